/*
 * Maps a defect-note row keyed by a store code and its own code, linked to one Loja. The store key
 * accepts direct edits only while the Loja reference is neither loaded nor assigned. After that,
 * the Loja setter owns it: the setter copies loj_Codigo into the key, or 0 when the store is
 * cleared, and keeps the stores' ObservacaoDefeito collections in step. Initialize resets the
 * reference for both constructed and deserialized objects. Because the Loja link is not a data
 * member, a deserialized object arrives with the reference empty.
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
	/// Row of dbo.ObservacaoDefeito, keyed by store code plus code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoDefeito")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class ObservacaoDefeito : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared across all instances. The empty name announces a pending change without naming
        /// the member, so each edit reuses it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ObservacaoDefeito()
        {
            this.Initialize();
        }

        private int _obd_CodigoEmpresaLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int obd_CodigoEmpresaLoja
        {
            get
            {
                return this._obd_CodigoEmpresaLoja;
            }
            set
            {
                if ((this._obd_CodigoEmpresaLoja != value))
                {
                    // Locked once Loja is loaded or assigned; change it through Loja.
                    if (this._Loja.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._obd_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("obd_CodigoEmpresaLoja");
                }
            }
        }
        private int _obd_Codigo;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obd_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int obd_Codigo
        {
            get
            {
                return this._obd_Codigo;
            }
            set
            {
                if ((this._obd_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._obd_Codigo = value;
                    this.SendPropertyChanged("obd_Codigo");
                }
            }
        }

        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoDefeito", Storage="_Loja", ThisKey="obd_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // The second test lets the very first assignment run even when it equals the
                // current null, so assigning null still marks the reference as assigned and writes
                // the key.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing the link first means that a call back into this setter with
                        // null from the removal sees null equal to null on an assigned reference
                        // and stops there.
                        this._Loja.Entity = null;
                        previousValue.ObservacaoDefeito.Remove(this);
                    }
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.ObservacaoDefeito.Add(this);
                        // Backing fields are written directly; the key setters would throw now.
                        this._obd_CodigoEmpresaLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // With no store the key returns to 0; a note that pointed at store 7 ends
                        // with obd_CodigoEmpresaLoja 0.
                        this._obd_CodigoEmpresaLoja = default(int);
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        // Called by the constructor and before deserialization.
        private void Initialize()
        {
            // A default reference reports no loaded or assigned value. A deserialized key can
            // therefore be written through obd_CodigoEmpresaLoja without the foreign-key check
            // throwing.
            this._Loja = default(EntityRef<Loja>);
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
