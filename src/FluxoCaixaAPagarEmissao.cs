/*
 * Maps a payable row whose store code is shared by three composite foreign keys: to Loja alone, to
 * Cliente with the client code, and to Categoria with the category code. The Ticket key is the
 * series and number pair alone. Each scalar setter that belongs to a foreign key refuses a change
 * once the matching reference is loaded or assigned. Each reference setter unlinks the row from
 * the old parent, links it to the new one and copies that parent's key values into the fields.
 * Initialize resets all four references at construction and before deserialization.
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
	/// Row of dbo.FluxoCaixaAPagarEmissao, keyed by store code plus fap_Codigo. fap_CodigoLoja belongs
	/// to the Loja, Cliente and Categoria associations; the Ticket association uses series and number only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FluxoCaixaAPagarEmissao")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class FluxoCaixaAPagarEmissao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single args instance with no property name is reused for every PropertyChanging raise
		/// on this row.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _fap_CodigoLoja;

		private int _fap_Codigo;

		/// <summary>
		/// This is null when the row has no client, and with the store code it forms the Cliente
		/// key.
		/// </summary>
		private System.Nullable<int> _fap_CodigoCliente;

		/// <summary>
		/// With fap_NumeroTicket this forms the Ticket key, and both are nullable, so a row may
		/// carry no ticket.
		/// </summary>
		private System.Nullable<int> _fap_NumeroSerieTicket;

		private System.Nullable<int> _fap_NumeroTicket;

		private System.Nullable<int> _fap_CodigoCategoria;

		private EntityRef<Loja> _Loja;

		private EntityRef<Cliente> _Cliente;

		private EntityRef<Ticket> _Ticket;

		private EntityRef<Categoria> _Categoria;

		public FluxoCaixaAPagarEmissao()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fap_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int fap_CodigoLoja
		{
			get
			{
				return this._fap_CodigoLoja;
			}
			set
			{
				if ((this._fap_CodigoLoja != value))
				{
					// The store code is part of the Loja, Cliente and Categoria keys, so a direct
					// change is blocked if any one of those references is loaded or assigned.
					if ((this._Loja.HasLoadedOrAssignedValue || this._Cliente.HasLoadedOrAssignedValue || this._Categoria.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_CodigoLoja = value;
					this.SendPropertyChanged("fap_CodigoLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fap_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int fap_Codigo
		{
			get
			{
				return this._fap_Codigo;
			}
			set
			{
				if ((this._fap_Codigo != value))
				{
					this.SendPropertyChanging();
					this._fap_Codigo = value;
					this.SendPropertyChanged("fap_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fap_CodigoCliente", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> fap_CodigoCliente
		{
			get
			{
				return this._fap_CodigoCliente;
			}
			set
			{
				if ((this._fap_CodigoCliente != value))
				{
					// Only Cliente is checked, since the client code takes part in no other key.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_CodigoCliente = value;
					this.SendPropertyChanged("fap_CodigoCliente");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fap_NumeroSerieTicket", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> fap_NumeroSerieTicket
		{
			get
			{
				return this._fap_NumeroSerieTicket;
			}
			set
			{
				if ((this._fap_NumeroSerieTicket != value))
				{
					// Both halves of the Ticket key share this guard, so neither can be set alone
					// once a Ticket is attached.
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_NumeroSerieTicket = value;
					this.SendPropertyChanged("fap_NumeroSerieTicket");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fap_NumeroTicket", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> fap_NumeroTicket
		{
			get
			{
				return this._fap_NumeroTicket;
			}
			set
			{
				if ((this._fap_NumeroTicket != value))
				{
					if (this._Ticket.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_NumeroTicket = value;
					this.SendPropertyChanged("fap_NumeroTicket");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fap_CodigoCategoria", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> fap_CodigoCategoria
		{
			get
			{
				return this._fap_CodigoCategoria;
			}
			set
			{
				if ((this._fap_CodigoCategoria != value))
				{
					if (this._Categoria.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._fap_CodigoCategoria = value;
					this.SendPropertyChanged("fap_CodigoCategoria");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_FluxoCaixaAPagarEmissao", Storage="_Loja", ThisKey="fap_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// An equal value still goes through if nothing was loaded or assigned yet, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before Remove, so a callback from the old
						// store's set into this setter with null finds nothing to do.
						this._Loja.Entity = null;
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						// The field is written directly because the fap_CodigoLoja setter would
						// throw while Loja holds a value.
						this._fap_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						this._fap_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_FluxoCaixaAPagarEmissao", Storage="_Cliente", ThisKey="fap_CodigoLoja,fap_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						// For example, a Cliente with cli_CodigoLoja 5 and cli_Codigo 31 sets the
						// store code to 5 and the client code to 31, bypassing the guarded
						// setters.
						this._fap_CodigoLoja = value.cli_CodigoLoja;
						this._fap_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// Clearing Cliente also zeros the store code, which is the same field the
						// Loja and Categoria keys read.
						this._fap_CodigoLoja = default(int);
						this._fap_CodigoCliente = default(Nullable<int>);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_FluxoCaixaAPagarEmissao", Storage="_Ticket", ThisKey="fap_NumeroSerieTicket,fap_NumeroTicket", OtherKey="tck_Serie,tck_Numero", IsForeignKey=true)]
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
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._Ticket.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						// For example, a Ticket with tck_Serie 3 and tck_Numero 450 leaves 3 and
						// 450 in the two key fields, and the store code is untouched, since it is
						// not part of this key.
						this._fap_NumeroSerieTicket = value.tck_Serie;
						this._fap_NumeroTicket = value.tck_Numero;
					}
					else
					{
						this._fap_NumeroSerieTicket = default(Nullable<int>);
						this._fap_NumeroTicket = default(Nullable<int>);
					}
					this.SendPropertyChanged("Ticket");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Categoria_FluxoCaixaAPagarEmissao", Storage="_Categoria", ThisKey="fap_CodigoLoja,fap_CodigoCategoria", OtherKey="cat_CodigoEmpresaLoja,cat_Codigo", IsForeignKey=true)]
		public Categoria Categoria
		{
			get
			{
				return this._Categoria.Entity;
			}
			set
			{
				Categoria previousValue = this._Categoria.Entity;
				if (((previousValue != value) 
							|| (this._Categoria.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Categoria.Entity = null;
						previousValue.FluxoCaixaAPagarEmissao.Remove(this);
					}
					this._Categoria.Entity = value;
					if ((value != null))
					{
						value.FluxoCaixaAPagarEmissao.Add(this);
						// Categoria's cat_CodigoEmpresaLoja is written into the same store-code
						// field that the Loja and Cliente setters write, so whichever of these
						// setters runs last decides the stored value.
						this._fap_CodigoLoja = value.cat_CodigoEmpresaLoja;
						this._fap_CodigoCategoria = value.cat_Codigo;
					}
					else
					{
						this._fap_CodigoLoja = default(int);
						this._fap_CodigoCategoria = default(Nullable<int>);
					}
					this.SendPropertyChanged("Categoria");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This is raised before each field write, so a listener still sees the old value.
		/// </summary>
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
			// A default EntityRef holds no entity and reports nothing loaded or assigned, so the
			// guards in the scalar setters start out open.
			this._Loja = default(EntityRef<Loja>);
			this._Cliente = default(EntityRef<Cliente>);
			this._Ticket = default(EntityRef<Ticket>);
			this._Categoria = default(EntityRef<Categoria>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so the references are
			// reset here instead.
			this.Initialize();
		}
	}
}
