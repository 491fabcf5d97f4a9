using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_PromocaoPeixeUrbano, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_PromocaoPeixeUrbano")]
	public class FechamentoMes_PromocaoPeixeUrbano
	{
		/// <summary>
		/// Nullable because the column allows NULL; the incremental read filters on .Value in SQL.
		/// </summary>
		private System.Nullable<System.DateTime> _fct_DataBase;

		public FechamentoMes_PromocaoPeixeUrbano()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fct_DataBase", DbType="DateTime")]
        [DataMember(Order = 1)]
        public System.Nullable<System.DateTime> fct_DataBase
		{
			get
			{
				return this._fct_DataBase;
			}
			set
			{
				if ((this._fct_DataBase != value))
				{
					this._fct_DataBase = value;
				}
			}
		}

        #endregion
	}
}
