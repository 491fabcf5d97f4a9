/*
 * Maps rows of dbo.Desconto, keyed by des_CodigoEmpresaLoja and des_Codigo, with two parent
 * references and two child collections. Loja owns des_CodigoEmpresaLoja and GroupeRemise owns the
 * nullable des_GroupeRemise. Each scalar setter refuses a change once its reference is loaded or
 * assigned, and each reference setter moves this row between the parents' Desconto collections and
 * copies the parent key back. Ticket and TicketPecaServico rows are matched on store and discount
 * codes, and their sets call attach and detach methods that point each child's Desconto reference
 * here or clear it. The serialization callbacks toggle serializing so that unloaded child sets are
 * omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Desconto")]
	[DataContract()]
	public partial class Desconto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event; its empty name means listeners cannot tell
		/// which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _des_CodigoEmpresaLoja;
		
		private int _des_Codigo;
		
		private string _des_Nome;
		
		private decimal _des_Desconto;
		
		private char _des_TipoTaxa;
		
		private string _des_CodigoUniversal;
		
		private char _des_Ativo;
		
		private char _des_ExigeJustificativa;
		
		private System.Nullable<char> _des_AtivoMatriz;
		
		private System.Nullable<bool> _des_LinkedToCRM;
		
		/// <summary>
		/// Foreign key to GroupeRemise.gre_Key. Null means no group, and it is also the value left
		/// when the GroupeRemise reference is set to null.
		/// </summary>
		private System.Nullable<int> _des_GroupeRemise;
		
		private EntitySet<Ticket> _Ticket;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico;
		
		private EntityRef<Loja> _Loja;
		
		private EntityRef<GroupeRemise> _GroupeRemise;
		
		/// <summary>
		/// True from OnSerializing until OnSerialized; both child set getters consult it.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void Ondes_CodigoEmpresaLojaChanging(int value);
    partial void Ondes_CodigoEmpresaLojaChanged();
    partial void Ondes_CodigoChanging(int value);
    partial void Ondes_CodigoChanged();
    partial void Ondes_NomeChanging(string value);
    partial void Ondes_NomeChanged();
    partial void Ondes_DescontoChanging(decimal value);
    partial void Ondes_DescontoChanged();
    partial void Ondes_TipoTaxaChanging(char value);
    partial void Ondes_TipoTaxaChanged();
    partial void Ondes_CodigoUniversalChanging(string value);
    partial void Ondes_CodigoUniversalChanged();
    partial void Ondes_AtivoChanging(char value);
    partial void Ondes_AtivoChanged();
    partial void Ondes_ExigeJustificativaChanging(char value);
    partial void Ondes_ExigeJustificativaChanged();
    partial void Ondes_AtivoMatrizChanging(System.Nullable<char> value);
    partial void Ondes_AtivoMatrizChanged();
    partial void Ondes_LinkedToCRMChanging(System.Nullable<bool> value);
    partial void Ondes_LinkedToCRMChanged();
    partial void Ondes_GroupeRemiseChanging(System.Nullable<int> value);
    partial void Ondes_GroupeRemiseChanged();
    #endregion
		
		public Desconto()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int des_CodigoEmpresaLoja
		{
			get
			{
				return this._des_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._des_CodigoEmpresaLoja != value))
				{
					// A Loja that is loaded or assigned owns this key, so changing the key here
					// throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ondes_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._des_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("des_CodigoEmpresaLoja");
					this.Ondes_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int des_Codigo
		{
			get
			{
				return this._des_Codigo;
			}
			set
			{
				if ((this._des_Codigo != value))
				{
					this.Ondes_CodigoChanging(value);
					this.SendPropertyChanging();
					this._des_Codigo = value;
					this.SendPropertyChanged("des_Codigo");
					this.Ondes_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string des_Nome
		{
			get
			{
				return this._des_Nome;
			}
			set
			{
				if ((this._des_Nome != value))
				{
					this.Ondes_NomeChanging(value);
					this.SendPropertyChanging();
					this._des_Nome = value;
					this.SendPropertyChanged("des_Nome");
					this.Ondes_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallMoney holds four decimal places between -214,748.3648 and 214,748.3647, a narrower
		/// range than decimal. This setter accepts any decimal, so a value such as 300000 is
		/// accepted here and fails only when written to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Desconto", DbType="SmallMoney NOT NULL")]
		[DataMember(Order=4)]
		public decimal des_Desconto
		{
			get
			{
				return this._des_Desconto;
			}
			set
			{
				if ((this._des_Desconto != value))
				{
					this.Ondes_DescontoChanging(value);
					this.SendPropertyChanging();
					this._des_Desconto = value;
					this.SendPropertyChanged("des_Desconto");
					this.Ondes_DescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_TipoTaxa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char des_TipoTaxa
		{
			get
			{
				return this._des_TipoTaxa;
			}
			set
			{
				if ((this._des_TipoTaxa != value))
				{
					this.Ondes_TipoTaxaChanging(value);
					this.SendPropertyChanging();
					this._des_TipoTaxa = value;
					this.SendPropertyChanged("des_TipoTaxa");
					this.Ondes_TipoTaxaChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike des_Nome, this column lacks NOT NULL and CanBeNull=false, so a null code is
		/// stored as NULL; the 20-character limit is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order=6)]
		public string des_CodigoUniversal
		{
			get
			{
				return this._des_CodigoUniversal;
			}
			set
			{
				if ((this._des_CodigoUniversal != value))
				{
					this.Ondes_CodigoUniversalChanging(value);
					this.SendPropertyChanging();
					this._des_CodigoUniversal = value;
					this.SendPropertyChanged("des_CodigoUniversal");
					this.Ondes_CodigoUniversalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char des_Ativo
		{
			get
			{
				return this._des_Ativo;
			}
			set
			{
				if ((this._des_Ativo != value))
				{
					this.Ondes_AtivoChanging(value);
					this.SendPropertyChanging();
					this._des_Ativo = value;
					this.SendPropertyChanged("des_Ativo");
					this.Ondes_AtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_ExigeJustificativa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char des_ExigeJustificativa
		{
			get
			{
				return this._des_ExigeJustificativa;
			}
			set
			{
				if ((this._des_ExigeJustificativa != value))
				{
					this.Ondes_ExigeJustificativaChanging(value);
					this.SendPropertyChanging();
					this._des_ExigeJustificativa = value;
					this.SendPropertyChanged("des_ExigeJustificativa");
					this.Ondes_ExigeJustificativaChanged();
				}
			}
		}
		
		/// <summary>
		/// Null stands for a NULL column. The lifted != treats two nulls as equal, so reassigning
		/// null raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_AtivoMatriz", DbType="Char(1)")]
		[DataMember(Order=9)]
		public System.Nullable<char> des_AtivoMatriz
		{
			get
			{
				return this._des_AtivoMatriz;
			}
			set
			{
				if ((this._des_AtivoMatriz != value))
				{
					this.Ondes_AtivoMatrizChanging(value);
					this.SendPropertyChanging();
					this._des_AtivoMatriz = value;
					this.SendPropertyChanged("des_AtivoMatriz");
					this.Ondes_AtivoMatrizChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is a nullable bit, so true, false and null each round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_LinkedToCRM", DbType="bit null")]
		[DataMember(Order=10)]
		public System.Nullable<bool> des_LinkedToCRM
		{
			get
			{
				return this._des_LinkedToCRM;
			}
			set
			{
				if ((this._des_LinkedToCRM != value))
				{
					this.Ondes_LinkedToCRMChanging(value);
					this.SendPropertyChanging();
					this._des_LinkedToCRM = value;
					this.SendPropertyChanged("des_LinkedToCRM");
					this.Ondes_LinkedToCRMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_des_GroupeRemise", DbType="int NULL")]
		[DataMember(Order=11)]
		public System.Nullable<int> des_GroupeRemise
		{
			get
			{
				return this._des_GroupeRemise;
			}
			set
			{
				if ((this._des_GroupeRemise != value))
				{
					// Mirrors the Loja guard: once the GroupeRemise reference is loaded or
					// assigned, the scalar key belongs to it, and changing it here throws.
					if (this._GroupeRemise.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Ondes_GroupeRemiseChanging(value);
					this.SendPropertyChanging();
					this._des_GroupeRemise = value;
					this.SendPropertyChanged("des_GroupeRemise");
					this.Ondes_GroupeRemiseChanged();
				}
			}
		}
		
		/// <summary>
		/// Tickets whose tck_CodigoLoja and tck_CodigoDesconto match this row's two key columns;
		/// both parts are needed because the primary key is the pair, not des_Codigo alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Desconto_Ticket", Storage="_Ticket", ThisKey="des_CodigoEmpresaLoja,des_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoDesconto")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				// While serializing, an unloaded Ticket set reads as null and
				// EmitDefaultValue=false drops it, rather than the set being enumerated and
				// possibly loading every related ticket.
				if ((this.serializing 
							&& (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				// Assign replaces the contents, so the rows it removes pass through detach_Ticket
				// and the rows it adds pass through attach_Ticket.
				this._Ticket.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Desconto_TicketPecaServico", Storage="_TicketPecaServico", ThisKey="des_CodigoEmpresaLoja,des_Codigo", OtherKey="tps_CodigoLoja,tps_CodigoDesconto")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico
		{
			get
			{
				// Same rule as the Ticket getter, applied to the TicketPecaServico set.
				if ((this.serializing 
							&& (this._TicketPecaServico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico;
			}
			set
			{
				this._TicketPecaServico.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Desconto", Storage="_Loja", ThisKey="des_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Worked case: moving this discount from a store with loj_Codigo 3 to one with 5
				// removes it from the first store's Desconto set, adds it to the second, and
				// leaves des_CodigoEmpresaLoja at 5.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						previousValue.Desconto.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Desconto.Add(this);
						// Written to the field, not the property, because the property's guard
						// would throw now that _Loja holds a value.
						this._des_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._des_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupeRemise_Desconto", Storage="_GroupeRemise", ThisKey="des_GroupeRemise", OtherKey="gre_Key", IsForeignKey=true)]
		public GroupeRemise GroupeRemise
		{
			get
			{
				return this._GroupeRemise.Entity;
			}
			set
			{
				GroupeRemise previousValue = this._GroupeRemise.Entity;
				// Passing the current group still runs the body when the reference was never
				// loaded or assigned, so the assignment is recorded.
				if (((previousValue != value) 
							|| (this._GroupeRemise.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GroupeRemise.Entity = null;
						previousValue.Desconto.Remove(this);
					}
					this._GroupeRemise.Entity = value;
					if ((value != null))
					{
						value.Desconto.Add(this);
						// gre_Key is copied straight into the field; with a group whose gre_Key is
						// 12, des_GroupeRemise becomes 12.
						this._des_GroupeRemise = value.gre_Key;
					}
					else
					{
						// Detaching the group sets the key to null, which the int NULL column can
						// store, unlike the Loja case that falls back to 0.
						this._des_GroupeRemise = default(Nullable<int>);
					}
					this.SendPropertyChanged("GroupeRemise");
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
		
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			// Each Ticket added to the set gets its Desconto reference pointed at this row. The
			// changing event comes first so listeners see this row change before the child's
			// reference moves.
			entity.Desconto = this;
		}
		
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			// A Ticket removed from the set has its Desconto reference cleared.
			entity.Desconto = null;
		}
		
		private void attach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			// Same wiring for TicketPecaServico rows added to their set.
			entity.Desconto = this;
		}
		
		private void detach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Desconto = null;
		}
		
		private void Initialize()
		{
			// Both child sets are created with their attach and detach methods before OnCreated
			// runs, so any hook code sees usable sets.
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
			this._Loja = default(EntityRef<Loja>);
			this._GroupeRemise = default(EntityRef<GroupeRemise>);
			OnCreated();
		}
		
		/// <summary>
		/// Rebuilds the sets and empty references before member values are read back, because
		/// deserialization skips the constructor.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Raised before members are read, so the child set getters hide unloaded sets for the
			// rest of this serialization.
			serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards so that normal reads of Ticket and TicketPecaServico return the
			// sets again.
			serializing = false;
		}
	}
}
