/*
 * Tests the ticket reads and writes of clDataManagerLocal. selectLocalTickets picks its query by a
 * process name. selectLocalTicketsFromTo reads a number range within one series. updateTicketLocal
 * marks tickets synchronized, and UpdateTicketPecaServicoCancelamento flags a cancellation row.
 * AddTicket and AddPiece both fix shop 1 and series 2, so seeded pieces attach to seeded tickets.
 * The ExecutaComando read is followed by disposeManualDataContext, which logs that the context was
 * disposed.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Tickets.</summary>
    public class TicketTests : ShopDatabase
    {
        /// <summary>
        /// Every ticket is stored under shop 1 and series 2, with customer 7 unless given. A null
        /// p_Synchro leaves tck_Synchro null.
        /// </summary>
        private void AddTicket(int p_Numero, bool? p_Synchro, int p_Cliente = 7)
        {
            Execute("INSERT INTO Ticket (tck_CodigoLoja, tck_Serie, tck_Numero, tck_CodigoCliente, tck_Synchro) VALUES (1, 2, @p0, @p1, @p2)",
                p_Numero, p_Cliente, p_Synchro);
        }

        /// <summary>
        /// Pieces use the same shop and series and attach to a ticket through p_Numero. A null
        /// p_FuncionarioB2B leaves the B2B employee empty.
        /// </summary>
        private void AddPiece(int p_Numero, int p_Item, int? p_FuncionarioB2B = null)
        {
            Execute("INSERT INTO TicketPeca (tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket, tkp_NumeroItem, tkp_CodigoFuncionarioB2B) VALUES (1, 2, @p0, @p1, @p2)",
                p_Numero, p_Item, p_FuncionarioB2B);
        }

        [Fact]
        public void SelectLocalTickets_ExecutaComando_LoadsTheTicketWithItsChildren_ThenDisposeManualDataContext()
        {
            AddTicket(10, null);
            AddTicket(11, null);
            AddPiece(10, 1);
            // Each child row is keyed by shop 1, series 2 and ticket 10, plus item 1 for the piece
            // children, so all of them attach to ticket 10 and its single piece.
            Execute("INSERT INTO TicketPecaServico (tps_CodigoLoja, tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia, tps_CodigoServico) VALUES (1, 2, 10, 1, 1, 55)");
            Execute("INSERT INTO TicketPecaObservacaoDefeito (tpo_CodigoLoja, tpo_NumeroSerie, tpo_NumeroTicket, tpo_NumeroItem, tpo_CodigoObservacaoDefeito) VALUES (1, 2, 10, 1, 3)");
            Execute("INSERT INTO TicketPecaAdicional (tpa_CodigoLoja, tpa_NumeroSerie, tpa_NumeroTicket, tpa_NumeroItem, tpa_CodigoPecaAdicional) VALUES (1, 2, 10, 1, 4)");
            Execute("INSERT INTO TicketProduto (tpr_CodigoLoja, tpr_NumeroSerie, tpr_NumeroTicket, tpr_NumeroItem) VALUES (1, 2, 10, 1)");
            Execute("INSERT INTO FluxoCaixa (fcx_CodigoLoja, fcx_Codigo, fcx_NumeroSerieTicket, fcx_NumeroTicket) VALUES (1, 90, 2, 10)");
            Execute("INSERT INTO FluxoCaixaAPagarEmissao (fap_CodigoLoja, fap_Codigo, fap_NumeroSerieTicket, fap_NumeroTicket) VALUES (1, 91, 2, 10)");
            Execute("INSERT INTO TicketObservacao (tko_CodigoLoja, tko_NumeroSerie, tko_NumeroTicket, tko_Sequencia) VALUES (1, 2, 10, 1)");

            // Number 10 and series 2 select a single ticket, so ticket 11 is left out.
            List<Ticket> tickets = clDataManagerLocal.selectLocalTickets(10, 2, "TicketSynchronize_ExecutaComando", Log);
            // The child collections asserted below are read after this dispose, so they must
            // already be loaded.
            clDataManagerLocal.disposeManualDataContext();

            Ticket ticket = Assert.Single(tickets);
            Assert.Equal(10, ticket.tck_Numero);
            TicketPeca piece = Assert.Single(ticket.TicketPeca);
            Assert.Equal(55, Assert.Single(piece.TicketPecaServico).tps_CodigoServico);
            Assert.Equal(3, Assert.Single(piece.TicketPecaObservacaoDefeito).tpo_CodigoObservacaoDefeito);
            Assert.Equal(4, Assert.Single(piece.TicketPecaAdicional).tpa_CodigoPecaAdicional);
            Assert.Single(ticket.TicketProduto);
            Assert.Equal(90, Assert.Single(ticket.FluxoCaixa).fcx_Codigo);
            Assert.Equal(91, Assert.Single(ticket.FluxoCaixaAPagarEmissao).fap_Codigo);
            Assert.Single(ticket.TicketObservacao);
            Assert.Contains("DataContext Manually disposed", LogText());
        }

        [Fact]
        public void SelectLocalTickets_TckSynchro_TakesFalseThenNullAndSkipsSynchronized()
        {
            AddTicket(1, null);
            AddTicket(2, true);
            AddTicket(3, false);

            // With numbers 0 and 0, both unsynchronized tickets still come back. False comes
            // before null and true is skipped, which gives tickets 3 then 1.
            List<Ticket> tickets = clDataManagerLocal.selectLocalTickets(0, 0, "TicketSynchronize_TckSynchro", Log);

            Assert.Equal(new[] { 3, 1 }, tickets.Select(t => t.tck_Numero));
        }

        [Fact]
        public void SelectLocalTickets_EmployesB2B_GivesOneRowPerB2BPiece()
        {
            AddTicket(1, null);
            AddTicket(2, null);
            AddPiece(1, 1, 40);
            AddPiece(1, 2, 41);
            AddPiece(1, 3);
            AddPiece(2, 1);

            List<Ticket> tickets = clDataManagerLocal.selectLocalTickets(0, 0, "EmployesB2B", Log);

            // Ticket 1 has two B2B pieces and so appears twice. Ticket 2 has none and is absent.
            Assert.Equal(new[] { 1, 1 }, tickets.Select(t => t.tck_Numero));
            // The returned ticket still carries all three of its pieces, including the one without
            // a B2B employee.
            Assert.Equal(3, tickets[0].TicketPeca.Count);
        }

        [Fact]
        public void SelectLocalTickets_UnknownProcessGivesEmptyList_FailedReadGivesNull()
        {
            AddTicket(1, null);
            // An unknown process name gives an empty list, while the missing table below gives
            // null.
            Assert.Empty(clDataManagerLocal.selectLocalTickets(1, 2, "Unknown", Log));

            Execute("DROP TABLE Ticket");
            Assert.Null(clDataManagerLocal.selectLocalTickets(1, 2, "TicketSynchronize_ExecutaComando", Log));
        }

        [Fact]
        public void SelectLocalTicketsFromTo_ReturnsTheSerieRangeInOrderWithChildren()
        {
            // Numbers are inserted out of order to show that the result comes back sorted.
            foreach (int numero in new[] { 13, 9, 11, 10, 12 }) AddTicket(numero, true);
            // Ticket 11 in series 3 lies outside the requested series and must not appear.
            Execute("INSERT INTO Ticket (tck_CodigoLoja, tck_Serie, tck_Numero) VALUES (1, 3, 11)");
            AddPiece(11, 1);

            List<Ticket> tickets = clDataManagerLocal.selectLocalTicketsFromTo(2, 10, 12, Log);

            Assert.Equal(new[] { 10, 11, 12 }, tickets.Select(t => t.tck_Numero));
            Assert.All(tickets, t => Assert.Equal(2, t.tck_Serie));
            Assert.Single(tickets[1].TicketPeca);
        }

        [Fact]
        public void UpdateTicketLocal_FlagsUnsynchronizedTicketsAndSkipsTheOthers_FailedReadGivesNull()
        {
            AddTicket(1, null);
            AddTicket(2, false);
            AddTicket(3, true);
            AddTicket(4, false, 8);
            // The range 1 to 4 in series 2 returns the four tickets in number order, so index 3 is
            // ticket 4.
            List<Ticket> tickets = clDataManagerLocal.selectLocalTicketsFromTo(2, 1, 4, Log);
            // Ticket 4 now differs from its stored customer 8, and the result below shows it is
            // not flagged.
            tickets[3].tck_CodigoCliente = 9;

            List<Ticket> updated = clDataManagerLocal.updateTicketLocal(tickets);

            // Only tickets 1 and 2 are flagged. Ticket 3 was already true and ticket 4 is skipped,
            // which leaves three rows at 1.
            Assert.Equal(new[] { 1, 2 }, updated.Select(t => t.tck_Numero));
            Assert.Equal(3L, Scalar("SELECT COUNT(*) FROM Ticket WHERE tck_Synchro = 1"));
            // A second call over the same tickets flags nothing more and returns an empty list.
            Assert.Empty(clDataManagerLocal.updateTicketLocal(tickets));
            Execute("DROP TABLE Ticket");
            // The failure after the table drop gives null.
            Assert.Null(clDataManagerLocal.updateTicketLocal(tickets));
        }

        [Fact]
        public void UpdateTicketPecaServicoCancelamento_FlagsTheMatchingRow()
        {
            AddTicket(5, null);
            Execute("INSERT INTO TicketPecaServicoCancelamento (tsc_CodigoLoja, tsc_NumeroSerie, tsc_NumeroTicket, tsc_NumeroItem, tsc_Sequencia) VALUES (1, 2, 5, 1, 1)");
            Execute("INSERT INTO TicketPecaServicoCancelamento (tsc_CodigoLoja, tsc_NumeroSerie, tsc_NumeroTicket, tsc_NumeroItem, tsc_Sequencia) VALUES (1, 2, 5, 1, 2)");

            // The arguments are shop, ticket number, series, item and sequence, as the seeded rows
            // show. LogText is the message shown if the assert fails.
            Assert.True(clDataManagerLocal.UpdateTicketPecaServicoCancelamento(1, 5, 2, 1, 2), LogText());

            // The flag is stored as the text 1, and only sequence 2 changes.
            Assert.Equal("1", Scalar("SELECT tsc_Sincronizou FROM TicketPecaServicoCancelamento WHERE tsc_Sequencia = 2"));
            Assert.Equal(System.DBNull.Value, Scalar("SELECT tsc_Sincronizou FROM TicketPecaServicoCancelamento WHERE tsc_Sequencia = 1"));
        }

        [Fact]
        public void UpdateTicketPecaServicoCancelamento_FalseWithoutParentTicketOrRowOrTable()
        {
            Execute("INSERT INTO TicketPecaServicoCancelamento (tsc_CodigoLoja, tsc_NumeroSerie, tsc_NumeroTicket, tsc_NumeroItem, tsc_Sequencia) VALUES (1, 2, 5, 1, 1)");
            // Ticket 5 does not exist yet, so even an existing cancellation row is not flagged.
            Assert.False(clDataManagerLocal.UpdateTicketPecaServicoCancelamento(1, 5, 2, 1, 1));

            AddTicket(5, null);
            // With the ticket present, sequence 9 matches no row and the call still returns false.
            Assert.False(clDataManagerLocal.UpdateTicketPecaServicoCancelamento(1, 5, 2, 1, 9));

            Execute("DROP TABLE TicketPecaServicoCancelamento");
            Assert.False(clDataManagerLocal.UpdateTicketPecaServicoCancelamento(1, 5, 2, 1, 1));
        }
    }
}
