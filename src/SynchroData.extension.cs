/*
 * Reads rows from the local synchronization database for one table per call. It picks the table by
 * the simple name of the Type passed in and reads the untyped criteria object in the way that
 * table's case expects. Most cases open a fresh DataSynchroDataContext in a using block, run the
 * query with ToList so it executes before the context is disposed, and cast the list to IList<T>,
 * so T must be the entity type of the named table. Caught failures are written through the
 * class-level log, which each call first replaces with the logger it receives, and are returned as
 * null, while a query with no matches gives an empty list. The Orders case works through the
 * class-level ManualdcShop context instead and stamps i_CountryCodeShop onto loaded price rows.
 * Several cases take a list of synchronization rows and look up matching records one row at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using _taltaTiaUtil;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        /// <summary>
        /// Returns the rows of the table named by table.Name, filtered as that table's case
        /// decides. T and table are independent parameters, so the caller must pass a T that
        /// matches the list the chosen case builds, or the cast at the return throws and that
        /// case's catch turns it into null. p_Criteria changes meaning by case: an int code
        /// threshold, a DateTime, a prefix string or char, or a List of synchronization rows. It
        /// must be boxed as exactly that type, because unboxing a boxed long to int, for example,
        /// throws InvalidCastException.
        /// </summary>
        public static IList<T> SelectListTablesGeneric<T>(Type table, Object p_Criteria, NTLog p_log) where T : class
        {
            // The outer try catches what no case catches itself: a null table, a failure in
            // TraceMethod, and every error of the CartaoClienteOutrasLojasFranquia case, which has
            // no try of its own.
            try
            {
                // The caller's logger is stored in the class-level log field before anything else,
                // because every catch below writes through that field. A later call with another
                // logger replaces it for all code that shares the field.
                log = p_log;
                log.TraceMethod();
                // The switch compares only the simple type name, without namespace, so any type
                // whose Name matches a case label is routed there. A null table throws here and
                // ends in the outer Fatal log.
                switch (table.Name)
                {
                    // Desconto: p_Criteria is a boxed int compared for equality with
                    // des_CodigoEmpresaLoja, so the result holds the discounts of one company
                    // store code, possibly none.
                    case "Desconto":
                        try
                        {
                            // A new context per case keeps each call independent. The using block
                            // disposes it when the return leaves the block, after ToList has
                            // already run the query.
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // ToList executes the SQL at this point. Returning the IQueryable
                                // instead would try to run it after the context is disposed.
                                List<Desconto> lstDesconto = dataContext.Desconto.Where(a => a.des_CodigoEmpresaLoja == (int)p_Criteria).ToList<Desconto>();
                                int newRecords = lstDesconto.Count;
                                // With any T other than Desconto this cast throws
                                // InvalidCastException, because List<Desconto> implements only
                                // IList<Desconto>. The catch below turns that into a null return.
                                return (IList<T>)lstDesconto;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for Desconto: " + ex.Message);
                            log.TraceException(ex);
                            // Null here tells the caller the read failed. An empty list, by
                            // contrast, means the query ran and found nothing.
                            return null;
                        }
                    // IndicadorHeterogeneoIndividual: returns every row whose ihi_Codigo is
                    // strictly greater than the int criteria. Passing 120 yields rows 121 and up,
                    // and passing 0 yields all rows with positive codes.
                    case "IndicadorHeterogeneoIndividual":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<IndicadorHeterogeneoIndividual> lstIndicHeterogene = dataContext.IndicadorHeterogeneoIndividual.Where(a => a.ihi_Codigo > (int)p_Criteria).ToList<IndicadorHeterogeneoIndividual>();
                                int newRecords = lstIndicHeterogene.Count;
                                return (IList<T>)lstIndicHeterogene;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for IndicadorHeterogeneoIndividual: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // OperadorEntradaSaidaFechamento: the same strictly-greater filter, applied to
                    // esf_Codigo.
                    case "OperadorEntradaSaidaFechamento":
                        try
                        {
                            List<OperadorEntradaSaidaFechamento> dataTable = new List<OperadorEntradaSaidaFechamento>();
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<OperadorEntradaSaidaFechamento> lst = dataContext.OperadorEntradaSaidaFechamento.Where(a => a.esf_Codigo > (int)p_Criteria).ToList<OperadorEntradaSaidaFechamento>();
                                return (IList<T>)lst;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OperadorEntradaSaidaFechamento: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }
                    // Cliente: the int criteria selects between two queries. With -1 it asks for
                    // the client whose cli_Codigo equals -1; with any other value it returns
                    // clients with a greater code.
                    case "Cliente":
                        try
                        {
                            // Unboxing to int happens before either query runs, so a criteria of
                            // another type fails here and the case returns null.
                            if ((int)p_Criteria == -1)
                            {
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    List<Cliente> lstCustomers = dataContext.Cliente.Where(a => a.cli_Codigo == (int)p_Criteria).ToList<Cliente>();
                                    return (IList<T>)lstCustomers;
                                }
                            }
                            else
                            {
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    List<Cliente> lstCustomers = dataContext.Cliente.Where(a => a.cli_Codigo > (int)p_Criteria).ToList<Cliente>();
                                    // The greater-than result is sorted ascending by cli_Codigo in
                                    // memory after loading, so criteria 500 returns codes 501, 502
                                    // and so on in order. The -1 branch returns its rows unsorted.
                                    return (IList<T>)lstCustomers.OrderBy(a => a.cli_Codigo).ToList<Cliente>();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for Cliente: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    case "ClienteHistorico":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // ClienteHistorico: p_Criteria must be a single
                                // SincronizacaoMatriz, and its szm_Codigo is used as the client
                                // code, so every history row of that client is returned. Passing a
                                // List or an int here fails the cast and yields null.
                                List<ClienteHistorico> lst = dataContext.ClienteHistorico.Where(a => a.clh_CodigoCliente == ((SincronizacaoMatriz)p_Criteria).szm_Codigo).ToList<ClienteHistorico>();
                                int newRecords = lst.Count;
                                return (IList<T>)lst;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for ClienteHistorico: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // Ticket: p_Criteria is a List<SincronizacaoMatriz>, and each entry resolves
                    // to at most one ticket header by serie and number.
                    case "Ticket":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<Ticket> lstTicket = new List<Ticket>();
                                // The explicit cast means a null or differently typed criteria
                                // throws here, so the case returns null rather than an empty list.
                                foreach (var oneRow in (List<SincronizacaoMatriz>)p_Criteria)
                                {
                                    // This issues one query per list entry on the same context, so
                                    // 30 entries make 30 round trips. FirstOrDefault keeps a
                                    // single ticket even if several share the same serie and
                                    // number.
                                    var ticket = dataContext.Ticket
                                                    .Where(a => a.tck_Serie == oneRow.szm_Serie && a.tck_Numero == oneRow.szm_Ticket).FirstOrDefault<Ticket>();
                                    if (ticket != null)
                                    {
                                        lstTicket.Add(ticket);
                                    }
                                    else
                                    {
                                        // A missing header is logged and skipped rather than
                                        // failing the batch. The returned list can therefore be
                                        // shorter than the input, and its positions no longer line
                                        // up with the input entries.
                                        log.Error("Could not find Ticket Header: N°Ticket '" + oneRow.szm_Ticket + "' N°Serie: " + oneRow.szm_Serie + "'.");
                                    }
                                }
                                return (IList<T>)lstTicket;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for Ticket: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }
                    // FechamentoMes: p_Criteria is a boxed DateTime, and CompareTo(...) > 0 keeps
                    // only rows whose fcm_DataBase is strictly later. A row dated exactly at the
                    // criteria is not returned again, and passing an int instead of a DateTime
                    // fails the unboxing and yields null.
                    case "FechamentoMes":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes> lstFormMonthOver = dataContext.FechamentoMes.Where(a => a.fcm_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes>();
                                int newRecords = lstFormMonthOver.Count;
                                return (IList<T>)lstFormMonthOver;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_ClienteNovos: the same strictly-later date filter, applied to
                    // fcn_DataBase.
                    case "FechamentoMes_ClienteNovos":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_ClienteNovos> lst = dataContext.FechamentoMes_ClienteNovos.Where(a => a.fcn_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_ClienteNovos>();
                                int newRecords = lst.Count;
                                return (IList<T>)lst;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_ClienteAtivos: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_ClienteAtivos: the same strictly-later date filter, applied to
                    // fca_DataBase.
                    case "FechamentoMes_ClienteAtivos":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_ClienteAtivos> lst = dataContext.FechamentoMes_ClienteAtivos.Where(a => a.fca_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_ClienteAtivos>();
                                int newRecords = lst.Count;
                                return (IList<T>)lst;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_ClienteAtivos: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_Delivery: fcd_DataBase is nullable in this table, so the
                    // comparison goes through .Value; otherwise it is the same strictly-later
                    // test.
                    case "FechamentoMes_Delivery":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_Delivery> lstFMDelivery = dataContext.FechamentoMes_Delivery.Where(a => a.fcd_DataBase.Value.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_Delivery>();
                                int newRecords = lstFMDelivery.Count;
                                return (IList<T>)lstFMDelivery;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_DescontoEntrega: a strictly-later filter on the nullable
                    // fce_DataBase, read through .Value.
                    case "FechamentoMes_DescontoEntrega":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_DescontoEntrega> lstFMDescontoEntrega = dataContext.FechamentoMes_DescontoEntrega.Where(a => a.fce_DataBase.Value.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_DescontoEntrega>();
                                int newRecords = lstFMDescontoEntrega.Count;
                                return (IList<T>)lstFMDescontoEntrega;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_DescontoEntrega: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_EntregaDias: a strictly-later filter on fce_DataBase, which in
                    // this table is compared directly, without .Value.
                    case "FechamentoMes_EntregaDias":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_EntregaDias> lstFMEntregaDias = dataContext.FechamentoMes_EntregaDias.Where(a => a.fce_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_EntregaDias>();
                                int newRecords = lstFMEntregaDias.Count;
                                return (IList<T>)lstFMEntregaDias;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_EntregaDias: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_PromocaoPeixeUrbano: a strictly-later filter on the nullable
                    // fct_DataBase.
                    case "FechamentoMes_PromocaoPeixeUrbano":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_PromocaoPeixeUrbano> lstFMPromocaoPeixeUrbano = dataContext.FechamentoMes_PromocaoPeixeUrbano.Where(a => a.fct_DataBase.Value.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_PromocaoPeixeUrbano>();
                                int newRecords = lstFMPromocaoPeixeUrbano.Count;
                                return (IList<T>)lstFMPromocaoPeixeUrbano;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_PromocaoPeixeUrbano: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_RecepcaoPorDiaSemana: a strictly-later filter on fcs_DataBase,
                    // compared directly.
                    case "FechamentoMes_RecepcaoPorDiaSemana":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_RecepcaoPorDiaSemana> lstFMRecepcaoPorDiaSemana = dataContext.FechamentoMes_RecepcaoPorDiaSemana.Where(a => a.fcs_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_RecepcaoPorDiaSemana>();
                                int newRecords = lstFMRecepcaoPorDiaSemana.Count;
                                return (IList<T>)lstFMRecepcaoPorDiaSemana;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_RecepcaoPorDiaSemana: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_RecepcaoPorHora: a strictly-later filter on fch_DataBase.
                    case "FechamentoMes_RecepcaoPorHora":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_RecepcaoPorHora> lstFMRecepcaoPorHora = dataContext.FechamentoMes_RecepcaoPorHora.Where(a => a.fch_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_RecepcaoPorHora>();
                                int newRecords = lstFMRecepcaoPorHora.Count;
                                return (IList<T>)lstFMRecepcaoPorHora;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_RecepcaoPorHora: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_RecepcaoTipoPagamento: a strictly-later filter on
                    // fcp_DataBase, compared directly.
                    case "FechamentoMes_RecepcaoTipoPagamento":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_RecepcaoTipoPagamento> lstFMRecepcaoTipoPagamento = dataContext.FechamentoMes_RecepcaoTipoPagamento.Where(a => a.fcp_DataBase.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_RecepcaoTipoPagamento>();
                                int newRecords = lstFMRecepcaoTipoPagamento.Count;
                                return (IList<T>)lstFMRecepcaoTipoPagamento;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_RecepcaoTipoPagamento: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_Servico: a strictly-later filter on the nullable fcs_DataBase,
                    // read through .Value.
                    case "FechamentoMes_Servico":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_Servico> lstFMRecepcaoServico = dataContext.FechamentoMes_Servico.Where(a => a.fcs_DataBase.Value.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_Servico>();
                                int newRecords = lstFMRecepcaoServico.Count;
                                return (IList<T>)lstFMRecepcaoServico;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_Servico: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_TipoPeca: a strictly-later filter on the nullable
                    // fcp_DataBase.
                    case "FechamentoMes_TipoPeca":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_TipoPeca> lstFMRecepcaoTipoPeca = dataContext.FechamentoMes_TipoPeca.Where(a => a.fcp_DataBase.Value.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_TipoPeca>();
                                int newRecords = lstFMRecepcaoTipoPeca.Count;
                                return (IList<T>)lstFMRecepcaoTipoPeca;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_TipoPeca: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // FechamentoMes_TipoTicket: a strictly-later filter on the nullable
                    // fct_DataBase.
                    case "FechamentoMes_TipoTicket":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<FechamentoMes_TipoTicket> lstFMRecepcaoTipoTicket = dataContext.FechamentoMes_TipoTicket.Where(a => a.fct_DataBase.Value.CompareTo((DateTime)p_Criteria) > 0).ToList<FechamentoMes_TipoTicket>();
                                int newRecords = lstFMRecepcaoTipoTicket.Count;
                                return (IList<T>)lstFMRecepcaoTipoTicket;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for FechamentoMes_TipoTicket: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // ZDia: returns day records whose zdi_Sequencia is above the int criteria and
                    // whose zdi_FechouCaixa flag matches, together with their two child
                    // collections.
                    case "ZDia":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // Deferred loading is turned off so navigation properties do not
                                // query later. After the using block disposes the context, such a
                                // lazy query could not run, so the children must arrive with the
                                // main query.
                                dataContext.DeferredLoadingEnabled = false;
                                // LoadWith makes both child collections load together with each
                                // ZDia. The options are assigned before the first query because
                                // LINQ to SQL does not allow LoadOptions to change once the
                                // context has run a query.
                                var DataLoadOptions = new DataLoadOptions();
                                DataLoadOptions.LoadWith<ZDia>(a => a.ZdiaDetalheFormatoContagem);
                                DataLoadOptions.LoadWith<ZDia>(a => a.ZDiaDetalhe);
                                dataContext.LoadOptions = DataLoadOptions;
                                // (int?)'1' converts the character to its character code, 49, so
                                // the column is compared with 49, not with 1.
                                List<ZDia> lstZdia = dataContext.ZDia
                                                            .Where(a => a.zdi_Sequencia > (int)p_Criteria && a.zdi_FechouCaixa == (int?)'1').ToList<ZDia>();
                                return (IList<T>)lstZdia;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for ZDia: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    case "AuditoriaContagemFechamentoCaixaDetalhe":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // AuditoriaContagemFechamentoCaixaDetalhe: a strictly-later filter
                                // on acd_DataCaixa, with a DateTime criteria.
                                List<AuditoriaContagemFechamentoCaixaDetalhe> lstAuditoriaContagemFechamentoCaixaDetalhe = dataContext.AuditoriaContagemFechamentoCaixaDetalhe.Where(a => a.acd_DataCaixa.CompareTo((DateTime)p_Criteria) > 0).ToList<AuditoriaContagemFechamentoCaixaDetalhe>();
                                return (IList<T>)lstAuditoriaContagemFechamentoCaixaDetalhe;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for AuditoriaContagemFechamentoCaixaDetalhe: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }
                    // CartaoCliente: p_Criteria must be exactly a
                    // List<SincronizacaoMatrizCartaoCliente>. The GetType equality test rejects
                    // null, other collection types and derived list types, and all of these log
                    // the same message and return null.
                    case "CartaoCliente":
                        try
                        {
                            // The result is built as a List<T> and filled through a per-item cast.
                            // Unlike the cases that cast the whole list, an empty input yields an
                            // empty list even when T does not match.
                            List<T> lstCartoesClientes = new List<T>();
                            /// à l'origine on avait pensé passer directement la liste des enregistrements à importer 'lstMatrizCartao' à la méthode SelectGeneric...
                            /// mais cela impliquait des modifications dans la méthode générique, simplifié par :
                            if (p_Criteria != null && p_Criteria.GetType() == typeof(List<SincronizacaoMatrizCartaoCliente>))
                            {
                                // The context is created only after the type check, so a rejected
                                // criteria opens none.
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    foreach (var oneRow in (List<SincronizacaoMatrizCartaoCliente>)p_Criteria)
                                    {
                                        // A card matches on both barcode and client id.
                                        // FirstOrDefault takes one card per synchronization entry,
                                        // and an entry with no match is logged and skipped.
                                        CartaoCliente cartaoCliente = dataContext.CartaoCliente.Where(a => a.ccl_CodigoBarras == oneRow.scc_CodigoBarrasCartao && a.ccl_IDCliente == oneRow.scc_IDCliente).FirstOrDefault();
                                        if (cartaoCliente != null)
                                        {
                                            // Convert.ChangeType returns the card as an object of
                                            // its own type, and the (T) cast then requires T to be
                                            // CartaoCliente; otherwise the catch returns null for
                                            // the whole batch.
                                            lstCartoesClientes.Add((T)Convert.ChangeType(cartaoCliente, typeof(CartaoCliente)));
                                            log.Info("Row succesfully added for CartaoCliente in SincronizacaoMatrizCartaoCliente for N°CodigoBarrasCartao: '" + cartaoCliente.ccl_CodigoBarras + "' N°Cliente: '" + cartaoCliente.ccl_IDCliente + "'.");
                                        }
                                        else log.Error("Row not found for CartaoCliente in SincronizacaoMatrizCartaoCliente for N°CodigoBarrasCartao: '"
                                            + oneRow.scc_CodigoBarrasCartao + "' N°Cliente: '" + oneRow.scc_IDCliente + "'.");
                                    }
                                }
                                return lstCartoesClientes;
                            }
                            else
                            {
                                log.Error("Liste SincronizacaoMatrizCartaoCliente was null in select generic CartaoCliente");
                                return null;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for CartaoCliente: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // CartaoClienteExtrato: the same input contract as CartaoCliente, but each
                    // entry is matched on client id and on scc_IDPacote against
                    // cce_ID_CodigoLojaOperacao. The log lines also include the entry's operation
                    // date.
                    case "CartaoClienteExtrato":
                        try
                        {
                            List<T> lstCartoesClientesExtrato = new List<T>();
                            /// à l'origine on avait pensé passer directement la liste des enregistrements à importer 'lstMatrizCartao' à la méthode SelectGeneric...
                            /// mais cela impliquait des modifications dans la méthode générique, simplifié par :
                            if (p_Criteria != null && p_Criteria.GetType() == typeof(List<SincronizacaoMatrizCartaoCliente>))
                            {
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    foreach (var oneRow in (List<SincronizacaoMatrizCartaoCliente>)p_Criteria)
                                    {
                                        // FirstOrDefault keeps one extract row per entry even if
                                        // the client has several rows for that package.
                                        CartaoClienteExtrato CartaoClienteExtrato = dataContext.CartaoClienteExtrato.Where(a => a.cce_IDCliente == oneRow.scc_IDCliente && a.cce_ID_CodigoLojaOperacao == oneRow.scc_IDPacote).FirstOrDefault();
                                        if (CartaoClienteExtrato != null)
                                        {
                                            // The per-item cast requires T to be
                                            // CartaoClienteExtrato. A mismatch throws at the first
                                            // match found, not before the loop starts.
                                            lstCartoesClientesExtrato.Add((T)Convert.ChangeType(CartaoClienteExtrato, typeof(CartaoClienteExtrato)));
                                            log.Info("Row succesfully added for CartaoClienteExtrato in SincronizacaoMatrizCartaoCliente for N°CodigoBarrasCartao: '" + CartaoClienteExtrato.cce_CodigoBarras + "' N°Cliente: '" +
                                                CartaoClienteExtrato.cce_IDCliente + "' Last Conso: '" + oneRow.scc_DataOperacao.ToString() + "'.");
                                        }
                                        else log.Error("Row not found for CartaoClienteExtrato in SincronizacaoMatrizCartaoCliente for N°CodigoBarrasCartao: '"
                                            + oneRow.scc_CodigoBarrasCartao + "' N°Cliente: '" + oneRow.scc_IDCliente + "' Last Conso: '" + oneRow.scc_DataOperacao.ToString() + "'.");
                                    }
                                }
                                return lstCartoesClientesExtrato;
                            }
                            else
                            {
                                // This message is written both for a null criteria and for a
                                // criteria of any other type.
                                log.Error("Liste SincronizacaoMatrizCartaoCliente was null in select generic CartaoClienteExtrato");
                                return null;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for CartaoClienteExtrato: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }
                    // CartaoClienteOutrasLojasFranquia: reads from a
                    // DataSynchroClienteAutresDataContext and returns the cards of the store code
                    // passed as the int criteria.
                    case "CartaoClienteOutrasLojasFranquia":
                        // There is no try here, so any error, including a wrong T or criteria
                        // type, reaches the outer catch, is logged as Fatal and returns null.
                        using (DataSynchroClienteAutresDataContext dataContext = new DataSynchroClienteAutresDataContext())
                        {
                            // The inner join keeps only cards whose cco_CodigoClienteLojaAtual has
                            // a matching col_Codigo client. The client side serves only as a
                            // filter and is not returned.
                            var list = (from cartao in dataContext.CartaoClienteOutrasLojasFranquia
                                        join cliente in dataContext.ClienteOutrasLojasFranquia
                                        on cartao.cco_CodigoClienteLojaAtual equals cliente.col_Codigo
                                        where cartao.cco_CodigoEmpresaLoja == (int)p_Criteria
                                        select cartao).ToList<CartaoClienteOutrasLojasFranquia>();
                            return (IList<T>)list;
                        }

                    case "ClienteOutrasLojasFranquia":
                        try
                        {
                            using (DataSynchroClienteAutresDataContext dataContext = new DataSynchroClienteAutresDataContext())
                            {
                                // ClienteOutrasLojasFranquia: the same join and store filter as
                                // the card case, but selecting the client. A client with three
                                // cards in that store appears three times, since no distinct is
                                // applied.
                                var list = (from cartao in dataContext.CartaoClienteOutrasLojasFranquia
                                            join cliente in dataContext.ClienteOutrasLojasFranquia
                                            on cartao.cco_CodigoClienteLojaAtual equals cliente.col_Codigo
                                            where cartao.cco_CodigoEmpresaLoja == (int)p_Criteria
                                            select cliente).ToList<ClienteOutrasLojasFranquia>();
                                return (IList<T>)list;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for ClienteOutrasLojasFranquia: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // SincronizacaoMatriz: p_Criteria is a prefix string, and every
                    // synchronization row whose szm_Prefixo equals it exactly is returned.
                    case "SincronizacaoMatriz":
                        try
                        {
                            /// Méthode générique (table SincronizacaoMatriz obligatoire pour fonctionnement du générique) : Concerne IMPORT de
                            /// CLIENT, TICKET, TABLE_PRECO_SERVICO, TABLE_PRECO_SERVICO_PACOTE ('01'), SERVICO, PEÇA!
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<SincronizacaoMatriz> lstMatriz = dataContext.SincronizacaoMatriz
                                                                    .Where(a => a.szm_Prefixo == (string)p_Criteria).ToList<SincronizacaoMatriz>();
                                // The extra ToList copies an already materialized list before the
                                // cast.
                                return (IList<T>)lstMatriz.ToList<SincronizacaoMatriz>();
                            }
                        }
                        catch (Exception ex)
                        {
                            // This catch only traces the exception, writing no Error line, and
                            // returns null like the other catches.
                            log.TraceException(ex);
                            return null;
                        }

                    // SincronizacaoMatrizCartaoCliente: the runtime type and value of p_Criteria,
                    // a string or a char, select the branch. The branches return different entity
                    // types, so T has to follow the branch.
                    case "SincronizacaoMatrizCartaoCliente":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // A null criteria makes GetType throw, and the catch turns that
                                // into null. The string "TCI" reads the general
                                // SincronizacaoMatriz table, so T must be SincronizacaoMatriz for
                                // this branch.
                                if (p_Criteria.GetType() == typeof(string) && (string)p_Criteria == "TCI")
                                {
                                    // This is the same prefix query as the SincronizacaoMatriz
                                    // case, returned under this table name.
                                    var lstCartoesClientes = dataContext.SincronizacaoMatriz.Where(a => a.szm_Prefixo == (string)p_Criteria);
                                    return (IList<T>)lstCartoesClientes.ToList<SincronizacaoMatriz>();
                                }

                                // Any other string falls through to this unboxing to char, throws
                                // InvalidCastException and yields null. A boxed char continues to
                                // the operation-type branches.
                                if ((char)p_Criteria == 'P') // Ce sont des rechargements
                                {
                                    log.Debug("p_Criteria == 'P'");
                                    // The join keeps only 'P' entries whose scc_IDPacote matches
                                    // some extract row's cce_ID_CodigoLojaOperacao. An entry that
                                    // matches two extract rows appears twice, because only the
                                    // entry is selected and no distinct is applied.
                                    var lstCartoesClientes = from matrizcarto in dataContext.SincronizacaoMatrizCartaoCliente
                                                             join cartaoCliente in dataContext.CartaoClienteExtrato
                                                             on matrizcarto.scc_IDPacote equals cartaoCliente.cce_ID_CodigoLojaOperacao
                                                             where matrizcarto.scc_TipoOperacaoCartao == (char)p_Criteria
                                                             select matrizcarto;
                                    // OrderByDescending is still part of the query here, so the
                                    // database orders the rows newest scc_DataOperacao first
                                    // before ToList.
                                    return (IList<T>)lstCartoesClientes.OrderByDescending(a => a.scc_DataOperacao).ToList<SincronizacaoMatrizCartaoCliente>();
                                }

                                if ((char)p_Criteria == 'S') // Les soldes // Groupby
                                {
                                    // For 'S', grouping on scc_IDPacote and taking FirstOrDefault
                                    // keeps one entry per package: entries for packages 7, 7 and 9
                                    // give two rows. No ordering is applied inside a group, so
                                    // this code does not fix which package-7 entry survives.
                                    var SynDataOperation = dataContext.SincronizacaoMatrizCartaoCliente.Where(a => a.scc_TipoOperacaoCartao == (char)p_Criteria)
                                                                                                            .GroupBy(p => p.scc_IDPacote) // distinct
                                                                                                            .Select(g => g.FirstOrDefault())
                                                                                                            .ToList<SincronizacaoMatrizCartaoCliente>();
                                    // This sort runs in memory after ToList and puts the surviving
                                    // entries newest first.
                                    return (IList<T>)SynDataOperation.OrderByDescending(a => a.scc_DataOperacao).ToList<SincronizacaoMatrizCartaoCliente>();
                                }

                                /// Les 50e, 100e, 1for50,  1for100 
                                var SynData = dataContext.SincronizacaoMatrizCartaoCliente.Where(a => a.scc_TipoOperacaoCartao == (char)p_Criteria).ToList<SincronizacaoMatrizCartaoCliente>();
                                // Any other char returns all entries of that operation type,
                                // newest first, with no grouping and no join.
                                return (IList<T>)SynData.OrderByDescending(a => a.scc_DataOperacao).ToList<SincronizacaoMatrizCartaoCliente>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for SincronizacaoMatrizCartaoCliente: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    // TabelaPrecoServicoPacoteItemCartao: accepts two list shapes, each checked by
                    // exact runtime type, and resolves package item lines for each entry. Anything
                    // else, including null, reaches the log at the end of this case.
                    case "TabelaPrecoServicoPacoteItemCartao":
                        if (p_Criteria != null && p_Criteria.GetType() == typeof(List<SincronizacaoMatrizCartaoCliente>))
                        {
                            // This try covers only the first shape's branch, so an exception here
                            // returns null without trying the second shape.
                            try
                            {
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    List<T> lst = new List<T>();
                                    foreach (var oneRow in (List<SincronizacaoMatrizCartaoCliente>)p_Criteria)
                                    {
                                        // All lines of the entry's package are taken, not just the
                                        // first. One entry can therefore add many items, and
                                        // entries that share a package add the same lines again.
                                        List<TabelaPrecoServicoPacoteItemCartao> lstContent = dataContext.TabelaPrecoServicoPacoteItemCartao
                                                                          .Where(a => a.tci_ID_CodigoLojaPacoteOperacao == oneRow.scc_IDPacote).ToList<TabelaPrecoServicoPacoteItemCartao>();
                                        foreach (var oneLine in lstContent)
                                        {
                                            if (oneLine != null)
                                            {
                                                // The timestamp is set only on the loaded objects.
                                                // The context is disposed without SubmitChanges in
                                                // this method, so the new value travels with the
                                                // returned items and is not written here.
                                                oneLine.tci_DataUltimaAlteracaoCentral = DateTime.Now;
                                                // The per-item cast requires T to be
                                                // TabelaPrecoServicoPacoteItemCartao; a mismatch
                                                // sends the whole batch to the catch.
                                                lst.Add((T)Convert.ChangeType(oneLine, typeof(TabelaPrecoServicoPacoteItemCartao)));
                                            }
                                            else log.Info("Error selecting TabelaPrecoServicoPacoteItemCartao from SynchroMatrix in local CodigoBarras '"
                                                + oneRow.scc_CodigoBarrasCartao + "' Type of operation: '" + oneRow.scc_TipoOperacaoCartao + "'.");
                                        }
                                    }
                                    return lst;
                                }
                            }
                            catch (Exception ex)
                            {
                                log.Error("Error in selectListTablesGeneric() for TabelaPrecoServicoPacoteItemCartao from SincroMatrixCartaoCliente: " + ex.Message);
                                log.TraceException(ex);
                                return null;
                            }
                        }

                        // Second shape: package ids come from the text field szm_Complemento of
                        // SincronizacaoMatriz entries.
                        if (p_Criteria != null && p_Criteria.GetType() == typeof(List<SincronizacaoMatriz>))
                        {
                            try
                            {
                                List<T> lst = new List<T>();
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    // One context serves the whole loop, so a line found for two
                                    // entries is the same tracked object both times.
                                    foreach (var OneRow in (List<SincronizacaoMatriz>)p_Criteria)
                                    {
                                        // long.Parse does not depend on the row parameter, so it
                                        // is evaluated locally before the query is translated. A
                                        // complement that is not a whole number throws
                                        // FormatException, and the whole call returns null.
                                        List<TabelaPrecoServicoPacoteItemCartao> lstContent = dataContext.TabelaPrecoServicoPacoteItemCartao
                                                                                .Where(a => a.tci_ID_CodigoLojaPacoteOperacao
                                                                                == long.Parse(OneRow.szm_Complemento)).ToList<TabelaPrecoServicoPacoteItemCartao>();
                                        foreach (var oneLine in lstContent)
                                        {

                                            if (oneLine != null)
                                            {
                                                lst.Add((T)Convert.ChangeType(oneLine, typeof(TabelaPrecoServicoPacoteItemCartao)));
                                                // This shape does not set
                                                // tci_DataUltimaAlteracaoCentral. It logs each
                                                // selected line twice: once with client and barcode,
                                                // once with package, piece and service codes.
                                                log.Info("Succesfully selected TabelaPrecoServicoPacoteItemCartao from SynchroMatrix in local: ID Ciente: '"
                                                    + oneLine.tci_ClienteID + "' Codigo Barras: '" + oneLine.tci_CodigoBarrasCartao + "'.");
                                                log.Info("Succesfully selected TabelaPrecoServicoPacoteItemCartao from SynchroMatrix in local: tci_CodigoTabelaPrecoServicoPacote: '"
                                                                                                            + oneLine.tci_CodigoTabelaPrecoServicoPacote.ToString()
                                                                                                            + "' tci_CodigoPeca: '" + oneLine.tci_CodigoPeca.ToString()
                                                                                                            + "' tci_CodigoServico: '" + oneLine.tci_CodigoServico.ToString() + "'.");
                                            }
                                            else log.Info("Error selecting TabelaPrecoServicoPacoteItemCartao from SynchroMatrix in local: Serie: '"
                                                + OneRow.szm_Serie + "' N°Ticket '" + OneRow.szm_Ticket + "' Prefix: '" + OneRow.szm_Prefixo + "'.");
                                        }
                                    }
                                    return lst;
                                }
                            }
                            catch (Exception ex)
                            {
                                log.Error("Error in selectListTablesGeneric() for TabelaPrecoServicoPacoteItemCartao from SincroMatrix: " + ex.Message);
                                log.TraceException(ex);
                                return null;
                            }
                        }
                        // Reached when p_Criteria is null or is neither list type. The case
                        // returns null without querying.
                        log.Error("Wrong use of TabelaPrecoServicoPacoteItemCartao in SelectListGeneric()");
                        return null;

                    // TabelaPrecoServicoPacoteItemCartaoExtrato: for each SincronizacaoMatriz
                    // entry, finds at most one extract line that matches package, item, serie,
                    // ticket and sequence.
                    case "TabelaPrecoServicoPacoteItemCartaoExtrato":
                        try
                        {
                            if (p_Criteria != null && p_Criteria.GetType() == typeof(List<SincronizacaoMatriz>))
                            {
                                using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                                {
                                    List<T> lst = new List<T>();
                                    // pce_IDPacote is converted to text and compared with
                                    // szm_Complemento, so the two must be written alike; a
                                    // complement of 0123 does not match package 123.
                                    foreach (var oneRow in (List<SincronizacaoMatriz>)p_Criteria)
                                    {
                                        // Modification du 05/07/2017 => Ajout du num de sequence (szm_Sequencia). on avait un bug en boutique 9996 car il y avait 2
                                        //                                                     conso avec le meme Serie Ticket et N° Item
                                        var TabelaPrecoServicoPacoteItemCartaoExtrato = dataContext.TabelaPrecoServicoPacoteItemCartaoExtrato
                                                                          .Where(a => 
                                                                          a.pce_IDPacote.ToString() == oneRow.szm_Complemento && 
                                                                          a.pce_Item == oneRow.szm_Item && 
                                                                          a.pce_Serie == oneRow.szm_Serie && 
                                                                          a.pce_Ticket == oneRow.szm_Ticket &&
                                                                          a.pce_Sequencia == oneRow.szm_Sequencia).FirstOrDefault();
                                        // An entry with no matching line is skipped without any
                                        // log, so the result can be shorter than the input with no
                                        // record of which entries were missed.
                                        if (TabelaPrecoServicoPacoteItemCartaoExtrato != null)
                                        {
                                            lst.Add((T)Convert.ChangeType(TabelaPrecoServicoPacoteItemCartaoExtrato, typeof(TabelaPrecoServicoPacoteItemCartaoExtrato)));
                                        }
                                    }
                                    return lst;
                                }
                            }
                            else
                            {
                                // A null criteria or any other criteria type ends here with null.
                                log.Error("Bug in selectgeneric TabelaPrecoServicoPacoteItemCartaoExtrato");
                                return null;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for SincronizacaoMatriz: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de CARDVERIFY:
                    case "CardVerify":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // CardVerify: ignores p_Criteria and returns every row whose
                                // cvy_ID is still null.
                                List<CardVerify> lmWaitingCmdList = dataContext.CardVerify
                                .Where(a => a.cvy_ID == null).ToList<CardVerify>();
                                return (IList<T>)lmWaitingCmdList.ToList<CardVerify>();
                            }

                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for CardVerify: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de LIVRAISON :
                    case "Delivery":
                        try
                        {

                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // Delivery: returns rows whose dly_Codigo is strictly greater than
                                // the int criteria.
                                List<Delivery> lstDelivery = dataContext.Delivery
                                                                        .Where(a => a.dly_Codigo > (int)p_Criteria).ToList<Delivery>();
                                return (IList<T>)lstDelivery.ToList<Delivery>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for Delivery: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT CartaoClienteExtratoNaoSincronizado pour DEB et STOCK
                    case "CartaoClienteExtratoNaoSincronizado":
                        try
                        {

                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // CartaoClienteExtratoNaoSincronizado: ignores p_Criteria and
                                // returns the rows whose cce_ValorOperacao is not null.
                                List<CartaoClienteExtratoNaoSincronizado> lstCartaoClienteExtratoNaoSincronizado =
                                    dataContext.CartaoClienteExtratoNaoSincronizado.Where(a => a.cce_ValorOperacao != null).ToList<CartaoClienteExtratoNaoSincronizado>();
                                return (IList<T>)lstCartaoClienteExtratoNaoSincronizado.ToList<CartaoClienteExtratoNaoSincronizado>();
                            }

                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for CartaoClienteExtratoNaoSincronizado: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                        ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de COMMANDE
                    case "Orders":
                        // Orders: ignores p_Criteria and reads through the class-level
                        // ManualdcShop field instead of a local using block.
                        try
                        {
                            // Each call replaces ManualdcShop with a new context and does not
                            // dispose it. The returned orders and their loaded children stay
                            // tracked by that context after the method returns, until the next
                            // Orders call replaces it.
                            ManualdcShop = new DataSynchroDataContext(); // base copy localy from shop
                            ManualdcShop.DeferredLoadingEnabled = false;
                            // Deferred loading is off, and the four LoadWith calls bring
                            // Orders_Covers, Ticket, Loja and TabelaPrecoServico with each order.
                            // The options are set before the query runs, as LINQ to SQL requires.
                            var DataLoadOptions = new DataLoadOptions();
                            DataLoadOptions.LoadWith<Orders>(a => a.Orders_Covers);
                            DataLoadOptions.LoadWith<Orders>(a => a.Ticket);
                            DataLoadOptions.LoadWith<Orders>(a => a.Loja);
                            DataLoadOptions.LoadWith<Orders>(a => a.TabelaPrecoServico);
                            ManualdcShop.LoadOptions = DataLoadOptions;

                            // Only orders that carry both a ticket number and a ticket serie are
                            // returned.
                            List<Orders> lmWaitingCmdList = ManualdcShop.Orders
                                                                    .Where(a => a.ord_NumTicket != null && a.ord_NumSerieTicket != null).ToList<Orders>();
                            foreach (var OneRow in lmWaitingCmdList)
                            {
                                // TabelaPrecoServico is loaded eagerly with the order, so it is
                                // null here only when the order has no price row.
                                if (OneRow != null && OneRow.TabelaPrecoServico != null)
                                {
                                    // The store code is overwritten in memory on the loaded price
                                    // row, and nothing here submits the change. Orders that share
                                    // a price row share one tracked instance, so repeated
                                    // assignments write the same value to the same object.
                                    OneRow.TabelaPrecoServico.tps_CodigoEmpresaLoja = i_CountryCodeShop; /// Très Important....
                                }
                            }
                            return (IList<T>)lmWaitingCmdList.ToList<Orders>();
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for Orders: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de ORCAMENTO
                    case "Orcamento":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // Orcamento: returns rows whose orc_Codigo is strictly greater
                                // than the int criteria.
                                List<Orcamento> lmWaitingCmdList = dataContext.Orcamento
                                                                        .Where(a => a.orc_Codigo > (int)p_Criteria).ToList<Orcamento>();
                                return (IList<T>)lmWaitingCmdList.ToList<Orcamento>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for Orcamento: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de ORCAMENTOOBSERVACAO
                    case "OrcamentoObservacao":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // OrcamentoObservacao: child rows whose oob_CodigoOrcamento is
                                // greater than the int criteria. Passing the last budget code
                                // synchronized returns only the notes of newer budgets.
                                List<OrcamentoObservacao> lmWaitingCmdList = dataContext.OrcamentoObservacao
                                                                        .Where(a => a.oob_CodigoOrcamento > (int)p_Criteria).ToList<OrcamentoObservacao>();
                                return (IList<T>)lmWaitingCmdList.ToList<OrcamentoObservacao>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OrcamentoObservacao: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de ORCAMENTOPECA
                    case "OrcamentoPeca":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // OrcamentoPeca: child rows filtered by orp_CodigoOrcamento above
                                // the int criteria.
                                List<OrcamentoPeca> lmWaitingCmdList = dataContext.OrcamentoPeca
                                                                        .Where(a => a.orp_CodigoOrcamento > (int)p_Criteria).ToList<OrcamentoPeca>();
                                return (IList<T>)lmWaitingCmdList.ToList<OrcamentoPeca>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OrcamentoPeca: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de ORCAMENTOPECAADICIONAL
                    case "OrcamentoPecaAdicional":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // OrcamentoPecaAdicional: child rows filtered by
                                // opa_CodigoOrcamento above the int criteria.
                                List<OrcamentoPecaAdicional> lmWaitingCmdList = dataContext.OrcamentoPecaAdicional
                                                                        .Where(a => a.opa_CodigoOrcamento > (int)p_Criteria).ToList<OrcamentoPecaAdicional>();
                                return (IList<T>)lmWaitingCmdList.ToList<OrcamentoPecaAdicional>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OrcamentoPecaAdicional: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de ORCAMENTOPECASERVICO
                    case "OrcamentoPecaServico":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // OrcamentoPecaServico: child rows filtered by ops_CodigoOrcamento
                                // above the int criteria.
                                List<OrcamentoPecaServico> lmWaitingCmdList = dataContext.OrcamentoPecaServico
                                    .Where(a => a.ops_CodigoOrcamento > (int)p_Criteria).ToList<OrcamentoPecaServico>();
                                return (IList<T>)lmWaitingCmdList.ToList<OrcamentoPecaServico>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OrcamentoPecaServico: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de ORCAMENTOPRODUTO
                    case "OrcamentoProduto":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                // OrcamentoProduto: unlike the other budget children, the
                                // greater-than filter applies to opr_CodigoProduto rather than to
                                // a budget code.
                                List<OrcamentoProduto> lmWaitingCmdList = dataContext.OrcamentoProduto
                                                                        .Where(a => a.opr_CodigoProduto > (int)p_Criteria).ToList<OrcamentoProduto>();
                                return (IList<T>)lmWaitingCmdList.ToList<OrcamentoProduto>();
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OrcamentoProduto: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }
                    ///------------------------------------------------------------------------------------------------------------------------------
                    /// IMPORT de OPERADOR
                    case "Operador":
                        try
                        {
                            using (DataSynchroDataContext dataContext = new DataSynchroDataContext())
                            {
                                List<Operador> ulstOneRowCA = new List<Operador>();
                                // Operador: p_Criteria is a List<SincronizacaoMatriz>, and each
                                // entry's szm_Codigo is looked up as ope_Codigo, one query per
                                // entry.
                                foreach (var oneRow in (List<SincronizacaoMatriz>)p_Criteria)
                                {
                                    // Equality on the code plus FirstOrDefault yields at most one
                                    // operator per entry.
                                    var operador = dataContext.Operador.Where(a => a.ope_Codigo == oneRow.szm_Codigo).FirstOrDefault<Operador>();
                                    if (operador != null)
                                    {
                                        ulstOneRowCA.Add(operador);
                                    }
                                    else
                                    {
                                        // Unknown operators are logged and skipped, so the result
                                        // can hold fewer items than the input.
                                        log.Error("Could not find Operador: N° '" + oneRow.szm_Codigo + "'.");
                                    }
                                }
                                return (IList<T>)ulstOneRowCA;
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Error("Error in selectListTablesGeneric() for OrcamentoProduto: " + ex.Message);
                            log.TraceException(ex);
                            return null;
                        }

                    ///------------------------------------------------------------------------------------------------------------------------------
                    default:
                        // An unrecognized table name is logged at Info level, not as an error, and
                        // returns null just like a failure.
                        log.Info("Appel de la méthode Select Generic incorrect (Table non reconnue)");
                        return null;
                }
            }
            catch (Exception e)
            {
                // Errors that escaped the cases end here as Fatal. If p_log was null, TraceMethod
                // has already thrown and this log call throws again, so the exception leaves the
                // method.
                log.Fatal("Fatal error: " + e.Message);
                log.TraceException(e);
                return null;
            }
        }
    }
}
