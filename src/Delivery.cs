/*
 * Maps a pickup or delivery row whose store code column is both part of the composite key and the
 * shared first column of five foreign keys: one to the customer, one to the ticket, and three to
 * operator roles. Each association property keeps both sides in step by moving this row between
 * the other entity's collections and copying that entity's key values straight into the backing
 * fields. After an association has been loaded or assigned, its scalar key setters refuse direct
 * changes, so keys must change through the association. Initialize empties all five references,
 * both on construction and before deserialization.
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
	/// Row of dbo.Delivery: a pickup or delivery request. The key is store plus dly_Codigo; the ticket
	/// columns are null until a ticket is attached.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Delivery")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Delivery : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A single empty-named args instance is reused for every PropertyChanging call this row
        /// raises.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public Delivery()
        {
            this.Initialize();
        }

        /// <summary>
        /// The store code is part of the key and is the first key column of every association
        /// below, so all five association setters overwrite it.
        /// </summary>
        private int _dly_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int dly_CodigoLoja
        {
            get
            {
                return this._dly_CodigoLoja;
            }
            set
            {
                if ((this._dly_CodigoLoja != value))
                {
                    // If any one of the five references has been loaded or assigned, a direct
                    // change is refused, because the column would stop matching that entity.
                    // Change the association instead.
                    if ((this._Cliente.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue || this._Operador1.HasLoadedOrAssignedValue || this._Operador2.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_CodigoLoja = value;
                    this.SendPropertyChanged("dly_CodigoLoja");
                }
            }
        }
        /// <summary>
        /// No association uses this second key column, so it changes freely and only raises the two
        /// events.
        /// </summary>
        private int _dly_Codigo;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dly_Codigo
        {
            get
            {
                return this._dly_Codigo;
            }
            set
            {
                if ((this._dly_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._dly_Codigo = value;
                    this.SendPropertyChanged("dly_Codigo");
                }
            }
        }
        /// <summary>
        /// Paired with the store code, this column reaches the customer row through the Cliente
        /// association.
        /// </summary>
        private int _dly_CodigoCliente;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoCliente", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int dly_CodigoCliente
        {
            get
            {
                return this._dly_CodigoCliente;
            }
            set
            {
                if ((this._dly_CodigoCliente != value))
                {
                    // This column is locked once the customer reference has been loaded or
                    // assigned.
                    if ((this._Cliente.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_CodigoCliente = value;
                    this.SendPropertyChanged("dly_CodigoCliente");
                }
            }
        }
        /// <summary>
        /// Series and number are both checked against the same ticket reference, so once that
        /// reference is loaded or assigned neither can be edited on its own.
        /// </summary>
        private System.Nullable<int> _dly_NumeroSerie;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_NumeroSerie", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> dly_NumeroSerie
        {
            get
            {
                return this._dly_NumeroSerie;
            }
            set
            {
                if ((this._dly_NumeroSerie != value))
                {
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_NumeroSerie = value;
                    this.SendPropertyChanged("dly_NumeroSerie");
                }
            }
        }
        private System.Nullable<int> _dly_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_NumeroTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> dly_NumeroTicket
        {
            get
            {
                return this._dly_NumeroTicket;
            }
            set
            {
                if ((this._dly_NumeroTicket != value))
                {
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_NumeroTicket = value;
                    this.SendPropertyChanged("dly_NumeroTicket");
                }
            }
        }
        /// <summary>
        /// Paired with the store code for the Operador association. Null means no operator holds
        /// that role on this row.
        /// </summary>
        private System.Nullable<int> _dly_CodigoColetorEntregador;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoColetorEntregador", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> dly_CodigoColetorEntregador
        {
            get
            {
                return this._dly_CodigoColetorEntregador;
            }
            set
            {
                if ((this._dly_CodigoColetorEntregador != value))
                {
                    if ((this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_CodigoColetorEntregador = value;
                    this.SendPropertyChanged("dly_CodigoColetorEntregador");
                }
            }
        }
        /// <summary>
        /// Paired with the store code for the Operador1 association. It is locked once _Operador1
        /// has been loaded or assigned.
        /// </summary>
        private System.Nullable<int> _dly_CodigoOperadorCancelou;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoOperadorCancelou", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> dly_CodigoOperadorCancelou
        {
            get
            {
                return this._dly_CodigoOperadorCancelou;
            }
            set
            {
                if ((this._dly_CodigoOperadorCancelou != value))
                {
                    if ((this._Operador1.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_CodigoOperadorCancelou = value;
                    this.SendPropertyChanged("dly_CodigoOperadorCancelou");
                }
            }
        }
        /// <summary>
        /// Paired with the store code for the Operador2 association. It is locked once _Operador2
        /// has been loaded or assigned.
        /// </summary>
        private System.Nullable<int> _dly_CodigoOperadorSolicitou;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dly_CodigoOperadorSolicitou", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> dly_CodigoOperadorSolicitou
        {
            get
            {
                return this._dly_CodigoOperadorSolicitou;
            }
            set
            {
                if ((this._dly_CodigoOperadorSolicitou != value))
                {
                    if ((this._Operador2.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dly_CodigoOperadorSolicitou = value;
                    this.SendPropertyChanged("dly_CodigoOperadorSolicitou");
                }
            }
        }

        /// <summary>
        /// Holds the customer and tracks whether it has been loaded or assigned. That flag is what
        /// the store and customer code setters test.
        /// </summary>
        private EntityRef<Cliente> _Cliente;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Delivery", Storage="_Cliente", ThisKey="dly_CodigoLoja,dly_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
        public Cliente Cliente
        {
            get
            {
                return this._Cliente.Entity;
            }
            set
            {
                // The setter proceeds when the new customer differs from the old one, or when the
                // reference was never loaded or assigned. Assigning null to an untouched reference
                // therefore still runs the assignment.
                Cliente previousValue = this._Cliente.Entity;
                if (((previousValue != value) 
                            || (this._Cliente.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the row leaves the old customer's
                        // collection. If that removal sets this property back to null, the
                        // re-entered setter finds null on both sides and does nothing.
                        this._Cliente.Entity = null;
                        previousValue.Delivery.Remove(this);
                    }
                    // The new customer is stored before Add, so any re-entry from the collection
                    // sees the same customer and returns at once.
                    this._Cliente.Entity = value;
                    if ((value != null))
                    {
                        value.Delivery.Add(this);
                        // Keys go straight into the fields because the public setters would now
                        // throw. No separate event is raised for these columns.
                        this._dly_CodigoLoja = value.cli_CodigoLoja;
                        this._dly_CodigoCliente = value.cli_Codigo;
                    }
                    else
                    {
                        // Clearing the customer resets both codes to 0, including the store code
                        // that the other four associations also use.
                        this._dly_CodigoLoja = default(int);
                        this._dly_CodigoCliente = default(int);
                    }
                    this.SendPropertyChanged("Cliente");
                }
            }
        }

        /// <summary>
        /// Holds the ticket. Its loaded-or-assigned flag locks the store, series and number
        /// setters.
        /// </summary>
        private EntityRef<Ticket> _Ticket;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Delivery", Storage="_Ticket", ThisKey="dly_CodigoLoja,dly_NumeroSerie,dly_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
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
                        previousValue.Delivery.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        value.Delivery.Add(this);
                        // For example, a ticket with store 3, series 1 and number 250 sets
                        // dly_CodigoLoja to 3, dly_NumeroSerie to 1 and dly_NumeroTicket to 250.
                        this._dly_CodigoLoja = value.tck_CodigoLoja;
                        this._dly_NumeroSerie = value.tck_Serie;
                        this._dly_NumeroTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Detaching the ticket sets the store code to 0 and both ticket columns to
                        // null.
                        this._dly_CodigoLoja = default(int);
                        this._dly_NumeroSerie = default(Nullable<int>);
                        this._dly_NumeroTicket = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Ticket");
                }
            }
        }

        /// <summary>
        /// Holds the operator for the collector column and locks dly_CodigoColetorEntregador once
        /// it has been loaded or assigned.
        /// </summary>
        private EntityRef<Operador> _Operador;

        // Operator who collects or delivers.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Delivery", Storage="_Operador", ThisKey="dly_CodigoLoja,dly_CodigoColetorEntregador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
                        // Cleared before removal so that a re-entered setter with null finds
                        // nothing to undo.
                        this._Operador.Entity = null;
                        previousValue.Delivery.Remove(this);
                    }
                    this._Operador.Entity = value;
                    if ((value != null))
                    {
                        value.Delivery.Add(this);
                        // For example, an operator with store 3 and code 12 sets dly_CodigoLoja to
                        // 3 and the collector column to 12.
                        this._dly_CodigoLoja = value.ope_CodigoLoja;
                        this._dly_CodigoColetorEntregador = value.ope_Codigo;
                    }
                    else
                    {
                        // Detaching resets the store code to 0 and leaves the collector column
                        // null.
                        this._dly_CodigoLoja = default(int);
                        this._dly_CodigoColetorEntregador = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador");
                }
            }
        }

        /// <summary>
        /// The three operator references all point at Operador. Each role uses its own collection
        /// on Operador (Delivery, Delivery1 and Delivery2), so one operator can hold this row in
        /// several roles at once.
        /// </summary>
        private EntityRef<Operador> _Operador1;

        // Operator who cancelled.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Delivery1", Storage="_Operador1", ThisKey="dly_CodigoLoja,dly_CodigoOperadorCancelou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
                        // Uses Delivery1, the operator's collection for this role, not Delivery.
                        previousValue.Delivery1.Remove(this);
                    }
                    this._Operador1.Entity = value;
                    if ((value != null))
                    {
                        value.Delivery1.Add(this);
                        this._dly_CodigoLoja = value.ope_CodigoLoja;
                        this._dly_CodigoOperadorCancelou = value.ope_Codigo;
                    }
                    else
                    {
                        this._dly_CodigoLoja = default(int);
                        // Detaching resets the store code to 0 and the cancelling operator column
                        // to null.
                        this._dly_CodigoOperadorCancelou = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador1");
                }
            }
        }

        /// <summary>
        /// Locks dly_CodigoOperadorSolicitou once this reference has been loaded or assigned.
        /// </summary>
        private EntityRef<Operador> _Operador2;

        // Operator who registered the request.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Delivery2", Storage="_Operador2", ThisKey="dly_CodigoLoja,dly_CodigoOperadorSolicitou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador2
        {
            get
            {
                return this._Operador2.Entity;
            }
            set
            {
                Operador previousValue = this._Operador2.Entity;
                if (((previousValue != value) 
                            || (this._Operador2.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Operador2.Entity = null;
                        // Uses Delivery2, the operator's collection for this role.
                        previousValue.Delivery2.Remove(this);
                    }
                    this._Operador2.Entity = value;
                    if ((value != null))
                    {
                        value.Delivery2.Add(this);
                        this._dly_CodigoLoja = value.ope_CodigoLoja;
                        this._dly_CodigoOperadorSolicitou = value.ope_Codigo;
                    }
                    else
                    {
                        this._dly_CodigoLoja = default(int);
                        // Detaching resets the store code to 0 and the requesting operator column
                        // to null.
                        this._dly_CodigoOperadorSolicitou = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador2");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field changes, using the shared empty-named args. It is skipped when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's name. Association setters pass the
		/// association name, not the key columns they also changed.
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
            // Each reference goes back to an empty default with nothing loaded or assigned, so the
            // scalar key setters accept changes until an association is set or loaded.
            this._Cliente = default(EntityRef<Cliente>);
            this._Ticket = default(EntityRef<Ticket>);
            this._Operador = default(EntityRef<Operador>);
            this._Operador1 = default(EntityRef<Operador>);
            this._Operador2 = default(EntityRef<Operador>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // The data contract serializer does not run the constructor, and the association
            // properties carry no DataMember attribute. This call is what leaves the references
            // empty on a deserialized row.
            this.Initialize();
        }
	}
}
