/*
 * Maps rows of dbo.JustificativaIndenizacao to objects for LINQ to SQL and for data contract
 * serialization. A row's key pairs a Loja code with its own code, and the row points up to one
 * Loja; it has no child collection. Setters raise PropertyChanging and PropertyChanged around real
 * changes only. Assigning Loja adds the row to that Loja's collection, removes it from the
 * previous one, and copies loj_Codigo into the key field.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JustificativaIndenizacao")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JustificativaIndenizacao : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// All instances share this, so PropertyChanging always reports an empty property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Kept equal to the attached Loja's loj_Codigo by the Loja setter, which writes it without
        /// going through the property.
        /// </summary>
        private int _jin_CodigoEmpresaLoja;

        private int _jin_Codigo;

        private string _jin_Nome;

        private char _jin_Ativo;

        /// <summary>
        /// Nullable NVarChar(20), the only column here without NOT NULL.
        /// </summary>
        private string _jin_CodigoUniversal;

        /// <summary>
        /// In its default state nothing is loaded or assigned, so jin_CodigoEmpresaLoja can still
        /// be set directly.
        /// </summary>
        private EntityRef<Loja> _Loja;

        public JustificativaIndenizacao()
        {
            this.Initialize();
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jin_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int jin_CodigoEmpresaLoja
        {
            get
            {
                return this._jin_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._jin_CodigoEmpresaLoja != value))
                {
                    // After a Loja is present, a directly set key could disagree with it, so any
                    // differing value throws; assign Loja instead.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Listeners are told before the write, so they can capture the previous value.
                    this.SendPropertyChanging();
                    this._jin_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("jin_CodigoEmpresaLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jin_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int jin_Codigo
        {
            get
            {
                return this._jin_Codigo;
            }
            set
            {
                if ((this._jin_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._jin_Codigo = value;
                    this.SendPropertyChanged("jin_Codigo");
                }
            }
        }

        /// <summary>
        /// Stored as NVarChar(100) NOT NULL; the setter does not check length or null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jin_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string jin_Nome
        {
            get
            {
                return this._jin_Nome;
            }
            set
            {
                if ((this._jin_Nome != value))
                {
                    this.SendPropertyChanging();
                    this._jin_Nome = value;
                    this.SendPropertyChanged("jin_Nome");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jin_Ativo", DbType="Char(1) NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public char jin_Ativo
        {
            get
            {
                return this._jin_Ativo;
            }
            set
            {
                if ((this._jin_Ativo != value))
                {
                    this.SendPropertyChanging();
                    this._jin_Ativo = value;
                    this.SendPropertyChanged("jin_Ativo");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jin_CodigoUniversal", DbType="NVarChar(20)")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string jin_CodigoUniversal
        {
            get
            {
                return this._jin_CodigoUniversal;
            }
            set
            {
                if ((this._jin_CodigoUniversal != value))
                {
                    this.SendPropertyChanging();
                    this._jin_CodigoUniversal = value;
                    this.SendPropertyChanged("jin_CodigoUniversal");
                }
            }
        }

        /// <summary>
        /// No DataMember attribute, so only jin_CodigoEmpresaLoja is serialized, not the Loja
        /// object.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_JustificativaIndenizacao", Storage="_Loja", ThisKey="jin_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The first assignment runs even when the value equals the current one. Assigning
                // null to a fresh object therefore still sets the key part to 0.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The link is dropped before this row is taken out of the old Loja's
                        // JustificativaIndenizacao collection.
                        this._Loja.Entity = null;
                        previousValue.JustificativaIndenizacao.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.JustificativaIndenizacao.Add(this);
                        // The key setter is bypassed, so its exception cannot fire and no key
                        // change event is raised. For example, loj_Codigo 9 sets the key part to
                        // 9; setting Loja to null afterwards gives 0.
                        this._jin_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        this._jin_CodigoEmpresaLoja = default(int);
                    }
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

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Resets only the Loja reference, the single association this class holds.
        /// </summary>
        private void Initialize()
        {
            this._Loja = default(EntityRef<Loja>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Needed because deserialization creates the object without running the constructor.
            this.Initialize();
        }
    }
}
