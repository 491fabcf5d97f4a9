/*
 * Maps rows of dbo.ProdutoDevolucao, keyed by pdv_CodigoEmpresaLoja and pdv_CodigoProduto, to
 * objects that report edits through PropertyChanging and PropertyChanged for LINQ to SQL change
 * tracking. Both keys are carried under DataContract serialization. No association guards the
 * keys, so either one can be changed at any time.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProdutoDevolucao")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ProdutoDevolucao : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance is shared by every PropertyChanging event, and its name is empty.
		/// Listeners learn only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _pdv_CodigoEmpresaLoja;

		private int _pdv_CodigoProduto;

		public ProdutoDevolucao()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdv_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pdv_CodigoEmpresaLoja
		{
			get
			{
				return this._pdv_CodigoEmpresaLoja;
			}
			set
			{
				// Setting the value already held raises no events, so an unchanged key is never
				// reported as edited.
				if ((this._pdv_CodigoEmpresaLoja != value))
				{
					this.SendPropertyChanging();
					this._pdv_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pdv_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pdv_CodigoProduto", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pdv_CodigoProduto
		{
			get
			{
				return this._pdv_CodigoProduto;
			}
			set
			{
				if ((this._pdv_CodigoProduto != value))
				{
					this.SendPropertyChanging();
					this._pdv_CodigoProduto = value;
					this.SendPropertyChanged("pdv_CodigoProduto");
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

		/// <summary>
		/// The body is empty, but both the constructor and OnDeserializing still call it.
		/// OnDeserializing is the hook that DataContract deserialization runs, since it skips the
		/// constructor.
		/// </summary>
		private void Initialize()
		{
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
