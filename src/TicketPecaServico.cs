/*
 * Maps one service row on a ticket item for LINQ to SQL and keeps its columns in step with seven
 * related objects. Six references sit on the foreign-key side: the ticket item, the service, the
 * discount and three operators, each pairing the shared store code with its own column. Assigning
 * one of them copies its key values into the backing fields and adds this row to that object's
 * collection, and after that the matching column setters throw. The seventh, the cancellation, is
 * the other side of a one-to-one link on all five primary key columns, so assigning it copies no
 * keys here. Every change raises PropertyChanging and PropertyChanged, and Initialize resets all
 * seven references.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.TicketPecaServico: one service on a ticket item. The key is the item key
	/// (store, series, ticket, item) plus tps_Sequencia, the five columns TicketPecaServicoCancelamento uses.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPecaServico")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketPecaServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by every instance. Changing notifications carry no property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketPecaServico()
        {
            // All references start empty and unassigned, so every column setter accepts values
            // until a related object is attached.
            this.Initialize();
        }

        /// <summary>
        /// Store code. It is part of all six foreign keys, so whichever of the six references was
        /// assigned last decides its value.
        /// </summary>
        private int _tps_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tps_CodigoLoja
        {
            get
            {
                return this._tps_CodigoLoja;
            }
            set
            {
                if ((this._tps_CodigoLoja != value))
                {
                    // If any of the six references is loaded or assigned, a direct write throws,
                    // because every one of their keys includes this column. Change the store code
                    // by setting or clearing a reference instead.
                    if ((this._TicketPeca.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue || this._Desconto.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue || this._Operador1.HasLoadedOrAssignedValue || this._Operador2.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Fired before the write so a listener can still read the old store code.
                    this.SendPropertyChanging();
                    this._tps_CodigoLoja = value;
                    this.SendPropertyChanged("tps_CodigoLoja");
                }
            }
        }
        private int _tps_NumeroSerie;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroSerie", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tps_NumeroSerie
        {
            get
            {
                return this._tps_NumeroSerie;
            }
            set
            {
                if ((this._tps_NumeroSerie != value))
                {
                    // Only the ticket item reference covers the series, ticket and item columns,
                    // so only it is checked here and in the next two setters.
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_NumeroSerie = value;
                    this.SendPropertyChanged("tps_NumeroSerie");
                }
            }
        }
        private int _tps_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tps_NumeroTicket
        {
            get
            {
                return this._tps_NumeroTicket;
            }
            set
            {
                if ((this._tps_NumeroTicket != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_NumeroTicket = value;
                    this.SendPropertyChanged("tps_NumeroTicket");
                }
            }
        }
        private short _tps_NumeroItem;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short tps_NumeroItem
        {
            get
            {
                return this._tps_NumeroItem;
            }
            set
            {
                if ((this._tps_NumeroItem != value))
                {
                    if ((this._TicketPeca.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_NumeroItem = value;
                    this.SendPropertyChanged("tps_NumeroItem");
                }
            }
        }
        /// <summary>
        /// Sequence within the item, the fifth primary key column. No foreign-key reference in this
        /// class uses it, so its setter has no guard. The cancellation link does use it, but that
        /// link's foreign key sits on the cancellation.
        /// </summary>
        private short _tps_Sequencia;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_Sequencia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short tps_Sequencia
        {
            get
            {
                return this._tps_Sequencia;
            }
            set
            {
                if ((this._tps_Sequencia != value))
                {
                    this.SendPropertyChanging();
                    this._tps_Sequencia = value;
                    this.SendPropertyChanged("tps_Sequencia");
                }
            }
        }
        /// <summary>
        /// Service code. It is not part of the primary key, and as a plain int it holds 0 until
        /// set.
        /// </summary>
        private int _tps_CodigoServico;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoServico", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int tps_CodigoServico
        {
            get
            {
                return this._tps_CodigoServico;
            }
            set
            {
                if ((this._tps_CodigoServico != value))
                {
                    // Only Servico guards this column.
                    if ((this._Servico.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_CodigoServico = value;
                    this.SendPropertyChanged("tps_CodigoServico");
                }
            }
        }
        /// <summary>
        /// Discount code. Null means the row names no discount.
        /// </summary>
        private System.Nullable<int> _tps_CodigoDesconto;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoDesconto", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> tps_CodigoDesconto
        {
            get
            {
                return this._tps_CodigoDesconto;
            }
            set
            {
                // The comparison is lifted over the nullable: null compared with null counts as
                // equal and skips the write, while null compared with 5 counts as a change.
                if ((this._tps_CodigoDesconto != value))
                {
                    if ((this._Desconto.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_CodigoDesconto = value;
                    this.SendPropertyChanged("tps_CodigoDesconto");
                }
            }
        }
        /// <summary>
        /// Operator who executed the service. It is nullable, and only the Operador reference
        /// guards it.
        /// </summary>
        private System.Nullable<int> _tps_CodigoOperadorExecutou;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorExecutou", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> tps_CodigoOperadorExecutou
        {
            get
            {
                return this._tps_CodigoOperadorExecutou;
            }
            set
            {
                if ((this._tps_CodigoOperadorExecutou != value))
                {
                    if ((this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_CodigoOperadorExecutou = value;
                    this.SendPropertyChanged("tps_CodigoOperadorExecutou");
                }
            }
        }
        /// <summary>
        /// Operator who evaluated the service. Only Operador1 guards it.
        /// </summary>
        private System.Nullable<int> _tps_CodigoOperadorAvaliador;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorAvaliador", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> tps_CodigoOperadorAvaliador
        {
            get
            {
                return this._tps_CodigoOperadorAvaliador;
            }
            set
            {
                if ((this._tps_CodigoOperadorAvaliador != value))
                {
                    if ((this._Operador1.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_CodigoOperadorAvaliador = value;
                    this.SendPropertyChanged("tps_CodigoOperadorAvaliador");
                }
            }
        }
        /// <summary>
        /// Operator who made the service available. Only Operador2 guards it.
        /// </summary>
        private System.Nullable<int> _tps_CodigoOperadorDisponibilizou;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tps_CodigoOperadorDisponibilizou", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> tps_CodigoOperadorDisponibilizou
        {
            get
            {
                return this._tps_CodigoOperadorDisponibilizou;
            }
            set
            {
                if ((this._tps_CodigoOperadorDisponibilizou != value))
                {
                    if ((this._Operador2.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._tps_CodigoOperadorDisponibilizou = value;
                    this.SendPropertyChanged("tps_CodigoOperadorDisponibilizou");
                }
            }
        }

        /// <summary>
        /// Parent ticket item. Its loaded-or-assigned state guards the store, series, ticket and
        /// item setters.
        /// </summary>
        private EntityRef<TicketPeca> _TicketPeca;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPeca_TicketPecaServico", Storage="_TicketPeca", ThisKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket,tkp_NumeroItem", IsForeignKey=true)]
        public TicketPeca TicketPeca
        {
            get
            {
                return this._TicketPeca.Entity;
            }
            set
            {
                TicketPeca previousValue = this._TicketPeca.Entity;
                // Runs on a real change and also on the first assignment of any value, including
                // null, which marks the reference as assigned.
                if (((previousValue != value) 
                            || (this._TicketPeca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before the old parent's collection is edited. A
                        // callback into this setter from that edit then finds no previous parent
                        // and no change, and returns.
                        this._TicketPeca.Entity = null;
                        previousValue.TicketPecaServico.Remove(this);
                    }
                    this._TicketPeca.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaServico.Add(this);
                        // Keys are written to backing fields because the guarded setters would
                        // throw now. Example: an item keyed (3, 1, 500, 2) gives tps_CodigoLoja 3,
                        // tps_NumeroSerie 1, tps_NumeroTicket 500 and tps_NumeroItem 2. The
                        // sequence and the other codes are left as they were.
                        this._tps_CodigoLoja = value.tkp_CodigoLoja;
                        this._tps_NumeroSerie = value.tkp_NumeroSerie;
                        this._tps_NumeroTicket = value.tkp_NumeroTicket;
                        this._tps_NumeroItem = value.tkp_NumeroItem;
                    }
                    else
                    {
                        // Zeroes the store code along with the item columns, although the other
                        // five foreign keys also use the store code.
                        this._tps_CodigoLoja = default(int);
                        this._tps_NumeroSerie = default(int);
                        this._tps_NumeroTicket = default(int);
                        this._tps_NumeroItem = default(short);
                    }
                    this.SendPropertyChanged("TicketPeca");
                }
            }
        }

        /// <summary>
        /// Service reference, keyed on the store code and the service code.
        /// </summary>
        private EntityRef<Servico> _Servico;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TicketPecaServico", Storage="_Servico", ThisKey="tps_CodigoLoja,tps_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
        public Servico Servico
        {
            get
            {
                return this._Servico.Entity;
            }
            set
            {
                Servico previousValue = this._Servico.Entity;
                // Same rule as the other references: runs on a real change or on the first
                // assignment.
                if (((previousValue != value) 
                            || (this._Servico.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Servico.Entity = null;
                        previousValue.TicketPecaServico.Remove(this);
                    }
                    this._Servico.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaServico.Add(this);
                        // Example: a Servico with svr_CodigoEmpresaLoja 3 and svr_Codigo 40 gives
                        // tps_CodigoLoja 3 and tps_CodigoServico 40. This overwrites any store
                        // code another reference set.
                        this._tps_CodigoLoja = value.svr_CodigoEmpresaLoja;
                        this._tps_CodigoServico = value.svr_Codigo;
                    }
                    else
                    {
                        // Because the service column is not nullable, clearing the reference
                        // leaves it at 0 rather than empty.
                        this._tps_CodigoLoja = default(int);
                        this._tps_CodigoServico = default(int);
                    }
                    this.SendPropertyChanged("Servico");
                }
            }
        }

        /// <summary>
        /// Discount reference, keyed on the store code and the nullable discount code.
        /// </summary>
        private EntityRef<Desconto> _Desconto;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Desconto_TicketPecaServico", Storage="_Desconto", ThisKey="tps_CodigoLoja,tps_CodigoDesconto", OtherKey="des_CodigoEmpresaLoja,des_Codigo", IsForeignKey=true)]
        public Desconto Desconto
        {
            get
            {
                return this._Desconto.Entity;
            }
            set
            {
                Desconto previousValue = this._Desconto.Entity;
                if (((previousValue != value) 
                            || (this._Desconto.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Desconto.Entity = null;
                        previousValue.TicketPecaServico.Remove(this);
                    }
                    this._Desconto.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaServico.Add(this);
                        this._tps_CodigoLoja = value.des_CodigoEmpresaLoja;
                        // Example: a Desconto with des_CodigoEmpresaLoja 3 and des_Codigo 8 gives
                        // tps_CodigoLoja 3 and tps_CodigoDesconto 8.
                        this._tps_CodigoDesconto = value.des_Codigo;
                    }
                    else
                    {
                        // Clearing the reference sets the discount code to null, not 0, and the
                        // store code to 0.
                        this._tps_CodigoLoja = default(int);
                        this._tps_CodigoDesconto = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Desconto");
                }
            }
        }

        /// <summary>
        /// Executing-operator reference. This row is listed in the operator's TicketPecaServico
        /// collection.
        /// </summary>
        private EntityRef<Operador> _Operador;

        // Operator who executed the service.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServico", Storage="_Operador", ThisKey="tps_CodigoLoja,tps_CodigoOperadorExecutou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador
        {
            get
            {
                return this._Operador.Entity;
            }
            set
            {
                Operador previousValue = this._Operador.Entity;
                // Runs on a real change or on the first assignment, which marks the reference as
                // assigned.
                if (((previousValue != value) 
                            || (this._Operador.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Operador.Entity = null;
                        // The executing operator uses the TicketPecaServico collection. The
                        // evaluating and availability references below use TicketPecaServico1 and
                        // TicketPecaServico2, so one operator can hold this row in up to three
                        // collections.
                        previousValue.TicketPecaServico.Remove(this);
                    }
                    this._Operador.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaServico.Add(this);
                        this._tps_CodigoLoja = value.ope_CodigoLoja;
                        // Example: an Operador with ope_CodigoLoja 3 and ope_Codigo 12 gives
                        // tps_CodigoLoja 3 and tps_CodigoOperadorExecutou 12.
                        this._tps_CodigoOperadorExecutou = value.ope_Codigo;
                    }
                    else
                    {
                        this._tps_CodigoLoja = default(int);
                        // The operator column becomes null and the shared store code becomes 0.
                        this._tps_CodigoOperadorExecutou = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador");
                }
            }
        }

        /// <summary>
        /// Evaluating-operator reference, tied to tps_CodigoOperadorAvaliador and the operator's
        /// TicketPecaServico1 collection.
        /// </summary>
        private EntityRef<Operador> _Operador1;

        // Operator who evaluated the service.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServico1", Storage="_Operador1", ThisKey="tps_CodigoLoja,tps_CodigoOperadorAvaliador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador1
        {
            get
            {
                return this._Operador1.Entity;
            }
            set
            {
                Operador previousValue = this._Operador1.Entity;
                if (((previousValue != value) 
                            || (this._Operador1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Operador1.Entity = null;
                        // The reference is cleared first, then the row is removed from the old
                        // operator's TicketPecaServico1 collection, not its TicketPecaServico
                        // collection.
                        previousValue.TicketPecaServico1.Remove(this);
                    }
                    this._Operador1.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaServico1.Add(this);
                        this._tps_CodigoLoja = value.ope_CodigoLoja;
                        // Copies the operator's store and code into the store code and the
                        // evaluator column.
                        this._tps_CodigoOperadorAvaliador = value.ope_Codigo;
                    }
                    else
                    {
                        this._tps_CodigoLoja = default(int);
                        this._tps_CodigoOperadorAvaliador = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador1");
                }
            }
        }

        /// <summary>
        /// Availability-operator reference, tied to tps_CodigoOperadorDisponibilizou and the
        /// operator's TicketPecaServico2 collection.
        /// </summary>
        private EntityRef<Operador> _Operador2;

        // Operator who made the service available.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServico2", Storage="_Operador2", ThisKey="tps_CodigoLoja,tps_CodigoOperadorDisponibilizou", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador2
        {
            get
            {
                return this._Operador2.Entity;
            }
            set
            {
                Operador previousValue = this._Operador2.Entity;
                if (((previousValue != value) 
                            || (this._Operador2.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Operador2.Entity = null;
                        // The reference is emptied first, so a callback from the collection edit
                        // finds no change and returns.
                        previousValue.TicketPecaServico2.Remove(this);
                    }
                    this._Operador2.Entity = value;
                    if ((value != null))
                    {
                        value.TicketPecaServico2.Add(this);
                        this._tps_CodigoLoja = value.ope_CodigoLoja;
                        // Copies the operator's store and code into the store code and the
                        // availability column.
                        this._tps_CodigoOperadorDisponibilizou = value.ope_Codigo;
                    }
                    else
                    {
                        this._tps_CodigoLoja = default(int);
                        this._tps_CodigoOperadorDisponibilizou = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador2");
                }
            }
        }

        /// <summary>
        /// Cancellation of this service. Its key columns are not copied into this row.
        /// </summary>
        private EntityRef<TicketPecaServicoCancelamento> _TicketPecaServicoCancelamento;

        // One-to-one: at most one cancellation per service; the cancellation holds the foreign key.
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TicketPecaServico_TicketPecaServicoCancelamento", Storage="_TicketPecaServicoCancelamento", ThisKey="tps_CodigoLoja,tps_NumeroSerie,tps_NumeroTicket,tps_NumeroItem,tps_Sequencia", OtherKey="tsc_CodigoLoja,tsc_NumeroSerie,tsc_NumeroTicket,tsc_NumeroItem,tsc_Sequencia", IsUnique=true, IsForeignKey=false)]
        public TicketPecaServicoCancelamento TicketPecaServicoCancelamento
        {
            get
            {
                return this._TicketPecaServicoCancelamento.Entity;
            }
            set
            {
                TicketPecaServicoCancelamento previousValue = this._TicketPecaServicoCancelamento.Entity;
                // Runs on a real change or on the first assignment of any value, including null.
                if (((previousValue != value) 
                            || (this._TicketPecaServicoCancelamento.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before the old cancellation is detached. If
                        // setting its TicketPecaServico to null calls back here with null, the
                        // callback finds no previous value and no change, and returns.
                        this._TicketPecaServicoCancelamento.Entity = null;
                        previousValue.TicketPecaServico = null;
                    }
                    this._TicketPecaServicoCancelamento.Entity = value;
                    if ((value != null))
                    {
                        // This side is not the foreign key, so no columns are copied here. The
                        // link is completed by pointing the cancellation's own TicketPecaServico
                        // reference at this row.
                        value.TicketPecaServico = this;
                    }
                    this.SendPropertyChanged("TicketPecaServicoCancelamento");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every changing notification uses the one shared empty-name argument.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each changed notification gets a new argument naming the property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // No reference is a data member, so after deserialization all seven start empty and
            // unassigned, and the row carries only its ten column values.
            this._TicketPeca = default(EntityRef<TicketPeca>);
            this._Servico = default(EntityRef<Servico>);
            this._Desconto = default(EntityRef<Desconto>);
            this._Operador = default(EntityRef<Operador>);
            this._Operador1 = default(EntityRef<Operador>);
            this._Operador2 = default(EntityRef<Operador>);
            this._TicketPecaServicoCancelamento = default(EntityRef<TicketPecaServicoCancelamento>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before the serializer fills any data member, so the references are reset before
            // the columns are written.
            this.Initialize();
        }
	}
}
