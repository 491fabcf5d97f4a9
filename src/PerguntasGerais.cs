/*
 * Maps a row with one integer key column for LINQ to SQL and data-contract serialization, raising
 * the usual change events from its setter.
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
	/// Row of dbo.PerguntasGerais (general questions), keyed by pge_Codigo.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PerguntasGerais")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PerguntasGerais : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name arguments for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _pge_Codigo;

		public PerguntasGerais()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pge_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pge_Codigo
		{
			get
			{
				return this._pge_Codigo;
			}
			set
			{
				// An equal value returns early with no events; any other value, including 0, is
				// stored with PropertyChanging before and PropertyChanged after.
				if ((this._pge_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pge_Codigo = value;
					this.SendPropertyChanged("pge_Codigo");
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
		/// Builds new arguments each time, naming the changed property.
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
		/// Calls the empty Initialize, so deserialization needs no setup beyond restoring
		/// pge_Codigo from the stream.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
