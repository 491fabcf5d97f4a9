/*
 * Maps one row of dbo.PromocaoPecaServicoRegra for LINQ to SQL and for data-contract
 * serialization. The row is keyed by store, promotion, part and service codes, and carries a
 * quantity and a one-character ExigeMaisUmServico flag. Key setters lock their column once the
 * Peca, Promocao or Servico reference using it has been loaded or assigned. Assigning a reference
 * copies the parent's codes into the keys and moves this row between the parents'
 * PromocaoPecaServicoRegra collections. Each effective write raises PropertyChanging before and
 * PropertyChanged after, and Initialize empties the references both in the constructor and before
 * deserialization.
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
    using System.Runtime.Serialization;

    /// <summary>
    /// The four IsPrimaryKey columns (store, promotion, part and service) form the row identity, so
    /// one row exists per combination.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoPecaServicoRegra")]
    [DataContract]
    public class PromocaoPecaServicoRegra : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single shared instance with an empty name, so the changing event never says which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ppr_CodigoEmpresaLoja;
        
        private int _ppr_CodigoPromocao;
        
        /// <summary>
        /// The quantity sits between the key columns in field and serialization order, but it is
        /// not part of the key and changes without any reference check.
        /// </summary>
        private System.Nullable<int> _ppr_Quantidade;
        
        private int _ppr_CodigoPeca;
        
        private int _ppr_CodigoServico;
        
        private System.Nullable<char> _ppr_ExigeMaisUmServico;
        
        /// <summary>
        /// Together with the promotion and service references below, this flag decides whether the
        /// shared store code may still be changed through its setter.
        /// </summary>
        private EntityRef<Peca> _Peca;
        
        private EntityRef<Promocao> _Promocao;
        
        private EntityRef<Servico> _Servico;
        
        /// <summary>
        /// Same initialization as deserialization, so the references start empty however the object
        /// is created.
        /// </summary>
        public PromocaoPecaServicoRegra()
        {
            this.Initialize();
        }
        /// <summary>
        /// Only the scalar columns are data members, in the order given, so serialized copies carry
        /// codes but no loaded parent objects.
        /// </summary>
        [DataMember(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppr_CodigoEmpresaLoja
        {
            get
            {
                return this._ppr_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._ppr_CodigoEmpresaLoja != value))
                {
                    // The store code feeds all three foreign keys, so any loaded or assigned
                    // reference blocks the change and ForeignKeyReferenceAlreadyHasValueException
                    // is thrown before any event fires.
                    if ((((this._Peca.HasLoadedOrAssignedValue || this._Promocao.HasLoadedOrAssignedValue) 
                                || (this._Servico.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue)) 
                                || (this._Servico.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue)))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // The changing event fires before the write so a tracker can capture the old
                    // value.
                    this.SendPropertyChanging();
                    this._ppr_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("ppr_CodigoEmpresaLoja");
                }
            }
        }
        [DataMember(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppr_CodigoPromocao
        {
            get
            {
                return this._ppr_CodigoPromocao;
            }
            set
            {
                if ((this._ppr_CodigoPromocao != value))
                {
                    // The promotion code is used only by the promotion association, so only that
                    // reference can lock it.
                    if (this._Promocao.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ppr_CodigoPromocao = value;
                    this.SendPropertyChanged("ppr_CodigoPromocao");
                }
            }
        }
        /// <summary>
        /// Order 3 places the quantity before the part and service keys in the serialized form.
        /// </summary>
        [DataMember(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_Quantidade", DbType="Int")]
        public System.Nullable<int> ppr_Quantidade
        {
            get
            {
                return this._ppr_Quantidade;
            }
            set
            {
                // Nullable comparison: null to null is no change, while null to 0 is a change and
                // raises both events.
                if ((this._ppr_Quantidade != value))
                {
                    this.SendPropertyChanging();
                    this._ppr_Quantidade = value;
                    this.SendPropertyChanged("ppr_Quantidade");
                }
            }
        }
        [DataMember(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppr_CodigoPeca
        {
            get
            {
                return this._ppr_CodigoPeca;
            }
            set
            {
                if ((this._ppr_CodigoPeca != value))
                {
                    // Locked only by the part reference, the one association that reads this
                    // column.
                    if (this._Peca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ppr_CodigoPeca = value;
                    this.SendPropertyChanged("ppr_CodigoPeca");
                }
            }
        }
        [DataMember(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppr_CodigoServico
        {
            get
            {
                return this._ppr_CodigoServico;
            }
            set
            {
                if ((this._ppr_CodigoServico != value))
                {
                    // Locked only by the service reference, the one association that reads this
                    // column.
                    if (this._Servico.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ppr_CodigoServico = value;
                    this.SendPropertyChanged("ppr_CodigoServico");
                }
            }
        }
        [DataMember(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppr_ExigeMaisUmServico", DbType="Char(1)")]
        public System.Nullable<char> ppr_ExigeMaisUmServico
        {
            get
            {
                return this._ppr_ExigeMaisUmServico;
            }
            set
            {
                // Any different character, or a switch between null and a character, counts as a
                // change; the code places no limit on which characters are accepted.
                if ((this._ppr_ExigeMaisUmServico != value))
                {
                    this.SendPropertyChanging();
                    this._ppr_ExigeMaisUmServico = value;
                    this.SendPropertyChanged("ppr_ExigeMaisUmServico");
                }
            }
        }
        
        /// <summary>
        /// Links store and part codes to the part's store and code columns; this row is the foreign
        /// key side.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PromocaoPecaServicoRegra", Storage="_Peca", ThisKey="ppr_CodigoEmpresaLoja,ppr_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
        public Peca Peca
        {
            get
            {
                return this._Peca.Entity;
            }
            set
            {
                Peca previousValue = this._Peca.Entity;
                // Also runs when the reference is still unloaded and unassigned, so assigning null
                // to a fresh row zeroes the store and part codes.
                if (((previousValue != value) 
                            || (this._Peca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared first so that, while the old parent's
                        // collection removes this row, the row already shows no parent.
                        this._Peca.Entity = null;
                        previousValue.PromocaoPecaServicoRegra.Remove(this);
                    }
                    this._Peca.Entity = value;
                    if ((value != null))
                    {
                        value.PromocaoPecaServicoRegra.Add(this);
                        // Written straight to the fields, skipping the scalar setters, whose
                        // foreign key check would throw now that the reference is assigned.
                        this._ppr_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
                        this._ppr_CodigoPeca = value.pea_Codigo;
                    }
                    else
                    {
                        // Detaching zeroes the shared store code too, which also changes the key
                        // seen by any promotion or service still attached.
                        this._ppr_CodigoEmpresaLoja = default(int);
                        this._ppr_CodigoPeca = default(int);
                    }
                    // Announces the association name only, not the two key columns updated with
                    // it.
                    this.SendPropertyChanged("Peca");
                }
            }
        }
        
        /// <summary>
        /// Mirrors Peca for the promotion, using its store and code columns and its
        /// PromocaoPecaServicoRegra collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoPecaServicoRegra", Storage="_Promocao", ThisKey="ppr_CodigoEmpresaLoja,ppr_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
        public Promocao Promocao
        {
            get
            {
                return this._Promocao.Entity;
            }
            set
            {
                Promocao previousValue = this._Promocao.Entity;
                if (((previousValue != value) 
                            || (this._Promocao.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Promocao.Entity = null;
                        previousValue.PromocaoPecaServicoRegra.Remove(this);
                    }
                    this._Promocao.Entity = value;
                    if ((value != null))
                    {
                        value.PromocaoPecaServicoRegra.Add(this);
                        // Whichever parent is assigned last sets the shared store code: a Servico
                        // from store 7 assigned after this promotion from store 2 leaves
                        // ppr_CodigoEmpresaLoja at 7.
                        this._ppr_CodigoEmpresaLoja = value.prc_CodigoEmpresaLoja;
                        this._ppr_CodigoPromocao = value.prc_Codigo;
                    }
                    else
                    {
                        this._ppr_CodigoEmpresaLoja = default(int);
                        this._ppr_CodigoPromocao = default(int);
                    }
                    this.SendPropertyChanged("Promocao");
                }
            }
        }
        
        /// <summary>
        /// Mirrors Peca for the service, pairing store and service code with the service's store
        /// and code columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_PromocaoPecaServicoRegra", Storage="_Servico", ThisKey="ppr_CodigoEmpresaLoja,ppr_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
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
                        this._Servico.Entity = null;
                        previousValue.PromocaoPecaServicoRegra.Remove(this);
                    }
                    this._Servico.Entity = value;
                    if ((value != null))
                    {
                        value.PromocaoPecaServicoRegra.Add(this);
                        this._ppr_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
                        this._ppr_CodigoServico = value.svr_Codigo;
                    }
                    else
                    {
                        // Clearing the service also clears the store code shared with the part and
                        // promotion keys.
                        this._ppr_CodigoEmpresaLoja = default(int);
                        this._ppr_CodigoServico = default(int);
                    }
                    this.SendPropertyChanged("Servico");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Uses the shared empty-name args and does nothing when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a new args object carrying the changed member's name; silent when nobody listens.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// The serializer skips the constructor, so this callback restores the empty reference
        /// state that the key setters' checks depend on.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        /// <summary>
        /// Resets all three EntityRef fields to empty, with no loaded or assigned value, which
        /// leaves every key column changeable again.
        /// </summary>
        private void Initialize()
        {
            this._Peca = default(EntityRef<Peca>);
            this._Promocao = default(EntityRef<Promocao>);
            this._Servico = default(EntityRef<Servico>);
        }
    }
}
