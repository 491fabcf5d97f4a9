/*
 * Maps rows of the dbo.CardVerify table to objects that LINQ to SQL can track and that a
 * DataContract serializer writes in a fixed member order. Each property setter compares the new
 * value with its backing field. Only on a real change does it raise PropertyChanging before the
 * write and PropertyChanged with the property name after it, so a listener sees the entity both
 * before and after each edit.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CardVerify")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class CardVerify : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging
        /// notification, so handlers learn that the object is about to change but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public CardVerify()
        {
            this.Initialize();
        }

        private System.Nullable<int> _cvy_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvy_ID", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> cvy_ID
        {
            get
            {
                return this._cvy_ID;
            }
            set
            {
                if ((this._cvy_ID != value))
                {
                    this.SendPropertyChanging();
                    this._cvy_ID = value;
                    this.SendPropertyChanged("cvy_ID");
                }
            }
        }
        private string _cvy_CodigoBarras;

        /// <summary>
        /// cvy_CodigoBarras alone is the primary key, so LINQ to SQL identifies rows by this string
        /// and not by cvy_ID, which is a nullable, non-key column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cvy_CodigoBarras", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string cvy_CodigoBarras
        {
            get
            {
                return this._cvy_CodigoBarras;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance leaves the field as it is and raises no events.
                if ((this._cvy_CodigoBarras != value))
                {
                    this.SendPropertyChanging();
                    this._cvy_CodigoBarras = value;
                    this.SendPropertyChanged("cvy_CodigoBarras");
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
            this.Initialize();
        }
	}
}
