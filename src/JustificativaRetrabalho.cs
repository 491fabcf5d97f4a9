/*
 * Maps a row of dbo.JustificativaRetrabalho to an object that LINQ to SQL can track and
 * DataContractSerializer can carry, with a primary key made of jrt_CodigoEmpresaLoja and
 * jrt_Codigo. Column setters do nothing for an equal value; otherwise they raise PropertyChanging,
 * store the value and raise PropertyChanged naming the property. Assigning Loja moves the row
 * between stores' JustificativaRetrabalho collections and copies the store's loj_Codigo into the
 * key, after which the key setter refuses direct changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaRetrabalho")]
	[DataContract]
	public class JustificativaRetrabalho : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This instance is shared by all PropertyChanging events, which therefore carry an empty
		/// property name and allocate nothing per raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _jrt_CodigoEmpresaLoja;
		
		private int _jrt_Codigo;
		
		private string _jrt_Nome;
		
		private char _jrt_Ativo;

		private string _jrt_CodigoUniversal;
		
		private EntityRef<Loja> _Loja;
		
		public JustificativaRetrabalho()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public int jrt_CodigoEmpresaLoja
		{
			get
			{
				return this._jrt_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jrt_CodigoEmpresaLoja != value))
				{
					// A loaded or assigned Loja already fixes this key, so a different direct
					// value throws ForeignKeyReferenceAlreadyHasValueException; change Loja
					// instead.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._jrt_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jrt_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
		public int jrt_Codigo
		{
			get
			{
				return this._jrt_Codigo;
			}
			set
			{
				if ((this._jrt_Codigo != value))
				{
					this.SendPropertyChanging();
					this._jrt_Codigo = value;
					this.SendPropertyChanged("jrt_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public string jrt_Nome
		{
			get
			{
				return this._jrt_Nome;
			}
			set
			{
				if ((this._jrt_Nome != value))
				{
					this.SendPropertyChanging();
					this._jrt_Nome = value;
					this.SendPropertyChanged("jrt_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order=4)]
		public char jrt_Ativo
		{
			get
			{
				return this._jrt_Ativo;
			}
			set
			{
				if ((this._jrt_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jrt_Ativo = value;
					this.SendPropertyChanged("jrt_Ativo");
				}
			}
		}
		
		/// <summary>
		/// This is the only nullable column here, holds up to 20 characters and is the last
		/// serialized member (Order 5); string != compares contents, so assigning an equal string
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jrt_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMember(Order=5)]
		public string jrt_CodigoUniversal
		{
			get
			{
				return this._jrt_CodigoUniversal;
			}
			set
			{
				if ((this._jrt_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._jrt_CodigoUniversal = value;
					this.SendPropertyChanged("jrt_CodigoUniversal");
				}
			}
		}
		
		/// <summary>
		/// There is no DataMember attribute, so a serialized copy keeps jrt_CodigoEmpresaLoja but
		/// arrives with an empty Loja reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaRetrabalho", Storage="_Loja", ThisKey="jrt_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The setter runs on a real change, or on the first assignment of any value, null
				// included, because until then the reference was never loaded or assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference first means a callback from Remove into this
						// setter sees null and stops, instead of removing again.
						this._Loja.Entity = null;
						previousValue.JustificativaRetrabalho.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.JustificativaRetrabalho.Add(this);
						// This bypasses the public key setter, which would throw now that the
						// reference has a value; assigning null instead leaves the key at 0.
						this._jrt_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._jrt_CodigoEmpresaLoja = default(int);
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
		/// Both the constructor and OnDeserializing call this, because deserialization builds the
		/// object without running a constructor.
		/// </summary>
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
		}

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
	}
}
#pragma warning restore 1591
