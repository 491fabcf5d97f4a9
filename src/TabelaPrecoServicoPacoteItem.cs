/*
 * Maps one row of the service package price item table for LINQ to SQL and data-contract
 * serialization, identified by four integer key columns: store, package table, service and piece.
 * It has no association properties, so each key setter only compares, raises PropertyChanging,
 * stores the value and raises PropertyChanged, and nothing locks a key column against change.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.TabelaPrecoServicoPacoteItem. Like TabelaPrecoServicoItem, the key is store,
	/// package table, service and piece.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoPacoteItem")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoServicoPacoteItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, telling listeners the object as a whole is about to change without allocating per
		/// call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _tpi_CodigoEmpresaLoja;

		private int _tpi_CodigoTabelaPrecoServicoPacote;

		private int _tpi_CodigoServico;

		private int _tpi_CodigoPeca;

		public TabelaPrecoServicoPacoteItem()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tpi_CodigoEmpresaLoja
		{
			get
			{
				return this._tpi_CodigoEmpresaLoja;
			}
			set
			{
				// Writing the value already held raises no events, so change tracking only sees
				// real edits.
				if ((this._tpi_CodigoEmpresaLoja != value))
				{
					// PropertyChanging fires before the field changes so a tracker can still
					// capture the original value.
					this.SendPropertyChanging();
					this._tpi_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tpi_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoTabelaPrecoServicoPacote", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tpi_CodigoTabelaPrecoServicoPacote
		{
			get
			{
				return this._tpi_CodigoTabelaPrecoServicoPacote;
			}
			set
			{
				if ((this._tpi_CodigoTabelaPrecoServicoPacote != value))
				{
					this.SendPropertyChanging();
					this._tpi_CodigoTabelaPrecoServicoPacote = value;
					this.SendPropertyChanged("tpi_CodigoTabelaPrecoServicoPacote");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tpi_CodigoServico
		{
			get
			{
				return this._tpi_CodigoServico;
			}
			set
			{
				if ((this._tpi_CodigoServico != value))
				{
					this.SendPropertyChanging();
					this._tpi_CodigoServico = value;
					this.SendPropertyChanged("tpi_CodigoServico");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tpi_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int tpi_CodigoPeca
		{
			get
			{
				return this._tpi_CodigoPeca;
			}
			set
			{
				if ((this._tpi_CodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._tpi_CodigoPeca = value;
					this.SendPropertyChanged("tpi_CodigoPeca");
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
		/// A new event-args object carries the property name, unlike the shared one used for
		/// PropertyChanging.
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

		/// <summary>
		/// Data-contract deserialization creates the object without running the constructor, so
		/// this hook runs Initialize in its place; here Initialize does nothing, but the entry
		/// point matches the classes that hold references.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
