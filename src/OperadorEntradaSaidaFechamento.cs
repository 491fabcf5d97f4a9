/*
 * Maps one row of dbo.OperadorEntradaSaidaFechamento, an integer code and a date, for LINQ to SQL
 * and DataContract serialization. Both setters skip a value equal to the current one. Otherwise
 * they raise PropertyChanging before the write and PropertyChanged after it. No reference is
 * mapped, so neither setter can throw.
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
	/// Row of dbo.OperadorEntradaSaidaFechamento, keyed by esf_Codigo, which callers read as a
	/// single-row lookup and as an increasing sync marker.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperadorEntradaSaidaFechamento")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class OperadorEntradaSaidaFechamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A shared empty-name args instance, reused for every PropertyChanging raise.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public OperadorEntradaSaidaFechamento()
        {
            this.Initialize();
        }

        private int _esf_Codigo;

        /// <summary>
        /// The sole primary-key column. Nothing marks it as generated by the database, so it has to
        /// be set before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int esf_Codigo
        {
            get
            {
                return this._esf_Codigo;
            }
            set
            {
                if ((this._esf_Codigo != value))
                {
                    this.SendPropertyChanging();
                    this._esf_Codigo = value;
                    this.SendPropertyChanged("esf_Codigo");
                }
            }
        }
        private System.DateTime _esf_Data;

        /// <summary>
        /// A required column. Left unset it holds default(DateTime), which lies below the lower
        /// bound of the SQL Server datetime type, so set it before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_esf_Data", DbType="DateTime NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime esf_Data
        {
            get
            {
                return this._esf_Data;
            }
            set
            {
                // DateTime equality compares ticks only, so the same instant carrying a different
                // Kind counts as unchanged and raises no events.
                if ((this._esf_Data != value))
                {
                    this.SendPropertyChanging();
                    this._esf_Data = value;
                    this.SendPropertyChanged("esf_Data");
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
            // Needed because the serializer does not run the constructor before filling data
            // members.
            this.Initialize();
        }
	}
}
