/*
 * Maps three database tables, GrupoObservacaoDefeito, ObservacaoCor and ObservacaoTamanho, to LINQ
 * to SQL entities that are also DataContract-serializable. Each entity is keyed by a store code
 * plus a per-store code, and the store code doubles as the foreign key to Loja. Every column
 * setter ignores unchanged values, and otherwise raises PropertyChanging before writing the
 * backing field and PropertyChanged after, which lets a DataContext track the change. The Loja
 * setter and the EntitySet attach/detach callbacks keep both ends of each association in step.
 * Initialize rebuilds the association containers for both construction and deserialization, and a
 * serializing flag makes unloaded child sets serialize as null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	/// <summary>
	/// Row of dbo.GrupoObservacaoDefeito; it has only the parent Loja reference and no child
	/// collections, so unlike the other two classes it needs no serializing flag.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GrupoObservacaoDefeito")]
	[DataContract]
	public class GrupoObservacaoDefeito : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// listeners learn only that something on this entity is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _god_CodigoEmpresaLoja;

		private int _god_Codigo;

		private string _god_Nome;

		private char _god_Ativo;

		private string _god_CodigoUniversal;

		/// <summary>
		/// Holds the parent store; once loaded or assigned, HasLoadedOrAssignedValue turns true and
		/// god_CodigoEmpresaLoja can no longer be set directly.
		/// </summary>
		private EntityRef<Loja> _Loja;

		public GrupoObservacaoDefeito()
		{
			this.Initialize();
		}

		/// <summary>
		/// First half of the composite primary key and also the foreign key matched against
		/// Loja.loj_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_god_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int god_CodigoEmpresaLoja
		{
			get
			{
				return this._god_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._god_CodigoEmpresaLoja != value))
				{
					// With a Loja already loaded or assigned, a direct key change would disagree
					// with that entity, so it throws; change the Loja property instead, which
					// rewrites this field itself.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._god_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("god_CodigoEmpresaLoja");
				}
			}
		}

		/// <summary>
		/// Second half of the composite key; it has no association, so it can change freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_god_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int god_Codigo
		{
			get
			{
				return this._god_Codigo;
			}
			set
			{
				if ((this._god_Codigo != value))
				{
					this.SendPropertyChanging();
					this._god_Codigo = value;
					this.SendPropertyChanged("god_Codigo");
				}
			}
		}

		/// <summary>
		/// Non-null VarChar(110) in the table, but the setter enforces neither the length nor
		/// non-null; the database rejects such values on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_god_Nome", DbType="VarChar(110) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string god_Nome
		{
			get
			{
				return this._god_Nome;
			}
			set
			{
				if ((this._god_Nome != value))
				{
					this.SendPropertyChanging();
					this._god_Nome = value;
					this.SendPropertyChanged("god_Nome");
				}
			}
		}

		/// <summary>
		/// One-character flag; until set, it holds the char default '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_god_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char god_Ativo
		{
			get
			{
				return this._god_Ativo;
			}
			set
			{
				if ((this._god_Ativo != value))
				{
					this.SendPropertyChanging();
					this._god_Ativo = value;
					this.SendPropertyChanged("god_Ativo");
				}
			}
		}

		/// <summary>
		/// The only nullable column in this class; null is a valid value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_god_CodigoUniversal", DbType="NVarChar(20)")]
		[DataMember(Order=5)]
		public string god_CodigoUniversal
		{
			get
			{
				return this._god_CodigoUniversal;
			}
			set
			{
				if ((this._god_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._god_CodigoUniversal = value;
					this.SendPropertyChanged("god_CodigoUniversal");
				}
			}
		}

		/// <summary>
		/// Foreign-key side of the Loja_GrupoObservacaoDefeito association; the getter may trigger
		/// a deferred load through the EntityRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_GrupoObservacaoDefeito", Storage="_Loja", ThisKey="god_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs when the reference actually changes, or when the EntityRef was never loaded
				// or assigned, so even assigning null to an untouched reference marks it assigned
				// and zeroes the key.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this from the old parent's
						// collection, so if that removal calls back into this setter with null,
						// previousValue is already null and the call does nothing.
						this._Loja.Entity = null;
						previousValue.GrupoObservacaoDefeito.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						// After _Loja already holds value, a callback from Add that assigns the
						// same parent finds previousValue equal to value and returns at once.
						value.GrupoObservacaoDefeito.Add(this);
						// Writes the field, not the property, because the property setter would
						// throw now that the reference is assigned; for example, a Loja with
						// loj_Codigo 7 makes god_CodigoEmpresaLoja 7.
						this._god_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Detaching from every store resets the key to 0.
						this._god_CodigoEmpresaLoja = default(int);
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
				// A new args object is built for each call so it carries the changed property's
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing, because DataContractSerializer does not
		/// run constructors; without it the EntityRef would not be reset before members are filled
		/// in.
		/// </summary>
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
		}
		
		/// <summary>
		/// Runs before any data member is deserialized, so the association container is ready
		/// before values are set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
	/// <summary>
	/// Row of dbo.ObservacaoCor; besides the Loja parent it owns seven child sets, and several sets
	/// share a child type but join through different foreign-key columns on it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoCor")]
	[DataContract]
	public class ObservacaoCor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _obc_CodigoEmpresaLoja;

		private int _obc_Codigo;

		private string _obc_Nome;

		private int _obc_CodigoCor;

		private char _obc_Ativo;

		/// <summary>
		/// The three TicketPeca sets join on tkp_CodigoObservacaoCor, tkp_CodigoObservacaoCor2 and
		/// tkp_CodigoObservacaoCor3 respectively.
		/// </summary>
		private EntitySet<TicketPeca> _TicketPeca;

		private EntitySet<TicketPeca> _TicketPeca1;

		private EntitySet<TicketPeca> _TicketPeca2;

		/// <summary>
		/// The three OrcamentoPeca sets follow the same pattern on orp_CodigoObservacaoCor,
		/// orp_CodigoObservacaoCor2 and orp_CodigoObservacaoCor3.
		/// </summary>
		private EntitySet<OrcamentoPeca> _OrcamentoPeca;

		private EntitySet<OrcamentoPeca> _OrcamentoPeca1;

		private EntitySet<OrcamentoPeca> _OrcamentoPeca2;

		private EntitySet<TagsArticles> _TagsArticles;

		private EntityRef<Loja> _Loja;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it.
		/// </summary>
		private bool serializing;

		public ObservacaoCor()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int obc_CodigoEmpresaLoja
		{
			get
			{
				return this._obc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obc_CodigoEmpresaLoja != value))
				{
					// Same rule as the other store keys: once Loja is loaded or assigned, change
					// the store through Loja, not here.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._obc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obc_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int obc_Codigo
		{
			get
			{
				return this._obc_Codigo;
			}
			set
			{
				if ((this._obc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obc_Codigo = value;
					this.SendPropertyChanged("obc_Codigo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string obc_Nome
		{
			get
			{
				return this._obc_Nome;
			}
			set
			{
				if ((this._obc_Nome != value))
				{
					this.SendPropertyChanging();
					this._obc_Nome = value;
					this.SendPropertyChanged("obc_Nome");
				}
			}
		}

		/// <summary>
		/// Plain integer column; this class declares no association on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_CodigoCor", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int obc_CodigoCor
		{
			get
			{
				return this._obc_CodigoCor;
			}
			set
			{
				if ((this._obc_CodigoCor != value))
				{
					this.SendPropertyChanging();
					this._obc_CodigoCor = value;
					this.SendPropertyChanged("obc_CodigoCor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obc_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char obc_Ativo
		{
			get
			{
				return this._obc_Ativo;
			}
			set
			{
				if ((this._obc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obc_Ativo = value;
					this.SendPropertyChanged("obc_Ativo");
				}
			}
		}

		/// <summary>
		/// Children are matched on both key parts, store and code. While serializing, an unloaded
		/// set returns null, and with EmitDefaultValue=false it is omitted rather than enumerated,
		/// which would force a deferred load.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TicketPeca", Storage="_TicketPeca", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoObservacaoCor")]
		[DataMember(Order=6, EmitDefaultValue=false)]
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
				// Assign replaces the set's contents; the attach and detach callbacks registered
				// in Initialize run for the items added and removed.
				this._TicketPeca.Assign(value);
			}
		}

		/// <summary>
		/// Note the offset in names: set TicketPeca1 joins on column tkp_CodigoObservacaoCor2, and
		/// its callbacks set the child's ObservacaoCor1 property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TicketPeca1", Storage="_TicketPeca1", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoObservacaoCor2")]
		[DataMember(Order=7, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca1
		{
			get
			{
				if (this.serializing && !this._TicketPeca1.HasLoadedOrAssignedValues)
					return null;
				return this._TicketPeca1;
			}
			set
			{
				this._TicketPeca1.Assign(value);
			}
		}

		/// <summary>
		/// Set TicketPeca2 joins on tkp_CodigoObservacaoCor3 and its callbacks set ObservacaoCor2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TicketPeca2", Storage="_TicketPeca2", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoObservacaoCor3")]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca2
		{
			get
			{
				if (this.serializing && !this._TicketPeca2.HasLoadedOrAssignedValues)
					return null;
				return this._TicketPeca2;
			}
			set
			{
				this._TicketPeca2.Assign(value);
			}
		}

		/// <summary>
		/// Same serialization rule as TicketPeca; joins on orp_CodigoLoja and
		/// orp_CodigoObservacaoCor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoObservacaoCor")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				if (this.serializing && !this._OrcamentoPeca.HasLoadedOrAssignedValues)
					return null;
				return this._OrcamentoPeca;
			}
			set
			{
				this._OrcamentoPeca.Assign(value);
			}
		}

		/// <summary>
		/// Set OrcamentoPeca1 joins on orp_CodigoObservacaoCor2 and pairs with the child's
		/// ObservacaoCor1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_OrcamentoPeca1", Storage="_OrcamentoPeca1", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoObservacaoCor2")]
		[DataMember(Order=10, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca1
		{
			get
			{
				if (this.serializing && !this._OrcamentoPeca1.HasLoadedOrAssignedValues)
					return null;
				return this._OrcamentoPeca1;
			}
			set
			{
				this._OrcamentoPeca1.Assign(value);
			}
		}

		/// <summary>
		/// Set OrcamentoPeca2 joins on orp_CodigoObservacaoCor3 and pairs with the child's
		/// ObservacaoCor2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_OrcamentoPeca2", Storage="_OrcamentoPeca2", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoObservacaoCor3")]
		[DataMember(Order=11, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca2
		{
			get
			{
				if (this.serializing && !this._OrcamentoPeca2.HasLoadedOrAssignedValues)
					return null;
				return this._OrcamentoPeca2;
			}
			set
			{
				this._OrcamentoPeca2.Assign(value);
			}
		}

		/// <summary>
		/// Joins on the child's tag_IDShop and tag_IDColor, so the store and the code both have to
		/// match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_TagsArticles", Storage="_TagsArticles", ThisKey="obc_CodigoEmpresaLoja,obc_Codigo", OtherKey="tag_IDShop,tag_IDColor")]
		[DataMember(Order=12, EmitDefaultValue=false)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				if (this.serializing && !this._TagsArticles.HasLoadedOrAssignedValues)
					return null;
				return this._TagsArticles;
			}
			set
			{
				this._TagsArticles.Assign(value);
			}
		}

		/// <summary>
		/// Same two-sided update as in GrupoObservacaoDefeito: leave the old store's ObservacaoCor
		/// set, join the new one and copy loj_Codigo into the key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoCor", Storage="_Loja", ThisKey="obc_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						// Cleared before Remove so a callback from the old parent's set sees
						// previousValue null and stops.
						this._Loja.Entity = null;
						previousValue.ObservacaoCor.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ObservacaoCor.Add(this);
						// Field, not property, since the property would throw now that the
						// reference is assigned.
						this._obc_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._obc_CodigoEmpresaLoja = default(int);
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
		/// Called by _TicketPeca when a child is added; setting the child's ObservacaoCor is what
		/// links the child's side, and PropertyChanging marks this parent as modified first.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor = this;
		}

		/// <summary>
		/// Called when a child leaves _TicketPeca; nulling the child's reference unlinks its side.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor = null;
		}

		/// <summary>
		/// Pairs set TicketPeca1 with the child's ObservacaoCor1; using a different property here
		/// would link the child through the wrong column.
		/// </summary>
		private void attach_TicketPeca1(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor1 = this;
		}

		private void detach_TicketPeca1(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor1 = null;
		}

		/// <summary>
		/// Pairs set TicketPeca2 with the child's ObservacaoCor2.
		/// </summary>
		private void attach_TicketPeca2(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor2 = this;
		}

		private void detach_TicketPeca2(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor2 = null;
		}

		/// <summary>
		/// The OrcamentoPeca callbacks mirror the TicketPeca ones, with the same set-to-property
		/// pairing for 1 and 2.
		/// </summary>
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor = this;
		}

		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor = null;
		}

		private void attach_OrcamentoPeca1(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor1 = this;
		}

		private void detach_OrcamentoPeca1(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor1 = null;
		}

		private void attach_OrcamentoPeca2(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor2 = this;
		}

		private void detach_OrcamentoPeca2(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor2 = null;
		}

		/// <summary>
		/// TagsArticles has a single association back to this class, through the child's
		/// ObservacaoCor.
		/// </summary>
		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor = this;
		}

		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoCor = null;
		}
		
		/// <summary>
		/// Each EntitySet gets its own attach/detach pair; Initialize runs on construction and
		/// again before deserialization, so each pass starts every set empty.
		/// </summary>
		private void Initialize()
		{
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._TicketPeca1 = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca1), new Action<TicketPeca>(this.detach_TicketPeca1));
			this._TicketPeca2 = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca2), new Action<TicketPeca>(this.detach_TicketPeca2));
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._OrcamentoPeca1 = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca1), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca1));
			this._OrcamentoPeca2 = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca2), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca2));
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
			// Resets the store reference to unloaded, so the key setter is free again until Loja
			// is set.
			this._Loja = default(EntityRef<Loja>);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded behaviour in the collection getters for the duration of
		/// serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Turns the flag off again, so normal access returns the sets and they can load on demand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
	
	/// <summary>
	/// Row of dbo.ObservacaoTamanho; same shape as ObservacaoCor but with one TicketPeca set and
	/// one OrcamentoPeca set.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ObservacaoTamanho")]
	[DataContract]
	public class ObservacaoTamanho : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _obt_CodigoEmpresaLoja;

		private int _obt_Codigo;

		private string _obt_Nome;

		private char _obt_Ativo;

		private EntitySet<TicketPeca> _TicketPeca;

		private EntitySet<OrcamentoPeca> _OrcamentoPeca;

		private EntityRef<Loja> _Loja;

		private bool serializing;

		public ObservacaoTamanho()
		{
			this.Initialize();
		}

		/// <summary>
		/// First key half and foreign key to Loja.loj_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int obt_CodigoEmpresaLoja
		{
			get
			{
				return this._obt_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._obt_CodigoEmpresaLoja != value))
				{
					// Throws once the Loja reference is loaded or assigned; set Loja instead.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._obt_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("obt_CodigoEmpresaLoja");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int obt_Codigo
		{
			get
			{
				return this._obt_Codigo;
			}
			set
			{
				if ((this._obt_Codigo != value))
				{
					this.SendPropertyChanging();
					this._obt_Codigo = value;
					this.SendPropertyChanged("obt_Codigo");
				}
			}
		}

		/// <summary>
		/// Non-null VarChar(110) in the table; the setter does not check length or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_Nome", DbType="VarChar(110) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string obt_Nome
		{
			get
			{
				return this._obt_Nome;
			}
			set
			{
				if ((this._obt_Nome != value))
				{
					this.SendPropertyChanging();
					this._obt_Nome = value;
					this.SendPropertyChanged("obt_Nome");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obt_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=4)]
		public char obt_Ativo
		{
			get
			{
				return this._obt_Ativo;
			}
			set
			{
				if ((this._obt_Ativo != value))
				{
					this.SendPropertyChanging();
					this._obt_Ativo = value;
					this.SendPropertyChanged("obt_Ativo");
				}
			}
		}

		/// <summary>
		/// Joins on tkp_CodigoLoja and tkp_CodigoObservacaoTamanho; while serializing, an unloaded
		/// set returns null and is omitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoTamanho_TicketPeca", Storage="_TicketPeca", ThisKey="obt_CodigoEmpresaLoja,obt_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoObservacaoTamanho")]
		[DataMember(Order=5, EmitDefaultValue=false)]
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
				// Assign runs the attach and detach callbacks below for the items that change.
				this._TicketPeca.Assign(value);
			}
		}

		/// <summary>
		/// Joins on orp_CodigoLoja and orp_CodigoObservacaoTamanho, with the same serialization
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoTamanho_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="obt_CodigoEmpresaLoja,obt_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoObservacaoTamanho")]
		[DataMember(Order=6, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				if (this.serializing && !this._OrcamentoPeca.HasLoadedOrAssignedValues)
					return null;
				return this._OrcamentoPeca;
			}
			set
			{
				this._OrcamentoPeca.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ObservacaoTamanho", Storage="_Loja", ThisKey="obt_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs on a real change, or on first assignment even when the value equals the
				// current one.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first so a callback from the old store's ObservacaoTamanho set
						// ends without recursion.
						this._Loja.Entity = null;
						previousValue.ObservacaoTamanho.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ObservacaoTamanho.Add(this);
						// Copies the store code straight into the field, for example loj_Codigo 3
						// gives obt_CodigoEmpresaLoja 3; null gives 0 below.
						this._obt_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._obt_CodigoEmpresaLoja = default(int);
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
		/// Run by _TicketPeca on add; links the child through its ObservacaoTamanho property.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoTamanho = this;
		}

		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoTamanho = null;
		}

		/// <summary>
		/// Run by _OrcamentoPeca on add; detach below unlinks by setting the child's reference to
		/// null.
		/// </summary>
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoTamanho = this;
		}

		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.ObservacaoTamanho = null;
		}
		
		/// <summary>
		/// Rebuilds both child sets and the store reference; called from the constructor and before
		/// deserialization.
		/// </summary>
		private void Initialize()
		{
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._Loja = default(EntityRef<Loja>);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// The flag is on only while the serializer writes this object, so unloaded sets are
		/// skipped instead of loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
