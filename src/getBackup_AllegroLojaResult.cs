/*
 * Holds one query result row with a single nullable date and time, which is null when the column
 * returns NULL; it is read by LINQ to SQL and serializable by DataContract.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute]
	public class getBackup_AllegroLojaResult {
		
		private System.Nullable<System.DateTime> _UltimoBackup;
		
		public getBackup_AllegroLojaResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UltimoBackup", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.DateTime> UltimoBackup {
			get {
				return this._UltimoBackup;
			}
			set {
				if ((this._UltimoBackup != value)) {
					this._UltimoBackup = value;
				}
			}
		}
	}
}
