/*
 * Collects the rows that a synchronization matrix marks for sending, with one entity type per
 * method: staff, lots, opt-in log actions, documents, duplicates and ticket payments. Each method
 * opens its own data context, inner-joins the entity table to SincronizacaoMatriz on a key, and
 * keeps only matrix rows with a given prefix. It then materializes the result before the context
 * is disposed. No state is shared between the methods, so they can be called in any order. On an
 * exception a method logs it and returns null, while no matching rows gives an empty list, so
 * callers must tell the two apart.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        /// <summary>
        /// Returns staff linked to matrix rows with prefix BFU, matched on the code field. The
        /// passed list decides only the cap: with 6000 entries the query is cut to 5000 rows, and
        /// with 3000 entries the query returns every match, however many there are.
        /// </summary>
        public static List<_zalvaNo.B2BFuncionario> selectB2BFromMatrix(List<SincronizacaoMatriz> p_MatrixList, int p_CodeShop)
        {
            List<_zalvaNo.B2BFuncionario> ListB2BStaff = new List<B2BFuncionario>();
            
            try
            {
                log.TraceMethod();

                using (_zalvaNo.DataSynchroDataContext _DC = new DataSynchroDataContext())
                {
                    // The threshold compares the caller's list size, not the number of rows the
                    // query would return.
                    if (p_MatrixList.Count > 5000)
                    {
                        // Because this is an inner join, a staff row that matches several BFU
                        // matrix rows appears once per match.
                        ListB2BStaff = (from b2b in _DC.B2BFuncionario
                                        join matrix in _DC.SincronizacaoMatriz
                                        on b2b.bfu_Codigo equals matrix.szm_Codigo
                                        where matrix.szm_Prefixo == ("BFU")
                                        select b2b).Take(5000).ToList();
                    }
                    else
                    {
                        ListB2BStaff = (from b2b in _DC.B2BFuncionario
                                        join matrix in _DC.SincronizacaoMatriz
                                        on b2b.bfu_Codigo equals matrix.szm_Codigo
                                        where matrix.szm_Prefixo == ("BFU")
                                        select b2b).ToList();
                    }
                                            
                    log.Info("They are: " + ListB2BStaff.Count + " B2B Funcionario to synchronize");

                    // ToList has already run the query while the context is open, so the returned
                    // list stays usable after the context is disposed.
                    return ListB2BStaff;
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);
                // Null, not an empty list, signals failure to the caller.
                return null;
            }
        }

        /// <summary>
        /// Returns the lots of one shop, joined to matrix rows by ticket number rather than by ID,
        /// for the caller's prefix. The same 5000-row cap rule as for staff applies, keyed on
        /// p_MatrixList.Count.
        /// </summary>
        public static List<_zalvaNo.Lot> selectTrackingFromMatrix(List<SincronizacaoMatriz> p_MatrixList, int p_codigoLoja, string Prefix)
        {
            List<_zalvaNo.Lot> LotList = new List<Lot>();
            try
            {
                using (_zalvaNo.DataSynchroDataContext _DC = new DataSynchroDataContext())
                {
                    if (p_MatrixList.Count > 5000)
                    {
                        // A row is kept only when both lot_CodigoLojaLot equals p_codigoLoja and
                        // the matrix prefix equals Prefix.
                        LotList = (from tra in _DC.Lot
                                   join matrix in _DC.SincronizacaoMatriz
                                   on tra.lot_NumeroTicket equals matrix.szm_Ticket
                                   where tra.lot_CodigoLojaLot == p_codigoLoja
                                   && matrix.szm_Prefixo == (Prefix)
                                   select tra).Take(5000).ToList<Lot>();
                    }
                    else
                    {
                        LotList = (from tra in _DC.Lot
                                   join matrix in _DC.SincronizacaoMatriz
                                   on tra.lot_NumeroTicket equals matrix.szm_Ticket
                                   where tra.lot_CodigoLojaLot == p_codigoLoja
                                   && matrix.szm_Prefixo == (Prefix)
                                   select tra).ToList<Lot>();
                    }

                    log.Info(LotList.Count.ToString() + " tracking to synchronize");

                    return LotList;
                }
            }
            catch (Exception e)
            {
                // In this method the trace is written only when a failure occurs, and no
                // error-message line is logged, unlike the staff method.
                log.TraceMethod();
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// Joins opt-in log actions to matrix rows by ID for the given prefix. There is no list
        /// parameter and no cap, so all matches are returned.
        /// </summary>
        public static List<_zalvaNo.LogActionOptIn> selectLogActionOptInFromMatrix(int p_codigoLoja, string Prefix)
        {
            List<_zalvaNo.LogActionOptIn> LogOptInList = new List<LogActionOptIn>();
            try
            {
                using (_zalvaNo.DataSynchroDataContext _DC = new DataSynchroDataContext())
                {
                    LogOptInList = (from loa in _DC.LogActionOptIn
                                   join matrix in _DC.SincronizacaoMatriz
                                   on loa.lom_ID equals matrix.szm_ID
                                   where matrix.szm_Prefixo == (Prefix)
                                   select loa).ToList<LogActionOptIn>();

                    log.Info(LogOptInList.Count.ToString() + " LogActionOptIn to synchronize");

                    return LogOptInList;
                }
            }
            catch (Exception e)
            {
                log.TraceMethod();
                log.TraceException(e);               
                return null;
            }
        }

        /// <summary>
        /// Returns documents joined by ID to DOC matrix rows, highest doc_ID first, with no cap on
        /// the count.
        /// </summary>
        public static List<Document> selectDocumentFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<Document> ListDocument = new List<Document>();
            try
            {
                log.TraceMethod();

                // The context comes from GetNewDC rather than the constructor used by the other
                // methods here. The using block still disposes it.
                using (_zalvaNo.DataSynchroDataContext _DC = GetNewDC())
                {

                    // OrderByDescending comes before ToList, so the sort is part of the executed
                    // query and the list arrives already ordered.
                    ListDocument = (from doc in _DC.Document
                                    join matrix in _DC.SincronizacaoMatriz
                                    on doc.doc_ID equals matrix.szm_ID
                                    where matrix.szm_Prefixo == "DOC"
                                    select doc).OrderByDescending(d => d.doc_ID).ToList();


                    log.Debug("Document: '" + ListDocument.Count().ToString() + "' added to List to synchronize");

                    return ListDocument;

                }
            }
            catch (Exception e)
            {
                // The null-coalescing guard keeps the logged text non-null even when the exception
                // message is null.
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// Follows the same pattern as documents: DocumentDuplicata rows are joined by ID to DOD
        /// matrix rows, ordered by dod_ID descending, with no cap.
        /// </summary>
        public static List<DocumentDuplicata> selectDocumentDuplicataFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<DocumentDuplicata> ListDocumentDuplicata = new List<DocumentDuplicata>();
            try
            {
                log.TraceMethod();

                using (_zalvaNo.DataSynchroDataContext _DC = new DataSynchroDataContext())
                {

                    ListDocumentDuplicata = (from doc in _DC.DocumentDuplicata
                                             join matrix in _DC.SincronizacaoMatriz
                                             on doc.dod_ID equals matrix.szm_ID
                                             where matrix.szm_Prefixo == "DOD"
                                             select doc).OrderByDescending(d => d.dod_ID).ToList();

                    log.Debug("DocumentDuplicata: '" + ListDocumentDuplicata.Count().ToString() + "' added to List to synchronize");

                    return ListDocumentDuplicata;

                }
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// Ticket payments are joined by ID to TPM matrix rows, ordered by tpm_ID descending, with
        /// no cap. For example, payments with IDs 7, 12 and 3 come back as 12, 7, 3.
        /// </summary>
        public static List<TicketPayment> selectTicketPaymentFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<TicketPayment> ListTicketPayment = new List<TicketPayment>();
            try
            {
                log.TraceMethod();

                using (_zalvaNo.DataSynchroDataContext _DC = new DataSynchroDataContext())
                {

                    ListTicketPayment = (from doc in _DC.TicketPayment
                                         join matrix in _DC.SincronizacaoMatriz
                                         on doc.tpm_ID equals matrix.szm_ID
                                         where matrix.szm_Prefixo == "TPM"
                                         select doc).OrderByDescending(d => d.tpm_ID).ToList();

                    log.Debug("TicketPayment: '" + ListTicketPayment.Count().ToString() + "' added to List to synchronize");

                    return ListTicketPayment;

                }
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }
    }
}
