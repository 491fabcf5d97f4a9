/*
 * Maps one row of dbo.ObservacaoMarca, identified by obm_CodigoEmpresaLoja together with
 * obm_Codigo, for LINQ to SQL change tracking and data contract serialization. The row belongs to
 * a Loja and heads three EntitySet collections of TicketPeca, OrcamentoPeca and TagsArticles rows
 * that reference it through the same two key values. Adding a child to a collection runs an attach
 * method that raises PropertyChanging here and sets the child's ObservacaoMarca to this object;
 * removing a child runs the matching detach, which sets it to null. Initialize must run before any
 * collection is used, and the serializing flag keeps unloaded collections out of serialized
 * output.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoMarca")]
	[DataContract]
	public class ObservacaoMarca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single cached argument with an empty name serves every PropertyChanging raise, so no
		/// allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _obm_CodigoEmpresaLoja;
		
		private int _obm_Codigo;
		
		private string _obm_Nome;
		
		private char _obm_Ativo;
		
		private EntitySet<TicketPeca> _TicketPeca;
		
		private EntitySet<OrcamentoPeca> _OrcamentoPeca;
		
		private EntitySet<TagsArticles> _TagsArticles;
		
		private EntityRef<Loja> _Loja;

		/// <summary>
		/// The three collection getters read this; OnSerializing sets it and OnSerialized clears
		/// it.
		/// </summary>
		private bool serializing;
		
		public ObservacaoMarca()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=1)]
		public int obm_CodigoEmpresaLoja
		{
			get
			{
				return this._obm_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obm_CodigoEmpresaLoja != value))
				{
					// Assigning Loja already wrote this key, so after that only Loja may change
					// it, and a differing direct value throws.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._obm_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obm_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order=2)]
		public int obm_Codigo
		{
			get
			{
				return this._obm_Codigo;
			}
			set
			{
				if ((this._obm_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obm_Codigo = value;
					this.SendPropertyChanged("obm_Codigo");
				}
			}
		}
		
		/// <summary>
		/// This is mapped as non-Unicode VarChar(100) NOT NULL; the setter itself does not check
		/// length or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_Nome", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public string obm_Nome
		{
			get
			{
				return this._obm_Nome;
			}
			set
			{
				if ((this._obm_Nome != value))
				{
					this.SendPropertyChanging();
					this._obm_Nome = value;
					this.SendPropertyChanged("obm_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obm_Ativo", DbType="Char(1) NOT NULL")]
        [DataMember(Order=4)]
		public char obm_Ativo
		{
			get
			{
				return this._obm_Ativo;
			}
			set
			{
				if ((this._obm_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obm_Ativo = value;
					this.SendPropertyChanged("obm_Ativo");
				}
			}
		}
		
		/// <summary>
		/// Child rows match when tkp_CodigoLoja equals obm_CodigoEmpresaLoja and
		/// tkp_CodigoObservacaoMarca equals obm_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_TicketPeca", Storage="_TicketPeca", ThisKey="obm_CodigoEmpresaLoja,obm_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoObservacaoMarca")]
        [DataMember(Order=5, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				// During serialization an unloaded, unassigned set returns null; with
				// EmitDefaultValue=false the member is then omitted, and the set is not
				// enumerated, which would trigger a deferred load.
				if ((this.serializing && (this._TicketPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPeca;
			}
			set
			{
				// Assign swaps in the given items as the set's contents; when a deserialized set
				// arrives here, OnDeserializing has already created _TicketPeca through
				// Initialize.
				this._TicketPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="obm_CodigoEmpresaLoja,obm_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoObservacaoMarca")]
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
		/// This set is keyed on tag_IDShop and tag_IDBrand, against obm_CodigoEmpresaLoja and
		/// obm_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_TagsArticles", Storage="_TagsArticles", ThisKey="obm_CodigoEmpresaLoja,obm_Codigo", OtherKey="tag_IDShop,tag_IDBrand")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoMarca", Storage="_Loja", ThisKey="obm_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The setter proceeds on a different store, or on any first assignment, so even a
				// null makes the reference assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied ahead of Remove so that a callback from the old
						// store's collection into this setter finds nothing left to change.
						this._Loja.Entity = null;
						previousValue.ObservacaoMarca.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ObservacaoMarca.Add(this);
						// This is a direct field write, since the key setter now refuses changes;
						// a store with loj_Codigo 5 gives key 5.
						this._obm_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// With no store, the key drops to 0.
						this._obm_CodigoEmpresaLoja = default(int);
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
		/// _TicketPeca calls this when an item is added; PropertyChanging is raised on this parent
		/// before the child's back reference is pointed here.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = this;
		}
		
		/// <summary>
		/// This is the reverse for removal: the child's ObservacaoMarca becomes null.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = null;
		}
		
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = this;
		}
		
		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = null;
		}
		
		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = this;
		}
		
		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoMarca = null;
		}

		private void Initialize()
		{
			// The attach and detach methods become each set's add and remove callbacks, so
			// children stay linked to this parent both ways; a new set is empty and not yet
			// loaded.
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
			this._Loja = default(EntityRef<Loja>);
		}

        [global::System.Runtime.Serialization.OnDeserializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The serializer skips constructors, so the collections and _Loja are rebuilt here
            // before members are read back.
            Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // This ends the null-for-unloaded behaviour once the object has been written.
            this.serializing = false;
        }
	}
}
#pragma warning restore 1591
