/*
 * Maps each row of the dbo.Customizacao table for LINQ to SQL tracking and data contract
 * serialization, using the same change-notification sequence as TB_Configuracao. Each setter
 * compares the old and new values and acts only on a real change. It then calls the Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged with the property name and
 * calls the Changed hook. The constructor and OnDeserializing both reach the OnCreated hook
 * through Initialize, so new and deserialized objects get the same setup.
 */
namespace _zalvaNo
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Linq.Expressions;
    using System.ComponentModel;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customizacao")]
	[DataContractAttribute()]
	public partial class TB_Customizacao : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single static args object with an empty name serves every PropertyChanging event, so a
		/// change costs no allocation.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _cst_CodigoEmpresaLoja;

		private string _cst_Campo;

		private string _cst_Conteudo;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Oncst_CodigoEmpresaLojaChanging(int value);
    partial void Oncst_CodigoEmpresaLojaChanged();
    partial void Oncst_CampoChanging(string value);
    partial void Oncst_CampoChanged();
    partial void Oncst_ConteudoChanging(string value);
    partial void Oncst_ConteudoChanged();
    #endregion

		public TB_Customizacao()
		{
			this.Initialize();
		}

		/// <summary>
		/// This column is not marked as a key, so the mapping identifies a row by cst_Campo alone,
		/// whatever this value holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cst_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=1)]
		public int cst_CodigoEmpresaLoja
		{
			get
			{
				return this._cst_CodigoEmpresaLoja;
			}
			set
			{
				// Ints compare by value. For example, setting 0 on a new object, whose field
				// already defaults to 0, raises no events and calls no hooks.
				if ((this._cst_CodigoEmpresaLoja != value))
				{
					this.Oncst_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._cst_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cst_CodigoEmpresaLoja");
					this.Oncst_CodigoEmpresaLojaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cst_Campo", DbType="VarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMemberAttribute(Order=2)]
		public string cst_Campo
		{
			get
			{
				return this._cst_Campo;
			}
			set
			{
				if ((this._cst_Campo != value))
				{
					this.Oncst_CampoChanging(value);
					this.SendPropertyChanging();
					this._cst_Campo = value;
					this.SendPropertyChanged("cst_Campo");
					this.Oncst_CampoChanged();
				}
			}
		}

		/// <summary>
		/// This is the only column here with no NOT NULL and with CanBeNull left at its default of
		/// true, so null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cst_Conteudo", DbType="NVarChar(350)")]
		[DataMemberAttribute(Order=3)]
		public string cst_Conteudo
		{
			get
			{
				return this._cst_Conteudo;
			}
			set
			{
				// Two nulls compare equal, so clearing an already-null value does nothing. Null
				// versus an empty string counts as a change and raises both events.
				if ((this._cst_Conteudo != value))
				{
					this.Oncst_ConteudoChanging(value);
					this.SendPropertyChanging();
					this._cst_Conteudo = value;
					this.SendPropertyChanged("cst_Conteudo");
					this.Oncst_ConteudoChanged();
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

		private void Initialize()
		{
			OnCreated();
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
