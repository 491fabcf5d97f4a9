#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CEPCidade")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class CEPCidade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cec_EmpresaLoja;
		
		private string _cec_Codigo;
		
		private string _cec_Cidade;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Oncec_EmpresaLojaChanging(int value);
		partial void Oncec_EmpresaLojaChanged();
		partial void Oncec_CodigoChanging(string value);
		partial void Oncec_CodigoChanged();
		partial void Oncec_CidadeChanging(string value);
		partial void Oncec_CidadeChanged();
		#endregion
		
		public CEPCidade()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_EmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int cec_EmpresaLoja
		{
			get
			{
				return this._cec_EmpresaLoja;
			}
			set
			{
				if ((this._cec_EmpresaLoja != value))
				{
					this.Oncec_EmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._cec_EmpresaLoja = value;
					this.SendPropertyChanged("cec_EmpresaLoja");
					this.Oncec_EmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_Codigo", DbType="NVarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string cec_Codigo
		{
			get
			{
				return this._cec_Codigo;
			}
			set
			{
				if ((this._cec_Codigo != value))
				{
					this.Oncec_CodigoChanging(value);
					this.SendPropertyChanging();
					this._cec_Codigo = value;
					this.SendPropertyChanged("cec_Codigo");
					this.Oncec_CodigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cec_Cidade", DbType="NVarChar(200) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string cec_Cidade
		{
			get
			{
				return this._cec_Cidade;
			}
			set
			{
				if ((this._cec_Cidade != value))
				{
					this.Oncec_CidadeChanging(value);
					this.SendPropertyChanging();
					this._cec_Cidade = value;
					this.SendPropertyChanged("cec_Cidade");
					this.Oncec_CidadeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, CEPCidade.emptyChangingEventArgs);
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

		[System.Runtime.Serialization.OnDeserializingAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
