/*
 * Maps one row of dbo.Lot, which ties a resource's location to the ticket that placed it, the
 * operator who last acted on it and the last Book record created for it. Each column setter
 * compares the new value, raises PropertyChanging, writes the field and raises PropertyChanged
 * with the property name. Three columns together form the foreign key to Ticket: store code,
 * ticket series and ticket number. These three can be set one by one only while no ticket is
 * loaded or assigned; after that they follow whichever Ticket is assigned. Construction and
 * deserialization both reset the ticket reference through Initialize.
 */
#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Tabela genérica para verificar se um recurso (pneu) está em um local (lot), e a quanto tempo você não vê ele lá
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Lot")]
	[DataContract]	
	public class Lot : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty name is used for every PropertyChanging call of every
		/// Lot.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _lot_ID;
		
		private System.DateTime _lot_CreationDate;
		
		private System.DateTime _lot_UpdateDate;
		
		private int _lot_CodigoLojaLot;
		
		private int _lot_SerieTicket;
		
		private int _lot_NumeroTicket;
		
		private int _lot_CodigoOperador;
		
		private System.Guid _lot_LastPosition;
		
		private int _lot_CodigoExternoLojaLot;
		
		/// <summary>
		/// Holds the ticket and whether it has been loaded or assigned. The three key setters and
		/// the Ticket setter all consult it.
		/// </summary>
		private EntityRef<Ticket> _Ticket;
		
		public Lot()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key. The setter treats it like any other column and adds no special handling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
		public System.Guid lot_ID
		{
			get
			{
				return this._lot_ID;
			}
			set
			{
				if ((this._lot_ID != value))
				{
					this.SendPropertyChanging();
					this._lot_ID = value;
					this.SendPropertyChanged("lot_ID");
				}
			}
		}
		
		/// <summary>
		/// The column is mapped as Date, so the time of day is not kept once the value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CreationDate", DbType="Date NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public System.DateTime lot_CreationDate
		{
			get
			{
				return this._lot_CreationDate;
			}
			set
			{
				if ((this._lot_CreationDate != value))
				{
					this.SendPropertyChanging();
					this._lot_CreationDate = value;
					this.SendPropertyChanged("lot_CreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_UpdateDate", DbType="Date NOT NULL")]
		[DataMemberAttribute(Order=3)]
		public System.DateTime lot_UpdateDate
		{
			get
			{
				return this._lot_UpdateDate;
			}
			set
			{
				if ((this._lot_UpdateDate != value))
				{
					this.SendPropertyChanging();
					this._lot_UpdateDate = value;
					this.SendPropertyChanged("lot_UpdateDate");
				}
			}
		}
		
	    /// <summary>
        /// Loja de origem do processo
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CodigoLojaLot", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public int lot_CodigoLojaLot
		{
			get
			{
				return this._lot_CodigoLojaLot;
			}
			set
			{
				if ((this._lot_CodigoLojaLot != value))
				{
					// Each of the three key parts refuses a change once the ticket is loaded or
					// assigned, because changing one part would make the key name a different
					// ticket than the reference holds. To change it, assign Ticket instead.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._lot_CodigoLojaLot = value;
					this.SendPropertyChanged("lot_CodigoLojaLot");
				}
			}
		}
		
	    /// <summary>
        /// Serie do ticket
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_SerieTicket", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=5)]
		public int lot_SerieTicket
		{
			get
			{
				return this._lot_SerieTicket;
			}
			set
			{
				if ((this._lot_SerieTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._lot_SerieTicket = value;
					this.SendPropertyChanged("lot_SerieTicket");
				}
			}
		}
		
	    /// <summary>
        /// Número do ticket
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_NumeroTicket", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=6)]
		public int lot_NumeroTicket
		{
			get
			{
				return this._lot_NumeroTicket;
			}
			set
			{
				if ((this._lot_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._lot_NumeroTicket = value;
					this.SendPropertyChanged("lot_NumeroTicket");
				}
			}
		}
		
	    /// <summary>
        /// Código do operador logado na última atuação no registro
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CodigoOperador", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=7)]
		public int lot_CodigoOperador
		{
			get
			{
				return this._lot_CodigoOperador;
			}
			set
			{
				if ((this._lot_CodigoOperador != value))
				{
					this.SendPropertyChanging();
					this._lot_CodigoOperador = value;
					this.SendPropertyChanged("lot_CodigoOperador");
				}
			}
		}
		
	    /// <summary>
        /// Referência para o último registro Book criado na criação ou movimentação do registro
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_LastPosition", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=8)]
		public System.Guid lot_LastPosition
		{
			get
			{
				return this._lot_LastPosition;
			}
			set
			{
				// No association is declared for this Guid, so nothing here keeps it in step with
				// the record it refers to.
				if ((this._lot_LastPosition != value))
				{
					this.SendPropertyChanging();
					this._lot_LastPosition = value;
					this.SendPropertyChanged("lot_LastPosition");
				}
			}
		}

		/// <summary>
        /// Código da loja externa de origem do processo ( e usado para multilojas, quando existe vinculo de empresa entre unidades diferentes.)
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lot_CodigoExternoLojaLot", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=9)]
		public int lot_CodigoExternoLojaLot
		{
			get
			{
				return this._lot_CodigoExternoLojaLot;
			}
			set
			{
				// This column is not part of the ticket key, so it can change even while a ticket
				// is assigned.
				if ((this._lot_CodigoExternoLojaLot != value))
				{
					this.SendPropertyChanging();
					this._lot_CodigoExternoLojaLot = value;
					this.SendPropertyChanged("lot_CodigoExternoLojaLot");
				}
			}
		}
		
	    /// <summary>
        /// Referencia para o Ticket
        /// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Lot", Storage="_Ticket", ThisKey="lot_CodigoLojaLot,lot_SerieTicket,lot_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				// The body runs for a different ticket, or when none has been loaded or assigned
				// yet. So assigning null to a new Lot still marks the reference as assigned and
				// sets all three key parts to 0.
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before this Lot is removed from the old ticket's Lot
						// collection, so this side no longer points at that ticket during the
						// update.
						this._Ticket.Entity = null;
						previousValue.Lot.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.Lot.Add(this);
						// The three key parts are copied from the ticket's matching columns
						// straight into the backing fields, because the public setters would throw
						// now that a ticket is assigned. Example: a ticket with store 3, series 1
						// and number 1500 gives this Lot 3, 1 and 1500.
						this._lot_CodigoLojaLot = value.tck_CodigoLoja;
						this._lot_SerieTicket = value.tck_Serie;
						this._lot_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// With no ticket, every key part falls back to 0.
						this._lot_CodigoLojaLot = default(int);
						this._lot_SerieTicket = default(int);
						this._lot_NumeroTicket = default(int);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}

		/// <summary>
        /// O evento PropertyChanging
        /// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
	    /// <summary>
        /// O evento PropertyChanged
        /// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
        /// <summary>
        /// Envia a notificação de propriedade alterando (de forma segura)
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
				// Each call builds a new argument that carries the property name, unlike the
				// shared empty-name argument used for changing.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Inicializar os dados da classe
        /// </summary>
		private void Initialize()
		{
			this._Ticket = default(EntityRef<Ticket>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization skips the constructor, so the ticket reference is reset here. Ticket
			// has no DataMember attribute and is not restored from the serialized data.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
