/*
 * Checks which rows the local data manager picks for upload from the SincronizacaoMatriz queue,
 * and from the card queue SincronizacaoMatrizCartaoCliente, against each source table. Each test
 * fills tables through the inherited Execute with positional @p parameters, queues rows under a
 * prefix, runs the selections and compares the keys returned in order. The expectations pin down
 * which prefix each selection accepts, the shop filter, result order, when the 5000-row cap
 * applies, and empty versus null results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Rows the queue marks for upload, second half.</summary>
    public class UploadSelection2Tests : ShopDatabase
    {
        /// <summary>
        /// One blank queue entry shared by several tests. The selections given it still find Ana,
        /// the flows and the items, so they match rows from the database and not from this entry. A
        /// list of one stays under the 5000 cap, so every match comes back.
        /// </summary>
        private static readonly List<SincronizacaoMatriz> Few = new List<SincronizacaoMatriz> { new SincronizacaoMatriz() };

        private void Queue(string p_Prefix, int? p_Code = null, int? p_Serie = null, int? p_Ticket = null, string p_Complement = null, Guid? p_Id = null)
        {
            Execute("INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo, szm_Serie, szm_Ticket, szm_Complemento, szm_ID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                p_Prefix, p_Code, p_Serie, p_Ticket, p_Complement, p_Id);
        }

        /// <summary>
        /// Builds p_Count separate blank entries. The capped selections judge only the list's
        /// length: 5000 entries leave the cap off and 5001 turn it on.
        /// </summary>
        private static List<SincronizacaoMatriz> Entries(int p_Count)
        {
            return Enumerable.Range(0, p_Count).Select(i => new SincronizacaoMatriz()).ToList();
        }

        [Fact]
        public void SelectionsWithoutList_ReturnOnlyRowsWithTheirPrefix()
        {
            // Printed tickets match on series and ticket together. (2, 30) shares ticket 30 with a
            // queued row but has series 2, and ticket 20 is queued under XXX, so only 30 and 10
            // come back, highest first.
            Execute("INSERT INTO TicketPrintedXML (tpx_SerieTicket, tpx_NumeroTicket) VALUES (1, 10), (1, 30), (1, 20), (2, 30)");
            Queue("PRT", p_Serie: 1, p_Ticket: 10);
            Queue("PRT", p_Serie: 1, p_Ticket: 30);
            Queue("XXX", p_Serie: 1, p_Ticket: 20);
            Guid oldDay = Guid.NewGuid(), newDay = Guid.NewGuid(), unmarked = Guid.NewGuid();
            // unmarked shares the later cash date but is queued under GTT. The audit selection
            // must therefore return only newDay then oldDay, later cash date first.
            Execute("INSERT INTO AuditoriaContagemFechamentoCaixaDetalhe (acd_ID, acd_DataCaixa) VALUES (@p0, @p1), (@p2, @p3), (@p4, @p3)",
                oldDay, new DateTime(2024, 1, 1), newDay, new DateTime(2024, 2, 1), unmarked);
            Queue("ACF", p_Id: oldDay);
            Queue("ACF", p_Id: newDay);
            Queue("GTT", p_Id: unmarked);
            Execute("INSERT INTO TagsArticles (tag_BarreCode) VALUES ('B1'), ('B2')");
            Queue("TAG", p_Complement: "B1");
            Queue("XXX", p_Complement: "B2");
            // Code 6 is queued under LLO, not LTP. It appears in the login selection, which
            // matches llc_KeyLocal, and not in the payment-change log selection.
            Execute("INSERT INTO LogTicketTrocaFormaPagamento (ltp_CodigoEmpresaLoja, ltp_Codigo) VALUES (1, 5), (1, 6)");
            Queue("LTP", 5);
            Queue("LLO", 6);
            Execute("INSERT INTO LoginLocal (llc_KeyLocal, llc_CodigoLoja) VALUES (6, 1), (7, 1)");

            var printed = clDataManagerLocal.selectTTicketPrintedXMLFromMatrix();
            Assert.True(printed != null, LogText());
            Assert.Equal(new[] { 30, 10 }, printed.Select(p => p.tpx_NumeroTicket));
            Assert.All(printed, p => Assert.Equal(1, p.tpx_SerieTicket));
            Assert.Equal(new Guid?[] { newDay, oldDay }, clDataManagerLocal.selectAuditoriaContagemFromMatrix().Select(a => a.acd_ID));
            Assert.Equal(new[] { "B1" }, clDataManagerLocal.selectTagsArticlesFromMatrix().Select(t => t.tag_BarreCode));
            Assert.Equal(new[] { 5 }, clDataManagerLocal.selectLogTicketTrocaFormaPagamentoFromMatrix().Select(l => l.ltp_Codigo));
            Assert.Equal(new[] { 6L }, clDataManagerLocal.selectLoginLocalFromMatrix().Select(l => l.llc_KeyLocal));
        }

        [Fact]
        public void SelectionsByIdOrCode_ReturnRowsWithTheirPrefixNewestFirst()
        {
            // Each table also has an ID queued under the other table's prefix (totals[2] under
            // LOG, logs[1] under GTT). A row needs both its own prefix and an ID present in the
            // selected table.
            Guid[] totals = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
            Guid[] logs = { Guid.NewGuid(), Guid.NewGuid() };
            foreach (Guid id in totals) Execute("INSERT INTO GrandTotal (gtt_ID) VALUES (@p0)", id);
            foreach (Guid id in logs) Execute("INSERT INTO LogComunicacaoCliente (lcc_ID) VALUES (@p0)", id);
            Queue("GTT", p_Id: totals[0]);
            Queue("GTT", p_Id: totals[1]);
            Queue("LOG", p_Id: totals[2]);
            Queue("LOG", p_Id: logs[0]);
            Queue("GTT", p_Id: logs[1]);
            Execute("INSERT INTO LogSynchroDownCliente (Lsd_IDLocal) VALUES (1), (2), (3)");
            Queue("DOW", 1);
            Queue("DOW", 3);
            Queue("LOG", 2);

            // Queued rows come back even with a null list and shop 0.
            var grandTotals = clDataManagerLocal.selectGrandTotalFromMatrix(null, 0);
            Assert.True(grandTotals != null, LogText());
            Assert.Equal(new[] { totals[0], totals[1] }.OrderByDescending(g => g), grandTotals.Select(g => g.gtt_ID));
            Assert.Equal(new[] { logs[0] }, clDataManagerLocal.selectLogComunicacaoClienteFromMatrix(null, 0).Select(l => l.lcc_ID));
            Assert.Equal(new[] { 3L, 1L }, clDataManagerLocal.selectLogSynchroDownClienteFromMatrix(null, 0).Select(l => l.Lsd_IDLocal));
        }

        [Fact]
        public void SelectFluxoCaixa_TakesBothPrefixesHighestCodeFirst()
        {
            Execute("INSERT INTO FluxoCaixa (fcx_CodigoLoja, fcx_Codigo, fcx_NumeroSerieTicket, fcx_NumeroTicket) VALUES (1, 1, 1, 1), (1, 2, 1, 2), (1, 3, 1, 3)");
            // FCX and FC_ are both accepted, while code 3 under CLI is not, leaving codes 2 then
            // 1.
            Queue("FCX", 1);
            Queue("FC_", 2);
            Queue("CLI", 3);

            var flows = clDataManagerLocal.selectFluxoCaicaFromMatrix(Few, 1);

            Assert.True(flows != null, LogText());
            Assert.Equal(new[] { 2, 1 }, flows.Select(f => f.fcx_Codigo));
        }

        [Fact]
        public void SelectCliente_TakesCustomersOfTheShopWithCliPrefix()
        {
            // Only Ana is in shop 1, queued and under CLI. The shop 2 customer shares Ana's queued
            // code 1 but is still left out.
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo, cli_Nome) VALUES (1, 1, 'Ana'), (2, 1, 'Other shop'), (1, 2, 'Not queued'), (1, 3, 'Other prefix')");
            Queue("CLI", 1);
            Queue("FCX", 3);

            var customers = clDataManagerLocal.selectClienteFromMatrix(Few, 1);

            Assert.True(customers != null, LogText());
            Assert.Equal(new[] { "Ana" }, customers.Select(c => c.cli_Nome));
        }

        [Fact]
        public void SelectCartaoCliente_TakesCardsQueuedForTheGivenOperation()
        {
            Execute("INSERT INTO CartaoCliente (ccl_CodigoEmpresaLoja, ccl_CodigoBarras) VALUES (1, 'C1'), (1, 'C2'), (1, 'C3')");
            // Cards have their own queue, keyed by barcode and an operation letter that the third
            // argument picks. 'I' gives C1 and 'A' gives C2. An unqueued letter gives an empty
            // list, not null, and C3 is never queued.
            Execute("INSERT INTO SincronizacaoMatrizCartaoCliente (scc_TipoOperacaoCartao, scc_CodigoBarrasCartao) VALUES ('I', 'C1'), ('A', 'C2')");
            var few = new List<SincronizacaoMatrizCartaoCliente> { new SincronizacaoMatrizCartaoCliente() };

            var inserted = clDataManagerLocal.selectCartaoClienteFromMatrixCartao(few, 1, 'I');

            Assert.True(inserted != null, LogText());
            Assert.Equal(new[] { "C1" }, inserted.Select(c => c.ccl_CodigoBarras));
            Assert.Equal(new[] { "C2" }, clDataManagerLocal.selectCartaoClienteFromMatrixCartao(few, 1, 'A').Select(c => c.ccl_CodigoBarras));
            Assert.Empty(clDataManagerLocal.selectCartaoClienteFromMatrixCartao(few, 1, 'X'));
        }

        [Fact]
        public void SelectServicoItem_MatchesTicketOfAnyQueueRowWithinTheShop()
        {
            Guid queuedTwice = Guid.NewGuid(), otherShop = Guid.NewGuid(), notQueued = Guid.NewGuid();
            // Items match on ticket under any prefix, once per matching queue row. Ticket 50 is
            // queued under TPS and FCX, so queuedTwice comes back twice. The shop 2 row and ticket
            // 60 are left out.
            Execute("INSERT INTO TabelaPrecoServicoPacoteItemCartaoExtrato (pce_Codigo, pce_CodigoLoja, pce_Ticket) VALUES (@p0, 1, 50), (@p1, 2, 50), (@p2, 1, 60)",
                queuedTwice, otherShop, notQueued);
            Queue("TPS", p_Ticket: 50);
            Queue("FCX", p_Ticket: 50);

            var items = clDataManagerLocal.selectServicoItemFromMatrix(Few, 1);

            Assert.True(items != null, LogText());
            Assert.Equal(new[] { queuedTwice, queuedTwice }, items.Select(i => i.pce_Codigo));
        }

        [Theory]
        [InlineData("FluxoCaixa")]
        [InlineData("Cliente")]
        [InlineData("CartaoCliente")]
        [InlineData("ServicoItem")]
        public void CappedSelections_Take5000OnlyWhenTheListPassedInExceeds5000(string p_Kind)
        {
            // Recursive CTE yielding 1 to 5001, one past the cap, so 5001 matching rows are both
            // stored and queued.
            const string numbers = "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 5001) ";
            Func<int, int> select;
            switch (p_Kind)
            {
                case "FluxoCaixa":
                    Execute(numbers + "INSERT INTO FluxoCaixa (fcx_CodigoLoja, fcx_Codigo, fcx_NumeroSerieTicket, fcx_NumeroTicket) SELECT 1, i, 1, i FROM n");
                    Execute(numbers + "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo) SELECT 'FCX', i FROM n");
                    select = count => clDataManagerLocal.selectFluxoCaicaFromMatrix(Entries(count), 1).Count;
                    break;
                case "Cliente":
                    Execute(numbers + "INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo) SELECT 1, i FROM n");
                    Execute(numbers + "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo) SELECT 'CLI', i FROM n");
                    select = count => clDataManagerLocal.selectClienteFromMatrix(Entries(count), 1).Count;
                    break;
                case "CartaoCliente":
                    Execute(numbers + "INSERT INTO CartaoCliente (ccl_CodigoEmpresaLoja, ccl_CodigoBarras) SELECT 1, 'C' || i FROM n");
                    Execute(numbers + "INSERT INTO SincronizacaoMatrizCartaoCliente (scc_TipoOperacaoCartao, scc_CodigoBarrasCartao) SELECT 'I', 'C' || i FROM n");
                    select = count => clDataManagerLocal.selectCartaoClienteFromMatrixCartao(
                        Enumerable.Range(0, count).Select(i => new SincronizacaoMatrizCartaoCliente()).ToList(), 1, 'I').Count;
                    break;
                default:
                    Execute(numbers + "INSERT INTO TabelaPrecoServicoPacoteItemCartaoExtrato (pce_Codigo, pce_CodigoLoja, pce_Ticket) SELECT lower(hex(randomblob(16))), 1, i FROM n");
                    Execute(numbers + "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Ticket) SELECT 'TPS', i FROM n");
                    select = count => clDataManagerLocal.selectServicoItemFromMatrix(Entries(count), 1).Count;
                    break;
            }

            // The cap follows the list's length, not the queued count. 5000 entries return all
            // 5001 matches, and 5001 entries cut the result to 5000.
            Assert.Equal(5001, select(5000));
            Assert.Equal(5000, select(5001));
        }

        [Fact]
        public void SelectTicketPrintedXML_TakesThe5000HighestTicketNumbers()
        {
            const string numbers = "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 5001) ";
            Execute(numbers + "INSERT INTO TicketPrintedXML (tpx_SerieTicket, tpx_NumeroTicket) SELECT 1, i FROM n");
            Execute(numbers + "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Serie, szm_Ticket) SELECT 'PRT', 1, i FROM n");

            // This selection takes no list and is capped anyway. With tickets 1 to 5001 queued it
            // keeps the 5000 highest, so the result runs from 5001 down to 2 and drops ticket 1.
            var printed = clDataManagerLocal.selectTTicketPrintedXMLFromMatrix();

            Assert.True(printed != null, LogText());
            Assert.Equal(5000, printed.Count);
            Assert.Equal(5001, printed.First().tpx_NumeroTicket);
            Assert.Equal(2, printed.Last().tpx_NumeroTicket);
        }

        [Fact]
        public void SelectZdia_LoadsTheDaysOfTheListWithTheirDetails()
        {
            // The day selection takes szm_Codigo from the list entries as zdi_Sequencia. Days 7
            // and 8 are asked for, so day 9 and its format row stay out.
            Execute("INSERT INTO ZDia (zdi_CodigoLoja, zdi_Sequencia) VALUES (1, 7), (1, 8), (1, 9)");
            Execute("INSERT INTO ZDiaDetalhe (zdd_CodigoLoja, zdd_SequenciaZDia, zdd_CodigoFormaPagamento, zdd_Valor) VALUES (1, 7, 3, 12.5), (1, 7, 4, 7)");
            Execute("INSERT INTO ZdiaDetalheFormatoContagem (zfc_CodigoLoja, zfc_SequenciaZDia, zfc_CodigoFormatoContagem) VALUES (1, 7, 1), (1, 7, 2), (1, 9, 1)");

            var days = clDataManagerLocal.selectZdiaFromMatrix(new List<SincronizacaoMatriz> {
                new SincronizacaoMatriz { szm_Codigo = 7 }, new SincronizacaoMatriz { szm_Codigo = 8 } }, 1);

            Assert.True(days != null, LogText());
            Assert.Equal(new short[] { 7, 8 }, days.Select(d => d.zdi_Sequencia));
            // Day 8 has no details and gets empty collections, not null.
            Assert.Equal(new[] { 12.5m, 7m }, days[0].ZDiaDetalhe.OrderBy(z => z.zdd_CodigoFormaPagamento).Select(z => z.zdd_Valor));
            Assert.Equal(new[] { 1, 2 }, days[0].ZdiaDetalheFormatoContagem.Select(z => z.zfc_CodigoFormatoContagem).OrderBy(c => c));
            Assert.Empty(days[1].ZDiaDetalhe);
            Assert.Empty(days[1].ZdiaDetalheFormatoContagem);
        }

        [Fact]
        public void SelectZdia_EmptyListGivesEmpty_NullListOrNullCodeGivesNull()
        {
            Execute("INSERT INTO ZDia (zdi_CodigoLoja, zdi_Sequencia) VALUES (1, 7)");

            // An empty list gives empty even though day 7 exists. A null list, or an entry without
            // szm_Codigo, gives null.
            Assert.Empty(clDataManagerLocal.selectZdiaFromMatrix(new List<SincronizacaoMatriz>(), 1));
            Assert.Null(clDataManagerLocal.selectZdiaFromMatrix(null, 1));
            Assert.Null(clDataManagerLocal.selectZdiaFromMatrix(new List<SincronizacaoMatriz> { new SincronizacaoMatriz() }, 1));
        }

        [Fact]
        public void Selections_GiveEmptyListsWhenNothingIsQueued_AndNullWhenTheQueueCannotBeRead()
        {
            var cards = new List<SincronizacaoMatrizCartaoCliente>();
            var selections = new Func<object>[] {
                () => clDataManagerLocal.selectTTicketPrintedXMLFromMatrix(),
                () => clDataManagerLocal.selectGrandTotalFromMatrix(Few, 1),
                () => clDataManagerLocal.selectLogComunicacaoClienteFromMatrix(Few, 1),
                () => clDataManagerLocal.selectLogSynchroDownClienteFromMatrix(Few, 1),
                () => clDataManagerLocal.selectAuditoriaContagemFromMatrix(),
                () => clDataManagerLocal.selectTagsArticlesFromMatrix(),
                () => clDataManagerLocal.selectLogTicketTrocaFormaPagamentoFromMatrix(),
                () => clDataManagerLocal.selectLoginLocalFromMatrix(),
                () => clDataManagerLocal.selectFluxoCaicaFromMatrix(Few, 1),
                () => clDataManagerLocal.selectClienteFromMatrix(Few, 1),
                () => clDataManagerLocal.selectCartaoClienteFromMatrixCartao(cards, 1, 'I'),
                () => clDataManagerLocal.selectServicoItemFromMatrix(Few, 1),
                () => clDataManagerLocal.selectZdiaFromMatrix(new List<SincronizacaoMatriz> { new SincronizacaoMatriz { szm_Codigo = 1 } }, 1),
            };

            // With the tables present but nothing queued, each selection gives an empty list. The
            // cast lets Assert.Empty take the object a delegate returns.
            foreach (var select in selections)
                Assert.Empty((System.Collections.IEnumerable)select());

            // Dropping both queue tables and ZDia makes every read fail, and each selection must
            // then return null rather than throw.
            Execute("DROP TABLE SincronizacaoMatriz");
            Execute("DROP TABLE SincronizacaoMatrizCartaoCliente");
            Execute("DROP TABLE ZDia");
            foreach (var select in selections)
                Assert.Null(select());
        }
    }
}
