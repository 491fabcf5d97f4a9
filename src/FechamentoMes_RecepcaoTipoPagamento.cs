using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_RecepcaoTipoPagamento, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_RecepcaoTipoPagamento")]
	public class FechamentoMes_RecepcaoTipoPagamento
	{
		private System.DateTime _fcp_DataBase;

		public FechamentoMes_RecepcaoTipoPagamento()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcp_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fcp_DataBase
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
