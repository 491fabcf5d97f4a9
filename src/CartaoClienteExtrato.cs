/*
 * Maps rows of dbo.CartaoClienteExtrato to LINQ to SQL entities that also serialize as data
 * contracts, with DataMember orders 1 to 20 following the declaration order. Every property
 * follows one pattern: the getter returns its backing field, and the setter, only when the value
 * differs, raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property's name. Columns declared NOT NULL use plain value types or a string marked
 * CanBeNull=false, while nullable columns use Nullable<T> or a nullable string. The constructor
 * and the deserialization hook both route through Initialize, which has no state to set in this
 * class.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CartaoClienteExtrato")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class CartaoClienteExtrato : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, so listeners learn that this entity is about to change but not which column; the
        /// column name is given only afterwards, through PropertyChanged.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public CartaoClienteExtrato()
        {
            this.Initialize();
        }

        private System.Nullable<long> _cce_ID_CodigoLojaOperacao;

        /// <summary>
        /// Nullable BigInt column mapped to long?; it is not part of the key, and nothing in this
        /// class ties it to cce_CodigoLojaOperacao, which is a separate nullable Int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ID_CodigoLojaOperacao", DbType="BigInt")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<long> cce_ID_CodigoLojaOperacao
        {
            get
            {
                return this._cce_ID_CodigoLojaOperacao;
            }
            set
            {
                // Nullable<long> comparison is lifted: null against null counts as equal and
                // raises nothing, while null against 0 counts as a change, so clearing a stored 0
                // to null does notify.
                if ((this._cce_ID_CodigoLojaOperacao != value))
                {
                    this.SendPropertyChanging();
                    this._cce_ID_CodigoLojaOperacao = value;
                    this.SendPropertyChanged("cce_ID_CodigoLojaOperacao");
                }
            }
        }
        private int _cce_CodigoEmpresaLoja;

        /// <summary>
        /// Int NOT NULL maps to a plain int, so a new instance holds 0 here until a value is
        /// assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoEmpresaLoja", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int cce_CodigoEmpresaLoja
        {
            get
            {
                return this._cce_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._cce_CodigoEmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("cce_CodigoEmpresaLoja");
                }
            }
        }
        private string _cce_CodigoBarras;

        /// <summary>
        /// VarChar(20) NOT NULL with CanBeNull=false tells LINQ to SQL that the column takes no
        /// null, but the setter does no checking of its own, so null or a longer string passes
        /// through it unchanged; a new instance starts with null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoBarras", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string cce_CodigoBarras
        {
            get
            {
                return this._cce_CodigoBarras;
            }
            set
            {
                // String != compares contents, so assigning an equal string from a different
                // instance leaves the field alone and raises no events.
                if ((this._cce_CodigoBarras != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoBarras = value;
                    this.SendPropertyChanged("cce_CodigoBarras");
                }
            }
        }
        private decimal _cce_SaldoAnterior;

        /// <summary>
        /// Money NOT NULL maps to decimal, and the money type keeps four decimal places in the
        /// database column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_SaldoAnterior", DbType="Money NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal cce_SaldoAnterior
        {
            get
            {
                return this._cce_SaldoAnterior;
            }
            set
            {
                // Decimal equality ignores scale: if the field holds 10.5m and 10.50m is assigned,
                // they compare equal, so no event fires and the stored value keeps its original
                // single decimal digit.
                if ((this._cce_SaldoAnterior != value))
                {
                    this.SendPropertyChanging();
                    this._cce_SaldoAnterior = value;
                    this.SendPropertyChanged("cce_SaldoAnterior");
                }
            }
        }
        private char _cce_TipoOperacao;

        /// <summary>
        /// Char(1) NOT NULL maps to a single char; a new instance holds the default char (code 0)
        /// until set, and the setter accepts any character because no set of allowed codes is
        /// checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_TipoOperacao", DbType="Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char cce_TipoOperacao
        {
            get
            {
                return this._cce_TipoOperacao;
            }
            set
            {
                if ((this._cce_TipoOperacao != value))
                {
                    this.SendPropertyChanging();
                    this._cce_TipoOperacao = value;
                    this.SendPropertyChanged("cce_TipoOperacao");
                }
            }
        }
        private System.DateTime _cce_DataOperacao;

        /// <summary>
        /// DateTime NOT NULL maps to a plain DateTime, so an unassigned value is default(DateTime),
        /// never null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_DataOperacao", DbType="DateTime NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime cce_DataOperacao
        {
            get
            {
                return this._cce_DataOperacao;
            }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind counts as no change, and the old Kind stays in the field.
                if ((this._cce_DataOperacao != value))
                {
                    this.SendPropertyChanging();
                    this._cce_DataOperacao = value;
                    this.SendPropertyChanged("cce_DataOperacao");
                }
            }
        }
        private decimal _cce_ValorOperacao;

        /// <summary>
        /// Money NOT NULL column mapped like cce_SaldoAnterior; the class computes nothing between
        /// the two amounts, so any relation between them is kept by the code that sets them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ValorOperacao", DbType="Money NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal cce_ValorOperacao
        {
            get
            {
                return this._cce_ValorOperacao;
            }
            set
            {
                if ((this._cce_ValorOperacao != value))
                {
                    this.SendPropertyChanging();
                    this._cce_ValorOperacao = value;
                    this.SendPropertyChanged("cce_ValorOperacao");
                }
            }
        }
        /// <summary>
        /// cce_CodigoLojaOperacao, cce_SerieTicket, cce_NumeroTicket, cce_CodigoFluxoCaixa and
        /// cce_CodigoClienteLojaOperacao are all optional Int columns, so null in any of them is a
        /// real stored value that maps to SQL NULL.
        /// </summary>
        private System.Nullable<int> _cce_CodigoLojaOperacao;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoLojaOperacao", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> cce_CodigoLojaOperacao
        {
            get
            {
                return this._cce_CodigoLojaOperacao;
            }
            set
            {
                if ((this._cce_CodigoLojaOperacao != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoLojaOperacao = value;
                    this.SendPropertyChanged("cce_CodigoLojaOperacao");
                }
            }
        }
        private System.Nullable<int> _cce_SerieTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_SerieTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> cce_SerieTicket
        {
            get
            {
                return this._cce_SerieTicket;
            }
            set
            {
                if ((this._cce_SerieTicket != value))
                {
                    this.SendPropertyChanging();
                    this._cce_SerieTicket = value;
                    this.SendPropertyChanged("cce_SerieTicket");
                }
            }
        }
        private System.Nullable<int> _cce_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_NumeroTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> cce_NumeroTicket
        {
            get
            {
                return this._cce_NumeroTicket;
            }
            set
            {
                if ((this._cce_NumeroTicket != value))
                {
                    this.SendPropertyChanging();
                    this._cce_NumeroTicket = value;
                    this.SendPropertyChanged("cce_NumeroTicket");
                }
            }
        }
        private System.Nullable<int> _cce_CodigoFluxoCaixa;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoFluxoCaixa", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> cce_CodigoFluxoCaixa
        {
            get
            {
                return this._cce_CodigoFluxoCaixa;
            }
            set
            {
                if ((this._cce_CodigoFluxoCaixa != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoFluxoCaixa = value;
                    this.SendPropertyChanged("cce_CodigoFluxoCaixa");
                }
            }
        }
        private System.Nullable<int> _cce_CodigoClienteLojaOperacao;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoClienteLojaOperacao", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> cce_CodigoClienteLojaOperacao
        {
            get
            {
                return this._cce_CodigoClienteLojaOperacao;
            }
            set
            {
                if ((this._cce_CodigoClienteLojaOperacao != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoClienteLojaOperacao = value;
                    this.SendPropertyChanged("cce_CodigoClienteLojaOperacao");
                }
            }
        }
        private string _cce_IDCliente;

        /// <summary>
        /// NVarChar(50) without NOT NULL, so unlike cce_CodigoBarras this string may be null, and
        /// its mapping does not set CanBeNull=false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_IDCliente", DbType="NVarChar(50)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string cce_IDCliente
        {
            get
            {
                return this._cce_IDCliente;
            }
            set
            {
                if ((this._cce_IDCliente != value))
                {
                    this.SendPropertyChanging();
                    this._cce_IDCliente = value;
                    this.SendPropertyChanged("cce_IDCliente");
                }
            }
        }
        private System.Nullable<System.DateTime> _cce_DataAnulacaoPrePagamento;

        /// <summary>
        /// Nullable DateTime column; HasValue being false means the row holds NULL here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_DataAnulacaoPrePagamento", DbType="DateTime")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.DateTime> cce_DataAnulacaoPrePagamento
        {
            get
            {
                return this._cce_DataAnulacaoPrePagamento;
            }
            set
            {
                // The comparison is lifted: null to a date is a change, a date to null is a
                // change, and null to null is not; two dates compare by ticks, as for
                // cce_DataOperacao.
                if ((this._cce_DataAnulacaoPrePagamento != value))
                {
                    this.SendPropertyChanging();
                    this._cce_DataAnulacaoPrePagamento = value;
                    this.SendPropertyChanged("cce_DataAnulacaoPrePagamento");
                }
            }
        }
        /// <summary>
        /// cce_CodigoJustificativaAnulacaoPrePagamento, cce_CodigoOperadorAnulacaoPrePagamento and
        /// the three PrePagoAnulado columns below are independent nullable Ints; the class sets
        /// none of them from another, so any filling of them together is up to the caller.
        /// </summary>
        private System.Nullable<int> _cce_CodigoJustificativaAnulacaoPrePagamento;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoJustificativaAnulacaoPrePagamento", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> cce_CodigoJustificativaAnulacaoPrePagamento
        {
            get
            {
                return this._cce_CodigoJustificativaAnulacaoPrePagamento;
            }
            set
            {
                if ((this._cce_CodigoJustificativaAnulacaoPrePagamento != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoJustificativaAnulacaoPrePagamento = value;
                    this.SendPropertyChanged("cce_CodigoJustificativaAnulacaoPrePagamento");
                }
            }
        }
        private System.Nullable<int> _cce_CodigoOperadorAnulacaoPrePagamento;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoOperadorAnulacaoPrePagamento", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> cce_CodigoOperadorAnulacaoPrePagamento
        {
            get
            {
                return this._cce_CodigoOperadorAnulacaoPrePagamento;
            }
            set
            {
                if ((this._cce_CodigoOperadorAnulacaoPrePagamento != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoOperadorAnulacaoPrePagamento = value;
                    this.SendPropertyChanged("cce_CodigoOperadorAnulacaoPrePagamento");
                }
            }
        }
        private System.Nullable<int> _cce_NumeroSerieTicketFicticioPrePagoAnulado;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_NumeroSerieTicketFicticioPrePagoAnulado", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<int> cce_NumeroSerieTicketFicticioPrePagoAnulado
        {
            get
            {
                return this._cce_NumeroSerieTicketFicticioPrePagoAnulado;
            }
            set
            {
                if ((this._cce_NumeroSerieTicketFicticioPrePagoAnulado != value))
                {
                    this.SendPropertyChanging();
                    this._cce_NumeroSerieTicketFicticioPrePagoAnulado = value;
                    this.SendPropertyChanged("cce_NumeroSerieTicketFicticioPrePagoAnulado");
                }
            }
        }
        private System.Nullable<int> _cce_NumeroTicketFicticioPrePagoAnulado;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_NumeroTicketFicticioPrePagoAnulado", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> cce_NumeroTicketFicticioPrePagoAnulado
        {
            get
            {
                return this._cce_NumeroTicketFicticioPrePagoAnulado;
            }
            set
            {
                if ((this._cce_NumeroTicketFicticioPrePagoAnulado != value))
                {
                    this.SendPropertyChanging();
                    this._cce_NumeroTicketFicticioPrePagoAnulado = value;
                    this.SendPropertyChanged("cce_NumeroTicketFicticioPrePagoAnulado");
                }
            }
        }
        private System.Nullable<int> _cce_CodigoFluxoCaixaPrePagoAnulado;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_CodigoFluxoCaixaPrePagoAnulado", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.Nullable<int> cce_CodigoFluxoCaixaPrePagoAnulado
        {
            get
            {
                return this._cce_CodigoFluxoCaixaPrePagoAnulado;
            }
            set
            {
                if ((this._cce_CodigoFluxoCaixaPrePagoAnulado != value))
                {
                    this.SendPropertyChanging();
                    this._cce_CodigoFluxoCaixaPrePagoAnulado = value;
                    this.SendPropertyChanged("cce_CodigoFluxoCaixaPrePagoAnulado");
                }
            }
        }
        private System.Nullable<int> _cce_ID;

        /// <summary>
        /// cce_ID is the only column marked IsPrimaryKey, so LINQ to SQL uses it alone to identify
        /// instances, even though it is typed int? and mapped as a nullable Int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cce_ID", DbType="Int", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> cce_ID
        {
            get
            {
                return this._cce_ID;
            }
            set
            {
                // Null is compared like any other Nullable<int> value, so setting null on a fresh
                // instance, which already holds null, raises nothing.
                if ((this._cce_ID != value))
                {
                    this.SendPropertyChanging();
                    this._cce_ID = value;
                    this.SendPropertyChanged("cce_ID");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter before its field is written, so a listener reading the entity
		/// inside the handler still sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's exact name, so a listener can read the new
		/// value and know which column changed; each call allocates fresh event args.
		/// </summary>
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

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContract deserialization builds the object without running the constructor, so
            // this hook is the path by which Initialize runs for deserialized instances.
            this.Initialize();
        }
	}
}
