/*
 * Reads local rows that have a matching entry in the SincronizacaoMatriz table, picked by a prefix
 * ("PRT", "GTT", "LOG", "DOW"), and returns them as lists to synchronize. Each query joins an
 * entity's key to that table and sorts by the key in descending order. Most methods open a
 * DataSynchroDataContext in a using block; selectZdiaFromMatrix instead stores its context in the
 * shared ManualdcShop field. On any exception the error is logged, and the methods return null
 * (lists) or false (the update), so callers can tell failure apart from an empty result.
 * UpdateTicketPecaServicoCancelamento marks one cancellation row as synchronized.
 */
namespace _zalvaNo
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    public static partial class clDataManagerLocal
    {
        /// <summary>
        /// Returns at most 5000 printed-ticket XML rows whose ticket number and series match a
        /// "PRT" entry. Rows come highest ticket number first, so the cap drops the lowest numbers.
        /// </summary>
        public static List<TicketPrintedXML> selectTTicketPrintedXMLFromMatrix()
        {
            List<TicketPrintedXML> list;
            try
            {
                log.TraceMethod();
                List<TicketPrintedXML> lista = new List<TicketPrintedXML>();
                using (DataSynchroDataContext contextx = new DataSynchroDataContext())
                {
                    // Both anonymous keys use the member names x1 and x2 so the composite keys
                    // compare field by field. The query is deferred and only runs at ToList.
                    var local3 = (from a in contextx.TicketPrintedXML
                                  join b in contextx.SincronizacaoMatriz on new { x1 = a.tpx_NumeroTicket, x2 = a.tpx_SerieTicket } equals new { x1 = b.szm_Ticket.Value, x2 = b.szm_Serie.Value }
                                  where b.szm_Prefixo == "PRT"
                                  select a).OrderByDescending<TicketPrintedXML, int>(d => d.tpx_NumeroTicket);
                    // Take comes before ToList, so the limit is part of the database query. For
                    // example, 7000 matching rows yield the 5000 with the highest ticket numbers.
                    lista = local3.Take<TicketPrintedXML>(0x1388).ToList<TicketPrintedXML>();
                    log.Debug("TicketPrintedXML: '" + lista.Count<TicketPrintedXML>().ToString() + "' added to List to synchronize");
                    list = lista;
                }
            }
            catch (Exception exception)
            {
                // The ?? guards against a null message. Returning null instead of an empty list
                // marks the failure for the caller.
                log.Error(exception.Message ?? "");
                log.TraceException(exception);
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Returns every grand-total row whose GUID id has a "GTT" sync entry, newest id first by
        /// GUID ordering.
        /// </summary>
        public static List<GrandTotal> selectGrandTotalFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<GrandTotal> list;
            try
            {
                log.TraceMethod();
                List<GrandTotal> lista = new List<GrandTotal>();
                using (DataSynchroDataContext contextx = new DataSynchroDataContext())
                {
                    // The cast to Guid? matches the nullable szm_ID column. Sync entries with a
                    // null szm_ID match no row in the inner join.
                    var local3 = (from a in contextx.GrandTotal
                                  join b in contextx.SincronizacaoMatriz on (Guid?)a.gtt_ID equals b.szm_ID
                                  where b.szm_Prefixo == "GTT"
                                  select a).OrderByDescending<GrandTotal, System.Guid>(d => d.gtt_ID);
                    // Unlike the printed-ticket query there is no cap, so all matching rows are
                    // loaded at once.
                    lista = local3.ToList<GrandTotal>();
                    log.Debug("GrandTotal: '" + lista.Count<GrandTotal>().ToString() + "' added to List to synchronize");
                    list = lista;
                }
            }
            catch (Exception exception)
            {
                log.Error(exception.Message ?? "");
                log.TraceException(exception);
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Same pattern as the grand totals, for client communication logs flagged with "LOG".
        /// </summary>
        public static List<LogComunicacaoCliente> selectLogComunicacaoClienteFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<LogComunicacaoCliente> list;
            try
            {
                log.TraceMethod();
                List<LogComunicacaoCliente> lista = new List<LogComunicacaoCliente>();
                using (DataSynchroDataContext contextx = new DataSynchroDataContext())
                {
                    var local3 = (from a in contextx.LogComunicacaoCliente
                                  join b in contextx.SincronizacaoMatriz on (Guid?)a.lcc_ID equals b.szm_ID
                                  where b.szm_Prefixo == "LOG"
                                  select a).OrderByDescending<LogComunicacaoCliente, System.Guid>(d => d.lcc_ID);
                    lista = local3.ToList<LogComunicacaoCliente>();
                    log.Debug("LogComunicacaoCliente: '" + lista.Count<LogComunicacaoCliente>().ToString() + "' added to List to synchronize");
                    list = lista;
                }
            }
            catch (Exception exception)
            {
                log.Error(exception.Message ?? "");
                log.TraceException(exception);
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Download logs are matched through the integer szm_Codigo rather than a GUID, with the
        /// prefix "DOW".
        /// </summary>
        public static List<LogSynchroDownCliente> selectLogSynchroDownClienteFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<LogSynchroDownCliente> list;
            try
            {
                log.TraceMethod();
                List<LogSynchroDownCliente> lista = new List<LogSynchroDownCliente>();
                using (DataSynchroDataContext contextx = new DataSynchroDataContext())
                {
                    // The long local id is narrowed to int and then made nullable to compare with
                    // szm_Codigo. The ordering still uses the full long value.
                    var local3 = (from a in contextx.LogSynchroDownCliente
                                  join b in contextx.SincronizacaoMatriz on (int?)(int)a.Lsd_IDLocal equals b.szm_Codigo
                                  where b.szm_Prefixo == "DOW"
                                  select a).OrderByDescending<LogSynchroDownCliente, long>(d => d.Lsd_IDLocal);
                    lista = local3.ToList<LogSynchroDownCliente>();
                    log.Debug("LogSynchroDownCliente: '" + lista.Count<LogSynchroDownCliente>().ToString() + "' added to List to synchronize");
                    list = lista;
                }
            }
            catch (Exception exception)
            {
                log.Error(exception.Message ?? "");
                log.TraceException(exception);
                list = null;
            }
            return list;
        }

        /// <summary>
        /// Marks one cancellation row, found by shop, series, ticket, item and sequence, as
        /// synchronized. The join with Ticket means the row is found only if its parent ticket
        /// exists locally.
        /// </summary>
        public static bool UpdateTicketPecaServicoCancelamento(int p_CodeShop, int p_NumTck, int p_SerieTck, int p_NumItem, int p_NumSequence)
        {
            bool flag;
            try
            {
                log.TraceMethod();
                using (DataSynchroDataContext contextx = new DataSynchroDataContext())
                {
                    var local5 = (from Ticket in contextx.Ticket
                                  join a in contextx.TicketPecaServicoCancelamento
                                      on new { tsc_CodigoLoja = Ticket.tck_CodigoLoja, tsc_NumeroSerie = Ticket.tck_Serie, tsc_NumeroTicket = Ticket.tck_Numero }
                                      equals new { a.tsc_CodigoLoja, a.tsc_NumeroSerie, a.tsc_NumeroTicket }
                                  where a.tsc_CodigoLoja == p_CodeShop && a.tsc_NumeroSerie == p_SerieTck && a.tsc_NumeroTicket == p_NumTck && a.tsc_NumeroItem == p_NumItem && a.tsc_Sequencia == p_NumSequence
                                  select a).FirstOrDefault<TicketPecaServicoCancelamento>();
                    // If no row matches, nothing is written and false is returned after logging.
                    if (local5 == null)
                    {
                        log.Fatal("Couldn't select in local Ticket N° '" + p_NumTck.ToString() + "' Serie N° '" + p_SerieTck.ToString() + "' N°shop: " + p_CodeShop.ToString() + "'.");
                        return false;
                    }
                    // The context tracks the entity, so this assignment is written by
                    // SubmitChanges. A failure there goes to the catch block and returns false.
                    local5.tsc_Sincronizou = '1';
                    contextx.SubmitChanges();
                    log.Fatal(string.Concat(new object[] { "Success in local Ticket N° '", local5.tsc_NumeroTicket, "' Serie N° '", local5.tsc_NumeroSerie, "' NumeroItem: '", local5.tsc_NumeroItem, "'." }));
                    flag = true;
                }
            }
            catch (Exception exception)
            {
                log.Error(exception.Message);
                log.TraceException(exception);
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Loads the ZDia records whose zdi_Sequencia equals the code of each sync entry in
        /// p_ListMatrixList, with their detail collections loaded eagerly. An empty list gives an
        /// empty result; a null list throws inside the try, so the method returns null.
        /// </summary>
        public static List<ZDia> selectZdiaFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<ZDia> zdiaList;
            try
            {
                log.TraceMethod();
                var collection = new List<ZDia>();
                // This replaces whatever context ManualdcShop held before. Deferred loading is
                // off, so only the navigation properties named in LoadOptions are filled.
                ManualdcShop = new DataSynchroDataContext {
                    DeferredLoadingEnabled = false
                };
                DataLoadOptions options = new DataLoadOptions();
                options.LoadWith<ZDia>(a => a.ZdiaDetalheFormatoContagem);
                options.LoadWith<ZDia>(a => a.ZDiaDetalhe);
                // LoadOptions is set before any query runs on this new context, which LINQ to SQL
                // requires.
                ManualdcShop.LoadOptions = options;
                using (List<SincronizacaoMatriz>.Enumerator enumerator = p_ListMatrixList.GetEnumerator())
                {
                    // One query runs per sync entry. Entries with the same code, for example two
                    // entries with code 12, add the same ZDia rows twice.
                    while (enumerator.MoveNext())
                    {
                        var s = enumerator.Current;
                        var local3 = from a in ManualdcShop.ZDia where a.zdi_Sequencia == (short) s.szm_Codigo select a;
                        collection.AddRange(local3.ToList<ZDia>());
                    }
                }
                zdiaList = collection;
            }
            catch (Exception exception)
            {
                log.Error(exception.Message ?? "");
                log.TraceException(exception);
                zdiaList = null;
            }
            return zdiaList;
        }
    }
}
