using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_RecepcaoPorHora, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_RecepcaoPorHora")]
	public class FechamentoMes_RecepcaoPorHora
	{
		private System.DateTime _fch_DataBase;

		public FechamentoMes_RecepcaoPorHora()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fch_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fch_DataBase
		{
			get
			{
				return this._fch_DataBase;
			}
			set
			{
				if ((this._fch_DataBase != value))
				{
					this._fch_DataBase = value;
				}
			}
		}

        #endregion
	}
}
