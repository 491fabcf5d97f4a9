/*
 * Maps rows of dbo.JustificativaAnulacao to objects for LINQ to SQL and for data contract
 * serialization. Rows are keyed by a Loja code plus their own code. Each row refers up to one Loja
 * and down to two child sets, Ticket and TicketPecaServicoCancelamento, both matched on the full
 * two-part key. Setters bracket each write with PropertyChanging and PropertyChanged. The Loja
 * setter and the attach and detach callbacks keep both sides of every link in step. The
 * serializing flag, raised only while serialization runs, hides child sets that were never loaded.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaAnulacao")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JustificativaAnulacao : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared across all instances, so every PropertyChanging event carries an empty property
        /// name instead of the name of the member that is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Key part that must match the attached Loja's loj_Codigo; the Loja setter overwrites it
        /// directly.
        /// </summary>
        private int _jan_CodigoEmpresaLoja;

        private int _jan_Codigo;

        private string _jan_Nome;

        private char _jan_Ativo;

        /// <summary>
        /// The only column here that allows NULL (NVarChar(20) with no NOT NULL), so null is a
        /// valid stored value.
        /// </summary>
        private string _jan_CodigoUniversal;

        /// <summary>
        /// Both child sets are created in Initialize with callbacks that set or clear each child's
        /// JustificativaAnulacao reference.
        /// </summary>
        private EntitySet<Ticket> _Ticket;

        private EntitySet<TicketPecaServicoCancelamento> _TicketPecaServicoCancelamento;

        /// <summary>
        /// Stays in its default, unassigned state until a Loja is loaded or set; its
        /// HasLoadedOrAssignedValue flag decides whether jan_CodigoEmpresaLoja may be set directly.
        /// </summary>
        private EntityRef<Loja> _Loja;

        /// <summary>
        /// Set by OnSerializing and cleared by OnSerialized; both child-set getters read it.
        /// </summary>
        private bool serializing;

        public JustificativaAnulacao()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jan_CodigoEmpresaLoja
        {
            get
            {
                return this._jan_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._jan_CodigoEmpresaLoja != value))
                {
                    // Once a Loja is present, a directly written key could disagree with it, so a
                    // differing value throws here. An equal value never reaches this test.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Notifies before the field changes, so a subscribed change tracker can record
                    // the prior state.
                    this.SendPropertyChanging();
                    this._jan_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("jan_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int jan_Codigo
        {
            get
            {
                return this._jan_Codigo;
            }
            set
            {
                if ((this._jan_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._jan_Codigo = value;
                    this.SendPropertyChanged("jan_Codigo");
                }
            }
        }

        /// <summary>
        /// NOT NULL with a 100-character limit in the database; this setter enforces neither, so
        /// bad values surface only when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string jan_Nome
        {
            get
            {
                return this._jan_Nome;
            }
            set
            {
                if ((this._jan_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._jan_Nome = value;
                    this.SendPropertyChanged("jan_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_Ativo", DbType="Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char jan_Ativo
        {
            get
            {
                return this._jan_Ativo;
            }
            set
            {
                if ((this._jan_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._jan_Ativo = value;
                    this.SendPropertyChanged("jan_Ativo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jan_CodigoUniversal", DbType="NVarChar(20)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string jan_CodigoUniversal
        {
            get
            {
                return this._jan_CodigoUniversal;
            }
            set
            {
                if ((this._jan_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._jan_CodigoUniversal = value;
                    this.SendPropertyChanged("jan_CodigoUniversal");
                }
            }
        }

        /// <summary>
        /// Tickets belong here when tck_CodigoLoja and tck_CodigoJustificativaAnulacao equal
        /// jan_CodigoEmpresaLoja and jan_Codigo. EmitDefaultValue=false means a null from the
        /// getter omits the member from serialized output.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaAnulacao_Ticket", Storage="_Ticket", OtherKey="tck_CodigoLoja,tck_CodigoJustificativaAnulacao", ThisKey="jan_CodigoEmpresaLoja,jan_Codigo")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
        public EntitySet<Ticket> Ticket
        {
            get
            {
                // During serialization, an unloaded and unassigned set is reported as null, so
                // enumerating it cannot trigger a load. Otherwise the set is returned as is.
                if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._Ticket;
            }
            set
            {
                // Assign swaps the contents, so each Ticket taken out runs detach_Ticket and each
                // one put in runs attach_Ticket.
                this._Ticket.Assign(value);
            }
        }

        /// <summary>
        /// Matched on tsc_CodigoLoja and tsc_CodigoJustificativaCancelamento against the same two
        /// key parts as the Ticket set.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaAnulacao_TicketPecaServicoCancelamento", Storage="_TicketPecaServicoCancelamento", OtherKey="tsc_CodigoLoja,tsc_CodigoJustificativaCancelamento", ThisKey="jan_CodigoEmpresaLoja,jan_Codigo")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
        public EntitySet<TicketPecaServicoCancelamento> TicketPecaServicoCancelamento
        {
            get
            {
                // Same rule as the Ticket getter: while serializing, a set that was never loaded
                // or assigned is skipped by returning null.
                if ((this.serializing && (this._TicketPecaServicoCancelamento.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._TicketPecaServicoCancelamento;
            }
            set
            {
                this._TicketPecaServicoCancelamento.Assign(value);
            }
        }

        /// <summary>
        /// Lacks a DataMember attribute, so serialization carries only jan_CodigoEmpresaLoja and
        /// not the Loja object.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaAnulacao", Storage="_Loja", ThisKey="jan_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The setter runs when the Loja differs, or when nothing has been loaded or
                // assigned yet. So the first assignment always takes effect, even a null one on a
                // fresh object.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is dropped before the old Loja's collection removes this
                        // object, so the removal does not see this object still linked to that
                        // Loja.
                        this._Loja.Entity = null;
                        previousValue.JustificativaAnulacao.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.JustificativaAnulacao.Add(this);
                        // Written to the field, not through the property, so the key setter's
                        // exception cannot fire and no jan_CodigoEmpresaLoja event is raised. For
                        // example, a Loja with loj_Codigo 12 leaves the key part at 12.
                        this._jan_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // Clearing the Loja resets the key part to 0; a row keyed 12 becomes 0.
                        this._jan_CodigoEmpresaLoja = default(int);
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
        /// Invoked by the Ticket set on add, so the Ticket's own JustificativaAnulacao ends up
        /// pointing here.
        /// </summary>
        private void attach_Ticket(Ticket entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaAnulacao = this;
        }
        
        /// <summary>
        /// Invoked by the Ticket set on removal, so the Ticket's own JustificativaAnulacao is
        /// cleared.
        /// </summary>
        private void detach_Ticket(Ticket entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaAnulacao = null;
        }
        
        private void attach_TicketPecaServicoCancelamento(TicketPecaServicoCancelamento entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaAnulacao = this;
        }
        
        private void detach_TicketPecaServicoCancelamento(TicketPecaServicoCancelamento entity)
        {
            this.SendPropertyChanging();
            entity.JustificativaAnulacao = null;
        }

        /// <summary>
        /// Shared by the constructor and the deserialization hook, so the child sets and the Loja
        /// reference are set up the same way on either path.
        /// </summary>
        private void Initialize()
        {
            this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
            this._TicketPecaServicoCancelamento = new EntitySet<TicketPecaServicoCancelamento>(new Action<TicketPecaServicoCancelamento>(this.attach_TicketPecaServicoCancelamento), new Action<TicketPecaServicoCancelamento>(this.detach_TicketPecaServicoCancelamento));
            this._Loja = default(EntityRef<Loja>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization bypasses the constructor, so the two EntitySet fields must be
            // created here before members are assigned.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Set before any member is read, so both child-set getters can return null for
            // unloaded sets.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
