/*
 * Maps rows of dbo.AuditoriaContagemFechamentoCaixaDetalhe for LINQ to SQL and data-contract
 * serialization, with acd_ID as the key and a required acd_DataCaixa. Each setter compares values
 * first, and only on a change does it raise PropertyChanging, write the field and raise
 * PropertyChanged with the property name. The constructor and the deserializing hook both call the
 * same empty Initialize.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.AuditoriaContagemFechamentoCaixaDetalhe. The key acd_ID is nullable because it is
	/// joined directly with the nullable szm_ID of SincronizacaoMatriz.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AuditoriaContagemFechamentoCaixaDetalhe")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class AuditoriaContagemFechamentoCaixaDetalhe : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public AuditoriaContagemFechamentoCaixaDetalhe()
        {
            this.Initialize();
        }

        /// <summary>
        /// Being nullable, the key starts as null on a new object, so it holds no key until one is
        /// assigned.
        /// </summary>
        private System.Nullable<System.Guid> _acd_ID;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_ID", DbType="UniqueIdentifier", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.Guid> acd_ID
        {
            get
            {
                return this._acd_ID;
            }
            set
            {
                // Nullable<Guid> comparison treats two nulls as equal, so clearing an unset key
                // raises nothing; any Guid over null counts as a change.
                if ((this._acd_ID != value))
                {
                    this.SendPropertyChanging();
                    this._acd_ID = value;
                    this.SendPropertyChanged("acd_ID");
                }
            }
        }

        /// <summary>
        /// NOT NULL maps to a plain DateTime, so a new object holds DateTime.MinValue here until a
        /// date is set.
        /// </summary>
        private System.DateTime _acd_DataCaixa;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acd_DataCaixa", DbType="DateTime NOT NULL")]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime acd_DataCaixa
        {
            get
            {
                return this._acd_DataCaixa;
            }
            set
            {
                // A write of the same date raises no events; only a differing value goes through
                // the changing, write, changed sequence.
                if ((this._acd_DataCaixa != value))
                {
                    this.SendPropertyChanging();
                    this._acd_DataCaixa = value;
                    this.SendPropertyChanged("acd_DataCaixa");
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

		/// <summary>
		/// Each call builds fresh args carrying the name, unlike the shared empty-name args used
		/// for PropertyChanging.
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
            // Data-contract deserialization skips constructors, so this hook runs Initialize for
            // objects built that way.
            this.Initialize();
        }
	}
}
