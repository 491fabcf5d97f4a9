/*
 * Maps one row of the dbo.FechamentoMes_ClienteNovos table for LINQ to SQL and for DataContract
 * serialization: two required columns, fcn_DataBase and fcn_CodigoLoja, plus a nullable count.
 * Each property reads and writes its private field, and the Storage setting lets LINQ to SQL fill
 * those fields directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
 
namespace _zalvaNo
{
    /// <summary>
    /// The DataMember Order values fix the serialized member order as date, then code, then count.
    /// </summary>
    [DataContract()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FechamentoMes_ClienteNovos")]
	public class FechamentoMes_ClienteNovos
	{
		private System.DateTime _fcn_DataBase;
		
		private int _fcn_CodigoLoja;
		
		/// <summary>
		/// Nullable because the Int column allows NULL, so a missing count stays null rather than
		/// becoming zero.
		/// </summary>
		private System.Nullable<int> _fcn_QuantidadeClientesNovos;
   	
		public FechamentoMes_ClienteNovos()
		{
		}

        #region Propriedades

               
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcn_DataBase", DbType="DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public System.DateTime fcn_DataBase
		{
			get
			{
				return this._fcn_DataBase;
			}
			set
			{
				if ((this._fcn_DataBase != value))
				{
					this._fcn_DataBase = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcn_CodigoLoja", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int fcn_CodigoLoja
		{
			get
			{
				return this._fcn_CodigoLoja;
			}
			set
			{
				if ((this._fcn_CodigoLoja != value))
				{
					this._fcn_CodigoLoja = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcn_QuantidadeClientesNovos", DbType="Int")]
        [DataMember(Order = 3)]
        public System.Nullable<int> fcn_QuantidadeClientesNovos
		{
			get
			{
				return this._fcn_QuantidadeClientesNovos;
			}
			set
			{
				// This comparison is lifted over Nullable<int>, so null against 5 counts as
				// different and null against null as equal.
				if ((this._fcn_QuantidadeClientesNovos != value))
				{
					this._fcn_QuantidadeClientesNovos = value;
				}
			}
		}
      
        #endregion
	}

    
}
