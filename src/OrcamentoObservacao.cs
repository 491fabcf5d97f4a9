/*
 * Maps one row of dbo.OrcamentoObservacao, holding just its two-column key of store and quote
 * code, for LINQ to SQL and DataContract serialization. Each setter ignores a value equal to the
 * current one. Otherwise it raises PropertyChanging before the write and PropertyChanged with the
 * member name after it.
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
	/// Row of dbo.OrcamentoObservacao, keyed by store plus quote code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoObservacao")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class OrcamentoObservacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One shared empty-name args object, so every PropertyChanging raise says only that
        /// something will change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public OrcamentoObservacao()
        {
            this.Initialize();
        }

        private int _oob_CodigoLoja;

        /// <summary>
        /// No reference is mapped here, so neither key column is ever locked and both can be
        /// changed freely.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int oob_CodigoLoja
        {
            get
            {
                return this._oob_CodigoLoja;
            }
            set
            {
                // Equal values return at once with no events.
                if ((this._oob_CodigoLoja != value))
                {
                    this.SendPropertyChanging();
                    this._oob_CodigoLoja = value;
                    this.SendPropertyChanged("oob_CodigoLoja");
                }
            }
        }
        private int _oob_CodigoOrcamento;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oob_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int oob_CodigoOrcamento
        {
            get
            {
                return this._oob_CodigoOrcamento;
            }
            set
            {
                if ((this._oob_CodigoOrcamento != value))
                {
                    // Raised ahead of the write so a listener sees the old key.
                    this.SendPropertyChanging();
                    this._oob_CodigoOrcamento = value;
                    this.SendPropertyChanged("oob_CodigoOrcamento");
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
				// A fresh args object per call, naming the member just changed.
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
            // Runs in place of the constructor during deserialization.
            this.Initialize();
        }
	}
}
