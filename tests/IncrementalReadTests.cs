/*
 * Checks how clDataManagerLocal.SelectListTablesGeneric reads rows newer than a marker or rows
 * tied to queue rows for many entity types, and how getCodeFromLocalDB and getDateGeneric find the
 * latest code or date of a table. Entity types are found by name at run time, so Select reaches
 * the generic method through reflection, while Matrix calls it directly when the element type is
 * known. Insert fills every required column it is not given, which lets one theory seed dozens of
 * tables with different schemas. Null results mark failed reads, unknown tables or criteria of the
 * wrong kind, while an empty table gives an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Incremental reads by marker.</summary>
    public class IncrementalReadTests : ShopDatabase
    {
        /// <summary>
        /// Reference point for date markers and card-queue operation dates; rows are placed whole
        /// days either side of it.
        /// </summary>
        private static readonly DateTime Marker = new DateTime(2024, 1, 31);
        /// <summary>
        /// Value for the required non-GUID columns Insert fills; it rises by one per insert so
        /// repeated inserts get different values, e.g. the first insert writes 10 and the second
        /// 11.
        /// </summary>
        private int filler = 10;

        /// <summary>"Entity column [int], ..." as theory rows; p_Default fills a missing int.</summary>
        private static IEnumerable<object[]> Rows(string p_List, int? p_Default = null)
        {
            // Each comma-separated entry is split on spaces: without p_Default a row is {entity,
            // column}, with it a third int is added, e.g. "Promocao prc_Codigo -10" gives
            // {"Promocao", "prc_Codigo", -10} and "Convenio ccv_Codigo" with default -1 gives
            // {"Convenio", "ccv_Codigo", -1}. The query is deferred, so parsing happens when xUnit
            // enumerates the data.
            return p_List.Split(',').Select(t => t.Trim().Split(' '))
                .Select(t => p_Default == null ? new object[] { t[0], t[1] } : new object[] { t[0], t[1], t.Length > 2 ? int.Parse(t[2]) : p_Default.Value });
        }

        /// <summary>
        /// Looks the type up by name in the assembly that holds Ticket, under the _zalvaNo
        /// namespace; an unknown name gives null.
        /// </summary>
        private static Type Entity(string p_Name) { return typeof(Ticket).Assembly.GetType("_zalvaNo." + p_Name); }

        private IList Select(string p_Table, object p_Criteria)
        {
            // An unknown name falls back to string so the generic method can still be built, which
            // lets a test check how that method treats an unrecognised type.
            Type type = Entity(p_Table) ?? typeof(string);
            // The element type is only known at run time, hence MakeGenericMethod and Invoke; a
            // null result passes through the cast as null.
            return (IList)typeof(clDataManagerLocal).GetMethod("SelectListTablesGeneric").MakeGenericMethod(type).Invoke(null, new[] { type, p_Criteria, Log });
        }

        private List<T> Matrix<T>(string p_Table, object p_Criteria) where T : class
        {
            // Used where the element type is known in the test, such as queue lists that later
            // serve as criteria; a null result stays null after the cast.
            return (List<T>)clDataManagerLocal.SelectListTablesGeneric<T>(Entity(p_Table), p_Criteria, Log);
        }

        private static object[] Values(IList p_Rows, string p_Property)
        {
            // Reads the named property of each row by reflection, keeping the list's order.
            return p_Rows.Cast<object>().Select(r => r.GetType().GetProperty(p_Property).GetValue(r)).ToArray();
        }

        private void Insert(string p_Table, string p_Column, object p_Value)
        {
            var others = ((Scalar("SELECT group_concat(name || ' ' || type) FROM pragma_table_info(@p0) WHERE (\"notnull\" OR pk) AND dflt_value IS NULL AND name <> @p1",
                p_Table, p_Column) as string) ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Split(' ')).ToList();
            // Builds the insert with p_Column first, then each required column: UniqueIdentifier
            // columns take the new Guid in @p1 and all others the filler in @p2. For a table whose
            // only other required column is an int key id, this writes INSERT INTO [T] (code, id)
            // VALUES (@p0, @p2) with p_Value and, on the first call, 10.
            Execute("INSERT INTO [" + p_Table + "] (" + string.Join(", ", others.Select(c => c[0]).Prepend(p_Column)) + ") VALUES (@p0"
                + string.Concat(others.Select(c => c[1] == "UniqueIdentifier" ? ", @p1" : ", @p2")) + ")", p_Value, Guid.NewGuid(), filler++);
        }

        /// <summary>
        /// Serie 2 and item 1 are fixed; the ticket test relies on serie 2 when it stores ticket 11
        /// under another serie.
        /// </summary>
        private void Queue(string p_Prefix, int? p_Codigo, int? p_Ticket = null, string p_Complemento = null, int? p_Sequencia = null)
        {
            Execute("INSERT INTO SincronizacaoMatriz (szm_Prefixo, szm_Codigo, szm_Serie, szm_Ticket, szm_Complemento, szm_Item, szm_Sequencia) VALUES (@p0, @p1, 2, @p2, @p3, 1, @p4)",
                p_Prefix, p_Codigo, p_Ticket, p_Complemento, p_Sequencia);
        }

        /// <summary>
        /// The operation is dated p_Day days after Marker, so a larger p_Day means a newer
        /// operation.
        /// </summary>
        private void CardQueue(char p_Type, string p_Card, string p_Cliente, long p_Pacote, int p_Day)
        {
            Execute("INSERT INTO SincronizacaoMatrizCartaoCliente (scc_TipoOperacaoCartao, scc_CodigoBarrasCartao, scc_IDCliente, scc_IDPacote, scc_DataOperacao) VALUES (@p0, @p1, @p2, @p3, @p4)",
                p_Type, p_Card, p_Cliente, p_Pacote, Marker.AddDays(p_Day));
        }

        /// <summary>
        /// Tables read by a code marker; the theory expects only codes above the marker.
        /// </summary>
        public static IEnumerable<object[]> CodeMarkerTables = Rows(
            "IndicadorHeterogeneoIndividual ihi_Codigo, OperadorEntradaSaidaFechamento esf_Codigo, Delivery dly_Codigo, " +
            "Orcamento orc_Codigo, OrcamentoObservacao oob_CodigoOrcamento, OrcamentoPeca orp_CodigoOrcamento, " +
            "OrcamentoPecaAdicional opa_CodigoOrcamento, OrcamentoPecaServico ops_CodigoOrcamento, " +
            "OrcamentoProduto opr_CodigoProduto");

        [Theory]
        [MemberData(nameof(CodeMarkerTables))]
        public void SelectListTablesGeneric_CodeMarker_ReturnsOnlyGreaterCodes(string p_Table, string p_Column)
        {
            foreach (int code in new[] { 119, 120, 121, 125 }) Insert(p_Table, p_Column, code);

            IList rows = Select(p_Table, 120);

            // With marker 120, the row equal to it is left out and 121 and 125 remain; sorted
            // because order is not part of the check.
            Assert.Equal(new object[] { 121, 125 }, Values(rows, p_Column).OrderBy(v => v));
        }

        /// <summary>
        /// Tables read by a date marker; the theory expects only rows dated after it.
        /// </summary>
        public static IEnumerable<object[]> DateMarkerTables = Rows(
            "FechamentoMes fcm_DataBase, FechamentoMes_ClienteNovos fcn_DataBase, " +
            "FechamentoMes_ClienteAtivos fca_DataBase, FechamentoMes_Delivery fcd_DataBase, " +
            "FechamentoMes_DescontoEntrega fce_DataBase, FechamentoMes_EntregaDias fce_DataBase, " +
            "FechamentoMes_PromocaoPeixeUrbano fct_DataBase, FechamentoMes_RecepcaoPorDiaSemana fcs_DataBase, " +
            "FechamentoMes_RecepcaoPorHora fch_DataBase, FechamentoMes_RecepcaoTipoPagamento fcp_DataBase, " +
            "FechamentoMes_Servico fcs_DataBase, FechamentoMes_TipoPeca fcp_DataBase, " +
            "FechamentoMes_TipoTicket fct_DataBase, AuditoriaContagemFechamentoCaixaDetalhe acd_DataCaixa");

        [Theory]
        [MemberData(nameof(DateMarkerTables))]
        public void SelectListTablesGeneric_DateMarker_ReturnsOnlyLaterRows(string p_Table, string p_Column)
        {
            Insert(p_Table, p_Column, Marker.AddDays(-1));
            Insert(p_Table, p_Column, Marker);
            Insert(p_Table, p_Column, Marker.AddDays(1));

            IList rows = Select(p_Table, Marker);

            // Of the day before, the marker day and the day after, only the day after returns, so
            // the comparison is strictly later.
            Assert.Equal(Marker.AddDays(1), Assert.Single(Values(rows, p_Column)));
        }

        [Fact]
        public void SelectListTablesGeneric_Cliente_SortsAfterTheMarkerOrTakesCodeMinusOne()
        {
            foreach (int code in new[] { 15, 5, 12, -1, 14 }) Insert("Cliente", "cli_Codigo", code);

            // No sort here: codes above 10 come back in ascending order, 12, 14, 15.
            Assert.Equal(new object[] { 12, 14, 15 }, Values(Select("Cliente", 10), "cli_Codigo"));
            // A marker of -1 is treated apart: it returns the row whose code is -1, not the codes
            // 5, 12, 14 and 15 that lie above it.
            Assert.Equal(new object[] { -1 }, Values(Select("Cliente", -1), "cli_Codigo"));
        }

        [Fact]
        public void SelectListTablesGeneric_StoreTables_FilterOnTheStoreCode()
        {
            Execute("INSERT INTO Desconto (des_CodigoEmpresaLoja, des_Codigo) VALUES (1, 1), (1, 2), (2, 3)");
            ExecuteOtherShops("INSERT INTO ClienteOutrasLojasFranquia (col_CodigoLoja, col_Codigo) VALUES (9, 100)");
            ExecuteOtherShops("INSERT INTO CartaoClienteOutrasLojasFranquia (cco_CodigoEmpresaLoja, cco_CodigoBarras, cco_CodigoClienteLojaAtual) " +
                "VALUES (1, 'A', 100), (1, 'B', 100), (1, 'C', 999), (2, 'D', 100)");

            // Store code 1 keeps Desconto codes 1 and 2 and drops code 3 of store 2.
            Assert.Equal(new object[] { 1, 2 }, Values(Select("Desconto", 1), "des_Codigo"));
            // Card C has store 1 but its owner 999 is no franchise customer, and D belongs to
            // store 2, so only A and B remain.
            Assert.Equal(new object[] { "A", "B" }, Values(Select("CartaoClienteOutrasLojasFranquia", 1), "cco_CodigoBarras").OrderBy(v => v));
            // The customer row has store 9 yet is returned for criterion 1, once for each of its
            // two store-1 cards, so this filter goes through the cards rather than col_CodigoLoja.
            Assert.Equal(new object[] { 100, 100 }, Values(Select("ClienteOutrasLojasFranquia", 1), "col_Codigo"));
            // A string criterion where an int is expected gives null and a "Fatal error" log line.
            Assert.Null(Select("CartaoClienteOutrasLojasFranquia", "1"));
            Assert.Contains("Fatal error", LogText());
        }

        [Fact]
        public void SelectListTablesGeneric_QueueRows_FetchTicketsOperatorsAndHistoryAndSkipMissing()
        {
            Queue("TCK", null, 10);
            Queue("TCK", null, 11);
            Queue("OPE", 4);
            Queue("OPE", 5);
            // Ticket 11 is stored under serie 3 while its queue row has serie 2, so only ticket 10
            // matches.
            Execute("INSERT INTO Ticket (tck_CodigoLoja, tck_Serie, tck_Numero) VALUES (1, 2, 10), (1, 3, 11)");
            Insert("Operador", "ope_Codigo", 4);
            Insert("ClienteHistorico", "clh_CodigoCliente", 4);
            Insert("ClienteHistorico", "clh_CodigoCliente", 5);

            List<SincronizacaoMatriz> tickets = Matrix<SincronizacaoMatriz>("SincronizacaoMatriz", "TCK");
            List<SincronizacaoMatriz> operators = Matrix<SincronizacaoMatriz>("SincronizacaoMatriz", "OPE");

            Assert.Equal(new object[] { 10 }, Values(Select("Ticket", tickets), "tck_Numero"));
            // The unmatched ticket is skipped with a log line naming it instead of failing the
            // whole read.
            Assert.Contains("N°Ticket '11'", LogText());
            // Operator 5 is queued but has no Operador row, so it is skipped.
            Assert.Equal(new object[] { 4 }, Values(Select("Operador", operators), "ope_Codigo"));
            // ClienteHistorico takes one queue row: history exists for 4 and 5, yet only code 4 of
            // operators[0] returns, and a plain int criterion gives null.
            Assert.Equal(new object[] { 4 }, Values(Select("ClienteHistorico", operators[0]), "clh_CodigoCliente"));
            Assert.Null(Select("ClienteHistorico", 4));
        }

        [Fact]
        public void SelectListTablesGeneric_ZDia_ReturnsClosedDaysAfterTheMarkerWithDetails()
        {
            // Sequences 3 to 6 with FechouCaixa '1', '1', '0' and NULL: against marker 3 only 4 is
            // both later and closed.
            Execute("INSERT INTO ZDia (zdi_CodigoLoja, zdi_Sequencia, zdi_FechouCaixa) VALUES (1, 3, '1'), (1, 4, '1'), (1, 5, '0'), (1, 6, NULL)");
            Execute("INSERT INTO ZDiaDetalhe (zdd_CodigoLoja, zdd_SequenciaZDia) VALUES (1, 4)");
            Execute("INSERT INTO ZdiaDetalheFormatoContagem (zfc_CodigoLoja, zfc_SequenciaZDia, zfc_CodigoFormatoContagem) VALUES (1, 4, 1), (1, 4, 2)");

            ZDia day = (ZDia)Assert.Single(Select("ZDia", 3));

            Assert.Equal(4, day.zdi_Sequencia);
            // The day comes with its relations filled: one detail and two counting formats for
            // sequence 4.
            Assert.Single(day.ZDiaDetalhe);
            Assert.Equal(2, day.ZdiaDetalheFormatoContagem.Count);
        }

        [Fact]
        public void SelectListTablesGeneric_CardQueue_SelectsByOperationType()
        {
            // A TCI row in SincronizacaoMatriz; a string criterion on the card-queue entity reads
            // that table by prefix instead.
            Queue("TCI", 1);
            CardQueue('P', "C1", "K1", 1, 1);
            CardQueue('P', "C2", "K2", 2, 2);
            CardQueue('S', "C3", "K3", 3, 1);
            CardQueue('S', "C3", "K3", 3, 2);
            CardQueue('A', "C4", "K4", 4, 1);
            CardQueue('A', "C5", "K5", 5, 3);
            Execute("INSERT INTO CartaoClienteExtrato (cce_ID, cce_ID_CodigoLojaOperacao) VALUES (1, 1), (2, 1)");

            Assert.Single(Matrix<SincronizacaoMatriz>("SincronizacaoMatrizCartaoCliente", "TCI"));
            // For 'P' the result is not the queued P rows as stored: C1 comes back twice and C2
            // not at all.
            Assert.Equal(new[] { "C1", "C1" }, Matrix<SincronizacaoMatrizCartaoCliente>("SincronizacaoMatrizCartaoCliente", 'P').Select(a => a.scc_CodigoBarrasCartao));
            // The two 'S' operations on card C3 give a single row.
            Assert.Single(Matrix<SincronizacaoMatrizCartaoCliente>("SincronizacaoMatrizCartaoCliente", 'S'));
            // 'A' rows come newest first: C5, dated day 3, before C4 of day 1.
            Assert.Equal(new[] { "C5", "C4" }, Matrix<SincronizacaoMatrizCartaoCliente>("SincronizacaoMatrizCartaoCliente", 'A').Select(a => a.scc_CodigoBarrasCartao));
            // An unrecognised prefix gives null, unlike TCI above.
            Assert.Null(Matrix<SincronizacaoMatrizCartaoCliente>("SincronizacaoMatrizCartaoCliente", "XYZ"));
        }

        [Fact]
        public void SelectListTablesGeneric_CardTables_FollowTheQueueAndRefuseOtherCriteria()
        {
            CardQueue('A', "C1", "K1", 1, 1);
            CardQueue('A', "C2", "K2", 2, 2);
            Queue("PCE", null, 10, "2", 3);
            Queue("PCE", null, 10, "2", 4);
            Execute("INSERT INTO CartaoCliente (ccl_CodigoEmpresaLoja, ccl_CodigoBarras, ccl_IDCliente) VALUES (1, 'C1', 'K1'), (1, 'C2', 'K9')");
            Execute("INSERT INTO CartaoClienteExtrato (cce_ID, cce_IDCliente, cce_ID_CodigoLojaOperacao) VALUES (1, 'K1', 1), (2, 'K2', 2), (3, 'K2', 2)");
            foreach (long pacote in new[] { 2L, 2L, 7L }) Insert("TabelaPrecoServicoPacoteItemCartao", "tci_ID_CodigoLojaPacoteOperacao", pacote);
            Execute("INSERT INTO TabelaPrecoServicoPacoteItemCartaoExtrato (pce_Codigo, pce_IDPacote, pce_Serie, pce_Ticket, pce_Item, pce_Sequencia) VALUES (@p0, 2, 2, 10, 1, 3), (@p1, 2, 2, 10, 1, 5)",
                Guid.NewGuid(), Guid.NewGuid());
            var cards = Matrix<SincronizacaoMatrizCartaoCliente>("SincronizacaoMatrizCartaoCliente", 'A');
            var queue = Matrix<SincronizacaoMatriz>("SincronizacaoMatriz", "PCE");

            // C2 is stored with customer K9 while its queue row names K2, so only C1, whose
            // barcode and customer both match, returns.
            Assert.Equal(new object[] { "C1" }, Values(Select("CartaoCliente", cards), "ccl_CodigoBarras"));
            // Statement 3 shares customer K2 but is not returned; the expected order 2 then 1
            // matches the newest-first order of the 'A' card list.
            Assert.Equal(new object[] { 2, 1 }, Values(Select("CartaoClienteExtrato", cards), "cce_ID"));
            // Only the two items of package 2 come back; no item has package 1 and package 7 is
            // not queued.
            Assert.Equal(2, Select("TabelaPrecoServicoPacoteItemCartao", cards).Count);
            // Four results from three stored items: with the two PCE queue rows as criterion, the
            // same item can come back more than once.
            Assert.Equal(4, Select("TabelaPrecoServicoPacoteItemCartao", queue).Count);
            // Queue sequences 3 and 4 against statement sequences 3 and 5 leave only 3, so the
            // sequence must match.
            Assert.Equal(new object[] { 3 }, Values(Select("TabelaPrecoServicoPacoteItemCartaoExtrato", queue), "pce_Sequencia"));
            // Each card table refuses a null criterion with null.
            foreach (string table in new[] { "CartaoCliente", "CartaoClienteExtrato", "TabelaPrecoServicoPacoteItemCartao", "TabelaPrecoServicoPacoteItemCartaoExtrato" })
                Assert.Null(Select(table, null));
        }

        [Fact]
        public void SelectListTablesGeneric_PendingRows_CardVerifyWithoutIdAndStatementsWithValue()
        {
            Execute("INSERT INTO CardVerify (cvy_CodigoBarras, cvy_ID) VALUES ('A', NULL), ('B', 5)");
            Execute("INSERT INTO CartaoClienteExtratoNaoSincronizado (cce_CodigoBarras, cce_ValorOperacao) VALUES ('A', 12.5), ('B', NULL)");

            // Only verify rows without an ID count as pending.
            Assert.Equal(new object[] { "A" }, Values(Select("CardVerify", null), "cvy_CodigoBarras"));
            // Unsynced statements count only when they carry an operation value.
            Assert.Equal(new object[] { "A" }, Values(Select("CartaoClienteExtratoNaoSincronizado", null), "cce_CodigoBarras"));
        }

        [Fact]
        public void SelectListTablesGeneric_Orders_ReturnsOrdersOfATicketWithTheirRelations()
        {
            Execute("INSERT INTO Loja (loj_Codigo) VALUES (1)");
            Execute("INSERT INTO Ticket (tck_CodigoLoja, tck_Serie, tck_Numero) VALUES (1, 2, 10)");
            Execute("INSERT INTO TabelaPrecoServico (tps_CodigoEmpresaLoja, tps_Codigo) VALUES (1, 3)");
            Execute("INSERT INTO Orders (ord_ID, ord_ShopCodeProduction, ord_NumSerieTicket, ord_NumTicket, ord_IDCountryShop, ord_IDPriceListService) " +
                "VALUES (1, 1, 2, 10, 1, 3), (2, 1, NULL, NULL, NULL, NULL), (3, 1, 2, 10, NULL, NULL)");
            Execute("INSERT INTO Orders_Covers (orcv_ord_ID, orcv_cov_ID) VALUES (1, 5)");
            // Order matters: the setting is stored before readConfiguracao_LocalEmpresa, and both
            // happen before the select whose price rows the final asserts check.
            clDataManagerLocal.CountryCodeShopDef = 0;
            Configuration("DB_Central_BR", "55");
            clDataManagerLocal.readConfiguracao_LocalEmpresa();

            IList orders = Select("Orders", null);
            // The data context is disposed before the asserts, so the relations read below must
            // already be filled by the select.
            clDataManagerLocal.disposeManualDataContext();

            // Order 2 has no ticket and is left out; 1 and 3 come back in ID order without a sort.
            Assert.Equal(new object[] { 1, 3 }, Values(orders, "ord_ID"));
            Orders order = (Orders)orders[0];
            Assert.Equal(10, order.Ticket.tck_Numero);
            Assert.Equal(1, order.Loja.loj_Codigo);
            Assert.Single(order.Orders_Covers);
            // The price row carries the country code from the head-office settings, not the local one.
            Assert.Equal(55, order.TabelaPrecoServico.tps_CodigoEmpresaLoja);
            // Order 3 has no price list, so that relation is null.
            Assert.Null(((Orders)orders[1]).TabelaPrecoServico);
        }

        [Fact]
        public void SelectListTablesGeneric_EmptyTableGivesEmptyList_FailedReadUnknownOrNullTableGiveNull()
        {
            // An empty table gives an empty list; only the failed read after the drop gives null.
            Assert.Empty(Select("Orcamento", 0));
            Execute("DROP TABLE Orcamento");
            Assert.Null(Select("Orcamento", 0));
            // An unknown name reaches the method as string, gives null and logs "Table non
            // reconnue".
            Assert.Null(Select("Unknown", 0));
            Assert.Contains("Table non reconnue", LogText());
            // A null type also gives null.
            Assert.Null(clDataManagerLocal.SelectListTablesGeneric<Orcamento>(null, 0, Log));
        }

        // Entity, code column and the value for an empty table when it is not -1.
        public static IEnumerable<object[]> CodeTables = Rows(
            "DominioEmail dml_Codigo 1, Cliente cli_Codigo 1, Promocao prc_Codigo -10, " +
            "EmailDestinatario emd_Codigo, IndicadorMeta imt_CodigoIndicador, UnidadeSoftwareExterno use_Codigo, " +
            "Convenio ccv_Codigo, Indicador ind_Codigo, OperadorMotivoSaida oms_Codigo, OperadorFuncao ofn_Codigo, " +
            "IndicadorHeterogeneoIndividual ihi_Codigo, ZDia zdi_Sequencia, CardVerify cvy_ID, " +
            "Delivery dly_Codigo, Orcamento orc_Codigo, ServicoGrupo sgr_Codigo, Servico svr_Codigo, " +
            "Peca pea_Codigo, PecaFamilia pfa_Codigo, ClienteFormaConhecimento cfc_Codigo, " +
            "GrupoObservacaoDefeito god_Codigo, ObservacaoCor obc_Codigo, ObservacaoDefeito obd_Codigo, " +
            "ObservacaoDefeitoPeca odp_CodigoPeca, ObservacaoDefeitoPecaFamilia odf_CodigoPecaFamilia, " +
            "ObservacaoEstampa obe_Codigo, ObservacaoMarca obm_Codigo, ObservacaoTamanho obt_Codigo, " +
            "JustificativaAbortarTicket jat_Codigo, JustificativaAlteracaoFormaPagamento jap_Codigo, " +
            "JustificativaAnulacao jan_Codigo, JustificativaDesconto jdd_Codigo, " +
            "JustificativaForcarPreco jfp_Codigo, JustificativaIndenizacao jin_Codigo, " +
            "JustificativaNaoAprovacao jna_Codigo, JustificativaRetrabalho jrt_Codigo, Equipamento eqp_Codigo, " +
            "Impressora imp_Codigo, Produto pro_Codigo, ProdutoGrupo pgr_Codigo, ProdutoMarca prm_Codigo, " +
            "ProdutoSubGrupo psg_Codigo, Pais pai_Codigo, ClienteEscolaridade cle_Codigo, " +
            "ClienteProfissao clp_Codigo, ClienteRenda clr_Codigo, ClienteTitulo clu_Codigo, " +
            "CedulaMoeda clm_Codigo, Conta con_Codigo, DataPrevistaEntrega dpe_Codigo, FormaPagamento fpg_Codigo, " +
            "Categoria cat_Codigo, Desconto des_Codigo, B2BFuncionario bfu_Codigo, " +
            "OperadorEntradaSaidaFechamento esf_Codigo, PerguntasGerais pge_Codigo", -1);

        [Theory]
        [MemberData(nameof(CodeTables))]
        public void GetCodeFromLocalDB_GivesTheHighestCode_OrTheFixedValueOfAnEmptyTable(string p_Table, string p_Column, int p_Empty)
        {
            Type type = Entity(p_Table);
            // An empty table gives p_Empty: -1 for most tables, 1 for DominioEmail and Cliente and
            // -10 for Promocao.
            Assert.Equal(p_Empty, clDataManagerLocal.getCodeFromLocalDB(type));

            foreach (int code in new[] { 5, 9, 7 }) Insert(p_Table, p_Column, code);

            // Codes 5, 9 and 7 give 9, the highest, not the last inserted.
            Assert.Equal(9, clDataManagerLocal.getCodeFromLocalDB(type));
        }

        [Fact]
        public void GetCodeFromLocalDB_OtherShopsCustomers_GivesZeroWhenEmpty()
        {
            // Unlike the CodeTables entries, an empty franchise customer table gives 0.
            Assert.Equal(0, clDataManagerLocal.getCodeFromLocalDB(typeof(ClienteOutrasLojasFranquia)));
            ExecuteOtherShops("INSERT INTO ClienteOutrasLojasFranquia (col_CodigoLoja, col_Codigo) VALUES (1, 5), (1, 9), (2, 7)");
            // 9 belongs to store 1 while store 2 holds 7, so the highest code is taken across
            // stores.
            Assert.Equal(9, clDataManagerLocal.getCodeFromLocalDB(typeof(ClienteOutrasLojasFranquia)));
        }

        [Fact]
        public void GetCodeFromLocalDB_UnknownTypeGivesOne_FailuresGiveMinusOne()
        {
            // A type with no case gives 1 and logs its name, while a null type gives -1.
            Assert.Equal(1, clDataManagerLocal.getCodeFromLocalDB(typeof(string)));
            Assert.Contains("Case not implemented: String", LogText());
            Assert.Equal(-1, clDataManagerLocal.getCodeFromLocalDB(null));
            // A CardVerify row without cvy_ID still gives -1.
            Execute("INSERT INTO CardVerify (cvy_CodigoBarras) VALUES ('A')");
            Assert.Equal(-1, clDataManagerLocal.getCodeFromLocalDB(typeof(CardVerify)));
            // A row is inserted before the drop so that -1 cannot be the empty-table value, which
            // for Promocao is -10.
            Execute("INSERT INTO Promocao (prc_CodigoEmpresaLoja, prc_Codigo) VALUES (1, 4)");
            Execute("DROP TABLE Promocao");
            Assert.Equal(-1, clDataManagerLocal.getCodeFromLocalDB(typeof(Promocao)));
        }

        [Theory]
        [InlineData("OperadorEntradaSaidaFechamento", "esf_Data")]
        [InlineData("FechamentoMes", "fcm_DataBase")]
        [InlineData("Orders", "ord_DateUpdate")]
        public void GetDateGeneric_GivesTheLatestDate_OrNullForAnEmptyTable(string p_Table, string p_Column)
        {
            // An empty table gives null, not a default date.
            Assert.Null(clDataManagerLocal.getDateGeneric(Entity(p_Table)));

            foreach (int day in new[] { 1, 3, 2 }) Insert(p_Table, p_Column, Marker.AddDays(day));

            // Days 1, 3 and 2 give day 3, the latest.
            Assert.Equal(Marker.AddDays(3), clDataManagerLocal.getDateGeneric(Entity(p_Table)));
        }

        [Fact]
        public void GetDateGeneric_UndatedOrdersGiveNull_UnknownTypeOrFailureGiveMaxValue()
        {
            Execute("INSERT INTO Orders (ord_ID) VALUES (1)");
            // Orders rows without ord_DateUpdate give null, as an empty table does.
            Assert.Null(clDataManagerLocal.getDateGeneric(typeof(Orders)));
            // Unknown and null types and a failed read give DateTime.MaxValue, which a caller can
            // tell apart from the null of an empty table.
            Assert.Equal(DateTime.MaxValue, clDataManagerLocal.getDateGeneric(typeof(string)));
            Assert.Equal(DateTime.MaxValue, clDataManagerLocal.getDateGeneric(null));
            Execute("DROP TABLE FechamentoMes");
            Assert.Equal(DateTime.MaxValue, clDataManagerLocal.getDateGeneric(typeof(FechamentoMes)));
        }
    }
}
