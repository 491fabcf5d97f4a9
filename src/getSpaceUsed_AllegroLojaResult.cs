/*
 * Holds one query result row of three text columns, read by LINQ to SQL and serialized by
 * DataContract in the listed member order. The setters store only changed values and raise no
 * notifications.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Runtime.Serialization.DataContractAttribute]
	public class getSpaceUsed_AllegroLojaResult {
		
		private string _database_name;
		
		private string _database_size;
		
		private string _unallocated_space;
		
		public getSpaceUsed_AllegroLojaResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_database_name", DbType="NVarChar(128)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string database_name {
			get {
				return this._database_name;
			}
			set {
				if ((this._database_name != value)) {
					this._database_name = value;
				}
			}
		}
		
		/// <summary>
		/// The size arrives as text (VarChar(18)), not as a number, so any arithmetic on it needs
		/// parsing first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_database_size", DbType="VarChar(18)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string database_size {
			get {
				return this._database_size;
			}
			set {
				if ((this._database_size != value)) {
					this._database_size = value;
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so it is bracketed in the mapping and exposed under an
		/// underscore name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[unallocated space]", Storage="_unallocated_space", DbType="VarChar(18)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string unallocated_space {
			get {
				return this._unallocated_space;
			}
			set {
				if ((this._unallocated_space != value)) {
					this._unallocated_space = value;
				}
			}
		}
	}
}
