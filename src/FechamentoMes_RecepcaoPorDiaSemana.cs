using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_RecepcaoPorDiaSemana, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_RecepcaoPorDiaSemana")]
	public class FechamentoMes_RecepcaoPorDiaSemana
	{
		private System.DateTime _fcs_DataBase;

		public FechamentoMes_RecepcaoPorDiaSemana()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcs_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fcs_DataBase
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
