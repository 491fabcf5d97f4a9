/*
 * Maps rows of dbo.TabelaPrecoProdutoItem, keyed by tpi_CodigoEmpresaLoja,
 * tpi_CodigoTabelaPrecoProduto and tpi_CodigoProduto, to objects for LINQ to SQL and data-contract
 * serialization. The first two key columns are also the foreign key to the parent
 * TabelaPrecoProduto. They lock once the parent reference is loaded or assigned, and the
 * TabelaPrecoProduto setter keeps them in step with the parent. That setter and the parent's
 * attach and detach callbacks call each other, and the order of steps in the setter is what stops
 * those calls from repeating. tpi_Valor and tpi_Desconto are required decimals, while
 * tpi_PrecoAtacado and tpi_PrecoCusto may be null.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoProdutoItem")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class TabelaPrecoProdutoItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// raised here.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tpi_CodigoEmpresaLoja;
		
		private int _tpi_CodigoTabelaPrecoProduto;
		
		private int _tpi_CodigoProduto;
		
		private decimal _tpi_Valor;
		
		private decimal _tpi_Desconto;
		
		/// <summary>
		/// Nullable because its Money column allows NULL, unlike tpi_Valor and tpi_Desconto.
		/// </summary>
		private System.Nullable<decimal> _tpi_PrecoAtacado;
		
		private System.Nullable<decimal> _tpi_PrecoCusto;
		
		/// <summary>
		/// Holds the parent matched on tpi_CodigoEmpresaLoja and tpi_CodigoTabelaPrecoProduto. The
		/// default value counts as neither loaded nor assigned.
		/// </summary>
		private EntityRef<TabelaPrecoProduto> _TabelaPrecoProduto;
		
		public TabelaPrecoProdutoItem()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpi_CodigoEmpresaLoja
		{
			get
			{
				return this._tpi_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tpi_CodigoEmpresaLoja != value))
				{
					// Both of the first two key columns form the parent key, so either one is
					// locked once the parent reference is loaded or assigned. Changing it would
					// leave the key pointing away from the held parent.
					if (this._TabelaPrecoProduto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpi_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpi_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoTabelaPrecoProduto", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpi_CodigoTabelaPrecoProduto
		{
			get
			{
				return this._tpi_CodigoTabelaPrecoProduto;
			}
			set
			{
				if ((this._tpi_CodigoTabelaPrecoProduto != value))
				{
					if (this._TabelaPrecoProduto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpi_CodigoTabelaPrecoProduto = value;
					this.SendPropertyChanged("tpi_CodigoTabelaPrecoProduto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoProduto", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tpi_CodigoProduto
		{
			get
			{
				return this._tpi_CodigoProduto;
			}
			set
			{
				// tpi_CodigoProduto is in no reference of this class, so it can change without a
				// lock check.
				if ((this._tpi_CodigoProduto != value))
				{
					this.SendPropertyChanging();
					this._tpi_CodigoProduto = value;
					this.SendPropertyChanged("tpi_CodigoProduto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_Valor", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal tpi_Valor
		{
			get
			{
				return this._tpi_Valor;
			}
			set
			{
				if ((this._tpi_Valor != value))
				{
					this.SendPropertyChanging();
					this._tpi_Valor = value;
					this.SendPropertyChanged("tpi_Valor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_Desconto", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal tpi_Desconto
		{
			get
			{
				return this._tpi_Desconto;
			}
			set
			{
				if ((this._tpi_Desconto != value))
				{
					this.SendPropertyChanging();
					this._tpi_Desconto = value;
					this.SendPropertyChanged("tpi_Desconto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_PrecoAtacado", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<decimal> tpi_PrecoAtacado
		{
			get
			{
				return this._tpi_PrecoAtacado;
			}
			set
			{
				// Lifted != on nullable decimals: null to null raises nothing, while null to 0
				// counts as a change.
				if ((this._tpi_PrecoAtacado != value))
				{
					this.SendPropertyChanging();
					this._tpi_PrecoAtacado = value;
					this.SendPropertyChanged("tpi_PrecoAtacado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_PrecoCusto", DbType="Money")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<decimal> tpi_PrecoCusto
		{
			get
			{
				return this._tpi_PrecoCusto;
			}
			set
			{
				if ((this._tpi_PrecoCusto != value))
				{
					this.SendPropertyChanging();
					this._tpi_PrecoCusto = value;
					this.SendPropertyChanged("tpi_PrecoCusto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoProduto_TabelaPrecoProdutoItem", Storage="_TabelaPrecoProduto", ThisKey="tpi_CodigoEmpresaLoja,tpi_CodigoTabelaPrecoProduto", OtherKey="tpp_CodigoEmpresaLoja,tpp_Codigo", IsForeignKey=true)]
		public TabelaPrecoProduto TabelaPrecoProduto
		{
			get
			{
				return this._TabelaPrecoProduto.Entity;
			}
			set
			{
				TabelaPrecoProduto previousValue = this._TabelaPrecoProduto.Entity;
				// The setter proceeds on a different parent, or on any assignment while the
				// reference is untouched, so a first null assignment still marks it as assigned.
				if (((previousValue != value) 
							|| (this._TabelaPrecoProduto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters. Remove on the old parent's set runs its
						// detach_TabelaPrecoProdutoItem, which sets this property to null; with
						// the reference already null and marked assigned, that nested call does
						// nothing instead of removing again.
						this._TabelaPrecoProduto.Entity = null;
						previousValue.TabelaPrecoProdutoItem.Remove(this);
					}
					this._TabelaPrecoProduto.Entity = value;
					if ((value != null))
					{
						// Entity is set before Add, so the parent's attach_TabelaPrecoProdutoItem,
						// which assigns this same parent back to this property, finds
						// previousValue equal to value and returns at once.
						value.TabelaPrecoProdutoItem.Add(this);
						// The backing fields are written directly, because the public setters
						// would now throw. For example, a parent with tpp_CodigoEmpresaLoja 3 and
						// tpp_Codigo 5 gives this row 3 and 5.
						this._tpi_CodigoEmpresaLoja = value.tpp_CodigoEmpresaLoja;
						this._tpi_CodigoTabelaPrecoProduto = value.tpp_Codigo;
					}
					else
					{
						// Clearing the parent sets both key fields to 0 but leaves
						// tpi_CodigoProduto as it is.
						this._tpi_CodigoEmpresaLoja = default(int);
						this._tpi_CodigoTabelaPrecoProduto = default(int);
					}
					this.SendPropertyChanged("TabelaPrecoProduto");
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
		
		private void Initialize()
		{
			// Resets to no entity, which unlocks the two key setters. It also runs before
			// deserialization, because the constructor is skipped there.
			this._TabelaPrecoProduto = default(EntityRef<TabelaPrecoProduto>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
