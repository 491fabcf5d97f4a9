/*
 * Maps a row with a two-column key for LINQ to SQL and data-contract serialization, with two child
 * sets, Peca and PromocaoPecaFamiliaRegra, both matched on that same pair of key columns.
 * Initialize binds each set to attach and detach methods that set the child's PecaFamilia back
 * reference, and runs again before deserialization because the data-contract serializer skips
 * constructors. The serializing flag is raised and lowered around serialization and read by both
 * child getters.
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
	/// Row of dbo.PecaFamilia (piece family), keyed by store code plus pfa_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PecaFamilia")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PecaFamilia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _pfa_CodigoEmpresaLoja;

		private int _pfa_Codigo;

		private EntitySet<Peca> _Peca;

		private EntitySet<PromocaoPecaFamiliaRegra> _PromocaoPecaFamiliaRegra;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; both child getters read it.
		/// </summary>
		private bool serializing;

		public PecaFamilia()
		{
			this.Initialize();
		}

		/// <summary>
		/// Neither key column has a guard, and changing one does not update keys already held by
		/// children in Peca or PromocaoPecaFamiliaRegra.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pfa_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pfa_CodigoEmpresaLoja
		{
			get
			{
				return this._pfa_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._pfa_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._pfa_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pfa_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pfa_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pfa_Codigo
		{
			get
			{
				return this._pfa_Codigo;
			}
			set
			{
				if ((this._pfa_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pfa_Codigo = value;
					this.SendPropertyChanged("pfa_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PecaFamilia_Peca", Storage="_Peca", ThisKey="pfa_CodigoEmpresaLoja,pfa_Codigo", OtherKey="pea_CodigoEmpresaLoja,pea_CodigoFamilia")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		public EntitySet<Peca> Peca
		{
			get
			{
				// HasLoadedOrAssignedValues stays false until the set is loaded from the database
				// or assigned, so a family read without its pieces serializes without them, and
				// EmitDefaultValue=false drops the null member.
				if ((this.serializing && (this._Peca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Peca;
			}
			set
			{
				// Assign replaces the contents, running detach for children removed and attach for
				// children added.
				this._Peca.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PecaFamilia_PromocaoPecaFamiliaRegra", Storage="_PromocaoPecaFamiliaRegra", ThisKey="pfa_CodigoEmpresaLoja,pfa_Codigo", OtherKey="pfr_CodigoEmpresaLoja,pfr_CodigoFamilia")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public EntitySet<PromocaoPecaFamiliaRegra> PromocaoPecaFamiliaRegra
		{
			get
			{
				if ((this.serializing && (this._PromocaoPecaFamiliaRegra.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoPecaFamiliaRegra;
			}
			set
			{
				this._PromocaoPecaFamiliaRegra.Assign(value);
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
		/// Called by the Peca set on Add; raises PropertyChanging on the family before pointing the
		/// piece's PecaFamilia at it.
		/// </summary>
		private void attach_Peca(Peca entity)
		{
			this.SendPropertyChanging();
			entity.PecaFamilia = this;
		}

		private void detach_Peca(Peca entity)
		{
			this.SendPropertyChanging();
			entity.PecaFamilia = null;
		}

		/// <summary>
		/// Same pattern for promotion rules: the set's Add and Remove drive these, keeping each
		/// rule's PecaFamilia in step with membership.
		/// </summary>
		private void attach_PromocaoPecaFamiliaRegra(PromocaoPecaFamiliaRegra entity)
		{
			this.SendPropertyChanging();
			entity.PecaFamilia = this;
		}

		private void detach_PromocaoPecaFamiliaRegra(PromocaoPecaFamiliaRegra entity)
		{
			this.SendPropertyChanging();
			entity.PecaFamilia = null;
		}

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
			// Each set is bound to this object's callbacks; after deserialization without this
			// call both fields would be null.
			this._Peca = new EntitySet<Peca>(new Action<Peca>(this.attach_Peca), new Action<Peca>(this.detach_Peca));
			this._PromocaoPecaFamiliaRegra = new EntitySet<PromocaoPecaFamiliaRegra>(new Action<PromocaoPecaFamiliaRegra>(this.attach_PromocaoPecaFamiliaRegra), new Action<PromocaoPecaFamiliaRegra>(this.detach_PromocaoPecaFamiliaRegra));
		}

		/// <summary>
		/// Runs before members are read, so deserialized children are added through live sets and
		/// get their back reference.
		/// </summary>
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
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clears the flag so later reads return the sets normally.
			this.serializing = false;
		}
	}
}
