/*
 * Checks the customer look-ups of clDataManagerLocal against tables the tests fill through
 * Execute, for this shop's tables, and ExecuteOtherShops, for the franchise tables. Each test
 * seeds rows with the two helpers below, calls a look-up and asserts the result, including what a
 * missing row or a dropped table gives: 0 for the code look-ups, null for single rows and an empty
 * list for the queue read. Dropping a table is how a failed read is forced, so a test that drops
 * one must make its other asserts before the drop.
 */
using System;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Customers of this shop and of the other franchise shops.</summary>
    public class CustomerTests : ShopDatabase
    {
        /// <summary>
        /// Adds a Cliente row under store code 101 with the name "Cliente " plus the code, so
        /// Customer(7, "ID-7") gives the name "Cliente 7" that
        /// GetClienteByCodigo_ReturnsTheCustomerOrNull expects.
        /// </summary>
        private void Customer(int p_Codigo, string p_ID)
        {
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo, cli_IDCliente, cli_Nome) VALUES (101, @p0, @p1, @p2)", p_Codigo, p_ID, "Cliente " + p_Codigo);
        }

        /// <summary>
        /// Adds a franchise customer under store code 202 through ExecuteOtherShops; the asserts
        /// below find it by ID alone.
        /// </summary>
        private void OtherShopCustomer(int p_Codigo, string p_ID)
        {
            ExecuteOtherShops("INSERT INTO ClienteOutrasLojasFranquia (col_CodigoLoja, col_Codigo, col_IDCliente) VALUES (202, @p0, @p1)", p_Codigo, p_ID);
        }

        [Fact]
        public void GetCliente_ReturnsTheCodeOfTheCustomerId()
        {
            Customer(7, "ID-7");

            // The look-up maps the customer ID to cli_Codigo; "ID-8" has no row and gives 0 rather
            // than null or an exception.
            Assert.Equal(7, clDataManagerLocal.GetCliente("ID-7"));
            Assert.Equal(0, clDataManagerLocal.GetCliente("ID-8"));
        }

        [Fact]
        public void GetClienteAutre_ReturnsTheOtherShopCode()
        {
            OtherShopCustomer(30, "ID-30");

            Assert.Equal(30, clDataManagerLocal.GetClienteAutre("ID-30"));
            Assert.Equal(0, clDataManagerLocal.GetClienteAutre("ID-31"));
        }

        [Fact]
        public void GetClienteCarte_NeedsACardOfTheCustomer()
        {
            Customer(7, "ID-7");
            Customer(8, "ID-8");
            Execute("INSERT INTO CartaoCliente (ccl_CodigoEmpresaLoja, ccl_CodigoBarras, ccl_CodigoClienteLojaAtual) VALUES (1, @p0, @p1)", "C7", 7);

            // The barcode argument need not match: customer 7 owns card C7 yet is found with
            // "other card", while customer 8 gets 0 even with C7, so what counts is whether the
            // customer has a card of its own.
            Assert.Equal(7, clDataManagerLocal.GetClienteCarte("ID-7", "other card"));
            Assert.Equal(0, clDataManagerLocal.GetClienteCarte("ID-8", "C7"));
        }

        [Fact]
        public void GetClienteCarteAutre_NeedsACardOfTheOtherShopCustomer()
        {
            OtherShopCustomer(30, "ID-30");
            OtherShopCustomer(31, "ID-31");
            ExecuteOtherShops("INSERT INTO CartaoClienteOutrasLojasFranquia (cco_CodigoEmpresaLoja, cco_CodigoBarras, cco_CodigoClienteLojaAtual) VALUES (1, @p0, @p1)", "C30", 30);

            // A null barcode is accepted; as with GetClienteCarte, the card must belong to the
            // customer, so ID-31 gives 0 even with C30.
            Assert.Equal(30, clDataManagerLocal.GetClienteCarteAutre("ID-30", null));
            Assert.Equal(0, clDataManagerLocal.GetClienteCarteAutre("ID-31", "C30"));
        }

        [Fact]
        public void FailedReads_ReturnZero()
        {
            Customer(7, "ID-7");
            OtherShopCustomer(30, "ID-30");
            // Card tables are dropped first so the card look-ups fail while the customers still
            // exist; the 0 then comes from the failed read, not from a missing customer.
            Execute("DROP TABLE CartaoCliente");
            ExecuteOtherShops("DROP TABLE CartaoClienteOutrasLojasFranquia");
            Assert.Equal(0, clDataManagerLocal.GetClienteCarte("ID-7", null));
            Assert.Equal(0, clDataManagerLocal.GetClienteCarteAutre("ID-30", null));
            // Only then are the customer tables dropped, showing the plain look-ups also turn a
            // failed read into 0.
            Execute("DROP TABLE Cliente");
            ExecuteOtherShops("DROP TABLE ClienteOutrasLojasFranquia");
            Assert.Equal(0, clDataManagerLocal.GetCliente("ID-7"));
            Assert.Equal(0, clDataManagerLocal.GetClienteAutre("ID-30"));
        }

        [Fact]
        public void GetClientsFromSincronizacao_ReturnsCustomersQueuedUnderCli()
        {
            Customer(7, "ID-7");
            Customer(8, "ID-8");
            Customer(9, "ID-9");
            // Code 9 is queued twice and code 8 only under TCK: the expected 7, 9, 9 means one
            // customer per CLI queue row, duplicates kept and other prefixes ignored.
            Execute("INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo) VALUES ('CLI', 7), ('CLI', 9), ('CLI', 9), ('TCK', 8)");

            // Sorted because the assert does not rely on the order the method returns.
            var codes = clDataManagerLocal.GetClientsFromSincronizacao().Select(c => c.cli_Codigo).OrderBy(c => c).ToList();

            Assert.Equal(new[] { 7, 9, 9 }, codes);
        }

        [Fact]
        public void GetClientsFromSincronizacao_FailedReadGivesAnEmptyList()
        {
            Customer(7, "ID-7");
            Execute("DROP TABLE SincronizacaoMatriz");

            // A failed read gives an empty list rather than null, so a caller can iterate the
            // result without a null check.
            Assert.Empty(clDataManagerLocal.GetClientsFromSincronizacao());
        }

        [Fact]
        public void GetClienteByCodigo_ReturnsTheCustomerOrNull()
        {
            Customer(7, "ID-7");

            Assert.Equal("Cliente 7", clDataManagerLocal.GetClienteByCodigo(7).cli_Nome);
            // A missing code and, after the drop, a failed read both give null.
            Assert.Null(clDataManagerLocal.GetClienteByCodigo(8));
            Execute("DROP TABLE Cliente");
            Assert.Null(clDataManagerLocal.GetClienteByCodigo(7));
        }

        [Fact]
        public void SelectCartaoClienteFromCartaoClienteExtrato_MatchesBarcodeAndStore()
        {
            Execute("INSERT INTO CartaoCliente (ccl_CodigoEmpresaLoja, ccl_CodigoBarras, ccl_CodigoClienteLojaAtual, ccl_SaldoAtualCartao) VALUES (1, @p0, 7, 12.5)", "C7");

            // The card must match both barcode and store code, as store 2 gives null below; a hit
            // also writes a "Found new balance" line that LogText returns.
            CartaoCliente card = clDataManagerLocal.selectCartaoClienteFromCartaoClienteExtrato("C7", 1);

            Assert.Equal(12.5m, card.ccl_SaldoAtualCartao);
            Assert.Contains("Found new balance N°Card: C7", LogText());
            Assert.Null(clDataManagerLocal.selectCartaoClienteFromCartaoClienteExtrato("C7", 2));
            Execute("DROP TABLE CartaoCliente");
            Assert.Null(clDataManagerLocal.selectCartaoClienteFromCartaoClienteExtrato("C7", 1));
        }
    }
}
