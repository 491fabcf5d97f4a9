/*
 * Maps one row of the dbo.Peca table for LINQ to SQL and for DataContract serialization. Each
 * scalar property wraps a private field and, on a real change, raises PropertyChanging before the
 * write and PropertyChanged after it. The composite key (pea_CodigoEmpresaLoja, pea_Codigo) is the
 * ThisKey of every child collection and of the PecaAdicional reference. The Loja and PecaFamilia
 * setters write those key fields directly and keep the parent's Peca collection in step.
 * Initialize builds the association holders and runs both from the constructor and before
 * deserialization. A serializing flag, set only while the object is being written, makes unloaded
 * associations read as null so they are left out.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Common;
namespace _zalvaNo
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the Loja and PecaFamilia parent references
	/// further down are never written out; their key columns are, through pea_CodigoEmpresaLoja and
	/// pea_CodigoFamilia.
	/// </summary>
	[Table(Name="dbo.Peca")]
	[DataContract]
	public class Peca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per change; listeners learn only that some property is
		/// about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// First half of the composite primary key and also the first column of both foreign keys
		/// (Loja and PecaFamilia), which is why both parent setters write this field directly.
		/// </summary>
		private int _pea_CodigoEmpresaLoja;
		/// <summary>
		/// Second half of the composite primary key; no reference setter in this class writes it,
		/// so only the public property changes it.
		/// </summary>
		private int _pea_Codigo;
		private string _pea_Nome;
		private string _pea_Imagem;
		/// <summary>
		/// Non-nullable char for a Char(1) NOT NULL column; a new object holds '\0' here until a
		/// value is assigned or loaded.
		/// </summary>
		private char _pea_Ativo;
		private string _pea_CodigoInterno;
		/// <summary>
		/// This and the other Nullable&lt;char&gt; fields back Char(1) columns that allow NULL;
		/// null stands for SQL NULL and is distinct from every character value.
		/// </summary>
		private System.Nullable<char> _pea_TipoMedida;
		private System.Nullable<double> _pea_AreaMinima;
		/// <summary>
		/// Foreign-key column to PecaFamilia together with pea_CodigoEmpresaLoja; the PecaFamilia
		/// setter overwrites it directly.
		/// </summary>
		private System.Nullable<int> _pea_CodigoFamilia;
		private System.Nullable<int> _pea_CodigoPromocaoPecaGrupoSemelhante;
		private string _pea_CodigoUniversal;
		private System.Nullable<int> _pea_CodigoProdutoVinculado;
		private System.Nullable<int> _pea_PctOcupacaoCabideiro;
		private System.Nullable<char> _pea_PermitePecaAdicional;
		private System.Nullable<char> _pea_ImprimeDoisTickets;
		private System.Nullable<char> _pea_PermitePecaSemMedidaExata;
		private System.Nullable<int> _pea_PecaMedidaNaoExataConvertidaCodigoPeca;
		private System.Nullable<char> _pea_EnviaSMSEmail;
		private System.Nullable<char> _pea_NaoPermiteDescontoFidelidadeMELVATIA;
		private System.Nullable<char> _pea_NaoImprimiTicketPeca;
		private System.Nullable<char> _pea_ImprimeResumoInterno;
		private System.Nullable<char> _pea_UsaMyCard;
		private System.Nullable<char> _pea_PecaPrecisaAssinatura;
		/// <summary>
		/// Non-nullable double for a Float NOT NULL column, so an unset object holds 0.0.
		/// </summary>
		private double _pea_IndiceProdutividade;
		private System.Nullable<char> _pea_NaoVaiParaProducao;
		private System.Nullable<char> _pea_NaoContabilizaEstatistica;
		private bool _pea_PrintCouponOnSecondPrinter;
		private int _pea_PctConveyorOccupCovers;
		private int _pea_PctConveyorOccupCoversQuilts;
		private System.Nullable<bool> _pea_AssemblyConveyor;
		private System.Nullable<bool> _pea_ExternalProduction;
		/// <summary>
		/// Child collections; Initialize gives each one attach and detach callbacks that set or
		/// clear the child's Peca reference whenever an item is added or removed.
		/// </summary>
		private EntitySet<TicketPeca> _TicketPeca;
		private EntitySet<TicketPecaAdicional> _TicketPecaAdicional;
		private EntitySet<OrcamentoPeca> _OrcamentoPeca;
		private EntitySet<TabelaPrecoServicoItem> _TabelaPrecoServicoItem;
		private EntitySet<ObservacaoDefeitoPeca> _ObservacaoDefeitoPeca;
		private EntitySet<PromocaoPecaServicoBeneficio> _PromocaoPecaServicoBeneficio;
		private EntitySet<PromocaoPecaServicoRegra> _PromocaoPecaServicoRegra;
		private EntitySet<TabelaPrecoKiloCestoPeca> _TabelaPrecoKiloCestoPeca;
		private EntitySet<TabelaPrecoKitPeca> _TabelaPrecoKitPeca;
		/// <summary>
		/// Single related row that holds this Peca's key on its own side; the default EntityRef is
		/// empty and unloaded until a value is assigned or loaded.
		/// </summary>
		private EntityRef<PecaAdicional> _PecaAdicional;
		private EntitySet<TabelaPrecoServicoOrdenacaoPeca> _TabelaPrecoServicoOrdenacaoPeca;
		private EntitySet<TagsArticles> _TagsArticles;
		/// <summary>
		/// Parent references; their setters copy the parent's key values into this object's key
		/// fields.
		/// </summary>
		private EntityRef<Loja> _Loja;
		private EntityRef<PecaFamilia> _PecaFamilia;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it to
		/// return null for anything not yet loaded.
		/// </summary>
		private bool serializing;
		public Peca()
		{
			// The same setup runs again from OnDeserializing, because the DataContract serializer
			// does not call this constructor.
			this.Initialize();
		}
		/// <summary>
		/// First column of the composite primary key, serialized first (Order=1).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order=1)]
		public int pea_CodigoEmpresaLoja
		{
			get
			{
				return this._pea_CodigoEmpresaLoja;
			}
			set
			{
				// Events are raised only on a real change, so assigning the current value is a
				// no-op.
				if ((this._pea_CodigoEmpresaLoja != value))
				{
					// Once either parent reference is loaded or assigned, this field is derived
					// from that parent, so a direct write is refused with
					// ForeignKeyReferenceAlreadyHasValueException; change the key by assigning the
					// Loja or PecaFamilia entity instead.
					if (this._Loja.HasLoadedOrAssignedValue || this._PecaFamilia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field changes so a listener can still see the
					// old value; Changed follows with the property name.
					this.SendPropertyChanging();
					this._pea_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("pea_CodigoEmpresaLoja");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true), DataMember(Order=2)]
		public int pea_Codigo
		{
			get
			{
				return this._pea_Codigo;
			}
			set
			{
				// No parent guard here, because neither reference setter writes this field.
				if ((this._pea_Codigo != value))
				{
					this.SendPropertyChanging();
					this._pea_Codigo = value;
					this.SendPropertyChanged("pea_Codigo");
				}
			}
		}
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to the mapping; the setter itself
		/// accepts null without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false), DataMember(Order=3)]
		public string pea_Nome
		{
			get
			{
				return this._pea_Nome;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from a
				// different instance raises no events.
				if ((this._pea_Nome != value))
				{
					this.SendPropertyChanging();
					this._pea_Nome = value;
					this.SendPropertyChanged("pea_Nome");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Imagem", DbType="NVarChar(100)"), DataMember(Order=4)]
		public string pea_Imagem
		{
			get
			{
				return this._pea_Imagem;
			}
			set
			{
				if ((this._pea_Imagem != value))
				{
					this.SendPropertyChanging();
					this._pea_Imagem = value;
					this.SendPropertyChanged("pea_Imagem");
				}
			}
		}
		/// <summary>
		/// Char(1) NOT NULL column held as a plain char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_Ativo", DbType="Char(1) NOT NULL"), DataMember(Order=5)]
		public char pea_Ativo
		{
			get
			{
				return this._pea_Ativo;
			}
			set
			{
				if ((this._pea_Ativo != value))
				{
					this.SendPropertyChanging();
					this._pea_Ativo = value;
					this.SendPropertyChanged("pea_Ativo");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoInterno", DbType="NVarChar(50)"), DataMember(Order=6)]
		public string pea_CodigoInterno
		{
			get
			{
				return this._pea_CodigoInterno;
			}
			set
			{
				if ((this._pea_CodigoInterno != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoInterno = value;
					this.SendPropertyChanged("pea_CodigoInterno");
				}
			}
		}
		/// <summary>
		/// The comparison is lifted over Nullable&lt;char&gt;: null against 'X' counts as a change,
		/// null against null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_TipoMedida", DbType="Char(1)"), DataMember(Order=7)]
		public System.Nullable<char> pea_TipoMedida
		{
			get
			{
				return this._pea_TipoMedida;
			}
			set
			{
				if ((this._pea_TipoMedida != value))
				{
					this.SendPropertyChanging();
					this._pea_TipoMedida = value;
					this.SendPropertyChanged("pea_TipoMedida");
				}
			}
		}
		/// <summary>
		/// Nullable Float column; null and 0.0 are different values here, so changing between them
		/// raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_AreaMinima", DbType="Float"), DataMember(Order=8)]
		public System.Nullable<double> pea_AreaMinima
		{
			get
			{
				return this._pea_AreaMinima;
			}
			set
			{
				if ((this._pea_AreaMinima != value))
				{
					this.SendPropertyChanging();
					this._pea_AreaMinima = value;
					this.SendPropertyChanged("pea_AreaMinima");
				}
			}
		}
		/// <summary>
		/// Foreign-key column that, with pea_CodigoEmpresaLoja, identifies the PecaFamilia row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoFamilia", DbType="Int"), DataMember(Order=9)]
		public System.Nullable<int> pea_CodigoFamilia
		{
			get
			{
				return this._pea_CodigoFamilia;
			}
			set
			{
				if ((this._pea_CodigoFamilia != value))
				{
					// Only the PecaFamilia reference derives this field, so only its state blocks
					// a direct write; the Loja reference does not.
					if (this._PecaFamilia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._pea_CodigoFamilia = value;
					this.SendPropertyChanged("pea_CodigoFamilia");
				}
			}
		}
		/// <summary>
		/// Plain nullable int column with no association mapped in this class, so it can be changed
		/// freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoPromocaoPecaGrupoSemelhante", DbType="Int"), DataMember(Order=10)]
		public System.Nullable<int> pea_CodigoPromocaoPecaGrupoSemelhante
		{
			get
			{
				return this._pea_CodigoPromocaoPecaGrupoSemelhante;
			}
			set
			{
				if ((this._pea_CodigoPromocaoPecaGrupoSemelhante != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoPromocaoPecaGrupoSemelhante = value;
					this.SendPropertyChanged("pea_CodigoPromocaoPecaGrupoSemelhante");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoUniversal", DbType="NVarChar(50)"), DataMember(Order=11)]
		public string pea_CodigoUniversal
		{
			get
			{
				return this._pea_CodigoUniversal;
			}
			set
			{
				if ((this._pea_CodigoUniversal != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoUniversal = value;
					this.SendPropertyChanged("pea_CodigoUniversal");
				}
			}
		}
		/// <summary>
		/// Nullable int column with no association mapped here; no reference keeps it in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_CodigoProdutoVinculado", DbType="Int"), DataMember(Order=12)]
		public System.Nullable<int> pea_CodigoProdutoVinculado
		{
			get
			{
				return this._pea_CodigoProdutoVinculado;
			}
			set
			{
				if ((this._pea_CodigoProdutoVinculado != value))
				{
					this.SendPropertyChanging();
					this._pea_CodigoProdutoVinculado = value;
					this.SendPropertyChanged("pea_CodigoProdutoVinculado");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PctOcupacaoCabideiro", DbType="Int"), DataMember(Order=13)]
		public System.Nullable<int> pea_PctOcupacaoCabideiro
		{
			get
			{
				return this._pea_PctOcupacaoCabideiro;
			}
			set
			{
				if ((this._pea_PctOcupacaoCabideiro != value))
				{
					this.SendPropertyChanging();
					this._pea_PctOcupacaoCabideiro = value;
					this.SendPropertyChanged("pea_PctOcupacaoCabideiro");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PermitePecaAdicional", DbType="Char(1)"), DataMember(Order=14)]
		public System.Nullable<char> pea_PermitePecaAdicional
		{
			get
			{
				return this._pea_PermitePecaAdicional;
			}
			set
			{
				if ((this._pea_PermitePecaAdicional != value))
				{
					this.SendPropertyChanging();
					this._pea_PermitePecaAdicional = value;
					this.SendPropertyChanged("pea_PermitePecaAdicional");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_ImprimeDoisTickets", DbType="Char(1)"), DataMember(Order=15)]
		public System.Nullable<char> pea_ImprimeDoisTickets
		{
			get
			{
				return this._pea_ImprimeDoisTickets;
			}
			set
			{
				if ((this._pea_ImprimeDoisTickets != value))
				{
					this.SendPropertyChanging();
					this._pea_ImprimeDoisTickets = value;
					this.SendPropertyChanged("pea_ImprimeDoisTickets");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PermitePecaSemMedidaExata", DbType="Char(1)"), DataMember(Order=16)]
		public System.Nullable<char> pea_PermitePecaSemMedidaExata
		{
			get
			{
				return this._pea_PermitePecaSemMedidaExata;
			}
			set
			{
				if ((this._pea_PermitePecaSemMedidaExata != value))
				{
					this.SendPropertyChanging();
					this._pea_PermitePecaSemMedidaExata = value;
					this.SendPropertyChanged("pea_PermitePecaSemMedidaExata");
				}
			}
		}
		/// <summary>
		/// Nullable int column; no association in this class ties it to another Peca row, so
		/// nothing updates it automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PecaMedidaNaoExataConvertidaCodigoPeca", DbType="Int"), DataMember(Order=17)]
		public System.Nullable<int> pea_PecaMedidaNaoExataConvertidaCodigoPeca
		{
			get
			{
				return this._pea_PecaMedidaNaoExataConvertidaCodigoPeca;
			}
			set
			{
				if ((this._pea_PecaMedidaNaoExataConvertidaCodigoPeca != value))
				{
					this.SendPropertyChanging();
					this._pea_PecaMedidaNaoExataConvertidaCodigoPeca = value;
					this.SendPropertyChanged("pea_PecaMedidaNaoExataConvertidaCodigoPeca");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_EnviaSMSEmail", DbType="Char(1)"), DataMember(Order=18)]
		public System.Nullable<char> pea_EnviaSMSEmail
		{
			get
			{
				return this._pea_EnviaSMSEmail;
			}
			set
			{
				if ((this._pea_EnviaSMSEmail != value))
				{
					this.SendPropertyChanging();
					this._pea_EnviaSMSEmail = value;
					this.SendPropertyChanged("pea_EnviaSMSEmail");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoPermiteDescontoFidelidadeMELVATIA", DbType="Char(1)"), DataMember(Order=19)]
		public System.Nullable<char> pea_NaoPermiteDescontoFidelidadeMELVATIA
		{
			get
			{
				return this._pea_NaoPermiteDescontoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._pea_NaoPermiteDescontoFidelidadeMELVATIA != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoPermiteDescontoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("pea_NaoPermiteDescontoFidelidadeMELVATIA");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoImprimiTicketPeca", DbType="Char(1)"), DataMember(Order=20)]
		public System.Nullable<char> pea_NaoImprimiTicketPeca
		{
			get
			{
				return this._pea_NaoImprimiTicketPeca;
			}
			set
			{
				if ((this._pea_NaoImprimiTicketPeca != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoImprimiTicketPeca = value;
					this.SendPropertyChanged("pea_NaoImprimiTicketPeca");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_ImprimeResumoInterno", DbType="Char(1)"), DataMember(Order=21)]
		public System.Nullable<char> pea_ImprimeResumoInterno
		{
			get
			{
				return this._pea_ImprimeResumoInterno;
			}
			set
			{
				if ((this._pea_ImprimeResumoInterno != value))
				{
					this.SendPropertyChanging();
					this._pea_ImprimeResumoInterno = value;
					this.SendPropertyChanged("pea_ImprimeResumoInterno");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_UsaMyCard", DbType="Char(1)"), DataMember(Order=22)]
		public System.Nullable<char> pea_UsaMyCard
		{
			get
			{
				return this._pea_UsaMyCard;
			}
			set
			{
				if ((this._pea_UsaMyCard != value))
				{
					this.SendPropertyChanging();
					this._pea_UsaMyCard = value;
					this.SendPropertyChanged("pea_UsaMyCard");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PecaPrecisaAssinatura", DbType="Char(1)"), DataMember(Order=23)]
		public System.Nullable<char> pea_PecaPrecisaAssinatura
		{
			get
			{
				return this._pea_PecaPrecisaAssinatura;
			}
			set
			{
				if ((this._pea_PecaPrecisaAssinatura != value))
				{
					this.SendPropertyChanging();
					this._pea_PecaPrecisaAssinatura = value;
					this.SendPropertyChanged("pea_PecaPrecisaAssinatura");
				}
			}
		}
		/// <summary>
		/// Float NOT NULL held as double. Because NaN != NaN is true, assigning double.NaN twice
		/// raises both events each time, while assigning 1.5 twice raises them only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_IndiceProdutividade", DbType="Float NOT NULL"), DataMember(Order=24)]
		public double pea_IndiceProdutividade
		{
			get
			{
				return this._pea_IndiceProdutividade;
			}
			set
			{
				if ((this._pea_IndiceProdutividade != value))
				{
					this.SendPropertyChanging();
					this._pea_IndiceProdutividade = value;
					this.SendPropertyChanged("pea_IndiceProdutividade");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoVaiParaProducao", DbType="Char(1)"), DataMember(Order=25)]
		public System.Nullable<char> pea_NaoVaiParaProducao
		{
			get
			{
				return this._pea_NaoVaiParaProducao;
			}
			set
			{
				if ((this._pea_NaoVaiParaProducao != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoVaiParaProducao = value;
					this.SendPropertyChanged("pea_NaoVaiParaProducao");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_NaoContabilizaEstatistica", DbType="Char(1)"), DataMember(Order=26)]
		public System.Nullable<char> pea_NaoContabilizaEstatistica
		{
			get
			{
				return this._pea_NaoContabilizaEstatistica;
			}
			set
			{
				if ((this._pea_NaoContabilizaEstatistica != value))
				{
					this.SendPropertyChanging();
					this._pea_NaoContabilizaEstatistica = value;
					this.SendPropertyChanged("pea_NaoContabilizaEstatistica");
				}
			}
		}
		/// <summary>
		/// Non-nullable bool, so an object that has never been loaded reads false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PrintCouponOnSecondPrinter", DbType="Bit"), DataMember(Order=27)]
		public bool pea_PrintCouponOnSecondPrinter
		{
			get
			{
				return this._pea_PrintCouponOnSecondPrinter;
			}
			set
			{
				if ((this._pea_PrintCouponOnSecondPrinter != value))
				{
					this.SendPropertyChanging();
					this._pea_PrintCouponOnSecondPrinter = value;
					this.SendPropertyChanged("pea_PrintCouponOnSecondPrinter");
				}
			}
		}
		/// <summary>
		/// CLR int, so a new object holds 0 here until a value is assigned or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PctConveyorOccupCovers", DbType="int defaut 0"), DataMember(Order=28)]
		public int pea_PctConveyorOccupCovers
		{
			get
			{
				return this._pea_PctConveyorOccupCovers;
			}
			set
			{
				if ((this._pea_PctConveyorOccupCovers != value))
				{
					this.SendPropertyChanging();
					this._pea_PctConveyorOccupCovers = value;
					this.SendPropertyChanged("pea_PctConveyorOccupCovers");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_PctConveyorOccupCoversQuilts", DbType="int defaut 0"), DataMember(Order=29)]
		public int pea_PctConveyorOccupCoversQuilts
		{
			get
			{
				return this._pea_PctConveyorOccupCoversQuilts;
			}
			set
			{
				if ((this._pea_PctConveyorOccupCoversQuilts != value))
				{
					this.SendPropertyChanging();
					this._pea_PctConveyorOccupCoversQuilts = value;
					this.SendPropertyChanged("pea_PctConveyorOccupCoversQuilts");
				}
			}
		}
		/// <summary>
		/// Nullable&lt;bool&gt; column; null, false and true are three distinct states, and moving
		/// between any two of them raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_AssemblyConveyor", DbType="bit NULL"), DataMember(Order=30)]
		public System.Nullable<bool> pea_AssemblyConveyor
		{
			get
			{
				return this._pea_AssemblyConveyor;
			}
			set
			{
				if ((this._pea_AssemblyConveyor != value))
				{
					this.SendPropertyChanging();
					this._pea_AssemblyConveyor = value;
					this.SendPropertyChanged("pea_AssemblyConveyor");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pea_ExternalProduction", DbType="bit NULL"), DataMember(Order=31)]
		public System.Nullable<bool> pea_ExternalProduction
		{
			get
			{
				return this._pea_ExternalProduction;
			}
			set
			{
				if ((this._pea_ExternalProduction != value))
				{
					this.SendPropertyChanging();
					this._pea_ExternalProduction = value;
					this.SendPropertyChanged("pea_ExternalProduction");
				}
			}
		}
		/// <summary>
		/// The two ThisKey columns pair in order with the two OtherKey columns:
		/// pea_CodigoEmpresaLoja with tkp_CodigoLoja and pea_Codigo with tkp_CodigoPeca.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TicketPeca", Storage="_TicketPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoPeca"), DataMember(Order=32, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				// During serialization an unloaded set reads as null, and EmitDefaultValue=false
				// then omits the member, so writing the object out does not enumerate, and
				// therefore load, the collection.
				if ((serializing && (this._TicketPeca.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TicketPeca;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the field
				// itself; each added or removed item passes through attach_TicketPeca or
				// detach_TicketPeca.
				this._TicketPeca.Assign(value);
			}
		}
		/// <summary>
		/// OtherKey pairs the store code with tpa_CodigoLoja and pea_Codigo with
		/// tpa_CodigoPecaAdicional.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TicketPecaAdicional", Storage="_TicketPecaAdicional", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tpa_CodigoLoja,tpa_CodigoPecaAdicional"), DataMember(Order=33, EmitDefaultValue=false)]
		public EntitySet<TicketPecaAdicional> TicketPecaAdicional
		{
			get
			{
				if ((serializing && (this._TicketPecaAdicional.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TicketPecaAdicional;
			}
			set
			{
				this._TicketPecaAdicional.Assign(value);
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_OrcamentoPeca", Storage="_OrcamentoPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="orp_CodigoLoja,orp_CodigoPeca"), DataMember(Order=34, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPeca> OrcamentoPeca
		{
			get
			{
				if ((serializing && (this._OrcamentoPeca.HasLoadedOrAssignedValues == false)))
					return null;
				return this._OrcamentoPeca;
			}
			set
			{
				this._OrcamentoPeca.Assign(value);
			}
		}
		/// <summary>
		/// Same pattern as TicketPeca: a composite key join, null while serializing if unloaded,
		/// and Assign routed through the attach and detach callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoServicoItem", Storage="_TabelaPrecoServicoItem", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tsi_CodigoEmpresaLoja,tsi_CodigoPeca"), DataMember(Order=35, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoServicoItem> TabelaPrecoServicoItem
		{
			get
			{
				if ((serializing && (this._TabelaPrecoServicoItem.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TabelaPrecoServicoItem;
			}
			set
			{
				this._TabelaPrecoServicoItem.Assign(value);
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_ObservacaoDefeitoPeca", Storage="_ObservacaoDefeitoPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="odp_CodigoEmpresaLoja,odp_CodigoPeca"), DataMember(Order=36, EmitDefaultValue=false)]
		public EntitySet<ObservacaoDefeitoPeca> ObservacaoDefeitoPeca
		{
			get
			{
				if ((serializing && (this._ObservacaoDefeitoPeca.HasLoadedOrAssignedValues == false)))
					return null;
				return this._ObservacaoDefeitoPeca;
			}
			set
			{
				this._ObservacaoDefeitoPeca.Assign(value);
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PromocaoPecaServicoBeneficio", Storage="_PromocaoPecaServicoBeneficio", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="ppb_CodigoEmpresaLoja,ppb_CodigoPeca"), DataMember(Order=37, EmitDefaultValue=false)]
		public EntitySet<PromocaoPecaServicoBeneficio> PromocaoPecaServicoBeneficio
		{
			get
			{
				if ((serializing && (this._PromocaoPecaServicoBeneficio.HasLoadedOrAssignedValues == false)))
					return null;
				return this._PromocaoPecaServicoBeneficio;
			}
			set
			{
				this._PromocaoPecaServicoBeneficio.Assign(value);
			}
		}
		/// <summary>
		/// Same key pairing as the other collections, here onto the ppr_ columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PromocaoPecaServicoRegra", Storage="_PromocaoPecaServicoRegra", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="ppr_CodigoEmpresaLoja,ppr_CodigoPeca"), DataMember(Order=38, EmitDefaultValue=false)]
		public EntitySet<PromocaoPecaServicoRegra> PromocaoPecaServicoRegra
		{
			get
			{
				if ((serializing && (this._PromocaoPecaServicoRegra.HasLoadedOrAssignedValues == false)))
					return null;
				return this._PromocaoPecaServicoRegra;
			}
			set
			{
				this._PromocaoPecaServicoRegra.Assign(value);
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoKiloCestoPeca", Storage="_TabelaPrecoKiloCestoPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="pkc_CodigoEmpresaLoja,pkc_CodigoPeca"), DataMember(Order=39, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoKiloCestoPeca> TabelaPrecoKiloCestoPeca
		{
			get
			{
				if ((serializing && (this._TabelaPrecoKiloCestoPeca.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TabelaPrecoKiloCestoPeca;
			}
			set
			{
				this._TabelaPrecoKiloCestoPeca.Assign(value);
			}
		}
		/// <summary>
		/// Same key pairing as the other collections, here onto the tic_ columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoKitPeca", Storage="_TabelaPrecoKitPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tic_CodigoEmpresaLoja,tic_CodigoPeca"), DataMember(Order=40, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoKitPeca> TabelaPrecoKitPeca
		{
			get
			{
				if ((serializing && (this._TabelaPrecoKitPeca.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TabelaPrecoKitPeca;
			}
			set
			{
				this._TabelaPrecoKitPeca.Assign(value);
			}
		}
		/// <summary>
		/// IsUnique with IsForeignKey=false makes this a one-to-one link whose key columns (pca_)
		/// live on the PecaAdicional row, so setting it writes no field of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_PecaAdicional", Storage="_PecaAdicional", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="pca_CodigoEmpresaLoja,pca_CodigoPeca", IsUnique=true, IsForeignKey=false), DataMember(Order=41, EmitDefaultValue=false)]
		public PecaAdicional PecaAdicional
		{
			get
			{
				// Uses HasLoadedOrAssignedValue (singular) because this is an EntityRef, not a
				// set; an unloaded reference is left out of serialization.
				if ((serializing && (this._PecaAdicional.HasLoadedOrAssignedValue == false)))
					return null;
				return this._PecaAdicional.Entity;
			}
			set
			{
				PecaAdicional previousValue = this._PecaAdicional.Entity;
				// The second test lets a first assignment go through even when it matches the
				// current value, so an untouched reference becomes marked as assigned and both
				// events are raised.
				if (((previousValue != value) 
							|| (this._PecaAdicional.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing this side before telling the old partner means that, if the partner
					// calls back into this setter with null, previousValue and value are both null
					// and the reference is already assigned, so the call does nothing.
					if ((previousValue != null))
					{
						this._PecaAdicional.Entity = null;
						previousValue.Peca = null;
					}
					// The new partner is stored before its back-reference is set, so a callback
					// from value.Peca finds this object already holding it.
					this._PecaAdicional.Entity = value;
					if ((value != null))
					{
						value.Peca = this;
					}
					this.SendPropertyChanged("PecaAdicional");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TabelaPrecoServicoOrdenacaoPeca", Storage="_TabelaPrecoServicoOrdenacaoPeca", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tpo_CodigoEmpresaLoja,tpo_CodigoPeca"), DataMember(Order=42, EmitDefaultValue=false)]
		public EntitySet<TabelaPrecoServicoOrdenacaoPeca> TabelaPrecoServicoOrdenacaoPeca
		{
			get
			{
				if ((serializing && (this._TabelaPrecoServicoOrdenacaoPeca.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TabelaPrecoServicoOrdenacaoPeca;
			}
			set
			{
				this._TabelaPrecoServicoOrdenacaoPeca.Assign(value);
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Peca_TagsArticles", Storage="_TagsArticles", ThisKey="pea_CodigoEmpresaLoja,pea_Codigo", OtherKey="tag_IDShop,tag_IDArticle"), DataMember(Order=43, EmitDefaultValue=false)]
		public EntitySet<TagsArticles> TagsArticles
		{
			get
			{
				if ((serializing && (this._TagsArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TagsArticles;
			}
			set
			{
				this._TagsArticles.Assign(value);
			}
		}
		/// <summary>
		/// No DataMember here, so the parent itself is never serialized; only pea_CodigoEmpresaLoja
		/// carries the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Peca", Storage="_Loja", ThisKey="pea_CodigoEmpresaLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				// No serializing check is needed, since this getter is never reached by the
				// DataContract serializer.
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Same first-assignment rule as PecaAdicional: an equal value still passes while
				// the reference has not been loaded or assigned.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this object from the old parent's
						// collection keeps any callback from that removal from finding a stale
						// parent.
						this._Loja.Entity = null;
						previousValue.Peca.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Peca.Add(this);
						// Written to the field, not through the property, which avoids the
						// ForeignKeyReferenceAlreadyHasValueException guard and raises no separate
						// pea_CodigoEmpresaLoja events; only the Loja notification fires.
						this._pea_CodigoEmpresaLoja = value.loj_Codigo;
					}
					else
					{
						// Assigning null resets the key column to 0, so a Peca with store code 5
						// reads 0 afterwards.
						this._pea_CodigoEmpresaLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		/// <summary>
		/// The foreign key spans the shared store column and pea_CodigoFamilia, mapped in order
		/// onto pfa_CodigoEmpresaLoja and pfa_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PecaFamilia_Peca", Storage="_PecaFamilia", ThisKey="pea_CodigoEmpresaLoja,pea_CodigoFamilia", OtherKey="pfa_CodigoEmpresaLoja,pfa_Codigo", IsForeignKey=true)]
		public PecaFamilia PecaFamilia
		{
			get
			{
				return this._PecaFamilia.Entity;
			}
			set
			{
				PecaFamilia previousValue = this._PecaFamilia.Entity;
				if (((previousValue != value) 
							|| (this._PecaFamilia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PecaFamilia.Entity = null;
						previousValue.Peca.Remove(this);
					}
					this._PecaFamilia.Entity = value;
					if ((value != null))
					{
						value.Peca.Add(this);
						// This writes the same store field as the Loja setter: with Loja code 3
						// and then a family whose pfa_CodigoEmpresaLoja is 4,
						// pea_CodigoEmpresaLoja ends at 4, since the last assignment wins.
						this._pea_CodigoEmpresaLoja = value.pfa_CodigoEmpresaLoja;
						// Both key columns are written to fields directly, so neither public key
						// setter's guard or notifications are involved.
						this._pea_CodigoFamilia = value.pfa_Codigo;
					}
					else
					{
						// Clearing the family also resets the store code to 0 and the family code
						// to null, not only the family link.
						this._pea_CodigoEmpresaLoja = default(int);
						this._pea_CodigoFamilia = default(Nullable<int>);
					}
					this.SendPropertyChanged("PecaFamilia");
				}
			}
		}
		/// <summary>
		/// Both events are the INotifyPropertyChanging and INotifyPropertyChanged contract; a
		/// change tracker listening to PropertyChanging can record the entity before the first
		/// write.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Sends the shared empty-name args; virtual so a derived class can add behavior around the
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler is read twice, once for the test and once for the call, so an
				// unsubscription between the two reads could leave it null.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// A new PropertyChangedEventArgs is allocated for each change, carrying the name passed by
		/// the caller; the association setters pass the association name, not a column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#region Attachment handlers
		/// <summary>
		/// Called by the EntitySet when an item is added; it raises PropertyChanging on this Peca
		/// because the collection is about to change, then points the child back at this object.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		/// <summary>
		/// Called when an item is removed; it clears the child's Peca reference so both sides agree
		/// that the link is gone.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		/// <summary>
		/// Same attach contract as TicketPeca, for the TicketPecaAdicional collection.
		/// </summary>
		private void attach_TicketPecaAdicional(TicketPecaAdicional entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_TicketPecaAdicional(TicketPecaAdicional entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_OrcamentoPeca(OrcamentoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_TabelaPrecoServicoItem(TabelaPrecoServicoItem entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_TabelaPrecoServicoItem(TabelaPrecoServicoItem entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_ObservacaoDefeitoPeca(ObservacaoDefeitoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_ObservacaoDefeitoPeca(ObservacaoDefeitoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		/// <summary>
		/// Attach and detach pairs from here on follow the same pattern for their own collections.
		/// </summary>
		private void attach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_PromocaoPecaServicoBeneficio(PromocaoPecaServicoBeneficio entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_PromocaoPecaServicoRegra(PromocaoPecaServicoRegra entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_TabelaPrecoKiloCestoPeca(TabelaPrecoKiloCestoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_TabelaPrecoKiloCestoPeca(TabelaPrecoKiloCestoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_TabelaPrecoKitPeca(TabelaPrecoKitPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_TabelaPrecoKitPeca(TabelaPrecoKitPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		private void attach_TabelaPrecoServicoOrdenacaoPeca(TabelaPrecoServicoOrdenacaoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_TabelaPrecoServicoOrdenacaoPeca(TabelaPrecoServicoOrdenacaoPeca entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		/// <summary>
		/// The last attach and detach pair, for the TagsArticles collection.
		/// </summary>
		private void attach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.Peca = this;
		}
		private void detach_TagsArticles(TagsArticles entity)
		{
			this.SendPropertyChanging();
			entity.Peca = null;
		}
		#endregion
		/// <summary>
		/// Builds fresh, empty association holders, wiring each EntitySet to its own attach and
		/// detach pair; it runs before any association property can be used.
		/// </summary>
		private void Initialize()
		{
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._TicketPecaAdicional = new EntitySet<TicketPecaAdicional>(new Action<TicketPecaAdicional>(this.attach_TicketPecaAdicional), new Action<TicketPecaAdicional>(this.detach_TicketPecaAdicional));
			this._OrcamentoPeca = new EntitySet<OrcamentoPeca>(new Action<OrcamentoPeca>(this.attach_OrcamentoPeca), new Action<OrcamentoPeca>(this.detach_OrcamentoPeca));
			this._TabelaPrecoServicoItem = new EntitySet<TabelaPrecoServicoItem>(new Action<TabelaPrecoServicoItem>(this.attach_TabelaPrecoServicoItem), new Action<TabelaPrecoServicoItem>(this.detach_TabelaPrecoServicoItem));
			this._ObservacaoDefeitoPeca = new EntitySet<ObservacaoDefeitoPeca>(new Action<ObservacaoDefeitoPeca>(this.attach_ObservacaoDefeitoPeca), new Action<ObservacaoDefeitoPeca>(this.detach_ObservacaoDefeitoPeca));
			this._PromocaoPecaServicoBeneficio = new EntitySet<PromocaoPecaServicoBeneficio>(new Action<PromocaoPecaServicoBeneficio>(this.attach_PromocaoPecaServicoBeneficio), new Action<PromocaoPecaServicoBeneficio>(this.detach_PromocaoPecaServicoBeneficio));
			this._PromocaoPecaServicoRegra = new EntitySet<PromocaoPecaServicoRegra>(new Action<PromocaoPecaServicoRegra>(this.attach_PromocaoPecaServicoRegra), new Action<PromocaoPecaServicoRegra>(this.detach_PromocaoPecaServicoRegra));
			this._TabelaPrecoKiloCestoPeca = new EntitySet<TabelaPrecoKiloCestoPeca>(new Action<TabelaPrecoKiloCestoPeca>(this.attach_TabelaPrecoKiloCestoPeca), new Action<TabelaPrecoKiloCestoPeca>(this.detach_TabelaPrecoKiloCestoPeca));
			this._TabelaPrecoKitPeca = new EntitySet<TabelaPrecoKitPeca>(new Action<TabelaPrecoKitPeca>(this.attach_TabelaPrecoKitPeca), new Action<TabelaPrecoKitPeca>(this.detach_TabelaPrecoKitPeca));
			// Resets to an empty, unloaded reference, so HasLoadedOrAssignedValue is false until
			// something is assigned or loaded.
			this._PecaAdicional = default(EntityRef<PecaAdicional>);
			this._TabelaPrecoServicoOrdenacaoPeca = new EntitySet<TabelaPrecoServicoOrdenacaoPeca>(new Action<TabelaPrecoServicoOrdenacaoPeca>(this.attach_TabelaPrecoServicoOrdenacaoPeca), new Action<TabelaPrecoServicoOrdenacaoPeca>(this.detach_TabelaPrecoServicoOrdenacaoPeca));
			this._TagsArticles = new EntitySet<TagsArticles>(new Action<TagsArticles>(this.attach_TagsArticles), new Action<TagsArticles>(this.detach_TagsArticles));
			// Both parent references start unloaded, which leaves the guards in the
			// pea_CodigoEmpresaLoja and pea_CodigoFamilia setters open until a parent is set.
			this._Loja = default(EntityRef<Loja>);
			this._PecaFamilia = default(EntityRef<PecaFamilia>);
		}
		/// <summary>
		/// Runs before member values are read in; since the serializer skips the constructor,
		/// without this call the EntitySet fields would be null when the association setters call
		/// Assign on them.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		/// <summary>
		/// Runs just before the object is written, switching the association getters into their
		/// skip-if-unloaded mode.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		/// <summary>
		/// Runs after writing finishes, so normal reads return the live collections again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
