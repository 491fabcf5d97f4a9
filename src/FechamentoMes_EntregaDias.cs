using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_EntregaDias, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_EntregaDias")]
	public class FechamentoMes_EntregaDias
	{
		private System.DateTime _fce_DataBase;

		public FechamentoMes_EntregaDias()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fce_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fce_DataBase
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
