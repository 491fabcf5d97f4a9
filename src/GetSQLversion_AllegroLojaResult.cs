/*
 * Holds one query result row with a single text column of up to 300 characters, read by LINQ to
 * SQL and serializable by DataContract.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Runtime.Serialization.DataContractAttribute]
	public class GetSQLversion_AllegroLojaResult {
		
		private string _Column1;
		
		public GetSQLversion_AllegroLojaResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="", Storage="_Column1", DbType="NVarChar(300)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string Column1 {
			get {
				return this._Column1;
			}
			set {
				// The setter stores only changed values and raises no change notifications.
				if ((this._Column1 != value)) {
					this._Column1 = value;
				}
			}
		}
	}
}
