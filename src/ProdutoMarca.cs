/*
 * Maps rows of dbo.ProdutoMarca to change-notifying LINQ to SQL entities that can also be written
 * by DataContractSerializer. Column setters skip equal values, otherwise announcing the change
 * before and after storing it. A single child set, Produto, is linked through attach and detach
 * callbacks that set or clear each child's ProdutoMarca. The serializing flag, raised only while
 * serialization runs, lets an unloaded Produto set be reported as null and so left out of the
 * output.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoMarca")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ProdutoMarca : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// First of two key columns; no reference property guards it, so it changes freely, and
        /// together with prm_Codigo it selects the Produto children.
        /// </summary>
        private int _prm_CodigoEmpresaLoja;
        
        private int _prm_Codigo;
        
        private string _prm_Nome;
        
        private char _prm_Tipo;
        
        private char _prm_Ativo;
        
        /// <summary>
        /// Produto rows whose pro_CodigoEmpresaLoja and pro_CodigoMarca match this row's keys;
        /// created in Initialize with callbacks.
        /// </summary>
        private EntitySet<Produto> _Produto;

        private bool serializing;
        
        public ProdutoMarca()
        {
            // Only the Produto set is built here; other fields keep their type defaults.
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int prm_CodigoEmpresaLoja
        {
            get
            {
                return this._prm_CodigoEmpresaLoja;
            }
            set
            {
                // An unchanged value returns early, so no events fire.
                if ((this._prm_CodigoEmpresaLoja != value))
                {
                    this.SendPropertyChanging();
                    this._prm_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("prm_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int prm_Codigo
        {
            get
            {
                return this._prm_Codigo;
            }
            set
            {
                if ((this._prm_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._prm_Codigo = value;
                    this.SendPropertyChanged("prm_Codigo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string prm_Nome
        {
            get
            {
                return this._prm_Nome;
            }
            set
            {
                // Content comparison, so the same text held in a new string instance counts as no
                // change.
                if ((this._prm_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._prm_Nome = value;
                    this.SendPropertyChanged("prm_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Tipo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char prm_Tipo
        {
            get
            {
                return this._prm_Tipo;
            }
            set
            {
                if ((this._prm_Tipo != value))
                {
                    this.SendPropertyChanging();
                    this._prm_Tipo = value;
                    this.SendPropertyChanged("prm_Tipo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_prm_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public char prm_Ativo
        {
            get
            {
                return this._prm_Ativo;
            }
            set
            {
                if ((this._prm_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._prm_Ativo = value;
                    this.SendPropertyChanged("prm_Ativo");
                }
            }
        }

        /// <summary>
        /// Positional key pairing: prm_CodigoEmpresaLoja to pro_CodigoEmpresaLoja, and prm_Codigo
        /// to pro_CodigoMarca.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProdutoMarca_Produto", Storage="_Produto", ThisKey="prm_CodigoEmpresaLoja,prm_Codigo", OtherKey="pro_CodigoEmpresaLoja,pro_CodigoMarca")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
        public EntitySet<Produto> Produto
        {
            get
            {
                // An unloaded set is returned as null only while serializing, so
                // EmitDefaultValue=false omits it rather than loading it.
                if ((this.serializing 
                            && (this._Produto.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Produto;
            }
            set
            {
                // Assign refills the existing set, so the callbacks from Initialize stay in place.
                this._Produto.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fired before each change, always with the shared empty-name argument.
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
        /// Runs when a Produto is added; its ProdutoMarca is pointed at this row so both ends
        /// agree.
        /// </summary>
        private void attach_Produto(Produto entity)
        {
            this.SendPropertyChanging();
            entity.ProdutoMarca = this;
        }
        
        /// <summary>
        /// Runs when a Produto is removed; its ProdutoMarca is cleared.
        /// </summary>
        private void detach_Produto(Produto entity)
        {
            this.SendPropertyChanging();
            entity.ProdutoMarca = null;
        }

        /// <summary>
        /// Shared with OnDeserializing because the deserializer bypasses the constructor, which
        /// would otherwise leave _Produto null.
        /// </summary>
        private void Initialize()
        {
            this._Produto = new EntitySet<Produto>(new Action<Produto>(this.attach_Produto), new Action<Produto>(this.detach_Produto));
        }
        
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Set before writing so the Produto getter can hide an unloaded set.
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared after writing so ordinary reads see the live set again.
            this.serializing = false;
        }

        static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
