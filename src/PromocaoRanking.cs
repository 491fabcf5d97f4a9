/*
 * Maps one row of dbo.PromocaoRanking, keyed by store, promotion and a one-character ranking, with
 * an optional money value. The store and promotion codes can be set directly only while the
 * Promocao reference is neither loaded nor assigned. Assigning Promocao copies its codes into
 * those two columns and adds this row to the promotion's PromocaoRanking collection. Each
 * effective write raises PropertyChanging and PropertyChanged around it, and Initialize empties
 * the reference on construction and before deserialization.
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
    /// Store, promotion and ranking together form the primary key, so each promotion can hold one
    /// row per ranking character.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromocaoRanking")]
    [DataContract]
    public class PromocaoRanking : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _prr_CodigoEmpresaLoja;
        
        private int _prr_CodigoPromocao;
        
        private char _prr_Ranking;
        
        private System.Nullable<decimal> _prr_Valor;
        
        /// <summary>
        /// The only association here; its HasLoadedOrAssignedValue flag locks both the store and
        /// the promotion code.
        /// </summary>
        private EntityRef<Promocao> _Promocao;
        
        public PromocaoRanking()
        {
            this.Initialize();
        }
        [DataMember(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int prr_CodigoEmpresaLoja
        {
            get
            {
                return this._prr_CodigoEmpresaLoja;
            }
            set
            {
                // Assigning the current value returns at once, so neither the exception nor the
                // events can occur for it.
                if ((this._prr_CodigoEmpresaLoja != value))
                {
                    // Throws ForeignKeyReferenceAlreadyHasValueException once the promotion has
                    // been loaded or assigned; to change the store, assign another Promocao
                    // instead.
                    if ((this._Promocao.HasLoadedOrAssignedValue || this._Promocao.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._prr_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("prr_CodigoEmpresaLoja");
                }
            }
        }
        [DataMember(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prr_CodigoPromocao", DbType="Int NOT NULL", IsPrimaryKey=true)]
        public int prr_CodigoPromocao
        {
            get
            {
                return this._prr_CodigoPromocao;
            }
            set
            {
                if ((this._prr_CodigoPromocao != value))
                {
                    // Locked by the same reference as the store code, since both columns form the
                    // single foreign key to the promotion.
                    if ((this._Promocao.HasLoadedOrAssignedValue || this._Promocao.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._prr_CodigoPromocao = value;
                    this.SendPropertyChanged("prr_CodigoPromocao");
                }
            }
        }
        /// <summary>
        /// Part of the key but not of any foreign key, so it changes freely even while a promotion
        /// is attached.
        /// </summary>
        [DataMember(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prr_Ranking", DbType="Char(1) NOT NULL", IsPrimaryKey=true)]
        public char prr_Ranking
        {
            get
            {
                return this._prr_Ranking;
            }
            set
            {
                if ((this._prr_Ranking != value))
                {
                    this.SendPropertyChanging();
                    this._prr_Ranking = value;
                    this.SendPropertyChanged("prr_Ranking");
                }
            }
        }
        [DataMember(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prr_Valor", DbType="Money")]
        public System.Nullable<decimal> prr_Valor
        {
            get
            {
                return this._prr_Valor;
            }
            set
            {
                // Lifted comparison on nullable decimals: null to 0 counts as a change, null to
                // null does not.
                if ((this._prr_Valor != value))
                {
                    this.SendPropertyChanging();
                    this._prr_Valor = value;
                    this.SendPropertyChanged("prr_Valor");
                }
            }
        }
        
        /// <summary>
        /// Pairs store and promotion code with the promotion's store and code columns; this row is
        /// the dependent side.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Promocao_PromocaoRanking", Storage="_Promocao", ThisKey="prr_CodigoEmpresaLoja,prr_CodigoPromocao", OtherKey="prc_CodigoEmpresaLoja,prc_Codigo", IsForeignKey=true)]
        public Promocao Promocao
        {
            get
            {
                return this._Promocao.Entity;
            }
            set
            {
                Promocao previousValue = this._Promocao.Entity;
                // Also runs for a never-loaded reference, so assigning null to a fresh row resets
                // both key codes to 0.
                if (((previousValue != value) 
                            || (this._Promocao.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before the old promotion's collection drops this row, so the row
                        // already shows no parent during that removal.
                        this._Promocao.Entity = null;
                        previousValue.PromocaoRanking.Remove(this);
                    }
                    this._Promocao.Entity = value;
                    if ((value != null))
                    {
                        value.PromocaoRanking.Add(this);
                        // Written to the fields directly, since the scalar setters would now throw
                        // with the reference assigned; a promotion with store 4 and code 12 sets
                        // the key to 4 and 12, leaving prr_Ranking untouched.
                        this._prr_CodigoEmpresaLoja = value.prc_CodigoEmpresaLoja;
                        this._prr_CodigoPromocao = value.prc_Codigo;
                    }
                    else
                    {
                        // Detaching zeroes both codes but keeps the ranking character.
                        this._prr_CodigoEmpresaLoja = default(int);
                        this._prr_CodigoPromocao = default(int);
                    }
                    this.SendPropertyChanged("Promocao");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the changing event with the shared empty-name args, and only when a handler is
        /// attached.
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
        /// <summary>
        /// Runs before deserialized members are read because the serializer does not call the
        /// constructor.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        /// <summary>
        /// Leaves the reference empty, neither loaded nor assigned, so the two key setters accept
        /// changes again.
        /// </summary>
        private void Initialize()
        {
            this._Promocao = default(EntityRef<Promocao>);
        }
    }
}
