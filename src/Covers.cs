/*
 * Tracks a single integer key column for LINQ to SQL and as a data contract. Each real change of
 * that column raises PropertyChanging before the write and PropertyChanged after it. The
 * constructor and deserialization both go through the same Initialize step.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.Covers, keyed by cov_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Covers")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Covers : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging call, so
        /// raising the event allocates nothing. The empty name signals a change without naming the
        /// property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public Covers()
        {
            this.Initialize();
        }

        private int _cov_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cov_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cov_ID
        {
            get
            {
                return this._cov_ID;
            }
            set
            {
                // Assigning the value the field already holds raises neither event.
                if ((this._cov_ID != value))
                {
                    // PropertyChanging fires while the old value is still in the field, so a
                    // listener can copy the row before it changes.
                    this.SendPropertyChanging();
                    this._cov_ID = value;
                    this.SendPropertyChanged("cov_ID");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Nothing is raised when no handler is attached.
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
            this.Initialize();
        }
	}
}
