/*
 * Maps rows of dbo.ProdutoGrupo to entities that LINQ to SQL can track and that
 * DataContractSerializer can write. Each column setter compares the new value, raises
 * PropertyChanging, stores the value and raises PropertyChanged, so edits are announced before
 * they land. The only association is the Produto child set, whose attach and detach callbacks
 * point each added Produto at this group or clear that link. OnSerializing and OnSerialized
 * bracket serialization with the serializing flag, so an unloaded Produto set is omitted rather
 * than loaded.
 */
namespace _zalvaNo
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoGrupo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ProdutoGrupo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// First of two key columns; no reference property guards it, so the setter changes it
        /// freely, and both key values feed the Produto association.
        /// </summary>
        private int _pgr_CodigoEmpresaLoja;
        
        private int _pgr_Codigo;
        
        private string _pgr_Nome;
        
        private char _pgr_Tipo;
        
        private char _pgr_Ativo;
        
        private string _pgr_CodigoUniversal;
        
        /// <summary>
        /// Child Produto rows matched on pro_CodigoEmpresaLoja and pro_CodigoGrupo; built in
        /// Initialize together with its attach and detach callbacks.
        /// </summary>
        private EntitySet<Produto> _Produto;

        private bool serializing;
        
        public ProdutoGrupo()
        {
            // Only the Produto set is built here; column fields keep their type defaults until
            // assigned.
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pgr_CodigoEmpresaLoja
        {
            get
            {
                return this._pgr_CodigoEmpresaLoja;
            }
            set
            {
                // An equal value returns early, so no events fire and the row is not reported as
                // changed.
                if ((this._pgr_CodigoEmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._pgr_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("pgr_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pgr_Codigo
        {
            get
            {
                return this._pgr_Codigo;
            }
            set
            {
                if ((this._pgr_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._pgr_Codigo = value;
                    this.SendPropertyChanged("pgr_Codigo");
                }
            }
        }

        /// <summary>
        /// NVarChar here, so the column stores Unicode text up to 100 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string pgr_Nome
        {
            get
            {
                return this._pgr_Nome;
            }
            set
            {
                if ((this._pgr_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._pgr_Nome = value;
                    this.SendPropertyChanged("pgr_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Tipo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char pgr_Tipo
        {
            get
            {
                return this._pgr_Tipo;
            }
            set
            {
                if ((this._pgr_Tipo != value))
                {
                    this.SendPropertyChanging();
                    this._pgr_Tipo = value;
                    this.SendPropertyChanged("pgr_Tipo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char pgr_Ativo
        {
            get
            {
                return this._pgr_Ativo;
            }
            set
            {
                if ((this._pgr_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._pgr_Ativo = value;
                    this.SendPropertyChanged("pgr_Ativo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pgr_CodigoUniversal", DbType="NVarChar(20)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string pgr_CodigoUniversal
        {
            get
            {
                return this._pgr_CodigoUniversal;
            }
            set
            {
                // Nullable string column: null to null compares equal and fires nothing, while
                // null to "" counts as a change and fires both events.
                if ((this._pgr_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._pgr_CodigoUniversal = value;
                    this.SendPropertyChanged("pgr_CodigoUniversal");
                }
            }
        }

        /// <summary>
        /// Keys pair by position: pgr_CodigoEmpresaLoja to pro_CodigoEmpresaLoja, and pgr_Codigo to
        /// pro_CodigoGrupo.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoGrupo_Produto", Storage="_Produto", ThisKey="pgr_CodigoEmpresaLoja,pgr_Codigo", OtherKey="pro_CodigoEmpresaLoja,pro_CodigoGrupo")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
        public EntitySet<Produto> Produto
        {
            get
            {
                // During serialization an unloaded set yields null, which EmitDefaultValue=false
                // drops from the output instead of letting enumeration trigger a deferred load.
                if ((this.serializing 
                            && (this._Produto.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Produto;
            }
            set
            {
                // Assign refills the existing set, so the callbacks from Initialize remain
                // attached.
                this._Produto.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter and both callbacks go through here, always passing the shared empty-name
        /// argument.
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
        /// Runs when a Produto joins the set; setting its ProdutoGrupo keeps the child's reference
        /// in step with the collection.
        /// </summary>
        private void attach_Produto(Produto entity)
        {
            this.SendPropertyChanging();
            entity.ProdutoGrupo = this;
        }
        
        /// <summary>
        /// Runs when a Produto leaves the set; its ProdutoGrupo reference is cleared.
        /// </summary>
        private void detach_Produto(Produto entity)
        {
            this.SendPropertyChanging();
            entity.ProdutoGrupo = null;
        }

        /// <summary>
        /// Called from the constructor and from OnDeserializing, because deserialization skips the
        /// constructor and would otherwise leave _Produto null.
        /// </summary>
        private void Initialize()
        {
            this._Produto = new EntitySet<Produto>(new Action<Produto>(this.attach_Produto), new Action<Produto>(this.detach_Produto));
        }
        
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Runs before members are read, so the Produto setter has a live set to Assign into.
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before members are written so the Produto getter can report an unloaded set as
            // null.
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared after writing so later reads return the live set.
            this.serializing = false;
        }

        /// <summary>
        /// One shared instance is reused for every PropertyChanging raise.
        /// </summary>
        static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
