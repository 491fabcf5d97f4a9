/*
 * Maps five SQL tables (dbo.Categoria, dbo.CedulaMoeda, dbo.ClienteEscolaridade,
 * dbo.ClienteProfissao, dbo.ClienteRenda) to LINQ to SQL entity classes that are also data
 * contracts for serialization. Each class keys its rows by a store code plus its own code and
 * links to a Loja through an EntityRef, whose setter keeps the store's matching collection and the
 * foreign-key field in step. Each column setter raises PropertyChanging before writing and
 * PropertyChanged after, and only when the value differs, so a DataContext can track edits.
 * Categoria also owns two EntitySets of cash-flow rows, whose attach and detach callbacks set each
 * child's Categoria back-reference, and a flag that hides unloaded sets while serializing.
 * Deserialization skips constructors, so each OnDeserializing callback reruns Initialize to
 * rebuild the association fields.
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

	/// <summary>
	/// Rows are identified by the pair cat_CodigoEmpresaLoja and cat_Codigo, since both columns
	/// carry IsPrimaryKey.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Categoria")]
	[DataContract]
	public class Categoria : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners learn only that this object is about to change, and no arguments
		/// object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cat_CodigoEmpresaLoja;
		private int _cat_Codigo;
		private string _cat_Nome;
		private string _cat_CodigoResumido;
		private char _cat_TipoCD;
		private char _cat_TipoAS;
		/// <summary>
		/// The column is declared Int without NOT NULL, so a null here is stored as SQL NULL.
		/// </summary>
		private System.Nullable<int> _cat_CodigoCategoriaPai;
		private char _cat_Ativo;
		private char _cat_DisponivelMovimentacaoCaixa;

		/// <summary>
		/// Holds the FluxoCaixa rows whose fcx_CodigoLoja and fcx_CodigoCategoria equal this row's
		/// key pair; Initialize builds it with the attach and detach callbacks.
		/// </summary>
		private EntitySet<FluxoCaixa> _FluxoCaixa;

		private EntitySet<FluxoCaixaAPagarEmissao> _FluxoCaixaAPagarEmissao;

		/// <summary>
		/// While this is the default struct value, nothing is loaded or assigned, and only then may
		/// cat_CodigoEmpresaLoja be written directly.
		/// </summary>
		private EntityRef<Loja> _Loja;
		
		public Categoria()
		{
			// The association fields must exist before any property is touched, because the set
			// getters and setters dereference them.
			this.Initialize();
		}
		
		/// <summary>
		/// DataMember Order values fix the element order in the serialized contract, so reordering
		/// or renumbering them changes the wire format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 1)]
		public int cat_CodigoEmpresaLoja
		{
			get
			{
				return this._cat_CodigoEmpresaLoja;
			}
			set
			{
				// Writing the current value does nothing: no events fire and the foreign-key check
				// is skipped.
				if ((this._cat_CodigoEmpresaLoja != value))
				{
					// Once a Loja is loaded or assigned, the key can change only by setting Loja.
					// With a Loja whose loj_Codigo is 7, setting 7 here is a no-op, while setting
					// 8 throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging must come before the write so a change tracker listening to
					// it can capture the original values first.
					this.SendPropertyChanging();
					this._cat_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cat_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 2)]
		public int cat_Codigo
		{
			get
			{
				return this._cat_Codigo;
			}
			set
			{
				// This half of the key has no reference attached to it, so it can be written
				// freely.
				if ((this._cat_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cat_Codigo = value;
					this.SendPropertyChanged("cat_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false), DataMember(Order = 3)]
		public string cat_Nome
		{
			get
			{
				return this._cat_Nome;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises no events.
				if ((this._cat_Nome != value))
				{
					this.SendPropertyChanging();
					this._cat_Nome = value;
					this.SendPropertyChanged("cat_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoResumido", DbType="NVarChar(50)"), DataMember(Order = 4)]
		public string cat_CodigoResumido
		{
			get
			{
				return this._cat_CodigoResumido;
			}
			set
			{
				if ((this._cat_CodigoResumido != value))
				{
					this.SendPropertyChanging();
					this._cat_CodigoResumido = value;
					this.SendPropertyChanged("cat_CodigoResumido");
				}
			}
		}
		
		/// <summary>
		/// A new instance holds the char default '\0' here until a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_TipoCD", DbType="Char(1) NOT NULL"), DataMember(Order = 5)]
		public char cat_TipoCD
		{
			get
			{
				return this._cat_TipoCD;
			}
			set
			{
				if ((this._cat_TipoCD != value))
				{
					this.SendPropertyChanging();
					this._cat_TipoCD = value;
					this.SendPropertyChanged("cat_TipoCD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_TipoAS", DbType="Char(1) NOT NULL"), DataMember(Order = 6)]
		public char cat_TipoAS
		{
			get
			{
				return this._cat_TipoAS;
			}
			set
			{
				if ((this._cat_TipoAS != value))
				{
					this.SendPropertyChanging();
					this._cat_TipoAS = value;
					this.SendPropertyChanged("cat_TipoAS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_CodigoCategoriaPai", DbType="Int"), DataMember(Order = 7)]
		public System.Nullable<int> cat_CodigoCategoriaPai
		{
			get
			{
				return this._cat_CodigoCategoriaPai;
			}
			set
			{
				// Nullable comparison treats null and 5 as different, so either direction raises
				// events; null to null does not.
				if ((this._cat_CodigoCategoriaPai != value))
				{
					this.SendPropertyChanging();
					this._cat_CodigoCategoriaPai = value;
					this.SendPropertyChanged("cat_CodigoCategoriaPai");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_Ativo", DbType="Char(1) NOT NULL"), DataMember(Order = 8)]
		public char cat_Ativo
		{
			get
			{
				return this._cat_Ativo;
			}
			set
			{
				if ((this._cat_Ativo != value))
				{
					this.SendPropertyChanging();
					this._cat_Ativo = value;
					this.SendPropertyChanged("cat_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cat_DisponivelMovimentacaoCaixa", DbType="Char(1) NOT NULL"), DataMember(Order = 9)]
		public char cat_DisponivelMovimentacaoCaixa
		{
			get
			{
				return this._cat_DisponivelMovimentacaoCaixa;
			}
			set
			{
				if ((this._cat_DisponivelMovimentacaoCaixa != value))
				{
					this.SendPropertyChanging();
					this._cat_DisponivelMovimentacaoCaixa = value;
					this.SendPropertyChanged("cat_DisponivelMovimentacaoCaixa");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up in order: cat_CodigoEmpresaLoja with fcx_CodigoLoja and
		/// cat_Codigo with fcx_CodigoCategoria. EmitDefaultValue false drops the member from output
		/// when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Categoria_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="cat_CodigoEmpresaLoja,cat_Codigo", OtherKey="fcx_CodigoLoja,fcx_CodigoCategoria"), DataMember(Order = 10, EmitDefaultValue = false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
                // While serializing, a set that was never loaded or assigned yields null and is
                // omitted. Enumerating it instead could run a deferred query.
                if (serializing && !this._FluxoCaixa.HasLoadedOrAssignedValues)
                    return null;
				return this._FluxoCaixa;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the callbacks wired in Initialize still run for the entities it
				// adds and removes.
				this._FluxoCaixa.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Categoria_FluxoCaixaAPagarEmissao", Storage="_FluxoCaixaAPagarEmissao", ThisKey="cat_CodigoEmpresaLoja,cat_Codigo", OtherKey="fap_CodigoLoja,fap_CodigoCategoria"), DataMember(Order = 11, EmitDefaultValue = false)]
		public EntitySet<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao
		{
			get
			{
                // Same rule as FluxoCaixa: an untouched set is reported as null only while the
                // serializing flag is on.
                if (serializing && !this._FluxoCaixaAPagarEmissao.HasLoadedOrAssignedValues)
                    return null;
				return this._FluxoCaixaAPagarEmissao;
			}
			set
			{
				this._FluxoCaixaAPagarEmissao.Assign(value);
			}
		}
		
		/// <summary>
		/// This side holds the foreign key cat_CodigoEmpresaLoja. The property has no DataMember,
		/// so the store is not serialized with the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Categoria", Storage="_Loja", ThisKey="cat_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// The body also runs when the same entity is assigned to a reference that was
				// never loaded or assigned. For example, assigning null to a fresh instance marks
				// the reference as assigned and sets the key to 0.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the collection's detach
						// callback sets Loja back to null, this setter then sees null on an
						// assigned reference and returns without recursing.
						this._Loja.Entity = null;
						previousValue.Categoria.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						// The reference already points at value here, so if the collection's
						// attach callback assigns it again, the condition fails and the call
						// stops.
						value.Categoria.Add(this);
						// The key is copied from the store; for example, loj_Codigo 3 gives
						// cat_CodigoEmpresaLoja 3. Writing the field bypasses the column setter,
						// so its exception check is skipped and no cat_CodigoEmpresaLoja event is
						// raised.
						this._cat_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Detaching leaves the key at 0, which will not match a real store unless
						// one has code 0.
						this._cat_CodigoEmpresaLoja = default(int);
					}
					// Only "Loja" is reported, even though the key field changed too.
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
		{
			// With no subscribers the raise is skipped, so an untracked object pays nothing for
			// the notification.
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
		/// Runs when an entity is added to the FluxoCaixa set. It marks this row as changing and
		/// points the child's Categoria at this row, so both sides of the link agree.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Categoria = this;
		}

		/// <summary>
		/// Runs when an entity is removed from the set; it clears the child's Categoria so the
		/// child no longer points here.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Categoria = null;
		}
		
		/// <summary>
		/// Same attach pattern as attach_FluxoCaixa, for rows added to the FluxoCaixaAPagarEmissao
		/// set.
		/// </summary>
		private void attach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Categoria = this;
		}

		private void detach_FluxoCaixaAPagarEmissao(FluxoCaixaAPagarEmissao entity)
		{
			this.SendPropertyChanging();
			entity.Categoria = null;
		}
		
		/// <summary>
		/// Called from both the constructor and OnDeserializing, so every instance gets fresh sets
		/// whichever way it is created.
		/// </summary>
		private void Initialize()
		{
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));

            this._FluxoCaixaAPagarEmissao = new EntitySet<FluxoCaixaAPagarEmissao>(new Action<FluxoCaixaAPagarEmissao>(this.attach_FluxoCaixaAPagarEmissao), new Action<FluxoCaixaAPagarEmissao>(this.detach_FluxoCaixaAPagarEmissao));

			// The default EntityRef reports no loaded or assigned value, which reopens direct
			// writes to cat_CodigoEmpresaLoja.
			this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// The serializer does not run the constructor. Without this call both sets would be null,
        /// and the set getters, and the Assign calls made while filling them, would throw
        /// NullReferenceException.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// True only between the OnSerializing and OnSerialized callbacks, and read only by the two
        /// set getters.
        /// </summary>
        bool serializing;

        [global::System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
    
	/// <summary>
	/// Rows are keyed by clm_CodigoEmpresaLoja plus clm_Codigo. The class links to a Loja but holds
	/// no child sets, so Initialize resets only the reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CedulaMoeda")]
	[DataContract]
	public class CedulaMoeda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clm_CodigoEmpresaLoja;
		
		private int _clm_Codigo;
		
		/// <summary>
		/// The column is Float NOT NULL, mapped to double. Because NaN never equals itself,
		/// assigning NaN raises both events every time, even when the field already holds NaN.
		/// </summary>
		private double _clm_Nome;

		private char _clm_Ativo;

		private EntityRef<Loja> _Loja;
		
		public CedulaMoeda()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 1)]
		public int clm_CodigoEmpresaLoja
		{
			get
			{
				return this._clm_CodigoEmpresaLoja;
			}
			set
			{
				// Equal values skip everything, including the check below.
				if ((this._clm_CodigoEmpresaLoja != value))
				{
					// Direct writes to the key throw once a Loja is loaded or assigned; change the
					// store through the Loja property instead.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._clm_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clm_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 2)]
		public int clm_Codigo
		{
			get
			{
				return this._clm_Codigo;
			}
			set
			{
				if ((this._clm_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clm_Codigo = value;
					this.SendPropertyChanged("clm_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_Nome", DbType="Float NOT NULL"), DataMember(Order = 3)]
		public double clm_Nome
		{
			get
			{
				return this._clm_Nome;
			}
			set
			{
				if ((this._clm_Nome != value))
				{
					this.SendPropertyChanging();
					this._clm_Nome = value;
					this.SendPropertyChanged("clm_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clm_Ativo", DbType="Char(1) NOT NULL"), DataMember(Order = 4)]
		public char clm_Ativo
		{
			get
			{
				return this._clm_Ativo;
			}
			set
			{
				if ((this._clm_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clm_Ativo = value;
					this.SendPropertyChanged("clm_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_CedulaMoeda", Storage="_Loja", ThisKey="clm_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Proceeds on a new entity, or on any assignment to a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old store's CedulaMoeda
						// collection keeps a callback that sets Loja to null from recursing.
						this._Loja.Entity = null;
						previousValue.CedulaMoeda.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.CedulaMoeda.Add(this);
						// The key follows the new store's loj_Codigo without going through the
						// column setter, so no key event is raised.
						this._clm_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Setting Loja to null leaves the key at 0.
						this._clm_CodigoEmpresaLoja = default(int);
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
		/// Leaves the reference unloaded and unassigned, which permits direct key writes again.
		/// </summary>
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// Restores the reference field, because the serializer creates the object without calling
        /// the constructor.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
    
	/// <summary>
	/// Rows are keyed by cle_CodigoEmpresaLoja plus cle_Codigo and belong to one Loja through the
	/// same key-syncing reference pattern.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteEscolaridade")]
	[DataContract]
	public class ClienteEscolaridade : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cle_CodigoEmpresaLoja;
		
		private int _cle_Codigo;
		
		private string _cle_Nome;

		private char _cle_Ativo;

		private EntityRef<Loja> _Loja;
		
		public ClienteEscolaridade()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 1)]
		public int cle_CodigoEmpresaLoja
		{
			get
			{
				return this._cle_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._cle_CodigoEmpresaLoja != value))
				{
					// A loaded or assigned Loja makes a direct change of this key throw.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cle_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cle_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 2)]
		public int cle_Codigo
		{
			get
			{
				return this._cle_Codigo;
			}
			set
			{
				if ((this._cle_Codigo != value))
				{
					this.SendPropertyChanging();
					this._cle_Codigo = value;
					this.SendPropertyChanged("cle_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false), DataMember(Order = 3)]
		public string cle_Nome
		{
			get
			{
				return this._cle_Nome;
			}
			set
			{
				// String contents are compared, so an equal string raises no events.
				if ((this._cle_Nome != value))
				{
					this.SendPropertyChanging();
					this._cle_Nome = value;
					this.SendPropertyChanged("cle_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cle_Ativo", DbType="Char(1) NOT NULL"), DataMember(Order = 4)]
		public char cle_Ativo
		{
			get
			{
				return this._cle_Ativo;
			}
			set
			{
				if ((this._cle_Ativo != value))
				{
					this.SendPropertyChanging();
					this._cle_Ativo = value;
					this.SendPropertyChanged("cle_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteEscolaridade", Storage="_Loja", ThisKey="cle_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs on a new entity, or on the first assignment to a reference that was never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove keeps a detach callback on the store's
						// ClienteEscolaridade collection from re-entering this body.
						this._Loja.Entity = null;
						previousValue.ClienteEscolaridade.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ClienteEscolaridade.Add(this);
						// For example, assigning a store whose loj_Codigo is 5 sets
						// cle_CodigoEmpresaLoja to 5 without raising an event for the key.
						this._cle_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Setting Loja to null leaves the key at 0.
						this._cle_CodigoEmpresaLoja = default(int);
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

        private void Initialize()
		{
			// The default reference counts as neither loaded nor assigned.
			this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// Deserialization skips the constructor, so this call rebuilds the reference field before
        /// members are read.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
    
	/// <summary>
	/// Rows are keyed by clp_CodigoEmpresaLoja plus clp_Codigo and belong to one Loja.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteProfissao")]
	[DataContract]
	public class ClienteProfissao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clp_CodigoEmpresaLoja;
		
		private int _clp_Codigo;
		
		private string _clp_Nome;

		private char _clp_Ativo;

		private EntityRef<Loja> _Loja;
		
		public ClienteProfissao()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 1)]
		public int clp_CodigoEmpresaLoja
		{
			get
			{
				return this._clp_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clp_CodigoEmpresaLoja != value))
				{
					// Throws once a Loja is loaded or assigned; the key then changes only through
					// Loja.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._clp_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clp_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 2)]
		public int clp_Codigo
		{
			get
			{
				return this._clp_Codigo;
			}
			set
			{
				if ((this._clp_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clp_Codigo = value;
					this.SendPropertyChanged("clp_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false), DataMember(Order = 3)]
		public string clp_Nome
		{
			get
			{
				return this._clp_Nome;
			}
			set
			{
				if ((this._clp_Nome != value))
				{
					this.SendPropertyChanging();
					this._clp_Nome = value;
					this.SendPropertyChanged("clp_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clp_Ativo", DbType="Char(1) NOT NULL"), DataMember(Order = 4)]
		public char clp_Ativo
		{
			get
			{
				return this._clp_Ativo;
			}
			set
			{
				if ((this._clp_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clp_Ativo = value;
					this.SendPropertyChanged("clp_Ativo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteProfissao", Storage="_Loja", ThisKey="clp_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs on a new entity, or when the reference was never loaded or assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove stops a detach callback on the ClienteProfissao
						// collection from re-entering this body.
						this._Loja.Entity = null;
						previousValue.ClienteProfissao.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ClienteProfissao.Add(this);
						// The key is copied from the store's loj_Codigo and bypasses the column
						// setter, so no key event is raised.
						this._clp_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// With no store, the key falls back to 0.
						this._clp_CodigoEmpresaLoja = default(int);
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
		
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// The serializer skips the constructor, so Initialize runs here to reset the reference.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
    
	/// <summary>
	/// Rows are keyed by clr_CodigoEmpresaLoja plus clr_Codigo and belong to one Loja through the
	/// same reference pattern.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ClienteRenda")]
	[DataContract]
	public class ClienteRenda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _clr_CodigoEmpresaLoja;
		
		private int _clr_Codigo;
		
		private string _clr_Nome;

		private char _clr_Ativo;

		private EntityRef<Loja> _Loja;
		
		public ClienteRenda()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 1)]
		public int clr_CodigoEmpresaLoja
		{
			get
			{
				return this._clr_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._clr_CodigoEmpresaLoja != value))
				{
					// Direct key writes are blocked once a Loja reference is loaded or assigned.
					if (this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._clr_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("clr_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order = 2)]
		public int clr_Codigo
		{
			get
			{
				return this._clr_Codigo;
			}
			set
			{
				if ((this._clr_Codigo != value))
				{
					this.SendPropertyChanging();
					this._clr_Codigo = value;
					this.SendPropertyChanged("clr_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false), DataMember(Order = 3)]
		public string clr_Nome
		{
			get
			{
				return this._clr_Nome;
			}
			set
			{
				if ((this._clr_Nome != value))
				{
					this.SendPropertyChanging();
					this._clr_Nome = value;
					this.SendPropertyChanged("clr_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clr_Ativo", DbType="Char(1) NOT NULL"), DataMember(Order = 4)]
		public char clr_Ativo
		{
			get
			{
				return this._clr_Ativo;
			}
			set
			{
				if ((this._clr_Ativo != value))
				{
					this.SendPropertyChanging();
					this._clr_Ativo = value;
					this.SendPropertyChanged("clr_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_ClienteRenda", Storage="_Loja", ThisKey="clr_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Runs on a new entity, or when the reference was never loaded or assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before Remove keeps a detach callback on the ClienteRenda
						// collection from recursing into this body.
						this._Loja.Entity = null;
						previousValue.ClienteRenda.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.ClienteRenda.Add(this);
						// The key follows the new store's loj_Codigo without passing through the
						// column setter.
						this._clr_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Setting Loja to null leaves the key at 0.
						this._clr_CodigoEmpresaLoja = default(int);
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
		
		private void Initialize()
		{
			this._Loja = default(EntityRef<Loja>);
		}

        /// <summary>
        /// Rebuilds the reference field for objects that the serializer creates without running the
        /// constructor.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
#pragma warning restore 1591
