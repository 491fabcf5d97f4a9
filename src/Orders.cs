/*
 * Maps one order row for LINQ to SQL and for data-contract serialization, holding seven columns,
 * three parent references and two child sets. Column setters raise PropertyChanging and
 * PropertyChanged only when the value really changes, and foreign-key columns refuse direct edits
 * once their parent reference is loaded or assigned; the parent-reference setters write those key
 * fields themselves instead. The child sets are built in Initialize with attach and detach
 * callbacks that keep each child's back reference pointing here. During serialization the
 * serializing flag makes unloaded child sets read as null, and the parent references carry no
 * DataMember, so they are never written out.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.Orders, keyed by ord_ID. The ticket columns stay null until the order is tied to a
	/// ticket; the sync sends only orders that have both.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Orders : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// raise, so handlers learn that something on this object is about to change but not which
        /// property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        // True only while this object is being serialized; the set getters read it.
        private bool serializing = false;

        /// <summary>
        /// The constructor and OnDeserializing both run Initialize, so an object built either way
        /// starts with live child sets and empty parent references.
        /// </summary>
        public Orders()
        {
            this.Initialize();
        }

        private int _ord_ID;

        /// <summary>
        /// Primary key; unlike the other key columns its setter has no guard, and changing it does
        /// not touch keys already held by children in the two child sets.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ord_ID
        {
            get
            {
                return this._ord_ID;
            }
            set
            {
                // Every column setter follows this order: compare, raise PropertyChanging, store,
                // raise PropertyChanged; an equal value returns early and raises neither event.
                if ((this._ord_ID != value))
                {
                    this.SendPropertyChanging();
                    this._ord_ID = value;
                    this.SendPropertyChanged("ord_ID");
                }
            }
        }
        private int _ord_ShopCodeProduction;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_ShopCodeProduction", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ord_ShopCodeProduction
        {
            get
            {
                return this._ord_ShopCodeProduction;
            }
            set
            {
                if ((this._ord_ShopCodeProduction != value))
                {
                    // ord_ShopCodeProduction belongs to both the Loja key and the Ticket key, so
                    // either reference being loaded or assigned blocks a direct write; the
                    // exception is thrown before any event, leaving the field unchanged. To change
                    // it, assign Loja or Ticket, whose setters write the field directly.
                    if ((this._Loja.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ord_ShopCodeProduction = value;
                    this.SendPropertyChanged("ord_ShopCodeProduction");
                }
            }
        }
        private System.Nullable<int> _ord_NumSerieTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_NumSerieTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> ord_NumSerieTicket
        {
            get
            {
                return this._ord_NumSerieTicket;
            }
            set
            {
                if ((this._ord_NumSerieTicket != value))
                {
                    // Guarded only by Ticket, since this column is part of the three-column Ticket
                    // key and of no other association.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ord_NumSerieTicket = value;
                    this.SendPropertyChanged("ord_NumSerieTicket");
                }
            }
        }
        private System.Nullable<int> _ord_NumTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_NumTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> ord_NumTicket
        {
            get
            {
                return this._ord_NumTicket;
            }
            set
            {
                if ((this._ord_NumTicket != value))
                {
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ord_NumTicket = value;
                    this.SendPropertyChanged("ord_NumTicket");
                }
            }
        }
        private System.Nullable<int> _ord_IDCountryShop;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDCountryShop", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> ord_IDCountryShop
        {
            get
            {
                return this._ord_IDCountryShop;
            }
            set
            {
                if ((this._ord_IDCountryShop != value))
                {
                    // ord_IDCountryShop and ord_IDPriceListService together form the
                    // TabelaPrecoServico key, so both are locked once that reference is loaded or
                    // assigned.
                    if ((this._TabelaPrecoServico.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ord_IDCountryShop = value;
                    this.SendPropertyChanged("ord_IDCountryShop");
                }
            }
        }
        private System.Nullable<int> _ord_IDPriceListService;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_IDPriceListService", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> ord_IDPriceListService
        {
            get
            {
                return this._ord_IDPriceListService;
            }
            set
            {
                if ((this._ord_IDPriceListService != value))
                {
                    if ((this._TabelaPrecoServico.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ord_IDPriceListService = value;
                    this.SendPropertyChanged("ord_IDPriceListService");
                }
            }
        }
        private System.Nullable<DateTime> _ord_DateUpdate;

        /// <summary>
        /// Plain column with no association, so it can be set at any time; nothing in this class
        /// fills it in.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ord_DateUpdate", DbType="DateTime")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<DateTime> ord_DateUpdate
        {
            get
            {
                return this._ord_DateUpdate;
            }
            set
            {
                if ((this._ord_DateUpdate != value))
                {
                    this.SendPropertyChanging();
                    this._ord_DateUpdate = value;
                    this.SendPropertyChanged("ord_DateUpdate");
                }
            }
        }

        /// <summary>
        /// Starts as default(EntityRef), unloaded and unassigned, which is what lets the key-column
        /// setters accept direct writes.
        /// </summary>
        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Orders", Storage="_Loja", ThisKey="ord_ShopCodeProduction", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The second test makes the very first assignment run even when the value equals
                // the current null entity, so the reference becomes assigned and the key field is
                // written.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove so that, if Remove calls back
                        // into this setter with null, that call finds no previous value, sees the
                        // reference already assigned and stops instead of looping.
                        this._Loja.Entity = null;
                        previousValue.Orders.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.Orders.Add(this);
                        // The key field is written directly, bypassing the ord_ShopCodeProduction
                        // setter, its guard and its change event; only the Loja event is raised.
                        // For example, a Loja with loj_Codigo 12 sets the field to 12.
                        this._ord_ShopCodeProduction = value.loj_Codigo;
                    }
                    else
                    {
                        // Setting Loja to null resets the shop code to 0, not to null, since the
                        // column is NOT NULL.
                        this._ord_ShopCodeProduction = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        private EntityRef<Ticket> _Ticket;

        /// <summary>
        /// ord_ShopCodeProduction is shared with the Loja association, so both references read and
        /// write the same shop field.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Orders", Storage="_Ticket", ThisKey="ord_ShopCodeProduction,ord_NumSerieTicket,ord_NumTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
        public Ticket Ticket
        {
            get
            {
                return this._Ticket.Entity;
            }
            set
            {
                Ticket previousValue = this._Ticket.Entity;
                if (((previousValue != value) 
                            || (this._Ticket.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Ticket.Entity = null;
                        previousValue.Orders.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        value.Orders.Add(this);
                        // Ticket writes the same shop field as Loja, so whichever reference is
                        // assigned last sets it: assigning a Loja with loj_Codigo 5 and then a
                        // Ticket with tck_CodigoLoja 7 leaves the field at 7 while Loja still
                        // refers to the first object.
                        this._ord_ShopCodeProduction = value.tck_CodigoLoja;
                        this._ord_NumSerieTicket = value.tck_Serie;
                        this._ord_NumTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Clearing Ticket also zeroes the shop code, even when a Loja is still
                        // assigned, and sets both ticket columns back to null.
                        this._ord_ShopCodeProduction = default(int);
                        this._ord_NumSerieTicket = default(Nullable<int>);
                        this._ord_NumTicket = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Ticket");
                }
            }
        }

        private EntityRef<TabelaPrecoServico> _TabelaPrecoServico;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_Orders", Storage="_TabelaPrecoServico", ThisKey="ord_IDCountryShop,ord_IDPriceListService", OtherKey="tps_CodigoEmpresaLoja,tps_Codigo", IsForeignKey=true)]
        public TabelaPrecoServico TabelaPrecoServico
        {
            get
            {
                return this._TabelaPrecoServico.Entity;
            }
            set
            {
                TabelaPrecoServico previousValue = this._TabelaPrecoServico.Entity;
                if (((previousValue != value) 
                            || (this._TabelaPrecoServico.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TabelaPrecoServico.Entity = null;
                        previousValue.Orders.Remove(this);
                    }
                    this._TabelaPrecoServico.Entity = value;
                    if ((value != null))
                    {
                        value.Orders.Add(this);
                        // Both key fields come from the price-list object in one step; a null
                        // value resets both to null.
                        this._ord_IDCountryShop = value.tps_CodigoEmpresaLoja;
                        this._ord_IDPriceListService = value.tps_Codigo;
                    }
                    else
                    {
                        this._ord_IDCountryShop = default(Nullable<int>);
                        this._ord_IDPriceListService = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("TabelaPrecoServico");
                }
            }
        }

        /// <summary>
        /// Child rows whose ordt_ord_ID equals ord_ID; the EntitySet is created in Initialize with
        /// this object's attach and detach callbacks.
        /// </summary>
        private EntitySet<OrdersDetails> _OrdersDetails;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrdersDetails", Storage="_OrdersDetails", ThisKey="ord_ID", OtherKey="ordt_ord_ID")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
        public EntitySet<OrdersDetails> OrdersDetails
        {
            get
            {
                // A set never loaded is reported as null while serializing, so no deferred load starts.
                if ((this.serializing && (this._OrdersDetails.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._OrdersDetails;
            }
            set
            {
                // Assign replaces the set's contents with the given items, running detach for
                // removed children and attach for added ones.
                this._OrdersDetails.Assign(value);
            }
        }

        /// <summary>
        /// Runs when a child is added to OrdersDetails: PropertyChanging on this order is raised
        /// first, then the child's back reference is pointed here so both sides agree.
        /// </summary>
        private void attach_OrdersDetails(OrdersDetails entity)
        {
            this.SendPropertyChanging();
            entity.Orders = this;
        }

        /// <summary>
        /// Runs when a child is removed from OrdersDetails and clears that child's Orders back
        /// reference.
        /// </summary>
        private void detach_OrdersDetails(OrdersDetails entity)
        {
            this.SendPropertyChanging();
            entity.Orders = null;
        }

        /// <summary>
        /// Cover links whose orcv_ord_ID equals ord_ID; Orders_Covers.Orders calls Add and Remove
        /// on this set, which in turn call the attach and detach methods below.
        /// </summary>
        private EntitySet<Orders_Covers> _Orders_Covers;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_Orders_Covers", Storage="_Orders_Covers", ThisKey="ord_ID", OtherKey="orcv_ord_ID")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
        public EntitySet<Orders_Covers> Orders_Covers
        {
            get
            {
                // A set never loaded is reported as null while serializing, so no deferred load starts.
                if ((this.serializing && (this._Orders_Covers.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._Orders_Covers;
            }
            set
            {
                this._Orders_Covers.Assign(value);
            }
        }

        /// <summary>
        /// Reached from the set's Add, including the Add made by Orders_Covers.Orders; that setter
        /// then sees the same value already assigned and returns, so the pair does not recurse.
        /// </summary>
        private void attach_Orders_Covers(Orders_Covers entity)
        {
            this.SendPropertyChanging();
            entity.Orders = this;
        }

        /// <summary>
        /// Reached from the set's Remove; when Orders_Covers.Orders has already nulled its
        /// reference, the nested null assignment is a no-op.
        /// </summary>
        private void detach_Orders_Covers(Orders_Covers entity)
        {
            this.SendPropertyChanging();
            entity.Orders = null;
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
		
		/// <summary>
		/// Builds new arguments on each call, naming the column or association that changed.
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
            // Binds the sets to this object's attach and detach methods; without this call after
            // deserialization both fields would stay null, since the data-contract serializer does
            // not run the constructor.
            this._OrdersDetails = new EntitySet<OrdersDetails>(new Action<OrdersDetails>(this.attach_OrdersDetails), new Action<OrdersDetails>(this.detach_OrdersDetails));
            this._Orders_Covers = new EntitySet<Orders_Covers>(new Action<Orders_Covers>(this.attach_Orders_Covers), new Action<Orders_Covers>(this.detach_Orders_Covers));
            this._Loja = default(EntityRef<Loja>);
            this._Ticket = default(EntityRef<Ticket>);
            this._TabelaPrecoServico = default(EntityRef<TabelaPrecoServico>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before any member is read from the stream, so deserialized OrdersDetails and
            // Orders_Covers content is added to live sets.
            this.Initialize();
        }

        [System.Runtime.Serialization.OnSerializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Turns on the null-for-unloaded behaviour of both child getters for the duration of
            // this object's serialization.
            this.serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Turns it off again so later reads return the set and may load it.
            this.serializing = false;
        }
	}
}
