/*
 * Maps a row keyed by a nullable Guid that belongs to two parents: a Ticket through three columns
 * and an Operador through two, with sbl_CodigoLoja shared by both links. Each foreign-key column
 * setter throws once a parent reference that uses that column has been loaded or assigned, so
 * after that the columns change only through the Ticket and Operador setters, which copy the
 * parent's key values in. Those setters also remove this row from the old parent's SubLot
 * collection and add it to the new one's. Initialize only resets the two references and is run by
 * the constructor and the deserializing callback.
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
	/// Row of dbo.SubLot. The key is sbl_ID, the value SincronizacaoMatriz rows with prefix SBL carry in szm_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubLot")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class SubLot : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public SubLot()
        {
            this.Initialize();
        }

        private System.Nullable<Guid> _sbl_ID;

        // Nullable like szm_ID, which the sync query joins it to.
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<Guid> sbl_ID
        {
            get
            {
                return this._sbl_ID;
            }
            set
            {
                // Nullable comparison: null against null counts as equal and raises nothing, while
                // null against a Guid, either way round, counts as a change.
                if ((this._sbl_ID != value))
                {
                    this.SendPropertyChanging();
                    this._sbl_ID = value;
                    this.SendPropertyChanged("sbl_ID");
                }
            }
        }
        /// <summary>
        /// Shared by both foreign keys: it is the store part of the Ticket key and of the Operador
        /// key.
        /// </summary>
        private int _sbl_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_CodigoLoja", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int sbl_CodigoLoja
        {
            get
            {
                return this._sbl_CodigoLoja;
            }
            set
            {
                if ((this._sbl_CodigoLoja != value))
                {
                    // Guarded by both references because both keys contain this column; even if
                    // only Operador is set, changing it throws.
                    if ((this._Ticket.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._sbl_CodigoLoja = value;
                    this.SendPropertyChanged("sbl_CodigoLoja");
                }
            }
        }
        private int _sbl_NumeroSerieTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_NumeroSerieTicket", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int sbl_NumeroSerieTicket
        {
            get
            {
                return this._sbl_NumeroSerieTicket;
            }
            set
            {
                if ((this._sbl_NumeroSerieTicket != value))
                {
                    // Only the Ticket reference uses this column, so only it is checked.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._sbl_NumeroSerieTicket = value;
                    this.SendPropertyChanged("sbl_NumeroSerieTicket");
                }
            }
        }
        private int _sbl_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_NumeroTicket", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int sbl_NumeroTicket
        {
            get
            {
                return this._sbl_NumeroTicket;
            }
            set
            {
                if ((this._sbl_NumeroTicket != value))
                {
                    // Same Ticket-only guard as the series number.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._sbl_NumeroTicket = value;
                    this.SendPropertyChanged("sbl_NumeroTicket");
                }
            }
        }
        private System.Nullable<int> _sbl_CodigoOperador;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sbl_CodigoOperador", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> sbl_CodigoOperador
        {
            get
            {
                return this._sbl_CodigoOperador;
            }
            set
            {
                // Assigning null over null is no change; null over 3, or 3 over null, counts as
                // one.
                if ((this._sbl_CodigoOperador != value))
                {
                    // Only Operador uses this column; a loaded Ticket does not block it.
                    if ((this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._sbl_CodigoOperador = value;
                    this.SendPropertyChanged("sbl_CodigoOperador");
                }
            }
        }

        private EntityRef<Ticket> _Ticket;

        /// <summary>
        /// The three columns must together equal tck_CodigoLoja, tck_Serie and tck_Numero of the
        /// ticket.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_SubLot", Storage="_Ticket", ThisKey="sbl_CodigoLoja,sbl_NumeroSerieTicket,sbl_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
        public Ticket Ticket
        {
            get
            {
                return this._Ticket.Entity;
            }
            set
            {
                Ticket previousValue = this._Ticket.Entity;
                // Runs for a different ticket, or for the first assignment even when it is null,
                // which then zeroes all three columns.
                if (((previousValue != value) 
                            || (this._Ticket.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before Remove so a call back into this setter during removal
                        // finds no previous ticket.
                        this._Ticket.Entity = null;
                        previousValue.SubLot.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        value.SubLot.Add(this);
                        // Copies the ticket's key, e.g. tck_CodigoLoja 3, tck_Serie 1 and
                        // tck_Numero 450 give 3, 1 and 450; the fields are written directly to
                        // avoid the setters' throw, and the store code written here is also the
                        // store half of the Operador key.
                        this._sbl_CodigoLoja = value.tck_CodigoLoja;
                        this._sbl_NumeroSerieTicket = value.tck_Serie;
                        this._sbl_NumeroTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Clearing the ticket puts 0 in all three columns, including
                        // sbl_CodigoLoja, which the Operador link also reads.
                        this._sbl_CodigoLoja = default(int);
                        this._sbl_NumeroSerieTicket = default(int);
                        this._sbl_NumeroTicket = default(int);
                    }
                    // Only Ticket is reported, not the three column names.
                    this.SendPropertyChanged("Ticket");
                }
            }
        }

        private EntityRef<Operador> _Operador;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_SubLot", Storage="_Operador", ThisKey="sbl_CodigoLoja,sbl_CodigoOperador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador
        {
            get
            {
                return this._Operador.Entity;
            }
            set
            {
                Operador previousValue = this._Operador.Entity;
                // Same condition as the Ticket setter: a different operator, or a first
                // assignment.
                if (((previousValue != value) 
                            || (this._Operador.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // As with the ticket, the reference is emptied before the old operator's
                        // collection drops this row.
                        this._Operador.Entity = null;
                        previousValue.SubLot.Remove(this);
                    }
                    this._Operador.Entity = value;
                    if ((value != null))
                    {
                        value.SubLot.Add(this);
                        // Copies ope_CodigoLoja and ope_Codigo, e.g. 3 and 17; sbl_CodigoLoja is
                        // overwritten even if a Ticket set it, so whichever of Ticket or Operador
                        // is assigned last decides the store code.
                        this._sbl_CodigoLoja = value.ope_CodigoLoja;
                        this._sbl_CodigoOperador = value.ope_Codigo;
                    }
                    else
                    {
                        this._sbl_CodigoLoja = default(int);
                        // The default of Nullable<int> is null, so clearing the operator leaves
                        // sbl_CodigoOperador null while sbl_CodigoLoja becomes 0.
                        this._sbl_CodigoOperador = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador");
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
            // Default references are neither loaded nor assigned, which is what lets the column
            // setters change the foreign-key columns directly.
            this._Ticket = default(EntityRef<Ticket>);
            this._Operador = default(EntityRef<Operador>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Needed because the serializer skips the constructor, so the references are reset
            // here before members are read in.
            this.Initialize();
        }
	}
}
