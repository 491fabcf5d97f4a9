/*
 * Maps two database tables to LINQ to SQL entity classes: a price-table row keyed by a store code
 * plus its own code, and a link row that ties that price table to a Peca through a three-part key.
 * Every scalar setter raises PropertyChanging before writing and PropertyChanged after, so a
 * DataContext change tracker can snapshot the old state. Association setters keep both sides in
 * step: they remove the entity from the old parent's collection, add it to the new one, and copy
 * the parent's key values into the foreign-key fields. The price table's child collection is wired
 * to attach and detach callbacks that set each child's back-reference. Data contract hooks rebuild
 * the association holders on deserialization and hide unloaded children while serializing.
 */
namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoKiloCesto")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoKiloCesto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging raise, so no allocation happens
		/// per change; its empty property name reports the entity as a whole as changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Part of the composite primary key together with _tkc_Codigo, and also the store half of
		/// both foreign keys, so the Servico and Loja setters each overwrite it.
		/// </summary>
		private int _tkc_CodigoEmpresaLoja;
		
		private int _tkc_Codigo;
		
		private string _tkc_Nome;
		
		private char _tkc_Tipo;
		
		private decimal _tkc_Valor;
		
		private char _tkc_Ativo;
		
		private double _tkc_QuantidadeMinima;
		
		private double _tkc_QuantidadeMaxima;
		
		private int _tkc_CodigoServico;
		
		private System.Nullable<int> _tkc_CodigoProdutoVinculado;
		
		private System.Nullable<int> _tkc_CodigoPecaUnica;
		
		/// <summary>
		/// Created in Initialize with attach and detach callbacks, so it is non-null after both
		/// construction and deserialization.
		/// </summary>
		private EntitySet<TabelaPrecoKiloCestoPeca> _TabelaPrecoKiloCestoPeca;
		
		/// <summary>
		/// EntityRef is a struct; its default state has no loaded or assigned value, and that is
		/// what the foreign-key guards in the setters test.
		/// </summary>
		private EntityRef<Servico> _Servico;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the child collection getter to
		/// decide whether to hide it.
		/// </summary>
		private bool serializing;
		
		public TabelaPrecoKiloCesto()
		{
			// Initialize is split out because data contract deserialization does not run
			// constructors, so OnDeserializing has to call it too.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tkc_CodigoEmpresaLoja
		{
			get
			{
				return this._tkc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tkc_CodigoEmpresaLoja != value))
				{
					// The store code belongs to both the Servico key (store plus service code) and
					// the Loja key, so it may not change once either reference is loaded or
					// assigned. The throw happens before any event fires, which leaves the field
					// unchanged.
					if ((this._Servico.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raised before the write so the change tracker records the original values.
					this.SendPropertyChanging();
					this._tkc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tkc_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tkc_Codigo
		{
			get
			{
				return this._tkc_Codigo;
			}
			set
			{
				// Only the primary key and the children's association use this code, so no
				// foreign-key guard applies.
				if ((this._tkc_Codigo != value))
				{
					this.SendPropertyChanging();
					this._tkc_Codigo = value;
					this.SendPropertyChanged("tkc_Codigo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string tkc_Nome
		{
			get
			{
				return this._tkc_Nome;
			}
			set
			{
				// String != compares by value in C#, so assigning equal text raises no events.
				if ((this._tkc_Nome != value))
				{
					this.SendPropertyChanging();
					this._tkc_Nome = value;
					this.SendPropertyChanged("tkc_Nome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_Tipo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public char tkc_Tipo
		{
			get
			{
				return this._tkc_Tipo;
			}
			set
			{
				if ((this._tkc_Tipo != value))
				{
					this.SendPropertyChanging();
					this._tkc_Tipo = value;
					this.SendPropertyChanged("tkc_Tipo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_Valor", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal tkc_Valor
		{
			get
			{
				return this._tkc_Valor;
			}
			set
			{
				if ((this._tkc_Valor != value))
				{
					this.SendPropertyChanging();
					this._tkc_Valor = value;
					this.SendPropertyChanged("tkc_Valor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_Ativo", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public char tkc_Ativo
		{
			get
			{
				return this._tkc_Ativo;
			}
			set
			{
				if ((this._tkc_Ativo != value))
				{
					this.SendPropertyChanging();
					this._tkc_Ativo = value;
					this.SendPropertyChanged("tkc_Ativo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_QuantidadeMinima", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public double tkc_QuantidadeMinima
		{
			get
			{
				return this._tkc_QuantidadeMinima;
			}
			set
			{
				if ((this._tkc_QuantidadeMinima != value))
				{
					this.SendPropertyChanging();
					this._tkc_QuantidadeMinima = value;
					this.SendPropertyChanged("tkc_QuantidadeMinima");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_QuantidadeMaxima", DbType="Float NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public double tkc_QuantidadeMaxima
		{
			get
			{
				return this._tkc_QuantidadeMaxima;
			}
			set
			{
				if ((this._tkc_QuantidadeMaxima != value))
				{
					this.SendPropertyChanging();
					this._tkc_QuantidadeMaxima = value;
					this.SendPropertyChanged("tkc_QuantidadeMaxima");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_CodigoServico", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int tkc_CodigoServico
		{
			get
			{
				return this._tkc_CodigoServico;
			}
			set
			{
				if ((this._tkc_CodigoServico != value))
				{
					// Only the Servico association uses this column, so a loaded Loja does not
					// block the change.
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._tkc_CodigoServico = value;
					this.SendPropertyChanged("tkc_CodigoServico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_CodigoProdutoVinculado", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<int> tkc_CodigoProdutoVinculado
		{
			get
			{
				return this._tkc_CodigoProdutoVinculado;
			}
			set
			{
				// Nullable comparison treats null against a number as different and null against
				// null as equal, so clearing an already-null value raises nothing.
				if ((this._tkc_CodigoProdutoVinculado != value))
				{
					this.SendPropertyChanging();
					this._tkc_CodigoProdutoVinculado = value;
					this.SendPropertyChanged("tkc_CodigoProdutoVinculado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tkc_CodigoPecaUnica", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<int> tkc_CodigoPecaUnica
		{
			get
			{
				return this._tkc_CodigoPecaUnica;
			}
			set
			{
				if ((this._tkc_CodigoPecaUnica != value))
				{
					this.SendPropertyChanging();
					this._tkc_CodigoPecaUnica = value;
					this.SendPropertyChanged("tkc_CodigoPecaUnica");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoKiloCesto_TabelaPrecoKiloCestoPeca", Storage="_TabelaPrecoKiloCestoPeca", ThisKey="tkc_CodigoEmpresaLoja,tkc_Codigo", OtherKey="pkc_CodigoEmpresaLoja,pkc_CodigoTabelaPrecoKiloCesto")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoKiloCestoPeca> TabelaPrecoKiloCestoPeca
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null, so
				// EmitDefaultValue=false leaves it out instead of having the serializer enumerate
				// it and pull the rows in through deferred loading.
				if ((this.serializing 
							&& (this._TabelaPrecoKiloCestoPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TabelaPrecoKiloCestoPeca;
			}
			set
			{
				// Assign replaces the contents of the set, and the attach and detach callbacks run
				// for the items that enter and leave it.
				this._TabelaPrecoKiloCestoPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TabelaPrecoKiloCesto", Storage="_Servico", ThisKey="tkc_CodigoEmpresaLoja,tkc_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				Servico previousValue = this._Servico.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current entity, for example null on a fresh object, so the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so a back-call into this setter from that collection sees no change and
						// stops.
						this._Servico.Entity = null;
						previousValue.TabelaPrecoKiloCesto.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKiloCesto.Add(this);
						// The keys are written to the backing fields directly because the public
						// setters would now throw, with _Servico holding an assigned value. Only
						// the "Servico" change is announced, not the two columns.
						this._tkc_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
						this._tkc_CodigoServico = value.svr_Codigo;
					}
					else
					{
						// With a null service both keys drop to 0. This also clears the store code
						// that the Loja association reads.
						this._tkc_CodigoEmpresaLoja = default(int);
						this._tkc_CodigoServico = default(int);
					}
					this.SendPropertyChanged("Servico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_TabelaPrecoKiloCesto", Storage="_Loja", ThisKey="tkc_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						this._Loja.Entity = null;
						previousValue.TabelaPrecoKiloCesto.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKiloCesto.Add(this);
						// Only the store code is copied. For example, a Loja with loj_Codigo 3
						// sets _tkc_CodigoEmpresaLoja to 3 and leaves _tkc_CodigoServico as it
						// was.
						this._tkc_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						this._tkc_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every scalar and association setter calls this before changing anything; with no
		/// subscriber it does nothing.
		/// </summary>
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
				// A new args object is built per call because, unlike the changing event, it
				// carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet runs this when a child is added. Setting the back-reference goes through
		/// the child's setter, which copies this row's keys: a table with store 2 and code 10 gives
		/// the child pkc_CodigoEmpresaLoja 2 and pkc_CodigoTabelaPrecoKiloCesto 10.
		/// </summary>
		private void attach_TabelaPrecoKiloCestoPeca(TabelaPrecoKiloCestoPeca entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoKiloCesto = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set; clearing the child's reference resets its store and
		/// table key fields to 0 through the child's setter.
		/// </summary>
		private void detach_TabelaPrecoKiloCestoPeca(TabelaPrecoKiloCestoPeca entity)
		{
			this.SendPropertyChanging();
			entity.TabelaPrecoKiloCesto = null;
		}
		
		private void Initialize()
		{
			// Binding the callbacks here is what keeps child back-references in step with
			// additions and removals made through the collection.
			this._TabelaPrecoKiloCestoPeca = new EntitySet<TabelaPrecoKiloCestoPeca>(new Action<TabelaPrecoKiloCestoPeca>(this.attach_TabelaPrecoKiloCestoPeca), new Action<TabelaPrecoKiloCestoPeca>(this.detach_TabelaPrecoKiloCestoPeca));
			this._Servico = default(EntityRef<Servico>);
			this._Loja = default(EntityRef<Loja>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Without this, a deserialized object would hold a null child set and no callbacks,
			// because the constructor never ran.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Makes the collection getter return null for an unloaded child set while the object
			// is being written.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour once writing ends, so later reads return the live
			// set again.
			this.serializing = false;
		}
	}

	/// <summary>
	/// A link row whose primary key is store, price-table code and piece code. The store code is
	/// shared by both foreign keys.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoKiloCestoPeca")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class TabelaPrecoKiloCestoPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pkc_CodigoEmpresaLoja;
		
		private int _pkc_CodigoTabelaPrecoKiloCesto;
		
		private int _pkc_CodigoPeca;
		
		private EntityRef<Peca> _Peca;
		
		private EntityRef<TabelaPrecoKiloCesto> _TabelaPrecoKiloCesto;
		
		public TabelaPrecoKiloCestoPeca()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkc_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pkc_CodigoEmpresaLoja
		{
			get
			{
				return this._pkc_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._pkc_CodigoEmpresaLoja != value))
				{
					// The store code is part of both the Peca key and the price-table key, so
					// either loaded or assigned reference locks it.
					if ((this._Peca.HasLoadedOrAssignedValue || this._TabelaPrecoKiloCesto.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pkc_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pkc_CodigoEmpresaLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkc_CodigoTabelaPrecoKiloCesto", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int pkc_CodigoTabelaPrecoKiloCesto
		{
			get
			{
				return this._pkc_CodigoTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._pkc_CodigoTabelaPrecoKiloCesto != value))
				{
					// Guarded only by the price-table reference, the one association that uses
					// this column.
					if (this._TabelaPrecoKiloCesto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pkc_CodigoTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("pkc_CodigoTabelaPrecoKiloCesto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkc_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int pkc_CodigoPeca
		{
			get
			{
				return this._pkc_CodigoPeca;
			}
			set
			{
				if ((this._pkc_CodigoPeca != value))
				{
					// Part of the primary key and of the Peca foreign key, so it locks once Peca
					// is loaded or assigned.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pkc_CodigoPeca = value;
					this.SendPropertyChanged("pkc_CodigoPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoKiloCestoPeca", Storage="_Peca", ThisKey="pkc_CodigoEmpresaLoja,pkc_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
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
						// The old piece's collection is updated only after the reference is
						// cleared, so a back-call from that collection finds nothing to change.
						previousValue.TabelaPrecoKiloCestoPeca.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKiloCestoPeca.Add(this);
						// For example, a Peca with pea_CodigoEmpresaLoja 2 and pea_Codigo 7 sets
						// this row's store and piece keys to 2 and 7, bypassing the guarded
						// setters.
						this._pkc_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						this._pkc_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						this._pkc_CodigoEmpresaLoja = default(int);
						this._pkc_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoKiloCesto_TabelaPrecoKiloCestoPeca", Storage="_TabelaPrecoKiloCesto", ThisKey="pkc_CodigoEmpresaLoja,pkc_CodigoTabelaPrecoKiloCesto", OtherKey="tkc_CodigoEmpresaLoja,tkc_Codigo", IsForeignKey=true)]
		public TabelaPrecoKiloCesto TabelaPrecoKiloCesto
		{
			get
			{
				return this._TabelaPrecoKiloCesto.Entity;
			}
			set
			{
				TabelaPrecoKiloCesto previousValue = this._TabelaPrecoKiloCesto.Entity;
				if (((previousValue != value) 
							|| (this._TabelaPrecoKiloCesto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first matters: Remove triggers detach_TabelaPrecoKiloCestoPeca
						// on the old table, which assigns null back here. That finds the reference
						// already null and assigned, so the condition fails and no recursion
						// happens.
						this._TabelaPrecoKiloCesto.Entity = null;
						previousValue.TabelaPrecoKiloCestoPeca.Remove(this);
					}
					// This is set before Add because the table's attach callback assigns this
					// property again. With the value already in place, that call is a no-op.
					this._TabelaPrecoKiloCesto.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoKiloCestoPeca.Add(this);
						// Copying the table's two key values keeps the composite foreign key
						// consistent with the reference; the piece code is left untouched.
						this._pkc_CodigoEmpresaLoja = value.tkc_CodigoEmpresaLoja;
						this._pkc_CodigoTabelaPrecoKiloCesto = value.tkc_Codigo;
					}
					else
					{
						this._pkc_CodigoEmpresaLoja = default(int);
						this._pkc_CodigoTabelaPrecoKiloCesto = default(int);
					}
					this.SendPropertyChanged("TabelaPrecoKiloCesto");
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
			// This class owns no child set, so only the two references need resetting, which
			// matters after deserialization skips the constructor.
			this._Peca = default(EntityRef<Peca>);
			this._TabelaPrecoKiloCesto = default(EntityRef<TabelaPrecoKiloCesto>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Data contract deserialization bypasses the constructor, so this gives the references
			// their empty default state before members are filled in.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
