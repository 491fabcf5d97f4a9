/*
 * Maps one row of the service package price table for LINQ to SQL and data-contract serialization,
 * keyed by store code plus tpc_Codigo and linked to a Loja through the store code. Each setter
 * raises PropertyChanging before and PropertyChanged after a real change. The Loja setter keeps
 * the store-code column and that Loja's TabelaPrecoServicoPacote collection in step, and the
 * store-code setter refuses direct changes once the link is in use.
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
	/// Row of dbo.TabelaPrecoServicoPacote (service package price table), keyed by store
	/// code plus tpc_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacote")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoServicoPacote : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _tpc_CodigoEmpresaLoja;

		private int _tpc_Codigo;

		/// <summary>
		/// Holds the loaded or assigned Loja; it is not a data member, so it is never serialized
		/// and is empty after deserialization.
		/// </summary>
		private EntityRef<Loja> _Loja;

		public TabelaPrecoServicoPacote()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpc_CodigoEmpresaLoja
		{
			get
			{
				return this._tpc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tpc_CodigoEmpresaLoja != value))
				{
					// Once the Loja reference is loaded or assigned, the store code must change
					// through the Loja property, so a direct write throws instead of letting the
					// column and the reference disagree.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tpc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpc_CodigoEmpresaLoja");
				}
			}
		}

		/// <summary>
		/// tpc_Codigo belongs to no association, so unlike the store code it is never locked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpc_Codigo
		{
			get
			{
				return this._tpc_Codigo;
			}
			set
			{
				if ((this._tpc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tpc_Codigo = value;
					this.SendPropertyChanged("tpc_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoServicoPacote", Storage="_Loja", ThisKey="tpc_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The second test lets the first assignment through even when the new value equals
				// the current one, such as null onto an untouched reference, so the reference
				// becomes assigned and the key is synced.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.TabelaPrecoServicoPacote.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServicoPacote.Add(this);
						// Writes the field directly, bypassing the guarded setter: a Loja with
						// loj_Codigo 12 makes tpc_CodigoEmpresaLoja 12, and null resets it to 0.
						this._tpc_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._tpc_CodigoEmpresaLoja = default(int);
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
