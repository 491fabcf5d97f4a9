#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[Table(Name="dbo.TagsArticles")]
	[DataContract()]
	public class TagsArticles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _tag_ID;
		
		private string _tag_BarreCode;

		private System.DateTime _tag_CreationDate;

		private int _tag_IDShop;

		private int _tag_IDArticle;
		
		private System.Nullable<int> _tag_IDBrand;
		
		private System.Nullable<int> _tag_IDSize;
		
		private System.Nullable<int> _tag_IDColor;
		
		private string _tag_Comment;

		private string _tag_EmployeeName;

		private System.Nullable<int> _tag_IDEmployee;

		private System.Nullable<int> _tag_IDTagSource;

		private bool _tag_ReserveBloquante;
		
		private EntitySet<TicketPeca> _TicketPeca;
		
		private EntityRef<ObservacaoCor> _ObservacaoCor;
		
		private EntityRef<ObservacaoEstampa> _ObservacaoEstampa;
		
		private EntityRef<ObservacaoMarca> _ObservacaoMarca;
		
		private EntityRef<Peca> _Peca;

		private bool serializing;
		
		public TagsArticles()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int tag_ID
		{
			get
			{
				return this._tag_ID;
			}
			set
			{
				if ((this._tag_ID != value))
				{
					this.SendPropertyChanging();
					this._tag_ID = value;
					this.SendPropertyChanged("tag_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_BarreCode", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string tag_BarreCode
		{
			get
			{
				return this._tag_BarreCode;
			}
			set
			{
				if ((this._tag_BarreCode != value))
				{
					this.SendPropertyChanging();
					this._tag_BarreCode = value;
					this.SendPropertyChanged("tag_BarreCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_CreationDate", DbType="DateTime NOT NULL")]
		[DataMember(Order=3)]
		public System.DateTime tag_CreationDate
		{
			get
			{
				return this._tag_CreationDate;
			}
			set
			{
				if ((this._tag_CreationDate != value))
				{
					this.SendPropertyChanging();
					this._tag_CreationDate = value;
					this.SendPropertyChanged("tag_CreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDShop", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int tag_IDShop
		{
			get
			{
				return this._tag_IDShop;
			}
			set
			{
				if ((this._tag_IDShop != value))
				{
					if (this._ObservacaoCor.HasLoadedOrAssignedValue || this._ObservacaoEstampa.HasLoadedOrAssignedValue || this._ObservacaoMarca.HasLoadedOrAssignedValue || this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDShop = value;
					this.SendPropertyChanged("tag_IDShop");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDArticle", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int tag_IDArticle
		{
			get
			{
				return this._tag_IDArticle;
			}
			set
			{
				if ((this._tag_IDArticle != value))
				{
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDArticle = value;
					this.SendPropertyChanged("tag_IDArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDBrand", DbType="Int")]
		[DataMember(Order=6)]
		public System.Nullable<int> tag_IDBrand
		{
			get
			{
				return this._tag_IDBrand;
			}
			set
			{
				if ((this._tag_IDBrand != value))
				{
					if (this._ObservacaoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDBrand = value;
					this.SendPropertyChanged("tag_IDBrand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDSize", DbType="Int")]
		[DataMember(Order=7)]
		public System.Nullable<int> tag_IDSize
		{
			get
			{
				return this._tag_IDSize;
			}
			set
			{
				if ((this._tag_IDSize != value))
				{
					if (this._ObservacaoEstampa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDSize = value;
					this.SendPropertyChanged("tag_IDSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDColor", DbType="Int")]
		[DataMember(Order=8)]
		public System.Nullable<int> tag_IDColor
		{
			get
			{
				return this._tag_IDColor;
			}
			set
			{
				if ((this._tag_IDColor != value))
				{
					if (this._ObservacaoCor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tag_IDColor = value;
					this.SendPropertyChanged("tag_IDColor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_Comment", DbType="NVarChar(255)")]
		[DataMember(Order=9)]
		public string tag_Comment
		{
			get
			{
				return this._tag_Comment;
			}
			set
			{
				if ((this._tag_Comment != value))
				{
					this.SendPropertyChanging();
					this._tag_Comment = value;
					this.SendPropertyChanged("tag_Comment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_EmployeeName", DbType="nvarchar(max) NULL")]
		[DataMember(Order=10)]
		public string tag_EmployeeName
		{
			get
			{
				return this._tag_EmployeeName;
			}
			set
			{
				if ((this._tag_EmployeeName != value))
				{
					this.SendPropertyChanging();
					this._tag_EmployeeName = value;
					this.SendPropertyChanged("tag_EmployeeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDEmployee", DbType="int NULL")]
		[DataMember(Order=11)]
		public System.Nullable<int> tag_IDEmployee
		{
			get
			{
				return this._tag_IDEmployee;
			}
			set
			{
				if ((this._tag_IDEmployee != value))
				{
					this.SendPropertyChanging();
					this._tag_IDEmployee = value;
					this.SendPropertyChanged("tag_IDEmployee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_IDTagSource", DbType="int NULL")]
		[DataMember(Order=12)]
		public System.Nullable<int> tag_IDTagSource
		{
			get
			{
				return this._tag_IDTagSource;
			}
			set
			{
				if ((this._tag_IDTagSource != value))
				{
					this.SendPropertyChanging();
					this._tag_IDTagSource = value;
					this.SendPropertyChanged("tag_IDTagSource");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tag_ReserveBloquante", DbType="bit NOT NULL")]
		[DataMember(Order=13)]
		public bool tag_ReserveBloquante
		{
			get
			{
				return this._tag_ReserveBloquante;
			}
			set
			{
				if ((this._tag_ReserveBloquante != value))
				{
					this.SendPropertyChanging();
					this._tag_ReserveBloquante = value;
					this.SendPropertyChanged("tag_ReserveBloquante");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TagsArticles_TicketPeca", Storage="_TicketPeca", ThisKey="tag_ID", OtherKey="tkp_tag_ID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				if (this.serializing && !this._TicketPeca.HasLoadedOrAssignedValues)
					return null;
				return this._TicketPeca;
			}
			set
			{
				this._TicketPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TagsArticles", Storage="_ObservacaoCor", ThisKey="tag_IDShop,tag_IDColor", OtherKey="obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey=true)]
		public ObservacaoCor ObservacaoCor
		{
			get
			{
				return this._ObservacaoCor.Entity;
			}
			set
			{
				ObservacaoCor previousValue = this._ObservacaoCor.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._ObservacaoCor.Entity = value;
					if ((value != null))
					{
						value.TagsArticles.Add(this);
						this._tag_IDShop = value.obc_CodigoEmpresaLoja;
						this._tag_IDColor = value.obc_Codigo;
					}
					else
					{
						this._tag_IDShop = default(int);
						this._tag_IDColor = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_TagsArticles", Storage="_ObservacaoEstampa", ThisKey="tag_IDShop,tag_IDSize", OtherKey="obe_CodigoEmpresaLoja,obe_Codigo", IsForeignKey=true)]
		public ObservacaoEstampa ObservacaoEstampa
		{
			get
			{
				return this._ObservacaoEstampa.Entity;
			}
			set
			{
				ObservacaoEstampa previousValue = this._ObservacaoEstampa.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoEstampa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoEstampa.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._ObservacaoEstampa.Entity = value;
					if ((value != null))
					{
						value.TagsArticles.Add(this);
						this._tag_IDShop = value.obe_CodigoEmpresaLoja;
						this._tag_IDSize = value.obe_Codigo;
					}
					else
					{
						this._tag_IDShop = default(int);
						this._tag_IDSize = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoEstampa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_TagsArticles", Storage="_ObservacaoMarca", ThisKey="tag_IDShop,tag_IDBrand", OtherKey="obm_CodigoEmpresaLoja,obm_Codigo", IsForeignKey=true)]
		public ObservacaoMarca ObservacaoMarca
		{
			get
			{
				return this._ObservacaoMarca.Entity;
			}
			set
			{
				ObservacaoMarca previousValue = this._ObservacaoMarca.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoMarca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoMarca.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._ObservacaoMarca.Entity = value;
					if ((value != null))
					{
						value.TagsArticles.Add(this);
						this._tag_IDShop = value.obm_CodigoEmpresaLoja;
						this._tag_IDBrand = value.obm_Codigo;
					}
					else
					{
						this._tag_IDShop = default(int);
						this._tag_IDBrand = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoMarca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TagsArticles", Storage="_Peca", ThisKey="tag_IDShop,tag_IDArticle", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.TagsArticles.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.TagsArticles.Add(this);
						this._tag_IDShop = value.pea_CodigoEmpresaLoja;
						this._tag_IDArticle = value.pea_Codigo;
					}
					else
					{
						this._tag_IDShop = default(int);
						this._tag_IDArticle = default(int);
					}
					this.SendPropertyChanged("Peca");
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
		
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.TagsArticles = this;
		}
		
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.TagsArticles = null;
		}

		[OnDeserializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[OnSerializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[OnSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
		
		private void Initialize() {
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._ObservacaoCor = default(EntityRef<ObservacaoCor>);
			this._ObservacaoEstampa = default(EntityRef<ObservacaoEstampa>);
			this._ObservacaoMarca = default(EntityRef<ObservacaoMarca>);
			this._Peca = default(EntityRef<Peca>);
		}
	}

	[Table(Name="dbo.LoginLocal")]
	[DataContract()]
	public class LoginLocal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _llc_KeyLocal;
		
		private int _llc_CodigoLoja;

		private System.Nullable<int> _llc_CodigoOperador;

		private System.Nullable<System.DateTime> _llc_DateLogin;
		
		public LoginLocal()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_KeyLocal", DbType="BigInt NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public long llc_KeyLocal
		{
			get
			{
				return this._llc_KeyLocal;
			}
			set
			{
				if ((this._llc_KeyLocal != value))
				{
					this.SendPropertyChanging();
					this._llc_KeyLocal = value;
					this.SendPropertyChanged("llc_KeyLocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_CodigoLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int llc_CodigoLoja
		{
			get
			{
				return this._llc_CodigoLoja;
			}
			set
			{
				if ((this._llc_CodigoLoja != value))
				{
					this.SendPropertyChanging();
					this._llc_CodigoLoja = value;
					this.SendPropertyChanged("llc_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_CodigoOperador", DbType="Int")]
		[DataMember(Order=3)]
		public System.Nullable<int> llc_CodigoOperador
		{
			get
			{
				return this._llc_CodigoOperador;
			}
			set
			{
				if ((this._llc_CodigoOperador != value))
				{
					this.SendPropertyChanging();
					this._llc_CodigoOperador = value;
					this.SendPropertyChanged("llc_CodigoOperador");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_llc_DateLogin", DbType="DateTime")]
		[DataMember(Order=4)]
		public System.Nullable<System.DateTime> llc_DateLogin
		{
			get
			{
				return this._llc_DateLogin;
			}
			set
			{
				if ((this._llc_DateLogin != value))
				{
					this.SendPropertyChanging();
					this._llc_DateLogin = value;
					this.SendPropertyChanged("llc_DateLogin");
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

		[OnDeserializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		private void Initialize() {
		}
	}
}
#pragma warning restore 1591
