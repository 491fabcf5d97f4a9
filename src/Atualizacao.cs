/*
 * Maps each row of dbo.Atualizacao to an object that LINQ to SQL can fill and that data-contract
 * serialization can carry. Each property setter first compares the new value with the stored one.
 * Only when they differ does it raise PropertyChanging, write the field and then raise
 * PropertyChanged with the property name, so a change tracker sees the object before the value is
 * replaced. Deserialization runs the same Initialize as the constructor.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.Atualizacao, one per software update applied to the shop. No column is marked
	/// IsPrimaryKey (no key column is known), so the DataContext only reads this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Atualizacao")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class Atualizacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A single shared args object with an empty property name is reused for every
        /// PropertyChanging event, so raising it allocates nothing, but a listener cannot tell from
        /// it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public Atualizacao()
        {
            this.Initialize();
        }

        private System.Nullable<System.DateTime> _atu_Data;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atu_Data", DbType="DateTime")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> atu_Data
        {
            get
            {
                return this._atu_Data;
            }
            set
            {
                // != on two Nullable<DateTime> values is false when both are null and true when
                // only one is, so clearing an already empty date raises no events while setting a
                // date on an empty one does.
                if ((this._atu_Data != value))
                {
                    this.SendPropertyChanging();
                    this._atu_Data = value;
                    this.SendPropertyChanged("atu_Data");
                }
            }
        }

        private System.Nullable<int> _atu_Versao;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atu_Versao", DbType="Int")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> atu_Versao
        {
            get
            {
                return this._atu_Versao;
            }
            set
            {
                // Same nullable rule as atu_Data: writing null over null is a no-op, writing 5
                // over null raises both events.
                if ((this._atu_Versao != value))
                {
                    this.SendPropertyChanging();
                    this._atu_Versao = value;
                    this.SendPropertyChanged("atu_Versao");
                }
            }
        }

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the backing field is written, always with the shared empty-name args, and
		/// only if someone has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write with a new args object that carries the property name, so
		/// listeners can tell which column changed.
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
            // Data-contract deserialization does not run the constructor, so this hook is where
            // Initialize runs for deserialized objects.
            this.Initialize();
        }
	}
}
