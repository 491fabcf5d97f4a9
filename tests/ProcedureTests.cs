/*
 * Calls stored procedures of DataSynchroDataContext directly against the temporary shop database
 * that ShopDatabase builds, then checks the rows with raw SQL. The pGetTicketOrder test seeds two
 * orders, and only one of them has a matching Ticket row. It expects that single order back. The
 * customer tests go through the ClienteDados helper, once to add a new customer and once to change
 * only the e-mail of an existing one.
 */
using System;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>The procedures of DataSynchroDataContext that only its callers use.</summary>
    public class ProcedureTests : ShopDatabase
    {
        /// <summary>
        /// Only the arguments these tests vary are filled in. The leading 'I' and shop code 101 are
        /// fixed, code, name, birth date, sex, discount and e-mail sit at their positional slots,
        /// and every other argument is null. The add test compares the int result with 0.
        /// </summary>
        private static int ClienteDados(DataSynchroDataContext p_Dc, int p_Codigo, string p_Nome, string p_EMail, DateTime? p_Nascimento, char? p_Sexo, decimal? p_Desconto)
        {
            return p_Dc.pCliente_Dados_my5asec('I', 101, p_Codigo, null, p_Nome, null, null, null, null, null,
                null, null, null, null, null, null, null, null, p_Nascimento, p_Sexo,
                p_Desconto, p_EMail, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null, null,
                null, null, null, null, null, null, null, null, null);
        }

        [Fact]
        public void PGetTicketOrder_ReturnsTheOrdersOfTickets()
        {
            Execute("INSERT INTO Ticket (tck_CodigoLoja, tck_Serie, tck_Numero) VALUES (101, 1, 500)");
            // Order 2 points at ticket number 501, which has no Ticket row, and it has a null
            // update date, so only order 1 can satisfy the Single below.
            Execute("INSERT INTO Orders (ord_ID, ord_ShopCodeProduction, ord_NumSerieTicket, ord_NumTicket, ord_DateUpdate) VALUES (1, 101, 1, 500, @p0), (2, 101, 1, 501, NULL)",
                new DateTime(2024, 3, 1, 10, 0, 0));

            using (var dc = new DataSynchroDataContext())
            {
                Orders order = dc.pGetTicketOrder().Single();

                Assert.Equal(1, order.ord_ID);
                // Execute stores the DateTime as yyyy-MM-dd HH:mm:ss text, so this checks that the
                // procedure reads it back as the same value.
                Assert.Equal(new DateTime(2024, 3, 1, 10, 0, 0), order.ord_DateUpdate);
            }
        }

        [Fact]
        public void PCliente_Dados_my5asec_AddsTheCustomer()
        {
            using (var dc = new DataSynchroDataContext())
                Assert.Equal(0, ClienteDados(dc, 7, "Maria", "maria@example.com", new DateTime(1980, 5, 17), 'F', 10.5m));

            // Shop code 101 comes from the fixed second argument in ClienteDados.
            Assert.Equal("Maria", Scalar("SELECT cli_Nome FROM Cliente WHERE cli_CodigoLoja = 101 AND cli_Codigo = 7"));
            // Convert lets these checks hold whatever CLR type SQLite hands back for the sex,
            // discount and birth-date columns.
            Assert.Equal("F", Convert.ToString(Scalar("SELECT cli_Sexo FROM Cliente WHERE cli_Codigo = 7")));
            Assert.Equal(10.5, Convert.ToDouble(Scalar("SELECT cli_DescontoPadrao FROM Cliente WHERE cli_Codigo = 7")));
            Assert.Equal(new DateTime(1980, 5, 17), Convert.ToDateTime(Scalar("SELECT cli_DataNascimento FROM Cliente WHERE cli_Codigo = 7")));
        }

        [Fact]
        public void PCliente_Dados_my5asec_UpdatesOnlyTheGivenColumns()
        {
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo, cli_Nome, cli_EMail) VALUES (101, 7, 'Maria', 'old@example.com')");
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo, cli_Nome) VALUES (101, 8, 'Joana')");

            using (var dc = new DataSynchroDataContext())
                ClienteDados(dc, 7, null, "new@example.com", null, null, null);

            // Two rows afterwards means customer 7 was updated in place rather than added again.
            // SQLite returns COUNT(*) as a long, hence 2L.
            Assert.Equal(2L, Scalar("SELECT COUNT(*) FROM Cliente"));
            Assert.Equal("Maria", Scalar("SELECT cli_Nome FROM Cliente WHERE cli_Codigo = 7"));
            Assert.Equal("new@example.com", Scalar("SELECT cli_EMail FROM Cliente WHERE cli_Codigo = 7"));
            Assert.Equal("Joana", Scalar("SELECT cli_Nome FROM Cliente WHERE cli_Codigo = 8"));
        }
    }
}
