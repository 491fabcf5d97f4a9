/*
 * Defines a flat serializable record that holds four groups of public auto-properties in one
 * object, each group marked by a name prefix: tck_, tsc_, tps_ and fcx_. Every property carries
 * [DataMember], so a data contract serializer writes and reads all of them. The class has no
 * methods, constructor or validation, and no property depends on another. Each property holds one
 * value rather than a collection, so one instance carries exactly one set of values per group.
 * Most value-type properties are Nullable, so an unset value stays distinguishable from a zero,
 * but the plain char properties are not.
 */
using System;
using System.Runtime.Serialization;

namespace _zalvaNo
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so a property added later without [DataMember] is
    /// silently left off the wire. No Name or Namespace is given, so the contract name is the class
    /// name and its namespace is derived from the CLR namespace _zalvaNo. Renaming either one
    /// changes the contract that sender and receiver must share. DataContractSerializer builds
    /// instances without running a constructor, so any constructor or field initializer added here
    /// would not run on deserialized objects.
    /// </summary>
    [DataContract]
    public class TicketUpdated
    {
        /// <summary>
        /// No [DataMember] sets Order, so DataContractSerializer writes members in alphabetical
        /// order by name rather than in declaration order. Because the prefixes compare as fcx_
        /// &lt; tck_ &lt; tps_ &lt; tsc_, the wire order is the fcx_ group, then tck_, then tps_,
        /// then tsc_. EmitDefaultValue is left at true, so a null Nullable&lt;int&gt; such as this
        /// one is still written as a nil element and not omitted.
        /// </summary>
        [DataMember] public Nullable<System.Int32> tck_CodigoLoja { get; set; }
        [DataMember] public Nullable<System.Int32> tck_Serie { get; set; }
        [DataMember] public Nullable<System.Int32> tck_Numero { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoOperadorEmitiu { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoCliente { get; set; }
        [DataMember] public Nullable<System.DateTime> tck_DataEmissao { get; set; }
        [DataMember] public Nullable<System.DateTime> tck_DataPrevista { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalPecas { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalServicos { get; set; }
        /// <summary>
        /// decimal holds base-10 values exactly, so 0.10 plus 0.20 stores 0.30 with no rounding
        /// drift. Keep this type for these amounts, because switching to double would change both
        /// the values and the wire type.
        /// </summary>
        [DataMember] public Nullable<decimal> tck_ValorTotalServicos { get; set; }
        [DataMember] public Nullable<decimal> tck_DescontoTotalServicos { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalProdutos { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorTotalProdutos { get; set; }
        [DataMember] public Nullable<decimal> tck_DescontoTotalProdutos { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorTaxaAdicional { get; set; }
        /// <summary>
        /// This is a plain char, not Nullable, so an unset value is '\0'. IsRequired defaults to
        /// false, so a message that omits this element also deserializes to '\0'. A receiver
        /// therefore cannot tell an absent value from an explicit '\0'.
        /// </summary>
        [DataMember] public char tck_PagamentoAntecipado { get; set; }
        [DataMember] public char tck_Faturado { get; set; }
        [DataMember] public Nullable<System.DateTime> tck_DataAnulacao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoJustificativaAnulacao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoOperadorAnulou { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoConvenio { get; set; }
        /// <summary>
        /// A string property is null until it is set, and no length or content check is applied.
        /// Null and the empty string serialize differently, so a consumer sees them as two distinct
        /// values.
        /// </summary>
        [DataMember] public String tck_Posicao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalPecasEntregues { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoOperadorVendeu { get; set; }
        /// <summary>
        /// Int16 holds only -32768 to 32767. A wire value such as 40000 does not fit and fails
        /// deserialization instead of wrapping. Code that fills this property from an int needs an
        /// explicit cast, and an unchecked cast would wrap.
        /// </summary>
        [DataMember] public Nullable<System.Int16> tck_TotalPosicoes { get; set; }
        [DataMember] public char tck_TipoTicket { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoTabelaPrecoKiloCesto { get; set; }
        /// <summary>
        /// double is binary floating point, so 0.1 + 0.2 yields 0.30000000000000004 rather than
        /// 0.3. Comparing two of these values with == can fail on values that look equal when
        /// printed.
        /// </summary>
        [DataMember] public Nullable<double> tck_VolumeKiloCesto { get; set; }
        [DataMember] public char tck_ComissionouAtendenteServico { get; set; }
        [DataMember] public char tck_ComissionouVendedorServico { get; set; }
        [DataMember] public char tck_ComissionouAtendenteProduto { get; set; }
        [DataMember] public char tck_ComissionouVendedorProduto { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoTabelaPrecoKit { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorKiloCestoKit { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoPromocao { get; set; }
        [DataMember] public String tck_OrigemDesconto { get; set; }
        [DataMember] public String tck_NomeTabelaPrecoKiloCesto { get; set; }
        [DataMember] public String tck_NomeTabelaPrecoKit { get; set; }
        /// <summary>
        /// Unlike the plain char properties, Nullable&lt;char&gt; can carry null, so an unset value
        /// stays distinct from '\0' on the wire and after deserialization.
        /// </summary>
        [DataMember] public Nullable<char> tck_RankingClienteTicket { get; set; }
        [DataMember] public Nullable<decimal> tck_ArredondamentoValorFinal { get; set; }
        [DataMember] public Nullable<char> tck_TicketAluguel { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorTotalImpostoVAT { get; set; }
        [DataMember] public Nullable<double> tck_VolumeQuiloPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_QtdPecasQuiloPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_QtdPecasCestoPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_NumeroCestosPorPrecificacao { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorTotalQuiloPorPrecificacao { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorTotalCestoPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoDesconto { get; set; }
        [DataMember] public Nullable<System.DateTime> tck_DataEntregaUltimaPeca { get; set; }
        [DataMember] public String tck_CodigoCartaoFidelidadeMELVATIA { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalPecasDesconsideradas { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalServicosDesconsideradas { get; set; }
        [DataMember] public Nullable<System.Int32> tck_NumeroSerieTicketDerivado { get; set; }
        [DataMember] public Nullable<System.Int32> tck_NumeroTicketDerivado { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExata { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExata { get; set; }
        [DataMember] public Nullable<System.Int32> tck_NumeroSerieOriginalPecaMedidaNaoExata { get; set; }
        [DataMember] public Nullable<System.Int32> tck_NumeroTicketOriginalPecaMedidaNaoExata { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExata { get; set; }
        [DataMember] public Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExata { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata { get; set; }
        [DataMember] public char tck_LancamentoFiscalImpresso { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoDataEntregaProgramada { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoClienteB2B { get; set; }
        [DataMember] public Nullable<char> tck_ImprimeHoraPrevistaEntrega { get; set; }
        [DataMember] public Nullable<char> tck_ImprimeDataPrevistaEntregaManualmente { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorAtualSaldoPrePagamento { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorAtualAPagarCliente { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoTabelaPrecoServico { get; set; }
        [DataMember] public Nullable<System.Int32> tck_CodigoTabelaPrecoProduto { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TotalPontosServico { get; set; }
        [DataMember] public Nullable<decimal> tck_EquivalenciaPontos { get; set; }
        [DataMember] public String tck_NumeroOS { get; set; }
        [DataMember] public String tck_CodigoBarrasCabideiro { get; set; }
        [DataMember] public char tck_Ativo { get; set; }
        [DataMember] public String tck_NumeroOSBalcao { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorTaxaAdicionalDelivery { get; set; }
        [DataMember] public Nullable<char> tck_ImpostoAdicionadoValorFinalTicket { get; set; }
        [DataMember] public Nullable<decimal> tck_ValorImpostoVATTaxaDelivery { get; set; }
        [DataMember] public Nullable<decimal> tck_PctImpostoVATTaxaDelivery { get; set; }
        [DataMember] public Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA { get; set; }
        [DataMember] public Nullable<System.Int32> tck_TicketNotaCreditoGerada { get; set; }
        [DataMember] public Nullable<System.Int32> tck_SerieNotaCreditoGerada { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: null, true and false. Code that treats null as
        /// false loses that distinction. This is the last tck_ member, and the properties that
        /// follow use the tsc_ prefix.
        /// </summary>
        [DataMember] public Nullable<bool> tck_Synchro { get; set; }

        /// <summary>
        /// The tsc_ and tps_ groups both start with CodigoLoja, NumeroSerie, NumeroTicket,
        /// NumeroItem and Sequencia properties. Nothing in this class ties those pairs together, so
        /// each value is set and serialized on its own, and keeping them consistent is up to the
        /// code that fills the object.
        /// </summary>
        [DataMember] public Nullable<System.Int32> tsc_CodigoLoja { get; set; }
        [DataMember] public Nullable<System.Int32> tsc_NumeroSerie { get; set; }
        [DataMember] public Nullable<System.Int32> tsc_NumeroTicket { get; set; }
        [DataMember] public Nullable<System.Int16> tsc_NumeroItem { get; set; }
        [DataMember] public Nullable<System.Int16> tsc_Sequencia { get; set; }
        [DataMember] public Nullable<System.Int32> tsc_CodigoServico { get; set; }
        [DataMember] public Nullable<System.Int16> tsc_Quantidade { get; set; }
        [DataMember] public Nullable<System.Int32> tsc_CodigoOperadorCancelou { get; set; }
        [DataMember] public Nullable<System.Int32> tsc_CodigoJustificativaCancelamento { get; set; }
        [DataMember] public Nullable<System.DateTime> tsc_DataCancelamento { get; set; }
        [DataMember] public Nullable<decimal> tsc_ValorCancelado { get; set; }
        [DataMember] public Nullable<char> tsc_ValorCancelaEstavaJaPago { get; set; }
        [DataMember] public Nullable<char> tsc_Sincronizou { get; set; }

        /// <summary>
        /// The tps_ group is the largest of the four. Its members mix plain char properties, which
        /// default to '\0', with Nullable properties, which default to null, so "not set" means a
        /// different value depending on the member's type.
        /// </summary>
        [DataMember] public Nullable<System.Int32> tps_CodigoLoja { get; set; }
        [DataMember] public Nullable<System.Int32> tps_NumeroSerie { get; set; }
        [DataMember] public Nullable<System.Int32> tps_NumeroTicket { get; set; }
        [DataMember] public Nullable<System.Int16> tps_NumeroItem { get; set; }
        [DataMember] public Nullable<System.Int16> tps_Sequencia { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoServico { get; set; }
        [DataMember] public Nullable<System.Int16> tps_Quantidade { get; set; }
        [DataMember] public Nullable<decimal> tps_PrecoUnitario { get; set; }
        [DataMember] public Nullable<decimal> tps_DescontoUnitario { get; set; }
        [DataMember] public char tps_Status { get; set; }
        [DataMember] public Nullable<System.DateTime> tps_DataExecucao { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoOperadorExecutou { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoServicoSubItem1 { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoServicoSubItem2 { get; set; }
        [DataMember] public Nullable<System.Int16> tps_Dificuldade { get; set; }
        [DataMember] public Nullable<System.DateTime> tps_DataDisponibilizacao { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoOperadorDisponibilizou { get; set; }
        [DataMember] public char tps_ComissionouAtendente { get; set; }
        [DataMember] public char tps_ComissionouVendedor { get; set; }
        [DataMember] public char tps_ComissionouExecutor { get; set; }
        [DataMember] public char tps_ComissionouDisponibilizador { get; set; }
        [DataMember] public String tps_Lacre { get; set; }
        [DataMember] public Nullable<char> tps_PagouTerceiro { get; set; }
        [DataMember] public char tps_TipoServico { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoServicoSubItem3 { get; set; }
        [DataMember] public char tps_Diversos { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoOperadorAvaliador { get; set; }
        [DataMember] public Nullable<char> tps_ComissionouAvaliador { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoLojaParceira { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoFuncionarioLojaParceira { get; set; }
        /// <summary>
        /// tps_TipoMedida sits beside tps_Medida1 and tps_Medida2, while tps_Medida3 is declared
        /// further down. Declaration position has no effect on the wire because members are written
        /// alphabetically, so the serialized order is Medida1, Medida2, Medida3 regardless.
        /// </summary>
        [DataMember] public char tps_TipoMedida { get; set; }
        [DataMember] public Nullable<double> tps_Medida1 { get; set; }
        [DataMember] public Nullable<double> tps_Medida2 { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorOriginalTabela { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorDescontoSobreValorOriginal { get; set; }
        [DataMember] public Nullable<decimal> tps_PctDescontoSobreValorOriginal { get; set; }
        [DataMember] public String tps_OrigemDesconto { get; set; }
        [DataMember] public Nullable<decimal> tps_PctImpostoVAT { get; set; }
        [DataMember] public Nullable<char> tps_VATInclusoValorOriginal { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorVATSobreValorOriginalDesconto { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorOriginalForcarPreco { get; set; }
        [DataMember] public String tps_JustificativaForcarPreco { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorDescontoFidelidade { get; set; }
        [DataMember] public Nullable<double> tps_VolumeQuiloPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tps_QtdPecasQuiloPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tps_QtdPecasCestoPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tps_NumeroCestosPorPrecificacao { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoDesconto { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoJustivicativaDesconto { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoPromocaoDesconto { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoTabelaPrecoPacote { get; set; }
        /// <summary>
        /// This is the only 64-bit integer property. It accepts values beyond Int32's range of
        /// about 2.1 billion, so copying it into an int field elsewhere can overflow.
        /// </summary>
        [DataMember] public Nullable<long> tps_IDPacoteConsumido { get; set; }
        [DataMember] public Nullable<char> tps_PecaServicoDesconsiderada { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorOriginalServicoNaoExato { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoTabelaPrecoPacoteConsumido { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoClienteB2B { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoFuncionarioB2B { get; set; }
        [DataMember] public Nullable<System.Int16> tps_NumeroLavagensFaltandoB2BTicketAnterior { get; set; }
        [DataMember] public Nullable<System.Int16> tps_NumeroLavagensFaltandoB2BNesteTicket { get; set; }
        [DataMember] public Nullable<decimal> tps_ValorRecalculadoConsumoResgatePacote { get; set; }
        [DataMember] public Nullable<System.Int32> tps_PontosUnitario { get; set; }
        [DataMember] public Nullable<System.Int32> tps_IDUniformeB2B { get; set; }
        [DataMember] public Nullable<decimal> tps_PctImpostoAIU { get; set; }
        [DataMember] public Nullable<System.Int32> tps_CodigoTabelaPrecoPacoteAnulado { get; set; }
        [DataMember] public Nullable<System.Int32> tps_TempoProducaoDisponibilizacaoMinutos { get; set; }
        [DataMember] public Nullable<decimal> tps_DescontoGeradoMycard { get; set; }
        [DataMember] public Nullable<double> tps_Medida3 { get; set; }
        [DataMember] public Nullable<System.Int32> tps_PontosUnidadeLavagem { get; set; }

        /// <summary>
        /// The fcx_ group is written first on the wire because fcx_ sorts before the other
        /// prefixes. Like the other groups, it uses Nullable types for most numbers and dates, and
        /// plain char for a few single-character values.
        /// </summary>
        [DataMember] public Nullable<System.Int32> fcx_CodigoLoja { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_Codigo { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataOriginal { get; set; }
        [DataMember] public Nullable<decimal> fcx_ValorOriginal { get; set; }
        [DataMember] public char fcx_Tipo { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoCliente { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoFornecedor { get; set; }
        [DataMember] public char fcx_Status { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoConta { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoFormaPagamento { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_NumeroSerieTicket { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_NumeroTicket { get; set; }
        [DataMember] public char fcx_PagamentoAntecipado { get; set; }
        [DataMember] public Nullable<decimal> fcx_ValorPagamento { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataPagamento { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoOperadorPagou { get; set; }
        [DataMember] public Nullable<decimal> fcx_ValorCredito { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataCredito { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoCategoria { get; set; }
        [DataMember] public char fcx_TipoRenovacao { get; set; }
        [DataMember] public String fcx_Observacao { get; set; }
        [DataMember] public String fcx_Documento { get; set; }
        [DataMember] public String fcx_Cheque { get; set; }
        [DataMember] public char fcx_OrigemLancamento { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataLOG { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataEstorno { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoOperadorEstornou { get; set; }
        [DataMember] public String fcx_ObservacaoEstorno { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoNotaFiscalEntrada { get; set; }
        [DataMember] public Nullable<System.Int16> fcx_ParcelaNotaFiscalEntrada { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataLOGEstorno { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoLancamentoOriginal { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataPagamentoLog { get; set; }
        [DataMember] public String fcx_NomeComputadorRegistrouPagamento { get; set; }
        [DataMember] public Nullable<System.DateTime> fcx_DataPagamentoPrevista { get; set; }
        [DataMember] public String fcx_OrigemDesconto { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoCupomFiscalVenda { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_CodigoCupomFiscalCredito { get; set; }
        [DataMember] public Nullable<decimal> fcx_PercentualIVAServicos { get; set; }
        [DataMember] public String fcx_DescricaoPerguntaGeral { get; set; }
        /// <summary>
        /// char? and Nullable&lt;char&gt; are the same type, so this property behaves exactly like
        /// the other nullable char properties despite the different spelling.
        /// </summary>
        [DataMember] public char? fcx_ImprimirTicketPerguntaGeral { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_NumeroSerieTicketFicticioPrePago { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_NumeroTicketFicticioPrePago { get; set; }
        [DataMember] public Nullable<decimal> fcx_ValorAtualSaldoPrePagamento { get; set; }
        [DataMember] public Nullable<decimal> fcx_ValorAtualAPagarCliente { get; set; }
        [DataMember] public Nullable<System.Int32> fcx_TotalPontosPagos { get; set; }
        [DataMember] public String fcx_Observacao2 { get; set; }
        /// <summary>
        /// This is the final member. It is a plain char like tck_LancamentoFiscalImpresso in the
        /// tck_ group, so an unset or missing value deserializes as '\0' and not as null.
        /// </summary>
        [DataMember] public char fcx_LancamentoFiscalImpresso { get; set; }
    }
}
