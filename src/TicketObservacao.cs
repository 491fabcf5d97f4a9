/*
 * Maps one observation row of a ticket for LINQ to SQL and data-contract serialization, keyed by
 * store, ticket series, ticket number and a sequence. Two foreign-key associations share the store
 * column: Ticket uses store, series and number, and Operador uses store and the optional operator
 * code. Key setters throw once a reference that depends on them is loaded or assigned, while the
 * association setters write those key fields directly, keep the other side's TicketObservacao
 * collection in step and raise events only under the association's name.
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
	/// Row of dbo.TicketObservacao: an observation on a ticket. The key is the ticket key plus a sequence.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketObservacao")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketObservacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by every PropertyChanging raise; its empty property name signals a whole-object
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketObservacao()
        {
            this.Initialize();
        }

        private int _tko_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tko_CodigoLoja
        {
            get
            {
                return this._tko_CodigoLoja;
            }
            set
            {
                if ((this._tko_CodigoLoja != value))
                {
                    // The store code belongs to both foreign keys, so it is locked as soon as
                    // either the Ticket or the Operador reference is loaded or assigned.
                    if ((this._Ticket.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tko_CodigoLoja = value;
                    this.SendPropertyChanged("tko_CodigoLoja");
                }
            }
        }
        private int _tko_NumeroSerie;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tko_NumeroSerie
        {
            get
            {
                return this._tko_NumeroSerie;
            }
            set
            {
                if ((this._tko_NumeroSerie != value))
                {
                    // Series and number belong only to the Ticket key, so only that reference
                    // locks them.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tko_NumeroSerie = value;
                    this.SendPropertyChanged("tko_NumeroSerie");
                }
            }
        }
        private int _tko_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tko_NumeroTicket
        {
            get
            {
                return this._tko_NumeroTicket;
            }
            set
            {
                if ((this._tko_NumeroTicket != value))
                {
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tko_NumeroTicket = value;
                    this.SendPropertyChanged("tko_NumeroTicket");
                }
            }
        }
        /// <summary>
        /// The sequence is in no foreign key, so no reference locks it; it tells apart several
        /// observations on the same ticket, and as a SmallInt it stops at 32767.
        /// </summary>
        private short _tko_Sequencia;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tko_Sequencia
        {
            get
            {
                return this._tko_Sequencia;
            }
            set
            {
                if ((this._tko_Sequencia != value))
                {
                    this.SendPropertyChanging();
                    this._tko_Sequencia = value;
                    this.SendPropertyChanged("tko_Sequencia");
                }
            }
        }
        /// <summary>
        /// Nullable, so an observation can carry no operator.
        /// </summary>
        private System.Nullable<int> _tko_CodigoOperador;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tko_CodigoOperador", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> tko_CodigoOperador
        {
            get
            {
                return this._tko_CodigoOperador;
            }
            set
            {
                if ((this._tko_CodigoOperador != value))
                {
                    // Only the Operador reference depends on this column.
                    if ((this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tko_CodigoOperador = value;
                    this.SendPropertyChanged("tko_CodigoOperador");
                }
            }
        }

        /// <summary>
        /// Not a data member: the linked Ticket is never serialized and is empty after
        /// deserialization.
        /// </summary>
        private EntityRef<Ticket> _Ticket;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketObservacao", Storage="_Ticket", ThisKey="tko_CodigoLoja,tko_NumeroSerie,tko_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
        public Ticket Ticket
        {
            get
            {
                return this._Ticket.Entity;
            }
            set
            {
                Ticket previousValue = this._Ticket.Entity;
                // Also runs when the reference has never been loaded or assigned, so a first
                // assignment of the same value, even null, still marks it assigned and copies the
                // key.
                if (((previousValue != value) 
                            || (this._Ticket.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Detaches from the previous ticket first, clearing the local reference before
                    // removing this observation from that ticket's TicketObservacao collection, so
                    // both sides drop the link.
                    if ((previousValue != null))
                    {
                        this._Ticket.Entity = null;
                        previousValue.TicketObservacao.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        // Joins the new ticket's collection and copies its three key parts into
                        // the fields, skipping the guarded setters; a ticket with store 3, series
                        // 1 and number 4521 gives this row 3, 1 and 4521 in its key.
                        value.TicketObservacao.Add(this);
                        this._tko_CodigoLoja = value.tck_CodigoLoja;
                        this._tko_NumeroSerie = value.tck_Serie;
                        this._tko_NumeroTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Clearing the ticket zeroes all three key parts, the shared store code
                        // included, even when an Operador is linked.
                        this._tko_CodigoLoja = default(int);
                        this._tko_NumeroSerie = default(int);
                        this._tko_NumeroTicket = default(int);
                    }
                    this.SendPropertyChanged("Ticket");
                }
            }
        }

        private EntityRef<Operador> _Operador;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketObservacao", Storage="_Operador", ThisKey="tko_CodigoLoja,tko_CodigoOperador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
                        previousValue.TicketObservacao.Remove(this);
                    }
                    this._Operador.Entity = value;
                    if ((value != null))
                    {
                        value.TicketObservacao.Add(this);
                        // The store column is shared, so the association assigned last decides it:
                        // after a ticket with store 3, assigning an operator with ope_CodigoLoja 5
                        // and ope_Codigo 9 makes the store code 5 and the operator code 9.
                        this._tko_CodigoLoja = value.ope_CodigoLoja;
                        this._tko_CodigoOperador = value.ope_Codigo;
                    }
                    else
                    {
                        // Clearing the operator sets the operator code to null and the shared
                        // store code to 0.
                        this._tko_CodigoLoja = default(int);
                        this._tko_CodigoOperador = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fired with the shared empty-name args before any field or reference is written.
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

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // Resets both references to empty so a deserialized instance, whose constructor never
            // ran, starts with no loaded or assigned link and its key setters unlocked.
            this._Ticket = default(EntityRef<Ticket>);
            this._Operador = default(EntityRef<Operador>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
}
