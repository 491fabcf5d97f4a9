/*
 * A LINQ to SQL entity for the dbo.TabelaPrecoServico table, also exposed as a data contract,
 * whose row is identified by the composite key tps_CodigoEmpresaLoja plus tps_Codigo. Each column
 * setter raises PropertyChanging before storing and PropertyChanged after, so a change tracker can
 * snapshot the entity before the edit. Four EntitySet collections hold child rows, and Initialize
 * wires each one's attach and detach callbacks so that a child's back-reference follows the
 * collection's contents. The single EntityRef to Loja is the foreign-key side and also drives the
 * first key column. Serialization callbacks toggle a flag so that unloaded collections are emitted
 * as null instead of being enumerated.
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[Table(Name="dbo.TabelaPrecoServico")]
	public class TabelaPrecoServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so handlers learn only that something on this entity is about to change, not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tps_CodigoEmpresaLoja;
		
		private int _tps_Codigo;
		
		private string _tps_Nome;
		
		private char _tps_Ativo;
		
		private char? _tps_PossuiPontuacao;
		
		private bool? _tps_Home;
		
		private EntitySet<TabelaPrecoServicoItem> _TabelaPrecoServicoItem;
		
		private EntitySet<TabelaPrecoServicoOrdenacaoPeca> _TabelaPrecoServicoOrdenacaoPeca;
		
		private EntitySet<Orders> _Orders;
		
		private EntitySet<Loja> _Loja1;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to hide
		/// unloaded sets.
		/// </summary>
		private bool serializing = false;
		
		public TabelaPrecoServico()
		{
			// Builds the four EntitySets and resets the Loja reference; OnDeserializing repeats
			// this because data contract deserialization does not run constructors.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tps_CodigoEmpresaLoja
		{
			get
			{
				return this._tps_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tps_CodigoEmpresaLoja != value))
				{
					// This column doubles as the foreign key to Loja; once that reference is
					// loaded or assigned, changing the number directly would leave the two out of
					// step, so the change is refused and the Loja property must be set instead.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tps_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tps_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tps_Codigo
		{
			get
			{
				return this._tps_Codigo;
			}
			set
			{
				if ((this._tps_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tps_Codigo = value;
					this.SendPropertyChanged("tps_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Nome", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tps_Nome
		{
			get
			{
				return this._tps_Nome;
			}
			set
			{
				// String inequality compares by value, so assigning an equal string raises no
				// events.
				if ((this._tps_Nome != value))
				{
					this.SendPropertyChanging();
					this._tps_Nome = value;
					this.SendPropertyChanged("tps_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char tps_Ativo
		{
			get
			{
				return this._tps_Ativo;
			}
			set
			{
				if ((this._tps_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tps_Ativo = value;
					this.SendPropertyChanged("tps_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_PossuiPontuacao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public char? tps_PossuiPontuacao
		{
			get
			{
				return this._tps_PossuiPontuacao;
			}
			set
			{
				// Lifted nullable comparison: null to 'S' counts as a change and raises both
				// events, while null to null does not.
				if ((this._tps_PossuiPontuacao != value))
				{
					this.SendPropertyChanging();
					this._tps_PossuiPontuacao = value;
					this.SendPropertyChanged("tps_PossuiPontuacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Home", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool? tps_Home
		{
			get
			{
				return this._tps_Home;
			}
			set
			{
				if ((this._tps_Home != value))
				{
					this.SendPropertyChanging();
					this._tps_Home = value;
					this.SendPropertyChanged("tps_Home");
				}
			}
		}
		
		/// <summary>
		/// Children match on both key parts, so items of another store with the same tps_Codigo are
		/// not included.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_TabelaPrecoServicoItem", Storage="_TabelaPrecoServicoItem", ThisKey="tps_CodigoEmpresaLoja,tps_Codigo", OtherKey="tsi_CodigoEmpresaLoja,tsi_CodigoTabelaPrecoServico", IsUnique=false, IsForeignKey=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoServicoItem> TabelaPrecoServicoItem
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null; with
				// EmitDefaultValue=false it is then left out instead of being enumerated.
				if ((serializing && (this._TabelaPrecoServicoItem.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TabelaPrecoServicoItem;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks run for
				// entities added or removed, updating their back-references.
				this._TabelaPrecoServicoItem.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_TabelaPrecoServicoOrdenacaoPeca", Storage="_TabelaPrecoServicoOrdenacaoPeca", ThisKey="tps_CodigoEmpresaLoja,tps_Codigo", OtherKey="tpo_CodigoEmpresaLoja,tpo_CodigoTabelaPrecoServico", IsUnique=false, IsForeignKey=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoServicoOrdenacaoPeca> TabelaPrecoServicoOrdenacaoPeca
		{
			get
			{
				if ((serializing && (this._TabelaPrecoServicoOrdenacaoPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TabelaPrecoServicoOrdenacaoPeca;
			}
			set
			{
				this._TabelaPrecoServicoOrdenacaoPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_Orders", Storage="_Orders", ThisKey="tps_CodigoEmpresaLoja,tps_Codigo", OtherKey="ord_IDCountryShop,ord_IDPriceListService", IsUnique=false, IsForeignKey=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				if ((serializing && (this._Orders.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orders;
			}
			set
			{
				this._Orders.Assign(value);
			}
		}
		
		/// <summary>
		/// Stores whose own pair (loj_Codigo, loj_CodigoTabelaPrecoServico) equals this row's key;
		/// their back-reference is TabelaPrecoServico1, separate from the collection the Loja
		/// property uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_Loja", Storage="_Loja1", ThisKey="tps_CodigoEmpresaLoja,tps_Codigo", OtherKey="loj_Codigo,loj_CodigoTabelaPrecoServico", IsUnique=false, IsForeignKey=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<Loja> Loja1
		{
			get
			{
				if ((serializing && (this._Loja1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Loja1;
			}
			set
			{
				this._Loja1.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember attribute, so the parent store is not serialized with this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoServico", Storage="_Loja", ThisKey="tps_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The second test lets a first assignment go through even when it equals the
				// current value, for example null on a fresh object, so the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal, so any set of this property
						// triggered by that Remove finds no change and does not recurse.
						this._Loja.Entity = null;
						previousValue.TabelaPrecoServico.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServico.Add(this);
						// The key field is written directly: assigning a store whose loj_Codigo is
						// 7 makes tps_CodigoEmpresaLoja 7 without passing the setter's check or
						// raising a separate change for it.
						this._tps_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the store resets the first key part to 0.
						this._tps_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a derived type can change how the notifications are raised.
		/// </summary>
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
		
		private void attach_TabelaPrecoServicoItem(TabelaPrecoServicoItem entity)
		{
			// Called by the EntitySet when an item is added; the parent announces a change first,
			// then points the item's reference here.
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = this;
		}
		
		private void detach_TabelaPrecoServicoItem(TabelaPrecoServicoItem entity)
		{
			this.SendPropertyChanging();
			// Called when an item leaves the set; the item's reference is cleared to match.
			entity.TabelaPrecoServico = null;
		}
		
		private void attach_TabelaPrecoServicoOrdenacaoPeca(TabelaPrecoServicoOrdenacaoPeca entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = this;
		}
		
		private void detach_TabelaPrecoServicoOrdenacaoPeca(TabelaPrecoServicoOrdenacaoPeca entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = null;
		}
		
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = this;
		}
		
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico = null;
		}
		
		private void attach_Loja1(Loja entity)
		{
			this.SendPropertyChanging();
			// Stores in Loja1 link back through TabelaPrecoServico1, not TabelaPrecoServico.
			entity.TabelaPrecoServico1 = this;
		}
		
		private void detach_Loja1(Loja entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoServico1 = null;
		}

		private void Initialize() {
			// Each set receives this instance's attach and detach methods, which is what keeps
			// both ends of the association consistent.
			this._TabelaPrecoServicoItem = new EntitySet<TabelaPrecoServicoItem>(new Action<TabelaPrecoServicoItem>(this.attach_TabelaPrecoServicoItem), new Action<TabelaPrecoServicoItem>(this.detach_TabelaPrecoServicoItem));
			this._TabelaPrecoServicoOrdenacaoPeca = new EntitySet<TabelaPrecoServicoOrdenacaoPeca>(new Action<TabelaPrecoServicoOrdenacaoPeca>(this.attach_TabelaPrecoServicoOrdenacaoPeca), new Action<TabelaPrecoServicoOrdenacaoPeca>(this.detach_TabelaPrecoServicoOrdenacaoPeca));
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._Loja1 = new EntitySet<Loja>(new Action<Loja>(this.attach_Loja1), new Action<Loja>(this.detach_Loja1));
			// A default EntityRef holds no entity and reports no loaded or assigned value, which
			// the Loja setter and tps_CodigoEmpresaLoja rely on.
			this._Loja = default(EntityRef<Loja>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before members are filled in, so incoming collection data lands in freshly
			// wired sets.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, collection getters return null for sets that hold
			// nothing loaded.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour so that later access can enumerate or load the sets
			// again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
