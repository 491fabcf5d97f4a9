/*
 * Maps rows of dbo.TabelaPrecoKitPeca, keyed by tic_CodigoEmpresaLoja, tic_CodigoTabelaPrecoKit
 * and tic_CodigoPeca, to objects that LINQ to SQL can track and DataContract serialization can
 * carry. Each row links one TabelaPrecoKit to one Peca. The first and second keys point to the
 * kit, the first and third point to the Peca, and tic_CodigoEmpresaLoja is shared by both links.
 * The two association setters keep the parents' collections and the key fields in step. Once a
 * reference is set, the key columns it covers are locked.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoKitPeca")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoKitPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _tic_CodigoEmpresaLoja;

		private int _tic_CodigoTabelaPrecoKit;

		private int _tic_CodigoPeca;

		private System.Nullable<int> _tic_QuantidadePecaServico;

		private EntityRef<Peca> _Peca;

		private EntityRef<TabelaPrecoKit> _TabelaPrecoKit;

		public TabelaPrecoKitPeca()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tic_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tic_CodigoEmpresaLoja
		{
			get
			{
				return this._tic_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tic_CodigoEmpresaLoja != value))
				{
					// The shared column is locked if either parent is loaded or assigned. Each of
					// the other key columns checks only the parent it belongs to.
					if (this._Peca.HasLoadedOrAssignedValue || this._TabelaPrecoKit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tic_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tic_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tic_CodigoTabelaPrecoKit", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tic_CodigoTabelaPrecoKit
		{
			get
			{
				return this._tic_CodigoTabelaPrecoKit;
			}
			set
			{
				if ((this._tic_CodigoTabelaPrecoKit != value))
				{
					if (this._TabelaPrecoKit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tic_CodigoTabelaPrecoKit = value;
					this.SendPropertyChanged("tic_CodigoTabelaPrecoKit");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tic_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tic_CodigoPeca
		{
			get
			{
				return this._tic_CodigoPeca;
			}
			set
			{
				if ((this._tic_CodigoPeca != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tic_CodigoPeca = value;
					this.SendPropertyChanged("tic_CodigoPeca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tic_QuantidadePecaServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> tic_QuantidadePecaServico
		{
			get
			{
				return this._tic_QuantidadePecaServico;
			}
			set
			{
				// This comparison is lifted over Nullable: replacing null with null raises
				// nothing, while changing null to 2 raises both events.
				if ((this._tic_QuantidadePecaServico != value))
				{
					this.SendPropertyChanging();
					this._tic_QuantidadePecaServico = value;
					this.SendPropertyChanged("tic_QuantidadePecaServico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoKitPeca", Storage="_Peca", ThisKey="tic_CodigoEmpresaLoja,tic_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					// The reference is cleared before the Remove call. If the old Peca's
					// collection assigns this object's Peca back to null, the setter finds no
					// previous value and does not remove it twice.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.TabelaPrecoKitPeca.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						// The reference is set before the Add call, so a callback that assigns
						// this Peca again meets the same value and returns. Then
						// pea_CodigoEmpresaLoja 3 and pea_Codigo 17 give tic_CodigoEmpresaLoja 3
						// and tic_CodigoPeca 17, and tic_CodigoTabelaPrecoKit is left as it was.
						value.TabelaPrecoKitPeca.Add(this);
						this._tic_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						this._tic_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						// Clearing Peca also zeroes tic_CodigoEmpresaLoja, the column the
						// TabelaPrecoKit link uses too.
						this._tic_CodigoEmpresaLoja = default(int);
						this._tic_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoKit_TabelaPrecoKitPeca", Storage="_TabelaPrecoKit", ThisKey="tic_CodigoEmpresaLoja,tic_CodigoTabelaPrecoKit", OtherKey="tpk_CodigoEmpresaLoja,tpk_Codigo", IsForeignKey=true)]
		public TabelaPrecoKit TabelaPrecoKit
		{
			get
			{
				return this._TabelaPrecoKit.Entity;
			}
			set
			{
				TabelaPrecoKit previousValue = this._TabelaPrecoKit.Entity;
				if (((previousValue != value) 
							|| (this._TabelaPrecoKit.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TabelaPrecoKit.Entity = null;
						previousValue.TabelaPrecoKitPeca.Remove(this);
					}
					this._TabelaPrecoKit.Entity = value;
					if ((value != null))
					{
						// The kit's set was built with attach_TabelaPrecoKitPeca, which assigns
						// this property again. Because _TabelaPrecoKit already holds value, that
						// second call finds no change and stops.
						value.TabelaPrecoKitPeca.Add(this);
						// For example, a kit with tpk_CodigoEmpresaLoja 3 and tpk_Codigo 5 gives
						// tic_CodigoEmpresaLoja 3 and tic_CodigoTabelaPrecoKit 5.
						this._tic_CodigoEmpresaLoja = value.tpk_CodigoEmpresaLoja;
						this._tic_CodigoTabelaPrecoKit = value.tpk_Codigo;
					}
					else
					{
						this._tic_CodigoEmpresaLoja = default(int);
						this._tic_CodigoTabelaPrecoKit = default(int);
					}
					this.SendPropertyChanged("TabelaPrecoKit");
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
			// OnDeserializing runs this again, since DataContract deserialization does not call
			// the constructor. Both references start empty.
			this._Peca = default(EntityRef<Peca>);
			this._TabelaPrecoKit = default(EntityRef<TabelaPrecoKit>);
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
