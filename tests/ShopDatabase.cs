using System;
using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;
using _taltaTiaUtil;
using _zalvaNo;

// clDataManagerLocal keeps static state (the log, the manual context), so no two tests run at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace _zalvaNo.Tests
{
    /// <summary>
    /// Each test runs in a fresh temporary folder holding the two databases made from the shipped schema scripts
    /// (tests/App.config names them relative to the working folder), with a log given to the library.
    /// </summary>
    public abstract class ShopDatabase : IDisposable
    {
        protected readonly string Folder;
        protected readonly string LogFile;
        protected readonly NTLog Log;
        private readonly string previousFolder = Directory.GetCurrentDirectory();

        static ShopDatabase()
        {
            // Mono's settings provider reads the entry assembly's config, and a test domain has none, so the
            // library's connection-string settings are handed over from this assembly's config (tests/App.config).
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/_zalvaNo.Properties.Settings");
            var settings = (ApplicationSettingsBase)typeof(clDataManagerLocal).Assembly
                .GetType("_zalvaNo.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        protected ShopDatabase()
        {
            string scripts = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database");
            Folder = Path.Combine(Path.GetTempPath(), "zalvaNo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            foreach (string name in new[] { "DB_IDE_AllegroLoja", "DB_IDE_ClienteOutrasLojasFranquia" })
                Run(name, File.ReadAllText(Path.Combine(scripts, name + ".sql")));
            LogFile = Path.Combine(Folder, "test.log");
            Log = new NTLog(LogFile);
            clDataManagerLocal.getLog(Log);
        }

        /// <summary>Runs one parameterized statement (@p0, @p1, ...) on the shop database.</summary>
        protected void Execute(string p_Sql, params object[] p_Values) { Run("DB_IDE_AllegroLoja", p_Sql, p_Values); }

        /// <summary>Runs one parameterized statement on the database of the other franchise shops' customers.</summary>
        protected void ExecuteOtherShops(string p_Sql, params object[] p_Values) { Run("DB_IDE_ClienteOutrasLojasFranquia", p_Sql, p_Values); }

        /// <summary>The first column of the first row of a query on the shop database.</summary>
        protected object Scalar(string p_Sql, params object[] p_Values)
        {
            using (var connection = Open("DB_IDE_AllegroLoja"))
            using (var command = Command(connection, p_Sql, p_Values))
                return command.ExecuteScalar();
        }

        protected string LogText() { return File.ReadAllText(LogFile); }

        /// <summary>Writes the head-office settings file the library reads (C:/5net/Configuracao.xml, relative here).</summary>
        protected void Configuration(string p_Database, string p_Empresa)
        {
            Directory.CreateDirectory("C:/5net");
            File.WriteAllText("C:/5net/Configuracao.xml",
                "<Configuracao><p_BancoDadosCentral>" + p_Database + "</p_BancoDadosCentral><p_Empresa>" + p_Empresa + "</p_Empresa></Configuracao>");
        }

        private void Run(string p_Database, string p_Sql, params object[] p_Values)
        {
            using (var connection = Open(p_Database))
            using (var command = Command(connection, p_Sql, p_Values))
                command.ExecuteNonQuery();
        }

        private SqliteConnection Open(string p_Database)
        {
            var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, p_Database + ".sdf"));
            connection.Open();
            return connection;
        }

        // Values are written in the forms the database stand-in stores: GUIDs as lower-case text, dates as
        // yyyy-MM-dd HH:mm:ss, chars as one-character text.
        private static SqliteCommand Command(SqliteConnection p_Connection, string p_Sql, object[] p_Values)
        {
            var command = new SqliteCommand(p_Sql, p_Connection);
            for (int i = 0; i < p_Values.Length; i++)
            {
                object value = p_Values[i];
                if (value is Guid || value is char) value = value.ToString();
                else if (value is DateTime) value = ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss");
                command.Parameters.AddWithValue("@p" + i, value ?? DBNull.Value);
            }
            return command;
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previousFolder);
            Directory.Delete(Folder, true);
        }
    }
}
