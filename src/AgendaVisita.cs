/*
 * Maps two database tables, dbo.PromocaoBeneficioDescontoAcumulado and
 * dbo.PromocaoBeneficioGanhouPecaServico, to entity classes for LINQ to SQL that can also be
 * serialized as data contracts. Each column property setter skips equal values, then runs a
 * partial hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs a
 * second hook. Setters for foreign-key columns throw once the matching association is loaded or
 * assigned. Association setters detach the entity from the old parent's collection, attach it to
 * the new one and copy the parent's key values straight into the backing fields. Construction and
 * deserialization both go through Initialize, which resets the associations and calls OnCreated.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoBeneficioDescontoAcumulado")]
	public partial class PromocaoBeneficioDescontoAcumulado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging tells listeners
		/// that this object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Store column and the first of five primary-key columns, with CodigoPromocao,
		/// NumeroSerie, NumeroTicket and Item. It is also the shared first key column of all three
		/// associations below.
		/// </summary>
		private int _pda_CodigoLoja;
		
		private int _pda_CodigoPromocao;
		
		private int _pda_NumeroSerie;
		
		private int _pda_NumeroTicket;
		
		private int _pda_Item;
		
		private int _pda_CodigoCliente;
		
		/// <summary>
		/// Nullable fields map to nullable columns, and null means the column holds NULL.
		/// </summary>
		private System.Nullable<int> _pda_QtdPecasAcumuladasGeral;
		
		private System.Nullable<double> _pda_ValorBeneficio;
		
		private System.Nullable<System.DateTime> _pda_DataVencimento;
		
		/// <summary>
		/// With _pda_NumeroTicketResgatouBeneficio, this is the nullable part of the Ticket1
		/// foreign key. It is null until both are set.
		/// </summary>
		private System.Nullable<int> _pda_NumeroSerieResgatouBeneficio;
		
		private System.Nullable<int> _pda_NumeroTicketResgatouBeneficio;
		
		private System.Nullable<System.DateTime> _pda_DataResgateBeneficio;
		
		private System.Nullable<decimal> _pda_FaturamentoAcumuladosGeral;
		
		/// <summary>
		/// Holds the Promocao parent that matches on (pda_CodigoLoja, pda_CodigoPromocao).
		/// HasLoadedOrAssignedValue becomes true once the parent is loaded or assigned.
		/// </summary>
		private EntityRef<Promocao> _Promocao;
		
		/// <summary>
		/// Holds the Ticket parent that matches on (pda_CodigoLoja, pda_NumeroSerie,
		/// pda_NumeroTicket).
		/// </summary>
		private EntityRef<Ticket> _Ticket;

		/// <summary>
		/// Holds a second Ticket parent that matches on pda_CodigoLoja plus the two nullable
		/// ResgatouBeneficio columns, so one row can point at two different tickets.
		/// </summary>
		private EntityRef<Ticket> _Ticket1;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of this class may implement. A hook with no implementing
    /// declaration is dropped, and so are the calls to it, so the setters pay nothing for unused
    /// hooks.
    /// </summary>
    partial void OnCreated();
    partial void Onpda_CodigoLojaChanging(int value);
    partial void Onpda_CodigoLojaChanged();
    partial void Onpda_CodigoPromocaoChanging(int value);
    partial void Onpda_CodigoPromocaoChanged();
    partial void Onpda_NumeroSerieChanging(int value);
    partial void Onpda_NumeroSerieChanged();
    partial void Onpda_NumeroTicketChanging(int value);
    partial void Onpda_NumeroTicketChanged();
    partial void Onpda_ItemChanging(int value);
    partial void Onpda_ItemChanged();
    partial void Onpda_CodigoClienteChanging(int value);
    partial void Onpda_CodigoClienteChanged();
    partial void Onpda_QtdPecasAcumuladasGeralChanging(System.Nullable<int> value);
    partial void Onpda_QtdPecasAcumuladasGeralChanged();
    partial void Onpda_ValorBeneficioChanging(System.Nullable<double> value);
    partial void Onpda_ValorBeneficioChanged();
    partial void Onpda_DataVencimentoChanging(System.Nullable<System.DateTime> value);
    partial void Onpda_DataVencimentoChanged();
    partial void Onpda_NumeroSerieResgatouBeneficioChanging(System.Nullable<int> value);
    partial void Onpda_NumeroSerieResgatouBeneficioChanged();
    partial void Onpda_NumeroTicketResgatouBeneficioChanging(System.Nullable<int> value);
    partial void Onpda_NumeroTicketResgatouBeneficioChanged();
    partial void Onpda_DataResgateBeneficioChanging(System.Nullable<System.DateTime> value);
    partial void Onpda_DataResgateBeneficioChanged();
    partial void Onpda_FaturamentoAcumuladosGeralChanging(System.Nullable<decimal> value);
    partial void Onpda_FaturamentoAcumuladosGeralChanged();
    #endregion

    /// <summary>
    /// Uses the same Initialize path as deserialization, so OnCreated runs once either way.
    /// </summary>
    public PromocaoBeneficioDescontoAcumulado()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public int pda_CodigoLoja
		{
			get
			{
				return this._pda_CodigoLoja;
			}
			set
			{
				// Equal values return at once, so setting a value equal to the current one raises
				// no events and skips the guard below.
				if ((this._pda_CodigoLoja != value))
				{
          // pda_CodigoLoja is part of all three foreign keys, so a change is refused if any of the
          // three parents is loaded or assigned. For example, once Ticket is set, pda_CodigoLoja =
          // 7 throws even if Promocao is still empty.
          if (((this._Promocao.HasLoadedOrAssignedValue || this._Ticket.HasLoadedOrAssignedValue) 
            || this._Ticket1.HasLoadedOrAssignedValue))
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
					// Order matters: the hook sees the new value before the store, listeners are
					// told of the change before it happens, and the field is written only after
					// both.
					this.Onpda_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._pda_CodigoLoja = value;
					this.SendPropertyChanged("pda_CodigoLoja");
					this.Onpda_CodigoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public int pda_CodigoPromocao
		{
			get
			{
				return this._pda_CodigoPromocao;
			}
			set
			{
				if ((this._pda_CodigoPromocao != value))
				{
					// Only Promocao uses this column, so only that association blocks the change.
					if (this._Promocao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpda_CodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._pda_CodigoPromocao = value;
					this.SendPropertyChanged("pda_CodigoPromocao");
					this.Onpda_CodigoPromocaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public int pda_NumeroSerie
		{
			get
			{
				return this._pda_NumeroSerie;
			}
			set
			{
				if ((this._pda_NumeroSerie != value))
				{
					// Belongs only to the Ticket key, so Ticket1 being loaded does not block a
					// change here.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpda_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._pda_NumeroSerie = value;
					this.SendPropertyChanged("pda_NumeroSerie");
					this.Onpda_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public int pda_NumeroTicket
		{
			get
			{
				return this._pda_NumeroTicket;
			}
			set
			{
				if ((this._pda_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpda_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._pda_NumeroTicket = value;
					this.SendPropertyChanged("pda_NumeroTicket");
					this.Onpda_NumeroTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_Item", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public int pda_Item
		{
			get
			{
				return this._pda_Item;
			}
			set
			{
				// Part of the primary key but of no association, so there is nothing to guard and
				// it can always be reassigned.
				if ((this._pda_Item != value))
				{
					this.Onpda_ItemChanging(value);
					this.SendPropertyChanging();
					this._pda_Item = value;
					this.SendPropertyChanged("pda_Item");
					this.Onpda_ItemChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain NOT NULL column outside the key and every association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_CodigoCliente", DbType="Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public int pda_CodigoCliente
		{
			get
			{
				return this._pda_CodigoCliente;
			}
			set
			{
				if ((this._pda_CodigoCliente != value))
				{
					this.Onpda_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._pda_CodigoCliente = value;
					this.SendPropertyChanged("pda_CodigoCliente");
					this.Onpda_CodigoClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_QtdPecasAcumuladasGeral", DbType="Int")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public System.Nullable<int> pda_QtdPecasAcumuladasGeral
		{
			get
			{
				return this._pda_QtdPecasAcumuladasGeral;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null against null counts as equal and raises
				// nothing, while null against 5 or 5 against null counts as different and raises
				// both events.
				if ((this._pda_QtdPecasAcumuladasGeral != value))
				{
					this.Onpda_QtdPecasAcumuladasGeralChanging(value);
					this.SendPropertyChanging();
					this._pda_QtdPecasAcumuladasGeral = value;
					this.SendPropertyChanged("pda_QtdPecasAcumuladasGeral");
					this.Onpda_QtdPecasAcumuladasGeralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_ValorBeneficio", DbType="Float")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public System.Nullable<double> pda_ValorBeneficio
		{
			get
			{
				return this._pda_ValorBeneficio;
			}
			set
			{
				// Lifted double comparison: NaN never equals NaN, so assigning NaN when NaN is
				// already stored still counts as a change and raises events each time.
				if ((this._pda_ValorBeneficio != value))
				{
					this.Onpda_ValorBeneficioChanging(value);
					this.SendPropertyChanging();
					this._pda_ValorBeneficio = value;
					this.SendPropertyChanged("pda_ValorBeneficio");
					this.Onpda_ValorBeneficioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_DataVencimento", DbType="DateTime")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public System.Nullable<System.DateTime> pda_DataVencimento
		{
			get
			{
				return this._pda_DataVencimento;
			}
			set
			{
				if ((this._pda_DataVencimento != value))
				{
					this.Onpda_DataVencimentoChanging(value);
					this.SendPropertyChanging();
					this._pda_DataVencimento = value;
					this.SendPropertyChanged("pda_DataVencimento");
					this.Onpda_DataVencimentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_NumeroSerieResgatouBeneficio", DbType="Int")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public System.Nullable<int> pda_NumeroSerieResgatouBeneficio
		{
			get
			{
				return this._pda_NumeroSerieResgatouBeneficio;
			}
			set
			{
				if ((this._pda_NumeroSerieResgatouBeneficio != value))
				{
					// The serie and ticket columns of the second Ticket key are locked once
					// Ticket1 is loaded or assigned. pda_CodigoLoja, the third column, is guarded
					// in its own setter.
					if (this._Ticket1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpda_NumeroSerieResgatouBeneficioChanging(value);
					this.SendPropertyChanging();
					this._pda_NumeroSerieResgatouBeneficio = value;
					this.SendPropertyChanged("pda_NumeroSerieResgatouBeneficio");
					this.Onpda_NumeroSerieResgatouBeneficioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_NumeroTicketResgatouBeneficio", DbType="Int")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public System.Nullable<int> pda_NumeroTicketResgatouBeneficio
		{
			get
			{
				return this._pda_NumeroTicketResgatouBeneficio;
			}
			set
			{
				if ((this._pda_NumeroTicketResgatouBeneficio != value))
				{
					if (this._Ticket1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpda_NumeroTicketResgatouBeneficioChanging(value);
					this.SendPropertyChanging();
					this._pda_NumeroTicketResgatouBeneficio = value;
					this.SendPropertyChanged("pda_NumeroTicketResgatouBeneficio");
					this.Onpda_NumeroTicketResgatouBeneficioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_DataResgateBeneficio", DbType="DateTime")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public System.Nullable<System.DateTime> pda_DataResgateBeneficio
		{
			get
			{
				return this._pda_DataResgateBeneficio;
			}
			set
			{
				// DataResgateBeneficio is outside every key, so only the equality check applies.
				if ((this._pda_DataResgateBeneficio != value))
				{
					this.Onpda_DataResgateBeneficioChanging(value);
					this.SendPropertyChanging();
					this._pda_DataResgateBeneficio = value;
					this.SendPropertyChanged("pda_DataResgateBeneficio");
					this.Onpda_DataResgateBeneficioChanged();
				}
			}
		}
		
		/// <summary>
		/// DbType Money maps to decimal. Null and a value are compared the same way as in the other
		/// nullable setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pda_FaturamentoAcumuladosGeral", DbType="Money")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public System.Nullable<decimal> pda_FaturamentoAcumuladosGeral
		{
			get
			{
				return this._pda_FaturamentoAcumuladosGeral;
			}
			set
			{
				if ((this._pda_FaturamentoAcumuladosGeral != value))
				{
					this.Onpda_FaturamentoAcumuladosGeralChanging(value);
					this.SendPropertyChanging();
					this._pda_FaturamentoAcumuladosGeral = value;
					this.SendPropertyChanged("pda_FaturamentoAcumuladosGeral");
					this.Onpda_FaturamentoAcumuladosGeralChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row to its Promocao through the two columns listed in ThisKey. The setter
		/// also keeps Promocao's PromocaoBeneficioDescontoAcumulado collection in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoBeneficioDescontoAcumulado", Storage="_Promocao", ThisKey="pda_CodigoLoja,pda_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
		public Promocao Promocao
		{
			get
			{
				return this._Promocao.Entity;
			}
			set
			{
				Promocao previousValue = this._Promocao.Entity;
				// The second test lets the first assignment go through even when the value is
				// null, so assigning null marks the reference as assigned and locks the key
				// setters.
				if (((previousValue != value) 
							|| (this._Promocao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removing from the collection
						// assigns this property again, the new call finds previousValue null and
						// does not try to detach a second time.
						this._Promocao.Entity = null;
						previousValue.PromocaoBeneficioDescontoAcumulado.Remove(this);
					}
					this._Promocao.Entity = value;
					if ((value != null))
					{
						value.PromocaoBeneficioDescontoAcumulado.Add(this);
						// Writes the backing fields directly. The public setters would throw here,
						// because _Promocao now holds a value. Those columns get no events of
						// their own, only the single "Promocao" notification. For example, a
						// Promocao with prc_CodigoEmpresaLoja 3 and prc_Codigo 10 sets
						// pda_CodigoLoja 3 and pda_CodigoPromocao 10.
						this._pda_CodigoLoja = value.prc_CodigoEmpresaLoja;
						this._pda_CodigoPromocao = value.prc_Codigo;
					}
					else
					{
						// Assigning null resets both key columns to 0.
						this._pda_CodigoLoja = default(int);
						this._pda_CodigoPromocao = default(int);
					}
					this.SendPropertyChanged("Promocao");
				}
			}
		}
		
		/// <summary>
		/// Links to the Ticket whose (tck_CodigoLoja, tck_Serie, tck_Numero) match this row's
		/// store, serie and ticket columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_PromocaoBeneficioDescontoAcumulado", Storage="_Ticket", ThisKey="pda_CodigoLoja,pda_NumeroSerie,pda_NumeroTicket", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket
		{
			get
			{
				return this._Ticket.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket.Entity;
				if (((previousValue != value) 
							|| (this._Ticket.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ticket.Entity = null;
						previousValue.PromocaoBeneficioDescontoAcumulado.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.PromocaoBeneficioDescontoAcumulado.Add(this);
						// Also overwrites pda_CodigoLoja, the column shared with Promocao. A
						// Ticket with tck_CodigoLoja 5 assigned after a Promocao from store 3
						// leaves pda_CodigoLoja at 5.
						this._pda_CodigoLoja = value.tck_CodigoLoja;
						this._pda_NumeroSerie = value.tck_Serie;
						this._pda_NumeroTicket = value.tck_Numero;
					}
					else
					{
						// Null resets all three key columns to 0, including the store column that
						// the other associations also use.
						this._pda_CodigoLoja = default(int);
						this._pda_NumeroSerie = default(int);
						this._pda_NumeroTicket = default(int);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}
		
		/// <summary>
		/// The second link to Ticket, through the ResgatouBeneficio columns. It is kept in the
		/// Ticket's PromocaoBeneficioDescontoAcumulado1 collection, not the one used by Ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_PromocaoBeneficioDescontoAcumulado1", Storage="_Ticket1", ThisKey="pda_CodigoLoja,pda_NumeroSerieResgatouBeneficio,pda_NumeroTicketResgatouBeneficio", OtherKey="tck_CodigoLoja,tck_Serie,tck_Numero", IsForeignKey=true)]
		public Ticket Ticket1
		{
			get
			{
				return this._Ticket1.Entity;
			}
			set
			{
				Ticket previousValue = this._Ticket1.Entity;
				if (((previousValue != value) 
							|| (this._Ticket1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Ticket1.Entity = null;
						previousValue.PromocaoBeneficioDescontoAcumulado1.Remove(this);
					}
					this._Ticket1.Entity = value;
					if ((value != null))
					{
						value.PromocaoBeneficioDescontoAcumulado1.Add(this);
						// tck_Serie and tck_Numero are converted to the nullable fields, and
						// pda_CodigoLoja is again overwritten from the ticket.
						this._pda_CodigoLoja = value.tck_CodigoLoja;
						this._pda_NumeroSerieResgatouBeneficio = value.tck_Serie;
						this._pda_NumeroTicketResgatouBeneficio = value.tck_Numero;
					}
					else
					{
						// Null sets the two ResgatouBeneficio columns to null but pda_CodigoLoja
						// to 0, because that column is NOT NULL.
						this._pda_CodigoLoja = default(int);
						this._pda_NumeroSerieResgatouBeneficio = default(Nullable<int>);
						this._pda_NumeroTicketResgatouBeneficio = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket1");
				}
			}
		}

    /// <summary>
    /// Raised before every column or association change, always with the shared args that carry an
    /// empty name.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. Every setter calls it before it writes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
    /// <summary>
    /// Builds new event args on each call, carrying the name of the property that changed.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Sets the three EntityRef fields to their default state and then runs OnCreated. It is
		/// shared by the constructor and OnDeserializing.
		/// </summary>
		private void Initialize()
		{
			this._Promocao = default(EntityRef<Promocao>);
			this._Ticket = default(EntityRef<Ticket>);
			this._Ticket1 = default(EntityRef<Ticket>);
			OnCreated();
		}

    /// <summary>
    /// Data contract deserialization does not run the constructor, so this callback performs the
    /// same initialization before the members are filled in.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
      Initialize();
    }
  }

  [global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoBeneficioGanhouPecaServico")]
	public partial class PromocaoBeneficioGanhouPecaServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same role as in the first class: PropertyChanging always carries an empty property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Store column and the first of four primary-key columns, with CodigoPromocao, CodigoPeca
		/// and CodigoServico. It is also the only column of the Loja foreign key.
		/// </summary>
		private int _pps_CodigoEmpresaLoja;
		
		private int _pps_CodigoPromocao;
		
		/// <summary>
		/// NumeroSerie and NumeroTicket are NOT NULL but outside the key, and no association here
		/// uses them.
		/// </summary>
		private int _pps_NumeroSerie;
		
		private int _pps_NumeroTicket;
		
		private int _pps_CodigoPeca;
		
		private int _pps_CodigoServico;
		
		private System.Nullable<decimal> _pps_Valor;
		
		/// <summary>
		/// Holds the Loja parent that matches on pps_CodigoEmpresaLoja = loj_Codigo.
		/// </summary>
		private EntityRef<Loja> _Loja;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Optional hooks. Those with no implementation are dropped together with their calls.
    /// </summary>
    partial void OnCreated();
    partial void Onpps_CodigoEmpresaLojaChanging(int value);
    partial void Onpps_CodigoEmpresaLojaChanged();
    partial void Onpps_CodigoPromocaoChanging(int value);
    partial void Onpps_CodigoPromocaoChanged();
    partial void Onpps_NumeroSerieChanging(int value);
    partial void Onpps_NumeroSerieChanged();
    partial void Onpps_NumeroTicketChanging(int value);
    partial void Onpps_NumeroTicketChanged();
    partial void Onpps_CodigoPecaChanging(int value);
    partial void Onpps_CodigoPecaChanged();
    partial void Onpps_CodigoServicoChanging(int value);
    partial void Onpps_CodigoServicoChanged();
    partial void Onpps_ValorChanging(System.Nullable<decimal> value);
    partial void Onpps_ValorChanged();
    #endregion
		
		/// <summary>
		/// Runs Initialize so the Loja reference starts in its default state and OnCreated runs.
		/// </summary>
		public PromocaoBeneficioGanhouPecaServico()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public int pps_CodigoEmpresaLoja
		{
			get
			{
				return this._pps_CodigoEmpresaLoja;
			}
			set
			{
				// Equal values are skipped before the guard, so reassigning the current store code
				// does not throw even when Loja is set.
				if ((this._pps_CodigoEmpresaLoja != value))
				{
					// The only guarded column in this class, because Loja is its only association.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onpps_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._pps_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pps_CodigoEmpresaLoja");
					this.Onpps_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public int pps_CodigoPromocao
		{
			get
			{
				return this._pps_CodigoPromocao;
			}
			set
			{
				// Part of the primary key but of no association here, so it has no guard.
				if ((this._pps_CodigoPromocao != value))
				{
					this.Onpps_CodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._pps_CodigoPromocao = value;
					this.SendPropertyChanged("pps_CodigoPromocao");
					this.Onpps_CodigoPromocaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_NumeroSerie", DbType="Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public int pps_NumeroSerie
		{
			get
			{
				return this._pps_NumeroSerie;
			}
			set
			{
				if ((this._pps_NumeroSerie != value))
				{
					this.Onpps_NumeroSerieChanging(value);
					this.SendPropertyChanging();
					this._pps_NumeroSerie = value;
					this.SendPropertyChanged("pps_NumeroSerie");
					this.Onpps_NumeroSerieChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_NumeroTicket", DbType="Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public int pps_NumeroTicket
		{
			get
			{
				return this._pps_NumeroTicket;
			}
			set
			{
				if ((this._pps_NumeroTicket != value))
				{
					this.Onpps_NumeroTicketChanging(value);
					this.SendPropertyChanging();
					this._pps_NumeroTicket = value;
					this.SendPropertyChanged("pps_NumeroTicket");
					this.Onpps_NumeroTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// CodigoPeca and CodigoServico complete the key, so one promotion and ticket context can
		/// hold one row per part and service pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public int pps_CodigoPeca
		{
			get
			{
				return this._pps_CodigoPeca;
			}
			set
			{
				if ((this._pps_CodigoPeca != value))
				{
					this.Onpps_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._pps_CodigoPeca = value;
					this.SendPropertyChanged("pps_CodigoPeca");
					this.Onpps_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public int pps_CodigoServico
		{
			get
			{
				return this._pps_CodigoServico;
			}
			set
			{
				if ((this._pps_CodigoServico != value))
				{
					this.Onpps_CodigoServicoChanging(value);
					this.SendPropertyChanging();
					this._pps_CodigoServico = value;
					this.SendPropertyChanged("pps_CodigoServico");
					this.Onpps_CodigoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pps_Valor", DbType="Money")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public System.Nullable<decimal> pps_Valor
		{
			get
			{
				return this._pps_Valor;
			}
			set
			{
				// Lifted decimal comparison: null against null is equal and raises nothing, and 0
				// against null counts as a change.
				if ((this._pps_Valor != value))
				{
					this.Onpps_ValorChanging(value);
					this.SendPropertyChanging();
					this._pps_Valor = value;
					this.SendPropertyChanged("pps_Valor");
					this.Onpps_ValorChanged();
				}
			}
		}
		
		/// <summary>
		/// Links to the Loja whose loj_Codigo equals pps_CodigoEmpresaLoja, and keeps Loja's
		/// PromocaoBeneficioGanhouPecaServico collection in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_PromocaoBeneficioGanhouPecaServico", Storage="_Loja", ThisKey="pps_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null through, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a re-entrant assignment during Remove sees no
						// previous value.
						this._Loja.Entity = null;
						previousValue.PromocaoBeneficioGanhouPecaServico.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.PromocaoBeneficioGanhouPecaServico.Add(this);
						// Copied into the backing field so the guarded public setter is bypassed.
						// A Loja with loj_Codigo 4 sets pps_CodigoEmpresaLoja to 4, and null sets
						// it back to 0.
						this._pps_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._pps_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Only setters raise these events. The Loja setter raises them once, under the name
		/// "Loja", with no separate event for the key column.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. Listeners get the shared args with an empty
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates new args that carry the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths reset Loja and call
		/// OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
			OnCreated();
		}
    
    /// <summary>
    /// Runs before the data members are filled in, because data contract deserialization skips the
    /// constructor.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
    {
      Initialize();
    }
  }
}
#pragma warning restore 1591
