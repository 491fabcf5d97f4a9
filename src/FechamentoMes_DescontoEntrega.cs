using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_DescontoEntrega, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_DescontoEntrega")]
	public class FechamentoMes_DescontoEntrega
	{
		/// <summary>
		/// Nullable because the column allows NULL; the incremental read filters on .Value in SQL.
		/// </summary>
		private System.Nullable<System.DateTime> _fce_DataBase;

		public FechamentoMes_DescontoEntrega()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_DataBase", DbType="DateTime")]
        [DataMember(Order = 1)]
        public System.Nullable<System.DateTime> fce_DataBase
		{
			get
			{
				return this._fce_DataBase;
			}
			set
			{
				if ((this._fce_DataBase != value))
				{
					this._fce_DataBase = value;
				}
			}
		}

        #endregion
	}
}
