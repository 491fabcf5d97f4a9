/*
 * Maps rows of dbo.PromocaoServicoGrupoRegra, a link row whose three-part key ties a Promocao to a
 * ServicoGrupo under one company-store code. Both foreign-key references, Promocao and
 * ServicoGrupo, use the psg_CodigoEmpresaLoja column. Because of that, the key setters refuse
 * changes once a related reference is loaded or assigned, and the reference setters write the key
 * fields themselves. Every change goes through SendPropertyChanging and SendPropertyChanged so the
 * change tracker sees it. Initialize resets both references and runs again before deserialization,
 * since data-contract deserialization does not call the constructor.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoServicoGrupoRegra")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public class PromocaoServicoGrupoRegra : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging never names the
		/// property and allocates nothing per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _psg_CodigoEmpresaLoja;
		
		private int _psg_CodigoPromocao;
		
		private int _psg_CodigoGrupoServico;
		
		/// <summary>
		/// Holds the Promocao matched on psg_CodigoEmpresaLoja and psg_CodigoPromocao. The default
		/// value holds no entity and counts as neither loaded nor assigned.
		/// </summary>
		private EntityRef<Promocao> _Promocao;
		
		private EntityRef<ServicoGrupo> _ServicoGrupo;
		
		public PromocaoServicoGrupoRegra()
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
					// This column feeds both foreign keys, so it is locked when either reference
					// is loaded or assigned. Changing it then would leave the key pointing at a
					// row other than the held entity, so the exception is thrown instead.
					if (this._Promocao.HasLoadedOrAssignedValue || this._ServicoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._psg_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("psg_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int psg_CodigoPromocao
		{
			get
			{
				return this._psg_CodigoPromocao;
			}
			set
			{
				if ((this._psg_CodigoPromocao != value))
				{
					// Only the Promocao reference uses this column, so only that reference is
					// checked.
					if (this._Promocao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._psg_CodigoPromocao = value;
					this.SendPropertyChanged("psg_CodigoPromocao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_psg_CodigoGrupoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int psg_CodigoGrupoServico
		{
			get
			{
				return this._psg_CodigoGrupoServico;
			}
			set
			{
				if ((this._psg_CodigoGrupoServico != value))
				{
					// Only the ServicoGrupo reference depends on this column.
					if (this._ServicoGrupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._psg_CodigoGrupoServico = value;
					this.SendPropertyChanged("psg_CodigoGrupoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoServicoGrupoRegra", Storage="_Promocao", ThisKey="psg_CodigoEmpresaLoja,psg_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
		public Promocao Promocao
		{
			get
			{
				return this._Promocao.Entity;
			}
			set
			{
				Promocao previousValue = this._Promocao.Entity;
				// The setter proceeds when the entity differs, or on any assignment while the
				// reference is still untouched, so even a first assignment of null marks it as
				// assigned.
				if (((previousValue != value) 
							|| (this._Promocao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is asked to
						// remove this row. If that removal leads back into this setter with null,
						// previousValue is already null and the reference counts as assigned, so
						// the nested call does nothing.
						this._Promocao.Entity = null;
						previousValue.PromocaoServicoGrupoRegra.Remove(this);
					}
					this._Promocao.Entity = value;
					if ((value != null))
					{
						value.PromocaoServicoGrupoRegra.Add(this);
						// The key is written to the backing fields and not through the public
						// setters, which would throw now that the reference holds a value. For
						// example, a Promocao with prc_CodigoEmpresaLoja 3 and prc_Codigo 12
						// leaves psg_CodigoEmpresaLoja 3 and psg_CodigoPromocao 12.
						this._psg_CodigoEmpresaLoja = value.prc_CodigoEmpresaLoja;
						this._psg_CodigoPromocao = value.prc_Codigo;
					}
					else
					{
						// Clearing sets both fields to 0, including the company code that
						// ServicoGrupo also uses.
						this._psg_CodigoEmpresaLoja = default(int);
						this._psg_CodigoPromocao = default(int);
					}
					this.SendPropertyChanged("Promocao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ServicoGrupo_PromocaoServicoGrupoRegra", Storage="_ServicoGrupo", ThisKey="psg_CodigoEmpresaLoja,psg_CodigoGrupoServico", OtherKey="sgr_CodigoEmpresaLoja,sgr_Codigo", IsForeignKey=true)]
		public ServicoGrupo ServicoGrupo
		{
			get
			{
				return this._ServicoGrupo.Entity;
			}
			set
			{
				ServicoGrupo previousValue = this._ServicoGrupo.Entity;
				if (((previousValue != value) 
							|| (this._ServicoGrupo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ServicoGrupo.Entity = null;
						previousValue.PromocaoServicoGrupoRegra.Remove(this);
					}
					this._ServicoGrupo.Entity = value;
					if ((value != null))
					{
						value.PromocaoServicoGrupoRegra.Add(this);
						// This also overwrites the shared company code, so after both references
						// are set, the code from whichever one was assigned last is kept.
						this._psg_CodigoEmpresaLoja = value.sgr_CodigoEmpresaLoja;
						this._psg_CodigoGrupoServico = value.sgr_Codigo;
					}
					else
					{
						this._psg_CodigoEmpresaLoja = default(int);
						this._psg_CodigoGrupoServico = default(int);
					}
					this.SendPropertyChanged("ServicoGrupo");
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
			// default(EntityRef) holds no entity and reports no loaded or assigned value, which
			// unlocks the key setters again.
			this._Promocao = default(EntityRef<Promocao>);
			this._ServicoGrupo = default(EntityRef<ServicoGrupo>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before members are read, because data-contract deserialization skips the
			// constructor and the references would otherwise not be reset.
			this.Initialize();
		}
	}
}
