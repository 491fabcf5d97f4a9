/*
 * Maps one defect row on a ticket item for LINQ to SQL and ties its first four key columns to a
 * single parent, TicketPeca. Assigning the parent copies the item's four key values into the
 * backing fields and adds this row to the parent's TicketPecaObservacaoDefeito collection.
 * Clearing the parent removes the row and zeroes those four columns. While the parent is loaded or
 * assigned, the four item key setters throw, but the defect code has no such guard. Every change
 * raises PropertyChanging and PropertyChanged, and Initialize resets the reference on construction
 * and before deserialization.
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
	/// Row of dbo.TicketPecaObservacaoDefeito: a defect noted on a ticket item. The key is the item key
	/// plus the defect code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaObservacaoDefeito")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketPecaObservacaoDefeito : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by every instance. Changing notifications name no property, only that the row is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketPecaObservacaoDefeito()
        {
            // Starts with the parent reference unassigned, so all key columns can be set directly
            // until a parent is attached.
            this.Initialize();
        }

        private int _tpo_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tpo_CodigoLoja
        {
            get
            {
                return this._tpo_CodigoLoja;
            }
            set
            {
                if ((this._tpo_CodigoLoja != value))
                {
                    // Throws only when the value really differs and the parent is loaded or
                    // assigned. To move the row to another item, set TicketPeca instead.
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a listener still sees the old value.
                    this.SendPropertyChanging();
                    this._tpo_CodigoLoja = value;
                    this.SendPropertyChanged("tpo_CodigoLoja");
                }
            }
        }
        private int _tpo_NumeroSerie;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpo_NumeroSerie
        {
            get
            {
                return this._tpo_NumeroSerie;
            }
            set
            {
                if ((this._tpo_NumeroSerie != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpo_NumeroSerie = value;
                    this.SendPropertyChanged("tpo_NumeroSerie");
                }
            }
        }
        private int _tpo_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tpo_NumeroTicket
        {
            get
            {
                return this._tpo_NumeroTicket;
            }
            set
            {
                if ((this._tpo_NumeroTicket != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpo_NumeroTicket = value;
                    this.SendPropertyChanged("tpo_NumeroTicket");
                }
            }
        }
        private short _tpo_NumeroItem;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tpo_NumeroItem
        {
            get
            {
                return this._tpo_NumeroItem;
            }
            set
            {
                if ((this._tpo_NumeroItem != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpo_NumeroItem = value;
                    this.SendPropertyChanged("tpo_NumeroItem");
                }
            }
        }
        /// <summary>
        /// Defect code, the fifth key column. No reference in this class uses it, so its setter has
        /// no foreign-key guard and accepts a change at any time.
        /// </summary>
        private int _tpo_CodigoObservacaoDefeito;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpo_CodigoObservacaoDefeito", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tpo_CodigoObservacaoDefeito
        {
            get
            {
                return this._tpo_CodigoObservacaoDefeito;
            }
            set
            {
                if ((this._tpo_CodigoObservacaoDefeito != value))
                {
                    this.SendPropertyChanging();
                    this._tpo_CodigoObservacaoDefeito = value;
                    this.SendPropertyChanged("tpo_CodigoObservacaoDefeito");
                }
            }
        }

        /// <summary>
        /// Parent ticket item. Its loaded-or-assigned state decides whether the four item key
        /// setters throw.
        /// </summary>
        private EntityRef<TicketPeca> _TicketPeca;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaObservacaoDefeito", Storage="_TicketPeca", ThisKey="tpo_CodigoLoja,tpo_NumeroSerie,tpo_NumeroTicket,tpo_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
        public TicketPeca TicketPeca
        {
            get
            {
                return this._TicketPeca.Entity;
            }
            set
            {
                TicketPeca previousValue = this._TicketPeca.Entity;
                // Runs on a real change and also on the first assignment of any value, including
                // null, which marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._TicketPeca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before the old parent's collection is edited. A
                        // callback into this setter from that edit then sees no previous parent
                        // and no change, and returns.
                        this._TicketPeca.Entity = null;
                        previousValue.TicketPecaObservacaoDefeito.Remove(this);
                    }
                    this._TicketPeca.Entity = value;
                    if ((value != null))
                    {
                        // Keys are copied to backing fields because the property setters would
                        // throw now that the reference is assigned. Example: an item keyed (3, 1,
                        // 500, 2) gives tpo_CodigoLoja 3, tpo_NumeroSerie 1, tpo_NumeroTicket 500
                        // and tpo_NumeroItem 2. The defect code is left as it was.
                        value.TicketPecaObservacaoDefeito.Add(this);
                        this._tpo_CodigoLoja = value.tkp_CodigoLoja;
                        this._tpo_NumeroSerie = value.tkp_NumeroSerie;
                        this._tpo_NumeroTicket = value.tkp_NumeroTicket;
                        this._tpo_NumeroItem = value.tkp_NumeroItem;
                    }
                    else
                    {
                        // All four item columns fall back to 0. The defect code keeps its value.
                        this._tpo_CodigoLoja = default(int);
                        this._tpo_NumeroSerie = default(int);
                        this._tpo_NumeroTicket = default(int);
                        this._tpo_NumeroItem = default(short);
                    }
                    // Only the reference change is announced. The four column updates above raise
                    // no PropertyChanged of their own.
                    this.SendPropertyChanged("TicketPeca");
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
				// Each call builds a new argument carrying the name of the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // The reference is not a data member, so a deserialized row starts with no parent and
            // only the serialized column values.
            this._TicketPeca = default(EntityRef<TicketPeca>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before the serializer fills any data member, so the reset happens before the
            // columns are written.
            this.Initialize();
        }
	}
}
