/*
 * Maps one product line of dbo.TicketProduto for LINQ to SQL and for data-contract serialization.
 * Three of its four key columns also form the foreign key to Ticket through the
 * Ticket_TicketProduto association, and the item number tells lines of the same ticket apart.
 * After a Ticket has been loaded or assigned, those three columns can only change by assigning a
 * different Ticket, because their setters throw. The Ticket setter also keeps the ticket's
 * TicketProduto collection in step with this row, removing the row from the old ticket and adding
 * it to the new one. Initialize resets the reference both on construction and before
 * deserialization.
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
	/// Row of dbo.TicketProduto: a product sold on a ticket. The key is the ticket key plus an item number.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketProduto")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketProduto : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// PropertyChanging never names a property here, so a single empty-name instance is shared
        /// by every raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketProduto()
        {
            this.Initialize();
        }

        private int _tpr_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tpr_CodigoLoja
        {
            get
            {
                return this._tpr_CodigoLoja;
            }
            set
            {
                if ((this._tpr_CodigoLoja != value))
                {
                    // This column belongs to the foreign key. Once a Ticket has been loaded or
                    // assigned, changing it directly would make it disagree with that Ticket, so
                    // the setter throws instead.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpr_CodigoLoja = value;
                    this.SendPropertyChanged("tpr_CodigoLoja");
                }
            }
        }
        private int _tpr_NumeroSerie;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpr_NumeroSerie
        {
            get
            {
                return this._tpr_NumeroSerie;
            }
            set
            {
                if ((this._tpr_NumeroSerie != value))
                {
                    // This is the same guard as on the store code. The ticket series belongs to
                    // the foreign key too.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpr_NumeroSerie = value;
                    this.SendPropertyChanged("tpr_NumeroSerie");
                }
            }
        }
        private int _tpr_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tpr_NumeroTicket
        {
            get
            {
                return this._tpr_NumeroTicket;
            }
            set
            {
                if ((this._tpr_NumeroTicket != value))
                {
                    // This is the same guard again. The ticket number is the third foreign-key
                    // column.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpr_NumeroTicket = value;
                    this.SendPropertyChanged("tpr_NumeroTicket");
                }
            }
        }
        private short _tpr_NumeroItem;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpr_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tpr_NumeroItem
        {
            get
            {
                return this._tpr_NumeroItem;
            }
            set
            {
                // The item number is key only and not foreign key, so it has no Ticket guard and
                // can change at any time.
                if ((this._tpr_NumeroItem != value))
                {
                    this.SendPropertyChanging();
                    this._tpr_NumeroItem = value;
                    this.SendPropertyChanged("tpr_NumeroItem");
                }
            }
        }

        /// <summary>
        /// This holds the parent ticket. Its HasLoadedOrAssignedValue flag is what locks the three
        /// foreign-key setters above.
        /// </summary>
        private EntityRef<Ticket> _Ticket;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketProduto", Storage="_Ticket", ThisKey="tpr_CodigoLoja,tpr_NumeroSerie,tpr_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
        public Ticket Ticket
        {
            get
            {
                return this._Ticket.Entity;
            }
            set
            {
                Ticket previousValue = this._Ticket.Entity;
                // The setter also runs when the same ticket is assigned but the reference was
                // never loaded or assigned. That first assignment still has to register the row
                // with the ticket and copy the key.
                if (((previousValue != value) 
                            || (this._Ticket.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove is called. If Remove leads back
                        // into this setter with null, previousValue is already null and the guard
                        // stops the loop.
                        this._Ticket.Entity = null;
                        previousValue.TicketProduto.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        value.TicketProduto.Add(this);
                        // The key is written to the backing fields, which skips the throwing
                        // setters. For example, a ticket with store 5, series 1 and number 300
                        // gives this row 5, 1 and 300.
                        this._tpr_CodigoLoja = value.tck_CodigoLoja;
                        this._tpr_NumeroSerie = value.tck_Serie;
                        this._tpr_NumeroTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Clearing the ticket resets the three foreign-key columns to 0 and leaves
                        // tpr_NumeroItem as it was.
                        this._tpr_CodigoLoja = default(int);
                        this._tpr_NumeroSerie = default(int);
                        this._tpr_NumeroTicket = default(int);
                    }
                    // Only "Ticket" is reported as changed, even though up to three key fields
                    // were rewritten.
                    this.SendPropertyChanged("Ticket");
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
            // The default EntityRef is empty and not loaded, so the key setters work freely until
            // a Ticket is assigned or loaded.
            this._Ticket = default(EntityRef<Ticket>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // The serializer skips the constructor, so without this call the reference would keep
            // whatever state deserialization left.
            this.Initialize();
        }
	}
}
