/*
 * Maps one row of table dbo.DataPrevistaEntrega for LINQ to SQL, with a composite primary key made
 * of dpe_CodigoEmpresaLoja and dpe_Codigo, and exposes the columns to DataContract serialization
 * in member order 1 to 7. Each column setter does nothing when the value is unchanged; otherwise
 * it raises PropertyChanging, stores the value, then raises PropertyChanged, and this lets a
 * change tracker record the edit. The Loja property keeps both ends of the association in step: it
 * moves this object between Loja.DataPrevistaEntrega collections and copies the key into
 * dpe_CodigoEmpresaLoja. Initialize resets the reference both at construction and before
 * deserialization.
 */
namespace _zalvaNo
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DataPrevistaEntrega")]
    [DataContract]
    public class DataPrevistaEntrega : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty property name serves every PropertyChanging call,
        /// so no allocation happens per change, but listeners cannot tell which property is about
        /// to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _dpe_CodigoEmpresaLoja;
        private int _dpe_Codigo;
        private string _dpe_Nome;
        private short _dpe_QuantidadeDiaHora;
        private char _dpe_Tipo;
        private char _dpe_Ativo;
        private string _dpe_CodigoUniversal;
        /// <summary>
        /// Holds the associated Loja; its HasLoadedOrAssignedValue flag decides whether
        /// dpe_CodigoEmpresaLoja may still be set directly.
        /// </summary>
        private EntityRef<Loja> _Loja;

        public DataPrevistaEntrega()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public int dpe_CodigoEmpresaLoja
        {
            get
            {
                return this._dpe_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._dpe_CodigoEmpresaLoja != value))
                {
                    // After a Loja has been loaded or assigned, this key may change only through
                    // the Loja property, which keeps the column and the reference equal; a direct
                    // change throws instead. Assigning the current value is filtered out above and
                    // never reaches this check.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Changing is raised before the field is written, so a listener still sees the
                    // old value when it is notified.
                    this.SendPropertyChanging();
                    this._dpe_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("dpe_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 2)]
        public int dpe_Codigo
        {
            get
            {
                return this._dpe_Codigo;
            }
            set
            {
                if ((this._dpe_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_Codigo = value;
                    this.SendPropertyChanged("dpe_Codigo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string dpe_Nome
        {
            get
            {
                return this._dpe_Nome;
            }
            set
            {
                if ((this._dpe_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_Nome = value;
                    this.SendPropertyChanged("dpe_Nome");
                }
            }
        }

        /// <summary>
        /// SmallInt maps to short, so values are limited to -32768 through 32767.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_QuantidadeDiaHora", DbType="SmallInt NOT NULL")]
        [DataMember(Order = 4)]
        public short dpe_QuantidadeDiaHora
        {
            get
            {
                return this._dpe_QuantidadeDiaHora;
            }
            set
            {
                if ((this._dpe_QuantidadeDiaHora != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_QuantidadeDiaHora = value;
                    this.SendPropertyChanged("dpe_QuantidadeDiaHora");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Tipo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 5)]
        public char dpe_Tipo
        {
            get
            {
                return this._dpe_Tipo;
            }
            set
            {
                if ((this._dpe_Tipo != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_Tipo = value;
                    this.SendPropertyChanged("dpe_Tipo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order = 6)]
        public char dpe_Ativo
        {
            get
            {
                return this._dpe_Ativo;
            }
            set
            {
                if ((this._dpe_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_Ativo = value;
                    this.SendPropertyChanged("dpe_Ativo");
                }
            }
        }

        /// <summary>
        /// Unlike dpe_Nome, this column has no NOT NULL, so null is a valid stored value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dpe_CodigoUniversal", DbType="NVarChar(20)")]
        [DataMember(Order = 7)]
        public string dpe_CodigoUniversal
        {
            get
            {
                return this._dpe_CodigoUniversal;
            }
            set
            {
                if ((this._dpe_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._dpe_CodigoUniversal = value;
                    this.SendPropertyChanged("dpe_CodigoUniversal");
                }
            }
        }

        /// <summary>
        /// The key pair is this dpe_CodigoEmpresaLoja against Loja.loj_Codigo. The property has no
        /// DataMember, so it is not serialized: after deserialization the key column keeps its
        /// value while the reference is empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DataPrevistaEntrega", Storage="_Loja", ThisKey="dpe_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The setter runs when a different Loja is given, or when the reference was never
                // loaded or assigned, so even assigning null to a new object goes through and
                // marks the reference as assigned.
                if (((previousValue != value) 
                                || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove is called, so any re-entry into
                        // this setter during the removal finds no previous Loja and does not
                        // remove again.
                        this._Loja.Entity = null;
                        previousValue.DataPrevistaEntrega.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.DataPrevistaEntrega.Add(this);
                        // This writes the backing field and skips the public setter, which would
                        // throw now that _Loja has a value. Assigning a Loja whose loj_Codigo is 5
                        // sets the key to 5, and assigning null sets it to 0.
                        this._dpe_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        this._dpe_CodigoEmpresaLoja = default(int);
                    }
                    // Only "Loja" is announced, although dpe_CodigoEmpresaLoja may have changed as
                    // well.
                    this.SendPropertyChanged("Loja");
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

        /// <summary>
        /// Unlike SendPropertyChanging, this builds new args on each call so that they carry the
        /// property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        void Initialize()
        {
            this._Loja = default(EntityRef<Loja>);
        }

        /// <summary>
        /// DataContractSerializer builds the object without running its constructor, so this hook
        /// runs Initialize before the members are filled.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
