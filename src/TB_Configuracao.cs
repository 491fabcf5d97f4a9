/*
 * Maps each row of the dbo.Configuracao table to an object that LINQ to SQL can load, track and
 * save, and that DataContractSerializer can serialize. Every property setter follows one sequence:
 * it returns early if the value is unchanged, otherwise it calls the Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged and calls the Changed hook.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Configuracao")]
	[DataContractAttribute()]
	public partial class TB_Configuracao : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every object and property, so raising PropertyChanging
		/// allocates nothing. Its property name is empty, so listeners learn only that the object
		/// is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _cfg_Campo;
		
		private string _cfg_Conteudo;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Oncfg_CampoChanging(string value);
    partial void Oncfg_CampoChanged();
    partial void Oncfg_ConteudoChanging(string value);
    partial void Oncfg_ConteudoChanged();
    #endregion
		
		public TB_Configuracao()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// This is the only key column, so LINQ to SQL identifies a row of this table by cfg_Campo
		/// alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfg_Campo", DbType="VarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
		public string cfg_Campo
		{
			get
			{
				return this._cfg_Campo;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events and
				// calls no hooks.
				if ((this._cfg_Campo != value))
				{
					this.Oncfg_CampoChanging(value);
					// PropertyChanging fires before the field is overwritten, so a listener can
					// still read the old value at that moment.
					this.SendPropertyChanging();
					this._cfg_Campo = value;
					this.SendPropertyChanged("cfg_Campo");
					this.Oncfg_CampoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cfg_Conteudo", DbType="NVarChar(300) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=2)]
		public string cfg_Conteudo
		{
			get
			{
				return this._cfg_Conteudo;
			}
			set
			{
				if ((this._cfg_Conteudo != value))
				{
					this.Oncfg_ConteudoChanging(value);
					this.SendPropertyChanging();
					this._cfg_Conteudo = value;
					this.SendPropertyChanged("cfg_Conteudo");
					this.Oncfg_ConteudoChanged();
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

		/// <summary>
		/// DataContractSerializer builds objects without running the constructor, so this callback
		/// runs Initialize, and through it OnCreated, for deserialized instances too.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
