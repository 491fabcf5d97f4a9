using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_Servico, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_Servico")]
	public class FechamentoMes_Servico
	{
		/// <summary>
		/// Nullable because the column allows NULL; the incremental read filters on .Value in SQL.
		/// </summary>
		private System.Nullable<System.DateTime> _fcs_DataBase;

		public FechamentoMes_Servico()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcs_DataBase", DbType="DateTime")]
        [DataMember(Order = 1)]
        public System.Nullable<System.DateTime> fcs_DataBase
		{
			get
			{
				return this._fcs_DataBase;
			}
			set
			{
				if ((this._fcs_DataBase != value))
				{
					this._fcs_DataBase = value;
				}
			}
		}

        #endregion
	}
}
