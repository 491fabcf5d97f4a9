/*
 * Maps rows of dbo.ZDiaDetalhe to LINQ to SQL entities that hold four scalar columns plus two
 * foreign-key references, ZDia and FormaPagamento, kept in EntityRef fields. Assigning a reference
 * copies the parent's key values into the matching key fields and moves this detail between the
 * parents' ZDiaDetalhe collections. The key setters refuse to change once the matching reference
 * is loaded or assigned. Only the scalar columns carry DataMember attributes, so serialization
 * carries the keys and the value but not the parent objects.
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
	/// The key is store, ZDia sequence and payment method, so LINQ to SQL gives each detail with
	/// its own payment method a separate identity. zdd_CodigoLoja belongs
	/// to both foreign keys, ZDia and FormaPagamento.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ZDiaDetalhe")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class ZDiaDetalhe : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Reused for every PropertyChanging event, including those raised by the reference
        /// setters, so handlers are not told which member changes.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ZDiaDetalhe()
        {
            this.Initialize();
        }

        private int _zdd_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int zdd_CodigoLoja
        {
            get
            {
                return this._zdd_CodigoLoja;
            }
            set
            {
                if ((this._zdd_CodigoLoja != value))
                {
                    // zdd_CodigoLoja is in both foreign keys, so it is locked once either
                    // reference is loaded or assigned; changing it then would leave the key out of
                    // step with that parent, and the exception is thrown instead.
                    if (this._ZDia.HasLoadedOrAssignedValue || this._FormaPagamento.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._zdd_CodigoLoja = value;
                    this.SendPropertyChanged("zdd_CodigoLoja");
                }
            }
        }
        private short _zdd_SequenciaZDia;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_SequenciaZDia", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public short zdd_SequenciaZDia
        {
            get
            {
                return this._zdd_SequenciaZDia;
            }
            set
            {
                if ((this._zdd_SequenciaZDia != value))
                {
                    // Only the ZDia association uses this column, so an assigned FormaPagamento
                    // does not block it.
                    if (this._ZDia.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._zdd_SequenciaZDia = value;
                    this.SendPropertyChanged("zdd_SequenciaZDia");
                }
            }
        }
        private int _zdd_CodigoFormaPagamento;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_CodigoFormaPagamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int zdd_CodigoFormaPagamento
        {
            get
            {
                return this._zdd_CodigoFormaPagamento;
            }
            set
            {
                if ((this._zdd_CodigoFormaPagamento != value))
                {
                    if (this._FormaPagamento.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._zdd_CodigoFormaPagamento = value;
                    this.SendPropertyChanged("zdd_CodigoFormaPagamento");
                }
            }
        }
        private decimal _zdd_Valor;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zdd_Valor", DbType="Money NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal zdd_Valor
        {
            get
            {
                return this._zdd_Valor;
            }
            set
            {
                if ((this._zdd_Valor != value))
                {
                    this.SendPropertyChanging();
                    this._zdd_Valor = value;
                    this.SendPropertyChanged("zdd_Valor");
                }
            }
        }

        private EntityRef<ZDia> _ZDia;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="ZDia_ZDiaDetalhe", Storage="_ZDia", ThisKey="zdd_CodigoLoja,zdd_SequenciaZDia", OtherKey="zdi_CodigoLoja,zdi_Sequencia", IsForeignKey=true)]
        public ZDia ZDia
        {
            get
            {
                return this._ZDia.Entity;
            }
            set
            {
                ZDia previousValue = this._ZDia.Entity;
                // The second test lets the first assignment go through even when the value equals
                // the current one, null included: on a fresh detail, setting ZDia to null still
                // marks the reference as assigned and zeroes both ZDia key fields, after which
                // those key setters throw.
                if (((previousValue != value) 
                            || (this._ZDia.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the detail leaves the old parent's
                        // collection, so during the removal this detail already reports no ZDia.
                        this._ZDia.Entity = null;
                        previousValue.ZDiaDetalhe.Remove(this);
                    }
                    this._ZDia.Entity = value;
                    if ((value != null))
                    {
                        value.ZDiaDetalhe.Add(this);
                        // Keys are written to the backing fields rather than through the
                        // properties, because the property setters would throw now that the
                        // reference is assigned; no separate change events are raised for the key
                        // columns.
                        this._zdd_CodigoLoja = value.zdi_CodigoLoja;
                        this._zdd_SequenciaZDia = value.zdi_Sequencia;
                    }
                    else
                    {
                        // Clearing the reference resets both ZDia key fields to 0.
                        this._zdd_CodigoLoja = default(int);
                        this._zdd_SequenciaZDia = default(short);
                    }
                    this.SendPropertyChanged("ZDia");
                }
            }
        }

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // Both references start unloaded and unassigned, so each key setter stays free until a
            // reference is set or loaded.
            this._ZDia = default(EntityRef<ZDia>);
            this._FormaPagamento = default(EntityRef<FormaPagamento>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContract deserialization skips the constructor, so this also resets the
            // EntityRef fields to their unassigned state for deserialized instances.
            this.Initialize();
        }
        private EntityRef<FormaPagamento> _FormaPagamento;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="FormaPagamento_ZDiaDetalhe", Storage="_FormaPagamento", ThisKey="zdd_CodigoLoja,zdd_CodigoFormaPagamento", OtherKey="fpg_CodigoEmpresaLoja,fpg_Codigo", IsForeignKey=true)]
        public FormaPagamento FormaPagamento
        {
            get
            {
                return this._FormaPagamento.Entity;
            }
            set
            {
                FormaPagamento previousValue = this._FormaPagamento.Entity;
                if (((previousValue != value) 
                            || (this._FormaPagamento.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._FormaPagamento.Entity = null;
                        previousValue.ZDiaDetalhe.Remove(this);
                    }
                    this._FormaPagamento.Entity = value;
                    if ((value != null))
                    {
                        value.ZDiaDetalhe.Add(this);
                        // This overwrites zdd_CodigoLoja even if ZDia set it: with a ZDia whose
                        // zdi_CodigoLoja is 3, assigning a FormaPagamento whose
                        // fpg_CodigoEmpresaLoja is 5 leaves zdd_CodigoLoja at 5, so the later
                        // assignment wins.
                        this._zdd_CodigoLoja = value.fpg_CodigoEmpresaLoja;
                        this._zdd_CodigoFormaPagamento = value.fpg_Codigo;
                    }
                    else
                    {
                        // Setting FormaPagamento to null zeroes zdd_CodigoLoja as well, which
                        // changes the store key that an assigned ZDia also relies on.
                        this._zdd_CodigoLoja = default(int);
                        this._zdd_CodigoFormaPagamento = default(int);
                    }
                    this.SendPropertyChanged("FormaPagamento");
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
	}
}
