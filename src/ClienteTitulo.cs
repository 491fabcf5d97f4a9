/*
 * Maps rows of the dbo.ClienteTitulo table for LINQ to SQL and for data contract serialization,
 * keyed by the pair clu_CodigoEmpresaLoja and clu_Codigo. Each column setter skips equal values,
 * then calls its partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and calls its Changed hook. The Loja reference and clu_CodigoEmpresaLoja share
 * state. Once the reference is loaded or set, the key changes only through Loja, which copies
 * loj_Codigo into it and keeps the store's ClienteTitulo collection in step.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteTitulo")]
	[DataContract()]
	public partial class ClienteTitulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clu_CodigoEmpresaLoja;
		
		private int _clu_Codigo;
		
		private string _clu_Nome;
		
		private char _clu_Ativo;
		
		private System.Nullable<char> _clu_Sexo;
		
		/// <summary>
		/// Not a data member, so serialization leaves the related store out; Initialize resets it
		/// to an empty reference.
		/// </summary>
		private EntityRef<Loja> _Loja;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Onclu_CodigoEmpresaLojaChanging(int value);
    partial void Onclu_CodigoEmpresaLojaChanged();
    partial void Onclu_CodigoChanging(int value);
    partial void Onclu_CodigoChanged();
    partial void Onclu_NomeChanging(string value);
    partial void Onclu_NomeChanged();
    partial void Onclu_AtivoChanging(char value);
    partial void Onclu_AtivoChanged();
    partial void Onclu_SexoChanging(System.Nullable<char> value);
    partial void Onclu_SexoChanged();
    #endregion
		
		public ClienteTitulo()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int clu_CodigoEmpresaLoja
		{
			get
			{
				return this._clu_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clu_CodigoEmpresaLoja != value))
				{
					// Once the Loja reference is loaded or assigned, a new key here could disagree
					// with it, so the change throws ForeignKeyReferenceAlreadyHasValueException;
					// set Loja instead.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onclu_CodigoEmpresaLojaChanging(value);
					// PropertyChanging fires before the field is written so that a change tracker
					// listening to it can still record the old value.
					this.SendPropertyChanging();
					this._clu_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clu_CodigoEmpresaLoja");
					this.Onclu_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int clu_Codigo
		{
			get
			{
				return this._clu_Codigo;
			}
			set
			{
				if ((this._clu_Codigo != value))
				{
					this.Onclu_CodigoChanging(value);
					this.SendPropertyChanging();
					this._clu_Codigo = value;
					this.SendPropertyChanged("clu_Codigo");
					this.Onclu_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL and the 100-character limit belong to the column, and this setter checks
		/// neither, so such values are rejected by the database, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string clu_Nome
		{
			get
			{
				return this._clu_Nome;
			}
			set
			{
				if ((this._clu_Nome != value))
				{
					this.Onclu_NomeChanging(value);
					this.SendPropertyChanging();
					this._clu_Nome = value;
					this.SendPropertyChanged("clu_Nome");
					this.Onclu_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char clu_Ativo
		{
			get
			{
				return this._clu_Ativo;
			}
			set
			{
				if ((this._clu_Ativo != value))
				{
					this.Onclu_AtivoChanging(value);
					this.SendPropertyChanging();
					this._clu_Ativo = value;
					this.SendPropertyChanged("clu_Ativo");
					this.Onclu_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clu_Sexo", DbType="Char(1)")]
		[DataMember(Order=5)]
		public System.Nullable<char> clu_Sexo
		{
			get
			{
				return this._clu_Sexo;
			}
			set
			{
				if ((this._clu_Sexo != value))
				{
					this.Onclu_SexoChanging(value);
					this.SendPropertyChanging();
					this._clu_Sexo = value;
					this.SendPropertyChanged("clu_Sexo");
					this.Onclu_SexoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteTitulo", Storage="_Loja", ThisKey="clu_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The second test lets the first assignment through even when it equals the
				// current null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old store's
						// collection means a call back into this setter with null finds nothing
						// left to change.
						this._Loja.Entity = null;
						previousValue.ClienteTitulo.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ClienteTitulo.Add(this);
						// The field is written directly because the clu_CodigoEmpresaLoja setter
						// would now throw. A Loja with loj_Codigo 7 leaves the key at 7, and a
						// null Loja (below) leaves it at 0.
						this._clu_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._clu_CodigoEmpresaLoja = default(int);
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
		/// Shared by the constructor and OnDeserializing, since the data contract serializer
		/// creates objects without running their constructors.
		/// </summary>
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
