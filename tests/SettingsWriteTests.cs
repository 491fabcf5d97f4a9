/*
 * Tests the write side of the settings tables. Update_Configuracao and Update_Customizacao add or
 * overwrite a row by field name and report a failed write as false. insertOneRowGeneric only
 * changes rows that already exist. Each test seeds Configuracao, Customizacao or Loja through
 * Execute and reads the outcome back with Scalar.
 */
using System;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Settings, write.</summary>
    public class SettingsWriteTests : ShopDatabase
    {
        [Fact]
        public void UpdateProcedures_AddAbsentRowsAndOverwritePresentOnes()
        {
            Execute("INSERT INTO Configuracao (cfg_Campo, cfg_Conteudo) VALUES (@p0, @p1)", "Pais", "BR");
            // The Customizacao row starts under shop 100. The later call for shop 101 must
            // overwrite it, which shows the row is found by field name and its shop code is
            // rewritten.
            Execute("INSERT INTO Customizacao (cst_CodigoEmpresaLoja, cst_Campo, cst_Conteudo) VALUES (@p0, @p1, @p2)", 100, "Versao", "7.1");

            Assert.True(clDataManagerLocal.Update_Configuracao("Pais", "PT"));
            // Moeda has no row yet, so this call has to insert one.
            Assert.True(clDataManagerLocal.Update_Configuracao("Moeda", "EUR"));
            Assert.True(clDataManagerLocal.Update_Customizacao(101, "Versao", "7.2"));
            // VersaoAtendimento is absent too, so the asserts expect a new Customizacao row for
            // it.
            Assert.True(clDataManagerLocal.Update_Customizacao(101, "VersaoAtendimento", "3.0"));

            Assert.Equal("PT", Scalar("SELECT cfg_Conteudo FROM Configuracao WHERE cfg_Campo = @p0", "Pais"));
            Assert.Equal("EUR", Scalar("SELECT cfg_Conteudo FROM Configuracao WHERE cfg_Campo = @p0", "Moeda"));
            Assert.Equal("7.2", Scalar("SELECT cst_Conteudo FROM Customizacao WHERE cst_Campo = @p0", "Versao"));
            Assert.Equal(101, Convert.ToInt32(Scalar("SELECT cst_CodigoEmpresaLoja FROM Customizacao WHERE cst_Campo = @p0", "Versao")));
            Assert.Equal("3.0", Scalar("SELECT cst_Conteudo FROM Customizacao WHERE cst_Campo = @p0", "VersaoAtendimento"));
        }

        [Fact]
        public void UpdateProcedures_ReturnFalseWhenTheWriteFails()
        {
            // With both tables dropped every write fails, and the methods report this as false
            // rather than throwing.
            Execute("DROP TABLE Configuracao");
            Execute("DROP TABLE Customizacao");

            Assert.False(clDataManagerLocal.Update_Configuracao("Pais", "PT"));
            Assert.False(clDataManagerLocal.Update_Customizacao(101, "Versao", "7.2"));
        }

        [Fact]
        public void InsertOneRowGeneric_UpdatesCustomizacaoByCampoAndTheShopLanguage()
        {
            Execute("INSERT INTO Customizacao (cst_CodigoEmpresaLoja, cst_Campo, cst_Conteudo) VALUES (@p0, @p1, @p2)", 101, "Versao", "7.1");
            Execute("INSERT INTO Customizacao (cst_CodigoEmpresaLoja, cst_Campo, cst_Conteudo) VALUES (@p0, @p1, @p2)", 101, "VersaoAtendimento", "3.0");
            Execute("INSERT INTO Loja (loj_Codigo, loj_Nome, loj_IdiomaLoja) VALUES (@p0, @p1, @p2)", 101, "Loja Centro", 1);

            // The object carries shop 999, but afterwards the Versao row has the new content and
            // still shop 101. The match is on the field, and the shop code is not copied.
            clDataManagerLocal.insertOneRowGeneric(new TB_Customizacao { cst_CodigoEmpresaLoja = 999, cst_Campo = "Versao", cst_Conteudo = "7.2" });
            // The object says 555 with another name. The only Loja row then has language 3 but
            // keeps its old name, so only the language column is copied.
            clDataManagerLocal.insertOneRowGeneric(new Loja { loj_Codigo = 555, loj_Nome = "Outra", loj_IdiomaLoja = 3 });

            Assert.Equal("7.2", Scalar("SELECT cst_Conteudo FROM Customizacao WHERE cst_Campo = @p0", "Versao"));
            Assert.Equal(101, Convert.ToInt32(Scalar("SELECT cst_CodigoEmpresaLoja FROM Customizacao WHERE cst_Campo = @p0", "Versao")));
            // VersaoAtendimento is left as it was, so only the matching field changes.
            Assert.Equal("3.0", Scalar("SELECT cst_Conteudo FROM Customizacao WHERE cst_Campo = @p0", "VersaoAtendimento"));
            Assert.Equal(3, Convert.ToInt32(Scalar("SELECT loj_IdiomaLoja FROM Loja")));
            Assert.Equal("Loja Centro", Scalar("SELECT loj_Nome FROM Loja WHERE loj_Codigo = 101"));
        }

        [Fact]
        public void InsertOneRowGeneric_NeverInsertsMissingRowsAndIgnoresOtherTypes()
        {
            // Against empty tables none of these three calls inserts a row. The first two log a
            // failure.
            clDataManagerLocal.insertOneRowGeneric(new TB_Customizacao { cst_Campo = "Versao", cst_Conteudo = "7.2" });
            clDataManagerLocal.insertOneRowGeneric(new Loja { loj_Codigo = 101, loj_IdiomaLoja = 3 });
            // Configuracao also stays empty, so this type gets no insert from this method.
            clDataManagerLocal.insertOneRowGeneric(new TB_Configuracao { cfg_Campo = "Pais", cfg_Conteudo = "PT" });

            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Customizacao"));
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Loja"));
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Configuracao"));
            Assert.Contains("Failed insert onerow for TB_Customizacao", LogText());
            Assert.Contains("Failed insert onerow for loja", LogText());
        }
    }
}
