/*
 * Maps one row of the per-card package item table for LINQ to SQL and data-contract serialization:
 * five key columns (store, package table, card barcode, service, piece) plus a nullable
 * package-operation id, client id and central last-change timestamp. It has no associations, so no
 * setter throws; each compares with the stored value, raises PropertyChanging, writes the field
 * and raises PropertyChanged with its own name. Data-member order 1 to 8 follows the field order,
 * placing the non-key operation id third, between key columns.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.TabelaPrecoServicoPacoteItemCartao, a package item held on a customer card.
	/// The key is store, package table, card barcode, service and piece. Column types follow
	/// TabelaPrecoServicoPacoteItemCartaoOutrasLojasFranquia.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacoteItemCartao")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoServicoPacoteItemCartao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _tci_CodigoEmpresaLoja;

		private int _tci_CodigoTabelaPrecoServicoPacote;

		/// <summary>
		/// Nullable and outside the key, so a row can exist without a package operation; the BigInt
		/// column maps to a nullable long.
		/// </summary>
		private System.Nullable<long> _tci_ID_CodigoLojaPacoteOperacao;

		/// <summary>
		/// The only string part of the composite key; CanBeNull=false tells LINQ to SQL a null is
		/// invalid here, while the setter itself accepts any value.
		/// </summary>
		private string _tci_CodigoBarrasCartao;

		private int _tci_CodigoServico;

		private int _tci_CodigoPeca;

		/// <summary>
		/// Optional client identifier in a VarChar(50) column; null is allowed.
		/// </summary>
		private string _tci_ClienteID;

		private System.Nullable<System.DateTime> _tci_DataUltimaAlteracaoCentral;

		/// <summary>
		/// The constructor and OnDeserializing share Initialize so both creation paths start in the
		/// same state.
		/// </summary>
		public TabelaPrecoServicoPacoteItemCartao()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tci_CodigoEmpresaLoja
		{
			get
			{
				return this._tci_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tci_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._tci_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tci_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoTabelaPrecoServicoPacote", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tci_CodigoTabelaPrecoServicoPacote
		{
			get
			{
				return this._tci_CodigoTabelaPrecoServicoPacote;
			}
			set
			{
				if ((this._tci_CodigoTabelaPrecoServicoPacote != value))
				{
					this.SendPropertyChanging();
					this._tci_CodigoTabelaPrecoServicoPacote = value;
					this.SendPropertyChanged("tci_CodigoTabelaPrecoServicoPacote");
				}
			}
		}

		/// <summary>
		/// Identifies the package purchase; matched against scc_IDPacote and szm_Complemento.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ID_CodigoLojaPacoteOperacao", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<long> tci_ID_CodigoLojaPacoteOperacao
		{
			get
			{
				return this._tci_ID_CodigoLojaPacoteOperacao;
			}
			set
			{
				// Lifted comparison on nullable long: null to 5 and 5 to null both count as
				// changes, null to null does not.
				if ((this._tci_ID_CodigoLojaPacoteOperacao != value))
				{
					this.SendPropertyChanging();
					this._tci_ID_CodigoLojaPacoteOperacao = value;
					this.SendPropertyChanged("tci_ID_CodigoLojaPacoteOperacao");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoBarrasCartao", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string tci_CodigoBarrasCartao
		{
			get
			{
				return this._tci_CodigoBarrasCartao;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string from another
				// instance raises no events, while a difference only in case counts as a change.
				if ((this._tci_CodigoBarrasCartao != value))
				{
					this.SendPropertyChanging();
					this._tci_CodigoBarrasCartao = value;
					this.SendPropertyChanged("tci_CodigoBarrasCartao");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int tci_CodigoServico
		{
			get
			{
				return this._tci_CodigoServico;
			}
			set
			{
				if ((this._tci_CodigoServico != value))
				{
					this.SendPropertyChanging();
					this._tci_CodigoServico = value;
					this.SendPropertyChanged("tci_CodigoServico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int tci_CodigoPeca
		{
			get
			{
				return this._tci_CodigoPeca;
			}
			set
			{
				if ((this._tci_CodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._tci_CodigoPeca = value;
					this.SendPropertyChanged("tci_CodigoPeca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_ClienteID", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string tci_ClienteID
		{
			get
			{
				return this._tci_ClienteID;
			}
			set
			{
				if ((this._tci_ClienteID != value))
				{
					this.SendPropertyChanging();
					this._tci_ClienteID = value;
					this.SendPropertyChanged("tci_ClienteID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tci_DataUltimaAlteracaoCentral", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> tci_DataUltimaAlteracaoCentral
		{
			get
			{
				return this._tci_DataUltimaAlteracaoCentral;
			}
			set
			{
				// Nullable DateTime compares both presence and value, so reassigning the same
				// timestamp is a no-op and any tick difference is a change.
				if ((this._tci_DataUltimaAlteracaoCentral != value))
				{
					this.SendPropertyChanging();
					this._tci_DataUltimaAlteracaoCentral = value;
					this.SendPropertyChanged("tci_DataUltimaAlteracaoCentral");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared empty-name args, so listeners learn that the row is changing but not
		/// which column.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
		}

		/// <summary>
		/// Runs Initialize because data-contract deserialization skips the constructor; with no
		/// reference fields to reset, all fields stay at their defaults until the serializer fills
		/// the data members.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
