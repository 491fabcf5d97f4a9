/*
 * Maps rows of dbo.JustificativaAlteracaoFormaPagamento to objects for LINQ to SQL and for data
 * contract serialization. Each row is keyed by a Loja code plus its own code. It links up to one
 * Loja and down to a set of LogTicketTrocaFormaPagamento rows matched on both key parts. Every
 * setter raises PropertyChanging before it writes and PropertyChanged after. The Loja setter and
 * the child-set callbacks keep both ends of each link pointing at each other, and the serializing
 * flag, set and cleared by the serialization hooks, keeps an unloaded child set out of the output.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaAlteracaoFormaPagamento")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JustificativaAlteracaoFormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance is shared by every object and every setter, so PropertyChanging never names
        /// the property being changed and no event args are allocated per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// First half of the composite key. While a Loja is attached, the Loja setter keeps this
        /// equal to that Loja's loj_Codigo.
        /// </summary>
        private int _jap_CodigoEmpresaLoja;

        private int _jap_Codigo;

        private string _jap_Nome;

        private char _jap_Ativo;

        /// <summary>
        /// Built in Initialize with attach and detach callbacks, so adding or removing an item also
        /// sets or clears that item's reference back to this object.
        /// </summary>
        private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;

        /// <summary>
        /// Starts empty, with HasLoadedOrAssignedValue false; that flag decides whether the key
        /// setter may run.
        /// </summary>
        private EntityRef<Loja> _Loja;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the child-set getter.
        /// </summary>
        private bool serializing;

        public JustificativaAlteracaoFormaPagamento()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jap_CodigoEmpresaLoja
        {
            get
            {
                return this._jap_CodigoEmpresaLoja;
            }
            set
            {
                // Writing the value already held does nothing: it throws no exception and raises
                // no events.
                if ((this._jap_CodigoEmpresaLoja != value))
                {
                    // Once a Loja has been loaded or assigned, the key must follow it, so any
                    // differing value is rejected here. Set the Loja property instead, which
                    // updates this field itself.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a subscribed change tracker can capture the
                    // original values first.
                    this.SendPropertyChanging();
                    this._jap_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("jap_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int jap_Codigo
        {
            get
            {
                return this._jap_Codigo;
            }
            set
            {
                if ((this._jap_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._jap_Codigo = value;
                    this.SendPropertyChanged("jap_Codigo");
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL and holds at most 100 characters, but the setter checks neither;
        /// a null or longer value fails only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string jap_Nome
        {
            get
            {
                return this._jap_Nome;
            }
            set
            {
                if ((this._jap_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._jap_Nome = value;
                    this.SendPropertyChanged("jap_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jap_Ativo", DbType="Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char jap_Ativo
        {
            get
            {
                return this._jap_Ativo;
            }
            set
            {
                if ((this._jap_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._jap_Ativo = value;
                    this.SendPropertyChanged("jap_Ativo");
                }
            }
        }

        /// <summary>
        /// Child rows match when both ltp_CodigoEmpresaLoja and ltp_CodigoJustificativa equal this
        /// row's two key parts. With EmitDefaultValue=false, a null from the getter makes the
        /// serializer skip the member.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaAlteracaoFormaPagamento_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="jap_CodigoEmpresaLoja,jap_Codigo", OtherKey="ltp_CodigoEmpresaLoja,ltp_CodigoJustificativa")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
        public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
        {
            get
            {
                // While serializing, a set that was neither loaded nor assigned yields null, so
                // the serializer does not enumerate it and cause it to load. Outside serialization
                // the set itself is returned.
                if ((this.serializing && (this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._LogTicketTrocaFormaPagamento;
            }
            set
            {
                // Assign replaces the set's contents, so the detach and attach callbacks run for
                // the items that leave and the items that enter.
                this._LogTicketTrocaFormaPagamento.Assign(value);
            }
        }

        /// <summary>
        /// This property carries no DataMember attribute, so the parent Loja is not serialized;
        /// only its code travels, through jap_CodigoEmpresaLoja.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaAlteracaoFormaPagamento", Storage="_Loja", ThisKey="jap_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The second test lets the first assignment go through even when it equals the
                // current empty value. For example, setting null on a fresh object still runs and
                // sets the key part to 0.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The link is cleared before the removal from the old Loja's collection,
                        // so this object no longer refers to that Loja while the removal runs.
                        this._Loja.Entity = null;
                        previousValue.JustificativaAlteracaoFormaPagamento.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.JustificativaAlteracaoFormaPagamento.Add(this);
                        // The field is written directly, which bypasses the key setter and its
                        // exception, and only the Loja change event is raised. For example, a Loja
                        // with loj_Codigo 7 sets the key part to 7.
                        this._jap_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        this._jap_CodigoEmpresaLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// The child set calls this when an entity is added. Pointing the child at this object
        /// keeps both ends of the link consistent.
        /// </summary>
        private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaAlteracaoFormaPagamento = this;
        }
        
        private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaAlteracaoFormaPagamento = null;
        }

        /// <summary>
        /// The constructor and OnDeserializing both call this, so both paths start with the same
        /// empty associations.
        /// </summary>
        private void Initialize()
        {
            this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
            this._Loja = default(EntityRef<Loja>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // The data contract serializer does not run the constructor, so without this call the
            // child set would still be null when members are filled in.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Cleared once serialization ends, so ordinary reads get the set again even when it is
            // unloaded.
            this.serializing = false;
        }
    }
}
