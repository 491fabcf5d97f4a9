/*
 * Tests two clDataManagerLocal methods on the temporary shop database. InsertListGenereric stores
 * rows received as a list, and ExecuteScriptLocalCommand runs a SQL script. Results are checked in
 * the CardVerify table and in the log file that ShopDatabase hands to the library. The insert
 * cases cover a clean list, a row whose bar code clashes with an existing one, an empty list, a
 * list of an unhandled type and a mixed list.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Rows received from head office.</summary>
    public class ReceivedRowsTests : ShopDatabase
    {
        /// <summary>
        /// Scalar returns object, and SQLite gives COUNT(*) as a long, hence the cast.
        /// </summary>
        private long CardCount() { return (long)Scalar("SELECT COUNT(*) FROM CardVerify"); }

        private int? CardId(string p_CodigoBarras) { return (int?)Scalar("SELECT cvy_ID FROM CardVerify WHERE cvy_CodigoBarras = @p0", p_CodigoBarras); }

        [Fact]
        public void InsertListGenereric_InsertsCardVerifyRows()
        {
            var cards = new List<CardVerify>
            {
                new CardVerify { cvy_ID = 1, cvy_CodigoBarras = "111" },
                new CardVerify { cvy_ID = 2, cvy_CodigoBarras = "222" },
            };

            Assert.True(clDataManagerLocal.InsertListGenereric(cards));

            Assert.Equal(2L, CardCount());
            Assert.Equal(2, CardId("222"));
        }

        [Fact]
        public void InsertListGenereric_FailedRowIsLoggedAndTheRestInserted()
        {
            // Bar code 111 already exists under ID 9, so inserting card 1 with the same bar code
            // fails.
            Execute("INSERT INTO CardVerify (cvy_ID, cvy_CodigoBarras) VALUES (@p0, @p1)", 9, "111");
            var cards = new List<CardVerify>
            {
                new CardVerify { cvy_ID = 1, cvy_CodigoBarras = "111" },
                new CardVerify { cvy_ID = 2, cvy_CodigoBarras = "222" },
            };

            Assert.True(clDataManagerLocal.InsertListGenereric(cards));

            // The failed row is logged with its bar code and ID, yet the method still returns
            // true. The existing row keeps ID 9 and card 2 is inserted.
            Assert.Contains("Erreur d'insertion CardVerify: 111 ID: 1", LogText());
            Assert.Equal(9, CardId("111"));
            Assert.Equal(2, CardId("222"));
        }

        [Fact]
        public void InsertListGenereric_EmptyListOrUnknownTypeReturnsFalse()
        {
            // An empty list returns false and writes a genericInsert entry to the log.
            Assert.False(clDataManagerLocal.InsertListGenereric(new List<CardVerify>()));
            Assert.Contains("genericInsert", LogText());
            // A list of strings also returns false and inserts nothing.
            Assert.False(clDataManagerLocal.InsertListGenereric(new List<string> { "111" }));
            Assert.Equal(0L, CardCount());
        }

        [Fact]
        public void InsertListGenereric_ItemOfAnotherTypeStopsTheLoop()
        {
            var items = new List<object> { new CardVerify { cvy_ID = 1, cvy_CodigoBarras = "111" }, "222", new CardVerify { cvy_ID = 3, cvy_CodigoBarras = "333" } };

            // Items are handled in order. Card 1 is stored, the string ends the loop with false,
            // and card 3 is never reached, which leaves one row.
            Assert.False(clDataManagerLocal.InsertListGenereric(items));

            Assert.Equal(1L, CardCount());
        }

        [Fact]
        public void ExecuteScriptLocalCommand_RunsTheScriptAndLogsIt()
        {
            clDataManagerLocal.ExecuteScriptLocalCommand("INSERT INTO CardVerify (cvy_ID, cvy_CodigoBarras) VALUES (5, '555')");

            Assert.Equal(5, CardId("555"));
            Assert.Contains("Executing: INSERT INTO CardVerify", LogText());
        }

        [Fact]
        public void ExecuteScriptLocalCommand_FailingScriptIsLoggedNotThrown()
        {
            clDataManagerLocal.ExecuteScriptLocalCommand("UPDATE NoSuchTable SET x = 1");

            Assert.Contains("Error while trying to execute a script downloaded from the central database", LogText());
            // The missing Executing: entry shows that the success line is logged only after the
            // script runs.
            Assert.DoesNotContain("Executing:", LogText());
        }
    }
}
