using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_Delivery, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_Delivery")]
	public class FechamentoMes_Delivery
	{
		/// <summary>
		/// Nullable because the column allows NULL; the incremental read filters on .Value in SQL.
		/// </summary>
		private System.Nullable<System.DateTime> _fcd_DataBase;

		public FechamentoMes_Delivery()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcd_DataBase", DbType="DateTime")]
        [DataMember(Order = 1)]
        public System.Nullable<System.DateTime> fcd_DataBase
		{
			get
			{
				return this._fcd_DataBase;
			}
			set
			{
				if ((this._fcd_DataBase != value))
				{
					this._fcd_DataBase = value;
				}
			}
		}

        #endregion
	}
}
