/*
 * Tests the sync queue in SincronizacaoMatriz. The queue is read whole or by prefix, and entries
 * are deleted by prefix and code or by prefix and GUID. Rows are seeded through the Queue
 * statement, whose three parameters are prefix, int code and GUID.
 */
using System;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>The sync queue.</summary>
    public class SyncQueueTests : ShopDatabase
    {
        private const string Queue = "INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo, szm_ID) VALUES (@p0, @p1, @p2)";

        [Fact]
        public void Queue_IsReadWholeAndByPrefix_AndRowsAreDeletedByCodeOrId()
        {
            Guid prepayment = Guid.NewGuid();
            Execute(Queue, "BFU", 7, null);
            // Two identical BFU 7 rows check that one delete removes both copies.
            Execute(Queue, "BFU", 7, null);
            Execute(Queue, "BFU", 8, null);
            Execute(Queue, "CLA", 7, null);
            Execute(Queue, "PPH", null, prepayment);
            Execute(Queue, "", 5, null);

            var all = clDataManagerLocal.SelectSynchronizationMatrix();
            Assert.Equal(5, all.Count);
            Assert.Equal(prepayment, all.Single(r => r.szm_Prefixo == "PPH").szm_ID);
            // The prefix filter returns both BFU 7 rows and the BFU 8 row, and Distinct collapses
            // the duplicate code.
            Assert.Equal(new int?[] { 7, 8 }, clDataManagerLocal.SelectFromSincronizacaoMatrixWherePrefix("BFU").Select(r => r.szm_Codigo).Distinct().OrderBy(c => c));
            Assert.Empty(clDataManagerLocal.SelectFromSincronizacaoMatrixWherePrefix("XYZ"));

            // Removes every BFU row with code 7, both copies.
            clDataManagerLocal.DeleteSynchro("BFU", 7);
            clDataManagerLocal.DeleteSynchroGuid("PPH", prepayment);
            // A null prefix with code 5 removes the row queued with an empty prefix.
            clDataManagerLocal.DeleteSynchro(null, 5);

            var left = clDataManagerLocal.SelectSynchronizationMatrix();
            Assert.Equal(new[] { "BFU8", "CLA7" }, left.Select(r => r.szm_Prefixo + r.szm_Codigo).OrderBy(s => s));
        }

        [Fact]
        public void FailedRead_GivesNull_EmptyQueue_GivesEmptyList()
        {
            Assert.Empty(clDataManagerLocal.SelectSynchronizationMatrix());
            Assert.Empty(clDataManagerLocal.SelectFromSincronizacaoMatrixWherePrefix("BFU"));

            Execute("DROP TABLE SincronizacaoMatriz");

            // A failed read returns null, unlike the empty list from an empty table, so callers
            // must handle both.
            Assert.Null(clDataManagerLocal.SelectSynchronizationMatrix());
            Assert.Null(clDataManagerLocal.SelectFromSincronizacaoMatrixWherePrefix("BFU"));
        }
    }
}
