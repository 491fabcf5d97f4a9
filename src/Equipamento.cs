/*
 * Maps one equipment row for LINQ to SQL and for data-contract serialization, and its store code
 * also serves as the foreign key to Loja. The store-code setter and the Loja setter keep that code
 * and the Loja reference in step. Every change raises PropertyChanging before the write and
 * PropertyChanged after it. Initialize resets the reference both at construction and before
 * deserialization.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.Equipamento, keyed by store code plus eqp_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Equipamento")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Equipamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// raise, so listeners learn only that something on this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _eqp_CodigoEmpresaLoja;

		private int _eqp_Codigo;

		private EntityRef<Loja> _Loja;

		public Equipamento()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eqp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int eqp_CodigoEmpresaLoja
		{
			get
			{
				return this._eqp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._eqp_CodigoEmpresaLoja != value))
				{
					// Once a Loja is loaded or assigned, the store code may change only through
					// the Loja setter, and this throw keeps the two from disagreeing.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._eqp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("eqp_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eqp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int eqp_Codigo
		{
			get
			{
				return this._eqp_Codigo;
			}
			set
			{
				if ((this._eqp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._eqp_Codigo = value;
					this.SendPropertyChanged("eqp_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Equipamento", Storage="_Loja", ThisKey="eqp_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The second test lets an assignment of the current value through when nothing was
				// loaded yet, so the reference gets marked as assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if Remove calls back into
						// this setter with null, the check above finds nothing left to do.
						this._Loja.Entity = null;
						previousValue.Equipamento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Equipamento.Add(this);
						// The field is written directly because the property setter would throw
						// now that a Loja is assigned. For example, a Loja with loj_Codigo 12 sets
						// the store code to 12, and null sets it to 0.
						this._eqp_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._eqp_CodigoEmpresaLoja = default(int);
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

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
