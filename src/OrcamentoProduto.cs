/*
 * Maps one row of dbo.OrcamentoProduto for LINQ to SQL and DataContract serialization, and ties
 * its store and quote columns to the Orcamento reference. Those two setters throw once the
 * reference is loaded or assigned, while the product column stays freely writable. The Orcamento
 * setter copies orc_CodigoLoja and orc_Codigo into the backing fields and moves this row between
 * quotes' OrcamentoProduto collections. Every accepted change raises PropertyChanging before the
 * write and PropertyChanged after it.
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
	/// Row of dbo.OrcamentoProduto, a product on a quote, keyed by store, quote and product code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoProduto")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class OrcamentoProduto : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared empty-name args object, reused for every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public OrcamentoProduto()
        {
            // Starts the Orcamento reference empty so the store and quote setters are writable.
            // OnDeserializing repeats this because the serializer skips the constructor.
            this.Initialize();
        }

        private int _opr_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int opr_CodigoLoja
        {
            get
            {
                return this._opr_CodigoLoja;
            }
            set
            {
                // Writing the value already held does nothing and never reaches the lock check.
                if ((this._opr_CodigoLoja != value))
                {
                    // Locked once Orcamento is loaded or assigned; change it through Orcamento.
                    if (this._Orcamento.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a listener can record the old state.
                    this.SendPropertyChanging();
                    this._opr_CodigoLoja = value;
                    this.SendPropertyChanged("opr_CodigoLoja");
                }
            }
        }
        private int _opr_CodigoOrcamento;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int opr_CodigoOrcamento
        {
            get
            {
                return this._opr_CodigoOrcamento;
            }
            set
            {
                if ((this._opr_CodigoOrcamento != value))
                {
                    // Locked once Orcamento is loaded or assigned; change it through Orcamento.
                    if (this._Orcamento.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._opr_CodigoOrcamento = value;
                    this.SendPropertyChanged("opr_CodigoOrcamento");
                }
            }
        }
        private int _opr_CodigoProduto;

        /// <summary>
        /// No reference covers the product code here, so this key column is never locked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opr_CodigoProduto", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int opr_CodigoProduto
        {
            get
            {
                return this._opr_CodigoProduto;
            }
            set
            {
                if ((this._opr_CodigoProduto != value))
                {
                    this.SendPropertyChanging();
                    this._opr_CodigoProduto = value;
                    this.SendPropertyChanged("opr_CodigoProduto");
                }
            }
        }

        /// <summary>
        /// Empty until a quote is loaded or assigned. Its HasLoadedOrAssignedValue decides whether
        /// the store and quote setters throw.
        /// </summary>
        private EntityRef<Orcamento> _Orcamento;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoProduto", Storage="_Orcamento", ThisKey="opr_CodigoLoja,opr_CodigoOrcamento", OtherKey="orc_CodigoLoja,orc_Codigo", IsForeignKey=true)]
        public Orcamento Orcamento
        {
            get
            {
                return this._Orcamento.Entity;
            }
            set
            {
                Orcamento previousValue = this._Orcamento.Entity;
                // The second test lets the body run on a fresh row even for null, which marks the
                // reference as assigned and locks both key setters.
                if (((previousValue != value) 
                            || (this._Orcamento.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove. If removing from the collection
                        // sets this property back to null, the test above sees no change and does
                        // not recurse.
                        this._Orcamento.Entity = null;
                        previousValue.OrcamentoProduto.Remove(this);
                    }
                    // Set before Add, so a callback that assigns this quote again finds it already
                    // in place.
                    this._Orcamento.Entity = value;
                    if ((value != null))
                    {
                        value.OrcamentoProduto.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._opr_CodigoLoja = value.orc_CodigoLoja;
                        // Example: a quote with orc_CodigoLoja 4 and orc_Codigo 120 leaves this
                        // row with store 4 and quote 120, and opr_CodigoProduto is unchanged. Only
                        // "Orcamento" is announced, not the key columns.
                        this._opr_CodigoOrcamento = value.orc_Codigo;
                    }
                    else
                    {
                        // Detaching zeroes both columns, which stay locked because the reference
                        // now counts as assigned.
                        this._opr_CodigoLoja = default(int);
                        this._opr_CodigoOrcamento = default(int);
                    }
                    this.SendPropertyChanged("Orcamento");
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
				// A new args object per call names the changed member.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // An empty reference leaves the key setters unlocked while the serializer fills data
            // members. Orcamento itself is not a data member, so a deserialized row has keys but
            // no quote.
            this._Orcamento = default(EntityRef<Orcamento>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before any data member is set, so the key setters do not throw during
            // deserialization.
            this.Initialize();
        }
	}
}
