/*
 * Maps rows of dbo.PecaAdicional, keyed by the pair pca_CodigoEmpresaLoja and pca_CodigoPeca, to
 * objects that LINQ to SQL can track and DataContract serialization can carry. Each setter raises
 * PropertyChanging before a real change and PropertyChanged after it. The same key pair is also
 * the foreign key to a single Peca. The Peca property keeps both sides of that one-to-one link and
 * the key fields in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PecaAdicional")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PecaAdicional : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _pca_CodigoEmpresaLoja;

		private int _pca_CodigoPeca;

		private EntityRef<Peca> _Peca;

		public PecaAdicional()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pca_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pca_CodigoEmpresaLoja
		{
			get
			{
				return this._pca_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._pca_CodigoEmpresaLoja != value))
				{
					// Once a Peca is loaded or assigned, the key must follow that Peca, so a
					// direct edit throws. Change the Peca property instead.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pca_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pca_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pca_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pca_CodigoPeca
		{
			get
			{
				return this._pca_CodigoPeca;
			}
			set
			{
				if ((this._pca_CodigoPeca != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pca_CodigoPeca = value;
					this.SendPropertyChanged("pca_CodigoPeca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PecaAdicional", Storage="_Peca", ThisKey="pca_CodigoEmpresaLoja,pca_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				// A reference that was never assigned passes this test even when value is the null
				// it reports. Assigning null to a new object therefore still zeroes both key
				// fields and raises the events.
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before previousValue is updated. If that Peca
						// then calls back into this setter, the setter finds no previous value and
						// does not repeat the detach.
						this._Peca.Entity = null;
						previousValue.PecaAdicional = null;
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.PecaAdicional = this;
						// The keys are written to the backing fields because the public setters
						// would throw now that _Peca holds a value. For example, a Peca with
						// pea_CodigoEmpresaLoja 3 and pea_Codigo 17 makes the key (3, 17).
						this._pca_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						this._pca_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						this._pca_CodigoEmpresaLoja = default(int);
						this._pca_CodigoPeca = default(int);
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void Initialize()
		{
			// OnDeserializing also runs this, because DataContract deserialization creates the
			// object without calling the constructor.
			this._Peca = default(EntityRef<Peca>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
