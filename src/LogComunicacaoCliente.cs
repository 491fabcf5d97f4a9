/*
 * Maps a row with a single non-null Guid key and announces edits to it through the changing and
 * changed interfaces. The key setter skips equal values. Otherwise it raises PropertyChanging,
 * stores the Guid, and raises PropertyChanged with the name "lcc_ID". Initialize is shared by the
 * constructor and the deserializing hook.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.LogComunicacaoCliente, keyed by lcc_ID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LogComunicacaoCliente")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class LogComunicacaoCliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Static and shared by all instances. The empty name says the object is about to change
        /// without naming which member, so no arguments are allocated per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public LogComunicacaoCliente()
        {
            this.Initialize();
        }

        private System.Guid _lcc_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lcc_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid lcc_ID
        {
            get
            {
                return this._lcc_ID;
            }
            set
            {
                // Guids compare by content, so assigning an equal Guid obtained elsewhere raises
                // no events.
                if ((this._lcc_ID != value))
                {
                    this.SendPropertyChanging();
                    this._lcc_ID = value;
                    this.SendPropertyChanged("lcc_ID");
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
