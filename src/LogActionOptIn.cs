/*
 * Maps a row whose only value is a nullable Guid key and reports edits through the changing and
 * changed notifications. The setter compares with the lifted != operator, so null to null raises
 * nothing. Null to a Guid, or a Guid to null, raises both events: the changing event before the
 * field is written and the changed event after.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.LogActionOptIn. The key lom_ID is nullable because it is joined directly with
	/// the nullable szm_ID of SincronizacaoMatriz.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogActionOptIn")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class LogActionOptIn : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Reused for every change notice on every instance. Its empty name marks a pending change
        /// without naming a member, which avoids building arguments per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public LogActionOptIn()
        {
            this.Initialize();
        }

        private System.Nullable<System.Guid> _lom_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lom_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> lom_ID
        {
            get
            {
                return this._lom_ID;
            }
            set
            {
                if ((this._lom_ID != value))
                {
                    this.SendPropertyChanging();
                    this._lom_ID = value;
                    this.SendPropertyChanged("lom_ID");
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
            // Initialize is empty, so this call has no effect yet. It keeps deserialized objects
            // on the same setup path as constructed ones.
            this.Initialize();
        }
	}
}
