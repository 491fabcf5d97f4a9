/*
 * Maps one row of dbo.ObservacaoDefeitoPeca for LINQ to SQL and DataContract serialization, and
 * keeps two of its key columns in step with the Peca reference. The store and part columns also
 * form the foreign key to Peca. Their setters refuse changes once that reference is loaded or
 * assigned. From then on the Peca setter copies the key from the assigned part and moves this row
 * between the parts' ObservacaoDefeitoPeca collections. Every accepted change raises
 * PropertyChanging before the write and PropertyChanged after it.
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
	/// Row of dbo.ObservacaoDefeitoPeca, linking a defect observation to a part. The key is store
	/// code, observation code and part code, since a part has many observations.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoDefeitoPeca")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class ObservacaoDefeitoPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging
        /// notification, so raising it allocates nothing. Listeners learn that the row is about to
        /// change, not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ObservacaoDefeitoPeca()
        {
            // The same reset also runs from OnDeserializing, because the DataContract serializer
            // does not call this constructor.
            this.Initialize();
        }

        private int _odp_CodigoEmpresaLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int odp_CodigoEmpresaLoja
        {
            get
            {
                return this._odp_CodigoEmpresaLoja;
            }
            set
            {
                // Writing the value already held does nothing: no lock check and no events, so
                // re-writing the same key never throws.
                if ((this._odp_CodigoEmpresaLoja != value))
                {
                    // Locked once Peca is loaded or assigned; change it through Peca.
                    if (this._Peca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Raised before the write so a listener can record the row's state as it was
                    // before the change.
                    this.SendPropertyChanging();
                    this._odp_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("odp_CodigoEmpresaLoja");
                }
            }
        }
        private int _odp_CodigoObservacaoDefeito;

        /// <summary>
        /// No reference covers this column here, so unlike the other two key columns it stays
        /// writable at any time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odp_CodigoObservacaoDefeito", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int odp_CodigoObservacaoDefeito
        {
            get
            {
                return this._odp_CodigoObservacaoDefeito;
            }
            set
            {
                if ((this._odp_CodigoObservacaoDefeito != value))
                {
                    this.SendPropertyChanging();
                    this._odp_CodigoObservacaoDefeito = value;
                    this.SendPropertyChanged("odp_CodigoObservacaoDefeito");
                }
            }
        }
        private int _odp_CodigoPeca;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odp_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int odp_CodigoPeca
        {
            get
            {
                return this._odp_CodigoPeca;
            }
            set
            {
                if ((this._odp_CodigoPeca != value))
                {
                    // Locked once Peca is loaded or assigned; change it through Peca.
                    if (this._Peca.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._odp_CodigoPeca = value;
                    this.SendPropertyChanged("odp_CodigoPeca");
                }
            }
        }

        /// <summary>
        /// Empty until a part is loaded or assigned. Its HasLoadedOrAssignedValue decides whether
        /// the store and part setters throw.
        /// </summary>
        private EntityRef<Peca> _Peca;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_ObservacaoDefeitoPeca", Storage="_Peca", ThisKey="odp_CodigoEmpresaLoja,odp_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
        public Peca Peca
        {
            get
            {
                return this._Peca.Entity;
            }
            set
            {
                Peca previousValue = this._Peca.Entity;
                // The second test lets the body run even when nothing is loaded or assigned yet.
                // Assigning null to a fresh row still marks the reference as assigned and locks
                // both key setters.
                if (((previousValue != value) 
                            || (this._Peca.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove. If removing from the collection
                        // sets this property back to null, the test above then sees no change and
                        // does not recurse.
                        this._Peca.Entity = null;
                        previousValue.ObservacaoDefeitoPeca.Remove(this);
                    }
                    // Set before Add for the same reason: if Add assigns this part back, it finds
                    // the part already in place and stops.
                    this._Peca.Entity = value;
                    if ((value != null))
                    {
                        value.ObservacaoDefeitoPeca.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._odp_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
                        // Example: a part with pea_CodigoEmpresaLoja 3 and pea_Codigo 17 leaves
                        // this row with store 3 and part 17, and odp_CodigoObservacaoDefeito is
                        // untouched. Only "Peca" is announced, not the two key columns.
                        this._odp_CodigoPeca = value.pea_Codigo;
                    }
                    else
                    {
                        // Detaching zeroes both key columns. The reference now counts as assigned,
                        // so those columns stay locked until another part is set.
                        this._odp_CodigoEmpresaLoja = default(int);
                        this._odp_CodigoPeca = default(int);
                    }
                    this.SendPropertyChanged("Peca");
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
				// Unlike the changing event, each call builds new args carrying the name of the
				// member that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // An empty reference unlocks the key setters, through which the serializer fills data
            // members. Peca is not a data member, so a deserialized row carries its keys but no
            // part.
            this._Peca = default(EntityRef<Peca>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
	}
}
