/*
 * Maps rows of dbo.ServicoGrupo to objects for LINQ to SQL and also serializes them as a data
 * contract. Rows are keyed by the pair sgr_CodigoEmpresaLoja plus sgr_Codigo. Each scalar setter
 * raises PropertyChanging before writing and PropertyChanged after, and only when the value really
 * differs, which is how a DataContext notices edits. Two child collections, Servico and
 * PromocaoServicoGrupoRegra, keep their children's back references in step through attach and
 * detach callbacks wired in Initialize. The Loja reference keeps both sides and the foreign key
 * aligned. Serialization hooks set a flag that makes unloaded child collections serialize as
 * absent.
 */
namespace _zalvaNo {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ServicoGrupo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ServicoGrupo : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// One shared instance with an empty property name is passed to every PropertyChanging
        /// event, so no allocation happens per set, but listeners cannot tell which property is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Half of the primary key and also the foreign key to Loja.loj_Codigo; the Loja setter
        /// writes this field directly, bypassing the property and its checks.
        /// </summary>
        private int _sgr_CodigoEmpresaLoja;
        
        private int _sgr_Codigo;
        
        private string _sgr_Nome;
        
        private char _sgr_Ativo;
        
        private System.Nullable<char> _sgr_ImprimeServicoGrupoImpressoraTicketCliente;
        
        private System.Nullable<char> _sgr_DiaSemanaPrazoEntrega;
        
        private System.Nullable<int> _sgr_DiasPrazoEntrega;
        
        private System.Nullable<char> _sgr_GrupoNaoContabilizadoGradeDificuldade;
        
        private System.Nullable<System.DateTime> _sgr_DataPrevistaEntrega;
        
        private System.Nullable<System.DateTime> _sgr_HoraPrevistaEntrega;
        
        private string _sgr_CorBotaoServicoGrupo;

        private string _sgr_CodigoUniversal;

        /// <summary>
        /// Holds the Servico rows whose svr_CodigoEmpresaLoja and svr_CodigoGrupo match this row's
        /// key pair; created in Initialize with attach and detach callbacks.
        /// </summary>
        private EntitySet<Servico> _Servico;
        
        private EntitySet<PromocaoServicoGrupoRegra> _PromocaoServicoGrupoRegra;

        /// <summary>
        /// Starts as default(EntityRef), which has no loaded or assigned value, so Loja reads null
        /// until a DataContext loads it or code assigns it.
        /// </summary>
        private EntityRef<Loja> _Loja;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the collection getters read it to
        /// avoid returning unloaded sets while serializing.
        /// </summary>
        private bool serializing;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public ServicoGrupo() {
            // The same Initialize runs again from OnDeserializing, because the data contract
            // serializer builds objects without calling this constructor.
            this.Initialize();
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 1)]
        public int sgr_CodigoEmpresaLoja {
            get {
                return this._sgr_CodigoEmpresaLoja;
            }
            set {
                // Writing the value already held raises no events, so the change tracker records
                // nothing.
                if ((this._sgr_CodigoEmpresaLoja != value)) {
                    // Once Loja has been loaded or assigned, the key can only change by assigning
                    // Loja, which keeps reference and key in agreement; e.g. with store 7
                    // attached, setting this to 8 throws instead of leaving a row pointing at 7
                    // and keyed to 8.
                    if (this._Loja.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Changing must fire before the field is written so a tracker listening to it
                    // can still capture the old state.
                    this.SendPropertyChanging();
                    this._sgr_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("sgr_CodigoEmpresaLoja");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 2)]
        public int sgr_Codigo {
            get {
                return this._sgr_Codigo;
            }
            set {
                if ((this._sgr_Codigo != value)) {
                    this.SendPropertyChanging();
                    this._sgr_Codigo = value;
                    this.SendPropertyChanged("sgr_Codigo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 3)]
        public string sgr_Nome {
            get {
                return this._sgr_Nome;
            }
            set {
                // String != compares contents, so assigning an equal but distinct string instance
                // raises no events.
                if ((this._sgr_Nome != value)) {
                    this.SendPropertyChanging();
                    this._sgr_Nome = value;
                    this.SendPropertyChanged("sgr_Nome");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 4)]
        public char sgr_Ativo {
            get {
                return this._sgr_Ativo;
            }
            set {
                if ((this._sgr_Ativo != value)) {
                    this.SendPropertyChanging();
                    this._sgr_Ativo = value;
                    this.SendPropertyChanged("sgr_Ativo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_ImprimeServicoGrupoImpressoraTicketCliente", DbType="Char(1)")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 5)]
        public System.Nullable<char> sgr_ImprimeServicoGrupoImpressoraTicketCliente {
            get {
                return this._sgr_ImprimeServicoGrupoImpressoraTicketCliente;
            }
            set {
                // Lifted nullable comparison: null against null counts as equal and skips the
                // events, while null against any char counts as a change.
                if ((this._sgr_ImprimeServicoGrupoImpressoraTicketCliente != value)) {
                    this.SendPropertyChanging();
                    this._sgr_ImprimeServicoGrupoImpressoraTicketCliente = value;
                    this.SendPropertyChanged("sgr_ImprimeServicoGrupoImpressoraTicketCliente");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_DiaSemanaPrazoEntrega", DbType="Char(1)")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 6)]
        public System.Nullable<char> sgr_DiaSemanaPrazoEntrega {
            get {
                return this._sgr_DiaSemanaPrazoEntrega;
            }
            set {
                if ((this._sgr_DiaSemanaPrazoEntrega != value)) {
                    this.SendPropertyChanging();
                    this._sgr_DiaSemanaPrazoEntrega = value;
                    this.SendPropertyChanged("sgr_DiaSemanaPrazoEntrega");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_DiasPrazoEntrega", DbType="Int")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 7)]
        public System.Nullable<int> sgr_DiasPrazoEntrega {
            get {
                return this._sgr_DiasPrazoEntrega;
            }
            set {
                if ((this._sgr_DiasPrazoEntrega != value)) {
                    this.SendPropertyChanging();
                    this._sgr_DiasPrazoEntrega = value;
                    this.SendPropertyChanged("sgr_DiasPrazoEntrega");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_GrupoNaoContabilizadoGradeDificuldade", DbType="Char(1)")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 8)]
        public System.Nullable<char> sgr_GrupoNaoContabilizadoGradeDificuldade {
            get {
                return this._sgr_GrupoNaoContabilizadoGradeDificuldade;
            }
            set {
                if ((this._sgr_GrupoNaoContabilizadoGradeDificuldade != value)) {
                    this.SendPropertyChanging();
                    this._sgr_GrupoNaoContabilizadoGradeDificuldade = value;
                    this.SendPropertyChanged("sgr_GrupoNaoContabilizadoGradeDificuldade");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_DataPrevistaEntrega", DbType="DateTime")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 9)]
        public System.Nullable<System.DateTime> sgr_DataPrevistaEntrega {
            get {
                return this._sgr_DataPrevistaEntrega;
            }
            set {
                if ((this._sgr_DataPrevistaEntrega != value)) {
                    this.SendPropertyChanging();
                    this._sgr_DataPrevistaEntrega = value;
                    this.SendPropertyChanged("sgr_DataPrevistaEntrega");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_HoraPrevistaEntrega", DbType="DateTime")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 10)]
        public System.Nullable<System.DateTime> sgr_HoraPrevistaEntrega {
            get {
                return this._sgr_HoraPrevistaEntrega;
            }
            set {
                if ((this._sgr_HoraPrevistaEntrega != value)) {
                    this.SendPropertyChanging();
                    this._sgr_HoraPrevistaEntrega = value;
                    this.SendPropertyChanged("sgr_HoraPrevistaEntrega");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgr_CorBotaoServicoGrupo", DbType="NVarChar(50)")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 11)]
        public string sgr_CorBotaoServicoGrupo
        {
            get {
                return this._sgr_CorBotaoServicoGrupo;
            }
            set {
                if ((this._sgr_CorBotaoServicoGrupo != value)) {
                    this.SendPropertyChanging();
                    this._sgr_CorBotaoServicoGrupo = value;
                    this.SendPropertyChanged("sgr_CorBotaoServicoGrupo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sgr_CodigoUniversal", DbType = "NVarChar(50)")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 12)]
        public string sgr_CodigoUniversal
        {
            get
            {
                return this._sgr_CodigoUniversal;
            }
            set
            {
                if ((this._sgr_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._sgr_CodigoUniversal = value;
                    this.SendPropertyChanged("sgr_CodigoUniversal");
                }
            }
        }
        
        /// <summary>
        /// The association matches on both key columns, so two groups with the same sgr_Codigo in
        /// different stores keep separate Servico sets.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ServicoGrupo_Servico", Storage="_Servico", ThisKey="sgr_CodigoEmpresaLoja,sgr_Codigo", OtherKey="svr_CodigoEmpresaLoja,svr_CodigoGrupo")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 13, EmitDefaultValue=false)]
        public EntitySet<Servico> Servico {
            get {
                // While serializing, a set that was never loaded or assigned is reported as null,
                // so EmitDefaultValue=false leaves it out and reading it does not start a deferred
                // load; outside serialization the set itself is returned.
                if ((serializing && (this._Servico.HasLoadedOrAssignedValues == false))) {
                    return null;
                }
                return this._Servico;
            }
            set {
                // Assign replaces the set's contents with the given entities; the attach and
                // detach callbacks from Initialize run for entities going in and out.
                this._Servico.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ServicoGrupo_PromocaoServicoGrupoRegra", Storage="_PromocaoServicoGrupoRegra", ThisKey="sgr_CodigoEmpresaLoja,sgr_Codigo", OtherKey="psg_CodigoEmpresaLoja,psg_CodigoGrupoServico")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DataMember(Order = 14, EmitDefaultValue=false)]
        public EntitySet<PromocaoServicoGrupoRegra> PromocaoServicoGrupoRegra {
            get {
                // Same rule as the Servico getter: an untouched collection is omitted from the
                // serialized output instead of being loaded.
                if ((serializing && (this._PromocaoServicoGrupoRegra.HasLoadedOrAssignedValues == false))) {
                    return null;
                }
                return this._PromocaoServicoGrupoRegra;
            }
            set {
                this._PromocaoServicoGrupoRegra.Assign(value);
            }
        }
        
        /// <summary>
        /// Has no DataMember, so the store is not serialized; after deserialization Initialize
        /// resets it to an empty reference.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ServicoGrupo", Storage="_Loja", ThisKey="sgr_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The second test lets the first assignment run even when the value is null, which
                // marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old store's collection is told to
                        // drop this row, so if that removal sets this property again the getter
                        // already reads null and no second removal is attempted.
                        this._Loja.Entity = null;
                        previousValue.ServicoGrupo.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        // Adding this row to the new store's collection keeps both sides of the
                        // relation consistent; then the key copies loj_Codigo, e.g. a store with
                        // loj_Codigo 7 leaves sgr_CodigoEmpresaLoja at 7.
                        value.ServicoGrupo.Add(this);
                        this._sgr_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // Detaching the store resets the key half to 0, and no
                        // sgr_CodigoEmpresaLoja change event is raised for it.
                        this._sgr_CodigoEmpresaLoja = default(int);
                    }
                    // Only "Loja" is reported as changed, even though the key field was rewritten
                    // too.
                    this.SendPropertyChanged("Loja");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so a subclass can change how change notifications go out; every setter and
        /// collection callback goes through here.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the Servico set when an entity is added; pointing the child back at this group
        /// lets the child's side of the relation follow.
        /// </summary>
        private void attach_Servico(Servico entity)
        {
            this.SendPropertyChanging();
            entity.ServicoGrupo = this;
        }
        
        /// <summary>
        /// Called by the Servico set when an entity is removed; clearing the child's back reference
        /// detaches it from this group.
        /// </summary>
        private void detach_Servico(Servico entity)
        {
            this.SendPropertyChanging();
            entity.ServicoGrupo = null;
        }
        
        /// <summary>
        /// Same wiring as attach_Servico, for promotion rules added to this group.
        /// </summary>
        private void attach_PromocaoServicoGrupoRegra(PromocaoServicoGrupoRegra entity)
        {
            this.SendPropertyChanging();
            entity.ServicoGrupo = this;
        }
        
        /// <summary>
        /// Same wiring as detach_Servico, for promotion rules removed from this group.
        /// </summary>
        private void detach_PromocaoServicoGrupoRegra(PromocaoServicoGrupoRegra entity)
        {
            this.SendPropertyChanging();
            entity.ServicoGrupo = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void Initialize()
        {
            // Binding the callbacks here is what makes adding or removing through the collections
            // update each child's ServicoGrupo reference.
            this._Servico = new EntitySet<Servico>(new Action<Servico>(this.attach_Servico), new Action<Servico>(this.detach_Servico));
            this._PromocaoServicoGrupoRegra = new EntitySet<PromocaoServicoGrupoRegra>(new Action<PromocaoServicoGrupoRegra>(this.attach_PromocaoServicoGrupoRegra), new Action<PromocaoServicoGrupoRegra>(this.detach_PromocaoServicoGrupoRegra));
            this._Loja = default(EntityRef<Loja>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Without this the collections would still be null after deserialization, and their
            // getters and setters would fail on first use.
            Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // From here until OnSerialized, collection getters return null for sets that hold
            // nothing loaded or assigned.
            serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Reset so that normal reads after serialization return the sets again and may trigger
            // loading.
            serializing = false;
        }
    }
}
