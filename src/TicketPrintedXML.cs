/*
 * Maps one row of dbo.TicketPrintedXML for LINQ to SQL and for data-contract serialization. The
 * row holds only its two-integer composite key. Each key setter writes a field only when the value
 * actually differs, and it raises PropertyChanging before the write and PropertyChanged after it,
 * which is how the data context learns about edits. Initialize runs from both the constructor and
 * OnDeserializing, because the serializer builds objects without calling the constructor.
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
	/// Row of dbo.TicketPrintedXML: a printed ticket, keyed by ticket series and number, the two values
	/// SincronizacaoMatriz rows with prefix PRT carry in szm_Serie and szm_Ticket.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPrintedXML")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class TicketPrintedXML : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// PropertyChanging never names a property here, so a single shared empty-name instance
        /// serves every raise and no allocation happens per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public TicketPrintedXML()
        {
            this.Initialize();
        }

        private int _tpx_SerieTicket;

        /// <summary>
        /// Both columns carry IsPrimaryKey, so the row's identity is the pair, for example series 2
        /// with ticket 150. DataMember Order keeps the series before the number in serialized
        /// output.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_SerieTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int tpx_SerieTicket
        {
            get
            {
                return this._tpx_SerieTicket;
            }
            set
            {
                // When the same value is assigned again, no event fires, so the row is not
                // reported as modified.
                if ((this._tpx_SerieTicket != value))
                {
                    // The event is raised before the field changes, so a listener can still read
                    // the old value at this point.
                    this.SendPropertyChanging();
                    this._tpx_SerieTicket = value;
                    this.SendPropertyChanged("tpx_SerieTicket");
                }
            }
        }
        private int _tpx_NumeroTicket;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpx_NumeroTicket", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int tpx_NumeroTicket
        {
            get
            {
                return this._tpx_NumeroTicket;
            }
            set
            {
                if ((this._tpx_NumeroTicket != value))
                {
                    this.SendPropertyChanging();
                    this._tpx_NumeroTicket = value;
                    this.SendPropertyChanged("tpx_NumeroTicket");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// The events are only raised when something has subscribed to them.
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
            // Without this call, Initialize would not run for a deserialized instance, because the
            // constructor is skipped.
            this.Initialize();
        }
	}
}
