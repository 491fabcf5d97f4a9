/*
 * Maps one table row to an object that LINQ to SQL can track and DataContractSerializer can write,
 * with the Guid key as its only mapped column. The key setter raises PropertyChanging before it
 * stores a new value and PropertyChanged after it, and it skips both when the value is unchanged.
 * The constructor and the deserializing callback both run Initialize, which has nothing to set up
 * here.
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
	/// Row of dbo.Prepayment, keyed by pph_IdLocal. It is also the row type returned by the
	/// stored procedure pGetSincronizacaoMatrizPPH.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Prepayment")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Prepayment : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared args object with an empty name serves every PropertyChanging call, so
        /// listeners learn that something will change but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public Prepayment()
        {
            this.Initialize();
        }

        private System.Guid _pph_IdLocal;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pph_IdLocal", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid pph_IdLocal
        {
            get
            {
                return this._pph_IdLocal;
            }
            set
            {
                // Assigning the key it already holds raises no events.
                if ((this._pph_IdLocal != value))
                {
                    // Raised while the old key is still in the field.
                    this.SendPropertyChanging();
                    this._pph_IdLocal = value;
                    this.SendPropertyChanged("pph_IdLocal");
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
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run the constructor, so Initialize is reached from
            // here instead.
            this.Initialize();
        }
	}
}
