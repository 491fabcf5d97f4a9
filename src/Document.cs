/*
 * Maps a document row, keyed by a nullable GUID, that belongs to a store and may point at a ticket
 * of that store. The store code column is shared: Loja writes it alone, while Ticket writes it
 * together with series and number. Each scalar setter is locked once the matching reference has
 * been loaded or assigned. Association setters move the row between the other side's Document
 * collections and copy keys into the backing fields, and Initialize empties both references on
 * construction and before deserialization.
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
	/// Row of dbo.Document. The key is doc_ID, the value SincronizacaoMatriz rows with prefix DOC carry in szm_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Document")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Document : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A single empty-named args instance serves every PropertyChanging call from this row.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public Document()
        {
            this.Initialize();
        }

        private System.Nullable<Guid> _doc_ID;

        // Nullable like szm_ID, which the sync query joins it to.
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doc_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<Guid> doc_ID
        {
            get
            {
                return this._doc_ID;
            }
            set
            {
                // A switch between null and a GUID counts as a change. The lifted != treats two
                // nulls as equal, so assigning null over null raises nothing.
                if ((this._doc_ID != value))
                {
                    this.SendPropertyChanging();
                    this._doc_ID = value;
                    this.SendPropertyChanged("doc_ID");
                }
            }
        }
        /// <summary>
        /// The store code is the only key column of the Loja association and the first of the
        /// Ticket association.
        /// </summary>
        private int _doc_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doc_CodigoLoja", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int doc_CodigoLoja
        {
            get
            {
                return this._doc_CodigoLoja;
            }
            set
            {
                if ((this._doc_CodigoLoja != value))
                {
                    // If either reference has been loaded or assigned, direct edits are refused
                    // because the column would stop matching it.
                    if ((this._Loja.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._doc_CodigoLoja = value;
                    this.SendPropertyChanged("doc_CodigoLoja");
                }
            }
        }
        /// <summary>
        /// A null series or number leaves the document without a ticket.
        /// </summary>
        private System.Nullable<int> _doc_SerieTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doc_SerieTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> doc_SerieTicket
        {
            get
            {
                return this._doc_SerieTicket;
            }
            set
            {
                if ((this._doc_SerieTicket != value))
                {
                    // Locked once the ticket reference has been loaded or assigned. The same holds
                    // for the number below.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._doc_SerieTicket = value;
                    this.SendPropertyChanged("doc_SerieTicket");
                }
            }
        }
        private System.Nullable<int> _doc_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doc_NumeroTicket", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> doc_NumeroTicket
        {
            get
            {
                return this._doc_NumeroTicket;
            }
            set
            {
                if ((this._doc_NumeroTicket != value))
                {
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._doc_NumeroTicket = value;
                    this.SendPropertyChanged("doc_NumeroTicket");
                }
            }
        }

        /// <summary>
        /// Tracks the store. Its loaded-or-assigned flag locks doc_CodigoLoja.
        /// </summary>
        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Document", Storage="_Loja", ThisKey="doc_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // Proceeds on a different store, or on any assignment to a reference that was
                // never loaded or assigned, including null.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before removal, so if the old store's collection sets this
                        // property back to null, the setter finds null on both sides and stops.
                        this._Loja.Entity = null;
                        previousValue.Document.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        // The new store is already stored, so a re-entry from Add sees the same
                        // value and returns.
                        value.Document.Add(this);
                        // For example, a store with loj_Codigo 7 sets doc_CodigoLoja to 7. The
                        // value is written to the field because the public setter would now throw.
                        this._doc_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // Clearing the store resets the code to 0, which is also the first key
                        // column of the Ticket association.
                        this._doc_CodigoLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        /// <summary>
        /// Tracks the ticket. Its flag locks the store, series and number setters.
        /// </summary>
        private EntityRef<Ticket> _Ticket;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Document", Storage="_Ticket", ThisKey="doc_CodigoLoja,doc_SerieTicket,doc_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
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
                        // The row leaves the old ticket's Document collection, which is separate
                        // from the store's Document collection.
                        previousValue.Document.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        value.Document.Add(this);
                        // For example, a ticket with store 7, series 2 and number 40 sets the
                        // three columns to 7, 2 and 40.
                        this._doc_CodigoLoja = value.tck_CodigoLoja;
                        this._doc_SerieTicket = value.tck_Serie;
                        this._doc_NumeroTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Detaching the ticket sets the store code to 0 and the series and number
                        // to null.
                        this._doc_CodigoLoja = default(int);
                        this._doc_SerieTicket = default(Nullable<int>);
                        this._doc_NumeroTicket = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Ticket");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the write with the shared args, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write. Association setters name the association, not the key columns
		/// they copied.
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
            // Both references start empty, so the key setters work until an association is set or
            // loaded.
            this._Loja = default(EntityRef<Loja>);
            this._Ticket = default(EntityRef<Ticket>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Needed because the serializer skips the constructor and the references are not data
            // members.
            this.Initialize();
        }
	}
}
