using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;

namespace _zalvaNo
{
	[Table(Name="dbo.Operador")]
	[DataContract]
	public partial class Operador : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One PropertyChangingEventArgs with an empty property name is shared by every
		/// SendPropertyChanging call, so raising PropertyChanging allocates nothing; the cost is
		/// that a listener cannot tell from these args which property is about to change, only that
		/// this instance is about to.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First half of the composite primary key. Besides its own guarded property, the
		/// OperadorFuncao, OperadorMotivoSaida, Cliente and Loja reference setters write this field
		/// directly, each copying its parent's store code, so whichever of them was assigned last
		/// decides its value.
		/// </summary>
		private int _ope_CodigoLoja;
		
		/// <summary>
		/// Second half of the composite primary key. No parent reference in this class uses it as a
		/// key column, so its property carries no foreign-key guard; it only appears on this side
		/// of the child collections' associations.
		/// </summary>
		private int _ope_Codigo;
		
		/// <summary>
		/// Backing field for the NOT NULL NVarChar(100) name column; a new instance holds null here
		/// until the row is loaded or the property is set, even though the column itself does not
		/// accept null.
		/// </summary>
		private string _ope_Nome;
		
		/// <summary>
		/// Backing field for an NVarChar(50) NOT NULL column; this class stores and returns the
		/// string exactly as assigned, with no transformation on the way in or out.
		/// </summary>
		private string _ope_Senha;
		
		/// <summary>
		/// Char(1) NOT NULL columns map to plain char, so a new instance holds '\0' in each of
		/// these until a value is set or the row is loaded; the nullable Char(1) columns further
		/// down map to char? and start as null instead.
		/// </summary>
		private char _ope_AcessoAdministracao;
		
		private char _ope_AcessoCRM;
		
		private char _ope_AcessoPainelControle;
		
		private char _ope_AcessoPDV;
		
		private char _ope_AcessoPDVAnula;
		
		private char _ope_AcessoPDVFechaCaixa;
		
		/// <summary>
		/// Money NOT NULL columns map to decimal and start at 0 on a new instance; the nullable
		/// Money columns lower down use decimal? and start as null, which the setters treat as
		/// different from 0.
		/// </summary>
		private decimal _ope_ComissaoVendaProduto;
		
		private decimal _ope_ComissaoVendaServico;
		
		private decimal _ope_ComissaoExecucaoServico;
		
		private decimal _ope_ComissaoDisponibilizacaoServico;
		
		private decimal _ope_DescontoMaximoServico;
		
		private decimal _ope_DescontoMaximoProduto;
		
		private char _ope_Executa;
		
		private char _ope_Coleta;
		
		private char _ope_Cortesia;
		
		/// <summary>
		/// Nullable DateTime columns start as null; their setters compare with the lifted !=
		/// operator, so null over null is no change, while null over any date, or any date over
		/// null, is a change and raises both events.
		/// </summary>
		private System.Nullable<System.DateTime> _ope_Entrada26;
		
		private System.Nullable<System.DateTime> _ope_Saida26;
		
		private System.Nullable<System.DateTime> _ope_EntradaSabado;
		
		private System.Nullable<System.DateTime> _ope_SaidaSabado;
		
		private System.Nullable<System.DateTime> _ope_EntradaDomingo;
		
		private System.Nullable<System.DateTime> _ope_SaidaDomingo;
		
		private char _ope_Ativo;
		
		private char _ope_AcessoFinanceiro;
		
		private System.Nullable<System.DateTime> _ope_Intervalo26;
		
		private System.Nullable<System.DateTime> _ope_IntervaloSabado;
		
		private System.Nullable<System.DateTime> _ope_IntervaloDomingo;
		
		/// <summary>
		/// Plain int? column with no association in this class, so its setter has no guard; the
		/// field declared next, by contrast, is half of the Cliente foreign key and is guarded.
		/// </summary>
		private System.Nullable<int> _ope_CodigoFornecedor;
		
		/// <summary>
		/// Half of the Cliente foreign key together with _ope_CodigoLoja; null means no client
		/// link, and assigning null through the Cliente property writes null back here.
		/// </summary>
		private System.Nullable<int> _ope_CodigoCliente;
		
		/// <summary>
		/// The char? fields distinguish a NULL column from any stored character, a third state the
		/// plain char fields above cannot express.
		/// </summary>
		private System.Nullable<char> _ope_AcessoTrocarExecutor;
		
		private char _ope_Vende;
		
		private char _ope_AcessoSeguranca;
		
		/// <summary>
		/// Nullable Money columns: null means the column is NULL, which the lifted comparison in
		/// the setters treats as different from 0, so null to 0 counts as a change.
		/// </summary>
		private System.Nullable<decimal> _ope_ComissaoFaturamentoServico;
		
		private System.Nullable<decimal> _ope_ComissaoFaturamentoProduto;
		
		private System.Nullable<decimal> _ope_ComissaoAvaliacaoServico;
		
		/// <summary>
		/// CPF, RG, UF, CEP, HorasMes and the Char(10) barcode field are fixed-width Char columns
		/// held as strings; char columns are padded with trailing spaces in the database, so a
		/// reloaded value can be longer than the one assigned.
		/// </summary>
		private string _ope_CPF;
		
		private string _ope_RG;
		
		private string _ope_Passaporte;
		
		private System.Nullable<System.DateTime> _ope_DataNascimento;
		
		private System.Nullable<char> _ope_RemuneracaoVariavel;
		
		private System.Nullable<char> _ope_Sexo;
		
		/// <summary>
		/// TinyInt maps to byte?, so the value range is 0 to 255 or null; the type itself stops
		/// anything wider from reaching the setter without an explicit conversion.
		/// </summary>
		private System.Nullable<byte> _ope_Filhos;
		
		private System.Nullable<char> _ope_EstadoCivil;
		
		private System.Nullable<char> _ope_Escolaridade;
		
		private System.Nullable<char> _ope_Estuda;
		
		private string _ope_Endereco;
		
		private System.Nullable<int> _ope_Numero;
		
		private string _ope_Complemento;
		
		private string _ope_Bairro;
		
		private string _ope_Cidade;
		
		private string _ope_UF;
		
		private string _ope_CEP;
		
		private string _ope_Telefone1;
		
		private string _ope_Telefone2;
		
		private string _ope_Telefone3;
		
		private string _ope_EMail;
		
		private System.Nullable<System.DateTime> _ope_DataAdmissao;
		
		/// <summary>
		/// Together with _ope_CodigoLoja forms the key of the OperadorFuncao reference; its
		/// property refuses changes once that reference has been loaded or assigned.
		/// </summary>
		private System.Nullable<int> _ope_CodigoFuncao;
		
		private System.Nullable<System.DateTime> _ope_DataDemissao;
		
		/// <summary>
		/// Key of the OperadorMotivoSaida reference together with _ope_CodigoLoja; null leaves that
		/// reference without a parent, and assigning null through OperadorMotivoSaida writes null
		/// back here.
		/// </summary>
		private System.Nullable<int> _ope_CodigoMotivoSaida;
		
		private string _ope_NomeCompleto;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosNaoTemPermissao;
		
		private System.Nullable<char> _ope_AcessaPDVDiversosPecaServico;
		
		private System.Nullable<char> _ope_AcessaPDVRotinasTEF;
		
		private string _ope_CTPS;
		
		private string _ope_CBO;
		
		private string _ope_DepartamentoSetor;
		
		/// <summary>
		/// Held as a Char(3) string rather than a number, so arithmetic on it needs parsing first,
		/// and a shorter value comes back from the database padded with spaces to three characters.
		/// </summary>
		private string _ope_HorasMes;
		
		/// <summary>
		/// Non-nullable DateTime, so a new instance holds DateTime.MinValue here until it is set or
		/// loaded; the NOT NULL column gives it no null state.
		/// </summary>
		private System.DateTime _ope_DataCadastramento;
		
		private System.Nullable<char> _ope_AcessaPDVNFEs;
		
		private System.Nullable<char> _ope_PermiteAlteraPrecoServicoPDV;
		
		private System.Nullable<char> _ope_PermiteTrocaFormaPagamentoTicketPDV;
		
		private System.Nullable<char> _ope_AcessoPDVFechaCaixaControleFinal;
		
		private string _ope_DDD;
		
		private string _ope_DDD2;
		
		private string _ope_DDD3;
		
		/// <summary>
		/// Int NOT NULL with no association in this class; a new instance holds 0 until set.
		/// </summary>
		private int _ope_Pais;
		
		private string _ope_Sobrenome;
		
		private char _ope_AcessoPDVBaixaFaturamento;
		
		private System.Nullable<char> _ope_GerenciaDescontoPadraoClientePDV;
		
		private System.Nullable<char> _ope_TipoPessoa;
		
		private System.Nullable<char> _ope_ExigePagamentoAVistaPDV;
		
		private System.Nullable<char> _ope_AcessaPDVMovimentacaoCaixa;
		
		private System.Nullable<char> _ope_AcessaPDVBotaoAbreGaveta;
		
		private System.Nullable<char> _ope_AcessaPDVNotaCredito;
		
		private System.Nullable<char> _ope_AcessaPDVReimpressao;
		
		private System.Nullable<char> _ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;
		
		private System.Nullable<char> _ope_AcessaPDVImpressaoCTRLP;
		
		/// <summary>
		/// Int? with no association in this class, so its setter is unguarded; the barcode field
		/// after it is a Char(10) string and is padded like the other fixed-width columns.
		/// </summary>
		private System.Nullable<int> _ope_CodigoOperadorCentral;
		
		private string _ope_CodigoBarrasOperadorCentral;
		
		private System.Nullable<char> _ope_AcessoPDVReducaoZ;
		
		private System.Nullable<char> _ope_AcessoRelatorios;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosAdministrativos;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosCaixa;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosComissoes;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosMarketing;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosOperacionais;
		
		private System.Nullable<char> _ope_AcessaPDVRelatoriosProducao;
		
		private System.Nullable<char> _ope_NaoIncluiHorarioDoOperador;
		
		private System.Nullable<char> _ope_AcessaDashboard;
		
		/// <summary>
		/// EntitySets of rows that point at this operator, all keyed from ope_CodigoLoja and
		/// ope_Codigo; the numbered variants of one child type, such as Ticket, Ticket1 and
		/// Ticket2, differ only in which operator column on the child they match.
		/// </summary>
		private EntitySet<Ticket> _Ticket;
		
		private EntitySet<Ticket> _Ticket1;
		
		private EntitySet<Ticket> _Ticket2;
		
		private EntitySet<TicketObservacao> _TicketObservacao;
		
		private EntitySet<TicketPeca> _TicketPeca;
		
		private EntitySet<TicketPeca> _TicketPeca1;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa1;
		
		private EntitySet<IndicadorHeterogeneoIndividual> _IndicadorHeterogeneoIndividual;
		
		private EntitySet<ZDia> _ZDia;
		
		private EntitySet<Delivery> _Delivery;
		
		private EntitySet<Delivery> _Delivery1;
		
		private EntitySet<Delivery> _Delivery2;
		
		private EntitySet<TicketPecaServicoCancelamento> _TicketPecaServicoCancelamento;
		
		private EntitySet<Orcamento> _Orcamento;
		
		private EntitySet<Orcamento> _Orcamento1;
		
		private EntitySet<Orcamento> _Orcamento2;
		
		private EntitySet<OrcamentoPecaServico> _OrcamentoPecaServico;
		
		/// <summary>
		/// Collection of Cliente rows matched on cli_CodigoOperadorFidelizouClientePorLoja,
		/// distinct from the single _Cliente reference below, which links the other way through
		/// ope_CodigoCliente.
		/// </summary>
		private EntitySet<Cliente> _Cliente1;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico1;
		
		private EntitySet<TicketPecaServico> _TicketPecaServico2;
		
		private EntitySet<DocumentDuplicata> _DocumentDuplicata;
		
		private EntitySet<SubLot> _SubLot;
		
		private EntitySet<LogTicketTrocaFormaPagamento> _LogTicketTrocaFormaPagamento;
		
		/// <summary>
		/// EntityRefs for the four parents. Each starts as default, meaning nothing loaded or
		/// assigned, and stays so until the runtime fills it or a reference setter assigns it; that
		/// state is what the HasLoadedOrAssignedValue guards in the key setters test.
		/// </summary>
		private EntityRef<OperadorFuncao> _OperadorFuncao;
		
		private EntityRef<OperadorMotivoSaida> _OperadorMotivoSaida;
		
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks. While it is set, each
		/// collection getter returns null for a set that was never loaded or assigned, and with
		/// EmitDefaultValue=false the serializer then leaves that member out instead of enumerating
		/// the set.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// OnLoaded and OnValidate are hooks the LINQ to SQL runtime invokes after loading a row and
    /// while submitting changes. A partial method without an implementation has its calls removed
    /// at compile time, so these cost nothing until another part of the class supplies a body.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Receives the ChangeAction of the pending submit, so an implementation can apply different
    /// checks to inserts, updates and deletes.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Called only from Initialize, as its last step, so it runs for constructed and for
    /// deserialized instances alike, with every collection already created.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before PropertyChanging fires or the field is
    /// written, so an implementation that throws vetoes the assignment and leaves the entity and
    /// its listeners untouched.
    /// </summary>
    partial void Onope_CodigoLojaChanging(int value);
    /// <summary>
    /// Changed hooks take no argument; they run after PropertyChanged, when the backing field
    /// already holds the new value, so they read it from the property.
    /// </summary>
    partial void Onope_CodigoLojaChanged();
    partial void Onope_CodigoChanging(int value);
    partial void Onope_CodigoChanged();
    partial void Onope_NomeChanging(string value);
    partial void Onope_NomeChanged();
    partial void Onope_SenhaChanging(string value);
    partial void Onope_SenhaChanged();
    partial void Onope_AcessoAdministracaoChanging(char value);
    partial void Onope_AcessoAdministracaoChanged();
    partial void Onope_AcessoCRMChanging(char value);
    partial void Onope_AcessoCRMChanged();
    partial void Onope_AcessoPainelControleChanging(char value);
    partial void Onope_AcessoPainelControleChanged();
    partial void Onope_AcessoPDVChanging(char value);
    partial void Onope_AcessoPDVChanged();
    partial void Onope_AcessoPDVAnulaChanging(char value);
    partial void Onope_AcessoPDVAnulaChanged();
    partial void Onope_AcessoPDVFechaCaixaChanging(char value);
    partial void Onope_AcessoPDVFechaCaixaChanged();
    partial void Onope_ComissaoVendaProdutoChanging(decimal value);
    partial void Onope_ComissaoVendaProdutoChanged();
    partial void Onope_ComissaoVendaServicoChanging(decimal value);
    partial void Onope_ComissaoVendaServicoChanged();
    partial void Onope_ComissaoExecucaoServicoChanging(decimal value);
    partial void Onope_ComissaoExecucaoServicoChanged();
    partial void Onope_ComissaoDisponibilizacaoServicoChanging(decimal value);
    partial void Onope_ComissaoDisponibilizacaoServicoChanged();
    partial void Onope_DescontoMaximoServicoChanging(decimal value);
    partial void Onope_DescontoMaximoServicoChanged();
    partial void Onope_DescontoMaximoProdutoChanging(decimal value);
    partial void Onope_DescontoMaximoProdutoChanged();
    partial void Onope_ExecutaChanging(char value);
    partial void Onope_ExecutaChanged();
    partial void Onope_ColetaChanging(char value);
    partial void Onope_ColetaChanged();
    partial void Onope_CortesiaChanging(char value);
    partial void Onope_CortesiaChanged();
    partial void Onope_Entrada26Changing(System.Nullable<System.DateTime> value);
    partial void Onope_Entrada26Changed();
    partial void Onope_Saida26Changing(System.Nullable<System.DateTime> value);
    partial void Onope_Saida26Changed();
    partial void Onope_EntradaSabadoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_EntradaSabadoChanged();
    partial void Onope_SaidaSabadoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_SaidaSabadoChanged();
    partial void Onope_EntradaDomingoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_EntradaDomingoChanged();
    partial void Onope_SaidaDomingoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_SaidaDomingoChanged();
    partial void Onope_AtivoChanging(char value);
    partial void Onope_AtivoChanged();
    partial void Onope_AcessoFinanceiroChanging(char value);
    partial void Onope_AcessoFinanceiroChanged();
    partial void Onope_Intervalo26Changing(System.Nullable<System.DateTime> value);
    partial void Onope_Intervalo26Changed();
    partial void Onope_IntervaloSabadoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_IntervaloSabadoChanged();
    partial void Onope_IntervaloDomingoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_IntervaloDomingoChanged();
    partial void Onope_CodigoFornecedorChanging(System.Nullable<int> value);
    partial void Onope_CodigoFornecedorChanged();
    partial void Onope_CodigoClienteChanging(System.Nullable<int> value);
    partial void Onope_CodigoClienteChanged();
    partial void Onope_AcessoTrocarExecutorChanging(System.Nullable<char> value);
    partial void Onope_AcessoTrocarExecutorChanged();
    partial void Onope_VendeChanging(char value);
    partial void Onope_VendeChanged();
    partial void Onope_AcessoSegurancaChanging(char value);
    partial void Onope_AcessoSegurancaChanged();
    partial void Onope_ComissaoFaturamentoServicoChanging(System.Nullable<decimal> value);
    partial void Onope_ComissaoFaturamentoServicoChanged();
    partial void Onope_ComissaoFaturamentoProdutoChanging(System.Nullable<decimal> value);
    partial void Onope_ComissaoFaturamentoProdutoChanged();
    partial void Onope_ComissaoAvaliacaoServicoChanging(System.Nullable<decimal> value);
    partial void Onope_ComissaoAvaliacaoServicoChanged();
    partial void Onope_CPFChanging(string value);
    partial void Onope_CPFChanged();
    partial void Onope_RGChanging(string value);
    partial void Onope_RGChanged();
    partial void Onope_PassaporteChanging(string value);
    partial void Onope_PassaporteChanged();
    partial void Onope_DataNascimentoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_DataNascimentoChanged();
    partial void Onope_RemuneracaoVariavelChanging(System.Nullable<char> value);
    partial void Onope_RemuneracaoVariavelChanged();
    partial void Onope_SexoChanging(System.Nullable<char> value);
    partial void Onope_SexoChanged();
    partial void Onope_FilhosChanging(System.Nullable<byte> value);
    partial void Onope_FilhosChanged();
    partial void Onope_EstadoCivilChanging(System.Nullable<char> value);
    partial void Onope_EstadoCivilChanged();
    partial void Onope_EscolaridadeChanging(System.Nullable<char> value);
    partial void Onope_EscolaridadeChanged();
    partial void Onope_EstudaChanging(System.Nullable<char> value);
    partial void Onope_EstudaChanged();
    partial void Onope_EnderecoChanging(string value);
    partial void Onope_EnderecoChanged();
    partial void Onope_NumeroChanging(System.Nullable<int> value);
    partial void Onope_NumeroChanged();
    partial void Onope_ComplementoChanging(string value);
    partial void Onope_ComplementoChanged();
    partial void Onope_BairroChanging(string value);
    partial void Onope_BairroChanged();
    partial void Onope_CidadeChanging(string value);
    partial void Onope_CidadeChanged();
    partial void Onope_UFChanging(string value);
    partial void Onope_UFChanged();
    partial void Onope_CEPChanging(string value);
    partial void Onope_CEPChanged();
    partial void Onope_Telefone1Changing(string value);
    partial void Onope_Telefone1Changed();
    partial void Onope_Telefone2Changing(string value);
    partial void Onope_Telefone2Changed();
    partial void Onope_Telefone3Changing(string value);
    partial void Onope_Telefone3Changed();
    partial void Onope_EMailChanging(string value);
    partial void Onope_EMailChanged();
    partial void Onope_DataAdmissaoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_DataAdmissaoChanged();
    partial void Onope_CodigoFuncaoChanging(System.Nullable<int> value);
    partial void Onope_CodigoFuncaoChanged();
    partial void Onope_DataDemissaoChanging(System.Nullable<System.DateTime> value);
    partial void Onope_DataDemissaoChanged();
    partial void Onope_CodigoMotivoSaidaChanging(System.Nullable<int> value);
    partial void Onope_CodigoMotivoSaidaChanged();
    partial void Onope_NomeCompletoChanging(string value);
    partial void Onope_NomeCompletoChanged();
    partial void Onope_AcessaPDVRelatoriosNaoTemPermissaoChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosNaoTemPermissaoChanged();
    partial void Onope_AcessaPDVDiversosPecaServicoChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVDiversosPecaServicoChanged();
    partial void Onope_AcessaPDVRotinasTEFChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRotinasTEFChanged();
    partial void Onope_CTPSChanging(string value);
    partial void Onope_CTPSChanged();
    partial void Onope_CBOChanging(string value);
    partial void Onope_CBOChanged();
    partial void Onope_DepartamentoSetorChanging(string value);
    partial void Onope_DepartamentoSetorChanged();
    partial void Onope_HorasMesChanging(string value);
    partial void Onope_HorasMesChanged();
    partial void Onope_DataCadastramentoChanging(System.DateTime value);
    partial void Onope_DataCadastramentoChanged();
    partial void Onope_AcessaPDVNFEsChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVNFEsChanged();
    partial void Onope_PermiteAlteraPrecoServicoPDVChanging(System.Nullable<char> value);
    partial void Onope_PermiteAlteraPrecoServicoPDVChanged();
    partial void Onope_PermiteTrocaFormaPagamentoTicketPDVChanging(System.Nullable<char> value);
    partial void Onope_PermiteTrocaFormaPagamentoTicketPDVChanged();
    partial void Onope_AcessoPDVFechaCaixaControleFinalChanging(System.Nullable<char> value);
    partial void Onope_AcessoPDVFechaCaixaControleFinalChanged();
    partial void Onope_DDDChanging(string value);
    partial void Onope_DDDChanged();
    partial void Onope_DDD2Changing(string value);
    partial void Onope_DDD2Changed();
    partial void Onope_DDD3Changing(string value);
    partial void Onope_DDD3Changed();
    partial void Onope_PaisChanging(int value);
    partial void Onope_PaisChanged();
    partial void Onope_SobrenomeChanging(string value);
    partial void Onope_SobrenomeChanged();
    partial void Onope_AcessoPDVBaixaFaturamentoChanging(char value);
    partial void Onope_AcessoPDVBaixaFaturamentoChanged();
    partial void Onope_GerenciaDescontoPadraoClientePDVChanging(System.Nullable<char> value);
    partial void Onope_GerenciaDescontoPadraoClientePDVChanged();
    partial void Onope_TipoPessoaChanging(System.Nullable<char> value);
    partial void Onope_TipoPessoaChanged();
    partial void Onope_ExigePagamentoAVistaPDVChanging(System.Nullable<char> value);
    partial void Onope_ExigePagamentoAVistaPDVChanged();
    partial void Onope_AcessaPDVMovimentacaoCaixaChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVMovimentacaoCaixaChanged();
    partial void Onope_AcessaPDVBotaoAbreGavetaChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVBotaoAbreGavetaChanged();
    partial void Onope_AcessaPDVNotaCreditoChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVNotaCreditoChanged();
    partial void Onope_AcessaPDVReimpressaoChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVReimpressaoChanged();
    partial void Onope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanging(System.Nullable<char> value);
    partial void Onope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanged();
    partial void Onope_AcessaPDVImpressaoCTRLPChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVImpressaoCTRLPChanged();
    partial void Onope_CodigoOperadorCentralChanging(System.Nullable<int> value);
    partial void Onope_CodigoOperadorCentralChanged();
    partial void Onope_CodigoBarrasOperadorCentralChanging(string value);
    partial void Onope_CodigoBarrasOperadorCentralChanged();
    partial void Onope_AcessoPDVReducaoZChanging(System.Nullable<char> value);
    partial void Onope_AcessoPDVReducaoZChanged();
    partial void Onope_AcessoRelatoriosChanging(System.Nullable<char> value);
    partial void Onope_AcessoRelatoriosChanged();
    partial void Onope_AcessaPDVRelatoriosAdministrativosChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosAdministrativosChanged();
    partial void Onope_AcessaPDVRelatoriosCaixaChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosCaixaChanged();
    partial void Onope_AcessaPDVRelatoriosComissoesChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosComissoesChanged();
    partial void Onope_AcessaPDVRelatoriosMarketingChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosMarketingChanged();
    partial void Onope_AcessaPDVRelatoriosOperacionaisChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosOperacionaisChanged();
    partial void Onope_AcessaPDVRelatoriosProducaoChanging(System.Nullable<char> value);
    partial void Onope_AcessaPDVRelatoriosProducaoChanged();
    partial void Onope_NaoIncluiHorarioDoOperadorChanging(System.Nullable<char> value);
    partial void Onope_NaoIncluiHorarioDoOperadorChanged();
    partial void Onope_AcessaDashboardChanging(System.Nullable<char> value);
    partial void Onope_AcessaDashboardChanged();
    #endregion
		
		/// <summary>
		/// Shares Initialize with OnDeserializing, so a constructed instance and a deserialized one
		/// start with the same empty collections and unset references, and OnCreated runs in both
		/// cases.
		/// </summary>
		public Operador()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Part of the primary key together with ope_Codigo, and DataMember Order=1. The Order
		/// values from 1 to 128 fix the sequence of elements in the serialized form, so renumbering
		/// them changes what another serializer expects to read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int ope_CodigoLoja
		{
			get
			{
				return this._ope_CodigoLoja;
			}
			set
			{
				if ((this._ope_CodigoLoja != value))
				{
					// Once any of the four parent references has been loaded or assigned, the
					// store code can no longer be changed here, because each reference supplies
					// it. With Loja holding a store whose loj_Codigo is 5, setting 7 throws
					// ForeignKeyReferenceAlreadyHasValueException, while setting 5 stops at the
					// equality check above and throws nothing.
					if ((((this._OperadorFuncao.HasLoadedOrAssignedValue || this._OperadorMotivoSaida.HasLoadedOrAssignedValue) 
								|| this._Cliente.HasLoadedOrAssignedValue) 
								|| this._Loja.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order is fixed: the hook may veto before anything is announced,
					// PropertyChanging lets a change tracker note the old state while the field
					// still holds it, then the write happens, and only then PropertyChanged and
					// the Changed hook see the new value.
					this.Onope_CodigoLojaChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoLoja = value;
					this.SendPropertyChanged("ope_CodigoLoja");
					this.Onope_CodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// Second primary-key column with DataMember Order=2; its setter has no reference guard,
		/// since none of the parent associations include it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Codigo", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int ope_Codigo
		{
			get
			{
				return this._ope_Codigo;
			}
			set
			{
				// Equality test on int: assigning the current value again calls no hooks and
				// raises no events, so repeated assignments of the same number are silent.
				if ((this._ope_Codigo != value))
				{
					this.Onope_CodigoChanging(value);
					this.SendPropertyChanging();
					this._ope_Codigo = value;
					this.SendPropertyChanged("ope_Codigo");
					this.Onope_CodigoChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter performs no null or length check. CanBeNull=false and NVarChar(100) describe
		/// the column to LINQ to SQL, so a null or an over-long name is only rejected when it
		/// reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Nome", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ope_Nome
		{
			get
			{
				return this._ope_Nome;
			}
			set
			{
				// String != compares contents ordinally, so a different string instance with the
				// same characters counts as no change, while values differing only in case, such
				// as "abc" and "ABC", count as a change and raise both events.
				if ((this._ope_Nome != value))
				{
					this.Onope_NomeChanging(value);
					this.SendPropertyChanging();
					this._ope_Nome = value;
					this.SendPropertyChanged("ope_Nome");
					this.Onope_NomeChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) NOT NULL column; it is stored exactly as assigned, with the same equality
		/// test and event sequence as ope_Nome.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Senha", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=4)]
		public string ope_Senha
		{
			get
			{
				return this._ope_Senha;
			}
			set
			{
				if ((this._ope_Senha != value))
				{
					this.Onope_SenhaChanging(value);
					this.SendPropertyChanging();
					this._ope_Senha = value;
					this.SendPropertyChanged("ope_Senha");
					this.Onope_SenhaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL mapped to char. This class imposes no set of allowed characters on any
		/// flag, so which characters mean what is decided by the code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoAdministracao", DbType="Char(1) NOT NULL")]
		[DataMember(Order=5)]
		public char ope_AcessoAdministracao
		{
			get
			{
				return this._ope_AcessoAdministracao;
			}
			set
			{
				// Comparison is on char codes, so 'S' and 's' differ, and setting either over the
				// other raises both events.
				if ((this._ope_AcessoAdministracao != value))
				{
					this.Onope_AcessoAdministracaoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoAdministracao = value;
					this.SendPropertyChanged("ope_AcessoAdministracao");
					this.Onope_AcessoAdministracaoChanged();
				}
			}
		}
		
		/// <summary>
		/// One-character NOT NULL flag at DataMember Order=6, following the same
		/// guarded-by-equality sequence as ope_AcessoAdministracao.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoCRM", DbType="Char(1) NOT NULL")]
		[DataMember(Order=6)]
		public char ope_AcessoCRM
		{
			get
			{
				return this._ope_AcessoCRM;
			}
			set
			{
				if ((this._ope_AcessoCRM != value))
				{
					this.Onope_AcessoCRMChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoCRM = value;
					this.SendPropertyChanged("ope_AcessoCRM");
					this.Onope_AcessoCRMChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Char(1) NOT NULL flag; on a new instance it reads '\0' until assigned, and that
		/// value would be sent as is if the row were inserted without setting it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPainelControle", DbType="Char(1) NOT NULL")]
		[DataMember(Order=7)]
		public char ope_AcessoPainelControle
		{
			get
			{
				return this._ope_AcessoPainelControle;
			}
			set
			{
				if ((this._ope_AcessoPainelControle != value))
				{
					this.Onope_AcessoPainelControleChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPainelControle = value;
					this.SendPropertyChanged("ope_AcessoPainelControle");
					this.Onope_AcessoPainelControleChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=8; the setter's Changing hook is the only place where a
		/// permitted set of characters could be checked before the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDV", DbType="Char(1) NOT NULL")]
		[DataMember(Order=8)]
		public char ope_AcessoPDV
		{
			get
			{
				return this._ope_AcessoPDV;
			}
			set
			{
				if ((this._ope_AcessoPDV != value))
				{
					this.Onope_AcessoPDVChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDV = value;
					this.SendPropertyChanged("ope_AcessoPDV");
					this.Onope_AcessoPDVChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag; like the others it has no link to ope_AcessoPDV in this class, so
		/// setting one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDVAnula", DbType="Char(1) NOT NULL")]
		[DataMember(Order=9)]
		public char ope_AcessoPDVAnula
		{
			get
			{
				return this._ope_AcessoPDVAnula;
			}
			set
			{
				if ((this._ope_AcessoPDVAnula != value))
				{
					this.Onope_AcessoPDVAnulaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDVAnula = value;
					this.SendPropertyChanged("ope_AcessoPDVAnula");
					this.Onope_AcessoPDVAnulaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=10; the nullable ope_AcessoPDVFechaCaixaControleFinal and
		/// ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia further down are separate columns with
		/// their own null state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDVFechaCaixa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=10)]
		public char ope_AcessoPDVFechaCaixa
		{
			get
			{
				return this._ope_AcessoPDVFechaCaixa;
			}
			set
			{
				if ((this._ope_AcessoPDVFechaCaixa != value))
				{
					this.Onope_AcessoPDVFechaCaixaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDVFechaCaixa = value;
					this.SendPropertyChanged("ope_AcessoPDVFechaCaixa");
					this.Onope_AcessoPDVFechaCaixaChanged();
				}
			}
		}
		
		/// <summary>
		/// Money maps to decimal. SQL Server money keeps four decimal places, so a value such as
		/// 1.23456 assigned here sits unrounded in memory and is reduced to four places only when
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoVendaProduto", DbType="Money NOT NULL")]
		[DataMember(Order=11)]
		public decimal ope_ComissaoVendaProduto
		{
			get
			{
				return this._ope_ComissaoVendaProduto;
			}
			set
			{
				// decimal equality ignores trailing zeros: with 1.5 stored, assigning 1.50
				// compares equal, so no event fires and the field keeps the scale of the earlier
				// value.
				if ((this._ope_ComissaoVendaProduto != value))
				{
					this.Onope_ComissaoVendaProdutoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoVendaProduto = value;
					this.SendPropertyChanged("ope_ComissaoVendaProduto");
					this.Onope_ComissaoVendaProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL; nothing here limits the range, so negative values and values above 100
		/// are accepted and carry whatever meaning the reading code gives them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoVendaServico", DbType="Money NOT NULL")]
		[DataMember(Order=12)]
		public decimal ope_ComissaoVendaServico
		{
			get
			{
				return this._ope_ComissaoVendaServico;
			}
			set
			{
				if ((this._ope_ComissaoVendaServico != value))
				{
					this.Onope_ComissaoVendaServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoVendaServico = value;
					this.SendPropertyChanged("ope_ComissaoVendaServico");
					this.Onope_ComissaoVendaServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL at Order=13; like every scalar setter, an unchanged value skips both
		/// hooks, so a Changed hook cannot be relied on to see every assignment, only real changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoExecucaoServico", DbType="Money NOT NULL")]
		[DataMember(Order=13)]
		public decimal ope_ComissaoExecucaoServico
		{
			get
			{
				return this._ope_ComissaoExecucaoServico;
			}
			set
			{
				if ((this._ope_ComissaoExecucaoServico != value))
				{
					this.Onope_ComissaoExecucaoServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoExecucaoServico = value;
					this.SendPropertyChanged("ope_ComissaoExecucaoServico");
					this.Onope_ComissaoExecucaoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL; starts at 0 on a new instance, which is also the value inserted if it is
		/// never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoDisponibilizacaoServico", DbType="Money NOT NULL")]
		[DataMember(Order=14)]
		public decimal ope_ComissaoDisponibilizacaoServico
		{
			get
			{
				return this._ope_ComissaoDisponibilizacaoServico;
			}
			set
			{
				if ((this._ope_ComissaoDisponibilizacaoServico != value))
				{
					this.Onope_ComissaoDisponibilizacaoServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoDisponibilizacaoServico = value;
					this.SendPropertyChanged("ope_ComissaoDisponibilizacaoServico");
					this.Onope_ComissaoDisponibilizacaoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL; no bound is applied, so any value, including a negative one, is stored
		/// as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DescontoMaximoServico", DbType="Money NOT NULL")]
		[DataMember(Order=15)]
		public decimal ope_DescontoMaximoServico
		{
			get
			{
				return this._ope_DescontoMaximoServico;
			}
			set
			{
				if ((this._ope_DescontoMaximoServico != value))
				{
					this.Onope_DescontoMaximoServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_DescontoMaximoServico = value;
					this.SendPropertyChanged("ope_DescontoMaximoServico");
					this.Onope_DescontoMaximoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Money NOT NULL mapping as ope_DescontoMaximoServico, kept in its own column with no
		/// link between the two in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DescontoMaximoProduto", DbType="Money NOT NULL")]
		[DataMember(Order=16)]
		public decimal ope_DescontoMaximoProduto
		{
			get
			{
				return this._ope_DescontoMaximoProduto;
			}
			set
			{
				if ((this._ope_DescontoMaximoProduto != value))
				{
					this.Onope_DescontoMaximoProdutoChanging(value);
					this.SendPropertyChanging();
					this._ope_DescontoMaximoProduto = value;
					this.SendPropertyChanged("ope_DescontoMaximoProduto");
					this.Onope_DescontoMaximoProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=17; the equality test makes assigning the same character
		/// twice a silent no-op.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Executa", DbType="Char(1) NOT NULL")]
		[DataMember(Order=17)]
		public char ope_Executa
		{
			get
			{
				return this._ope_Executa;
			}
			set
			{
				if ((this._ope_Executa != value))
				{
					this.Onope_ExecutaChanging(value);
					this.SendPropertyChanging();
					this._ope_Executa = value;
					this.SendPropertyChanged("ope_Executa");
					this.Onope_ExecutaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag; reads '\0' on a new instance until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Coleta", DbType="Char(1) NOT NULL")]
		[DataMember(Order=18)]
		public char ope_Coleta
		{
			get
			{
				return this._ope_Coleta;
			}
			set
			{
				if ((this._ope_Coleta != value))
				{
					this.Onope_ColetaChanging(value);
					this.SendPropertyChanging();
					this._ope_Coleta = value;
					this.SendPropertyChanged("ope_Coleta");
					this.Onope_ColetaChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=19, with the standard hook and event sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Cortesia", DbType="Char(1) NOT NULL")]
		[DataMember(Order=19)]
		public char ope_Cortesia
		{
			get
			{
				return this._ope_Cortesia;
			}
			set
			{
				if ((this._ope_Cortesia != value))
				{
					this.Onope_CortesiaChanging(value);
					this.SendPropertyChanging();
					this._ope_Cortesia = value;
					this.SendPropertyChanged("ope_Cortesia");
					this.Onope_CortesiaChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime column held as DateTime?; the whole date and time are stored as assigned, and
		/// nothing here strips the date part or the seconds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Entrada26", DbType="DateTime")]
		[DataMember(Order=20)]
		public System.Nullable<System.DateTime> ope_Entrada26
		{
			get
			{
				return this._ope_Entrada26;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a Local and a Utc
				// value with the same ticks count as equal and the assignment is dropped without
				// events.
				if ((this._ope_Entrada26 != value))
				{
					this.Onope_Entrada26Changing(value);
					this.SendPropertyChanging();
					this._ope_Entrada26 = value;
					this.SendPropertyChanged("ope_Entrada26");
					this.Onope_Entrada26Changed();
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime stores time in steps of about 3 ms, so a value assigned here with
		/// finer precision can come back slightly different after a save and reload, and assigning
		/// the original again then counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Saida26", DbType="DateTime")]
		[DataMember(Order=21)]
		public System.Nullable<System.DateTime> ope_Saida26
		{
			get
			{
				return this._ope_Saida26;
			}
			set
			{
				if ((this._ope_Saida26 != value))
				{
					this.Onope_Saida26Changing(value);
					this.SendPropertyChanging();
					this._ope_Saida26 = value;
					this.SendPropertyChanged("ope_Saida26");
					this.Onope_Saida26Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=22; null means the column is NULL, and clearing it from a
		/// date to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_EntradaSabado", DbType="DateTime")]
		[DataMember(Order=22)]
		public System.Nullable<System.DateTime> ope_EntradaSabado
		{
			get
			{
				return this._ope_EntradaSabado;
			}
			set
			{
				if ((this._ope_EntradaSabado != value))
				{
					this.Onope_EntradaSabadoChanging(value);
					this.SendPropertyChanging();
					this._ope_EntradaSabado = value;
					this.SendPropertyChanged("ope_EntradaSabado");
					this.Onope_EntradaSabadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=23, independent of ope_EntradaSabado; nothing in this class
		/// checks that one is earlier than the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_SaidaSabado", DbType="DateTime")]
		[DataMember(Order=23)]
		public System.Nullable<System.DateTime> ope_SaidaSabado
		{
			get
			{
				return this._ope_SaidaSabado;
			}
			set
			{
				if ((this._ope_SaidaSabado != value))
				{
					this.Onope_SaidaSabadoChanging(value);
					this.SendPropertyChanging();
					this._ope_SaidaSabado = value;
					this.SendPropertyChanged("ope_SaidaSabado");
					this.Onope_SaidaSabadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=24, with the same lifted comparison as the other schedule
		/// fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_EntradaDomingo", DbType="DateTime")]
		[DataMember(Order=24)]
		public System.Nullable<System.DateTime> ope_EntradaDomingo
		{
			get
			{
				return this._ope_EntradaDomingo;
			}
			set
			{
				if ((this._ope_EntradaDomingo != value))
				{
					this.Onope_EntradaDomingoChanging(value);
					this.SendPropertyChanging();
					this._ope_EntradaDomingo = value;
					this.SendPropertyChanged("ope_EntradaDomingo");
					this.Onope_EntradaDomingoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=25; nothing in this class checks its order against
		/// ope_EntradaDomingo.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_SaidaDomingo", DbType="DateTime")]
		[DataMember(Order=25)]
		public System.Nullable<System.DateTime> ope_SaidaDomingo
		{
			get
			{
				return this._ope_SaidaDomingo;
			}
			set
			{
				if ((this._ope_SaidaDomingo != value))
				{
					this.Onope_SaidaDomingoChanging(value);
					this.SendPropertyChanging();
					this._ope_SaidaDomingo = value;
					this.SendPropertyChanged("ope_SaidaDomingo");
					this.Onope_SaidaDomingoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=26; nothing in this class ties it to ope_DataDemissao or
		/// any other field, so each must be set on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Ativo", DbType="Char(1) NOT NULL")]
		[DataMember(Order=26)]
		public char ope_Ativo
		{
			get
			{
				return this._ope_Ativo;
			}
			set
			{
				if ((this._ope_Ativo != value))
				{
					this.Onope_AtivoChanging(value);
					this.SendPropertyChanging();
					this._ope_Ativo = value;
					this.SendPropertyChanged("ope_Ativo");
					this.Onope_AtivoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=27, with the standard sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoFinanceiro", DbType="Char(1) NOT NULL")]
		[DataMember(Order=27)]
		public char ope_AcessoFinanceiro
		{
			get
			{
				return this._ope_AcessoFinanceiro;
			}
			set
			{
				if ((this._ope_AcessoFinanceiro != value))
				{
					this.Onope_AcessoFinanceiroChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoFinanceiro = value;
					this.SendPropertyChanged("ope_AcessoFinanceiro");
					this.Onope_AcessoFinanceiroChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=28, stored whole, date part included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Intervalo26", DbType="DateTime")]
		[DataMember(Order=28)]
		public System.Nullable<System.DateTime> ope_Intervalo26
		{
			get
			{
				return this._ope_Intervalo26;
			}
			set
			{
				if ((this._ope_Intervalo26 != value))
				{
					this.Onope_Intervalo26Changing(value);
					this.SendPropertyChanging();
					this._ope_Intervalo26 = value;
					this.SendPropertyChanged("ope_Intervalo26");
					this.Onope_Intervalo26Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=29; null and a date are distinct states for the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_IntervaloSabado", DbType="DateTime")]
		[DataMember(Order=29)]
		public System.Nullable<System.DateTime> ope_IntervaloSabado
		{
			get
			{
				return this._ope_IntervaloSabado;
			}
			set
			{
				if ((this._ope_IntervaloSabado != value))
				{
					this.Onope_IntervaloSabadoChanging(value);
					this.SendPropertyChanging();
					this._ope_IntervaloSabado = value;
					this.SendPropertyChanged("ope_IntervaloSabado");
					this.Onope_IntervaloSabadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=30, the last of the schedule columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_IntervaloDomingo", DbType="DateTime")]
		[DataMember(Order=30)]
		public System.Nullable<System.DateTime> ope_IntervaloDomingo
		{
			get
			{
				return this._ope_IntervaloDomingo;
			}
			set
			{
				if ((this._ope_IntervaloDomingo != value))
				{
					this.Onope_IntervaloDomingoChanging(value);
					this.SendPropertyChanging();
					this._ope_IntervaloDomingo = value;
					this.SendPropertyChanged("ope_IntervaloDomingo");
					this.Onope_IntervaloDomingoChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column held as int? with no association, so unlike ope_CodigoCliente it can be
		/// changed at any time without a guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoFornecedor", DbType="Int")]
		[DataMember(Order=31)]
		public System.Nullable<int> ope_CodigoFornecedor
		{
			get
			{
				return this._ope_CodigoFornecedor;
			}
			set
			{
				if ((this._ope_CodigoFornecedor != value))
				{
					this.Onope_CodigoFornecedorChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoFornecedor = value;
					this.SendPropertyChanged("ope_CodigoFornecedor");
					this.Onope_CodigoFornecedorChanged();
				}
			}
		}
		
		/// <summary>
		/// Half of the Cliente foreign key; changes made here do not load or replace the Cliente
		/// reference, they only update the stored number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoCliente", DbType="Int")]
		[DataMember(Order=32)]
		public System.Nullable<int> ope_CodigoCliente
		{
			get
			{
				return this._ope_CodigoCliente;
			}
			set
			{
				if ((this._ope_CodigoCliente != value))
				{
					// Both operands test the same Cliente reference, so the throw happens exactly
					// when Cliente has been loaded or assigned. After Cliente is set to a client
					// whose cli_Codigo is 40, assigning 41 here throws, and the link must be
					// changed through the Cliente property instead.
					if ((this._Cliente.HasLoadedOrAssignedValue || this._Cliente.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onope_CodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoCliente = value;
					this.SendPropertyChanged("ope_CodigoCliente");
					this.Onope_CodigoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1): null is a state of its own beside any character, and the lifted !=
		/// treats null to 'x' and 'x' to null as changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoTrocarExecutor", DbType="Char(1)")]
		[DataMember(Order=33)]
		public System.Nullable<char> ope_AcessoTrocarExecutor
		{
			get
			{
				return this._ope_AcessoTrocarExecutor;
			}
			set
			{
				// For char? the comparison first checks HasValue and then the characters, so only
				// a real difference in either reaches the hooks.
				if ((this._ope_AcessoTrocarExecutor != value))
				{
					this.Onope_AcessoTrocarExecutorChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoTrocarExecutor = value;
					this.SendPropertyChanged("ope_AcessoTrocarExecutor");
					this.Onope_AcessoTrocarExecutorChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=34, using plain char with no null state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Vende", DbType="Char(1) NOT NULL")]
		[DataMember(Order=34)]
		public char ope_Vende
		{
			get
			{
				return this._ope_Vende;
			}
			set
			{
				if ((this._ope_Vende != value))
				{
					this.Onope_VendeChanging(value);
					this.SendPropertyChanging();
					this._ope_Vende = value;
					this.SendPropertyChanged("ope_Vende");
					this.Onope_VendeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL flag at Order=35, with the standard sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoSeguranca", DbType="Char(1) NOT NULL")]
		[DataMember(Order=35)]
		public char ope_AcessoSeguranca
		{
			get
			{
				return this._ope_AcessoSeguranca;
			}
			set
			{
				if ((this._ope_AcessoSeguranca != value))
				{
					this.Onope_AcessoSegurancaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoSeguranca = value;
					this.SendPropertyChanged("ope_AcessoSeguranca");
					this.Onope_AcessoSegurancaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money: null to 0 is a change and raises events, since the lifted comparison
		/// sees them as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoFaturamentoServico", DbType="Money")]
		[DataMember(Order=36)]
		public System.Nullable<decimal> ope_ComissaoFaturamentoServico
		{
			get
			{
				return this._ope_ComissaoFaturamentoServico;
			}
			set
			{
				// Lifted decimal comparison; as with the non-null amounts, 2.0 and 2.00 compare
				// equal and leave the field unchanged.
				if ((this._ope_ComissaoFaturamentoServico != value))
				{
					this.Onope_ComissaoFaturamentoServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoFaturamentoServico = value;
					this.SendPropertyChanged("ope_ComissaoFaturamentoServico");
					this.Onope_ComissaoFaturamentoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money at Order=37, independent of ope_ComissaoVendaProduto; nothing in this
		/// class derives either from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoFaturamentoProduto", DbType="Money")]
		[DataMember(Order=37)]
		public System.Nullable<decimal> ope_ComissaoFaturamentoProduto
		{
			get
			{
				return this._ope_ComissaoFaturamentoProduto;
			}
			set
			{
				if ((this._ope_ComissaoFaturamentoProduto != value))
				{
					this.Onope_ComissaoFaturamentoProdutoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoFaturamentoProduto = value;
					this.SendPropertyChanged("ope_ComissaoFaturamentoProduto");
					this.Onope_ComissaoFaturamentoProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Money at Order=38, with the same null handling as the other nullable amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ComissaoAvaliacaoServico", DbType="Money")]
		[DataMember(Order=38)]
		public System.Nullable<decimal> ope_ComissaoAvaliacaoServico
		{
			get
			{
				return this._ope_ComissaoAvaliacaoServico;
			}
			set
			{
				if ((this._ope_ComissaoAvaliacaoServico != value))
				{
					this.Onope_ComissaoAvaliacaoServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_ComissaoAvaliacaoServico = value;
					this.SendPropertyChanged("ope_ComissaoAvaliacaoServico");
					this.Onope_ComissaoAvaliacaoServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(14) is fixed width, so a shorter value such as "12345" is padded with spaces when
		/// stored and may read back as 14 characters; since != compares contents exactly, setting
		/// the unpadded text over the loaded padded one counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CPF", DbType="Char(14)")]
		[DataMember(Order=39)]
		public string ope_CPF
		{
			get
			{
				return this._ope_CPF;
			}
			set
			{
				// No format or digit check happens here; any string of any length reaches the
				// field, and the 14-character limit only applies at the database.
				if ((this._ope_CPF != value))
				{
					this.Onope_CPFChanging(value);
					this.SendPropertyChanging();
					this._ope_CPF = value;
					this.SendPropertyChanged("ope_CPF");
					this.Onope_CPFChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(15), padded like ope_CPF, so trimming may be needed before comparing a reloaded
		/// value with user input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_RG", DbType="Char(15)")]
		[DataMember(Order=40)]
		public string ope_RG
		{
			get
			{
				return this._ope_RG;
			}
			set
			{
				if ((this._ope_RG != value))
				{
					this.Onope_RGChanging(value);
					this.SendPropertyChanging();
					this._ope_RG = value;
					this.SendPropertyChanged("ope_RG");
					this.Onope_RGChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), variable width, so unlike the Char columns it reads back without padding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Passaporte", DbType="NVarChar(50)")]
		[DataMember(Order=41)]
		public string ope_Passaporte
		{
			get
			{
				return this._ope_Passaporte;
			}
			set
			{
				if ((this._ope_Passaporte != value))
				{
					this.Onope_PassaporteChanging(value);
					this.SendPropertyChanging();
					this._ope_Passaporte = value;
					this.SendPropertyChanged("ope_Passaporte");
					this.Onope_PassaporteChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=42; the time part is kept along with the date, so two values
		/// on the same day but different times count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DataNascimento", DbType="DateTime")]
		[DataMember(Order=42)]
		public System.Nullable<System.DateTime> ope_DataNascimento
		{
			get
			{
				return this._ope_DataNascimento;
			}
			set
			{
				if ((this._ope_DataNascimento != value))
				{
					this.Onope_DataNascimentoChanging(value);
					this.SendPropertyChanging();
					this._ope_DataNascimento = value;
					this.SendPropertyChanged("ope_DataNascimento");
					this.Onope_DataNascimentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=43, with null as a separate state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_RemuneracaoVariavel", DbType="Char(1)")]
		[DataMember(Order=43)]
		public System.Nullable<char> ope_RemuneracaoVariavel
		{
			get
			{
				return this._ope_RemuneracaoVariavel;
			}
			set
			{
				if ((this._ope_RemuneracaoVariavel != value))
				{
					this.Onope_RemuneracaoVariavelChanging(value);
					this.SendPropertyChanging();
					this._ope_RemuneracaoVariavel = value;
					this.SendPropertyChanged("ope_RemuneracaoVariavel");
					this.Onope_RemuneracaoVariavelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=44; no allowed set of characters is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Sexo", DbType="Char(1)")]
		[DataMember(Order=44)]
		public System.Nullable<char> ope_Sexo
		{
			get
			{
				return this._ope_Sexo;
			}
			set
			{
				if ((this._ope_Sexo != value))
				{
					this.Onope_SexoChanging(value);
					this.SendPropertyChanging();
					this._ope_Sexo = value;
					this.SendPropertyChanged("ope_Sexo");
					this.Onope_SexoChanged();
				}
			}
		}
		
		/// <summary>
		/// byte? at Order=45; null and 0 are distinct, so setting 0 over null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Filhos", DbType="TinyInt")]
		[DataMember(Order=45)]
		public System.Nullable<byte> ope_Filhos
		{
			get
			{
				return this._ope_Filhos;
			}
			set
			{
				// Lifted byte comparison: a change from 3 to 3 is silent, from null to 3 or 3 to
				// null is not.
				if ((this._ope_Filhos != value))
				{
					this.Onope_FilhosChanging(value);
					this.SendPropertyChanging();
					this._ope_Filhos = value;
					this.SendPropertyChanged("ope_Filhos");
					this.Onope_FilhosChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=46, with no set of allowed characters checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_EstadoCivil", DbType="Char(1)")]
		[DataMember(Order=46)]
		public System.Nullable<char> ope_EstadoCivil
		{
			get
			{
				return this._ope_EstadoCivil;
			}
			set
			{
				if ((this._ope_EstadoCivil != value))
				{
					this.Onope_EstadoCivilChanging(value);
					this.SendPropertyChanging();
					this._ope_EstadoCivil = value;
					this.SendPropertyChanged("ope_EstadoCivil");
					this.Onope_EstadoCivilChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=47; the setter stores any character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Escolaridade", DbType="Char(1)")]
		[DataMember(Order=47)]
		public System.Nullable<char> ope_Escolaridade
		{
			get
			{
				return this._ope_Escolaridade;
			}
			set
			{
				if ((this._ope_Escolaridade != value))
				{
					this.Onope_EscolaridadeChanging(value);
					this.SendPropertyChanging();
					this._ope_Escolaridade = value;
					this.SendPropertyChanged("ope_Escolaridade");
					this.Onope_EscolaridadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=48, the last of this group of personal one-character fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Estuda", DbType="Char(1)")]
		[DataMember(Order=48)]
		public System.Nullable<char> ope_Estuda
		{
			get
			{
				return this._ope_Estuda;
			}
			set
			{
				if ((this._ope_Estuda != value))
				{
					this.Onope_EstudaChanging(value);
					this.SendPropertyChanging();
					this._ope_Estuda = value;
					this.SendPropertyChanged("ope_Estuda");
					this.Onope_EstudaChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), nullable; an empty string and null are different values to the setter, so
		/// replacing one with the other raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Endereco", DbType="NVarChar(100)")]
		[DataMember(Order=49)]
		public string ope_Endereco
		{
			get
			{
				return this._ope_Endereco;
			}
			set
			{
				if ((this._ope_Endereco != value))
				{
					this.Onope_EnderecoChanging(value);
					this.SendPropertyChanging();
					this._ope_Endereco = value;
					this.SendPropertyChanged("ope_Endereco");
					this.Onope_EnderecoChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column held as int?, so only whole numbers from the int range can be stored; null
		/// means the column is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Numero", DbType="Int")]
		[DataMember(Order=50)]
		public System.Nullable<int> ope_Numero
		{
			get
			{
				return this._ope_Numero;
			}
			set
			{
				// Lifted int comparison: null to 0 counts as a change.
				if ((this._ope_Numero != value))
				{
					this.Onope_NumeroChanging(value);
					this.SendPropertyChanging();
					this._ope_Numero = value;
					this.SendPropertyChanged("ope_Numero");
					this.Onope_NumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable, with ordinal string comparison in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Complemento", DbType="NVarChar(50)")]
		[DataMember(Order=51)]
		public string ope_Complemento
		{
			get
			{
				return this._ope_Complemento;
			}
			set
			{
				if ((this._ope_Complemento != value))
				{
					this.Onope_ComplementoChanging(value);
					this.SendPropertyChanging();
					this._ope_Complemento = value;
					this.SendPropertyChanged("ope_Complemento");
					this.Onope_ComplementoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Bairro", DbType="NVarChar(50)")]
		[DataMember(Order=52)]
		public string ope_Bairro
		{
			get
			{
				return this._ope_Bairro;
			}
			set
			{
				if ((this._ope_Bairro != value))
				{
					this.Onope_BairroChanging(value);
					this.SendPropertyChanging();
					this._ope_Bairro = value;
					this.SendPropertyChanged("ope_Bairro");
					this.Onope_BairroChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Cidade", DbType="NVarChar(50)")]
		[DataMember(Order=53)]
		public string ope_Cidade
		{
			get
			{
				return this._ope_Cidade;
			}
			set
			{
				if ((this._ope_Cidade != value))
				{
					this.Onope_CidadeChanging(value);
					this.SendPropertyChanging();
					this._ope_Cidade = value;
					this.SendPropertyChanged("ope_Cidade");
					this.Onope_CidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(2), fixed width, so a one-letter value reads back padded to two characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_UF", DbType="Char(2)")]
		[DataMember(Order=54)]
		public string ope_UF
		{
			get
			{
				return this._ope_UF;
			}
			set
			{
				if ((this._ope_UF != value))
				{
					this.Onope_UFChanging(value);
					this.SendPropertyChanging();
					this._ope_UF = value;
					this.SendPropertyChanged("ope_UF");
					this.Onope_UFChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(8), fixed width; nothing here removes separators or checks that it holds eight
		/// digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CEP", DbType="Char(8)")]
		[DataMember(Order=55)]
		public string ope_CEP
		{
			get
			{
				return this._ope_CEP;
			}
			set
			{
				if ((this._ope_CEP != value))
				{
					this.Onope_CEPChanging(value);
					this.SendPropertyChanging();
					this._ope_CEP = value;
					this.SendPropertyChanged("ope_CEP");
					this.Onope_CEPChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50); the three phone fields are independent columns, and the separate ope_DDD,
		/// ope_DDD2 and ope_DDD3 columns are kept apart from them with no combining done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Telefone1", DbType="NVarChar(50)")]
		[DataMember(Order=56)]
		public string ope_Telefone1
		{
			get
			{
				return this._ope_Telefone1;
			}
			set
			{
				if ((this._ope_Telefone1 != value))
				{
					this.Onope_Telefone1Changing(value);
					this.SendPropertyChanging();
					this._ope_Telefone1 = value;
					this.SendPropertyChanged("ope_Telefone1");
					this.Onope_Telefone1Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) at Order=57, independent of ope_Telefone1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Telefone2", DbType="NVarChar(50)")]
		[DataMember(Order=57)]
		public string ope_Telefone2
		{
			get
			{
				return this._ope_Telefone2;
			}
			set
			{
				if ((this._ope_Telefone2 != value))
				{
					this.Onope_Telefone2Changing(value);
					this.SendPropertyChanging();
					this._ope_Telefone2 = value;
					this.SendPropertyChanged("ope_Telefone2");
					this.Onope_Telefone2Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) at Order=58, independent of the other phone fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Telefone3", DbType="NVarChar(50)")]
		[DataMember(Order=58)]
		public string ope_Telefone3
		{
			get
			{
				return this._ope_Telefone3;
			}
			set
			{
				if ((this._ope_Telefone3 != value))
				{
					this.Onope_Telefone3Changing(value);
					this.SendPropertyChanging();
					this._ope_Telefone3 = value;
					this.SendPropertyChanged("ope_Telefone3");
					this.Onope_Telefone3Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), nullable; no format check happens in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_EMail", DbType="NVarChar(100)")]
		[DataMember(Order=59)]
		public string ope_EMail
		{
			get
			{
				return this._ope_EMail;
			}
			set
			{
				if ((this._ope_EMail != value))
				{
					this.Onope_EMailChanging(value);
					this.SendPropertyChanging();
					this._ope_EMail = value;
					this.SendPropertyChanged("ope_EMail");
					this.Onope_EMailChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=60; nothing here compares it with ope_DataDemissao.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DataAdmissao", DbType="DateTime")]
		[DataMember(Order=60)]
		public System.Nullable<System.DateTime> ope_DataAdmissao
		{
			get
			{
				return this._ope_DataAdmissao;
			}
			set
			{
				if ((this._ope_DataAdmissao != value))
				{
					this.Onope_DataAdmissaoChanging(value);
					this.SendPropertyChanging();
					this._ope_DataAdmissao = value;
					this.SendPropertyChanged("ope_DataAdmissao");
					this.Onope_DataAdmissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Half of the OperadorFuncao foreign key; like ope_CodigoCliente it only changes the
		/// stored number and never loads or swaps the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoFuncao", DbType="Int")]
		[DataMember(Order=61)]
		public System.Nullable<int> ope_CodigoFuncao
		{
			get
			{
				return this._ope_CodigoFuncao;
			}
			set
			{
				if ((this._ope_CodigoFuncao != value))
				{
					// The throw happens exactly when OperadorFuncao has been loaded or assigned.
					// Once a function is linked, say one with ofn_Codigo 12, setting 13 here
					// throws, and the link must be changed by assigning another OperadorFuncao.
					if ((this._OperadorFuncao.HasLoadedOrAssignedValue || this._OperadorFuncao.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onope_CodigoFuncaoChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoFuncao = value;
					this.SendPropertyChanged("ope_CodigoFuncao");
					this.Onope_CodigoFuncaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime at Order=62, independent of ope_Ativo in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DataDemissao", DbType="DateTime")]
		[DataMember(Order=62)]
		public System.Nullable<System.DateTime> ope_DataDemissao
		{
			get
			{
				return this._ope_DataDemissao;
			}
			set
			{
				if ((this._ope_DataDemissao != value))
				{
					this.Onope_DataDemissaoChanging(value);
					this.SendPropertyChanging();
					this._ope_DataDemissao = value;
					this.SendPropertyChanged("ope_DataDemissao");
					this.Onope_DataDemissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Half of the OperadorMotivoSaida foreign key, guarded like the other key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoMotivoSaida", DbType="Int")]
		[DataMember(Order=63)]
		public System.Nullable<int> ope_CodigoMotivoSaida
		{
			get
			{
				return this._ope_CodigoMotivoSaida;
			}
			set
			{
				if ((this._ope_CodigoMotivoSaida != value))
				{
					// Throws once OperadorMotivoSaida has been loaded or assigned; before that,
					// including on a fresh instance, the number can be set freely, and any later
					// assignment of the reference overwrites it.
					if ((this._OperadorMotivoSaida.HasLoadedOrAssignedValue || this._OperadorMotivoSaida.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.Onope_CodigoMotivoSaidaChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoMotivoSaida = value;
					this.SendPropertyChanged("ope_CodigoMotivoSaida");
					this.Onope_CodigoMotivoSaidaChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), nullable; ope_Nome and ope_Sobrenome are separate columns and nothing
		/// here builds this value from them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_NomeCompleto", DbType="NVarChar(100)")]
		[DataMember(Order=64)]
		public string ope_NomeCompleto
		{
			get
			{
				return this._ope_NomeCompleto;
			}
			set
			{
				if ((this._ope_NomeCompleto != value))
				{
					this.Onope_NomeCompletoChanging(value);
					this.SendPropertyChanging();
					this._ope_NomeCompleto = value;
					this.SendPropertyChanged("ope_NomeCompleto");
					this.Onope_NomeCompletoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=65; the flags in this block are independent columns with no
		/// cross-checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosNaoTemPermissao", DbType="Char(1)")]
		[DataMember(Order=65)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosNaoTemPermissao
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosNaoTemPermissao;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosNaoTemPermissao != value))
				{
					this.Onope_AcessaPDVRelatoriosNaoTemPermissaoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosNaoTemPermissao = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosNaoTemPermissao");
					this.Onope_AcessaPDVRelatoriosNaoTemPermissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=66.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVDiversosPecaServico", DbType="Char(1)")]
		[DataMember(Order=66)]
		public System.Nullable<char> ope_AcessaPDVDiversosPecaServico
		{
			get
			{
				return this._ope_AcessaPDVDiversosPecaServico;
			}
			set
			{
				if ((this._ope_AcessaPDVDiversosPecaServico != value))
				{
					this.Onope_AcessaPDVDiversosPecaServicoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVDiversosPecaServico = value;
					this.SendPropertyChanged("ope_AcessaPDVDiversosPecaServico");
					this.Onope_AcessaPDVDiversosPecaServicoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=67; null here is distinct from any character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRotinasTEF", DbType="Char(1)")]
		[DataMember(Order=67)]
		public System.Nullable<char> ope_AcessaPDVRotinasTEF
		{
			get
			{
				return this._ope_AcessaPDVRotinasTEF;
			}
			set
			{
				if ((this._ope_AcessaPDVRotinasTEF != value))
				{
					this.Onope_AcessaPDVRotinasTEFChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRotinasTEF = value;
					this.SendPropertyChanged("ope_AcessaPDVRotinasTEF");
					this.Onope_AcessaPDVRotinasTEFChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable, stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CTPS", DbType="NVarChar(50)")]
		[DataMember(Order=68)]
		public string ope_CTPS
		{
			get
			{
				return this._ope_CTPS;
			}
			set
			{
				if ((this._ope_CTPS != value))
				{
					this.Onope_CTPSChanging(value);
					this.SendPropertyChanging();
					this._ope_CTPS = value;
					this.SendPropertyChanged("ope_CTPS");
					this.Onope_CTPSChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable, stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CBO", DbType="NVarChar(50)")]
		[DataMember(Order=69)]
		public string ope_CBO
		{
			get
			{
				return this._ope_CBO;
			}
			set
			{
				if ((this._ope_CBO != value))
				{
					this.Onope_CBOChanging(value);
					this.SendPropertyChanging();
					this._ope_CBO = value;
					this.SendPropertyChanged("ope_CBO");
					this.Onope_CBOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(150), the widest string column in the entity; the limit is only met at the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DepartamentoSetor", DbType="NVarChar(150)")]
		[DataMember(Order=70)]
		public string ope_DepartamentoSetor
		{
			get
			{
				return this._ope_DepartamentoSetor;
			}
			set
			{
				if ((this._ope_DepartamentoSetor != value))
				{
					this.Onope_DepartamentoSetorChanging(value);
					this.SendPropertyChanging();
					this._ope_DepartamentoSetor = value;
					this.SendPropertyChanged("ope_DepartamentoSetor");
					this.Onope_DepartamentoSetorChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(3) string rather than a number; a value such as "8" reads back as "8" followed by
		/// two spaces, so parsing should trim first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_HorasMes", DbType="Char(3)")]
		[DataMember(Order=71)]
		public string ope_HorasMes
		{
			get
			{
				return this._ope_HorasMes;
			}
			set
			{
				if ((this._ope_HorasMes != value))
				{
					this.Onope_HorasMesChanging(value);
					this.SendPropertyChanging();
					this._ope_HorasMes = value;
					this.SendPropertyChanged("ope_HorasMes");
					this.Onope_HorasMesChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL held as plain DateTime; a new instance holds DateTime.MinValue, which
		/// lies before the earliest date SQL Server datetime accepts, so inserting without setting
		/// it fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DataCadastramento", DbType="DateTime NOT NULL")]
		[DataMember(Order=72)]
		public System.DateTime ope_DataCadastramento
		{
			get
			{
				return this._ope_DataCadastramento;
			}
			set
			{
				// Plain DateTime comparison on ticks, ignoring Kind, as in the nullable schedule
				// fields.
				if ((this._ope_DataCadastramento != value))
				{
					this.Onope_DataCadastramentoChanging(value);
					this.SendPropertyChanging();
					this._ope_DataCadastramento = value;
					this.SendPropertyChanged("ope_DataCadastramento");
					this.Onope_DataCadastramentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=73.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVNFEs", DbType="Char(1)")]
		[DataMember(Order=73)]
		public System.Nullable<char> ope_AcessaPDVNFEs
		{
			get
			{
				return this._ope_AcessaPDVNFEs;
			}
			set
			{
				if ((this._ope_AcessaPDVNFEs != value))
				{
					this.Onope_AcessaPDVNFEsChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVNFEs = value;
					this.SendPropertyChanged("ope_AcessaPDVNFEs");
					this.Onope_AcessaPDVNFEsChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=74; no link to ope_AcessoPDV or any other flag is kept here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_PermiteAlteraPrecoServicoPDV", DbType="Char(1)")]
		[DataMember(Order=74)]
		public System.Nullable<char> ope_PermiteAlteraPrecoServicoPDV
		{
			get
			{
				return this._ope_PermiteAlteraPrecoServicoPDV;
			}
			set
			{
				if ((this._ope_PermiteAlteraPrecoServicoPDV != value))
				{
					this.Onope_PermiteAlteraPrecoServicoPDVChanging(value);
					this.SendPropertyChanging();
					this._ope_PermiteAlteraPrecoServicoPDV = value;
					this.SendPropertyChanged("ope_PermiteAlteraPrecoServicoPDV");
					this.Onope_PermiteAlteraPrecoServicoPDVChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=75; it is independent of the LogTicketTrocaFormaPagamento
		/// collection, and setting it writes no log row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_PermiteTrocaFormaPagamentoTicketPDV", DbType="Char(1)")]
		[DataMember(Order=75)]
		public System.Nullable<char> ope_PermiteTrocaFormaPagamentoTicketPDV
		{
			get
			{
				return this._ope_PermiteTrocaFormaPagamentoTicketPDV;
			}
			set
			{
				if ((this._ope_PermiteTrocaFormaPagamentoTicketPDV != value))
				{
					this.Onope_PermiteTrocaFormaPagamentoTicketPDVChanging(value);
					this.SendPropertyChanging();
					this._ope_PermiteTrocaFormaPagamentoTicketPDV = value;
					this.SendPropertyChanged("ope_PermiteTrocaFormaPagamentoTicketPDV");
					this.Onope_PermiteTrocaFormaPagamentoTicketPDVChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=76, a separate column from the non-null
		/// ope_AcessoPDVFechaCaixa.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDVFechaCaixaControleFinal", DbType="Char(1)")]
		[DataMember(Order=76)]
		public System.Nullable<char> ope_AcessoPDVFechaCaixaControleFinal
		{
			get
			{
				return this._ope_AcessoPDVFechaCaixaControleFinal;
			}
			set
			{
				if ((this._ope_AcessoPDVFechaCaixaControleFinal != value))
				{
					this.Onope_AcessoPDVFechaCaixaControleFinalChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDVFechaCaixaControleFinal = value;
					this.SendPropertyChanged("ope_AcessoPDVFechaCaixaControleFinal");
					this.Onope_AcessoPDVFechaCaixaControleFinalChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable; it is paired with ope_Telefone1 only by position in the columns,
		/// with no code here combining them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DDD", DbType="NVarChar(50)")]
		[DataMember(Order=77)]
		public string ope_DDD
		{
			get
			{
				return this._ope_DDD;
			}
			set
			{
				if ((this._ope_DDD != value))
				{
					this.Onope_DDDChanging(value);
					this.SendPropertyChanging();
					this._ope_DDD = value;
					this.SendPropertyChanged("ope_DDD");
					this.Onope_DDDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), the counterpart for ope_Telefone2 by position only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DDD2", DbType="NVarChar(50)")]
		[DataMember(Order=78)]
		public string ope_DDD2
		{
			get
			{
				return this._ope_DDD2;
			}
			set
			{
				if ((this._ope_DDD2 != value))
				{
					this.Onope_DDD2Changing(value);
					this.SendPropertyChanging();
					this._ope_DDD2 = value;
					this.SendPropertyChanged("ope_DDD2");
					this.Onope_DDD2Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), the counterpart for ope_Telefone3 by position only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_DDD3", DbType="NVarChar(50)")]
		[DataMember(Order=79)]
		public string ope_DDD3
		{
			get
			{
				return this._ope_DDD3;
			}
			set
			{
				if ((this._ope_DDD3 != value))
				{
					this.Onope_DDD3Changing(value);
					this.SendPropertyChanging();
					this._ope_DDD3 = value;
					this.SendPropertyChanged("ope_DDD3");
					this.Onope_DDD3Changed();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with no association in this class; a new instance holds 0, which is
		/// inserted as is unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Pais", DbType="Int NOT NULL")]
		[DataMember(Order=80)]
		public int ope_Pais
		{
			get
			{
				return this._ope_Pais;
			}
			set
			{
				if ((this._ope_Pais != value))
				{
					this.Onope_PaisChanging(value);
					this.SendPropertyChanging();
					this._ope_Pais = value;
					this.SendPropertyChanged("ope_Pais");
					this.Onope_PaisChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), nullable, separate from ope_Nome and ope_NomeCompleto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_Sobrenome", DbType="NVarChar(100)")]
		[DataMember(Order=81)]
		public string ope_Sobrenome
		{
			get
			{
				return this._ope_Sobrenome;
			}
			set
			{
				if ((this._ope_Sobrenome != value))
				{
					this.Onope_SobrenomeChanging(value);
					this.SendPropertyChanging();
					this._ope_Sobrenome = value;
					this.SendPropertyChanged("ope_Sobrenome");
					this.Onope_SobrenomeChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(1) NOT NULL among otherwise nullable PDV flags, so it starts as '\0' rather than
		/// null and always needs a value for an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDVBaixaFaturamento", DbType="Char(1) NOT NULL")]
		[DataMember(Order=82)]
		public char ope_AcessoPDVBaixaFaturamento
		{
			get
			{
				return this._ope_AcessoPDVBaixaFaturamento;
			}
			set
			{
				if ((this._ope_AcessoPDVBaixaFaturamento != value))
				{
					this.Onope_AcessoPDVBaixaFaturamentoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDVBaixaFaturamento = value;
					this.SendPropertyChanged("ope_AcessoPDVBaixaFaturamento");
					this.Onope_AcessoPDVBaixaFaturamentoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=83.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_GerenciaDescontoPadraoClientePDV", DbType="Char(1)")]
		[DataMember(Order=83)]
		public System.Nullable<char> ope_GerenciaDescontoPadraoClientePDV
		{
			get
			{
				return this._ope_GerenciaDescontoPadraoClientePDV;
			}
			set
			{
				if ((this._ope_GerenciaDescontoPadraoClientePDV != value))
				{
					this.Onope_GerenciaDescontoPadraoClientePDVChanging(value);
					this.SendPropertyChanging();
					this._ope_GerenciaDescontoPadraoClientePDV = value;
					this.SendPropertyChanged("ope_GerenciaDescontoPadraoClientePDV");
					this.Onope_GerenciaDescontoPadraoClientePDVChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=84, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_TipoPessoa", DbType="Char(1)")]
		[DataMember(Order=84)]
		public System.Nullable<char> ope_TipoPessoa
		{
			get
			{
				return this._ope_TipoPessoa;
			}
			set
			{
				if ((this._ope_TipoPessoa != value))
				{
					this.Onope_TipoPessoaChanging(value);
					this.SendPropertyChanging();
					this._ope_TipoPessoa = value;
					this.SendPropertyChanged("ope_TipoPessoa");
					this.Onope_TipoPessoaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=85.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_ExigePagamentoAVistaPDV", DbType="Char(1)")]
		[DataMember(Order=85)]
		public System.Nullable<char> ope_ExigePagamentoAVistaPDV
		{
			get
			{
				return this._ope_ExigePagamentoAVistaPDV;
			}
			set
			{
				if ((this._ope_ExigePagamentoAVistaPDV != value))
				{
					this.Onope_ExigePagamentoAVistaPDVChanging(value);
					this.SendPropertyChanging();
					this._ope_ExigePagamentoAVistaPDV = value;
					this.SendPropertyChanged("ope_ExigePagamentoAVistaPDV");
					this.Onope_ExigePagamentoAVistaPDVChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=86.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVMovimentacaoCaixa", DbType="Char(1)")]
		[DataMember(Order=86)]
		public System.Nullable<char> ope_AcessaPDVMovimentacaoCaixa
		{
			get
			{
				return this._ope_AcessaPDVMovimentacaoCaixa;
			}
			set
			{
				if ((this._ope_AcessaPDVMovimentacaoCaixa != value))
				{
					this.Onope_AcessaPDVMovimentacaoCaixaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVMovimentacaoCaixa = value;
					this.SendPropertyChanged("ope_AcessaPDVMovimentacaoCaixa");
					this.Onope_AcessaPDVMovimentacaoCaixaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=87.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVBotaoAbreGaveta", DbType="Char(1)")]
		[DataMember(Order=87)]
		public System.Nullable<char> ope_AcessaPDVBotaoAbreGaveta
		{
			get
			{
				return this._ope_AcessaPDVBotaoAbreGaveta;
			}
			set
			{
				if ((this._ope_AcessaPDVBotaoAbreGaveta != value))
				{
					this.Onope_AcessaPDVBotaoAbreGavetaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVBotaoAbreGaveta = value;
					this.SendPropertyChanged("ope_AcessaPDVBotaoAbreGaveta");
					this.Onope_AcessaPDVBotaoAbreGavetaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=88.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVNotaCredito", DbType="Char(1)")]
		[DataMember(Order=88)]
		public System.Nullable<char> ope_AcessaPDVNotaCredito
		{
			get
			{
				return this._ope_AcessaPDVNotaCredito;
			}
			set
			{
				if ((this._ope_AcessaPDVNotaCredito != value))
				{
					this.Onope_AcessaPDVNotaCreditoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVNotaCredito = value;
					this.SendPropertyChanged("ope_AcessaPDVNotaCredito");
					this.Onope_AcessaPDVNotaCreditoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=89.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVReimpressao", DbType="Char(1)")]
		[DataMember(Order=89)]
		public System.Nullable<char> ope_AcessaPDVReimpressao
		{
			get
			{
				return this._ope_AcessaPDVReimpressao;
			}
			set
			{
				if ((this._ope_AcessaPDVReimpressao != value))
				{
					this.Onope_AcessaPDVReimpressaoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVReimpressao = value;
					this.SendPropertyChanged("ope_AcessaPDVReimpressao");
					this.Onope_AcessaPDVReimpressaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=90, separate from ope_AcessoPDVFechaCaixa and
		/// ope_AcessoPDVFechaCaixaControleFinal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia", DbType="Char(1)")]
		[DataMember(Order=90)]
		public System.Nullable<char> ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia
		{
			get
			{
				return this._ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia;
			}
			set
			{
				if ((this._ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia != value))
				{
					this.Onope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia = value;
					this.SendPropertyChanged("ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia");
					this.Onope_AcessoPDVFechaCaixaVisualizaValorRecebidoDiaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=91.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVImpressaoCTRLP", DbType="Char(1)")]
		[DataMember(Order=91)]
		public System.Nullable<char> ope_AcessaPDVImpressaoCTRLP
		{
			get
			{
				return this._ope_AcessaPDVImpressaoCTRLP;
			}
			set
			{
				if ((this._ope_AcessaPDVImpressaoCTRLP != value))
				{
					this.Onope_AcessaPDVImpressaoCTRLPChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVImpressaoCTRLP = value;
					this.SendPropertyChanged("ope_AcessaPDVImpressaoCTRLP");
					this.Onope_AcessaPDVImpressaoCTRLPChanged();
				}
			}
		}
		
		/// <summary>
		/// Int? with no association, so it has no guard and no reference to keep in step with.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoOperadorCentral", DbType="Int")]
		[DataMember(Order=92)]
		public System.Nullable<int> ope_CodigoOperadorCentral
		{
			get
			{
				return this._ope_CodigoOperadorCentral;
			}
			set
			{
				if ((this._ope_CodigoOperadorCentral != value))
				{
					this.Onope_CodigoOperadorCentralChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoOperadorCentral = value;
					this.SendPropertyChanged("ope_CodigoOperadorCentral");
					this.Onope_CodigoOperadorCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(10), fixed width, so a shorter code reads back padded with spaces to ten
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_CodigoBarrasOperadorCentral", DbType="Char(10)")]
		[DataMember(Order=93)]
		public string ope_CodigoBarrasOperadorCentral
		{
			get
			{
				return this._ope_CodigoBarrasOperadorCentral;
			}
			set
			{
				if ((this._ope_CodigoBarrasOperadorCentral != value))
				{
					this.Onope_CodigoBarrasOperadorCentralChanging(value);
					this.SendPropertyChanging();
					this._ope_CodigoBarrasOperadorCentral = value;
					this.SendPropertyChanged("ope_CodigoBarrasOperadorCentral");
					this.Onope_CodigoBarrasOperadorCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=94.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoPDVReducaoZ", DbType="Char(1)")]
		[DataMember(Order=94)]
		public System.Nullable<char> ope_AcessoPDVReducaoZ
		{
			get
			{
				return this._ope_AcessoPDVReducaoZ;
			}
			set
			{
				if ((this._ope_AcessoPDVReducaoZ != value))
				{
					this.Onope_AcessoPDVReducaoZChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoPDVReducaoZ = value;
					this.SendPropertyChanged("ope_AcessoPDVReducaoZ");
					this.Onope_AcessoPDVReducaoZChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=95; the ope_AcessaPDVRelatorios flags that follow are separate
		/// columns and are not derived from this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessoRelatorios", DbType="Char(1)")]
		[DataMember(Order=95)]
		public System.Nullable<char> ope_AcessoRelatorios
		{
			get
			{
				return this._ope_AcessoRelatorios;
			}
			set
			{
				if ((this._ope_AcessoRelatorios != value))
				{
					this.Onope_AcessoRelatoriosChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessoRelatorios = value;
					this.SendPropertyChanged("ope_AcessoRelatorios");
					this.Onope_AcessoRelatoriosChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=96.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosAdministrativos", DbType="Char(1)")]
		[DataMember(Order=96)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosAdministrativos
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosAdministrativos;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosAdministrativos != value))
				{
					this.Onope_AcessaPDVRelatoriosAdministrativosChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosAdministrativos = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosAdministrativos");
					this.Onope_AcessaPDVRelatoriosAdministrativosChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=97.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosCaixa", DbType="Char(1)")]
		[DataMember(Order=97)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosCaixa
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosCaixa;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosCaixa != value))
				{
					this.Onope_AcessaPDVRelatoriosCaixaChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosCaixa = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosCaixa");
					this.Onope_AcessaPDVRelatoriosCaixaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=98.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosComissoes", DbType="Char(1)")]
		[DataMember(Order=98)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosComissoes
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosComissoes;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosComissoes != value))
				{
					this.Onope_AcessaPDVRelatoriosComissoesChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosComissoes = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosComissoes");
					this.Onope_AcessaPDVRelatoriosComissoesChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosMarketing", DbType="Char(1)")]
		[DataMember(Order=99)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosMarketing
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosMarketing;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosMarketing != value))
				{
					this.Onope_AcessaPDVRelatoriosMarketingChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosMarketing = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosMarketing");
					this.Onope_AcessaPDVRelatoriosMarketingChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosOperacionais", DbType="Char(1)")]
		[DataMember(Order=100)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosOperacionais
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosOperacionais;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosOperacionais != value))
				{
					this.Onope_AcessaPDVRelatoriosOperacionaisChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosOperacionais = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosOperacionais");
					this.Onope_AcessaPDVRelatoriosOperacionaisChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=101.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaPDVRelatoriosProducao", DbType="Char(1)")]
		[DataMember(Order=101)]
		public System.Nullable<char> ope_AcessaPDVRelatoriosProducao
		{
			get
			{
				return this._ope_AcessaPDVRelatoriosProducao;
			}
			set
			{
				if ((this._ope_AcessaPDVRelatoriosProducao != value))
				{
					this.Onope_AcessaPDVRelatoriosProducaoChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaPDVRelatoriosProducao = value;
					this.SendPropertyChanged("ope_AcessaPDVRelatoriosProducao");
					this.Onope_AcessaPDVRelatoriosProducaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) at Order=102; nothing in this class reads it to change how the schedule
		/// fields are handled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_NaoIncluiHorarioDoOperador", DbType="Char(1)")]
		[DataMember(Order=102)]
		public System.Nullable<char> ope_NaoIncluiHorarioDoOperador
		{
			get
			{
				return this._ope_NaoIncluiHorarioDoOperador;
			}
			set
			{
				if ((this._ope_NaoIncluiHorarioDoOperador != value))
				{
					this.Onope_NaoIncluiHorarioDoOperadorChanging(value);
					this.SendPropertyChanging();
					this._ope_NaoIncluiHorarioDoOperador = value;
					this.SendPropertyChanged("ope_NaoIncluiHorarioDoOperador");
					this.Onope_NaoIncluiHorarioDoOperadorChanged();
				}
			}
		}
		
		/// <summary>
		/// Last scalar column, DataMember Order=103; the collections continue the numbering from
		/// 104.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ope_AcessaDashboard", DbType="Char(1)")]
		[DataMember(Order=103)]
		public System.Nullable<char> ope_AcessaDashboard
		{
			get
			{
				return this._ope_AcessaDashboard;
			}
			set
			{
				if ((this._ope_AcessaDashboard != value))
				{
					this.Onope_AcessaDashboardChanging(value);
					this.SendPropertyChanging();
					this._ope_AcessaDashboard = value;
					this.SendPropertyChanged("ope_AcessaDashboard");
					this.Onope_AcessaDashboardChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are Ticket rows whose tck_CodigoLoja and tck_CodigoOperadorEmitiu equal this
		/// operator's ope_CodigoLoja and ope_Codigo; the same two keys on this side also drive
		/// Ticket1 and Ticket2, which match tck_CodigoOperadorAnulou and tck_CodigoOperadorVendeu.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Ticket", Storage="_Ticket", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoOperadorEmitiu")]
		[DataMember(Order=104, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket
		{
			get
			{
				// Only during serialization does an unloaded, unassigned set read as null; at all
				// other times the getter returns the EntitySet itself, never null.
				if ((this.serializing && (this._Ticket.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence rather than swapping
				// the EntitySet object, so the attach and detach callbacks wired in Initialize
				// stay in place and run for the entries added and removed.
				this._Ticket.Assign(value);
			}
		}
		
		/// <summary>
		/// DataMember Order=105 with EmitDefaultValue=false: the null that the getter returns for
		/// an unloaded set during serialization makes the serializer write no element at all for
		/// Ticket1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Ticket1", Storage="_Ticket1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoOperadorAnulou")]
		[DataMember(Order=105, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket1
		{
			get
			{
				if ((this.serializing && (this._Ticket1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket1;
			}
			set
			{
				this._Ticket1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Ticket2", Storage="_Ticket2", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tck_CodigoLoja,tck_CodigoOperadorVendeu")]
		[DataMember(Order=106, EmitDefaultValue=false)]
		public EntitySet<Ticket> Ticket2
		{
			get
			{
				if ((this.serializing && (this._Ticket2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Ticket2;
			}
			set
			{
				this._Ticket2.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on tko_CodigoLoja and tko_CodigoOperador; adding an entry here sets that entry's
		/// Operador reference through attach_TicketObservacao.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketObservacao", Storage="_TicketObservacao", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tko_CodigoLoja,tko_CodigoOperador")]
		[DataMember(Order=107, EmitDefaultValue=false)]
		public EntitySet<TicketObservacao> TicketObservacao
		{
			get
			{
				if ((this.serializing && (this._TicketObservacao.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketObservacao;
			}
			set
			{
				this._TicketObservacao.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on tkp_CodigoOperadorDisponibilizou, while TicketPeca1 below matches
		/// tkp_CodigoOperadorEntregou; one TicketPeca can appear in both sets when both columns
		/// hold this operator.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPeca", Storage="_TicketPeca", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoOperadorDisponibilizou")]
		[DataMember(Order=108, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				if ((this.serializing && (this._TicketPeca.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPeca;
			}
			set
			{
				this._TicketPeca.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPeca1", Storage="_TicketPeca1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tkp_CodigoLoja,tkp_CodigoOperadorEntregou")]
		[DataMember(Order=109, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca1
		{
			get
			{
				if ((this.serializing && (this._TicketPeca1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPeca1;
			}
			set
			{
				this._TicketPeca1.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on fcx_CodigoOperadorEstornou; FluxoCaixa1 below uses fcx_CodigoOperadorPagou
		/// with the same store column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="fcx_CodigoLoja,fcx_CodigoOperadorEstornou")]
		[DataMember(Order=110, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixa.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa;
			}
			set
			{
				this._FluxoCaixa.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_FluxoCaixa1", Storage="_FluxoCaixa1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="fcx_CodigoLoja,fcx_CodigoOperadorPagou")]
		[DataMember(Order=111, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa1
		{
			get
			{
				if ((this.serializing && (this._FluxoCaixa1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._FluxoCaixa1;
			}
			set
			{
				this._FluxoCaixa1.Assign(value);
			}
		}
		
		/// <summary>
		/// Keys pair by position: ope_CodigoLoja meets ihi_CodigoEmpresaLoja and ope_Codigo meets
		/// ihi_CodigoTecnico, so the child's column names need not echo this side's, only their
		/// order must match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_IndicadorHeterogeneoIndividual", Storage="_IndicadorHeterogeneoIndividual", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="ihi_CodigoEmpresaLoja,ihi_CodigoTecnico")]
		[DataMember(Order=112, EmitDefaultValue=false)]
		public EntitySet<IndicadorHeterogeneoIndividual> IndicadorHeterogeneoIndividual
		{
			get
			{
				if ((this.serializing && (this._IndicadorHeterogeneoIndividual.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._IndicadorHeterogeneoIndividual;
			}
			set
			{
				this._IndicadorHeterogeneoIndividual.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on zdi_CodigoLoja and zdi_CodigoOperador; as with every collection here, the
		/// setter keeps the same EntitySet object and only replaces its contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_ZDia", Storage="_ZDia", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="zdi_CodigoLoja,zdi_CodigoOperador")]
		[DataMember(Order=113, EmitDefaultValue=false)]
		public EntitySet<ZDia> ZDia
		{
			get
			{
				if ((this.serializing && (this._ZDia.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._ZDia;
			}
			set
			{
				this._ZDia.Assign(value);
			}
		}
		
		/// <summary>
		/// Three Delivery sets share this side's keys and differ on the child column:
		/// dly_CodigoColetorEntregador here, dly_CodigoOperadorCancelou in Delivery1 and
		/// dly_CodigoOperadorSolicitou in Delivery2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Delivery", Storage="_Delivery", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="dly_CodigoLoja,dly_CodigoColetorEntregador")]
		[DataMember(Order=114, EmitDefaultValue=false)]
		public EntitySet<Delivery> Delivery
		{
			get
			{
				if ((this.serializing && (this._Delivery.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Delivery;
			}
			set
			{
				this._Delivery.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Delivery1", Storage="_Delivery1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="dly_CodigoLoja,dly_CodigoOperadorCancelou")]
		[DataMember(Order=115, EmitDefaultValue=false)]
		public EntitySet<Delivery> Delivery1
		{
			get
			{
				if ((this.serializing && (this._Delivery1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Delivery1;
			}
			set
			{
				this._Delivery1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Delivery2", Storage="_Delivery2", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="dly_CodigoLoja,dly_CodigoOperadorSolicitou")]
		[DataMember(Order=116, EmitDefaultValue=false)]
		public EntitySet<Delivery> Delivery2
		{
			get
			{
				if ((this.serializing && (this._Delivery2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Delivery2;
			}
			set
			{
				this._Delivery2.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on tsc_CodigoLoja and tsc_CodigoOperadorCancelou, a single association for this
		/// child type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServicoCancelamento", Storage="_TicketPecaServicoCancelamento", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tsc_CodigoLoja,tsc_CodigoOperadorCancelou")]
		[DataMember(Order=117, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServicoCancelamento> TicketPecaServicoCancelamento
		{
			get
			{
				if ((this.serializing && (this._TicketPecaServicoCancelamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServicoCancelamento;
			}
			set
			{
				this._TicketPecaServicoCancelamento.Assign(value);
			}
		}
		
		/// <summary>
		/// Three Orcamento sets: orc_CodigoOperadorNaoAprovou here, orc_CodigoOperadorVendeu in
		/// Orcamento1 and orc_CodigoOperadorEmitiu in Orcamento2, each with orc_CodigoLoja for the
		/// store.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Orcamento", Storage="_Orcamento", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoOperadorNaoAprovou")]
		[DataMember(Order=118, EmitDefaultValue=false)]
		public EntitySet<Orcamento> Orcamento
		{
			get
			{
				if ((this.serializing && (this._Orcamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orcamento;
			}
			set
			{
				this._Orcamento.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Orcamento1", Storage="_Orcamento1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoOperadorVendeu")]
		[DataMember(Order=119, EmitDefaultValue=false)]
		public EntitySet<Orcamento> Orcamento1
		{
			get
			{
				if ((this.serializing && (this._Orcamento1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orcamento1;
			}
			set
			{
				this._Orcamento1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Orcamento2", Storage="_Orcamento2", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="orc_CodigoLoja,orc_CodigoOperadorEmitiu")]
		[DataMember(Order=120, EmitDefaultValue=false)]
		public EntitySet<Orcamento> Orcamento2
		{
			get
			{
				if ((this.serializing && (this._Orcamento2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Orcamento2;
			}
			set
			{
				this._Orcamento2.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on ops_CodigoLoja and ops_CodigoOperadorAvaliador.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_OrcamentoPecaServico", Storage="_OrcamentoPecaServico", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="ops_CodigoLoja,ops_CodigoOperadorAvaliador")]
		[DataMember(Order=121, EmitDefaultValue=false)]
		public EntitySet<OrcamentoPecaServico> OrcamentoPecaServico
		{
			get
			{
				if ((this.serializing && (this._OrcamentoPecaServico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._OrcamentoPecaServico;
			}
			set
			{
				this._OrcamentoPecaServico.Assign(value);
			}
		}
		
		/// <summary>
		/// The association is named Operador_Cliente but stored in _Cliente1, because the name
		/// Cliente is taken by the single parent reference further down; keys are cli_CodigoLoja
		/// and cli_CodigoOperadorFidelizouClientePorLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_Cliente", Storage="_Cliente1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="cli_CodigoLoja,cli_CodigoOperadorFidelizouClientePorLoja")]
		[DataMember(Order=122, EmitDefaultValue=false)]
		public EntitySet<Cliente> Cliente1
		{
			get
			{
				// The serializing check applies here as for every other set, so an unloaded list
				// of linked clients is omitted from serialized output rather than written empty.
				if ((this.serializing && (this._Cliente1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._Cliente1;
			}
			set
			{
				this._Cliente1.Assign(value);
			}
		}
		
		/// <summary>
		/// Three TicketPecaServico sets: tps_CodigoOperadorExecutou here,
		/// tps_CodigoOperadorAvaliador in TicketPecaServico1 and tps_CodigoOperadorDisponibilizou
		/// in TicketPecaServico2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServico", Storage="_TicketPecaServico", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tps_CodigoLoja,tps_CodigoOperadorExecutou")]
		[DataMember(Order=123, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico
		{
			get
			{
				if ((this.serializing && (this._TicketPecaServico.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico;
			}
			set
			{
				this._TicketPecaServico.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServico1", Storage="_TicketPecaServico1", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tps_CodigoLoja,tps_CodigoOperadorAvaliador")]
		[DataMember(Order=124, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico1
		{
			get
			{
				if ((this.serializing && (this._TicketPecaServico1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico1;
			}
			set
			{
				this._TicketPecaServico1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_TicketPecaServico2", Storage="_TicketPecaServico2", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="tps_CodigoLoja,tps_CodigoOperadorDisponibilizou")]
		[DataMember(Order=125, EmitDefaultValue=false)]
		public EntitySet<TicketPecaServico> TicketPecaServico2
		{
			get
			{
				if ((this.serializing && (this._TicketPecaServico2.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TicketPecaServico2;
			}
			set
			{
				this._TicketPecaServico2.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on dod_CodigoLoja and dod_CodigoOperadorPrint.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_DocumentDuplicata", Storage="_DocumentDuplicata", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="dod_CodigoLoja,dod_CodigoOperadorPrint")]
		[DataMember(Order=126, EmitDefaultValue=false)]
		public EntitySet<DocumentDuplicata> DocumentDuplicata
		{
			get
			{
				if ((this.serializing && (this._DocumentDuplicata.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._DocumentDuplicata;
			}
			set
			{
				this._DocumentDuplicata.Assign(value);
			}
		}
		
		/// <summary>
		/// Matched on sbl_CodigoLoja and sbl_CodigoOperador.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_SubLot", Storage="_SubLot", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="sbl_CodigoLoja,sbl_CodigoOperador")]
		[DataMember(Order=127, EmitDefaultValue=false)]
		public EntitySet<SubLot> SubLot
		{
			get
			{
				if ((this.serializing && (this._SubLot.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._SubLot;
			}
			set
			{
				this._SubLot.Assign(value);
			}
		}
		
		/// <summary>
		/// Last collection, DataMember Order=128; its store column on the child is
		/// ltp_CodigoEmpresaLoja, paired by position with ope_CodigoLoja.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operador_LogTicketTrocaFormaPagamento", Storage="_LogTicketTrocaFormaPagamento", ThisKey="ope_CodigoLoja,ope_Codigo", OtherKey="ltp_CodigoEmpresaLoja,ltp_CodigoOperador")]
		[DataMember(Order=128, EmitDefaultValue=false)]
		public EntitySet<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento
		{
			get
			{
				if ((this.serializing && (this._LogTicketTrocaFormaPagamento.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._LogTicketTrocaFormaPagamento;
			}
			set
			{
				this._LogTicketTrocaFormaPagamento.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey=true marks this side as holding the key: ope_CodigoLoja and
		/// ope_CodigoFuncao pair by position with ofn_CodigoEmpresaLoja and ofn_Codigo. With no
		/// DataMember attribute, parent references are left out of the serialized form, so a
		/// deserialized instance has them unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OperadorFuncao_Operador", Storage="_OperadorFuncao", ThisKey="ope_CodigoLoja,ope_CodigoFuncao", OtherKey="ofn_CodigoEmpresaLoja,ofn_Codigo", IsForeignKey=true)]
		public OperadorFuncao OperadorFuncao
		{
			get
			{
				return this._OperadorFuncao.Entity;
			}
			set
			{
				OperadorFuncao previousValue = this._OperadorFuncao.Entity;
				// Proceeds when the parent changes, and also when any value, even null, is
				// assigned to a reference never loaded or assigned. On a fresh instance, setting
				// null still runs the block, zeroes the keys and marks the reference assigned,
				// after which the ope_CodigoLoja and ope_CodigoFuncao setters throw.
				if (((previousValue != value) 
							|| (this._OperadorFuncao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Entity is cleared before this instance is removed from the old parent's
					// Operador collection, so any re-entry into this setter during Remove sees
					// previousValue null and, asked for null, skips the block.
					if ((previousValue != null))
					{
						this._OperadorFuncao.Entity = null;
						previousValue.Operador.Remove(this);
					}
					this._OperadorFuncao.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps its side in step; the keys
						// are then copied into the backing fields directly, bypassing the guarded
						// properties, so no exception is thrown and PropertyChanged fires only for
						// OperadorFuncao. A parent with ofn_CodigoEmpresaLoja 3 and ofn_Codigo 12
						// leaves ope_CodigoLoja 3 and ope_CodigoFuncao 12.
						value.Operador.Add(this);
						this._ope_CodigoLoja = value.ofn_CodigoEmpresaLoja;
						this._ope_CodigoFuncao = value.ofn_Codigo;
					}
					else
					{
						// With null, the key fields fall back to 0 and null; because
						// ope_CodigoLoja is shared, this also sets the primary-key store code to
						// 0.
						this._ope_CodigoLoja = default(int);
						this._ope_CodigoFuncao = default(Nullable<int>);
					}
					this.SendPropertyChanged("OperadorFuncao");
				}
			}
		}
		
		/// <summary>
		/// Same sequence as OperadorFuncao, over ope_CodigoLoja and ope_CodigoMotivoSaida paired
		/// with oms_CodigoEmpresaLoja and oms_Codigo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OperadorMotivoSaida_Operador", Storage="_OperadorMotivoSaida", ThisKey="ope_CodigoLoja,ope_CodigoMotivoSaida", OtherKey="oms_CodigoEmpresaLoja,oms_Codigo", IsForeignKey=true)]
		public OperadorMotivoSaida OperadorMotivoSaida
		{
			get
			{
				return this._OperadorMotivoSaida.Entity;
			}
			set
			{
				OperadorMotivoSaida previousValue = this._OperadorMotivoSaida.Entity;
				if (((previousValue != value) 
							|| (this._OperadorMotivoSaida.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OperadorMotivoSaida.Entity = null;
						previousValue.Operador.Remove(this);
					}
					this._OperadorMotivoSaida.Entity = value;
					if ((value != null))
					{
						value.Operador.Add(this);
						// A parent with oms_CodigoEmpresaLoja 2 and oms_Codigo 7 leaves
						// ope_CodigoLoja 2 and ope_CodigoMotivoSaida 7, replacing whatever store
						// code another reference had written.
						this._ope_CodigoLoja = value.oms_CodigoEmpresaLoja;
						this._ope_CodigoMotivoSaida = value.oms_Codigo;
					}
					else
					{
						// Clearing the reason writes 0 into the shared store code as well as null
						// into ope_CodigoMotivoSaida.
						this._ope_CodigoLoja = default(int);
						this._ope_CodigoMotivoSaida = default(Nullable<int>);
					}
					this.SendPropertyChanged("OperadorMotivoSaida");
				}
			}
		}
		
		/// <summary>
		/// Parent keyed by ope_CodigoLoja and ope_CodigoCliente against cli_CodigoLoja and
		/// cli_Codigo; this instance joins the client's Operador collection, which is separate from
		/// the Cliente1 set above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Operador", Storage="_Cliente", ThisKey="ope_CodigoLoja,ope_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				Cliente previousValue = this._Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Cliente.Entity = null;
						previousValue.Operador.Remove(this);
					}
					this._Cliente.Entity = value;
					if ((value != null))
					{
						value.Operador.Add(this);
						// Each reference setter overwrites the shared store field: if Loja was
						// assigned a store with loj_Codigo 4 and then Cliente a client with
						// cli_CodigoLoja 9, ope_CodigoLoja ends as 9.
						this._ope_CodigoLoja = value.cli_CodigoLoja;
						this._ope_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// Clearing the client also writes 0 into the shared store code.
						this._ope_CodigoLoja = default(int);
						this._ope_CodigoCliente = default(Nullable<int>);
					}
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// Single-column foreign key: ope_CodigoLoja against loj_Codigo; this is the only parent
		/// reference that touches no other key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Operador", Storage="_Loja", ThisKey="ope_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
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
						previousValue.Operador.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Operador.Add(this);
						// Only the store code is copied, straight into the field, so no
						// ForeignKeyReferenceAlreadyHasValueException is raised even when other
						// references are set.
						this._ope_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing the store sets ope_CodigoLoja to 0, leaving the other
						// foreign-key fields as they were.
						this._ope_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging always carries the shared empty-name args, so subscribers learn only
		/// that this instance is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// PropertyChanged carries the name of the property or reference that changed, such as
		/// "ope_Nome" or "Loja".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Checks for subscribers before invoking, so with none attached nothing happens; virtual,
		/// so a subclass can intercept every notification from the setters and the attach and
		/// detach callbacks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after a backing field has been written, so handlers reading the named
		/// property see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is allocated per change, unlike the changing
				// side, which reuses one instance.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by _Ticket when a Ticket is added: raises PropertyChanging on this operator, then
		/// sets the child's Operador reference here. The set a child is added to decides which of
		/// its Operador, Operador1 or Operador2 properties is set.
		/// </summary>
		private void attach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		/// <summary>
		/// Run by _Ticket when a Ticket is removed: PropertyChanging fires here first because this
		/// operator's collection changes, then the child's Operador reference is cleared.
		/// </summary>
		private void detach_Ticket(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Counterpart for _Ticket1, setting the child's Operador1 so it matches the
		/// tck_CodigoOperadorAnulou association.
		/// </summary>
		private void attach_Ticket1(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		private void detach_Ticket1(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		/// <summary>
		/// Counterpart for _Ticket2, setting Operador2 for the tck_CodigoOperadorVendeu
		/// association.
		/// </summary>
		private void attach_Ticket2(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = this;
		}
		
		private void detach_Ticket2(Ticket entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = null;
		}
		
		/// <summary>
		/// Added observations get their Operador set to this instance; removal in the next method
		/// sets it to null.
		/// </summary>
		private void attach_TicketObservacao(TicketObservacao entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_TicketObservacao(TicketObservacao entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// For _TicketPeca, tied to tkp_CodigoOperadorDisponibilizou, the child's Operador is set;
		/// _TicketPeca1 uses Operador1.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Sets Operador1 on the TicketPeca so it matches the tkp_CodigoOperadorEntregou
		/// association.
		/// </summary>
		private void attach_TicketPeca1(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		private void detach_TicketPeca1(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		/// <summary>
		/// For _FluxoCaixa the child's Operador is set; the paired _FluxoCaixa1 callbacks below use
		/// Operador1.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Sets Operador1 on the FluxoCaixa for the fcx_CodigoOperadorPagou association.
		/// </summary>
		private void attach_FluxoCaixa1(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		private void detach_FluxoCaixa1(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		/// <summary>
		/// Sets Operador on the child for the ihi_CodigoTecnico association.
		/// </summary>
		private void attach_IndicadorHeterogeneoIndividual(IndicadorHeterogeneoIndividual entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_IndicadorHeterogeneoIndividual(IndicadorHeterogeneoIndividual entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Sets Operador on the ZDia row for the zdi_CodigoOperador association.
		/// </summary>
		private void attach_ZDia(ZDia entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_ZDia(ZDia entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// For _Delivery, tied to dly_CodigoColetorEntregador, the child's Operador is set;
		/// Delivery1 and Delivery2 use Operador1 and Operador2.
		/// </summary>
		private void attach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_Delivery(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		private void attach_Delivery1(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		private void detach_Delivery1(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		/// <summary>
		/// Sets Operador2 on the Delivery for the dly_CodigoOperadorSolicitou association.
		/// </summary>
		private void attach_Delivery2(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = this;
		}
		
		private void detach_Delivery2(Delivery entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = null;
		}
		
		/// <summary>
		/// Sets Operador on the cancellation row for tsc_CodigoOperadorCancelou.
		/// </summary>
		private void attach_TicketPecaServicoCancelamento(TicketPecaServicoCancelamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_TicketPecaServicoCancelamento(TicketPecaServicoCancelamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// For _Orcamento, tied to orc_CodigoOperadorNaoAprovou, sets Operador; the next two pairs
		/// use Operador1 and Operador2.
		/// </summary>
		private void attach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_Orcamento(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		private void attach_Orcamento1(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		private void detach_Orcamento1(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		private void attach_Orcamento2(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = this;
		}
		
		private void detach_Orcamento2(Orcamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = null;
		}
		
		/// <summary>
		/// Sets Operador on the OrcamentoPecaServico row for ops_CodigoOperadorAvaliador.
		/// </summary>
		private void attach_OrcamentoPecaServico(OrcamentoPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_OrcamentoPecaServico(OrcamentoPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Sets the client's Operador1, not Operador, because on Cliente the name Operador belongs
		/// to the collection that the Cliente reference setter above adds this instance to.
		/// </summary>
		private void attach_Cliente1(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		/// <summary>
		/// Clearing Operador1 on the client leaves its other link to operators, the Operador
		/// collection, untouched.
		/// </summary>
		private void detach_Cliente1(Cliente entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		/// <summary>
		/// For _TicketPecaServico, tied to tps_CodigoOperadorExecutou, sets Operador; the
		/// _TicketPecaServico1 and _TicketPecaServico2 callbacks use Operador1 and Operador2.
		/// </summary>
		private void attach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_TicketPecaServico(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		private void attach_TicketPecaServico1(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = this;
		}
		
		private void detach_TicketPecaServico1(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador1 = null;
		}
		
		private void attach_TicketPecaServico2(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = this;
		}
		
		private void detach_TicketPecaServico2(TicketPecaServico entity)
		{
			this.SendPropertyChanging();
			entity.Operador2 = null;
		}
		
		/// <summary>
		/// Sets Operador on the DocumentDuplicata for dod_CodigoOperadorPrint.
		/// </summary>
		private void attach_DocumentDuplicata(DocumentDuplicata entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_DocumentDuplicata(DocumentDuplicata entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Sets Operador on the SubLot for sbl_CodigoOperador.
		/// </summary>
		private void attach_SubLot(SubLot entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		private void detach_SubLot(SubLot entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Sets Operador on the log row for ltp_CodigoOperador.
		/// </summary>
		private void attach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador = this;
		}
		
		/// <summary>
		/// Last detach callback; like all the others it raises PropertyChanging here before
		/// clearing the child's reference.
		/// </summary>
		private void detach_LogTicketTrocaFormaPagamento(LogTicketTrocaFormaPagamento entity)
		{
			this.SendPropertyChanging();
			entity.Operador = null;
		}
		
		/// <summary>
		/// Creates every EntitySet with its attach and detach callbacks and resets each EntityRef
		/// to default, then calls OnCreated last so any hook implementation sees the collections
		/// ready.
		/// </summary>
		private void Initialize()
		{
			// Each set receives this instance's own attach and detach methods, which is how adding
			// a child to, say, Ticket2 ends up setting that child's Operador2.
			this._Ticket = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket), new Action<Ticket>(this.detach_Ticket));
			this._Ticket1 = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket1), new Action<Ticket>(this.detach_Ticket1));
			this._Ticket2 = new EntitySet<Ticket>(new Action<Ticket>(this.attach_Ticket2), new Action<Ticket>(this.detach_Ticket2));
			this._TicketObservacao = new EntitySet<TicketObservacao>(new Action<TicketObservacao>(this.attach_TicketObservacao), new Action<TicketObservacao>(this.detach_TicketObservacao));
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			this._TicketPeca1 = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca1), new Action<TicketPeca>(this.detach_TicketPeca1));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._FluxoCaixa1 = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa1), new Action<FluxoCaixa>(this.detach_FluxoCaixa1));
			this._IndicadorHeterogeneoIndividual = new EntitySet<IndicadorHeterogeneoIndividual>(new Action<IndicadorHeterogeneoIndividual>(this.attach_IndicadorHeterogeneoIndividual), new Action<IndicadorHeterogeneoIndividual>(this.detach_IndicadorHeterogeneoIndividual));
			this._ZDia = new EntitySet<ZDia>(new Action<ZDia>(this.attach_ZDia), new Action<ZDia>(this.detach_ZDia));
			this._Delivery = new EntitySet<Delivery>(new Action<Delivery>(this.attach_Delivery), new Action<Delivery>(this.detach_Delivery));
			this._Delivery1 = new EntitySet<Delivery>(new Action<Delivery>(this.attach_Delivery1), new Action<Delivery>(this.detach_Delivery1));
			this._Delivery2 = new EntitySet<Delivery>(new Action<Delivery>(this.attach_Delivery2), new Action<Delivery>(this.detach_Delivery2));
			this._TicketPecaServicoCancelamento = new EntitySet<TicketPecaServicoCancelamento>(new Action<TicketPecaServicoCancelamento>(this.attach_TicketPecaServicoCancelamento), new Action<TicketPecaServicoCancelamento>(this.detach_TicketPecaServicoCancelamento));
			this._Orcamento = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento), new Action<Orcamento>(this.detach_Orcamento));
			this._Orcamento1 = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento1), new Action<Orcamento>(this.detach_Orcamento1));
			this._Orcamento2 = new EntitySet<Orcamento>(new Action<Orcamento>(this.attach_Orcamento2), new Action<Orcamento>(this.detach_Orcamento2));
			this._OrcamentoPecaServico = new EntitySet<OrcamentoPecaServico>(new Action<OrcamentoPecaServico>(this.attach_OrcamentoPecaServico), new Action<OrcamentoPecaServico>(this.detach_OrcamentoPecaServico));
			// The _Cliente1 set is wired to attach_Cliente1 and detach_Cliente1, keeping it apart
			// from the _Cliente reference reset a few lines below.
			this._Cliente1 = new EntitySet<Cliente>(new Action<Cliente>(this.attach_Cliente1), new Action<Cliente>(this.detach_Cliente1));
			this._TicketPecaServico = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico), new Action<TicketPecaServico>(this.detach_TicketPecaServico));
			this._TicketPecaServico1 = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico1), new Action<TicketPecaServico>(this.detach_TicketPecaServico1));
			this._TicketPecaServico2 = new EntitySet<TicketPecaServico>(new Action<TicketPecaServico>(this.attach_TicketPecaServico2), new Action<TicketPecaServico>(this.detach_TicketPecaServico2));
			this._DocumentDuplicata = new EntitySet<DocumentDuplicata>(new Action<DocumentDuplicata>(this.attach_DocumentDuplicata), new Action<DocumentDuplicata>(this.detach_DocumentDuplicata));
			this._SubLot = new EntitySet<SubLot>(new Action<SubLot>(this.attach_SubLot), new Action<SubLot>(this.detach_SubLot));
			this._LogTicketTrocaFormaPagamento = new EntitySet<LogTicketTrocaFormaPagamento>(new Action<LogTicketTrocaFormaPagamento>(this.attach_LogTicketTrocaFormaPagamento), new Action<LogTicketTrocaFormaPagamento>(this.detach_LogTicketTrocaFormaPagamento));
			// default(EntityRef<T>) is the state with nothing loaded or assigned, so after
			// Initialize the guards in the key setters let changes through until a reference is
			// assigned.
			this._OperadorFuncao = default(EntityRef<OperadorFuncao>);
			this._OperadorMotivoSaida = default(EntityRef<OperadorMotivoSaida>);
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
			// Runs after every field above is ready, on both the constructor path and the
			// deserialization path.
			OnCreated();
		}
		
		/// <summary>
		/// DataContract deserialization does not run the constructor, so without this call the
		/// EntitySet fields would be null and the collection setters, which call Assign on them,
		/// would throw; running Initialize before members are read gives the same starting state as
		/// the constructor.
		/// </summary>
		[OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Scalar fields are not reset here; the serializer fills them afterwards from the
			// incoming data.
			Initialize();
		}
		
		/// <summary>
		/// Raises the flag that makes unloaded collections read as null while the serializer walks
		/// the members.
		/// </summary>
		[OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// The flag is per instance, so serializing one operator does not affect how any other
			// instance's collection getters behave.
			this.serializing = true;
		}
		
		/// <summary>
		/// Lowers the flag once serialization has finished; if serialization stops with an
		/// exception before this callback runs, the flag stays set and unloaded sets keep reading
		/// as null.
		/// </summary>
		[OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
