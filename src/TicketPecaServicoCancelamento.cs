/*
 * Maps one row of the dbo.TicketPecaServicoCancelamento table for LINQ to SQL and can also be
 * serialized as a data contract. The primary key has five columns: loja, serie, ticket, item and
 * sequencia. Every scalar setter raises PropertyChanging before it writes and PropertyChanged
 * after, so a change tracker can see the old value first. Foreign-key column setters throw once
 * the matching related entity is loaded or assigned. The association setters keep both ends of
 * each relation in step and copy the parent's key values straight into the backing fields.
 * Initialize must run both from the constructor and before deserialization, because data-contract
 * deserialization skips the constructor.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaServicoCancelamento")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TicketPecaServicoCancelamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name serves every PropertyChanging
		/// event, so changes cost no allocation and listeners are not told which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tsc_CodigoLoja;
		
		private int _tsc_NumeroSerie;
		
		private int _tsc_NumeroTicket;
		
		private short _tsc_NumeroItem;
		
		private short _tsc_Sequencia;
		
		private int _tsc_CodigoServico;
		
		private short _tsc_Quantidade;
		
		private int _tsc_CodigoOperadorCancelou;
		
		private int _tsc_CodigoJustificativaCancelamento;
		
		private System.DateTime _tsc_DataCancelamento;
		
		private System.Nullable<decimal> _tsc_ValorCancelado;
		
		private System.Nullable<char> _tsc_ValorCancelaEstavaJaPago;
		
		private System.Nullable<char> _tsc_Sincronizou;
		
		/// <summary>
		/// Each EntityRef holds the related row once it is loaded or assigned; its
		/// HasLoadedOrAssignedValue flag is what the foreign-key column setters check before they
		/// allow a write.
		/// </summary>
		private EntityRef<Operador> _Operador;
		
		private EntityRef<Servico> _Servico;
		
		private EntityRef<JustificativaAnulacao> _JustificativaAnulacao;
		
		private EntityRef<TicketPecaServico> _TicketPecaServico;
		
		public TicketPecaServicoCancelamento()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This column belongs to all four foreign keys (Operador, Servico, JustificativaAnulacao
		/// and TicketPecaServico), so its setter checks all four references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public int tsc_CodigoLoja
		{
			get
			{
				return this._tsc_CodigoLoja;
			}
			set
			{
				// Assigning the current value returns early with no events and no exception, even
				// when a related entity is already present.
				if ((this._tsc_CodigoLoja != value))
				{
					// For example, once Servico is assigned with svr_CodigoEmpresaLoja 3, setting
					// this to 3 is accepted, but setting it to 4 throws, because it would
					// contradict the attached entity.
					if ((((this._Operador.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue) 
								|| this._JustificativaAnulacao.HasLoadedOrAssignedValue) 
								|| this._TicketPecaServico.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing event fires before the field is written, so a listener that
					// snapshots the entity still sees the old value.
					this.SendPropertyChanging();
					this._tsc_CodigoLoja = value;
					this.SendPropertyChanged("tsc_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public int tsc_NumeroSerie
		{
			get
			{
				return this._tsc_NumeroSerie;
			}
			set
			{
				if ((this._tsc_NumeroSerie != value))
				{
					// Serie, ticket, item and sequencia belong only to the key shared with
					// TicketPecaServico, so only that reference is checked here.
					if (this._TicketPecaServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_NumeroSerie = value;
					this.SendPropertyChanged("tsc_NumeroSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public int tsc_NumeroTicket
		{
			get
			{
				return this._tsc_NumeroTicket;
			}
			set
			{
				if ((this._tsc_NumeroTicket != value))
				{
					if (this._TicketPecaServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_NumeroTicket = value;
					this.SendPropertyChanged("tsc_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public short tsc_NumeroItem
		{
			get
			{
				return this._tsc_NumeroItem;
			}
			set
			{
				if ((this._tsc_NumeroItem != value))
				{
					if (this._TicketPecaServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_NumeroItem = value;
					this.SendPropertyChanged("tsc_NumeroItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public short tsc_Sequencia
		{
			get
			{
				return this._tsc_Sequencia;
			}
			set
			{
				if ((this._tsc_Sequencia != value))
				{
					if (this._TicketPecaServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_Sequencia = value;
					this.SendPropertyChanged("tsc_Sequencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public int tsc_CodigoServico
		{
			get
			{
				return this._tsc_CodigoServico;
			}
			set
			{
				if ((this._tsc_CodigoServico != value))
				{
					// This column pairs with tsc_CodigoLoja to form the Servico key, so an
					// attached Servico locks it.
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_CodigoServico = value;
					this.SendPropertyChanged("tsc_CodigoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_Quantidade", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public short tsc_Quantidade
		{
			get
			{
				return this._tsc_Quantidade;
			}
			set
			{
				// The quantity is not part of any key, so no reference check guards it.
				if ((this._tsc_Quantidade != value))
				{
					this.SendPropertyChanging();
					this._tsc_Quantidade = value;
					this.SendPropertyChanged("tsc_Quantidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_CodigoOperadorCancelou", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public int tsc_CodigoOperadorCancelou
		{
			get
			{
				return this._tsc_CodigoOperadorCancelou;
			}
			set
			{
				if ((this._tsc_CodigoOperadorCancelou != value))
				{
					// This column pairs with tsc_CodigoLoja to form the Operador key.
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_CodigoOperadorCancelou = value;
					this.SendPropertyChanged("tsc_CodigoOperadorCancelou");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_CodigoJustificativaCancelamento", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public int tsc_CodigoJustificativaCancelamento
		{
			get
			{
				return this._tsc_CodigoJustificativaCancelamento;
			}
			set
			{
				if ((this._tsc_CodigoJustificativaCancelamento != value))
				{
					// This column pairs with tsc_CodigoLoja to form the JustificativaAnulacao key.
					if (this._JustificativaAnulacao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tsc_CodigoJustificativaCancelamento = value;
					this.SendPropertyChanged("tsc_CodigoJustificativaCancelamento");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and the type is not nullable, so a row never assigned here
		/// carries default(DateTime).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_DataCancelamento", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=10)]
		public System.DateTime tsc_DataCancelamento
		{
			get
			{
				return this._tsc_DataCancelamento;
			}
			set
			{
				if ((this._tsc_DataCancelamento != value))
				{
					this.SendPropertyChanging();
					this._tsc_DataCancelamento = value;
					this.SendPropertyChanged("tsc_DataCancelamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_ValorCancelado", DbType="Money")]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
		public System.Nullable<decimal> tsc_ValorCancelado
		{
			get
			{
				return this._tsc_ValorCancelado;
			}
			set
			{
				// The lifted != on decimal? treats two nulls as equal but null and 0 as different,
				// so clearing a zero value still raises the events.
				if ((this._tsc_ValorCancelado != value))
				{
					this.SendPropertyChanging();
					this._tsc_ValorCancelado = value;
					this.SendPropertyChanged("tsc_ValorCancelado");
				}
			}
		}
		
		/// <summary>
		/// This is a single-character flag column stored as char?; its allowed values are not
		/// defined in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_ValorCancelaEstavaJaPago", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMember(Order=12)]
		public System.Nullable<char> tsc_ValorCancelaEstavaJaPago
		{
			get
			{
				return this._tsc_ValorCancelaEstavaJaPago;
			}
			set
			{
				if ((this._tsc_ValorCancelaEstavaJaPago != value))
				{
					this.SendPropertyChanging();
					this._tsc_ValorCancelaEstavaJaPago = value;
					this.SendPropertyChanged("tsc_ValorCancelaEstavaJaPago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsc_Sincronizou", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMember(Order=13)]
		public System.Nullable<char> tsc_Sincronizou
		{
			get
			{
				return this._tsc_Sincronizou;
			}
			set
			{
				if ((this._tsc_Sincronizou != value))
				{
					this.SendPropertyChanging();
					this._tsc_Sincronizou = value;
					this.SendPropertyChanged("tsc_Sincronizou");
				}
			}
		}
		
		/// <summary>
		/// The setter proceeds when the entity differs or when the reference was never loaded or
		/// assigned, so assigning null to an untouched reference still marks it as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServicoCancelamento", Storage="_Operador", ThisKey="tsc_CodigoLoja,tsc_CodigoOperadorCancelou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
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
						// The reference is cleared before the old parent's collection drops this
						// row. If that removal sets this property back to null, the setter then
						// sees no change and stops.
						this._Operador.Entity = null;
						previousValue.TicketPecaServicoCancelamento.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.TicketPecaServicoCancelamento.Add(this);
						// Keys are written to the backing fields directly, which bypasses the
						// column setters; those would throw now that the reference holds a value,
						// and they would raise extra events. tsc_CodigoLoja is shared, so the last
						// association assigned decides its value.
						this._tsc_CodigoLoja = value.ope_CodigoLoja;
						this._tsc_CodigoOperadorCancelou = value.ope_Codigo;
					}
					else
					{
						// Detaching resets both key columns to 0, including tsc_CodigoLoja, which
						// the other three foreign keys also use.
						this._tsc_CodigoLoja = default(int);
						this._tsc_CodigoOperadorCancelou = default(int);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TicketPecaServicoCancelamento", Storage="_Servico", ThisKey="tsc_CodigoLoja,tsc_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				Servico previousValue = this._Servico.Entity;
				// The flow matches the Operador setter; here the loja column takes
				// svr_CodigoEmpresaLoja, so an Operador and a Servico from different lojas cannot
				// both keep their loja value.
				if (((previousValue != value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Servico.Entity = null;
						previousValue.TicketPecaServicoCancelamento.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						value.TicketPecaServicoCancelamento.Add(this);
						this._tsc_CodigoLoja = value.svr_CodigoEmpresaLoja;
						this._tsc_CodigoServico = value.svr_Codigo;
					}
					else
					{
						this._tsc_CodigoLoja = default(int);
						this._tsc_CodigoServico = default(int);
					}
					this.SendPropertyChanged("Servico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JustificativaAnulacao_TicketPecaServicoCancelamento", Storage="_JustificativaAnulacao", ThisKey="tsc_CodigoLoja,tsc_CodigoJustificativaCancelamento", OtherKey="jan_CodigoEmpresaLoja,jan_Codigo", IsForeignKey=true)]
		public JustificativaAnulacao JustificativaAnulacao
		{
			get
			{
				return this._JustificativaAnulacao.Entity;
			}
			set
			{
				JustificativaAnulacao previousValue = this._JustificativaAnulacao.Entity;
				// The flow matches the Operador setter, with the key taken from
				// jan_CodigoEmpresaLoja and jan_Codigo.
				if (((previousValue != value) 
							|| (this._JustificativaAnulacao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JustificativaAnulacao.Entity = null;
						previousValue.TicketPecaServicoCancelamento.Remove(this);
					}
					this._JustificativaAnulacao.Entity = value;
					if ((value != null))
					{
						value.TicketPecaServicoCancelamento.Add(this);
						this._tsc_CodigoLoja = value.jan_CodigoEmpresaLoja;
						this._tsc_CodigoJustificativaCancelamento = value.jan_Codigo;
					}
					else
					{
						this._tsc_CodigoLoja = default(int);
						this._tsc_CodigoJustificativaCancelamento = default(int);
					}
					this.SendPropertyChanged("JustificativaAnulacao");
				}
			}
		}
		
		/// <summary>
		/// This relation is one-to-one. The other side holds a single back-reference, not a
		/// collection, and this row's whole primary key is copied from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPecaServico_TicketPecaServicoCancelamento", Storage="_TicketPecaServico", ThisKey="tsc_CodigoLoja,tsc_NumeroSerie,tsc_NumeroTicket,tsc_NumeroItem,tsc_Sequencia", OtherKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem,tps_Sequencia", IsForeignKey=true)]
		public TicketPecaServico TicketPecaServico
		{
			get
			{
				return this._TicketPecaServico.Entity;
			}
			set
			{
				TicketPecaServico previousValue = this._TicketPecaServico.Entity;
				if (((previousValue != value) 
							|| (this._TicketPecaServico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TicketPecaServico.Entity = null;
						// The old parent's back-reference is cleared rather than removed from a
						// list, because the other side holds a single value.
						previousValue.TicketPecaServicoCancelamento = null;
					}
					this._TicketPecaServico.Entity = value;
					if ((value != null))
					{
						value.TicketPecaServicoCancelamento = this;
						// The five key parts come from the parent, so the row's primary key
						// becomes the parent's key. A parent with key (1, 2, 50, 3, 1) gives this
						// row the same five values.
						this._tsc_CodigoLoja = value.tps_CodigoLoja;
						this._tsc_NumeroSerie = value.tps_NumeroSerie;
						this._tsc_NumeroTicket = value.tps_NumeroTicket;
						this._tsc_NumeroItem = value.tps_NumeroItem;
						this._tsc_Sequencia = value.tps_Sequencia;
					}
					else
					{
						// Detaching zeroes the whole primary key, so the row no longer identifies
						// any cancellation until a new parent is assigned.
						this._tsc_CodigoLoja = default(int);
						this._tsc_NumeroSerie = default(int);
						this._tsc_NumeroTicket = default(int);
						this._tsc_NumeroItem = default(short);
						this._tsc_Sequencia = default(short);
					}
					this.SendPropertyChanged("TicketPecaServico");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared nameless args are passed, so handlers cannot tell which member is changing
		/// and learn only that a change is coming.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the Changing event, this builds new args for each call so that the property name
		/// reaches listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This resets all four references to default, empty and never loaded, so
		/// HasLoadedOrAssignedValue is false and the foreign-key columns can be set freely until an
		/// association is assigned.
		/// </summary>
		private void Initialize()
		{
			this._Operador = default(EntityRef<Operador>);
			this._Servico = default(EntityRef<Servico>);
			this._JustificativaAnulacao = default(EntityRef<JustificativaAnulacao>);
			this._TicketPecaServico = default(EntityRef<TicketPecaServico>);
		}
		/// <summary>
		/// Data-contract deserialization creates the object without running its constructor, so
		/// this hook runs Initialize before members are filled. Only the thirteen columns, in
		/// DataMember order 1 to 13, are serialized; the association properties carry no
		/// DataMember.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
