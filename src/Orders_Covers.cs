/*
 * Maps one row linking an order to a cover for LINQ to SQL and data-contract serialization.
 * orcv_ord_ID is guarded like the key columns in Orders and is normally set through the Orders
 * reference, whose setter keeps the parent's Orders_Covers set in step by calling Add and Remove
 * on it. orcv_cov_ID has no association here and can be set freely. With no child sets, this class
 * needs no serializing flag.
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
	/// Row of dbo.Orders_Covers, linking an order to a cover. The key is the order ID plus the cover ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Orders_Covers")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Orders_Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared empty-name arguments, so PropertyChanging handlers are not told which property
        /// changes.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public Orders_Covers()
        {
            this.Initialize();
        }

        private int _orcv_ord_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orcv_ord_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int orcv_ord_ID
        {
            get
            {
                return this._orcv_ord_ID;
            }
            set
            {
                if ((this._orcv_ord_ID != value))
                {
                    // Once Orders is loaded or assigned, a direct write throws before any event;
                    // change the order through the Orders property instead.
                    if ((this._Orders.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._orcv_ord_ID = value;
                    this.SendPropertyChanged("orcv_ord_ID");
                }
            }
        }
        private int _orcv_cov_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orcv_cov_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int orcv_cov_ID
        {
            get
            {
                return this._orcv_cov_ID;
            }
            set
            {
                // Part of the primary key, yet with no guard: the setter accepts any value at any
                // time.
                if ((this._orcv_cov_ID != value))
                {
                    this.SendPropertyChanging();
                    this._orcv_cov_ID = value;
                    this.SendPropertyChanged("orcv_cov_ID");
                }
            }
        }

        private EntityRef<Orders> _Orders;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_Orders_Covers", Storage="_Orders", ThisKey="orcv_ord_ID", OtherKey="ord_ID", IsForeignKey=true)]
        public Orders Orders
        {
            get
            {
                return this._Orders.Entity;
            }
            set
            {
                Orders previousValue = this._Orders.Entity;
                // With Orders already set to order A, assigning A again is a no-op; assigning
                // order B clears A, removes this row from A.Orders_Covers, adds it to B's set and
                // copies B.ord_ID into orcv_ord_ID.
                if (((previousValue != value) 
                            || (this._Orders.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing first matters: Remove runs Orders.detach_Orders_Covers, which
                        // assigns null back through this setter, and that nested call finds null
                        // already assigned and does nothing.
                        this._Orders.Entity = null;
                        previousValue.Orders_Covers.Remove(this);
                    }
                    this._Orders.Entity = value;
                    if ((value != null))
                    {
                        value.Orders_Covers.Add(this);
                        this._orcv_ord_ID = value.ord_ID;
                    }
                    else
                    {
                        // A null order leaves orcv_ord_ID at 0.
                        this._orcv_ord_ID = default(int);
                    }
                    this.SendPropertyChanged("Orders");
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
            // Also resets the reference on deserialization, since Orders has no DataMember and is
            // not read from the stream.
            this._Orders = default(EntityRef<Orders>);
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
