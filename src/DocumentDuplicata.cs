/*
 * Maps a dbo.DocumentDuplicata row, keyed by a nullable GUID, tied to a store and optionally to
 * the operator recorded in dod_CodigoOperadorPrint. The store code column is shared: the Loja
 * association writes it alone, and the Operador association writes it together with the operator
 * code. Direct edits of either column stop once the matching reference has been loaded or
 * assigned. Association setters keep the other side's DocumentDuplicata collection in step and
 * copy keys into the backing fields, and Initialize empties both references on construction and
 * before deserialization.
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
	/// Row of dbo.DocumentDuplicata. The key is dod_ID, the value SincronizacaoMatriz rows with prefix DOD carry in szm_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DocumentDuplicata")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class DocumentDuplicata : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A single empty-named args instance is reused for every PropertyChanging call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public DocumentDuplicata()
        {
            this.Initialize();
        }

        private System.Nullable<Guid> _dod_ID;

        // Nullable like szm_ID, which the sync query joins it to.
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dod_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<Guid> dod_ID
        {
            get
            {
                return this._dod_ID;
            }
            set
            {
                // The lifted != treats two nulls as equal, so only a real change between values,
                // or between null and a value, raises events.
                if ((this._dod_ID != value))
                {
                    this.SendPropertyChanging();
                    this._dod_ID = value;
                    this.SendPropertyChanged("dod_ID");
                }
            }
        }
        /// <summary>
        /// The store code is the only key column of the Loja association and the first of the
        /// Operador association.
        /// </summary>
        private int _dod_CodigoLoja;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dod_CodigoLoja", DbType="Int NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int dod_CodigoLoja
        {
            get
            {
                return this._dod_CodigoLoja;
            }
            set
            {
                if ((this._dod_CodigoLoja != value))
                {
                    // Locked when either the store or the operator reference has been loaded or
                    // assigned, since both use this column.
                    if ((this._Loja.HasLoadedOrAssignedValue || this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dod_CodigoLoja = value;
                    this.SendPropertyChanged("dod_CodigoLoja");
                }
            }
        }
        /// <summary>
        /// A null value leaves the row without an operator in the Operador association.
        /// </summary>
        private System.Nullable<int> _dod_CodigoOperadorPrint;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dod_CodigoOperadorPrint", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> dod_CodigoOperadorPrint
        {
            get
            {
                return this._dod_CodigoOperadorPrint;
            }
            set
            {
                if ((this._dod_CodigoOperadorPrint != value))
                {
                    // Locked once the operator reference has been loaded or assigned. Change the
                    // operator through the association instead.
                    if ((this._Operador.HasLoadedOrAssignedValue))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._dod_CodigoOperadorPrint = value;
                    this.SendPropertyChanged("dod_CodigoOperadorPrint");
                }
            }
        }

        /// <summary>
        /// Tracks the store. Its flag locks dod_CodigoLoja.
        /// </summary>
        private EntityRef<Loja> _Loja;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_DocumentDuplicata", Storage="_Loja", ThisKey="dod_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
        public Loja Loja
        {
            get
            {
                return this._Loja.Entity;
            }
            set
            {
                Loja previousValue = this._Loja.Entity;
                // Proceeds on a different store, or on any assignment to a reference never loaded
                // or assigned, including null.
                if (((previousValue != value) 
                            || (this._Loja.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared before removal so that a re-entered setter with null finds
                        // nothing to undo.
                        this._Loja.Entity = null;
                        previousValue.DocumentDuplicata.Remove(this);
                    }
                    // Stored before Add, so a re-entry from the collection sees the same store and
                    // returns.
                    this._Loja.Entity = value;
                    if ((value != null))
                    {
                        value.DocumentDuplicata.Add(this);
                        // For example, loj_Codigo 5 sets dod_CodigoLoja to 5, written to the field
                        // because the public setter would now throw.
                        this._dod_CodigoLoja = value.loj_Codigo;
                    }
                    else
                    {
                        // Clearing the store resets the code to 0, the same column the Operador
                        // association starts with.
                        this._dod_CodigoLoja = default(int);
                    }
                    this.SendPropertyChanged("Loja");
                }
            }
        }

        /// <summary>
        /// Tracks the operator. Its flag locks both dod_CodigoLoja and dod_CodigoOperadorPrint.
        /// </summary>
        private EntityRef<Operador> _Operador;

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_DocumentDuplicata", Storage="_Operador", ThisKey="dod_CodigoLoja,dod_CodigoOperadorPrint", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
        public Operador Operador
        {
            get
            {
                return this._Operador.Entity;
            }
            set
            {
                Operador previousValue = this._Operador.Entity;
                if (((previousValue != value) 
                            || (this._Operador.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._Operador.Entity = null;
                        // Loja and Operador each expose a collection named DocumentDuplicata. This
                        // one is the operator's.
                        previousValue.DocumentDuplicata.Remove(this);
                    }
                    this._Operador.Entity = value;
                    if ((value != null))
                    {
                        value.DocumentDuplicata.Add(this);
                        // For example, an operator with store 5 and code 9 sets dod_CodigoLoja to
                        // 5 and dod_CodigoOperadorPrint to 9.
                        this._dod_CodigoLoja = value.ope_CodigoLoja;
                        this._dod_CodigoOperadorPrint = value.ope_Codigo;
                    }
                    else
                    {
                        // Detaching the operator resets the store code to 0 and the operator code
                        // to null.
                        this._dod_CodigoLoja = default(int);
                        this._dod_CodigoOperadorPrint = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("Operador");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the write with the shared args, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write. Association setters name the association, not the key columns
		/// they copied.
		/// </summary>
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
            // Both references start empty with nothing loaded or assigned, so the key setters
            // accept edits.
            this._Loja = default(EntityRef<Loja>);
            this._Operador = default(EntityRef<Operador>);
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Needed because the serializer skips the constructor and the references are not data
            // members.
            this.Initialize();
        }
	}
}
