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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrdersDetails")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class OrdersDetails : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _ordt_ord_ID;
		
		private string _ordt_UCArticle;
		
		private string _ordt_UCService;
		
		private System.Nullable<int> _ordt_TypeLineID;
		
		private System.Nullable<int> _ordt_Quantity;
		
		private System.Nullable<int> _ordt_TotalPrice;
		
		private string _ordt_Comment;
		
		private int _ordt_ID;
		
		private System.Nullable<int> _ordt_CodigoPeca;
		
		private System.Nullable<int> _ordt_CodigoServico;
		
		private System.Nullable<long> _ordt_IDDiscount;
		
		private System.Nullable<int> _ordt_CodigoProduto;
		
		private System.Nullable<decimal> _ordt_ValueDiscount;
		
		private string _ordt_LibelleDiscount;
		
		private EntityRef<Orders> _Orders;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void Onordt_ord_IDChanging(System.Nullable<int> value);
		partial void Onordt_ord_IDChanged();
		partial void Onordt_UCArticleChanging(string value);
		partial void Onordt_UCArticleChanged();
		partial void Onordt_UCServiceChanging(string value);
		partial void Onordt_UCServiceChanged();
		partial void Onordt_TypeLineIDChanging(System.Nullable<int> value);
		partial void Onordt_TypeLineIDChanged();
		partial void Onordt_QuantityChanging(System.Nullable<int> value);
		partial void Onordt_QuantityChanged();
		partial void Onordt_TotalPriceChanging(System.Nullable<int> value);
		partial void Onordt_TotalPriceChanged();
		partial void Onordt_CommentChanging(string value);
		partial void Onordt_CommentChanged();
		partial void Onordt_IDChanging(int value);
		partial void Onordt_IDChanged();
		partial void Onordt_CodigoPecaChanging(System.Nullable<int> value);
		partial void Onordt_CodigoPecaChanged();
		partial void Onordt_CodigoServicoChanging(System.Nullable<int> value);
		partial void Onordt_CodigoServicoChanged();
		partial void Onordt_IDDiscountChanging(System.Nullable<long> value);
		partial void Onordt_IDDiscountChanged();
		partial void Onordt_CodigoProdutoChanging(System.Nullable<int> value);
		partial void Onordt_CodigoProdutoChanged();
		partial void Onordt_ValueDiscountChanging(System.Nullable<decimal> value);
		partial void Onordt_ValueDiscountChanged();
		partial void Onordt_LibelleDiscountChanging(string value);
		partial void Onordt_LibelleDiscountChanged();
		#endregion
		
		public OrdersDetails()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ord_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> ordt_ord_ID
		{
			get
			{
				return this._ordt_ord_ID;
			}
			set
			{
				if ((this._ordt_ord_ID != value))
				{
					if (this._Orders.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onordt_ord_IDChanging(value);
					this.SendPropertyChanging();
					this._ordt_ord_ID = value;
					this.SendPropertyChanged("ordt_ord_ID");
					this.Onordt_ord_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_UCArticle", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ordt_UCArticle
		{
			get
			{
				return this._ordt_UCArticle;
			}
			set
			{
				if ((this._ordt_UCArticle != value))
				{
					this.Onordt_UCArticleChanging(value);
					this.SendPropertyChanging();
					this._ordt_UCArticle = value;
					this.SendPropertyChanged("ordt_UCArticle");
					this.Onordt_UCArticleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_UCService", DbType="VarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ordt_UCService
		{
			get
			{
				return this._ordt_UCService;
			}
			set
			{
				if ((this._ordt_UCService != value))
				{
					this.Onordt_UCServiceChanging(value);
					this.SendPropertyChanging();
					this._ordt_UCService = value;
					this.SendPropertyChanged("ordt_UCService");
					this.Onordt_UCServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_TypeLineID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> ordt_TypeLineID
		{
			get
			{
				return this._ordt_TypeLineID;
			}
			set
			{
				if ((this._ordt_TypeLineID != value))
				{
					this.Onordt_TypeLineIDChanging(value);
					this.SendPropertyChanging();
					this._ordt_TypeLineID = value;
					this.SendPropertyChanged("ordt_TypeLineID");
					this.Onordt_TypeLineIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_Quantity", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> ordt_Quantity
		{
			get
			{
				return this._ordt_Quantity;
			}
			set
			{
				if ((this._ordt_Quantity != value))
				{
					this.Onordt_QuantityChanging(value);
					this.SendPropertyChanging();
					this._ordt_Quantity = value;
					this.SendPropertyChanged("ordt_Quantity");
					this.Onordt_QuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_TotalPrice", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<int> ordt_TotalPrice
		{
			get
			{
				return this._ordt_TotalPrice;
			}
			set
			{
				if ((this._ordt_TotalPrice != value))
				{
					this.Onordt_TotalPriceChanging(value);
					this.SendPropertyChanging();
					this._ordt_TotalPrice = value;
					this.SendPropertyChanged("ordt_TotalPrice");
					this.Onordt_TotalPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_Comment", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ordt_Comment
		{
			get
			{
				return this._ordt_Comment;
			}
			set
			{
				if ((this._ordt_Comment != value))
				{
					this.Onordt_CommentChanging(value);
					this.SendPropertyChanging();
					this._ordt_Comment = value;
					this.SendPropertyChanged("ordt_Comment");
					this.Onordt_CommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int ordt_ID
		{
			get
			{
				return this._ordt_ID;
			}
			set
			{
				if ((this._ordt_ID != value))
				{
					this.Onordt_IDChanging(value);
					this.SendPropertyChanging();
					this._ordt_ID = value;
					this.SendPropertyChanged("ordt_ID");
					this.Onordt_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_CodigoPeca", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<int> ordt_CodigoPeca
		{
			get
			{
				return this._ordt_CodigoPeca;
			}
			set
			{
				if ((this._ordt_CodigoPeca != value))
				{
					this.Onordt_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._ordt_CodigoPeca = value;
					this.SendPropertyChanged("ordt_CodigoPeca");
					this.Onordt_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_CodigoServico", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> ordt_CodigoServico
		{
			get
			{
				return this._ordt_CodigoServico;
			}
			set
			{
				if ((this._ordt_CodigoServico != value))
				{
					this.Onordt_CodigoServicoChanging(value);
					this.SendPropertyChanging();
					this._ordt_CodigoServico = value;
					this.SendPropertyChanged("ordt_CodigoServico");
					this.Onordt_CodigoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_IDDiscount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> ordt_IDDiscount
		{
			get
			{
				return this._ordt_IDDiscount;
			}
			set
			{
				if ((this._ordt_IDDiscount != value))
				{
					this.Onordt_IDDiscountChanging(value);
					this.SendPropertyChanging();
					this._ordt_IDDiscount = value;
					this.SendPropertyChanged("ordt_IDDiscount");
					this.Onordt_IDDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_CodigoProduto", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<int> ordt_CodigoProduto
		{
			get
			{
				return this._ordt_CodigoProduto;
			}
			set
			{
				if ((this._ordt_CodigoProduto != value))
				{
					this.Onordt_CodigoProdutoChanging(value);
					this.SendPropertyChanging();
					this._ordt_CodigoProduto = value;
					this.SendPropertyChanged("ordt_CodigoProduto");
					this.Onordt_CodigoProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_ValueDiscount", DbType="SmallMoney")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> ordt_ValueDiscount
		{
			get
			{
				return this._ordt_ValueDiscount;
			}
			set
			{
				if ((this._ordt_ValueDiscount != value))
				{
					this.Onordt_ValueDiscountChanging(value);
					this.SendPropertyChanging();
					this._ordt_ValueDiscount = value;
					this.SendPropertyChanged("ordt_ValueDiscount");
					this.Onordt_ValueDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordt_LibelleDiscount", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string ordt_LibelleDiscount
		{
			get
			{
				return this._ordt_LibelleDiscount;
			}
			set
			{
				if ((this._ordt_LibelleDiscount != value))
				{
					this.Onordt_LibelleDiscountChanging(value);
					this.SendPropertyChanging();
					this._ordt_LibelleDiscount = value;
					this.SendPropertyChanged("ordt_LibelleDiscount");
					this.Onordt_LibelleDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orders_OrdersDetails", Storage="_Orders", ThisKey="ordt_ord_ID", OtherKey="ord_ID", IsForeignKey=true)]
		public Orders Orders
		{
			get
			{
				return this._Orders.Entity;
			}
			set
			{
				Orders previousValue = this._Orders.Entity;
				if (((previousValue != value) 
							|| (this._Orders.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Orders.Entity = null;
						previousValue.OrdersDetails.Remove(this);
					}
					this._Orders.Entity = value;
					if ((value != null))
					{
						value.OrdersDetails.Add(this);
						this._ordt_ord_ID = value.ord_ID;
					}
					else
					{
						this._ordt_ord_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Orders");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, OrdersDetails.emptyChangingEventArgs);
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
			_Orders = default(EntityRef<Orders>);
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
