/*
 * Reads local rows that are flagged for synchronization by joining each local table with a
 * synchronization-matrix table, and returns them as lists. Each method follows the same path: it
 * opens a fresh DataSynchroDataContext, runs an inner join filtered by prefix, operation type or
 * shop code, and materializes the rows with ToList while the context is still open. It then logs
 * the count and returns the list. In every method except the prepayment query, the size of the
 * matrix list passed in decides whether the result is capped at 5000 rows. On any exception a
 * method logs it and returns null instead of throwing, so callers must tell null (failure) from an
 * empty list (nothing to sync).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Diagnostics;
using System.Data.Common;
using _taltaTiaUtil;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        #region class spa

        /// <summary>
        /// Returns prepayment operations whose ppo_IdLocal matches a matrix row's szm_ID with
        /// prefix "PPO", highest local id first; no row cap is applied here.
        /// </summary>
        public static List<PrepaymentOperation> selectPrepaymentOperationFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<PrepaymentOperation> l_PrepaymentOperationList;
            try
            {
                log.TraceMethod();

                l_PrepaymentOperationList = new List<PrepaymentOperation>();

                using (DataSynchroDataContext l_context = new DataSynchroDataContext())
                {
                    // This is an inner join, so an operation with no matching matrix row is left
                    // out, and one matched by two "PPO" matrix rows appears twice in the list.
                    l_PrepaymentOperationList = (from a in l_context.PrepaymentOperation
                                                       join b in l_context.SincronizacaoMatriz
                                                        on a.ppo_IdLocal equals b.szm_ID
                                                      where b.szm_Prefixo == "PPO"
                                                       
                                                       select a
                                      ).OrderByDescending(d => d.ppo_IdLocal).ToList();

                    log.Debug("PrepaymentOperation: '" + l_PrepaymentOperationList.Count().ToString() + "' added to List to synchronize");
                }

                return l_PrepaymentOperationList;
            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);

                // Null, not an empty list, signals that the query or the logging failed.
                return null;
            }
        }

        #endregion

        #region class fcx

        /// <summary>
        /// Returns cash-flow rows whose fcx_Codigo matches a matrix row's szm_Codigo with prefix
        /// "FCX" or "FC_", sorted by fcx_Codigo descending.
        /// </summary>
        public static List<FluxoCaixa> selectFluxoCaicaFromMatrix(List<SincronizacaoMatriz> p_ListMatrixList, int p_CodeShop)
        {
            List<FluxoCaixa> l_FluxoCaixaList;
            try
            {
                log.TraceMethod();

                l_FluxoCaixaList = new List<FluxoCaixa>();

                using (DataSynchroDataContext l_context = new DataSynchroDataContext())
                {
                    //Alterado devido a performace de leitura da base local
                    if (p_ListMatrixList.Count > 5000)
                    {
                        // The threshold is strict: a matrix list of 5001 entries takes this capped
                        // branch, while one of exactly 5000 goes to the uncapped one. Take comes
                        // before OrderByDescending, so up to 5000 joined rows are picked first and
                        // only those are then sorted.
                        l_FluxoCaixaList = (from a in l_context.FluxoCaixa
                                            join b in l_context.SincronizacaoMatriz
                                             on a.fcx_Codigo equals b.szm_Codigo
                                            where b.szm_Prefixo == "FCX" || b.szm_Prefixo == "FC_"

                                            select a
                                      ).Take(5000).OrderByDescending(d => d.fcx_Codigo).ToList();
                    }
                    else
                    {
                        // Same join and filter with no cap, so the descending sort covers every
                        // matching row.
                        l_FluxoCaixaList = (from a in l_context.FluxoCaixa
                                            join b in l_context.SincronizacaoMatriz
                                             on a.fcx_Codigo equals b.szm_Codigo
                                            where b.szm_Prefixo == "FCX" || b.szm_Prefixo == "FC_"

                                            select a
                                      ).OrderByDescending(d => d.fcx_Codigo).ToList();
                    }

                    log.Debug("FluxoCaixa: '" + l_FluxoCaixaList.Count().ToString() + "' added to List to synchronize");

                }

                return l_FluxoCaixaList;
            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);

                return null;
            }
        }
        #endregion

        #region class cli

        /// <summary>
        /// Returns clients of shop p_CodeShop whose cli_Codigo matches a matrix row with prefix
        /// "CLI". The result is capped at 5000 when the matrix list holds more than 5000 entries.
        /// No ordering is requested, so row order is whatever the database returns.
        /// </summary>
        public static List<Cliente> selectClienteFromMatrix(List<SincronizacaoMatriz> p_MatrixList, int p_CodeShop)
        {
            List<Cliente> l_ClienteList;
            try
            {
                log.TraceMethod();

                l_ClienteList = new List<Cliente>();

                using (DataSynchroDataContext l_context = new DataSynchroDataContext())
                {
                    //Alterado devido a performace de leitura da base local
                    if (p_MatrixList.Count > 5000)
                    {
                        // Both the shop filter and the prefix filter must hold; a client from
                        // another shop is dropped even when a "CLI" matrix row carries its code.
                        l_ClienteList = (from a in l_context.Cliente
                                         join b in l_context.SincronizacaoMatriz
                                          on a.cli_Codigo equals b.szm_Codigo
                                         where a.cli_CodigoLoja == p_CodeShop
                                         && b.szm_Prefixo == "CLI"

                                         select a
                                  ).Take(5000).ToList();
                    }
                    else
                    {
                        l_ClienteList = (from a in l_context.Cliente
                                         join b in l_context.SincronizacaoMatriz
                                          on a.cli_Codigo equals b.szm_Codigo
                                         where a.cli_CodigoLoja == p_CodeShop
                                         && b.szm_Prefixo == "CLI"

                                         select a
                                  ).ToList();
                    }

                    log.Debug("Cliente: '" + l_ClienteList.Count().ToString() + "' added to List to synchronize");
                }

                return l_ClienteList;

            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);

                return null;
            }
        }
        #endregion

        #region class cc

        //Sincronização CartaoCliente atraves da matriz
        public static List<CartaoCliente> selectCartaoClienteFromMatrixCartao(List<SincronizacaoMatrizCartaoCliente> p_MatrixList, int p_CodeShop, char p_TypeOperation)
        {
            // Returns customer cards whose ccl_CodigoBarras matches a card-matrix entry's
            // scc_CodigoBarrasCartao with operation type p_TypeOperation. It joins against the
            // card-specific matrix table rather than SincronizacaoMatriz.
            List<CartaoCliente> l_ClienteList;
            try
            {
                log.TraceMethod();

                l_ClienteList = new List<CartaoCliente>();

                using (DataSynchroDataContext l_context = new DataSynchroDataContext())
                {
                    //Alterado devido a performace de leitura da base local
                    if (p_MatrixList.Count > 5000)
                    {
                        // The same 5000 cap rule applies, counted on the card matrix list; a card
                        // listed in several matrix entries of that operation type appears once per
                        // entry.
                        l_ClienteList = (from a in l_context.CartaoCliente
                                         join b in l_context.SincronizacaoMatrizCartaoCliente
                                          on a.ccl_CodigoBarras equals b.scc_CodigoBarrasCartao
                                         where b.scc_TipoOperacaoCartao == p_TypeOperation

                                         select a
                                  ).Take(5000).ToList();
                    }
                    else
                    {
                        l_ClienteList = (from a in l_context.CartaoCliente
                                         join b in l_context.SincronizacaoMatrizCartaoCliente
                                          on a.ccl_CodigoBarras equals b.scc_CodigoBarrasCartao
                                         where b.scc_TipoOperacaoCartao == p_TypeOperation

                                         select a
                                  ).ToList();
                    }

                    log.Info("They are: " + l_ClienteList.Count + " CartaoCliente to synchronize");
                }

                return l_ClienteList;

            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);

                return null;
            }
        }
        #endregion

        #region class ServicoItemHospedagem

        /// <summary>
        /// Returns price-table statement items of shop p_CodeShop whose pce_Ticket matches the
        /// szm_Ticket of any SincronizacaoMatriz row; unlike the other queries, no prefix restricts
        /// the matrix rows.
        /// </summary>
        public static List<TabelaPrecoServicoPacoteItemCartaoExtrato> selectServicoItemFromMatrix(List<SincronizacaoMatriz> p_MatrixList, int p_CodeShop)
        {
            List<TabelaPrecoServicoPacoteItemCartaoExtrato> l_ServicoList;
            try
            {
                log.TraceMethod();

                l_ServicoList = new List<TabelaPrecoServicoPacoteItemCartaoExtrato>();

                using (DataSynchroDataContext l_context = new DataSynchroDataContext())
                {
                    //Alterado devido a performace de leitura da base local
                    if (p_MatrixList.Count > 5000)
                    {
                        // The shop filter is written before the join but still runs in the same
                        // single query; with more than 5000 matrix entries only the first 5000
                        // results are returned, in database order.
                        l_ServicoList = (from a in l_context.TabelaPrecoServicoPacoteItemCartaoExtrato
                                         where a.pce_CodigoLoja == p_CodeShop
                                         join b in l_context.SincronizacaoMatriz
                                          on a.pce_Ticket equals b.szm_Ticket
                                        
                                         select a
                                      ).Take(5000).ToList();
                    }
                    else
                    {
                        l_ServicoList = (from a in l_context.TabelaPrecoServicoPacoteItemCartaoExtrato
                                         where a.pce_CodigoLoja == p_CodeShop
                                         join b in l_context.SincronizacaoMatriz
                                          on a.pce_Ticket equals b.szm_Ticket

                                         select a
                                      ).ToList();
                    }

                    log.Info("They are: '" + l_ServicoList.Count.ToString() + "' TabelaPrecoServicoItemPacote to synchronize");
                }

                return l_ServicoList;
            }
            catch (Exception e)
            {
                log.Error(e.Message);
                log.TraceException(e);

                // As in the other methods, failure returns null after the message and the
                // exception trace are logged.
                return null;
            }
        }
        #endregion
    }
}
