/*
 * Maps one row of an additional-piece table for LINQ to SQL and keeps its five key columns
 * consistent with two parent references. Four key columns point at a ticket item through
 * TicketPeca, and the store code plus the additional piece code point at Peca, so both references
 * share the store code. Assigning a parent copies its key values straight into the backing fields
 * and adds this row to the parent's TicketPecaAdicional collection. Once a parent is loaded or
 * assigned, writing one of its key columns directly throws. Every change raises PropertyChanging
 * before the write and PropertyChanged after it, and Initialize resets both references on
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
	/// Row of dbo.TicketPecaAdicional: an additional piece on a ticket item. The key is the item key
	/// plus the additional piece code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaAdicional")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketPecaAdicional : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by every instance. Changing notifications carry an empty property name, so a
        /// listener learns only that something on the row is about to change, not which column.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketPecaAdicional()
        {
            // Leaves both parent references empty and unassigned, so the key column setters accept
            // values until a parent is set.
            this.Initialize();
        }

        /// <summary>
        /// Store code. It is the one column in both the TicketPeca and the Peca foreign keys, so
        /// whichever parent was assigned last decides its value.
        /// </summary>
        private int _tpa_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tpa_CodigoLoja
        {
            get
            {
                return this._tpa_CodigoLoja;
            }
            set
            {
                if ((this._tpa_CodigoLoja != value))
                {
                    // A direct write is blocked if either parent is loaded or assigned, because
                    // the store code belongs to both foreign keys. To change it, set or clear the
                    // parent instead. Writing the same value fails the check above and never
                    // reaches this throw.
                    if ((this._TicketPeca.HasLoadedOrAssignedValue || this._Peca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // The changing event fires while the field still holds the old value, so a
                    // listener can read it before the write.
                    this.SendPropertyChanging();
                    this._tpa_CodigoLoja = value;
                    this.SendPropertyChanged("tpa_CodigoLoja");
                }
            }
        }
        private int _tpa_NumeroSerie;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpa_NumeroSerie
        {
            get
            {
                return this._tpa_NumeroSerie;
            }
            set
            {
                if ((this._tpa_NumeroSerie != value))
                {
                    // Only TicketPeca guards this column, because Peca's key does not include it.
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpa_NumeroSerie = value;
                    this.SendPropertyChanged("tpa_NumeroSerie");
                }
            }
        }
        private int _tpa_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tpa_NumeroTicket
        {
            get
            {
                return this._tpa_NumeroTicket;
            }
            set
            {
                if ((this._tpa_NumeroTicket != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpa_NumeroTicket = value;
                    this.SendPropertyChanged("tpa_NumeroTicket");
                }
            }
        }
        private short _tpa_NumeroItem;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tpa_NumeroItem
        {
            get
            {
                return this._tpa_NumeroItem;
            }
            set
            {
                if ((this._tpa_NumeroItem != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpa_NumeroItem = value;
                    this.SendPropertyChanged("tpa_NumeroItem");
                }
            }
        }
        private int _tpa_CodigoPecaAdicional;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpa_CodigoPecaAdicional", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int tpa_CodigoPecaAdicional
        {
            get
            {
                return this._tpa_CodigoPecaAdicional;
            }
            set
            {
                if ((this._tpa_CodigoPecaAdicional != value))
                {
                    // Only Peca guards this column, because the TicketPeca key does not include
                    // it.
                    if ((this._Peca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tpa_CodigoPecaAdicional = value;
                    this.SendPropertyChanged("tpa_CodigoPecaAdicional");
                }
            }
        }

        /// <summary>
        /// Holds the parent ticket item. It starts unloaded and unassigned, and that state is what
        /// the four key setters test before allowing a direct write.
        /// </summary>
        private EntityRef<TicketPeca> _TicketPeca;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaAdicional", Storage="_TicketPeca", ThisKey="tpa_CodigoLoja,tpa_NumeroSerie,tpa_NumeroTicket,tpa_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
        public TicketPeca TicketPeca
        {
            get
            {
                return this._TicketPeca.Entity;
            }
            set
            {
                TicketPeca previousValue = this._TicketPeca.Entity;
                // Runs when the parent actually changes. It also runs on the first assignment of
                // any value, even the same one or null, and that assignment marks the reference as
                // assigned.
                if (((previousValue != value) 
                            || (this._TicketPeca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the old parent's collection is edited.
                        // If that edit calls back into this setter with null, the callback finds
                        // no previous parent and no change, and returns without doing anything.
                        this._TicketPeca.Entity = null;
                        previousValue.TicketPecaAdicional.Remove(this);
                    }
                    this._TicketPeca.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaAdicional.Add(this);
                        // Keys are written to the backing fields, not through the properties,
                        // whose setters would now throw because the reference is assigned. No
                        // per-column PropertyChanged is raised for them. Example: an item keyed
                        // (3, 1, 500, 2) gives tpa_CodigoLoja 3, tpa_NumeroSerie 1,
                        // tpa_NumeroTicket 500 and tpa_NumeroItem 2.
                        this._tpa_CodigoLoja = value.tkp_CodigoLoja;
                        this._tpa_NumeroSerie = value.tkp_NumeroSerie;
                        this._tpa_NumeroTicket = value.tkp_NumeroTicket;
                        this._tpa_NumeroItem = value.tkp_NumeroItem;
                    }
                    else
                    {
                        // Clearing the parent zeroes all four columns. This includes the store
                        // code that the Peca key also uses.
                        this._tpa_CodigoLoja = default(int);
                        this._tpa_NumeroSerie = default(int);
                        this._tpa_NumeroTicket = default(int);
                        this._tpa_NumeroItem = default(short);
                    }
                    this.SendPropertyChanged("TicketPeca");
                }
            }
        }

        private EntityRef<Peca> _Peca;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TicketPecaAdicional", Storage="_Peca", ThisKey="tpa_CodigoLoja,tpa_CodigoPecaAdicional", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
        public Peca Peca
        {
            get
            {
                return this._Peca.Entity;
            }
            set
            {
                Peca previousValue = this._Peca.Entity;
                if (((previousValue != value) 
                            || (this._Peca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Peca.Entity = null;
                        previousValue.TicketPecaAdicional.Remove(this);
                    }
                    this._Peca.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaAdicional.Add(this);
                        // Overwrites any store code that TicketPeca set. Example: a Peca with
                        // pea_CodigoEmpresaLoja 3 and pea_Codigo 17 gives tpa_CodigoLoja 3 and
                        // tpa_CodigoPecaAdicional 17.
                        this._tpa_CodigoLoja = value.pea_CodigoEmpresaLoja;
                        this._tpa_CodigoPecaAdicional = value.pea_Codigo;
                    }
                    else
                    {
                        // Also zeroes the shared store code, even while TicketPeca still holds a
                        // parent.
                        this._tpa_CodigoLoja = default(int);
                        this._tpa_CodigoPecaAdicional = default(int);
                    }
                    this.SendPropertyChanged("Peca");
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
				// A new argument object is built for each call so it can carry the name of the
				// property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // Neither reference is a data member, so a deserialized row starts with both parents
            // empty and unassigned and gets only its column values from the stream.
            this._TicketPeca = default(EntityRef<TicketPeca>);
            this._Peca = default(EntityRef<Peca>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // OnDeserializing runs before any data member is filled. The references are therefore
            // reset before the serializer writes the key columns, and those writes reach the
            // fields directly.
            this.Initialize();
        }
	}
}
