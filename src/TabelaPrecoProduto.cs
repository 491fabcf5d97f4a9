/*
 * Maps rows of dbo.TabelaPrecoProduto, keyed by tpp_CodigoEmpresaLoja and tpp_Codigo, to objects
 * for LINQ to SQL and for data-contract serialization. Each row sits between a parent Loja,
 * matched by tpp_CodigoEmpresaLoja against loj_Codigo, and a child set of TabelaPrecoProdutoItem
 * rows matched on both key columns. Adding an item to the set runs attach_TabelaPrecoProdutoItem,
 * which sets the item's TabelaPrecoProduto reference; through that item's setter, this object's
 * key is copied into the item. Removal clears the reference in the same way. During a
 * serialization pass, the serializing flag makes an unloaded item set read as null so the
 * serializer leaves it out.
 */
namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoProduto")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class TabelaPrecoProduto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// raised here.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpp_CodigoEmpresaLoja;
		
		private int _tpp_Codigo;
		
		private string _tpp_Nome;
		
		private char _tpp_Ativo;
		
		/// <summary>
		/// Built in Initialize with the attach and detach callbacks, and it must exist before the
		/// TabelaPrecoProdutoItem getter or setter is used.
		/// </summary>
		private EntitySet<TabelaPrecoProdutoItem> _TabelaPrecoProdutoItem;
		
		private EntityRef<Loja> _Loja;

		private bool serializing;

		public TabelaPrecoProduto()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpp_CodigoEmpresaLoja
		{
			get
			{
				return this._tpp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tpp_CodigoEmpresaLoja != value))
				{
					// Only tpp_CodigoEmpresaLoja takes part in the Loja key, so only this column
					// is locked once Loja is loaded or assigned, and tpp_Codigo has no such check.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpp_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpp_Codigo
		{
			get
			{
				return this._tpp_Codigo;
			}
			set
			{
				if ((this._tpp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tpp_Codigo = value;
					this.SendPropertyChanged("tpp_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tpp_Nome
		{
			get
			{
				return this._tpp_Nome;
			}
			set
			{
				// String != compares contents, so an equal name raises no events and leaves the
				// row unchanged.
				if ((this._tpp_Nome != value))
				{
					this.SendPropertyChanging();
					this._tpp_Nome = value;
					this.SendPropertyChanged("tpp_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpp_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char tpp_Ativo
		{
			get
			{
				return this._tpp_Ativo;
			}
			set
			{
				if ((this._tpp_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tpp_Ativo = value;
					this.SendPropertyChanged("tpp_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoProduto_TabelaPrecoProdutoItem", Storage="_TabelaPrecoProdutoItem", ThisKey="tpp_CodigoEmpresaLoja,tpp_Codigo", OtherKey="tpi_CodigoEmpresaLoja,tpi_CodigoTabelaPrecoProduto")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
        public EntitySet<TabelaPrecoProdutoItem> TabelaPrecoProdutoItem
		{
			get
			{
                // While serializing, a set that was neither loaded nor assigned is returned as
                // null. With EmitDefaultValue=false it is then omitted, so no deferred load from
                // the database is started.
                if (serializing && !this._TabelaPrecoProdutoItem.HasLoadedOrAssignedValues)
                    return null;
				return this._TabelaPrecoProdutoItem;
			}
			set
			{
				// Assign replaces the contents of the existing set and keeps the set object, so
				// the attach and detach callbacks keep running for the new items.
				this._TabelaPrecoProdutoItem.Assign(value);
			}
		}

		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoProduto", Storage="_Loja", ThisKey="tpp_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The setter proceeds on a different Loja, or on any assignment while the
				// reference is untouched, so a first assignment of null still marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old Loja's collection.
						// Any path that leads back here with null then finds previousValue null
						// and the reference assigned, so it does nothing.
						this._Loja.Entity = null;
						previousValue.TabelaPrecoProduto.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoProduto.Add(this);
						// The store code is written to the backing field directly, because the
						// public setter would throw now that _Loja holds a value. For example, a
						// Loja with loj_Codigo 7 leaves tpp_CodigoEmpresaLoja 7.
						this._tpp_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the Loja sets the store code to 0 but leaves tpp_Codigo as it
						// is.
						this._tpp_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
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
		
		/// <summary>
		/// Runs when an item is added to the set. Assigning the item's reference makes that item's
		/// setter copy this object's tpp_CodigoEmpresaLoja and tpp_Codigo into the item's key
		/// fields.
		/// </summary>
		private void attach_TabelaPrecoProdutoItem(TabelaPrecoProdutoItem entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoProduto = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the set. Setting the item's reference to null makes
		/// its setter reset the item's two key fields to 0.
		/// </summary>
		private void detach_TabelaPrecoProdutoItem(TabelaPrecoProdutoItem entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoProduto = null;
		}
		
		private void Initialize()
		{
			// Shared by the constructor and OnDeserializing. It recreates the item set with its
			// callbacks and resets Loja to no entity, which unlocks the store-code setter.
			this._TabelaPrecoProdutoItem = new EntitySet<TabelaPrecoProdutoItem>(new Action<TabelaPrecoProdutoItem>(this.attach_TabelaPrecoProdutoItem), new Action<TabelaPrecoProdutoItem>(this.detach_TabelaPrecoProdutoItem));
			this._Loja = default(EntityRef<Loja>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Data-contract deserialization skips the constructor, so without this call
			// _TabelaPrecoProdutoItem would be null.
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the TabelaPrecoProdutoItem getter for
			// this pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turned off afterwards, so ordinary reads return the set again and may load it.
			this.serializing = false;
		}
	}
}
