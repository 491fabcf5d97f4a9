// Stand-in for SQL Server Compact's ADO.NET provider (System.Data.SqlServerCe), running on SQLite
// through Mono.Data.Sqlite. The command keeps its own parameters because LINQ to SQL sets
// Direction=ReturnValue/Output on @RETURN_VALUE, which SQLite's parameter refuses.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    /// <summary>
    /// Precision and Scale are not overridden, so they fall back to DbParameter's defaults, which
    /// read 0 and ignore any value set. SQL Server Compact's parameter keeps both.
    /// </summary>
    public sealed class SqlCeParameter : DbParameter
    {
        DbType? dbType;

        public SqlCeParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; }
        public SqlCeParameter(string name, object value) : this() { ParameterName = name; Value = value; }

        public override DbType DbType
        {
            get { return dbType ?? (Value == null || Value is DBNull ? DbType.String : TypeToDbType(Value.GetType())); }
            set { dbType = value; }
        }
        public override void ResetDbType() { dbType = null; }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        static DbType TypeToDbType(Type t)
        {
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Boolean: return DbType.Boolean;
                case TypeCode.Byte: return DbType.Byte;
                case TypeCode.Int16: return DbType.Int16;
                case TypeCode.Int32: return DbType.Int32;
                case TypeCode.Int64: return DbType.Int64;
                case TypeCode.Single: return DbType.Single;
                case TypeCode.Double: return DbType.Double;
                case TypeCode.Decimal: return DbType.Decimal;
                case TypeCode.DateTime: return DbType.DateTime;
                case TypeCode.String: return DbType.String;
            }
            if (t == typeof(Guid)) return DbType.Guid;
            if (t == typeof(byte[])) return DbType.Binary;
            return DbType.Object;
        }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        internal IEnumerable<SqlCeParameter> Items { get { return items; } }

        public SqlCeParameter Add(string name, object value)
        {
            var p = new SqlCeParameter(name, value);
            items.Add(p);
            return p;
        }

        public override int Add(object value) { items.Add((SqlCeParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (var v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as SqlCeParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override int Count { get { return items.Count; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        public override int IndexOf(object value) { return items.IndexOf(value as SqlCeParameter); }
        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => string.Equals(Bare(p.ParameterName), Bare(parameterName), StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { items.Insert(index, (SqlCeParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { items.Remove(value as SqlCeParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (SqlCeParameter)value; }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

        static string Bare(string name) { return (name ?? "").TrimStart('@'); }
    }
}
