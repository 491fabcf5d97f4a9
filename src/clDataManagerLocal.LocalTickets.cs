/*
 * Reads tickets and loyalty cards from the local synchronisation database through
 * DataSynchroDataContext, and marks tickets as synchronised. selectLocalTickets loads a ticket set
 * chosen by a process name, with its related rows fetched eagerly, so the caller can send it on.
 * updateTicketLocal then takes the tickets the caller handled and flags the matching
 * unsynchronised local rows. selectCartaoClienteFromCartaoClienteExtrato is a separate single-card
 * lookup. Every method logs and returns null instead of throwing when an exception occurs.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Data.Linq;
using System.Linq;


namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        /// <summary>
        /// Returns an empty list for an unknown p_processus and null only when an exception is
        /// caught. The context is stored in the shared ManualdcShop field and is not disposed here,
        /// because the returned entities stay attached to it.
        /// </summary>
        public static List<Ticket> selectLocalTickets(int p_NumeroTicket, int p_SerieTicket , string p_processus, NTLog p_log)
        {
            try
            {
                p_log.TraceMethod();
                List<Ticket> lsTicket = new List<Ticket>();
                // A new context is created on each call because LINQ to SQL load options must be
                // assigned before the context runs its first query.
                ManualdcShop = new DataSynchroDataContext();
                // With deferred loading off, only relations listed in loadOptions are filled. Any
                // other navigation property stays empty instead of querying on access.
                ManualdcShop.DeferredLoadingEnabled = false;

                DataLoadOptions loadOptions = new DataLoadOptions();
                loadOptions.LoadWith<Ticket>(a => a.TicketProduto);
                loadOptions.LoadWith<Ticket>(a => a.TicketPeca);
                loadOptions.LoadWith<Ticket>(a => a.FluxoCaixa);
                loadOptions.LoadWith<Ticket>(a => a.FluxoCaixaAPagarEmissao);
                loadOptions.LoadWith<Ticket>(a => a.TicketObservacao);
                loadOptions.LoadWith<TicketPeca>(a => a.TicketPecaServico);
                loadOptions.LoadWith<TicketPeca>(a => a.TicketPecaObservacaoDefeito);
                loadOptions.LoadWith<TicketPeca>(a => a.TicketPecaAdicional);
                ManualdcShop.LoadOptions = loadOptions;

                switch (p_processus)
                {
                    case "TicketSynchronize_ExecutaComando":
                        // Matches on number and series only, so tickets from different stores that
                        // share both values are all returned.
                        lsTicket = (from t in ManualdcShop.Ticket where (t.tck_Numero == p_NumeroTicket && t.tck_Serie == p_SerieTicket) select t).ToList();
                        p_log.Info("They are: '" + lsTicket.Count() + "' TicketSynchronize_ExecutaComando");

                        break;
                    case "TicketSynchronize_TckSynchro":
                        // False and null are queried separately because a SQL comparison with
                        // false does not match NULL rows. The result lists the false rows first,
                        // then the null rows.
                        lsTicket.AddRange((from t in ManualdcShop.Ticket where (t.tck_Synchro == false) select t).ToList());
                        lsTicket.AddRange((from t in ManualdcShop.Ticket where (t.tck_Synchro == null) select t).ToList());
                        p_log.Info("Il y a: '" + lsTicket.Count() + "' TicketSynchronize_TckSynchro");
                        break;
                        
                        
                    case "EmployesB2B":
                        // The join yields one row per matching TicketPeca. A ticket with two
                        // pieces that have a B2B employee code appears twice in the list.
                        lsTicket = (from t in ManualdcShop.Ticket
                                    join tp in ManualdcShop.TicketPeca on new { Loja = t.tck_CodigoLoja, Serie = t.tck_Serie, Numero = t.tck_Numero } equals new { Loja = tp.tkp_CodigoLoja, Serie = tp.tkp_NumeroSerie, Numero = tp.tkp_NumeroTicket }
                                    where (tp.tkp_CodigoFuncionarioB2B != null)
                                    select t).ToList();
                        p_log.Info("They are: '" + lsTicket.Count() + "' tickets with EmployesB2B");
                        break;

                }

                // Print the tickets which have to be sent
                if (lsTicket != null)
                {
                    p_log.Info("Il y a: " + lsTicket.Count() + " Ticket concernés");
                    foreach (Ticket ticket in lsTicket)
                    {
                        p_log.Debug("Ticket: Ticket: N°'{0}' Serie: N°'{1}' Client: N°'{2}' will be synchronized by the process: '{3}'"
                                                                               , ticket.tck_Numero
                                                                               , ticket.tck_Serie
                                                                               , ticket.tck_CodigoCliente
                                                                               , p_processus);
                    }
                    return lsTicket;
                }
                else
                {
                    p_log.Info("No Ticket to upload in process " + p_processus);
                    return null;
                }
            }
            catch (Exception ex)
            {
                p_log.Fatal("selectLocalTickets Error => " + ex.Message);
                p_log.TraceException(ex);
                return null;
            }
        }


        /// <summary>
        /// For each input ticket, flags the local row with the same number, series and client whose
        /// tck_Synchro is false or null. It returns the subset of input tickets that were flagged,
        /// or null if an exception is caught, for example when p_ticket is null.
        /// </summary>
        public static List<Ticket> updateTicketLocal(List<Ticket> p_ticket)
        {
            try
            {
                log.TraceMethod();
                List<Ticket> lsTicket = new List<Ticket>();
                using (DataSynchroDataContext dcTicket = new DataSynchroDataContext())
                {
                    foreach (Ticket oneRow in p_ticket)
                    {
                        // Because only unsynchronised rows match, a second input entry for the
                        // same ticket finds nothing. That entry is logged as not found and is left
                        // out of the result.
                        Ticket result = dcTicket.Ticket.Where(a => a.tck_Numero == oneRow.tck_Numero && a.tck_Serie == oneRow.tck_Serie && a.tck_CodigoCliente == oneRow.tck_CodigoCliente &&((a.tck_Synchro == false)|| (a.tck_Synchro == null))).FirstOrDefault();
                        if (result != null)
                        {
                            result.tck_Synchro = true;
                            // Changes are submitted per row, so a failure partway through keeps
                            // the earlier rows flagged, even though the method then returns null.
                            dcTicket.SubmitChanges();
                            log.Fatal("Success in local Ticket N° '" + result.tck_Numero + "' Serie N° '" + result.tck_Serie + "' N°Cliente: '" + result.tck_CodigoCliente + "'.");
                            // The caller's own object is added to the result, not the row loaded
                            // here.
                            lsTicket.Add(oneRow);
                        }
                        else
                        {
                            log.Fatal("Couldn't select in local Ticket N° '" + oneRow.tck_Numero + "' Serie N° '" + oneRow.tck_Serie + "' N°Cliente: " + oneRow.tck_CodigoCliente + "'.");
                        }
                    }
                    return lsTicket;
                }

            }
            catch (Exception ex)
            {
                log.Fatal(ex.Message);
                log.TraceException(ex);
                return null;
            }
        }


        /// <summary>
        /// Returns the first card matching both the barcode and the store company code. It returns
        /// null when there is no match or when an exception is logged.
        /// </summary>
        public static CartaoCliente selectCartaoClienteFromCartaoClienteExtrato(String p_CodigoBarras, int p_CodigoEmpresaLoja)
        {
            try
            {
                log.TraceMethod();
                using (DataSynchroDataContext dcShop = new DataSynchroDataContext())
                {
                    CartaoCliente returnCartao = dcShop.CartaoCliente.Where(a => a.ccl_CodigoBarras == p_CodigoBarras && a.ccl_CodigoEmpresaLoja == p_CodigoEmpresaLoja).FirstOrDefault();
                    if (returnCartao != null)
                    {
                        log.Info("Found new balance N°Card: " + returnCartao.ccl_CodigoBarras);
                        return returnCartao;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return null;
            }
        }

    }
}
