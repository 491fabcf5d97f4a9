/*
 * Maps rows of dbo.GroupeRemise for LINQ to SQL and DataContract serialization: an integer key, a
 * label, and the Desconto rows whose des_GroupeRemise equals that key. Setters raise
 * PropertyChanging before and PropertyChanged after each real change, so a DataContext can track
 * edits. Initialize builds the Desconto set both in the constructor and before deserialization,
 * because deserialization does not run the constructor. The serializing flag is set and cleared by
 * the serialization callbacks. While it is set, the set reads as null if it was never loaded, so
 * EmitDefaultValue=false leaves it out of the payload.
 */
namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GroupeRemise")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class GroupeRemise : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object serves every PropertyChanging event, since no property name
		/// is passed there.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _gre_Key;
		
		private string _gre_Libelle;

		private EntitySet<Desconto> _Desconto;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the Desconto getter.
		/// </summary>
		private bool serializing;
		
		public GroupeRemise()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gre_Key", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int gre_Key
		{
			get
			{
				return this._gre_Key;
			}
			set
			{
				// Equal values skip the block, so no events fire and change tracking sees nothing.
				if ((this._gre_Key != value))
                {
					this.SendPropertyChanging();
					this._gre_Key = value;
					this.SendPropertyChanged("gre_Key");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gre_Libelle", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string gre_Libelle
		{
			get
			{
				return this._gre_Libelle;
			}
			set
			{
				if ((this._gre_Libelle != value))
				{
					this.SendPropertyChanging();
					this._gre_Libelle = value;
					this.SendPropertyChanged("gre_Libelle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GroupeRemise_Desconto", Storage="_Desconto", ThisKey="gre_Key", OtherKey="des_GroupeRemise")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3, EmitDefaultValue = false)]
		public EntitySet<Desconto> Desconto
		{
			get
			{
				// An unloaded set returns null during serialization, so the serializer does not
				// enumerate it and trigger a deferred load.
				if (serializing && !this._Desconto.HasLoadedOrAssignedValues)
				{
					return null;
				}
				else return this._Desconto;
			}
			set
			{
				// Assign replaces the set's contents, and each item added or removed passes
				// through attach_Desconto or detach_Desconto.
				this._Desconto.Assign(value);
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
		/// Runs when an item joins the set; it points the item's back-reference at this group so
		/// both sides agree.
		/// </summary>
		private void attach_Desconto(Desconto entity)
		{
			this.SendPropertyChanging();
			entity.GroupeRemise = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the item's back-reference.
		/// </summary>
		private void detach_Desconto(Desconto entity)
		{
			this.SendPropertyChanging();
			entity.GroupeRemise = null;
		}

		private void Initialize()
		{
			this._Desconto = new EntitySet<Desconto>(new Action<Desconto>(this.attach_Desconto), new Action<Desconto>(this.detach_Desconto));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
