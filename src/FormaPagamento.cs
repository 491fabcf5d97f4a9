/*
 * Maps a payment method row, keyed by store code and method code, that links up to its Loja and
 * down to four child sets: cash-flow entries, two sets of ticket payment-change logs, and day
 * details. Initialize builds each child set with attach and detach callbacks that set or clear the
 * child's back reference. The Loja setter keeps the store code in step with the parent.
 * OnSerializing raises the serializing flag and OnSerialized lowers it, and while it is raised the
 * set getters hide sets that were never loaded.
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
	/// Row of dbo.FormaPagamento (payment method), keyed by store code plus fpg_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FormaPagamento")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class FormaPagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty name is reused for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _fpg_CodigoEmpresaLoja;

		private int _fpg_Codigo;

		private EntityRef<Loja> _Loja;

		/// <summary>
		/// This holds the rows whose fcx_CodigoLoja and fcx_CodigoFormaPagamento match this row's
		/// two key columns.
		/// </summary>
		private EntitySet<FluxoCaixa> _FluxoCaixa;

		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;

		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento1;

		private EntitySet<ZDiaDetalhe> _ZDiaDetalhe;

		/// <summary>
		/// Only the four set getters read this flag, and it is true only between the OnSerializing
		/// and OnSerialized callbacks.
		/// </summary>
		private bool serializing;

		public FormaPagamento()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int fpg_CodigoEmpresaLoja
		{
			get
			{
				return this._fpg_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._fpg_CodigoEmpresaLoja != value))
				{
					// While a Loja is loaded or assigned, the store code can change only through
					// the Loja setter.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fpg_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("fpg_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fpg_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int fpg_Codigo
		{
			get
			{
				return this._fpg_Codigo;
			}
			set
			{
				if ((this._fpg_Codigo != value))
				{
					this.SendPropertyChanging();
					this._fpg_Codigo = value;
					this.SendPropertyChanged("fpg_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="fpg_CodigoEmpresaLoja,fpg_Codigo", OtherKey="fcx_CodigoLoja,fcx_CodigoFormaPagamento")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				// HasLoadedOrAssignedValues is tested instead of enumerating the set, so the
				// getter does not walk the children to decide.
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				// Assign clears the set and adds the given entities, so the detach and attach
				// callbacks run for them.
				this._FluxoCaixa.Assign(value);
			}
		}

		/// <summary>
		/// Logs where this is the original payment method.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="fpg_CodigoEmpresaLoja,fpg_Codigo", OtherKey="ltp_CodigoEmpresaLoja,ltp_CodigoFormaPagamentoOriginal")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LogTicketTrocaFormaPagamento;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}

		/// <summary>
		/// Logs where this is the new payment method.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_LogTicketTrocaFormaPagamento1", Storage="_LogTicketTrocaFormaPagamento1", ThisKey="fpg_CodigoEmpresaLoja,fpg_Codigo", OtherKey="ltp_CodigoEmpresaLoja,ltp_CodigoFormaPagamentoNova")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento1
		{
			get
			{
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LogTicketTrocaFormaPagamento1;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_ZDiaDetalhe", Storage="_ZDiaDetalhe", ThisKey="fpg_CodigoEmpresaLoja,fpg_Codigo", OtherKey="zdd_CodigoLoja,zdd_CodigoFormaPagamento")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public EntitySet<ZDiaDetalhe> ZDiaDetalhe
		{
			get
			{
				if ((this.serializing && (this._ZDiaDetalhe.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ZDiaDetalhe;
			}
			set
			{
				this._ZDiaDetalhe.Assign(value);
			}
		}

		/// <summary>
		/// The Loja reference has no DataMember, so serialization carries the child sets but not
		/// the parent store.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FormaPagamento", Storage="_Loja", ThisKey="fpg_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// An equal value still passes when nothing was loaded or assigned, which marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before Remove, so a callback from the old
						// store's set with null finds nothing to change.
						this._Loja.Entity = null;
						previousValue.FormaPagamento.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.FormaPagamento.Add(this);
						// The field is written directly because the guarded setter would throw.
						// For example, a Loja with loj_Codigo 7 sets the store code to 7, and null
						// sets it to 0.
						this._fpg_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._fpg_CodigoEmpresaLoja = default(int);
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

		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			// Adding a child to the set raises a change on this row and points the child's
			// FormaPagamento reference back here.
			this.SendPropertyChanging();
			entity.FormaPagamento = this;
		}

		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento = null;
		}

		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento = this;
		}

		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento = null;
		}

		private void attach_LogTicketTrocaFormaPagamento1(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			// This set maps to the new-method column, so its callbacks use the child's
			// FormaPagamento1 reference, while the first log set uses FormaPagamento. Swapping
			// them would tie a log to the wrong side.
			entity.FormaPagamento1 = this;
		}

		private void detach_LogTicketTrocaFormaPagamento1(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento1 = null;
		}

		private void attach_ZDiaDetalhe(ZDiaDetalhe entity)
		{
			this.SendPropertyChanging();
			entity.FormaPagamento = this;
		}

		private void detach_ZDiaDetalhe(ZDiaDetalhe entity)
		{
			this.SendPropertyChanging();
			// Removing a child from the set clears its back reference.
			entity.FormaPagamento = null;
		}

		// Called by the constructor and before deserialization.
		private void Initialize()
		{
			// Each set gets its own callback pair, and the two log sets share an element type but
			// differ in which callbacks they hold.
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
			this._LogTicketTrocaFormaPagamento1 = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento1), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento1));
			this._ZDiaDetalhe = new EntitySet<ZDiaDetalhe>(new Action<ZDiaDetalhe>(this.attach_ZDiaDetalhe), new Action<ZDiaDetalhe>(this.detach_ZDiaDetalhe));
			// A default EntityRef holds no entity and reports nothing loaded or assigned.
			this._Loja = default(EntityRef<Loja>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization skips the constructor, so the sets and reference are
			// rebuilt here.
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
			// Clearing the flag makes the getters return the sets again, loaded or not.
			this.serializing = false;
		}
	}
}
