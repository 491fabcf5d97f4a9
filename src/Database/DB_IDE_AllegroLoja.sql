-- Schema of the shop database DB_IDE_AllegroLoja, as the database stand-in (stubs/System.Data.SqlServerCe)
-- runs it on SQLite: every table that DataSynchroDataContext maps, with every mapped column, the type of its
-- DbType and the primary key of its mapping. NOT NULL columns outside the key default to the zero of their
-- type, so that a row can be written with only the columns that matter to it.

CREATE TABLE [Atualizacao] (
    [atu_Data] DateTime,
    [atu_Versao] Int
);

CREATE TABLE [AuditoriaContagemFechamentoCaixaDetalhe] (
    [acd_ID] UniqueIdentifier,
    [acd_DataCaixa] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    PRIMARY KEY ([acd_ID])
);

CREATE TABLE [B2BClaim] (
    [Cla_Id] BigInt NOT NULL,
    [Cla_ShopId] Int NOT NULL DEFAULT 0,
    [Cla_B2BCustomerId] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([Cla_Id])
);

CREATE TABLE [B2BClaimArticleCategory] (
    [Clc_Id] BigInt NOT NULL,
    [Clc_ClaimId] BigInt NOT NULL DEFAULT 0,
    PRIMARY KEY ([Clc_Id])
);

CREATE TABLE [B2BClaimStatus] (
    [Cls_Id] Int NOT NULL,
    PRIMARY KEY ([Cls_Id])
);

CREATE TABLE [B2BCliente] (
    [bcl_CodigoEmpresaLoja] Int NOT NULL DEFAULT 0,
    [bcl_Codigo] Int NOT NULL,
    [bcl_CodigoEmpresaB2B] Int NOT NULL DEFAULT 0,
    [bcl_CodigoClienteLojaAtual] Int NOT NULL DEFAULT 0,
    [bcl_NomeEmpresaB2B] NVarChar(100) NOT NULL DEFAULT '',
    [bcl_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [bcl_CodigoExterno] VarChar(20),
    [bcl_Observacao] NVarChar(800),
    [bcl_TesteClienteSemFaturamento] Char(1) NOT NULL DEFAULT ' ',
    [bcl_ClienteComControleMensal] Char(1) NOT NULL DEFAULT ' ',
    [bcl_CodigoTabelaPrecoServico] Int,
    [bcl_TipoFormaPagamento] Char(1) NOT NULL DEFAULT ' ',
    [bcl_CodigoFormaPagamentoClienteFaturado] Int,
    [bcl_TicketPressing] Char(1) NOT NULL DEFAULT ' ',
    [bcl_PagamentoFaturado] Char(1) NOT NULL DEFAULT ' ',
    [bcl_VATCliente] VarChar(30) NOT NULL DEFAULT '',
    [bcl_DataDesativacaoClienteFaturado] DateTime,
    [bcl_FuncionarioControle] Char(1) NOT NULL DEFAULT ' ',
    [bcl_FuncionarioControleNumeroLavagens] Char(1) NOT NULL DEFAULT ' ',
    [bcl_FuncionarioMaximoLavagens] SmallInt NOT NULL DEFAULT 0,
    [bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas] Char(1) NOT NULL DEFAULT ' ',
    [bcl_FuncionarioPrazoUsoMeses] SmallInt NOT NULL DEFAULT 0,
    [bcl_FuncionarioDataInicioUso] DateTime,
    [bcl_FuncionarioDataTerminoUso] DateTime,
    [bcl_FuncionarioDataProximoTerminoUso] DateTime,
    [bcl_UniformeControle] Char(1) NOT NULL DEFAULT ' ',
    [bcl_UniformeControleNumeroLavagensPeca] Char(1) NOT NULL DEFAULT ' ',
    [bcl_UniformeNaoImprimeTicketPeca] Char(1) NOT NULL DEFAULT ' ',
    [bcl_UniformePermiteVariosFuncionariosTicket] Char(1) NOT NULL DEFAULT ' ',
    [bcl_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [bcl_CodigoBarras] NVarChar(40),
    [bcl_VoucherTipo] Char(1),
    [bcl_VoucherQuantidadeImpressa] TinyInt,
    [bcl_VoucherAssinado] Char(1),
    [bcl_VoucherCodigoPerguntasGerais1] Int,
    [bcl_VoucherCodigoPerguntasGerais2] Int,
    [bcl_VoucherMarca] Int,
    [bcl_EnderecoEmpresa] NVarChar(400),
    [bcl_CodigoExternoEmpresa] VarChar(20),
    [bcl_NomeContato] NVarChar(200),
    [bcl_SobrenomeContato] NVarChar(200),
    [bcl_TelefoneContato] VarChar(20),
    [bcl_CelularContato] VarChar(20),
    [bcl_TextoImpressoTicket] NVarChar(100),
    [bcl_PercentualDescontoSobreTabelaPreco] Int,
    [bcl_PercentualMargemAdministracao] Int,
    [bcl_DataValidade] DateTime,
    [bcl_Endereco] NVarChar(100),
    [bcl_EnderecoLinha2] NVarChar(100),
    [bcl_EnderecoLinha3] NVarChar(100),
    [bcl_CEP] VarChar(20),
    [bcl_Cidade] NVarChar(50),
    [bcl_ContratoAtivo] Char(1),
    [bcl_Telefone] VarChar(20),
    [bcl_TelefoneCelular] VarChar(20),
    [bcl_Email] NVarChar(270),
    [bcl_PrimeiroNome] NVarChar(100),
    [bcl_EnderecoEmpresaLinha2] NVarChar(100),
    [bcl_EnderecoEmpresaLinha3] NVarChar(100),
    [bcl_CEPEmpresa] Char(8),
    [bcl_CidadeEmpresa] NVarChar(50),
    [bcl_CodigoTitulo] Int,
    [bcl_Pais] Int,
    [bcl_PaisEmpresa] Int,
    [bcl_NaoImprimeTicketDaPeca] Char(1),
    [bcl_EntregaAutomaticaPecas] Char(1),
    [bcl_UnidadeManutencaoYN] Char(1),
    [bcl_PercentualDescontoSobreTabelaPrecoFaturado] Money,
    [bcl_TipoSegmentoCliente] Char(10),
    [bcl_ClaimManagement] Bit,
    [bcl_SmsGarmentReady] Bit default 0 NOT NULL DEFAULT 0,
    [bcl_DeliveryStreetNr] NVarChar(20),
    [bcl_DeliveryStreet] NVarChar(100),
    [bcl_DeliveryZipC] NVarChar(20),
    [bcl_DeliveryCity] NVarChar(20),
    PRIMARY KEY ([bcl_Codigo])
);

CREATE TABLE [B2BFuncionario] (
    [bfu_Codigo] Int NOT NULL,
    [bfu_CodigoClienteB2B] Int NOT NULL DEFAULT 0,
    [bfu_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [bfu_Sobrenome] NVarChar(100) NOT NULL DEFAULT '',
    [bfu_CodigoFuncionario] NVarChar(30),
    [bfu_Cartao] VarChar(50),
    [bfu_LocalArmazenagem] VarChar(50),
    [bfu_LocalRetirada] VarChar(50),
    [bfu_Departamento] NVarChar(100),
    [bfu_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [bfu_QuantidadeDisponivelTerminoUso] SmallInt,
    [bfu_QuantidadeDisponivelProximoTerminoUso] SmallInt,
    [bfu_ContratoAtivo] Char(1),
    PRIMARY KEY ([bfu_Codigo])
);

CREATE TABLE [CardVerify] (
    [cvy_ID] Int,
    [cvy_CodigoBarras] NVarChar(20) NOT NULL,
    PRIMARY KEY ([cvy_CodigoBarras])
);

CREATE TABLE [CartaoCliente] (
    [ccl_CodigoEmpresaLoja] Int NOT NULL,
    [ccl_CodigoBarras] NVarChar(20) NOT NULL,
    [ccl_CodigoClienteLojaAtual] Int NOT NULL DEFAULT 0,
    [ccl_TipoCartao] Char(1) NOT NULL DEFAULT ' ',
    [ccl_DataAtivacao] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [ccl_DataVencimento] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [ccl_CodigoLojaAquisicao] Int,
    [ccl_CodigoClienteLojaAquisicao] Int,
    [ccl_SaldoAtualCartao] Money NOT NULL DEFAULT 0,
    [ccl_ConsultouSaldoNestaOperacao] Char(1),
    [ccl_CartaoFidelidadeAtivo] Char(1),
    [ccl_PctDescontoServico] Float,
    [ccl_PctDescontoProduto] Float,
    [ccl_Status] Char(1),
    [ccl_CodigoCartaoAntigo] NVarChar(20),
    [ccl_DataUltimaRenovacao] DateTime,
    [ccl_DataCancelamento] DateTime,
    [ccl_JustivicativaCancelamento] NVarChar(100),
    [ccl_CodigoOperadorCancelamento] Int,
    [ccl_CodigoLojaCancelamento] Int,
    [ccl_IDCliente] NVarChar(20) NOT NULL DEFAULT '',
    [ccl_DDD] NVarChar(5),
    [ccl_Sobrenome] NVarChar(100),
    [ccl_CustomerUniqueId_MELVATIA] BigInt,
    [ccl_CustomerStoreId_MELVATIA] NVarChar(50),
    [ccl_UniqueID_MELVATIA] BigInt,
    [ccl_Nome] NVarChar(100),
    [ccl_EMail] NVarChar(100),
    [ccl_Telefone] NVarChar(20),
    [ccl_SubstituidoCodigoBarrasNovoCartao] NVarChar(40),
    [ccl_SubstituicaoCartao] Char(1),
    [ccl_CartaoSeraSubstituido] Char(1),
    [ccl_FreeMonthsTrialCard] int,
    [ccl_DiscountFirstVisitTrialCard] int,
    PRIMARY KEY ([ccl_CodigoEmpresaLoja], [ccl_CodigoBarras])
);

CREATE TABLE [CartaoClienteExtrato] (
    [cce_ID_CodigoLojaOperacao] BigInt,
    [cce_CodigoEmpresaLoja] Int NOT NULL DEFAULT 0,
    [cce_CodigoBarras] VarChar(20) NOT NULL DEFAULT '',
    [cce_SaldoAnterior] Money NOT NULL DEFAULT 0,
    [cce_TipoOperacao] Char(1) NOT NULL DEFAULT ' ',
    [cce_DataOperacao] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [cce_ValorOperacao] Money NOT NULL DEFAULT 0,
    [cce_CodigoLojaOperacao] Int,
    [cce_SerieTicket] Int,
    [cce_NumeroTicket] Int,
    [cce_CodigoFluxoCaixa] Int,
    [cce_CodigoClienteLojaOperacao] Int,
    [cce_IDCliente] NVarChar(50),
    [cce_DataAnulacaoPrePagamento] DateTime,
    [cce_CodigoJustificativaAnulacaoPrePagamento] Int,
    [cce_CodigoOperadorAnulacaoPrePagamento] Int,
    [cce_NumeroSerieTicketFicticioPrePagoAnulado] Int,
    [cce_NumeroTicketFicticioPrePagoAnulado] Int,
    [cce_CodigoFluxoCaixaPrePagoAnulado] Int,
    [cce_ID] Int,
    PRIMARY KEY ([cce_ID])
);

CREATE TABLE [CartaoClienteExtratoNaoSincronizado] (
    [cce_ID_CodigoLojaOperacao] BigInt,
    [cce_IDCliente] NVarChar(50),
    [cce_DataInclusaoCentral] DateTime,
    [cce_CodigoBarras] VarChar(20),
    [cce_ValorOperacao] Money
);

CREATE TABLE [CartaoClienteExtratoSincronizadoOutrasLojas] (
    [cce_ID_CodigoLojaOperacao] BigInt,
    [cce_CodigoEmpresaLoja] Int,
    [cce_CodigoBarras] VarChar(20),
    [cce_SaldoAnterior] Money,
    [cce_TipoOperacao] Char(1),
    [cce_DataOperacao] DateTime,
    [cce_ValorOperacao] Money,
    [cce_CodigoLojaOperacao] Int,
    [cce_SerieTicket] Int,
    [cce_NumeroTicket] Int,
    [cce_CodigoFluxoCaixa] Int,
    [cce_CodigoClienteLojaOperacao] Int,
    [cce_IDCliente] NVarChar(50),
    [cce_CodigoLojaAtual] Int,
    [cce_DataInclusaoCentral] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [Categoria] (
    [cat_CodigoEmpresaLoja] Int NOT NULL,
    [cat_Codigo] Int NOT NULL,
    [cat_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [cat_CodigoResumido] NVarChar(50),
    [cat_TipoCD] Char(1) NOT NULL DEFAULT ' ',
    [cat_TipoAS] Char(1) NOT NULL DEFAULT ' ',
    [cat_CodigoCategoriaPai] Int,
    [cat_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [cat_DisponivelMovimentacaoCaixa] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([cat_CodigoEmpresaLoja], [cat_Codigo])
);

CREATE TABLE [CedulaMoeda] (
    [clm_CodigoEmpresaLoja] Int NOT NULL,
    [clm_Codigo] Int NOT NULL,
    [clm_Nome] Float NOT NULL DEFAULT 0,
    [clm_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([clm_CodigoEmpresaLoja], [clm_Codigo])
);

CREATE TABLE [CEPCidade] (
    [cec_EmpresaLoja] Int NOT NULL,
    [cec_Codigo] NVarChar(20) NOT NULL,
    [cec_Cidade] NVarChar(200) NOT NULL,
    PRIMARY KEY ([cec_EmpresaLoja], [cec_Codigo], [cec_Cidade])
);

CREATE TABLE [Cliente] (
    [cli_CodigoLoja] Int NOT NULL,
    [cli_Codigo] Int NOT NULL,
    [cli_CodigoBarras] VarChar(30),
    [cli_Nome] NVarChar(100),
    [cli_Telefone] VarChar(20),
    [cli_Telefone2] VarChar(20),
    [cli_Telefone3] VarChar(20),
    [cli_Ranking] Char(1) NOT NULL DEFAULT ' ',
    [cli_Observacao] NVarChar(300),
    [cli_DataCadastramento] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [cli_DataUltimaVisita] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [cli_NaoEnviarEMail] Char(1) NOT NULL DEFAULT ' ',
    [cli_Endereco] NVarChar(100),
    [cli_Numero] NVarChar(10),
    [cli_Complemento] NVarChar(50),
    [cli_Bairro] NVarChar(50),
    [cli_Cidade] NVarChar(50),
    [cli_UF] Char(2),
    [cli_CEP] VarChar(20),
    [cli_Referencia] NVarChar(200),
    [cli_DataNascimento] DateTime,
    [cli_Sexo] Char(1),
    [cli_DescontoPadrao] Money,
    [cli_Saldo] Money,
    [cli_EMail] NVarChar(270),
    [cli_TipoCliente] Char(1),
    [cli_CPFCNPJ] Char(14),
    [cli_RGIE] Char(15),
    [cli_CodigoFormaConhecimento] Int,
    [cli_DiasDelivery] SmallInt NOT NULL DEFAULT 0,
    [cli_CodigoConvenio] Int,
    [cli_CodigoTabelaPreco] Int,
    [cli_ClienteFaturado] Char(1) NOT NULL DEFAULT ' ',
    [cli_DiasFaturamento] VarChar(20),
    [cli_CodigoGrupo] Int,
    [cli_CodigoGuia] VarChar(20),
    [cli_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [cli_RPSAcumulada] Char(1),
    [cli_EstadoCivil] Char(1),
    [cli_NumeroDependentes] Char(1),
    [cli_CodigoEscolaridade] Int,
    [cli_CodigoRendaPrincipal] Int,
    [cli_NaturezaOcupacao] NVarChar(100),
    [cli_ValorSaldoApagar] Money,
    [cli_DataAdesaoProgramaFidelidadePorLoja] DateTime,
    [cli_ClienteNaoDesejaCartaoFidelidade] Char(1),
    [cli_CodigoOperadorFidelizouClientePorLoja] Int,
    [cli_RankingAnterior] Char(1) NOT NULL DEFAULT ' ',
    [cli_CodigoClienteIndicou] Int,
    [cli_PromocaoAmigoIndicaAmigo] Char(1),
    [cli_EnviarSMS] Char(1),
    [cli_DataAtivouSMS] DateTime,
    [cli_NaoDesejaNotaFiscalEletronica] Char(1),
    [cli_Pais] Int NOT NULL DEFAULT 0,
    [cli_Classificacao] Char(1),
    [cli_CodigoTitulo] Int,
    [cli_CodigoProfissao] Int,
    [cli_Sobrenome] NVarChar(100),
    [cli_DDD] VarChar(5),
    [cli_DDD2] VarChar(5),
    [cli_DDD3] VarChar(5),
    [cli_CustomerUniqueId_MELVATIA] BigInt,
    [cli_CustomerStoreId_MELVATIA] NVarChar(50),
    [cli_IDCliente] NVarChar(50),
    [cli_UniqueID_MELVATIA] BigInt,
    [cli_NaoDesejaInformarTelefone] Char(1),
    [cli_CodigoFidelidade] Int,
    [cli_CodigoB2BCliente] Int,
    [cli_CodigoEmpresaHotel] Int,
    [cli_ISSRetido] Char(1),
    [cli_PontosFidelidade] Int NOT NULL DEFAULT 0,
    [cli_DescontoEventual] Money NOT NULL DEFAULT 0,
    [cli_InativoLoja] Bit,
    [cli_DataUltimaAlteracaoCENTRAL_MELVATIA] DateTime,
    [cli_DataPenultimaVisita] DateTime,
    [cli_DataAdesaoFidelidade] DateTime,
    [cli_doorCode] VarChar(25),
    [cli_doorBell] VarChar(25),
    [cli_floor] VarChar(25),
    [cli_PileDriver] VarChar(25),
    [cli_IDExternal] Int,
    [cli_DateOptin] DateTime,
    [cli_OrigineOptin] Int,
    [cli_OptinMktMail] Bit,
    [cli_OptinMktSms] Bit,
    [cli_OptinMktCourrier] Bit,
    [cli_OptinMktEnqteSatisfaction] Bit,
    [cli_AcceptOptin] Bit,
    [cli_CodigoEndProdMsgType] Int,
    [cli_CodigoPromoMsgType] Int,
    [cli_CodigoTicketMsgType] Int,
    [cli_CodigoValidationState] Int,
    [cli_DateUpdatedLocal] DateTime,
    [cli_Phenix] Bit DEFAULT 0,
    [cli_DateAPPB2C] DateTime,
    [cli_CodeAPPB2C] NVarChar(25),
    [cli_CustomeridStripe] NVarChar(25),
    [cli_OrigineOptinEndProd] Int,
    [cli_DateOptinEndProd] DateTime,
    [cli_OrigineOptinTicket] Int,
    [cli_DateOptinTicket] DateTime,
    [cli_BirthdateOptin] Bit,
    [cli_BirthdateDateOptin] DateTime,
    [cli_BirthdateOrigineOptin] Int,
    [cli_UpdateBaseDate] DateTime,
    [cli_UpdateBaseOrigine] Int,
    [cli_UpdateBaseUser] NVarChar(20),
    [cli_DateBouncesEmail] DateTime,
    PRIMARY KEY ([cli_CodigoLoja], [cli_Codigo])
);

CREATE TABLE [ClienteEscolaridade] (
    [cle_CodigoEmpresaLoja] Int NOT NULL,
    [cle_Codigo] Int NOT NULL,
    [cle_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [cle_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([cle_CodigoEmpresaLoja], [cle_Codigo])
);

CREATE TABLE [ClienteFormaConhecimento] (
    [cfc_CodigoEmpresaLoja] Int NOT NULL,
    [cfc_Codigo] Int NOT NULL,
    [cfc_Nome] NVarChar(50) NOT NULL DEFAULT '',
    [cfc_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([cfc_CodigoEmpresaLoja], [cfc_Codigo])
);

CREATE TABLE [ClienteHistorico] (
    [clh_CodigoLoja] Int NOT NULL,
    [clh_CodigoCliente] Int NOT NULL,
    PRIMARY KEY ([clh_CodigoLoja], [clh_CodigoCliente])
);

CREATE TABLE [ClienteHistoricoPago] (
    [chp_CodigoLoja] Int NOT NULL,
    [chp_CodigoCliente] Int NOT NULL,
    PRIMARY KEY ([chp_CodigoLoja], [chp_CodigoCliente])
);

CREATE TABLE [ClienteProfissao] (
    [clp_CodigoEmpresaLoja] Int NOT NULL,
    [clp_Codigo] Int NOT NULL,
    [clp_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [clp_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([clp_CodigoEmpresaLoja], [clp_Codigo])
);

CREATE TABLE [ClienteRenda] (
    [clr_CodigoEmpresaLoja] Int NOT NULL,
    [clr_Codigo] Int NOT NULL,
    [clr_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [clr_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([clr_CodigoEmpresaLoja], [clr_Codigo])
);

CREATE TABLE [ClienteTitulo] (
    [clu_CodigoEmpresaLoja] Int NOT NULL,
    [clu_Codigo] Int NOT NULL,
    [clu_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [clu_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [clu_Sexo] Char(1),
    PRIMARY KEY ([clu_CodigoEmpresaLoja], [clu_Codigo])
);

CREATE TABLE [Configuracao] (
    [cfg_Campo] VarChar(100) NOT NULL,
    [cfg_Conteudo] NVarChar(300) NOT NULL DEFAULT '',
    PRIMARY KEY ([cfg_Campo])
);

CREATE TABLE [Conta] (
    [con_CodigoEmpresaLoja] Int NOT NULL,
    [con_Codigo] Int NOT NULL,
    [con_Nome] VarChar(100) NOT NULL DEFAULT '',
    [con_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([con_CodigoEmpresaLoja], [con_Codigo])
);

CREATE TABLE [Convenio] (
    [ccv_CodigoEmpresaLoja] Int NOT NULL,
    [ccv_Codigo] Int NOT NULL,
    [ccv_Nome] VarChar(100) NOT NULL DEFAULT '',
    [ccv_Desconto] SmallMoney NOT NULL DEFAULT 0,
    [ccv_Validade] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [ccv_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [ccv_TipoDesconto] Char(1) NOT NULL DEFAULT ' ',
    [ccv_AtivoMatriz] Char(1),
    [ccv_DescontoValorPorcentagem] Char(1),
    [ccv_IntegradoWeb] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([ccv_CodigoEmpresaLoja], [ccv_Codigo])
);

CREATE TABLE [Covers] (
    [cov_ID] Int NOT NULL,
    PRIMARY KEY ([cov_ID])
);

CREATE TABLE [Customizacao] (
    [cst_CodigoEmpresaLoja] Int NOT NULL DEFAULT 0,
    [cst_Campo] VarChar(100) NOT NULL,
    [cst_Conteudo] NVarChar(350),
    PRIMARY KEY ([cst_Campo])
);

CREATE TABLE [DataPrevistaEntrega] (
    [dpe_CodigoEmpresaLoja] Int NOT NULL,
    [dpe_Codigo] Int NOT NULL,
    [dpe_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [dpe_QuantidadeDiaHora] SmallInt NOT NULL DEFAULT 0,
    [dpe_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [dpe_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [dpe_CodigoUniversal] NVarChar(20),
    PRIMARY KEY ([dpe_CodigoEmpresaLoja], [dpe_Codigo])
);

CREATE TABLE [Delivery] (
    [dly_CodigoLoja] Int NOT NULL,
    [dly_Codigo] Int NOT NULL,
    [dly_CodigoCliente] Int NOT NULL DEFAULT 0,
    [dly_NumeroSerie] Int,
    [dly_NumeroTicket] Int,
    [dly_CodigoColetorEntregador] Int,
    [dly_CodigoOperadorCancelou] Int,
    [dly_CodigoOperadorSolicitou] Int,
    PRIMARY KEY ([dly_CodigoLoja], [dly_Codigo])
);

CREATE TABLE [Desconto] (
    [des_CodigoEmpresaLoja] Int NOT NULL,
    [des_Codigo] Int NOT NULL,
    [des_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [des_Desconto] SmallMoney NOT NULL DEFAULT 0,
    [des_TipoTaxa] Char(1) NOT NULL DEFAULT ' ',
    [des_CodigoUniversal] NVarChar(20),
    [des_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [des_ExigeJustificativa] Char(1) NOT NULL DEFAULT ' ',
    [des_AtivoMatriz] Char(1),
    [des_LinkedToCRM] bit,
    [des_GroupeRemise] int,
    PRIMARY KEY ([des_CodigoEmpresaLoja], [des_Codigo])
);

CREATE TABLE [Document] (
    [doc_ID] UniqueIdentifier,
    [doc_CodigoLoja] Int NOT NULL DEFAULT 0,
    [doc_SerieTicket] Int,
    [doc_NumeroTicket] Int,
    PRIMARY KEY ([doc_ID])
);

CREATE TABLE [DocumentDuplicata] (
    [dod_ID] UniqueIdentifier,
    [dod_CodigoLoja] Int NOT NULL DEFAULT 0,
    [dod_CodigoOperadorPrint] Int,
    PRIMARY KEY ([dod_ID])
);

CREATE TABLE [DominioEmail] (
    [dml_CodigoEmpresaLoja] Int NOT NULL,
    [dml_Codigo] Int NOT NULL,
    [dml_Nome] VarChar(100) NOT NULL DEFAULT '',
    [dml_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([dml_CodigoEmpresaLoja], [dml_Codigo])
);

CREATE TABLE [EmailDestinatario] (
    [emd_Nome] VarChar(100) NOT NULL DEFAULT '',
    [emd_Email] VarChar(255) NOT NULL DEFAULT '',
    [emd_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [emd_CodigoLoja] Int,
    [emd_Codigo] Int NOT NULL,
    PRIMARY KEY ([emd_Codigo])
);

CREATE TABLE [Equipamento] (
    [eqp_CodigoEmpresaLoja] Int NOT NULL,
    [eqp_Codigo] Int NOT NULL,
    PRIMARY KEY ([eqp_CodigoEmpresaLoja], [eqp_Codigo])
);

CREATE TABLE [FechamentoMes] (
    [fcm_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [FechamentoMes_ClienteAtivos] (
    [fca_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [FechamentoMes_ClienteNovos] (
    [fcn_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [fcn_CodigoLoja] Int NOT NULL DEFAULT 0,
    [fcn_QuantidadeClientesNovos] Int
);

CREATE TABLE [FechamentoMes_Delivery] (
    [fcd_DataBase] DateTime
);

CREATE TABLE [FechamentoMes_DescontoEntrega] (
    [fce_DataBase] DateTime
);

CREATE TABLE [FechamentoMes_EntregaDias] (
    [fce_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [FechamentoMes_PromocaoPeixeUrbano] (
    [fct_DataBase] DateTime
);

CREATE TABLE [FechamentoMes_RecepcaoPorDiaSemana] (
    [fcs_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [FechamentoMes_RecepcaoPorHora] (
    [fch_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [FechamentoMes_RecepcaoTipoPagamento] (
    [fcp_DataBase] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00'
);

CREATE TABLE [FechamentoMes_Servico] (
    [fcs_DataBase] DateTime
);

CREATE TABLE [FechamentoMes_TipoPeca] (
    [fcp_DataBase] DateTime
);

CREATE TABLE [FechamentoMes_TipoTicket] (
    [fct_DataBase] DateTime
);

CREATE TABLE [FluxoCaixa] (
    [fcx_CodigoLoja] Int NOT NULL,
    [fcx_Codigo] Int NOT NULL,
    [fcx_DataOriginal] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [fcx_ValorOriginal] Money NOT NULL DEFAULT 0,
    [fcx_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [fcx_CodigoCliente] Int,
    [fcx_CodigoFornecedor] Int,
    [fcx_Status] Char(1) NOT NULL DEFAULT ' ',
    [fcx_CodigoConta] Int,
    [fcx_CodigoFormaPagamento] Int,
    [fcx_NumeroSerieTicket] Int,
    [fcx_NumeroTicket] Int,
    [fcx_PagamentoAntecipado] Char(1) NOT NULL DEFAULT ' ',
    [fcx_ValorPagamento] Money,
    [fcx_DataPagamento] DateTime,
    [fcx_CodigoOperadorPagou] Int,
    [fcx_ValorCredito] Money,
    [fcx_DataCredito] DateTime,
    [fcx_CodigoCategoria] Int,
    [fcx_TipoRenovacao] Char(1) NOT NULL DEFAULT ' ',
    [fcx_Observacao] NVarChar(2500),
    [fcx_Documento] VarChar(20),
    [fcx_Cheque] VarChar(20),
    [fcx_OrigemLancamento] Char(1) NOT NULL DEFAULT ' ',
    [fcx_DataLOG] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [fcx_DataEstorno] DateTime,
    [fcx_CodigoOperadorEstornou] Int,
    [fcx_ObservacaoEstorno] VarChar(200),
    [fcx_CodigoNotaFiscalEntrada] Int,
    [fcx_ParcelaNotaFiscalEntrada] SmallInt,
    [fcx_DataLOGEstorno] DateTime,
    [fcx_CodigoLancamentoOriginal] Int,
    [fcx_DataPagamentoLog] DateTime,
    [fcx_NomeComputadorRegistrouPagamento] VarChar(50),
    [fcx_DataPagamentoPrevista] DateTime,
    [fcx_OrigemDesconto] VarChar(100),
    [fcx_CodigoCupomFiscalVenda] Int,
    [fcx_CodigoCupomFiscalCredito] Int,
    [fcx_PercentualIVAServicos] SmallMoney,
    [fcx_DescricaoPerguntaGeral] NVarChar(300),
    [fcx_ImprimirTicketPerguntaGeral] Char(1),
    [fcx_NumeroSerieTicketFicticioPrePago] Int,
    [fcx_NumeroTicketFicticioPrePago] Int,
    [fcx_ValorAtualSaldoPrePagamento] Money,
    [fcx_ValorAtualAPagarCliente] Money,
    [fcx_TotalPontosPagos] Int,
    [fcx_Observacao2] NVarChar(200),
    [fcx_LancamentoFiscalImpresso] Char(1) NOT NULL DEFAULT ' ',
    [fcx_TypeMiseEnPortefeuille] smallint,
    PRIMARY KEY ([fcx_CodigoLoja], [fcx_Codigo])
);

CREATE TABLE [FluxoCaixaAPagarEmissao] (
    [fap_CodigoLoja] Int NOT NULL,
    [fap_Codigo] Int NOT NULL,
    [fap_CodigoCliente] Int,
    [fap_NumeroSerieTicket] Int,
    [fap_NumeroTicket] Int,
    [fap_CodigoCategoria] Int,
    PRIMARY KEY ([fap_CodigoLoja], [fap_Codigo])
);

CREATE TABLE [FormaPagamento] (
    [fpg_CodigoEmpresaLoja] Int NOT NULL,
    [fpg_Codigo] Int NOT NULL,
    PRIMARY KEY ([fpg_CodigoEmpresaLoja], [fpg_Codigo])
);

CREATE TABLE [GrandTotal] (
    [gtt_ID] UniqueIdentifier NOT NULL,
    PRIMARY KEY ([gtt_ID])
);

CREATE TABLE [GroupeRemise] (
    [gre_Key] Int NOT NULL,
    [gre_Libelle] NVarChar(50),
    PRIMARY KEY ([gre_Key])
);

CREATE TABLE [GrupoObservacaoDefeito] (
    [god_CodigoEmpresaLoja] Int NOT NULL,
    [god_Codigo] Int NOT NULL,
    [god_Nome] VarChar(110) NOT NULL DEFAULT '',
    [god_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [god_CodigoUniversal] NVarChar(20),
    PRIMARY KEY ([god_CodigoEmpresaLoja], [god_Codigo])
);

CREATE TABLE [Impressora] (
    [imp_CodigoEmpresaLoja] Int NOT NULL,
    [imp_Codigo] Int NOT NULL,
    PRIMARY KEY ([imp_CodigoEmpresaLoja], [imp_Codigo])
);

CREATE TABLE [Indicador] (
    [ind_CodigoEmpresaLoja] Int NOT NULL,
    [ind_Codigo] Int NOT NULL,
    [ind_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [ind_Nome] VarChar(100) NOT NULL DEFAULT '',
    [ind_Unidade] Char(1) NOT NULL DEFAULT ' ',
    [ind_Periodicidade] Char(1) NOT NULL DEFAULT ' ',
    [ind_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [ind_PreenchimentoObrigatorio] Char(1) NOT NULL DEFAULT ' ',
    [ind_FormaApuracaoResultado] Char(1) NOT NULL DEFAULT ' ',
    [ind_AtivoLoja] Char(1) NOT NULL DEFAULT ' ',
    [ind_Peso] SmallInt NOT NULL DEFAULT 0,
    [ind_CodigoInformacaoComplementar] Int,
    PRIMARY KEY ([ind_CodigoEmpresaLoja], [ind_Codigo])
);

CREATE TABLE [IndicadorHeterogeneoIndividual] (
    [ihi_Codigo] INTEGER PRIMARY KEY AUTOINCREMENT,
    [ihi_CodigoEmpresaLoja] Int NOT NULL DEFAULT 0,
    [ihi_CodigoIndicador] Int NOT NULL DEFAULT 0,
    [ihi_DataLog] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [ihi_Data] DateTime,
    [ihi_PecasProduzidas] Int,
    [ihi_PecasAProduzir] Int,
    [ihi_CodigoEtiquetaLoja] VarChar(50),
    [ihi_CodigoParcela] VarChar(50),
    [ihi_CodigoUniversalLoja] VarChar(50),
    [ihi_Quantidade] Float,
    [ihi_ValorTotal] Money,
    [ihi_Voucher] VarChar(50),
    [ihi_TipoPeca] SmallInt,
    [ihi_ConsumoAgua] Float,
    [ihi_DataOcorrencia] DateTime,
    [ihi_HoraInicio] DateTime,
    [ihi_HoraTermino] DateTime,
    [ihi_TipoOcorrencia] VarChar(50),
    [ihi_MotivoOcorrencia] NVarChar(50),
    [ihi_CodigoTecnico] Int,
    [ihi_IDMotivoIntervencao] Int,
    [ihi_IDTipoIntervencao] Int,
    [ihi_Ativo] Char(1)
);

CREATE TABLE [IndicadorMeta] (
    [imt_CodigoEmpresaLoja] Int NOT NULL,
    [imt_CodigoIndicador] Int NOT NULL,
    [imt_Ano] SmallInt NOT NULL,
    [imt_Mes] TinyInt NOT NULL,
    [imt_Anterior] Float NOT NULL DEFAULT 0,
    [imt_Previsto] Float NOT NULL DEFAULT 0,
    [imt_Realizado] Float NOT NULL DEFAULT 0,
    [imt_PrevistoCentral] Float,
    PRIMARY KEY ([imt_CodigoEmpresaLoja], [imt_CodigoIndicador], [imt_Ano], [imt_Mes])
);

CREATE TABLE [INI] (
    [ini_Computador] NVarChar(50) NOT NULL DEFAULT '',
    [ini_Campo] VarChar(100) NOT NULL DEFAULT '',
    [ini_Conteudo] VarChar(100)
);

CREATE TABLE [JustificativaAbortarTicket] (
    [jat_CodigoEmpresaLoja] Int NOT NULL,
    [jat_Codigo] Int NOT NULL,
    [jat_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jat_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([jat_CodigoEmpresaLoja], [jat_Codigo])
);

CREATE TABLE [JustificativaAlteracaoFormaPagamento] (
    [jap_CodigoEmpresaLoja] Int NOT NULL,
    [jap_Codigo] Int NOT NULL,
    [jap_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jap_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([jap_CodigoEmpresaLoja], [jap_Codigo])
);

CREATE TABLE [JustificativaAnulacao] (
    [jan_CodigoEmpresaLoja] Int NOT NULL,
    [jan_Codigo] Int NOT NULL,
    [jan_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jan_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [jan_CodigoUniversal] NVarChar(20),
    PRIMARY KEY ([jan_CodigoEmpresaLoja], [jan_Codigo])
);

CREATE TABLE [JustificativaDesconto] (
    [jdd_CodigoEmpresaLoja] Int NOT NULL,
    [jdd_Codigo] Int NOT NULL,
    [jdd_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jdd_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([jdd_CodigoEmpresaLoja], [jdd_Codigo])
);

CREATE TABLE [JustificativaForcarPreco] (
    [jfp_CodigoEmpresaLoja] Int NOT NULL,
    [jfp_Codigo] Int NOT NULL,
    [jfp_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jfp_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([jfp_CodigoEmpresaLoja], [jfp_Codigo])
);

CREATE TABLE [JustificativaIndenizacao] (
    [jin_CodigoEmpresaLoja] Int NOT NULL,
    [jin_Codigo] Int NOT NULL,
    [jin_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jin_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [jin_CodigoUniversal] NVarChar(20),
    PRIMARY KEY ([jin_CodigoEmpresaLoja], [jin_Codigo])
);

CREATE TABLE [JustificativaNaoAprovacao] (
    [jna_CodigoEmpresaLoja] Int NOT NULL,
    [jna_Codigo] Int NOT NULL,
    PRIMARY KEY ([jna_CodigoEmpresaLoja], [jna_Codigo])
);

CREATE TABLE [JustificativaRetrabalho] (
    [jrt_CodigoEmpresaLoja] Int NOT NULL,
    [jrt_Codigo] Int NOT NULL,
    [jrt_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [jrt_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [jrt_CodigoUniversal] NVarChar(20),
    PRIMARY KEY ([jrt_CodigoEmpresaLoja], [jrt_Codigo])
);

CREATE TABLE [LogActionOptIn] (
    [lom_ID] UniqueIdentifier,
    PRIMARY KEY ([lom_ID])
);

CREATE TABLE [LogComunicacaoCliente] (
    [lcc_ID] UniqueIdentifier NOT NULL,
    PRIMARY KEY ([lcc_ID])
);

CREATE TABLE [LoginLocal] (
    [llc_KeyLocal] INTEGER PRIMARY KEY AUTOINCREMENT,
    [llc_CodigoLoja] Int NOT NULL DEFAULT 0,
    [llc_CodigoOperador] Int,
    [llc_DateLogin] DateTime
);

CREATE TABLE [LogSynchroDownCliente] (
    [Lsd_IDLocal] BigInt NOT NULL,
    PRIMARY KEY ([Lsd_IDLocal])
);

CREATE TABLE [LogTicketTrocaFormaPagamento] (
    [ltp_CodigoEmpresaLoja] Int NOT NULL,
    [ltp_Codigo] Int NOT NULL,
    [ltp_CodigoFluxoCaixa] Int NOT NULL DEFAULT 0,
    [ltp_CodigoFormaPagamentoOriginal] Int,
    [ltp_CodigoFormaPagamentoNova] Int,
    [ltp_CodigoOperador] Int NOT NULL DEFAULT 0,
    [ltp_Data] DateTime,
    [ltp_CodigoJustificativa] Int,
    PRIMARY KEY ([ltp_CodigoEmpresaLoja], [ltp_Codigo])
);

CREATE TABLE [Loja] (
    [loj_Codigo] Int NOT NULL,
    [loj_Nome] NVarChar(50) NOT NULL DEFAULT '',
    [loj_RazaoSocial] NVarChar(100),
    [loj_EMail] NVarChar(50),
    [loj_Telefone] NVarChar(30) NOT NULL DEFAULT '',
    [loj_Endereco] NVarChar(100),
    [loj_Bairro] NVarChar(50),
    [loj_Cidade] NVarChar(50),
    [loj_UF] Char(2),
    [loj_CEP] NVarChar(20),
    [loj_CNPJ] NVarChar(30),
    [loj_IE] NVarChar(30),
    [loj_IM] NVarChar(30),
    [loj_Abertura] Char(5),
    [loj_Fechamento] Char(5),
    [loj_AberturaSabado] Char(5),
    [loj_FechamentoSabado] Char(5),
    [loj_AberturaDomingo] Char(5),
    [loj_FechamentoDomingo] Char(5),
    [loj_Mensagem] NVarChar(3000),
    [loj_MensagemProduto] NVarChar(3000),
    [loj_MensagemOrcamento] NVarChar(3000),
    [loj_DataLimiteUsoSistema] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [loj_TipoOperacao] Char(1) NOT NULL DEFAULT ' ',
    [loj_Cadastra] Char(1) NOT NULL DEFAULT ' ',
    [loj_DataLimiteSemRemessa] DateTime,
    [loj_DataUltimaRemessa] DateTime,
    [loj_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [loj_Aliquota] Float,
    [loj_CodigoReferencia] VarChar(20),
    [loj_CodigoTabelaPrecoServico] Int,
    [loj_CodigoTabelaPrecoProdutoPadrao] Int,
    [loj_CodigoPrestacaoServico] Char(30),
    [loj_CodigoCnae] VarChar(20),
    [loj_CodigoTributacaoMunicipio] VarChar(20),
    [loj_DataAdesaoSimplesNacional] DateTime,
    [loj_CodigoPrestacaoServicoFederal] VarChar(20),
    [loj_PctToleradaDiferencaContagemFechamentoCaixa] Float,
    [loj_Pais] Int,
    [loj_ValorFixoAberturaCaixa] Float,
    [loj_DDD] Char(5),
    [loj_DisplayClienteLinha1] NVarChar(50),
    [loj_DisplayClienteLinha2] NVarChar(50),
    [loj_CadastroOperadorGerenciadoSomenteCentral] Char(1),
    [loj_CodigoTipoMarcaEmpresa] Int,
    [loj_MensagemCabecalho] NVarChar(800),
    [loj_CodigoExterno] VarChar(20),
    [loj_GerenciaTaxaImposto] Char(1),
    [loj_MensagemDestacadaVendaCartaoFidelidade] NVarChar(500),
    [loj_MensagemVendaCartaoFidelidade] NVarChar(1000),
    [loj_IdiomaLoja] Int,
    [loj_SMSEmailIndependetePeca] Char(1),
    [loj_Corporativa] Char(1),
    [loj_CleanWayTODeductedFromTotalA] Bit NOT NULL DEFAULT 0,
    [loj_SIRET] NVarChar(20),
    [loj_CodeNAF] NVarChar(20),
    [loj_ManageCustValidInSMS] Bit,
    [loj_DateEnableEmbasement] DateTime,
    [loj_DateStartPhenix] Date,
    [loj_Print2LinesCoupon] Bit NOT NULL DEFAULT 0,
    [loj_SubLotManagement] Bit NOT NULL DEFAULT 0,
    [loj_SynchroFidelityCard] Bit NOT NULL DEFAULT 0,
    [loj_ManageAppB2C] Bit NOT NULL DEFAULT 0,
    [loj_ManageQuickDrop] Bit NOT NULL DEFAULT 0,
    [loj_EmitterSMS] NVarChar(25),
    [loj_EmitterMAIL] NVarChar(50),
    [loj_LinkCG] NVarChar(50),
    [loj_HasDedicatedDeliveryStation] Bit NOT NULL DEFAULT 0,
    [loj_SMSMsgProd] NVarChar(255),
    [loj_SMSEmbasement] NVarChar(255),
    [loj_HeaderEmailProd] NVarChar(255),
    [loj_EmailMsgProd] NVarChar(255),
    [loj_FooterEmailProd] NVarChar(255),
    [loj_SMSDelivery] NVarChar(255),
    [loj_SMSMsgProdWithEmbasement] NVarChar(255),
    [loj_SubLotManagementType] Int,
    [loj_ApiKeySynchro] NVarChar(50),
    [loj_IsFactory] Bit,
    [loj_ManageOnlineCustValidDuringProcess] Bit,
    [loj_SearchCustomerEnCentral] Bit NOT NULL DEFAULT 0,
    [loj_Zendesk] bit,
    [loj_DateNewClosing] DateTime,
    [loj_ProvinceID] Int,
    [loj_ManageETicket] bit DEFAULT 0,
    [loj_ManageFinancialInventory] bit default 0 NOT NULL DEFAULT 0,
    [loj_EmailDeliveryConfirmation] nvarchar(1000),
    [loj_ManageGarmentCovers] Bit NOT NULL DEFAULT 0,
    [loj_ManagePrivilege2] Bit NOT NULL DEFAULT 0,
    [loj_ManageCovers] Bit NOT NULL DEFAULT 0,
    [loj_ManageAlerteOuverture] Bit NOT NULL DEFAULT 0,
    [loj_SMSMsgProdWithETicket] NVarChar(255),
    [loj_SMSMsgProdLot] NVarChar(255),
    [loj_SMSMsgProdLotEmbasement] NVarChar(255),
    [loj_SMSMsgProdLotETicket] NVarChar(255),
    [loj_SMSMsgDeliveryProposal] NVarChar(255),
    [loj_FreeMonthsTrialCard] int,
    [loj_DiscountFirstVisitTrialCard] int,
    [loj_ManagePortefeuille] Bit NOT NULL DEFAULT 0,
    [loj_ManageMeilleurClient] Bit NOT NULL DEFAULT 0,
    [loj_eTicketOnlyCustomerEmail] Bit NOT NULL DEFAULT 0,
    [loj_ManageNouveauClient] Bit NOT NULL DEFAULT 0,
    PRIMARY KEY ([loj_Codigo])
);

CREATE TABLE [Lot] (
    [lot_ID] UniqueIdentifier NOT NULL,
    [lot_CreationDate] Date NOT NULL DEFAULT '1900-01-01 00:00:00',
    [lot_UpdateDate] Date NOT NULL DEFAULT '1900-01-01 00:00:00',
    [lot_CodigoLojaLot] Int NOT NULL DEFAULT 0,
    [lot_SerieTicket] Int NOT NULL DEFAULT 0,
    [lot_NumeroTicket] Int NOT NULL DEFAULT 0,
    [lot_CodigoOperador] Int NOT NULL DEFAULT 0,
    [lot_LastPosition] UniqueIdentifier NOT NULL DEFAULT '00000000-0000-0000-0000-000000000000',
    [lot_CodigoExternoLojaLot] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([lot_ID])
);

CREATE TABLE [Mensagem] (
    [msg_DataLeitura] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [msg_Mensagem] NVarChar(100) NOT NULL DEFAULT '',
    [msg_TipoDuracao] Char(1) NOT NULL DEFAULT ' ',
    [msg_Inicio] DateTime,
    [msg_Termino] DateTime,
    [msg_Vezes] SmallInt,
    [msg_NumeroSerie] Int,
    [msg_NumeroTicket] Int,
    [msg_NumeroItem] Int,
    [msg_Codigo] Int NOT NULL,
    PRIMARY KEY ([msg_Codigo])
);

CREATE TABLE [ObservacaoCor] (
    [obc_CodigoEmpresaLoja] Int NOT NULL,
    [obc_Codigo] Int NOT NULL,
    [obc_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [obc_CodigoCor] Int NOT NULL DEFAULT 0,
    [obc_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([obc_CodigoEmpresaLoja], [obc_Codigo])
);

CREATE TABLE [ObservacaoDefeito] (
    [obd_CodigoEmpresaLoja] Int NOT NULL,
    [obd_Codigo] Int NOT NULL,
    PRIMARY KEY ([obd_CodigoEmpresaLoja], [obd_Codigo])
);

CREATE TABLE [ObservacaoDefeitoPeca] (
    [odp_CodigoEmpresaLoja] Int NOT NULL,
    [odp_CodigoObservacaoDefeito] Int NOT NULL,
    [odp_CodigoPeca] Int NOT NULL,
    PRIMARY KEY ([odp_CodigoEmpresaLoja], [odp_CodigoObservacaoDefeito], [odp_CodigoPeca])
);

CREATE TABLE [ObservacaoDefeitoPecaFamilia] (
    [odf_CodigoEmpresaLoja] Int NOT NULL,
    [odf_CodigoObservacaoDefeito] Int NOT NULL,
    [odf_CodigoPecaFamilia] Int NOT NULL,
    PRIMARY KEY ([odf_CodigoEmpresaLoja], [odf_CodigoObservacaoDefeito], [odf_CodigoPecaFamilia])
);

CREATE TABLE [ObservacaoEstampa] (
    [obe_CodigoEmpresaLoja] Int NOT NULL,
    [obe_Codigo] Int NOT NULL,
    [obe_Nome] NVarChar(100),
    [obe_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([obe_CodigoEmpresaLoja], [obe_Codigo])
);

CREATE TABLE [ObservacaoMarca] (
    [obm_CodigoEmpresaLoja] Int NOT NULL,
    [obm_Codigo] Int NOT NULL,
    [obm_Nome] VarChar(100) NOT NULL DEFAULT '',
    [obm_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([obm_CodigoEmpresaLoja], [obm_Codigo])
);

CREATE TABLE [ObservacaoTamanho] (
    [obt_CodigoEmpresaLoja] Int NOT NULL,
    [obt_Codigo] Int NOT NULL,
    [obt_Nome] VarChar(110) NOT NULL DEFAULT '',
    [obt_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([obt_CodigoEmpresaLoja], [obt_Codigo])
);

CREATE TABLE [Operador] (
    [ope_CodigoLoja] Int NOT NULL,
    [ope_Codigo] Int NOT NULL,
    [ope_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [ope_Senha] NVarChar(50) NOT NULL DEFAULT '',
    [ope_AcessoAdministracao] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoCRM] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoPainelControle] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoPDV] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoPDVAnula] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoPDVFechaCaixa] Char(1) NOT NULL DEFAULT ' ',
    [ope_ComissaoVendaProduto] Money NOT NULL DEFAULT 0,
    [ope_ComissaoVendaServico] Money NOT NULL DEFAULT 0,
    [ope_ComissaoExecucaoServico] Money NOT NULL DEFAULT 0,
    [ope_ComissaoDisponibilizacaoServico] Money NOT NULL DEFAULT 0,
    [ope_DescontoMaximoServico] Money NOT NULL DEFAULT 0,
    [ope_DescontoMaximoProduto] Money NOT NULL DEFAULT 0,
    [ope_Executa] Char(1) NOT NULL DEFAULT ' ',
    [ope_Coleta] Char(1) NOT NULL DEFAULT ' ',
    [ope_Cortesia] Char(1) NOT NULL DEFAULT ' ',
    [ope_Entrada26] DateTime,
    [ope_Saida26] DateTime,
    [ope_EntradaSabado] DateTime,
    [ope_SaidaSabado] DateTime,
    [ope_EntradaDomingo] DateTime,
    [ope_SaidaDomingo] DateTime,
    [ope_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoFinanceiro] Char(1) NOT NULL DEFAULT ' ',
    [ope_Intervalo26] DateTime,
    [ope_IntervaloSabado] DateTime,
    [ope_IntervaloDomingo] DateTime,
    [ope_CodigoFornecedor] Int,
    [ope_CodigoCliente] Int,
    [ope_AcessoTrocarExecutor] Char(1),
    [ope_Vende] Char(1) NOT NULL DEFAULT ' ',
    [ope_AcessoSeguranca] Char(1) NOT NULL DEFAULT ' ',
    [ope_ComissaoFaturamentoServico] Money,
    [ope_ComissaoFaturamentoProduto] Money,
    [ope_ComissaoAvaliacaoServico] Money,
    [ope_CPF] Char(14),
    [ope_RG] Char(15),
    [ope_Passaporte] NVarChar(50),
    [ope_DataNascimento] DateTime,
    [ope_RemuneracaoVariavel] Char(1),
    [ope_Sexo] Char(1),
    [ope_Filhos] TinyInt,
    [ope_EstadoCivil] Char(1),
    [ope_Escolaridade] Char(1),
    [ope_Estuda] Char(1),
    [ope_Endereco] NVarChar(100),
    [ope_Numero] Int,
    [ope_Complemento] NVarChar(50),
    [ope_Bairro] NVarChar(50),
    [ope_Cidade] NVarChar(50),
    [ope_UF] Char(2),
    [ope_CEP] Char(8),
    [ope_Telefone1] NVarChar(50),
    [ope_Telefone2] NVarChar(50),
    [ope_Telefone3] NVarChar(50),
    [ope_EMail] NVarChar(100),
    [ope_DataAdmissao] DateTime,
    [ope_CodigoFuncao] Int,
    [ope_DataDemissao] DateTime,
    [ope_CodigoMotivoSaida] Int,
    [ope_NomeCompleto] NVarChar(100),
    [ope_AcessaPDVRelatoriosNaoTemPermissao] Char(1),
    [ope_AcessaPDVDiversosPecaServico] Char(1),
    [ope_AcessaPDVRotinasTEF] Char(1),
    [ope_CTPS] NVarChar(50),
    [ope_CBO] NVarChar(50),
    [ope_DepartamentoSetor] NVarChar(150),
    [ope_HorasMes] Char(3),
    [ope_DataCadastramento] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [ope_AcessaPDVNFEs] Char(1),
    [ope_PermiteAlteraPrecoServicoPDV] Char(1),
    [ope_PermiteTrocaFormaPagamentoTicketPDV] Char(1),
    [ope_AcessoPDVFechaCaixaControleFinal] Char(1),
    [ope_DDD] NVarChar(50),
    [ope_DDD2] NVarChar(50),
    [ope_DDD3] NVarChar(50),
    [ope_Pais] Int NOT NULL DEFAULT 0,
    [ope_Sobrenome] NVarChar(100),
    [ope_AcessoPDVBaixaFaturamento] Char(1) NOT NULL DEFAULT ' ',
    [ope_GerenciaDescontoPadraoClientePDV] Char(1),
    [ope_TipoPessoa] Char(1),
    [ope_ExigePagamentoAVistaPDV] Char(1),
    [ope_AcessaPDVMovimentacaoCaixa] Char(1),
    [ope_AcessaPDVBotaoAbreGaveta] Char(1),
    [ope_AcessaPDVNotaCredito] Char(1),
    [ope_AcessaPDVReimpressao] Char(1),
    [ope_AcessoPDVFechaCaixaVisualizaValorRecebidoDia] Char(1),
    [ope_AcessaPDVImpressaoCTRLP] Char(1),
    [ope_CodigoOperadorCentral] Int,
    [ope_CodigoBarrasOperadorCentral] Char(10),
    [ope_AcessoPDVReducaoZ] Char(1),
    [ope_AcessoRelatorios] Char(1),
    [ope_AcessaPDVRelatoriosAdministrativos] Char(1),
    [ope_AcessaPDVRelatoriosCaixa] Char(1),
    [ope_AcessaPDVRelatoriosComissoes] Char(1),
    [ope_AcessaPDVRelatoriosMarketing] Char(1),
    [ope_AcessaPDVRelatoriosOperacionais] Char(1),
    [ope_AcessaPDVRelatoriosProducao] Char(1),
    [ope_NaoIncluiHorarioDoOperador] Char(1),
    [ope_AcessaDashboard] Char(1),
    PRIMARY KEY ([ope_CodigoLoja], [ope_Codigo])
);

CREATE TABLE [OperadorEntradaSaidaFechamento] (
    [esf_Codigo] Int NOT NULL,
    [esf_Data] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    PRIMARY KEY ([esf_Codigo])
);

CREATE TABLE [OperadorFuncao] (
    [ofn_CodigoEmpresaLoja] Int NOT NULL,
    [ofn_Codigo] Int NOT NULL,
    [ofn_Nome] VarChar(100) NOT NULL DEFAULT '',
    [ofn_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([ofn_CodigoEmpresaLoja], [ofn_Codigo])
);

CREATE TABLE [OperadorMotivoSaida] (
    [oms_CodigoEmpresaLoja] Int NOT NULL,
    [oms_Codigo] Int NOT NULL,
    [oms_Nome] VarChar(100) NOT NULL DEFAULT '',
    [oms_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([oms_CodigoEmpresaLoja], [oms_Codigo])
);

CREATE TABLE [Orcamento] (
    [orc_CodigoLoja] Int NOT NULL,
    [orc_Codigo] Int NOT NULL,
    [orc_CodigoOperadorEmitiu] Int NOT NULL DEFAULT 0,
    [orc_CodigoCliente] Int NOT NULL DEFAULT 0,
    [orc_DataEmissao] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [orc_DataPrevista] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [orc_TotalPecas] Int NOT NULL DEFAULT 0,
    [orc_TotalServicos] Int NOT NULL DEFAULT 0,
    [orc_ValorTotalServicos] Money NOT NULL DEFAULT 0,
    [orc_DescontoTotalServicos] Money NOT NULL DEFAULT 0,
    [orc_TotalProdutos] Int NOT NULL DEFAULT 0,
    [orc_ValorTotalProdutos] Money NOT NULL DEFAULT 0,
    [orc_DescontoTotalProdutos] Money NOT NULL DEFAULT 0,
    [orc_ValorTaxaAdicional] Money NOT NULL DEFAULT 0,
    [orc_Status] Char(1) NOT NULL DEFAULT ' ',
    [orc_NumeroSerie] Int,
    [orc_NumeroTicket] Int,
    [orc_DataNaoAprovacao] DateTime,
    [orc_CodigoJustificativaNaoAprovacao] Int,
    [orc_CodigoOperadorNaoAprovou] Int,
    [orc_CodigoOperadorVendeu] Int,
    [orc_MensagemOrcamento] VarChar(800),
    [orc_StatusECommerce] VarChar(20),
    [orc_DataEnvioECommerce] DateTime,
    [orc_CodigoOperadorEnviou] Int,
    [orc_CodigoRastreioPedido] NVarChar(100),
    [orc_DataEntregaECommerce] DateTime,
    [orc_CodigoOperadorEntregou] Int,
    [orc_CodigoFluxoCaixa] Int,
    [orc_Posicao] VarChar(10),
    [orc_TotalPosicoes] SmallInt,
    PRIMARY KEY ([orc_CodigoLoja], [orc_Codigo])
);

CREATE TABLE [OrcamentoObservacao] (
    [oob_CodigoLoja] Int NOT NULL,
    [oob_CodigoOrcamento] Int NOT NULL,
    PRIMARY KEY ([oob_CodigoLoja], [oob_CodigoOrcamento])
);

CREATE TABLE [OrcamentoPeca] (
    [orp_CodigoLoja] Int NOT NULL,
    [orp_CodigoOrcamento] Int NOT NULL,
    [orp_NumeroItem] SmallInt NOT NULL,
    [orp_CodigoPeca] Int NOT NULL DEFAULT 0,
    [orp_Quantidade] SmallInt,
    [orp_CodigoObservacaoCor] Int,
    [orp_CodigoObservacaoMarca] Int,
    [orp_CodigoObservacaoEstampa] Int,
    [orp_Status] Char(1) NOT NULL DEFAULT ' ',
    [orp_Etiqueta] VarChar(50),
    [orp_Tamanho] VarChar(10),
    [orp_TipoMedida] Char(1) NOT NULL DEFAULT ' ',
    [orp_Medida1] Float NOT NULL DEFAULT 0,
    [orp_Medida2] Float NOT NULL DEFAULT 0,
    [orp_CodigoObservacaoCor2] Int,
    [orp_CodigoObservacaoCor3] Int,
    [orp_CodigoObservacaoTamanho] Int,
    [orp_Medida3] Float NOT NULL DEFAULT 0,
    PRIMARY KEY ([orp_CodigoLoja], [orp_CodigoOrcamento], [orp_NumeroItem])
);

CREATE TABLE [OrcamentoPecaAdicional] (
    [opa_CodigoLoja] Int NOT NULL DEFAULT 0,
    [opa_CodigoOrcamento] Int NOT NULL DEFAULT 0,
    [opa_NumeroItem] SmallInt NOT NULL DEFAULT 0,
    [opa_CodigoPecaAdicional] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([opa_CodigoLoja], [opa_CodigoOrcamento], [opa_NumeroItem], [opa_CodigoPecaAdicional])
);

CREATE TABLE [OrcamentoPecaObservacaoDefeito] (
    [opo_CodigoLoja] Int NOT NULL DEFAULT 0,
    [opo_CodigoOrcamento] Int NOT NULL DEFAULT 0,
    [opo_NumeroItem] SmallInt NOT NULL DEFAULT 0,
    [opo_CodigoObservacaoDefeito] Int NOT NULL DEFAULT 0,
    [opo_Complemento] VarChar(50),
    [opo_OrdemNumeroItem] SmallInt
);

CREATE TABLE [OrcamentoPecaServico] (
    [ops_CodigoLoja] Int NOT NULL,
    [ops_CodigoOrcamento] Int NOT NULL,
    [ops_NumeroItem] SmallInt NOT NULL,
    [ops_CodigoServico] Int NOT NULL,
    [ops_CodigoOperadorAvaliador] Int,
    PRIMARY KEY ([ops_CodigoLoja], [ops_CodigoOrcamento], [ops_NumeroItem], [ops_CodigoServico])
);

CREATE TABLE [OrcamentoProduto] (
    [opr_CodigoLoja] Int NOT NULL,
    [opr_CodigoOrcamento] Int NOT NULL,
    [opr_CodigoProduto] Int NOT NULL,
    PRIMARY KEY ([opr_CodigoLoja], [opr_CodigoOrcamento], [opr_CodigoProduto])
);

CREATE TABLE [Orders] (
    [ord_ID] Int NOT NULL,
    [ord_ShopCodeProduction] Int NOT NULL DEFAULT 0,
    [ord_NumSerieTicket] Int,
    [ord_NumTicket] Int,
    [ord_IDCountryShop] Int,
    [ord_IDPriceListService] Int,
    [ord_DateUpdate] DateTime,
    PRIMARY KEY ([ord_ID])
);

CREATE TABLE [Orders_Covers] (
    [orcv_ord_ID] Int NOT NULL,
    [orcv_cov_ID] Int NOT NULL,
    PRIMARY KEY ([orcv_ord_ID], [orcv_cov_ID])
);

CREATE TABLE [OrdersDetails] (
    [ordt_ord_ID] Int,
    [ordt_UCArticle] VarChar(20),
    [ordt_UCService] VarChar(20),
    [ordt_TypeLineID] Int,
    [ordt_Quantity] Int,
    [ordt_TotalPrice] Int,
    [ordt_Comment] VarChar(50),
    [ordt_ID] Int NOT NULL,
    [ordt_CodigoPeca] Int,
    [ordt_CodigoServico] Int,
    [ordt_IDDiscount] BigInt,
    [ordt_CodigoProduto] Int,
    [ordt_ValueDiscount] SmallMoney,
    [ordt_LibelleDiscount] NVarChar(100),
    PRIMARY KEY ([ordt_ID])
);

CREATE TABLE [Pais] (
    [pai_Codigo] Int NOT NULL,
    [pai_CodigoDDI] Int NOT NULL DEFAULT 0,
    [pai_Nome] VarChar(100) NOT NULL DEFAULT '',
    [pai_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [pai_CodigoEmpresaloja] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([pai_Codigo])
);

CREATE TABLE [Peca] (
    [pea_CodigoEmpresaLoja] Int NOT NULL,
    [pea_Codigo] Int NOT NULL,
    [pea_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [pea_Imagem] NVarChar(100),
    [pea_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [pea_CodigoInterno] NVarChar(50),
    [pea_TipoMedida] Char(1),
    [pea_AreaMinima] Float,
    [pea_CodigoFamilia] Int,
    [pea_CodigoPromocaoPecaGrupoSemelhante] Int,
    [pea_CodigoUniversal] NVarChar(50),
    [pea_CodigoProdutoVinculado] Int,
    [pea_PctOcupacaoCabideiro] Int,
    [pea_PermitePecaAdicional] Char(1),
    [pea_ImprimeDoisTickets] Char(1),
    [pea_PermitePecaSemMedidaExata] Char(1),
    [pea_PecaMedidaNaoExataConvertidaCodigoPeca] Int,
    [pea_EnviaSMSEmail] Char(1),
    [pea_NaoPermiteDescontoFidelidadeMELVATIA] Char(1),
    [pea_NaoImprimiTicketPeca] Char(1),
    [pea_ImprimeResumoInterno] Char(1),
    [pea_UsaMyCard] Char(1),
    [pea_PecaPrecisaAssinatura] Char(1),
    [pea_IndiceProdutividade] Float NOT NULL DEFAULT 0,
    [pea_NaoVaiParaProducao] Char(1),
    [pea_NaoContabilizaEstatistica] Char(1),
    [pea_PrintCouponOnSecondPrinter] Bit DEFAULT 0,
    [pea_PctConveyorOccupCovers] Int NOT NULL DEFAULT 0,
    [pea_PctConveyorOccupCoversQuilts] Int NOT NULL DEFAULT 0,
    [pea_AssemblyConveyor] bit,
    [pea_ExternalProduction] bit,
    PRIMARY KEY ([pea_CodigoEmpresaLoja], [pea_Codigo])
);

CREATE TABLE [PecaAdicional] (
    [pca_CodigoEmpresaLoja] Int NOT NULL,
    [pca_CodigoPeca] Int NOT NULL,
    PRIMARY KEY ([pca_CodigoEmpresaLoja], [pca_CodigoPeca])
);

CREATE TABLE [PecaFamilia] (
    [pfa_CodigoEmpresaLoja] Int NOT NULL,
    [pfa_Codigo] Int NOT NULL,
    PRIMARY KEY ([pfa_CodigoEmpresaLoja], [pfa_Codigo])
);

CREATE TABLE [PerguntasGerais] (
    [pge_Codigo] Int NOT NULL,
    PRIMARY KEY ([pge_Codigo])
);

CREATE TABLE [Prepayment] (
    [pph_IdLocal] UniqueIdentifier NOT NULL,
    PRIMARY KEY ([pph_IdLocal])
);

CREATE TABLE [PrepaymentOperation] (
    [ppo_IdLocal] UniqueIdentifier NOT NULL,
    PRIMARY KEY ([ppo_IdLocal])
);

CREATE TABLE [Produto] (
    [pro_CodigoEmpresaLoja] Int NOT NULL,
    [pro_Codigo] Int NOT NULL,
    [pro_CodigoGrupo] Int NOT NULL DEFAULT 0,
    [pro_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [pro_CodigoBarras] NVarChar(50) NOT NULL DEFAULT '',
    [pro_CodigoMarca] Int NOT NULL DEFAULT 0,
    [pro_Kit] Char(1) NOT NULL DEFAULT ' ',
    [pro_AliquotaECF] Char(5),
    [pro_GarantiaDias] SmallInt NOT NULL DEFAULT 0,
    [pro_AnulacaoNaoEstornaEstoque] Char(1) NOT NULL DEFAULT ' ',
    [pro_EstoqueMinimo] Float NOT NULL DEFAULT 0,
    [pro_EstoqueMaximo] Float NOT NULL DEFAULT 0,
    [pro_EstoqueAtual] Float NOT NULL DEFAULT 0,
    [pro_UltimoPrecoCusto] Money NOT NULL DEFAULT 0,
    [pro_PrecoMedio] Money NOT NULL DEFAULT 0,
    [pro_MargemLucro] SmallMoney NOT NULL DEFAULT 0,
    [pro_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [pro_Imagem] NVarChar(100),
    [pro_PossuiDataValidade] Char(1) NOT NULL DEFAULT ' ',
    [pro_EstoqueFrente] Float,
    [pro_TotalCasasDecimais] TinyInt NOT NULL DEFAULT 0,
    [pro_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [pro_Consignado] Char(1) NOT NULL DEFAULT ' ',
    [pro_TipoVenda] Char(1) NOT NULL DEFAULT ' ',
    [pro_CodigoAutor] Int,
    [pro_CodigoCoAutor] Int,
    [pro_CodigoCor] Int,
    [pro_CodigoEstampa] Int,
    [pro_LocalEstoqueFrente] NVarChar(50),
    [pro_CodigoAuxiliar] NVarChar(100),
    [pro_CodigoUniversal] NVarChar(50),
    [pro_PctImposto] Money,
    [pro_ImpostoInclusoPreco] Char(1),
    [pro_CodigoSubGrupo] Int,
    [pro_LocalEstoqueRetaguarda] NVarChar(50),
    [pro_CodigoAssunto] Int,
    [pro_ProdutoECartaoAssociadoCliente] Char(1),
    [pro_TipoPrecificacao] Char(1),
    [pro_CodigoBarrasReferenciaFornecedor] NVarChar(50),
    [pro_PctImpostoAIU] Money,
    [pro_IPI] SmallMoney NOT NULL DEFAULT 0,
    [pro_PIS] SmallMoney NOT NULL DEFAULT 0,
    [pro_COFINS] SmallMoney NOT NULL DEFAULT 0,
    [pro_ICMS] SmallMoney NOT NULL DEFAULT 0,
    [pro_NaoConsideradoFaturamento] Char(1),
    [pro_NaoPermiteDescontoFidelidadeMELVATIA] Char(1),
    [pro_ImprimeDoisTicketsCliente] Char(1),
    [pro_QuantidadeNaCaixa] SmallInt NOT NULL DEFAULT 0,
    [pro_UnificadoComProduto] Int,
    [pro_NCM] VarChar(20),
    [pro_CodigoBarrasInicial] VarChar(30),
    [pro_CFOP] VarChar(4),
    [pro_OrigemProduto] Int NOT NULL DEFAULT 0,
    [pro_CST] Char(2),
    [pro_IsMobileCover] Bit,
    [pro_CoverTypeConveyor] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([pro_CodigoEmpresaLoja], [pro_Codigo])
);

CREATE TABLE [ProdutoDevolucao] (
    [pdv_CodigoEmpresaLoja] Int NOT NULL,
    [pdv_CodigoProduto] Int NOT NULL,
    PRIMARY KEY ([pdv_CodigoEmpresaLoja], [pdv_CodigoProduto])
);

CREATE TABLE [ProdutoGrupo] (
    [pgr_CodigoEmpresaLoja] Int NOT NULL,
    [pgr_Codigo] Int NOT NULL,
    [pgr_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [pgr_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [pgr_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [pgr_CodigoUniversal] NVarChar(20),
    PRIMARY KEY ([pgr_CodigoEmpresaLoja], [pgr_Codigo])
);

CREATE TABLE [ProdutoMarca] (
    [prm_CodigoEmpresaLoja] Int NOT NULL,
    [prm_Codigo] Int NOT NULL,
    [prm_Nome] VarChar(100) NOT NULL DEFAULT '',
    [prm_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [prm_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([prm_CodigoEmpresaLoja], [prm_Codigo])
);

CREATE TABLE [ProdutoSubGrupo] (
    [psg_CodigoEmpresaLoja] Int NOT NULL,
    [psg_Codigo] Int NOT NULL,
    PRIMARY KEY ([psg_CodigoEmpresaLoja], [psg_Codigo])
);

CREATE TABLE [Promocao] (
    [prc_CodigoEmpresaLoja] Int NOT NULL,
    [prc_Codigo] Int NOT NULL,
    PRIMARY KEY ([prc_CodigoEmpresaLoja], [prc_Codigo])
);

CREATE TABLE [PromocaoBeneficioDescontoAcumulado] (
    [pda_CodigoLoja] Int NOT NULL,
    [pda_CodigoPromocao] Int NOT NULL,
    [pda_NumeroSerie] Int NOT NULL,
    [pda_NumeroTicket] Int NOT NULL,
    [pda_Item] Int NOT NULL,
    [pda_CodigoCliente] Int NOT NULL DEFAULT 0,
    [pda_QtdPecasAcumuladasGeral] Int,
    [pda_ValorBeneficio] Float,
    [pda_DataVencimento] DateTime,
    [pda_NumeroSerieResgatouBeneficio] Int,
    [pda_NumeroTicketResgatouBeneficio] Int,
    [pda_DataResgateBeneficio] DateTime,
    [pda_FaturamentoAcumuladosGeral] Money,
    PRIMARY KEY ([pda_CodigoLoja], [pda_CodigoPromocao], [pda_NumeroSerie], [pda_NumeroTicket], [pda_Item])
);

CREATE TABLE [PromocaoBeneficioGanhouPecaServico] (
    [pps_CodigoEmpresaLoja] Int NOT NULL,
    [pps_CodigoPromocao] Int NOT NULL,
    [pps_NumeroSerie] Int NOT NULL DEFAULT 0,
    [pps_NumeroTicket] Int NOT NULL DEFAULT 0,
    [pps_CodigoPeca] Int NOT NULL,
    [pps_CodigoServico] Int NOT NULL,
    [pps_Valor] Money,
    PRIMARY KEY ([pps_CodigoEmpresaLoja], [pps_CodigoPromocao], [pps_CodigoPeca], [pps_CodigoServico])
);

CREATE TABLE [PromocaoDescontoAcumuladoRegraFaturamento] (
    [prf_CodigoEmpresaLoja] Int NOT NULL,
    [prf_CodigoPromocao] Int NOT NULL,
    [prf_ValorInicialFaixa01] Money,
    [prf_ValorFinalFaixa01] Money,
    [prf_PctDescontoFaixa01] Money,
    [prf_ValorInicialFaixa02] Money,
    [prf_ValorFinalFaixa02] Money,
    [prf_PctDescontoFaixa02] Money,
    [prf_ValorInicialFaixa03] Money,
    [prf_PctDescontoFaixa03] Money,
    PRIMARY KEY ([prf_CodigoEmpresaLoja], [prf_CodigoPromocao])
);

CREATE TABLE [PromocaoFormaPagamento] (
    [pfp_CodigoEmpresaLoja] Int NOT NULL,
    [pfp_CodigoPromocao] Int NOT NULL,
    [pfp_CodigoFormaPagamento] Int NOT NULL,
    [pfp_Valor] Money,
    PRIMARY KEY ([pfp_CodigoEmpresaLoja], [pfp_CodigoPromocao], [pfp_CodigoFormaPagamento])
);

CREATE TABLE [PromocaoPecaFamiliaRegra] (
    [pfr_CodigoEmpresaLoja] Int NOT NULL,
    [pfr_CodigoPromocao] Int NOT NULL,
    [pfr_CodigoFamilia] Int NOT NULL,
    PRIMARY KEY ([pfr_CodigoEmpresaLoja], [pfr_CodigoPromocao], [pfr_CodigoFamilia])
);

CREATE TABLE [PromocaoPecaServicoBeneficio] (
    [ppb_CodigoEmpresaLoja] Int NOT NULL,
    [ppb_CodigoPromocao] Int NOT NULL,
    [ppb_CodigoPeca] Int NOT NULL,
    [ppb_CodigoServico] Int NOT NULL,
    [ppb_Valor] Money,
    [ppb_TipoDesconto] Char(1),
    [ppb_Quantidade] Int,
    PRIMARY KEY ([ppb_CodigoEmpresaLoja], [ppb_CodigoPromocao], [ppb_CodigoPeca], [ppb_CodigoServico])
);

CREATE TABLE [PromocaoPecaServicoRegra] (
    [ppr_CodigoEmpresaLoja] Int NOT NULL,
    [ppr_CodigoPromocao] Int NOT NULL,
    [ppr_Quantidade] Int,
    [ppr_CodigoPeca] Int NOT NULL,
    [ppr_CodigoServico] Int NOT NULL,
    [ppr_ExigeMaisUmServico] Char(1),
    PRIMARY KEY ([ppr_CodigoEmpresaLoja], [ppr_CodigoPromocao], [ppr_CodigoPeca], [ppr_CodigoServico])
);

CREATE TABLE [PromocaoRanking] (
    [prr_CodigoEmpresaLoja] Int NOT NULL,
    [prr_CodigoPromocao] Int NOT NULL,
    [prr_Ranking] Char(1) NOT NULL,
    [prr_Valor] Money,
    PRIMARY KEY ([prr_CodigoEmpresaLoja], [prr_CodigoPromocao], [prr_Ranking])
);

CREATE TABLE [PromocaoServicoGrupoRegra] (
    [psg_CodigoEmpresaLoja] Int NOT NULL,
    [psg_CodigoPromocao] Int NOT NULL,
    [psg_CodigoGrupoServico] Int NOT NULL,
    PRIMARY KEY ([psg_CodigoEmpresaLoja], [psg_CodigoPromocao], [psg_CodigoGrupoServico])
);

CREATE TABLE [Servico] (
    [svr_CodigoEmpresaLoja] Int NOT NULL,
    [svr_Codigo] Int NOT NULL,
    [svr_CodigoGrupo] Int NOT NULL DEFAULT 0,
    [svr_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [svr_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [svr_CodigoInterno] NVarChar(50),
    [svr_SubItemObrigatorio] Char(1),
    [svr_TipoMedida] Char(1) NOT NULL DEFAULT ' ',
    [svr_AreaMinima] Float NOT NULL DEFAULT 0,
    [svr_CodigoUniversal] NVarChar(50),
    [svr_PctImposto] Money,
    [svr_ImpostoInclusoPreco] Char(1),
    [svr_ImprimeTicketPecaExclusivo] Char(1),
    [svr_PctImpostoAIU] Money,
    [svr_ProdExtern] Bit NOT NULL DEFAULT 0,
    [svr_Color] NVarChar(4000),
    PRIMARY KEY ([svr_CodigoEmpresaLoja], [svr_Codigo])
);

CREATE TABLE [ServicoGrupo] (
    [sgr_CodigoEmpresaLoja] Int NOT NULL,
    [sgr_Codigo] Int NOT NULL,
    [sgr_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [sgr_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [sgr_ImprimeServicoGrupoImpressoraTicketCliente] Char(1),
    [sgr_DiaSemanaPrazoEntrega] Char(1),
    [sgr_DiasPrazoEntrega] Int,
    [sgr_GrupoNaoContabilizadoGradeDificuldade] Char(1),
    [sgr_DataPrevistaEntrega] DateTime,
    [sgr_HoraPrevistaEntrega] DateTime,
    [sgr_CorBotaoServicoGrupo] NVarChar(50),
    [sgr_CodigoUniversal] NVarChar(50),
    PRIMARY KEY ([sgr_CodigoEmpresaLoja], [sgr_Codigo])
);

CREATE TABLE [SincronizacaoMatriz] (
    [szm_Prefixo] Char(3) NOT NULL DEFAULT '',
    [szm_Codigo] Int,
    [szm_Serie] Int,
    [szm_Ticket] Int,
    [szm_Item] Int,
    [szm_Sequencia] Int,
    [szm_Complemento] VarChar(30),
    [szm_ID] UniqueIdentifier,
    [szm_DateUpdated] DateTime
);

CREATE TABLE [SincronizacaoMatrizCartaoCliente] (
    [scc_TipoOperacaoCartao] Char(1) NOT NULL DEFAULT ' ',
    [scc_CodigoBarrasCartao] NVarChar(40) NOT NULL DEFAULT '',
    [scc_IDCliente] NVarChar(40),
    [scc_DataOperacao] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [scc_IDPacote] BigInt
);

CREATE TABLE [SubLot] (
    [sbl_ID] UniqueIdentifier,
    [sbl_CodigoLoja] Int NOT NULL DEFAULT 0,
    [sbl_NumeroSerieTicket] Int NOT NULL DEFAULT 0,
    [sbl_NumeroTicket] Int NOT NULL DEFAULT 0,
    [sbl_CodigoOperador] Int,
    PRIMARY KEY ([sbl_ID])
);

CREATE TABLE [SubLotItem] (
    [sli_ID] UniqueIdentifier,
    PRIMARY KEY ([sli_ID])
);

CREATE TABLE [TabelaPrecoKiloCesto] (
    [tkc_CodigoEmpresaLoja] Int NOT NULL,
    [tkc_Codigo] Int NOT NULL,
    [tkc_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [tkc_Tipo] Char(1) NOT NULL DEFAULT ' ',
    [tkc_Valor] Money NOT NULL DEFAULT 0,
    [tkc_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [tkc_QuantidadeMinima] Float NOT NULL DEFAULT 0,
    [tkc_QuantidadeMaxima] Float NOT NULL DEFAULT 0,
    [tkc_CodigoServico] Int NOT NULL DEFAULT 0,
    [tkc_CodigoProdutoVinculado] Int,
    [tkc_CodigoPecaUnica] Int,
    PRIMARY KEY ([tkc_CodigoEmpresaLoja], [tkc_Codigo])
);

CREATE TABLE [TabelaPrecoKiloCestoPeca] (
    [pkc_CodigoEmpresaLoja] Int NOT NULL,
    [pkc_CodigoTabelaPrecoKiloCesto] Int NOT NULL,
    [pkc_CodigoPeca] Int NOT NULL,
    PRIMARY KEY ([pkc_CodigoEmpresaLoja], [pkc_CodigoTabelaPrecoKiloCesto], [pkc_CodigoPeca])
);

CREATE TABLE [TabelaPrecoKit] (
    [tpk_CodigoEmpresaLoja] Int NOT NULL,
    [tpk_Codigo] Int NOT NULL,
    [tpk_Nome] VarChar(100) NOT NULL DEFAULT '',
    [tpk_Valor] Money NOT NULL DEFAULT 0,
    [tpk_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [tpk_QuantidadeMaxima] Float,
    [tpk_CodigoServico] Int,
    [tpk_KitFixo] Char(1),
    [tpk_PagamentoAntecipado] Char(1),
    PRIMARY KEY ([tpk_CodigoEmpresaLoja], [tpk_Codigo])
);

CREATE TABLE [TabelaPrecoKitPeca] (
    [tic_CodigoEmpresaLoja] Int NOT NULL,
    [tic_CodigoTabelaPrecoKit] Int NOT NULL,
    [tic_CodigoPeca] Int NOT NULL,
    [tic_QuantidadePecaServico] Int,
    PRIMARY KEY ([tic_CodigoEmpresaLoja], [tic_CodigoTabelaPrecoKit], [tic_CodigoPeca])
);

CREATE TABLE [TabelaPrecoProduto] (
    [tpp_CodigoEmpresaLoja] Int NOT NULL,
    [tpp_Codigo] Int NOT NULL,
    [tpp_Nome] NVarChar(100) NOT NULL DEFAULT '',
    [tpp_Ativo] Char(1) NOT NULL DEFAULT ' ',
    PRIMARY KEY ([tpp_CodigoEmpresaLoja], [tpp_Codigo])
);

CREATE TABLE [TabelaPrecoProdutoItem] (
    [tpi_CodigoEmpresaLoja] Int NOT NULL,
    [tpi_CodigoTabelaPrecoProduto] Int NOT NULL,
    [tpi_CodigoProduto] Int NOT NULL,
    [tpi_Valor] Money NOT NULL DEFAULT 0,
    [tpi_Desconto] Money NOT NULL DEFAULT 0,
    [tpi_PrecoAtacado] Money,
    [tpi_PrecoCusto] Money,
    PRIMARY KEY ([tpi_CodigoEmpresaLoja], [tpi_CodigoTabelaPrecoProduto], [tpi_CodigoProduto])
);

CREATE TABLE [TabelaPrecoServico] (
    [tps_CodigoEmpresaLoja] Int NOT NULL,
    [tps_Codigo] Int NOT NULL,
    [tps_Nome] NVarChar(50) NOT NULL DEFAULT '',
    [tps_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [tps_PossuiPontuacao] Char(1),
    [tps_Home] Bit,
    PRIMARY KEY ([tps_CodigoEmpresaLoja], [tps_Codigo])
);

CREATE TABLE [TabelaPrecoServicoItem] (
    [tsi_CodigoEmpresaLoja] Int NOT NULL,
    [tsi_CodigoTabelaPrecoServico] Int NOT NULL,
    [tsi_CodigoServico] Int NOT NULL,
    [tsi_CodigoPeca] Int NOT NULL,
    [tsi_Valor] Money NOT NULL DEFAULT 0,
    [tsi_Desconto] Money NOT NULL DEFAULT 0,
    [tsi_Dificuldade] SmallInt NOT NULL DEFAULT 0,
    [tsi_Custo] Money NOT NULL DEFAULT 0,
    [tsi_EntregaAutomatica] Char(1) NOT NULL DEFAULT ' ',
    [tsi_PrazoValidade] SmallInt NOT NULL DEFAULT 0,
    [tsi_ConfirmaPrecoLoja] Char(1) NOT NULL DEFAULT ' ',
    [tsi_ServicoPadrao] Char(1),
    [tsi_TipoMedida] Char(1),
    [tsi_AreaMinima] Float,
    [tsi_Pontos] Int,
    [tsi_B2BPrecoLoja] Char(1),
    [tsi_PontosUnidadeLavagem] Int,
    [tsi_Forced] Bit,
    [tsi_MobileCategory] NVarChar(100),
    [tsi_Mobile] Bit,
    [tsi_Exclusion] Char(1),
    [tsi_ValueEndUser] Money,
    [tsi_ProductionTime] Int NOT NULL DEFAULT 0,
    [tsi_MaximumArticles] Int NOT NULL DEFAULT 0,
    [tsi_ProductionPlace] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([tsi_CodigoEmpresaLoja], [tsi_CodigoTabelaPrecoServico], [tsi_CodigoServico], [tsi_CodigoPeca])
);

CREATE TABLE [TabelaPrecoServicoOrdenacaoPeca] (
    [tpo_CodigoEmpresaLoja] Int NOT NULL,
    [tpo_CodigoTabelaPrecoServico] Int NOT NULL,
    [tpo_CodigoPeca] Int NOT NULL,
    [tpo_Ordenacao] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([tpo_CodigoEmpresaLoja], [tpo_CodigoTabelaPrecoServico], [tpo_CodigoPeca])
);

CREATE TABLE [TabelaPrecoServicoPacote] (
    [tpc_CodigoEmpresaLoja] Int NOT NULL,
    [tpc_Codigo] Int NOT NULL,
    PRIMARY KEY ([tpc_CodigoEmpresaLoja], [tpc_Codigo])
);

CREATE TABLE [TabelaPrecoServicoPacoteItem] (
    [tpi_CodigoEmpresaLoja] Int NOT NULL,
    [tpi_CodigoTabelaPrecoServicoPacote] Int NOT NULL,
    [tpi_CodigoServico] Int NOT NULL,
    [tpi_CodigoPeca] Int NOT NULL,
    PRIMARY KEY ([tpi_CodigoEmpresaLoja], [tpi_CodigoTabelaPrecoServicoPacote], [tpi_CodigoServico], [tpi_CodigoPeca])
);

CREATE TABLE [TabelaPrecoServicoPacoteItemCartao] (
    [tci_CodigoEmpresaLoja] Int NOT NULL,
    [tci_CodigoTabelaPrecoServicoPacote] Int NOT NULL,
    [tci_ID_CodigoLojaPacoteOperacao] BigInt,
    [tci_CodigoBarrasCartao] VarChar(20) NOT NULL,
    [tci_CodigoServico] Int NOT NULL,
    [tci_CodigoPeca] Int NOT NULL,
    [tci_ClienteID] VarChar(50),
    [tci_DataUltimaAlteracaoCentral] DateTime,
    PRIMARY KEY ([tci_CodigoEmpresaLoja], [tci_CodigoTabelaPrecoServicoPacote], [tci_CodigoBarrasCartao], [tci_CodigoServico], [tci_CodigoPeca])
);

CREATE TABLE [TabelaPrecoServicoPacoteItemCartaoExtrato] (
    [pce_EmpresaCodigoLoja] Int NOT NULL DEFAULT 0,
    [pce_CodigoLoja] Int NOT NULL DEFAULT 0,
    [pce_CodigoBarrasCartao] VarChar(20) NOT NULL DEFAULT '',
    [pce_Serie] Int NOT NULL DEFAULT 0,
    [pce_Ticket] Int NOT NULL DEFAULT 0,
    [pce_Item] Int NOT NULL DEFAULT 0,
    [pce_Sequencia] Int NOT NULL DEFAULT 0,
    [pce_IDPacote] BigInt,
    [pce_CodigoPeca] Int NOT NULL DEFAULT 0,
    [pce_CodigoServico] Int NOT NULL DEFAULT 0,
    [pce_CodigoTabelaPacote] Int NOT NULL DEFAULT 0,
    [pce_DataOperacao] DateTime,
    [pce_ValorDescontoUnitarioPacote] Money,
    [pce_ClienteID] VarChar(50) NOT NULL DEFAULT '',
    [pce_CodigoClienteLojaAtual] Int NOT NULL DEFAULT 0,
    [pce_Codigo] UniqueIdentifier NOT NULL,
    PRIMARY KEY ([pce_Codigo])
);

CREATE TABLE [TagsArticles] (
    [tag_ID] INTEGER PRIMARY KEY AUTOINCREMENT,
    [tag_BarreCode] VarChar(40) NOT NULL DEFAULT '',
    [tag_CreationDate] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [tag_IDShop] Int NOT NULL DEFAULT 0,
    [tag_IDArticle] Int NOT NULL DEFAULT 0,
    [tag_IDBrand] Int,
    [tag_IDSize] Int,
    [tag_IDColor] Int,
    [tag_Comment] NVarChar(255),
    [tag_EmployeeName] NVarChar,
    [tag_IDEmployee] int,
    [tag_IDTagSource] int,
    [tag_ReserveBloquante] bit NOT NULL DEFAULT 0
);

CREATE TABLE [Ticket] (
    [tck_CodigoLoja] Int NOT NULL,
    [tck_Serie] Int NOT NULL,
    [tck_Numero] Int NOT NULL,
    [tck_CodigoOperadorEmitiu] Int NOT NULL DEFAULT 0,
    [tck_CodigoCliente] Int NOT NULL DEFAULT 0,
    [tck_DataEmissao] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [tck_DataPrevista] DateTime,
    [tck_TotalPecas] Int NOT NULL DEFAULT 0,
    [tck_TotalServicos] Int NOT NULL DEFAULT 0,
    [tck_ValorTotalServicos] Money NOT NULL DEFAULT 0,
    [tck_DescontoTotalServicos] Money NOT NULL DEFAULT 0,
    [tck_TotalProdutos] Int NOT NULL DEFAULT 0,
    [tck_ValorTotalProdutos] Money NOT NULL DEFAULT 0,
    [tck_DescontoTotalProdutos] Money NOT NULL DEFAULT 0,
    [tck_ValorTaxaAdicional] Money NOT NULL DEFAULT 0,
    [tck_PagamentoAntecipado] Char(1) NOT NULL DEFAULT ' ',
    [tck_Faturado] Char(1) NOT NULL DEFAULT ' ',
    [tck_DataAnulacao] DateTime,
    [tck_CodigoJustificativaAnulacao] Int,
    [tck_CodigoOperadorAnulou] Int,
    [tck_CodigoConvenio] Int,
    [tck_Posicao] VarChar(10),
    [tck_TotalPecasEntregues] Int NOT NULL DEFAULT 0,
    [tck_CodigoOperadorVendeu] Int,
    [tck_TotalPosicoes] SmallInt,
    [tck_TipoTicket] Char(1) NOT NULL DEFAULT ' ',
    [tck_CodigoTabelaPrecoKiloCesto] Int,
    [tck_VolumeKiloCesto] Float,
    [tck_ComissionouAtendenteServico] Char(1) NOT NULL DEFAULT ' ',
    [tck_ComissionouVendedorServico] Char(1) NOT NULL DEFAULT ' ',
    [tck_ComissionouAtendenteProduto] Char(1) NOT NULL DEFAULT ' ',
    [tck_ComissionouVendedorProduto] Char(1) NOT NULL DEFAULT ' ',
    [tck_CodigoTabelaPrecoKit] Int,
    [tck_ValorKiloCestoKit] Money,
    [tck_CodigoPromocao] Int,
    [tck_OrigemDesconto] VarChar(100),
    [tck_NomeTabelaPrecoKiloCesto] VarChar(100),
    [tck_NomeTabelaPrecoKit] VarChar(100),
    [tck_RankingClienteTicket] Char(1),
    [tck_ArredondamentoValorFinal] Money,
    [tck_TicketAluguel] Char(1),
    [tck_ValorTotalImpostoVAT] Money,
    [tck_VolumeQuiloPorPrecificacao] Float,
    [tck_QtdPecasQuiloPorPrecificacao] Int,
    [tck_QtdPecasCestoPorPrecificacao] Int,
    [tck_NumeroCestosPorPrecificacao] Int,
    [tck_ValorTotalQuiloPorPrecificacao] Money,
    [tck_ValorTotalCestoPorPrecificacao] Money,
    [tck_CodigoDesconto] Int,
    [tck_DataEntregaUltimaPeca] DateTime,
    [tck_CodigoCartaoFidelidadeMELVATIA] NVarChar(40),
    [tck_TotalPecasDesconsideradas] Int,
    [tck_TotalServicosDesconsideradas] Int,
    [tck_NumeroSerieTicketDerivado] Int,
    [tck_NumeroTicketDerivado] Int,
    [tck_ValorCobradoPecaMedidaNaoExata] Money,
    [tck_ValorPagoAdiantamentoPecaMedidaNaoExata] Money,
    [tck_NumeroSerieOriginalPecaMedidaNaoExata] Int,
    [tck_NumeroTicketOriginalPecaMedidaNaoExata] Int,
    [tck_ValorDevolvidoClientePecaMedidaNaoExata] Money,
    [tck_DataDevolucaoValorPecaMedidaNaoExata] DateTime,
    [tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata] Int,
    [tck_LancamentoFiscalImpresso] Char(1) NOT NULL DEFAULT ' ',
    [tck_CodigoDataEntregaProgramada] Int,
    [tck_CodigoClienteB2B] Int,
    [tck_ImprimeHoraPrevistaEntrega] Char(1),
    [tck_ImprimeDataPrevistaEntregaManualmente] Char(1),
    [tck_ValorAtualSaldoPrePagamento] Money,
    [tck_ValorAtualAPagarCliente] Money,
    [tck_CodigoTabelaPrecoServico] Int,
    [tck_CodigoTabelaPrecoProduto] Int,
    [tck_TotalPontosServico] Int,
    [tck_EquivalenciaPontos] Money,
    [tck_NumeroOS] NVarChar(20),
    [tck_CodigoBarrasCabideiro] NVarChar(25),
    [tck_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [tck_NumeroOSBalcao] NVarChar(20),
    [tck_ValorTaxaAdicionalDelivery] Money,
    [tck_ImpostoAdicionadoValorFinalTicket] Char(1),
    [tck_ValorImpostoVATTaxaDelivery] Money,
    [tck_PctImpostoVATTaxaDelivery] Money,
    [tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA] DateTime,
    [tck_TicketNotaCreditoGerada] Int,
    [tck_SerieNotaCreditoGerada] Int,
    [tck_Synchro] Bit,
    [tck_Phenix] Bit,
    [tck_DepotExpress] Bit,
    [tck_B2BClaimId] BigInt,
    [tck_doc_ID] UniqueIdentifier,
    [tck_OrderId] Int,
    [tck_PrintColor] varchar(7),
    PRIMARY KEY ([tck_CodigoLoja], [tck_Serie], [tck_Numero])
);

CREATE TABLE [TicketObservacao] (
    [tko_CodigoLoja] Int NOT NULL,
    [tko_NumeroSerie] Int NOT NULL,
    [tko_NumeroTicket] Int NOT NULL,
    [tko_Sequencia] SmallInt NOT NULL,
    [tko_CodigoOperador] Int,
    PRIMARY KEY ([tko_CodigoLoja], [tko_NumeroSerie], [tko_NumeroTicket], [tko_Sequencia])
);

CREATE TABLE [TicketPayment] (
    [tpm_ID] UniqueIdentifier,
    [tpm_CodigoLoja] Int NOT NULL DEFAULT 0,
    [tpm_SerieTicket] Int NOT NULL DEFAULT 0,
    [tpm_NumeroTicket] Int NOT NULL DEFAULT 0,
    [tpm_CodigoFluxoCaixa] Int,
    PRIMARY KEY ([tpm_ID])
);

CREATE TABLE [TicketPeca] (
    [tkp_CodigoLoja] Int NOT NULL,
    [tkp_NumeroSerie] Int NOT NULL,
    [tkp_NumeroTicket] Int NOT NULL,
    [tkp_NumeroItem] SmallInt NOT NULL,
    [tkp_CodigoPeca] Int NOT NULL DEFAULT 0,
    [tkp_Quantidade] SmallInt,
    [tkp_CodigoObservacaoCor] Int,
    [tkp_CodigoObservacaoMarca] Int,
    [tkp_CodigoObservacaoEstampa] Int,
    [tkp_Status] Char(1) NOT NULL DEFAULT ' ',
    [tkp_DataDisponibilizacao] DateTime,
    [tkp_CodigoOperadorDisponibilizou] Int,
    [tkp_DataEntrega] DateTime,
    [tkp_CodigoOperadorEntregou] Int,
    [tkp_Etiqueta] VarChar(50),
    [tkp_Tamanho] VarChar(10),
    [tkp_TipoMedida] Char(1) NOT NULL DEFAULT ' ',
    [tkp_Medida1] Float NOT NULL DEFAULT 0,
    [tkp_Medida2] Float NOT NULL DEFAULT 0,
    [tkp_Posicao] Char(10),
    [tkp_CodigoObservacaoCor2] Int,
    [tkp_CodigoObservacaoCor3] Int,
    [tkp_CodigoObservacaoTamanho] Int,
    [tkp_Diversos] Char(1) NOT NULL DEFAULT ' ',
    [tkp_DescricaoPerguntaGeral] NVarChar(300),
    [tkp_PecaDesconsiderada] Char(1),
    [tkp_NumeroItemOriginalPecaMedidaNaoExata] Int,
    [tkp_CodigoClienteB2B] Int,
    [tkp_CodigoFuncionarioB2B] Int,
    [tkp_NumeroLavagensFaltandoB2BTicketAnterior] SmallInt,
    [tkp_NumeroLavagensFaltandoB2BNesteTicket] SmallInt,
    [tkp_IDUniformeB2B] Int,
    [tkp_IDPecaCabideiro] Int,
    [tkp_PctOcupacaoCabideiro] Int,
    [tkp_PosicaoCabideiroOrganizaLote] Int,
    [tkp_PacoteAnulado] Char(1),
    [tkp_AreaAtualCabideiro] Char(1),
    [tkp_PosicaoCabideiroExtrator] Int,
    [tkp_TempoProducaoDisponibilizacaoMinutos] Int,
    [tkp_TempoDeliveryEntrega] Int,
    [tkp_IDPecaCabideiroHistorico] Int,
    [tkp_NaoImprimiTicketPeca] Char(1),
    [tkp_Medida3] Float NOT NULL DEFAULT 0,
    [tkp_NaoVaiParaProducao] Char(1),
    [tkp_PontosUnidadeLavagem] Int,
    [tkp_NaoContabilizaEstatistica] Char(1),
    [tkp_tag_ID] Int,
    [tkp_DateExtractConvoyer] DateTime,
    [tkp_ReserveBloquante] bit,
    [tkp_Comment] nvarchar(250),
    [tkp_TagBarreCode] varchar(40),
    PRIMARY KEY ([tkp_CodigoLoja], [tkp_NumeroSerie], [tkp_NumeroTicket], [tkp_NumeroItem])
);

CREATE TABLE [TicketPecaAdicional] (
    [tpa_CodigoLoja] Int NOT NULL,
    [tpa_NumeroSerie] Int NOT NULL,
    [tpa_NumeroTicket] Int NOT NULL,
    [tpa_NumeroItem] SmallInt NOT NULL,
    [tpa_CodigoPecaAdicional] Int NOT NULL,
    PRIMARY KEY ([tpa_CodigoLoja], [tpa_NumeroSerie], [tpa_NumeroTicket], [tpa_NumeroItem], [tpa_CodigoPecaAdicional])
);

CREATE TABLE [TicketPecaObservacaoDefeito] (
    [tpo_CodigoLoja] Int NOT NULL,
    [tpo_NumeroSerie] Int NOT NULL,
    [tpo_NumeroTicket] Int NOT NULL,
    [tpo_NumeroItem] SmallInt NOT NULL,
    [tpo_CodigoObservacaoDefeito] Int NOT NULL,
    PRIMARY KEY ([tpo_CodigoLoja], [tpo_NumeroSerie], [tpo_NumeroTicket], [tpo_NumeroItem], [tpo_CodigoObservacaoDefeito])
);

CREATE TABLE [TicketPecaServico] (
    [tps_CodigoLoja] Int NOT NULL,
    [tps_NumeroSerie] Int NOT NULL,
    [tps_NumeroTicket] Int NOT NULL,
    [tps_NumeroItem] SmallInt NOT NULL,
    [tps_Sequencia] SmallInt NOT NULL,
    [tps_CodigoServico] Int NOT NULL DEFAULT 0,
    [tps_CodigoDesconto] Int,
    [tps_CodigoOperadorExecutou] Int,
    [tps_CodigoOperadorAvaliador] Int,
    [tps_CodigoOperadorDisponibilizou] Int,
    PRIMARY KEY ([tps_CodigoLoja], [tps_NumeroSerie], [tps_NumeroTicket], [tps_NumeroItem], [tps_Sequencia])
);

CREATE TABLE [TicketPecaServicoCancelamento] (
    [tsc_CodigoLoja] Int NOT NULL,
    [tsc_NumeroSerie] Int NOT NULL,
    [tsc_NumeroTicket] Int NOT NULL,
    [tsc_NumeroItem] SmallInt NOT NULL,
    [tsc_Sequencia] SmallInt NOT NULL,
    [tsc_CodigoServico] Int NOT NULL DEFAULT 0,
    [tsc_Quantidade] SmallInt NOT NULL DEFAULT 0,
    [tsc_CodigoOperadorCancelou] Int NOT NULL DEFAULT 0,
    [tsc_CodigoJustificativaCancelamento] Int NOT NULL DEFAULT 0,
    [tsc_DataCancelamento] DateTime NOT NULL DEFAULT '1900-01-01 00:00:00',
    [tsc_ValorCancelado] Money,
    [tsc_ValorCancelaEstavaJaPago] Char(1),
    [tsc_Sincronizou] Char(1),
    PRIMARY KEY ([tsc_CodigoLoja], [tsc_NumeroSerie], [tsc_NumeroTicket], [tsc_NumeroItem], [tsc_Sequencia])
);

CREATE TABLE [TicketPressing] (
    [tpg_CodigoBarrasTicketPessing] NVarChar(25),
    [tpg_CodigoLoja] Int NOT NULL DEFAULT 0,
    [tpg_NumeroSerie] Int NOT NULL DEFAULT 0,
    [tpg_NumeroTicket] Int NOT NULL DEFAULT 0,
    [tpg_DataLog] DateTime,
    [tpg_CodigoClienteB2B] Int NOT NULL DEFAULT 0,
    [tpg_NumeroItem] Int,
    PRIMARY KEY ([tpg_CodigoBarrasTicketPessing])
);

CREATE TABLE [TicketPrintedXML] (
    [tpx_SerieTicket] Int NOT NULL,
    [tpx_NumeroTicket] Int NOT NULL,
    PRIMARY KEY ([tpx_SerieTicket], [tpx_NumeroTicket])
);

CREATE TABLE [TicketProduto] (
    [tpr_CodigoLoja] Int NOT NULL,
    [tpr_NumeroSerie] Int NOT NULL,
    [tpr_NumeroTicket] Int NOT NULL,
    [tpr_NumeroItem] SmallInt NOT NULL,
    PRIMARY KEY ([tpr_CodigoLoja], [tpr_NumeroSerie], [tpr_NumeroTicket], [tpr_NumeroItem])
);

CREATE TABLE [UF] (
    [ufe_Chave] Char(2) NOT NULL,
    [ufe_Nome] VarChar(100) NOT NULL DEFAULT '',
    [ufe_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [ufe_CodigoEmpresaloja] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([ufe_Chave])
);

CREATE TABLE [UnidadeSoftwareExterno] (
    [use_Codigo] Int NOT NULL,
    [use_Nome] VarChar(25) NOT NULL DEFAULT '',
    [use_Caminho] VarChar(400) NOT NULL DEFAULT '',
    [use_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [use_CodigoLoja] Int NOT NULL DEFAULT 0,
    PRIMARY KEY ([use_Codigo])
);

CREATE TABLE [Uniforme] (
    [uni_CodigoLoja] Int NOT NULL DEFAULT 0,
    [uni_CodigoPeca] Int NOT NULL DEFAULT 0,
    [uni_Etiqueta] VarChar(50) NOT NULL DEFAULT '',
    [uni_Ativo] Char(1) NOT NULL DEFAULT ' ',
    [uni_Tipo] Char(1),
    [uni_MaximoLavagensPermitida] SmallInt,
    [uni_NumeroLavagensFaltando] SmallInt,
    [uni_CodigoFuncionarioB2B] Int,
    [uni_NumeroLavagensRealizada] Int,
    [uni_Codigo] Int,
    [uni_IDBrand] int,
    [uni_IDSize] int,
    [uni_IDColor] int,
    [uni_Comment] nvarchar(500),
    PRIMARY KEY ([uni_Codigo])
);

CREATE TABLE [ZDia] (
    [zdi_CodigoLoja] Int NOT NULL,
    [zdi_Sequencia] SmallInt NOT NULL,
    [zdi_CodigoOperador] Int,
    [zdi_FechouCaixa] Char(1),
    PRIMARY KEY ([zdi_CodigoLoja], [zdi_Sequencia])
);

CREATE TABLE [ZDiaDetalhe] (
    [zdd_CodigoLoja] Int NOT NULL,
    [zdd_SequenciaZDia] SmallInt NOT NULL,
    [zdd_CodigoFormaPagamento] Int NOT NULL DEFAULT 0,
    [zdd_Valor] Money NOT NULL DEFAULT 0,
    PRIMARY KEY ([zdd_CodigoLoja], [zdd_SequenciaZDia], [zdd_CodigoFormaPagamento])
);

CREATE TABLE [ZdiaDetalheFormatoContagem] (
    [zfc_CodigoLoja] Int NOT NULL,
    [zfc_SequenciaZDia] SmallInt NOT NULL,
    [zfc_CodigoFormatoContagem] Int NOT NULL,
    PRIMARY KEY ([zfc_CodigoLoja], [zfc_SequenciaZDia], [zfc_CodigoFormatoContagem])
);

-- Stored procedures. SQLite has none: each is a view of the procedure's name. The stand-in reads
-- `EXEC [dbo].[Name]` as SELECT * FROM [Name] and runs a write as INSERT INTO [Name] (parameters), which the
-- view's INSTEAD OF INSERT trigger carries out.

CREATE VIEW [GetSQLversion_AllegroLoja] AS
    SELECT 'SQLite ' || sqlite_version() AS "";

CREATE VIEW [getDBfile_AllegroLoja] AS
    SELECT [file] AS [filename] FROM pragma_database_list WHERE [name] = 'main';

-- objname and updateusage: the sizes are always those of the whole database.
CREATE VIEW [getSpaceUsed_AllegroLoja] AS
    SELECT (SELECT [file] FROM pragma_database_list WHERE [name] = 'main') AS [database_name],
           printf('%.2f MB', (SELECT page_count FROM pragma_page_count) * (SELECT page_size FROM pragma_page_size) / 1048576.0) AS [database_size],
           printf('%.2f MB', (SELECT freelist_count FROM pragma_freelist_count) * (SELECT page_size FROM pragma_page_size) / 1048576.0) AS [unallocated space];

-- The journal mode stands for the recovery model; the rollback journal exists only while a write runs,
-- so between statements its size is 0 MB.
CREATE VIEW [getLocalRecoveryModel_AllegroLoja] AS
    SELECT upper((SELECT journal_mode FROM pragma_journal_mode)) AS [RecoveryModel], 0 AS [Log MB];

-- SQLite keeps no backup history, so the last backup is unknown (NULL).
CREATE VIEW [getBackup_AllegroLoja] AS
    SELECT NULL AS [UltimoBackup];

CREATE VIEW [pConfiguracao_Dados] AS
    SELECT NULL AS [Campo], NULL AS [Conteudo] WHERE 0;

CREATE TRIGGER [pConfiguracao_Dados_Exec] INSTEAD OF INSERT ON [pConfiguracao_Dados]
BEGIN
    INSERT INTO [Configuracao] ([cfg_Campo], [cfg_Conteudo])
        SELECT NEW.[Campo], NEW.[Conteudo] WHERE NOT EXISTS (SELECT 1 FROM [Configuracao] WHERE [cfg_Campo] = NEW.[Campo]);
    UPDATE [Configuracao] SET [cfg_Conteudo] = NEW.[Conteudo] WHERE [cfg_Campo] = NEW.[Campo];
END;

CREATE VIEW [pCustomizacao_Dados] AS
    SELECT NULL AS [CodigoEmpresaLoja], NULL AS [Campo], NULL AS [Conteudo] WHERE 0;

CREATE TRIGGER [pCustomizacao_Dados_Exec] INSTEAD OF INSERT ON [pCustomizacao_Dados]
BEGIN
    INSERT INTO [Customizacao] ([cst_CodigoEmpresaLoja], [cst_Campo], [cst_Conteudo])
        SELECT NEW.[CodigoEmpresaLoja], NEW.[Campo], NEW.[Conteudo] WHERE NOT EXISTS (SELECT 1 FROM [Customizacao] WHERE [cst_Campo] = NEW.[Campo]);
    UPDATE [Customizacao] SET [cst_CodigoEmpresaLoja] = NEW.[CodigoEmpresaLoja], [cst_Conteudo] = NEW.[Conteudo] WHERE [cst_Campo] = NEW.[Campo];
END;

-- The Prepayment rows that a PPH row of the queue marks, matched on their id as the other uploads are.
CREATE VIEW [pGetSincronizacaoMatrizPPH] AS
    SELECT p.* FROM [Prepayment] p
    WHERE EXISTS (SELECT 1 FROM [SincronizacaoMatriz] s WHERE s.[szm_Prefixo] = 'PPH' AND s.[szm_ID] = p.[pph_IdLocal]);

-- The Orders rows tied to a ticket of this database.
CREATE VIEW [pGetTicketOrder] AS
    SELECT o.* FROM [Orders] o
    WHERE EXISTS (SELECT 1 FROM [Ticket] t WHERE t.[tck_CodigoLoja] = o.[ord_ShopCodeProduction]
                  AND t.[tck_Serie] = o.[ord_NumSerieTicket] AND t.[tck_Numero] = o.[ord_NumTicket]);

-- Writes the Cliente row of (CodigoLoja, Codigo), adding it when absent, from the parameters that have a
-- Cliente column (a NULL parameter keeps the column as it is); the others (Operacao, Dependente, Escolaridade, Renda, Profissao, Titulo, ClienteInativo)
-- have no column to go to.
CREATE VIEW [pCliente_Dados_my5asec] AS
    SELECT NULL AS [Operacao], NULL AS [CodigoLoja], NULL AS [Codigo], NULL AS [CodigoBarras], NULL AS [Nome], NULL AS [Telefone], NULL AS [Telefone2], NULL AS [Telefone3], NULL AS [Observacao], NULL AS [NaoEnviarEMail], NULL AS [Endereco], NULL AS [Numero], NULL AS [Complemento], NULL AS [Bairro], NULL AS [Cidade], NULL AS [UF], NULL AS [CEP], NULL AS [Referencia], NULL AS [DataNascimento], NULL AS [Sexo], NULL AS [DescontoPadrao], NULL AS [EMail], NULL AS [TipoCliente], NULL AS [CPFCNPJ], NULL AS [RGIE], NULL AS [CodigoFormaConhecimento], NULL AS [DiasDelivery], NULL AS [CodigoConvenio], NULL AS [CodigoTabelaPreco], NULL AS [ClienteFaturado], NULL AS [DiasFaturamento], NULL AS [CodigoGrupo], NULL AS [CodigoGuia], NULL AS [RPSAcumulada], NULL AS [EstadoCivil], NULL AS [Dependente], NULL AS [Escolaridade], NULL AS [Renda], NULL AS [Profissao], NULL AS [ClienteNaoDesejaCartaoFidelidade], NULL AS [CodigoClienteIndicou], NULL AS [EnviarSMS], NULL AS [NaoDesejaNotaFiscalEletronica], NULL AS [Pais], NULL AS [Classificacao], NULL AS [Titulo], NULL AS [CodigoProfissao], NULL AS [Sobrenome], NULL AS [DDD], NULL AS [DDD2], NULL AS [DDD3], NULL AS [NaoDesejaInformarTelefone], NULL AS [CodigoFidelidade], NULL AS [ISSRetido], NULL AS [ClienteInativo], NULL AS [doorcode], NULL AS [doorbell], NULL AS [floor], NULL AS [idexternal] WHERE 0;

CREATE TRIGGER [pCliente_Dados_my5asec_Exec] INSTEAD OF INSERT ON [pCliente_Dados_my5asec]
BEGIN
    INSERT INTO [Cliente] ([cli_CodigoLoja], [cli_Codigo])
        SELECT NEW.[CodigoLoja], NEW.[Codigo] WHERE NOT EXISTS (SELECT 1 FROM [Cliente] WHERE [cli_CodigoLoja] = COALESCE(NEW.[CodigoLoja], [cli_CodigoLoja]) AND [cli_Codigo] = COALESCE(NEW.[Codigo], [cli_Codigo]));
    UPDATE [Cliente] SET [cli_CodigoBarras] = COALESCE(NEW.[CodigoBarras], [cli_CodigoBarras]),
        [cli_Nome] = COALESCE(NEW.[Nome], [cli_Nome]),
        [cli_Telefone] = COALESCE(NEW.[Telefone], [cli_Telefone]),
        [cli_Telefone2] = COALESCE(NEW.[Telefone2], [cli_Telefone2]),
        [cli_Telefone3] = COALESCE(NEW.[Telefone3], [cli_Telefone3]),
        [cli_Observacao] = COALESCE(NEW.[Observacao], [cli_Observacao]),
        [cli_NaoEnviarEMail] = COALESCE(NEW.[NaoEnviarEMail], [cli_NaoEnviarEMail]),
        [cli_Endereco] = COALESCE(NEW.[Endereco], [cli_Endereco]),
        [cli_Numero] = COALESCE(NEW.[Numero], [cli_Numero]),
        [cli_Complemento] = COALESCE(NEW.[Complemento], [cli_Complemento]),
        [cli_Bairro] = COALESCE(NEW.[Bairro], [cli_Bairro]),
        [cli_Cidade] = COALESCE(NEW.[Cidade], [cli_Cidade]),
        [cli_UF] = COALESCE(NEW.[UF], [cli_UF]),
        [cli_CEP] = COALESCE(NEW.[CEP], [cli_CEP]),
        [cli_Referencia] = COALESCE(NEW.[Referencia], [cli_Referencia]),
        [cli_DataNascimento] = COALESCE(NEW.[DataNascimento], [cli_DataNascimento]),
        [cli_Sexo] = COALESCE(NEW.[Sexo], [cli_Sexo]),
        [cli_DescontoPadrao] = COALESCE(NEW.[DescontoPadrao], [cli_DescontoPadrao]),
        [cli_EMail] = COALESCE(NEW.[EMail], [cli_EMail]),
        [cli_TipoCliente] = COALESCE(NEW.[TipoCliente], [cli_TipoCliente]),
        [cli_CPFCNPJ] = COALESCE(NEW.[CPFCNPJ], [cli_CPFCNPJ]),
        [cli_RGIE] = COALESCE(NEW.[RGIE], [cli_RGIE]),
        [cli_CodigoFormaConhecimento] = COALESCE(NEW.[CodigoFormaConhecimento], [cli_CodigoFormaConhecimento]),
        [cli_DiasDelivery] = COALESCE(NEW.[DiasDelivery], [cli_DiasDelivery]),
        [cli_CodigoConvenio] = COALESCE(NEW.[CodigoConvenio], [cli_CodigoConvenio]),
        [cli_CodigoTabelaPreco] = COALESCE(NEW.[CodigoTabelaPreco], [cli_CodigoTabelaPreco]),
        [cli_ClienteFaturado] = COALESCE(NEW.[ClienteFaturado], [cli_ClienteFaturado]),
        [cli_DiasFaturamento] = COALESCE(NEW.[DiasFaturamento], [cli_DiasFaturamento]),
        [cli_CodigoGrupo] = COALESCE(NEW.[CodigoGrupo], [cli_CodigoGrupo]),
        [cli_CodigoGuia] = COALESCE(NEW.[CodigoGuia], [cli_CodigoGuia]),
        [cli_RPSAcumulada] = COALESCE(NEW.[RPSAcumulada], [cli_RPSAcumulada]),
        [cli_EstadoCivil] = COALESCE(NEW.[EstadoCivil], [cli_EstadoCivil]),
        [cli_ClienteNaoDesejaCartaoFidelidade] = COALESCE(NEW.[ClienteNaoDesejaCartaoFidelidade], [cli_ClienteNaoDesejaCartaoFidelidade]),
        [cli_CodigoClienteIndicou] = COALESCE(NEW.[CodigoClienteIndicou], [cli_CodigoClienteIndicou]),
        [cli_EnviarSMS] = COALESCE(NEW.[EnviarSMS], [cli_EnviarSMS]),
        [cli_NaoDesejaNotaFiscalEletronica] = COALESCE(NEW.[NaoDesejaNotaFiscalEletronica], [cli_NaoDesejaNotaFiscalEletronica]),
        [cli_Pais] = COALESCE(NEW.[Pais], [cli_Pais]),
        [cli_Classificacao] = COALESCE(NEW.[Classificacao], [cli_Classificacao]),
        [cli_CodigoProfissao] = COALESCE(NEW.[CodigoProfissao], [cli_CodigoProfissao]),
        [cli_Sobrenome] = COALESCE(NEW.[Sobrenome], [cli_Sobrenome]),
        [cli_DDD] = COALESCE(NEW.[DDD], [cli_DDD]),
        [cli_DDD2] = COALESCE(NEW.[DDD2], [cli_DDD2]),
        [cli_DDD3] = COALESCE(NEW.[DDD3], [cli_DDD3]),
        [cli_NaoDesejaInformarTelefone] = COALESCE(NEW.[NaoDesejaInformarTelefone], [cli_NaoDesejaInformarTelefone]),
        [cli_CodigoFidelidade] = COALESCE(NEW.[CodigoFidelidade], [cli_CodigoFidelidade]),
        [cli_ISSRetido] = COALESCE(NEW.[ISSRetido], [cli_ISSRetido]),
        [cli_doorCode] = COALESCE(NEW.[doorcode], [cli_doorCode]),
        [cli_doorBell] = COALESCE(NEW.[doorbell], [cli_doorBell]),
        [cli_floor] = COALESCE(NEW.[floor], [cli_floor]),
        [cli_IDExternal] = COALESCE(NEW.[idexternal], [cli_IDExternal])
    WHERE [cli_CodigoLoja] = NEW.[CodigoLoja] AND [cli_Codigo] = NEW.[Codigo];
END;
