/*
 * Maps a row of dbo.TabelaPrecoServicoItem to an object that LINQ to SQL can track and
 * DataContractSerializer can write. The row is keyed by four integers. Each column setter follows
 * the same order: return if unchanged, run the Changing hook, raise PropertyChanging, store the
 * value, raise PropertyChanged, run the Changed hook. There are three foreign-key references, to
 * Peca, Servico and TabelaPrecoServico. Each one pairs the row's store code with one more key
 * column, and assigning a reference copies both key parts into the fields and adds this row to the
 * target's collection. Initialize resets the three references at construction and before
 * deserialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TabelaPrecoServicoItem")]
	[global::System.Runtime.Serialization.DataContractAttribute]
	public partial class TabelaPrecoServicoItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise.
		/// Listeners learn that the entity will change, but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// This is the first key part, and all three foreign keys share it. Each association pairs
		/// it with one other key column, so any of the three references can rewrite it.
		/// </summary>
		private int _tsi_CodigoEmpresaLoja;
		
		/// <summary>
		/// The other three key parts each belong to exactly one association: this one to
		/// TabelaPrecoServico, the next to Servico, then Peca.
		/// </summary>
		private int _tsi_CodigoTabelaPrecoServico;
		
		private int _tsi_CodigoServico;
		
		private int _tsi_CodigoPeca;
		
		private decimal _tsi_Valor;
		
		private decimal _tsi_Desconto;
		
		private short _tsi_Dificuldade;
		
		private decimal _tsi_Custo;
		
		private char _tsi_EntregaAutomatica;
		
		private short _tsi_PrazoValidade;
		
		private char _tsi_ConfirmaPrecoLoja;
		
		/// <summary>
		/// A nullable field stands for a column that allows NULL, and null in the field means NULL
		/// in the database.
		/// </summary>
		private System.Nullable<char> _tsi_ServicoPadrao;
		
		private System.Nullable<char> _tsi_TipoMedida;
		
		private System.Nullable<double> _tsi_AreaMinima;
		
		private System.Nullable<int> _tsi_Pontos;
		
		private System.Nullable<char> _tsi_B2BPrecoLoja;
		
		private System.Nullable<int> _tsi_PontosUnidadeLavagem;
		
		private System.Nullable<bool> _tsi_Forced;
		
		/// <summary>
		/// The setter does no length check against the NVarChar(100) column type.
		/// </summary>
		private string _tsi_MobileCategory;
		
		private System.Nullable<bool> _tsi_Mobile;
		
		private System.Nullable<char> _tsi_Exclusion;
		
		private System.Nullable<decimal> _tsi_ValueEndUser;
		
		private int _tsi_ProductionTime;
		
		private int _tsi_MaximumArticles;
		
		private int _tsi_ProductionPlace;
		
		/// <summary>
		/// A default EntityRef has nothing loaded or assigned. Both the key setters and the
		/// association setters test that state.
		/// </summary>
		private EntityRef<Peca> _Peca;
		
		private EntityRef<Servico> _Servico;

		private EntityRef<TabelaPrecoServico> _TabelaPrecoServico;

		#region Extensibility Method Definitions
		/// <summary>
		/// These hooks have no body here. If no other part of the class implements one, calls to it
		/// have no effect.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnTsi_CodigoEmpresaLojaChanging(int value);
		partial void OnTsi_CodigoEmpresaLojaChanged();
		partial void OnTsi_CodigoTabelaPrecoServicoChanging(int value);
		partial void OnTsi_CodigoTabelaPrecoServicoChanged();
		partial void OnTsi_CodigoServicoChanging(int value);
		partial void OnTsi_CodigoServicoChanged();
		partial void OnTsi_CodigoPecaChanging(int value);
		partial void OnTsi_CodigoPecaChanged();
		partial void OnTsi_ValorChanging(decimal value);
		partial void OnTsi_ValorChanged();
		partial void OnTsi_DescontoChanging(decimal value);
		partial void OnTsi_DescontoChanged();
		partial void OnTsi_DificuldadeChanging(short value);
		partial void OnTsi_DificuldadeChanged();
		partial void OnTsi_CustoChanging(decimal value);
		partial void OnTsi_CustoChanged();
		partial void OnTsi_EntregaAutomaticaChanging(char value);
		partial void OnTsi_EntregaAutomaticaChanged();
		partial void OnTsi_PrazoValidadeChanging(short value);
		partial void OnTsi_PrazoValidadeChanged();
		partial void OnTsi_ConfirmaPrecoLojaChanging(char value);
		partial void OnTsi_ConfirmaPrecoLojaChanged();
		partial void OnTsi_ServicoPadraoChanging(System.Nullable<char> value);
		partial void OnTsi_ServicoPadraoChanged();
		partial void OnTsi_TipoMedidaChanging(System.Nullable<char> value);
		partial void OnTsi_TipoMedidaChanged();
		partial void OnTsi_AreaMinimaChanging(System.Nullable<double> value);
		partial void OnTsi_AreaMinimaChanged();
		partial void OnTsi_PontosChanging(System.Nullable<int> value);
		partial void OnTsi_PontosChanged();
		partial void OnTsi_B2BPrecoLojaChanging(System.Nullable<char> value);
		partial void OnTsi_B2BPrecoLojaChanged();
		partial void OnTsi_PontosUnidadeLavagemChanging(System.Nullable<int> value);
		partial void OnTsi_PontosUnidadeLavagemChanged();
		partial void OnTsi_ForcedChanging(System.Nullable<bool> value);
		partial void OnTsi_ForcedChanged();
		partial void OnTsi_MobileCategoryChanging(string value);
		partial void OnTsi_MobileCategoryChanged();
		partial void OnTsi_MobileChanging(System.Nullable<bool> value);
		partial void OnTsi_MobileChanged();
		partial void OnTsi_ExclusionChanging(System.Nullable<char> value);
		partial void OnTsi_ExclusionChanged();
		partial void OnTsi_ValueEndUserChanging(System.Nullable<decimal> value);
		partial void OnTsi_ValueEndUserChanged();
		/// <summary>
		/// These three hooks are spelled with a lower-case "tsi", unlike the ones above. An
		/// implementation must match that spelling exactly, or it becomes a separate partial method
		/// that is never called.
		/// </summary>
		partial void Ontsi_ProductionTimeChanging(int value);
		partial void Ontsi_ProductionTimeChanged();
		partial void Ontsi_MaximumArticlesChanging(int value);
		partial void Ontsi_MaximumArticlesChanged();
		partial void Ontsi_ProductionPlaceChanging(int value);
		partial void Ontsi_ProductionPlaceChanged();
		#endregion

		#region Construtores
		public TabelaPrecoServicoItem()
		{
			// This class has no child collection, so Initialize only resets the references and
			// calls OnCreated.
			this.Initialize();
		}
		#endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int tsi_CodigoEmpresaLoja
		{
			get
			{
				return this._tsi_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._tsi_CodigoEmpresaLoja != value))
				{
					// The store code takes part in all three foreign keys. It is therefore locked
					// as soon as any one of the three references is loaded or assigned, not just
					// one.
					if (((this._Peca.HasLoadedOrAssignedValue || this._Servico.HasLoadedOrAssignedValue) 
								|| this._TabelaPrecoServico.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTsi_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._tsi_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("tsi_CodigoEmpresaLoja");
					this.OnTsi_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoTabelaPrecoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int tsi_CodigoTabelaPrecoServico
		{
			get
			{
				return this._tsi_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._tsi_CodigoTabelaPrecoServico != value))
				{
					// This code belongs only to the TabelaPrecoServico key. Once that reference
					// holds a value, change it by assigning another TabelaPrecoServico.
					if (this._TabelaPrecoServico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTsi_CodigoTabelaPrecoServicoChanging(value);
					this.SendPropertyChanging();
					this._tsi_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("tsi_CodigoTabelaPrecoServico");
					this.OnTsi_CodigoTabelaPrecoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoServico", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int tsi_CodigoServico
		{
			get
			{
				return this._tsi_CodigoServico;
			}
			set
			{
				if ((this._tsi_CodigoServico != value))
				{
					// This is locked only by the Servico reference. The Peca and
					// TabelaPrecoServico references do not affect it.
					if (this._Servico.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTsi_CodigoServicoChanging(value);
					this.SendPropertyChanging();
					this._tsi_CodigoServico = value;
					this.SendPropertyChanged("tsi_CodigoServico");
					this.OnTsi_CodigoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_CodigoPeca", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int tsi_CodigoPeca
		{
			get
			{
				return this._tsi_CodigoPeca;
			}
			set
			{
				if ((this._tsi_CodigoPeca != value))
				{
					// This is locked only by the Peca reference. Assign a different Peca to change
					// it after one is loaded.
					if (this._Peca.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTsi_CodigoPecaChanging(value);
					this.SendPropertyChanging();
					this._tsi_CodigoPeca = value;
					this.SendPropertyChanged("tsi_CodigoPeca");
					this.OnTsi_CodigoPecaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Valor", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal tsi_Valor
		{
			get
			{
				return this._tsi_Valor;
			}
			set
			{
				// Decimal comparison ignores scale. If 10.0 is stored and 10.00 is assigned, the
				// values are equal, so the stored value keeps its old scale and no events are
				// raised.
				if ((this._tsi_Valor != value))
				{
					this.OnTsi_ValorChanging(value);
					this.SendPropertyChanging();
					this._tsi_Valor = value;
					this.SendPropertyChanged("tsi_Valor");
					this.OnTsi_ValorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Desconto", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public decimal tsi_Desconto
		{
			get
			{
				return this._tsi_Desconto;
			}
			set
			{
				if ((this._tsi_Desconto != value))
				{
					this.OnTsi_DescontoChanging(value);
					this.SendPropertyChanging();
					this._tsi_Desconto = value;
					this.SendPropertyChanged("tsi_Desconto");
					this.OnTsi_DescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Dificuldade", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public short tsi_Dificuldade
		{
			get
			{
				return this._tsi_Dificuldade;
			}
			set
			{
				// A short spans -32768 to 32767, the same range as the SmallInt column, so any
				// value the setter accepts fits the column.
				if ((this._tsi_Dificuldade != value))
				{
					this.OnTsi_DificuldadeChanging(value);
					this.SendPropertyChanging();
					this._tsi_Dificuldade = value;
					this.SendPropertyChanged("tsi_Dificuldade");
					this.OnTsi_DificuldadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Custo", DbType="Money NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal tsi_Custo
		{
			get
			{
				return this._tsi_Custo;
			}
			set
			{
				if ((this._tsi_Custo != value))
				{
					this.OnTsi_CustoChanging(value);
					this.SendPropertyChanging();
					this._tsi_Custo = value;
					this.SendPropertyChanged("tsi_Custo");
					this.OnTsi_CustoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_EntregaAutomatica", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public char tsi_EntregaAutomatica
		{
			get
			{
				return this._tsi_EntregaAutomatica;
			}
			set
			{
				// A char field cannot hold null, so an unset value is '\0' until assigned. The
				// comparison here is ordinal, so 's' and 'S' count as different values.
				if ((this._tsi_EntregaAutomatica != value))
				{
					this.OnTsi_EntregaAutomaticaChanging(value);
					this.SendPropertyChanging();
					this._tsi_EntregaAutomatica = value;
					this.SendPropertyChanged("tsi_EntregaAutomatica");
					this.OnTsi_EntregaAutomaticaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_PrazoValidade", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public short tsi_PrazoValidade
		{
			get
			{
				return this._tsi_PrazoValidade;
			}
			set
			{
				if ((this._tsi_PrazoValidade != value))
				{
					this.OnTsi_PrazoValidadeChanging(value);
					this.SendPropertyChanging();
					this._tsi_PrazoValidade = value;
					this.SendPropertyChanged("tsi_PrazoValidade");
					this.OnTsi_PrazoValidadeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ConfirmaPrecoLoja", DbType="Char(1) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public char tsi_ConfirmaPrecoLoja
		{
			get
			{
				return this._tsi_ConfirmaPrecoLoja;
			}
			set
			{
				if ((this._tsi_ConfirmaPrecoLoja != value))
				{
					this.OnTsi_ConfirmaPrecoLojaChanging(value);
					this.SendPropertyChanging();
					this._tsi_ConfirmaPrecoLoja = value;
					this.SendPropertyChanged("tsi_ConfirmaPrecoLoja");
					this.OnTsi_ConfirmaPrecoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ServicoPadrao", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<char> tsi_ServicoPadrao
		{
			get
			{
				return this._tsi_ServicoPadrao;
			}
			set
			{
				// This uses lifted comparison on Nullable<char>. Going from null to 'S' counts as
				// a change, but assigning null when the field is already null raises no events.
				if ((this._tsi_ServicoPadrao != value))
				{
					this.OnTsi_ServicoPadraoChanging(value);
					this.SendPropertyChanging();
					this._tsi_ServicoPadrao = value;
					this.SendPropertyChanged("tsi_ServicoPadrao");
					this.OnTsi_ServicoPadraoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_TipoMedida", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<char> tsi_TipoMedida
		{
			get
			{
				return this._tsi_TipoMedida;
			}
			set
			{
				if ((this._tsi_TipoMedida != value))
				{
					this.OnTsi_TipoMedidaChanging(value);
					this.SendPropertyChanging();
					this._tsi_TipoMedida = value;
					this.SendPropertyChanged("tsi_TipoMedida");
					this.OnTsi_TipoMedidaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_AreaMinima", DbType="Float")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<double> tsi_AreaMinima
		{
			get
			{
				return this._tsi_AreaMinima;
			}
			set
			{
				// Lifted double comparison treats NaN as unequal to itself. Assigning NaN
				// therefore runs the hooks and events every time, even when NaN is already stored.
				if ((this._tsi_AreaMinima != value))
				{
					this.OnTsi_AreaMinimaChanging(value);
					this.SendPropertyChanging();
					this._tsi_AreaMinima = value;
					this.SendPropertyChanged("tsi_AreaMinima");
					this.OnTsi_AreaMinimaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Pontos", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> tsi_Pontos
		{
			get
			{
				return this._tsi_Pontos;
			}
			set
			{
				// Null and 0 are different here. Changing null to 0 raises events, as does
				// changing 0 to null.
				if ((this._tsi_Pontos != value))
				{
					this.OnTsi_PontosChanging(value);
					this.SendPropertyChanging();
					this._tsi_Pontos = value;
					this.SendPropertyChanged("tsi_Pontos");
					this.OnTsi_PontosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_B2BPrecoLoja", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<char> tsi_B2BPrecoLoja
		{
			get
			{
				return this._tsi_B2BPrecoLoja;
			}
			set
			{
				if ((this._tsi_B2BPrecoLoja != value))
				{
					this.OnTsi_B2BPrecoLojaChanging(value);
					this.SendPropertyChanging();
					this._tsi_B2BPrecoLoja = value;
					this.SendPropertyChanged("tsi_B2BPrecoLoja");
					this.OnTsi_B2BPrecoLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_PontosUnidadeLavagem", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<int> tsi_PontosUnidadeLavagem
		{
			get
			{
				return this._tsi_PontosUnidadeLavagem;
			}
			set
			{
				if ((this._tsi_PontosUnidadeLavagem != value))
				{
					this.OnTsi_PontosUnidadeLavagemChanging(value);
					this.SendPropertyChanging();
					this._tsi_PontosUnidadeLavagem = value;
					this.SendPropertyChanged("tsi_PontosUnidadeLavagem");
					this.OnTsi_PontosUnidadeLavagemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Forced", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<bool> tsi_Forced
		{
			get
			{
				return this._tsi_Forced;
			}
			set
			{
				if ((this._tsi_Forced != value))
				{
					this.OnTsi_ForcedChanging(value);
					this.SendPropertyChanging();
					this._tsi_Forced = value;
					this.SendPropertyChanged("tsi_Forced");
					this.OnTsi_ForcedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_MobileCategory", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string tsi_MobileCategory
		{
			get
			{
				return this._tsi_MobileCategory;
			}
			set
			{
				// String inequality compares content ordinally. An equal string from a different
				// instance is a no-op, but a change of letter case counts as a change.
				if ((this._tsi_MobileCategory != value))
				{
					this.OnTsi_MobileCategoryChanging(value);
					this.SendPropertyChanging();
					this._tsi_MobileCategory = value;
					this.SendPropertyChanged("tsi_MobileCategory");
					this.OnTsi_MobileCategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Mobile", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<bool> tsi_Mobile
		{
			get
			{
				return this._tsi_Mobile;
			}
			set
			{
				if ((this._tsi_Mobile != value))
				{
					this.OnTsi_MobileChanging(value);
					this.SendPropertyChanging();
					this._tsi_Mobile = value;
					this.SendPropertyChanged("tsi_Mobile");
					this.OnTsi_MobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_Exclusion", DbType="Char(1)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<char> tsi_Exclusion
		{
			get
			{
				return this._tsi_Exclusion;
			}
			set
			{
				if ((this._tsi_Exclusion != value))
				{
					this.OnTsi_ExclusionChanging(value);
					this.SendPropertyChanging();
					this._tsi_Exclusion = value;
					this.SendPropertyChanged("tsi_Exclusion");
					this.OnTsi_ExclusionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ValueEndUser", DbType="Money NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<decimal> tsi_ValueEndUser
		{
			get
			{
				return this._tsi_ValueEndUser;
			}
			set
			{
				// Unlike tsi_Valor and tsi_Custo, this money column allows NULL. Null here means
				// no value, not zero.
				if ((this._tsi_ValueEndUser != value))
				{
					this.OnTsi_ValueEndUserChanging(value);
					this.SendPropertyChanging();
					this._tsi_ValueEndUser = value;
					this.SendPropertyChanged("tsi_ValueEndUser");
					this.OnTsi_ValueEndUserChanged();
				}
			}
		}
		
		/// <summary>
		/// No DbType is given for this column or the two after it. The field is a non-nullable int,
		/// so it cannot represent NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ProductionTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public int tsi_ProductionTime
		{
			get
			{
				return this._tsi_ProductionTime;
			}
			set
			{
				if ((this._tsi_ProductionTime != value))
				{
					this.Ontsi_ProductionTimeChanging(value);
					this.SendPropertyChanging();
					this._tsi_ProductionTime = value;
					this.SendPropertyChanged("tsi_ProductionTime");
					this.Ontsi_ProductionTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_MaximumArticles")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int tsi_MaximumArticles
		{
			get
			{
				return this._tsi_MaximumArticles;
			}
			set
			{
				if ((this._tsi_MaximumArticles != value))
				{
					this.Ontsi_MaximumArticlesChanging(value);
					this.SendPropertyChanging();
					this._tsi_MaximumArticles = value;
					this.SendPropertyChanged("tsi_MaximumArticles");
					this.Ontsi_MaximumArticlesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tsi_ProductionPlace")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public int tsi_ProductionPlace
		{
			get
			{
				return this._tsi_ProductionPlace;
			}
			set
			{
				if ((this._tsi_ProductionPlace != value))
				{
					this.Ontsi_ProductionPlaceChanging(value);
					this.SendPropertyChanging();
					this._tsi_ProductionPlace = value;
					this.SendPropertyChanged("tsi_ProductionPlace");
					this.Ontsi_ProductionPlaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoServicoItem", Storage="_Peca", ThisKey="tsi_CodigoEmpresaLoja,tsi_CodigoPeca", OtherKey="pea_CodigoEmpresaLoja,pea_Codigo", IsForeignKey=true)]
		public Peca Peca
		{
			get
			{
				return this._Peca.Entity;
			}
			set
			{
				Peca previousValue = this._Peca.Entity;
				// The second test lets the first assignment go ahead even when the value is null,
				// because the default EntityRef starts with nothing assigned.
				if (((previousValue != value) 
							|| (this._Peca.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old Peca's
						// collection. If that removal leads back into this setter with null, the
						// guard sees no change and stops.
						this._Peca.Entity = null;
						previousValue.TabelaPrecoServicoItem.Remove(this);
					}
					this._Peca.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServicoItem.Add(this);
						// The values are written to the fields, not through the key setters, which
						// would throw now that _Peca holds a value. For example, a Peca with
						// pea_CodigoEmpresaLoja 3 and pea_Codigo 12 gives tsi_CodigoEmpresaLoja 3
						// and tsi_CodigoPeca 12.
						this._tsi_CodigoEmpresaLoja = value.pea_CodigoEmpresaLoja;
						this._tsi_CodigoPeca = value.pea_Codigo;
					}
					else
					{
						// Clearing Peca zeroes the shared store code as well. That code is also
						// part of the Servico and TabelaPrecoServico keys.
						this._tsi_CodigoEmpresaLoja = default(int);
						this._tsi_CodigoPeca = default(int);
					}
					// Only "Peca" is announced. The key fields rewritten above raise no
					// PropertyChanged under their own names.
					this.SendPropertyChanged("Peca");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Servico_TabelaPrecoServicoItem", Storage="_Servico", ThisKey="tsi_CodigoEmpresaLoja,tsi_CodigoServico", OtherKey="svr_CodigoEmpresaLoja,svr_Codigo", IsForeignKey=true)]
		public Servico Servico
		{
			get
			{
				return this._Servico.Entity;
			}
			set
			{
				Servico previousValue = this._Servico.Entity;
				if (((previousValue != value) 
							|| (this._Servico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Servico.Entity = null;
						previousValue.TabelaPrecoServicoItem.Remove(this);
					}
					this._Servico.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServicoItem.Add(this);
						// The shared store code takes the value of whichever reference was
						// assigned last. For example, assigning a Peca from store 3 and then a
						// Servico from store 5 leaves tsi_CodigoEmpresaLoja at 5.
						this._tsi_CodigoEmpresaLoja = value.svr_CodigoEmpresaLoja;
						this._tsi_CodigoServico = value.svr_Codigo;
					}
					else
					{
						// Clearing Servico zeroes both the Servico code and the store code that
						// the other two keys share.
						this._tsi_CodigoEmpresaLoja = default(int);
						this._tsi_CodigoServico = default(int);
					}
					this.SendPropertyChanged("Servico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TabelaPrecoServico_TabelaPrecoServicoItem", Storage="_TabelaPrecoServico", ThisKey="tsi_CodigoEmpresaLoja,tsi_CodigoTabelaPrecoServico", OtherKey="tps_CodigoEmpresaLoja,tps_Codigo", IsForeignKey=true)]
		public TabelaPrecoServico TabelaPrecoServico
		{
			get
			{
				return this._TabelaPrecoServico.Entity;
			}
			set
			{
				TabelaPrecoServico previousValue = this._TabelaPrecoServico.Entity;
				if (((previousValue != value) 
							|| (this._TabelaPrecoServico.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TabelaPrecoServico.Entity = null;
						previousValue.TabelaPrecoServicoItem.Remove(this);
					}
					this._TabelaPrecoServico.Entity = value;
					if ((value != null))
					{
						value.TabelaPrecoServicoItem.Add(this);
						// This rewrites the shared store code in the same way as the Peca and
						// Servico setters. The last reference assigned decides its value.
						this._tsi_CodigoEmpresaLoja = value.tps_CodigoEmpresaLoja;
						this._tsi_CodigoTabelaPrecoServico = value.tps_Codigo;
					}
					else
					{
						this._tsi_CodigoEmpresaLoja = default(int);
						this._tsi_CodigoTabelaPrecoServico = default(int);
					}
					this.SendPropertyChanged("TabelaPrecoServico");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raising this before each change lets a subscriber, such as a change tracker, copy the
		/// entity's state before it is modified.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new arguments object is created on each call, carrying the name of the property that
		/// changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resetting the three references leaves each with nothing loaded or assigned. This unlocks
		/// the key setters and lets the association setters take their first value.
		/// </summary>
		private void Initialize()
		{
			this._Peca = default(EntityRef<Peca>);
			this._Servico = default(EntityRef<Servico>);
			this._TabelaPrecoServico = default(EntityRef<TabelaPrecoServico>);
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer does not run the constructor, so this call resets the references and
			// runs OnCreated. The three references carry no DataMember attribute, so only the 25
			// columns are written and read.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
