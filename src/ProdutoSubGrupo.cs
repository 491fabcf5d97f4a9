/*
 * Maps a product subgroup row with a two-column key and holds its set of Produto children, matched
 * on the same store code and subgroup code. Initialize creates that EntitySet with attach and
 * detach callbacks, so adding a Produto to the set points the child back at this object and
 * removing it clears that link. The constructor and the deserializing callback both call
 * Initialize, because the set must exist before the serializer fills it. The serializing flag is
 * true only between OnSerializing and OnSerialized, and only the Produto getter reads it.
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
	/// Row of dbo.ProdutoSubGrupo, keyed by store code plus psg_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoSubGrupo")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ProdutoSubGrupo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _psg_CodigoEmpresaLoja;

		private int _psg_Codigo;

		/// <summary>
		/// Holds the Produto rows whose pro_CodigoEmpresaLoja and pro_CodigoSubGrupo equal this
		/// row's two key columns.
		/// </summary>
		private EntitySet<Produto> _Produto;

		/// <summary>
		/// True only while an instance is being written by the serializer.
		/// </summary>
		private bool serializing;

		public ProdutoSubGrupo()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int psg_CodigoEmpresaLoja
		{
			get
			{
				return this._psg_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._psg_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._psg_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("psg_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int psg_Codigo
		{
			get
			{
				return this._psg_Codigo;
			}
			set
			{
				if ((this._psg_Codigo != value))
				{
					this.SendPropertyChanging();
					this._psg_Codigo = value;
					this.SendPropertyChanged("psg_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoSubGrupo_Produto", Storage="_Produto", ThisKey="psg_CodigoEmpresaLoja,psg_Codigo", OtherKey="pro_CodigoEmpresaLoja,pro_CodigoSubGrupo")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		public EntitySet<Produto> Produto
		{
			get
			{
				// Returning null here drops the member from the output, since EmitDefaultValue is
				// false, and hands the serializer nothing for a set that was never loaded or
				// filled; outside serialization the live set is returned even when empty.
				if ((this.serializing && (this._Produto.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Produto;
			}
			set
			{
				// The field itself is never replaced: Assign puts value's items into the existing
				// set, which keeps its attach and detach callbacks.
				this._Produto.Assign(value);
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

		private void attach_Produto(Produto entity)
		{
			// Raised on this parent before the child is linked back to it.
			this.SendPropertyChanging();
			entity.ProdutoSubGrupo = this;
		}

		private void detach_Produto(Produto entity)
		{
			this.SendPropertyChanging();
			// Removing a child from the set clears its ProdutoSubGrupo reference.
			entity.ProdutoSubGrupo = null;
		}

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
			this._Produto = new EntitySet<Produto>(new Action<Produto>(this.attach_Produto), new Action<Produto>(this.detach_Produto));
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		// While serializing, a child set that was never loaded reads as null and is left out.
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Cleared again in OnSerialized, so the getter's null case is limited to one write.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
