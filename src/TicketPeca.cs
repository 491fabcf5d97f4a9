/*
 * Maps one row of the dbo.TicketPeca table to an object that LINQ to SQL can track and that
 * DataContractSerializer can read and write. Each column sits in a private field behind a
 * property. The setter ignores equal values and refuses a raw foreign-key change once the matching
 * EntityRef holds an entity. It raises PropertyChanging before the write and PropertyChanged after
 * it. Reference setters keep both sides of each link in step and copy the parent's key values into
 * the columns, and the three child EntitySets call back through attach and detach handlers.
 * Initialize must run before any association is used, and a serializing flag hides unloaded child
 * sets during serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Linq;
using System.Data.Common;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Net.Sockets;
using _taltaTiaUtil;


namespace _zalvaNo
{
    /// <summary>
    /// The primary key is the four columns tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket and
    /// tkp_NumeroItem. The 51 scalar columns are DataMembers in Order 1 to 51 and the three child
    /// sets in 52 to 54. The eleven single references carry no DataMember, so only their key
    /// columns are serialized, never the entities.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TicketPeca")]
    [DataContract]
	public class TicketPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This one shared instance, with an empty property name, is passed on every
		/// PropertyChanging event. A change notice therefore allocates nothing and never says which
		/// property is about to change; LINQ to SQL change tracking only needs to know the object
		/// is about to be modified.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        
		
        /// <summary>
        /// Calls Initialize so the child EntitySets exist before any property is used. Without it
        /// the set fields stay null and the set getters and setters would throw
        /// NullReferenceException.
        /// </summary>
        public TicketPeca()
        {
            this.Initialize();
        }

        /// <summary>
        /// This field is a primary-key column and also the leading column of every composite
        /// foreign key except the one to TagsArticles. Ten reference setters write it directly.
        /// </summary>
        private int _tkp_CodigoLoja;

		private int _tkp_NumeroSerie;

		private int _tkp_NumeroTicket;

		/// <summary>
		/// This is the fourth primary-key column. It is in no parent foreign key, only in the
		/// four-column keys the three child sets match on.
		/// </summary>
		private short _tkp_NumeroItem;

		private int _tkp_CodigoPeca;

		/// <summary>
		/// The nullable fields map to columns that allow NULL and start as null on a new object;
		/// the non-nullable value fields start at 0, 0.0 or '\0'.
		/// </summary>
		private System.Nullable<short> _tkp_Quantidade;

		private System.Nullable<int> _tkp_CodigoObservacaoCor;

		private System.Nullable<int> _tkp_CodigoObservacaoMarca;

		private System.Nullable<int> _tkp_CodigoObservacaoEstampa;

		private char _tkp_Status;

		private System.Nullable<System.DateTime> _tkp_DataDisponibilizacao;

		private System.Nullable<int> _tkp_CodigoOperadorDisponibilizou;

		private System.Nullable<System.DateTime> _tkp_DataEntrega;

		private System.Nullable<int> _tkp_CodigoOperadorEntregou;

		private string _tkp_Etiqueta;

		private string _tkp_Tamanho;

		private char _tkp_TipoMedida;

		private double _tkp_Medida1;

		private double _tkp_Medida2;

		private string _tkp_Posicao;

		private System.Nullable<int> _tkp_CodigoObservacaoCor2;

		private System.Nullable<int> _tkp_CodigoObservacaoCor3;

		private System.Nullable<int> _tkp_CodigoObservacaoTamanho;

		private char _tkp_Diversos;

		private string _tkp_DescricaoPerguntaGeral;

		private System.Nullable<char> _tkp_PecaDesconsiderada;

		private System.Nullable<int> _tkp_NumeroItemOriginalPecaMedidaNaoExata;

		private System.Nullable<int> _tkp_CodigoClienteB2B;

		private System.Nullable<int> _tkp_CodigoFuncionarioB2B;

		private System.Nullable<short> _tkp_NumeroLavagensFaltandoB2BTicketAnterior;

		private System.Nullable<short> _tkp_NumeroLavagensFaltandoB2BNesteTicket;
		
		private System.Nullable<int> _tkp_IDUniformeB2B;

		private System.Nullable<int> _tkp_IDPecaCabideiro;

        private System.Nullable<int> _tkp_PctOcupacaoCabideiro;

        private System.Nullable<int> _tkp_PosicaoCabideiroOrganizaLote;

        private System.Nullable<char> _tkp_PacoteAnulado;

        private System.Nullable<char> _tkp_AreaAtualCabideiro;

        private System.Nullable<int> _tkp_PosicaoCabideiroExtrator;

        private System.Nullable<int> _tkp_TempoProducaoDisponibilizacaoMinutos;

        private System.Nullable<int> _tkp_TempoDeliveryEntrega;

        private System.Nullable<int> _tkp_IDPecaCabideiroHistorico;

        private System.Nullable<char> _tkp_NaoImprimiTicketPeca;

        private double _tkp_Medida3;

        private System.Nullable<char> _tkp_NaoVaiParaProducao;

        private System.Nullable<int> _tkp_PontosUnidadeLavagem;

        private System.Nullable<char> _tkp_NaoContabilizaEstatistica;

        private System.Nullable<int> _tkp_tag_ID;

        private System.Nullable<System.DateTime> _tkp_DateExtractConvoyer;

        private System.Nullable<bool> _tkp_ReserveBloquante;

        private string _tkp_Comment;

        private string _tkp_TagBarreCode;

        /// <summary>
        /// These child collections match on all four primary-key columns. Initialize creates them
        /// with attach and detach callbacks, so the fields are not null after construction or
        /// deserialization.
        /// </summary>
        private EntitySet<TicketPecaObservacaoDefeito> _TicketPecaObservacaoDefeito;

        private EntitySet<TicketPecaAdicional> _TicketPecaAdicional;

        private EntitySet<TicketPecaServico> _TicketPecaServico;

        /// <summary>
        /// These are single references to parent rows. Each starts as a default EntityRef with
        /// nothing loaded or assigned, which is the state the raw key setters check before they
        /// allow a change.
        /// </summary>
        private EntityRef<Ticket> _Ticket;

        /// <summary>
        /// This reference is linked through tkp_CodigoOperadorDisponibilizou. _Operador1 below uses
        /// tkp_CodigoOperadorEntregou, and the two register in different collections on the
        /// Operador side.
        /// </summary>
        private EntityRef<Operador> _Operador;

        private EntityRef<Operador> _Operador1;

        private EntityRef<Peca> _Peca;

        /// <summary>
        /// The three ObservacaoCor references are offset by one from their key columns:
        /// _ObservacaoCor uses tkp_CodigoObservacaoCor, _ObservacaoCor1 uses
        /// tkp_CodigoObservacaoCor2, and _ObservacaoCor2 uses tkp_CodigoObservacaoCor3.
        /// </summary>
        private EntityRef<ObservacaoCor> _ObservacaoCor;

        private EntityRef<ObservacaoCor> _ObservacaoCor1;

        private EntityRef<ObservacaoCor> _ObservacaoCor2;

        private EntityRef<ObservacaoTamanho> _ObservacaoTamanho;

        private EntityRef<ObservacaoEstampa> _ObservacaoEstampa;

        private EntityRef<ObservacaoMarca> _ObservacaoMarca;

        /// <summary>
        /// This is the only reference whose key does not include tkp_CodigoLoja; it links on
        /// tkp_tag_ID alone.
        /// </summary>
        private EntityRef<TagsArticles> _TagsArticles;
        /// <summary>
        /// This flag is true only between OnSerializing and OnSerialized. While it is set, the
        /// child-set getters return null for any set with nothing loaded or assigned.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// The column can be changed directly only while none of the ten references whose key
        /// includes it has an entity loaded or assigned. Otherwise the setter throws
        /// ForeignKeyReferenceAlreadyHasValueException, so the raw key and the attached entity
        /// cannot disagree.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
		public int tkp_CodigoLoja
		{
			get
			{
				return this._tkp_CodigoLoja;
			}
			set
			{
				// An equal value returns without any event, so assigning the current value does
				// not mark the entity as modified.
				if ((this._tkp_CodigoLoja != value))
				{
					// TagsArticles is left out of this test because its key is tkp_tag_ID alone.
					if ((this._Ticket.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue || this._Operador1.HasLoadedOrAssignedValue || this._Peca.HasLoadedOrAssignedValue || this._ObservacaoCor.HasLoadedOrAssignedValue || this._ObservacaoCor1.HasLoadedOrAssignedValue || this._ObservacaoCor2.HasLoadedOrAssignedValue || this._ObservacaoTamanho.HasLoadedOrAssignedValue || this._ObservacaoEstampa.HasLoadedOrAssignedValue || this._ObservacaoMarca.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing notice goes out before the field is written so a tracker can
					// still capture the old value; the changed notice after the write carries the
					// property name.
					this.SendPropertyChanging();
					this._tkp_CodigoLoja = value;
					this.SendPropertyChanged("tkp_CodigoLoja");
				}
			}
		}

        /// <summary>
        /// This is the second column of the Ticket key. Only the Ticket link uses it, so only
        /// _Ticket is checked before a raw change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NumeroSerie", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
		public int tkp_NumeroSerie
		{
			get
			{
				return this._tkp_NumeroSerie;
			}
			set
			{
				if ((this._tkp_NumeroSerie != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_NumeroSerie = value;
					this.SendPropertyChanged("tkp_NumeroSerie");
				}
			}
		}

        /// <summary>
        /// The same rule as tkp_NumeroSerie applies: this is the third column of the Ticket key,
        /// guarded only by _Ticket.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NumeroTicket", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 3)]
		public int tkp_NumeroTicket
		{
			get
			{
				return this._tkp_NumeroTicket;
			}
			set
			{
				if ((this._tkp_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_NumeroTicket = value;
					this.SendPropertyChanged("tkp_NumeroTicket");
				}
			}
		}

        /// <summary>
        /// No parent key contains this column, so the setter has no reference check. It can change
        /// even while Ticket is assigned, which moves the row to a different four-column key for
        /// the child sets.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NumeroItem", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 4)]
		public short tkp_NumeroItem
		{
			get
			{
				return this._tkp_NumeroItem;
			}
			set
			{
				if ((this._tkp_NumeroItem != value))
				{
					this.SendPropertyChanging();
					this._tkp_NumeroItem = value;
					this.SendPropertyChanged("tkp_NumeroItem");
				}
			}
		}

        /// <summary>
        /// This column is guarded by _Peca, whose key pairs it with tkp_CodigoLoja.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoPeca", DbType = "Int NOT NULL")]
        [DataMember(Order = 5)]
		public int tkp_CodigoPeca
		{
			get
			{
				return this._tkp_CodigoPeca;
			}
			set
			{
				if ((this._tkp_CodigoPeca != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoPeca = value;
					this.SendPropertyChanged("tkp_CodigoPeca");
				}
			}
		}

        /// <summary>
        /// Nullable columns compare with the lifted != operator. Null against null is equal and
        /// raises nothing, while null against 3, or 3 against null, counts as a change. Clearing a
        /// value to null therefore notifies like any other edit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Quantidade", DbType = "SmallInt")]
        [DataMember(Order = 6)]
		public System.Nullable<short> tkp_Quantidade
		{
			get
			{
				return this._tkp_Quantidade;
			}
			set
			{
				if ((this._tkp_Quantidade != value))
				{
					this.SendPropertyChanging();
					this._tkp_Quantidade = value;
					this.SendPropertyChanged("tkp_Quantidade");
				}
			}
		}

        /// <summary>
        /// This is the key column for the ObservacaoCor reference, paired with tkp_CodigoLoja. It
        /// is blocked once _ObservacaoCor is loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoObservacaoCor", DbType = "Int")]
        [DataMember(Order = 7)]
		public System.Nullable<int> tkp_CodigoObservacaoCor
		{
			get
			{
				return this._tkp_CodigoObservacaoCor;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoCor != value))
				{
					if (this._ObservacaoCor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoObservacaoCor = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoCor");
				}
			}
		}

        /// <summary>
        /// This is the key column for ObservacaoMarca, guarded by _ObservacaoMarca with the same
        /// pattern.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoObservacaoMarca", DbType = "Int")]
        [DataMember(Order = 8)]
		public System.Nullable<int> tkp_CodigoObservacaoMarca
		{
			get
			{
				return this._tkp_CodigoObservacaoMarca;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoMarca != value))
				{
					if (this._ObservacaoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoObservacaoMarca = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoMarca");
				}
			}
		}

        /// <summary>
        /// This is the key column for ObservacaoEstampa, guarded by _ObservacaoEstampa.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoObservacaoEstampa", DbType = "Int")]
        [DataMember(Order = 9)]
		public System.Nullable<int> tkp_CodigoObservacaoEstampa
		{
			get
			{
				return this._tkp_CodigoObservacaoEstampa;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoEstampa != value))
				{
					if (this._ObservacaoEstampa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoObservacaoEstampa = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoEstampa");
				}
			}
		}

        /// <summary>
        /// The column is a one-character NOT NULL column held in a char. A new object holds '\0'
        /// here until it is assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Status", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 10)]
		public char tkp_Status
		{
			get
			{
				return this._tkp_Status;
			}
			set
			{
				if ((this._tkp_Status != value))
				{
					this.SendPropertyChanging();
					this._tkp_Status = value;
					this.SendPropertyChanged("tkp_Status");
				}
			}
		}

        /// <summary>
        /// The DateTime comparison is exact to the tick, so a value that differs only in
        /// sub-millisecond ticks still counts as a change and raises both notices.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_DataDisponibilizacao", DbType = "DateTime")]
        [DataMember(Order = 11)]
		public System.Nullable<System.DateTime> tkp_DataDisponibilizacao
		{
			get
			{
				return this._tkp_DataDisponibilizacao;
			}
			set
			{
				if ((this._tkp_DataDisponibilizacao != value))
				{
					this.SendPropertyChanging();
					this._tkp_DataDisponibilizacao = value;
					this.SendPropertyChanged("tkp_DataDisponibilizacao");
				}
			}
		}

        /// <summary>
        /// This is the key column behind Operador, not Operador1. Operador's setter writes this
        /// backing field directly, so that path skips this guard and raises no
        /// tkp_CodigoOperadorDisponibilizou notice.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoOperadorDisponibilizou", DbType = "Int")]
        [DataMember(Order = 12)]
		public System.Nullable<int> tkp_CodigoOperadorDisponibilizou
		{
			get
			{
				return this._tkp_CodigoOperadorDisponibilizou;
			}
			set
			{
				if ((this._tkp_CodigoOperadorDisponibilizou != value))
				{
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoOperadorDisponibilizou = value;
					this.SendPropertyChanged("tkp_CodigoOperadorDisponibilizou");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_DataEntrega", DbType = "DateTime")]
        [DataMember(Order = 13)]
		public System.Nullable<System.DateTime> tkp_DataEntrega
		{
			get
			{
				return this._tkp_DataEntrega;
			}
			set
			{
				if ((this._tkp_DataEntrega != value))
				{
					this.SendPropertyChanging();
					this._tkp_DataEntrega = value;
					this.SendPropertyChanged("tkp_DataEntrega");
				}
			}
		}

        /// <summary>
        /// This is the key column behind Operador1, guarded by _Operador1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoOperadorEntregou", DbType = "Int")]
        [DataMember(Order = 14)]
		public System.Nullable<int> tkp_CodigoOperadorEntregou
		{
			get
			{
				return this._tkp_CodigoOperadorEntregou;
			}
			set
			{
				if ((this._tkp_CodigoOperadorEntregou != value))
				{
					if (this._Operador1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoOperadorEntregou = value;
					this.SendPropertyChanged("tkp_CodigoOperadorEntregou");
				}
			}
		}

        /// <summary>
        /// Strings compare by value with !=, so assigning an equal but distinct string instance
        /// raises nothing, while null differs from any non-null string. The VarChar(50) length is
        /// not checked here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Etiqueta", DbType = "VarChar(50)")]
        [DataMember(Order = 15)]
		public string tkp_Etiqueta
		{
			get
			{
				return this._tkp_Etiqueta;
			}
			set
			{
				if ((this._tkp_Etiqueta != value))
				{
					this.SendPropertyChanging();
					this._tkp_Etiqueta = value;
					this.SendPropertyChanged("tkp_Etiqueta");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Tamanho", DbType = "VarChar(10)")]
        [DataMember(Order = 16)]
		public string tkp_Tamanho
		{
			get
			{
				return this._tkp_Tamanho;
			}
			set
			{
				if ((this._tkp_Tamanho != value))
				{
					this.SendPropertyChanging();
					this._tkp_Tamanho = value;
					this.SendPropertyChanged("tkp_Tamanho");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_TipoMedida", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 17)]
		public char tkp_TipoMedida
		{
			get
			{
				return this._tkp_TipoMedida;
			}
			set
			{
				if ((this._tkp_TipoMedida != value))
				{
					this.SendPropertyChanging();
					this._tkp_TipoMedida = value;
					this.SendPropertyChanged("tkp_TipoMedida");
				}
			}
		}

        /// <summary>
        /// Because this is a double comparison, NaN never equals itself. Assigning NaN raises both
        /// notices every time, even when the field already holds NaN.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Medida1", DbType = "Float NOT NULL")]
        [DataMember(Order = 18)]
		public double tkp_Medida1
		{
			get
			{
				return this._tkp_Medida1;
			}
			set
			{
				if ((this._tkp_Medida1 != value))
				{
					this.SendPropertyChanging();
					this._tkp_Medida1 = value;
					this.SendPropertyChanged("tkp_Medida1");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Medida2", DbType = "Float NOT NULL")]
        [DataMember(Order = 19)]
		public double tkp_Medida2
		{
			get
			{
				return this._tkp_Medida2;
			}
			set
			{
				if ((this._tkp_Medida2 != value))
				{
					this.SendPropertyChanging();
					this._tkp_Medida2 = value;
					this.SendPropertyChanged("tkp_Medida2");
				}
			}
		}

        /// <summary>
        /// A Char(10) column is fixed width in the database, so a shorter value can come back
        /// padded with trailing spaces and then compare unequal to the unpadded string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Posicao", DbType = "Char(10)")]
        [DataMember(Order = 20)]
		public string tkp_Posicao
		{
			get
			{
				return this._tkp_Posicao;
			}
			set
			{
				if ((this._tkp_Posicao != value))
				{
					this.SendPropertyChanging();
					this._tkp_Posicao = value;
					this.SendPropertyChanged("tkp_Posicao");
				}
			}
		}

        /// <summary>
        /// Despite the numbering, this column belongs to the ObservacaoCor1 reference, so the check
        /// is on _ObservacaoCor1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoObservacaoCor2", DbType = "Int")]
        [DataMember(Order = 21)]
		public System.Nullable<int> tkp_CodigoObservacaoCor2
		{
			get
			{
				return this._tkp_CodigoObservacaoCor2;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoCor2 != value))
				{
					if (this._ObservacaoCor1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoObservacaoCor2 = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoCor2");
				}
			}
		}

        /// <summary>
        /// This column is paired with the ObservacaoCor2 reference and guarded by _ObservacaoCor2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoObservacaoCor3", DbType = "Int")]
        [DataMember(Order = 22)]
		public System.Nullable<int> tkp_CodigoObservacaoCor3
		{
			get
			{
				return this._tkp_CodigoObservacaoCor3;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoCor3 != value))
				{
					if (this._ObservacaoCor2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoObservacaoCor3 = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoCor3");
				}
			}
		}

        /// <summary>
        /// This is the key column for ObservacaoTamanho, guarded by _ObservacaoTamanho.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoObservacaoTamanho", DbType = "Int")]
        [DataMember(Order = 23)]
		public System.Nullable<int> tkp_CodigoObservacaoTamanho
		{
			get
			{
				return this._tkp_CodigoObservacaoTamanho;
			}
			set
			{
				if ((this._tkp_CodigoObservacaoTamanho != value))
				{
					if (this._ObservacaoTamanho.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_CodigoObservacaoTamanho = value;
					this.SendPropertyChanged("tkp_CodigoObservacaoTamanho");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Diversos", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 24)]
		public char tkp_Diversos
		{
			get
			{
				return this._tkp_Diversos;
			}
			set
			{
				if ((this._tkp_Diversos != value))
				{
					this.SendPropertyChanging();
					this._tkp_Diversos = value;
					this.SendPropertyChanged("tkp_Diversos");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_DescricaoPerguntaGeral", DbType = "NVarChar(300)")]
        [DataMember(Order = 25)]
		public string tkp_DescricaoPerguntaGeral
		{
			get
			{
				return this._tkp_DescricaoPerguntaGeral;
			}
			set
			{
				if ((this._tkp_DescricaoPerguntaGeral != value))
				{
					this.SendPropertyChanging();
					this._tkp_DescricaoPerguntaGeral = value;
					this.SendPropertyChanged("tkp_DescricaoPerguntaGeral");
				}
			}
		}

        /// <summary>
        /// A nullable char has null plus every character as distinct states, so going from null to
        /// any character, or back, raises both notices.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_PecaDesconsiderada", DbType = "Char(1)")]
        [DataMember(Order = 26)]
		public System.Nullable<char> tkp_PecaDesconsiderada
		{
			get
			{
				return this._tkp_PecaDesconsiderada;
			}
			set
			{
				if ((this._tkp_PecaDesconsiderada != value))
				{
					this.SendPropertyChanging();
					this._tkp_PecaDesconsiderada = value;
					this.SendPropertyChanged("tkp_PecaDesconsiderada");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NumeroItemOriginalPecaMedidaNaoExata", DbType = "Int")]
        [DataMember(Order = 27)]
		public System.Nullable<int> tkp_NumeroItemOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tkp_NumeroItemOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tkp_NumeroItemOriginalPecaMedidaNaoExata != value))
				{
					this.SendPropertyChanging();
					this._tkp_NumeroItemOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tkp_NumeroItemOriginalPecaMedidaNaoExata");
				}
			}
		}

        /// <summary>
        /// Although named like a key, this column has no association in this class, so it changes
        /// freely with only the notices.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoClienteB2B", DbType = "Int")]
        [DataMember(Order = 28)]
		public System.Nullable<int> tkp_CodigoClienteB2B
		{
			get
			{
				return this._tkp_CodigoClienteB2B;
			}
			set
			{
				if ((this._tkp_CodigoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._tkp_CodigoClienteB2B = value;
					this.SendPropertyChanged("tkp_CodigoClienteB2B");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_CodigoFuncionarioB2B", DbType = "Int")]
        [DataMember(Order = 29)]
		public System.Nullable<int> tkp_CodigoFuncionarioB2B
		{
			get
			{
				return this._tkp_CodigoFuncionarioB2B;
			}
			set
			{
				if ((this._tkp_CodigoFuncionarioB2B != value))
				{
					this.SendPropertyChanging();
					this._tkp_CodigoFuncionarioB2B = value;
					this.SendPropertyChanged("tkp_CodigoFuncionarioB2B");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NumeroLavagensFaltandoB2BTicketAnterior", DbType = "SmallInt")]
        [DataMember(Order = 30)]
		public System.Nullable<short> tkp_NumeroLavagensFaltandoB2BTicketAnterior
		{
			get
			{
				return this._tkp_NumeroLavagensFaltandoB2BTicketAnterior;
			}
			set
			{
				if ((this._tkp_NumeroLavagensFaltandoB2BTicketAnterior != value))
				{
					this.SendPropertyChanging();
					this._tkp_NumeroLavagensFaltandoB2BTicketAnterior = value;
					this.SendPropertyChanged("tkp_NumeroLavagensFaltandoB2BTicketAnterior");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NumeroLavagensFaltandoB2BNesteTicket", DbType = "SmallInt")]
        [DataMember(Order = 31)]
		public System.Nullable<short> tkp_NumeroLavagensFaltandoB2BNesteTicket
		{
			get
			{
				return this._tkp_NumeroLavagensFaltandoB2BNesteTicket;
			}
			set
			{
				if ((this._tkp_NumeroLavagensFaltandoB2BNesteTicket != value))
				{
					this.SendPropertyChanging();
					this._tkp_NumeroLavagensFaltandoB2BNesteTicket = value;
					this.SendPropertyChanged("tkp_NumeroLavagensFaltandoB2BNesteTicket");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_IDUniformeB2B", DbType = "Int")]
        [DataMember(Order = 32)]
		public System.Nullable<int> tkp_IDUniformeB2B
		{
			get
			{
				return this._tkp_IDUniformeB2B;
			}
			set
			{
				if ((this._tkp_IDUniformeB2B != value))
				{
					this.SendPropertyChanging();
					this._tkp_IDUniformeB2B = value;
					this.SendPropertyChanged("tkp_IDUniformeB2B");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_IDPecaCabideiro", DbType = "Int")]
        [DataMember(Order = 33)]
		public System.Nullable<int> tkp_IDPecaCabideiro
		{
			get
			{
				return this._tkp_IDPecaCabideiro;
			}
			set
			{
				if ((this._tkp_IDPecaCabideiro != value))
				{
					this.SendPropertyChanging();
					this._tkp_IDPecaCabideiro = value;
					this.SendPropertyChanged("tkp_IDPecaCabideiro");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_PctOcupacaoCabideiro", DbType = "Int")]
        [DataMember(Order = 34)]
		public System.Nullable<int> tkp_PctOcupacaoCabideiro
		{
			get
			{
				return this._tkp_PctOcupacaoCabideiro;
			}
			set
			{
				if ((this._tkp_PctOcupacaoCabideiro != value))
				{
					this.SendPropertyChanging();
					this._tkp_PctOcupacaoCabideiro = value;
					this.SendPropertyChanged("tkp_PctOcupacaoCabideiro");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_PosicaoCabideiroOrganizaLote", DbType = "Int")]
        [DataMember(Order = 35)]
		public System.Nullable<int> tkp_PosicaoCabideiroOrganizaLote
		{
			get
			{
				return this._tkp_PosicaoCabideiroOrganizaLote;
			}
			set
			{
				if ((this._tkp_PosicaoCabideiroOrganizaLote != value))
				{
					this.SendPropertyChanging();
					this._tkp_PosicaoCabideiroOrganizaLote = value;
					this.SendPropertyChanged("tkp_PosicaoCabideiroOrganizaLote");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_PacoteAnulado", DbType = "Char(1)")]
        [DataMember(Order = 36)]
		public System.Nullable<char> tkp_PacoteAnulado
		{
			get
			{
				return this._tkp_PacoteAnulado;
			}
			set
			{
				if ((this._tkp_PacoteAnulado != value))
				{
					this.SendPropertyChanging();
					this._tkp_PacoteAnulado = value;
					this.SendPropertyChanged("tkp_PacoteAnulado");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_AreaAtualCabideiro", DbType = "Char(1)")]
        [DataMember(Order = 37)]
		public System.Nullable<char> tkp_AreaAtualCabideiro
		{
			get
			{
				return this._tkp_AreaAtualCabideiro;
			}
			set
			{
				if ((this._tkp_AreaAtualCabideiro != value))
				{
					this.SendPropertyChanging();
					this._tkp_AreaAtualCabideiro = value;
					this.SendPropertyChanged("tkp_AreaAtualCabideiro");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_PosicaoCabideiroExtrator", DbType = "Int")]
        [DataMember(Order = 38)]
		public System.Nullable<int> tkp_PosicaoCabideiroExtrator
		{
			get
			{
				return this._tkp_PosicaoCabideiroExtrator;
			}
			set
			{
				if ((this._tkp_PosicaoCabideiroExtrator != value))
				{
					this.SendPropertyChanging();
					this._tkp_PosicaoCabideiroExtrator = value;
					this.SendPropertyChanged("tkp_PosicaoCabideiroExtrator");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_TempoProducaoDisponibilizacaoMinutos", DbType = "Int")]
        [DataMember(Order = 39)]
		public System.Nullable<int> tkp_TempoProducaoDisponibilizacaoMinutos
		{
			get
			{
				return this._tkp_TempoProducaoDisponibilizacaoMinutos;
			}
			set
			{
				if ((this._tkp_TempoProducaoDisponibilizacaoMinutos != value))
				{
					this.SendPropertyChanging();
					this._tkp_TempoProducaoDisponibilizacaoMinutos = value;
					this.SendPropertyChanged("tkp_TempoProducaoDisponibilizacaoMinutos");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_TempoDeliveryEntrega", DbType = "Int")]
        [DataMember(Order = 40)]
		public System.Nullable<int> tkp_TempoDeliveryEntrega
		{
			get
			{
				return this._tkp_TempoDeliveryEntrega;
			}
			set
			{
				if ((this._tkp_TempoDeliveryEntrega != value))
				{
					this.SendPropertyChanging();
					this._tkp_TempoDeliveryEntrega = value;
					this.SendPropertyChanged("tkp_TempoDeliveryEntrega");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_IDPecaCabideiroHistorico", DbType = "Int")]
        [DataMember(Order = 41)]
		public System.Nullable<int> tkp_IDPecaCabideiroHistorico
		{
			get
			{
				return this._tkp_IDPecaCabideiroHistorico;
			}
			set
			{
				if ((this._tkp_IDPecaCabideiroHistorico != value))
				{
					this.SendPropertyChanging();
					this._tkp_IDPecaCabideiroHistorico = value;
					this.SendPropertyChanged("tkp_IDPecaCabideiroHistorico");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NaoImprimiTicketPeca", DbType = "Char(1)")]
        [DataMember(Order = 42)]
		public System.Nullable<char> tkp_NaoImprimiTicketPeca
		{
			get
			{
				return this._tkp_NaoImprimiTicketPeca;
			}
			set
			{
				if ((this._tkp_NaoImprimiTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._tkp_NaoImprimiTicketPeca = value;
					this.SendPropertyChanged("tkp_NaoImprimiTicketPeca");
				}
			}
		}

        /// <summary>
        /// This column is serialized at Order 43, after tkp_NaoImprimiTicketPeca, not next to
        /// Medida1 and Medida2. Readers that depend on member order must follow the Order values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Medida3", DbType = "Float NOT NULL")]
        [DataMember(Order = 43)]
		public double tkp_Medida3
		{
			get
			{
				return this._tkp_Medida3;
			}
			set
			{
				if ((this._tkp_Medida3 != value))
				{
					this.SendPropertyChanging();
					this._tkp_Medida3 = value;
					this.SendPropertyChanged("tkp_Medida3");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NaoVaiParaProducao", DbType = "Char(1)")]
        [DataMember(Order = 44)]
		public System.Nullable<char> tkp_NaoVaiParaProducao
		{
			get
			{
				return this._tkp_NaoVaiParaProducao;
			}
			set
			{
				if ((this._tkp_NaoVaiParaProducao != value))
				{
					this.SendPropertyChanging();
					this._tkp_NaoVaiParaProducao = value;
					this.SendPropertyChanged("tkp_NaoVaiParaProducao");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_PontosUnidadeLavagem", DbType = "Int")]
        [DataMember(Order = 45)]
		public System.Nullable<int> tkp_PontosUnidadeLavagem
		{
			get
			{
				return this._tkp_PontosUnidadeLavagem;
			}
			set
			{
				if ((this._tkp_PontosUnidadeLavagem != value))
				{
					this.SendPropertyChanging();
					this._tkp_PontosUnidadeLavagem = value;
					this.SendPropertyChanged("tkp_PontosUnidadeLavagem");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_NaoContabilizaEstatistica", DbType = "Char(1)")]
        [DataMember(Order = 46)]
		public System.Nullable<char> tkp_NaoContabilizaEstatistica
		{
			get
			{
				return this._tkp_NaoContabilizaEstatistica;
			}
			set
			{
				if ((this._tkp_NaoContabilizaEstatistica != value))
				{
					this.SendPropertyChanging();
					this._tkp_NaoContabilizaEstatistica = value;
					this.SendPropertyChanged("tkp_NaoContabilizaEstatistica");
				}
			}
		}

        /// <summary>
        /// This is the only key column for TagsArticles, guarded by _TagsArticles alone.
        /// tkp_CodigoLoja plays no part in that link.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_tag_ID", DbType = "Int")]
        [DataMember(Order = 47)]
		public System.Nullable<int> tkp_tag_ID
		{
			get
			{
				return this._tkp_tag_ID;
			}
			set
			{
				if ((this._tkp_tag_ID != value))
				{
					if (this._TagsArticles.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkp_tag_ID = value;
					this.SendPropertyChanged("tkp_tag_ID");
				}
			}
		}

        /// <summary>
        /// This member is mapped the same way as the other nullable DateTime columns, with the
        /// change check and both notices.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_DateExtractConvoyer", DbType = "DateTime")]
        [DataMember(Order = 48)]
        public System.Nullable<System.DateTime> tkp_DateExtractConvoyer
        {
            get
            {
                return this._tkp_DateExtractConvoyer;
            }
            set
            {
                if ((this._tkp_DateExtractConvoyer != value))
                {
                    this.SendPropertyChanging();
                    this._tkp_DateExtractConvoyer = value;
                    this.SendPropertyChanged("tkp_DateExtractConvoyer");
                }
            }
        }

        /// <summary>
        /// A nullable bool over a nullable bit column gives null, false and true as three distinct
        /// values for the change check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_ReserveBloquante", DbType = "bit NULL")]
        [DataMember(Order = 49)]
        public System.Nullable<bool> tkp_ReserveBloquante
        {
            get
            {
                return this._tkp_ReserveBloquante;
            }
            set
            {
                if ((this._tkp_ReserveBloquante != value))
                {
                    this.SendPropertyChanging();
                    this._tkp_ReserveBloquante = value;
                    this.SendPropertyChanged("tkp_ReserveBloquante");
                }
            }
        }

        /// <summary>
        /// The nvarchar(250) length is declared only in the mapping; the setter accepts a string of
        /// any length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_Comment", DbType = "nvarchar(250) NULL")]
        [DataMember(Order = 50)]
        public string tkp_Comment
        {
            get
            {
                return this._tkp_Comment;
            }
            set
            {
                if ((this._tkp_Comment != value))
                {
                    this.SendPropertyChanging();
                    this._tkp_Comment = value;
                    this.SendPropertyChanged("tkp_Comment");
                }
            }
        }

        /// <summary>
        /// The varchar(40) limit is likewise only in the mapping attribute; no length is enforced
        /// here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tkp_TagBarreCode", DbType = "varchar(40) NULL")]
        [DataMember(Order = 51)]
        public string tkp_TagBarreCode
        {
            get
            {
                return this._tkp_TagBarreCode;
            }
            set
            {
                if ((this._tkp_TagBarreCode != value))
                {
                    this.SendPropertyChanging();
                    this._tkp_TagBarreCode = value;
                    this.SendPropertyChanged("tkp_TagBarreCode");
                }
            }
        }

        /// <summary>
        /// This set holds the child rows whose four key columns equal this row's four primary-key
        /// columns. EmitDefaultValue = false, together with the getter returning null, keeps an
        /// unloaded set out of the serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TicketPeca_TicketPecaObservacaoDefeito", Storage = "_TicketPecaObservacaoDefeito", ThisKey = "tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey = "tpo_CodigoLoja,tpo_NumeroSerie,tpo_NumeroTicket,tpo_NumeroItem")]
        [DataMember(Order = 52, EmitDefaultValue = false)]
		public EntitySet<TicketPecaObservacaoDefeito> TicketPecaObservacaoDefeito
		{
            get
            {
                // While serializing, an unloaded set yields null so the serializer skips it
                // instead of enumerating it, which for an attached entity could start a deferred
                // load. Outside serialization the set object itself is returned.
                if ((this.serializing && (this._TicketPecaObservacaoDefeito.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._TicketPecaObservacaoDefeito; 
            }
            // Assign replaces the contents of the existing set rather than the set object, so the
            // attach and detach callbacks bound in Initialize stay in place.
            set { this._TicketPecaObservacaoDefeito.Assign(value); }
		}

        /// <summary>
        /// This set follows the same pattern as TicketPecaObservacaoDefeito, matched on the four
        /// tpa_ columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TicketPeca_TicketPecaAdicional", Storage = "_TicketPecaAdicional", ThisKey = "tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey = "tpa_CodigoLoja,tpa_NumeroSerie,tpa_NumeroTicket,tpa_NumeroItem")]
        [DataMember(Order = 53, EmitDefaultValue = false)]
		public EntitySet<TicketPecaAdicional> TicketPecaAdicional
		{
            get
            {
                if ((this.serializing && (this._TicketPecaAdicional.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._TicketPecaAdicional; 
            }
            set { this._TicketPecaAdicional.Assign(value); }
		}

        /// <summary>
        /// This set follows the same pattern, matched on the four tps_ columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TicketPeca_TicketPecaServico", Storage = "_TicketPecaServico", ThisKey = "tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", OtherKey = "tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem")]
        [DataMember(Order = 54, EmitDefaultValue = false)]
		public EntitySet<TicketPecaServico> TicketPecaServico
		{
            get
            {
                if ((this.serializing && (this._TicketPecaServico.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._TicketPecaServico; 
            }
            set { this._TicketPecaServico.Assign(value); }
        }

        /// <summary>
        /// The parent ticket is linked over three of the four primary-key columns. It is not a
        /// DataMember, so after a serialization round trip only those three key values remain.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Ticket_TicketPeca", Storage = "_Ticket", ThisKey = "tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket", OtherKey = "tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey = true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// The body runs when the entity differs, or when nothing has been loaded or
				// assigned yet. Assigning null to a fresh reference therefore still runs once,
				// marks it assigned and zeroes the three key columns.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old ticket is detached first, with Entity cleared before Remove. If the
					// removal calls back into this setter, it sees no previous value and does not
					// loop.
					if ((previousValue != null))
					{
						this._Ticket.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					// The new entity is stored before Add for the same reason: a callback that
					// assigns the same ticket finds it already in place and stops at the guard
					// above.
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						// Key columns are copied through the backing fields, which bypasses the
						// guarded setters and their notices. A ticket with tck_CodigoLoja 3,
						// tck_Serie 1 and tck_Numero 250 gives key 3, 1, 250, with tkp_NumeroItem
						// unchanged.
						this._tkp_CodigoLoja = value.tck_CodigoLoja;
						this._tkp_NumeroSerie = value.tck_Serie;
						this._tkp_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Clearing the link sets all three columns to 0. Because tkp_CodigoLoja is
						// shared, this also changes the leading key column of every other
						// composite reference.
						this._tkp_CodigoLoja = default(int);
						this._tkp_NumeroSerie = default(int);
						this._tkp_NumeroTicket = default(int);
					}
					// The changed notice names the reference only, even though up to three key
					// columns changed with it.
					this.SendPropertyChanged("Ticket");
				}
			}
		}

        /// <summary>
        /// This reference links Operador over tkp_CodigoLoja and tkp_CodigoOperadorDisponibilizou
        /// and registers this row in Operador.TicketPeca.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Operador_TicketPeca", Storage = "_Operador", ThisKey = "tkp_CodigoLoja,tkp_CodigoOperadorDisponibilizou", OtherKey = "ope_CodigoLoja,ope_Codigo", IsForeignKey = true)]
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
						previousValue.TicketPeca.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						// Assigning an Operador overwrites tkp_CodigoLoja with ope_CodigoLoja, so
						// the reference assigned last decides the shared column. An Operador with
						// ope_CodigoLoja 3 and ope_Codigo 17 leaves 3 and 17 here.
						this._tkp_CodigoLoja = value.ope_CodigoLoja;
						this._tkp_CodigoOperadorDisponibilizou = value.ope_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						// Null clears the nullable key column back to null, not 0, but still sets
						// tkp_CodigoLoja to 0.
						this._tkp_CodigoOperadorDisponibilizou = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}

        /// <summary>
        /// This is the second Operador link, over tkp_CodigoOperadorEntregou. It registers in
        /// Operador.TicketPeca1, so the same Operador can sit on both links independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Operador_TicketPeca1", Storage = "_Operador1", ThisKey = "tkp_CodigoLoja,tkp_CodigoOperadorEntregou", OtherKey = "ope_CodigoLoja,ope_Codigo", IsForeignKey = true)]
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
						previousValue.TicketPeca1.Remove(this);
					}
					this._Operador1.Entity = value;
					if ((value != null))
					{
						value.TicketPeca1.Add(this);
						this._tkp_CodigoLoja = value.ope_CodigoLoja;
						this._tkp_CodigoOperadorEntregou = value.ope_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoOperadorEntregou = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador1");
				}
			}
		}

        /// <summary>
        /// This reference links Peca. Because tkp_CodigoPeca is NOT NULL, clearing the link writes
        /// 0 there rather than null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Peca_TicketPeca", Storage = "_Peca", ThisKey = "tkp_CodigoLoja,tkp_CodigoPeca", OtherKey = "pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey = true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						this._tkp_CodigoLoja = value.pea_CodigoEmpresaLoja;
						this._tkp_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
				}
			}
		}

        /// <summary>
        /// This is the first ObservacaoCor link; it writes tkp_CodigoObservacaoCor and registers in
        /// ObservacaoCor.TicketPeca.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ObservacaoCor_TicketPeca", Storage = "_ObservacaoCor", ThisKey = "tkp_CodigoLoja,tkp_CodigoObservacaoCor", OtherKey = "obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey = true)]
		public ObservacaoCor ObservacaoCor
		{
			get
			{
				return this._ObservacaoCor.Entity;
			}
			set
			{
				ObservacaoCor previousValue = this._ObservacaoCor.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._ObservacaoCor.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						this._tkp_CodigoLoja = value.obc_CodigoEmpresaLoja;
						this._tkp_CodigoObservacaoCor = value.obc_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoObservacaoCor = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor");
				}
			}
		}

        /// <summary>
        /// This is the second ObservacaoCor link; it writes tkp_CodigoObservacaoCor2 and registers
        /// in ObservacaoCor.TicketPeca1.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ObservacaoCor_TicketPeca1", Storage = "_ObservacaoCor1", ThisKey = "tkp_CodigoLoja,tkp_CodigoObservacaoCor2", OtherKey = "obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey = true)]
		public ObservacaoCor ObservacaoCor1
		{
			get
			{
				return this._ObservacaoCor1.Entity;
			}
			set
			{
				ObservacaoCor previousValue = this._ObservacaoCor1.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor1.Entity = null;
						previousValue.TicketPeca1.Remove(this);
					}
					this._ObservacaoCor1.Entity = value;
					if ((value != null))
					{
						value.TicketPeca1.Add(this);
						this._tkp_CodigoLoja = value.obc_CodigoEmpresaLoja;
						this._tkp_CodigoObservacaoCor2 = value.obc_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoObservacaoCor2 = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor1");
				}
			}
		}

        /// <summary>
        /// This is the third ObservacaoCor link; it writes tkp_CodigoObservacaoCor3 and registers
        /// in ObservacaoCor.TicketPeca2. All three links can point at the same ObservacaoCor row
        /// without clashing because each uses its own collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ObservacaoCor_TicketPeca2", Storage = "_ObservacaoCor2", ThisKey = "tkp_CodigoLoja,tkp_CodigoObservacaoCor3", OtherKey = "obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey = true)]
		public ObservacaoCor ObservacaoCor2
		{
			get
			{
				return this._ObservacaoCor2.Entity;
			}
			set
			{
				ObservacaoCor previousValue = this._ObservacaoCor2.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor2.Entity = null;
						previousValue.TicketPeca2.Remove(this);
					}
					this._ObservacaoCor2.Entity = value;
					if ((value != null))
					{
						value.TicketPeca2.Add(this);
						this._tkp_CodigoLoja = value.obc_CodigoEmpresaLoja;
						this._tkp_CodigoObservacaoCor3 = value.obc_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoObservacaoCor3 = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor2");
				}
			}
		}

        /// <summary>
        /// This reference links ObservacaoTamanho over tkp_CodigoLoja and
        /// tkp_CodigoObservacaoTamanho, following the same detach, store, add and copy order as
        /// Ticket.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ObservacaoTamanho_TicketPeca", Storage = "_ObservacaoTamanho", ThisKey = "tkp_CodigoLoja,tkp_CodigoObservacaoTamanho", OtherKey = "obt_CodigoEmpresaLoja,obt_Codigo", IsForeignKey = true)]
		public ObservacaoTamanho ObservacaoTamanho
		{
			get
			{
				return this._ObservacaoTamanho.Entity;
			}
			set
			{
				ObservacaoTamanho previousValue = this._ObservacaoTamanho.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoTamanho.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoTamanho.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._ObservacaoTamanho.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						this._tkp_CodigoLoja = value.obt_CodigoEmpresaLoja;
						this._tkp_CodigoObservacaoTamanho = value.obt_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoObservacaoTamanho = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoTamanho");
				}
			}
		}

        /// <summary>
        /// This reference links ObservacaoEstampa over tkp_CodigoLoja and
        /// tkp_CodigoObservacaoEstampa, following the same order of steps.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ObservacaoEstampa_TicketPeca", Storage = "_ObservacaoEstampa", ThisKey = "tkp_CodigoLoja,tkp_CodigoObservacaoEstampa", OtherKey = "obe_CodigoEmpresaLoja,obe_Codigo", IsForeignKey = true)]
		public ObservacaoEstampa ObservacaoEstampa
		{
			get
			{
				return this._ObservacaoEstampa.Entity;
			}
			set
			{
				ObservacaoEstampa previousValue = this._ObservacaoEstampa.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoEstampa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoEstampa.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._ObservacaoEstampa.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						this._tkp_CodigoLoja = value.obe_CodigoEmpresaLoja;
						this._tkp_CodigoObservacaoEstampa = value.obe_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoObservacaoEstampa = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoEstampa");
				}
			}
		}

        /// <summary>
        /// This reference links ObservacaoMarca over tkp_CodigoLoja and tkp_CodigoObservacaoMarca,
        /// following the same order of steps.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ObservacaoMarca_TicketPeca", Storage = "_ObservacaoMarca", ThisKey = "tkp_CodigoLoja,tkp_CodigoObservacaoMarca", OtherKey = "obm_CodigoEmpresaLoja,obm_Codigo", IsForeignKey = true)]
		public ObservacaoMarca ObservacaoMarca
		{
			get
			{
				return this._ObservacaoMarca.Entity;
			}
			set
			{
				ObservacaoMarca previousValue = this._ObservacaoMarca.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoMarca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoMarca.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._ObservacaoMarca.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						this._tkp_CodigoLoja = value.obm_CodigoEmpresaLoja;
						this._tkp_CodigoObservacaoMarca = value.obm_Codigo;
					}
					else
					{
						this._tkp_CodigoLoja = default(int);
						this._tkp_CodigoObservacaoMarca = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoMarca");
				}
			}
		}

        /// <summary>
        /// This is the only reference that leaves tkp_CodigoLoja alone. It copies tag_ID into
        /// tkp_tag_ID, and null clears that column to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TagsArticles_TicketPeca", Storage = "_TagsArticles", ThisKey = "tkp_tag_ID", OtherKey = "tag_ID", IsForeignKey = true)]
		public TagsArticles TagsArticles
		{
			get
			{
				return this._TagsArticles.Entity;
			}
			set
			{
				TagsArticles previousValue = this._TagsArticles.Entity;
				if (((previousValue != value) 
							|| (this._TagsArticles.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TagsArticles.Entity = null;
						previousValue.TicketPeca.Remove(this);
					}
					this._TagsArticles.Entity = value;
					if ((value != null))
					{
						value.TicketPeca.Add(this);
						this._tkp_tag_ID = value.tag_ID;
					}
					else
					{
						this._tkp_tag_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TagsArticles");
				}
			}
		}
		#region INotifyPropertyChanging, INotifyPropertyChanged Members

        /// <summary>
        /// The event is raised before a tracked value changes, each time with the shared empty-name
        /// arguments.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// The event is raised after a change with the property name, including reference names
        /// such as Ticket or Operador1.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is virtual so a subclass can hook the notice. It is called before the write
		/// in every scalar and reference setter and at the start of each attach and detach
		/// callback.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New event arguments are built on each call, carrying the public property name rather
		/// than the field name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        #endregion

        /// <summary>
        /// Runs when an item is added to TicketPecaObservacaoDefeito. This object announces a
        /// change first, then the child's TicketPeca reference is pointed at this row.
        /// </summary>
        private void attach_TicketPecaObservacaoDefeito(TicketPecaObservacaoDefeito entity)
        {
            this.SendPropertyChanging();
            entity.TicketPeca = this;
        }
        
        /// <summary>
        /// Runs when an item is removed from that set. The child's TicketPeca reference is cleared
        /// after this object announces a change.
        /// </summary>
        private void detach_TicketPecaObservacaoDefeito(TicketPecaObservacaoDefeito entity)
        {
            this.SendPropertyChanging();
            entity.TicketPeca = null;
        }

        /// <summary>
        /// Applies the same attach rule to items added to TicketPecaAdicional.
        /// </summary>
        private void attach_TicketPecaAdicional(TicketPecaAdicional entity)
        {
            this.SendPropertyChanging();
            entity.TicketPeca = this;
        }
        
        /// <summary>
        /// Applies the same detach rule to items removed from TicketPecaAdicional.
        /// </summary>
        private void detach_TicketPecaAdicional(TicketPecaAdicional entity)
        {
            this.SendPropertyChanging();
            entity.TicketPeca = null;
        }

        /// <summary>
        /// Applies the same attach rule to items added to TicketPecaServico.
        /// </summary>
        private void attach_TicketPecaServico(TicketPecaServico entity)
        {
            this.SendPropertyChanging();
            entity.TicketPeca = this;
        }

        /// <summary>
        /// Applies the same detach rule to items removed from TicketPecaServico.
        /// </summary>
        private void detach_TicketPecaServico(TicketPecaServico entity)
        {
            this.SendPropertyChanging();
            entity.TicketPeca = null;
        }
        
        /// <summary>
        /// Builds the three child sets with their callbacks and resets the eleven references to
        /// empty EntityRefs. The constructor and OnDeserializing both call it, because
        /// DataContractSerializer creates objects without running constructors.
        /// </summary>
        private void Initialize()
        {
            this._TicketPecaObservacaoDefeito = new EntitySet<TicketPecaObservacaoDefeito>(new Action<TicketPecaObservacaoDefeito>(this.attach_TicketPecaObservacaoDefeito), new Action<TicketPecaObservacaoDefeito>(this.detach_TicketPecaObservacaoDefeito));
            this._TicketPecaAdicional = new EntitySet<TicketPecaAdicional>(new Action<TicketPecaAdicional>(this.attach_TicketPecaAdicional), new Action<TicketPecaAdicional>(this.detach_TicketPecaAdicional));
            this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
            // A default EntityRef has no loaded or assigned value. That reopens the raw key
            // setters and makes the next reference assignment run, even for null.
            this._Ticket = default(EntityRef<Ticket>);
            this._Operador = default(EntityRef<Operador>);
            this._Operador1 = default(EntityRef<Operador>);
            this._Peca = default(EntityRef<Peca>);
            this._ObservacaoCor = default(EntityRef<ObservacaoCor>);
            this._ObservacaoCor1 = default(EntityRef<ObservacaoCor>);
            this._ObservacaoCor2 = default(EntityRef<ObservacaoCor>);
            this._ObservacaoTamanho = default(EntityRef<ObservacaoTamanho>);
            this._ObservacaoEstampa = default(EntityRef<ObservacaoEstampa>);
            this._ObservacaoMarca = default(EntityRef<ObservacaoMarca>);
            this._TagsArticles = default(EntityRef<TagsArticles>);
        }

        /// <summary>
        /// Runs before any member is read, so the sets exist when the serializer assigns the child
        /// collections through their setters' Assign.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Turns on the null-for-unloaded behaviour of the three child-set getters while this
        /// object is being written.
        /// </summary>
        [OnSerializing()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Clears the flag so ordinary reads return the set objects again.
        /// </summary>
        [OnSerialized()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
