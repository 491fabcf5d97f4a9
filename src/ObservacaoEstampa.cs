/*
 * Maps a row of dbo.ObservacaoEstampa, keyed by obe_CodigoEmpresaLoja and obe_Codigo, for LINQ to
 * SQL and data contract serialization. Besides the parent Loja reference, it owns three child
 * collections, TicketPeca, OrcamentoPeca and TagsArticles, each joined on both key columns; their
 * attach and detach callbacks point each added child at this object or clear it on removal.
 * Initialize builds those collections and must run before any of them is touched, which is why
 * both the constructor and OnDeserializing call it. The serializing flag makes the collection
 * getters hand back null for sets that were never loaded or assigned.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoEstampa")]
	[DataContract]
	public class ObservacaoEstampa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is reused for every PropertyChanging raise, including those from the attach and
		/// detach callbacks, so the property name sent is empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _obe_CodigoEmpresaLoja;
		
		private int _obe_Codigo;
		
		private string _obe_Nome;
		
		private char _obe_Ativo;
		
		private EntitySet<TicketPeca> _TicketPeca;
		
		private EntitySet<OrcamentoPeca> _OrcamentoPeca;
		
		private EntitySet<TagsArticles> _TagsArticles;
		
		private EntityRef<Loja> _Loja;

		/// <summary>
		/// OnSerializing sets this and OnSerialized clears it; it is not a data member, so a
		/// deserialized copy starts at false.
		/// </summary>
		private bool serializing;
		
		public ObservacaoEstampa()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public int obe_CodigoEmpresaLoja
		{
			get
			{
				return this._obe_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obe_CodigoEmpresaLoja != value))
				{
					// With Loja loaded or assigned, that reference owns the key, so a differing
					// value throws here.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._obe_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obe_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
		public int obe_Codigo
		{
			get
			{
				return this._obe_Codigo;
			}
			set
			{
				if ((this._obe_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obe_Codigo = value;
					this.SendPropertyChanged("obe_Codigo");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other columns in this class, this one allows NULL in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_Nome", DbType="NVarChar(100)")]
        [DataMember(Order=3)]
		public string obe_Nome
		{
			get
			{
				return this._obe_Nome;
			}
			set
			{
				if ((this._obe_Nome != value))
				{
					this.SendPropertyChanging();
					this._obe_Nome = value;
					this.SendPropertyChanged("obe_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obe_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order=4)]
		public char obe_Ativo
		{
			get
			{
				return this._obe_Ativo;
			}
			set
			{
				if ((this._obe_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obe_Ativo = value;
					this.SendPropertyChanged("obe_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Children match on two columns: obe_CodigoEmpresaLoja to tkp_CodigoLoja and obe_Codigo to
		/// tkp_CodigoObservacaoEstampa. EmitDefaultValue=false drops the member from the output
		/// when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_TicketPeca", Storage="_TicketPeca", ThisKey="obe_CodigoEmpresaLoja,obe_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoObservacaoEstampa")]
        [DataMember(Order=5, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// rather than enumerated, so writing this object does not pull its children from
				// the database and the member is left out.
				if ((this.serializing && (this._TicketPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPeca;
			}
			set
			{
				// Assign replaces the set's contents with the given items; deserialization comes
				// through here, so the set must already exist from Initialize.
				this._TicketPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="obe_CodigoEmpresaLoja,obe_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoObservacaoEstampa")]
        [DataMember(Order=6, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				if ((this.serializing && (this._OrcamentoPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._OrcamentoPeca;
			}
			set
			{
				this._OrcamentoPeca.Assign(value);
			}
		}
		
		/// <summary>
		/// This set is joined on obe_CodigoEmpresaLoja to tag_IDShop and on obe_Codigo to
		/// tag_IDSize.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_TagsArticles", Storage="_TagsArticles", ThisKey="obe_CodigoEmpresaLoja,obe_Codigo", OtherKey="tag_IDShop,tag_IDSize")]
        [DataMember(Order=7, EmitDefaultValue=false)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				if ((this.serializing && (this._TagsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TagsArticles;
			}
			set
			{
				this._TagsArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoEstampa", Storage="_Loja", ThisKey="obe_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old store's Remove, so a re-entrant
						// call to this setter sees no change and returns.
						this._Loja.Entity = null;
						previousValue.ObservacaoEstampa.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ObservacaoEstampa.Add(this);
						// This copies the store code into the field directly; a store with
						// loj_Codigo 3 makes the key 3, and null sets it to 0.
						this._obe_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._obe_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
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
		/// This runs when a TicketPeca is added to _TicketPeca: it raises PropertyChanging on this
		/// object, then sets the child's ObservacaoEstampa to this.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = this;
		}
		
		/// <summary>
		/// This runs on removal from _TicketPeca and clears the child's back reference.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = null;
		}
		
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = this;
		}
		
		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = null;
		}
		
		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = this;
		}
		
		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoEstampa = null;
		}

		private void Initialize()
		{
			// Each set gets this object's attach and detach methods as its add and remove
			// callbacks; without this step the fields stay null and Assign in the setters cannot
			// run.
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
			this._Loja = default(EntityRef<Loja>);
		}

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // This marks the object for the getters above, so sets never loaded or assigned are
            // reported as null for the duration of serialization.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
	}
}
#pragma warning restore 1591
