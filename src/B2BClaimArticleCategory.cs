/*
 * Maps rows of dbo.B2BClaimArticleCategory for LINQ to SQL and data-contract serialization, with
 * the bigint key Clc_Id and the bigint Clc_ClaimId. Unlike B2BClaim's foreign keys, Clc_ClaimId is
 * a plain column with no association, so its setter never throws and nothing ties it to a claim
 * object in memory. Each setter writes only on a change and wraps the write in PropertyChanging
 * and PropertyChanged.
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
	/// Row of dbo.B2BClaimArticleCategory, keyed by Clc_Id. Clc_ClaimId holds B2BClaim.Cla_Id,
	/// so it is a bigint too.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.B2BClaimArticleCategory")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class B2BClaimArticleCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public B2BClaimArticleCategory()
        {
            this.Initialize();
        }

        /// <summary>
        /// A new object holds 0 here until an id is assigned.
        /// </summary>
        private long _Clc_Id;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_Id", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long Clc_Id
        {
            get
            {
                return this._Clc_Id;
            }
            set
            {
                // Setting the id it already has raises no events.
                if ((this._Clc_Id != value))
                {
                    this.SendPropertyChanging();
                    this._Clc_Id = value;
                    this.SendPropertyChanged("Clc_Id");
                }
            }
        }
        /// <summary>
        /// No EntityRef backs this column, so nothing here checks that the value matches an
        /// existing B2BClaim.Cla_Id, and no collection on the claim side is updated when it
        /// changes.
        /// </summary>
        private long _Clc_ClaimId;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clc_ClaimId", DbType="BigInt NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long Clc_ClaimId
        {
            get
            {
                return this._Clc_ClaimId;
            }
            set
            {
                // Assigning 7 over 7 raises no events; 8 over 7 raises PropertyChanging, writes
                // and then raises PropertyChanged for "Clc_ClaimId".
                if ((this._Clc_ClaimId != value))
                {
                    this.SendPropertyChanging();
                    this._Clc_ClaimId = value;
                    this.SendPropertyChanged("Clc_ClaimId");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared empty-name args, so listeners only learn that something on this object
		/// is about to change.
		/// </summary>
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
            // Data-contract deserialization skips constructors, so this is where Initialize runs
            // for deserialized objects.
            this.Initialize();
        }
	}
}
