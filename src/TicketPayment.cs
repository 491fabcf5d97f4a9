/*
 * Maps one ticket payment row for LINQ to SQL and data-contract serialization, keyed only by a
 * nullable GUID, with three foreign-key associations that share the store column: Loja on store,
 * Ticket on store, series and number, and FluxoCaixa on store and the optional cash-flow code. Key
 * setters throw once a reference built on their column is loaded or assigned. Association setters
 * copy the parent's key into the fields directly, keep the parent's TicketPayment collection in
 * step and raise events only under the association name, so the association assigned last decides
 * the store code.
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
	/// Row of dbo.TicketPayment. The key is tpm_ID, the value SincronizacaoMatriz rows with prefix TPM carry in szm_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPayment")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketPayment()
        {
            this.Initialize();
        }

        /// <summary>
        /// The GUID is the whole primary key; store, series, number and cash-flow columns are plain
        /// foreign-key columns here, not key parts.
        /// </summary>
        private System.Nullable<Guid> _tpm_ID;

        // Nullable like szm_ID, which the sync query joins it to.
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<Guid> tpm_ID
        {
            get
            {
                return this._tpm_ID;
            }
            set
            {
                // Nullable Guid comparison treats null and a value as different, so giving a new
                // row its id raises events once.
                if ((this._tpm_ID != value))
                {
                    this.SendPropertyChanging();
                    this._tpm_ID = value;
                    this.SendPropertyChanged("tpm_ID");
                }
            }
        }
        private int _tpm_CodigoLoja;

        /// <summary>
        /// Not a key column, yet the store code is part of every foreign key below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_CodigoLoja", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpm_CodigoLoja
        {
            get
            {
                return this._tpm_CodigoLoja;
            }
            set
            {
                if ((this._tpm_CodigoLoja != value))
                {
                    // The store code feeds all three foreign keys, so any of the three references
                    // being loaded or assigned locks it.
                    if ((this._Loja.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue || this._FluxoCaixa.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpm_CodigoLoja = value;
                    this.SendPropertyChanged("tpm_CodigoLoja");
                }
            }
        }
        private int _tpm_SerieTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_SerieTicket", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tpm_SerieTicket
        {
            get
            {
                return this._tpm_SerieTicket;
            }
            set
            {
                if ((this._tpm_SerieTicket != value))
                {
                    // Series and number are used only by the Ticket key, so only that reference
                    // locks them.
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpm_SerieTicket = value;
                    this.SendPropertyChanged("tpm_SerieTicket");
                }
            }
        }
        private int _tpm_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_NumeroTicket", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tpm_NumeroTicket
        {
            get
            {
                return this._tpm_NumeroTicket;
            }
            set
            {
                if ((this._tpm_NumeroTicket != value))
                {
                    if ((this._Ticket.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpm_NumeroTicket = value;
                    this.SendPropertyChanged("tpm_NumeroTicket");
                }
            }
        }
        /// <summary>
        /// Nullable, so a payment need not point at a cash-flow entry.
        /// </summary>
        private System.Nullable<int> _tpm_CodigoFluxoCaixa;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpm_CodigoFluxoCaixa", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> tpm_CodigoFluxoCaixa
        {
            get
            {
                return this._tpm_CodigoFluxoCaixa;
            }
            set
            {
                if ((this._tpm_CodigoFluxoCaixa != value))
                {
                    // Only FluxoCaixa depends on this column.
                    if ((this._FluxoCaixa.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpm_CodigoFluxoCaixa = value;
                    this.SendPropertyChanged("tpm_CodigoFluxoCaixa");
                }
            }
        }

        /// <summary>
        /// None of the three references is a data member, so none is serialized; Initialize resets
        /// them when deserializing.
        /// </summary>
        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TicketPayment", Storage="_Loja", ThisKey="tpm_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // Also runs on the first assignment to a never-touched reference, even of the
                // current value, so the reference is marked assigned and the key is copied.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Clears the local reference before removing this payment from the old store's
                    // TicketPayment collection so both ends drop the link.
                    if ((previousValue != null))
                    {
                        this._Loja.Entity = null;
                        previousValue.TicketPayment.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPayment.Add(this);
                        // Only the store code comes from a Loja: loj_Codigo 12 makes
                        // tpm_CodigoLoja 12, and null resets it to 0.
                        this._tpm_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        this._tpm_CodigoLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        private EntityRef<Ticket> _Ticket;

        /// <summary>
        /// Columns pair up by position, so tpm_CodigoLoja, tpm_SerieTicket and tpm_NumeroTicket
        /// match tck_CodigoLoja, tck_Serie and tck_Numero in that order.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPayment", Storage="_Ticket", ThisKey="tpm_CodigoLoja,tpm_SerieTicket,tpm_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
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
                        previousValue.TicketPayment.Remove(this);
                    }
                    this._Ticket.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPayment.Add(this);
                        // Copies all three ticket key parts into the fields, bypassing the locked
                        // setters: a ticket with store 3, series 1 and number 4521 gives
                        // tpm_CodigoLoja 3, tpm_SerieTicket 1 and tpm_NumeroTicket 4521.
                        this._tpm_CodigoLoja = value.tck_CodigoLoja;
                        this._tpm_SerieTicket = value.tck_Serie;
                        this._tpm_NumeroTicket = value.tck_Numero;
                    }
                    else
                    {
                        // Unlinking the ticket zeroes the store code too, which the Loja and
                        // FluxoCaixa keys also read.
                        this._tpm_CodigoLoja = default(int);
                        this._tpm_SerieTicket = default(int);
                        this._tpm_NumeroTicket = default(int);
                    }
                    this.SendPropertyChanged("Ticket");
                }
            }
        }

        private EntityRef<FluxoCaixa> _FluxoCaixa;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FluxoCaixa_TicketPayment", Storage="_FluxoCaixa", ThisKey="tpm_CodigoLoja,tpm_CodigoFluxoCaixa", OtherKey="fcx_CodigoLoja,fcx_Codigo", IsForeignKey=true)]
        public FluxoCaixa FluxoCaixa
        {
            get
            {
                return this._FluxoCaixa.Entity;
            }
            set
            {
                FluxoCaixa previousValue = this._FluxoCaixa.Entity;
                if (((previousValue != value) 
                            || (this._FluxoCaixa.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._FluxoCaixa.Entity = null;
                        previousValue.TicketPayment.Remove(this);
                    }
                    this._FluxoCaixa.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPayment.Add(this);
                        // Overwrites the shared store code: with the ticket above still linked, a
                        // cash-flow entry with fcx_CodigoLoja 5 and fcx_Codigo 40 sets the store
                        // code to 5 and the cash-flow code to 40.
                        this._tpm_CodigoLoja = value.fcx_CodigoLoja;
                        this._tpm_CodigoFluxoCaixa = value.fcx_Codigo;
                    }
                    else
                    {
                        // Unlinking sets the cash-flow code to null and the shared store code to
                        // 0.
                        this._tpm_CodigoLoja = default(int);
                        this._tpm_CodigoFluxoCaixa = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("FluxoCaixa");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before every column or reference write, with the shared empty-name args rather
		/// than the property's name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the column or association name; association setters never
		/// name the key columns they change underneath.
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
            // Empty references mean none of the three is loaded or assigned, so after
            // deserialization the key setters accept writes again.
            this._Loja = default(EntityRef<Loja>);
            this._Ticket = default(EntityRef<Ticket>);
            this._FluxoCaixa = default(EntityRef<FluxoCaixa>);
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
