/*
 * Maps one row of the dbo.FluxoCaixa table to a LINQ to SQL entity that can also travel through
 * DataContractSerializer. Scalar columns sit in private fields behind properties that raise
 * PropertyChanging before a write and PropertyChanged after it, which is how a DataContext tracks
 * edits. Three child collections (EntitySet) and eight parent references (EntityRef) link the row
 * to other entities. Every reference shares fcx_CodigoLoja as the first part of its key, and each
 * reference setter copies its key columns straight into the fields. The serializing flag, set and
 * cleared by the serialization callbacks, stops child collections that were never loaded from
 * being emitted.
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

	/// <summary>
	/// Entity for dbo.FluxoCaixa with a composite primary key of fcx_CodigoLoja and fcx_Codigo. The
	/// DataContract attribute means only members marked DataMember are serialized: the 49 columns
	/// and the three child collections. The eight parent references are not serialized.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FluxoCaixa")]
	[DataContract]
	public class FluxoCaixa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// First half of the primary key. It is also the store part of every foreign key, so each
		/// parent reference setter below overwrites it.
		/// </summary>
		private int _fcx_CodigoLoja;
		
		/// <summary>
		/// Second half of the primary key. It appears in no ThisKey except the child collections,
		/// so its setter has no reference guard.
		/// </summary>
		private int _fcx_Codigo;
		
		private System.DateTime _fcx_DataOriginal;
		
		private decimal _fcx_ValorOriginal;
		
		private char _fcx_Tipo;
		
		private System.Nullable<int> _fcx_CodigoCliente;
		
		private System.Nullable<int> _fcx_CodigoFornecedor;
		
		private char _fcx_Status;
		
		private System.Nullable<int> _fcx_CodigoConta;
		
		private System.Nullable<int> _fcx_CodigoFormaPagamento;
		
		private System.Nullable<int> _fcx_NumeroSerieTicket;
		
		private System.Nullable<int> _fcx_NumeroTicket;
		
		private char _fcx_PagamentoAntecipado;
		
		private System.Nullable<decimal> _fcx_ValorPagamento;
		
		private System.Nullable<System.DateTime> _fcx_DataPagamento;
		
		private System.Nullable<int> _fcx_CodigoOperadorPagou;
		
		private System.Nullable<decimal> _fcx_ValorCredito;
		
		private System.Nullable<System.DateTime> _fcx_DataCredito;
		
		private System.Nullable<int> _fcx_CodigoCategoria;
		
		private char _fcx_TipoRenovacao;
		
		private string _fcx_Observacao;
		
		private string _fcx_Documento;
		
		private string _fcx_Cheque;
		
		private char _fcx_OrigemLancamento;
		
		private System.DateTime _fcx_DataLOG;
		
		private System.Nullable<System.DateTime> _fcx_DataEstorno;
		
		private System.Nullable<int> _fcx_CodigoOperadorEstornou;
		
		private string _fcx_ObservacaoEstorno;
		
		private System.Nullable<int> _fcx_CodigoNotaFiscalEntrada;
		
		private System.Nullable<short> _fcx_ParcelaNotaFiscalEntrada;
		
		private System.Nullable<System.DateTime> _fcx_DataLOGEstorno;
		
		private System.Nullable<int> _fcx_CodigoLancamentoOriginal;
		
		private System.Nullable<System.DateTime> _fcx_DataPagamentoLog;
		
		private string _fcx_NomeComputadorRegistrouPagamento;
		
		private System.Nullable<System.DateTime> _fcx_DataPagamentoPrevista;
		
		private string _fcx_OrigemDesconto;
		
		private System.Nullable<int> _fcx_CodigoCupomFiscalVenda;
		
		private System.Nullable<int> _fcx_CodigoCupomFiscalCredito;
		
		private System.Nullable<decimal> _fcx_PercentualIVAServicos;
		
		private string _fcx_DescricaoPerguntaGeral;
		
		private System.Nullable<char> _fcx_ImprimirTicketPerguntaGeral;
		
		private System.Nullable<int> _fcx_NumeroSerieTicketFicticioPrePago;
		
		private System.Nullable<int> _fcx_NumeroTicketFicticioPrePago;
		
		private System.Nullable<decimal> _fcx_ValorAtualSaldoPrePagamento;
		
		private System.Nullable<decimal> _fcx_ValorAtualAPagarCliente;
		
		private System.Nullable<int> _fcx_TotalPontosPagos;
		
		private string _fcx_Observacao2;
		
		private char _fcx_LancamentoFiscalImpresso;
		
		private System.Nullable<int> _fcx_TypeMiseEnPortefeuille;
		
		/// <summary>
		/// Child collections keyed by (fcx_CodigoLoja, fcx_Codigo). Initialize builds them with
		/// attach/detach callbacks, and they must exist before any getter, setter or Assign runs.
		/// </summary>
		private EntitySet<Orcamento> _Orcamento;
		
		private EntitySet<TicketPayment> _TicketPayment;
		
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;
		
		/// <summary>
		/// Parent references are structs. Their HasLoadedOrAssignedValue becomes true once an
		/// entity is loaded or assigned, and from then on the matching foreign key column setters
		/// refuse changes.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		private EntityRef<FormaPagamento> _FormaPagamento;
		
		private EntityRef<Operador> _Operador;
		
		/// <summary>
		/// A second reference to Operador. It is keyed on fcx_CodigoOperadorPagou, while _Operador
		/// is keyed on fcx_CodigoOperadorEstornou. Both reuse fcx_CodigoLoja.
		/// </summary>
		private EntityRef<Operador> _Operador1;
		
		private EntityRef<Categoria> _Categoria;
		
		private EntityRef<Conta> _Conta;
		
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. While it is true, the collection
        /// getters return null for sets that were never loaded or assigned.
        /// </summary>
        private bool serializing = false;
		
		/// <summary>
		/// Construction and deserialization both go through Initialize, so the collection wiring is
		/// defined in one place.
		/// </summary>
		public FluxoCaixa()
		{
			this.Initialize();
		}

        /// <summary>
        /// DataContractSerializer does not run constructors, so without this call the EntitySet
        /// fields would be null on a deserialized object. Their getters would then return null, and
        /// their setters would throw when calling Assign.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Marks the start of serialization so the collection getters can hide sets that were never
        /// loaded. Reading such a set normally triggers a deferred database load.
        /// </summary>
        [OnSerializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Clears the flag so normal access after serialization sees the real EntitySet again, even
        /// an empty one.
        /// </summary>
        [OnSerialized()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
		
		/// <summary>
		/// DataMember Order values 1 to 52 fix the element order on the wire. Renumbering or
		/// inserting members changes the contract that both ends of a serialized exchange must
		/// share.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
		public int fcx_CodigoLoja
		{
			get
			{
				return this._fcx_CodigoLoja;
			}
			set
			{
				// The equality check comes first. Writing the current value, for example 3 over 3,
				// raises no events and never reaches the guard below.
				if ((this._fcx_CodigoLoja != value))
				{
					// Any one of the eight parent references being loaded or assigned blocks a
					// direct change. For example, after Cliente is assigned, changing the store
					// from 3 to 4 throws. The store then has to be changed by reassigning the
					// references themselves.
					if ((((((((this._Ticket.HasLoadedOrAssignedValue || this._FormaPagamento.HasLoadedOrAssignedValue) 
								|| this._Operador.HasLoadedOrAssignedValue) 
								|| this._Operador1.HasLoadedOrAssignedValue) 
								|| this._Categoria.HasLoadedOrAssignedValue) 
								|| this._Conta.HasLoadedOrAssignedValue) 
								|| this._Cliente.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the write and Changed after it. A DataContext
					// listening to PropertyChanging can then snapshot the original value before it
					// changes.
					this.SendPropertyChanging();
					this._fcx_CodigoLoja = value;
					this.SendPropertyChanged("fcx_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
		public int fcx_Codigo
		{
			get
			{
				return this._fcx_Codigo;
			}
			set
			{
				if ((this._fcx_Codigo != value))
				{
					this.SendPropertyChanging();
					this._fcx_Codigo = value;
					this.SendPropertyChanged("fcx_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Plain column setters follow one pattern: compare, raise Changing, store, and raise
		/// Changed with the property name. Columns outside any foreign key have no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataOriginal", DbType="DateTime NOT NULL")]
        [DataMember(Order = 3)]
		public System.DateTime fcx_DataOriginal
		{
			get
			{
				return this._fcx_DataOriginal;
			}
			set
			{
				if ((this._fcx_DataOriginal != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataOriginal = value;
					this.SendPropertyChanged("fcx_DataOriginal");
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal. Precision beyond what the SQL Money type stores is only lost when
		/// the value is written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorOriginal", DbType="Money NOT NULL")]
        [DataMember(Order = 4)]
		public decimal fcx_ValorOriginal
		{
			get
			{
				return this._fcx_ValorOriginal;
			}
			set
			{
				if ((this._fcx_ValorOriginal != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorOriginal = value;
					this.SendPropertyChanged("fcx_ValorOriginal");
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL maps to a non-nullable char. A new instance holds '\0' until assigned,
		/// and that is the value sent on insert if it is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Tipo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 5)]
		public char fcx_Tipo
		{
			get
			{
				return this._fcx_Tipo;
			}
			set
			{
				if ((this._fcx_Tipo != value))
				{
					this.SendPropertyChanging();
					this._fcx_Tipo = value;
					this.SendPropertyChanged("fcx_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoCliente", DbType="Int")]
        [DataMember(Order = 6)]
		public System.Nullable<int> fcx_CodigoCliente
		{
			get
			{
				return this._fcx_CodigoCliente;
			}
			set
			{
				// The comparison is lifted over Nullable<int>, so null to null counts as
				// unchanged, while null to 5 or 5 to null counts as a change.
				if ((this._fcx_CodigoCliente != value))
				{
					// Once Cliente is loaded or assigned, this key column can only change by
					// assigning a different Cliente (or null), which rewrites the column itself.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_CodigoCliente = value;
					this.SendPropertyChanged("fcx_CodigoCliente");
				}
			}
		}
		
		/// <summary>
		/// This column belongs to no association in this class, so it can change freely whatever
		/// references are loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoFornecedor", DbType="Int")]
        [DataMember(Order = 7)]
		public System.Nullable<int> fcx_CodigoFornecedor
		{
			get
			{
				return this._fcx_CodigoFornecedor;
			}
			set
			{
				if ((this._fcx_CodigoFornecedor != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoFornecedor = value;
					this.SendPropertyChanged("fcx_CodigoFornecedor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Status", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 8)]
		public char fcx_Status
		{
			get
			{
				return this._fcx_Status;
			}
			set
			{
				if ((this._fcx_Status != value))
				{
					this.SendPropertyChanging();
					this._fcx_Status = value;
					this.SendPropertyChanged("fcx_Status");
				}
			}
		}
		
		/// <summary>
		/// Guarded by Conta, whose key is (fcx_CodigoLoja, fcx_CodigoConta).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoConta", DbType="Int")]
        [DataMember(Order = 9)]
		public System.Nullable<int> fcx_CodigoConta
		{
			get
			{
				return this._fcx_CodigoConta;
			}
			set
			{
				if ((this._fcx_CodigoConta != value))
				{
					if (this._Conta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_CodigoConta = value;
					this.SendPropertyChanged("fcx_CodigoConta");
				}
			}
		}
		
		/// <summary>
		/// Guarded by FormaPagamento, whose key is (fcx_CodigoLoja, fcx_CodigoFormaPagamento).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoFormaPagamento", DbType="Int")]
        [DataMember(Order = 10)]
		public System.Nullable<int> fcx_CodigoFormaPagamento
		{
			get
			{
				return this._fcx_CodigoFormaPagamento;
			}
			set
			{
				if ((this._fcx_CodigoFormaPagamento != value))
				{
					if (this._FormaPagamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_CodigoFormaPagamento = value;
					this.SendPropertyChanged("fcx_CodigoFormaPagamento");
				}
			}
		}
		
		/// <summary>
		/// The primary key is fcx_CodigoLoja and fcx_Codigo; this column and fcx_NumeroTicket are
		/// not part of it. Both ticket columns are guarded by the single Ticket reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_NumeroSerieTicket", DbType="Int")]
        [DataMember(Order = 11)]
		public System.Nullable<int> fcx_NumeroSerieTicket
		{
			get
			{
				return this._fcx_NumeroSerieTicket;
			}
			set
			{
				if ((this._fcx_NumeroSerieTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_NumeroSerieTicket = value;
					this.SendPropertyChanged("fcx_NumeroSerieTicket");
				}
			}
		}
		
		/// <summary>
		/// Third part of the Ticket key together with fcx_CodigoLoja and fcx_NumeroSerieTicket.
		/// Changing it alone after Ticket is set throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_NumeroTicket", DbType="Int")]
        [DataMember(Order = 12)]
		public System.Nullable<int> fcx_NumeroTicket
		{
			get
			{
				return this._fcx_NumeroTicket;
			}
			set
			{
				if ((this._fcx_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_NumeroTicket = value;
					this.SendPropertyChanged("fcx_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_PagamentoAntecipado", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 13)]
		public char fcx_PagamentoAntecipado
		{
			get
			{
				return this._fcx_PagamentoAntecipado;
			}
			set
			{
				if ((this._fcx_PagamentoAntecipado != value))
				{
					this.SendPropertyChanging();
					this._fcx_PagamentoAntecipado = value;
					this.SendPropertyChanged("fcx_PagamentoAntecipado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorPagamento", DbType="Money")]
        [DataMember(Order = 14)]
		public System.Nullable<decimal> fcx_ValorPagamento
		{
			get
			{
				return this._fcx_ValorPagamento;
			}
			set
			{
				if ((this._fcx_ValorPagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorPagamento = value;
					this.SendPropertyChanged("fcx_ValorPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataPagamento", DbType="DateTime")]
        [DataMember(Order = 15)]
		public System.Nullable<System.DateTime> fcx_DataPagamento
		{
			get
			{
				return this._fcx_DataPagamento;
			}
			set
			{
				if ((this._fcx_DataPagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataPagamento = value;
					this.SendPropertyChanged("fcx_DataPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoOperadorPagou", DbType="Int")]
        [DataMember(Order = 16)]
		public System.Nullable<int> fcx_CodigoOperadorPagou
		{
			get
			{
				return this._fcx_CodigoOperadorPagou;
			}
			set
			{
				if ((this._fcx_CodigoOperadorPagou != value))
				{
					// The guard uses _Operador1, not _Operador, because this column belongs to the
					// second Operador association.
					if (this._Operador1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_CodigoOperadorPagou = value;
					this.SendPropertyChanged("fcx_CodigoOperadorPagou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorCredito", DbType="Money")]
        [DataMember(Order = 17)]
		public System.Nullable<decimal> fcx_ValorCredito
		{
			get
			{
				return this._fcx_ValorCredito;
			}
			set
			{
				if ((this._fcx_ValorCredito != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorCredito = value;
					this.SendPropertyChanged("fcx_ValorCredito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataCredito", DbType="DateTime")]
        [DataMember(Order = 18)]
		public System.Nullable<System.DateTime> fcx_DataCredito
		{
			get
			{
				return this._fcx_DataCredito;
			}
			set
			{
				if ((this._fcx_DataCredito != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataCredito = value;
					this.SendPropertyChanged("fcx_DataCredito");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoCategoria", DbType="Int")]
        [DataMember(Order = 19)]
		public System.Nullable<int> fcx_CodigoCategoria
		{
			get
			{
				return this._fcx_CodigoCategoria;
			}
			set
			{
				if ((this._fcx_CodigoCategoria != value))
				{
					if (this._Categoria.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_CodigoCategoria = value;
					this.SendPropertyChanged("fcx_CodigoCategoria");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_TipoRenovacao", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 20)]
		public char fcx_TipoRenovacao
		{
			get
			{
				return this._fcx_TipoRenovacao;
			}
			set
			{
				if ((this._fcx_TipoRenovacao != value))
				{
					this.SendPropertyChanging();
					this._fcx_TipoRenovacao = value;
					this.SendPropertyChanged("fcx_TipoRenovacao");
				}
			}
		}
		
		/// <summary>
		/// Strings compare by value with !=. Length limits such as 2500 come from DbType and are
		/// not checked on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Observacao", DbType="NVarChar(2500)")]
        [DataMember(Order = 21)]
		public string fcx_Observacao
		{
			get
			{
				return this._fcx_Observacao;
			}
			set
			{
				if ((this._fcx_Observacao != value))
				{
					this.SendPropertyChanging();
					this._fcx_Observacao = value;
					this.SendPropertyChanged("fcx_Observacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Documento", DbType="VarChar(20)")]
        [DataMember(Order = 22)]
		public string fcx_Documento
		{
			get
			{
				return this._fcx_Documento;
			}
			set
			{
				if ((this._fcx_Documento != value))
				{
					this.SendPropertyChanging();
					this._fcx_Documento = value;
					this.SendPropertyChanged("fcx_Documento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Cheque", DbType="VarChar(20)")]
        [DataMember(Order = 23)]
		public string fcx_Cheque
		{
			get
			{
				return this._fcx_Cheque;
			}
			set
			{
				if ((this._fcx_Cheque != value))
				{
					this.SendPropertyChanging();
					this._fcx_Cheque = value;
					this.SendPropertyChanged("fcx_Cheque");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_OrigemLancamento", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 24)]
		public char fcx_OrigemLancamento
		{
			get
			{
				return this._fcx_OrigemLancamento;
			}
			set
			{
				if ((this._fcx_OrigemLancamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_OrigemLancamento = value;
					this.SendPropertyChanged("fcx_OrigemLancamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataLOG", DbType="DateTime NOT NULL")]
        [DataMember(Order = 25)]
		public System.DateTime fcx_DataLOG
		{
			get
			{
				return this._fcx_DataLOG;
			}
			set
			{
				if ((this._fcx_DataLOG != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataLOG = value;
					this.SendPropertyChanged("fcx_DataLOG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataEstorno", DbType="DateTime")]
        [DataMember(Order = 26)]
		public System.Nullable<System.DateTime> fcx_DataEstorno
		{
			get
			{
				return this._fcx_DataEstorno;
			}
			set
			{
				if ((this._fcx_DataEstorno != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataEstorno = value;
					this.SendPropertyChanged("fcx_DataEstorno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoOperadorEstornou", DbType="Int")]
        [DataMember(Order = 27)]
		public System.Nullable<int> fcx_CodigoOperadorEstornou
		{
			get
			{
				return this._fcx_CodigoOperadorEstornou;
			}
			set
			{
				if ((this._fcx_CodigoOperadorEstornou != value))
				{
					// The guard uses _Operador, the association keyed on the estorno operator
					// column.
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fcx_CodigoOperadorEstornou = value;
					this.SendPropertyChanged("fcx_CodigoOperadorEstornou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ObservacaoEstorno", DbType="VarChar(200)")]
        [DataMember(Order = 28)]
		public string fcx_ObservacaoEstorno
		{
			get
			{
				return this._fcx_ObservacaoEstorno;
			}
			set
			{
				if ((this._fcx_ObservacaoEstorno != value))
				{
					this.SendPropertyChanging();
					this._fcx_ObservacaoEstorno = value;
					this.SendPropertyChanged("fcx_ObservacaoEstorno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoNotaFiscalEntrada", DbType="Int")]
        [DataMember(Order = 29)]
		public System.Nullable<int> fcx_CodigoNotaFiscalEntrada
		{
			get
			{
				return this._fcx_CodigoNotaFiscalEntrada;
			}
			set
			{
				if ((this._fcx_CodigoNotaFiscalEntrada != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoNotaFiscalEntrada = value;
					this.SendPropertyChanged("fcx_CodigoNotaFiscalEntrada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ParcelaNotaFiscalEntrada", DbType="SmallInt")]
        [DataMember(Order = 30)]
		public System.Nullable<short> fcx_ParcelaNotaFiscalEntrada
		{
			get
			{
				return this._fcx_ParcelaNotaFiscalEntrada;
			}
			set
			{
				if ((this._fcx_ParcelaNotaFiscalEntrada != value))
				{
					this.SendPropertyChanging();
					this._fcx_ParcelaNotaFiscalEntrada = value;
					this.SendPropertyChanged("fcx_ParcelaNotaFiscalEntrada");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataLOGEstorno", DbType="DateTime")]
        [DataMember(Order = 31)]
		public System.Nullable<System.DateTime> fcx_DataLOGEstorno
		{
			get
			{
				return this._fcx_DataLOGEstorno;
			}
			set
			{
				if ((this._fcx_DataLOGEstorno != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataLOGEstorno = value;
					this.SendPropertyChanged("fcx_DataLOGEstorno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoLancamentoOriginal", DbType="Int")]
        [DataMember(Order = 32)]
		public System.Nullable<int> fcx_CodigoLancamentoOriginal
		{
			get
			{
				return this._fcx_CodigoLancamentoOriginal;
			}
			set
			{
				if ((this._fcx_CodigoLancamentoOriginal != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoLancamentoOriginal = value;
					this.SendPropertyChanged("fcx_CodigoLancamentoOriginal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataPagamentoLog", DbType="DateTime")]
        [DataMember(Order = 33)]
		public System.Nullable<System.DateTime> fcx_DataPagamentoLog
		{
			get
			{
				return this._fcx_DataPagamentoLog;
			}
			set
			{
				if ((this._fcx_DataPagamentoLog != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataPagamentoLog = value;
					this.SendPropertyChanged("fcx_DataPagamentoLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_NomeComputadorRegistrouPagamento", DbType="VarChar(50)")]
        [DataMember(Order = 34)]
		public string fcx_NomeComputadorRegistrouPagamento
		{
			get
			{
				return this._fcx_NomeComputadorRegistrouPagamento;
			}
			set
			{
				if ((this._fcx_NomeComputadorRegistrouPagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_NomeComputadorRegistrouPagamento = value;
					this.SendPropertyChanged("fcx_NomeComputadorRegistrouPagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DataPagamentoPrevista", DbType="DateTime")]
        [DataMember(Order = 35)]
		public System.Nullable<System.DateTime> fcx_DataPagamentoPrevista
		{
			get
			{
				return this._fcx_DataPagamentoPrevista;
			}
			set
			{
				if ((this._fcx_DataPagamentoPrevista != value))
				{
					this.SendPropertyChanging();
					this._fcx_DataPagamentoPrevista = value;
					this.SendPropertyChanged("fcx_DataPagamentoPrevista");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_OrigemDesconto", DbType="VarChar(100)")]
        [DataMember(Order = 36)]
		public string fcx_OrigemDesconto
		{
			get
			{
				return this._fcx_OrigemDesconto;
			}
			set
			{
				if ((this._fcx_OrigemDesconto != value))
				{
					this.SendPropertyChanging();
					this._fcx_OrigemDesconto = value;
					this.SendPropertyChanged("fcx_OrigemDesconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoCupomFiscalVenda", DbType="Int")]
        [DataMember(Order = 37)]
		public System.Nullable<int> fcx_CodigoCupomFiscalVenda
		{
			get
			{
				return this._fcx_CodigoCupomFiscalVenda;
			}
			set
			{
				if ((this._fcx_CodigoCupomFiscalVenda != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoCupomFiscalVenda = value;
					this.SendPropertyChanged("fcx_CodigoCupomFiscalVenda");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_CodigoCupomFiscalCredito", DbType="Int")]
        [DataMember(Order = 38)]
		public System.Nullable<int> fcx_CodigoCupomFiscalCredito
		{
			get
			{
				return this._fcx_CodigoCupomFiscalCredito;
			}
			set
			{
				if ((this._fcx_CodigoCupomFiscalCredito != value))
				{
					this.SendPropertyChanging();
					this._fcx_CodigoCupomFiscalCredito = value;
					this.SendPropertyChanged("fcx_CodigoCupomFiscalCredito");
				}
			}
		}
		
		/// <summary>
		/// SmallMoney holds a narrower range than decimal, so values outside that range are only
		/// rejected when the database receives them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_PercentualIVAServicos", DbType="SmallMoney")]
        [DataMember(Order = 39)]
		public System.Nullable<decimal> fcx_PercentualIVAServicos
		{
			get
			{
				return this._fcx_PercentualIVAServicos;
			}
			set
			{
				if ((this._fcx_PercentualIVAServicos != value))
				{
					this.SendPropertyChanging();
					this._fcx_PercentualIVAServicos = value;
					this.SendPropertyChanged("fcx_PercentualIVAServicos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_DescricaoPerguntaGeral", DbType="NVarChar(300)")]
        [DataMember(Order = 40)]
		public string fcx_DescricaoPerguntaGeral
		{
			get
			{
				return this._fcx_DescricaoPerguntaGeral;
			}
			set
			{
				if ((this._fcx_DescricaoPerguntaGeral != value))
				{
					this.SendPropertyChanging();
					this._fcx_DescricaoPerguntaGeral = value;
					this.SendPropertyChanged("fcx_DescricaoPerguntaGeral");
				}
			}
		}
		
		/// <summary>
		/// Nullable char for a nullable Char(1) column: null and '\0' are different values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ImprimirTicketPerguntaGeral", DbType="Char(1)")]
        [DataMember(Order = 41)]
		public System.Nullable<char> fcx_ImprimirTicketPerguntaGeral
		{
			get
			{
				return this._fcx_ImprimirTicketPerguntaGeral;
			}
			set
			{
				if ((this._fcx_ImprimirTicketPerguntaGeral != value))
				{
					this.SendPropertyChanging();
					this._fcx_ImprimirTicketPerguntaGeral = value;
					this.SendPropertyChanged("fcx_ImprimirTicketPerguntaGeral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_NumeroSerieTicketFicticioPrePago", DbType="Int")]
        [DataMember(Order = 42)]
		public System.Nullable<int> fcx_NumeroSerieTicketFicticioPrePago
		{
			get
			{
				return this._fcx_NumeroSerieTicketFicticioPrePago;
			}
			set
			{
				if ((this._fcx_NumeroSerieTicketFicticioPrePago != value))
				{
					this.SendPropertyChanging();
					this._fcx_NumeroSerieTicketFicticioPrePago = value;
					this.SendPropertyChanged("fcx_NumeroSerieTicketFicticioPrePago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_NumeroTicketFicticioPrePago", DbType="Int")]
        [DataMember(Order = 43)]
		public System.Nullable<int> fcx_NumeroTicketFicticioPrePago
		{
			get
			{
				return this._fcx_NumeroTicketFicticioPrePago;
			}
			set
			{
				if ((this._fcx_NumeroTicketFicticioPrePago != value))
				{
					this.SendPropertyChanging();
					this._fcx_NumeroTicketFicticioPrePago = value;
					this.SendPropertyChanged("fcx_NumeroTicketFicticioPrePago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorAtualSaldoPrePagamento", DbType="Money")]
        [DataMember(Order = 44)]
		public System.Nullable<decimal> fcx_ValorAtualSaldoPrePagamento
		{
			get
			{
				return this._fcx_ValorAtualSaldoPrePagamento;
			}
			set
			{
				if ((this._fcx_ValorAtualSaldoPrePagamento != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorAtualSaldoPrePagamento = value;
					this.SendPropertyChanged("fcx_ValorAtualSaldoPrePagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_ValorAtualAPagarCliente", DbType="Money")]
        [DataMember(Order = 45)]
		public System.Nullable<decimal> fcx_ValorAtualAPagarCliente
		{
			get
			{
				return this._fcx_ValorAtualAPagarCliente;
			}
			set
			{
				if ((this._fcx_ValorAtualAPagarCliente != value))
				{
					this.SendPropertyChanging();
					this._fcx_ValorAtualAPagarCliente = value;
					this.SendPropertyChanged("fcx_ValorAtualAPagarCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_TotalPontosPagos", DbType="Int")]
        [DataMember(Order = 46)]
		public System.Nullable<int> fcx_TotalPontosPagos
		{
			get
			{
				return this._fcx_TotalPontosPagos;
			}
			set
			{
				if ((this._fcx_TotalPontosPagos != value))
				{
					this.SendPropertyChanging();
					this._fcx_TotalPontosPagos = value;
					this.SendPropertyChanged("fcx_TotalPontosPagos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_Observacao2", DbType="NVarChar(200)")]
        [DataMember(Order = 47)]
		public string fcx_Observacao2
		{
			get
			{
				return this._fcx_Observacao2;
			}
			set
			{
				if ((this._fcx_Observacao2 != value))
				{
					this.SendPropertyChanging();
					this._fcx_Observacao2 = value;
					this.SendPropertyChanged("fcx_Observacao2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_LancamentoFiscalImpresso", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 48)]
		public char fcx_LancamentoFiscalImpresso
		{
			get
			{
				return this._fcx_LancamentoFiscalImpresso;
			}
			set
			{
				if ((this._fcx_LancamentoFiscalImpresso != value))
				{
					this.SendPropertyChanging();
					this._fcx_LancamentoFiscalImpresso = value;
					this.SendPropertyChanged("fcx_LancamentoFiscalImpresso");
				}
			}
		}
		
		/// <summary>
		/// The CLR type is int? while DbType names smallint, so values written here must fit the
		/// smallint range or the database will reject them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fcx_TypeMiseEnPortefeuille", DbType="smallint null")]
        [DataMember(Order = 49)]
		public System.Nullable<int> fcx_TypeMiseEnPortefeuille
		{
			get
			{
				return this._fcx_TypeMiseEnPortefeuille;
			}
			set
			{
				if ((this._fcx_TypeMiseEnPortefeuille != value))
				{
					this.SendPropertyChanging();
					this._fcx_TypeMiseEnPortefeuille = value;
					this.SendPropertyChanged("fcx_TypeMiseEnPortefeuille");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link to Orcamento through (orc_CodigoLoja, orc_CodigoFluxoCaixa).
		/// EmitDefaultValue=false drops the element when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_Orcamento", Storage="_Orcamento", ThisKey="fcx_CodigoLoja,fcx_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoFluxoCaixa")]
        [DataMember(Order = 50, EmitDefaultValue = false)]
		public EntitySet<Orcamento> Orcamento
		{
			get
			{
                // While serializing, a set that was never loaded or assigned returns null. With
                // EmitDefaultValue=false it is then omitted, and no deferred load is triggered.
                // Outside serialization the EntitySet itself is returned.
                if (this.serializing && !this._Orcamento.HasLoadedOrAssignedValues)
                    return null;
				return this._Orcamento;
			}
			set
			{
				// Assign replaces the set's contents. Items added and removed go through
				// attach_Orcamento and detach_Orcamento, which set each child's back reference.
				this._Orcamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern as Orcamento, keyed on (tpm_CodigoLoja, tpm_CodigoFluxoCaixa).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_TicketPayment", Storage="_TicketPayment", ThisKey="fcx_CodigoLoja,fcx_Codigo", OtherKey="tpm_CodigoLoja,tpm_CodigoFluxoCaixa")]
        [DataMember(Order = 51, EmitDefaultValue = false)]
		public EntitySet<TicketPayment> TicketPayment
		{
			get
			{
                if (this.serializing && !this._TicketPayment.HasLoadedOrAssignedValues)
                    return null;
				return this._TicketPayment;
			}
			set
			{
				this._TicketPayment.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern, keyed on (ltp_CodigoEmpresaLoja, ltp_CodigoFluxoCaixa).
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="fcx_CodigoLoja,fcx_Codigo", OtherKey="ltp_CodigoEmpresaLoja,ltp_CodigoFluxoCaixa")]
        [DataMember(Order = 52, EmitDefaultValue = false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
                if (this.serializing && !this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues)
                    return null;
				return this._LogTicketTrocaFormaPagamento;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}
		
		/// <summary>
		/// A three-part foreign key (store, series, number). It has no DataMember, so the parent
		/// ticket is never serialized with this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_FluxoCaixa", Storage="_Ticket", ThisKey="fcx_CodigoLoja,fcx_NumeroSerieTicket,fcx_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				// The old entity is captured before anything changes, so it can be removed from
				// its own FluxoCaixa collection below.
				Ticket previousValue = this._Ticket.Entity;
				// The second condition forces the first assignment through even when value equals
				// the current entity, for example null over an unloaded reference. That marks the
				// reference as assigned, which then locks the three key column setters.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the other side's removal
						// assigns null back to this property, the setter finds previous and new
						// both null with the reference already assigned, and returns without
						// recursing.
						this._Ticket.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					// The new entity is stored before Add, so any back assignment triggered by Add
					// sees previousValue equal to value and does nothing.
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						// The key columns are written to their fields directly, skipping their
						// guarded setters and their own change events. Only "Ticket" is announced.
						// Example: tck_CodigoLoja 3, tck_Serie 1, tck_Numero 250 give
						// fcx_CodigoLoja 3, fcx_NumeroSerieTicket 1, fcx_NumeroTicket 250.
						this._fcx_CodigoLoja = value.tck_CodigoLoja;
						this._fcx_NumeroSerieTicket = value.tck_Serie;
						this._fcx_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Clearing the reference resets the store to 0 and both ticket columns to
						// null. Because the store is shared, this also changes the primary key and
						// the store part of every other reference's key.
						this._fcx_CodigoLoja = default(int);
						this._fcx_NumeroSerieTicket = default(Nullable<int>);
						this._fcx_NumeroTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as Ticket, over (fcx_CodigoLoja, fcx_CodigoFormaPagamento). Assigning a
		/// payment method copies its fpg_CodigoEmpresaLoja into the shared store column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_FluxoCaixa", Storage="_FormaPagamento", ThisKey="fcx_CodigoLoja,fcx_CodigoFormaPagamento", OtherKey="fpg_CodigoEmpresaLoja,fpg_Codigo", IsForeignKey=true)]
		public FormaPagamento FormaPagamento
		{
			get
			{
				return this._FormaPagamento.Entity;
			}
			set
			{
				FormaPagamento previousValue = this._FormaPagamento.Entity;
				if (((previousValue != value) 
							|| (this._FormaPagamento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FormaPagamento.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					this._FormaPagamento.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						this._fcx_CodigoLoja = value.fpg_CodigoEmpresaLoja;
						this._fcx_CodigoFormaPagamento = value.fpg_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
						this._fcx_CodigoFormaPagamento = default(Nullable<int>);
					}
					this.SendPropertyChanged("FormaPagamento");
				}
			}
		}
		
		/// <summary>
		/// Links the operator who reversed the entry: ope_CodigoLoja goes into the store and
		/// ope_Codigo into fcx_CodigoOperadorEstornou. The parent's collection is FluxoCaixa.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_FluxoCaixa", Storage="_Operador", ThisKey="fcx_CodigoLoja,fcx_CodigoOperadorEstornou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						this._fcx_CodigoLoja = value.ope_CodigoLoja;
						this._fcx_CodigoOperadorEstornou = value.ope_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
						this._fcx_CodigoOperadorEstornou = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}
		
		/// <summary>
		/// Links the operator who paid, through fcx_CodigoOperadorPagou. It uses the parent's
		/// FluxoCaixa1 collection, so the two Operador links stay in separate lists on the same
		/// Operador.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_FluxoCaixa1", Storage="_Operador1", ThisKey="fcx_CodigoLoja,fcx_CodigoOperadorPagou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
						previousValue.FluxoCaixa1.Remove(this);
					}
					this._Operador1.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa1.Add(this);
						this._fcx_CodigoLoja = value.ope_CodigoLoja;
						this._fcx_CodigoOperadorPagou = value.ope_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
						this._fcx_CodigoOperadorPagou = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador1");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, over (fcx_CodigoLoja, fcx_CodigoCategoria), taking the store from
		/// cat_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Categoria_FluxoCaixa", Storage="_Categoria", ThisKey="fcx_CodigoLoja,fcx_CodigoCategoria", OtherKey="cat_CodigoEmpresaLoja,cat_Codigo", IsForeignKey=true)]
		public Categoria Categoria
		{
			get
			{
				return this._Categoria.Entity;
			}
			set
			{
				Categoria previousValue = this._Categoria.Entity;
				if (((previousValue != value) 
							|| (this._Categoria.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Categoria.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Categoria.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						this._fcx_CodigoLoja = value.cat_CodigoEmpresaLoja;
						this._fcx_CodigoCategoria = value.cat_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
						this._fcx_CodigoCategoria = default(Nullable<int>);
					}
					this.SendPropertyChanged("Categoria");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, over (fcx_CodigoLoja, fcx_CodigoConta), taking the store from
		/// con_CodigoEmpresaLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Conta_FluxoCaixa", Storage="_Conta", ThisKey="fcx_CodigoLoja,fcx_CodigoConta", OtherKey="con_CodigoEmpresaLoja,con_Codigo", IsForeignKey=true)]
		public Conta Conta
		{
			get
			{
				return this._Conta.Entity;
			}
			set
			{
				Conta previousValue = this._Conta.Entity;
				if (((previousValue != value) 
							|| (this._Conta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Conta.Entity = null;
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Conta.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						this._fcx_CodigoLoja = value.con_CodigoEmpresaLoja;
						this._fcx_CodigoConta = value.con_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
						this._fcx_CodigoConta = default(Nullable<int>);
					}
					this.SendPropertyChanged("Conta");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, over (fcx_CodigoLoja, fcx_CodigoCliente), taking the store from
		/// cli_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_FluxoCaixa", Storage="_Cliente", ThisKey="fcx_CodigoLoja,fcx_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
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
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						this._fcx_CodigoLoja = value.cli_CodigoLoja;
						this._fcx_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
						this._fcx_CodigoCliente = default(Nullable<int>);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// A single-column key: only fcx_CodigoLoja is written. Assigning a Loja with loj_Codigo 7
		/// sets the store to 7, and null sets it to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixa", Storage="_Loja", ThisKey="fcx_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.FluxoCaixa.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixa.Add(this);
						this._fcx_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._fcx_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

		/// <summary>
		/// A DataContext subscribes to PropertyChanging to learn that this entity is about to be
		/// modified.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged; 
						
		/// <summary>
		/// Every Changing notification carries the same shared argument with an empty property
		/// name, so listeners learn only that something on this object changes, not which member.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				// Invoked only when at least one handler is attached, which avoids calling a null
				// delegate.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike Changing, this passes the real property or reference name, which data binding
		/// uses to refresh the right member.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// A single static instance is reused for every Changing notification, so no argument
        /// object is allocated per write.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Called by _Orcamento when an item is added. Raising Changing first marks this row as
		/// modified before the child's back reference is set to this row.
		/// </summary>
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = this;
		}
		
		/// <summary>
		/// Called by _Orcamento when an item is removed. It clears the child's back reference to
		/// this row.
		/// </summary>
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = null;
		}
		
		/// <summary>
		/// Add callback for _TicketPayment. It points the payment's FluxoCaixa at this row.
		/// </summary>
		private void attach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = this;
		}
		
		/// <summary>
		/// Remove callback for _TicketPayment. It clears the payment's FluxoCaixa.
		/// </summary>
		private void detach_TicketPayment(TicketPayment entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = null;
		}
		
		/// <summary>
		/// Add callback for _LogTicketTrocaFormaPagamento. It points the log entry's FluxoCaixa at
		/// this row.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = this;
		}
		
		/// <summary>
		/// Remove callback for _LogTicketTrocaFormaPagamento. It clears the log entry's FluxoCaixa.
		/// </summary>
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FluxoCaixa = null;
		}

        /// <summary>
        /// Shared setup for the constructor and OnDeserializing. It replaces all three collections
        /// with fresh, empty, wired sets and resets all eight references to unloaded.
        /// </summary>
        private void Initialize()
        {
			// Each EntitySet gets the attach/detach pair for its child type, so adding to or
			// removing from a collection keeps the child's FluxoCaixa reference in step.
			this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
			this._TicketPayment = new EntitySet<TicketPayment>(new Action<TicketPayment>(this.attach_TicketPayment), new Action<TicketPayment>(this.detach_TicketPayment));
			this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
			// A default EntityRef has no entity and HasLoadedOrAssignedValue false. All key column
			// setters are therefore open until a reference is loaded or assigned.
			this._Ticket = default(EntityRef<Ticket>);
			this._FormaPagamento = default(EntityRef<FormaPagamento>);
			this._Operador = default(EntityRef<Operador>);
			this._Operador1 = default(EntityRef<Operador>);
			this._Categoria = default(EntityRef<Categoria>);
			this._Conta = default(EntityRef<Conta>);
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
        }
	}
}
