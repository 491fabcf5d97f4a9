/*
 * Maps one row of the dbo.PromocaoPecaServicoBeneficio table for LINQ to SQL and for data-contract
 * serialization. The row is keyed by store, promotion, part and service codes, and carries a money
 * value, a one-character discount type and a quantity. Scalar key setters write their column
 * directly, but refuse a change once the Peca, Promocao or Servico reference sharing that column
 * has been loaded or assigned. The association setters instead copy keys from the parent and keep
 * the parent's PromocaoPecaServicoBeneficio collection in step. Every effective write is bracketed
 * by PropertyChanging and PropertyChanged, and Initialize puts the three references into their
 * empty state on construction and on deserialization.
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
    /// LINQ to SQL builds queries and updates from this table name and the column attributes below;
    /// the four IsPrimaryKey columns together identify a row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoPecaServicoBeneficio")]
    [DataContract]
    public class PromocaoPecaServicoBeneficio : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by every instance, so PropertyChanging is always raised with an empty property
        /// name: listeners learn that something is about to change, not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ppb_CodigoEmpresaLoja;
        
        private int _ppb_CodigoPromocao;
        
        private int _ppb_CodigoPeca;
        
        private int _ppb_CodigoServico;
        
        /// <summary>
        /// Nullable because the Money column allows NULL; null is stored as NULL, not as zero.
        /// </summary>
        private System.Nullable<decimal> _ppb_Valor;
        
        private System.Nullable<char> _ppb_TipoDesconto;
        
        private System.Nullable<int> _ppb_Quantidade;
        
        /// <summary>
        /// Reference to the part row matched by store and part code; its HasLoadedOrAssignedValue
        /// flag is what the store and part key setters check before allowing a change.
        /// </summary>
        private EntityRef<Peca> _Peca;
        
        private EntityRef<Promocao> _Promocao;
        
        private EntityRef<Servico> _Servico;
        
        /// <summary>
        /// Initialize runs here and again in OnDeserializing, so both ways of creating an instance
        /// start with empty references.
        /// </summary>
        public PromocaoPecaServicoBeneficio()
        {
            this.Initialize();
        }
        /// <summary>
        /// Order fixes the serialized member order; only the seven scalar columns carry DataMember,
        /// so the Peca, Promocao and Servico references are not serialized.
        /// </summary>
        [DataMember(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppb_CodigoEmpresaLoja
        {
            get
            {
                return this._ppb_CodigoEmpresaLoja;
            }
            set
            {
                // An equal value returns without raising any event, so assigning the current value
                // is a no-op.
                if ((this._ppb_CodigoEmpresaLoja != value))
                {
                    // The store code belongs to all three foreign keys, so it is frozen once any
                    // of the three references has been loaded or assigned; changing it then throws
                    // ForeignKeyReferenceAlreadyHasValueException, and the row is moved by setting
                    // the reference itself.
                    if ((((this._Peca.HasLoadedOrAssignedValue || this._Promocao.HasLoadedOrAssignedValue) 
                                || (this._Servico.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue)) 
                                || (this._Servico.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue)))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Changing is raised before the field is written so a change tracker can still
                    // read the old value; swapping these steps would lose it.
                    this.SendPropertyChanging();
                    this._ppb_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("ppb_CodigoEmpresaLoja");
                }
            }
        }
        [DataMember(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppb_CodigoPromocao
        {
            get
            {
                return this._ppb_CodigoPromocao;
            }
            set
            {
                if ((this._ppb_CodigoPromocao != value))
                {
                    // Only the promotion association uses this column, so only that reference's
                    // flag can block the change.
                    if (this._Promocao.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ppb_CodigoPromocao = value;
                    this.SendPropertyChanged("ppb_CodigoPromocao");
                }
            }
        }
        [DataMember(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppb_CodigoPeca
        {
            get
            {
                return this._ppb_CodigoPeca;
            }
            set
            {
                if ((this._ppb_CodigoPeca != value))
                {
                    // Only the part association uses this column, so a part that is loaded or
                    // assigned locks it.
                    if (this._Peca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ppb_CodigoPeca = value;
                    this.SendPropertyChanged("ppb_CodigoPeca");
                }
            }
        }
        [DataMember(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int ppb_CodigoServico
        {
            get
            {
                return this._ppb_CodigoServico;
            }
            set
            {
                if ((this._ppb_CodigoServico != value))
                {
                    // Only the service association uses this column, so a service that is loaded
                    // or assigned locks it.
                    if (this._Servico.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ppb_CodigoServico = value;
                    this.SendPropertyChanged("ppb_CodigoServico");
                }
            }
        }
        [DataMember(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_Valor", DbType="Money")]
        public System.Nullable<decimal> ppb_Valor
        {
            get
            {
                return this._ppb_Valor;
            }
            set
            {
                // Lifted comparison on nullable decimals: null against null counts as equal, but
                // null against 0 does not, so writing 0 over null raises both events.
                if ((this._ppb_Valor != value))
                {
                    this.SendPropertyChanging();
                    this._ppb_Valor = value;
                    this.SendPropertyChanged("ppb_Valor");
                }
            }
        }
        [DataMember(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_TipoDesconto", DbType="Char(1)")]
        public System.Nullable<char> ppb_TipoDesconto
        {
            get
            {
                return this._ppb_TipoDesconto;
            }
            set
            {
                // A null here and a null in the column are the same; any non-null character,
                // including a change of case, counts as a change.
                if ((this._ppb_TipoDesconto != value))
                {
                    this.SendPropertyChanging();
                    this._ppb_TipoDesconto = value;
                    this.SendPropertyChanged("ppb_TipoDesconto");
                }
            }
        }
        
        [DataMember(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ppb_Quantidade", DbType="Int")]
        public System.Nullable<int> ppb_Quantidade
        {
            get
            {
                return this._ppb_Quantidade;
            }
            set
            {
                if ((this._ppb_Quantidade != value))
                {
                    this.SendPropertyChanging();
                    this._ppb_Quantidade = value;
                    this.SendPropertyChanged("ppb_Quantidade");
                }
            }
        }
        
        /// <summary>
        /// ThisKey and OtherKey pair this row's store and part columns with the part's store and
        /// code columns; IsForeignKey marks this row as the dependent side.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PromocaoPecaServicoBeneficio", Storage="_Peca", ThisKey="ppb_CodigoEmpresaLoja,ppb_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
        public Peca Peca
        {
            get
            {
                return this._Peca.Entity;
            }
            set
            {
                Peca previousValue = this._Peca.Entity;
                // The body runs when the parent differs, or when the reference was never loaded or
                // assigned, so even assigning null to an untouched reference goes through and
                // zeroes the keys.
                if (((previousValue != value) 
                            || (this._Peca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before the old parent's collection drops this
                        // row, so code reacting to that removal already sees the row detached.
                        this._Peca.Entity = null;
                        previousValue.PromocaoPecaServicoBeneficio.Remove(this);
                    }
                    this._Peca.Entity = value;
                    if ((value != null))
                    {
                        // The key fields are written directly, bypassing the scalar setters and
                        // their foreign key checks, which would otherwise throw because the
                        // reference has just been assigned.
                        value.PromocaoPecaServicoBeneficio.Add(this);
                        // The store code is shared with the other two associations and takes the
                        // value of whichever parent was set last: a Peca from store 3 followed by
                        // a Promocao from store 5 leaves ppb_CodigoEmpresaLoja at 5.
                        this._ppb_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
                        this._ppb_CodigoPeca = value.pea_Codigo;
                    }
                    else
                    {
                        // Detaching resets both columns to 0, including the store code that the
                        // Promocao and Servico keys also read.
                        this._ppb_CodigoEmpresaLoja = default(int);
                        this._ppb_CodigoPeca = default(int);
                    }
                    // Only the association name is announced, although the two key fields behind
                    // it have changed as well.
                    this.SendPropertyChanged("Peca");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Peca, pairing store and promotion code with the promotion's store and
        /// code columns and updating its PromocaoPecaServicoBeneficio collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoPecaServicoBeneficio", Storage="_Promocao", ThisKey="ppb_CodigoEmpresaLoja,ppb_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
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
                        previousValue.PromocaoPecaServicoBeneficio.Remove(this);
                    }
                    this._Promocao.Entity = value;
                    if ((value != null))
                    {
                        value.PromocaoPecaServicoBeneficio.Add(this);
                        this._ppb_CodigoEmpresaLoja = value.prc_CodigoEmpresaLoja;
                        this._ppb_CodigoPromocao = value.prc_Codigo;
                    }
                    else
                    {
                        // Clears the promotion code and the shared store code, so a part or
                        // service still attached is left with a store code of 0.
                        this._ppb_CodigoEmpresaLoja = default(int);
                        this._ppb_CodigoPromocao = default(int);
                    }
                    this.SendPropertyChanged("Promocao");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Peca for the service, pairing store and service code with the service's
        /// store and code columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_PromocaoPecaServicoBeneficio", Storage="_Servico", ThisKey="ppb_CodigoEmpresaLoja,ppb_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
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
                        previousValue.PromocaoPecaServicoBeneficio.Remove(this);
                    }
                    this._Servico.Entity = value;
                    if ((value != null))
                    {
                        value.PromocaoPecaServicoBeneficio.Add(this);
                        // Again overwrites the shared store code, so the service's store wins if
                        // it is assigned after the part or promotion.
                        this._ppb_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
                        this._ppb_CodigoServico = value.svr_Codigo;
                    }
                    else
                    {
                        this._ppb_CodigoEmpresaLoja = default(int);
                        this._ppb_CodigoServico = default(int);
                    }
                    this.SendPropertyChanged("Servico");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises nothing when no handler is attached; being virtual, a subclass can replace or
        /// extend the notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object is built per call because, unlike the changing event, it carries the
        /// name of the member that changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// DataContractSerializer creates the object without running the constructor, so this
        /// callback reruns Initialize to give the references a defined empty state before members
        /// are read.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        /// <summary>
        /// Each EntityRef is set to its default, an empty reference with no loaded or assigned
        /// value, which is the state under which the key setters allow changes.
        /// </summary>
        private void Initialize()
        {
            this._Peca = default(EntityRef<Peca>);
            this._Promocao = default(EntityRef<Promocao>);
            this._Servico = default(EntityRef<Servico>);
        }
    }
}
