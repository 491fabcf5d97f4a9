/*
 * Maps the dbo.ZDia daily-closing row for LINQ to SQL and for data-contract serialization. The row
 * belongs to a store and, optionally, an operator. Through a two-column key it owns two child
 * sets, ZDiaDetalhe and ZdiaDetalheFormatoContagem. The store code is shared: both the Loja and
 * the Operador associations use it, and assigning either one rewrites it. The child sets are built
 * in Initialize with attach and detach callbacks, which set each child's ZDia reference when the
 * child enters or leaves a set. A serializing flag, held between OnSerializing and OnSerialized,
 * makes child sets that were never loaded read as null, so serialization leaves them out.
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
	/// Row of dbo.ZDia (daily closing), keyed by store code plus zdi_Sequencia.
	/// zdi_CodigoLoja belongs to both the Loja and the Operador association.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZDia")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ZDia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single empty-name instance serves every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _zdi_CodigoLoja;

		private short _zdi_Sequencia;

		/// <summary>
		/// This is nullable. Together with zdi_CodigoLoja it forms the Operador foreign key.
		/// </summary>
		private System.Nullable<int> _zdi_CodigoOperador;

		private System.Nullable<char> _zdi_FechouCaixa;

		private EntityRef<Loja> _Loja;

		private EntityRef<Operador> _Operador;

		/// <summary>
		/// The child sets are created in Initialize rather than here, so deserialization rebuilds
		/// them with their callbacks.
		/// </summary>
		private EntitySet<ZDiaDetalhe> _ZDiaDetalhe;

		private EntitySet<ZdiaDetalheFormatoContagem> _ZdiaDetalheFormatoContagem;

		/// <summary>
		/// This is true only between OnSerializing and OnSerialized. It is read by the two
		/// child-set getters.
		/// </summary>
		private bool serializing;

		public ZDia()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdi_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int zdi_CodigoLoja
		{
			get
			{
				return this._zdi_CodigoLoja;
			}
			set
			{
				if ((this._zdi_CodigoLoja != value))
				{
					// The store code is part of both foreign keys, so it is locked as soon as
					// either the Loja or the Operador reference has been loaded or assigned.
					if ((this._Loja.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zdi_CodigoLoja = value;
					this.SendPropertyChanged("zdi_CodigoLoja");
				}
			}
		}

		/// <summary>
		/// SmallInt, as zdd_SequenciaZDia in ZDiaDetalhe.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdi_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public short zdi_Sequencia
		{
			get
			{
				return this._zdi_Sequencia;
			}
			set
			{
				// There is no lock here, but this column is half of the key the child sets match
				// on. Changing it does not rewrite any child's zdd_ or zfc_ columns.
				if ((this._zdi_Sequencia != value))
				{
					this.SendPropertyChanging();
					this._zdi_Sequencia = value;
					this.SendPropertyChanged("zdi_Sequencia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdi_CodigoOperador", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> zdi_CodigoOperador
		{
			get
			{
				return this._zdi_CodigoOperador;
			}
			set
			{
				if ((this._zdi_CodigoOperador != value))
				{
					// Only the Operador reference locks the operator code. Loja does not use this
					// column.
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zdi_CodigoOperador = value;
					this.SendPropertyChanged("zdi_CodigoOperador");
				}
			}
		}

		/// <summary>
		/// '1' when the cash register was closed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdi_FechouCaixa", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<char> zdi_FechouCaixa
		{
			get
			{
				return this._zdi_FechouCaixa;
			}
			set
			{
				if ((this._zdi_FechouCaixa != value))
				{
					this.SendPropertyChanging();
					this._zdi_FechouCaixa = value;
					this.SendPropertyChanged("zdi_FechouCaixa");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDia_ZDiaDetalhe", Storage="_ZDiaDetalhe", ThisKey="zdi_CodigoLoja,zdi_Sequencia", OtherKey="zdd_CodigoLoja,zdd_SequenciaZDia")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<ZDiaDetalhe> ZDiaDetalhe
		{
			get
			{
				// While serializing, a set that was never loaded returns null, so
				// EmitDefaultValue=false drops it. The getter only checks
				// HasLoadedOrAssignedValues, so it does not trigger a load.
				if ((this.serializing && (this._ZDiaDetalhe.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ZDiaDetalhe;
			}
			set
			{
				// Assign replaces the contents of the existing set and keeps the set object, so
				// the attach and detach callbacks wired in Initialize stay in place.
				this._ZDiaDetalhe.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDia_ZdiaDetalheFormatoContagem", Storage="_ZdiaDetalheFormatoContagem", ThisKey="zdi_CodigoLoja,zdi_Sequencia", OtherKey="zfc_CodigoLoja,zfc_SequenciaZDia")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public EntitySet<ZdiaDetalheFormatoContagem> ZdiaDetalheFormatoContagem
		{
			get
			{
				if ((this.serializing && (this._ZdiaDetalheFormatoContagem.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ZdiaDetalheFormatoContagem;
			}
			set
			{
				this._ZdiaDetalheFormatoContagem.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ZDia", Storage="_Loja", ThisKey="zdi_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.ZDia.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ZDia.Add(this);
						// The store code is copied to the backing field, which skips the setter's
						// lock. A store with loj_Codigo 7 gives zdi_CodigoLoja 7.
						this._zdi_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the store resets the store code to 0 even when an Operador is
						// still assigned, and that operator reference is not touched.
						this._zdi_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_ZDia", Storage="_Operador", ThisKey="zdi_CodigoLoja,zdi_CodigoOperador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador
		{
			get
			{
				return this._Operador.Entity;
			}
			set
			{
				Operador previousValue = this._Operador.Entity;
				if (((previousValue != value) 
							|| (this._Operador.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operador.Entity = null;
						previousValue.ZDia.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.ZDia.Add(this);
						// Assigning an operator also rewrites the shared store code. An operator
						// with ope_CodigoLoja 3 and ope_Codigo 12 gives the row store 3 and
						// operator 12, replacing whatever store Loja had set.
						this._zdi_CodigoLoja = value.ope_CodigoLoja;
						this._zdi_CodigoOperador = value.ope_Codigo;
					}
					else
					{
						// Clearing the operator resets the store code to 0 and the operator code
						// to null.
						this._zdi_CodigoLoja = default(int);
						this._zdi_CodigoOperador = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador");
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

		private void attach_ZDiaDetalhe(ZDiaDetalhe entity)
		{
			// The EntitySet calls this when a detail is added. Raising Changing first marks this
			// row for the tracker before the child's ZDia reference is set to this row.
			this.SendPropertyChanging();
			entity.ZDia = this;
		}

		private void detach_ZDiaDetalhe(ZDiaDetalhe entity)
		{
			// The set calls this when a detail is removed, and the child's ZDia reference is
			// cleared.
			this.SendPropertyChanging();
			entity.ZDia = null;
		}

		private void attach_ZdiaDetalheFormatoContagem(ZdiaDetalheFormatoContagem entity)
		{
			this.SendPropertyChanging();
			entity.ZDia = this;
		}

		private void detach_ZdiaDetalheFormatoContagem(ZdiaDetalheFormatoContagem entity)
		{
			this.SendPropertyChanging();
			entity.ZDia = null;
		}

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
			// Each set is given its callbacks here. Adding to or removing from ZDiaDetalhe then
			// updates the child through attach_ZDiaDetalhe or detach_ZDiaDetalhe.
			this._ZDiaDetalhe = new EntitySet<ZDiaDetalhe>(new Action<ZDiaDetalhe>(this.attach_ZDiaDetalhe), new Action<ZDiaDetalhe>(this.detach_ZDiaDetalhe));
			this._ZdiaDetalheFormatoContagem = new EntitySet<ZdiaDetalheFormatoContagem>(new Action<ZdiaDetalheFormatoContagem>(this.attach_ZdiaDetalheFormatoContagem), new Action<ZdiaDetalheFormatoContagem>(this.detach_ZdiaDetalheFormatoContagem));
			// Both references start empty and unloaded, so the key setters are unlocked until a
			// Loja or Operador is assigned.
			this._Loja = default(EntityRef<Loja>);
			this._Operador = default(EntityRef<Operador>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer skips the constructor, so the child sets would otherwise never be
			// created with their callbacks.
			this.Initialize();
		}

		// While serializing, a child set that was never loaded reads as null and is left out.
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// This turns on the null-for-unloaded behavior of the two child-set getters.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// After this, the getters return the sets again, and reading one may load it.
			this.serializing = false;
		}
	}
}
