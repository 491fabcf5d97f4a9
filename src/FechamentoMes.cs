using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes")]
	public class FechamentoMes
	{
		private System.DateTime _fcm_DataBase;

		public FechamentoMes()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcm_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fcm_DataBase
		{
			get
			{
				return this._fcm_DataBase;
			}
			set
			{
				if ((this._fcm_DataBase != value))
				{
					this._fcm_DataBase = value;
				}
			}
		}

        #endregion
	}
}
