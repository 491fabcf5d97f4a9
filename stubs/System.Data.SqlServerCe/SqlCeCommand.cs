// Stand-in for SQL Server Compact's ADO.NET provider (System.Data.SqlServerCe), running on SQLite
// through Mono.Data.Sqlite. The command rewrites its SQL (SqliteSql), runs it on the SQLite
// connection and binds its parameter values in the forms the stand-in stores them.
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        /// <summary>How DateTime values are written: sortable text, without trailing zero fractions.</summary>
        internal const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.FFF";

        readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand() { CommandTimeout = 30; CommandType = CommandType.Text; UpdatedRowSource = UpdateRowSource.Both; }
        public SqlCeCommand(string commandText, SqlCeConnection connection) : this() { CommandText = commandText; Connection = connection; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection { get; set; }
        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlCeConnection)value; }
        }

        public new SqlCeTransaction Transaction { get; set; }
        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (SqlCeTransaction)value; }
        }

        public new SqlCeParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public new SqlCeParameter CreateParameter() { return new SqlCeParameter(); }
        protected override DbParameter CreateDbParameter() { return CreateParameter(); }

        public override void Cancel() { }
        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            using (var cmd = Build(forReader: false)) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
        }

        public new SqlCeDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior)
        {
            var cmd = Build(forReader: true);
            return new SqlCeDataReader(cmd, cmd.ExecuteReader(behavior));
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }

        /// <summary>The SQLite command for this one: text rewritten, input values bound, @RETURN_VALUE set to 0.</summary>
        SqliteCommand Build(bool forReader)
        {
            if (Connection == null || Connection.Inner == null) throw new InvalidOperationException("The connection is not open.");
            string name;
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> args;
            string text = SqliteSql.TryParseExec(CommandText, out name, out args)
                ? (forReader ? SqliteSql.ExecAsSelect(name) : SqliteSql.ExecAsInsert(name, args))
                : SqliteSql.Translate(CommandText);

            var cmd = Connection.Inner.CreateCommand();
            cmd.CommandText = text;
            cmd.CommandTimeout = CommandTimeout;
            if (Transaction != null) cmd.Transaction = Transaction.Inner;
            foreach (var p in parameters.Items)
            {
                string pname = p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName;
                // LINQ to SQL passes @RETURN_VALUE as an Output parameter of its EXEC text: procedures return 0.
                if (p.Direction == ParameterDirection.ReturnValue || pname.Equals("@RETURN_VALUE", StringComparison.OrdinalIgnoreCase)) { p.Value = 0; continue; }
                if (p.Direction == ParameterDirection.Output) continue;
                if (Regex.IsMatch(text, Regex.Escape(pname) + @"\b", RegexOptions.IgnoreCase))
                    cmd.Parameters.Add(new SqliteParameter(pname, ToSqlite(p.Value)));
            }
            return cmd;
        }

        /// <summary>The value as the stand-in stores it: Guid as text (as BinaryGUID=False stores it),
        /// DateTime as sortable text, bool as 0/1, char as 1-char text, decimal as double.</summary>
        internal static object ToSqlite(object value)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is Guid) return ((Guid)value).ToString();
            if (value is DateTime) return ((DateTime)value).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is char) return value.ToString();
            if (value is decimal) return (double)(decimal)value;
            if (value is Enum) return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return value;
        }
    }
}
