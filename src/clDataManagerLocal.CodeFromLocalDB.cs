/*
 * Reports the highest key value stored in one local table, chosen by the simple name of the type
 * passed in. A single switch maps each supported name to a data context and a key column. Each
 * branch opens its own context, sorts the table by that column in descending order, takes the
 * first row and returns its key, or a fixed fallback when the table is empty. Unknown names are
 * logged and answered with 1, and any exception is logged and answered with -1. No state is kept
 * between calls, so calls need no particular order.
 */
using System;
using System.Linq;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        /// <summary>
        /// Returns the largest key for the table named by p_TableType. For a table holding keys 3,
        /// 7 and 12, the descending sort puts 12 first and the call returns 12. An empty table
        /// gives a per-table fallback: 0 for ClienteOutrasLojasFranquia, 1 for DominioEmail and
        /// Cliente, -10 for Promocao and -1 for every other listed table. Unlisted names give 1 and
        /// failures give -1, so callers must read these values per table.
        /// </summary>
        public static int getCodeFromLocalDB(Type p_TableType) 
        {
            // Every path below assigns cnResult before the return, so this -1 only holds until a
            // branch or the catch block replaces it.
            int cnResult = -1;
            
            // The try covers the whole dispatch, including the read of p_TableType.Name. A null
            // argument therefore raises inside it and ends in the catch block with -1 rather than
            // escaping to the caller.
            try
            {
                // Matching uses Type.Name, the simple name without namespace, compared exactly and
                // case-sensitively. Any type whose simple name equals a label is treated as that
                // table, whatever its namespace. A name that differs in any character, such as a
                // generic type name, falls to the default branch.
                switch (p_TableType.Name)
                {
                    // This is the one branch that reads through
                    // DataSynchroClienteAutresDataContext; every other branch uses
                    // DataSynchroDataContext. Its empty-table fallback is 0, unlike all the other
                    // branches.
                    case "ClienteOutrasLojasFranquia":
                        // The using block disposes the context as soon as the key has been read,
                        // so no context outlives this branch. Every case repeats this pattern with
                        // a fresh context of its own.
                        using (DataSynchroClienteAutresDataContext mycontext = new DataSynchroClienteAutresDataContext())
                        {
                            // OrderByDescending followed by FirstOrDefault yields the row with the
                            // largest col_Codigo, or null when the table has no rows. If several
                            // rows share the largest value, any of them carries the same key, so
                            // the returned number does not change.
                            var cliente = mycontext.ClienteOutrasLojasFranquia.OrderByDescending(a => a.col_Codigo).FirstOrDefault();
                            // A null row means the table is empty, and the branch then returns 0
                            // instead of a key.
                            if (cliente != null)
                                cnResult = cliente.col_Codigo;
                            else
                                cnResult = 0;
                        }
                        // Each break leaves the switch with cnResult already set, and control goes
                        // straight to the single return at the end of the method.
                        break;
                    // Same read pattern over DominioEmail, keyed on dml_Codigo, with 1 as the
                    // empty-table value.
                    case "DominioEmail":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            // Gives the largest dml_Codigo, or null if DominioEmail has no rows;
                            // with keys 2 and 6 the result is 6.
                            var cliente = mycontext.DominioEmail.OrderByDescending(a => a.dml_Codigo).FirstOrDefault();
                            // An empty table gives 1 here, the same value a table whose largest
                            // key is 1 would return.
                            if (cliente != null)
                                cnResult = cliente.dml_Codigo;
                            else
                                cnResult = 1;
                        }
                        break;
                    // Cliente also falls back to 1 when empty, the same value as DominioEmail and
                    // as the default branch for unlisted names.
                    case "Cliente":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            // The key column is cli_Codigo, so a table with keys 1, 5 and 9
                            // returns 9.
                            var cliente = mycontext.Cliente.OrderByDescending(a => a.cli_Codigo).FirstOrDefault();
                            if (cliente != null)
                                cnResult = cliente.cli_Codigo;
                            else
                                cnResult = 1;
                        }
                        break;
                    // From here on most branches fall back to -1 on an empty table. That is also
                    // the value the catch block returns after an exception, so -1 alone does not
                    // say which of the two happened.
                    case "EmailDestinatario":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            // EmailDestinatario is keyed on emd_Codigo; the query asks only for
                            // the first element of the sorted sequence.
                            var email = mycontext.EmailDestinatario.OrderByDescending(a => a.emd_Codigo).FirstOrDefault();
                            if (email != null)
                                cnResult = email.emd_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // IndicadorMeta is ordered by imt_CodigoIndicador, so the result is the
                    // largest value in that column over all rows.
                    case "IndicadorMeta":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var indicador = mycontext.IndicadorMeta.OrderByDescending(a => a.imt_CodigoIndicador).FirstOrDefault();
                            if (indicador != null)
                                cnResult = indicador.imt_CodigoIndicador;
                            else
                                cnResult = -1;
                        }
                        break;
                    // UnidadeSoftwareExterno is keyed on use_Codigo, and an empty table gives -1.
                    case "UnidadeSoftwareExterno":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var usoft = mycontext.UnidadeSoftwareExterno.OrderByDescending(a => a.use_Codigo).FirstOrDefault();
                            if (usoft != null)
                                cnResult = usoft.use_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Promocao is the only branch whose empty-table value is -10. This keeps it
                    // apart from the -1 failure value and from the 0 and 1 fallbacks elsewhere.
                    case "Promocao":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var promocao = mycontext.Promocao.OrderByDescending(a => a.prc_Codigo).FirstOrDefault();
                            // For a table holding promotions 4 and 20 the result is 20; with no
                            // rows it is -10.
                            if (promocao != null)
                                cnResult = promocao.prc_Codigo;
                            else
                                cnResult = -10;
                        }
                        break;
                    case "Convenio":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var convenio = mycontext.Convenio.OrderByDescending(a => a.ccv_Codigo).FirstOrDefault();
                            if (convenio != null)
                                cnResult = convenio.ccv_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Indicador is a different table from IndicadorMeta above and is ordered by
                    // its own ind_Codigo column.
                    case "Indicador":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var indicador = mycontext.Indicador.OrderByDescending(a => a.ind_Codigo).FirstOrDefault();
                            if (indicador != null)
                                cnResult = indicador.ind_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // OperadorMotivoSaida and the branches after it follow the shared pattern: the
                    // largest value of the named column, or -1 when the table is empty.
                    case "OperadorMotivoSaida":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var motivo = mycontext.OperadorMotivoSaida.OrderByDescending(a => a.oms_Codigo).FirstOrDefault();
                            if (motivo != null)
                                cnResult = motivo.oms_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "OperadorFuncao":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var funcao = mycontext.OperadorFuncao.OrderByDescending(a => a.ofn_Codigo).FirstOrDefault();
                            if (funcao != null)
                                cnResult = funcao.ofn_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // IndicadorHeterogeneoIndividual and ZDia below both use the local name ihi.
                    // Each declaration sits inside its own using block, so the two do not clash.
                    case "IndicadorHeterogeneoIndividual":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var ihi = mycontext.IndicadorHeterogeneoIndividual.OrderByDescending(a => a.ihi_Codigo).FirstOrDefault();
                            if (ihi != null)
                                cnResult = ihi.ihi_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // ZDia is ordered by zdi_Sequencia, so its result is the highest sequence
                    // value stored.
                    case "ZDia":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var ihi = mycontext.ZDia.OrderByDescending(a => a.zdi_Sequencia).FirstOrDefault();
                            if (ihi != null)
                                cnResult = ihi.zdi_Sequencia;
                            else
                                cnResult = -1;
                        }
                        break;
                    // CardVerify is keyed by cvy_ID and read through .Value, which marks the
                    // column as nullable, unlike the other key columns here.
                    case "CardVerify":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var cvy = mycontext.CardVerify.OrderByDescending(a => a.cvy_ID).FirstOrDefault();
                            // .Value throws InvalidOperationException when the first row's cvy_ID
                            // holds no value. That exception is caught below, and the method then
                            // returns -1.
                            if (cvy != null)
                                cnResult = cvy.cvy_ID.Value;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Delivery is keyed on dly_Codigo; for Delivery keys 10, 11 and 15 the result
                    // is 15.
                    case "Delivery":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var dly = mycontext.Delivery.OrderByDescending(a => a.dly_Codigo).FirstOrDefault();
                            if (dly != null)
                                cnResult = dly.dly_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "Orcamento":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var orc = mycontext.Orcamento.OrderByDescending(a => a.orc_Codigo).FirstOrDefault();
                            if (orc != null)
                                cnResult = orc.orc_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ServicoGrupo":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var psg = mycontext.ServicoGrupo.OrderByDescending(a => a.sgr_Codigo).FirstOrDefault();
                            if (psg != null)
                                cnResult = psg.sgr_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Servico uses the same context type as ServicoGrupo above, but each branch
                    // creates and disposes its own instance.
                    case "Servico":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var svr = mycontext.Servico.OrderByDescending(a => a.svr_Codigo).FirstOrDefault();
                            if (svr != null)
                                cnResult = svr.svr_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Peca and PecaFamilia are separate tables, so the family table's maximum does
                    // not depend on the piece table's.
                    case "Peca":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var pea = mycontext.Peca.OrderByDescending(a => a.pea_Codigo).FirstOrDefault();
                            if (pea != null)
                                cnResult = pea.pea_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "PecaFamilia":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var pfa = mycontext.PecaFamilia.OrderByDescending(a => a.pfa_Codigo).FirstOrDefault();
                            if (pfa != null)
                                cnResult = pfa.pfa_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ClienteFormaConhecimento":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var cfc = mycontext.ClienteFormaConhecimento.OrderByDescending(a => a.cfc_Codigo).FirstOrDefault();
                            if (cfc != null)
                                cnResult = cfc.cfc_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "GrupoObservacaoDefeito":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var god = mycontext.GrupoObservacaoDefeito.OrderByDescending(a => a.god_Codigo).FirstOrDefault();
                            if (god != null)
                                cnResult = god.god_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ObservacaoCor":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var obc = mycontext.ObservacaoCor.OrderByDescending(a => a.obc_Codigo).FirstOrDefault();
                            if (obc != null)
                                cnResult = obc.obc_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ObservacaoDefeito":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var obd = mycontext.ObservacaoDefeito.OrderByDescending(a => a.obd_Codigo).FirstOrDefault();
                            if (obd != null)
                                cnResult = obd.obd_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // ObservacaoDefeitoPeca is ordered by odp_CodigoPeca, so the result is the
                    // largest value found in that column.
                    case "ObservacaoDefeitoPeca":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var odp = mycontext.ObservacaoDefeitoPeca.OrderByDescending(a => a.odp_CodigoPeca).FirstOrDefault();
                            if (odp != null)
                                cnResult = odp.odp_CodigoPeca;
                            else
                                cnResult = -1;
                        }
                        break;
                    // ObservacaoDefeitoPecaFamilia is likewise ordered by odf_CodigoPecaFamilia,
                    // and its result is the largest value in that column.
                    case "ObservacaoDefeitoPecaFamilia":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var odf = mycontext.ObservacaoDefeitoPecaFamilia.OrderByDescending(a => a.odf_CodigoPecaFamilia).FirstOrDefault();
                            if (odf != null)
                                cnResult = odf.odf_CodigoPecaFamilia;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ObservacaoEstampa":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var obe = mycontext.ObservacaoEstampa.OrderByDescending(a => a.obe_Codigo).FirstOrDefault();
                            if (obe != null)
                                cnResult = obe.obe_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ObservacaoMarca":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var obm = mycontext.ObservacaoMarca.OrderByDescending(a => a.obm_Codigo).FirstOrDefault();
                            if (obm != null)
                                cnResult = obm.obm_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ObservacaoTamanho":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var obt = mycontext.ObservacaoTamanho.OrderByDescending(a => a.obt_Codigo).FirstOrDefault();
                            if (obt != null)
                                cnResult = obt.obt_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Each Justificativa branch that follows reads its own table and column, with
                    // the same pattern and the same -1 fallback.
                    case "JustificativaAbortarTicket":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jat = mycontext.JustificativaAbortarTicket.OrderByDescending(a => a.jat_Codigo).FirstOrDefault();
                            if (jat != null)
                                cnResult = jat.jat_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaAlteracaoFormaPagamento":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jap = mycontext.JustificativaAlteracaoFormaPagamento.OrderByDescending(a => a.jap_Codigo).FirstOrDefault();
                            if (jap != null)
                                cnResult = jap.jap_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaAnulacao":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jan = mycontext.JustificativaAnulacao.OrderByDescending(a => a.jan_Codigo).FirstOrDefault();
                            if (jan != null)
                                cnResult = jan.jan_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaDesconto":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jdd = mycontext.JustificativaDesconto.OrderByDescending(a => a.jdd_Codigo).FirstOrDefault();
                            if (jdd != null)
                                cnResult = jdd.jdd_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaForcarPreco":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jfp = mycontext.JustificativaForcarPreco.OrderByDescending(a => a.jfp_Codigo).FirstOrDefault();
                            if (jfp != null)
                                cnResult = jfp.jfp_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaIndenizacao":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jin = mycontext.JustificativaIndenizacao.OrderByDescending(a => a.jin_Codigo).FirstOrDefault();
                            if (jin != null)
                                cnResult = jin.jin_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaNaoAprovacao":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jna = mycontext.JustificativaNaoAprovacao.OrderByDescending(a => a.jna_Codigo).FirstOrDefault();
                            if (jna != null)
                                cnResult = jna.jna_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "JustificativaRetrabalho":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var jrt = mycontext.JustificativaRetrabalho.OrderByDescending(a => a.jrt_Codigo).FirstOrDefault();
                            if (jrt != null)
                                cnResult = jrt.jrt_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Equipamento is read on eqp_Codigo, and Impressora below is read the same way
                    // on imp_Codigo.
                    case "Equipamento":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var eqp = mycontext.Equipamento.OrderByDescending(a => a.eqp_Codigo).FirstOrDefault();
                            if (eqp != null)
                                cnResult = eqp.eqp_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "Impressora":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var imp = mycontext.Impressora.OrderByDescending(a => a.imp_Codigo).FirstOrDefault();
                            if (imp != null)
                                cnResult = imp.imp_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Produto, ProdutoGrupo, ProdutoMarca and ProdutoSubGrupo are separate tables
                    // with separate key columns, so each has its own maximum.
                    case "Produto":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var pro = mycontext.Produto.OrderByDescending(a => a.pro_Codigo).FirstOrDefault();
                            if (pro != null)
                                cnResult = pro.pro_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ProdutoGrupo":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var pgr = mycontext.ProdutoGrupo.OrderByDescending(a => a.pgr_Codigo).FirstOrDefault();
                            if (pgr != null)
                                cnResult = pgr.pgr_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ProdutoMarca":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var prm = mycontext.ProdutoMarca.OrderByDescending(a => a.prm_Codigo).FirstOrDefault();
                            if (prm != null)
                                cnResult = prm.prm_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                   // ProdutoSubGrupo uses the local name psg, as the ServicoGrupo branch does. The
                   // names do not clash because each lives inside its own using block.
                   case "ProdutoSubGrupo":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var psg = mycontext.ProdutoSubGrupo.OrderByDescending(a => a.psg_Codigo).FirstOrDefault();
                            if (psg != null)
                                cnResult = psg.psg_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Pais is keyed on pai_Codigo, so a single-row table returns that row's code.
                    case "Pais":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var pai = mycontext.Pais.OrderByDescending(a => a.pai_Codigo).FirstOrDefault();
                            if (pai != null)
                                cnResult = pai.pai_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ClienteEscolaridade":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var cle = mycontext.ClienteEscolaridade.OrderByDescending(a => a.cle_Codigo).FirstOrDefault();
                            if (cle != null)
                                cnResult = cle.cle_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ClienteProfissao":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var clp = mycontext.ClienteProfissao.OrderByDescending(a => a.clp_Codigo).FirstOrDefault();
                            if (clp != null)
                                cnResult = clp.clp_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ClienteRenda":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var clr = mycontext.ClienteRenda.OrderByDescending(a => a.clr_Codigo).FirstOrDefault();
                            if (clr != null)
                                cnResult = clr.clr_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "ClienteTitulo":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var clu = mycontext.ClienteTitulo.OrderByDescending(a => a.clu_Codigo).FirstOrDefault();
                            if (clu != null)
                                cnResult = clu.clu_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "CedulaMoeda":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var clm = mycontext.CedulaMoeda.OrderByDescending(a => a.clm_Codigo).FirstOrDefault();
                            if (clm != null)
                                cnResult = clm.clm_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Conta is keyed on con_Codigo: a table with keys 2 and 3 returns 3, and an
                    // empty one returns -1.
                    case "Conta":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var con = mycontext.Conta.OrderByDescending(a => a.con_Codigo).FirstOrDefault();
                            if (con != null)
                                cnResult = con.con_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "DataPrevistaEntrega":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var dpe = mycontext.DataPrevistaEntrega.OrderByDescending(a => a.dpe_Codigo).FirstOrDefault();
                            if (dpe != null)
                                cnResult = dpe.dpe_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // FormaPagamento is keyed on fpg_Codigo, and an empty table returns -1, the
                    // same as the failure path.
                    case "FormaPagamento":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var fpg = mycontext.FormaPagamento.OrderByDescending(a => a.fpg_Codigo).FirstOrDefault();
                            if (fpg != null)
                                cnResult = fpg.fpg_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "Categoria":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var cat = mycontext.Categoria.OrderByDescending(a => a.cat_Codigo).FirstOrDefault();
                            if (cat != null)
                                cnResult = cat.cat_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    case "Desconto":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var des = mycontext.Desconto.OrderByDescending(a => a.des_Codigo).FirstOrDefault();
                            if (des != null)
                                cnResult = des.des_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // B2BFuncionario follows the same pattern on bfu_Codigo.
                    case "B2BFuncionario":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var bfu = mycontext.B2BFuncionario.OrderByDescending(a => a.bfu_Codigo).FirstOrDefault();
                            if (bfu != null)
                                cnResult = bfu.bfu_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // OperadorEntradaSaidaFechamento is keyed on esf_Codigo. Only the largest
                    // value is returned, not a count of rows.
                    case "OperadorEntradaSaidaFechamento":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var esf = mycontext.OperadorEntradaSaidaFechamento.OrderByDescending(a => a.esf_Codigo).FirstOrDefault();
                            if (esf != null)
                                cnResult = esf.esf_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // PerguntasGerais is the last listed table; any name not matched by the labels
                    // above reaches the default branch.
                    case "PerguntasGerais":
                        using (DataSynchroDataContext mycontext = new DataSynchroDataContext())
                        {
                            var pge = mycontext.PerguntasGerais.OrderByDescending(a => a.pge_Codigo).FirstOrDefault();
                            if (pge != null)
                                cnResult = pge.pge_Codigo;
                            else
                                cnResult = -1;
                        }
                        break;
                    // Unlisted names do not throw: they are logged and receive 1.
                    default:
                        // Logs the unmatched simple name so that the table without a label can be
                        // identified.
                        log.Error("Case not implemented: " + p_TableType.Name);
                        // This 1 equals the empty-table value of DominioEmail and Cliente, so the
                        // return value alone does not show whether the name was recognised.
                        cnResult = 1;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any branch land here: a null argument, a failing query in any
                // context, or the .Value read in CardVerify. The message is logged as fatal before
                // the full exception is traced.
                log.Fatal(ex.Message);
                log.TraceException(ex);
                // Failure is reported as -1, the same value most branches give for an empty table.
                cnResult =  -1;
            }
           
            // This is the single exit point: cnResult holds the branch result, the default value
            // 1, or -1 from the catch block.
            return cnResult;
        }
    }
}
