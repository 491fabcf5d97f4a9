using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_TipoPeca, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_TipoPeca")]
	public class FechamentoMes_TipoPeca
	{
		/// <summary>
		/// Nullable because the column allows NULL; the incremental read filters on .Value in SQL.
		/// </summary>
		private System.Nullable<System.DateTime> _fcp_DataBase;

		public FechamentoMes_TipoPeca()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcp_DataBase", DbType="DateTime")]
        [DataMember(Order = 1)]
        public System.Nullable<System.DateTime> fcp_DataBase
		{
			get
			{
				return this._fcp_DataBase;
			}
			set
			{
				if ((this._fcp_DataBase != value))
				{
					this._fcp_DataBase = value;
				}
			}
		}

        #endregion
	}
}
