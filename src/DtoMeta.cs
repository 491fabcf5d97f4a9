/*
 * Maps four database tables to LINQ to SQL entity classes that can also be sent through data
 * contract serialization. Each class keeps one private field per column. Each property setter
 * compares the new value with the field and acts only when they differ: it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name, so a
 * tracking DataContext is warned before the state changes. Column attributes give the backing
 * field, SQL type and key columns, and DataMember orders fix the serialized member order.
 * UnidadeSoftwareExterno also holds a Loja reference and keeps its key field and that Loja's
 * collection in step when the reference is assigned.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// Entidade dbo.IndicadorMeta desenvolvida apartir da Tabela : IndicadorMeta
    /// </summary>
    [Table(Name = "dbo.IndicadorMeta")]
    [DataContract()]
    public class IndicadorMeta : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance serves every change notification of the class. Its property name is empty,
        /// so PropertyChanging listeners learn that some column is about to change but not which
        /// one.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// imt_CodigoEmpresaLoja, imt_CodigoIndicador, imt_Ano and imt_Mes together form the
        /// primary key, so a row is identified by all four and changing any of them changes its
        /// identity.
        /// </summary>
        private Int32 _imt_CodigoEmpresaLoja;
        private Int32 _imt_CodigoIndicador;
        private Int16 _imt_Ano;
        /// <summary>
        /// Byte matches the TinyInt column, so the range is 0 to 255, and nothing in this class
        /// narrows it further.
        /// </summary>
        private Byte _imt_Mes;
        private Double _imt_Anterior;
        private Double _imt_Previsto;
        private Double _imt_Realizado;
        /// <summary>
        /// This is the only nullable value in the class; it maps a Float column without NOT NULL,
        /// so null stands for a database NULL.
        /// </summary>
        private Double? _imt_PrevistoCentral;

        public IndicadorMeta()
        {
            // The constructor and OnDeserializing both call Initialize, so any setup placed there
            // runs for new objects and for deserialized ones alike.
            this.Initialize();
        }

        [Column(Storage = "_imt_CodigoEmpresaLoja", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public Int32 imt_CodigoEmpresaLoja
        {
            get { return this._imt_CodigoEmpresaLoja; }
            set
            {
                // Every setter uses this guard. Assigning the value already held raises neither
                // event and leaves the field untouched.
                if (this._imt_CodigoEmpresaLoja != value)
                {
                    // The changing event must fire before the store so that a listener can still
                    // read the old value; the changed event follows and names the property.
                    this.SendPropertyChanging();
                    this._imt_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("imt_CodigoEmpresaLoja");
                }
            }
        }

        [Column(Storage = "_imt_CodigoIndicador", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 2)]
        public Int32 imt_CodigoIndicador
        {
            get { return this._imt_CodigoIndicador; }
            set
            {
                if (this._imt_CodigoIndicador != value)
                {
                    this.SendPropertyChanging();
                    this._imt_CodigoIndicador = value;
                    this.SendPropertyChanged("imt_CodigoIndicador");
                }
            }
        }

        [Column(Storage = "_imt_Ano", DbType = "SmallInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 3)]
        public Int16 imt_Ano
        {
            get { return this._imt_Ano; }
            set
            {
                if (this._imt_Ano != value)
                {
                    this.SendPropertyChanging();
                    this._imt_Ano = value;
                    this.SendPropertyChanged("imt_Ano");
                }
            }
        }

        [Column(Storage = "_imt_Mes", DbType = "TinyInt NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 4)]
        public Byte imt_Mes
        {
            get { return this._imt_Mes; }
            set
            {
                if (this._imt_Mes != value)
                {
                    this.SendPropertyChanging();
                    this._imt_Mes = value;
                    this.SendPropertyChanged("imt_Mes");
                }
            }
        }

        [Column(Storage = "_imt_Anterior", DbType = "Float NOT NULL")]
        [DataMember(Order = 5)]
        public Double imt_Anterior
        {
            get { return this._imt_Anterior; }
            set
            {
                // Double comparison rules apply here. NaN never equals itself, so assigning NaN
                // always enters this branch and raises both events, even when the field already
                // holds NaN. 0.0 and -0.0 compare equal, so switching between them raises nothing
                // and keeps the old sign.
                if (this._imt_Anterior != value)
                {
                    this.SendPropertyChanging();
                    this._imt_Anterior = value;
                    this.SendPropertyChanged("imt_Anterior");
                }
            }
        }

        [Column(Storage = "_imt_Previsto", DbType = "Float NOT NULL")]
        [DataMember(Order = 6)]
        public Double imt_Previsto
        {
            get { return this._imt_Previsto; }
            set
            {
                if (this._imt_Previsto != value)
                {
                    this.SendPropertyChanging();
                    this._imt_Previsto = value;
                    this.SendPropertyChanged("imt_Previsto");
                }
            }
        }

        [Column(Storage = "_imt_Realizado", DbType = "Float NOT NULL")]
        [DataMember(Order = 7)]
        public Double imt_Realizado
        {
            get { return this._imt_Realizado; }
            set
            {
                if (this._imt_Realizado != value)
                {
                    this.SendPropertyChanging();
                    this._imt_Realizado = value;
                    this.SendPropertyChanged("imt_Realizado");
                }
            }
        }

        [Column(Storage = "_imt_PrevistoCentral", DbType = "Float")]
        [DataMember(Order = 8)]
        public Double? imt_PrevistoCentral
        {
            get { return this._imt_PrevistoCentral; }
            set
            {
                // This is a lifted comparison on Double?. Null against null counts as equal, and
                // null against any number counts as different, so clearing 2.5 to null, or setting
                // 2.5 over null, raises both events.
                if (this._imt_PrevistoCentral != value)
                {
                    this.SendPropertyChanging();
                    this._imt_PrevistoCentral = value;
                    this.SendPropertyChanged("imt_PrevistoCentral");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter calls this before it writes. The subscriber check means an object with no
        /// listeners does no extra work.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new args object is built on each call because, unlike the changing event, this event
        /// carries the name of the property that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This is empty because no field in this class needs setup; UnidadeSoftwareExterno uses
        /// the same hook to reset its association field.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// This runs before the serializer fills the members. Data contract deserialization does
        /// not call the constructor, so this is how Initialize reaches deserialized instances.
        /// EditorBrowsable Never hides the method from code completion.
        /// </summary>
        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }

    /// <summary>
    /// Entidade dbo.UnidadeSoftwareExterno desenvolvida apartir da Tabela : UnidadeSoftwareExterno
    /// </summary>
    [Table(Name = "dbo.UnidadeSoftwareExterno")]
    [DataContract()]
    public class UnidadeSoftwareExterno : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private Int32 _use_Codigo;
        private String _use_Nome;
        private String _use_Caminho;
        private Char _use_Ativo;
        private Int32 _use_CodigoLoja;
        /// <summary>
        /// Holds the Loja that use_CodigoLoja points to. It is not a DataMember, so it is not
        /// serialized, and a deserialized object starts with an empty reference.
        /// </summary>
        private EntityRef<Loja> _Loja;

        public UnidadeSoftwareExterno()
        {
            this.Initialize();
        }

        /// <summary>
        /// use_Codigo alone is the key, and the column is not marked as generated by the database,
        /// so the value held here is the one used.
        /// </summary>
        [Column(Storage = "_use_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 1)]
        public Int32 use_Codigo
        {
            get { return this._use_Codigo; }
            set
            {
                if (this._use_Codigo != value)
                {
                    this.SendPropertyChanging();
                    this._use_Codigo = value;
                    this.SendPropertyChanged("use_Codigo");
                }
            }
        }

        /// <summary>
        /// The setter does not check the 25-character limit of the column; only the column type
        /// carries it.
        /// </summary>
        [Column(Storage = "_use_Nome", DbType = "VarChar(25) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public String use_Nome
        {
            get { return this._use_Nome; }
            set
            {
                if (this._use_Nome != value)
                {
                    this.SendPropertyChanging();
                    this._use_Nome = value;
                    this.SendPropertyChanged("use_Nome");
                }
            }
        }

        [Column(Storage = "_use_Caminho", DbType = "VarChar(400) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 3)]
        public String use_Caminho
        {
            get { return this._use_Caminho; }
            set
            {
                if (this._use_Caminho != value)
                {
                    this.SendPropertyChanging();
                    this._use_Caminho = value;
                    this.SendPropertyChanged("use_Caminho");
                }
            }
        }

        /// <summary>
        /// The Char(1) column maps to a single Char, so a new object holds '\0' until a value is
        /// assigned.
        /// </summary>
        [Column(Storage = "_use_Ativo", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public Char use_Ativo
        {
            get { return this._use_Ativo; }
            set
            {
                if (this._use_Ativo != value)
                {
                    this.SendPropertyChanging();
                    this._use_Ativo = value;
                    this.SendPropertyChanged("use_Ativo");
                }
            }
        }

        [Column(Storage = "_use_CodigoLoja", DbType = "Int NOT NULL")]
        [DataMember(Order = 5)]
        public Int32 use_CodigoLoja
        {
            get { return this._use_CodigoLoja; }
            set
            {
                if (this._use_CodigoLoja != value)
                {
                    // Once the Loja reference has been loaded or assigned, the key may change only
                    // through the Loja property. Changing the raw key directly would leave it out
                    // of step with the referenced object, so the setter throws
                    // ForeignKeyReferenceAlreadyHasValueException and raises no event.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._use_CodigoLoja = value;
                    this.SendPropertyChanged("use_CodigoLoja");
                }
            }
        }

        /// <summary>
        /// This foreign key association joins use_CodigoLoja to loj_Codigo on Loja. Storage names
        /// the EntityRef field, so LINQ to SQL reads and fills _Loja directly.
        /// </summary>
        [Association(Name = "Loja_UnidadeSoftwareExterno", Storage = "_Loja", ThisKey = "use_CodigoLoja", OtherKey = "loj_Codigo", IsForeignKey = true)]
        public Loja Loja
        {
            // If the reference has not been loaded yet, reading Entity can trigger a deferred load
            // of the Loja.
            get { return this._Loja.Entity; }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // This branch runs when a different Loja is assigned, or on the first assignment
                // even if the value equals the current null. So assigning null to an unloaded
                // reference still marks it as assigned and sets the key to 0.
                if (previousValue != value || !this._Loja.HasLoadedOrAssignedValue)
                {
                    this.SendPropertyChanging();
                    // This detaches from the old Loja. The reference is cleared before Remove, so
                    // if removal calls back into this setter with null, the old and new values
                    // already match and the work is not repeated.
                    if (previousValue != null)
                    {
                        this._Loja.Entity = null;
                        previousValue.UnidadeSoftwareExterno.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if (value != null)
                    {
                        // Adding this object to the new Loja's collection keeps both sides of the
                        // relation in step.
                        value.UnidadeSoftwareExterno.Add(this);
                        // This writes the field rather than the use_CodigoLoja property, because
                        // the property would now throw once the reference has a value. No
                        // use_CodigoLoja event is raised, only the Loja event below. For example,
                        // assigning a Loja whose loj_Codigo is 7 sets the key to 7.
                        this._use_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // With no Loja the key falls back to 0, which is also the key value of a
                        // freshly constructed object.
                        this._use_CodigoLoja = default(Int32);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
            // Sets an empty, unloaded reference, so HasLoadedOrAssignedValue is false and
            // use_CodigoLoja can be set directly until a Loja is loaded or assigned.
            this._Loja = default(EntityRef<Loja>);
        }

        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }

    /// <summary>
    /// Entidade dbo.Mensagem desenvolvida apartir da Tabela : Mensagem
    /// </summary>
    [Table(Name = "dbo.Mensagem")]
    [DataContract()]
    public class Mensagem : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// This is a non-nullable DateTime column. A new object holds DateTime.MinValue (year 1),
        /// which is below the SQL Server datetime minimum of 1753, so the value has to be set
        /// before the row is written.
        /// </summary>
        private DateTime _msg_DataLeitura;
        private String _msg_Mensagem;
        private Char _msg_TipoDuracao;
        /// <summary>
        /// The optional columns from here on map to nullable types, with null standing for a
        /// database NULL. Nothing in the class ties them to msg_TipoDuracao.
        /// </summary>
        private DateTime? _msg_Inicio;
        private DateTime? _msg_Termino;
        private Int16? _msg_Vezes;
        private Int32? _msg_NumeroSerie;
        private Int32? _msg_NumeroTicket;
        private Int32? _msg_NumeroItem;
        /// <summary>
        /// msg_Codigo is the sole primary key, even though it is declared and serialized last
        /// (DataMember order 10).
        /// </summary>
        private Int32 _msg_Codigo;

        public Mensagem()
        {
            this.Initialize();
        }

        [Column(Storage = "_msg_DataLeitura", DbType = "DateTime NOT NULL")]
        [DataMember(Order = 1)]
        public DateTime msg_DataLeitura
        {
            get { return this._msg_DataLeitura; }
            set
            {
                if (this._msg_DataLeitura != value)
                {
                    this.SendPropertyChanging();
                    this._msg_DataLeitura = value;
                    this.SendPropertyChanged("msg_DataLeitura");
                }
            }
        }

        /// <summary>
        /// The field starts as null, although the column is NOT NULL and marked CanBeNull false; it
        /// stays null until a value is assigned.
        /// </summary>
        [Column(Storage = "_msg_Mensagem", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public String msg_Mensagem
        {
            get { return this._msg_Mensagem; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises no events.
                if (this._msg_Mensagem != value)
                {
                    this.SendPropertyChanging();
                    this._msg_Mensagem = value;
                    this.SendPropertyChanged("msg_Mensagem");
                }
            }
        }

        [Column(Storage = "_msg_TipoDuracao", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 3)]
        public Char msg_TipoDuracao
        {
            get { return this._msg_TipoDuracao; }
            set
            {
                if (this._msg_TipoDuracao != value)
                {
                    this.SendPropertyChanging();
                    this._msg_TipoDuracao = value;
                    this.SendPropertyChanged("msg_TipoDuracao");
                }
            }
        }

        [Column(Storage = "_msg_Inicio", DbType = "DateTime")]
        [DataMember(Order = 4)]
        public DateTime? msg_Inicio
        {
            get { return this._msg_Inicio; }
            set
            {
                // A nullable DateTime compares as a lifted value. Going from null to a date, or
                // from a date to null, counts as a change, while two equal dates do not.
                if (this._msg_Inicio != value)
                {
                    this.SendPropertyChanging();
                    this._msg_Inicio = value;
                    this.SendPropertyChanged("msg_Inicio");
                }
            }
        }

        [Column(Storage = "_msg_Termino", DbType = "DateTime")]
        [DataMember(Order = 5)]
        public DateTime? msg_Termino
        {
            get { return this._msg_Termino; }
            set
            {
                if (this._msg_Termino != value)
                {
                    this.SendPropertyChanging();
                    this._msg_Termino = value;
                    this.SendPropertyChanged("msg_Termino");
                }
            }
        }

        [Column(Storage = "_msg_Vezes", DbType = "SmallInt")]
        [DataMember(Order = 6)]
        public Int16? msg_Vezes
        {
            get { return this._msg_Vezes; }
            set
            {
                if (this._msg_Vezes != value)
                {
                    this.SendPropertyChanging();
                    this._msg_Vezes = value;
                    this.SendPropertyChanged("msg_Vezes");
                }
            }
        }

        [Column(Storage = "_msg_NumeroSerie", DbType = "Int")]
        [DataMember(Order = 7)]
        public Int32? msg_NumeroSerie
        {
            get { return this._msg_NumeroSerie; }
            set
            {
                if (this._msg_NumeroSerie != value)
                {
                    this.SendPropertyChanging();
                    this._msg_NumeroSerie = value;
                    this.SendPropertyChanged("msg_NumeroSerie");
                }
            }
        }

        [Column(Storage = "_msg_NumeroTicket", DbType = "Int")]
        [DataMember(Order = 8)]
        public Int32? msg_NumeroTicket
        {
            get { return this._msg_NumeroTicket; }
            set
            {
                if (this._msg_NumeroTicket != value)
                {
                    this.SendPropertyChanging();
                    this._msg_NumeroTicket = value;
                    this.SendPropertyChanged("msg_NumeroTicket");
                }
            }
        }

        [Column(Storage = "_msg_NumeroItem", DbType = "Int")]
        [DataMember(Order = 9)]
        public Int32? msg_NumeroItem
        {
            get { return this._msg_NumeroItem; }
            set
            {
                if (this._msg_NumeroItem != value)
                {
                    this.SendPropertyChanging();
                    this._msg_NumeroItem = value;
                    this.SendPropertyChanged("msg_NumeroItem");
                }
            }
        }

        [Column(Storage = "_msg_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 10)]
        public Int32 msg_Codigo
        {
            get { return this._msg_Codigo; }
            set
            {
                if (this._msg_Codigo != value)
                {
                    this.SendPropertyChanging();
                    this._msg_Codigo = value;
                    this.SendPropertyChanged("msg_Codigo");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
        }

        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }

    /// <summary>
    /// Entidade dbo.EmailDestinatario desenvolvida apartir da Tabela : EmailDestinatario
    /// </summary>
    [Table(Name = "dbo.EmailDestinatario")]
    [DataContract()]
    public class EmailDestinatario : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private String _emd_Nome;
        private String _emd_Email;
        private Char _emd_Ativo;
        /// <summary>
        /// This nullable column has no association in this class, unlike use_CodigoLoja in
        /// UnidadeSoftwareExterno, so its setter never throws and behaves like any plain column.
        /// </summary>
        private Int32? _emd_CodigoLoja;
        /// <summary>
        /// emd_Codigo is the primary key; as in Mensagem, it comes last in the serialization order.
        /// </summary>
        private Int32 _emd_Codigo;

        public EmailDestinatario()
        {
            this.Initialize();
        }

        [Column(Storage = "_emd_Nome", DbType = "VarChar(100) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 1)]
        public String emd_Nome
        {
            get { return this._emd_Nome; }
            set
            {
                if (this._emd_Nome != value)
                {
                    this.SendPropertyChanging();
                    this._emd_Nome = value;
                    this.SendPropertyChanged("emd_Nome");
                }
            }
        }

        /// <summary>
        /// The setter checks neither the 255-character limit of the column nor the form of the
        /// text.
        /// </summary>
        [Column(Storage = "_emd_Email", DbType = "VarChar(255) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 2)]
        public String emd_Email
        {
            get { return this._emd_Email; }
            set
            {
                if (this._emd_Email != value)
                {
                    this.SendPropertyChanging();
                    this._emd_Email = value;
                    this.SendPropertyChanged("emd_Email");
                }
            }
        }

        [Column(Storage = "_emd_Ativo", DbType = "Char(1) NOT NULL")]
        [DataMember(Order = 3)]
        public Char emd_Ativo
        {
            get { return this._emd_Ativo; }
            set
            {
                if (this._emd_Ativo != value)
                {
                    this.SendPropertyChanging();
                    this._emd_Ativo = value;
                    this.SendPropertyChanged("emd_Ativo");
                }
            }
        }

        [Column(Storage = "_emd_CodigoLoja", DbType = "Int")]
        [DataMember(Order = 4)]
        public Int32? emd_CodigoLoja
        {
            get { return this._emd_CodigoLoja; }
            set
            {
                // This is an Int32? comparison. Switching between null and 0 counts as a change,
                // because null does not equal 0.
                if (this._emd_CodigoLoja != value)
                {
                    this.SendPropertyChanging();
                    this._emd_CodigoLoja = value;
                    this.SendPropertyChanged("emd_CodigoLoja");
                }
            }
        }

        [Column(Storage = "_emd_Codigo", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        [DataMember(Order = 5)]
        public Int32 emd_Codigo
        {
            get { return this._emd_Codigo; }
            set
            {
                if (this._emd_Codigo != value)
                {
                    this.SendPropertyChanging();
                    this._emd_Codigo = value;
                    this.SendPropertyChanged("emd_Codigo");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
        }

        [OnDeserializing()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // This keeps deserialized objects consistent with constructed ones by running the same
            // Initialize hook before members are filled.
            this.Initialize();
        }
    }
}
