/*
 * Maps one row of dbo.ObservacaoDefeitoPecaFamilia, whose three columns form its primary key, for
 * LINQ to SQL and DataContract serialization. The class declares no references, so all three key
 * setters are plain. Each setter skips a value equal to the current one. Otherwise it raises
 * PropertyChanging before the write and PropertyChanged with the member name after it. Initialize
 * is empty, but the constructor and OnDeserializing both call it, so state added there is set up
 * on either path.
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
	/// Row of dbo.ObservacaoDefeitoPecaFamilia, linking a defect observation to a part family.
	/// The key is store code, observation code and family code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoDefeitoPecaFamilia")]
    [System.Runtime.Serialization.DataContractAttribute]
	public class ObservacaoDefeitoPecaFamilia : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// A single empty-name args object is reused for every PropertyChanging raise, so listeners
        /// are told only that the row will change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ObservacaoDefeitoPecaFamilia()
        {
            // Kept so that construction and deserialization run the same setup code.
            this.Initialize();
        }

        private int _odf_CodigoEmpresaLoja;

        /// <summary>
        /// With no foreign-key reference to guard, this key column never throws when changed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odf_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int odf_CodigoEmpresaLoja
        {
            get
            {
                return this._odf_CodigoEmpresaLoja;
            }
            set
            {
                // An equal value returns at once without raising either event.
                if ((this._odf_CodigoEmpresaLoja != value))
                {
                    // Fired before the field changes so a listener can still read the old value.
                    this.SendPropertyChanging();
                    this._odf_CodigoEmpresaLoja = value;
                    this.SendPropertyChanged("odf_CodigoEmpresaLoja");
                }
            }
        }
        private int _odf_CodigoObservacaoDefeito;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odf_CodigoObservacaoDefeito", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int odf_CodigoObservacaoDefeito
        {
            get
            {
                return this._odf_CodigoObservacaoDefeito;
            }
            set
            {
                if ((this._odf_CodigoObservacaoDefeito != value))
                {
                    this.SendPropertyChanging();
                    this._odf_CodigoObservacaoDefeito = value;
                    this.SendPropertyChanged("odf_CodigoObservacaoDefeito");
                }
            }
        }
        private int _odf_CodigoPecaFamilia;

        /// <summary>
        /// The DataMember Order values 1 to 3 follow the key column order, so the serialized form
        /// lists store, observation and family in turn.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_odf_CodigoPecaFamilia", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int odf_CodigoPecaFamilia
        {
            get
            {
                return this._odf_CodigoPecaFamilia;
            }
            set
            {
                if ((this._odf_CodigoPecaFamilia != value))
                {
                    this.SendPropertyChanging();
                    this._odf_CodigoPecaFamilia = value;
                    this.SendPropertyChanged("odf_CodigoPecaFamilia");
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
				// A new args object per call names the changed member.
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
            // Runs before any data member is read in, since the serializer skips the constructor.
            this.Initialize();
        }
	}
}
