/*
 * Maps a row of dbo.ClienteFormaConhecimento to an object that LINQ to SQL can track and
 * DataContractSerializer can write. The row is keyed by the store code plus its own code. Every
 * column setter follows one order: return if unchanged, run the Changing hook, raise
 * PropertyChanging, store the value, raise PropertyChanged, run the Changed hook. The Loja
 * reference and the Cliente collection keep both ends of their links in step, and assigning a Loja
 * copies its code into the key. Initialize sets up the link holders at construction and before
 * deserialization, and a serializing flag changes what the Cliente getter returns while the object
 * is being written.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteFormaConhecimento")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public partial class ClienteFormaConhecimento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no arguments object is allocated per change. Listeners learn that the entity is about to
		/// change, but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cfc_CodigoEmpresaLoja;
		
		private int _cfc_Codigo;
		
		private string _cfc_Nome;
		
		private char _cfc_Ativo;
		
		/// <summary>
		/// Holds the Cliente rows whose store and forma codes match this row's key pair. It is
		/// created in Initialize with attach_Cliente and detach_Cliente as its add and remove
		/// callbacks.
		/// </summary>
		private EntitySet<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. Only the Cliente getter reads it.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These hooks have no body here. If no other part of the class implements one, calls to it
		/// have no effect.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void Oncfc_CodigoEmpresaLojaChanging(int value);
		partial void Oncfc_CodigoEmpresaLojaChanged();
		partial void Oncfc_CodigoChanging(int value);
		partial void Oncfc_CodigoChanged();
		partial void Oncfc_NomeChanging(string value);
		partial void Oncfc_NomeChanged();
		partial void Oncfc_AtivoChanging(char value);
		partial void Oncfc_AtivoChanged();
		#endregion
		
		public ClienteFormaConhecimento()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int cfc_CodigoEmpresaLoja
		{
			get
			{
				return this._cfc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._cfc_CodigoEmpresaLoja != value))
				{
					// The store code is also the foreign key to Loja, so it cannot be changed
					// directly once a Loja is loaded or assigned. To change it, assign a different
					// Loja, which rewrites the field itself.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncfc_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._cfc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cfc_CodigoEmpresaLoja");
					this.Oncfc_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int cfc_Codigo
		{
			get
			{
				return this._cfc_Codigo;
			}
			set
			{
				if ((this._cfc_Codigo != value))
				{
					this.Oncfc_CodigoChanging(value);
					this.SendPropertyChanging();
					this._cfc_Codigo = value;
					this.SendPropertyChanged("cfc_Codigo");
					this.Oncfc_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_Nome", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cfc_Nome
		{
			get
			{
				return this._cfc_Nome;
			}
			set
			{
				if ((this._cfc_Nome != value))
				{
					this.Oncfc_NomeChanging(value);
					this.SendPropertyChanging();
					this._cfc_Nome = value;
					this.SendPropertyChanged("cfc_Nome");
					this.Oncfc_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfc_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char cfc_Ativo
		{
			get
			{
				return this._cfc_Ativo;
			}
			set
			{
				if ((this._cfc_Ativo != value))
				{
					this.Oncfc_AtivoChanging(value);
					this.SendPropertyChanging();
					this._cfc_Ativo = value;
					this.SendPropertyChanged("cfc_Ativo");
					this.Oncfc_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ClienteFormaConhecimento_Cliente", Storage="_Cliente", ThisKey="cfc_CodigoEmpresaLoja,cfc_Codigo", OtherKey="cli_CodigoLoja,cli_CodigoFormaConhecimento")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<Cliente> Cliente
		{
			get
			{
				// While the object is being written, an unloaded collection is reported as null.
				// This stops the serializer from triggering a deferred load, and
				// EmitDefaultValue=false then leaves the member out.
				if (this.serializing
							&& (this._Cliente.HasLoadedOrAssignedValues == false))
				{
					return null;
				}
				return this._Cliente;
			}
			set
			{
				// Assign replaces the set's contents with the given items. Items entering or
				// leaving the set pass through attach_Cliente and detach_Cliente.
				this._Cliente.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteFormaConhecimento", Storage="_Loja", ThisKey="cfc_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The second test lets the first assignment go ahead even when the value is null,
				// because a default EntityRef has no loaded or assigned value.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old Loja's
						// collection. If that removal leads back into this setter with null, the
						// guard sees no change and stops.
						this._Loja.Entity = null;
						previousValue.ClienteFormaConhecimento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ClienteFormaConhecimento.Add(this);
						// The value is written to the field rather than through
						// cfc_CodigoEmpresaLoja, whose setter would throw now that _Loja holds a
						// value. For example, a Loja with loj_Codigo 7 gives cfc_CodigoEmpresaLoja
						// 7, and clearing the Loja sets it back to 0.
						this._cfc_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._cfc_CodigoEmpresaLoja = default(int);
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
		/// The EntitySet runs this when a Cliente is added. Pointing the Cliente back at this row
		/// keeps both ends of the link the same. Raising PropertyChanging first lets a change
		/// tracker record the state before the edit.
		/// </summary>
		private void attach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.ClienteFormaConhecimento = this;
		}
		
		private void detach_Cliente(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.ClienteFormaConhecimento = null;
		}
		
		private void Initialize()
		{
			// This must run before any access to Cliente, because both its getter and its setter
			// use this set directly.
			this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer does not run the constructor, so without this call _Cliente would
			// still be null when the serializer fills Cliente.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// This is paired with OnSerialized, so the flag stays set only while this object is
			// being written.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
