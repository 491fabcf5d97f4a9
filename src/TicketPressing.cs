/*
 * Maps each row of dbo.TicketPressing to an object that LINQ to SQL can query and track, and that
 * DataContractSerializer can serialize, with seven columns exposed as properties. Every setter
 * follows the same sequence. It returns early when the new value equals the stored one. Otherwise
 * it raises PropertyChanging, writes the backing field, then raises PropertyChanged with the
 * property name. The constructor and the OnDeserializing callback both call Initialize, so setup
 * placed there runs whether the object is built with new or rebuilt by the serializer.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TicketPressing")]
    [DataContract]
    public class TicketPressing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property, and
		/// no arguments object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _tpg_CodigoBarrasTicketPessing;
		
		private int _tpg_CodigoLoja;
		
		private int _tpg_NumeroSerie;
		
		private int _tpg_NumeroTicket;
		
		private System.Nullable<System.DateTime> _tpg_DataLog;
		
		private int _tpg_CodigoClienteB2B;

        private System.Nullable<int> _tpg_NumeroItem;

        public TicketPressing()
		{
			Initialize();
		}
		
		/// <summary>
		/// The barcode string is the primary key. LINQ to SQL reads and writes the field named in
		/// Storage directly, bypassing this setter, so renaming the field without updating Storage
		/// breaks loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_CodigoBarrasTicketPessing", DbType="NVarChar(25)", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public string tpg_CodigoBarrasTicketPessing
		{
			get
			{
				return this._tpg_CodigoBarrasTicketPessing;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events.
				if ((this._tpg_CodigoBarrasTicketPessing != value))
				{
					this.SendPropertyChanging();
					this._tpg_CodigoBarrasTicketPessing = value;
					this.SendPropertyChanged("tpg_CodigoBarrasTicketPessing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order = 2)]
		public int tpg_CodigoLoja
		{
			get
			{
				return this._tpg_CodigoLoja;
			}
			set
			{
				if ((this._tpg_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._tpg_CodigoLoja = value;
					this.SendPropertyChanged("tpg_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_NumeroSerie", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int tpg_NumeroSerie
		{
			get
			{
				return this._tpg_NumeroSerie;
			}
			set
			{
				if ((this._tpg_NumeroSerie != value))
				{
					this.SendPropertyChanging();
					this._tpg_NumeroSerie = value;
					this.SendPropertyChanged("tpg_NumeroSerie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_NumeroTicket", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int tpg_NumeroTicket
		{
			get
			{
				return this._tpg_NumeroTicket;
			}
			set
			{
				if ((this._tpg_NumeroTicket != value))
				{
					this.SendPropertyChanging();
					this._tpg_NumeroTicket = value;
					this.SendPropertyChanged("tpg_NumeroTicket");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_DataLog", DbType="DateTime")]
		[DataMember(Order = 5)]
		public System.Nullable<System.DateTime> tpg_DataLog
		{
			get
			{
				return this._tpg_DataLog;
			}
			set
			{
				// The nullable comparison is lifted: null to null raises nothing, while null to a
				// date, or a date to null, counts as a change and fires both events.
				if ((this._tpg_DataLog != value))
				{
					this.SendPropertyChanging();
					this._tpg_DataLog = value;
					this.SendPropertyChanged("tpg_DataLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpg_CodigoClienteB2B", DbType="Int NOT NULL")]
		[DataMember(Order = 6)]
		public int tpg_CodigoClienteB2B
		{
			get
			{
				return this._tpg_CodigoClienteB2B;
			}
			set
			{
				if ((this._tpg_CodigoClienteB2B != value))
				{
					this.SendPropertyChanging();
					this._tpg_CodigoClienteB2B = value;
					this.SendPropertyChanged("tpg_CodigoClienteB2B");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tpg_NumeroItem", DbType = "Int")]
        [DataMember(Order = 7)]
        public System.Nullable<int> tpg_NumeroItem
        {
            get
            {
                return this._tpg_NumeroItem;
            }
            set
            {
                if ((this._tpg_NumeroItem != value))
                {
                    this.SendPropertyChanging();
                    this._tpg_NumeroItem = value;
                    this.SendPropertyChanged("tpg_NumeroItem");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before the field is written, so a subscriber still sees the old value, which lets
		/// a tracking DataContext keep the original for later updates.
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
		
		private void Initialize()
		{
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback is where Initialize
		/// runs for deserialized copies.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
