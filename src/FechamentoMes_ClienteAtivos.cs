using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Row of dbo.FechamentoMes_ClienteAtivos, one per shop and base date.
    /// Like FechamentoMes_ClienteNovos, no column is marked IsPrimaryKey, so the DataContext only
    /// reads this table.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_ClienteAtivos")]
	public class FechamentoMes_ClienteAtivos
	{
		private System.DateTime _fca_DataBase;

		public FechamentoMes_ClienteAtivos()
		{
		}

        #region Propriedades

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fca_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fca_DataBase
		{
			get
			{
				return this._fca_DataBase;
			}
			set
			{
				if ((this._fca_DataBase != value))
				{
					this._fca_DataBase = value;
				}
			}
		}

        #endregion
	}
}
