/*
 * Maps dbo.ClienteHistorico rows for LINQ to SQL, keyed by the pair clh_CodigoLoja and
 * clh_CodigoCliente. That pair also forms the foreign key to the Cliente with the same
 * cli_CodigoLoja and cli_Codigo. Both key setters are locked once Cliente is loaded or assigned.
 * The Cliente setter detaches from the old parent by nulling its ClienteHistorico, attaches by
 * pointing the new parent's ClienteHistorico at this object and copies both key parts. Every
 * change raises PropertyChanging before the write and PropertyChanged after it.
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
	/// Row of dbo.ClienteHistorico, keyed by store plus customer code. It is the one-to-one child
	/// of Cliente (Cliente.ClienteHistorico).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteHistorico")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class ClienteHistorico : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ClienteHistorico()
        {
            this.Initialize();
        }

        /// <summary>
        /// First half of the composite key; it is also the first column of the foreign key to
        /// Cliente.
        /// </summary>
        private int _clh_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int clh_CodigoLoja
        {
            get
            {
                return this._clh_CodigoLoja;
            }
            set
            {
                // The equality test runs first, so reassigning the current shop code never throws,
                // even while Cliente is attached.
                if ((this._clh_CodigoLoja != value))
                {
                    // Locked once Cliente is loaded or assigned; change it through Cliente.
                    if (this._Cliente.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._clh_CodigoLoja = value;
                    this.SendPropertyChanged("clh_CodigoLoja");
                }
            }
        }
        /// <summary>
        /// Second half of the composite key, matched against cli_Codigo.
        /// </summary>
        private int _clh_CodigoCliente;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clh_CodigoCliente", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int clh_CodigoCliente
        {
            get
            {
                return this._clh_CodigoCliente;
            }
            set
            {
                if ((this._clh_CodigoCliente != value))
                {
                    // Locked once Cliente is loaded or assigned; change it through Cliente.
                    if (this._Cliente.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._clh_CodigoCliente = value;
                    this.SendPropertyChanged("clh_CodigoCliente");
                }
            }
        }

        /// <summary>
        /// Holds the parent Cliente; its HasLoadedOrAssignedValue flag is what locks both key
        /// setters.
        /// </summary>
        private EntityRef<Cliente> _Cliente;

        /// <summary>
        /// ThisKey and OtherKey pair their columns by position, clh_CodigoLoja with cli_CodigoLoja
        /// and clh_CodigoCliente with cli_Codigo, so the two lists must keep the same order.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_ClienteHistorico", Storage="_Cliente", ThisKey="clh_CodigoLoja,clh_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
        public Cliente Cliente
        {
            get
            {
                return this._Cliente.Entity;
            }
            set
            {
                Cliente previousValue = this._Cliente.Entity;
                // Only a repeat of the same Cliente after one is already set is skipped; a first
                // assignment always runs, even with null.
                if (((previousValue != value) 
                            || (this._Cliente.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the parent's property is nulled, so if that call comes
                        // back into this setter, previousValue is already null there.
                        this._Cliente.Entity = null;
                        // One-to-one: the parent holds a single reference, not a set.
                        previousValue.ClienteHistorico = null;
                    }
                    this._Cliente.Entity = value;
                    if ((value != null))
                    {
                        // Example: assigning a Cliente with cli_CodigoLoja 3 and cli_Codigo 150
                        // points that Cliente's ClienteHistorico at this object and sets this key
                        // to (3, 150), raising PropertyChanged only for "Cliente".
                        value.ClienteHistorico = this;
                        // Backing fields are written directly; the key setters would throw now.
                        this._clh_CodigoLoja = value.cli_CodigoLoja;
                        this._clh_CodigoCliente = value.cli_Codigo;
                    }
                    else
                    {
                        // Detaching zeroes both parts, leaving the key as (0, 0).
                        this._clh_CodigoLoja = default(int);
                        this._clh_CodigoCliente = default(int);
                    }
                    this.SendPropertyChanged("Cliente");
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
            // An empty reference leaves HasLoadedOrAssignedValue false, so the key setters are
            // free until a Cliente is attached.
            this._Cliente = default(EntityRef<Cliente>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Data-contract deserialization skips constructors, so this hook resets the reference
            // through Initialize.
            this.Initialize();
        }
	}
}
