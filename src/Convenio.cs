/*
 * Maps each row of the dbo.Convenio table to an object that LINQ to SQL can track and that
 * DataContractSerializer can write. Every column setter compares the new value with the stored
 * one, then raises PropertyChanging, stores the value and raises PropertyChanged, so the change
 * tracker hears of an edit before it lands. Two child collections, Ticket and Cliente, and one
 * parent reference, Loja, are kept in step from both ends. The attach and detach callbacks handle
 * the children and the Loja setter handles the parent. The serializing flag is set and cleared by
 * the serialization callbacks and makes unloaded child collections serialize as absent.
 */
namespace _zalvaNo
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Convenio")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Convenio : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// First half of the composite primary key and also the foreign key to Loja, which is why
        /// the Loja setter writes this field directly.
        /// </summary>
        private int _ccv_CodigoEmpresaLoja;
        
        private int _ccv_Codigo;
        
        private string _ccv_Nome;
        
        private decimal _ccv_Desconto;
        
        private System.DateTime _ccv_Validade;
        
        private char _ccv_Ativo;
        
        private char _ccv_TipoDesconto;
        
        private System.Nullable<char> _ccv_AtivoMatriz;
        
        private System.Nullable<char> _ccv_DescontoValorPorcentagem;
        
        private char _ccv_IntegradoWeb;
        
        /// <summary>
        /// Child Ticket rows whose tck_CodigoLoja and tck_CodigoConvenio match this row's two key
        /// values; created in Initialize with callbacks that fix each child's back-reference.
        /// </summary>
        private EntitySet<Ticket> _Ticket;
        
        private EntitySet<Cliente> _Cliente;
        
        /// <summary>
        /// Starts as the default value, neither loaded nor assigned, which lets the key setter run
        /// and lets a first assignment of null to Loja still take effect.
        /// </summary>
        private EntityRef<Loja> _Loja;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; read by the Ticket and Cliente
        /// getters.
        /// </summary>
        private bool serializing;
        
        public Convenio()
        {
            // Only the association holders are built here; column fields keep their type defaults
            // (0, null, '\0', DateTime.MinValue) until assigned.
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ccv_CodigoEmpresaLoja
        {
            get
            {
                return this._ccv_CodigoEmpresaLoja;
            }
            set
            {
                // An equal value returns early with no events, so reassigning a loaded value never
                // marks the row as changed.
                if ((this._ccv_CodigoEmpresaLoja != value))
                {
                    // Once a Loja has been loaded or assigned, the key must follow that reference,
                    // so a direct change throws ForeignKeyReferenceAlreadyHasValueException; set
                    // Loja instead, which rewrites this key itself.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // PropertyChanging must fire before the field changes so that listeners such
                    // as the change tracker can still see the original value.
                    this.SendPropertyChanging();
                    this._ccv_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("ccv_CodigoEmpresaLoja");
                }
            }
        }

        /// <summary>
        /// Second key column; no reference property guards it, so it can be changed freely, but
        /// both key values feed the Ticket and Cliente associations.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ccv_Codigo
        {
            get
            {
                return this._ccv_Codigo;
            }
            set
            {
                if ((this._ccv_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_Codigo = value;
                    this.SendPropertyChanged("ccv_Codigo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ccv_Nome
        {
            get
            {
                return this._ccv_Nome;
            }
            set
            {
                // Strings compare by content, so assigning an equal string held in a different
                // instance raises no events.
                if ((this._ccv_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_Nome = value;
                    this.SendPropertyChanged("ccv_Nome");
                }
            }
        }

        /// <summary>
        /// Mapped to SmallMoney, so the database keeps at most four decimal places of this decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Desconto", DbType="SmallMoney NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal ccv_Desconto
        {
            get
            {
                return this._ccv_Desconto;
            }
            set
            {
                if ((this._ccv_Desconto != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_Desconto = value;
                    this.SendPropertyChanged("ccv_Desconto");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Validade", DbType="DateTime NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime ccv_Validade
        {
            get
            {
                return this._ccv_Validade;
            }
            set
            {
                if ((this._ccv_Validade != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_Validade = value;
                    this.SendPropertyChanged("ccv_Validade");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public char ccv_Ativo
        {
            get
            {
                return this._ccv_Ativo;
            }
            set
            {
                if ((this._ccv_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_Ativo = value;
                    this.SendPropertyChanged("ccv_Ativo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_TipoDesconto", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public char ccv_TipoDesconto
        {
            get
            {
                return this._ccv_TipoDesconto;
            }
            set
            {
                if ((this._ccv_TipoDesconto != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_TipoDesconto = value;
                    this.SendPropertyChanged("ccv_TipoDesconto");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_AtivoMatriz", DbType="Char(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<char> ccv_AtivoMatriz
        {
            get
            {
                return this._ccv_AtivoMatriz;
            }
            set
            {
                // Lifted comparison on a nullable char: null to null is equal and fires nothing,
                // while null to 'X' or 'X' to null fires both events once.
                if ((this._ccv_AtivoMatriz != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_AtivoMatriz = value;
                    this.SendPropertyChanged("ccv_AtivoMatriz");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_DescontoValorPorcentagem", DbType="Char(1)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<char> ccv_DescontoValorPorcentagem
        {
            get
            {
                return this._ccv_DescontoValorPorcentagem;
            }
            set
            {
                if ((this._ccv_DescontoValorPorcentagem != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_DescontoValorPorcentagem = value;
                    this.SendPropertyChanged("ccv_DescontoValorPorcentagem");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ccv_IntegradoWeb", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public char ccv_IntegradoWeb
        {
            get
            {
                return this._ccv_IntegradoWeb;
            }
            set
            {
                if ((this._ccv_IntegradoWeb != value))
                {
                    this.SendPropertyChanging();
                    this._ccv_IntegradoWeb = value;
                    this.SendPropertyChanged("ccv_IntegradoWeb");
                }
            }
        }

        /// <summary>
        /// ThisKey and OtherKey pair up by position: ccv_CodigoEmpresaLoja matches tck_CodigoLoja
        /// and ccv_Codigo matches tck_CodigoConvenio. EmitDefaultValue=false drops the member from
        /// the output whenever the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Convenio_Ticket", Storage="_Ticket", ThisKey="ccv_CodigoEmpresaLoja,ccv_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoConvenio")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
        public EntitySet<Ticket> Ticket
        {
            get
            {
                // While serializing, an unloaded set is reported as null so the serializer skips
                // it instead of enumerating it and starting a deferred load; loaded or assigned
                // sets are written in full.
                if ((this.serializing 
                            && (this._Ticket.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Ticket;
            }
            set
            {
                // Assign refills the existing EntitySet rather than replacing the instance, so the
                // callbacks wired in Initialize stay in place.
                this._Ticket.Assign(value);
            }
        }

        /// <summary>
        /// Same positional pairing as Ticket: ccv_CodigoEmpresaLoja to cli_CodigoLoja and
        /// ccv_Codigo to cli_CodigoConvenio.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Convenio_Cliente", Storage="_Cliente", ThisKey="ccv_CodigoEmpresaLoja,ccv_Codigo", OtherKey="cli_CodigoLoja,cli_CodigoConvenio")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
        public EntitySet<Cliente> Cliente
        {
            get
            {
                if ((this.serializing 
                            && (this._Cliente.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Cliente;
            }
            set
            {
                this._Cliente.Assign(value);
            }
        }

        /// <summary>
        /// IsForeignKey marks this side as the holder of the key; with no DataMember attribute, the
        /// parent Loja is not serialized with this row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Convenio", Storage="_Loja", ThisKey="ccv_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The setter proceeds for a different Loja, or for any assignment while nothing is
                // loaded or assigned, so an initial null still establishes the reference and
                // resets the key.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // The reference is cleared before this row leaves the old Loja's Convenio
                    // collection, so a call back into this setter with null during that removal
                    // finds nothing left to change.
                    if ((previousValue != null))
                    {
                        this._Loja.Entity = null;
                        previousValue.Convenio.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        // The reference is stored before the Add, so a call back with the same
                        // Loja is a no-op. The key is then copied from the parent; for example, a
                        // Loja with loj_Codigo 7 sets ccv_CodigoEmpresaLoja to 7.
                        value.Convenio.Add(this);
                        this._ccv_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // With no parent the key falls back to 0; only the Loja change is
                        // announced, with no PropertyChanged raised for the key column itself.
                        this._ccv_CodigoEmpresaLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised by every setter and by all four attach and detach callbacks, always with the one
        /// shared empty-name argument object.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a Ticket is added to the set; pointing the child's Convenio at this row keeps
        /// both ends of the relationship agreeing.
        /// </summary>
        private void attach_Ticket(Ticket entity)
        {
            this.SendPropertyChanging();
            entity.Convenio = this;
        }
        
        /// <summary>
        /// Runs when a Ticket leaves the set; clearing its Convenio reference unlinks it from this
        /// row.
        /// </summary>
        private void detach_Ticket(Ticket entity)
        {
            this.SendPropertyChanging();
            entity.Convenio = null;
        }

        private void attach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.Convenio = this;
        }
        
        private void detach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.Convenio = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing because DataContractSerializer creates the
        /// object without running the constructor, which would otherwise leave both sets null.
        /// </summary>
        private void Initialize()
        {
            this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
            this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
            // Resetting to the default leaves the reference neither loaded nor assigned, so the
            // key setter accepts changes again.
            this._Loja = default(EntityRef<Loja>);
        }
        
        /// <summary>
        /// Runs before any member is read, so the Ticket and Cliente setters find live sets to
        /// Assign into.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before members are written so the collection getters can report unloaded sets as
            // null.
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared afterwards so ordinary reads get the live sets again, even when they are
            // empty.
            this.serializing = false;
        }

        /// <summary>
        /// Static, so one allocation serves every PropertyChanging raise across all instances.
        /// </summary>
        static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
