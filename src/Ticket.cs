/*
 * Maps one row of dbo.Ticket, keyed by tck_CodigoLoja, tck_Serie and tck_Numero, to a
 * change-tracked LINQ to SQL entity that can also pass through DataContractSerializer. Each column
 * setter does nothing when the value is unchanged; otherwise it calls a partial Changing hook,
 * raises PropertyChanging, writes the field, raises PropertyChanged and calls a Changed hook, and
 * foreign-key columns first refuse the write while their reference holds an entity. Child
 * collections are EntitySets whose attach and detach callbacks set the child's back-reference.
 * Parent references are EntityRefs whose setters keep both sides and the key fields in step.
 * Initialize must run before any association is used, so both the constructor and the
 * deserialization callback call it, and the serializing flag makes unloaded collections read as
 * null while the object is written out.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ticket")]
    [DataContract]	
	public partial class Ticket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared PropertyChangingEventArgs with an empty property name serves each call to
		/// SendPropertyChanging, so announcing a change allocates nothing. The cost is that
		/// PropertyChanging handlers cannot tell which property is about to change and must treat
		/// the event as covering the whole object.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First part of the three-column primary key and the first ThisKey column of all eight
		/// foreign-key associations below (Operador, Operador1, Operador2, JustificativaAnulacao,
		/// Desconto, Convenio, Cliente and Loja). Each of those reference setters writes this field
		/// directly, so assigning any one of them can replace the value another one put here.
		/// Because the column attribute names this field as Storage, rows read from the database
		/// land here without running the setter or its hooks.
		/// </summary>
		private int _tck_CodigoLoja;
		
		/// <summary>
		/// _tck_Serie and _tck_Numero complete the primary key. Together with _tck_CodigoLoja they
		/// are the ThisKey of every child collection except FluxoCaixaAPagarEmissao, which joins on
		/// these two fields alone.
		/// </summary>
		private int _tck_Serie;
		
		private int _tck_Numero;
		
		/// <summary>
		/// Paired with _tck_CodigoLoja, this is the key of the Operador reference. The Operador
		/// setter writes it straight into the field, so that path skips the guard and the events in
		/// tck_CodigoOperadorEmitiu.
		/// </summary>
		private int _tck_CodigoOperadorEmitiu;
		
		/// <summary>
		/// Paired with _tck_CodigoLoja, this is the key of the Cliente reference. Like the other
		/// non-nullable int keys, it reads 0 on a new instance until something assigns it.
		/// </summary>
		private int _tck_CodigoCliente;
		
		private System.DateTime _tck_DataEmissao;
		
		/// <summary>
		/// A nullable DateTime because its column allows NULL. Lifted comparison in the setter
		/// treats null and null as equal, so clearing an already empty date raises no events.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_DataPrevista;
		
		private int _tck_TotalPecas;
		
		private int _tck_TotalServicos;
		
		private decimal _tck_ValorTotalServicos;
		
		private decimal _tck_DescontoTotalServicos;
		
		private int _tck_TotalProdutos;
		
		private decimal _tck_ValorTotalProdutos;
		
		private decimal _tck_DescontoTotalProdutos;
		
		private decimal _tck_ValorTaxaAdicional;
		
		/// <summary>
		/// Char(1) NOT NULL columns map to plain char fields, which hold '\0' on a new instance
		/// until set. Only the database constraint limits which characters are stored; the setter
		/// accepts any char.
		/// </summary>
		private char _tck_PagamentoAntecipado;
		
		private char _tck_Faturado;
		
		private System.Nullable<System.DateTime> _tck_DataAnulacao;
		
		/// <summary>
		/// Nullable second half of the JustificativaAnulacao foreign key. The JustificativaAnulacao
		/// setter resets it to null when that reference is cleared.
		/// </summary>
		private System.Nullable<int> _tck_CodigoJustificativaAnulacao;
		
		/// <summary>
		/// Nullable second half of the Operador1 foreign key. It shares _tck_CodigoLoja with the
		/// two other operator references, so all three point into the same tck_CodigoLoja.
		/// </summary>
		private System.Nullable<int> _tck_CodigoOperadorAnulou;
		
		/// <summary>
		/// Nullable second half of the Convenio foreign key. The Convenio setter sets it to
		/// ccv_Codigo or back to null.
		/// </summary>
		private System.Nullable<int> _tck_CodigoConvenio;
		
		private string _tck_Posicao;
		
		private int _tck_TotalPecasEntregues;
		
		/// <summary>
		/// Nullable second half of the Operador2 foreign key. The Operador2 setter writes it
		/// without going through the guarded property.
		/// </summary>
		private System.Nullable<int> _tck_CodigoOperadorVendeu;
		
		/// <summary>
		/// SmallInt maps to a nullable short, so values outside -32768..32767 cannot be represented
		/// here.
		/// </summary>
		private System.Nullable<short> _tck_TotalPosicoes;
		
		private char _tck_TipoTicket;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoKiloCesto;
		
		/// <summary>
		/// Float maps to a nullable double. The setter compares with lifted !=, under which NaN
		/// never equals itself, so assigning NaN raises the events every time.
		/// </summary>
		private System.Nullable<double> _tck_VolumeKiloCesto;
		
		private char _tck_ComissionouAtendenteServico;
		
		private char _tck_ComissionouVendedorServico;
		
		private char _tck_ComissionouAtendenteProduto;
		
		private char _tck_ComissionouVendedorProduto;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoKit;
		
		private System.Nullable<decimal> _tck_ValorKiloCestoKit;
		
		private System.Nullable<int> _tck_CodigoPromocao;
		
		private string _tck_OrigemDesconto;
		
		private string _tck_NomeTabelaPrecoKiloCesto;
		
		private string _tck_NomeTabelaPrecoKit;
		
		/// <summary>
		/// Nullable Char(1) columns map to Nullable&lt;char&gt;, keeping NULL distinct from '\0'.
		/// </summary>
		private System.Nullable<char> _tck_RankingClienteTicket;
		
		private System.Nullable<decimal> _tck_ArredondamentoValorFinal;
		
		private System.Nullable<char> _tck_TicketAluguel;
		
		private System.Nullable<decimal> _tck_ValorTotalImpostoVAT;
		
		private System.Nullable<double> _tck_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_QtdPecasQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_QtdPecasCestoPorPrecificacao;
		
		private System.Nullable<int> _tck_NumeroCestosPorPrecificacao;
		
		private System.Nullable<decimal> _tck_ValorTotalQuiloPorPrecificacao;
		
		private System.Nullable<decimal> _tck_ValorTotalCestoPorPrecificacao;
		
		/// <summary>
		/// Nullable second half of the Desconto foreign key. The Desconto setter writes des_Codigo
		/// here directly.
		/// </summary>
		private System.Nullable<int> _tck_CodigoDesconto;
		
		private System.Nullable<System.DateTime> _tck_DataEntregaUltimaPeca;
		
		private string _tck_CodigoCartaoFidelidadeMELVATIA;
		
		private System.Nullable<int> _tck_TotalPecasDesconsideradas;
		
		private System.Nullable<int> _tck_TotalServicosDesconsideradas;
		
		private System.Nullable<int> _tck_NumeroSerieTicketDerivado;
		
		private System.Nullable<int> _tck_NumeroTicketDerivado;
		
		private System.Nullable<decimal> _tck_ValorCobradoPecaMedidaNaoExata;
		
		private System.Nullable<decimal> _tck_ValorPagoAdiantamentoPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_NumeroSerieOriginalPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_NumeroTicketOriginalPecaMedidaNaoExata;
		
		private System.Nullable<decimal> _tck_ValorDevolvidoClientePecaMedidaNaoExata;
		
		private System.Nullable<System.DateTime> _tck_DataDevolucaoValorPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata;
		
		private char _tck_LancamentoFiscalImpresso;
		
		private System.Nullable<int> _tck_CodigoDataEntregaProgramada;
		
		private System.Nullable<int> _tck_CodigoClienteB2B;
		
		private System.Nullable<char> _tck_ImprimeHoraPrevistaEntrega;
		
		private System.Nullable<char> _tck_ImprimeDataPrevistaEntregaManualmente;
		
		private System.Nullable<decimal> _tck_ValorAtualSaldoPrePagamento;
		
		private System.Nullable<decimal> _tck_ValorAtualAPagarCliente;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoProduto;
		
		private System.Nullable<int> _tck_TotalPontosServico;
		
		private System.Nullable<decimal> _tck_EquivalenciaPontos;
		
		private string _tck_NumeroOS;
		
		private string _tck_CodigoBarrasCabideiro;
		
		private char _tck_Ativo;
		
		private string _tck_NumeroOSBalcao;
		
		private System.Nullable<decimal> _tck_ValorTaxaAdicionalDelivery;
		
		private System.Nullable<char> _tck_ImpostoAdicionadoValorFinalTicket;
		
		private System.Nullable<decimal> _tck_ValorImpostoVATTaxaDelivery;
		
		private System.Nullable<decimal> _tck_PctImpostoVATTaxaDelivery;
		
		private System.Nullable<System.DateTime> _tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA;
		
		private System.Nullable<int> _tck_TicketNotaCreditoGerada;
		
		private System.Nullable<int> _tck_SerieNotaCreditoGerada;
		
		/// <summary>
		/// Bit columns that allow NULL map to Nullable&lt;bool&gt;, giving three states: true,
		/// false and null.
		/// </summary>
		private System.Nullable<bool> _tck_Synchro;

        private System.Nullable<bool> _tck_Phenix;

        private System.Nullable<bool> _tck_DepotExpress;

        /// <summary>
        /// BigInt maps to a nullable long.
        /// </summary>
        private System.Nullable<long> _tck_B2BClaimId;

		/// <summary>
		/// UniqueIdentifier maps to a nullable Guid. It is compared by value in its setter, so
		/// reassigning an equal Guid raises nothing.
		/// </summary>
		private System.Nullable<System.Guid> _tck_doc_ID;

		private System.Nullable<int> _tck_OrderId;

        private string _tck_PrintColor;
		
		/// <summary>
		/// Each EntitySet field stays null until Initialize builds it with its attach and detach
		/// callbacks. Reading the matching property before that throws NullReferenceException.
		/// </summary>
		private EntitySet<TicketObservacao> _TicketObservacao;
		
		private EntitySet<TicketPeca> _TicketPeca;
		
		private EntitySet<TicketProduto> _TicketProduto;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<Lot> _Lot;
		
		private EntitySet<Delivery> _Delivery;
		
		private EntitySet<FluxoCaixaAPagarEmissao> _FluxoCaixaAPagarEmissao;
		
		/// <summary>
		/// _PromocaoBeneficioDescontoAcumulado and _PromocaoBeneficioDescontoAcumulado1 hold the
		/// same entity type through two associations with different OtherKey columns. Their
		/// callbacks set different back-references on the child: Ticket for the first and Ticket1
		/// for the second.
		/// </summary>
		private EntitySet<PromocaoBeneficioDescontoAcumulado> _PromocaoBeneficioDescontoAcumulado;
		
		private EntitySet<PromocaoBeneficioDescontoAcumulado> _PromocaoBeneficioDescontoAcumulado1;
		
		private EntitySet<Orders> _Orders;
		
		private EntitySet<Document> _Document;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<SubLot> _SubLot;
		
		/// <summary>
		/// EntityRef is a struct; its default value holds no entity and reports
		/// HasLoadedOrAssignedValue as false. That false value is what lets the guarded key setters
		/// run on a fresh ticket.
		/// </summary>
		private EntityRef<Operador> _Operador;
		
		/// <summary>
		/// _Operador, _Operador1 and _Operador2 all point at Operador. They differ only in the
		/// second ThisKey column: tck_CodigoOperadorEmitiu, tck_CodigoOperadorAnulou and
		/// tck_CodigoOperadorVendeu.
		/// </summary>
		private EntityRef<Operador> _Operador1;
		
		private EntityRef<Operador> _Operador2;
		
		private EntityRef<JustificativaAnulacao> _JustificativaAnulacao;
		
		private EntityRef<Desconto> _Desconto;
		
		private EntityRef<Convenio> _Convenio;
		
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;

        #region void Initialize()
        /// <summary>
        /// Builds all thirteen child collections and resets all eight parent references. The
        /// constructor calls it, and so does OnDeserializing, because DataContractSerializer
        /// creates instances without running constructors or field initializers. Without it a
        /// deserialized ticket would have null collections.
        /// </summary>
        private void Initialize()
        {
            // Each collection gets two callbacks: attach runs when an entity is added and detach
            // when one is removed. Both callbacks belong to this instance, so a set built here
            // only updates back-references to this ticket.
            this._TicketObservacao = new EntitySet<_zalvaNo.TicketObservacao>(new Action<_zalvaNo.TicketObservacao>(this.attach_TicketObservacao), new Action<_zalvaNo.TicketObservacao>(this.detach_TicketObservacao));
            this._TicketPeca = new EntitySet<_zalvaNo.TicketPeca>(new Action<_zalvaNo.TicketPeca>(this.attach_TicketPeca), new Action<_zalvaNo.TicketPeca>(this.detach_TicketPeca));
            this._TicketProduto = new EntitySet<_zalvaNo.TicketProduto>(new Action<_zalvaNo.TicketProduto>(this.attach_TicketProduto), new Action<_zalvaNo.TicketProduto>(this.detach_TicketProduto));
            this._FluxoCaixa = new EntitySet<_zalvaNo.FluxoCaixa>(new Action<_zalvaNo.FluxoCaixa>(this.attach_FluxoCaixa), new Action<_zalvaNo.FluxoCaixa>(this.detach_FluxoCaixa));
            this._Lot = new EntitySet<_zalvaNo.Lot>(new Action<_zalvaNo.Lot>(this.attach_Lot), new Action<_zalvaNo.Lot>(this.detach_Lot));
            this._Delivery = new EntitySet<_zalvaNo.Delivery>(new Action<_zalvaNo.Delivery>(this.attach_Delivery), new Action<_zalvaNo.Delivery>(this.detach_Delivery));
            this._FluxoCaixaAPagarEmissao = new EntitySet<_zalvaNo.FluxoCaixaAPagarEmissao>(new Action<_zalvaNo.FluxoCaixaAPagarEmissao>(this.attach_FluxoCaixaAPagarEmissao), new Action<_zalvaNo.FluxoCaixaAPagarEmissao>(this.detach_FluxoCaixaAPagarEmissao));
            this._PromocaoBeneficioDescontoAcumulado = new EntitySet<_zalvaNo.PromocaoBeneficioDescontoAcumulado>(new Action<_zalvaNo.PromocaoBeneficioDescontoAcumulado>(this.attach_PromocaoBeneficioDescontoAcumulado), new Action<_zalvaNo.PromocaoBeneficioDescontoAcumulado>(this.detach_PromocaoBeneficioDescontoAcumulado));
            this._PromocaoBeneficioDescontoAcumulado1 = new EntitySet<_zalvaNo.PromocaoBeneficioDescontoAcumulado>(new Action<_zalvaNo.PromocaoBeneficioDescontoAcumulado>(this.attach_PromocaoBeneficioDescontoAcumulado1), new Action<_zalvaNo.PromocaoBeneficioDescontoAcumulado>(this.detach_PromocaoBeneficioDescontoAcumulado1));
            this._Orders = new EntitySet<_zalvaNo.Orders>(new Action<_zalvaNo.Orders>(this.attach_Orders), new Action<_zalvaNo.Orders>(this.detach_Orders));
            this._Document = new EntitySet<_zalvaNo.Document>(new Action<_zalvaNo.Document>(this.attach_Document), new Action<_zalvaNo.Document>(this.detach_Document));
            this._TicketPayment = new EntitySet<_zalvaNo.TicketPayment>(new Action<_zalvaNo.TicketPayment>(this.attach_TicketPayment), new Action<_zalvaNo.TicketPayment>(this.detach_TicketPayment));
            this._SubLot = new EntitySet<_zalvaNo.SubLot>(new Action<_zalvaNo.SubLot>(this.attach_SubLot), new Action<_zalvaNo.SubLot>(this.detach_SubLot));
            // Resetting the references to default leaves each one empty and not assigned. This
            // keeps the key-column guards open until a reference is set or loaded.
            this._Operador = default(EntityRef<_zalvaNo.Operador>);
            this._Operador1 = default(EntityRef<_zalvaNo.Operador>);
            this._Operador2 = default(EntityRef<_zalvaNo.Operador>);
            this._JustificativaAnulacao = default(EntityRef<_zalvaNo.JustificativaAnulacao>);
            this._Desconto = default(EntityRef<_zalvaNo.Desconto>);
            this._Convenio = default(EntityRef<_zalvaNo.Convenio>);
            this._Cliente = default(EntityRef<_zalvaNo.Cliente>);
            this._Loja = default(EntityRef<_zalvaNo.Loja>);
        }
        #endregion

		/// <summary>
		/// Creates an empty ticket with empty collections and unassigned references. All key and
		/// non-nullable numeric columns start at 0 and char columns at '\0'.
		/// </summary>
		public Ticket()
		{
			this.Initialize();
		}
		
		#region Propriedades

		
		/// <summary>
		/// First of the three primary-key columns; DataMember orders 1 to 91 follow the column
		/// order, so the serialized element order matches this file. Key columns are normally set
		/// before the entity is attached to a DataContext, since LINQ to SQL identifies tracked
		/// entities by key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public int tck_CodigoLoja
		{
			get
			{
				return this._tck_CodigoLoja;
			}
			set
			{
				// Assigning the current value returns at once, so no hook runs and no event fires.
				if ((this._tck_CodigoLoja != value))
				{
					// tck_CodigoLoja is part of all eight foreign keys, so the write is refused if
					// any reference already holds a loaded or assigned entity; otherwise the key
					// field and that entity would disagree. For example, after Cliente is assigned
					// a client whose cli_CodigoLoja is 3, setting tck_CodigoLoja to 4 throws, even
					// if the other seven references were never touched.
					if ((((this._Operador.HasLoadedOrAssignedValue || this._Operador1.HasLoadedOrAssignedValue) || (this._Operador2.HasLoadedOrAssignedValue || this._JustificativaAnulacao.HasLoadedOrAssignedValue)) 
								|| ((this._Desconto.HasLoadedOrAssignedValue || this._Convenio.HasLoadedOrAssignedValue) 
								|| (this._Cliente.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue))))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order is: hook, PropertyChanging, write, PropertyChanged, hook. The
					// changing notifications fire while the field still holds the old value, so a
					// tracker listening to PropertyChanging can record the original state before
					// it is overwritten. A throw from the Changing hook leaves the field and the
					// events untouched.
					this.Ontck_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoLoja = value;
					// The name passed must match the property name exactly, because listeners such
					// as bindings look up the property by this string.
					this.SendPropertyChanged("tck_CodigoLoja");
					this.Ontck_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second primary-key column. It is not in any foreign key's ThisKey, so unlike
		/// tck_CodigoLoja it has no reference guard and can change while references are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
		public int tck_Serie
		{
			get
			{
				return this._tck_Serie;
			}
			set
			{
				if ((this._tck_Serie != value))
				{
					this.Ontck_SerieChanging(value);
					this.SendPropertyChanging();
					this._tck_Serie = value;
					this.SendPropertyChanged("tck_Serie");
					this.Ontck_SerieChanged();
				}
			}
		}
		
		/// <summary>
		/// Third primary-key column, also unguarded. Child collections join on it, so after a
		/// change the already loaded children still carry the old number in their own keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Numero", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=3)]
		public int tck_Numero
		{
			get
			{
				return this._tck_Numero;
			}
			set
			{
				if ((this._tck_Numero != value))
				{
					this.Ontck_NumeroChanging(value);
					this.SendPropertyChanging();
					this._tck_Numero = value;
					this.SendPropertyChanged("tck_Numero");
					this.Ontck_NumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the Operador foreign key; not nullable, so an emitting operator key is
		/// required by the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoOperadorEmitiu", DbType="Int NOT NULL")]
        [DataMember(Order=4)]
		public int tck_CodigoOperadorEmitiu
		{
			get
			{
				return this._tck_CodigoOperadorEmitiu;
			}
			set
			{
				if ((this._tck_CodigoOperadorEmitiu != value))
				{
					// Only _Operador uses this column, so only that reference blocks the change.
					// Clear or leave Operador unset to edit the key directly.
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoOperadorEmitiuChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorEmitiu = value;
					this.SendPropertyChanged("tck_CodigoOperadorEmitiu");
					this.Ontck_CodigoOperadorEmitiuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoCliente", DbType="Int NOT NULL")]
        [DataMember(Order=5)]
		public int tck_CodigoCliente
		{
			get
			{
				return this._tck_CodigoCliente;
			}
			set
			{
				if ((this._tck_CodigoCliente != value))
				{
					// The write is blocked once Cliente holds an entity, since the reference
					// setter is then the one that keeps this field in step.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoCliente = value;
					this.SendPropertyChanged("tck_CodigoCliente");
					this.Ontck_CodigoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind, so assigning the same instant
		/// with a different Kind counts as unchanged and is not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao", DbType="DateTime NOT NULL")]
        [DataMember(Order=6)]
		public System.DateTime tck_DataEmissao
		{
			get
			{
				return this._tck_DataEmissao;
			}
			set
			{
				if ((this._tck_DataEmissao != value))
				{
					this.Ontck_DataEmissaoChanging(value);
					this.SendPropertyChanging();
					this._tck_DataEmissao = value;
					this.SendPropertyChanged("tck_DataEmissao");
					this.Ontck_DataEmissaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataPrevista", DbType="DateTime")]
        [DataMember(Order=7)]
		public System.Nullable<System.DateTime> tck_DataPrevista
		{
			get
			{
				return this._tck_DataPrevista;
			}
			set
			{
				// Lifted != on Nullable<DateTime> returns false for null versus null and true for
				// null versus any date. Clearing a date that is set raises the events, while
				// clearing one that is already null does not.
				if ((this._tck_DataPrevista != value))
				{
					this.Ontck_DataPrevistaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataPrevista = value;
					this.SendPropertyChanged("tck_DataPrevista");
					this.Ontck_DataPrevistaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecas", DbType="Int NOT NULL")]
        [DataMember(Order=8)]
		public int tck_TotalPecas
		{
			get
			{
				return this._tck_TotalPecas;
			}
			set
			{
				if ((this._tck_TotalPecas != value))
				{
					this.Ontck_TotalPecasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecas = value;
					this.SendPropertyChanged("tck_TotalPecas");
					this.Ontck_TotalPecasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalServicos", DbType="Int NOT NULL")]
        [DataMember(Order=9)]
		public int tck_TotalServicos
		{
			get
			{
				return this._tck_TotalServicos;
			}
			set
			{
				if ((this._tck_TotalServicos != value))
				{
					this.Ontck_TotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalServicos = value;
					this.SendPropertyChanged("tck_TotalServicos");
					this.Ontck_TotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to decimal. Decimal equality ignores scale, so replacing 10.5m with
		/// 10.50m is treated as no change. SQL money keeps four decimal places, so any further
		/// digits are rounded when the value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalServicos", DbType="Money NOT NULL")]
        [DataMember(Order=10)]
		public decimal tck_ValorTotalServicos
		{
			get
			{
				return this._tck_ValorTotalServicos;
			}
			set
			{
				if ((this._tck_ValorTotalServicos != value))
				{
					this.Ontck_ValorTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalServicos = value;
					this.SendPropertyChanged("tck_ValorTotalServicos");
					this.Ontck_ValorTotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DescontoTotalServicos", DbType="Money NOT NULL")]
        [DataMember(Order=11)]
		public decimal tck_DescontoTotalServicos
		{
			get
			{
				return this._tck_DescontoTotalServicos;
			}
			set
			{
				if ((this._tck_DescontoTotalServicos != value))
				{
					this.Ontck_DescontoTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_DescontoTotalServicos = value;
					this.SendPropertyChanged("tck_DescontoTotalServicos");
					this.Ontck_DescontoTotalServicosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalProdutos", DbType="Int NOT NULL")]
        [DataMember(Order=12)]
		public int tck_TotalProdutos
		{
			get
			{
				return this._tck_TotalProdutos;
			}
			set
			{
				if ((this._tck_TotalProdutos != value))
				{
					this.Ontck_TotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalProdutos = value;
					this.SendPropertyChanged("tck_TotalProdutos");
					this.Ontck_TotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalProdutos", DbType="Money NOT NULL")]
        [DataMember(Order=13)]
		public decimal tck_ValorTotalProdutos
		{
			get
			{
				return this._tck_ValorTotalProdutos;
			}
			set
			{
				if ((this._tck_ValorTotalProdutos != value))
				{
					this.Ontck_ValorTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalProdutos = value;
					this.SendPropertyChanged("tck_ValorTotalProdutos");
					this.Ontck_ValorTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DescontoTotalProdutos", DbType="Money NOT NULL")]
        [DataMember(Order=14)]
		public decimal tck_DescontoTotalProdutos
		{
			get
			{
				return this._tck_DescontoTotalProdutos;
			}
			set
			{
				if ((this._tck_DescontoTotalProdutos != value))
				{
					this.Ontck_DescontoTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_DescontoTotalProdutos = value;
					this.SendPropertyChanged("tck_DescontoTotalProdutos");
					this.Ontck_DescontoTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTaxaAdicional", DbType="Money NOT NULL")]
        [DataMember(Order=15)]
		public decimal tck_ValorTaxaAdicional
		{
			get
			{
				return this._tck_ValorTaxaAdicional;
			}
			set
			{
				if ((this._tck_ValorTaxaAdicional != value))
				{
					this.Ontck_ValorTaxaAdicionalChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTaxaAdicional = value;
					this.SendPropertyChanged("tck_ValorTaxaAdicional");
					this.Ontck_ValorTaxaAdicionalChanged();
				}
			}
		}
		
		/// <summary>
		/// char comparison is ordinal, so 'S' and 's' are different values and switching between
		/// them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_PagamentoAntecipado", DbType="Char(1) NOT NULL")]
        [DataMember(Order=16)]
		public char tck_PagamentoAntecipado
		{
			get
			{
				return this._tck_PagamentoAntecipado;
			}
			set
			{
				if ((this._tck_PagamentoAntecipado != value))
				{
					this.Ontck_PagamentoAntecipadoChanging(value);
					this.SendPropertyChanging();
					this._tck_PagamentoAntecipado = value;
					this.SendPropertyChanged("tck_PagamentoAntecipado");
					this.Ontck_PagamentoAntecipadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Faturado", DbType="Char(1) NOT NULL")]
        [DataMember(Order=17)]
		public char tck_Faturado
		{
			get
			{
				return this._tck_Faturado;
			}
			set
			{
				if ((this._tck_Faturado != value))
				{
					this.Ontck_FaturadoChanging(value);
					this.SendPropertyChanging();
					this._tck_Faturado = value;
					this.SendPropertyChanged("tck_Faturado");
					this.Ontck_FaturadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataAnulacao", DbType="DateTime")]
        [DataMember(Order=18)]
		public System.Nullable<System.DateTime> tck_DataAnulacao
		{
			get
			{
				return this._tck_DataAnulacao;
			}
			set
			{
				if ((this._tck_DataAnulacao != value))
				{
					this.Ontck_DataAnulacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_DataAnulacao = value;
					this.SendPropertyChanged("tck_DataAnulacao");
					this.Ontck_DataAnulacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoJustificativaAnulacao", DbType="Int")]
        [DataMember(Order=19)]
		public System.Nullable<int> tck_CodigoJustificativaAnulacao
		{
			get
			{
				return this._tck_CodigoJustificativaAnulacao;
			}
			set
			{
				if ((this._tck_CodigoJustificativaAnulacao != value))
				{
					// Guarded by _JustificativaAnulacao alone. Once that reference is set, change
					// this column through the reference instead.
					if (this._JustificativaAnulacao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoJustificativaAnulacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoJustificativaAnulacao = value;
					this.SendPropertyChanged("tck_CodigoJustificativaAnulacao");
					this.Ontck_CodigoJustificativaAnulacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoOperadorAnulou", DbType="Int")]
        [DataMember(Order=20)]
		public System.Nullable<int> tck_CodigoOperadorAnulou
		{
			get
			{
				return this._tck_CodigoOperadorAnulou;
			}
			set
			{
				if ((this._tck_CodigoOperadorAnulou != value))
				{
					// Only _Operador1 guards this column, although the same tck_CodigoLoja is
					// shared with the other operator references.
					if (this._Operador1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoOperadorAnulouChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorAnulou = value;
					this.SendPropertyChanged("tck_CodigoOperadorAnulou");
					this.Ontck_CodigoOperadorAnulouChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoConvenio", DbType="Int")]
        [DataMember(Order=21)]
		public System.Nullable<int> tck_CodigoConvenio
		{
			get
			{
				return this._tck_CodigoConvenio;
			}
			set
			{
				if ((this._tck_CodigoConvenio != value))
				{
					// Guarded by _Convenio. Setting Convenio to null writes null here without the
					// guard or this property's events.
					if (this._Convenio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoConvenioChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoConvenio = value;
					this.SendPropertyChanged("tck_CodigoConvenio");
					this.Ontck_CodigoConvenioChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(10); the setter does not check the length, so longer strings are rejected only
		/// by the database. String != compares contents ordinally, and null differs from an empty
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Posicao", DbType="VarChar(10)")]
        [DataMember(Order=22)]
		public string tck_Posicao
		{
			get
			{
				return this._tck_Posicao;
			}
			set
			{
				if ((this._tck_Posicao != value))
				{
					this.Ontck_PosicaoChanging(value);
					this.SendPropertyChanging();
					this._tck_Posicao = value;
					this.SendPropertyChanged("tck_Posicao");
					this.Ontck_PosicaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so a new ticket starts at 0. No code here relates it to tck_TotalPecas.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasEntregues", DbType="Int NOT NULL")]
        [DataMember(Order=23)]
		public int tck_TotalPecasEntregues
		{
			get
			{
				return this._tck_TotalPecasEntregues;
			}
			set
			{
				if ((this._tck_TotalPecasEntregues != value))
				{
					this.Ontck_TotalPecasEntreguesChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecasEntregues = value;
					this.SendPropertyChanged("tck_TotalPecasEntregues");
					this.Ontck_TotalPecasEntreguesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoOperadorVendeu", DbType="Int")]
        [DataMember(Order=24)]
		public System.Nullable<int> tck_CodigoOperadorVendeu
		{
			get
			{
				return this._tck_CodigoOperadorVendeu;
			}
			set
			{
				if ((this._tck_CodigoOperadorVendeu != value))
				{
					// Guarded by _Operador2 alone, the reference whose ThisKey ends with this
					// column.
					if (this._Operador2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoOperadorVendeuChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorVendeu = value;
					this.SendPropertyChanged("tck_CodigoOperadorVendeu");
					this.Ontck_CodigoOperadorVendeuChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to Nullable&lt;short&gt;; a caller holding an int must cast, and the cast
		/// can overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPosicoes", DbType="SmallInt")]
        [DataMember(Order=25)]
		public System.Nullable<short> tck_TotalPosicoes
		{
			get
			{
				return this._tck_TotalPosicoes;
			}
			set
			{
				if ((this._tck_TotalPosicoes != value))
				{
					this.Ontck_TotalPosicoesChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPosicoes = value;
					this.SendPropertyChanged("tck_TotalPosicoes");
					this.Ontck_TotalPosicoesChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL; any char is accepted and stored as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TipoTicket", DbType="Char(1) NOT NULL")]
        [DataMember(Order=26)]
		public char tck_TipoTicket
		{
			get
			{
				return this._tck_TipoTicket;
			}
			set
			{
				if ((this._tck_TipoTicket != value))
				{
					this.Ontck_TipoTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_TipoTicket = value;
					this.SendPropertyChanged("tck_TipoTicket");
					this.Ontck_TipoTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int that no association here uses as a key, so it has no guard and changes
		/// freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoKiloCesto", DbType="Int")]
        [DataMember(Order=27)]
		public System.Nullable<int> tck_CodigoTabelaPrecoKiloCesto
		{
			get
			{
				return this._tck_CodigoTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoKiloCesto != value))
				{
					this.Ontck_CodigoTabelaPrecoKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoKiloCesto");
					this.Ontck_CodigoTabelaPrecoKiloCestoChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to Nullable&lt;double&gt;. Values that differ only past double precision
		/// compare as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_VolumeKiloCesto", DbType="Float")]
        [DataMember(Order=28)]
		public System.Nullable<double> tck_VolumeKiloCesto
		{
			get
			{
				return this._tck_VolumeKiloCesto;
			}
			set
			{
				if ((this._tck_VolumeKiloCesto != value))
				{
					this.Ontck_VolumeKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_VolumeKiloCesto = value;
					this.SendPropertyChanged("tck_VolumeKiloCesto");
					this.Ontck_VolumeKiloCestoChanged();
				}
			}
		}
		
		/// <summary>
		/// The four Comissionou columns are each Char(1) NOT NULL and follow the same unguarded
		/// setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouAtendenteServico", DbType="Char(1) NOT NULL")]
        [DataMember(Order=29)]
		public char tck_ComissionouAtendenteServico
		{
			get
			{
				return this._tck_ComissionouAtendenteServico;
			}
			set
			{
				if ((this._tck_ComissionouAtendenteServico != value))
				{
					this.Ontck_ComissionouAtendenteServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouAtendenteServico = value;
					this.SendPropertyChanged("tck_ComissionouAtendenteServico");
					this.Ontck_ComissionouAtendenteServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouVendedorServico", DbType="Char(1) NOT NULL")]
        [DataMember(Order=30)]
		public char tck_ComissionouVendedorServico
		{
			get
			{
				return this._tck_ComissionouVendedorServico;
			}
			set
			{
				if ((this._tck_ComissionouVendedorServico != value))
				{
					this.Ontck_ComissionouVendedorServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouVendedorServico = value;
					this.SendPropertyChanged("tck_ComissionouVendedorServico");
					this.Ontck_ComissionouVendedorServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouAtendenteProduto", DbType="Char(1) NOT NULL")]
        [DataMember(Order=31)]
		public char tck_ComissionouAtendenteProduto
		{
			get
			{
				return this._tck_ComissionouAtendenteProduto;
			}
			set
			{
				if ((this._tck_ComissionouAtendenteProduto != value))
				{
					this.Ontck_ComissionouAtendenteProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouAtendenteProduto = value;
					this.SendPropertyChanged("tck_ComissionouAtendenteProduto");
					this.Ontck_ComissionouAtendenteProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouVendedorProduto", DbType="Char(1) NOT NULL")]
        [DataMember(Order=32)]
		public char tck_ComissionouVendedorProduto
		{
			get
			{
				return this._tck_ComissionouVendedorProduto;
			}
			set
			{
				if ((this._tck_ComissionouVendedorProduto != value))
				{
					this.Ontck_ComissionouVendedorProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouVendedorProduto = value;
					this.SendPropertyChanged("tck_ComissionouVendedorProduto");
					this.Ontck_ComissionouVendedorProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoKit", DbType="Int")]
        [DataMember(Order=33)]
		public System.Nullable<int> tck_CodigoTabelaPrecoKit
		{
			get
			{
				return this._tck_CodigoTabelaPrecoKit;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoKit != value))
				{
					this.Ontck_CodigoTabelaPrecoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoKit = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoKit");
					this.Ontck_CodigoTabelaPrecoKitChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Money column; null and 0m differ, so changing one to the other raises the
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorKiloCestoKit", DbType="Money")]
        [DataMember(Order=34)]
		public System.Nullable<decimal> tck_ValorKiloCestoKit
		{
			get
			{
				return this._tck_ValorKiloCestoKit;
			}
			set
			{
				if ((this._tck_ValorKiloCestoKit != value))
				{
					this.Ontck_ValorKiloCestoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorKiloCestoKit = value;
					this.SendPropertyChanged("tck_ValorKiloCestoKit");
					this.Ontck_ValorKiloCestoKitChanged();
				}
			}
		}
		
		/// <summary>
		/// Not a ThisKey in any association here, so it has no reference guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoPromocao", DbType="Int")]
        [DataMember(Order=35)]
		public System.Nullable<int> tck_CodigoPromocao
		{
			get
			{
				return this._tck_CodigoPromocao;
			}
			set
			{
				if ((this._tck_CodigoPromocao != value))
				{
					this.Ontck_CodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoPromocao = value;
					this.SendPropertyChanged("tck_CodigoPromocao");
					this.Ontck_CodigoPromocaoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(100), the width shared with the two price-table name columns below; the length
		/// is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_OrigemDesconto", DbType="VarChar(100)")]
        [DataMember(Order=36)]
		public string tck_OrigemDesconto
		{
			get
			{
				return this._tck_OrigemDesconto;
			}
			set
			{
				if ((this._tck_OrigemDesconto != value))
				{
					this.Ontck_OrigemDescontoChanging(value);
					this.SendPropertyChanging();
					this._tck_OrigemDesconto = value;
					this.SendPropertyChanged("tck_OrigemDesconto");
					this.Ontck_OrigemDescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NomeTabelaPrecoKiloCesto", DbType="VarChar(100)")]
        [DataMember(Order=37)]
		public string tck_NomeTabelaPrecoKiloCesto
		{
			get
			{
				return this._tck_NomeTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._tck_NomeTabelaPrecoKiloCesto != value))
				{
					this.Ontck_NomeTabelaPrecoKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("tck_NomeTabelaPrecoKiloCesto");
					this.Ontck_NomeTabelaPrecoKiloCestoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NomeTabelaPrecoKit", DbType="VarChar(100)")]
        [DataMember(Order=38)]
		public string tck_NomeTabelaPrecoKit
		{
			get
			{
				return this._tck_NomeTabelaPrecoKit;
			}
			set
			{
				if ((this._tck_NomeTabelaPrecoKit != value))
				{
					this.Ontck_NomeTabelaPrecoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeTabelaPrecoKit = value;
					this.SendPropertyChanged("tck_NomeTabelaPrecoKit");
					this.Ontck_NomeTabelaPrecoKitChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable single character. Setting the current value, including null, does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_RankingClienteTicket", DbType="Char(1)")]
        [DataMember(Order=39)]
		public System.Nullable<char> tck_RankingClienteTicket
		{
			get
			{
				return this._tck_RankingClienteTicket;
			}
			set
			{
				if ((this._tck_RankingClienteTicket != value))
				{
					this.Ontck_RankingClienteTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_RankingClienteTicket = value;
					this.SendPropertyChanged("tck_RankingClienteTicket");
					this.Ontck_RankingClienteTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Money value; decimal equality again ignores trailing zeros when deciding
		/// whether to notify.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ArredondamentoValorFinal", DbType="Money")]
        [DataMember(Order=40)]
		public System.Nullable<decimal> tck_ArredondamentoValorFinal
		{
			get
			{
				return this._tck_ArredondamentoValorFinal;
			}
			set
			{
				if ((this._tck_ArredondamentoValorFinal != value))
				{
					this.Ontck_ArredondamentoValorFinalChanging(value);
					this.SendPropertyChanging();
					this._tck_ArredondamentoValorFinal = value;
					this.SendPropertyChanged("tck_ArredondamentoValorFinal");
					this.Ontck_ArredondamentoValorFinalChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Char(1) column compared as a lifted char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TicketAluguel", DbType="Char(1)")]
        [DataMember(Order=41)]
		public System.Nullable<char> tck_TicketAluguel
		{
			get
			{
				return this._tck_TicketAluguel;
			}
			set
			{
				if ((this._tck_TicketAluguel != value))
				{
					this.Ontck_TicketAluguelChanging(value);
					this.SendPropertyChanging();
					this._tck_TicketAluguel = value;
					this.SendPropertyChanged("tck_TicketAluguel");
					this.Ontck_TicketAluguelChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Money value with no relationship to other fields enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalImpostoVAT", DbType="Money")]
        [DataMember(Order=42)]
		public System.Nullable<decimal> tck_ValorTotalImpostoVAT
		{
			get
			{
				return this._tck_ValorTotalImpostoVAT;
			}
			set
			{
				if ((this._tck_ValorTotalImpostoVAT != value))
				{
					this.Ontck_ValorTotalImpostoVATChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalImpostoVAT = value;
					this.SendPropertyChanged("tck_ValorTotalImpostoVAT");
					this.Ontck_ValorTotalImpostoVATChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to Nullable&lt;double&gt;, separate from tck_VolumeKiloCesto above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_VolumeQuiloPorPrecificacao", DbType="Float")]
        [DataMember(Order=43)]
		public System.Nullable<double> tck_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tck_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_VolumeQuiloPorPrecificacao != value))
				{
					this.Ontck_VolumeQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_VolumeQuiloPorPrecificacao");
					this.Ontck_VolumeQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// This group of PorPrecificacao columns is independent nullable values; nothing in this
		/// class keeps them consistent with one another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_QtdPecasQuiloPorPrecificacao", DbType="Int")]
        [DataMember(Order=44)]
		public System.Nullable<int> tck_QtdPecasQuiloPorPrecificacao
		{
			get
			{
				return this._tck_QtdPecasQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_QtdPecasQuiloPorPrecificacao != value))
				{
					this.Ontck_QtdPecasQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_QtdPecasQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_QtdPecasQuiloPorPrecificacao");
					this.Ontck_QtdPecasQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_QtdPecasCestoPorPrecificacao", DbType="Int")]
        [DataMember(Order=45)]
		public System.Nullable<int> tck_QtdPecasCestoPorPrecificacao
		{
			get
			{
				return this._tck_QtdPecasCestoPorPrecificacao;
			}
			set
			{
				if ((this._tck_QtdPecasCestoPorPrecificacao != value))
				{
					this.Ontck_QtdPecasCestoPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_QtdPecasCestoPorPrecificacao = value;
					this.SendPropertyChanged("tck_QtdPecasCestoPorPrecificacao");
					this.Ontck_QtdPecasCestoPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroCestosPorPrecificacao", DbType="Int")]
        [DataMember(Order=46)]
		public System.Nullable<int> tck_NumeroCestosPorPrecificacao
		{
			get
			{
				return this._tck_NumeroCestosPorPrecificacao;
			}
			set
			{
				if ((this._tck_NumeroCestosPorPrecificacao != value))
				{
					this.Ontck_NumeroCestosPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroCestosPorPrecificacao = value;
					this.SendPropertyChanged("tck_NumeroCestosPorPrecificacao");
					this.Ontck_NumeroCestosPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalQuiloPorPrecificacao", DbType="Money")]
        [DataMember(Order=47)]
		public System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacao
		{
			get
			{
				return this._tck_ValorTotalQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_ValorTotalQuiloPorPrecificacao != value))
				{
					this.Ontck_ValorTotalQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_ValorTotalQuiloPorPrecificacao");
					this.Ontck_ValorTotalQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalCestoPorPrecificacao", DbType="Money")]
        [DataMember(Order=48)]
		public System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacao
		{
			get
			{
				return this._tck_ValorTotalCestoPorPrecificacao;
			}
			set
			{
				if ((this._tck_ValorTotalCestoPorPrecificacao != value))
				{
					this.Ontck_ValorTotalCestoPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalCestoPorPrecificacao = value;
					this.SendPropertyChanged("tck_ValorTotalCestoPorPrecificacao");
					this.Ontck_ValorTotalCestoPorPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the Desconto foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoDesconto", DbType="Int")]
        [DataMember(Order=49)]
		public System.Nullable<int> tck_CodigoDesconto
		{
			get
			{
				return this._tck_CodigoDesconto;
			}
			set
			{
				if ((this._tck_CodigoDesconto != value))
				{
					// Once Desconto is loaded or assigned, this column can change only through
					// that reference.
					if (this._Desconto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ontck_CodigoDescontoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoDesconto = value;
					this.SendPropertyChanged("tck_CodigoDesconto");
					this.Ontck_CodigoDescontoChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime; like the other dates, the comparison ignores Kind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEntregaUltimaPeca", DbType="DateTime")]
        [DataMember(Order=50)]
		public System.Nullable<System.DateTime> tck_DataEntregaUltimaPeca
		{
			get
			{
				return this._tck_DataEntregaUltimaPeca;
			}
			set
			{
				if ((this._tck_DataEntregaUltimaPeca != value))
				{
					this.Ontck_DataEntregaUltimaPecaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataEntregaUltimaPeca = value;
					this.SendPropertyChanged("tck_DataEntregaUltimaPeca");
					this.Ontck_DataEntregaUltimaPecaChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(40) stores Unicode text, unlike the VarChar columns, which depend on the
		/// column's code page.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoCartaoFidelidadeMELVATIA", DbType="NVarChar(40)")]
        [DataMember(Order=51)]
		public string tck_CodigoCartaoFidelidadeMELVATIA
		{
			get
			{
				return this._tck_CodigoCartaoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._tck_CodigoCartaoFidelidadeMELVATIA != value))
				{
					this.Ontck_CodigoCartaoFidelidadeMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoCartaoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("tck_CodigoCartaoFidelidadeMELVATIA");
					this.Ontck_CodigoCartaoFidelidadeMELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable count; null and 0 are distinct and switching between them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasDesconsideradas", DbType="Int")]
        [DataMember(Order=52)]
		public System.Nullable<int> tck_TotalPecasDesconsideradas
		{
			get
			{
				return this._tck_TotalPecasDesconsideradas;
			}
			set
			{
				if ((this._tck_TotalPecasDesconsideradas != value))
				{
					this.Ontck_TotalPecasDesconsideradasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecasDesconsideradas = value;
					this.SendPropertyChanged("tck_TotalPecasDesconsideradas");
					this.Ontck_TotalPecasDesconsideradasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalServicosDesconsideradas", DbType="Int")]
        [DataMember(Order=53)]
		public System.Nullable<int> tck_TotalServicosDesconsideradas
		{
			get
			{
				return this._tck_TotalServicosDesconsideradas;
			}
			set
			{
				if ((this._tck_TotalServicosDesconsideradas != value))
				{
					this.Ontck_TotalServicosDesconsideradasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalServicosDesconsideradas = value;
					this.SendPropertyChanged("tck_TotalServicosDesconsideradas");
					this.Ontck_TotalServicosDesconsideradasChanged();
				}
			}
		}
		
		/// <summary>
		/// tck_NumeroSerieTicketDerivado and tck_NumeroTicketDerivado are plain nullable ints with
		/// no association here, so nothing loads or checks another Ticket through them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroSerieTicketDerivado", DbType="Int")]
        [DataMember(Order=54)]
		public System.Nullable<int> tck_NumeroSerieTicketDerivado
		{
			get
			{
				return this._tck_NumeroSerieTicketDerivado;
			}
			set
			{
				if ((this._tck_NumeroSerieTicketDerivado != value))
				{
					this.Ontck_NumeroSerieTicketDerivadoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroSerieTicketDerivado = value;
					this.SendPropertyChanged("tck_NumeroSerieTicketDerivado");
					this.Ontck_NumeroSerieTicketDerivadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroTicketDerivado", DbType="Int")]
        [DataMember(Order=55)]
		public System.Nullable<int> tck_NumeroTicketDerivado
		{
			get
			{
				return this._tck_NumeroTicketDerivado;
			}
			set
			{
				if ((this._tck_NumeroTicketDerivado != value))
				{
					this.Ontck_NumeroTicketDerivadoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroTicketDerivado = value;
					this.SendPropertyChanged("tck_NumeroTicketDerivado");
					this.Ontck_NumeroTicketDerivadoChanged();
				}
			}
		}
		
		/// <summary>
		/// This and the following PecaMedidaNaoExata columns are independent nullable values; the
		/// class does not relate the amount charged, the advance paid and the amount returned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorCobradoPecaMedidaNaoExata", DbType="Money")]
        [DataMember(Order=56)]
		public System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorCobradoPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorCobradoPecaMedidaNaoExata != value))
				{
					this.Ontck_ValorCobradoPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorCobradoPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorCobradoPecaMedidaNaoExata");
					this.Ontck_ValorCobradoPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorPagoAdiantamentoPecaMedidaNaoExata", DbType="Money")]
        [DataMember(Order=57)]
		public System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata != value))
				{
					this.Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorPagoAdiantamentoPecaMedidaNaoExata");
					this.Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the derived pair above, this serie-and-number pair has no association, so it is not
		/// checked against an existing Ticket here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroSerieOriginalPecaMedidaNaoExata", DbType="Int")]
        [DataMember(Order=58)]
		public System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tck_NumeroSerieOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_NumeroSerieOriginalPecaMedidaNaoExata != value))
				{
					this.Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroSerieOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_NumeroSerieOriginalPecaMedidaNaoExata");
					this.Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroTicketOriginalPecaMedidaNaoExata", DbType="Int")]
        [DataMember(Order=59)]
		public System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tck_NumeroTicketOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_NumeroTicketOriginalPecaMedidaNaoExata != value))
				{
					this.Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroTicketOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_NumeroTicketOriginalPecaMedidaNaoExata");
					this.Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorDevolvidoClientePecaMedidaNaoExata", DbType="Money")]
        [DataMember(Order=60)]
		public System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorDevolvidoClientePecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorDevolvidoClientePecaMedidaNaoExata != value))
				{
					this.Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorDevolvidoClientePecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorDevolvidoClientePecaMedidaNaoExata");
					this.Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime with the same Kind-ignoring comparison as the other dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataDevolucaoValorPecaMedidaNaoExata", DbType="DateTime")]
        [DataMember(Order=61)]
		public System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExata
		{
			get
			{
				return this._tck_DataDevolucaoValorPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_DataDevolucaoValorPecaMedidaNaoExata != value))
				{
					this.Ontck_DataDevolucaoValorPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_DataDevolucaoValorPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_DataDevolucaoValorPecaMedidaNaoExata");
					this.Ontck_DataDevolucaoValorPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no FluxoCaixa association behind it in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata", DbType="Int")]
        [DataMember(Order=62)]
		public System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata
		{
			get
			{
				return this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata != value))
				{
					this.Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata");
					this.Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL, so a new instance holds '\0' until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_LancamentoFiscalImpresso", DbType="Char(1) NOT NULL")]
        [DataMember(Order=63)]
		public char tck_LancamentoFiscalImpresso
		{
			get
			{
				return this._tck_LancamentoFiscalImpresso;
			}
			set
			{
				if ((this._tck_LancamentoFiscalImpresso != value))
				{
					this.Ontck_LancamentoFiscalImpressoChanging(value);
					this.SendPropertyChanging();
					this._tck_LancamentoFiscalImpresso = value;
					this.SendPropertyChanged("tck_LancamentoFiscalImpresso");
					this.Ontck_LancamentoFiscalImpressoChanged();
				}
			}
		}
		
		/// <summary>
		/// No association uses this column, so it has no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoDataEntregaProgramada", DbType="Int")]
        [DataMember(Order=64)]
		public System.Nullable<int> tck_CodigoDataEntregaProgramada
		{
			get
			{
				return this._tck_CodigoDataEntregaProgramada;
			}
			set
			{
				if ((this._tck_CodigoDataEntregaProgramada != value))
				{
					this.Ontck_CodigoDataEntregaProgramadaChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoDataEntregaProgramada = value;
					this.SendPropertyChanged("tck_CodigoDataEntregaProgramada");
					this.Ontck_CodigoDataEntregaProgramadaChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int that no association here uses as a key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoClienteB2B", DbType="Int")]
        [DataMember(Order=65)]
		public System.Nullable<int> tck_CodigoClienteB2B
		{
			get
			{
				return this._tck_CodigoClienteB2B;
			}
			set
			{
				if ((this._tck_CodigoClienteB2B != value))
				{
					this.Ontck_CodigoClienteB2BChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoClienteB2B = value;
					this.SendPropertyChanged("tck_CodigoClienteB2B");
					this.Ontck_CodigoClienteB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// This and the next column are nullable Char(1) flags compared as lifted chars.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImprimeHoraPrevistaEntrega", DbType="Char(1)")]
        [DataMember(Order=66)]
		public System.Nullable<char> tck_ImprimeHoraPrevistaEntrega
		{
			get
			{
				return this._tck_ImprimeHoraPrevistaEntrega;
			}
			set
			{
				if ((this._tck_ImprimeHoraPrevistaEntrega != value))
				{
					this.Ontck_ImprimeHoraPrevistaEntregaChanging(value);
					this.SendPropertyChanging();
					this._tck_ImprimeHoraPrevistaEntrega = value;
					this.SendPropertyChanged("tck_ImprimeHoraPrevistaEntrega");
					this.Ontck_ImprimeHoraPrevistaEntregaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImprimeDataPrevistaEntregaManualmente", DbType="Char(1)")]
        [DataMember(Order=67)]
		public System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmente
		{
			get
			{
				return this._tck_ImprimeDataPrevistaEntregaManualmente;
			}
			set
			{
				if ((this._tck_ImprimeDataPrevistaEntregaManualmente != value))
				{
					this.Ontck_ImprimeDataPrevistaEntregaManualmenteChanging(value);
					this.SendPropertyChanging();
					this._tck_ImprimeDataPrevistaEntregaManualmente = value;
					this.SendPropertyChanged("tck_ImprimeDataPrevistaEntregaManualmente");
					this.Ontck_ImprimeDataPrevistaEntregaManualmenteChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Money value; this class keeps no relation to tck_ValorAtualAPagarCliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorAtualSaldoPrePagamento", DbType="Money")]
        [DataMember(Order=68)]
		public System.Nullable<decimal> tck_ValorAtualSaldoPrePagamento
		{
			get
			{
				return this._tck_ValorAtualSaldoPrePagamento;
			}
			set
			{
				if ((this._tck_ValorAtualSaldoPrePagamento != value))
				{
					this.Ontck_ValorAtualSaldoPrePagamentoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorAtualSaldoPrePagamento = value;
					this.SendPropertyChanged("tck_ValorAtualSaldoPrePagamento");
					this.Ontck_ValorAtualSaldoPrePagamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorAtualAPagarCliente", DbType="Money")]
        [DataMember(Order=69)]
		public System.Nullable<decimal> tck_ValorAtualAPagarCliente
		{
			get
			{
				return this._tck_ValorAtualAPagarCliente;
			}
			set
			{
				if ((this._tck_ValorAtualAPagarCliente != value))
				{
					this.Ontck_ValorAtualAPagarClienteChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorAtualAPagarCliente = value;
					this.SendPropertyChanged("tck_ValorAtualAPagarCliente");
					this.Ontck_ValorAtualAPagarClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// The service and product price-table codes are plain nullable ints with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoServico", DbType="Int")]
        [DataMember(Order=70)]
		public System.Nullable<int> tck_CodigoTabelaPrecoServico
		{
			get
			{
				return this._tck_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoServico != value))
				{
					this.Ontck_CodigoTabelaPrecoServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoServico");
					this.Ontck_CodigoTabelaPrecoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoProduto", DbType="Int")]
        [DataMember(Order=71)]
		public System.Nullable<int> tck_CodigoTabelaPrecoProduto
		{
			get
			{
				return this._tck_CodigoTabelaPrecoProduto;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoProduto != value))
				{
					this.Ontck_CodigoTabelaPrecoProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoProduto = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoProduto");
					this.Ontck_CodigoTabelaPrecoProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int count; tck_EquivalenciaPontos below is a separate Money column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPontosServico", DbType="Int")]
        [DataMember(Order=72)]
		public System.Nullable<int> tck_TotalPontosServico
		{
			get
			{
				return this._tck_TotalPontosServico;
			}
			set
			{
				if ((this._tck_TotalPontosServico != value))
				{
					this.Ontck_TotalPontosServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPontosServico = value;
					this.SendPropertyChanged("tck_TotalPontosServico");
					this.Ontck_TotalPontosServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_EquivalenciaPontos", DbType="Money")]
        [DataMember(Order=73)]
		public System.Nullable<decimal> tck_EquivalenciaPontos
		{
			get
			{
				return this._tck_EquivalenciaPontos;
			}
			set
			{
				if ((this._tck_EquivalenciaPontos != value))
				{
					this.Ontck_EquivalenciaPontosChanging(value);
					this.SendPropertyChanging();
					this._tck_EquivalenciaPontos = value;
					this.SendPropertyChanged("tck_EquivalenciaPontos");
					this.Ontck_EquivalenciaPontosChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20); the setter does not check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroOS", DbType="NVarChar(20)")]
        [DataMember(Order=74)]
		public string tck_NumeroOS
		{
			get
			{
				return this._tck_NumeroOS;
			}
			set
			{
				if ((this._tck_NumeroOS != value))
				{
					this.Ontck_NumeroOSChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroOS = value;
					this.SendPropertyChanged("tck_NumeroOS");
					this.Ontck_NumeroOSChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(25), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoBarrasCabideiro", DbType="NVarChar(25)")]
        [DataMember(Order=75)]
		public string tck_CodigoBarrasCabideiro
		{
			get
			{
				return this._tck_CodigoBarrasCabideiro;
			}
			set
			{
				if ((this._tck_CodigoBarrasCabideiro != value))
				{
					this.Ontck_CodigoBarrasCabideiroChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoBarrasCabideiro = value;
					this.SendPropertyChanged("tck_CodigoBarrasCabideiro");
					this.Ontck_CodigoBarrasCabideiroChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL like the other single-character flags; nothing here restricts the
		/// allowed characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order=76)]
		public char tck_Ativo
		{
			get
			{
				return this._tck_Ativo;
			}
			set
			{
				if ((this._tck_Ativo != value))
				{
					this.Ontck_AtivoChanging(value);
					this.SendPropertyChanging();
					this._tck_Ativo = value;
					this.SendPropertyChanged("tck_Ativo");
					this.Ontck_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20), the same width as tck_NumeroOS but a separate column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroOSBalcao", DbType="NVarChar(20)")]
        [DataMember(Order=77)]
		public string tck_NumeroOSBalcao
		{
			get
			{
				return this._tck_NumeroOSBalcao;
			}
			set
			{
				if ((this._tck_NumeroOSBalcao != value))
				{
					this.Ontck_NumeroOSBalcaoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroOSBalcao = value;
					this.SendPropertyChanged("tck_NumeroOSBalcao");
					this.Ontck_NumeroOSBalcaoChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Money value, separate from the non-nullable tck_ValorTaxaAdicional.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTaxaAdicionalDelivery", DbType="Money")]
        [DataMember(Order=78)]
		public System.Nullable<decimal> tck_ValorTaxaAdicionalDelivery
		{
			get
			{
				return this._tck_ValorTaxaAdicionalDelivery;
			}
			set
			{
				if ((this._tck_ValorTaxaAdicionalDelivery != value))
				{
					this.Ontck_ValorTaxaAdicionalDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTaxaAdicionalDelivery = value;
					this.SendPropertyChanged("tck_ValorTaxaAdicionalDelivery");
					this.Ontck_ValorTaxaAdicionalDeliveryChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable Char(1) flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImpostoAdicionadoValorFinalTicket", DbType="Char(1)")]
        [DataMember(Order=79)]
		public System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicket
		{
			get
			{
				return this._tck_ImpostoAdicionadoValorFinalTicket;
			}
			set
			{
				if ((this._tck_ImpostoAdicionadoValorFinalTicket != value))
				{
					this.Ontck_ImpostoAdicionadoValorFinalTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_ImpostoAdicionadoValorFinalTicket = value;
					this.SendPropertyChanged("tck_ImpostoAdicionadoValorFinalTicket");
					this.Ontck_ImpostoAdicionadoValorFinalTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// This value and the following percentage are both stored as Money, so each keeps four
		/// decimal places in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorImpostoVATTaxaDelivery", DbType="Money")]
        [DataMember(Order=80)]
		public System.Nullable<decimal> tck_ValorImpostoVATTaxaDelivery
		{
			get
			{
				return this._tck_ValorImpostoVATTaxaDelivery;
			}
			set
			{
				if ((this._tck_ValorImpostoVATTaxaDelivery != value))
				{
					this.Ontck_ValorImpostoVATTaxaDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorImpostoVATTaxaDelivery = value;
					this.SendPropertyChanged("tck_ValorImpostoVATTaxaDelivery");
					this.Ontck_ValorImpostoVATTaxaDeliveryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_PctImpostoVATTaxaDelivery", DbType="Money")]
        [DataMember(Order=81)]
		public System.Nullable<decimal> tck_PctImpostoVATTaxaDelivery
		{
			get
			{
				return this._tck_PctImpostoVATTaxaDelivery;
			}
			set
			{
				if ((this._tck_PctImpostoVATTaxaDelivery != value))
				{
					this.Ontck_PctImpostoVATTaxaDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_PctImpostoVATTaxaDelivery = value;
					this.SendPropertyChanged("tck_PctImpostoVATTaxaDelivery");
					this.Ontck_PctImpostoVATTaxaDeliveryChanged();
				}
			}
		}
		
		/// <summary>
		/// Despite its name, this column is a nullable DateTime, compared by ticks like the other
		/// dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA", DbType="DateTime")]
        [DataMember(Order=82)]
		public System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA
		{
			get
			{
				return this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA;
			}
			set
			{
				if ((this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA != value))
				{
					this.Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA = value;
					this.SendPropertyChanged("tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA");
					this.Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no association, paired with tck_SerieNotaCreditoGerada below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TicketNotaCreditoGerada", DbType="Int")]
        [DataMember(Order=83)]
		public System.Nullable<int> tck_TicketNotaCreditoGerada
		{
			get
			{
				return this._tck_TicketNotaCreditoGerada;
			}
			set
			{
				if ((this._tck_TicketNotaCreditoGerada != value))
				{
					this.Ontck_TicketNotaCreditoGeradaChanging(value);
					this.SendPropertyChanging();
					this._tck_TicketNotaCreditoGerada = value;
					this.SendPropertyChanged("tck_TicketNotaCreditoGerada");
					this.Ontck_TicketNotaCreditoGeradaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_SerieNotaCreditoGerada", DbType="Int")]
        [DataMember(Order=84)]
		public System.Nullable<int> tck_SerieNotaCreditoGerada
		{
			get
			{
				return this._tck_SerieNotaCreditoGerada;
			}
			set
			{
				if ((this._tck_SerieNotaCreditoGerada != value))
				{
					this.Ontck_SerieNotaCreditoGeradaChanging(value);
					this.SendPropertyChanging();
					this._tck_SerieNotaCreditoGerada = value;
					this.SendPropertyChanged("tck_SerieNotaCreditoGerada");
					this.Ontck_SerieNotaCreditoGeradaChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit that allows NULL, mapped to Nullable&lt;bool&gt;. Lifted != treats null as different
		/// from both true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Synchro", DbType="Bit")]
        [DataMember(Order=85)]
		public System.Nullable<bool> tck_Synchro
		{
			get
			{
				return this._tck_Synchro;
			}
			set
			{
				if ((this._tck_Synchro != value))
				{
					this.Ontck_SynchroChanging(value);
					this.SendPropertyChanging();
					this._tck_Synchro = value;
					this.SendPropertyChanged("tck_Synchro");
					this.Ontck_SynchroChanged();
				}
			}
		}
		
		/// <summary>
		/// Same three-state Bit mapping as tck_Synchro.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Phenix", DbType="Bit")]
        [DataMember(Order=86)]
		public System.Nullable<bool> tck_Phenix
		{
			get
			{
				return this._tck_Phenix;
			}
			set
			{
				if ((this._tck_Phenix != value))
				{
					this.Ontck_PhenixChanging(value);
					this.SendPropertyChanging();
					this._tck_Phenix = value;
					this.SendPropertyChanged("tck_Phenix");
					this.Ontck_PhenixChanged();
				}
			}
		}

        /// <summary>
        /// Same three-state Bit mapping as tck_Synchro and tck_Phenix.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DepotExpress", DbType="Bit")]
        [DataMember(Order=87)]
        public System.Nullable<bool> tck_DepotExpress
        {
            get
            {
                return this._tck_DepotExpress;
            }
            set
            {
                if ((this._tck_DepotExpress != value))
                {
                    this.Ontck_DepotExpressChanging(value);
                    this.SendPropertyChanging();
                    this._tck_DepotExpress = value;
                    this.SendPropertyChanged("tck_DepotExpress");
                    this.Ontck_DepotExpressChanged();
                }
            }
        }
		
		/// <summary>
		/// BigInt maps to Nullable&lt;long&gt;, so the column holds values beyond the int range
		/// used by the other keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_B2BClaimId", DbType="BigInt")]
        [DataMember(Order=88)]
        public System.Nullable<long> tck_B2BClaimId
		{
			get
			{
				return this._tck_B2BClaimId;
			}
			set
			{
				if ((this._tck_B2BClaimId != value))
				{
					this.Ontck_B2BClaimIdChanging(value);
					this.SendPropertyChanging();
					this._tck_B2BClaimId = value;
					this.SendPropertyChanged("tck_B2BClaimId");
					this.Ontck_B2BClaimIdChanged();
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier maps to Nullable&lt;Guid&gt;. No association here uses it to reach a
		/// document row; the Document collection joins on the primary key instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_doc_ID", DbType="UniqueIdentifier")]
        [DataMember(Order=89)]
        public System.Nullable<System.Guid> tck_doc_ID
		{
			get
			{
				return this._tck_doc_ID;
			}
			set
			{
				if ((this._tck_doc_ID != value))
				{
					this.Ontck_doc_IDChanging(value);
					this.SendPropertyChanging();
					this._tck_doc_ID = value;
					this.SendPropertyChanged("tck_doc_ID");
					this.Ontck_doc_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable int with no association; the Orders collection joins on other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_OrderId", DbType="Int")]
        [DataMember(Order=90)]
        public System.Nullable<int> tck_OrderId
		{
			get
			{
				return this._tck_OrderId;
			}
			set
			{
				if ((this._tck_OrderId != value))
				{
					this.Ontck_OrderIdChanging(value);
					this.SendPropertyChanging();
					this._tck_OrderId = value;
					this.SendPropertyChanged("tck_OrderId");
					this.Ontck_OrderIdChanged();
				}
			}
		}

        /// <summary>
        /// varchar(7), the last mapped column and DataMember order 91. Child collections continue
        /// the order from 92.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_PrintColor", DbType="varchar(7)")]
        [DataMember(Order=91)]
        public string tck_PrintColor
        {
            get
            {
                return this._tck_PrintColor;
            }
            set
            {
                if ((this._tck_PrintColor != value))
                {
                    this.Ontck_PrintColorChanging(value);
                    this.SendPropertyChanging();
                    this._tck_PrintColor = value;
                    this.SendPropertyChanged("tck_PrintColor");
                    this.Ontck_PrintColorChanged();
                }
            }
        }
		#endregion

		/// <summary>
		/// Children are matched on the full primary key. EmitDefaultValue=false lets the serializer
		/// omit the member when the getter returns null. Parent references carry no DataMember, so
		/// only these collections travel with the serialized ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketObservacao", Storage="_TicketObservacao", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tko_CodigoLoja,tko_NumeroSerie,tko_NumeroTicket")]
        [DataMember(Order=92, EmitDefaultValue=false)]		
		public EntitySet<TicketObservacao> TicketObservacao
		{
			get
			{
				// While this ticket is being serialized, a collection that was never loaded or
				// assigned reads as null, so the serializer skips it instead of enumerating it.
				// Enumerating an unloaded EntitySet with a deferred source would query the
				// database during serialization. Outside serialization the getter returns the set
				// itself.
				if (serializing && !this._TicketObservacao.HasLoadedOrAssignedValues)
					return null;
				return this._TicketObservacao;
			}
			set
			{
				// Assign replaces the current contents with the given entities. Each removed child
				// passes through detach_TicketObservacao and each added child through
				// attach_TicketObservacao, so back-references are updated one by one.
				this._TicketObservacao.Assign(value);
			}
		}
		
		/// <summary>
		/// Same three-column join and serialization rule as TicketObservacao, for TicketPeca rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPeca", Storage="_TicketPeca", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket")]
        [DataMember(Order=93, EmitDefaultValue=false)]
        public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
                // Returning null here while serializing keeps an unloaded TicketPeca set from
                // being loaded just to be written out.
                if (serializing && !this._TicketPeca.HasLoadedOrAssignedValues)
					return null;
				return this._TicketPeca;
			}
			set
			{
				// Assign runs the attach and detach callbacks below for each entity that enters or
				// leaves the set.
				this._TicketPeca.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins TicketProduto rows on the three primary-key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketProduto", Storage="_TicketProduto", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tpr_CodigoLoja,tpr_NumeroSerie,tpr_NumeroTicket")]
        [DataMember(Order=94, EmitDefaultValue=false)]
        public EntitySet<TicketProduto> TicketProduto
		{
			get
			{
				if (serializing && !this._TicketProduto.HasLoadedOrAssignedValues)
					return null;
				return this._TicketProduto;
			}
			set
			{
				this._TicketProduto.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins FluxoCaixa rows on the full key through fcx_NumeroSerieTicket and
		/// fcx_NumeroTicket.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="fcx_CodigoLoja,fcx_NumeroSerieTicket,fcx_NumeroTicket")]
        [DataMember(Order=95, EmitDefaultValue=false)]
        public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				if (serializing && !this._FluxoCaixa.HasLoadedOrAssignedValues)
					return null;
				return this._FluxoCaixa;
			}
			set
			{
				this._FluxoCaixa.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins Lot rows whose lot_CodigoLojaLot, lot_SerieTicket and lot_NumeroTicket match this
		/// ticket's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Lot", Storage="_Lot", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="lot_CodigoLojaLot,lot_SerieTicket,lot_NumeroTicket")]
        [DataMember(Order=96, EmitDefaultValue=false)]
        public EntitySet<Lot> Lot
		{
			get
			{
				if (serializing && !this._Lot.HasLoadedOrAssignedValues)
					return null;
				return this._Lot;
			}
			set
			{
				this._Lot.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins Delivery rows on the three key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Delivery", Storage="_Delivery", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="dly_CodigoLoja,dly_NumeroSerie,dly_NumeroTicket")]
        [DataMember(Order=97, EmitDefaultValue=false)]
        public EntitySet<Delivery> Delivery
		{
			get
			{
				if (serializing && !this._Delivery.HasLoadedOrAssignedValues)
					return null;
				return this._Delivery;
			}
			set
			{
				this._Delivery.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other collections, this join uses only tck_Serie and tck_Numero. Rows with
		/// the same serie and number match whatever tck_CodigoLoja holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="tck_Serie,tck_Numero", OtherKey="fap_NumeroSerieTicket,fap_NumeroTicket")]
        [DataMember(Order=98, EmitDefaultValue=false)]
        public EntitySet<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao
		{
			get
			{
				if (serializing && !this._FluxoCaixaAPagarEmissao.HasLoadedOrAssignedValues)
					return null;
				return this._FluxoCaixaAPagarEmissao;
			}
			set
			{
				this._FluxoCaixaAPagarEmissao.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches rows whose pda_NumeroSerie and pda_NumeroTicket point at this ticket; its
		/// callbacks set the child's Ticket property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_PromocaoBeneficioDescontoAcumulado", Storage="_PromocaoBeneficioDescontoAcumulado", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="pda_CodigoLoja,pda_NumeroSerie,pda_NumeroTicket")]
        [DataMember(Order=99, EmitDefaultValue=false)]
        public EntitySet<PromocaoBeneficioDescontoAcumulado> PromocaoBeneficioDescontoAcumulado
		{
			get
			{
				if (serializing && !this._PromocaoBeneficioDescontoAcumulado.HasLoadedOrAssignedValues)
					return null;
				return this._PromocaoBeneficioDescontoAcumulado;
			}
			set
			{
				this._PromocaoBeneficioDescontoAcumulado.Assign(value);
			}
		}
		
		/// <summary>
		/// Same child type as the previous collection but joined on
		/// pda_NumeroSerieResgatouBeneficio and pda_NumeroTicketResgatouBeneficio. Its callbacks
		/// set the child's Ticket1 property, so one row can belong to two tickets at once, one
		/// through each association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_PromocaoBeneficioDescontoAcumulado1", Storage="_PromocaoBeneficioDescontoAcumulado1", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="pda_CodigoLoja,pda_NumeroSerieResgatouBeneficio,pda_NumeroTicketResgatouBeneficio")]
        [DataMember(Order=100, EmitDefaultValue=false)]
        public EntitySet<PromocaoBeneficioDescontoAcumulado> PromocaoBeneficioDescontoAcumulado1
		{
			get
			{
				if (serializing && !this._PromocaoBeneficioDescontoAcumulado1.HasLoadedOrAssignedValues)
					return null;
				return this._PromocaoBeneficioDescontoAcumulado1;
			}
			set
			{
				this._PromocaoBeneficioDescontoAcumulado1.Assign(value);
			}
		}
		
		/// <summary>
		/// The store part of this join is ord_ShopCodeProduction on the Orders side, matched
		/// against tck_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Orders", Storage="_Orders", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="ord_ShopCodeProduction,ord_NumSerieTicket,ord_NumTicket")]
        [DataMember(Order=101, EmitDefaultValue=false)]
        public EntitySet<Orders> Orders
		{
			get
			{
				if (serializing && !this._Orders.HasLoadedOrAssignedValues)
					return null;
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins Document rows on doc_CodigoLoja, doc_SerieTicket and doc_NumeroTicket, independent
		/// of tck_doc_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Document", Storage="_Document", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="doc_CodigoLoja,doc_SerieTicket,doc_NumeroTicket")]
        [DataMember(Order=102, EmitDefaultValue=false)]
        public EntitySet<Document> Document
		{
			get
			{
				if (serializing && !this._Document.HasLoadedOrAssignedValues)
					return null;
				return this._Document;
			}
			set
			{
				this._Document.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins TicketPayment rows on the full key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPayment", Storage="_TicketPayment", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tpm_CodigoLoja,tpm_SerieTicket,tpm_NumeroTicket")]
        [DataMember(Order=103, EmitDefaultValue=false)]
        public EntitySet<TicketPayment> TicketPayment
		{
			get
			{
				if (serializing && !this._TicketPayment.HasLoadedOrAssignedValues)
					return null;
				return this._TicketPayment;
			}
			set
			{
				this._TicketPayment.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins SubLot rows on the full key; last serialized member, order 104.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_SubLot", Storage="_SubLot", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="sbl_CodigoLoja,sbl_NumeroSerieTicket,sbl_NumeroTicket")]
        [DataMember(Order=104, EmitDefaultValue=false)]
        public EntitySet<SubLot> SubLot
		{
			get
			{
                if (serializing && !this._SubLot.HasLoadedOrAssignedValues)
					return null;
				return this._SubLot;
			}
			set
			{
				this._SubLot.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference through tck_CodigoLoja and tck_CodigoOperadorEmitiu. It carries no
		/// DataMember, so a serialized ticket keeps the key columns but not the Operador object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Ticket", Storage="_Operador", ThisKey="tck_CodigoLoja,tck_CodigoOperadorEmitiu", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador
		{
			get
			{
				return this._Operador.Entity;
			}
			set
			{
				Operador previousValue = this._Operador.Entity;
				// The setter proceeds when the entity changes, or when the reference was never
				// loaded or assigned. Example: on a new ticket, setting Operador to null finds
				// null equal to null but HasLoadedOrAssignedValue false, so it still runs, writes
				// 0 to both key fields and marks the reference assigned. After that, changing
				// tck_CodigoOperadorEmitiu directly throws.
				if (((previousValue != value) 
							|| (this._Operador.HasLoadedOrAssignedValue == false)))
				{
					// Raised before anything changes, so a tracker records the ticket as modified
					// while its old key values are still in place.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal sets this
						// property back to null, the guard above finds null equal to null with an
						// assigned value and returns, which stops a loop between the two sides.
						this._Operador.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					// The reference is stored before Add, so if Add assigns this ticket's Operador
					// back to the same entity, the guard sees an equal, assigned value and does
					// nothing.
					this._Operador.Entity = value;
					if ((value != null))
					{
						// Add puts the ticket in the new operator's Ticket collection, keeping
						// that side of the relationship consistent in memory.
						value.Ticket.Add(this);
						// The key values are copied into the backing fields, not through the
						// properties. This avoids the guard, which would now throw because the
						// reference is assigned, and raises no per-column events; only "Operador"
						// is announced. tck_CodigoLoja takes the operator's ope_CodigoLoja,
						// replacing whatever any other reference had put there.
						this._tck_CodigoLoja = value.ope_CodigoLoja;
						this._tck_CodigoOperadorEmitiu = value.ope_Codigo;
					}
					else
					{
						// Clearing the reference writes default(int), which is 0, to both fields
						// in its ThisKey.
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoOperadorEmitiu = default(int);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}
		
		/// <summary>
		/// Parent reference through tck_CodigoLoja and tck_CodigoOperadorAnulou. It uses the
		/// operator's Ticket1 collection, which keeps it apart from the Operador and Operador2
		/// links.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Ticket1", Storage="_Operador1", ThisKey="tck_CodigoLoja,tck_CodigoOperadorAnulou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador1
		{
			get
			{
				return this._Operador1.Entity;
			}
			set
			{
				Operador previousValue = this._Operador1.Entity;
				// Same guard as Operador: the body runs when the entity changes or the reference
				// has not yet been loaded or assigned.
				if (((previousValue != value) 
							|| (this._Operador1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador1.Entity = null;
						// Cleared first so that a reverse assignment triggered by Remove meets an
						// equal, assigned value and stops.
						previousValue.Ticket1.Remove(this);
					}
					this._Operador1.Entity = value;
					if ((value != null))
					{
						value.Ticket1.Add(this);
						// Copies ope_CodigoLoja and ope_Codigo into the fields, bypassing the
						// tck_CodigoOperadorAnulou guard.
						this._tck_CodigoLoja = value.ope_CodigoLoja;
						this._tck_CodigoOperadorAnulou = value.ope_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
						// The nullable half of the key goes back to null, while the shared int
						// half is written with default(int).
						this._tck_CodigoOperadorAnulou = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador1");
				}
			}
		}
		
		/// <summary>
		/// Parent reference through tck_CodigoLoja and tck_CodigoOperadorVendeu, kept in the
		/// operator's Ticket2 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Ticket2", Storage="_Operador2", ThisKey="tck_CodigoLoja,tck_CodigoOperadorVendeu", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
						// Removing from the old operator's Ticket2 after clearing the reference
						// keeps both sides from bouncing the assignment back and forth.
						previousValue.Ticket2.Remove(this);
					}
					this._Operador2.Entity = value;
					if ((value != null))
					{
						value.Ticket2.Add(this);
						// Key values go straight into the fields, so neither tck_CodigoLoja nor
						// tck_CodigoOperadorVendeu raises its own change events here.
						this._tck_CodigoLoja = value.ope_CodigoLoja;
						this._tck_CodigoOperadorVendeu = value.ope_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoOperadorVendeu = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador2");
				}
			}
		}
		
		/// <summary>
		/// Parent reference whose other side is jan_CodigoEmpresaLoja and jan_Codigo. Its first
		/// column is the same tck_CodigoLoja used by the other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaAnulacao_Ticket", Storage="_JustificativaAnulacao", ThisKey="tck_CodigoLoja,tck_CodigoJustificativaAnulacao", OtherKey="jan_CodigoEmpresaLoja,jan_Codigo", IsForeignKey=true)]
		public JustificativaAnulacao JustificativaAnulacao
		{
			get
			{
				return this._JustificativaAnulacao.Entity;
			}
			set
			{
				JustificativaAnulacao previousValue = this._JustificativaAnulacao.Entity;
				// Same guard: proceed when the entity changes or the reference has never been
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._JustificativaAnulacao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JustificativaAnulacao.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					this._JustificativaAnulacao.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// jan_CodigoEmpresaLoja lands in tck_CodigoLoja and jan_Codigo in the
						// nullable tck_CodigoJustificativaAnulacao.
						this._tck_CodigoLoja = value.jan_CodigoEmpresaLoja;
						this._tck_CodigoJustificativaAnulacao = value.jan_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoJustificativaAnulacao = default(Nullable<int>);
					}
					this.SendPropertyChanged("JustificativaAnulacao");
				}
			}
		}
		
		/// <summary>
		/// Parent reference through tck_CodigoLoja and tck_CodigoDesconto against
		/// des_CodigoEmpresaLoja and des_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Desconto_Ticket", Storage="_Desconto", ThisKey="tck_CodigoLoja,tck_CodigoDesconto", OtherKey="des_CodigoEmpresaLoja,des_Codigo", IsForeignKey=true)]
		public Desconto Desconto
		{
			get
			{
				return this._Desconto.Entity;
			}
			set
			{
				Desconto previousValue = this._Desconto.Entity;
				if (((previousValue != value) 
							|| (this._Desconto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Desconto.Entity = null;
						// The old Desconto loses this ticket from its Ticket collection only after
						// the reference is cleared, so any reverse call finds nothing left to do.
						previousValue.Ticket.Remove(this);
					}
					this._Desconto.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// Writing the fields directly is what allows the key to follow the new
						// Desconto even though the tck_CodigoDesconto setter now refuses direct
						// changes.
						this._tck_CodigoLoja = value.des_CodigoEmpresaLoja;
						this._tck_CodigoDesconto = value.des_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoDesconto = default(Nullable<int>);
					}
					this.SendPropertyChanged("Desconto");
				}
			}
		}
		
		/// <summary>
		/// Parent reference through tck_CodigoLoja and tck_CodigoConvenio against
		/// ccv_CodigoEmpresaLoja and ccv_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Convenio_Ticket", Storage="_Convenio", ThisKey="tck_CodigoLoja,tck_CodigoConvenio", OtherKey="ccv_CodigoEmpresaLoja,ccv_Codigo", IsForeignKey=true)]
		public Convenio Convenio
		{
			get
			{
				return this._Convenio.Entity;
			}
			set
			{
				Convenio previousValue = this._Convenio.Entity;
				if (((previousValue != value) 
							|| (this._Convenio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Convenio.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					this._Convenio.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// Both key halves are taken from the new Convenio without raising the
						// column events.
						this._tck_CodigoLoja = value.ccv_CodigoEmpresaLoja;
						this._tck_CodigoConvenio = value.ccv_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoConvenio = default(Nullable<int>);
					}
					this.SendPropertyChanged("Convenio");
				}
			}
		}
		
		/// <summary>
		/// Parent reference through tck_CodigoLoja and tck_CodigoCliente; both columns are NOT
		/// NULL, so clearing it writes 0 to both.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Ticket", Storage="_Cliente", ThisKey="tck_CodigoLoja,tck_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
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
						// The old client's Ticket collection is updated after the reference is
						// cleared, the same order used by every reference setter here.
						previousValue.Ticket.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// cli_CodigoLoja overwrites tck_CodigoLoja. With Cliente from store 3 and
						// Loja 5, whichever was assigned last decides the value.
						this._tck_CodigoLoja = value.cli_CodigoLoja;
						this._tck_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoCliente = default(int);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// The one parent reference keyed by tck_CodigoLoja alone, matched with loj_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Ticket", Storage="_Loja", ThisKey="tck_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.Ticket.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// Only tck_CodigoLoja is written; no second key column is involved.
						this._tck_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._tck_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-named arguments before any column, reference or collection
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the specific property name after a column or reference value changes.
		/// Collection attach and detach raise only PropertyChanging.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how the notice is raised; every setter and
		/// callback here reaches PropertyChanging through it. With no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments each time, because unlike PropertyChanging this event carries
		/// the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the TicketObservacao set when an entity is added. The ticket is announced as
		/// changing first, then the child's Ticket property is pointed at this ticket.
		/// </summary>
		private void attach_TicketObservacao(TicketObservacao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Called when an entity leaves the set. The child's Ticket property is set to null after
		/// the ticket is announced as changing.
		/// </summary>
		private void detach_TicketObservacao(TicketObservacao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Attach callback for TicketPeca: announce the change, then set the child's back-reference
		/// to this ticket.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Detach callback for TicketPeca: announce the change, then clear the child's
		/// back-reference.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for TicketProduto.
		/// </summary>
		private void attach_TicketProduto(TicketProduto entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for TicketProduto.
		/// </summary>
		private void detach_TicketProduto(TicketProduto entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for FluxoCaixa.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for FluxoCaixa.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for Lot.
		/// </summary>
		private void attach_Lot(Lot entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for Lot.
		/// </summary>
		private void detach_Lot(Lot entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for Delivery.
		/// </summary>
		private void attach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for Delivery.
		/// </summary>
		private void detach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Attach callback for the collection joined on serie and number only; it still sets the
		/// child's Ticket to this ticket.
		/// </summary>
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Detach callback for FluxoCaixaAPagarEmissao.
		/// </summary>
		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Attach for the first PromocaoBeneficioDescontoAcumulado set, which sets the child's
		/// Ticket property.
		/// </summary>
		private void attach_PromocaoBeneficioDescontoAcumulado(PromocaoBeneficioDescontoAcumulado entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Detach for the first PromocaoBeneficioDescontoAcumulado set, which clears the child's
		/// Ticket property.
		/// </summary>
		private void detach_PromocaoBeneficioDescontoAcumulado(PromocaoBeneficioDescontoAcumulado entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Attach for the second set of the same type, which sets Ticket1 instead of Ticket. This
		/// keeps the two relationships apart on the child.
		/// </summary>
		private void attach_PromocaoBeneficioDescontoAcumulado1(PromocaoBeneficioDescontoAcumulado entity)
		{
			this.SendPropertyChanging();
			entity.Ticket1 = this;
		}
		
		/// <summary>
		/// Detach for the second set clears Ticket1 and leaves the child's Ticket untouched.
		/// </summary>
		private void detach_PromocaoBeneficioDescontoAcumulado1(PromocaoBeneficioDescontoAcumulado entity)
		{
			this.SendPropertyChanging();
			entity.Ticket1 = null;
		}
		
		/// <summary>
		/// Same attach pattern for Orders.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for Orders.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for Document.
		/// </summary>
		private void attach_Document(Document entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for Document.
		/// </summary>
		private void detach_Document(Document entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for TicketPayment.
		/// </summary>
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for TicketPayment.
		/// </summary>
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for SubLot.
		/// </summary>
		private void attach_SubLot(SubLot entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Same detach pattern for SubLot.
		/// </summary>
		private void detach_SubLot(SubLot entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}

        #region Extensibility Method Definitions

        /// <summary>
        /// Each column has a Changing hook, which receives the incoming value while the field still
        /// holds the old one, and a Changed hook, which runs after the write. A partial method with
        /// no body in any part of the class does nothing. A Changing body that throws stops the
        /// assignment before either event fires.
        /// </summary>
        partial void Ontck_CodigoLojaChanging(int value);
        partial void Ontck_CodigoLojaChanged();

        partial void Ontck_SerieChanging(int value);
        partial void Ontck_SerieChanged();

        /// <summary>
        /// These hooks run only through the property setters. Values loaded from the database into
        /// the backing fields, or written by the reference setters, do not reach them.
        /// </summary>
        partial void Ontck_NumeroChanging(int value);
        partial void Ontck_NumeroChanged();

        /// <summary>
        /// The emitting-operator hooks are skipped when the key arrives through the Operador
        /// reference, which writes the field directly.
        /// </summary>
        partial void Ontck_CodigoOperadorEmitiuChanging(int value);
        partial void Ontck_CodigoOperadorEmitiuChanged();

        /// <summary>
        /// The same applies to the client key when Cliente is assigned.
        /// </summary>
        partial void Ontck_CodigoClienteChanging(int value);
        partial void Ontck_CodigoClienteChanged();

        partial void Ontck_DataEmissaoChanging(System.DateTime value);
        partial void Ontck_DataEmissaoChanged();

        partial void Ontck_DataPrevistaChanging(System.Nullable<System.DateTime> value);
        partial void Ontck_DataPrevistaChanged();

        partial void Ontck_TotalPecasChanging(int value);
        partial void Ontck_TotalPecasChanged();

        partial void Ontck_TotalServicosChanging(int value);
        partial void Ontck_TotalServicosChanged();

        /// <summary>
        /// Money hooks see decimal values; a change in trailing zeros alone never reaches them,
        /// because the setter's equality check filters it out.
        /// </summary>
        partial void Ontck_ValorTotalServicosChanging(decimal value);
        partial void Ontck_ValorTotalServicosChanged();

        partial void Ontck_DescontoTotalServicosChanging(decimal value);
        partial void Ontck_DescontoTotalServicosChanged();

        partial void Ontck_TotalProdutosChanging(int value);
        partial void Ontck_TotalProdutosChanged();

        partial void Ontck_ValorTotalProdutosChanging(decimal value);
        partial void Ontck_ValorTotalProdutosChanged();

        partial void Ontck_DescontoTotalProdutosChanging(decimal value);
        partial void Ontck_DescontoTotalProdutosChanged();

        partial void Ontck_ValorTaxaAdicionalChanging(decimal value);
        partial void Ontck_ValorTaxaAdicionalChanged();

        partial void Ontck_PagamentoAntecipadoChanging(char value);
        partial void Ontck_PagamentoAntecipadoChanged();

        partial void Ontck_FaturadoChanging(char value);
        partial void Ontck_FaturadoChanged();

        partial void Ontck_DataAnulacaoChanging(System.Nullable<System.DateTime> value);
        partial void Ontck_DataAnulacaoChanged();

        /// <summary>
        /// The three nullable foreign-key hooks here receive null when their column is cleared
        /// through the property. They are not called when the reference setter writes null.
        /// </summary>
        partial void Ontck_CodigoJustificativaAnulacaoChanging(System.Nullable<int> value);
        partial void Ontck_CodigoJustificativaAnulacaoChanged();

        partial void Ontck_CodigoOperadorAnulouChanging(System.Nullable<int> value);
        partial void Ontck_CodigoOperadorAnulouChanged();

        partial void Ontck_CodigoConvenioChanging(System.Nullable<int> value);
        partial void Ontck_CodigoConvenioChanged();

        partial void Ontck_PosicaoChanging(string value);
        partial void Ontck_PosicaoChanged();

        partial void Ontck_TotalPecasEntreguesChanging(int value);
        partial void Ontck_TotalPecasEntreguesChanged();

        partial void Ontck_CodigoOperadorVendeuChanging(System.Nullable<int> value);
        partial void Ontck_CodigoOperadorVendeuChanged();

        partial void Ontck_TotalPosicoesChanging(System.Nullable<short> value);
        partial void Ontck_TotalPosicoesChanged();

        partial void Ontck_TipoTicketChanging(char value);
        partial void Ontck_TipoTicketChanged();

        partial void Ontck_CodigoTabelaPrecoKiloCestoChanging(System.Nullable<int> value);
        partial void Ontck_CodigoTabelaPrecoKiloCestoChanged();

        /// <summary>
        /// Double hooks can be called repeatedly for NaN, since NaN never compares equal to the
        /// stored value.
        /// </summary>
        partial void Ontck_VolumeKiloCestoChanging(System.Nullable<double> value);
        partial void Ontck_VolumeKiloCestoChanged();

        partial void Ontck_ComissionouAtendenteServicoChanging(char value);
        partial void Ontck_ComissionouAtendenteServicoChanged();

        partial void Ontck_ComissionouVendedorServicoChanging(char value);
        partial void Ontck_ComissionouVendedorServicoChanged();

        partial void Ontck_ComissionouAtendenteProdutoChanging(char value);
        partial void Ontck_ComissionouAtendenteProdutoChanged();

        partial void Ontck_ComissionouVendedorProdutoChanging(char value);
        partial void Ontck_ComissionouVendedorProdutoChanged();

        partial void Ontck_CodigoTabelaPrecoKitChanging(System.Nullable<int> value);
        partial void Ontck_CodigoTabelaPrecoKitChanged();

        partial void Ontck_ValorKiloCestoKitChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorKiloCestoKitChanged();

        partial void Ontck_CodigoPromocaoChanging(System.Nullable<int> value);
        partial void Ontck_CodigoPromocaoChanged();

        partial void Ontck_OrigemDescontoChanging(string value);
        partial void Ontck_OrigemDescontoChanged();

        partial void Ontck_NomeTabelaPrecoKiloCestoChanging(string value);
        partial void Ontck_NomeTabelaPrecoKiloCestoChanged();

        partial void Ontck_NomeTabelaPrecoKitChanging(string value);
        partial void Ontck_NomeTabelaPrecoKitChanged();

        partial void Ontck_RankingClienteTicketChanging(System.Nullable<char> value);
        partial void Ontck_RankingClienteTicketChanged();

        partial void Ontck_ArredondamentoValorFinalChanging(System.Nullable<decimal> value);
        partial void Ontck_ArredondamentoValorFinalChanged();

        partial void Ontck_TicketAluguelChanging(System.Nullable<char> value);
        partial void Ontck_TicketAluguelChanged();

        partial void Ontck_ValorTotalImpostoVATChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorTotalImpostoVATChanged();

        partial void Ontck_VolumeQuiloPorPrecificacaoChanging(System.Nullable<double> value);
        partial void Ontck_VolumeQuiloPorPrecificacaoChanged();

        partial void Ontck_QtdPecasQuiloPorPrecificacaoChanging(System.Nullable<int> value);
        partial void Ontck_QtdPecasQuiloPorPrecificacaoChanged();

        partial void Ontck_QtdPecasCestoPorPrecificacaoChanging(System.Nullable<int> value);
        partial void Ontck_QtdPecasCestoPorPrecificacaoChanged();

        partial void Ontck_NumeroCestosPorPrecificacaoChanging(System.Nullable<int> value);
        partial void Ontck_NumeroCestosPorPrecificacaoChanged();

        partial void Ontck_ValorTotalQuiloPorPrecificacaoChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorTotalQuiloPorPrecificacaoChanged();

        partial void Ontck_ValorTotalCestoPorPrecificacaoChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorTotalCestoPorPrecificacaoChanged();

        /// <summary>
        /// Not called when the Desconto reference writes tck_CodigoDesconto.
        /// </summary>
        partial void Ontck_CodigoDescontoChanging(System.Nullable<int> value);
        partial void Ontck_CodigoDescontoChanged();

        partial void Ontck_DataEntregaUltimaPecaChanging(System.Nullable<System.DateTime> value);
        partial void Ontck_DataEntregaUltimaPecaChanged();

        partial void Ontck_CodigoCartaoFidelidadeMELVATIAChanging(string value);
        partial void Ontck_CodigoCartaoFidelidadeMELVATIAChanged();

        partial void Ontck_TotalPecasDesconsideradasChanging(System.Nullable<int> value);
        partial void Ontck_TotalPecasDesconsideradasChanged();

        partial void Ontck_TotalServicosDesconsideradasChanging(System.Nullable<int> value);
        partial void Ontck_TotalServicosDesconsideradasChanged();

        partial void Ontck_NumeroSerieTicketDerivadoChanging(System.Nullable<int> value);
        partial void Ontck_NumeroSerieTicketDerivadoChanged();

        partial void Ontck_NumeroTicketDerivadoChanging(System.Nullable<int> value);
        partial void Ontck_NumeroTicketDerivadoChanged();

        partial void Ontck_ValorCobradoPecaMedidaNaoExataChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorCobradoPecaMedidaNaoExataChanged();

        partial void Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorPagoAdiantamentoPecaMedidaNaoExataChanged();

        partial void Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanging(System.Nullable<int> value);
        partial void Ontck_NumeroSerieOriginalPecaMedidaNaoExataChanged();

        partial void Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanging(System.Nullable<int> value);
        partial void Ontck_NumeroTicketOriginalPecaMedidaNaoExataChanged();

        partial void Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorDevolvidoClientePecaMedidaNaoExataChanged();

        partial void Ontck_DataDevolucaoValorPecaMedidaNaoExataChanging(System.Nullable<System.DateTime> value);
        partial void Ontck_DataDevolucaoValorPecaMedidaNaoExataChanged();

        partial void Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanging(System.Nullable<int> value);
        partial void Ontck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanged();

        partial void Ontck_LancamentoFiscalImpressoChanging(char value);
        partial void Ontck_LancamentoFiscalImpressoChanged();

        partial void Ontck_CodigoDataEntregaProgramadaChanging(System.Nullable<int> value);
        partial void Ontck_CodigoDataEntregaProgramadaChanged();

        partial void Ontck_CodigoClienteB2BChanging(System.Nullable<int> value);
        partial void Ontck_CodigoClienteB2BChanged();

        partial void Ontck_ImprimeHoraPrevistaEntregaChanging(System.Nullable<char> value);
        partial void Ontck_ImprimeHoraPrevistaEntregaChanged();

        partial void Ontck_ImprimeDataPrevistaEntregaManualmenteChanging(System.Nullable<char> value);
        partial void Ontck_ImprimeDataPrevistaEntregaManualmenteChanged();

        partial void Ontck_ValorAtualSaldoPrePagamentoChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorAtualSaldoPrePagamentoChanged();

        partial void Ontck_ValorAtualAPagarClienteChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorAtualAPagarClienteChanged();

        partial void Ontck_CodigoTabelaPrecoServicoChanging(System.Nullable<int> value);
        partial void Ontck_CodigoTabelaPrecoServicoChanged();

        partial void Ontck_CodigoTabelaPrecoProdutoChanging(System.Nullable<int> value);
        partial void Ontck_CodigoTabelaPrecoProdutoChanged();

        partial void Ontck_TotalPontosServicoChanging(System.Nullable<int> value);
        partial void Ontck_TotalPontosServicoChanged();

        partial void Ontck_EquivalenciaPontosChanging(System.Nullable<decimal> value);
        partial void Ontck_EquivalenciaPontosChanged();

        partial void Ontck_NumeroOSChanging(string value);
        partial void Ontck_NumeroOSChanged();

        partial void Ontck_CodigoBarrasCabideiroChanging(string value);
        partial void Ontck_CodigoBarrasCabideiroChanged();

        partial void Ontck_AtivoChanging(char value);
        partial void Ontck_AtivoChanged();

        partial void Ontck_NumeroOSBalcaoChanging(string value);
        partial void Ontck_NumeroOSBalcaoChanged();

        partial void Ontck_ValorTaxaAdicionalDeliveryChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorTaxaAdicionalDeliveryChanged();

        partial void Ontck_ImpostoAdicionadoValorFinalTicketChanging(System.Nullable<char> value);
        partial void Ontck_ImpostoAdicionadoValorFinalTicketChanged();

        partial void Ontck_ValorImpostoVATTaxaDeliveryChanging(System.Nullable<decimal> value);
        partial void Ontck_ValorImpostoVATTaxaDeliveryChanged();

        partial void Ontck_PctImpostoVATTaxaDeliveryChanging(System.Nullable<decimal> value);
        partial void Ontck_PctImpostoVATTaxaDeliveryChanged();

        partial void Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanging(System.Nullable<System.DateTime> value);
        partial void Ontck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanged();

        partial void Ontck_TicketNotaCreditoGeradaChanging(System.Nullable<int> value);
        partial void Ontck_TicketNotaCreditoGeradaChanged();

        partial void Ontck_SerieNotaCreditoGeradaChanging(System.Nullable<int> value);
        partial void Ontck_SerieNotaCreditoGeradaChanged();

        /// <summary>
        /// The Bit-column hooks receive Nullable&lt;bool&gt; and may see null as a third state.
        /// </summary>
        partial void Ontck_SynchroChanging(System.Nullable<bool> value);
        partial void Ontck_SynchroChanged();

        partial void Ontck_PhenixChanging(System.Nullable<bool> value);
        partial void Ontck_PhenixChanged();

        partial void Ontck_DepotExpressChanging(System.Nullable<bool> value);
        partial void Ontck_DepotExpressChanged();

        partial void Ontck_B2BClaimIdChanging(System.Nullable<long> value);
        partial void Ontck_B2BClaimIdChanged();

        /// <summary>
        /// The Guid hook receives null when the document identifier is cleared.
        /// </summary>
        partial void Ontck_doc_IDChanging(System.Nullable<System.Guid> value);
        partial void Ontck_doc_IDChanged();

        partial void Ontck_OrderIdChanging(System.Nullable<int> value);
        partial void Ontck_OrderIdChanged();

        /// <summary>
        /// Last hook pair, matching the last mapped column.
        /// </summary>
        partial void Ontck_PrintColorChanging(string value);
        partial void Ontck_PrintColorChanged();

        #endregion

        #region Propriedades que nao possuem na tabela no banco de dados

        /// <summary>
        /// True only between OnSerializing and OnSerialized. While it is set, every collection
        /// getter on this instance returns null for collections never loaded or assigned, whoever
        /// calls it.
        /// </summary>
        private bool serializing = false;

        /// <summary>
        /// Runs before members are filled in, on an instance built without a constructor, so the
        /// collections must be created here before the serializer assigns the members.
        /// </summary>
        [OnDeserializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Rebuilding the sets also reattaches the callbacks, so children placed into them
            // during deserialization get their back-references set.
            this.Initialize();
        }

        /// <summary>
        /// Runs right before this ticket is written, turning on the null-for-unloaded rule in the
        /// collection getters.
        /// </summary>
        [OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before any member is read, so the first collection getter already sees it.
            this.serializing = true;
        }

        /// <summary>
        /// Runs after this ticket has been written and restores normal getter behaviour.
        /// </summary>
        [OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Once the flag is reset, reading a collection returns the EntitySet again and may
            // trigger a deferred load.
            this.serializing = false;
        }
        #endregion
    }
}
