/*
 * Maps dbo.B2BClaim rows for LINQ to SQL, with two foreign keys, the shop and the B2B customer,
 * each paired with an EntityRef association. A key setter refuses a new value once its matching
 * reference has been loaded or assigned. The association setters keep both sides consistent: they
 * remove this claim from the old parent's B2BClaim collection, add it to the new parent's
 * collection and copy the parent's code into the key's backing field. Every change raises
 * PropertyChanging before the write and PropertyChanged after it.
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
	/// Row of dbo.B2BClaim, keyed by Cla_Id. Cla_Id is a bigint like Ticket.tck_B2BClaimId, so
	/// callers cast it to int to join it with SincronizacaoMatriz.szm_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BClaim")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class B2BClaim : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public B2BClaim()
        {
            this.Initialize();
        }

        /// <summary>
        /// Maps BigInt NOT NULL to long; a new object holds 0 until an id is set.
        /// </summary>
        private long _Cla_Id;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_Id", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long Cla_Id
        {
            get
            {
                return this._Cla_Id;
            }
            set
            {
                if ((this._Cla_Id != value))
                {
                    this.SendPropertyChanging();
                    this._Cla_Id = value;
                    this.SendPropertyChanged("Cla_Id");
                }
            }
        }
        private int _Cla_ShopId;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_ShopId", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Cla_ShopId
        {
            get
            {
                return this._Cla_ShopId;
            }
            set
            {
                // The equality test comes before the lock check, so assigning the current value
                // never throws, even after Loja is set.
                if ((this._Cla_ShopId != value))
                {
                    // Locked once Loja is loaded or assigned; change it through Loja.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Cla_ShopId = value;
                    this.SendPropertyChanged("Cla_ShopId");
                }
            }
        }
        private int _Cla_B2BCustomerId;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cla_B2BCustomerId", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Cla_B2BCustomerId
        {
            get
            {
                return this._Cla_B2BCustomerId;
            }
            set
            {
                // As with Cla_ShopId, only a differing value can hit the lock below.
                if ((this._Cla_B2BCustomerId != value))
                {
                    // Locked once B2BCliente is loaded or assigned; change it through B2BCliente.
                    if (this._B2BCliente.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._Cla_B2BCustomerId = value;
                    this.SendPropertyChanged("Cla_B2BCustomerId");
                }
            }
        }

        /// <summary>
        /// Holds the Loja reached through Cla_ShopId; HasLoadedOrAssignedValue stays false until a
        /// Loja is loaded or assigned, and the key setter checks that flag.
        /// </summary>
        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_B2BClaim", Storage="_Loja", ThisKey="Cla_ShopId", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // Work is skipped only when the same Loja is assigned again after one was already
                // loaded or assigned; a first assignment always runs, even with null.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so if the removal calls back
                        // into this setter, previousValue is already null there.
                        this._Loja.Entity = null;
                        previousValue.B2BClaim.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        // Example: assigning a Loja whose loj_Codigo is 12 adds this claim to its
                        // B2BClaim collection and sets Cla_ShopId to 12. It raises PropertyChanged
                        // only for "Loja", never for "Cla_ShopId".
                        value.B2BClaim.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._Cla_ShopId = value.loj_Codigo;
                    }
                    else
                    {
                        // Assigning null resets the shop code to 0 instead of leaving the old
                        // shop's code behind.
                        this._Cla_ShopId = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        private EntityRef<B2BCliente> _B2BCliente;

        /// <summary>
        /// ThisKey names Cla_B2BCustomerId and OtherKey names bcl_Codigo, so the customer's
        /// bcl_Codigo is what gets copied into the key below.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="B2BCliente_B2BClaim", Storage="_B2BCliente", ThisKey="Cla_B2BCustomerId", OtherKey="bcl_Codigo", IsForeignKey=true)]
        public B2BCliente B2BCliente
        {
            get
            {
                return this._B2BCliente.Entity;
            }
            set
            {
                B2BCliente previousValue = this._B2BCliente.Entity;
                // Same rule as Loja: the first assignment always runs; a repeat of the same
                // customer after one is set does nothing.
                if (((previousValue != value) 
                            || (this._B2BCliente.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before Remove, for the same reason as in the Loja setter.
                        this._B2BCliente.Entity = null;
                        previousValue.B2BClaim.Remove(this);
                    }
                    this._B2BCliente.Entity = value;
                    if ((value != null))
                    {
                        value.B2BClaim.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._Cla_B2BCustomerId = value.bcl_Codigo;
                    }
                    else
                    {
                        // With no customer, the key falls back to 0.
                        this._Cla_B2BCustomerId = default(int);
                    }
                    this.SendPropertyChanged("B2BCliente");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// One shared empty-name args object serves every property; only PropertyChanged names the
		/// member.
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
            // Both references start empty, so HasLoadedOrAssignedValue is false and the key
            // setters stay free until a parent is attached.
            this._Loja = default(EntityRef<Loja>);
            this._B2BCliente = default(EntityRef<B2BCliente>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Data-contract deserialization skips constructors, so this hook runs Initialize and
            // resets the references on deserialized objects.
            this.Initialize();
        }
	}
}
