/*
 * Maps dbo.B2BClaimStatus rows for LINQ to SQL and data-contract serialization through a single
 * int key, Cls_Id, with no associations. Its setter changes the field only when the value differs
 * and brackets the write with PropertyChanging and PropertyChanged.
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
	/// Row of dbo.B2BClaimStatus, keyed by Cls_Id. No caller reads its columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BClaimStatus")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class B2BClaimStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public B2BClaimStatus()
        {
            this.Initialize();
        }

        /// <summary>
        /// Int NOT NULL maps to a plain int, so a new object has key 0.
        /// </summary>
        private int _Cls_Id;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cls_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Cls_Id
        {
            get
            {
                return this._Cls_Id;
            }
            set
            {
                // An equal value returns without raising either event.
                if ((this._Cls_Id != value))
                {
                    this.SendPropertyChanging();
                    this._Cls_Id = value;
                    this.SendPropertyChanged("Cls_Id");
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
		/// Raised after the write, with the property name in fresh args.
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
        }

        // Called by the runtime when the object is being deserialized.
        [System.Runtime.Serialization.OnDeserializing]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Data-contract deserialization skips constructors, so this hook runs Initialize
            // instead.
            this.Initialize();
        }
	}
}
