/*
 * Maps a row keyed by a 64-bit local id and publishes edits to that id through the changing and
 * changed interfaces. The setter compares old and new values and raises the two events around the
 * write only when they differ. The same Initialize runs for constructed and deserialized objects.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.LogSynchroDownCliente, keyed by the local numeric id Lsd_IDLocal.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogSynchroDownCliente")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class LogSynchroDownCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared instance serves every notice. Its empty name signals a change without naming
        /// the member and saves an allocation per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public LogSynchroDownCliente()
        {
            this.Initialize();
        }

        private long _Lsd_IDLocal;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lsd_IDLocal", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long Lsd_IDLocal
        {
            get
            {
                return this._Lsd_IDLocal;
            }
            set
            {
                // Equal longs are skipped, so writing 42 over 42 sends neither event. Any other
                // value sends PropertyChanging first, so a listener sees the object before the new
                // id is stored.
                if ((this._Lsd_IDLocal != value))
                {
                    this.SendPropertyChanging();
                    this._Lsd_IDLocal = value;
                    this.SendPropertyChanged("Lsd_IDLocal");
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
