/*
 * Tests the read side of the shop's identity and settings in clDataManagerLocal. selectInfoShop
 * returns the Loja row, three reads return all of INI, Configuracao and Customizacao, and
 * SelectOneRowGeneric picks one row by type and key. Tables are seeded through Execute. The
 * failure cases drop tables or pass a key of the wrong type and check whether each method returns
 * null or an empty list, or throws.
 */
using System;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Shop identity and settings, read.</summary>
    public class ShopSettingsTests : ShopDatabase
    {
        [Fact]
        public void SelectInfoShop_ReturnsTheShopRow()
        {
            Execute("INSERT INTO Loja (loj_Codigo, loj_Nome) VALUES (@p0, @p1)", 101, "Loja Centro");

            // The argument is null and the single Loja row still comes back.
            Loja shop = clDataManagerLocal.selectInfoShop(null);

            Assert.Equal(101, shop.loj_Codigo);
            Assert.Equal("Loja Centro", shop.loj_Nome);
        }

        [Fact]
        public void SettingsReads_ReturnEveryRow()
        {
            Execute("INSERT INTO INI (ini_Computador, ini_Campo, ini_Conteudo) VALUES (@p0, @p1, @p2)", "CAIXA1", "IMPRESSORA", "EPSON");
            Execute("INSERT INTO Configuracao (cfg_Campo, cfg_Conteudo) VALUES (@p0, @p1)", "Pais", "BR");
            Execute("INSERT INTO Customizacao (cst_CodigoEmpresaLoja, cst_Campo, cst_Conteudo) VALUES (@p0, @p1, @p2)", 101, "Versao", "7.2");

            // Assert.Single checks that exactly one row is returned and hands it over for the
            // field checks below.
            INI ini = Assert.Single(clDataManagerLocal.selectConfigurationEqt());
            TB_Configuracao configuration = Assert.Single(clDataManagerLocal.selectConfiguration());
            TB_Customizacao customisation = Assert.Single(clDataManagerLocal.selectCustomisation());

            Assert.Equal(new[] { "CAIXA1", "IMPRESSORA", "EPSON" }, new[] { ini.ini_Computador, ini.ini_Campo, ini.ini_Conteudo });
            Assert.Equal(new[] { "Pais", "BR" }, new[] { configuration.cfg_Campo, configuration.cfg_Conteudo });
            Assert.Equal(101, customisation.cst_CodigoEmpresaLoja);
            Assert.Equal(new[] { "Versao", "7.2" }, new[] { customisation.cst_Campo, customisation.cst_Conteudo });
        }

        [Fact]
        public void SettingsReads_EmptyTablesGiveEmptyLists_FailedReadsReachTheCaller()
        {
            // Empty tables give empty lists, but after the drops below these reads throw instead
            // of returning null.
            Assert.Empty(clDataManagerLocal.selectConfigurationEqt());
            Assert.Empty(clDataManagerLocal.selectConfiguration());
            Assert.Empty(clDataManagerLocal.selectCustomisation());

            Execute("DROP TABLE INI");
            Execute("DROP TABLE Configuracao");
            Execute("DROP TABLE Customizacao");

            Assert.ThrowsAny<Exception>(() => clDataManagerLocal.selectConfigurationEqt());
            Assert.ThrowsAny<Exception>(() => clDataManagerLocal.selectConfiguration());
            Assert.ThrowsAny<Exception>(() => clDataManagerLocal.selectCustomisation());
        }

        [Fact]
        public void SelectOneRowGeneric_ReadsClienteIniAndClosing()
        {
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo, cli_Nome) VALUES (@p0, @p1, @p2)", 101, 7, "Ana");
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo, cli_Nome) VALUES (@p0, @p1, @p2)", 101, 8, "Bia");
            Execute("INSERT INTO INI (ini_Computador, ini_Campo, ini_Conteudo) VALUES (@p0, @p1, @p2)", "OUTRA-MAQUINA", "CABIDEIROELETRONICO", "0");
            // Two INI rows belong to this machine and one to another machine. The
            // CABIDEIROELETRONICO field exists for both machines, with different values.
            Execute("INSERT INTO INI (ini_Computador, ini_Campo, ini_Conteudo) VALUES (@p0, @p1, @p2)", Environment.MachineName, "IMPRESSORA", "EPSON");
            Execute("INSERT INTO INI (ini_Computador, ini_Campo, ini_Conteudo) VALUES (@p0, @p1, @p2)", Environment.MachineName, "CABIDEIROELETRONICO", "1");
            Execute("INSERT INTO OperadorEntradaSaidaFechamento (esf_Codigo, esf_Data) VALUES (@p0, @p1)", 3, new DateTime(2024, 5, 6, 18, 30, 0));

            // Cliente is matched on cli_Codigo, so 8 gives the second customer.
            Cliente customer = clDataManagerLocal.SelectOneRowGeneric<Cliente>(typeof(Cliente), 8);
            // No INI row holds 12345, yet the result is this machine's CABIDEIROELETRONICO entry
            // with value 1, not the other machine's 0.
            INI ini = clDataManagerLocal.SelectOneRowGeneric<INI>(typeof(INI), 12345);
            // The closing row is found by esf_Codigo 3, and its date survives the text round trip
            // through Execute.
            OperadorEntradaSaidaFechamento closing = clDataManagerLocal.SelectOneRowGeneric<OperadorEntradaSaidaFechamento>(typeof(OperadorEntradaSaidaFechamento), 3);

            Assert.Equal("Bia", customer.cli_Nome);
            Assert.Equal("1", ini.ini_Conteudo);
            Assert.Equal(new DateTime(2024, 5, 6, 18, 30, 0), closing.esf_Data);
        }

        [Fact]
        public void SelectOneRowGeneric_GivesNullForNoMatchUnknownTypeAndNonIntCriteria()
        {
            Execute("INSERT INTO Cliente (cli_CodigoLoja, cli_Codigo) VALUES (@p0, @p1)", 101, 7);
            Execute("INSERT INTO INI (ini_Computador, ini_Campo, ini_Conteudo) VALUES (@p0, @p1, @p2)", "OUTRA-MAQUINA", "CABIDEIROELETRONICO", "1");

            Assert.Null(clDataManagerLocal.SelectOneRowGeneric<Cliente>(typeof(Cliente), 9));
            // With only another machine's row present and a null key, the INI read gives null.
            Assert.Null(clDataManagerLocal.SelectOneRowGeneric<INI>(typeof(INI), null));
            Assert.Null(clDataManagerLocal.SelectOneRowGeneric<OperadorEntradaSaidaFechamento>(typeof(OperadorEntradaSaidaFechamento), 3));
            // Loja is not a type this method handles, so it returns null and logs the table name.
            Assert.Null(clDataManagerLocal.SelectOneRowGeneric<Loja>(typeof(Loja), 7));
            Assert.Contains("SelectOneRowGeneric table 'Loja' not recognized", LogText());

            // A string key for Cliente makes the method fail internally. It logs the error and
            // returns null rather than throwing.
            Assert.Null(clDataManagerLocal.SelectOneRowGeneric<Cliente>(typeof(Cliente), "7"));
            Assert.Contains("Error in SelectOneRowGeneric", LogText());
        }
    }
}
