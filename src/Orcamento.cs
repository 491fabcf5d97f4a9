/*
 * Maps one row of the dbo.Orcamento table to an object for LINQ to SQL and for data-contract
 * serialization. Each column has a private field and a public property. Each setter skips equal
 * values, fires PropertyChanging before the write and PropertyChanged after it, and runs optional
 * partial hooks around both. Two child sets (product and part lines) and seven parent references
 * are linked through composite keys, and orc_CodigoLoja is part of every one of those keys. A
 * serializing flag set between OnSerializing and OnSerialized hides unloaded child sets, and
 * Initialize runs both from the constructor and before deserialization.
 */
#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
		
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orcamento")]
	[DataContract]
	public partial class Orcamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region Metodos de Extensibilidade
		/// <summary>
		/// Partial hooks, one Changing/Changed pair per column plus OnCreated. A call to a partial
		/// method with no implementation is removed by the language, so these cost nothing unless
		/// another part of the class implements them. A Changing hook runs before any event or
		/// write, so an exception thrown there leaves the field and listeners untouched.
		/// </summary>
		partial void OnCreated();
		partial void Onorc_CodigoLojaChanging(int value);
		partial void Onorc_CodigoLojaChanged();
		partial void Onorc_CodigoChanging(int value);
		partial void Onorc_CodigoChanged();
		partial void Onorc_CodigoOperadorEmitiuChanging(int value);
		partial void Onorc_CodigoOperadorEmitiuChanged();
		partial void Onorc_CodigoClienteChanging(int value);
		partial void Onorc_CodigoClienteChanged();
		partial void Onorc_DataEmissaoChanging(System.DateTime value);
		partial void Onorc_DataEmissaoChanged();
		partial void Onorc_DataPrevistaChanging(System.DateTime value);
		partial void Onorc_DataPrevistaChanged();
		partial void Onorc_TotalPecasChanging(int value);
		partial void Onorc_TotalPecasChanged();
		partial void Onorc_TotalServicosChanging(int value);
		partial void Onorc_TotalServicosChanged();
		partial void Onorc_ValorTotalServicosChanging(decimal value);
		partial void Onorc_ValorTotalServicosChanged();
		partial void Onorc_DescontoTotalServicosChanging(decimal value);
		partial void Onorc_DescontoTotalServicosChanged();
		partial void Onorc_TotalProdutosChanging(int value);
		partial void Onorc_TotalProdutosChanged();
		partial void Onorc_ValorTotalProdutosChanging(decimal value);
		partial void Onorc_ValorTotalProdutosChanged();
		partial void Onorc_DescontoTotalProdutosChanging(decimal value);
		partial void Onorc_DescontoTotalProdutosChanged();
		partial void Onorc_ValorTaxaAdicionalChanging(decimal value);
		partial void Onorc_ValorTaxaAdicionalChanged();
		partial void Onorc_StatusChanging(char value);
		partial void Onorc_StatusChanged();
		partial void Onorc_NumeroSerieChanging(System.Nullable<int> value);
		partial void Onorc_NumeroSerieChanged();
		partial void Onorc_NumeroTicketChanging(System.Nullable<int> value);
		partial void Onorc_NumeroTicketChanged();
		partial void Onorc_DataNaoAprovacaoChanging(System.Nullable<System.DateTime> value);
		partial void Onorc_DataNaoAprovacaoChanged();
		partial void Onorc_CodigoJustificativaNaoAprovacaoChanging(System.Nullable<int> value);
		partial void Onorc_CodigoJustificativaNaoAprovacaoChanged();
		partial void Onorc_CodigoOperadorNaoAprovouChanging(System.Nullable<int> value);
		partial void Onorc_CodigoOperadorNaoAprovouChanged();
		partial void Onorc_CodigoOperadorVendeuChanging(System.Nullable<int> value);
		partial void Onorc_CodigoOperadorVendeuChanged();
		partial void Onorc_MensagemOrcamentoChanging(string value);
		partial void Onorc_MensagemOrcamentoChanged();
		partial void Onorc_StatusECommerceChanging(string value);
		partial void Onorc_StatusECommerceChanged();
		partial void Onorc_DataEnvioECommerceChanging(System.Nullable<System.DateTime> value);
		partial void Onorc_DataEnvioECommerceChanged();
		partial void Onorc_CodigoOperadorEnviouChanging(System.Nullable<int> value);
		partial void Onorc_CodigoOperadorEnviouChanged();
		partial void Onorc_CodigoRastreioPedidoChanging(string value);
		partial void Onorc_CodigoRastreioPedidoChanged();
		partial void Onorc_DataEntregaECommerceChanging(System.Nullable<System.DateTime> value);
		partial void Onorc_DataEntregaECommerceChanged();
		partial void Onorc_CodigoOperadorEntregouChanging(System.Nullable<int> value);
		partial void Onorc_CodigoOperadorEntregouChanged();
		partial void Onorc_CodigoFluxoCaixaChanging(System.Nullable<int> value);
		partial void Onorc_CodigoFluxoCaixaChanged();
		partial void Onorc_PosicaoChanging(string value);
		partial void Onorc_PosicaoChanged();
		partial void Onorc_TotalPosicoesChanging(System.Nullable<short> value);
		partial void Onorc_TotalPosicoesChanged();
		#endregion
		
		
		/// <summary>
		/// A single shared instance with an empty property name, reused by every
		/// SendPropertyChanging call, so no allocation is made per change. Listeners can tell only
		/// that some member of this object is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Store code: the first half of the composite primary key, and also the leading column of
		/// every association below, parents and children alike.
		/// </summary>
		private int _orc_CodigoLoja;
		
		/// <summary>
		/// Second half of the primary key; paired with the store code it also forms ThisKey for
		/// both child sets.
		/// </summary>
		private int _orc_Codigo;
		
		private int _orc_CodigoOperadorEmitiu;
		
		private int _orc_CodigoCliente;
		
		private System.DateTime _orc_DataEmissao;
		
		private System.DateTime _orc_DataPrevista;
		
		private int _orc_TotalPecas;
		
		private int _orc_TotalServicos;
		
		private decimal _orc_ValorTotalServicos;
		
		private decimal _orc_DescontoTotalServicos;
		
		private int _orc_TotalProdutos;
		
		private decimal _orc_ValorTotalProdutos;
		
		private decimal _orc_DescontoTotalProdutos;
		
		private decimal _orc_ValorTaxaAdicional;
		
		private char _orc_Status;
		
		private System.Nullable<int> _orc_NumeroSerie;
		
		private System.Nullable<int> _orc_NumeroTicket;
		
		private System.Nullable<System.DateTime> _orc_DataNaoAprovacao;
		
		private System.Nullable<int> _orc_CodigoJustificativaNaoAprovacao;
		
		private System.Nullable<int> _orc_CodigoOperadorNaoAprovou;
		
		private System.Nullable<int> _orc_CodigoOperadorVendeu;
		
		private string _orc_MensagemOrcamento;
		
		private string _orc_StatusECommerce;
		
		private System.Nullable<System.DateTime> _orc_DataEnvioECommerce;
		
		private System.Nullable<int> _orc_CodigoOperadorEnviou;
		
		private string _orc_CodigoRastreioPedido;
		
		private System.Nullable<System.DateTime> _orc_DataEntregaECommerce;
		
		private System.Nullable<int> _orc_CodigoOperadorEntregou;
		
		private System.Nullable<int> _orc_CodigoFluxoCaixa;
		
		private string _orc_Posicao;
		
		private System.Nullable<short> _orc_TotalPosicoes;
		
		/// <summary>
		/// Product lines of this record. The set is built in Initialize with attach/detach
		/// callbacks that keep each line's back-reference pointing at this object.
		/// </summary>
		private EntitySet<OrcamentoProduto> _OrcamentoProduto;
		
		/// <summary>
		/// Part lines of this record, wired the same way as the product lines.
		/// </summary>
		private EntitySet<OrcamentoPeca> _OrcamentoPeca;
		
		/// <summary>
		/// Parent references. A default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false until something is loaded or assigned, and the
		/// foreign-key setters test exactly that.
		/// </summary>
		private EntityRef<FluxoCaixa> _FluxoCaixa;
		
		/// <summary>
		/// Parent operator linked through orc_CodigoOperadorNaoAprovou.
		/// </summary>
		private EntityRef<Operador> _Operador;
		
		/// <summary>
		/// Parent operator linked through orc_CodigoOperadorVendeu.
		/// </summary>
		private EntityRef<Operador> _Operador1;
		
		/// <summary>
		/// Parent operator linked through orc_CodigoOperadorEmitiu.
		/// </summary>
		private EntityRef<Operador> _Operador2;
		
		private EntityRef<JustificativaNaoAprovacao> _JustificativaNaoAprovacao;
		
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the two child-set getters.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// All field setup lives in Initialize, so deserialization can repeat it without this
		/// constructor.
		/// </summary>
		public Orcamento()
		{
			this.Initialize();
		}

		/// <summary>
		/// Part of the primary key and of every foreign key, so its setter has the widest guard of
		/// all the properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int orc_CodigoLoja
		{
			get
			{
				return this._orc_CodigoLoja;
			}
			set
			{
				// Writing the value already stored returns at once, so neither hooks nor events
				// fire for it.
				if ((this._orc_CodigoLoja != value))
				{
					// Because the store code feeds all seven parent associations, a change is
					// refused once any parent reference has been loaded or assigned. Otherwise the
					// stored key and that parent's key could disagree. To move the record to
					// another store, change it before touching any parent reference, or assign the
					// parents themselves, whose setters write this field directly.
					if ((((this._FluxoCaixa.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue) 
								|| (this._Operador1.HasLoadedOrAssignedValue || this._Operador2.HasLoadedOrAssignedValue)) 
								|| (this._JustificativaNaoAprovacao.HasLoadedOrAssignedValue || this._Cliente.HasLoadedOrAssignedValue)) 
								|| this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Order: the Changing hook, then PropertyChanging so a tracker can capture the
					// old state, then the write, then PropertyChanged with the name, then the
					// Changed hook.
					this.Onorc_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoLoja = value;
					this.SendPropertyChanged("orc_CodigoLoja");
					this.Onorc_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// The other key column. No parent association uses it, so its setter has no foreign-key
		/// guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int orc_Codigo
		{
			get
			{
				return this._orc_Codigo;
			}
			set
			{
				if ((this._orc_Codigo != value))
				{
					this.Onorc_CodigoChanging(value);
					this.SendPropertyChanging();
					this._orc_Codigo = value;
					this.SendPropertyChanged("orc_Codigo");
					this.Onorc_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// Operator who issued the record. It is NOT NULL, so the Operador2 setter resets it to 0
		/// rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorEmitiu", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int orc_CodigoOperadorEmitiu
		{
			get
			{
				return this._orc_CodigoOperadorEmitiu;
			}
			set
			{
				if ((this._orc_CodigoOperadorEmitiu != value))
				{
					// Only the Operador2 reference uses this column, so only that reference can
					// block the change.
					if (this._Operador2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoOperadorEmitiuChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorEmitiu = value;
					this.SendPropertyChanged("orc_CodigoOperadorEmitiu");
					this.Onorc_CodigoOperadorEmitiuChanged();
				}
			}
		}
		
		/// <summary>
		/// Client code, the second column of the Cliente association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoCliente", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int orc_CodigoCliente
		{
			get
			{
				return this._orc_CodigoCliente;
			}
			set
			{
				if ((this._orc_CodigoCliente != value))
				{
					// Once the Cliente reference is loaded or assigned, the client must be changed
					// through that reference, which rewrites this field itself.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoCliente = value;
					this.SendPropertyChanged("orc_CodigoCliente");
					this.Onorc_CodigoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Issue date. Not null, and with no foreign key it has only the equality check and the
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataEmissao", DbType="DateTime NOT NULL")]
		[DataMember(Order=5)]
		public System.DateTime orc_DataEmissao
		{
			get
			{
				return this._orc_DataEmissao;
			}
			set
			{
				if ((this._orc_DataEmissao != value))
				{
					this.Onorc_DataEmissaoChanging(value);
					this.SendPropertyChanging();
					this._orc_DataEmissao = value;
					this.SendPropertyChanged("orc_DataEmissao");
					this.Onorc_DataEmissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Expected date, handled like the issue date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataPrevista", DbType="DateTime NOT NULL")]
		[DataMember(Order=6)]
		public System.DateTime orc_DataPrevista
		{
			get
			{
				return this._orc_DataPrevista;
			}
			set
			{
				if ((this._orc_DataPrevista != value))
				{
					this.Onorc_DataPrevistaChanging(value);
					this.SendPropertyChanging();
					this._orc_DataPrevista = value;
					this.SendPropertyChanged("orc_DataPrevista");
					this.Onorc_DataPrevistaChanged();
				}
			}
		}
		
		/// <summary>
		/// The count columns and the Money columns are plain stored values. Nothing in this class
		/// computes them from the child sets, so whatever code changes the lines must keep them in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalPecas", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int orc_TotalPecas
		{
			get
			{
				return this._orc_TotalPecas;
			}
			set
			{
				if ((this._orc_TotalPecas != value))
				{
					this.Onorc_TotalPecasChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalPecas = value;
					this.SendPropertyChanged("orc_TotalPecas");
					this.Onorc_TotalPecasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalServicos", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int orc_TotalServicos
		{
			get
			{
				return this._orc_TotalServicos;
			}
			set
			{
				if ((this._orc_TotalServicos != value))
				{
					this.Onorc_TotalServicosChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalServicos = value;
					this.SendPropertyChanged("orc_TotalServicos");
					this.Onorc_TotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal; the property passes the value through without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_ValorTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=9)]
		public decimal orc_ValorTotalServicos
		{
			get
			{
				return this._orc_ValorTotalServicos;
			}
			set
			{
				if ((this._orc_ValorTotalServicos != value))
				{
					this.Onorc_ValorTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._orc_ValorTotalServicos = value;
					this.SendPropertyChanged("orc_ValorTotalServicos");
					this.Onorc_ValorTotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DescontoTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=10)]
		public decimal orc_DescontoTotalServicos
		{
			get
			{
				return this._orc_DescontoTotalServicos;
			}
			set
			{
				if ((this._orc_DescontoTotalServicos != value))
				{
					this.Onorc_DescontoTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._orc_DescontoTotalServicos = value;
					this.SendPropertyChanged("orc_DescontoTotalServicos");
					this.Onorc_DescontoTotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalProdutos", DbType="Int NOT NULL")]
		[DataMember(Order=11)]
		public int orc_TotalProdutos
		{
			get
			{
				return this._orc_TotalProdutos;
			}
			set
			{
				if ((this._orc_TotalProdutos != value))
				{
					this.Onorc_TotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalProdutos = value;
					this.SendPropertyChanged("orc_TotalProdutos");
					this.Onorc_TotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_ValorTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=12)]
		public decimal orc_ValorTotalProdutos
		{
			get
			{
				return this._orc_ValorTotalProdutos;
			}
			set
			{
				if ((this._orc_ValorTotalProdutos != value))
				{
					this.Onorc_ValorTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._orc_ValorTotalProdutos = value;
					this.SendPropertyChanged("orc_ValorTotalProdutos");
					this.Onorc_ValorTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DescontoTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=13)]
		public decimal orc_DescontoTotalProdutos
		{
			get
			{
				return this._orc_DescontoTotalProdutos;
			}
			set
			{
				if ((this._orc_DescontoTotalProdutos != value))
				{
					this.Onorc_DescontoTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._orc_DescontoTotalProdutos = value;
					this.SendPropertyChanged("orc_DescontoTotalProdutos");
					this.Onorc_DescontoTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_ValorTaxaAdicional", DbType="Money NOT NULL")]
		[DataMember(Order=14)]
		public decimal orc_ValorTaxaAdicional
		{
			get
			{
				return this._orc_ValorTaxaAdicional;
			}
			set
			{
				if ((this._orc_ValorTaxaAdicional != value))
				{
					this.Onorc_ValorTaxaAdicionalChanging(value);
					this.SendPropertyChanging();
					this._orc_ValorTaxaAdicional = value;
					this.SendPropertyChanged("orc_ValorTaxaAdicional");
					this.Onorc_ValorTaxaAdicionalChanged();
				}
			}
		}
		
		/// <summary>
		/// A single character, matching Char(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_Status", DbType="Char(1) NOT NULL")]
		[DataMember(Order=15)]
		public char orc_Status
		{
			get
			{
				return this._orc_Status;
			}
			set
			{
				if ((this._orc_Status != value))
				{
					this.Onorc_StatusChanging(value);
					this.SendPropertyChanging();
					this._orc_Status = value;
					this.SendPropertyChanged("orc_Status");
					this.Onorc_StatusChanged();
				}
			}
		}
		
		/// <summary>
		/// The != on Nullable&lt;int&gt; is lifted. Going from null to 5 counts as a change and
		/// fires events; null to null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_NumeroSerie", DbType="Int")]
		[DataMember(Order=16)]
		public System.Nullable<int> orc_NumeroSerie
		{
			get
			{
				return this._orc_NumeroSerie;
			}
			set
			{
				if ((this._orc_NumeroSerie != value))
				{
					this.Onorc_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._orc_NumeroSerie = value;
					this.SendPropertyChanged("orc_NumeroSerie");
					this.Onorc_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_NumeroTicket", DbType="Int")]
		[DataMember(Order=17)]
		public System.Nullable<int> orc_NumeroTicket
		{
			get
			{
				return this._orc_NumeroTicket;
			}
			set
			{
				if ((this._orc_NumeroTicket != value))
				{
					this.Onorc_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._orc_NumeroTicket = value;
					this.SendPropertyChanged("orc_NumeroTicket");
					this.Onorc_NumeroTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Date for the non-approval case, nullable; no check here ties it to the justification or
		/// operator columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataNaoAprovacao", DbType="DateTime")]
		[DataMember(Order=18)]
		public System.Nullable<System.DateTime> orc_DataNaoAprovacao
		{
			get
			{
				return this._orc_DataNaoAprovacao;
			}
			set
			{
				if ((this._orc_DataNaoAprovacao != value))
				{
					this.Onorc_DataNaoAprovacaoChanging(value);
					this.SendPropertyChanging();
					this._orc_DataNaoAprovacao = value;
					this.SendPropertyChanged("orc_DataNaoAprovacao");
					this.Onorc_DataNaoAprovacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Justification code, the second column of the JustificativaNaoAprovacao association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoJustificativaNaoAprovacao", DbType="Int")]
		[DataMember(Order=19)]
		public System.Nullable<int> orc_CodigoJustificativaNaoAprovacao
		{
			get
			{
				return this._orc_CodigoJustificativaNaoAprovacao;
			}
			set
			{
				if ((this._orc_CodigoJustificativaNaoAprovacao != value))
				{
					// Refused once that justification reference is loaded or assigned, the same
					// way the other foreign-key columns are guarded.
					if (this._JustificativaNaoAprovacao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoJustificativaNaoAprovacaoChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoJustificativaNaoAprovacao = value;
					this.SendPropertyChanged("orc_CodigoJustificativaNaoAprovacao");
					this.Onorc_CodigoJustificativaNaoAprovacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Operator code that the Operador association reads together with the store code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorNaoAprovou", DbType="Int")]
		[DataMember(Order=20)]
		public System.Nullable<int> orc_CodigoOperadorNaoAprovou
		{
			get
			{
				return this._orc_CodigoOperadorNaoAprovou;
			}
			set
			{
				if ((this._orc_CodigoOperadorNaoAprovou != value))
				{
					// Guarded by _Operador: the reference without a suffix maps to this column,
					// not to the issuing operator.
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoOperadorNaoAprovouChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorNaoAprovou = value;
					this.SendPropertyChanged("orc_CodigoOperadorNaoAprovou");
					this.Onorc_CodigoOperadorNaoAprovouChanged();
				}
			}
		}
		
		/// <summary>
		/// Operator code that the Operador1 association reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorVendeu", DbType="Int")]
		[DataMember(Order=21)]
		public System.Nullable<int> orc_CodigoOperadorVendeu
		{
			get
			{
				return this._orc_CodigoOperadorVendeu;
			}
			set
			{
				if ((this._orc_CodigoOperadorVendeu != value))
				{
					// Guarded by _Operador1, the reference mapped to this column.
					if (this._Operador1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoOperadorVendeuChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorVendeu = value;
					this.SendPropertyChanged("orc_CodigoOperadorVendeu");
					this.Onorc_CodigoOperadorVendeuChanged();
				}
			}
		}
		
		/// <summary>
		/// The string != compares by value, so assigning an equal but separate string fires no
		/// events. Length limits from VarChar(800) are not checked here; only the database enforces
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_MensagemOrcamento", DbType="VarChar(800)")]
		[DataMember(Order=22)]
		public string orc_MensagemOrcamento
		{
			get
			{
				return this._orc_MensagemOrcamento;
			}
			set
			{
				if ((this._orc_MensagemOrcamento != value))
				{
					this.Onorc_MensagemOrcamentoChanging(value);
					this.SendPropertyChanging();
					this._orc_MensagemOrcamento = value;
					this.SendPropertyChanged("orc_MensagemOrcamento");
					this.Onorc_MensagemOrcamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Free-text status up to 20 characters; nothing in this class restricts its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_StatusECommerce", DbType="VarChar(20)")]
		[DataMember(Order=23)]
		public string orc_StatusECommerce
		{
			get
			{
				return this._orc_StatusECommerce;
			}
			set
			{
				if ((this._orc_StatusECommerce != value))
				{
					this.Onorc_StatusECommerceChanging(value);
					this.SendPropertyChanging();
					this._orc_StatusECommerce = value;
					this.SendPropertyChanged("orc_StatusECommerce");
					this.Onorc_StatusECommerceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataEnvioECommerce", DbType="DateTime")]
		[DataMember(Order=24)]
		public System.Nullable<System.DateTime> orc_DataEnvioECommerce
		{
			get
			{
				return this._orc_DataEnvioECommerce;
			}
			set
			{
				if ((this._orc_DataEnvioECommerce != value))
				{
					this.Onorc_DataEnvioECommerceChanging(value);
					this.SendPropertyChanging();
					this._orc_DataEnvioECommerce = value;
					this.SendPropertyChanged("orc_DataEnvioECommerce");
					this.Onorc_DataEnvioECommerceChanged();
				}
			}
		}
		
		/// <summary>
		/// No association in this class maps to this column, so its setter has no foreign-key
		/// guard, unlike the other operator columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorEnviou", DbType="Int")]
		[DataMember(Order=25)]
		public System.Nullable<int> orc_CodigoOperadorEnviou
		{
			get
			{
				return this._orc_CodigoOperadorEnviou;
			}
			set
			{
				if ((this._orc_CodigoOperadorEnviou != value))
				{
					this.Onorc_CodigoOperadorEnviouChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorEnviou = value;
					this.SendPropertyChanged("orc_CodigoOperadorEnviou");
					this.Onorc_CodigoOperadorEnviouChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar, unlike the VarChar string columns, so it can hold characters
		/// outside a single-byte code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoRastreioPedido", DbType="NVarChar(100)")]
		[DataMember(Order=26)]
		public string orc_CodigoRastreioPedido
		{
			get
			{
				return this._orc_CodigoRastreioPedido;
			}
			set
			{
				if ((this._orc_CodigoRastreioPedido != value))
				{
					this.Onorc_CodigoRastreioPedidoChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoRastreioPedido = value;
					this.SendPropertyChanged("orc_CodigoRastreioPedido");
					this.Onorc_CodigoRastreioPedidoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_DataEntregaECommerce", DbType="DateTime")]
		[DataMember(Order=27)]
		public System.Nullable<System.DateTime> orc_DataEntregaECommerce
		{
			get
			{
				return this._orc_DataEntregaECommerce;
			}
			set
			{
				if ((this._orc_DataEntregaECommerce != value))
				{
					this.Onorc_DataEntregaECommerceChanging(value);
					this.SendPropertyChanging();
					this._orc_DataEntregaECommerce = value;
					this.SendPropertyChanged("orc_DataEntregaECommerce");
					this.Onorc_DataEntregaECommerceChanged();
				}
			}
		}
		
		/// <summary>
		/// Also not used by any association here, so it has no guard either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoOperadorEntregou", DbType="Int")]
		[DataMember(Order=28)]
		public System.Nullable<int> orc_CodigoOperadorEntregou
		{
			get
			{
				return this._orc_CodigoOperadorEntregou;
			}
			set
			{
				if ((this._orc_CodigoOperadorEntregou != value))
				{
					this.Onorc_CodigoOperadorEntregouChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoOperadorEntregou = value;
					this.SendPropertyChanged("orc_CodigoOperadorEntregou");
					this.Onorc_CodigoOperadorEntregouChanged();
				}
			}
		}
		
		/// <summary>
		/// Cash-flow code, the second column of the FluxoCaixa association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_CodigoFluxoCaixa", DbType="Int")]
		[DataMember(Order=29)]
		public System.Nullable<int> orc_CodigoFluxoCaixa
		{
			get
			{
				return this._orc_CodigoFluxoCaixa;
			}
			set
			{
				if ((this._orc_CodigoFluxoCaixa != value))
				{
					// Refused once the FluxoCaixa reference is loaded or assigned.
					if (this._FluxoCaixa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onorc_CodigoFluxoCaixaChanging(value);
					this.SendPropertyChanging();
					this._orc_CodigoFluxoCaixa = value;
					this.SendPropertyChanged("orc_CodigoFluxoCaixa");
					this.Onorc_CodigoFluxoCaixaChanged();
				}
			}
		}
		
		/// <summary>
		/// Text of up to 10 characters; no relation to orc_TotalPosicoes is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_Posicao", DbType="VarChar(10)")]
		[DataMember(Order=30)]
		public string orc_Posicao
		{
			get
			{
				return this._orc_Posicao;
			}
			set
			{
				if ((this._orc_Posicao != value))
				{
					this.Onorc_PosicaoChanging(value);
					this.SendPropertyChanging();
					this._orc_Posicao = value;
					this.SendPropertyChanged("orc_Posicao");
					this.Onorc_PosicaoChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so a value above 32767 cannot be stored in it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orc_TotalPosicoes", DbType="SmallInt")]
		[DataMember(Order=31)]
		public System.Nullable<short> orc_TotalPosicoes
		{
			get
			{
				return this._orc_TotalPosicoes;
			}
			set
			{
				if ((this._orc_TotalPosicoes != value))
				{
					this.Onorc_TotalPosicoesChanging(value);
					this.SendPropertyChanging();
					this._orc_TotalPosicoes = value;
					this.SendPropertyChanged("orc_TotalPosicoes");
					this.Onorc_TotalPosicoesChanged();
				}
			}
		}
		
		/// <summary>
		/// Product lines joined on store code and record code. This member is serialized, but
		/// EmitDefaultValue=false lets a null value be left out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoProduto", Storage="_OrcamentoProduto", ThisKey="orc_CodigoLoja,orc_Codigo", OtherKey="opr_CodigoLoja,opr_CodigoOrcamento")]
		[DataMember(Order=32, EmitDefaultValue=false)]
		public EntitySet<OrcamentoProduto> OrcamentoProduto
		{
			get
			{
				// While serializing, an unloaded set is reported as null, so the serializer omits
				// it instead of enumerating the set, which could trigger a deferred load. At any
				// other time the set itself is returned, loaded or not.
				if (serializing && !this._OrcamentoProduto.HasLoadedOrAssignedValues) return null;
				return this._OrcamentoProduto;
			}
			set
			{
				// Assign replaces the contents of the set. The attach and detach callbacks from
				// Initialize run for the lines that are added or removed, updating their
				// back-references.
				this._OrcamentoProduto.Assign(value);
			}
		}
		
		/// <summary>
		/// Part lines, built and serialized the same way as the product lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="orc_CodigoLoja,orc_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoOrcamento")]
		[DataMember(Order=33, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				// Same rule as the product lines: hidden only while serializing and only if
				// nothing has been loaded or assigned.
				if (serializing && !this._OrcamentoPeca.HasLoadedOrAssignedValues) return null;
				return this._OrcamentoPeca;
			}
			set
			{
				this._OrcamentoPeca.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent cash-flow entry. It has no DataMember, so serialization never includes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_Orcamento", Storage="_FluxoCaixa", ThisKey="orc_CodigoLoja,orc_CodigoFluxoCaixa", OtherKey="fcx_CodigoLoja,fcx_Codigo", IsForeignKey=true)]
		public FluxoCaixa FluxoCaixa
		{
			get
			{
				return this._FluxoCaixa.Entity;
			}
			set
			{
				FluxoCaixa previousValue = this._FluxoCaixa.Entity;
				// The HasLoadedOrAssignedValue test makes even a first assignment of null go
				// through, which marks the reference as assigned. From then on the foreign-key
				// setters for its columns refuse changes.
				if (((previousValue != value) 
							|| (this._FluxoCaixa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs. If the removal calls back
						// into this setter with null, previousValue is then already null and the
						// reference is marked assigned, so the condition fails and the call does
						// not loop.
						this._FluxoCaixa.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._FluxoCaixa.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						// Both key parts are copied straight into the fields, which skips the
						// guarded setters, their hooks and their events. For example, a cash-flow
						// entry with fcx_CodigoLoja 3 and fcx_Codigo 17 leaves orc_CodigoLoja at 3
						// and orc_CodigoFluxoCaixa at 17.
						this._orc_CodigoLoja = value.fcx_CodigoLoja;
						this._orc_CodigoFluxoCaixa = value.fcx_Codigo;
					}
					else
					{
						// Assigning null sets the store code to 0 and the cash-flow code to null.
						this._orc_CodigoLoja = default(int);
						this._orc_CodigoFluxoCaixa = default(Nullable<int>);
					}
					this.SendPropertyChanged("FluxoCaixa");
				}
			}
		}
		
		/// <summary>
		/// Operator for the non-approval case, keyed on store code plus orc_CodigoNaoAprovou. It
		/// shares the parent's Orcamento collection, while the other two operator references use
		/// Orcamento1 and Orcamento2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Orcamento", Storage="_Operador", ThisKey="orc_CodigoLoja,orc_CodigoOperadorNaoAprovou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador
		{
			get
			{
				return this._Operador.Entity;
			}
			set
			{
				Operador previousValue = this._Operador.Entity;
				if (((previousValue != value) 
							|| (this._Operador.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						// Copies the operator's store code and code into this record, again
						// without the property setters.
						this._orc_CodigoLoja = value.ope_CodigoLoja;
						this._orc_CodigoOperadorNaoAprovou = value.ope_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						this._orc_CodigoOperadorNaoAprovou = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}
		
		/// <summary>
		/// Operator for the sale, keyed on store code plus orc_CodigoOperadorVendeu, and listed in
		/// the parent's Orcamento1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Orcamento1", Storage="_Operador1", ThisKey="orc_CodigoLoja,orc_CodigoOperadorVendeu", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador1
		{
			get
			{
				return this._Operador1.Entity;
			}
			set
			{
				Operador previousValue = this._Operador1.Entity;
				if (((previousValue != value) 
							|| (this._Operador1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador1.Entity = null;
						// Takes this record out of the previous operator's Orcamento1 list,
						// keeping the reverse side consistent with this reference.
						previousValue.Orcamento1.Remove(this);
					}
					this._Operador1.Entity = value;
					if ((value != null))
					{
						value.Orcamento1.Add(this);
						this._orc_CodigoLoja = value.ope_CodigoLoja;
						this._orc_CodigoOperadorVendeu = value.ope_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						this._orc_CodigoOperadorVendeu = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador1");
				}
			}
		}
		
		/// <summary>
		/// Issuing operator, keyed on store code plus orc_CodigoOperadorEmitiu, and listed in the
		/// parent's Orcamento2 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Orcamento2", Storage="_Operador2", ThisKey="orc_CodigoLoja,orc_CodigoOperadorEmitiu", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador2
		{
			get
			{
				return this._Operador2.Entity;
			}
			set
			{
				Operador previousValue = this._Operador2.Entity;
				if (((previousValue != value) 
							|| (this._Operador2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador2.Entity = null;
						previousValue.Orcamento2.Remove(this);
					}
					this._Operador2.Entity = value;
					if ((value != null))
					{
						value.Orcamento2.Add(this);
						this._orc_CodigoLoja = value.ope_CodigoLoja;
						this._orc_CodigoOperadorEmitiu = value.ope_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						// The issuer column is a non-nullable int, so clearing the reference
						// writes 0 here, not null as the nullable operator columns get.
						this._orc_CodigoOperadorEmitiu = default(int);
					}
					this.SendPropertyChanged("Operador2");
				}
			}
		}
		
		/// <summary>
		/// Justification reference. Its parent's store column is named jna_CodigoEmpresaLoja, but
		/// it is copied into orc_CodigoLoja all the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaNaoAprovacao_Orcamento", Storage="_JustificativaNaoAprovacao", ThisKey="orc_CodigoLoja,orc_CodigoJustificativaNaoAprovacao", OtherKey="jna_CodigoEmpresaLoja,jna_Codigo", IsForeignKey=true)]
		public JustificativaNaoAprovacao JustificativaNaoAprovacao
		{
			get
			{
				return this._JustificativaNaoAprovacao.Entity;
			}
			set
			{
				JustificativaNaoAprovacao previousValue = this._JustificativaNaoAprovacao.Entity;
				if (((previousValue != value) 
							|| (this._JustificativaNaoAprovacao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JustificativaNaoAprovacao.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._JustificativaNaoAprovacao.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						this._orc_CodigoLoja = value.jna_CodigoEmpresaLoja;
						this._orc_CodigoJustificativaNaoAprovacao = value.jna_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						this._orc_CodigoJustificativaNaoAprovacao = default(Nullable<int>);
					}
					this.SendPropertyChanged("JustificativaNaoAprovacao");
				}
			}
		}
		
		/// <summary>
		/// Client reference, keyed on store code plus client code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Orcamento", Storage="_Cliente", ThisKey="orc_CodigoLoja,orc_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						this._orc_CodigoLoja = value.cli_CodigoLoja;
						this._orc_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
						// The client column is a non-nullable int, so clearing the reference
						// writes 0.
						this._orc_CodigoCliente = default(int);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// Store reference, the only association here with a single key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orcamento", Storage="_Loja", ThisKey="orc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.Orcamento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Orcamento.Add(this);
						// Only the store code is written, since it is the whole key of this
						// association.
						this._orc_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._orc_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// A DataContext tracking this object listens for this event to capture its original values
		/// before the first change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments. The entity setters, the reference setters and the
		/// attach/detach callbacks all call it before they modify anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object carrying the property name is built on
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the product-line set when a line is added. It raises the changing event on
		/// this record and then points the line's back-reference here.
		/// </summary>
		private void attach_OrcamentoProduto(OrcamentoProduto entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = this;
		}
		
		/// <summary>
		/// Called when a line leaves the set; it clears the line's back-reference.
		/// </summary>
		private void detach_OrcamentoProduto(OrcamentoProduto entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = null;
		}
		
		/// <summary>
		/// Same role as attach_OrcamentoProduto, for the part lines.
		/// </summary>
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a part line that leaves the set.
		/// </summary>
		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Orcamento = null;
		}

		/// <summary>
		/// Builds the two child sets with their callbacks and resets every parent reference to
		/// unloaded, then runs the OnCreated hook last so it sees the finished state.
		/// </summary>
		private void Initialize()
		{
			// Without this line the field would be a default EntitySet with no callbacks, so
			// adding a line would not set its back-reference.
			this._OrcamentoProduto = new EntitySet<OrcamentoProduto>(new Action<OrcamentoProduto>(this.attach_OrcamentoProduto), new Action<OrcamentoProduto>(this.detach_OrcamentoProduto));
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._FluxoCaixa = default(EntityRef<FluxoCaixa>);
			this._Operador = default(EntityRef<Operador>);
			this._Operador1 = default(EntityRef<Operador>);
			this._Operador2 = default(EntityRef<Operador>);
			this._JustificativaNaoAprovacao = default(EntityRef<JustificativaNaoAprovacao>);
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this callback calls
		/// Initialize before members are filled. Otherwise the child sets would have no callbacks
		/// and OnCreated would not run.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Raises the flag that makes the child-set getters hide unloaded sets.
		/// </summary>
		[OnSerializing]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag after serialization, so normal access returns the sets again.
		/// </summary>
		[OnSerialized]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
