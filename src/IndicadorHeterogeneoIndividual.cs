/*
 * Maps one row of the dbo.IndicadorHeterogeneoIndividual table to an object that LINQ to SQL can
 * track and that DataContractSerializer can serialize, with members sent in the order set by the
 * DataMember Order values. Every column setter follows the same sequence: it skips values equal to
 * the current one, then calls a partial Changing hook, raises PropertyChanging, stores the field,
 * raises PropertyChanged and calls a partial Changed hook. Two foreign-key associations, Operador
 * and Indicador, share the ihi_CodigoEmpresaLoja column. Their setters keep the other side's
 * collection in step and copy key values straight into the backing fields. Once either reference
 * has been loaded or assigned, the scalar key setters refuse changes.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[Table(Name="dbo.IndicadorHeterogeneoIndividual")]
	[DataContract]
	public partial class IndicadorHeterogeneoIndividual : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so setting a property allocates no new args object. Listeners learn only that
		/// something on this entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database fills this identity primary key. AutoSync.OnInsert copies the generated
		/// value back into this field after SubmitChanges inserts the row.
		/// </summary>
		private int _ihi_Codigo;
		
		/// <summary>
		/// This field is part of both composite foreign keys: with ihi_CodigoTecnico for Operador
		/// and with ihi_CodigoIndicador for Indicador. Assigning either association overwrites it.
		/// </summary>
		private int _ihi_CodigoEmpresaLoja;
		
		private int _ihi_CodigoIndicador;
		
		private System.DateTime _ihi_DataLog;
		
		private System.Nullable<System.DateTime> _ihi_Data;
		
		private System.Nullable<int> _ihi_PecasProduzidas;
		
		private System.Nullable<int> _ihi_PecasAProduzir;
		
		private string _ihi_CodigoEtiquetaLoja;
		
		private string _ihi_CodigoParcela;
		
		private string _ihi_CodigoUniversalLoja;
		
		private System.Nullable<double> _ihi_Quantidade;
		
		private System.Nullable<decimal> _ihi_ValorTotal;
		
		private string _ihi_Voucher;
		
		private System.Nullable<short> _ihi_TipoPeca;
		
		private System.Nullable<double> _ihi_ConsumoAgua;
		
		private System.Nullable<System.DateTime> _ihi_DataOcorrencia;
		
		private System.Nullable<System.DateTime> _ihi_HoraInicio;
		
		private System.Nullable<System.DateTime> _ihi_HoraTermino;
		
		private string _ihi_TipoOcorrencia;
		
		private string _ihi_MotivoOcorrencia;
		
		private System.Nullable<int> _ihi_CodigoTecnico;
		
		private System.Nullable<int> _ihi_IDMotivoIntervencao;
		
		private System.Nullable<int> _ihi_IDTipoIntervencao;
		
		private System.Nullable<char> _ihi_Ativo;
		
		/// <summary>
		/// Holds the Operador row, either loaded on demand or assigned. Its
		/// HasLoadedOrAssignedValue flag is what the key setters check before allowing a direct key
		/// change.
		/// </summary>
		private EntityRef<Operador> _Operador;
		
		/// <summary>
		/// Holds the Indicador row in the same way as _Operador. It guards both
		/// ihi_CodigoEmpresaLoja and ihi_CodigoIndicador.
		/// </summary>
		private EntityRef<Indicador> _Indicador;
		
		#region Construtor
		/// <summary>
		/// The constructor goes through Initialize, the same path deserialization takes, so the
		/// OnCreated hook runs for both new and deserialized objects.
		/// </summary>
		public IndicadorHeterogeneoIndividual()
		{
			this.Initialize();
		}
		#endregion
		
		#region Propriedades
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes the field directly when
		/// it materializes rows or syncs the identity. That bypasses this setter and its
		/// notifications.
		/// </summary>
		[Column(Storage="_ihi_Codigo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int ihi_Codigo
		{
			get
			{
				return this._ihi_Codigo;
			}
			set
			{
				// The equality test means assigning the current value raises no events and does
				// not mark the entity as modified.
				if ((this._ihi_Codigo != value))
				{
					// The Changing hook and the PropertyChanging event both run before the field
					// is overwritten. A change tracker listening to PropertyChanging can still see
					// the original value at that point.
					this.Onihi_CodigoChanging(value);
					this.SendPropertyChanging();
					this._ihi_Codigo = value;
					this.SendPropertyChanged("ihi_Codigo");
					this.Onihi_CodigoChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_CodigoEmpresaLoja", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ihi_CodigoEmpresaLoja
		{
			get
			{
				return this._ihi_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._ihi_CodigoEmpresaLoja != value))
				{
					// Once either association holds an entity, changing this shared key column
					// directly would leave it out of step with that entity, so the setter throws
					// instead. To move the row, assign Operador or Indicador, which rewrites the
					// key fields.
					if (this._Operador.HasLoadedOrAssignedValue || this._Indicador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onihi_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("ihi_CodigoEmpresaLoja");
					this.Onihi_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_CodigoIndicador", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int ihi_CodigoIndicador
		{
			get
			{
				return this._ihi_CodigoIndicador;
			}
			set
			{
				if ((this._ihi_CodigoIndicador != value))
				{
					// Only the Indicador reference is checked, because this column belongs to the
					// Indicador key alone.
					if (this._Indicador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onihi_CodigoIndicadorChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoIndicador = value;
					this.SendPropertyChanged("ihi_CodigoIndicador");
					this.Onihi_CodigoIndicadorChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_DataLog", DbType="DateTime NOT NULL")]
		[DataMember(Order=4)]
		public System.DateTime ihi_DataLog
		{
			get
			{
				return this._ihi_DataLog;
			}
			set
			{
				if ((this._ihi_DataLog != value))
				{
					this.Onihi_DataLogChanging(value);
					this.SendPropertyChanging();
					this._ihi_DataLog = value;
					this.SendPropertyChanged("ihi_DataLog");
					this.Onihi_DataLogChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_Data", DbType="DateTime")]
		[DataMember(Order=5)]
		public System.Nullable<System.DateTime> ihi_Data
		{
			get
			{
				return this._ihi_Data;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, and null against
				// any date counts as a change. Assigning null over 2020-01-01 therefore raises
				// both events.
				if ((this._ihi_Data != value))
				{
					this.Onihi_DataChanging(value);
					this.SendPropertyChanging();
					this._ihi_Data = value;
					this.SendPropertyChanged("ihi_Data");
					this.Onihi_DataChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_PecasProduzidas", DbType="Int")]
		[DataMember(Order=6)]
		public System.Nullable<int> ihi_PecasProduzidas
		{
			get
			{
				return this._ihi_PecasProduzidas;
			}
			set
			{
				if ((this._ihi_PecasProduzidas != value))
				{
					this.Onihi_PecasProduzidasChanging(value);
					this.SendPropertyChanging();
					this._ihi_PecasProduzidas = value;
					this.SendPropertyChanged("ihi_PecasProduzidas");
					this.Onihi_PecasProduzidasChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_PecasAProduzir", DbType="Int")]
		[DataMember(Order=7)]
		public System.Nullable<int> ihi_PecasAProduzir
		{
			get
			{
				return this._ihi_PecasAProduzir;
			}
			set
			{
				if ((this._ihi_PecasAProduzir != value))
				{
					this.Onihi_PecasAProduzirChanging(value);
					this.SendPropertyChanging();
					this._ihi_PecasAProduzir = value;
					this.SendPropertyChanged("ihi_PecasAProduzir");
					this.Onihi_PecasAProduzirChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_CodigoEtiquetaLoja", DbType="VarChar(50)")]
		[DataMember(Order=8)]
		public string ihi_CodigoEtiquetaLoja
		{
			get
			{
				return this._ihi_CodigoEtiquetaLoja;
			}
			set
			{
				// String != compares contents ordinally, not references, so a new string with the
				// same text is no change. Null versus "" does count as a change.
				if ((this._ihi_CodigoEtiquetaLoja != value))
				{
					this.Onihi_CodigoEtiquetaLojaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoEtiquetaLoja = value;
					this.SendPropertyChanged("ihi_CodigoEtiquetaLoja");
					this.Onihi_CodigoEtiquetaLojaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_CodigoParcela", DbType="VarChar(50)")]
		[DataMember(Order=9)]
		public string ihi_CodigoParcela
		{
			get
			{
				return this._ihi_CodigoParcela;
			}
			set
			{
				if ((this._ihi_CodigoParcela != value))
				{
					this.Onihi_CodigoParcelaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoParcela = value;
					this.SendPropertyChanged("ihi_CodigoParcela");
					this.Onihi_CodigoParcelaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_CodigoUniversalLoja", DbType="VarChar(50)")]
		[DataMember(Order=10)]
		public string ihi_CodigoUniversalLoja
		{
			get
			{
				return this._ihi_CodigoUniversalLoja;
			}
			set
			{
				if ((this._ihi_CodigoUniversalLoja != value))
				{
					this.Onihi_CodigoUniversalLojaChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoUniversalLoja = value;
					this.SendPropertyChanged("ihi_CodigoUniversalLoja");
					this.Onihi_CodigoUniversalLojaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_Quantidade", DbType="Float")]
		[DataMember(Order=11)]
		public System.Nullable<double> ihi_Quantidade
		{
			get
			{
				return this._ihi_Quantidade;
			}
			set
			{
				// Double comparison follows IEEE rules, and NaN != NaN is true. Assigning
				// double.NaN over NaN therefore raises the events every time.
				if ((this._ihi_Quantidade != value))
				{
					this.Onihi_QuantidadeChanging(value);
					this.SendPropertyChanging();
					this._ihi_Quantidade = value;
					this.SendPropertyChanged("ihi_Quantidade");
					this.Onihi_QuantidadeChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_ValorTotal", DbType="Money")]
		[DataMember(Order=12)]
		public System.Nullable<decimal> ihi_ValorTotal
		{
			get
			{
				return this._ihi_ValorTotal;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.00m over 1.0m is treated as no
				// change and the stored scale stays 1.0m.
				if ((this._ihi_ValorTotal != value))
				{
					this.Onihi_ValorTotalChanging(value);
					this.SendPropertyChanging();
					this._ihi_ValorTotal = value;
					this.SendPropertyChanged("ihi_ValorTotal");
					this.Onihi_ValorTotalChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_Voucher", DbType="VarChar(50)")]
		[DataMember(Order=13)]
		public string ihi_Voucher
		{
			get
			{
				return this._ihi_Voucher;
			}
			set
			{
				if ((this._ihi_Voucher != value))
				{
					this.Onihi_VoucherChanging(value);
					this.SendPropertyChanging();
					this._ihi_Voucher = value;
					this.SendPropertyChanged("ihi_Voucher");
					this.Onihi_VoucherChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_TipoPeca", DbType="SmallInt")]
		[DataMember(Order=14)]
		public System.Nullable<short> ihi_TipoPeca
		{
			get
			{
				return this._ihi_TipoPeca;
			}
			set
			{
				if ((this._ihi_TipoPeca != value))
				{
					this.Onihi_TipoPecaChanging(value);
					this.SendPropertyChanging();
					this._ihi_TipoPeca = value;
					this.SendPropertyChanged("ihi_TipoPeca");
					this.Onihi_TipoPecaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_ConsumoAgua", DbType="Float")]
		[DataMember(Order=15)]
		public System.Nullable<double> ihi_ConsumoAgua
		{
			get
			{
				return this._ihi_ConsumoAgua;
			}
			set
			{
				if ((this._ihi_ConsumoAgua != value))
				{
					this.Onihi_ConsumoAguaChanging(value);
					this.SendPropertyChanging();
					this._ihi_ConsumoAgua = value;
					this.SendPropertyChanged("ihi_ConsumoAgua");
					this.Onihi_ConsumoAguaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_DataOcorrencia", DbType="DateTime")]
		[DataMember(Order=16)]
		public System.Nullable<System.DateTime> ihi_DataOcorrencia
		{
			get
			{
				return this._ihi_DataOcorrencia;
			}
			set
			{
				if ((this._ihi_DataOcorrencia != value))
				{
					this.Onihi_DataOcorrenciaChanging(value);
					this.SendPropertyChanging();
					this._ihi_DataOcorrencia = value;
					this.SendPropertyChanged("ihi_DataOcorrencia");
					this.Onihi_DataOcorrenciaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_HoraInicio", DbType="DateTime")]
		[DataMember(Order=17)]
		public System.Nullable<System.DateTime> ihi_HoraInicio
		{
			get
			{
				return this._ihi_HoraInicio;
			}
			set
			{
				if ((this._ihi_HoraInicio != value))
				{
					this.Onihi_HoraInicioChanging(value);
					this.SendPropertyChanging();
					this._ihi_HoraInicio = value;
					this.SendPropertyChanged("ihi_HoraInicio");
					this.Onihi_HoraInicioChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_HoraTermino", DbType="DateTime")]
		[DataMember(Order=18)]
		public System.Nullable<System.DateTime> ihi_HoraTermino
		{
			get
			{
				return this._ihi_HoraTermino;
			}
			set
			{
				if ((this._ihi_HoraTermino != value))
				{
					this.Onihi_HoraTerminoChanging(value);
					this.SendPropertyChanging();
					this._ihi_HoraTermino = value;
					this.SendPropertyChanged("ihi_HoraTermino");
					this.Onihi_HoraTerminoChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_TipoOcorrencia", DbType="VarChar(50)")]
		[DataMember(Order=19)]
		public string ihi_TipoOcorrencia
		{
			get
			{
				return this._ihi_TipoOcorrencia;
			}
			set
			{
				if ((this._ihi_TipoOcorrencia != value))
				{
					this.Onihi_TipoOcorrenciaChanging(value);
					this.SendPropertyChanging();
					this._ihi_TipoOcorrencia = value;
					this.SendPropertyChanged("ihi_TipoOcorrencia");
					this.Onihi_TipoOcorrenciaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_MotivoOcorrencia", DbType="NVarChar(50)")]
		[DataMember(Order=20)]
		public string ihi_MotivoOcorrencia
		{
			get
			{
				return this._ihi_MotivoOcorrencia;
			}
			set
			{
				if ((this._ihi_MotivoOcorrencia != value))
				{
					this.Onihi_MotivoOcorrenciaChanging(value);
					this.SendPropertyChanging();
					this._ihi_MotivoOcorrencia = value;
					this.SendPropertyChanged("ihi_MotivoOcorrencia");
					this.Onihi_MotivoOcorrenciaChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_CodigoTecnico", DbType="Int")]
		[DataMember(Order=21)]
		public System.Nullable<int> ihi_CodigoTecnico
		{
			get
			{
				return this._ihi_CodigoTecnico;
			}
			set
			{
				if ((this._ihi_CodigoTecnico != value))
				{
					// Only the Operador reference guards this column, because ihi_CodigoTecnico
					// appears only in the Operador key.
					if (this._Operador.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onihi_CodigoTecnicoChanging(value);
					this.SendPropertyChanging();
					this._ihi_CodigoTecnico = value;
					this.SendPropertyChanged("ihi_CodigoTecnico");
					this.Onihi_CodigoTecnicoChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_IDMotivoIntervencao", DbType="Int")]
		[DataMember(Order=22)]
		public System.Nullable<int> ihi_IDMotivoIntervencao
		{
			get
			{
				return this._ihi_IDMotivoIntervencao;
			}
			set
			{
				if ((this._ihi_IDMotivoIntervencao != value))
				{
					this.Onihi_IDMotivoIntervencaoChanging(value);
					this.SendPropertyChanging();
					this._ihi_IDMotivoIntervencao = value;
					this.SendPropertyChanged("ihi_IDMotivoIntervencao");
					this.Onihi_IDMotivoIntervencaoChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_IDTipoIntervencao", DbType="Int")]
		[DataMember(Order=23)]
		public System.Nullable<int> ihi_IDTipoIntervencao
		{
			get
			{
				return this._ihi_IDTipoIntervencao;
			}
			set
			{
				if ((this._ihi_IDTipoIntervencao != value))
				{
					this.Onihi_IDTipoIntervencaoChanging(value);
					this.SendPropertyChanging();
					this._ihi_IDTipoIntervencao = value;
					this.SendPropertyChanged("ihi_IDTipoIntervencao");
					this.Onihi_IDTipoIntervencaoChanged();
				}
			}
		}
		
		[Column(Storage="_ihi_Ativo", DbType="Char(1)")]
		[DataMember(Order=24)]
		public System.Nullable<char> ihi_Ativo
		{
			get
			{
				return this._ihi_Ativo;
			}
			set
			{
				// Nullable char comparison: 'S' against 's' counts as a change, and null against
				// any character counts as a change.
				if ((this._ihi_Ativo != value))
				{
					this.Onihi_AtivoChanging(value);
					this.SendPropertyChanging();
					this._ihi_Ativo = value;
					this.SendPropertyChanged("ihi_Ativo");
					this.Onihi_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair up by position: ihi_CodigoEmpresaLoja matches ope_CodigoLoja,
		/// and ihi_CodigoTecnico matches ope_Codigo.
		/// </summary>
		[Association(Name="Operador_IndicadorHeterogeneoIndividual", Storage="_Operador", ThisKey="ihi_CodigoEmpresaLoja,ihi_CodigoTecnico", OtherKey="ope_CodigoLoja,ope_Codigo", IsForeignKey=true)]
		public Operador Operador
		{
			get
			{
				return this._Operador.Entity;
			}
			set
			{
				Operador previousValue = this._Operador.Entity;
				// The second condition lets the first assignment through even when the value is
				// null. For a new entity, Operador = null still runs, marks the reference as
				// assigned and resets both key fields.
				if (((previousValue != value) 
							|| (this._Operador.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove. If the removal leads back into this
					// setter with null, previousValue then equals value, the reference is already
					// marked assigned, and the setter does nothing more.
					if ((previousValue != null))
					{
						this._Operador.Entity = null;
						previousValue.IndicadorHeterogeneoIndividual.Remove(this);
					}
					this._Operador.Entity = value;
					if ((value != null))
					{
						value.IndicadorHeterogeneoIndividual.Add(this);
						// Key values are written to the fields, not through the properties. That
						// skips the foreign-key guard and the per-column events, so only the
						// "Operador" change is raised. This also overwrites ihi_CodigoEmpresaLoja,
						// which Indicador uses too.
						this._ihi_CodigoEmpresaLoja = value.ope_CodigoLoja;
						this._ihi_CodigoTecnico = value.ope_Codigo;
					}
					else
					{
						// Clearing the reference sets ihi_CodigoEmpresaLoja to 0 and
						// ihi_CodigoTecnico to null. The shared column is zeroed whatever
						// Indicador currently holds.
						this._ihi_CodigoEmpresaLoja = default(int);
						this._ihi_CodigoTecnico = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operador");
				}
			}
		}
		
		/// <summary>
		/// Keys pair by position: ihi_CodigoEmpresaLoja matches ind_CodigoEmpresaLoja, and
		/// ihi_CodigoIndicador matches ind_Codigo.
		/// </summary>
		[Association(Name="Indicador_IndicadorHeterogeneoIndividual", Storage="_Indicador", ThisKey="ihi_CodigoEmpresaLoja,ihi_CodigoIndicador", OtherKey="ind_CodigoEmpresaLoja,ind_Codigo", IsForeignKey=true)]
		public Indicador Indicador
		{
			get
			{
				return this._Indicador.Entity;
			}
			set
			{
				Indicador previousValue = this._Indicador.Entity;
				if (((previousValue != value) 
							|| (this._Indicador.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// As with Operador, the reference is nulled before detaching, so a
						// re-entrant set to null from the collection side finds nothing left to
						// do.
						this._Indicador.Entity = null;
						previousValue.IndicadorHeterogeneoIndividual.Remove(this);
					}
					this._Indicador.Entity = value;
					if ((value != null))
					{
						value.IndicadorHeterogeneoIndividual.Add(this);
						// With an Indicador whose ind_CodigoEmpresaLoja is 3 and ind_Codigo is 12,
						// the fields become 3 and 12 with no column events. The 3 also replaces
						// whatever company value an assigned Operador had supplied.
						this._ihi_CodigoEmpresaLoja = value.ind_CodigoEmpresaLoja;
						this._ihi_CodigoIndicador = value.ind_Codigo;
					}
					else
					{
						// Both key fields are non-nullable ints here, so clearing sets both to 0
						// rather than null.
						this._ihi_CodigoEmpresaLoja = default(int);
						this._ihi_CodigoIndicador = default(int);
					}
					this.SendPropertyChanged("Indicador");
				}
			}
		}
		#endregion
		
		#region Eventos
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		#endregion
			
		#region Metodos
		/// <summary>
		/// Raised before every column or association change, always with the shared empty-name
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call. The names passed are the property names, or "Operador" and
		/// "Indicador" for the association setters.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Deserialization does not run the constructor, so the EntityRef fields would not be reset
		/// on that path. Resetting them here, from both the constructor and OnDeserializing, leaves
		/// both references empty with nothing loaded or assigned. The static emptyChangingEventArgs
		/// is untouched because statics are initialized per type, not per instance.
		/// </summary>
		private void Initialize()
		{
			this._Operador = default(EntityRef<Operador>);
			this._Indicador = default(EntityRef<Indicador>);
			OnCreated();
		}
		
		/// <summary>
		/// The [OnDeserializing] attribute makes the serializer call this before any member is
		/// read, so the data members fill an object whose references are already reset.
		/// EditorBrowsable hides it from code completion.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used by LINQ to SQL deserialization via proxying")]
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		#endregion
		
		/// <summary>
		/// A hook that another part of this partial class may implement. If no part does, the
		/// language removes the call in Initialize.
		/// </summary>
		partial void OnCreated();
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one. Each
		/// Changed hook runs after PropertyChanged. Because partial methods return void, a hook can
		/// stop an assignment only by throwing, and that leaves the field unchanged.
		/// </summary>
		partial void Onihi_CodigoChanging(int value);
		partial void Onihi_CodigoChanged();
		partial void Onihi_CodigoEmpresaLojaChanging(int value);
		partial void Onihi_CodigoEmpresaLojaChanged();
		partial void Onihi_CodigoIndicadorChanging(int value);
		partial void Onihi_CodigoIndicadorChanged();
		partial void Onihi_DataLogChanging(System.DateTime value);
		partial void Onihi_DataLogChanged();
		partial void Onihi_DataChanging(System.Nullable<System.DateTime> value);
		partial void Onihi_DataChanged();
		partial void Onihi_PecasProduzidasChanging(System.Nullable<int> value);
		partial void Onihi_PecasProduzidasChanged();
		partial void Onihi_PecasAProduzirChanging(System.Nullable<int> value);
		partial void Onihi_PecasAProduzirChanged();
		partial void Onihi_CodigoEtiquetaLojaChanging(string value);
		partial void Onihi_CodigoEtiquetaLojaChanged();
		partial void Onihi_CodigoParcelaChanging(string value);
		partial void Onihi_CodigoParcelaChanged();
		partial void Onihi_CodigoUniversalLojaChanging(string value);
		partial void Onihi_CodigoUniversalLojaChanged();
		partial void Onihi_QuantidadeChanging(System.Nullable<double> value);
		partial void Onihi_QuantidadeChanged();
		partial void Onihi_ValorTotalChanging(System.Nullable<decimal> value);
		partial void Onihi_ValorTotalChanged();
		partial void Onihi_VoucherChanging(string value);
		partial void Onihi_VoucherChanged();
		partial void Onihi_TipoPecaChanging(System.Nullable<short> value);
		partial void Onihi_TipoPecaChanged();
		partial void Onihi_ConsumoAguaChanging(System.Nullable<double> value);
		partial void Onihi_ConsumoAguaChanged();
		partial void Onihi_DataOcorrenciaChanging(System.Nullable<System.DateTime> value);
		partial void Onihi_DataOcorrenciaChanged();
		partial void Onihi_HoraInicioChanging(System.Nullable<System.DateTime> value);
		partial void Onihi_HoraInicioChanged();
		partial void Onihi_HoraTerminoChanging(System.Nullable<System.DateTime> value);
		partial void Onihi_HoraTerminoChanged();
		partial void Onihi_TipoOcorrenciaChanging(string value);
		partial void Onihi_TipoOcorrenciaChanged();
		partial void Onihi_MotivoOcorrenciaChanging(string value);
		partial void Onihi_MotivoOcorrenciaChanged();
		partial void Onihi_CodigoTecnicoChanging(System.Nullable<int> value);
		partial void Onihi_CodigoTecnicoChanged();
		partial void Onihi_IDMotivoIntervencaoChanging(System.Nullable<int> value);
		partial void Onihi_IDMotivoIntervencaoChanged();
		partial void Onihi_IDTipoIntervencaoChanging(System.Nullable<int> value);
		partial void Onihi_IDTipoIntervencaoChanged();
		partial void Onihi_AtivoChanging(System.Nullable<char> value);
		partial void Onihi_AtivoChanged();
		#endregion
	}
}
