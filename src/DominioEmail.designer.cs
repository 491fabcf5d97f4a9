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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DominioEmail")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class DominioEmail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _dml_CodigoEmpresaLoja;
		
		private int _dml_Codigo;
		
		private string _dml_Nome;
		
		private char _dml_Ativo;
		
		private EntityRef<Loja> _Loja;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Ondml_CodigoEmpresaLojaChanging(int value);
		partial void Ondml_CodigoEmpresaLojaChanged();
		partial void Ondml_CodigoChanging(int value);
		partial void Ondml_CodigoChanged();
		partial void Ondml_NomeChanging(string value);
		partial void Ondml_NomeChanged();
		partial void Ondml_AtivoChanging(char value);
		partial void Ondml_AtivoChanged();
		#endregion
		
		public DominioEmail()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int dml_CodigoEmpresaLoja
		{
			get
			{
				return this._dml_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._dml_CodigoEmpresaLoja != value))
				{
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ondml_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._dml_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("dml_CodigoEmpresaLoja");
					this.Ondml_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int dml_Codigo
		{
			get
			{
				return this._dml_Codigo;
			}
			set
			{
				if ((this._dml_Codigo != value))
				{
					this.Ondml_CodigoChanging(value);
					this.SendPropertyChanging();
					this._dml_Codigo = value;
					this.SendPropertyChanged("dml_Codigo");
					this.Ondml_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string dml_Nome
		{
			get
			{
				return this._dml_Nome;
			}
			set
			{
				if ((this._dml_Nome != value))
				{
					this.Ondml_NomeChanging(value);
					this.SendPropertyChanging();
					this._dml_Nome = value;
					this.SendPropertyChanged("dml_Nome");
					this.Ondml_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dml_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char dml_Ativo
		{
			get
			{
				return this._dml_Ativo;
			}
			set
			{
				if ((this._dml_Ativo != value))
				{
					this.Ondml_AtivoChanging(value);
					this.SendPropertyChanging();
					this._dml_Ativo = value;
					this.SendPropertyChanged("dml_Ativo");
					this.Ondml_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DominioEmail", Storage="_Loja", ThisKey="dml_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.DominioEmail.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.DominioEmail.Add(this);
						this._dml_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._dml_CodigoEmpresaLoja = default(int);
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
				this.PropertyChanging(this, DominioEmail.emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			_Loja = default(EntityRef<Loja>);
			OnCreated();
		}

		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
