/*
 * Maps a promotion row with a two-column key, one reference to its store and eight child sets,
 * each matched on the same store code and promotion code. The Loja setter keeps the store
 * reference and prc_CodigoEmpresaLoja in step, while the key setter refuses to change that column
 * once the reference is loaded or assigned. Initialize builds every child set with attach and
 * detach callbacks, which point each child's Promocao at this object or clear it, and it resets
 * the store reference; both the constructor and the deserializing callback call it. The
 * serializing flag changes only what the child getters return during a write.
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
	/// Row of dbo.Promocao, keyed by store code plus prc_Codigo. Every rule and benefit
	/// table of a promotion joins on that pair.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Promocao")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Promocao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// The one shared changing-args instance has an empty name, so PropertyChanging listeners
		/// cannot tell which member changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _prc_CodigoEmpresaLoja;

		private int _prc_Codigo;

		/// <summary>
		/// Reference to the parent store; whether it has been loaded or assigned decides if
		/// prc_CodigoEmpresaLoja may still be set directly.
		/// </summary>
		private EntityRef<Loja> _Loja;

		private EntitySet<PromocaoBeneficioDescontoAcumulado> _PromocaoBeneficioDescontoAcumulado;

		private EntitySet<PromocaoDescontoAcumuladoRegraFaturamento> _PromocaoDescontoAcumuladoRegraFaturamento;

		private EntitySet<PromocaoFormaPagamento> _PromocaoFormaPagamento;

		private EntitySet<PromocaoPecaFamiliaRegra> _PromocaoPecaFamiliaRegra;

		private EntitySet<PromocaoPecaServicoBeneficio> _PromocaoPecaServicoBeneficio;

		private EntitySet<PromocaoPecaServicoRegra> _PromocaoPecaServicoRegra;

		private EntitySet<PromocaoRanking> _PromocaoRanking;

		private EntitySet<PromocaoServicoGrupoRegra> _PromocaoServicoGrupoRegra;

		/// <summary>
		/// Set by OnSerializing and reset by OnSerialized; read only by the eight child getters.
		/// </summary>
		private bool serializing;

		public Promocao()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int prc_CodigoEmpresaLoja
		{
			get
			{
				return this._prc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._prc_CodigoEmpresaLoja != value))
				{
					// Once the store is loaded or assigned, the key column belongs to Loja: with a
					// store whose loj_Codigo is 5 attached, setting this to 7 throws instead of
					// leaving the reference and the key in disagreement; assign Loja to change it.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._prc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("prc_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int prc_Codigo
		{
			get
			{
				return this._prc_Codigo;
			}
			set
			{
				// No reference guards this half of the key, so it can be changed at any time.
				if ((this._prc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._prc_Codigo = value;
					this.SendPropertyChanged("prc_Codigo");
				}
			}
		}

		/// <summary>
		/// Children match where pda_CodigoLoja and pda_CodigoPromocao equal prc_CodigoEmpresaLoja
		/// and prc_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoBeneficioDescontoAcumulado", Storage="_PromocaoBeneficioDescontoAcumulado", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="pda_CodigoLoja,pda_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		public EntitySet<PromocaoBeneficioDescontoAcumulado> PromocaoBeneficioDescontoAcumulado
		{
			get
			{
				// The HasLoadedOrAssignedValues test means the serializer gets nothing for a set
				// that was neither loaded nor filled; outside a write the live set is returned,
				// even when empty.
				if ((this.serializing && (this._PromocaoBeneficioDescontoAcumulado.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoBeneficioDescontoAcumulado;
			}
			set
			{
				// Assign fills the existing set from value, so the attach and detach callbacks set
				// in Initialize stay in place.
				this._PromocaoBeneficioDescontoAcumulado.Assign(value);
			}
		}

		/// <summary>
		/// Matched on prf_CodigoEmpresaLoja and prf_CodigoPromocao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoDescontoAcumuladoRegraFaturamento", Storage="_PromocaoDescontoAcumuladoRegraFaturamento", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="prf_CodigoEmpresaLoja,prf_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public EntitySet<PromocaoDescontoAcumuladoRegraFaturamento> PromocaoDescontoAcumuladoRegraFaturamento
		{
			get
			{
				// Same null-while-serializing rule as the other child getters.
				if ((this.serializing && (this._PromocaoDescontoAcumuladoRegraFaturamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoDescontoAcumuladoRegraFaturamento;
			}
			set
			{
				this._PromocaoDescontoAcumuladoRegraFaturamento.Assign(value);
			}
		}

		/// <summary>
		/// Matched on pfp_CodigoEmpresaLoja and pfp_CodigoPromocao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoFormaPagamento", Storage="_PromocaoFormaPagamento", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="pfp_CodigoEmpresaLoja,pfp_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<PromocaoFormaPagamento> PromocaoFormaPagamento
		{
			get
			{
				if ((this.serializing && (this._PromocaoFormaPagamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoFormaPagamento;
			}
			set
			{
				this._PromocaoFormaPagamento.Assign(value);
			}
		}

		/// <summary>
		/// Matched on pfr_CodigoEmpresaLoja and pfr_CodigoPromocao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoPecaFamiliaRegra", Storage="_PromocaoPecaFamiliaRegra", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="pfr_CodigoEmpresaLoja,pfr_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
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

		/// <summary>
		/// Matched on ppb_CodigoEmpresaLoja and ppb_CodigoPromocao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoPecaServicoBeneficio", Storage="_PromocaoPecaServicoBeneficio", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="ppb_CodigoEmpresaLoja,ppb_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public EntitySet<PromocaoPecaServicoBeneficio> PromocaoPecaServicoBeneficio
		{
			get
			{
				if ((this.serializing && (this._PromocaoPecaServicoBeneficio.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoPecaServicoBeneficio;
			}
			set
			{
				this._PromocaoPecaServicoBeneficio.Assign(value);
			}
		}

		/// <summary>
		/// Matched on ppr_CodigoEmpresaLoja and ppr_CodigoPromocao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoPecaServicoRegra", Storage="_PromocaoPecaServicoRegra", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="ppr_CodigoEmpresaLoja,ppr_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<PromocaoPecaServicoRegra> PromocaoPecaServicoRegra
		{
			get
			{
				if ((this.serializing && (this._PromocaoPecaServicoRegra.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoPecaServicoRegra;
			}
			set
			{
				this._PromocaoPecaServicoRegra.Assign(value);
			}
		}

		/// <summary>
		/// Matched on prr_CodigoEmpresaLoja and prr_CodigoPromocao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoRanking", Storage="_PromocaoRanking", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="prr_CodigoEmpresaLoja,prr_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<PromocaoRanking> PromocaoRanking
		{
			get
			{
				if ((this.serializing && (this._PromocaoRanking.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoRanking;
			}
			set
			{
				this._PromocaoRanking.Assign(value);
			}
		}

		/// <summary>
		/// Matched on psg_CodigoEmpresaLoja and psg_CodigoPromocao; these name members of
		/// PromocaoServicoGrupoRegra, not of ProdutoSubGrupo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoServicoGrupoRegra", Storage="_PromocaoServicoGrupoRegra", ThisKey="prc_CodigoEmpresaLoja,prc_Codigo", OtherKey="psg_CodigoEmpresaLoja,psg_CodigoPromocao")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<PromocaoServicoGrupoRegra> PromocaoServicoGrupoRegra
		{
			get
			{
				if ((this.serializing && (this._PromocaoServicoGrupoRegra.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._PromocaoServicoGrupoRegra;
			}
			set
			{
				this._PromocaoServicoGrupoRegra.Assign(value);
			}
		}

		/// <summary>
		/// IsForeignKey marks prc_CodigoEmpresaLoja as the column that points at the store's
		/// loj_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Promocao", Storage="_Loja", ThisKey="prc_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs for a different store, or when the reference was never loaded or assigned:
				// on a new Promocao, Loja = null has previousValue and value both null yet still
				// runs, setting the key part to 0 and marking the reference assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					// Raised once, before either side of the old link is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a call back into this setter
						// from the old store's side finds no previous store left to detach.
						this._Loja.Entity = null;
						previousValue.Promocao.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Promocao.Add(this);
						// Copies the store code straight into the key field, e.g. loj_Codigo 12
						// gives prc_CodigoEmpresaLoja 12; writing the field bypasses the
						// property's throw, which would fire now that the reference is assigned.
						this._prc_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// With no store, the store half of the key is set to 0.
						this._prc_CodigoEmpresaLoja = default(int);
					}
					// Only Loja is named, though the key field may have changed as well.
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
		/// Adding a child to this set first raises PropertyChanging here, then sets the child's
		/// Promocao to this object; the other attach methods follow the same pattern for their own
		/// sets.
		/// </summary>
		private void attach_PromocaoBeneficioDescontoAcumulado(PromocaoBeneficioDescontoAcumulado entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		/// <summary>
		/// Removing a child sets its Promocao to null; every detach method below does the same for
		/// its own set.
		/// </summary>
		private void detach_PromocaoBeneficioDescontoAcumulado(PromocaoBeneficioDescontoAcumulado entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoDescontoAcumuladoRegraFaturamento(PromocaoDescontoAcumuladoRegraFaturamento entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoDescontoAcumuladoRegraFaturamento(PromocaoDescontoAcumuladoRegraFaturamento entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoFormaPagamento(PromocaoFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoFormaPagamento(PromocaoFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoPecaFamiliaRegra(PromocaoPecaFamiliaRegra entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoPecaFamiliaRegra(PromocaoPecaFamiliaRegra entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoRanking(PromocaoRanking entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoRanking(PromocaoRanking entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		private void attach_PromocaoServicoGrupoRegra(PromocaoServicoGrupoRegra entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = this;
		}

		private void detach_PromocaoServicoGrupoRegra(PromocaoServicoGrupoRegra entity)
		{
			this.SendPropertyChanging();
			entity.Promocao = null;
		}

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
			// The eight sets are created only here, each with its own attach and detach pair, so a
			// set filled through its property's Assign keeps these callbacks.
			this._PromocaoBeneficioDescontoAcumulado = new EntitySet<PromocaoBeneficioDescontoAcumulado>(new Action<PromocaoBeneficioDescontoAcumulado>(this.attach_PromocaoBeneficioDescontoAcumulado), new Action<PromocaoBeneficioDescontoAcumulado>(this.detach_PromocaoBeneficioDescontoAcumulado));
			this._PromocaoDescontoAcumuladoRegraFaturamento = new EntitySet<PromocaoDescontoAcumuladoRegraFaturamento>(new Action<PromocaoDescontoAcumuladoRegraFaturamento>(this.attach_PromocaoDescontoAcumuladoRegraFaturamento), new Action<PromocaoDescontoAcumuladoRegraFaturamento>(this.detach_PromocaoDescontoAcumuladoRegraFaturamento));
			this._PromocaoFormaPagamento = new EntitySet<PromocaoFormaPagamento>(new Action<PromocaoFormaPagamento>(this.attach_PromocaoFormaPagamento), new Action<PromocaoFormaPagamento>(this.detach_PromocaoFormaPagamento));
			this._PromocaoPecaFamiliaRegra = new EntitySet<PromocaoPecaFamiliaRegra>(new Action<PromocaoPecaFamiliaRegra>(this.attach_PromocaoPecaFamiliaRegra), new Action<PromocaoPecaFamiliaRegra>(this.detach_PromocaoPecaFamiliaRegra));
			this._PromocaoPecaServicoBeneficio = new EntitySet<PromocaoPecaServicoBeneficio>(new Action<PromocaoPecaServicoBeneficio>(this.attach_PromocaoPecaServicoBeneficio), new Action<PromocaoPecaServicoBeneficio>(this.detach_PromocaoPecaServicoBeneficio));
			this._PromocaoPecaServicoRegra = new EntitySet<PromocaoPecaServicoRegra>(new Action<PromocaoPecaServicoRegra>(this.attach_PromocaoPecaServicoRegra), new Action<PromocaoPecaServicoRegra>(this.detach_PromocaoPecaServicoRegra));
			this._PromocaoRanking = new EntitySet<PromocaoRanking>(new Action<PromocaoRanking>(this.attach_PromocaoRanking), new Action<PromocaoRanking>(this.detach_PromocaoRanking));
			this._PromocaoServicoGrupoRegra = new EntitySet<PromocaoServicoGrupoRegra>(new Action<PromocaoServicoGrupoRegra>(this.attach_PromocaoServicoGrupoRegra), new Action<PromocaoServicoGrupoRegra>(this.detach_PromocaoServicoGrupoRegra));
			// A default reference is neither loaded nor assigned, so until Loja is loaded or set,
			// prc_CodigoEmpresaLoja can be changed directly.
			this._Loja = default(EntityRef<Loja>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Rebuilds the sets before the serializer fills members, since it does not call the
			// constructor.
			this.Initialize();
		}

		// While serializing, a child set that was never loaded reads as null and is left out.
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turned on just before the serializer reads members, so the child getters can tell a
			// write from normal use.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clearing the flag means the child getters once again return the live set.
			this.serializing = false;
		}
	}
}
