/*
 * Maps table dbo.Pais for LINQ to SQL, keyed by pai_Codigo, together with two one-to-many
 * associations: Cliente rows matched on cli_Pais and Loja rows matched on loj_Pais. Column setters
 * use the same compare, PropertyChanging, store, PropertyChanged sequence. Initialize creates both
 * EntitySets with attach and detach callbacks, and these set each child's Pais property as the
 * child enters or leaves a collection. The serializing flag, set between OnSerializing and
 * OnSerialized, makes the collection getters return null for sets that were never loaded, and
 * because EmitDefaultValue is false those sets are left out of the output.
 */
namespace _zalvaNo
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pais")]
    [DataContract]
    public class Pais : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args object that every PropertyChanging notification reuses.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _pai_Codigo;
        private int _pai_CodigoDDI;
        private string _pai_Nome;
        private char _pai_Ativo;
        private int _pai_CodigoEmpresaloja;
        /// <summary>
        /// Matched on Cliente.cli_Pais; created in Initialize with the attach_Cliente and
        /// detach_Cliente callbacks.
        /// </summary>
        private EntitySet<Cliente> _Cliente;
        private EntitySet<Loja> _Loja;

        public Pais()
        {
            this.Initialize();
        }

        /// <summary>
        /// This sole primary key is also the ThisKey of both associations, so children refer to it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public int pai_Codigo
        {
            get
            {
                return this._pai_Codigo;
            }
            set
            {
                if ((this._pai_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._pai_Codigo = value;
                    this.SendPropertyChanged("pai_Codigo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoDDI", DbType="Int NOT NULL")]
        [DataMember(Order = 2)]
        public int pai_CodigoDDI
        {
            get
            {
                return this._pai_CodigoDDI;
            }
            set
            {
                if ((this._pai_CodigoDDI != value))
                {
                    this.SendPropertyChanging();
                    this._pai_CodigoDDI = value;
                    this.SendPropertyChanged("pai_CodigoDDI");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string pai_Nome
        {
            get
            {
                return this._pai_Nome;
            }
            set
            {
                if ((this._pai_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._pai_Nome = value;
                    this.SendPropertyChanged("pai_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 4)]
        public char pai_Ativo
        {
            get
            {
                return this._pai_Ativo;
            }
            set
            {
                if ((this._pai_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._pai_Ativo = value;
                    this.SendPropertyChanged("pai_Ativo");
                }
            }
        }

        /// <summary>
        /// This is a plain column with no association or key role in this class, so it has no
        /// foreign-key guard like the one on dpe_CodigoEmpresaLoja.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pai_CodigoEmpresaloja", DbType="Int NOT NULL")]
        [DataMember(Order = 5)]
        public int pai_CodigoEmpresaloja
        {
            get
            {
                return this._pai_CodigoEmpresaloja;
            }
            set
            {
                if ((this._pai_CodigoEmpresaloja != value))
                {
                    this.SendPropertyChanging();
                    this._pai_CodigoEmpresaloja = value;
                    this.SendPropertyChanged("pai_CodigoEmpresaloja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Cliente", Storage="_Cliente", ThisKey="pai_Codigo", OtherKey="cli_Pais")]
        [DataMember(Order = 6, EmitDefaultValue = false)]
        public EntitySet<Cliente> Cliente
        {
            get
            {
                // While serializing, a set that was never loaded or assigned returns null, so the
                // serializer does not enumerate it; enumerating a deferred set would load it. At
                // any other time the set itself is returned.
                if (serializing && !_Cliente.HasLoadedOrAssignedValues)
                    return null;
                else
                    return this._Cliente;
            }
            set
            {
                // Assign replaces the set's contents instead of the field, so the callbacks wired
                // in Initialize stay in place.
                this._Cliente.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Pais_Loja", Storage="_Loja", ThisKey="pai_Codigo", OtherKey="loj_Pais")]
        [DataMember(Order = 7, EmitDefaultValue = false)]
        public EntitySet<Loja> Loja
        {
            get
            {
                // Same rule as Cliente: an unloaded set is hidden only during serialization.
                if (serializing && !_Loja.HasLoadedOrAssignedValues)
                    return null;
                else
                    return this._Loja;
            }
            set
            {
                this._Loja.Assign(value);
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
        /// Called by the EntitySet when a Cliente is added; it points the child's Pais at this
        /// object so that both sides agree.
        /// </summary>
        private void attach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.Pais = this;
        }

        /// <summary>
        /// Called on removal; it clears the child's Pais so the child no longer refers to this
        /// object.
        /// </summary>
        private void detach_Cliente(Cliente entity)
        {
            this.SendPropertyChanging();
            entity.Pais = null;
        }

        /// <summary>
        /// Same pattern for Loja, called as a Loja is added to or removed from this set.
        /// </summary>
        private void attach_Loja(Loja entity)
        {
            this.SendPropertyChanging();
            entity.Pais = this;
        }

        private void detach_Loja(Loja entity)
        {
            this.SendPropertyChanging();
            entity.Pais = null;
        }

        void Initialize()
        {
            // Both sets must exist before any Add or Assign. When this runs again from
            // OnDeserializing, it gives fresh empty sets with the callbacks attached.
            this._Cliente = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente), new Action<Cliente>(this.detach_Cliente));
            this._Loja = new EntitySet<Loja>(new Action<Loja>(this.attach_Loja), new Action<Loja>(this.detach_Loja));
        }

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the Cliente and Loja getters read it.
        /// </summary>
        bool serializing;

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
