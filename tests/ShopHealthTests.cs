/*
 * Tests the shop health reads of clDataManagerLocal and clActualizationShopInfos. The reads query
 * views of the shop database for version, file, space used, recovery model and last backup, and
 * selectLastVersion_PS reads Atualizacao. clActualizationShopInfos gathers these values into one
 * object. The failure test drops every view to show which reads catch the error and return null
 * and which let it reach the caller.
 */
using System;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Shop health report.</summary>
    public class ShopHealthTests : ShopDatabase
    {
        [Fact]
        public void HealthProcedures_DescribeTheShopDatabase()
        {
            // The version text starts with SQLite because the database behind the context is
            // SQLite.
            Assert.StartsWith("SQLite ", clDataManagerLocal.executeSQLVersion_PS().Column1);
            Assert.EndsWith("DB_IDE_AllegroLoja.sdf", clDataManagerLocal.executeDbFile_PS().filename);
            getSpaceUsed_AllegroLojaResult space = clDataManagerLocal.executeSpaceUsed_PS();
            Assert.EndsWith("DB_IDE_AllegroLoja.sdf", space.database_name);
            // Sizes are formatted as digits, a point, exactly two decimals and then MB.
            Assert.Matches(@"^\d+\.\d\d MB$", space.database_size);
            Assert.Matches(@"^\d+\.\d\d MB$", space.unallocated_space);
            getLocalRecoveryModel_AllegroLojaResult recovery = clDataManagerLocal.executeRecoveryModel_PS();
            Assert.False(string.IsNullOrEmpty(recovery.RecoveryModel));
            // A log size of 0 here is the value clActualizationShopInfos later exposes as the text
            // 0.
            Assert.Equal(0, recovery.Log_MB);
            // A freshly created database has no backup, so the last-backup value is null.
            Assert.Null(clDataManagerLocal.executeBackUpAllegroLoja_PS().UltimoBackup);
        }

        [Fact]
        public void HealthProcedures_CaughtFailuresGiveNull_OthersReachTheCaller()
        {
            // Dropping all five views makes each health read fail.
            foreach (string view in new[] { "getSpaceUsed_AllegroLoja", "getLocalRecoveryModel_AllegroLoja", "GetSQLversion_AllegroLoja", "getDBfile_AllegroLoja", "getBackup_AllegroLoja" })
                Execute("DROP VIEW " + view);

            // Space used and recovery model catch the failure and return null, while the three
            // reads below throw.
            Assert.Null(clDataManagerLocal.executeSpaceUsed_PS());
            Assert.Null(clDataManagerLocal.executeRecoveryModel_PS());
            Assert.ThrowsAny<Exception>(() => clDataManagerLocal.executeSQLVersion_PS());
            Assert.ThrowsAny<Exception>(() => clDataManagerLocal.executeDbFile_PS());
            Assert.ThrowsAny<Exception>(() => clDataManagerLocal.executeBackUpAllegroLoja_PS());
        }

        [Fact]
        public void SelectLastVersion_TakesTheNewestUpdate_NullWhenNoneOrFailed()
        {
            // An empty Atualizacao table gives null.
            Assert.Null(clDataManagerLocal.selectLastVersion_PS());

            Execute("INSERT INTO Atualizacao (atu_Data, atu_Versao) VALUES (@p0, @p1)", new DateTime(2024, 1, 10), 710);
            Execute("INSERT INTO Atualizacao (atu_Data, atu_Versao) VALUES (@p0, @p1)", new DateTime(2024, 3, 2), 720);
            // The newest date wins, not the highest number. Version 730 is on the oldest date, so
            // 720 is expected.
            Execute("INSERT INTO Atualizacao (atu_Data, atu_Versao) VALUES (@p0, @p1)", new DateTime(2023, 12, 1), 730);

            Atualizacao last = clDataManagerLocal.selectLastVersion_PS();
            Assert.Equal(720, last.atu_Versao);
            Assert.Equal(new DateTime(2024, 3, 2), last.atu_Data);

            Execute("DROP TABLE Atualizacao");
            // A failed read after the table is dropped also gives null rather than an exception.
            Assert.Null(clDataManagerLocal.selectLastVersion_PS());
        }

        [Fact]
        public void ShopInfos_GathersUpdateAndRecoveryModelBeforeTheDriveFails()
        {
            Execute("INSERT INTO Atualizacao (atu_Data, atu_Versao) VALUES (@p0, @p1)", new DateTime(2024, 3, 2, 9, 15, 0), 720);
            Execute("INSERT INTO Customizacao (cst_CodigoEmpresaLoja, cst_Campo, cst_Conteudo) VALUES (@p0, @p1, @p2)", 101, "Versao", "7.2");

            // The constructor reads everything at once and logs the error that stops it partway.
            // By then version, date, recovery model and log size are set, while BddName and
            // versaoBdLoja stay null.
            var infos = new clActualizationShopInfos(Log);

            Assert.Equal(720, infos.SoftwareLastVersion);
            Assert.Equal(new DateTime(2024, 3, 2, 9, 15, 0), infos.SoftwareLastUpdateDate);
            Assert.False(string.IsNullOrEmpty(infos.RecoveryModel));
            // LogMDB holds the log size as text.
            Assert.Equal("0", infos.LogMDB);
            Assert.Null(infos.BddName);
            Assert.Null(infos.versaoBdLoja);
            Assert.Contains("Error in clActualizationShopInfos", LogText());
        }

        [Fact]
        public void ShopInfos_UpdateWithoutVersionGivesZero_NoUpdateIsLogged()
        {
            Execute("INSERT INTO Atualizacao (atu_Data, atu_Versao) VALUES (@p0, NULL)", new DateTime(2024, 3, 2));
            // An update row with a null atu_Versao is read as version 0.
            Assert.Equal(0, new clActualizationShopInfos(Log).SoftwareLastVersion);

            Execute("DELETE FROM Atualizacao");
            var infos = new clActualizationShopInfos(Log);
            // With no update row the date keeps DateTime.MinValue, and the log records that
            // Atualizacao is null.
            Assert.Equal(DateTime.MinValue, infos.SoftwareLastUpdateDate);
            Assert.Contains("Atualizacao is null", LogText());
        }
    }
}
