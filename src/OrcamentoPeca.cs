/*
 * Maps one row of the dbo.OrcamentoPeca table for LINQ to SQL and for data-contract serialization,
 * keyed by a store code, a budget code and an item number. Each scalar setter does nothing when
 * the value is unchanged; otherwise it raises PropertyChanging before the write and
 * PropertyChanged after it. Key columns that feed a foreign key refuse new values once the
 * matching reference has been loaded or assigned. Each reference setter instead copies the keys
 * from the linked entity and keeps that entity's back-collection in step. Serialization callbacks
 * toggle a flag that hides an unloaded child set, and deserialization rebuilds the association
 * wrappers before member data arrives.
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
	using System.Runtime.Serialization;

	/// <summary>
	/// Only members marked with DataMemberAttribute are serialized, so the single-entity references
	/// below travel only as their key columns, while the child set is included.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrcamentoPeca")]
	[DataContractAttribute()]
	public class OrcamentoPeca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging event, so no arguments object
		/// is allocated per change; it carries no property name, so handlers cannot tell which
		/// member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First part of the primary key and also the first column of all seven foreign-key
		/// references below, so any of those references can overwrite it.
		/// </summary>
		private int _orp_CodigoLoja;
		
		private int _orp_CodigoOrcamento;
		
		/// <summary>
		/// Third part of the primary key; no reference on this side uses it, so its setter has no
		/// foreign-key guard.
		/// </summary>
		private short _orp_NumeroItem;
		
		private int _orp_CodigoPeca;
		
		private System.Nullable<short> _orp_Quantidade;
		
		private System.Nullable<int> _orp_CodigoObservacaoCor;
		
		private System.Nullable<int> _orp_CodigoObservacaoMarca;
		
		private System.Nullable<int> _orp_CodigoObservacaoEstampa;
		
		private char _orp_Status;
		
		private string _orp_Etiqueta;
		
		private string _orp_Tamanho;
		
		private char _orp_TipoMedida;
		
		private double _orp_Medida1;
		
		private double _orp_Medida2;
		
		/// <summary>
		/// Paired with the reference stored in _ObservacaoCor1, not _ObservacaoCor2; the next field
		/// is paired with _ObservacaoCor2.
		/// </summary>
		private System.Nullable<int> _orp_CodigoObservacaoCor2;
		
		private System.Nullable<int> _orp_CodigoObservacaoCor3;
		
		private System.Nullable<int> _orp_CodigoObservacaoTamanho;
		
		private double _orp_Medida3;

		/// <summary>
		/// Child rows keyed on all three primary-key columns; Initialize creates it with attach and
		/// detach callbacks.
		/// </summary>
		private EntitySet<OrcamentoPecaServico> _OrcamentoPecaServico;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false until
		/// it is loaded or its setter runs.
		/// </summary>
		private EntityRef<Orcamento> _Orcamento;
		
		private EntityRef<Peca> _Peca;

		private EntityRef<ObservacaoCor> _ObservacaoCor;
		
		private EntityRef<ObservacaoCor> _ObservacaoCor1;
		
		private EntityRef<ObservacaoCor> _ObservacaoCor2;
		
		private EntityRef<ObservacaoTamanho> _ObservacaoTamanho;
		
		private EntityRef<ObservacaoEstampa> _ObservacaoEstampa;
		
		private EntityRef<ObservacaoMarca> _ObservacaoMarca;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the OrcamentoPecaServico
		/// getter.
		/// </summary>
		private bool serializing;

		#region Construtor

		public OrcamentoPeca()
		{
			// The child set and the references must exist before any property is touched, because
			// setters read HasLoadedOrAssignedValue on them.
			this.Initialize();
		}

		#endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(EmitDefaultValue=true, Order=1)]
		public int orp_CodigoLoja
		{
			get
			{
				return this._orp_CodigoLoja;
			}
			set
			{
				// Assigning the current value is a no-op and raises no events.
				if ((this._orp_CodigoLoja != value))
				{
					// The store code is a column of every reference, so once any of them is loaded
					// or assigned the column can only change through a reference setter; otherwise
					// the key and the linked entity could disagree.
					if ((((this._Orcamento.HasLoadedOrAssignedValue || this._Peca.HasLoadedOrAssignedValue) 
								|| (this._ObservacaoCor.HasLoadedOrAssignedValue 
								|| (this._ObservacaoCor1.HasLoadedOrAssignedValue 
								|| (this._ObservacaoCor2.HasLoadedOrAssignedValue 
								|| (this._ObservacaoTamanho.HasLoadedOrAssignedValue 
								|| (this._ObservacaoEstampa.HasLoadedOrAssignedValue 
								|| this._ObservacaoMarca.HasLoadedOrAssignedValue)))))) 
								|| this._ObservacaoMarca.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Raising PropertyChanging before the write lets a change tracker capture the
					// original value first.
					this.SendPropertyChanging();
					this._orp_CodigoLoja = value;
					this.SendPropertyChanged("orp_CodigoLoja");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoOrcamento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(EmitDefaultValue=true, Order=2)]
		public int orp_CodigoOrcamento
		{
			get
			{
				return this._orp_CodigoOrcamento;
			}
			set
			{
				if ((this._orp_CodigoOrcamento != value))
				{
					// Only the Orcamento reference uses this column, so only that reference blocks
					// the change.
					if (this._Orcamento.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoOrcamento = value;
					this.SendPropertyChanged("orp_CodigoOrcamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_NumeroItem", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(EmitDefaultValue=true, Order=3)]
		public short orp_NumeroItem
		{
			get
			{
				return this._orp_NumeroItem;
			}
			set
			{
				// No guard is needed because no reference on this side includes the item number.
				if ((this._orp_NumeroItem != value))
				{
					this.SendPropertyChanging();
					this._orp_NumeroItem = value;
					this.SendPropertyChanged("orp_NumeroItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoPeca", DbType="Int NOT NULL")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=4)]
		public int orp_CodigoPeca
		{
			get
			{
				return this._orp_CodigoPeca;
			}
			set
			{
				if ((this._orp_CodigoPeca != value))
				{
					// Locked once the Peca reference is loaded or assigned, since that reference
					// supplies this column.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoPeca = value;
					this.SendPropertyChanged("orp_CodigoPeca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Quantidade", DbType="SmallInt")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=5)]
		public System.Nullable<short> orp_Quantidade
		{
			get
			{
				return this._orp_Quantidade;
			}
			set
			{
				// Nullable comparison treats null and null as equal, so reassigning null raises
				// nothing, while null to 5 counts as a change.
				if ((this._orp_Quantidade != value))
				{
					this.SendPropertyChanging();
					this._orp_Quantidade = value;
					this.SendPropertyChanged("orp_Quantidade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoCor", DbType="Int")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=6)]
		public System.Nullable<int> orp_CodigoObservacaoCor
		{
			get
			{
				return this._orp_CodigoObservacaoCor;
			}
			set
			{
				if ((this._orp_CodigoObservacaoCor != value))
				{
					// Locked by the ObservacaoCor reference, which supplies this column.
					if (this._ObservacaoCor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoCor = value;
					this.SendPropertyChanged("orp_CodigoObservacaoCor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoMarca", DbType="Int")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=7)]
		public System.Nullable<int> orp_CodigoObservacaoMarca
		{
			get
			{
				return this._orp_CodigoObservacaoMarca;
			}
			set
			{
				if ((this._orp_CodigoObservacaoMarca != value))
				{
					// Locked by the ObservacaoMarca reference.
					if (this._ObservacaoMarca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoMarca = value;
					this.SendPropertyChanged("orp_CodigoObservacaoMarca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoEstampa", DbType="Int")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=8)]
		public System.Nullable<int> orp_CodigoObservacaoEstampa
		{
			get
			{
				return this._orp_CodigoObservacaoEstampa;
			}
			set
			{
				if ((this._orp_CodigoObservacaoEstampa != value))
				{
					// Locked by the ObservacaoEstampa reference.
					if (this._ObservacaoEstampa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoEstampa = value;
					this.SendPropertyChanged("orp_CodigoObservacaoEstampa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Status", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=9)]
		public char orp_Status
		{
			get
			{
				return this._orp_Status;
			}
			set
			{
				// The setter accepts any character; nothing here restricts which status codes are
				// stored.
				if ((this._orp_Status != value))
				{
					this.SendPropertyChanging();
					this._orp_Status = value;
					this.SendPropertyChanged("orp_Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Etiqueta", DbType="VarChar(50)")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=10)]
		public string orp_Etiqueta
		{
			get
			{
				return this._orp_Etiqueta;
			}
			set
			{
				// String inequality compares text, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._orp_Etiqueta != value))
				{
					this.SendPropertyChanging();
					this._orp_Etiqueta = value;
					this.SendPropertyChanged("orp_Etiqueta");
				}
			}
		}
		
		/// <summary>
		/// The VarChar(10) length in DbType is not checked by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Tamanho", DbType="VarChar(10)")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=11)]
		public string orp_Tamanho
		{
			get
			{
				return this._orp_Tamanho;
			}
			set
			{
				if ((this._orp_Tamanho != value))
				{
					this.SendPropertyChanging();
					this._orp_Tamanho = value;
					this.SendPropertyChanged("orp_Tamanho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_TipoMedida", DbType="Char(1) NOT NULL")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=12)]
		public char orp_TipoMedida
		{
			get
			{
				return this._orp_TipoMedida;
			}
			set
			{
				if ((this._orp_TipoMedida != value))
				{
					this.SendPropertyChanging();
					this._orp_TipoMedida = value;
					this.SendPropertyChanged("orp_TipoMedida");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Medida1", DbType="Float NOT NULL")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=13)]
		public double orp_Medida1
		{
			get
			{
				return this._orp_Medida1;
			}
			set
			{
				// Double inequality is true for NaN against NaN, so assigning NaN over NaN raises
				// both events every time.
				if ((this._orp_Medida1 != value))
				{
					this.SendPropertyChanging();
					this._orp_Medida1 = value;
					this.SendPropertyChanged("orp_Medida1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Medida2", DbType="Float NOT NULL")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=14)]
		public double orp_Medida2
		{
			get
			{
				return this._orp_Medida2;
			}
			set
			{
				if ((this._orp_Medida2 != value))
				{
					this.SendPropertyChanging();
					this._orp_Medida2 = value;
					this.SendPropertyChanged("orp_Medida2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoCor2", DbType="Int")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=15)]
		public System.Nullable<int> orp_CodigoObservacaoCor2
		{
			get
			{
				return this._orp_CodigoObservacaoCor2;
			}
			set
			{
				if ((this._orp_CodigoObservacaoCor2 != value))
				{
					// Locked by the ObservacaoCor1 reference, whose key pairs the store code with
					// this column.
					if (this._ObservacaoCor1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoCor2 = value;
					this.SendPropertyChanged("orp_CodigoObservacaoCor2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoCor3", DbType="Int")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=16)]
		public System.Nullable<int> orp_CodigoObservacaoCor3
		{
			get
			{
				return this._orp_CodigoObservacaoCor3;
			}
			set
			{
				if ((this._orp_CodigoObservacaoCor3 != value))
				{
					// Locked by the ObservacaoCor2 reference, whose key pairs the store code with
					// this column.
					if (this._ObservacaoCor2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoCor3 = value;
					this.SendPropertyChanged("orp_CodigoObservacaoCor3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_CodigoObservacaoTamanho", DbType="Int")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=17)]
		public System.Nullable<int> orp_CodigoObservacaoTamanho
		{
			get
			{
				return this._orp_CodigoObservacaoTamanho;
			}
			set
			{
				if ((this._orp_CodigoObservacaoTamanho != value))
				{
					// Locked by the ObservacaoTamanho reference.
					if (this._ObservacaoTamanho.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._orp_CodigoObservacaoTamanho = value;
					this.SendPropertyChanged("orp_CodigoObservacaoTamanho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orp_Medida3", DbType="Float NOT NULL")]
		[DataMemberAttribute(EmitDefaultValue=true, Order=18)]
		public double orp_Medida3
		{
			get
			{
				return this._orp_Medida3;
			}
			set
			{
				if ((this._orp_Medida3 != value))
				{
					this.SendPropertyChanging();
					this._orp_Medida3 = value;
					this.SendPropertyChanged("orp_Medida3");
				}
			}
		}

		/// <summary>
		/// EmitDefaultValue=false means a null value is left out of the serialized output instead
		/// of written as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrcamentoPeca_OrcamentoPecaServico", Storage="_OrcamentoPecaServico", ThisKey="orp_CodigoLoja,orp_CodigoOrcamento,orp_NumeroItem", OtherKey="ops_CodigoLoja,ops_CodigoOrcamento,ops_NumeroItem")]
		[DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public EntitySet<OrcamentoPecaServico> OrcamentoPecaServico
		{
			get
			{
				// During serialization an unloaded set is reported as null, so the serializer does
				// not enumerate it and pull the children in.
				if (serializing && !this._OrcamentoPecaServico.HasLoadedOrAssignedValues)
					return null;

				return this._OrcamentoPecaServico;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks from
				// Initialize run for the items added and removed.
				this._OrcamentoPecaServico.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Orcamento_OrcamentoPeca", Storage="_Orcamento", ThisKey="orp_CodigoLoja,orp_CodigoOrcamento", OtherKey="orc_CodigoLoja,orc_Codigo", IsForeignKey=true)]
		public Orcamento Orcamento
		{
			get
			{
				return this._Orcamento.Entity;
			}
			set
			{
				Orcamento previousValue = this._Orcamento.Entity;
				// Also proceeds when the value is unchanged but the reference was never loaded or
				// assigned, so a first assignment of null still marks it assigned and resets the
				// keys.
				if (((previousValue != value) 
							|| (this._Orcamento.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the stored entity before removing this item means that if the
						// other side's removal sets this property back to null, the nested call
						// finds null already stored and returns at the check above.
						this._Orcamento.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._Orcamento.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection may come back into this setter;
						// the nested call sees the same value already assigned and does nothing.
						value.OrcamentoPeca.Add(this);
						// Fields are written directly because the public setters would throw now
						// that the reference is assigned; no per-column events fire, only
						// "Orcamento". Example: a budget with store 3 and code 120 sets the fields
						// to 3 and 120.
						this._orp_CodigoLoja = value.orc_CodigoLoja;
						this._orp_CodigoOrcamento = value.orc_Codigo;
					}
					else
					{
						// With null both key columns fall back to 0; the store code is reset even
						// if another reference is still linked.
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoOrcamento = default(int);
					}
					this.SendPropertyChanged("Orcamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_OrcamentoPeca", Storage="_Peca", ThisKey="orp_CodigoLoja,orp_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				// Same pattern as Orcamento: detach from the old entity, attach to the new one,
				// then copy its keys.
				Peca previousValue = this._Peca.Entity;
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Peca.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca.Add(this);
						// Shares the store column with Orcamento, so the last reference set wins.
						// Example: an Orcamento with store 3 followed by a Peca with store 5
						// leaves orp_CodigoLoja at 5.
						this._orp_CodigoLoja = value.pea_CodigoEmpresaLoja;
						this._orp_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoPeca = default(int);
					}
					this.SendPropertyChanged("Peca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_OrcamentoPeca", Storage="_ObservacaoCor", ThisKey="orp_CodigoLoja,orp_CodigoObservacaoCor", OtherKey="obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey=true)]
		public ObservacaoCor ObservacaoCor
		{
			get
			{
				return this._ObservacaoCor.Entity;
			}
			set
			{
				// Same pattern as Orcamento, writing the store code and orp_CodigoObservacaoCor.
				ObservacaoCor previousValue = this._ObservacaoCor.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._ObservacaoCor.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca.Add(this);
						this._orp_CodigoLoja = value.obc_CodigoEmpresaLoja;
						this._orp_CodigoObservacaoCor = value.obc_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						// The colour code becomes null while the store code becomes 0.
						this._orp_CodigoObservacaoCor = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_OrcamentoPeca1", Storage="_ObservacaoCor1", ThisKey="orp_CodigoLoja,orp_CodigoObservacaoCor2", OtherKey="obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey=true)]
		public ObservacaoCor ObservacaoCor1
		{
			get
			{
				return this._ObservacaoCor1.Entity;
			}
			set
			{
				// Uses the entity's OrcamentoPeca1 collection and fills orp_CodigoObservacaoCor2,
				// so this is a second, independent link to the same entity type.
				ObservacaoCor previousValue = this._ObservacaoCor1.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor1.Entity = null;
						previousValue.OrcamentoPeca1.Remove(this);
					}
					this._ObservacaoCor1.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca1.Add(this);
						this._orp_CodigoLoja = value.obc_CodigoEmpresaLoja;
						this._orp_CodigoObservacaoCor2 = value.obc_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoObservacaoCor2 = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoCor_OrcamentoPeca2", Storage="_ObservacaoCor2", ThisKey="orp_CodigoLoja,orp_CodigoObservacaoCor3", OtherKey="obc_CodigoEmpresaLoja,obc_Codigo", IsForeignKey=true)]
		public ObservacaoCor ObservacaoCor2
		{
			get
			{
				return this._ObservacaoCor2.Entity;
			}
			set
			{
				// Third link to the same entity type, through OrcamentoPeca2 and
				// orp_CodigoObservacaoCor3.
				ObservacaoCor previousValue = this._ObservacaoCor2.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoCor2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoCor2.Entity = null;
						previousValue.OrcamentoPeca2.Remove(this);
					}
					this._ObservacaoCor2.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca2.Add(this);
						this._orp_CodigoLoja = value.obc_CodigoEmpresaLoja;
						this._orp_CodigoObservacaoCor3 = value.obc_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoObservacaoCor3 = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoCor2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoTamanho_OrcamentoPeca", Storage="_ObservacaoTamanho", ThisKey="orp_CodigoLoja,orp_CodigoObservacaoTamanho", OtherKey="obt_CodigoEmpresaLoja,obt_Codigo", IsForeignKey=true)]
		public ObservacaoTamanho ObservacaoTamanho
		{
			get
			{
				return this._ObservacaoTamanho.Entity;
			}
			set
			{
				// Same pattern, writing the store code and orp_CodigoObservacaoTamanho.
				ObservacaoTamanho previousValue = this._ObservacaoTamanho.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoTamanho.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoTamanho.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._ObservacaoTamanho.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca.Add(this);
						this._orp_CodigoLoja = value.obt_CodigoEmpresaLoja;
						this._orp_CodigoObservacaoTamanho = value.obt_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoObservacaoTamanho = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoTamanho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoEstampa_OrcamentoPeca", Storage="_ObservacaoEstampa", ThisKey="orp_CodigoLoja,orp_CodigoObservacaoEstampa", OtherKey="obe_CodigoEmpresaLoja,obe_Codigo", IsForeignKey=true)]
		public ObservacaoEstampa ObservacaoEstampa
		{
			get
			{
				return this._ObservacaoEstampa.Entity;
			}
			set
			{
				// Same pattern, writing the store code and orp_CodigoObservacaoEstampa.
				ObservacaoEstampa previousValue = this._ObservacaoEstampa.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoEstampa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoEstampa.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._ObservacaoEstampa.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca.Add(this);
						this._orp_CodigoLoja = value.obe_CodigoEmpresaLoja;
						this._orp_CodigoObservacaoEstampa = value.obe_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoObservacaoEstampa = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoEstampa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ObservacaoMarca_OrcamentoPeca", Storage="_ObservacaoMarca", ThisKey="orp_CodigoLoja,orp_CodigoObservacaoMarca", OtherKey="obm_CodigoEmpresaLoja,obm_Codigo", IsForeignKey=true)]
		public ObservacaoMarca ObservacaoMarca
		{
			get
			{
				return this._ObservacaoMarca.Entity;
			}
			set
			{
				// Same pattern, writing the store code and orp_CodigoObservacaoMarca.
				ObservacaoMarca previousValue = this._ObservacaoMarca.Entity;
				if (((previousValue != value) 
							|| (this._ObservacaoMarca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ObservacaoMarca.Entity = null;
						previousValue.OrcamentoPeca.Remove(this);
					}
					this._ObservacaoMarca.Entity = value;
					if ((value != null))
					{
						value.OrcamentoPeca.Add(this);
						this._orp_CodigoLoja = value.obm_CodigoEmpresaLoja;
						this._orp_CodigoObservacaoMarca = value.obm_Codigo;
					}
					else
					{
						this._orp_CodigoLoja = default(int);
						this._orp_CodigoObservacaoMarca = default(Nullable<int>);
					}
					this.SendPropertyChanged("ObservacaoMarca");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can replace how the changing notice is raised for every setter at
		/// once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every subscriber receives the shared arguments object, with no property name.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is built per call, carrying the name the caller passed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Invoked by the child set when an item is added; points the child back at this item.
		/// </summary>
		private void attach_OrcamentoPecaServico(OrcamentoPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.OrcamentoPeca = this;
		}
		
		/// <summary>
		/// Invoked by the child set when an item is removed; clears the child's reference to this
		/// item.
		/// </summary>
		private void detach_OrcamentoPecaServico(OrcamentoPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.OrcamentoPeca = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing so both paths start from the same empty
		/// state.
		/// </summary>
		private void Initialize()
		{
			// The callbacks keep each child's back-reference in step whenever the set gains or
			// loses an item.
			this._OrcamentoPecaServico = new EntitySet<OrcamentoPecaServico>(new Action<OrcamentoPecaServico>(this.attach_OrcamentoPecaServico), new Action<OrcamentoPecaServico>(this.detach_OrcamentoPecaServico));
			// Resetting to default makes each reference unassigned, so the key setters are
			// writable again until a reference is set or loaded.
			this._Orcamento = default(EntityRef<Orcamento>);
			this._Peca = default(EntityRef<Peca>);
			this._ObservacaoCor = default(EntityRef<ObservacaoCor>);
			this._ObservacaoCor1 = default(EntityRef<ObservacaoCor>);
			this._ObservacaoCor2 = default(EntityRef<ObservacaoCor>);
			this._ObservacaoTamanho = default(EntityRef<ObservacaoTamanho>);
			this._ObservacaoEstampa = default(EntityRef<ObservacaoEstampa>);
			this._ObservacaoMarca = default(EntityRef<ObservacaoMarca>);
		}

		/// <summary>
		/// Runs before member data is read, so the child set exists when the OrcamentoPecaServico
		/// setter calls Assign on it during deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
        
        [System.Runtime.Serialization.OnSerializing()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {

			// Makes the child-set getter return null for an unloaded set while the serializer
			// reads members.
			this.serializing = true;
        }

        [System.Runtime.Serialization.OnSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {

			// Turns the flag off so normal access after serialization returns the set again.
			this.serializing = false;
        }
	}
}
