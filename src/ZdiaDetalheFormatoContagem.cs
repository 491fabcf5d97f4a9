/*
 * Maps a LINQ to SQL entity whose three key columns are change-tracked properties, two of which
 * also form the foreign key to a ZDia row. Each setter raises PropertyChanging before a real
 * change and PropertyChanged after it, which is how a DataContext notices edits. The ZDia
 * association setter keeps the parent's child collection and the two copied key columns in step.
 * While that reference is loaded or assigned, the two key setters refuse changes. Only the three
 * key values are data members, so the ZDia reference is never serialized.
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
	/// Row of dbo.ZdiaDetalheFormatoContagem, a ZDia detail per counting format. The key is store,
	/// ZDia sequence and counting format code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZdiaDetalheFormatoContagem")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ZdiaDetalheFormatoContagem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent on every PropertyChanging, so
		/// listeners learn that an edit is coming but not which property it touches.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _zfc_CodigoLoja;

		private short _zfc_SequenciaZDia;

		private int _zfc_CodigoFormatoContagem;

		private EntityRef<ZDia> _ZDia;

		public ZdiaDetalheFormatoContagem()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zfc_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int zfc_CodigoLoja
		{
			get
			{
				return this._zfc_CodigoLoja;
			}
			set
			{
				if ((this._zfc_CodigoLoja != value))
				{
					// Once the parent is loaded or assigned, these columns must follow it through
					// the ZDia setter, so a direct change throws instead of leaving the key out of
					// step with the parent.
					if (this._ZDia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zfc_CodigoLoja = value;
					this.SendPropertyChanged("zfc_CodigoLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zfc_SequenciaZDia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public short zfc_SequenciaZDia
		{
			get
			{
				return this._zfc_SequenciaZDia;
			}
			set
			{
				if ((this._zfc_SequenciaZDia != value))
				{
					if (this._ZDia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._zfc_SequenciaZDia = value;
					this.SendPropertyChanged("zfc_SequenciaZDia");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zfc_CodigoFormatoContagem", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int zfc_CodigoFormatoContagem
		{
			get
			{
				return this._zfc_CodigoFormatoContagem;
			}
			set
			{
				// This column is not part of the association, so unlike the two above it has no
				// parent guard.
				if ((this._zfc_CodigoFormatoContagem != value))
				{
					this.SendPropertyChanging();
					this._zfc_CodigoFormatoContagem = value;
					this.SendPropertyChanged("zfc_CodigoFormatoContagem");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDia_ZdiaDetalheFormatoContagem", Storage="_ZDia", ThisKey="zfc_CodigoLoja,zfc_SequenciaZDia", OtherKey="zdi_CodigoLoja,zdi_Sequencia", IsForeignKey=true)]
		public ZDia ZDia
		{
			get
			{
				return this._ZDia.Entity;
			}
			set
			{
				ZDia previousValue = this._ZDia.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment run even when the
				// old and new values are both null, so that first assignment still marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._ZDia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so this row no longer points at
						// the old parent while that parent's collection changes.
						this._ZDia.Entity = null;
						previousValue.ZdiaDetalheFormatoContagem.Remove(this);
					}
					this._ZDia.Entity = value;
					if ((value != null))
					{
						value.ZdiaDetalheFormatoContagem.Add(this);
						// The key is written to the fields and not through the setters, whose
						// guard would throw now that the reference is assigned. For example, a
						// parent with zdi_CodigoLoja 5 and zdi_Sequencia 3 gives this row 5 and 3.
						this._zfc_CodigoLoja = value.zdi_CodigoLoja;
						this._zfc_SequenciaZDia = value.zdi_Sequencia;
					}
					else
					{
						// Detaching the row zeroes both foreign key columns.
						this._zfc_CodigoLoja = default(int);
						this._zfc_SequenciaZDia = default(short);
					}
					this.SendPropertyChanged("ZDia");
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
			this._ZDia = default(EntityRef<ZDia>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Deserialization does not run the constructor, so Initialize is called here instead.
			// The keys then come from the stream, and the reference starts empty.
			this.Initialize();
		}
	}
}
