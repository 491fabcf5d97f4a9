/*
 * Tests the readers of the head-office connection string and the company code against
 * configuration prepared by the ShopDatabase base class. Before each read, a test calls
 * Configuration with a central database name and a company value, and LogText returns what was
 * logged. The constructor resets the static state, because those fields persist across tests.
 */
using System;
using System.IO;
using System.Reflection;
using _5NetUtil;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Head-office connection and country code from C:/5net/Configuracao.xml.</summary>
    public class HeadOfficeConfigTests : ShopDatabase
    {
        public HeadOfficeConfigTests()
        {
            // connct is private, so reflection clears it; otherwise a chain cached by an earlier
            // test would be returned. CountryCodeShopDef = 0 forces the country code to be read
            // from the file.
            typeof(clDataManagerLocal).GetField("connct", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
            clDataManagerLocal.CountryCodeShopDef = 0;
            clDataManagerLocal.CentralServer = "srv\\central";
        }

        [Fact]
        public void GetCentralConnexionChain_BuildsTheChainWithTheDecryptedPassword()
        {
            Configuration("DB_Central_BR", "55");

            string chain = clDataManagerLocal.GetCentralConnexionChain("srv1", "user1", new Encryption().Encrypt("s3cret"));

            Assert.Equal("Data Source=srv1;Initial Catalog=DB_Central_BR;Persist Security Info=True;User ID=user1;Password=s3cret", chain);
        }

        [Fact]
        public void ReadCentralConnexionChainNoEncrypt_ReadsTheDatabaseOnceAndKeepsIt()
        {
            Configuration("DB_Central_BR", "55");

            string chain = clDataManagerLocal.ReadCentralConnexionChainNoEncrypt();
            // The configuration is changed after the first read, so the assertions show that the
            // cached chain still names DB_Central_BR.
            Configuration("DB_Central_FR", "33");

            Assert.Equal("Data Source=srv\\central;Initial Catalog=DB_Central_BR ;Persist Security Info=True;User ID=sync_user;Password=sync_pwd", chain);
            Assert.Equal(chain, clDataManagerLocal.ReadCentralConnexionChainNoEncrypt());
            // This decrypts to the NoEncrypt string, because ReadCentralConnexionChain reuses the
            // cached connct instead of building its own with the fixed server.
            Assert.Equal(chain, new Encryption().Decrypt(clDataManagerLocal.ReadCentralConnexionChain()));
        }

        [Fact]
        public void ReadCentralConnexionChain_ReturnsTheEncryptedChain()
        {
            Configuration("DB_Central_BR", "55");

            // With the cache empty, this method builds the chain itself and so uses its fixed
            // server name.
            string chain = new Encryption().Decrypt(clDataManagerLocal.ReadCentralConnexionChain());

            Assert.Equal("Data Source=central-sql.example\\sql5net;Initial Catalog=DB_Central_BR ;Persist Security Info=True;User ID=sync_user;Password=sync_pwd", chain);
        }

        [Fact]
        public void ReadConfiguracao_LocalEmpresa_ReadsTheCountryCode()
        {
            Configuration("DB_Central_BR", "55");

            Assert.Equal(55, clDataManagerLocal.readConfiguracao_LocalEmpresa());
            // A company value that does not parse gives 0. Setting CountryCodeShopDef to 33 then
            // bypasses the file entirely.
            Configuration("DB_Central_BR", "not a number");
            Assert.Equal(0, clDataManagerLocal.readConfiguracao_LocalEmpresa());
            clDataManagerLocal.CountryCodeShopDef = 33;
            Assert.Equal(33, clDataManagerLocal.readConfiguracao_LocalEmpresa());
        }

        [Fact]
        public void MissingFile_ThrowsAndLogs()
        {
            // This test does not call Configuration before reading, and it expects each reader to
            // throw an IOException and to log its message.
            Assert.ThrowsAny<IOException>(() => clDataManagerLocal.readConfiguracao_LocalEmpresa());
            Assert.Contains("Couldn't find xml configuration file or Error while trying to read the Country code", LogText());
            Assert.ThrowsAny<IOException>(() => clDataManagerLocal.ReadCentralConnexionChainNoEncrypt());
            Assert.ThrowsAny<IOException>(() => clDataManagerLocal.ReadCentralConnexionChain());
            Assert.Contains("Couldn't find xml configuration file or Error while trying to read the Central Connexion Chain", LogText());
        }
    }
}
