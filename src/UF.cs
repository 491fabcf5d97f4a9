/*
 * Maps rows of dbo.UF to LINQ to SQL entities that announce changes and can be written by
 * DataContractSerializer. Unlike the other entities here, the key is a single string column,
 * ufe_Chave, and the one child set, Cliente, matches on that column alone. Setters skip equal
 * values and otherwise raise PropertyChanging before and PropertyChanged after storing. The attach
 * and detach callbacks set or clear each Cliente's UF, and the serializing flag hides an unloaded
 * Cliente set during serialization.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UF")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UF : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Sole primary key, a fixed two-character column, and the only column the Cliente
        /// association matches on.
        /// </summary>
        private string _ufe_Chave;
        
        private string _ufe_Nome;
        
        private char _ufe_Ativo;
        
        /// <summary>
        /// Neither part of the key nor of the association, so changing it does not alter which
        /// Cliente rows belong to this UF.
        /// </summary>
        private int _ufe_CodigoEmpresaloja;
        
        private EntitySet<Cliente> _Cliente;

        private bool serializing;
        
        public UF()
        {
            // Only the Cliente set is built here; other fields keep their type defaults.
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_Chave", DbType="Char(2) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ufe_Chave
        {
            get
            {
                return this._ufe_Chave;
            }
            set
            {
                // Content comparison, so reassigning the same two characters raises nothing.
                if ((this._ufe_Chave != value))
                {
                    this.SendPropertyChanging();
                    this._ufe_Chave = value;
                    this.SendPropertyChanged("ufe_Chave");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ufe_Nome
        {
            get
            {
                return this._ufe_Nome;
            }
            set
            {
                if ((this._ufe_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._ufe_Nome = value;
                    this.SendPropertyChanged("ufe_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_Ativo", DbType="Char(1) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public char ufe_Ativo
        {
            get
            {
                return this._ufe_Ativo;
            }
            set
            {
                if ((this._ufe_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._ufe_Ativo = value;
                    this.SendPropertyChanged("ufe_Ativo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ufe_CodigoEmpresaloja", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ufe_CodigoEmpresaloja
        {
            get
            {
                return this._ufe_CodigoEmpresaloja;
            }
            set
            {
                if ((this._ufe_CodigoEmpresaloja != value))
                {
                    this.SendPropertyChanging();
                    this._ufe_CodigoEmpresaloja = value;
                    this.SendPropertyChanged("ufe_CodigoEmpresaloja");
                }
            }
        }

        /// <summary>
        /// Single-column association: ufe_Chave matches cli_UF on each Cliente.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="UF_Cliente", Storage="_Cliente", ThisKey="ufe_Chave", OtherKey="cli_UF")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
        public EntitySet<Cliente> Cliente
        {
            get
            {
                // While serializing, an unloaded set returns null, which EmitDefaultValue=false
                // omits instead of starting a deferred load.
                if ((this.serializing 
                            && (this._Cliente.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._Cliente;
            }
            set
            {
                // Assign refills the existing set, so the callbacks stay attached.
                this._Cliente.Assign(value);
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
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a Cliente is added; setting its UF keeps the child's reference in step with
        /// this set.
        /// </summary>
        private void attach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.UF = this;
        }
        
        /// <summary>
        /// Runs when a Cliente is removed; its UF reference is cleared.
        /// </summary>
        private void detach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.UF = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing, since deserialization bypasses the
        /// constructor and would leave _Cliente null.
        /// </summary>
        private void Initialize()
        {
            this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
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
            // Set before writing so the Cliente getter can report an unloaded set as null.
            this.serializing = true;
        }
        
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared afterwards so normal reads return the live set.
            this.serializing = false;
        }

        /// <summary>
        /// Shared static argument reused for every PropertyChanging raise.
        /// </summary>
        static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
