namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CartaoClienteOutrasLojasFranquia")]
	public partial class CartaoClienteOutrasLojasFranquia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cco_CodigoEmpresaLoja;
		
		private string _cco_CodigoBarras;
		
		private int _cco_CodigoClienteLojaAtual;
		
		private System.Nullable<char> _cco_TipoCartao;
		
		private System.DateTime _cco_DataAtivacao;
		
		private System.DateTime _cco_DataVencimento;
		
		private System.Nullable<int> _cco_CodigoLojaAquisicao;
		
		private System.Nullable<int> _cco_CodigoClienteLojaAquisicao;
		
		private decimal _cco_SaldoAtualCartao;
		
		private System.Nullable<char> _cco_ConsultouSaldoNestaOperacao;
		
		private System.Nullable<char> _cco_CartaoFidelidadeAtivo;
		
		private System.Nullable<double> _cco_PctDescontoServico;
		
		private System.Nullable<double> _cco_PctDescontoProduto;
		
		private System.Nullable<char> _cco_Status;
		
		private string _cco_CodigoCartaoAntigo;
		
		private System.Nullable<System.DateTime> _cco_DataUltimaRenovacao;
		
		private System.Nullable<System.DateTime> _cco_DataCancelamento;
		
		private string _cco_JustivicativaCancelamento;
		
		private System.Nullable<int> _cco_CodigoOperadorCancelamento;
		
		private System.Nullable<int> _cco_CodigoLojaCancelamento;
		
		private string _cco_IDCliente;
		
		private string _cco_DDD;
		
		private string _cco_Sobrenome;
		
		private System.Nullable<long> _cco_CustomerUniqueId_MELVATIA;
		
		private string _cco_CustomerStoreId_MELVATIA;
		
		private System.Nullable<long> _cco_UniqueID_MELVATIA;
		
		private string _cco_Nome;
		
		private string _cco_EMail;
		
		private string _cco_Telefone;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void Oncco_CodigoEmpresaLojaChanging(int value);
    partial void Oncco_CodigoEmpresaLojaChanged();
    partial void Oncco_CodigoBarrasChanging(string value);
    partial void Oncco_CodigoBarrasChanged();
    partial void Oncco_CodigoClienteLojaAtualChanging(int value);
    partial void Oncco_CodigoClienteLojaAtualChanged();
    partial void Oncco_TipoCartaoChanging(System.Nullable<char> value);
    partial void Oncco_TipoCartaoChanged();
    partial void Oncco_DataAtivacaoChanging(System.DateTime value);
    partial void Oncco_DataAtivacaoChanged();
    partial void Oncco_DataVencimentoChanging(System.DateTime value);
    partial void Oncco_DataVencimentoChanged();
    partial void Oncco_CodigoLojaAquisicaoChanging(System.Nullable<int> value);
    partial void Oncco_CodigoLojaAquisicaoChanged();
    partial void Oncco_CodigoClienteLojaAquisicaoChanging(System.Nullable<int> value);
    partial void Oncco_CodigoClienteLojaAquisicaoChanged();
    partial void Oncco_SaldoAtualCartaoChanging(decimal value);
    partial void Oncco_SaldoAtualCartaoChanged();
    partial void Oncco_ConsultouSaldoNestaOperacaoChanging(System.Nullable<char> value);
    partial void Oncco_ConsultouSaldoNestaOperacaoChanged();
    partial void Oncco_CartaoFidelidadeAtivoChanging(System.Nullable<char> value);
    partial void Oncco_CartaoFidelidadeAtivoChanged();
    partial void Oncco_PctDescontoServicoChanging(System.Nullable<double> value);
    partial void Oncco_PctDescontoServicoChanged();
    partial void Oncco_PctDescontoProdutoChanging(System.Nullable<double> value);
    partial void Oncco_PctDescontoProdutoChanged();
    partial void Oncco_StatusChanging(System.Nullable<char> value);
    partial void Oncco_StatusChanged();
    partial void Oncco_CodigoCartaoAntigoChanging(string value);
    partial void Oncco_CodigoCartaoAntigoChanged();
    partial void Oncco_DataUltimaRenovacaoChanging(System.Nullable<System.DateTime> value);
    partial void Oncco_DataUltimaRenovacaoChanged();
    partial void Oncco_DataCancelamentoChanging(System.Nullable<System.DateTime> value);
    partial void Oncco_DataCancelamentoChanged();
    partial void Oncco_JustivicativaCancelamentoChanging(string value);
    partial void Oncco_JustivicativaCancelamentoChanged();
    partial void Oncco_CodigoOperadorCancelamentoChanging(System.Nullable<int> value);
    partial void Oncco_CodigoOperadorCancelamentoChanged();
    partial void Oncco_CodigoLojaCancelamentoChanging(System.Nullable<int> value);
    partial void Oncco_CodigoLojaCancelamentoChanged();
    partial void Oncco_IDClienteChanging(string value);
    partial void Oncco_IDClienteChanged();
    partial void Oncco_DDDChanging(string value);
    partial void Oncco_DDDChanged();
    partial void Oncco_SobrenomeChanging(string value);
    partial void Oncco_SobrenomeChanged();
    partial void Oncco_CustomerUniqueId_MELVATIAChanging(System.Nullable<long> value);
    partial void Oncco_CustomerUniqueId_MELVATIAChanged();
    partial void Oncco_CustomerStoreId_MELVATIAChanging(string value);
    partial void Oncco_CustomerStoreId_MELVATIAChanged();
    partial void Oncco_UniqueID_MELVATIAChanging(System.Nullable<long> value);
    partial void Oncco_UniqueID_MELVATIAChanged();
    partial void Oncco_NomeChanging(string value);
    partial void Oncco_NomeChanged();
    partial void Oncco_EMailChanging(string value);
    partial void Oncco_EMailChanged();
    partial void Oncco_TelefoneChanging(string value);
    partial void Oncco_TelefoneChanged();
    #endregion
		
		public CartaoClienteOutrasLojasFranquia()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoEmpresaLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int cco_CodigoEmpresaLoja
		{
			get
			{
				return this._cco_CodigoEmpresaLoja;
			}
			set
			{
				if ((this._cco_CodigoEmpresaLoja != value))
				{
					this.Oncco_CodigoEmpresaLojaChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoEmpresaLoja = value;
					this.SendPropertyChanged("cco_CodigoEmpresaLoja");
					this.Oncco_CodigoEmpresaLojaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoBarras", DbType="NVarChar(40)", IsPrimaryKey=true)]
		public string cco_CodigoBarras
		{
			get
			{
				return this._cco_CodigoBarras;
			}
			set
			{
				if ((this._cco_CodigoBarras != value))
				{
					this.Oncco_CodigoBarrasChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoBarras = value;
					this.SendPropertyChanged("cco_CodigoBarras");
					this.Oncco_CodigoBarrasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoClienteLojaAtual", DbType="Int NOT NULL")]
		public int cco_CodigoClienteLojaAtual
		{
			get
			{
				return this._cco_CodigoClienteLojaAtual;
			}
			set
			{
				if ((this._cco_CodigoClienteLojaAtual != value))
				{
					this.Oncco_CodigoClienteLojaAtualChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoClienteLojaAtual = value;
					this.SendPropertyChanged("cco_CodigoClienteLojaAtual");
					this.Oncco_CodigoClienteLojaAtualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_TipoCartao", DbType="Char(1)")]
		public System.Nullable<char> cco_TipoCartao
		{
			get
			{
				return this._cco_TipoCartao;
			}
			set
			{
				if ((this._cco_TipoCartao != value))
				{
					this.Oncco_TipoCartaoChanging(value);
					this.SendPropertyChanging();
					this._cco_TipoCartao = value;
					this.SendPropertyChanged("cco_TipoCartao");
					this.Oncco_TipoCartaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_DataAtivacao", DbType="DateTime NOT NULL")]
		public System.DateTime cco_DataAtivacao
		{
			get
			{
				return this._cco_DataAtivacao;
			}
			set
			{
				if ((this._cco_DataAtivacao != value))
				{
					this.Oncco_DataAtivacaoChanging(value);
					this.SendPropertyChanging();
					this._cco_DataAtivacao = value;
					this.SendPropertyChanged("cco_DataAtivacao");
					this.Oncco_DataAtivacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_DataVencimento", DbType="DateTime NOT NULL")]
		public System.DateTime cco_DataVencimento
		{
			get
			{
				return this._cco_DataVencimento;
			}
			set
			{
				if ((this._cco_DataVencimento != value))
				{
					this.Oncco_DataVencimentoChanging(value);
					this.SendPropertyChanging();
					this._cco_DataVencimento = value;
					this.SendPropertyChanged("cco_DataVencimento");
					this.Oncco_DataVencimentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoLojaAquisicao", DbType="Int")]
		public System.Nullable<int> cco_CodigoLojaAquisicao
		{
			get
			{
				return this._cco_CodigoLojaAquisicao;
			}
			set
			{
				if ((this._cco_CodigoLojaAquisicao != value))
				{
					this.Oncco_CodigoLojaAquisicaoChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoLojaAquisicao = value;
					this.SendPropertyChanged("cco_CodigoLojaAquisicao");
					this.Oncco_CodigoLojaAquisicaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoClienteLojaAquisicao", DbType="Int")]
		public System.Nullable<int> cco_CodigoClienteLojaAquisicao
		{
			get
			{
				return this._cco_CodigoClienteLojaAquisicao;
			}
			set
			{
				if ((this._cco_CodigoClienteLojaAquisicao != value))
				{
					this.Oncco_CodigoClienteLojaAquisicaoChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoClienteLojaAquisicao = value;
					this.SendPropertyChanged("cco_CodigoClienteLojaAquisicao");
					this.Oncco_CodigoClienteLojaAquisicaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_SaldoAtualCartao", DbType="Money NOT NULL")]
		public decimal cco_SaldoAtualCartao
		{
			get
			{
				return this._cco_SaldoAtualCartao;
			}
			set
			{
				if ((this._cco_SaldoAtualCartao != value))
				{
					this.Oncco_SaldoAtualCartaoChanging(value);
					this.SendPropertyChanging();
					this._cco_SaldoAtualCartao = value;
					this.SendPropertyChanged("cco_SaldoAtualCartao");
					this.Oncco_SaldoAtualCartaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_ConsultouSaldoNestaOperacao", DbType="Char(1)")]
		public System.Nullable<char> cco_ConsultouSaldoNestaOperacao
		{
			get
			{
				return this._cco_ConsultouSaldoNestaOperacao;
			}
			set
			{
				if ((this._cco_ConsultouSaldoNestaOperacao != value))
				{
					this.Oncco_ConsultouSaldoNestaOperacaoChanging(value);
					this.SendPropertyChanging();
					this._cco_ConsultouSaldoNestaOperacao = value;
					this.SendPropertyChanged("cco_ConsultouSaldoNestaOperacao");
					this.Oncco_ConsultouSaldoNestaOperacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CartaoFidelidadeAtivo", DbType="Char(1)")]
		public System.Nullable<char> cco_CartaoFidelidadeAtivo
		{
			get
			{
				return this._cco_CartaoFidelidadeAtivo;
			}
			set
			{
				if ((this._cco_CartaoFidelidadeAtivo != value))
				{
					this.Oncco_CartaoFidelidadeAtivoChanging(value);
					this.SendPropertyChanging();
					this._cco_CartaoFidelidadeAtivo = value;
					this.SendPropertyChanged("cco_CartaoFidelidadeAtivo");
					this.Oncco_CartaoFidelidadeAtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_PctDescontoServico", DbType="Float")]
		public System.Nullable<double> cco_PctDescontoServico
		{
			get
			{
				return this._cco_PctDescontoServico;
			}
			set
			{
				if ((this._cco_PctDescontoServico != value))
				{
					this.Oncco_PctDescontoServicoChanging(value);
					this.SendPropertyChanging();
					this._cco_PctDescontoServico = value;
					this.SendPropertyChanged("cco_PctDescontoServico");
					this.Oncco_PctDescontoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_PctDescontoProduto", DbType="Float")]
		public System.Nullable<double> cco_PctDescontoProduto
		{
			get
			{
				return this._cco_PctDescontoProduto;
			}
			set
			{
				if ((this._cco_PctDescontoProduto != value))
				{
					this.Oncco_PctDescontoProdutoChanging(value);
					this.SendPropertyChanging();
					this._cco_PctDescontoProduto = value;
					this.SendPropertyChanged("cco_PctDescontoProduto");
					this.Oncco_PctDescontoProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_Status", DbType="Char(1)")]
		public System.Nullable<char> cco_Status
		{
			get
			{
				return this._cco_Status;
			}
			set
			{
				if ((this._cco_Status != value))
				{
					this.Oncco_StatusChanging(value);
					this.SendPropertyChanging();
					this._cco_Status = value;
					this.SendPropertyChanged("cco_Status");
					this.Oncco_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoCartaoAntigo", DbType="NVarChar(40)")]
		public string cco_CodigoCartaoAntigo
		{
			get
			{
				return this._cco_CodigoCartaoAntigo;
			}
			set
			{
				if ((this._cco_CodigoCartaoAntigo != value))
				{
					this.Oncco_CodigoCartaoAntigoChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoCartaoAntigo = value;
					this.SendPropertyChanged("cco_CodigoCartaoAntigo");
					this.Oncco_CodigoCartaoAntigoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_DataUltimaRenovacao", DbType="DateTime")]
		public System.Nullable<System.DateTime> cco_DataUltimaRenovacao
		{
			get
			{
				return this._cco_DataUltimaRenovacao;
			}
			set
			{
				if ((this._cco_DataUltimaRenovacao != value))
				{
					this.Oncco_DataUltimaRenovacaoChanging(value);
					this.SendPropertyChanging();
					this._cco_DataUltimaRenovacao = value;
					this.SendPropertyChanged("cco_DataUltimaRenovacao");
					this.Oncco_DataUltimaRenovacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_DataCancelamento", DbType="DateTime")]
		public System.Nullable<System.DateTime> cco_DataCancelamento
		{
			get
			{
				return this._cco_DataCancelamento;
			}
			set
			{
				if ((this._cco_DataCancelamento != value))
				{
					this.Oncco_DataCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._cco_DataCancelamento = value;
					this.SendPropertyChanged("cco_DataCancelamento");
					this.Oncco_DataCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_JustivicativaCancelamento", DbType="NVarChar(200)")]
		public string cco_JustivicativaCancelamento
		{
			get
			{
				return this._cco_JustivicativaCancelamento;
			}
			set
			{
				if ((this._cco_JustivicativaCancelamento != value))
				{
					this.Oncco_JustivicativaCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._cco_JustivicativaCancelamento = value;
					this.SendPropertyChanged("cco_JustivicativaCancelamento");
					this.Oncco_JustivicativaCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoOperadorCancelamento", DbType="Int")]
		public System.Nullable<int> cco_CodigoOperadorCancelamento
		{
			get
			{
				return this._cco_CodigoOperadorCancelamento;
			}
			set
			{
				if ((this._cco_CodigoOperadorCancelamento != value))
				{
					this.Oncco_CodigoOperadorCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoOperadorCancelamento = value;
					this.SendPropertyChanged("cco_CodigoOperadorCancelamento");
					this.Oncco_CodigoOperadorCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CodigoLojaCancelamento", DbType="Int")]
		public System.Nullable<int> cco_CodigoLojaCancelamento
		{
			get
			{
				return this._cco_CodigoLojaCancelamento;
			}
			set
			{
				if ((this._cco_CodigoLojaCancelamento != value))
				{
					this.Oncco_CodigoLojaCancelamentoChanging(value);
					this.SendPropertyChanging();
					this._cco_CodigoLojaCancelamento = value;
					this.SendPropertyChanged("cco_CodigoLojaCancelamento");
					this.Oncco_CodigoLojaCancelamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_IDCliente", DbType="NVarChar(40)")]
		public string cco_IDCliente
		{
			get
			{
				return this._cco_IDCliente;
			}
			set
			{
				if ((this._cco_IDCliente != value))
				{
					this.Oncco_IDClienteChanging(value);
					this.SendPropertyChanging();
					this._cco_IDCliente = value;
					this.SendPropertyChanged("cco_IDCliente");
					this.Oncco_IDClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_DDD", DbType="NVarChar(10)")]
		public string cco_DDD
		{
			get
			{
				return this._cco_DDD;
			}
			set
			{
				if ((this._cco_DDD != value))
				{
					this.Oncco_DDDChanging(value);
					this.SendPropertyChanging();
					this._cco_DDD = value;
					this.SendPropertyChanged("cco_DDD");
					this.Oncco_DDDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_Sobrenome", DbType="NVarChar(200)")]
		public string cco_Sobrenome
		{
			get
			{
				return this._cco_Sobrenome;
			}
			set
			{
				if ((this._cco_Sobrenome != value))
				{
					this.Oncco_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._cco_Sobrenome = value;
					this.SendPropertyChanged("cco_Sobrenome");
					this.Oncco_SobrenomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CustomerUniqueId_MELVATIA", DbType="BigInt")]
		public System.Nullable<long> cco_CustomerUniqueId_MELVATIA
		{
			get
			{
				return this._cco_CustomerUniqueId_MELVATIA;
			}
			set
			{
				if ((this._cco_CustomerUniqueId_MELVATIA != value))
				{
					this.Oncco_CustomerUniqueId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cco_CustomerUniqueId_MELVATIA = value;
					this.SendPropertyChanged("cco_CustomerUniqueId_MELVATIA");
					this.Oncco_CustomerUniqueId_MELVATIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_CustomerStoreId_MELVATIA", DbType="NVarChar(100)")]
		public string cco_CustomerStoreId_MELVATIA
		{
			get
			{
				return this._cco_CustomerStoreId_MELVATIA;
			}
			set
			{
				if ((this._cco_CustomerStoreId_MELVATIA != value))
				{
					this.Oncco_CustomerStoreId_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cco_CustomerStoreId_MELVATIA = value;
					this.SendPropertyChanged("cco_CustomerStoreId_MELVATIA");
					this.Oncco_CustomerStoreId_MELVATIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_UniqueID_MELVATIA", DbType="BigInt")]
		public System.Nullable<long> cco_UniqueID_MELVATIA
		{
			get
			{
				return this._cco_UniqueID_MELVATIA;
			}
			set
			{
				if ((this._cco_UniqueID_MELVATIA != value))
				{
					this.Oncco_UniqueID_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._cco_UniqueID_MELVATIA = value;
					this.SendPropertyChanged("cco_UniqueID_MELVATIA");
					this.Oncco_UniqueID_MELVATIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_Nome", DbType="NVarChar(200)")]
		public string cco_Nome
		{
			get
			{
				return this._cco_Nome;
			}
			set
			{
				if ((this._cco_Nome != value))
				{
					this.Oncco_NomeChanging(value);
					this.SendPropertyChanging();
					this._cco_Nome = value;
					this.SendPropertyChanged("cco_Nome");
					this.Oncco_NomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_EMail", DbType="NVarChar(200)")]
		public string cco_EMail
		{
			get
			{
				return this._cco_EMail;
			}
			set
			{
				if ((this._cco_EMail != value))
				{
					this.Oncco_EMailChanging(value);
					this.SendPropertyChanging();
					this._cco_EMail = value;
					this.SendPropertyChanged("cco_EMail");
					this.Oncco_EMailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cco_Telefone", DbType="NVarChar(40)")]
		public string cco_Telefone
		{
			get
			{
				return this._cco_Telefone;
			}
			set
			{
				if ((this._cco_Telefone != value))
				{
					this.Oncco_TelefoneChanging(value);
					this.SendPropertyChanging();
					this._cco_Telefone = value;
					this.SendPropertyChanged("cco_Telefone");
					this.Oncco_TelefoneChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
