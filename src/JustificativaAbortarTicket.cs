/*
 * Maps one row of dbo.JustificativaAbortarTicket for LINQ to SQL and for data contract
 * serialization, keyed by store code plus own code. Every column setter ignores an equal value;
 * otherwise it raises PropertyChanging, writes the field and raises PropertyChanged, so a listener
 * can see the row before and after the change. The Loja association keeps its reference, the
 * store's JustificativaAbortarTicket collection and the key column in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaAbortarTicket")]
	[DataContract]
	public class JustificativaAbortarTicket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so listeners learn that the row is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _jat_CodigoEmpresaLoja;
		
		private int _jat_Codigo;
		
		private string _jat_Nome;
		
		private char _jat_Ativo;
		
		private EntityRef<Loja> _Loja;
		
		public JustificativaAbortarTicket()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public int jat_CodigoEmpresaLoja
		{
			get
			{
				return this._jat_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._jat_CodigoEmpresaLoja != value))
				{
					// Once the Loja reference has been loaded or assigned, the key may only change
					// through Loja, so a differing value here throws instead of contradicting it.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._jat_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("jat_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
		public int jat_Codigo
		{
			get
			{
				return this._jat_Codigo;
			}
			set
			{
				if ((this._jat_Codigo != value))
				{
					this.SendPropertyChanging();
					this._jat_Codigo = value;
					this.SendPropertyChanged("jat_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public string jat_Nome
		{
			get
			{
				return this._jat_Nome;
			}
			set
			{
				if ((this._jat_Nome != value))
				{
					this.SendPropertyChanging();
					this._jat_Nome = value;
					this.SendPropertyChanged("jat_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jat_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order=4)]
		public char jat_Ativo
		{
			get
			{
				return this._jat_Ativo;
			}
			set
			{
				if ((this._jat_Ativo != value))
				{
					this.SendPropertyChanging();
					this._jat_Ativo = value;
					this.SendPropertyChanged("jat_Ativo");
				}
			}
		}
		
		/// <summary>
		/// This is not a data member, so the store object itself is not serialized; only
		/// jat_CodigoEmpresaLoja carries the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaAbortarTicket", Storage="_Loja", ThisKey="jat_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The second test lets a first assignment run even when old and new are both null,
				// so the reference becomes assigned and the key is zeroed.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that, if removal calls back
						// into this setter, the setter finds an assigned null equal to its null
						// argument and does nothing.
						this._Loja.Entity = null;
						previousValue.JustificativaAbortarTicket.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.JustificativaAbortarTicket.Add(this);
						// This writes the field, not the property, because the property would now
						// throw; a store with loj_Codigo 12 gives key 12, while null below gives
						// 0.
						this._jat_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._jat_CodigoEmpresaLoja = default(int);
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
		/// DataContractSerializer does not run constructors, so OnDeserializing also calls this to
		/// reset _Loja to an empty reference.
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
