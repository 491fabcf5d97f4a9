using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.SubLotItem. The key is sli_ID, the value SincronizacaoMatriz rows with prefix SBI carry in szm_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubLotItem")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class SubLotItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public SubLotItem()
        {
            this.Initialize();
        }

        private System.Nullable<Guid> _sli_ID;

        // Nullable like szm_ID, which the sync query joins it to.
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sli_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<Guid> sli_ID
        {
            get
            {
                return this._sli_ID;
            }
            set
            {
                if ((this._sli_ID != value))
                {
                    this.SendPropertyChanging();
                    this._sli_ID = value;
                    this.SendPropertyChanged("sli_ID");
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
            // The constructor is skipped on deserialization, so Initialize is run here instead.
            this.Initialize();
        }
	}
}
