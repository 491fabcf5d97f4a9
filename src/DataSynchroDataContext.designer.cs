#pragma warning disable 1591

namespace _zalvaNo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_AllegroLoja")]
	public partial class DataSynchroDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public DataSynchroDataContext() : 
				base(global::_zalvaNo.Properties.Settings.Default.DB_IDE_AllegroLojaConnectionString, mappingSource)
		{
			OnCreated();
		}

		public DataSynchroDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataSynchroDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataSynchroDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public DataSynchroDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<TB_Customizacao>      TB_Customizacao       { get { return this.GetTable<TB_Customizacao>();      } }
		public System.Data.Linq.Table<TB_Configuracao>      TB_Configuracao       { get { return this.GetTable<TB_Configuracao>();      } } 
		public System.Data.Linq.Table<Ticket>               Ticket                { get { return this.GetTable<Ticket>();               } }
		public System.Data.Linq.Table<TicketObservacao>     TicketObservacao      { get { return this.GetTable<TicketObservacao>();     } }
		public System.Data.Linq.Table<TicketPeca>           TicketPeca            { get { return this.GetTable<TicketPeca>();           } }
		public System.Data.Linq.Table<TicketProduto>        TicketProduto         { get { return this.GetTable<TicketProduto>();        } }
		public System.Data.Linq.Table<FluxoCaixa>           FluxoCaixa            { get { return this.GetTable<FluxoCaixa>();           } }
		public System.Data.Linq.Table<TicketPecaObservacaoDefeito> TicketPecaObservacaoDefeito { get { return this.GetTable<TicketPecaObservacaoDefeito>(); } }
		
		public System.Data.Linq.Table<TicketPecaAdicional>  TicketPecaAdicional   { get { return this.GetTable<TicketPecaAdicional>(); } }
		
		public System.Data.Linq.Table<Atualizacao>          Atualizacao           { get { return this.GetTable<Atualizacao>();           } } 
		public System.Data.Linq.Table<SincronizacaoMatriz>  SincronizacaoMatriz   { get { return this.GetTable<SincronizacaoMatriz>();   } } 
		
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteItemCartaoExtrato>    TabelaPrecoServicoPacoteItemCartaoExtrato   { get { return this.GetTable<TabelaPrecoServicoPacoteItemCartaoExtrato>();   } } 
		
		public System.Data.Linq.Table<B2BFuncionario>       B2BFuncionario        { get { return this.GetTable<B2BFuncionario>();        } } 
		
		public System.Data.Linq.Table<Lot>                  Lot                   { get { return this.GetTable<Lot>();                   } } 
		
		public System.Data.Linq.Table<IndicadorHeterogeneoIndividual> IndicadorHeterogeneoIndividual { get { return this.GetTable<IndicadorHeterogeneoIndividual>(); } }
		
		public System.Data.Linq.Table<OperadorEntradaSaidaFechamento> OperadorEntradaSaidaFechamento { get { return this.GetTable<OperadorEntradaSaidaFechamento>(); } }
		
        public System.Data.Linq.Table<ClienteHistorico>     ClienteHistorico      { get { return this.GetTable<ClienteHistorico>();      } }
		public System.Data.Linq.Table<ClienteHistoricoPago> ClienteHistoricoPago  { get { return this.GetTable<ClienteHistoricoPago>();  } }
		public System.Data.Linq.Table<FechamentoMes>       FechamentoMes         { get { return this.GetTable<FechamentoMes>();        } } 
		public System.Data.Linq.Table<ZDia>                 ZDia                  { get { return this.GetTable<ZDia>();                 } } 
		
		public System.Data.Linq.Table<SincronizacaoMatrizCartaoCliente>  SincronizacaoMatrizCartaoCliente   { get { return this.GetTable<SincronizacaoMatrizCartaoCliente>();   } }
		public System.Data.Linq.Table<CartaoCliente>        CartaoCliente         { get { return this.GetTable<CartaoCliente>();        } }
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteItemCartao> TabelaPrecoServicoPacoteItemCartao { get { return this.GetTable<TabelaPrecoServicoPacoteItemCartao>(); } }
		public System.Data.Linq.Table<CartaoClienteExtrato> CartaoClienteExtrato  { get { return this.GetTable<CartaoClienteExtrato>(); } }
		public System.Data.Linq.Table<CardVerify>           CardVerify            { get { return this.GetTable<CardVerify>();           } }		
		public System.Data.Linq.Table<CartaoClienteExtratoNaoSincronizado>   CartaoClienteExtratoNaoSincronizado { get { return this.GetTable<CartaoClienteExtratoNaoSincronizado>(); } }		
		
		public System.Data.Linq.Table<ZDiaDetalhe>          ZDiaDetalhe           { get { return this.GetTable<ZDiaDetalhe>();          } } 
		public System.Data.Linq.Table<FormaPagamento>       FormaPagamento        { get { return this.GetTable<FormaPagamento>();       } } 
		
		public System.Data.Linq.Table<INI>                  INI                   { get { return this.GetTable<INI>();                  } } 
		public System.Data.Linq.Table<TabelaPrecoServico>   TabelaPrecoServico    { get { return this.GetTable<TabelaPrecoServico>();   } } 
		
		public System.Data.Linq.Table<Delivery>             Delivery              { get { return this.GetTable<Delivery>();             } } 
		public System.Data.Linq.Table<FechamentoMes_ClienteNovos>       FechamentoMes_ClienteNovos       { get { return this.GetTable<FechamentoMes_ClienteNovos>();       } } 
		public System.Data.Linq.Table<FechamentoMes_TipoTicket>         FechamentoMes_TipoTicket         { get { return this.GetTable<FechamentoMes_TipoTicket>();         } } 
		public System.Data.Linq.Table<FechamentoMes_Delivery>           FechamentoMes_Delivery           { get { return this.GetTable<FechamentoMes_Delivery>();           } } 
		public System.Data.Linq.Table<FechamentoMes_DescontoEntrega>    FechamentoMes_DescontoEntrega    { get { return this.GetTable<FechamentoMes_DescontoEntrega>();    } } 
		public System.Data.Linq.Table<FechamentoMes_EntregaDias>        FechamentoMes_EntregaDias        { get { return this.GetTable<FechamentoMes_EntregaDias>();        } } 
		public System.Data.Linq.Table<FechamentoMes_PromocaoPeixeUrbano> FechamentoMes_PromocaoPeixeUrbano { get { return this.GetTable<FechamentoMes_PromocaoPeixeUrbano>(); } } 
		public System.Data.Linq.Table<FechamentoMes_RecepcaoPorDiaSemana> FechamentoMes_RecepcaoPorDiaSemana { get { return this.GetTable<FechamentoMes_RecepcaoPorDiaSemana>(); } } 
		public System.Data.Linq.Table<FechamentoMes_RecepcaoPorHora>    FechamentoMes_RecepcaoPorHora    { get { return this.GetTable<FechamentoMes_RecepcaoPorHora>();    } } 
		public System.Data.Linq.Table<FechamentoMes_RecepcaoTipoPagamento> FechamentoMes_RecepcaoTipoPagamento { get { return this.GetTable<FechamentoMes_RecepcaoTipoPagamento>(); } } 
		public System.Data.Linq.Table<FechamentoMes_Servico>            FechamentoMes_Servico            { get { return this.GetTable<FechamentoMes_Servico>();            } } 
		public System.Data.Linq.Table<FechamentoMes_TipoPeca>           FechamentoMes_TipoPeca           { get { return this.GetTable<FechamentoMes_TipoPeca>();           } } 
		public System.Data.Linq.Table<FechamentoMes_ClienteAtivos>      FechamentoMes_ClienteAtivos      { get { return this.GetTable<FechamentoMes_ClienteAtivos>();      } } 
		
		public System.Data.Linq.Table<FluxoCaixaAPagarEmissao> FluxoCaixaAPagarEmissao { get { return this.GetTable<FluxoCaixaAPagarEmissao>(); } } 
		
		public System.Data.Linq.Table<TicketPecaServicoCancelamento>    TicketPecaServicoCancelamento    { get { return this.GetTable<TicketPecaServicoCancelamento>();    } } 
		
		public System.Data.Linq.Table<Orcamento>            Orcamento             { get { return this.GetTable<Orcamento>();             } } 
		public System.Data.Linq.Table<OrcamentoProduto>     OrcamentoProduto      { get { return this.GetTable<OrcamentoProduto>();      } } 
		public System.Data.Linq.Table<OrcamentoObservacao>  OrcamentoObservacao   { get { return this.GetTable<OrcamentoObservacao>();   } } 
		public System.Data.Linq.Table<OrcamentoPeca>        OrcamentoPeca         { get { return this.GetTable<OrcamentoPeca>();         } } 
		public System.Data.Linq.Table<OrcamentoPecaAdicional> OrcamentoPecaAdicional { get { return this.GetTable<OrcamentoPecaAdicional>(); } } 
		public System.Data.Linq.Table<OrcamentoPecaObservacaoDefeito> OrcamentoPecaObservacaoDefeito { get { return this.GetTable<OrcamentoPecaObservacaoDefeito>(); } } 
		public System.Data.Linq.Table<OrcamentoPecaServico> OrcamentoPecaServico  { get { return this.GetTable<OrcamentoPecaServico>();  } }
		
		public System.Data.Linq.Table<Operador>             Operador              { get { return this.GetTable<Operador>();             } } 
		
		public System.Data.Linq.Table<Servico>              Servico               { get { return this.GetTable<Servico>();              } } 
		public System.Data.Linq.Table<ServicoGrupo>         ServicoGrupo          { get { return this.GetTable<ServicoGrupo>();         } } 
		public System.Data.Linq.Table<Peca>                 Peca                  { get { return this.GetTable<Peca>();                 } } 
		public System.Data.Linq.Table<TabelaPrecoServicoItem> TabelaPrecoServicoItem { get { return this.GetTable<TabelaPrecoServicoItem>(); } } 
		
		public System.Data.Linq.Table<ClienteFormaConhecimento> ClienteFormaConhecimento { get { return this.GetTable<ClienteFormaConhecimento>(); } } 
		
		public System.Data.Linq.Table<GrupoObservacaoDefeito> GrupoObservacaoDefeito { get { return this.GetTable<GrupoObservacaoDefeito>(); } } 
		
		public System.Data.Linq.Table<ObservacaoCor>        ObservacaoCor         { get { return this.GetTable<ObservacaoCor>();         } } 
		public System.Data.Linq.Table<ObservacaoTamanho>    ObservacaoTamanho     { get { return this.GetTable<ObservacaoTamanho>();     } } 
		public System.Data.Linq.Table<ObservacaoDefeito>    ObservacaoDefeito     { get { return this.GetTable<ObservacaoDefeito>();     } } 
		public System.Data.Linq.Table<ObservacaoDefeitoPeca> ObservacaoDefeitoPeca { get { return this.GetTable<ObservacaoDefeitoPeca>(); } } 
		public System.Data.Linq.Table<ObservacaoDefeitoPecaFamilia> ObservacaoDefeitoPecaFamilia { get { return this.GetTable<ObservacaoDefeitoPecaFamilia>(); } } 
		public System.Data.Linq.Table<ObservacaoEstampa>    ObservacaoEstampa     { get { return this.GetTable<ObservacaoEstampa>();     } } 
		public System.Data.Linq.Table<ObservacaoMarca>      ObservacaoMarca       { get { return this.GetTable<ObservacaoMarca>();       } } 
		
		public System.Data.Linq.Table<JustificativaAbortarTicket> JustificativaAbortarTicket { get { return this.GetTable<JustificativaAbortarTicket>(); } } 
		public System.Data.Linq.Table<JustificativaRetrabalho> JustificativaRetrabalho { get { return this.GetTable<JustificativaRetrabalho>(); } } 
		public System.Data.Linq.Table<JustificativaAlteracaoFormaPagamento> JustificativaAlteracaoFormaPagamento { get { return this.GetTable<JustificativaAlteracaoFormaPagamento>(); } } 
		public System.Data.Linq.Table<JustificativaAnulacao> JustificativaAnulacao { get { return this.GetTable<JustificativaAnulacao>(); } } 
		public System.Data.Linq.Table<JustificativaDesconto> JustificativaDesconto { get { return this.GetTable<JustificativaDesconto>(); } } 
		public System.Data.Linq.Table<JustificativaForcarPreco> JustificativaForcarPreco { get { return this.GetTable<JustificativaForcarPreco>(); } } 
		public System.Data.Linq.Table<JustificativaIndenizacao> JustificativaIndenizacao { get { return this.GetTable<JustificativaIndenizacao>(); } } 
		public System.Data.Linq.Table<JustificativaNaoAprovacao> JustificativaNaoAprovacao { get { return this.GetTable<JustificativaNaoAprovacao>(); } } 
		public System.Data.Linq.Table<Impressora>           Impressora            { get { return this.GetTable<Impressora>();            } } 
		
		public System.Data.Linq.Table<Equipamento>          Equipamento           { get { return this.GetTable<Equipamento>();           } } 
		
		public System.Data.Linq.Table<Categoria>            Categoria             { get { return this.GetTable<Categoria>();             } } 
		
		public System.Data.Linq.Table<CedulaMoeda>          CedulaMoeda           { get { return this.GetTable<CedulaMoeda>();           } } 
		public System.Data.Linq.Table<ClienteEscolaridade>  ClienteEscolaridade   { get { return this.GetTable<ClienteEscolaridade>();   } } 
		public System.Data.Linq.Table<ClienteProfissao>     ClienteProfissao      { get { return this.GetTable<ClienteProfissao>();      } } 
		public System.Data.Linq.Table<ClienteRenda>         ClienteRenda          { get { return this.GetTable<ClienteRenda>();          } } 
		public System.Data.Linq.Table<ClienteTitulo>        ClienteTitulo         { get { return this.GetTable<ClienteTitulo>();         } } 
		public System.Data.Linq.Table<Conta>                Conta                 { get { return this.GetTable<Conta>();                 } } 
		public System.Data.Linq.Table<Desconto>             Desconto              { get { return this.GetTable<Desconto>();              } } 
		
		public System.Data.Linq.Table<DataPrevistaEntrega>  DataPrevistaEntrega   { get { return this.GetTable<DataPrevistaEntrega>();   } }
		
		public System.Data.Linq.Table<Pais>                 Pais                  { get { return this.GetTable<Pais>();                 } } 
		
		public System.Data.Linq.Table<Produto>              Produto               { get { return this.GetTable<Produto>();              } } 
		public System.Data.Linq.Table<ProdutoGrupo>         ProdutoGrupo          { get { return this.GetTable<ProdutoGrupo>();         } } 
		
		public System.Data.Linq.Table<UF>                   UF                    { get { return this.GetTable<UF>();                   } } 
		public System.Data.Linq.Table<ProdutoMarca>         ProdutoMarca          { get { return this.GetTable<ProdutoMarca>();         } } 
		
		public System.Data.Linq.Table<Convenio>             Convenio              { get { return this.GetTable<Convenio>();             } } 
		public System.Data.Linq.Table<Indicador>            Indicador             { get { return this.GetTable<Indicador>();            } } 
		public System.Data.Linq.Table<OperadorFuncao>       OperadorFuncao        { get { return this.GetTable<OperadorFuncao>();        } } 
		public System.Data.Linq.Table<Promocao>             Promocao              { get { return this.GetTable<Promocao>();             } } 
		public System.Data.Linq.Table<PromocaoBeneficioDescontoAcumulado> PromocaoBeneficioDescontoAcumulado { get { return this.GetTable<PromocaoBeneficioDescontoAcumulado>(); } } 
		public System.Data.Linq.Table<PromocaoBeneficioGanhouPecaServico> PromocaoBeneficioGanhouPecaServico { get { return this.GetTable<PromocaoBeneficioGanhouPecaServico>(); } } 
		public System.Data.Linq.Table<PromocaoDescontoAcumuladoRegraFaturamento> PromocaoDescontoAcumuladoRegraFaturamento { get { return this.GetTable<PromocaoDescontoAcumuladoRegraFaturamento>(); } } 
		public System.Data.Linq.Table<PromocaoFormaPagamento> PromocaoFormaPagamento { get { return this.GetTable<PromocaoFormaPagamento>(); } } 
		public System.Data.Linq.Table<PromocaoPecaFamiliaRegra> PromocaoPecaFamiliaRegra { get { return this.GetTable<PromocaoPecaFamiliaRegra>(); } } 
		public System.Data.Linq.Table<PromocaoPecaServicoBeneficio> PromocaoPecaServicoBeneficio { get { return this.GetTable<PromocaoPecaServicoBeneficio>(); } } 
		public System.Data.Linq.Table<PromocaoPecaServicoRegra> PromocaoPecaServicoRegra { get { return this.GetTable<PromocaoPecaServicoRegra>(); } } 
		public System.Data.Linq.Table<PromocaoRanking>      PromocaoRanking       { get { return this.GetTable<PromocaoRanking>();       } } 
		public System.Data.Linq.Table<PromocaoServicoGrupoRegra> PromocaoServicoGrupoRegra { get { return this.GetTable<PromocaoServicoGrupoRegra>(); } } 
		
		public System.Data.Linq.Table<OperadorMotivoSaida>  OperadorMotivoSaida   { get { return this.GetTable<OperadorMotivoSaida>();   } } 
		
		public System.Data.Linq.Table<TabelaPrecoProduto>   TabelaPrecoProduto    { get { return this.GetTable<TabelaPrecoProduto>();    } } 
		public System.Data.Linq.Table<TabelaPrecoProdutoItem> TabelaPrecoProdutoItem { get { return this.GetTable<TabelaPrecoProdutoItem>(); } } 
		public System.Data.Linq.Table<TabelaPrecoKiloCesto> TabelaPrecoKiloCesto  { get { return this.GetTable<TabelaPrecoKiloCesto>();  } } 
		public System.Data.Linq.Table<TabelaPrecoKiloCestoPeca> TabelaPrecoKiloCestoPeca { get { return this.GetTable<TabelaPrecoKiloCestoPeca>(); } } 
		public System.Data.Linq.Table<TabelaPrecoKit>       TabelaPrecoKit        { get { return this.GetTable<TabelaPrecoKit>();        } } 
		public System.Data.Linq.Table<TabelaPrecoKitPeca>   TabelaPrecoKitPeca    { get { return this.GetTable<TabelaPrecoKitPeca>();    } } 
		
		public System.Data.Linq.Table<ProdutoDevolucao>     ProdutoDevolucao      { get { return this.GetTable<ProdutoDevolucao>();      } } 
		
		public System.Data.Linq.Table<PecaAdicional>        PecaAdicional         { get { return this.GetTable<PecaAdicional>();         } } 
		
		public System.Data.Linq.Table<IndicadorMeta>        IndicadorMeta         { get { return this.GetTable<IndicadorMeta>();         } } 
		public System.Data.Linq.Table<UnidadeSoftwareExterno> UnidadeSoftwareExterno { get { return this.GetTable<UnidadeSoftwareExterno>(); } } 
		public System.Data.Linq.Table<Mensagem>             Mensagem              { get { return this.GetTable<Mensagem>();             } } 
		public System.Data.Linq.Table<EmailDestinatario>    EmailDestinatario     { get { return this.GetTable<EmailDestinatario>();     } } 
		public System.Data.Linq.Table<TabelaPrecoServicoPacote> TabelaPrecoServicoPacote { get { return this.GetTable<TabelaPrecoServicoPacote>(); } } 
		public System.Data.Linq.Table<TabelaPrecoServicoPacoteItem> TabelaPrecoServicoPacoteItem { get { return this.GetTable<TabelaPrecoServicoPacoteItem>(); } } 
		public System.Data.Linq.Table<B2BCliente>           B2BCliente            { get { return this.GetTable<B2BCliente>();            } } 
		public System.Data.Linq.Table<Uniforme>             Uniforme              { get { return this.GetTable<Uniforme>();              } } 
		public System.Data.Linq.Table<TicketPressing>       TicketPressing        { get { return this.GetTable<TicketPressing>();        } } 
		public System.Data.Linq.Table<Cliente>              Cliente               { get { return this.GetTable<Cliente>();               } } 
		public System.Data.Linq.Table<CEPCidade>            CEPCidade             { get { return this.GetTable<CEPCidade>();             } } 
		public System.Data.Linq.Table<DominioEmail>         DominioEmail          { get { return this.GetTable<DominioEmail>();          } } 
		public System.Data.Linq.Table<TabelaPrecoServicoOrdenacaoPeca> TabelaPrecoServicoOrdenacaoPeca { get { return this.GetTable<TabelaPrecoServicoOrdenacaoPeca>(); } } 
		public System.Data.Linq.Table<OrdersDetails>        OrdersDetails         { get { return this.GetTable<OrdersDetails>();         } } 
		public System.Data.Linq.Table<Orders_Covers>        Orders_Covers         { get { return this.GetTable<Orders_Covers>();         } } 
		public System.Data.Linq.Table<Covers>               Covers                { get { return this.GetTable<Covers>();                } } 
		
		public System.Data.Linq.Table<CartaoClienteExtratoSincronizadoOutrasLojas> CartaoClienteExtratoSincronizadoOutrasLojas { get { return this.GetTable<CartaoClienteExtratoSincronizadoOutrasLojas>(); } }
		
		public System.Data.Linq.Table<TicketPecaServico>    TicketPecaServico     { get { return this.GetTable<TicketPecaServico>();     } } 
		public System.Data.Linq.Table<Orders>               Orders                { get { return this.GetTable<Orders>();                } } 
		public System.Data.Linq.Table<Loja>                 Loja                  { get { return this.GetTable<Loja>();                  } } 
		public System.Data.Linq.Table<PerguntasGerais>      PerguntasGerais       { get { return this.GetTable<PerguntasGerais>();       } } 
		public System.Data.Linq.Table<LogActionOptIn>       LogActionOptIn        { get { return this.GetTable<LogActionOptIn>();        } } 
		public System.Data.Linq.Table<ProdutoSubGrupo>      ProdutoSubGrupo       { get { return this.GetTable<ProdutoSubGrupo>();       } } 
		public System.Data.Linq.Table<Prepayment>           Prepayment            { get { return this.GetTable<Prepayment>();            } } 
		public System.Data.Linq.Table<PrepaymentOperation>  PrepaymentOperation   { get { return this.GetTable<PrepaymentOperation>();   } } 
		public System.Data.Linq.Table<B2BClaimStatus>       B2BClaimStatus        { get { return this.GetTable<B2BClaimStatus>();        } } 
		public System.Data.Linq.Table<B2BClaim>             B2BClaim              { get { return this.GetTable<B2BClaim>();              } } 
		public System.Data.Linq.Table<B2BClaimArticleCategory> B2BClaimArticleCategory { get { return this.GetTable<B2BClaimArticleCategory>(); } } 
		public System.Data.Linq.Table<SubLotItem>           SubLotItem            { get { return this.GetTable<SubLotItem>();            } } 
		public System.Data.Linq.Table<PecaFamilia>          PecaFamilia           { get { return this.GetTable<PecaFamilia>();           } } 
		public System.Data.Linq.Table<DocumentDuplicata>    DocumentDuplicata     { get { return this.GetTable<DocumentDuplicata>();     } } 
		public System.Data.Linq.Table<Document>             Document              { get { return this.GetTable<Document>();              } } 
		public System.Data.Linq.Table<GrandTotal>           GrandTotal            { get { return this.GetTable<GrandTotal>();            } } 
		public System.Data.Linq.Table<LogComunicacaoCliente> LogComunicacaoCliente { get { return this.GetTable<LogComunicacaoCliente>(); } } 
		public System.Data.Linq.Table<LogSynchroDownCliente> LogSynchroDownCliente { get { return this.GetTable<LogSynchroDownCliente>(); } } 
		public System.Data.Linq.Table<TicketPrintedXML>     TicketPrintedXML      { get { return this.GetTable<TicketPrintedXML>();      } } 
		public System.Data.Linq.Table<TicketPayment>        TicketPayment         { get { return this.GetTable<TicketPayment>();         } }
		
		public System.Data.Linq.Table<AuditoriaContagemFechamentoCaixaDetalhe> AuditoriaContagemFechamentoCaixaDetalhe { get { return this.GetTable<AuditoriaContagemFechamentoCaixaDetalhe>(); } } 
		
		public System.Data.Linq.Table<SubLot>               SubLot                { get { return this.GetTable<SubLot>();                } } 
		
		public System.Data.Linq.Table<ZdiaDetalheFormatoContagem> ZdiaDetalheFormatoContagem { get { return this.GetTable<ZdiaDetalheFormatoContagem>(); } }
		
		public System.Data.Linq.Table<TagsArticles>         TagsArticles          { get { return this.GetTable<TagsArticles>();          } } 
		public System.Data.Linq.Table<LoginLocal>           LoginLocal            { get { return this.GetTable<LoginLocal>();            } } 
		public System.Data.Linq.Table<LogTicketTrocaFormaPagamento> LogTicketTrocaFormaPagamento { get { return this.GetTable<LogTicketTrocaFormaPagamento>(); } } 
		public System.Data.Linq.Table<GroupeRemise>         GroupeRemise          { get { return this.GetTable<GroupeRemise>();          } }
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getBackup_AllegroLoja")]
		public ISingleResult<getBackup_AllegroLojaResult> getBackup_AllegroLoja()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<getBackup_AllegroLojaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetSQLversion_AllegroLoja")]
		public ISingleResult<GetSQLversion_AllegroLojaResult> GetSQLversion_AllegroLoja()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetSQLversion_AllegroLojaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getDBfile_AllegroLoja")]
		public ISingleResult<getDBfile_AllegroLojaResult> getDBfile_AllegroLoja()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<getDBfile_AllegroLojaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getLocalRecoveryModel_AllegroLoja")]
		public ISingleResult<getLocalRecoveryModel_AllegroLojaResult> getLocalRecoveryModel_AllegroLoja()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<getLocalRecoveryModel_AllegroLojaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getSpaceUsed_AllegroLoja")]
		public ISingleResult<getSpaceUsed_AllegroLojaResult> getSpaceUsed_AllegroLoja([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(776)")] string objname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(5)")] string updateusage)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), objname, updateusage);
			return ((ISingleResult<getSpaceUsed_AllegroLojaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pCustomizacao_Dados")]
		public int pCustomizacao_Dados([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoEmpresaLoja", DbType="Int")] System.Nullable<int> codigoEmpresaLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Campo", DbType="VarChar(100)")] string campo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Conteudo", DbType="NVarChar(350)")] string conteudo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoEmpresaLoja, campo, conteudo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pCliente_Dados_my5asec")]
		public int pCliente_Dados_my5asec([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Operacao", DbType="Char(1)")] System.Nullable<char> operacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoLoja", DbType="Int")] System.Nullable<int> codigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codigo", DbType="Int")] System.Nullable<int> codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoBarras", DbType="VarChar(30)")] string codigoBarras, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nome", DbType="NVarChar(200)")] string nome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone", DbType="VarChar(12)")] string telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone2", DbType="VarChar(12)")] string telefone2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone3", DbType="VarChar(12)")] string telefone3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observacao", DbType="NVarChar(600)")] string observacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NaoEnviarEMail", DbType="Char(1)")] System.Nullable<char> naoEnviarEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Endereco", DbType="NVarChar(200)")] string endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Numero", DbType="NVarChar(20)")] string numero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Complemento", DbType="NVarChar(100)")] string complemento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bairro", DbType="NVarChar(100)")] string bairro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cidade", DbType="NVarChar(100)")] string cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UF", DbType="Char(2)")] string uF, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CEP", DbType="Char(8)")] string cEP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referencia", DbType="NVarChar(400)")] string referencia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataNascimento", DbType="DateTime")] System.Nullable<System.DateTime> dataNascimento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sexo", DbType="Char(1)")] System.Nullable<char> sexo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescontoPadrao", DbType="Money")] System.Nullable<decimal> descontoPadrao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(540)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCliente", DbType="Char(1)")] System.Nullable<char> tipoCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CPFCNPJ", DbType="Char(14)")] string cPFCNPJ, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RGIE", DbType="Char(15)")] string rGIE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoFormaConhecimento", DbType="Int")] System.Nullable<int> codigoFormaConhecimento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiasDelivery", DbType="SmallInt")] System.Nullable<short> diasDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoConvenio", DbType="Int")] System.Nullable<int> codigoConvenio, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoTabelaPreco", DbType="Int")] System.Nullable<int> codigoTabelaPreco, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteFaturado", DbType="Char(1)")] System.Nullable<char> clienteFaturado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiasFaturamento", DbType="VarChar(20)")] string diasFaturamento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoGrupo", DbType="Int")] System.Nullable<int> codigoGrupo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoGuia", DbType="VarChar(20)")] string codigoGuia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RPSAcumulada", DbType="Char(1)")] System.Nullable<char> rPSAcumulada, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoCivil", DbType="Char(1)")] System.Nullable<char> estadoCivil, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Dependente", DbType="Char(1)")] System.Nullable<char> dependente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Escolaridade", DbType="Int")] System.Nullable<int> escolaridade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Renda", DbType="Int")] System.Nullable<int> renda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Profissao", DbType="VarChar(100)")] string profissao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteNaoDesejaCartaoFidelidade", DbType="Char(1)")] System.Nullable<char> clienteNaoDesejaCartaoFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoClienteIndicou", DbType="Int")] System.Nullable<int> codigoClienteIndicou, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EnviarSMS", DbType="Char(1)")] System.Nullable<char> enviarSMS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NaoDesejaNotaFiscalEletronica", DbType="Char(1)")] System.Nullable<char> naoDesejaNotaFiscalEletronica, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Pais", DbType="Int")] System.Nullable<int> pais, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Classificacao", DbType="Char(1)")] System.Nullable<char> classificacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Titulo", DbType="Int")] System.Nullable<int> titulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoProfissao", DbType="Int")] System.Nullable<int> codigoProfissao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sobrenome", DbType="NVarChar(200)")] string sobrenome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD", DbType="VarChar(5)")] string dDD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD2", DbType="VarChar(5)")] string dDD2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD3", DbType="VarChar(5)")] string dDD3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NaoDesejaInformarTelefone", DbType="Char(1)")] System.Nullable<char> naoDesejaInformarTelefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoFidelidade", DbType="Int")] System.Nullable<int> codigoFidelidade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISSRetido", DbType="Char(1)")] System.Nullable<char> iSSRetido, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteInativo", DbType="Bit")] System.Nullable<bool> clienteInativo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string doorcode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string doorbell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string floor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> idexternal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), operacao, codigoLoja, codigo, codigoBarras, nome, telefone, telefone2, telefone3, observacao, naoEnviarEMail, endereco, numero, complemento, bairro, cidade, uF, cEP, referencia, dataNascimento, sexo, descontoPadrao, eMail, tipoCliente, cPFCNPJ, rGIE, codigoFormaConhecimento, diasDelivery, codigoConvenio, codigoTabelaPreco, clienteFaturado, diasFaturamento, codigoGrupo, codigoGuia, rPSAcumulada, estadoCivil, dependente, escolaridade, renda, profissao, clienteNaoDesejaCartaoFidelidade, codigoClienteIndicou, enviarSMS, naoDesejaNotaFiscalEletronica, pais, classificacao, titulo, codigoProfissao, sobrenome, dDD, dDD2, dDD3, naoDesejaInformarTelefone, codigoFidelidade, iSSRetido, clienteInativo, doorcode, doorbell, floor, idexternal);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pConfiguracao_Dados")]
		public int pConfiguracao_Dados([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Campo", DbType="VarChar(100)")] string campo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Conteudo", DbType="NVarChar(300)")] string conteudo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), campo, conteudo);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pGetSincronizacaoMatrizPPH")]
		public ISingleResult<Prepayment> pGetSincronizacaoMatrizPPH()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Prepayment>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pGetTicketOrder")]
		public ISingleResult<Orders> pGetTicketOrder()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Orders>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
