/*
 * Maps rows of dbo.Conta, keyed by con_CodigoEmpresaLoja and con_Codigo, with a parent Loja and a
 * child collection of FluxoCaixa rows matched on fcx_CodigoLoja and fcx_CodigoConta. Column
 * setters and the Loja setter follow the same notification order and key guard as ClienteTitulo.
 * Initialize wires the FluxoCaixa set to attach_FluxoCaixa and detach_FluxoCaixa, so adding or
 * removing a child rewrites that child's Conta reference. The serializing flag is raised between
 * OnSerializing and OnSerialized and makes an unloaded FluxoCaixa read as null, so it is left out
 * of the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Conta")]
	[DataContract()]
	public partial class Conta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _con_CodigoEmpresaLoja;
		
		private int _con_Codigo;
		
		private string _con_Nome;
		
		private char _con_Ativo;
		
		/// <summary>
		/// Child rows whose two key columns match this account's two key columns; the set is
		/// created in Initialize along with its attach and detach callbacks.
		/// </summary>
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only while this object is being serialized; the FluxoCaixa getter reads it.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Oncon_CodigoEmpresaLojaChanging(int value);
    partial void Oncon_CodigoEmpresaLojaChanged();
    partial void Oncon_CodigoChanging(int value);
    partial void Oncon_CodigoChanged();
    partial void Oncon_NomeChanging(string value);
    partial void Oncon_NomeChanged();
    partial void Oncon_AtivoChanging(char value);
    partial void Oncon_AtivoChanged();
    #endregion
		
		public Conta()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int con_CodigoEmpresaLoja
		{
			get
			{
				return this._con_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._con_CodigoEmpresaLoja != value))
				{
					// With Loja loaded or assigned, the key is owned by that reference, so this
					// setter throws instead of letting the two disagree.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Oncon_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._con_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("con_CodigoEmpresaLoja");
					this.Oncon_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int con_Codigo
		{
			get
			{
				return this._con_Codigo;
			}
			set
			{
				if ((this._con_Codigo != value))
				{
					this.Oncon_CodigoChanging(value);
					this.SendPropertyChanging();
					this._con_Codigo = value;
					this.SendPropertyChanged("con_Codigo");
					this.Oncon_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar, unlike the NVarChar names in the other tables, stores non-Unicode text, so
		/// characters outside the column's code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string con_Nome
		{
			get
			{
				return this._con_Nome;
			}
			set
			{
				if ((this._con_Nome != value))
				{
					this.Oncon_NomeChanging(value);
					this.SendPropertyChanging();
					this._con_Nome = value;
					this.SendPropertyChanged("con_Nome");
					this.Oncon_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_con_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char con_Ativo
		{
			get
			{
				return this._con_Ativo;
			}
			set
			{
				if ((this._con_Ativo != value))
				{
					this.Oncon_AtivoChanging(value);
					this.SendPropertyChanging();
					this._con_Ativo = value;
					this.SendPropertyChanged("con_Ativo");
					this.Oncon_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Conta_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="con_CodigoEmpresaLoja,con_Codigo", OtherKey="fcx_CodigoLoja,fcx_CodigoConta")]
		[DataMember(Order=5, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				// During serialization, a set that was never loaded or assigned returns null,
				// which EmitDefaultValue=false leaves out; enumerating it instead could start a
				// deferred load from the database.
				if ((this.serializing 
							&& (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				// Assign replaces the set's contents with value, so the rows it removes pass
				// through detach_FluxoCaixa and the rows it adds pass through attach_FluxoCaixa.
				this._FluxoCaixa.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Conta", Storage="_Loja", ThisKey="con_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						// The reference is cleared before this row leaves the old store's Conta
						// collection, so a call back into this setter with null does nothing.
						previousValue.Conta.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Conta.Add(this);
						this._con_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._con_CodigoEmpresaLoja = default(int);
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
		
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			// Runs when a FluxoCaixa joins this set. Pointing the child's Conta reference here
			// keeps both sides of the link in step, and the changing event marks this account as
			// touched first.
			this.SendPropertyChanging();
			entity.Conta = this;
		}
		
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			// Runs when a child leaves the set and clears its Conta reference, leaving it without
			// an account.
			entity.Conta = null;
		}
		
		private void Initialize()
		{
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set before the serializer reads members, so the FluxoCaixa getter can hide an
			// unloaded set; OnSerialized clears it afterwards.
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
