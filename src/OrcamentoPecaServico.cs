/*
 * Maps one row of dbo.OrcamentoPecaServico and keeps its key columns consistent with three
 * foreign-key references. The quote item is keyed by store, quote and item, the evaluating
 * operator by store and operator, and the service by store and service. Each key setter throws
 * once a reference that includes its column is loaded or assigned. After that, the columns change
 * only through the reference setters, which copy the referenced row's key into the backing fields
 * and move this row between that row's OrcamentoPecaServico collections. The store column is
 * shared, so whichever reference is assigned last decides its value.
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
	/// Row of dbo.OrcamentoPecaServico, a service on a quote item. The key is store, quote, item
	/// and service. ops_CodigoLoja belongs to all three foreign keys (OrcamentoPeca, Operador,
	/// Servico).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoPecaServico")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class OrcamentoPecaServico : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A shared empty-name args object used for every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public OrcamentoPecaServico()
        {
            // Starts all three references empty. OnDeserializing does the same, because the
            // serializer skips this constructor.
            this.Initialize();
        }

        private int _ops_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ops_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ops_CodigoLoja
        {
            get
            {
                return this._ops_CodigoLoja;
            }
            set
            {
                // The lock is only checked when the value differs. Writing the store code already
                // held never throws, even while all three references are set.
                if ((this._ops_CodigoLoja != value))
                {
                    // Part of OrcamentoPeca, Operador, Servico; locked once any of them is loaded or assigned.
                    if (this._OrcamentoPeca.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a listener can record the old state.
                    this.SendPropertyChanging();
                    this._ops_CodigoLoja = value;
                    this.SendPropertyChanged("ops_CodigoLoja");
                }
            }
        }
        private int _ops_CodigoOrcamento;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ops_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ops_CodigoOrcamento
        {
            get
            {
                return this._ops_CodigoOrcamento;
            }
            set
            {
                // Only OrcamentoPeca uses this column, so setting Operador or Servico leaves it
                // writable.
                if ((this._ops_CodigoOrcamento != value))
                {
                    // Locked once OrcamentoPeca is loaded or assigned; change it through OrcamentoPeca.
                    if (this._OrcamentoPeca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ops_CodigoOrcamento = value;
                    this.SendPropertyChanged("ops_CodigoOrcamento");
                }
            }
        }
        private short _ops_NumeroItem;

        /// <summary>
        /// A SmallInt column, so item numbers range from -32768 to 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ops_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short ops_NumeroItem
        {
            get
            {
                return this._ops_NumeroItem;
            }
            set
            {
                if ((this._ops_NumeroItem != value))
                {
                    // Locked once OrcamentoPeca is loaded or assigned; change it through OrcamentoPeca.
                    if (this._OrcamentoPeca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ops_NumeroItem = value;
                    this.SendPropertyChanged("ops_NumeroItem");
                }
            }
        }
        private int _ops_CodigoServico;

        /// <summary>
        /// Only Servico covers this column, so it stays writable while just OrcamentoPeca or
        /// Operador is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ops_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ops_CodigoServico
        {
            get
            {
                return this._ops_CodigoServico;
            }
            set
            {
                if ((this._ops_CodigoServico != value))
                {
                    // Locked once Servico is loaded or assigned; change it through Servico.
                    if (this._Servico.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ops_CodigoServico = value;
                    this.SendPropertyChanged("ops_CodigoServico");
                }
            }
        }
        /// <summary>
        /// The nullable half of the Operador key. When it is null, this row names no evaluator.
        /// </summary>
        private System.Nullable<int> _ops_CodigoOperadorAvaliador;

        /// <summary>
        /// Nullable: a service need not have an evaluating operator.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ops_CodigoOperadorAvaliador", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<int> ops_CodigoOperadorAvaliador
        {
            get
            {
                return this._ops_CodigoOperadorAvaliador;
            }
            set
            {
                // Nullable comparison: null against null counts as equal and skips the write,
                // while null against any number counts as a change.
                if ((this._ops_CodigoOperadorAvaliador != value))
                {
                    // Locked once Operador is loaded or assigned; change it through Operador.
                    if (this._Operador.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ops_CodigoOperadorAvaliador = value;
                    this.SendPropertyChanged("ops_CodigoOperadorAvaliador");
                }
            }
        }

        /// <summary>
        /// Empty until the quote item is loaded or assigned. The store, quote and item setters all
        /// test it.
        /// </summary>
        private EntityRef<OrcamentoPeca> _OrcamentoPeca;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrcamentoPeca_OrcamentoPecaServico", Storage="_OrcamentoPeca", ThisKey="ops_CodigoLoja,ops_CodigoOrcamento,ops_NumeroItem", OtherKey="orp_CodigoLoja,orp_CodigoOrcamento,orp_NumeroItem", IsForeignKey=true)]
        public OrcamentoPeca OrcamentoPeca
        {
            get
            {
                return this._OrcamentoPeca.Entity;
            }
            set
            {
                OrcamentoPeca previousValue = this._OrcamentoPeca.Entity;
                // The second test lets the body run when nothing is loaded or assigned yet. Even
                // assigning null then marks the reference as assigned and locks ops_CodigoLoja,
                // ops_CodigoOrcamento and ops_NumeroItem.
                if (((previousValue != value) 
                            || (this._OrcamentoPeca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove. If removing from the collection
                        // sets this property back to null, the test above sees no change and does
                        // not recurse.
                        this._OrcamentoPeca.Entity = null;
                        previousValue.OrcamentoPecaServico.Remove(this);
                    }
                    // Set before Add, so a callback that assigns this item again finds it already
                    // in place.
                    this._OrcamentoPeca.Entity = value;
                    if ((value != null))
                    {
                        value.OrcamentoPecaServico.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._ops_CodigoLoja = value.orp_CodigoLoja;
                        // Example: an item with store 2, quote 40 and item 3 gives this row those
                        // three values. The service and evaluator columns are untouched, and no
                        // event names the key columns.
                        this._ops_CodigoOrcamento = value.orp_CodigoOrcamento;
                        this._ops_NumeroItem = value.orp_NumeroItem;
                    }
                    else
                    {
                        // Detaching zeroes ops_CodigoLoja as well, even though Operador and
                        // Servico also read that column.
                        this._ops_CodigoLoja = default(int);
                        this._ops_CodigoOrcamento = default(int);
                        this._ops_NumeroItem = default(short);
                    }
                    this.SendPropertyChanged("OrcamentoPeca");
                }
            }
        }

        /// <summary>
        /// Empty until the evaluating operator is loaded or assigned. It locks the store and
        /// evaluator setters.
        /// </summary>
        private EntityRef<Operador> _Operador;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_OrcamentoPecaServico", Storage="_Operador", ThisKey="ops_CodigoLoja,ops_CodigoOperadorAvaliador", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador
        {
            get
            {
                return this._Operador.Entity;
            }
            set
            {
                Operador previousValue = this._Operador.Entity;
                // As with OrcamentoPeca, a first assignment of null still runs and marks the
                // reference as assigned.
                if (((previousValue != value) 
                            || (this._Operador.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before Remove so a callback that sets null back finds nothing to
                        // change.
                        this._Operador.Entity = null;
                        previousValue.OrcamentoPecaServico.Remove(this);
                    }
                    this._Operador.Entity = value;
                    if ((value != null))
                    {
                        value.OrcamentoPecaServico.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._ops_CodigoLoja = value.ope_CodigoLoja;
                        // Example: if OrcamentoPeca was set earlier with store 2 and this operator
                        // has ope_CodigoLoja 5 and ope_Codigo 8, ops_CodigoLoja becomes 5 and the
                        // evaluator becomes 8.
                        this._ops_CodigoOperadorAvaliador = value.ope_Codigo;
                    }
                    else
                    {
                        // Detaching sets the evaluator back to null rather than zero, and also
                        // zeroes the shared store column.
                        this._ops_CodigoLoja = default(int);
                        this._ops_CodigoOperadorAvaliador = default(System.Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador");
                }
            }
        }

        /// <summary>
        /// Empty until the service is loaded or assigned. It locks the store and service setters.
        /// </summary>
        private EntityRef<Servico> _Servico;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_OrcamentoPecaServico", Storage="_Servico", ThisKey="ops_CodigoLoja,ops_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
        public Servico Servico
        {
            get
            {
                return this._Servico.Entity;
            }
            set
            {
                Servico previousValue = this._Servico.Entity;
                if (((previousValue != value) 
                            || (this._Servico.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Same ordering as the other two references: clear first, then remove from
                        // the old service's collection.
                        this._Servico.Entity = null;
                        previousValue.OrcamentoPecaServico.Remove(this);
                    }
                    this._Servico.Entity = value;
                    if ((value != null))
                    {
                        value.OrcamentoPecaServico.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._ops_CodigoLoja = value.svr_CodigoEmpresaLoja;
                        // Example: a service with svr_CodigoEmpresaLoja 2 and svr_Codigo 11 sets
                        // store 2 and service 11, overwriting whatever store code an earlier
                        // reference had copied.
                        this._ops_CodigoServico = value.svr_Codigo;
                    }
                    else
                    {
                        // Detaching zeroes the service code and the shared store code.
                        this._ops_CodigoLoja = default(int);
                        this._ops_CodigoServico = default(int);
                    }
                    this.SendPropertyChanged("Servico");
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
				// Each call builds new args naming the member just changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // All three references start empty, so every key setter stays writable until a
            // reference is loaded or assigned. The serializer fills the keys through those
            // setters, and none of the references is a data member.
            this._OrcamentoPeca = default(EntityRef<OrcamentoPeca>);
            this._Operador = default(EntityRef<Operador>);
            this._Servico = default(EntityRef<Servico>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before data members are read in, since the serializer skips the constructor.
            this.Initialize();
        }
	}
}
