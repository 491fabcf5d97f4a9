/*
 * Holds one query result row with a nullable integer and a text value, read by LINQ to SQL and
 * serializable by DataContract. The setters store only changed values and raise no events.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute]
	public class getLocalRecoveryModel_AllegroLojaResult {
		
		private System.Nullable<int> _Log_MB;
		
		private string _RecoveryModel;
		
		public getLocalRecoveryModel_AllegroLojaResult() {
		}
		
		/// <summary>
		/// The database column name contains a space, so it is bracketed in the mapping and exposed
		/// as Log_MB.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Log MB]", Storage="_Log_MB", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> Log_MB {
			get {
				return this._Log_MB;
			}
			set {
				if ((this._Log_MB != value)) {
					this._Log_MB = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecoveryModel", DbType="NVarChar(128)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string RecoveryModel {
			get {
				return this._RecoveryModel;
			}
			set {
				if ((this._RecoveryModel != value)) {
					this._RecoveryModel = value;
				}
			}
		}
	}
}
