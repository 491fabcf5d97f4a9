// Stand-in for SQL Server Compact's ADO.NET provider (System.Data.SqlServerCe), running on SQLite
// through Mono.Data.Sqlite. LINQ to SQL looks this type up by name in the connection's module and
// compiles its object readers against it; it converts what SQLite returns to the types asked for.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataReader : DbDataReader
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly SqliteCommand command;
        readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteCommand command, SqliteDataReader inner)
        {
            this.command = command;
            this.inner = inner;
        }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read() { return inner.Read(); }
        public override bool NextResult() { return inner.NextResult(); }
        public override void Close() { inner.Close(); command.Dispose(); }
        public override DataTable GetSchemaTable() { return inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }

        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

        /// <summary>The value as SQLite gives it (converted by Mono.Data.Sqlite after the column's declared type).</summary>
        public override object GetValue(int ordinal) { return inner.IsDBNull(ordinal) ? DBNull.Value : inner.GetValue(ordinal); }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        /// <summary>
        /// These getters convert whatever SQLite returned (text, integer or double) to the type
        /// asked for, for example "1" or "true" to true, or 16 bytes or text to a Guid. SQL Server
        /// Compact's own reader returns the column's stored type and throws InvalidCastException on
        /// a mismatch.
        /// </summary>
        public override bool GetBoolean(int ordinal)
        {
            object v = GetValue(ordinal);
            var s = v as string;
            if (s != null) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ToBoolean(v, Inv);
        }

        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal), Inv); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal), Inv); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal), Inv); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal), Inv); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal), Inv); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal), Inv); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal), Inv); }

        public override char GetChar(int ordinal)
        {
            object v = GetValue(ordinal);
            var s = v as string;
            if (s != null) return s.Length == 0 ? ' ' : s[0];
            return Convert.ToChar(v, Inv);
        }

        public override Guid GetGuid(int ordinal)
        {
            object v = GetValue(ordinal);
            if (v is Guid) return (Guid)v;
            var bytes = v as byte[];
            return bytes != null ? new Guid(bytes) : new Guid(Convert.ToString(v, Inv));
        }

        public override DateTime GetDateTime(int ordinal)
        {
            object v = GetValue(ordinal);
            if (v is DateTime) return (DateTime)v;
            return DateTime.Parse(Convert.ToString(v, Inv), Inv);
        }

        public override string GetString(int ordinal)
        {
            object v = GetValue(ordinal);
            if (v is DateTime) return ((DateTime)v).ToString(SqlCeCommand.DateTimeFormat, Inv);
            return Convert.ToString(v, Inv);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string s = GetString(ordinal);
            if (buffer == null) return s.Length;
            int n = (int)Math.Max(0, Math.Min(length, s.Length - dataOffset));
            s.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }
    }
}
