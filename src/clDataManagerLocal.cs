/*
 * Reads the shop's local database through a LINQ to SQL DataSynchroDataContext and returns the
 * shop record, configuration tables, maintenance query results and the rows flagged for
 * synchronization. Each query method opens its own context in a using block and materializes its
 * result with FirstOrDefault or ToList before the context is disposed, so callers get plain
 * objects or lists. Logging goes through the static log field, which getLog or a first
 * selectInfoShop call with a non-null logger must set before any method that calls log runs. The
 * matrix methods take SincronizacaoMatriz rows, or use that table directly, to pick the entity
 * rows to synchronize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using _taltaTiaUtil;

namespace _zalvaNo
{
    #region clDataManagerLocal

    /// <summary>
    /// The class is used to manage all the queries against the database
    /// </summary>
    static public partial class clDataManagerLocal
    {

        #region Attributes

        /// <summary>
        /// The static constructor is empty, but having one means the static field initializers,
        /// such as CountryCodeShopDef = 0, run just before the class is first used.
        /// </summary>
        static clDataManagerLocal()
        {
        }

        static string connct = "";

        // The XML Reader
        static NTxml xmlReader;

        // Code Country Database Central
        static string s_CountryCodeDataBaseCentral;

        // Code Country Shop
        static string s_CountryCodeShop;

        // Code Country Shop Default = 0
        static public int CountryCodeShopDef { get; set; } = 0;

        // Code Country Shop
        static int i_CountryCodeShop;

        // LINQ Context
        private static DataSynchroDataContext ManualdcShop;

        // Object to log the application
        static private NTLog log;

        static public string CentralServer;

        #endregion

        #region Methods

        /// <summary>
        /// Despite the name, this stores the logger rather than returning it; every method below
        /// that writes to log depends on it having been called first, unless selectInfoShop was
        /// given a logger.
        /// </summary>
        public static void getLog(NTLog p_log)
        {
            log = p_log;
        }

        static public string ConnectionString { get; set; }

        /// <summary>
        /// When ConnectionString is null or empty, the context is built with its parameterless
        /// constructor. Only contexts made here use ConnectionString, because the query methods in
        /// this class construct their own contexts directly. The caller owns the returned context
        /// and must dispose it.
        /// </summary>
        static public DataSynchroDataContext GetNewDC()
        {
            if (String.IsNullOrEmpty(ConnectionString))
                return (new DataSynchroDataContext());
            else
                return (new DataSynchroDataContext(ConnectionString));
        }

        /// <summary>
        /// Get the shop's code and his string connection
        /// </summary>
        static public Loja selectInfoShop(NTLog p_log)
        {
            try
            {
                // A logger is adopted only when none is set yet, so a logger already registered
                // through getLog is never replaced.
                if ((p_log != null) && (log == null))
                    log = p_log;

                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Logs the server and database names of the default connection, so the trace
                    // shows which database the shop data came from.
                    log.Debug(dc.Connection.DataSource + " / " + dc.Connection.Database);
                    // Takes the first Loja row with no ordering, and returns null when the table
                    // is empty; the catch also returns null, so a caller can't tell a failure from
                    // an empty table by the result.
                    return (dc.Loja.FirstOrDefault());
                }
            }
            catch (Exception e)
            {
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// This method and the next two have no try block, so database errors reach the caller
        /// instead of being logged; ToList runs the query before the context is disposed.
        /// </summary>
        static public List<INI> selectConfigurationEqt()
        {
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                return dc.INI.ToList();
            }
        }

        static public List<TB_Configuracao> selectConfiguration()
        {
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                return dc.TB_Configuracao.ToList();
            }
        }

        static public List<TB_Customizacao> selectCustomisation()
        {
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                return dc.TB_Customizacao.ToList();
            }
        }

        /// <summary>
        /// Method to return the last Update information
        /// </summary>
        static public Atualizacao selectLastVersion_PS()
        {
            Atualizacao result;

            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Sorts by atu_Data descending, so the newest update comes first; null when
                    // the table has no rows or the query fails.
                    result = dc.Atualizacao.OrderByDescending(a => a.atu_Data).FirstOrDefault();
                }
            }
            catch (Exception e)
            {
                log.TraceException(e);
                result = null;
            }

            return result;
        }

        /// <summary>
        /// Method to return the History Backup of Shop
        /// </summary>
        static public getBackup_AllegroLojaResult executeBackUpAllegroLoja_PS()
        {
            // Returns only the first row from the context's getBackup_AllegroLoja call, or null
            // when it yields none; errors propagate because there is no try block.
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                return dc.getBackup_AllegroLoja().FirstOrDefault();
            }
        }

        /// <summary>
        /// Method to return the SQL version of Shop
        /// </summary>
        static public GetSQLversion_AllegroLojaResult executeSQLVersion_PS()
        {
            // Same pattern as the backup query: the first result row or null, with exceptions left
            // to the caller.
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                return dc.GetSQLversion_AllegroLoja().FirstOrDefault();
            }
        }

        /// <summary>
        /// Method to return the database file information of Shop
        /// </summary>
        static public getDBfile_AllegroLojaResult executeDbFile_PS()
        {
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                return dc.getDBfile_AllegroLoja().FirstOrDefault();
            }
        }

        /// <summary>
        /// Method to return the space used by the database of Shop
        /// </summary>
        static public getSpaceUsed_AllegroLojaResult executeSpaceUsed_PS()
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Both arguments of getSpaceUsed_AllegroLoja are passed as null, and only the
                    // first result row is kept.
                    return dc.getSpaceUsed_AllegroLoja(null, null).FirstOrDefault();
                }
            }
            catch (Exception e)
            {
                // The method trace is written a second time on failure so the exception appears
                // next to the method name in the log.
                log.TraceMethod();
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// Method to return the recovery model of the database of Shop
        /// </summary>
        static public getLocalRecoveryModel_AllegroLojaResult executeRecoveryModel_PS()
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    return dc.getLocalRecoveryModel_AllegroLoja().FirstOrDefault();
                }
            }
            catch (Exception e)
            {
                log.TraceMethod();
                log.TraceException(e);
                return null;
            }
        }

        static public List<SincronizacaoMatriz> SelectSynchronizationMatrix()
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Distinct is applied to whole rows, so only rows identical in every mapped
                    // column collapse into one. A null return means failure, while an empty list
                    // means no pending rows.
                    return (from q in dc.SincronizacaoMatriz.Distinct() select q).ToList();
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// Runs one database lookup per matrix row, matching ticket number, series and item from
        /// the row and the shop code from p_CodeShop.
        /// </summary>
        static public List<TicketPeca> selectTicketPecaFromMatrix(List<SincronizacaoMatriz> p_ListSincronizacaoMatriz, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    List<TicketPeca> ListTicketPecaResult = new List<TicketPeca>();

                    // A null p_ListSincronizacaoMatriz makes this loop throw, which the catch
                    // turns into a null result.
                    foreach (SincronizacaoMatriz oneRow in p_ListSincronizacaoMatriz)
                    {
                        TicketPeca ticketPeca = dc.TicketPeca.Where(a => a.tkp_NumeroTicket == oneRow.szm_Ticket && a.tkp_NumeroSerie == oneRow.szm_Serie && a.tkp_CodigoLoja == p_CodeShop && a.tkp_NumeroItem == oneRow.szm_Item).FirstOrDefault();

                        // Rows with no matching TicketPeca are logged as errors and skipped, so
                        // the result can be shorter than the input: three matrix rows with one
                        // missing ticket give a list of two.
                        if (ticketPeca != null)
                        {
                            ListTicketPecaResult.Add(ticketPeca);
                            log.Debug("TicketPeca N° Ticket '" + ticketPeca.tkp_NumeroTicket.ToString() + "' N° Serie '" + ticketPeca.tkp_NumeroSerie.ToString() + "' N° Item '" + ticketPeca.tkp_NumeroItem.ToString() + "'");
                        }
                        else
                        {
                            log.Error("TicketPeca N° Ticket '" + oneRow.szm_Ticket.ToString() + "' N° Serie '" + oneRow.szm_Serie.ToString() + "' N° Item '" + oneRow.szm_Item.ToString() + "'");
                        }
                    }

                    return ListTicketPecaResult;
                }
            }
            catch (Exception e)
            {
                log.TraceMethod();
                log.Error("Error in selectListTablesGeneric() for TicketPeca: " + e.Message);
                log.TraceException(e);
                return null;
            }
        }

        /// <summary>
        /// Same per-row lookup as selectTicketPecaFromMatrix, with szm_Sequencia added to the match
        /// so that each service line of an item is found separately.
        /// </summary>
        static public List<TicketPecaServico> selectTicketPecaServicoFromMatrix(List<SincronizacaoMatriz> p_ListSincronizacaoMatriz, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    List<TicketPecaServico> ListTicketPecaServicoResult = new List<TicketPecaServico>();

                    foreach (SincronizacaoMatriz oneRow in p_ListSincronizacaoMatriz)
                    {
                        TicketPecaServico ticketPecaServico = dc.TicketPecaServico.Where(a => a.tps_NumeroTicket == oneRow.szm_Ticket && a.tps_NumeroSerie == oneRow.szm_Serie
                            && a.tps_CodigoLoja == p_CodeShop && a.tps_NumeroItem == oneRow.szm_Item && a.tps_Sequencia == oneRow.szm_Sequencia).FirstOrDefault();

                        if (ticketPecaServico != null)
                        {
                            ListTicketPecaServicoResult.Add(ticketPecaServico);
                            log.Debug("TicketPecaServico N° Ticket '" + ticketPecaServico.tps_NumeroTicket.ToString() + "' N° Serie '" + ticketPecaServico.tps_NumeroSerie.ToString() + "' N° Item '" + ticketPecaServico.tps_NumeroItem.ToString() + "'");
                        }
                        else
                        {
                            // The log text omits the sequence, so two misses that differ only in
                            // sequence produce identical error lines.
                            log.Error("TicketPecaServico N° Ticket '" + oneRow.szm_Ticket.ToString() + "' N° Serie '" + oneRow.szm_Serie.ToString() + "' N° Item '" + oneRow.szm_Item.ToString() + "'");
                        }
                    }

                    return ListTicketPecaServicoResult;
                }
            }
            catch (Exception e)
            {
                log.TraceMethod();
                log.Error("Error in selectListTablesGeneric() for TicketPecaServico: " + e.Message);
                log.TraceException(e);
                return null;
            }
        }

        static public List<SubLot> selectSubLotFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                List<SubLot> listEntityToConvert = new List<SubLot>();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // The rows come from a join with the SincronizacaoMatriz table in the database
                    // filtered to prefix "SBL", matching sbl_ID to szm_ID. If several SBL matrix
                    // rows share one szm_ID, the same SubLot appears once for each of them.
                    var result = from a in dc.SubLot
                                 join b in dc.SincronizacaoMatriz on a.sbl_ID equals b.szm_ID
                                 where b.szm_Prefixo == "SBL"
                                 select a;

                    // Ordered by sbl_ID descending, highest id first; Count here is the number of
                    // joined rows, duplicates included.
                    listEntityToConvert = result.OrderByDescending(d => d.sbl_ID).ToList();
                    log.Debug("SubLot: '" + listEntityToConvert.Count().ToString() + "' added to List to synchronize");
                }

                return listEntityToConvert;
            }
            catch (Exception e)
            {
                // The null-coalescing keeps a null Message from reaching log.Error; the full
                // exception is traced on the next line.
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }

        static public List<B2BClaim> selectB2BClaimFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                List<B2BClaim> listEntityToConvert = new List<B2BClaim>();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Claims are matched on szm_Codigo, not szm_ID as for SubLot, with Cla_Id cast
                    // to int for the comparison, and only "CLA" matrix rows count.
                    var result = from a in dc.B2BClaim
                                 join b in dc.SincronizacaoMatriz on (int)a.Cla_Id equals b.szm_Codigo
                                 where b.szm_Prefixo == "CLA"
                                 select a;

                    listEntityToConvert = result.OrderByDescending(d => d.Cla_Id).ToList();
                    log.Debug("B2BClaim: '" + listEntityToConvert.Count().ToString() + "' added to List to synchronize");
                }

                return listEntityToConvert;
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }

        static public List<B2BClaimArticleCategory> selectB2BClaimArticleCategoryFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                List<B2BClaimArticleCategory> listEntityToConvert = new List<B2BClaimArticleCategory>();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Categories are matched on their claim id with the same "CLA" prefix, so
                    // every category of a flagged claim is returned. A claim with three categories
                    // and one matrix row yields three rows.
                    var result = from a in dc.B2BClaimArticleCategory
                                 join b in dc.SincronizacaoMatriz on (int)a.Clc_ClaimId equals b.szm_Codigo
                                 where b.szm_Prefixo == "CLA"
                                 select a;

                    // Ordered by claim id descending, which keeps a claim's categories next to
                    // each other.
                    listEntityToConvert = result.OrderByDescending(d => d.Clc_ClaimId).ToList();
                    log.Debug("B2BClaimArticleCategory: '" + listEntityToConvert.Count().ToString() + "' added to List to synchronize");
                }

                return listEntityToConvert;
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }

        static public List<SubLotItem> selectSubLotItemFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                List<SubLotItem> listEntityToConvert = new List<SubLotItem>();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // Same join pattern as SubLot, using sli_ID against szm_ID and the "SBI"
                    // prefix.
                    var result = from a in dc.SubLotItem
                                 join b in dc.SincronizacaoMatriz on a.sli_ID equals b.szm_ID
                                 where b.szm_Prefixo == "SBI"
                                 select a;

                    listEntityToConvert = result.OrderByDescending(d => d.sli_ID).ToList();
                    log.Debug("SubLotItem: '" + listEntityToConvert.Count().ToString() + "' added to List to synchronize");
                }

                return listEntityToConvert;
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }
      
        static public List<Prepayment> selectPrepaymentFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            try
            {
                // Write in log the method exectution
                log.TraceMethod();

                List<Prepayment> listEntityToConvert = new List<Prepayment>();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    // The whole list comes from the context's pGetSincronizacaoMatrizPPH call,
                    // which yields Prepayment rows directly; no join with the matrix table is made
                    // here.
                    listEntityToConvert = dc.pGetSincronizacaoMatrizPPH().ToList();

                    log.Debug("Prepayment: '" + listEntityToConvert.Count().ToString() + "' added to List to synchronize");
                }

                return listEntityToConvert;
            }
            catch (Exception e)
            {
                // As in the other matrix methods, failure is logged and reported to the caller as
                // null rather than as an empty list.
                log.Error(e.Message ?? "");
                log.TraceException(e);
                return null;
            }
        }


        #endregion

    }

    #endregion

}
