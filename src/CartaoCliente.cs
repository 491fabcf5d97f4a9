/*
 * Maps one row of the dbo.CartaoCliente table to an object that LINQ to SQL can query and track
 * and that DataContractSerializer can serialize. Each column is held in a private field and
 * exposed through a property. LINQ to SQL reads and writes the field named in the Storage setting
 * directly, while application code goes through the setter. Every setter compares the new value
 * with the stored one and, only when they differ, raises PropertyChanging, assigns the field and
 * raises PropertyChanged with the property's name. The constructor and the deserialization hook
 * both route through Initialize, so any setup placed there runs on both paths.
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
	/// The table name ties this class to dbo.CartaoCliente, and DataContract makes only members
	/// marked DataMember part of the serialized form.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CartaoCliente")]
	[DataContractAttribute()]
	public class CartaoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise. Listeners learn that some member is about to change, not which one, and no
		/// allocation is made per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ccl_CodigoEmpresaLoja;
		
		/// <summary>
		/// Reference fields start as null after construction, and value-type fields start at their
		/// defaults (0, '\0', DateTime.MinValue) until a setter or LINQ to SQL fills them.
		/// </summary>
		private string _ccl_CodigoBarras;
		
		private int _ccl_CodigoClienteLojaAtual;
		
		private char _ccl_TipoCartao;
		
		private System.DateTime _ccl_DataAtivacao;
		
		private System.DateTime _ccl_DataVencimento;
		
		private System.Nullable<int> _ccl_CodigoLojaAquisicao;
		
		private System.Nullable<int> _ccl_CodigoClienteLojaAquisicao;
		
		private decimal _ccl_SaldoAtualCartao;
		
		private System.Nullable<char> _ccl_ConsultouSaldoNestaOperacao;
		
		private System.Nullable<char> _ccl_CartaoFidelidadeAtivo;
		
		private System.Nullable<double> _ccl_PctDescontoServico;

		private System.Nullable<double> _ccl_PctDescontoProduto;
		
		private System.Nullable<char> _ccl_Status;
		
		private string _ccl_CodigoCartaoAntigo;
		
		private System.Nullable<System.DateTime> _ccl_DataUltimaRenovacao;
		
		private System.Nullable<System.DateTime> _ccl_DataCancelamento;
		
		private string _ccl_JustivicativaCancelamento;
		
		private System.Nullable<int> _ccl_CodigoOperadorCancelamento;
		
		private System.Nullable<int> _ccl_CodigoLojaCancelamento;
		
		private string _ccl_IDCliente;
		
		private string _ccl_DDD;
		
		private string _ccl_Sobrenome;
		
		private System.Nullable<long> _ccl_CustomerUniqueId_MELVATIA;
		
		private string _ccl_CustomerStoreId_MELVATIA;

		private System.Nullable<long> _ccl_UniqueID_MELVATIA;
		
		private string _ccl_Nome;
		
		private string _ccl_EMail;
		
		private string _ccl_Telefone;
		
		private string _ccl_SubstituidoCodigoBarrasNovoCartao;
		
		private System.Nullable<char> _ccl_SubstituicaoCartao;
		
		private System.Nullable<char> _ccl_CartaoSeraSubstituido;

        private System.Nullable<int> _ccl_FreeMonthsTrialCard;

        private System.Nullable<int> _ccl_DiscountFirstVisitTrialCard;

		/// <summary>
		/// Construction does no work beyond Initialize, so a new instance has every column at its
		/// type default.
		/// </summary>
		public CartaoCliente()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This column and ccl_CodigoBarras together form the primary key, so LINQ to SQL
		/// identifies a row by the pair, for example store 3 with barcode "A1", not by either value
		/// alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
		public int ccl_CodigoEmpresaLoja
		{
			get
			{
				return this._ccl_CodigoEmpresaLoja;
			}
			set
			{
				// The guard keeps a write of an equal value from raising either event. Writing 5
				// over a stored 5 leaves the entity unmarked and notifies no one.
				if ((this._ccl_CodigoEmpresaLoja != value))
				{
					// PropertyChanging is raised while the field still holds the old value, so a
					// change tracker can capture the original before it is overwritten.
					// PropertyChanged follows the assignment, so handlers that read the property
					// see the new value. Every setter below keeps this order.
					this.SendPropertyChanging();
					this._ccl_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ccl_CodigoEmpresaLoja");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means this key must be set to a non-null string
		/// of at most 20 characters before the row is written, because the field starts as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoBarras", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMemberAttribute(Order=2)]
		public string ccl_CodigoBarras
		{
			get
			{
				return this._ccl_CodigoBarras;
			}
			set
			{
				// String inequality compares by value, ordinally and case-sensitively, so
				// replacing "abc" with a different instance holding "abc" raises no events, but
				// "ABC" does.
				if ((this._ccl_CodigoBarras != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoBarras = value;
					this.SendPropertyChanged("ccl_CodigoBarras");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoClienteLojaAtual", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=3)]
		public int ccl_CodigoClienteLojaAtual
		{
			get
			{
				return this._ccl_CodigoClienteLojaAtual;
			}
			set
			{
				if ((this._ccl_CodigoClienteLojaAtual != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoClienteLojaAtual = value;
					this.SendPropertyChanged("ccl_CodigoClienteLojaAtual");
				}
			}
		}
		
		/// <summary>
		/// Char(1) maps to a single .NET char, and an unset value is '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_TipoCartao", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public char ccl_TipoCartao
		{
			get
			{
				return this._ccl_TipoCartao;
			}
			set
			{
				if ((this._ccl_TipoCartao != value))
				{
					this.SendPropertyChanging();
					this._ccl_TipoCartao = value;
					this.SendPropertyChanged("ccl_TipoCartao");
				}
			}
		}
		
		/// <summary>
		/// An unset value is DateTime.MinValue, year 1, which lies below the range of the SQL
		/// DateTime type, so this field needs a real date before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataAtivacao", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order=5)]
		public System.DateTime ccl_DataAtivacao
		{
			get
			{
				return this._ccl_DataAtivacao;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind, so replacing a Local
				// value with a Utc value that has the same ticks raises no events and keeps the
				// old Kind.
				if ((this._ccl_DataAtivacao != value))
				{
					this.SendPropertyChanging();
					this._ccl_DataAtivacao = value;
					this.SendPropertyChanged("ccl_DataAtivacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataVencimento", DbType="DateTime NOT NULL")]
		[DataMemberAttribute(Order=6)]
		public System.DateTime ccl_DataVencimento
		{
			get
			{
				return this._ccl_DataVencimento;
			}
			set
			{
				if ((this._ccl_DataVencimento != value))
				{
					this.SendPropertyChanging();
					this._ccl_DataVencimento = value;
					this.SendPropertyChanged("ccl_DataVencimento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoLojaAquisicao", DbType="Int")]
		[DataMemberAttribute(Order=7)]
		public System.Nullable<int> ccl_CodigoLojaAquisicao
		{
			get
			{
				return this._ccl_CodigoLojaAquisicao;
			}
			set
			{
				// The comparison is lifted over Nullable: null against null counts as equal and
				// raises nothing, while null against 7 counts as different and raises both events.
				if ((this._ccl_CodigoLojaAquisicao != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoLojaAquisicao = value;
					this.SendPropertyChanged("ccl_CodigoLojaAquisicao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoClienteLojaAquisicao", DbType="Int")]
		[DataMemberAttribute(Order=8)]
		public System.Nullable<int> ccl_CodigoClienteLojaAquisicao
		{
			get
			{
				return this._ccl_CodigoClienteLojaAquisicao;
			}
			set
			{
				if ((this._ccl_CodigoClienteLojaAquisicao != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoClienteLojaAquisicao = value;
					this.SendPropertyChanged("ccl_CodigoClienteLojaAquisicao");
				}
			}
		}
		
		/// <summary>
		/// The Money column maps to decimal, and the database keeps only four decimal places of
		/// whatever is stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_SaldoAtualCartao", DbType="Money NOT NULL")]
		[DataMemberAttribute(Order=9)]
		public decimal ccl_SaldoAtualCartao
		{
			get
			{
				return this._ccl_SaldoAtualCartao;
			}
			set
			{
				// Decimal inequality compares numeric value, not scale. Writing 10.00m over a
				// stored 10.0m raises no events, and the field keeps 10.0m.
				if ((this._ccl_SaldoAtualCartao != value))
				{
					this.SendPropertyChanging();
					this._ccl_SaldoAtualCartao = value;
					this.SendPropertyChanged("ccl_SaldoAtualCartao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_ConsultouSaldoNestaOperacao", DbType="Char(1)")]
		[DataMemberAttribute(Order=10)]
		public System.Nullable<char> ccl_ConsultouSaldoNestaOperacao
		{
			get
			{
				return this._ccl_ConsultouSaldoNestaOperacao;
			}
			set
			{
				if ((this._ccl_ConsultouSaldoNestaOperacao != value))
				{
					this.SendPropertyChanging();
					this._ccl_ConsultouSaldoNestaOperacao = value;
					this.SendPropertyChanged("ccl_ConsultouSaldoNestaOperacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CartaoFidelidadeAtivo", DbType="Char(1)")]
		[DataMemberAttribute(Order=11)]
		public System.Nullable<char> ccl_CartaoFidelidadeAtivo
		{
			get
			{
				return this._ccl_CartaoFidelidadeAtivo;
			}
			set
			{
				if ((this._ccl_CartaoFidelidadeAtivo != value))
				{
					this.SendPropertyChanging();
					this._ccl_CartaoFidelidadeAtivo = value;
					this.SendPropertyChanged("ccl_CartaoFidelidadeAtivo");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, and null here is distinct from 0.0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_PctDescontoServico", DbType="Float")]
		[DataMemberAttribute(Order=12)]
		public System.Nullable<double> ccl_PctDescontoServico
		{
			get
			{
				return this._ccl_PctDescontoServico;
			}
			set
			{
				// Under lifted double comparison, NaN is never equal to itself, so writing NaN
				// over a stored NaN passes the guard and raises both events each time.
				if ((this._ccl_PctDescontoServico != value))
				{
					this.SendPropertyChanging();
					this._ccl_PctDescontoServico = value;
					this.SendPropertyChanged("ccl_PctDescontoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_PctDescontoProduto", DbType="Float")]
		[DataMemberAttribute(Order=13)]
		public System.Nullable<double> ccl_PctDescontoProduto
		{
			get
			{
				return this._ccl_PctDescontoProduto;
			}
			set
			{
				if ((this._ccl_PctDescontoProduto != value))
				{
					this.SendPropertyChanging();
					this._ccl_PctDescontoProduto = value;
					this.SendPropertyChanged("ccl_PctDescontoProduto");
				}
			}
		}
		
		/// <summary>
		/// A nullable Char(1) column, so the getter returns null until a value is loaded or set,
		/// separately from any character value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_Status", DbType="Char(1)")]
		[DataMemberAttribute(Order=14)]
		public System.Nullable<char> ccl_Status
		{
			get
			{
				return this._ccl_Status;
			}
			set
			{
				if ((this._ccl_Status != value))
				{
					this.SendPropertyChanging();
					this._ccl_Status = value;
					this.SendPropertyChanged("ccl_Status");
				}
			}
		}
		
		/// <summary>
		/// Holds up to 20 characters, the same width as the ccl_CodigoBarras key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoCartaoAntigo", DbType="NVarChar(20)")]
		[DataMemberAttribute(Order=15)]
		public string ccl_CodigoCartaoAntigo
		{
			get
			{
				return this._ccl_CodigoCartaoAntigo;
			}
			set
			{
				if ((this._ccl_CodigoCartaoAntigo != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoCartaoAntigo = value;
					this.SendPropertyChanged("ccl_CodigoCartaoAntigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataUltimaRenovacao", DbType="DateTime")]
		[DataMemberAttribute(Order=16)]
		public System.Nullable<System.DateTime> ccl_DataUltimaRenovacao
		{
			get
			{
				return this._ccl_DataUltimaRenovacao;
			}
			set
			{
				if ((this._ccl_DataUltimaRenovacao != value))
				{
					this.SendPropertyChanging();
					this._ccl_DataUltimaRenovacao = value;
					this.SendPropertyChanged("ccl_DataUltimaRenovacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DataCancelamento", DbType="DateTime")]
		[DataMemberAttribute(Order=17)]
		public System.Nullable<System.DateTime> ccl_DataCancelamento
		{
			get
			{
				return this._ccl_DataCancelamento;
			}
			set
			{
				if ((this._ccl_DataCancelamento != value))
				{
					this.SendPropertyChanging();
					this._ccl_DataCancelamento = value;
					this.SendPropertyChanged("ccl_DataCancelamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_JustivicativaCancelamento", DbType="NVarChar(100)")]
		[DataMemberAttribute(Order=18)]
		public string ccl_JustivicativaCancelamento
		{
			get
			{
				return this._ccl_JustivicativaCancelamento;
			}
			set
			{
				if ((this._ccl_JustivicativaCancelamento != value))
				{
					this.SendPropertyChanging();
					this._ccl_JustivicativaCancelamento = value;
					this.SendPropertyChanged("ccl_JustivicativaCancelamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoOperadorCancelamento", DbType="Int")]
		[DataMemberAttribute(Order=19)]
		public System.Nullable<int> ccl_CodigoOperadorCancelamento
		{
			get
			{
				return this._ccl_CodigoOperadorCancelamento;
			}
			set
			{
				if ((this._ccl_CodigoOperadorCancelamento != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoOperadorCancelamento = value;
					this.SendPropertyChanged("ccl_CodigoOperadorCancelamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CodigoLojaCancelamento", DbType="Int")]
		[DataMemberAttribute(Order=20)]
		public System.Nullable<int> ccl_CodigoLojaCancelamento
		{
			get
			{
				return this._ccl_CodigoLojaCancelamento;
			}
			set
			{
				if ((this._ccl_CodigoLojaCancelamento != value))
				{
					this.SendPropertyChanging();
					this._ccl_CodigoLojaCancelamento = value;
					this.SendPropertyChanged("ccl_CodigoLojaCancelamento");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, like the barcode key, so it must hold a non-null
		/// string of at most 20 characters before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_IDCliente", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=21)]
		public string ccl_IDCliente
		{
			get
			{
				return this._ccl_IDCliente;
			}
			set
			{
				if ((this._ccl_IDCliente != value))
				{
					this.SendPropertyChanging();
					this._ccl_IDCliente = value;
					this.SendPropertyChanged("ccl_IDCliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_DDD", DbType="NVarChar(5)")]
		[DataMemberAttribute(Order=22)]
		public string ccl_DDD
		{
			get
			{
				return this._ccl_DDD;
			}
			set
			{
				if ((this._ccl_DDD != value))
				{
					this.SendPropertyChanging();
					this._ccl_DDD = value;
					this.SendPropertyChanged("ccl_DDD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_Sobrenome", DbType="NVarChar(100)")]
		[DataMemberAttribute(Order=23)]
		public string ccl_Sobrenome
		{
			get
			{
				return this._ccl_Sobrenome;
			}
			set
			{
				if ((this._ccl_Sobrenome != value))
				{
					this.SendPropertyChanging();
					this._ccl_Sobrenome = value;
					this.SendPropertyChanged("ccl_Sobrenome");
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to a nullable long, so values beyond the int range fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CustomerUniqueId_MELVATIA", DbType="BigInt")]
		[DataMemberAttribute(Order=24)]
		public System.Nullable<long> ccl_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._ccl_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._ccl_CustomerUniqueId_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._ccl_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("ccl_CustomerUniqueId_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CustomerStoreId_MELVATIA", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=25)]
		public string ccl_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._ccl_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._ccl_CustomerStoreId_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._ccl_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("ccl_CustomerStoreId_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_UniqueID_MELVATIA", DbType="BigInt")]
		[DataMemberAttribute(Order=26)]
		public System.Nullable<long> ccl_UniqueID_MELVATIA
		{
			get
			{
				return this._ccl_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._ccl_UniqueID_MELVATIA != value))
				{
					this.SendPropertyChanging();
					this._ccl_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("ccl_UniqueID_MELVATIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_Nome", DbType="NVarChar(100)")]
		[DataMemberAttribute(Order=27)]
		public string ccl_Nome
		{
			get
			{
				return this._ccl_Nome;
			}
			set
			{
				if ((this._ccl_Nome != value))
				{
					this.SendPropertyChanging();
					this._ccl_Nome = value;
					this.SendPropertyChanged("ccl_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_EMail", DbType="NVarChar(100)")]
		[DataMemberAttribute(Order=28)]
		public string ccl_EMail
		{
			get
			{
				return this._ccl_EMail;
			}
			set
			{
				if ((this._ccl_EMail != value))
				{
					this.SendPropertyChanging();
					this._ccl_EMail = value;
					this.SendPropertyChanged("ccl_EMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_Telefone", DbType="NVarChar(20)")]
		[DataMemberAttribute(Order=29)]
		public string ccl_Telefone
		{
			get
			{
				return this._ccl_Telefone;
			}
			set
			{
				if ((this._ccl_Telefone != value))
				{
					this.SendPropertyChanging();
					this._ccl_Telefone = value;
					this.SendPropertyChanged("ccl_Telefone");
				}
			}
		}
		
		/// <summary>
		/// This column allows 40 characters, while the ccl_CodigoBarras key allows only 20.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_SubstituidoCodigoBarrasNovoCartao", DbType="NVarChar(40)")]
		[DataMemberAttribute(Order=30)]
		public string ccl_SubstituidoCodigoBarrasNovoCartao
		{
			get
			{
				return this._ccl_SubstituidoCodigoBarrasNovoCartao;
			}
			set
			{
				if ((this._ccl_SubstituidoCodigoBarrasNovoCartao != value))
				{
					this.SendPropertyChanging();
					this._ccl_SubstituidoCodigoBarrasNovoCartao = value;
					this.SendPropertyChanged("ccl_SubstituidoCodigoBarrasNovoCartao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_SubstituicaoCartao", DbType="Char(1)")]
		[DataMemberAttribute(Order=31)]
		public System.Nullable<char> ccl_SubstituicaoCartao
		{
			get
			{
				return this._ccl_SubstituicaoCartao;
			}
			set
			{
				if ((this._ccl_SubstituicaoCartao != value))
				{
					this.SendPropertyChanging();
					this._ccl_SubstituicaoCartao = value;
					this.SendPropertyChanged("ccl_SubstituicaoCartao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccl_CartaoSeraSubstituido", DbType="Char(1)")]
		[DataMemberAttribute(Order=32)]
		public System.Nullable<char> ccl_CartaoSeraSubstituido
		{
			get
			{
				return this._ccl_CartaoSeraSubstituido;
			}
			set
			{
				if ((this._ccl_CartaoSeraSubstituido != value))
				{
					this.SendPropertyChanging();
					this._ccl_CartaoSeraSubstituido = value;
					this.SendPropertyChanged("ccl_CartaoSeraSubstituido");
				}
			}
		}

        /// <summary>
        /// DbType is written here as "int Null", and the property is a nullable int, so null
        /// reaches the column as a database null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_FreeMonthsTrialCard", DbType = "int Null")]
        [DataMemberAttribute(Order = 33)]
        public System.Nullable<int> ccl_FreeMonthsTrialCard
        {
            get
            {
                return this._ccl_FreeMonthsTrialCard;
            }
            set
            {
                if ((this._ccl_FreeMonthsTrialCard != value))
                {
                    this.SendPropertyChanging();
                    this._ccl_FreeMonthsTrialCard = value;
                    this.SendPropertyChanged("ccl_FreeMonthsTrialCard");
                }
            }
        }

        /// <summary>
        /// Same nullable-int mapping and same compare-then-notify setter as the property above.
        /// Null and 0 are different values, so switching between them raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ccl_DiscountFirstVisitTrialCard", DbType = "int Null")]
        [DataMemberAttribute(Order = 34)]
        public System.Nullable<int> ccl_DiscountFirstVisitTrialCard
        {
            get
            {
                return this._ccl_DiscountFirstVisitTrialCard;
            }
            set
            {
                if ((this._ccl_DiscountFirstVisitTrialCard != value))
                {
                    this.SendPropertyChanging();
                    this._ccl_DiscountFirstVisitTrialCard = value;
                    this.SendPropertyChanged("ccl_DiscountFirstVisitTrialCard");
                }
            }
        }

		/// <summary>
		/// Raised by SendPropertyChanging before a field changes. With no subscriber, setters just
		/// assign.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes the handlers only when at least one is attached, always passing the shared args
		/// with the empty name. It is virtual, so a subclass can extend or replace the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carrying the exact property name is created per raise, so bindings can
		/// tell which member changed. Nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Both the constructor and OnDeserializing call this, so any field setup added here
		/// applies to instances built either way.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback, which runs before
		/// member values are read in, is the only place Initialize runs for deserialized instances.
		/// EditorBrowsable hides it from IntelliSense.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
