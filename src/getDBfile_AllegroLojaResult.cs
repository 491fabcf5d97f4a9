/*
 * Holds one query result row with a single text column of up to 260 characters, read by LINQ to
 * SQL and serializable by DataContract.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Runtime.Serialization.DataContractAttribute]
	public class getDBfile_AllegroLojaResult {
		
		private string _filename;
		
		public getDBfile_AllegroLojaResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="NVarChar(260)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string filename {
			get {
				return this._filename;
			}
			set {
				if ((this._filename != value)) {
					this._filename = value;
				}
			}
		}
	}
}
