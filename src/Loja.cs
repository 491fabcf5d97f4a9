/*
 * Maps rows of the dbo.Loja table to Loja objects for LINQ to SQL and for data-contract
 * serialization. Scalar properties wrap private fields; on a real change each one raises
 * PropertyChanging (with a shared empty argument) before the write and PropertyChanged (with its
 * name) after it, which is what lets a DataContext track edits. Child rows keyed on loj_Codigo are
 * held in lazily loaded EntitySet collections, whose attach and detach callbacks keep each child's
 * Loja back-reference in step. Two EntityRef references, Pais and TabelaPrecoServico1, take over
 * the foreign-key fields loj_Pais, loj_Codigo and loj_CodigoTabelaPrecoServico once assigned.
 * Initialize builds the collections, and both the constructor and the deserialization hook call
 * it. The serializing flag, set between OnSerializing and OnSerialized, keeps serialization from
 * loading child sets that were never loaded.
 */
namespace _zalvaNo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// No ColumnAttribute in the class gives a Name, so every column name is taken from its
	/// property name; renaming a property renames the column it maps to. Each Storage string names
	/// a private field by text, so it must follow any rename of that field or LINQ to SQL will not
	/// find it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Loja")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Loja : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single static argument object with an empty property name, reused for every
		/// PropertyChanging raise so that edits allocate nothing. A listener learns that this Loja
		/// is about to change but not which member; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing value for the primary key. It is written by the loj_Codigo setter and also
		/// directly by the TabelaPrecoServico1 setter, which skips both the foreign-key guard and
		/// the change events of loj_Codigo.
		/// </summary>
		private int _loj_Codigo;
		
		/// <summary>
		/// From here through _loj_ManageNouveauClient, each field holds one column value. String
		/// fields start as null and value-type fields at their defaults until a query fills the row
		/// or a setter writes them.
		/// </summary>
		private string _loj_Nome;
		
		private string _loj_RazaoSocial;
		
		private string _loj_EMail;
		
		private string _loj_Telefone;
		
		private string _loj_Endereco;
		
		private string _loj_Bairro;
		
		private string _loj_Cidade;
		
		private string _loj_UF;
		
		private string _loj_CEP;
		
		private string _loj_CNPJ;
		
		private string _loj_IE;
		
		private string _loj_IM;
		
		private string _loj_Abertura;
		
		private string _loj_Fechamento;
		
		private string _loj_AberturaSabado;
		
		private string _loj_FechamentoSabado;
		
		private string _loj_AberturaDomingo;
		
		private string _loj_FechamentoDomingo;
		
		private string _loj_Mensagem;
		
		private string _loj_MensagemProduto;
		
		private string _loj_MensagemOrcamento;
		
		/// <summary>
		/// Not nullable, so a new Loja holds DateTime.MinValue here. That is below the range a SQL
		/// Server datetime column accepts, so the field needs a real value before the row is
		/// inserted.
		/// </summary>
		private System.DateTime _loj_DataLimiteUsoSistema;
		
		/// <summary>
		/// The non-nullable char fields start as the '\0' character in a new instance, and that
		/// character is what their Char(1) NOT NULL columns receive unless a setter runs first.
		/// </summary>
		private char _loj_TipoOperacao;
		
		private char _loj_Cadastra;
		
		/// <summary>
		/// Nullable dates: null stands for a NULL column, and the setters treat a switch between
		/// null and a value as a change.
		/// </summary>
		private System.Nullable<System.DateTime> _loj_DataLimiteSemRemessa;
		
		private System.Nullable<System.DateTime> _loj_DataUltimaRemessa;
		
		private char _loj_Ativo;
		
		private System.Nullable<double> _loj_Aliquota;
		
		private string _loj_CodigoReferencia;
		
		private System.Nullable<int> _loj_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _loj_CodigoTabelaPrecoProdutoPadrao;
		
		private string _loj_CodigoPrestacaoServico;
		
		private string _loj_CodigoCnae;
		
		private string _loj_CodigoTributacaoMunicipio;
		
		private System.Nullable<System.DateTime> _loj_DataAdesaoSimplesNacional;
		
		private string _loj_CodigoPrestacaoServicoFederal;
		
		private System.Nullable<double> _loj_PctToleradaDiferencaContagemFechamentoCaixa;
		
		private System.Nullable<int> _loj_Pais;
		
		private System.Nullable<double> _loj_ValorFixoAberturaCaixa;
		
		private string _loj_DDD;
		
		private string _loj_DisplayClienteLinha1;
		
		private string _loj_DisplayClienteLinha2;
		
		private System.Nullable<char> _loj_CadastroOperadorGerenciadoSomenteCentral;
		
		private System.Nullable<int> _loj_CodigoTipoMarcaEmpresa;
		
		private string _loj_MensagemCabecalho;
		
		private string _loj_CodigoExterno;
		
		private System.Nullable<char> _loj_GerenciaTaxaImposto;
		
		private string _loj_MensagemDestacadaVendaCartaoFidelidade;
		
		private string _loj_MensagemVendaCartaoFidelidade;
		
		private System.Nullable<int> _loj_IdiomaLoja;
		
		private System.Nullable<char> _loj_SMSEmailIndependetePeca;
		
		private System.Nullable<char> _loj_Corporativa;
		
		/// <summary>
		/// Non-nullable bool fields start as false in a new instance. They map to bit columns, so
		/// false and true are the only values they can send.
		/// </summary>
		private bool _loj_CleanWayTODeductedFromTotalA;
		
		private string _loj_SIRET;
		
		private string _loj_CodeNAF;
		
		private System.Nullable<bool> _loj_ManageCustValidInSMS;
		
		private System.Nullable<System.DateTime> _loj_DateEnableEmbasement;
		
		private System.Nullable<System.DateTime> _loj_DateStartPhenix;
		
		private bool _loj_Print2LinesCoupon;
		
		private bool _loj_SubLotManagement;
		
		private bool _loj_SynchroFidelityCard;
		
		private bool _loj_ManageAppB2C;
		
		private bool _loj_ManageQuickDrop;
		
		private string _loj_EmitterSMS;
		
		private string _loj_EmitterMAIL;
		
		private string _loj_LinkCG;
		
		private bool _loj_HasDedicatedDeliveryStation;
		
		private string _loj_SMSMsgProd;
		
		private string _loj_SMSEmbasement;
		
		private string _loj_HeaderEmailProd;
		
		private string _loj_EmailMsgProd;
		
		private string _loj_FooterEmailProd;
		
		private string _loj_SMSDelivery;
		
		private string _loj_SMSMsgProdWithEmbasement;
		
		private System.Nullable<int> _loj_SubLotManagementType;
		
		private string _loj_ApiKeySynchro;
		
		private System.Nullable<bool> _loj_IsFactory;
		
		private System.Nullable<bool> _loj_ManageOnlineCustValidDuringProcess;
		
		private bool _loj_SearchCustomerEnCentral;
		
		private System.Nullable<bool> _loj_Zendesk;
		
		private System.Nullable<System.DateTime> _loj_DateNewClosing;
		
		private System.Nullable<int> _loj_ProvinceID;
		
		private bool _loj_ManageETicket;
		
		private bool _loj_ManageFinancialInventory;
		
		private string _loj_EmailDeliveryConfirmation;
		
		private bool _loj_ManageGarmentCovers;
		
		private bool _loj_ManagePrivilege2;
		
		private bool _loj_ManageCovers;
		
		private bool _loj_ManageAlerteOuverture;
		
		private string _loj_SMSMsgProdWithETicket;
		
		private string _loj_SMSMsgProdLot;
		
		private string _loj_SMSMsgProdLotEmbasement;
		
		private string _loj_SMSMsgProdLotETicket;
		
		private string _loj_SMSMsgDeliveryProposal;
		
		private System.Nullable<int> _loj_FreeMonthsTrialCard;
		
		private System.Nullable<int> _loj_DiscountFirstVisitTrialCard;
		
		private bool _loj_ManagePortefeuille;
		
		private bool _loj_ManageMeilleurClient;
		
		private bool _loj_eTicketOnlyCustomerEmail;
		
		private bool _loj_ManageNouveauClient;
		
		/// <summary>
		/// The collections from here through _LogTicketTrocaFormaPagamento are created in
		/// Initialize rather than at declaration, because data-contract deserialization skips
		/// constructors and field initializers. On a Loja that came from a DataContext, each set
		/// runs its query the first time it is enumerated.
		/// </summary>
		private EntitySet<Ticket> _Ticket;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<ZDia> _ZDia;
		
		private EntitySet<FormaPagamento> _FormaPagamento;
		
		private EntitySet<TabelaPrecoServico> _TabelaPrecoServico;
		
		private EntitySet<FluxoCaixaAPagarEmissao> _FluxoCaixaAPagarEmissao;
		
		private EntitySet<Orcamento> _Orcamento;
		
		private EntitySet<Operador> _Operador;
		
		private EntitySet<Servico> _Servico;
		
		private EntitySet<ServicoGrupo> _ServicoGrupo;
		
		private EntitySet<Peca> _Peca;
		
		private EntitySet<ClienteFormaConhecimento> _ClienteFormaConhecimento;
		
		private EntitySet<GrupoObservacaoDefeito> _GrupoObservacaoDefeito;
		
		private EntitySet<ObservacaoCor> _ObservacaoCor;
		
		private EntitySet<ObservacaoTamanho> _ObservacaoTamanho;
		
		private EntitySet<ObservacaoDefeito> _ObservacaoDefeito;
		
		private EntitySet<ObservacaoEstampa> _ObservacaoEstampa;
		
		private EntitySet<ObservacaoMarca> _ObservacaoMarca;
		
		private EntitySet<JustificativaAbortarTicket> _JustificativaAbortarTicket;
		
		private EntitySet<JustificativaRetrabalho> _JustificativaRetrabalho;
		
		private EntitySet<JustificativaAlteracaoFormaPagamento> _JustificativaAlteracaoFormaPagamento;
		
		private EntitySet<JustificativaAnulacao> _JustificativaAnulacao;
		
		private EntitySet<JustificativaDesconto> _JustificativaDesconto;
		
		private EntitySet<JustificativaForcarPreco> _JustificativaForcarPreco;
		
		private EntitySet<JustificativaIndenizacao> _JustificativaIndenizacao;
		
		private EntitySet<JustificativaNaoAprovacao> _JustificativaNaoAprovacao;
		
		private EntitySet<Impressora> _Impressora;
		
		private EntitySet<Equipamento> _Equipamento;
		
		private EntitySet<Categoria> _Categoria;
		
		private EntitySet<CedulaMoeda> _CedulaMoeda;
		
		private EntitySet<ClienteEscolaridade> _ClienteEscolaridade;
		
		private EntitySet<ClienteProfissao> _ClienteProfissao;
		
		private EntitySet<ClienteRenda> _ClienteRenda;
		
		private EntitySet<ClienteTitulo> _ClienteTitulo;
		
		private EntitySet<Conta> _Conta;
		
		private EntitySet<Desconto> _Desconto;
		
		private EntitySet<DataPrevistaEntrega> _DataPrevistaEntrega;
		
		private EntitySet<Convenio> _Convenio;
		
		private EntitySet<Promocao> _Promocao;
		
		private EntitySet<PromocaoBeneficioGanhouPecaServico> _PromocaoBeneficioGanhouPecaServico;
		
		private EntitySet<TabelaPrecoProduto> _TabelaPrecoProduto;
		
		private EntitySet<TabelaPrecoKiloCesto> _TabelaPrecoKiloCesto;
		
		private EntitySet<TabelaPrecoKit> _TabelaPrecoKit;
		
		private EntitySet<UnidadeSoftwareExterno> _UnidadeSoftwareExterno;
		
		private EntitySet<TabelaPrecoServicoPacote> _TabelaPrecoServicoPacote;
		
		private EntitySet<B2BCliente> _B2BCliente;
		
		private EntitySet<Cliente> _Cliente;
		
		private EntitySet<DominioEmail> _DominioEmail;
		
		private EntitySet<Orders> _Orders;
		
		private EntitySet<B2BClaim> _B2BClaim;
		
		private EntitySet<DocumentDuplicata> _DocumentDuplicata;
		
		private EntitySet<Document> _Document;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;
		
		/// <summary>
		/// Holds the referenced Pais row. While HasLoadedOrAssignedValue is true, loj_Pais can
		/// change only through the Pais property.
		/// </summary>
		private EntityRef<Pais> _Pais;
		
		/// <summary>
		/// Single reference to the TabelaPrecoServico whose two-part key equals (loj_Codigo,
		/// loj_CodigoTabelaPrecoServico). It is separate from the _TabelaPrecoServico collection,
		/// which lists every TabelaPrecoServico whose tps_CodigoEmpresaLoja equals loj_Codigo.
		/// </summary>
		private EntityRef<TabelaPrecoServico> _TabelaPrecoServico1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to
		/// return null for sets that were never loaded. If serialization ends in an exception,
		/// OnSerialized is not reached and the flag stays true until a later serialization
		/// completes.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Leaves every scalar at its field default; only the collections and the two references
		/// are set up.
		/// </summary>
		public Loja() {
			// The collections must exist before any getter hands them out or any setter calls
			// Assign on them. OnDeserializing repeats this call because that path skips the
			// constructor.
			this.Initialize();
		}

		/// <summary>
		/// Primary key, written first (Order 1) by the serializer. It is also the first half of the
		/// TabelaPrecoServico1 foreign key, so its setter carries the same guard as the other key
		/// fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int loj_Codigo {
			get {
				return this._loj_Codigo;
			}
			set {
				// An equal value returns at once, so assigning the current key again never throws,
				// even when TabelaPrecoServico1 is set.
				if ((this._loj_Codigo != value)) {
					// Once TabelaPrecoServico1 is loaded or assigned, a new number here would
					// disagree with that reference's tps_CodigoEmpresaLoja. LINQ to SQL's
					// exception is thrown instead, and the field keeps its old value.
					if (this._TabelaPrecoServico1.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the write so that a tracking DataContext copies the original
					// values while they still hold the old key. Moving it after the assignment
					// would record the new key as the original.
					this.SendPropertyChanging();
					this._loj_Codigo = value;
					// The string must match the property name exactly, because binding and
					// tracking listeners look the member up by this text.
					this.SendPropertyChanged("loj_Codigo");
				}
			}
		}

		/// <summary>
		/// NOT NULL with CanBeNull=false. The setter still accepts null, and the NOT NULL column
		/// then rejects it when the change is submitted. The 50-character limit is likewise
		/// enforced only by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Nome", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string loj_Nome {
			get {
				return this._loj_Nome;
			}
			set {
				// For strings, != compares contents, so an equal but separate string instance
				// raises no events. Null and an empty string count as different values.
				if ((this._loj_Nome != value)) {
					this.SendPropertyChanging();
					this._loj_Nome = value;
					this.SendPropertyChanged("loj_Nome");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 100 characters; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_RazaoSocial", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string loj_RazaoSocial {
			get {
				return this._loj_RazaoSocial;
			}
			set {
				if ((this._loj_RazaoSocial != value)) {
					this.SendPropertyChanging();
					this._loj_RazaoSocial = value;
					this.SendPropertyChanged("loj_RazaoSocial");
				}
			}
		}

		/// <summary>
		/// Plain text of up to 50 characters; the setter applies no format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EMail", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string loj_EMail {
			get {
				return this._loj_EMail;
			}
			set {
				if ((this._loj_EMail != value)) {
					this.SendPropertyChanging();
					this._loj_EMail = value;
					this.SendPropertyChanged("loj_EMail");
				}
			}
		}

		/// <summary>
		/// Required column of up to 30 characters. As with loj_Nome, a null passes the setter and
		/// fails only at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Telefone", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string loj_Telefone {
			get {
				return this._loj_Telefone;
			}
			set {
				if ((this._loj_Telefone != value)) {
					this.SendPropertyChanging();
					this._loj_Telefone = value;
					this.SendPropertyChanged("loj_Telefone");
				}
			}
		}

		/// <summary>
		/// Optional, up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Endereco", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string loj_Endereco {
			get {
				return this._loj_Endereco;
			}
			set {
				if ((this._loj_Endereco != value)) {
					this.SendPropertyChanging();
					this._loj_Endereco = value;
					this.SendPropertyChanged("loj_Endereco");
				}
			}
		}

		/// <summary>
		/// Optional, up to 50 characters, with the same change rule as the other strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Bairro", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string loj_Bairro {
			get {
				return this._loj_Bairro;
			}
			set {
				if ((this._loj_Bairro != value)) {
					this.SendPropertyChanging();
					this._loj_Bairro = value;
					this.SendPropertyChanged("loj_Bairro");
				}
			}
		}

		/// <summary>
		/// Optional, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cidade", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string loj_Cidade {
			get {
				return this._loj_Cidade;
			}
			set {
				if ((this._loj_Cidade != value)) {
					this.SendPropertyChanging();
					this._loj_Cidade = value;
					this.SendPropertyChanged("loj_Cidade");
				}
			}
		}

		/// <summary>
		/// Fixed Char(2). A one-character value is read back from the database with a trailing
		/// space, so assigning the unpadded string again compares unequal and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_UF", DbType="Char(2)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string loj_UF {
			get {
				return this._loj_UF;
			}
			set {
				if ((this._loj_UF != value)) {
					this.SendPropertyChanging();
					this._loj_UF = value;
					this.SendPropertyChanged("loj_UF");
				}
			}
		}

		/// <summary>
		/// Kept as text of up to 20 characters; no digit or format rule is applied here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CEP", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string loj_CEP {
			get {
				return this._loj_CEP;
			}
			set {
				if ((this._loj_CEP != value)) {
					this.SendPropertyChanging();
					this._loj_CEP = value;
					this.SendPropertyChanged("loj_CEP");
				}
			}
		}

		/// <summary>
		/// Up to 30 characters, stored as entered; nothing here normalises punctuation or checks
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CNPJ", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string loj_CNPJ {
			get {
				return this._loj_CNPJ;
			}
			set {
				if ((this._loj_CNPJ != value)) {
					this.SendPropertyChanging();
					this._loj_CNPJ = value;
					this.SendPropertyChanged("loj_CNPJ");
				}
			}
		}

		/// <summary>
		/// Same shape as loj_CNPJ: optional text of up to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IE", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string loj_IE {
			get {
				return this._loj_IE;
			}
			set {
				if ((this._loj_IE != value)) {
					this.SendPropertyChanging();
					this._loj_IE = value;
					this.SendPropertyChanged("loj_IE");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IM", DbType="NVarChar(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string loj_IM {
			get {
				return this._loj_IM;
			}
			set {
				if ((this._loj_IM != value)) {
					this.SendPropertyChanging();
					this._loj_IM = value;
					this.SendPropertyChanged("loj_IM");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5). A four-character value comes back from the database with one pad space,
		/// and a value longer than five characters is rejected by the column. The setter performs
		/// neither step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Abertura", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string loj_Abertura {
			get {
				return this._loj_Abertura;
			}
			set {
				if ((this._loj_Abertura != value)) {
					this.SendPropertyChanging();
					this._loj_Abertura = value;
					this.SendPropertyChanged("loj_Abertura");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5), so it follows the same padding rule as loj_Abertura.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Fechamento", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string loj_Fechamento {
			get {
				return this._loj_Fechamento;
			}
			set {
				if ((this._loj_Fechamento != value)) {
					this.SendPropertyChanging();
					this._loj_Fechamento = value;
					this.SendPropertyChanged("loj_Fechamento");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5); a value shorter than five characters is padded on storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaSabado", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string loj_AberturaSabado {
			get {
				return this._loj_AberturaSabado;
			}
			set {
				if ((this._loj_AberturaSabado != value)) {
					this.SendPropertyChanging();
					this._loj_AberturaSabado = value;
					this.SendPropertyChanged("loj_AberturaSabado");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoSabado", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string loj_FechamentoSabado {
			get {
				return this._loj_FechamentoSabado;
			}
			set {
				if ((this._loj_FechamentoSabado != value)) {
					this.SendPropertyChanging();
					this._loj_FechamentoSabado = value;
					this.SendPropertyChanged("loj_FechamentoSabado");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_AberturaDomingo", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string loj_AberturaDomingo {
			get {
				return this._loj_AberturaDomingo;
			}
			set {
				if ((this._loj_AberturaDomingo != value)) {
					this.SendPropertyChanging();
					this._loj_AberturaDomingo = value;
					this.SendPropertyChanged("loj_AberturaDomingo");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5); it is the last of the six fixed-width text columns in this group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FechamentoDomingo", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string loj_FechamentoDomingo {
			get {
				return this._loj_FechamentoDomingo;
			}
			set {
				if ((this._loj_FechamentoDomingo != value)) {
					this.SendPropertyChanging();
					this._loj_FechamentoDomingo = value;
					this.SendPropertyChanged("loj_FechamentoDomingo");
				}
			}
		}

		/// <summary>
		/// Long text of up to 3000 characters, the largest size used by any column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Mensagem", DbType="NVarChar(3000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string loj_Mensagem {
			get {
				return this._loj_Mensagem;
			}
			set {
				if ((this._loj_Mensagem != value)) {
					this.SendPropertyChanging();
					this._loj_Mensagem = value;
					this.SendPropertyChanged("loj_Mensagem");
				}
			}
		}

		/// <summary>
		/// Up to 3000 characters, with the same null and equality rules as loj_Mensagem.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemProduto", DbType="NVarChar(3000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string loj_MensagemProduto {
			get {
				return this._loj_MensagemProduto;
			}
			set {
				if ((this._loj_MensagemProduto != value)) {
					this.SendPropertyChanging();
					this._loj_MensagemProduto = value;
					this.SendPropertyChanged("loj_MensagemProduto");
				}
			}
		}

		/// <summary>
		/// Up to 3000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemOrcamento", DbType="NVarChar(3000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string loj_MensagemOrcamento {
			get {
				return this._loj_MensagemOrcamento;
			}
			set {
				if ((this._loj_MensagemOrcamento != value)) {
					this.SendPropertyChanging();
					this._loj_MensagemOrcamento = value;
					this.SendPropertyChanged("loj_MensagemOrcamento");
				}
			}
		}

		/// <summary>
		/// NOT NULL DateTime. DateTime equality compares ticks only, so assigning the same instant
		/// with a different Kind counts as no change and raises no event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteUsoSistema", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.DateTime loj_DataLimiteUsoSistema {
			get {
				return this._loj_DataLimiteUsoSistema;
			}
			set {
				if ((this._loj_DataLimiteUsoSistema != value)) {
					this.SendPropertyChanging();
					this._loj_DataLimiteUsoSistema = value;
					this.SendPropertyChanged("loj_DataLimiteUsoSistema");
				}
			}
		}

		/// <summary>
		/// Non-nullable char. The comparison is by exact character code, so a lower-case and an
		/// upper-case letter count as different values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_TipoOperacao", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public char loj_TipoOperacao {
			get {
				return this._loj_TipoOperacao;
			}
			set {
				if ((this._loj_TipoOperacao != value)) {
					this.SendPropertyChanging();
					this._loj_TipoOperacao = value;
					this.SendPropertyChanged("loj_TipoOperacao");
				}
			}
		}

		/// <summary>
		/// Non-nullable char mapped to Char(1) NOT NULL; a new instance sends '\0' unless this
		/// setter runs first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Cadastra", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public char loj_Cadastra {
			get {
				return this._loj_Cadastra;
			}
			set {
				if ((this._loj_Cadastra != value)) {
					this.SendPropertyChanging();
					this._loj_Cadastra = value;
					this.SendPropertyChanged("loj_Cadastra");
				}
			}
		}

		/// <summary>
		/// Nullable date. Going from null to a value, or back, always raises the events; two
		/// non-null values are compared by ticks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataLimiteSemRemessa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<System.DateTime> loj_DataLimiteSemRemessa {
			get {
				return this._loj_DataLimiteSemRemessa;
			}
			set {
				if ((this._loj_DataLimiteSemRemessa != value)) {
					this.SendPropertyChanging();
					this._loj_DataLimiteSemRemessa = value;
					this.SendPropertyChanged("loj_DataLimiteSemRemessa");
				}
			}
		}

		/// <summary>
		/// Nullable date, with the same null and tick rules as loj_DataLimiteSemRemessa.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataUltimaRemessa", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<System.DateTime> loj_DataUltimaRemessa {
			get {
				return this._loj_DataUltimaRemessa;
			}
			set {
				if ((this._loj_DataUltimaRemessa != value)) {
					this.SendPropertyChanging();
					this._loj_DataUltimaRemessa = value;
					this.SendPropertyChanged("loj_DataUltimaRemessa");
				}
			}
		}

		/// <summary>
		/// Non-nullable single character. No value set is enforced here, so any char is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public char loj_Ativo {
			get {
				return this._loj_Ativo;
			}
			set {
				if ((this._loj_Ativo != value)) {
					this.SendPropertyChanging();
					this._loj_Ativo = value;
					this.SendPropertyChanged("loj_Ativo");
				}
			}
		}

		/// <summary>
		/// Nullable double. The lifted != is true for two NaN values, so assigning NaN over NaN
		/// raises the events each time. Values such as 0.1+0.2 and 0.3 also differ in binary and
		/// count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Aliquota", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<double> loj_Aliquota {
			get {
				return this._loj_Aliquota;
			}
			set {
				if ((this._loj_Aliquota != value)) {
					this.SendPropertyChanging();
					this._loj_Aliquota = value;
					this.SendPropertyChanged("loj_Aliquota");
				}
			}
		}

		/// <summary>
		/// VarChar, not NVarChar, so the column holds non-Unicode text of up to 20 characters.
		/// Characters outside the database code page may be altered when stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoReferencia", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string loj_CodigoReferencia {
			get {
				return this._loj_CodigoReferencia;
			}
			set {
				if ((this._loj_CodigoReferencia != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoReferencia = value;
					this.SendPropertyChanged("loj_CodigoReferencia");
				}
			}
		}

		/// <summary>
		/// Second half of the TabelaPrecoServico1 key, and nullable. Null means no price-table
		/// reference, because the association cannot match a NULL key part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<int> loj_CodigoTabelaPrecoServico {
			get {
				return this._loj_CodigoTabelaPrecoServico;
			}
			set {
				if ((this._loj_CodigoTabelaPrecoServico != value)) {
					// The same guard as loj_Codigo. After TabelaPrecoServico1 is loaded or
					// assigned, this field follows that reference's tps_Codigo and cannot be
					// changed directly.
					if (this._TabelaPrecoServico1.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._loj_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("loj_CodigoTabelaPrecoServico");
				}
			}
		}

		/// <summary>
		/// Plain nullable int. Unlike loj_CodigoTabelaPrecoServico, no reference in this class is
		/// bound to it, so it can change at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTabelaPrecoProdutoPadrao", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<int> loj_CodigoTabelaPrecoProdutoPadrao {
			get {
				return this._loj_CodigoTabelaPrecoProdutoPadrao;
			}
			set {
				if ((this._loj_CodigoTabelaPrecoProdutoPadrao != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoTabelaPrecoProdutoPadrao = value;
					this.SendPropertyChanged("loj_CodigoTabelaPrecoProdutoPadrao");
				}
			}
		}

		/// <summary>
		/// Fixed Char(30). A short value is read back padded with spaces to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServico", DbType="Char(30)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string loj_CodigoPrestacaoServico {
			get {
				return this._loj_CodigoPrestacaoServico;
			}
			set {
				if ((this._loj_CodigoPrestacaoServico != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoPrestacaoServico = value;
					this.SendPropertyChanged("loj_CodigoPrestacaoServico");
				}
			}
		}

		/// <summary>
		/// Non-Unicode text of up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoCnae", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string loj_CodigoCnae {
			get {
				return this._loj_CodigoCnae;
			}
			set {
				if ((this._loj_CodigoCnae != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoCnae = value;
					this.SendPropertyChanged("loj_CodigoCnae");
				}
			}
		}

		/// <summary>
		/// Non-Unicode text of up to 20 characters, like loj_CodigoCnae.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTributacaoMunicipio", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public string loj_CodigoTributacaoMunicipio {
			get {
				return this._loj_CodigoTributacaoMunicipio;
			}
			set {
				if ((this._loj_CodigoTributacaoMunicipio != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoTributacaoMunicipio = value;
					this.SendPropertyChanged("loj_CodigoTributacaoMunicipio");
				}
			}
		}

		/// <summary>
		/// Nullable date; null leaves the column NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DataAdesaoSimplesNacional", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<System.DateTime> loj_DataAdesaoSimplesNacional {
			get {
				return this._loj_DataAdesaoSimplesNacional;
			}
			set {
				if ((this._loj_DataAdesaoSimplesNacional != value)) {
					this.SendPropertyChanging();
					this._loj_DataAdesaoSimplesNacional = value;
					this.SendPropertyChanged("loj_DataAdesaoSimplesNacional");
				}
			}
		}

		/// <summary>
		/// Non-Unicode text of up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoPrestacaoServicoFederal", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public string loj_CodigoPrestacaoServicoFederal {
			get {
				return this._loj_CodigoPrestacaoServicoFederal;
			}
			set {
				if ((this._loj_CodigoPrestacaoServicoFederal != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoPrestacaoServicoFederal = value;
					this.SendPropertyChanged("loj_CodigoPrestacaoServicoFederal");
				}
			}
		}

		/// <summary>
		/// Nullable double, with the same NaN and binary-fraction rules as loj_Aliquota.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_PctToleradaDiferencaContagemFechamentoCaixa", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<double> loj_PctToleradaDiferencaContagemFechamentoCaixa {
			get {
				return this._loj_PctToleradaDiferencaContagemFechamentoCaixa;
			}
			set {
				if ((this._loj_PctToleradaDiferencaContagemFechamentoCaixa != value)) {
					this.SendPropertyChanging();
					this._loj_PctToleradaDiferencaContagemFechamentoCaixa = value;
					this.SendPropertyChanged("loj_PctToleradaDiferencaContagemFechamentoCaixa");
				}
			}
		}

		/// <summary>
		/// Foreign key for the Pais reference, matched against pai_Codigo. Null means no Pais.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Pais", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public System.Nullable<int> loj_Pais {
			get {
				return this._loj_Pais;
			}
			set {
				if ((this._loj_Pais != value)) {
					// Once Pais has been loaded or assigned, changing this number would make it
					// disagree with the referenced row, so the change must go through the Pais
					// property instead.
					if (this._Pais.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._loj_Pais = value;
					this.SendPropertyChanged("loj_Pais");
				}
			}
		}

		/// <summary>
		/// Nullable double; null and 0 are distinct values for both the column and the equality
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ValorFixoAberturaCaixa", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<double> loj_ValorFixoAberturaCaixa {
			get {
				return this._loj_ValorFixoAberturaCaixa;
			}
			set {
				if ((this._loj_ValorFixoAberturaCaixa != value)) {
					this.SendPropertyChanging();
					this._loj_ValorFixoAberturaCaixa = value;
					this.SendPropertyChanged("loj_ValorFixoAberturaCaixa");
				}
			}
		}

		/// <summary>
		/// Fixed Char(5), so the same padding rule applies as for the opening-hour columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DDD", DbType="Char(5)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public string loj_DDD {
			get {
				return this._loj_DDD;
			}
			set {
				if ((this._loj_DDD != value)) {
					this.SendPropertyChanging();
					this._loj_DDD = value;
					this.SendPropertyChanged("loj_DDD");
				}
			}
		}

		/// <summary>
		/// Optional, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha1", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public string loj_DisplayClienteLinha1 {
			get {
				return this._loj_DisplayClienteLinha1;
			}
			set {
				if ((this._loj_DisplayClienteLinha1 != value)) {
					this.SendPropertyChanging();
					this._loj_DisplayClienteLinha1 = value;
					this.SendPropertyChanged("loj_DisplayClienteLinha1");
				}
			}
		}

		/// <summary>
		/// Optional, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DisplayClienteLinha2", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public string loj_DisplayClienteLinha2 {
			get {
				return this._loj_DisplayClienteLinha2;
			}
			set {
				if ((this._loj_DisplayClienteLinha2 != value)) {
					this.SendPropertyChanging();
					this._loj_DisplayClienteLinha2 = value;
					this.SendPropertyChanged("loj_DisplayClienteLinha2");
				}
			}
		}

		/// <summary>
		/// Nullable char, which gives three states: null plus any single character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CadastroOperadorGerenciadoSomenteCentral", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public System.Nullable<char> loj_CadastroOperadorGerenciadoSomenteCentral {
			get {
				return this._loj_CadastroOperadorGerenciadoSomenteCentral;
			}
			set {
				if ((this._loj_CadastroOperadorGerenciadoSomenteCentral != value)) {
					this.SendPropertyChanging();
					this._loj_CadastroOperadorGerenciadoSomenteCentral = value;
					this.SendPropertyChanged("loj_CadastroOperadorGerenciadoSomenteCentral");
				}
			}
		}

		/// <summary>
		/// Nullable int with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoTipoMarcaEmpresa", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public System.Nullable<int> loj_CodigoTipoMarcaEmpresa {
			get {
				return this._loj_CodigoTipoMarcaEmpresa;
			}
			set {
				if ((this._loj_CodigoTipoMarcaEmpresa != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoTipoMarcaEmpresa = value;
					this.SendPropertyChanged("loj_CodigoTipoMarcaEmpresa");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 800 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemCabecalho", DbType="NVarChar(800)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public string loj_MensagemCabecalho {
			get {
				return this._loj_MensagemCabecalho;
			}
			set {
				if ((this._loj_MensagemCabecalho != value)) {
					this.SendPropertyChanging();
					this._loj_MensagemCabecalho = value;
					this.SendPropertyChanged("loj_MensagemCabecalho");
				}
			}
		}

		/// <summary>
		/// Non-Unicode text of up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodigoExterno", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public string loj_CodigoExterno {
			get {
				return this._loj_CodigoExterno;
			}
			set {
				if ((this._loj_CodigoExterno != value)) {
					this.SendPropertyChanging();
					this._loj_CodigoExterno = value;
					this.SendPropertyChanged("loj_CodigoExterno");
				}
			}
		}

		/// <summary>
		/// Nullable char mapped to Char(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_GerenciaTaxaImposto", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public System.Nullable<char> loj_GerenciaTaxaImposto {
			get {
				return this._loj_GerenciaTaxaImposto;
			}
			set {
				if ((this._loj_GerenciaTaxaImposto != value)) {
					this.SendPropertyChanging();
					this._loj_GerenciaTaxaImposto = value;
					this.SendPropertyChanged("loj_GerenciaTaxaImposto");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemDestacadaVendaCartaoFidelidade", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public string loj_MensagemDestacadaVendaCartaoFidelidade {
			get {
				return this._loj_MensagemDestacadaVendaCartaoFidelidade;
			}
			set {
				if ((this._loj_MensagemDestacadaVendaCartaoFidelidade != value)) {
					this.SendPropertyChanging();
					this._loj_MensagemDestacadaVendaCartaoFidelidade = value;
					this.SendPropertyChanged("loj_MensagemDestacadaVendaCartaoFidelidade");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_MensagemVendaCartaoFidelidade", DbType="NVarChar(1000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public string loj_MensagemVendaCartaoFidelidade {
			get {
				return this._loj_MensagemVendaCartaoFidelidade;
			}
			set {
				if ((this._loj_MensagemVendaCartaoFidelidade != value)) {
					this.SendPropertyChanging();
					this._loj_MensagemVendaCartaoFidelidade = value;
					this.SendPropertyChanged("loj_MensagemVendaCartaoFidelidade");
				}
			}
		}

		/// <summary>
		/// Nullable int with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IdiomaLoja", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public System.Nullable<int> loj_IdiomaLoja {
			get {
				return this._loj_IdiomaLoja;
			}
			set {
				if ((this._loj_IdiomaLoja != value)) {
					this.SendPropertyChanging();
					this._loj_IdiomaLoja = value;
					this.SendPropertyChanged("loj_IdiomaLoja");
				}
			}
		}

		/// <summary>
		/// Nullable char; null and '\0' are different values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSEmailIndependetePeca", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<char> loj_SMSEmailIndependetePeca {
			get {
				return this._loj_SMSEmailIndependetePeca;
			}
			set {
				if ((this._loj_SMSEmailIndependetePeca != value)) {
					this.SendPropertyChanging();
					this._loj_SMSEmailIndependetePeca = value;
					this.SendPropertyChanged("loj_SMSEmailIndependetePeca");
				}
			}
		}

		/// <summary>
		/// Nullable char mapped to Char(1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Corporativa", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<char> loj_Corporativa {
			get {
				return this._loj_Corporativa;
			}
			set {
				if ((this._loj_Corporativa != value)) {
					this.SendPropertyChanging();
					this._loj_Corporativa = value;
					this.SendPropertyChanged("loj_Corporativa");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool on a Bit NOT NULL column. A new instance sends false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CleanWayTODeductedFromTotalA", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public bool loj_CleanWayTODeductedFromTotalA {
			get {
				return this._loj_CleanWayTODeductedFromTotalA;
			}
			set {
				if ((this._loj_CleanWayTODeductedFromTotalA != value)) {
					this.SendPropertyChanging();
					this._loj_CleanWayTODeductedFromTotalA = value;
					this.SendPropertyChanged("loj_CleanWayTODeductedFromTotalA");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SIRET", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public string loj_SIRET {
			get {
				return this._loj_SIRET;
			}
			set {
				if ((this._loj_SIRET != value)) {
					this.SendPropertyChanging();
					this._loj_SIRET = value;
					this.SendPropertyChanged("loj_SIRET");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_CodeNAF", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public string loj_CodeNAF {
			get {
				return this._loj_CodeNAF;
			}
			set {
				if ((this._loj_CodeNAF != value)) {
					this.SendPropertyChanging();
					this._loj_CodeNAF = value;
					this.SendPropertyChanged("loj_CodeNAF");
				}
			}
		}

		/// <summary>
		/// Nullable bool, which gives three states: null, false and true. Switching between null
		/// and false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageCustValidInSMS", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public System.Nullable<bool> loj_ManageCustValidInSMS {
			get {
				return this._loj_ManageCustValidInSMS;
			}
			set {
				if ((this._loj_ManageCustValidInSMS != value)) {
					this.SendPropertyChanging();
					this._loj_ManageCustValidInSMS = value;
					this.SendPropertyChanged("loj_ManageCustValidInSMS");
				}
			}
		}

		/// <summary>
		/// Nullable DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateEnableEmbasement", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public System.Nullable<System.DateTime> loj_DateEnableEmbasement {
			get {
				return this._loj_DateEnableEmbasement;
			}
			set {
				if ((this._loj_DateEnableEmbasement != value)) {
					this.SendPropertyChanging();
					this._loj_DateEnableEmbasement = value;
					this.SendPropertyChanged("loj_DateEnableEmbasement");
				}
			}
		}

		/// <summary>
		/// Mapped to the SQL Date type, which keeps no time of day. A value with a time part is
		/// read back at midnight and then compares unequal to the value that was assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateStartPhenix", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public System.Nullable<System.DateTime> loj_DateStartPhenix {
			get {
				return this._loj_DateStartPhenix;
			}
			set {
				if ((this._loj_DateStartPhenix != value)) {
					this.SendPropertyChanging();
					this._loj_DateStartPhenix = value;
					this.SendPropertyChanged("loj_DateStartPhenix");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool; a new instance sends false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Print2LinesCoupon", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public bool loj_Print2LinesCoupon {
			get {
				return this._loj_Print2LinesCoupon;
			}
			set {
				if ((this._loj_Print2LinesCoupon != value)) {
					this.SendPropertyChanging();
					this._loj_Print2LinesCoupon = value;
					this.SendPropertyChanged("loj_Print2LinesCoupon");
				}
			}
		}

		/// <summary>
		/// Bool on a Bit NOT NULL column. loj_SubLotManagementType is kept in a separate field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SubLotManagement", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public bool loj_SubLotManagement {
			get {
				return this._loj_SubLotManagement;
			}
			set {
				if ((this._loj_SubLotManagement != value)) {
					this.SendPropertyChanging();
					this._loj_SubLotManagement = value;
					this.SendPropertyChanged("loj_SubLotManagement");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SynchroFidelityCard", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public bool loj_SynchroFidelityCard {
			get {
				return this._loj_SynchroFidelityCard;
			}
			set {
				if ((this._loj_SynchroFidelityCard != value)) {
					this.SendPropertyChanging();
					this._loj_SynchroFidelityCard = value;
					this.SendPropertyChanged("loj_SynchroFidelityCard");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageAppB2C", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public bool loj_ManageAppB2C {
			get {
				return this._loj_ManageAppB2C;
			}
			set {
				if ((this._loj_ManageAppB2C != value)) {
					this.SendPropertyChanging();
					this._loj_ManageAppB2C = value;
					this.SendPropertyChanged("loj_ManageAppB2C");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageQuickDrop", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public bool loj_ManageQuickDrop {
			get {
				return this._loj_ManageQuickDrop;
			}
			set {
				if ((this._loj_ManageQuickDrop != value)) {
					this.SendPropertyChanging();
					this._loj_ManageQuickDrop = value;
					this.SendPropertyChanged("loj_ManageQuickDrop");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 25 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmitterSMS", DbType="NVarChar(25)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public string loj_EmitterSMS {
			get {
				return this._loj_EmitterSMS;
			}
			set {
				if ((this._loj_EmitterSMS != value)) {
					this.SendPropertyChanging();
					this._loj_EmitterSMS = value;
					this.SendPropertyChanged("loj_EmitterSMS");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmitterMAIL", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public string loj_EmitterMAIL {
			get {
				return this._loj_EmitterMAIL;
			}
			set {
				if ((this._loj_EmitterMAIL != value)) {
					this.SendPropertyChanging();
					this._loj_EmitterMAIL = value;
					this.SendPropertyChanged("loj_EmitterMAIL");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_LinkCG", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public string loj_LinkCG {
			get {
				return this._loj_LinkCG;
			}
			set {
				if ((this._loj_LinkCG != value)) {
					this.SendPropertyChanging();
					this._loj_LinkCG = value;
					this.SendPropertyChanged("loj_LinkCG");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_HasDedicatedDeliveryStation", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public bool loj_HasDedicatedDeliveryStation {
			get {
				return this._loj_HasDedicatedDeliveryStation;
			}
			set {
				if ((this._loj_HasDedicatedDeliveryStation != value)) {
					this.SendPropertyChanging();
					this._loj_HasDedicatedDeliveryStation = value;
					this.SendPropertyChanged("loj_HasDedicatedDeliveryStation");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 255 characters, the size shared by every SMS and email text
		/// column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProd", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		public string loj_SMSMsgProd {
			get {
				return this._loj_SMSMsgProd;
			}
			set {
				if ((this._loj_SMSMsgProd != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgProd = value;
					this.SendPropertyChanged("loj_SMSMsgProd");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSEmbasement", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		public string loj_SMSEmbasement {
			get {
				return this._loj_SMSEmbasement;
			}
			set {
				if ((this._loj_SMSEmbasement != value)) {
					this.SendPropertyChanging();
					this._loj_SMSEmbasement = value;
					this.SendPropertyChanged("loj_SMSEmbasement");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_HeaderEmailProd", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		public string loj_HeaderEmailProd {
			get {
				return this._loj_HeaderEmailProd;
			}
			set {
				if ((this._loj_HeaderEmailProd != value)) {
					this.SendPropertyChanging();
					this._loj_HeaderEmailProd = value;
					this.SendPropertyChanged("loj_HeaderEmailProd");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmailMsgProd", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		public string loj_EmailMsgProd {
			get {
				return this._loj_EmailMsgProd;
			}
			set {
				if ((this._loj_EmailMsgProd != value)) {
					this.SendPropertyChanging();
					this._loj_EmailMsgProd = value;
					this.SendPropertyChanged("loj_EmailMsgProd");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FooterEmailProd", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		public string loj_FooterEmailProd {
			get {
				return this._loj_FooterEmailProd;
			}
			set {
				if ((this._loj_FooterEmailProd != value)) {
					this.SendPropertyChanging();
					this._loj_FooterEmailProd = value;
					this.SendPropertyChanged("loj_FooterEmailProd");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSDelivery", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public string loj_SMSDelivery {
			get {
				return this._loj_SMSDelivery;
			}
			set {
				if ((this._loj_SMSDelivery != value)) {
					this.SendPropertyChanging();
					this._loj_SMSDelivery = value;
					this.SendPropertyChanged("loj_SMSDelivery");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdWithEmbasement", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public string loj_SMSMsgProdWithEmbasement {
			get {
				return this._loj_SMSMsgProdWithEmbasement;
			}
			set {
				if ((this._loj_SMSMsgProdWithEmbasement != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgProdWithEmbasement = value;
					this.SendPropertyChanged("loj_SMSMsgProdWithEmbasement");
				}
			}
		}

		/// <summary>
		/// Nullable int; null is a separate state from any number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SubLotManagementType", DbType="Int ")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
		public System.Nullable<int> loj_SubLotManagementType {
			get {
				return this._loj_SubLotManagementType;
			}
			set {
				if ((this._loj_SubLotManagementType != value)) {
					this.SendPropertyChanging();
					this._loj_SubLotManagementType = value;
					this.SendPropertyChanged("loj_SubLotManagementType");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 50 characters. Like every column here it is a DataMember, so it
		/// is part of the serialized contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ApiKeySynchro", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
		public string loj_ApiKeySynchro {
			get {
				return this._loj_ApiKeySynchro;
			}
			set {
				if ((this._loj_ApiKeySynchro != value)) {
					this.SendPropertyChanging();
					this._loj_ApiKeySynchro = value;
					this.SendPropertyChanged("loj_ApiKeySynchro");
				}
			}
		}

		/// <summary>
		/// Nullable bool on a nullable bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_IsFactory", DbType="Bit NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public System.Nullable<bool> loj_IsFactory {
			get {
				return this._loj_IsFactory;
			}
			set {
				if ((this._loj_IsFactory != value)) {
					this.SendPropertyChanging();
					this._loj_IsFactory = value;
					this.SendPropertyChanged("loj_IsFactory");
				}
			}
		}

		/// <summary>
		/// Nullable bool on a nullable bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageOnlineCustValidDuringProcess", DbType="Bit NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public System.Nullable<bool> loj_ManageOnlineCustValidDuringProcess {
			get {
				return this._loj_ManageOnlineCustValidDuringProcess;
			}
			set {
				if ((this._loj_ManageOnlineCustValidDuringProcess != value)) {
					this.SendPropertyChanging();
					this._loj_ManageOnlineCustValidDuringProcess = value;
					this.SendPropertyChanged("loj_ManageOnlineCustValidDuringProcess");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SearchCustomerEnCentral", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public bool loj_SearchCustomerEnCentral {
			get {
				return this._loj_SearchCustomerEnCentral;
			}
			set {
				if ((this._loj_SearchCustomerEnCentral != value)) {
					this.SendPropertyChanging();
					this._loj_SearchCustomerEnCentral = value;
					this.SendPropertyChanged("loj_SearchCustomerEnCentral");
				}
			}
		}

		/// <summary>
		/// Nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_Zendesk", DbType="bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public System.Nullable<bool> loj_Zendesk {
			get {
				return this._loj_Zendesk;
			}
			set {
				if ((this._loj_Zendesk != value)) {
					this.SendPropertyChanging();
					this._loj_Zendesk = value;
					this.SendPropertyChanged("loj_Zendesk");
				}
			}
		}

		/// <summary>
		/// No DbType is given, so the SQL type comes from LINQ to SQL's default mapping for a
		/// nullable DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DateNewClosing")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public System.Nullable<System.DateTime> loj_DateNewClosing {
			get {
				return this._loj_DateNewClosing;
			}
			set {
				if ((this._loj_DateNewClosing != value)) {
					this.SendPropertyChanging();
					this._loj_DateNewClosing = value;
					this.SendPropertyChanged("loj_DateNewClosing");
				}
			}
		}

		/// <summary>
		/// Nullable int with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ProvinceID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
		public System.Nullable<int> loj_ProvinceID {
			get {
				return this._loj_ProvinceID;
			}
			set {
				if ((this._loj_ProvinceID != value)) {
					this.SendPropertyChanging();
					this._loj_ProvinceID = value;
					this.SendPropertyChanged("loj_ProvinceID");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool; a new instance holds false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageETicket", DbType="bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public bool loj_ManageETicket {
			get {
				return this._loj_ManageETicket;
			}
			set {
				if ((this._loj_ManageETicket != value)) {
					this.SendPropertyChanging();
					this._loj_ManageETicket = value;
					this.SendPropertyChanged("loj_ManageETicket");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool; a new instance holds false, the same as the column default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageFinancialInventory", DbType="bit not null default 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public bool loj_ManageFinancialInventory {
			get {
				return this._loj_ManageFinancialInventory;
			}
			set {
				if ((this._loj_ManageFinancialInventory != value)) {
					this.SendPropertyChanging();
					this._loj_ManageFinancialInventory = value;
					this.SendPropertyChanged("loj_ManageFinancialInventory");
				}
			}
		}

		/// <summary>
		/// Optional text of up to 1000 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_EmailDeliveryConfirmation", DbType="nvarchar(1000) null")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public string loj_EmailDeliveryConfirmation {
			get {
				return this._loj_EmailDeliveryConfirmation;
			}
			set {
				if ((this._loj_EmailDeliveryConfirmation != value)) {
					this.SendPropertyChanging();
					this._loj_EmailDeliveryConfirmation = value;
					this.SendPropertyChanged("loj_EmailDeliveryConfirmation");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool; a new instance holds false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageGarmentCovers", DbType="bit not nul default 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public bool loj_ManageGarmentCovers {
			get {
				return this._loj_ManageGarmentCovers;
			}
			set {
				if ((this._loj_ManageGarmentCovers != value)) {
					this.SendPropertyChanging();
					this._loj_ManageGarmentCovers = value;
					this.SendPropertyChanged("loj_ManageGarmentCovers");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManagePrivilege2", DbType="bit not nul default 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public bool loj_ManagePrivilege2 {
			get {
				return this._loj_ManagePrivilege2;
			}
			set {
				if ((this._loj_ManagePrivilege2 != value)) {
					this.SendPropertyChanging();
					this._loj_ManagePrivilege2 = value;
					this.SendPropertyChanged("loj_ManagePrivilege2");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageCovers", DbType="bit not null defaut 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public bool loj_ManageCovers {
			get {
				return this._loj_ManageCovers;
			}
			set {
				if ((this._loj_ManageCovers != value)) {
					this.SendPropertyChanging();
					this._loj_ManageCovers = value;
					this.SendPropertyChanged("loj_ManageCovers");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageAlerteOuverture", DbType="bit not null defaut 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public bool loj_ManageAlerteOuverture {
			get {
				return this._loj_ManageAlerteOuverture;
			}
			set {
				if ((this._loj_ManageAlerteOuverture != value)) {
					this.SendPropertyChanging();
					this._loj_ManageAlerteOuverture = value;
					this.SendPropertyChanged("loj_ManageAlerteOuverture");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdWithETicket", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
		public string loj_SMSMsgProdWithETicket {
			get {
				return this._loj_SMSMsgProdWithETicket;
			}
			set {
				if ((this._loj_SMSMsgProdWithETicket != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgProdWithETicket = value;
					this.SendPropertyChanged("loj_SMSMsgProdWithETicket");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdLot", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
		public string loj_SMSMsgProdLot {
			get {
				return this._loj_SMSMsgProdLot;
			}
			set {
				if ((this._loj_SMSMsgProdLot != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgProdLot = value;
					this.SendPropertyChanged("loj_SMSMsgProdLot");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdLotEmbasement", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
		public string loj_SMSMsgProdLotEmbasement {
			get {
				return this._loj_SMSMsgProdLotEmbasement;
			}
			set {
				if ((this._loj_SMSMsgProdLotEmbasement != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgProdLotEmbasement = value;
					this.SendPropertyChanged("loj_SMSMsgProdLotEmbasement");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgProdLotETicket", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
		public string loj_SMSMsgProdLotETicket {
			get {
				return this._loj_SMSMsgProdLotETicket;
			}
			set {
				if ((this._loj_SMSMsgProdLotETicket != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgProdLotETicket = value;
					this.SendPropertyChanged("loj_SMSMsgProdLotETicket");
				}
			}
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_SMSMsgDeliveryProposal", DbType="NVarChar(255)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
		public string loj_SMSMsgDeliveryProposal {
			get {
				return this._loj_SMSMsgDeliveryProposal;
			}
			set {
				if ((this._loj_SMSMsgDeliveryProposal != value)) {
					this.SendPropertyChanging();
					this._loj_SMSMsgDeliveryProposal = value;
					this.SendPropertyChanged("loj_SMSMsgDeliveryProposal");
				}
			}
		}

		/// <summary>
		/// Nullable int. The setter accepts any value, including 0 or a negative number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_FreeMonthsTrialCard", DbType="int null")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
		public System.Nullable<int> loj_FreeMonthsTrialCard {
			get {
				return this._loj_FreeMonthsTrialCard;
			}
			set {
				if ((this._loj_FreeMonthsTrialCard != value)) {
					this.SendPropertyChanging();
					this._loj_FreeMonthsTrialCard = value;
					this.SendPropertyChanged("loj_FreeMonthsTrialCard");
				}
			}
		}

		/// <summary>
		/// Nullable int with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_DiscountFirstVisitTrialCard", DbType="int null")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
		public System.Nullable<int> loj_DiscountFirstVisitTrialCard {
			get {
				return this._loj_DiscountFirstVisitTrialCard;
			}
			set {
				if ((this._loj_DiscountFirstVisitTrialCard != value)) {
					this.SendPropertyChanging();
					this._loj_DiscountFirstVisitTrialCard = value;
					this.SendPropertyChanged("loj_DiscountFirstVisitTrialCard");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManagePortefeuille", DbType="bit not null defaut 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
		public bool loj_ManagePortefeuille {
			get {
				return this._loj_ManagePortefeuille;
			}
			set {
				if ((this._loj_ManagePortefeuille != value)) {
					this.SendPropertyChanging();
					this._loj_ManagePortefeuille = value;
					this.SendPropertyChanged("loj_ManagePortefeuille");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageMeilleurClient", DbType="bit not null defaut 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
		public bool loj_ManageMeilleurClient {
			get {
				return this._loj_ManageMeilleurClient;
			}
			set {
				if ((this._loj_ManageMeilleurClient != value)) {
					this.SendPropertyChanging();
					this._loj_ManageMeilleurClient = value;
					this.SendPropertyChanged("loj_ManageMeilleurClient");
				}
			}
		}

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_eTicketOnlyCustomerEmail", DbType="bit not null defaut 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
		public bool loj_eTicketOnlyCustomerEmail {
			get {
				return this._loj_eTicketOnlyCustomerEmail;
			}
			set {
				if ((this._loj_eTicketOnlyCustomerEmail != value)) {
					this.SendPropertyChanging();
					this._loj_eTicketOnlyCustomerEmail = value;
					this.SendPropertyChanged("loj_eTicketOnlyCustomerEmail");
				}
			}
		}

		/// <summary>
		/// Last scalar column, Order 101. New columns that go to the serializer should take order
		/// numbers that do not clash with the collection members, which start at 102.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loj_ManageNouveauClient", DbType="bit not null defaut 0")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=101)]
		public bool loj_ManageNouveauClient {
			get {
				return this._loj_ManageNouveauClient;
			}
			set {
				if ((this._loj_ManageNouveauClient != value)) {
					this.SendPropertyChanging();
					this._loj_ManageNouveauClient = value;
					this.SendPropertyChanged("loj_ManageNouveauClient");
				}
			}
		}

		/// <summary>
		/// Ticket rows whose tck_CodigoLoja equals loj_Codigo. EmitDefaultValue=false lets the
		/// serializer omit the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Ticket", Storage="_Ticket", ThisKey="loj_Codigo", OtherKey="tck_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=102, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket {
			get {
				// Returns null only while serializing and only if nothing was loaded or assigned.
				// Enumerating the set here would otherwise run a query for every Ticket of this
				// Loja just to write it out. Outside serialization, the unloaded set is returned
				// and loads on first enumeration.
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Ticket;
			}
			set {
				// Assign replaces the contents but keeps this EntitySet instance, so the attach
				// and detach callbacks wired in Initialize stay in force for the new items.
				this._Ticket.Assign(value);
			}
		}

		/// <summary>
		/// FluxoCaixa rows whose fcx_CodigoLoja equals loj_Codigo; the getter and setter follow the
		/// same rules as Ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="loj_Codigo", OtherKey="fcx_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=103, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa {
			get {
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._FluxoCaixa;
			}
			set {
				this._FluxoCaixa.Assign(value);
			}
		}

		/// <summary>
		/// ZDia rows linked through zdi_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ZDia", Storage="_ZDia", ThisKey="loj_Codigo", OtherKey="zdi_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=104, EmitDefaultValue=false)]
		public EntitySet<ZDia> ZDia {
			get {
				if ((this.serializing && (this._ZDia.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ZDia;
			}
			set {
				this._ZDia.Assign(value);
			}
		}

		/// <summary>
		/// FormaPagamento rows linked through fpg_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FormaPagamento", Storage="_FormaPagamento", ThisKey="loj_Codigo", OtherKey="fpg_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=105, EmitDefaultValue=false)]
		public EntitySet<FormaPagamento> FormaPagamento {
			get {
				if ((this.serializing && (this._FormaPagamento.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._FormaPagamento;
			}
			set {
				this._FormaPagamento.Assign(value);
			}
		}

		/// <summary>
		/// Every TabelaPrecoServico whose tps_CodigoEmpresaLoja equals loj_Codigo.
		/// TabelaPrecoServico1 picks out one of these by both key parts, and changes to it go
		/// through the Loja1 collection on the other side, not through this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoServico", Storage="_TabelaPrecoServico", ThisKey="loj_Codigo", OtherKey="tps_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=106, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoServico> TabelaPrecoServico {
			get {
				if ((this.serializing && (this._TabelaPrecoServico.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TabelaPrecoServico;
			}
			set {
				this._TabelaPrecoServico.Assign(value);
			}
		}

		/// <summary>
		/// FluxoCaixaAPagarEmissao rows linked through fap_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="loj_Codigo", OtherKey="fap_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=107, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao {
			get {
				if ((this.serializing && (this._FluxoCaixaAPagarEmissao.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._FluxoCaixaAPagarEmissao;
			}
			set {
				this._FluxoCaixaAPagarEmissao.Assign(value);
			}
		}

		/// <summary>
		/// Orcamento rows linked through orc_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orcamento", Storage="_Orcamento", ThisKey="loj_Codigo", OtherKey="orc_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=108, EmitDefaultValue=false)]
		public EntitySet<Orcamento> Orcamento {
			get {
				if ((this.serializing && (this._Orcamento.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Orcamento;
			}
			set {
				this._Orcamento.Assign(value);
			}
		}

		/// <summary>
		/// Operador rows linked through ope_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Operador", Storage="_Operador", ThisKey="loj_Codigo", OtherKey="ope_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=109, EmitDefaultValue=false)]
		public EntitySet<Operador> Operador {
			get {
				if ((this.serializing && (this._Operador.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Operador;
			}
			set {
				this._Operador.Assign(value);
			}
		}

		/// <summary>
		/// Servico rows linked through svr_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Servico", Storage="_Servico", ThisKey="loj_Codigo", OtherKey="svr_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=110, EmitDefaultValue=false)]
		public EntitySet<Servico> Servico {
			get {
				if ((this.serializing && (this._Servico.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Servico;
			}
			set {
				this._Servico.Assign(value);
			}
		}

		/// <summary>
		/// ServicoGrupo rows linked through sgr_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ServicoGrupo", Storage="_ServicoGrupo", ThisKey="loj_Codigo", OtherKey="sgr_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=111, EmitDefaultValue=false)]
		public EntitySet<ServicoGrupo> ServicoGrupo {
			get {
				if ((this.serializing && (this._ServicoGrupo.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ServicoGrupo;
			}
			set {
				this._ServicoGrupo.Assign(value);
			}
		}

		/// <summary>
		/// Peca rows linked through pea_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Peca", Storage="_Peca", ThisKey="loj_Codigo", OtherKey="pea_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=112, EmitDefaultValue=false)]
		public EntitySet<Peca> Peca {
			get {
				if ((this.serializing && (this._Peca.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Peca;
			}
			set {
				this._Peca.Assign(value);
			}
		}

		/// <summary>
		/// ClienteFormaConhecimento rows linked through cfc_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteFormaConhecimento", Storage="_ClienteFormaConhecimento", ThisKey="loj_Codigo", OtherKey="cfc_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=113, EmitDefaultValue=false)]
		public EntitySet<ClienteFormaConhecimento> ClienteFormaConhecimento {
			get {
				if ((this.serializing && (this._ClienteFormaConhecimento.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ClienteFormaConhecimento;
			}
			set {
				this._ClienteFormaConhecimento.Assign(value);
			}
		}

		/// <summary>
		/// GrupoObservacaoDefeito rows linked through god_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_GrupoObservacaoDefeito", Storage="_GrupoObservacaoDefeito", ThisKey="loj_Codigo", OtherKey="god_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=114, EmitDefaultValue=false)]
		public EntitySet<GrupoObservacaoDefeito> GrupoObservacaoDefeito {
			get {
				if ((this.serializing && (this._GrupoObservacaoDefeito.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._GrupoObservacaoDefeito;
			}
			set {
				this._GrupoObservacaoDefeito.Assign(value);
			}
		}

		/// <summary>
		/// ObservacaoCor rows linked through obc_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoCor", Storage="_ObservacaoCor", ThisKey="loj_Codigo", OtherKey="obc_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=115, EmitDefaultValue=false)]
		public EntitySet<ObservacaoCor> ObservacaoCor {
			get {
				if ((this.serializing && (this._ObservacaoCor.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ObservacaoCor;
			}
			set {
				this._ObservacaoCor.Assign(value);
			}
		}

		/// <summary>
		/// ObservacaoTamanho rows linked through obt_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoTamanho", Storage="_ObservacaoTamanho", ThisKey="loj_Codigo", OtherKey="obt_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=116, EmitDefaultValue=false)]
		public EntitySet<ObservacaoTamanho> ObservacaoTamanho {
			get {
				if ((this.serializing && (this._ObservacaoTamanho.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ObservacaoTamanho;
			}
			set {
				this._ObservacaoTamanho.Assign(value);
			}
		}

		/// <summary>
		/// ObservacaoDefeito rows linked through obd_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoDefeito", Storage="_ObservacaoDefeito", ThisKey="loj_Codigo", OtherKey="obd_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=117, EmitDefaultValue=false)]
		public EntitySet<ObservacaoDefeito> ObservacaoDefeito {
			get {
				if ((this.serializing && (this._ObservacaoDefeito.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ObservacaoDefeito;
			}
			set {
				this._ObservacaoDefeito.Assign(value);
			}
		}

		/// <summary>
		/// ObservacaoEstampa rows linked through obe_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoEstampa", Storage="_ObservacaoEstampa", ThisKey="loj_Codigo", OtherKey="obe_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=118, EmitDefaultValue=false)]
		public EntitySet<ObservacaoEstampa> ObservacaoEstampa {
			get {
				if ((this.serializing && (this._ObservacaoEstampa.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ObservacaoEstampa;
			}
			set {
				this._ObservacaoEstampa.Assign(value);
			}
		}

		/// <summary>
		/// ObservacaoMarca rows linked through obm_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoMarca", Storage="_ObservacaoMarca", ThisKey="loj_Codigo", OtherKey="obm_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=119, EmitDefaultValue=false)]
		public EntitySet<ObservacaoMarca> ObservacaoMarca {
			get {
				if ((this.serializing && (this._ObservacaoMarca.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ObservacaoMarca;
			}
			set {
				this._ObservacaoMarca.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaAbortarTicket rows linked through jat_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaAbortarTicket", Storage="_JustificativaAbortarTicket", ThisKey="loj_Codigo", OtherKey="jat_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=120, EmitDefaultValue=false)]
		public EntitySet<JustificativaAbortarTicket> JustificativaAbortarTicket {
			get {
				if ((this.serializing && (this._JustificativaAbortarTicket.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaAbortarTicket;
			}
			set {
				this._JustificativaAbortarTicket.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaRetrabalho rows linked through jrt_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaRetrabalho", Storage="_JustificativaRetrabalho", ThisKey="loj_Codigo", OtherKey="jrt_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=121, EmitDefaultValue=false)]
		public EntitySet<JustificativaRetrabalho> JustificativaRetrabalho {
			get {
				if ((this.serializing && (this._JustificativaRetrabalho.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaRetrabalho;
			}
			set {
				this._JustificativaRetrabalho.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaAlteracaoFormaPagamento rows linked through jap_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaAlteracaoFormaPagamento", Storage="_JustificativaAlteracaoFormaPagamento", ThisKey="loj_Codigo", OtherKey="jap_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=122, EmitDefaultValue=false)]
		public EntitySet<JustificativaAlteracaoFormaPagamento> JustificativaAlteracaoFormaPagamento {
			get {
				if ((this.serializing && (this._JustificativaAlteracaoFormaPagamento.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaAlteracaoFormaPagamento;
			}
			set {
				this._JustificativaAlteracaoFormaPagamento.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaAnulacao rows linked through jan_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaAnulacao", Storage="_JustificativaAnulacao", ThisKey="loj_Codigo", OtherKey="jan_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=123, EmitDefaultValue=false)]
		public EntitySet<JustificativaAnulacao> JustificativaAnulacao {
			get {
				if ((this.serializing && (this._JustificativaAnulacao.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaAnulacao;
			}
			set {
				this._JustificativaAnulacao.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaDesconto rows linked through jdd_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaDesconto", Storage="_JustificativaDesconto", ThisKey="loj_Codigo", OtherKey="jdd_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=124, EmitDefaultValue=false)]
		public EntitySet<JustificativaDesconto> JustificativaDesconto {
			get {
				if ((this.serializing && (this._JustificativaDesconto.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaDesconto;
			}
			set {
				this._JustificativaDesconto.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaForcarPreco rows linked through jfp_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaForcarPreco", Storage="_JustificativaForcarPreco", ThisKey="loj_Codigo", OtherKey="jfp_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=125, EmitDefaultValue=false)]
		public EntitySet<JustificativaForcarPreco> JustificativaForcarPreco {
			get {
				if ((this.serializing && (this._JustificativaForcarPreco.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaForcarPreco;
			}
			set {
				this._JustificativaForcarPreco.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaIndenizacao rows linked through jin_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaIndenizacao", Storage="_JustificativaIndenizacao", ThisKey="loj_Codigo", OtherKey="jin_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=126, EmitDefaultValue=false)]
		public EntitySet<JustificativaIndenizacao> JustificativaIndenizacao {
			get {
				if ((this.serializing && (this._JustificativaIndenizacao.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaIndenizacao;
			}
			set {
				this._JustificativaIndenizacao.Assign(value);
			}
		}

		/// <summary>
		/// JustificativaNaoAprovacao rows linked through jna_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaNaoAprovacao", Storage="_JustificativaNaoAprovacao", ThisKey="loj_Codigo", OtherKey="jna_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=127, EmitDefaultValue=false)]
		public EntitySet<JustificativaNaoAprovacao> JustificativaNaoAprovacao {
			get {
				if ((this.serializing && (this._JustificativaNaoAprovacao.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._JustificativaNaoAprovacao;
			}
			set {
				this._JustificativaNaoAprovacao.Assign(value);
			}
		}

		/// <summary>
		/// Impressora rows linked through imp_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Impressora", Storage="_Impressora", ThisKey="loj_Codigo", OtherKey="imp_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=128, EmitDefaultValue=false)]
		public EntitySet<Impressora> Impressora {
			get {
				if ((this.serializing && (this._Impressora.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Impressora;
			}
			set {
				this._Impressora.Assign(value);
			}
		}

		/// <summary>
		/// Equipamento rows linked through eqp_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Equipamento", Storage="_Equipamento", ThisKey="loj_Codigo", OtherKey="eqp_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=129, EmitDefaultValue=false)]
		public EntitySet<Equipamento> Equipamento {
			get {
				if ((this.serializing && (this._Equipamento.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Equipamento;
			}
			set {
				this._Equipamento.Assign(value);
			}
		}

		/// <summary>
		/// Categoria rows linked through cat_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Categoria", Storage="_Categoria", ThisKey="loj_Codigo", OtherKey="cat_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=130, EmitDefaultValue=false)]
		public EntitySet<Categoria> Categoria {
			get {
				if ((this.serializing && (this._Categoria.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Categoria;
			}
			set {
				this._Categoria.Assign(value);
			}
		}

		/// <summary>
		/// CedulaMoeda rows linked through clm_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_CedulaMoeda", Storage="_CedulaMoeda", ThisKey="loj_Codigo", OtherKey="clm_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=131, EmitDefaultValue=false)]
		public EntitySet<CedulaMoeda> CedulaMoeda {
			get {
				if ((this.serializing && (this._CedulaMoeda.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._CedulaMoeda;
			}
			set {
				this._CedulaMoeda.Assign(value);
			}
		}

		/// <summary>
		/// ClienteEscolaridade rows linked through cle_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteEscolaridade", Storage="_ClienteEscolaridade", ThisKey="loj_Codigo", OtherKey="cle_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=132, EmitDefaultValue=false)]
		public EntitySet<ClienteEscolaridade> ClienteEscolaridade {
			get {
				if ((this.serializing && (this._ClienteEscolaridade.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ClienteEscolaridade;
			}
			set {
				this._ClienteEscolaridade.Assign(value);
			}
		}

		/// <summary>
		/// ClienteProfissao rows linked through clp_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteProfissao", Storage="_ClienteProfissao", ThisKey="loj_Codigo", OtherKey="clp_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=133, EmitDefaultValue=false)]
		public EntitySet<ClienteProfissao> ClienteProfissao {
			get {
				if ((this.serializing && (this._ClienteProfissao.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ClienteProfissao;
			}
			set {
				this._ClienteProfissao.Assign(value);
			}
		}

		/// <summary>
		/// ClienteRenda rows linked through clr_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteRenda", Storage="_ClienteRenda", ThisKey="loj_Codigo", OtherKey="clr_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=134, EmitDefaultValue=false)]
		public EntitySet<ClienteRenda> ClienteRenda {
			get {
				if ((this.serializing && (this._ClienteRenda.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ClienteRenda;
			}
			set {
				this._ClienteRenda.Assign(value);
			}
		}

		/// <summary>
		/// ClienteTitulo rows linked through clu_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteTitulo", Storage="_ClienteTitulo", ThisKey="loj_Codigo", OtherKey="clu_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=135, EmitDefaultValue=false)]
		public EntitySet<ClienteTitulo> ClienteTitulo {
			get {
				if ((this.serializing && (this._ClienteTitulo.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._ClienteTitulo;
			}
			set {
				this._ClienteTitulo.Assign(value);
			}
		}

		/// <summary>
		/// Conta rows linked through con_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Conta", Storage="_Conta", ThisKey="loj_Codigo", OtherKey="con_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=136, EmitDefaultValue=false)]
		public EntitySet<Conta> Conta {
			get {
				if ((this.serializing && (this._Conta.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Conta;
			}
			set {
				this._Conta.Assign(value);
			}
		}

		/// <summary>
		/// Desconto rows linked through des_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Desconto", Storage="_Desconto", ThisKey="loj_Codigo", OtherKey="des_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=137, EmitDefaultValue=false)]
		public EntitySet<Desconto> Desconto {
			get {
				if ((this.serializing && (this._Desconto.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Desconto;
			}
			set {
				this._Desconto.Assign(value);
			}
		}

		/// <summary>
		/// DataPrevistaEntrega rows linked through dpe_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DataPrevistaEntrega", Storage="_DataPrevistaEntrega", ThisKey="loj_Codigo", OtherKey="dpe_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=138, EmitDefaultValue=false)]
		public EntitySet<DataPrevistaEntrega> DataPrevistaEntrega {
			get {
				if ((this.serializing && (this._DataPrevistaEntrega.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._DataPrevistaEntrega;
			}
			set {
				this._DataPrevistaEntrega.Assign(value);
			}
		}

		/// <summary>
		/// Convenio rows linked through ccv_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Convenio", Storage="_Convenio", ThisKey="loj_Codigo", OtherKey="ccv_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=139, EmitDefaultValue=false)]
		public EntitySet<Convenio> Convenio {
			get {
				if ((this.serializing && (this._Convenio.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Convenio;
			}
			set {
				this._Convenio.Assign(value);
			}
		}

		/// <summary>
		/// Promocao rows linked through prc_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Promocao", Storage="_Promocao", ThisKey="loj_Codigo", OtherKey="prc_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=140, EmitDefaultValue=false)]
		public EntitySet<Promocao> Promocao {
			get {
				if ((this.serializing && (this._Promocao.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Promocao;
			}
			set {
				this._Promocao.Assign(value);
			}
		}

		/// <summary>
		/// PromocaoBeneficioGanhouPecaServico rows linked through pps_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_PromocaoBeneficioGanhouPecaServico", Storage="_PromocaoBeneficioGanhouPecaServico", ThisKey="loj_Codigo", OtherKey="pps_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=141, EmitDefaultValue=false)]
		public EntitySet<PromocaoBeneficioGanhouPecaServico> PromocaoBeneficioGanhouPecaServico {
			get {
				if ((this.serializing && (this._PromocaoBeneficioGanhouPecaServico.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._PromocaoBeneficioGanhouPecaServico;
			}
			set {
				this._PromocaoBeneficioGanhouPecaServico.Assign(value);
			}
		}

		/// <summary>
		/// TabelaPrecoProduto rows linked through tpp_CodigoEmpresaLoja. This set has no tie to
		/// loj_CodigoTabelaPrecoProdutoPadrao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoProduto", Storage="_TabelaPrecoProduto", ThisKey="loj_Codigo", OtherKey="tpp_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=142, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoProduto> TabelaPrecoProduto {
			get {
				if ((this.serializing && (this._TabelaPrecoProduto.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TabelaPrecoProduto;
			}
			set {
				this._TabelaPrecoProduto.Assign(value);
			}
		}

		/// <summary>
		/// TabelaPrecoKiloCesto rows linked through tkc_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoKiloCesto", Storage="_TabelaPrecoKiloCesto", ThisKey="loj_Codigo", OtherKey="tkc_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=143, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoKiloCesto> TabelaPrecoKiloCesto {
			get {
				if ((this.serializing && (this._TabelaPrecoKiloCesto.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TabelaPrecoKiloCesto;
			}
			set {
				this._TabelaPrecoKiloCesto.Assign(value);
			}
		}

		/// <summary>
		/// TabelaPrecoKit rows linked through tpk_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoKit", Storage="_TabelaPrecoKit", ThisKey="loj_Codigo", OtherKey="tpk_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=144, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoKit> TabelaPrecoKit {
			get {
				if ((this.serializing && (this._TabelaPrecoKit.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TabelaPrecoKit;
			}
			set {
				this._TabelaPrecoKit.Assign(value);
			}
		}

		/// <summary>
		/// UnidadeSoftwareExterno rows linked through use_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_UnidadeSoftwareExterno", Storage="_UnidadeSoftwareExterno", ThisKey="loj_Codigo", OtherKey="use_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=145, EmitDefaultValue=false)]
		public EntitySet<UnidadeSoftwareExterno> UnidadeSoftwareExterno {
			get {
				if ((this.serializing && (this._UnidadeSoftwareExterno.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._UnidadeSoftwareExterno;
			}
			set {
				this._UnidadeSoftwareExterno.Assign(value);
			}
		}

		/// <summary>
		/// TabelaPrecoServicoPacote rows linked through tpc_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoServicoPacote", Storage="_TabelaPrecoServicoPacote", ThisKey="loj_Codigo", OtherKey="tpc_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=146, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoServicoPacote> TabelaPrecoServicoPacote {
			get {
				if ((this.serializing && (this._TabelaPrecoServicoPacote.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TabelaPrecoServicoPacote;
			}
			set {
				this._TabelaPrecoServicoPacote.Assign(value);
			}
		}

		/// <summary>
		/// B2BCliente rows linked through bcl_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BCliente", Storage="_B2BCliente", ThisKey="loj_Codigo", OtherKey="bcl_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=147, EmitDefaultValue=false)]
		public EntitySet<B2BCliente> B2BCliente {
			get {
				if ((this.serializing && (this._B2BCliente.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._B2BCliente;
			}
			set {
				this._B2BCliente.Assign(value);
			}
		}

		/// <summary>
		/// Cliente rows linked through cli_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Cliente", Storage="_Cliente", ThisKey="loj_Codigo", OtherKey="cli_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=148, EmitDefaultValue=false)]
		public EntitySet<Cliente> Cliente {
			get {
				if ((this.serializing && (this._Cliente.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Cliente;
			}
			set {
				this._Cliente.Assign(value);
			}
		}

		/// <summary>
		/// DominioEmail rows linked through dml_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DominioEmail", Storage="_DominioEmail", ThisKey="loj_Codigo", OtherKey="dml_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=149, EmitDefaultValue=false)]
		public EntitySet<DominioEmail> DominioEmail {
			get {
				if ((this.serializing && (this._DominioEmail.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._DominioEmail;
			}
			set {
				this._DominioEmail.Assign(value);
			}
		}

		/// <summary>
		/// Orders rows whose ord_ShopCodeProduction equals loj_Codigo. The child column does not
		/// follow the Codigo naming used by most of the other relations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orders", Storage="_Orders", ThisKey="loj_Codigo", OtherKey="ord_ShopCodeProduction")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=150, EmitDefaultValue=false)]
		public EntitySet<Orders> Orders {
			get {
				if ((this.serializing && (this._Orders.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Orders;
			}
			set {
				this._Orders.Assign(value);
			}
		}

		/// <summary>
		/// B2BClaim rows whose Cla_ShopId equals loj_Codigo. The key name is case-sensitive in the
		/// attribute text.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BClaim", Storage="_B2BClaim", ThisKey="loj_Codigo", OtherKey="Cla_ShopId")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=151, EmitDefaultValue=false)]
		public EntitySet<B2BClaim> B2BClaim {
			get {
				if ((this.serializing && (this._B2BClaim.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._B2BClaim;
			}
			set {
				this._B2BClaim.Assign(value);
			}
		}

		/// <summary>
		/// DocumentDuplicata rows linked through dod_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DocumentDuplicata", Storage="_DocumentDuplicata", ThisKey="loj_Codigo", OtherKey="dod_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=152, EmitDefaultValue=false)]
		public EntitySet<DocumentDuplicata> DocumentDuplicata {
			get {
				if ((this.serializing && (this._DocumentDuplicata.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._DocumentDuplicata;
			}
			set {
				this._DocumentDuplicata.Assign(value);
			}
		}

		/// <summary>
		/// Document rows linked through doc_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Document", Storage="_Document", ThisKey="loj_Codigo", OtherKey="doc_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=153, EmitDefaultValue=false)]
		public EntitySet<Document> Document {
			get {
				if ((this.serializing && (this._Document.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._Document;
			}
			set {
				this._Document.Assign(value);
			}
		}

		/// <summary>
		/// TicketPayment rows linked through tpm_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TicketPayment", Storage="_TicketPayment", ThisKey="loj_Codigo", OtherKey="tpm_CodigoLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=154, EmitDefaultValue=false)]
		public EntitySet<TicketPayment> TicketPayment {
			get {
				if ((this.serializing && (this._TicketPayment.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._TicketPayment;
			}
			set {
				this._TicketPayment.Assign(value);
			}
		}

		/// <summary>
		/// LogTicketTrocaFormaPagamento rows linked through ltp_CodigoEmpresaLoja. At Order 155
		/// this is the last serialized member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="loj_Codigo", OtherKey="ltp_CodigoEmpresaLoja")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=155, EmitDefaultValue=false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento {
			get {
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues == false))) {
					return null;
				}
				return this._LogTicketTrocaFormaPagamento;
			}
			set {
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}

		/// <summary>
		/// Parent reference matched on loj_Pais = pai_Codigo. It carries no DataMember, so it is
		/// not serialized; a deserialized Loja keeps only the loj_Pais number and an unloaded
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Loja", Storage="_Pais", ThisKey="loj_Pais", OtherKey="pai_Codigo", IsForeignKey=true)]
		public Pais Pais {
			get {
				return this._Pais.Entity;
			}
			set {
				// The old parent is read first, because the steps below need it to undo the old
				// link before making the new one.
				Pais previousValue = this._Pais.Entity;
				// Runs on a real change, or when the reference was never loaded or assigned. For
				// example, on a new Loja, Pais = null gets past this check (null equals null, but
				// the reference is unassigned), marks the reference as assigned and clears
				// _loj_Pais.
				if (((previousValue != value) 
							|| (this._Pais.HasLoadedOrAssignedValue == false))) {
					// Raised before any field or link changes, so that tracking sees the state
					// from before the switch.
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Cleared before Remove, so that while the old parent's collection handles
						// the removal, this Loja no longer points at that parent.
						this._Pais.Entity = null;
						previousValue.Loja.Remove(this);
					}
					this._Pais.Entity = value;
					if ((value != null)) {
						// Adds this Loja to the new parent's collection so that both sides agree.
						value.Loja.Add(this);
						// The key is copied into the field directly; going through loj_Pais would
						// throw now that _Pais holds an assigned value. Example: a Pais with
						// pai_Codigo 12 leaves _loj_Pais at 12.
						this._loj_Pais = value.pai_Codigo;
					}
					else {
						// With no parent, the foreign key becomes null, which maps to a NULL
						// column.
						this._loj_Pais = default(Nullable<int>);
					}
					// Only the name Pais is announced; the change to _loj_Pais raises no event of
					// its own.
					this.SendPropertyChanged("Pais");
				}
			}
		}

		/// <summary>
		/// Composite reference: loj_Codigo must equal tps_CodigoEmpresaLoja and
		/// loj_CodigoTabelaPrecoServico must equal tps_Codigo. It is not serialized, and it is kept
		/// in step through the Loja1 collection of TabelaPrecoServico.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_Loja", Storage="_TabelaPrecoServico1", ThisKey="loj_Codigo,loj_CodigoTabelaPrecoServico", OtherKey="tps_CodigoEmpresaLoja,tps_Codigo", IsForeignKey=true)]
		public TabelaPrecoServico TabelaPrecoServico1 {
			get {
				return this._TabelaPrecoServico1.Entity;
			}
			set {
				TabelaPrecoServico previousValue = this._TabelaPrecoServico1.Entity;
				// Same entry rule as Pais: a different object, or a reference never yet loaded or
				// assigned.
				if (((previousValue != value) 
							|| (this._TabelaPrecoServico1.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Cleared before the old row's Loja1 collection removes this Loja, as in
						// the Pais setter.
						this._TabelaPrecoServico1.Entity = null;
						previousValue.Loja1.Remove(this);
					}
					this._TabelaPrecoServico1.Entity = value;
					if ((value != null)) {
						// Joins the new row's Loja1 collection, not its Loja property, because the
						// relation there is one-to-many.
						value.Loja1.Add(this);
						// Both key parts come from the referenced row. Example:
						// tps_CodigoEmpresaLoja 7 and tps_Codigo 3 leave loj_Codigo at 7 and
						// loj_CodigoTabelaPrecoServico at 3. This rewrites the primary key too.
						this._loj_Codigo = value.tps_CodigoEmpresaLoja;
						this._loj_CodigoTabelaPrecoServico = value.tps_Codigo;
					}
					else {
						// On null, both key fields return to their defaults: 0 for loj_Codigo and
						// null for loj_CodigoTabelaPrecoServico.
						this._loj_Codigo = default(int);
						this._loj_CodigoTabelaPrecoServico = default(Nullable<int>);
					}
					// Only TabelaPrecoServico1 is announced; the two key fields were written
					// without PropertyChanged events of their own.
					this.SendPropertyChanged("TabelaPrecoServico1");
				}
			}
		}
		
		/// <summary>
		/// Raised before a field changes, with the shared empty argument.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field changes, carrying the property name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add behaviour. The null check skips the raise when no
		/// DataContext or other listener is attached.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, this builds a new argument for each call, because each call
		/// carries a different name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by _Ticket when an entity is added to it. PropertyChanging is raised first so
		/// that tracking records this Loja before the child's Loja property is pointed here.
		/// </summary>
		private void attach_Ticket(Ticket entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		/// <summary>
		/// Called by _Ticket when an entity is removed. Setting the child's Loja to null is how the
		/// link is undone from the child's side.
		/// </summary>
		private void detach_Ticket(Ticket entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Callback pair for _FluxoCaixa, wired in Initialize. It works like the Ticket pair.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_FluxoCaixa(FluxoCaixa entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ZDia(ZDia entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ZDia(ZDia entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Callback pair for _FormaPagamento.
		/// </summary>
		private void attach_FormaPagamento(FormaPagamento entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_FormaPagamento(FormaPagamento entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Fires only for the _TabelaPrecoServico collection. It sets the child's Loja, not the
		/// Loja1 link that the TabelaPrecoServico1 setter uses.
		/// </summary>
		private void attach_TabelaPrecoServico(TabelaPrecoServico entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_TabelaPrecoServico(TabelaPrecoServico entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Orcamento(Orcamento entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Orcamento(Orcamento entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Callback pair for _Operador.
		/// </summary>
		private void attach_Operador(Operador entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Operador(Operador entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Servico(Servico entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Servico(Servico entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ServicoGrupo(ServicoGrupo entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ServicoGrupo(ServicoGrupo entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Callback pair for _Peca.
		/// </summary>
		private void attach_Peca(Peca entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Peca(Peca entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ClienteFormaConhecimento(ClienteFormaConhecimento entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ClienteFormaConhecimento(ClienteFormaConhecimento entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_GrupoObservacaoDefeito(GrupoObservacaoDefeito entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_GrupoObservacaoDefeito(GrupoObservacaoDefeito entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ObservacaoCor(ObservacaoCor entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ObservacaoCor(ObservacaoCor entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ObservacaoTamanho(ObservacaoTamanho entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ObservacaoTamanho(ObservacaoTamanho entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ObservacaoDefeito(ObservacaoDefeito entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ObservacaoDefeito(ObservacaoDefeito entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ObservacaoEstampa(ObservacaoEstampa entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ObservacaoEstampa(ObservacaoEstampa entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ObservacaoMarca(ObservacaoMarca entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ObservacaoMarca(ObservacaoMarca entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// The Justificativa callback pairs that follow each serve the set of the same name.
		/// </summary>
		private void attach_JustificativaAbortarTicket(JustificativaAbortarTicket entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaAbortarTicket(JustificativaAbortarTicket entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaRetrabalho(JustificativaRetrabalho entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaRetrabalho(JustificativaRetrabalho entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaAlteracaoFormaPagamento(JustificativaAlteracaoFormaPagamento entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaAlteracaoFormaPagamento(JustificativaAlteracaoFormaPagamento entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaAnulacao(JustificativaAnulacao entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaAnulacao(JustificativaAnulacao entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaDesconto(JustificativaDesconto entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaDesconto(JustificativaDesconto entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaForcarPreco(JustificativaForcarPreco entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaForcarPreco(JustificativaForcarPreco entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaIndenizacao(JustificativaIndenizacao entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaIndenizacao(JustificativaIndenizacao entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_JustificativaNaoAprovacao(JustificativaNaoAprovacao entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_JustificativaNaoAprovacao(JustificativaNaoAprovacao entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Callback pair for _Impressora.
		/// </summary>
		private void attach_Impressora(Impressora entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Impressora(Impressora entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Equipamento(Equipamento entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Equipamento(Equipamento entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Categoria(Categoria entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Categoria(Categoria entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_CedulaMoeda(CedulaMoeda entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_CedulaMoeda(CedulaMoeda entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ClienteEscolaridade(ClienteEscolaridade entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ClienteEscolaridade(ClienteEscolaridade entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ClienteProfissao(ClienteProfissao entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ClienteProfissao(ClienteProfissao entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ClienteRenda(ClienteRenda entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ClienteRenda(ClienteRenda entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_ClienteTitulo(ClienteTitulo entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_ClienteTitulo(ClienteTitulo entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Conta(Conta entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Conta(Conta entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Desconto(Desconto entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Desconto(Desconto entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_DataPrevistaEntrega(DataPrevistaEntrega entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_DataPrevistaEntrega(DataPrevistaEntrega entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Convenio(Convenio entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Convenio(Convenio entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Promocao(Promocao entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Promocao(Promocao entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_PromocaoBeneficioGanhouPecaServico(PromocaoBeneficioGanhouPecaServico entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_PromocaoBeneficioGanhouPecaServico(PromocaoBeneficioGanhouPecaServico entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_TabelaPrecoProduto(TabelaPrecoProduto entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_TabelaPrecoProduto(TabelaPrecoProduto entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_TabelaPrecoKiloCesto(TabelaPrecoKiloCesto entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_TabelaPrecoKiloCesto(TabelaPrecoKiloCesto entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_TabelaPrecoKit(TabelaPrecoKit entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_TabelaPrecoKit(TabelaPrecoKit entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_UnidadeSoftwareExterno(UnidadeSoftwareExterno entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_UnidadeSoftwareExterno(UnidadeSoftwareExterno entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_TabelaPrecoServicoPacote(TabelaPrecoServicoPacote entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_TabelaPrecoServicoPacote(TabelaPrecoServicoPacote entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_B2BCliente(B2BCliente entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_B2BCliente(B2BCliente entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Callback pair for _Cliente.
		/// </summary>
		private void attach_Cliente(Cliente entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Cliente(Cliente entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_DominioEmail(DominioEmail entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_DominioEmail(DominioEmail entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Called when an Orders entity joins _Orders. The association ties it through
		/// ord_ShopCodeProduction.
		/// </summary>
		private void attach_Orders(Orders entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Orders(Orders entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Called when a B2BClaim joins _B2BClaim. The association ties it through Cla_ShopId.
		/// </summary>
		private void attach_B2BClaim(B2BClaim entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_B2BClaim(B2BClaim entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_DocumentDuplicata(DocumentDuplicata entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_DocumentDuplicata(DocumentDuplicata entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_Document(Document entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_Document(Document entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		private void attach_TicketPayment(TicketPayment entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_TicketPayment(TicketPayment entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Last callback pair; it belongs to _LogTicketTrocaFormaPagamento.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity) {
			this.SendPropertyChanging();
			entity.Loja = this;
		}
		
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity) {
			this.SendPropertyChanging();
			entity.Loja = null;
		}
		
		/// <summary>
		/// Shared set-up for the constructor and deserialization. Calling it again replaces all the
		/// collections with new, empty, unloaded ones and resets both references.
		/// </summary>
		private void Initialize() {
			// Each set is given its own attach and detach pair. Wiring a pair to the wrong set
			// would point children at this Loja through the wrong relation.
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._ZDia = new EntitySet<ZDia>(new Action<ZDia>(this.attach_ZDia), new Action<ZDia>(this.detach_ZDia));
			this._FormaPagamento = new EntitySet<FormaPagamento>(new Action<FormaPagamento>(this.attach_FormaPagamento), new Action<FormaPagamento>(this.detach_FormaPagamento));
			this._TabelaPrecoServico = new EntitySet<TabelaPrecoServico>(new Action<TabelaPrecoServico>(this.attach_TabelaPrecoServico), new Action<TabelaPrecoServico>(this.detach_TabelaPrecoServico));
			this._FluxoCaixaAPagarEmissao = new EntitySet<FluxoCaixaAPagarEmissao>(new Action<FluxoCaixaAPagarEmissao>(this.attach_FluxoCaixaAPagarEmissao), new Action<FluxoCaixaAPagarEmissao>(this.detach_FluxoCaixaAPagarEmissao));
			this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
			this._Operador = new EntitySet<Operador>(new Action<Operador>(this.attach_Operador), new Action<Operador>(this.detach_Operador));
			this._Servico = new EntitySet<Servico>(new Action<Servico>(this.attach_Servico), new Action<Servico>(this.detach_Servico));
			this._ServicoGrupo = new EntitySet<ServicoGrupo>(new Action<ServicoGrupo>(this.attach_ServicoGrupo), new Action<ServicoGrupo>(this.detach_ServicoGrupo));
			this._Peca = new EntitySet<Peca>(new Action<Peca>(this.attach_Peca), new Action<Peca>(this.detach_Peca));
			this._ClienteFormaConhecimento = new EntitySet<ClienteFormaConhecimento>(new Action<ClienteFormaConhecimento>(this.attach_ClienteFormaConhecimento), new Action<ClienteFormaConhecimento>(this.detach_ClienteFormaConhecimento));
			this._GrupoObservacaoDefeito = new EntitySet<GrupoObservacaoDefeito>(new Action<GrupoObservacaoDefeito>(this.attach_GrupoObservacaoDefeito), new Action<GrupoObservacaoDefeito>(this.detach_GrupoObservacaoDefeito));
			this._ObservacaoCor = new EntitySet<ObservacaoCor>(new Action<ObservacaoCor>(this.attach_ObservacaoCor), new Action<ObservacaoCor>(this.detach_ObservacaoCor));
			this._ObservacaoTamanho = new EntitySet<ObservacaoTamanho>(new Action<ObservacaoTamanho>(this.attach_ObservacaoTamanho), new Action<ObservacaoTamanho>(this.detach_ObservacaoTamanho));
			this._ObservacaoDefeito = new EntitySet<ObservacaoDefeito>(new Action<ObservacaoDefeito>(this.attach_ObservacaoDefeito), new Action<ObservacaoDefeito>(this.detach_ObservacaoDefeito));
			this._ObservacaoEstampa = new EntitySet<ObservacaoEstampa>(new Action<ObservacaoEstampa>(this.attach_ObservacaoEstampa), new Action<ObservacaoEstampa>(this.detach_ObservacaoEstampa));
			this._ObservacaoMarca = new EntitySet<ObservacaoMarca>(new Action<ObservacaoMarca>(this.attach_ObservacaoMarca), new Action<ObservacaoMarca>(this.detach_ObservacaoMarca));
			this._JustificativaAbortarTicket = new EntitySet<JustificativaAbortarTicket>(new Action<JustificativaAbortarTicket>(this.attach_JustificativaAbortarTicket), new Action<JustificativaAbortarTicket>(this.detach_JustificativaAbortarTicket));
			this._JustificativaRetrabalho = new EntitySet<JustificativaRetrabalho>(new Action<JustificativaRetrabalho>(this.attach_JustificativaRetrabalho), new Action<JustificativaRetrabalho>(this.detach_JustificativaRetrabalho));
			this._JustificativaAlteracaoFormaPagamento = new EntitySet<JustificativaAlteracaoFormaPagamento>(new Action<JustificativaAlteracaoFormaPagamento>(this.attach_JustificativaAlteracaoFormaPagamento), new Action<JustificativaAlteracaoFormaPagamento>(this.detach_JustificativaAlteracaoFormaPagamento));
			this._JustificativaAnulacao = new EntitySet<JustificativaAnulacao>(new Action<JustificativaAnulacao>(this.attach_JustificativaAnulacao), new Action<JustificativaAnulacao>(this.detach_JustificativaAnulacao));
			this._JustificativaDesconto = new EntitySet<JustificativaDesconto>(new Action<JustificativaDesconto>(this.attach_JustificativaDesconto), new Action<JustificativaDesconto>(this.detach_JustificativaDesconto));
			this._JustificativaForcarPreco = new EntitySet<JustificativaForcarPreco>(new Action<JustificativaForcarPreco>(this.attach_JustificativaForcarPreco), new Action<JustificativaForcarPreco>(this.detach_JustificativaForcarPreco));
			this._JustificativaIndenizacao = new EntitySet<JustificativaIndenizacao>(new Action<JustificativaIndenizacao>(this.attach_JustificativaIndenizacao), new Action<JustificativaIndenizacao>(this.detach_JustificativaIndenizacao));
			this._JustificativaNaoAprovacao = new EntitySet<JustificativaNaoAprovacao>(new Action<JustificativaNaoAprovacao>(this.attach_JustificativaNaoAprovacao), new Action<JustificativaNaoAprovacao>(this.detach_JustificativaNaoAprovacao));
			this._Impressora = new EntitySet<Impressora>(new Action<Impressora>(this.attach_Impressora), new Action<Impressora>(this.detach_Impressora));
			this._Equipamento = new EntitySet<Equipamento>(new Action<Equipamento>(this.attach_Equipamento), new Action<Equipamento>(this.detach_Equipamento));
			this._Categoria = new EntitySet<Categoria>(new Action<Categoria>(this.attach_Categoria), new Action<Categoria>(this.detach_Categoria));
			this._CedulaMoeda = new EntitySet<CedulaMoeda>(new Action<CedulaMoeda>(this.attach_CedulaMoeda), new Action<CedulaMoeda>(this.detach_CedulaMoeda));
			this._ClienteEscolaridade = new EntitySet<ClienteEscolaridade>(new Action<ClienteEscolaridade>(this.attach_ClienteEscolaridade), new Action<ClienteEscolaridade>(this.detach_ClienteEscolaridade));
			this._ClienteProfissao = new EntitySet<ClienteProfissao>(new Action<ClienteProfissao>(this.attach_ClienteProfissao), new Action<ClienteProfissao>(this.detach_ClienteProfissao));
			this._ClienteRenda = new EntitySet<ClienteRenda>(new Action<ClienteRenda>(this.attach_ClienteRenda), new Action<ClienteRenda>(this.detach_ClienteRenda));
			this._ClienteTitulo = new EntitySet<ClienteTitulo>(new Action<ClienteTitulo>(this.attach_ClienteTitulo), new Action<ClienteTitulo>(this.detach_ClienteTitulo));
			this._Conta = new EntitySet<Conta>(new Action<Conta>(this.attach_Conta), new Action<Conta>(this.detach_Conta));
			this._Desconto = new EntitySet<Desconto>(new Action<Desconto>(this.attach_Desconto), new Action<Desconto>(this.detach_Desconto));
			this._DataPrevistaEntrega = new EntitySet<DataPrevistaEntrega>(new Action<DataPrevistaEntrega>(this.attach_DataPrevistaEntrega), new Action<DataPrevistaEntrega>(this.detach_DataPrevistaEntrega));
			this._Convenio = new EntitySet<Convenio>(new Action<Convenio>(this.attach_Convenio), new Action<Convenio>(this.detach_Convenio));
			this._Promocao = new EntitySet<Promocao>(new Action<Promocao>(this.attach_Promocao), new Action<Promocao>(this.detach_Promocao));
			this._PromocaoBeneficioGanhouPecaServico = new EntitySet<PromocaoBeneficioGanhouPecaServico>(new Action<PromocaoBeneficioGanhouPecaServico>(this.attach_PromocaoBeneficioGanhouPecaServico), new Action<PromocaoBeneficioGanhouPecaServico>(this.detach_PromocaoBeneficioGanhouPecaServico));
			this._TabelaPrecoProduto = new EntitySet<TabelaPrecoProduto>(new Action<TabelaPrecoProduto>(this.attach_TabelaPrecoProduto), new Action<TabelaPrecoProduto>(this.detach_TabelaPrecoProduto));
			this._TabelaPrecoKiloCesto = new EntitySet<TabelaPrecoKiloCesto>(new Action<TabelaPrecoKiloCesto>(this.attach_TabelaPrecoKiloCesto), new Action<TabelaPrecoKiloCesto>(this.detach_TabelaPrecoKiloCesto));
			this._TabelaPrecoKit = new EntitySet<TabelaPrecoKit>(new Action<TabelaPrecoKit>(this.attach_TabelaPrecoKit), new Action<TabelaPrecoKit>(this.detach_TabelaPrecoKit));
			this._UnidadeSoftwareExterno = new EntitySet<UnidadeSoftwareExterno>(new Action<UnidadeSoftwareExterno>(this.attach_UnidadeSoftwareExterno), new Action<UnidadeSoftwareExterno>(this.detach_UnidadeSoftwareExterno));
			this._TabelaPrecoServicoPacote = new EntitySet<TabelaPrecoServicoPacote>(new Action<TabelaPrecoServicoPacote>(this.attach_TabelaPrecoServicoPacote), new Action<TabelaPrecoServicoPacote>(this.detach_TabelaPrecoServicoPacote));
			this._B2BCliente = new EntitySet<B2BCliente>(new Action<B2BCliente>(this.attach_B2BCliente), new Action<B2BCliente>(this.detach_B2BCliente));
			this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
			this._DominioEmail = new EntitySet<DominioEmail>(new Action<DominioEmail>(this.attach_DominioEmail), new Action<DominioEmail>(this.detach_DominioEmail));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._B2BClaim = new EntitySet<B2BClaim>(new Action<B2BClaim>(this.attach_B2BClaim), new Action<B2BClaim>(this.detach_B2BClaim));
			this._DocumentDuplicata = new EntitySet<DocumentDuplicata>(new Action<DocumentDuplicata>(this.attach_DocumentDuplicata), new Action<DocumentDuplicata>(this.detach_DocumentDuplicata));
			this._Document = new EntitySet<Document>(new Action<Document>(this.attach_Document), new Action<Document>(this.detach_Document));
			this._TicketPayment = new EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
			this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
			// A default EntityRef is unloaded and unassigned, so HasLoadedOrAssignedValue is false
			// and the key-field guards are open until a reference is loaded or set.
			this._Pais = default(EntityRef<Pais>);
			this._TabelaPrecoServico1 = default(EntityRef<TabelaPrecoServico>);
		}

		/// <summary>
		/// Runs before any member is read. DataContractSerializer does not call the constructor, so
		/// without this the EntitySet fields would be null and the first collection setter's Assign
		/// would throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag before the serializer reads any member, so the collection getters already
		/// see it.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context) {
			this.serializing = true;
		}

		/// <summary>
		/// Clears the flag after all members are written, so later getters hand out the sets
		/// normally again, including sets that were never loaded.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context) {
			this.serializing = false;
		}
	}
}
