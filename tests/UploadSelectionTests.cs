/*
 * Checks the first group of upload selections on the local data manager. The group covers ticket
 * piece and service lookups keyed by the list passed in, joins driven by queue prefixes, the
 * 5000-row cap on B2B staff and lots, and null versus empty results. Queue rows go straight into
 * SincronizacaoMatriz through Execute. One test reads them back with SelectSynchronizationMatrix
 * so the selections receive the real queue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>The rows the queue marks for upload, first half.</summary>
    public class UploadSelectionTests : ShopDatabase
    {
        private const string QueueId = "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_ID) VALUES (@p0, @p1)";
        private const string QueueCode = "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo) VALUES (@p0, @p1)";

        /// <summary>
        /// The ticket lookups take series, ticket, item and sequence from entries like this one,
        /// not from the queue table.
        /// </summary>
        private static SincronizacaoMatriz Row(int p_Ticket, int p_Item, int p_Sequencia)
        {
            return new SincronizacaoMatriz { szm_Serie = 1, szm_Ticket = p_Ticket, szm_Item = p_Item, szm_Sequencia = p_Sequencia };
        }

        // Puts two rows in p_Table: the first marked under p_Prefix, the second under another prefix.
        private Guid MarkedRow(string p_Table, string p_IdColumn, string p_Prefix)
        {
            // A correct selection returns only marked; other, queued under XXX, shows that the
            // prefix is checked.
            Guid marked = Guid.NewGuid(), other = Guid.NewGuid();
            Execute("INSERT INTO " + p_Table + " (" + p_IdColumn + ") VALUES (@p0), (@p1)", marked, other);
            Execute(QueueId, p_Prefix, marked);
            Execute(QueueId, "XXX", other);
            return marked;
        }

        [Fact]
        public void TicketPecaAndServico_AreLookedUpPerQueueRow_InThisShop()
        {
            // Both shops get identical rows, so only the shop argument keeps shop 2 out.
            foreach (int shop in new[] { 2, 1 })
            {
                Execute("INSERT INTO TicketPeca (tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket, tkp_NumeroItem) VALUES (@p0, 1, 10, 1), (@p0, 1, 10, 2)", shop);
                Execute("INSERT INTO TicketPecaServico (tps_CodigoLoja, tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia) VALUES (@p0, 1, 10, 1, 1), (@p0, 1, 10, 1, 2)", shop);
            }
            // (10, 2, 1) finds a piece but no service, (10, 1, 2) finds both, and ticket 99 finds
            // neither. Pieces come back in list order, items 2 then 1, and the only service is
            // item 1, sequence 2.
            var queue = new List<SincronizacaoMatriz> { Row(10, 2, 1), Row(10, 1, 2), Row(99, 1, 1) };

            var pieces = clDataManagerLocal.selectTicketPecaFromMatrix(queue, 1);
            var services = clDataManagerLocal.selectTicketPecaServicoFromMatrix(queue, 1);

            Assert.Equal(new[] { "1/2", "1/1" }, pieces.Select(p => p.tkp_CodigoLoja + "/" + p.tkp_NumeroItem));
            Assert.Equal(new[] { "1/1/2" }, services.Select(s => s.tps_CodigoLoja + "/" + s.tps_NumeroItem + "/" + s.tps_Sequencia));
            // The unmatched ticket 99 is logged, not treated as a failure.
            Assert.Contains("N° Ticket '99'", LogText());
        }

        [Fact]
        public void JoinSelections_ReturnTheRowsMarkedUnderTheirPrefix()
        {
            Guid subLot = MarkedRow("SubLot", "sbl_ID", "SBL");
            Guid subLotItem = MarkedRow("SubLotItem", "sli_ID", "SBI");
            Guid prepayment = MarkedRow("Prepayment", "pph_IdLocal", "PPH");
            Guid operation = MarkedRow("PrepaymentOperation", "ppo_IdLocal", "PPO");
            Guid optIn = MarkedRow("LogActionOptIn", "lom_ID", "LOM");
            Guid document = MarkedRow("Document", "doc_ID", "DOC");
            Guid duplicate = MarkedRow("DocumentDuplicata", "dod_ID", "DOD");
            Guid payment = MarkedRow("TicketPayment", "tpm_ID", "TPM");
            // Categories follow their claim's CLA queue row through Clc_ClaimId. Claims 3 and 1
            // bring categories 12 and 10, highest first, while 11 belongs to the claim queued
            // under XXX.
            Execute("INSERT INTO B2BClaim (Cla_Id) VALUES (1), (2), (3)");
            Execute("INSERT INTO B2BClaimArticleCategory (Clc_Id, Clc_ClaimId) VALUES (10, 1), (11, 2), (12, 3)");
            Execute(QueueCode, "CLA", 1);
            Execute(QueueCode, "CLA", 3);
            Execute(QueueCode, "XXX", 2);
            var queue = clDataManagerLocal.SelectSynchronizationMatrix();

            Assert.Equal(new Guid?[] { subLot }, clDataManagerLocal.selectSubLotFromMatrix(queue, 1).Select(r => r.sbl_ID));
            Assert.Equal(new Guid?[] { subLotItem }, clDataManagerLocal.selectSubLotItemFromMatrix(queue, 1).Select(r => r.sli_ID));
            Assert.Equal(new[] { prepayment }, clDataManagerLocal.selectPrepaymentFromMatrix(queue, 1).Select(r => r.pph_IdLocal));
            Assert.Equal(new[] { operation }, clDataManagerLocal.selectPrepaymentOperationFromMatrix(queue, 1).Select(r => r.ppo_IdLocal));
            Assert.Equal(new Guid?[] { optIn }, clDataManagerLocal.selectLogActionOptInFromMatrix(1, "LOM").Select(r => r.lom_ID));
            Assert.Equal(new Guid?[] { document }, clDataManagerLocal.selectDocumentFromMatrix(queue, 1).Select(r => r.doc_ID));
            Assert.Equal(new Guid?[] { duplicate }, clDataManagerLocal.selectDocumentDuplicataFromMatrix(queue, 1).Select(r => r.dod_ID));
            Assert.Equal(new Guid?[] { payment }, clDataManagerLocal.selectTicketPaymentFromMatrix(queue, 1).Select(r => r.tpm_ID));
            Assert.Equal(new long[] { 3, 1 }, clDataManagerLocal.selectB2BClaimFromMatrix(queue, 1).Select(r => r.Cla_Id));
            Assert.Equal(new long[] { 12, 10 }, clDataManagerLocal.selectB2BClaimArticleCategoryFromMatrix(queue, 1).Select(r => r.Clc_Id));
        }

        [Fact]
        public void B2BStaffAndLots_AreCappedAt5000_OnlyWhenTheListPassedInHoldsMore()
        {
            const string numbers = "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 5001) ";
            Execute(numbers + "INSERT INTO B2BFuncionario (bfu_Codigo) SELECT i FROM n");
            Execute(numbers + "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo) SELECT 'BFU', i FROM n");
            Execute(numbers + "INSERT INTO Lot (lot_ID, lot_CodigoLojaLot, lot_NumeroTicket) SELECT printf('%08x-0000-0000-0000-000000000001', i), 1, i FROM n");
            Execute(numbers + "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Ticket) SELECT 'LOT', i FROM n");
            Execute("INSERT INTO B2BFuncionario (bfu_Codigo) VALUES (9999)");
            Execute(QueueCode, "XXX", 9999);
            // Staff 9999 and lot ticket 9999 are queued under XXX. The shop 2 lot's ticket 1 is
            // queued under LOT, so the exact 5001 also tests the prefix and shop filters.
            Execute("INSERT INTO Lot (lot_ID, lot_CodigoLojaLot, lot_NumeroTicket) VALUES (@p0, 2, 1), (@p1, 1, 9999)", Guid.NewGuid(), Guid.NewGuid());
            Execute("INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Ticket) VALUES ('XXX', 9999)");
            // Only the list's length matters, so one blank entry repeated suffices. 5000 leaves
            // the cap off and 5001 turns it on.
            var exactly5000 = Enumerable.Repeat(new SincronizacaoMatriz(), 5000).ToList();
            var over5000 = Enumerable.Repeat(new SincronizacaoMatriz(), 5001).ToList();

            Assert.Equal(5001, clDataManagerLocal.selectB2BFromMatrix(exactly5000, 1).Count);
            Assert.Equal(5000, clDataManagerLocal.selectB2BFromMatrix(over5000, 1).Count);
            Assert.Equal(5001, clDataManagerLocal.selectTrackingFromMatrix(exactly5000, 1, "LOT").Count);
            Assert.Equal(5000, clDataManagerLocal.selectTrackingFromMatrix(over5000, 1, "LOT").Count);
        }

        [Fact]
        public void FailedRead_GivesNull_NothingPending_GivesEmptyList()
        {
            var queue = new List<SincronizacaoMatriz> { Row(10, 1, 1) };
            Func<object>[] joins =
            {
                () => clDataManagerLocal.selectSubLotFromMatrix(queue, 1),
                () => clDataManagerLocal.selectSubLotItemFromMatrix(queue, 1),
                () => clDataManagerLocal.selectB2BClaimFromMatrix(queue, 1),
                () => clDataManagerLocal.selectB2BClaimArticleCategoryFromMatrix(queue, 1),
                () => clDataManagerLocal.selectPrepaymentFromMatrix(queue, 1),
                () => clDataManagerLocal.selectPrepaymentOperationFromMatrix(queue, 1),
                () => clDataManagerLocal.selectB2BFromMatrix(queue, 1),
                () => clDataManagerLocal.selectTrackingFromMatrix(queue, 1, "LOT"),
                () => clDataManagerLocal.selectLogActionOptInFromMatrix(1, "LOM"),
                () => clDataManagerLocal.selectDocumentFromMatrix(queue, 1),
                () => clDataManagerLocal.selectDocumentDuplicataFromMatrix(queue, 1),
                () => clDataManagerLocal.selectTicketPaymentFromMatrix(queue, 1),
            };
            Func<object>[] lookups =
            {
                () => clDataManagerLocal.selectTicketPecaFromMatrix(queue, 1),
                () => clDataManagerLocal.selectTicketPecaServicoFromMatrix(queue, 1),
            };

            Assert.All(joins.Concat(lookups), read => Assert.Empty((System.Collections.IEnumerable)read()));

            // The lookups read the ticket tables by list keys, so those tables are dropped along
            // with the queue. This makes every read fail and return null.
            Execute("DROP TABLE SincronizacaoMatriz");
            Execute("DROP TABLE TicketPeca");
            Execute("DROP TABLE TicketPecaServico");

            Assert.All(joins.Concat(lookups), read => Assert.Null(read()));
        }
    }
}
