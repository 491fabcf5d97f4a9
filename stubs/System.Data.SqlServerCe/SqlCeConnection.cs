// Stand-in for SQL Server Compact's ADO.NET provider (System.Data.SqlServerCe), running on SQLite
// through Mono.Data.Sqlite. The .sdf file named by "Data Source" is itself the SQLite database file.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        string connectionString = "";

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>The SQLite connection every statement runs on (null until opened).</summary>
        internal SqliteConnection Inner { get; private set; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        /// <summary>The path of the .sdf (SQLite) file: the connection string's "Data Source".</summary>
        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object value;
                if (builder.TryGetValue("Data Source", out value) || builder.TryGetValue("DataSource", out value))
                    return (string)value;
                return "";
            }
        }

        public override string Database { get { return DataSource; } }
        public override string ServerVersion { get { return "3.5.0"; } }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        public override void Open()
        {
            if (Inner != null && Inner.State == ConnectionState.Open) return;
            // Only the file is passed on; keys SQLite doesn't know (MultipleActiveResultSets, ...) are dropped.
            var sqlite = new SqliteConnectionStringBuilder { DataSource = DataSource };
            sqlite["BinaryGUID"] = "False";
            Inner = new SqliteConnection(sqlite.ConnectionString);
            Inner.Open();
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (Inner == null) return;
            Inner.Close();
            Inner.Dispose();
            Inner = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (Inner == null) throw new InvalidOperationException("The connection is not open.");
            // SQLite knows only these two levels.
            var level = isolationLevel == IsolationLevel.ReadCommitted ? IsolationLevel.ReadCommitted : IsolationLevel.Serializable;
            return new SqlCeTransaction(this, Inner.BeginTransaction(level));
        }

        public new SqlCeCommand CreateCommand() { return new SqlCeCommand { Connection = this }; }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }
}
