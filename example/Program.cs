// Plays the library's caller: creates the two databases from the shipped schema scripts when they are absent
// (with a few sample rows), gives the library a log, and prints what a few jobs return.
using System;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using _taltaTiaUtil;
using _zalvaNo;

class Program
{
    static void CreateIfAbsent(string p_Name, params string[] p_Scripts)
    {
        string file = p_Name + ".sdf";
        if (File.Exists(file))
            return;
        using (var connection = new SqliteConnection("Data Source=" + file))
        {
            connection.Open();
            // Each script file is read whole and run as one command, in the order given, so the
            // schema script runs before the sample data.
            foreach (string script in p_Scripts)
                using (var command = new SqliteCommand(File.ReadAllText(script), connection))
                    command.ExecuteNonQuery();
        }
    }

    static void Main()
    {
        string bin = AppDomain.CurrentDomain.BaseDirectory;
        // The first database gets the sample rows after its schema; the second gets only its
        // schema.
        CreateIfAbsent("DB_IDE_AllegroLoja", Path.Combine(bin, "Database", "DB_IDE_AllegroLoja.sql"), Path.Combine(bin, "SampleData.sql"));
        CreateIfAbsent("DB_IDE_ClienteOutrasLojasFranquia", Path.Combine(bin, "Database", "DB_IDE_ClienteOutrasLojasFranquia.sql"));

        // The log is handed to the library before any query runs.
        clDataManagerLocal.getLog(new NTLog("example.log"));

        Loja shop = clDataManagerLocal.selectInfoShop(null);
        Console.WriteLine("Shop: " + shop.loj_Codigo + " " + shop.loj_Nome);

        // The queue read once here is passed, with the shop code read above, to all three select
        // calls, so they filter the same rows.
        var queue = clDataManagerLocal.SelectSynchronizationMatrix();
        Console.WriteLine("Queue: " + queue.Count + " rows (" + string.Join(", ", queue.Select(q => q.szm_Prefixo)) + ")");
        foreach (SubLot subLot in clDataManagerLocal.selectSubLotFromMatrix(queue, shop.loj_Codigo))
            Console.WriteLine("  SubLot to upload: " + subLot.sbl_ID + " (ticket " + subLot.sbl_NumeroTicket + ")");
        foreach (B2BFuncionario employee in clDataManagerLocal.selectB2BFromMatrix(queue, shop.loj_Codigo))
            Console.WriteLine("  B2BFuncionario to upload: " + employee.bfu_Codigo + " " + employee.bfu_Nome + " " + employee.bfu_Sobrenome);
        foreach (Document document in clDataManagerLocal.selectDocumentFromMatrix(queue, shop.loj_Codigo))
            Console.WriteLine("  Document to upload: " + document.doc_ID);

        Console.WriteLine("Database version: " + clDataManagerLocal.executeSQLVersion_PS().Column1);
    }
}
