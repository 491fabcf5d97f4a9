/*
 * Maps one row of dbo.TabelaPrecoServicoPacoteItemCartaoExtrato, a statement line for a card's
 * service package. It records the store and company, the card barcode, and the ticket series,
 * number, item and sequence it came from. It also holds the package part and service, the package
 * table, the operation date, a unit discount and the client. It declares no associations, so every
 * column, including the store and ticket codes, is a plain value that can change at any time
 * without a foreign-key check. Each setter compares the new value, raises PropertyChanging, writes
 * the field and raises PropertyChanged with its name.
 */
#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Classe que armazena os itens do extrato do pacote do cartão.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacoteItemCartaoExtrato")]
	[DataContract]	
	public class TabelaPrecoServicoPacoteItemCartaoExtrato : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging call of every row,
		/// so subscribers cannot tell which column will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _pce_EmpresaCodigoLoja;
		
		private int _pce_CodigoLoja;
		
		private string _pce_CodigoBarrasCartao;
		
		private int _pce_Serie;
		
		private int _pce_Ticket;
		
		private int _pce_Item;
		
		private int _pce_Sequencia;
		
		/// <summary>
		/// Nullable because the BigInt column allows null. A row can lack a package ID while still
		/// naming a package table through pce_CodigoTabelaPacote, which is NOT NULL.
		/// </summary>
		private System.Nullable<long> _pce_IDPacote;
		
		private int _pce_CodigoPeca;
		
		private int _pce_CodigoServico;
		
		private int _pce_CodigoTabelaPacote;
		
		private System.Nullable<System.DateTime> _pce_DataOperacao;
		
		/// <summary>
		/// Money maps to decimal. Null means no discount value is stored, which is not the same as
		/// a zero discount.
		/// </summary>
		private System.Nullable<decimal> _pce_ValorDescontoUnitarioPacote;
		
		private string _pce_ClienteID;
		
		private int _pce_CodigoClienteLojaAtual;
		
		private System.Guid _pce_Codigo;
		
		public TabelaPrecoServicoPacoteItemCartaoExtrato()
		{
			// Initialize does nothing here. Because both the constructor and the deserialization
			// hook call it, any reset placed there runs on both creation paths.
			this.Initialize();
		}
		
	    /// <summary>
        /// Código da empresa da loja.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_EmpresaCodigoLoja", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=1)]
		public int pce_EmpresaCodigoLoja
		{
			get
			{
				return this._pce_EmpresaCodigoLoja;
			}
			set
			{
				// As in every setter here, an equal value raises no events, so the row is not
				// marked as changed.
				if ((this._pce_EmpresaCodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._pce_EmpresaCodigoLoja = value;
					this.SendPropertyChanged("pce_EmpresaCodigoLoja");
				}
			}
		}
		
	    /// <summary>
        /// Código da loja.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoLoja", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public int pce_CodigoLoja
		{
			get
			{
				return this._pce_CodigoLoja;
			}
			set
			{
				if ((this._pce_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._pce_CodigoLoja = value;
					this.SendPropertyChanged("pce_CodigoLoja");
				}
			}
		}
		
	    /// <summary>
        /// Código de barras do Cartão do Cliente.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoBarrasCartao", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=3)]
		public string pce_CodigoBarrasCartao
		{
			get
			{
				return this._pce_CodigoBarrasCartao;
			}
			set
			{
				// The setter checks neither the VarChar(20) length nor null; those limits are
				// declared only on the column mapping.
				if ((this._pce_CodigoBarrasCartao != value))
				{
					this.SendPropertyChanging();
					this._pce_CodigoBarrasCartao = value;
					this.SendPropertyChanged("pce_CodigoBarrasCartao");
				}
			}
		}
		
	    /// <summary>
        /// Serie do cartão que originou o extrato.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Serie", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public int pce_Serie
		{
			get
			{
				return this._pce_Serie;
			}
			set
			{
				// Series, ticket, item and sequence together point at the ticket line behind this
				// entry. Nothing here ties them to a Ticket entity or checks that the line exists.
				if ((this._pce_Serie != value))
				{
					this.SendPropertyChanging();
					this._pce_Serie = value;
					this.SendPropertyChanged("pce_Serie");
				}
			}
		}
		
	    /// <summary>
        /// Ticket do cartão que originou o extrato.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Ticket", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=5)]
		public int pce_Ticket
		{
			get
			{
				return this._pce_Ticket;
			}
			set
			{
				if ((this._pce_Ticket != value))
				{
					this.SendPropertyChanging();
					this._pce_Ticket = value;
					this.SendPropertyChanged("pce_Ticket");
				}
			}
		}
		
	    /// <summary>
        /// Item do cartão que originou o extrato.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Item", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=6)]
		public int pce_Item
		{
			get
			{
				return this._pce_Item;
			}
			set
			{
				if ((this._pce_Item != value))
				{
					this.SendPropertyChanging();
					this._pce_Item = value;
					this.SendPropertyChanged("pce_Item");
				}
			}
		}
		
	    /// <summary>
        /// Sequencia do cartão que originou o extrato.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Sequencia", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=7)]
		public int pce_Sequencia
		{
			get
			{
				return this._pce_Sequencia;
			}
			set
			{
				if ((this._pce_Sequencia != value))
				{
					this.SendPropertyChanging();
					this._pce_Sequencia = value;
					this.SendPropertyChanged("pce_Sequencia");
				}
			}
		}
		
		/// <summary>
        /// Código do pacote para cálculo.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_IDPacote", DbType="BigInt")]
		[DataMemberAttribute(Order=8)]
		public System.Nullable<long> pce_IDPacote
		{
			get
			{
				return this._pce_IDPacote;
			}
			set
			{
				// The lifted comparison treats null and 0 as different and two nulls as equal, so
				// clearing an ID that is already null raises no events.
				if ((this._pce_IDPacote != value))
				{
					this.SendPropertyChanging();
					this._pce_IDPacote = value;
					this.SendPropertyChanged("pce_IDPacote");
				}
			}
		}
		
	    /// <summary>
        /// Código da peça do pacote.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoPeca", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=9)]
		public int pce_CodigoPeca
		{
			get
			{
				return this._pce_CodigoPeca;
			}
			set
			{
				if ((this._pce_CodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._pce_CodigoPeca = value;
					this.SendPropertyChanged("pce_CodigoPeca");
				}
			}
		}
		
	    /// <summary>
        /// Código da serviço do pacote.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoServico", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=10)]
		public int pce_CodigoServico
		{
			get
			{
				return this._pce_CodigoServico;
			}
			set
			{
				if ((this._pce_CodigoServico != value))
				{
					this.SendPropertyChanging();
					this._pce_CodigoServico = value;
					this.SendPropertyChanged("pce_CodigoServico");
				}
			}
		}
		
		/// <summary>
        /// Código Tabela de Pacote que originou o extrato.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoTabelaPacote", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=11)]
		public int pce_CodigoTabelaPacote
		{
			get
			{
				return this._pce_CodigoTabelaPacote;
			}
			set
			{
				if ((this._pce_CodigoTabelaPacote != value))
				{
					this.SendPropertyChanging();
					this._pce_CodigoTabelaPacote = value;
					this.SendPropertyChanged("pce_CodigoTabelaPacote");
				}
			}
		}
		
		/// <summary>
        /// Data da Operação do pacote.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_DataOperacao", DbType="DateTime")]
		[DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> pce_DataOperacao
		{
			get
			{
				return this._pce_DataOperacao;
			}
			set
			{
				// Mapped to DateTime, so unlike a Date column the time of day is kept. Null means
				// no operation date is recorded.
				if ((this._pce_DataOperacao != value))
				{
					this.SendPropertyChanging();
					this._pce_DataOperacao = value;
					this.SendPropertyChanged("pce_DataOperacao");
				}
			}
		}
		
		/// <summary>
        /// Valor unitario de desconto do pacote com base o total acumulado de pacotes para cálculo.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_ValorDescontoUnitarioPacote", DbType="Money")]
		[DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> pce_ValorDescontoUnitarioPacote
		{
			get
			{
				return this._pce_ValorDescontoUnitarioPacote;
			}
			set
			{
				if ((this._pce_ValorDescontoUnitarioPacote != value))
				{
					this.SendPropertyChanging();
					this._pce_ValorDescontoUnitarioPacote = value;
					this.SendPropertyChanged("pce_ValorDescontoUnitarioPacote");
				}
			}
		}
		
	    /// <summary>
        /// ID do cliente para cálculo.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_ClienteID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=14)]
		public string pce_ClienteID
		{
			get
			{
				return this._pce_ClienteID;
			}
			set
			{
				// The ID is compared by value as a string, so setting an equal ID raises nothing.
				if ((this._pce_ClienteID != value))
				{
					this.SendPropertyChanging();
					this._pce_ClienteID = value;
					this.SendPropertyChanged("pce_ClienteID");
				}
			}
		}
		
	    /// <summary>
        /// código da loja do pacote para cálculo.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_CodigoClienteLojaAtual", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=15)]
		public int pce_CodigoClienteLojaAtual
		{
			get
			{
				return this._pce_CodigoClienteLojaAtual;
			}
			set
			{
				if ((this._pce_CodigoClienteLojaAtual != value))
				{
					this.SendPropertyChanging();
					this._pce_CodigoClienteLojaAtual = value;
					this.SendPropertyChanged("pce_CodigoClienteLojaAtual");
				}
			}
		}
		
	    /// <summary>
        /// Identificador único do registro.
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pce_Codigo", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=16)]
		public System.Guid pce_Codigo
		{
			get
			{
				return this._pce_Codigo;
			}
			set
			{
				// This Guid is the only primary key column, so it alone distinguishes rows. Two
				// entries with the same store, ticket, item and sequence remain separate as long
				// as their Guids differ.
				if ((this._pce_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pce_Codigo = value;
					this.SendPropertyChanged("pce_Codigo");
				}
			}
		}
		
	    /// <summary>
        /// O evento PropertyChanging
        /// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
	    /// <summary>
        /// O evento PropertyChanged
        /// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Envia a notificação de propriedade alterando (de forma segura)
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
				// Each notification gets a new argument that carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Inicializar os dados da classe
        /// </summary>
		private void Initialize()
		{
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization does not call the constructor, so this runs Initialize to keep both
			// creation paths the same.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
