/*
 * Reads rows queued for synchronization with the head office and builds the connection strings for
 * the central database. Each select...FromMatrix method opens its own DataSynchroDataContext,
 * inner-joins one local table to SincronizacaoMatriz filtered by a three-letter prefix, and
 * returns the matched rows, or null after logging if the query throws. The connection-string
 * methods read the central database name from C:/5net/Configuracao.xml into the static
 * s_CountryCodeDataBaseCentral. The two Read methods share the static connct, which is filled on
 * the first call and returned unchanged afterwards. selectLocalTicketsFromTo loads a range of
 * tickets, with their child rows fetched eagerly, into the static ManualdcShop context.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using _5NetUtil;
using _taltaTiaUtil;
using System.Diagnostics;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        #region Newly Added datatables TagsArticles, LogTicketTrocaFormaPagamento, LoginLocal

        public static List<AuditoriaContagemFechamentoCaixaDetalhe> selectAuditoriaContagemFromMatrix()
        {
            // The empty list is always replaced by the query result, so callers get a list (empty
            // when nothing is queued) or null when the query failed.
            List<AuditoriaContagemFechamentoCaixaDetalhe> l_DataForSynchro = new List<AuditoriaContagemFechamentoCaixaDetalhe>();
            try
            {
                log.TraceMethod();

                using (DataSynchroDataContext dcShop = new DataSynchroDataContext())
                {
                    // Because this is an inner join on acd_ID = szm_ID, a detail row appears once
                    // for each ACF queue row carrying its ID. Rows are ordered with the most
                    // recent acd_DataCaixa first.
                    l_DataForSynchro = (from a in dcShop.AuditoriaContagemFechamentoCaixaDetalhe
                                        join b in dcShop.SincronizacaoMatriz on a.acd_ID equals b.szm_ID
                                        where b.szm_Prefixo == "ACF"
                                        orderby a.acd_DataCaixa descending
                                        select a).ToList();


                    log.Debug("AuditoriaContagemFechamentoCaixaDetalhe: '" + l_DataForSynchro.Count().ToString() + "' added to List to synchronize");

                    // ToList has already run the query, so the entities are materialized before
                    // the using block disposes the context.
                    return l_DataForSynchro;
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);


                // Null, not the empty list, is what signals a failure to the caller.
                return null;
            }

        }

        public static List<TagsArticles> selectTagsArticlesFromMatrix()
        {
            List<TagsArticles> l_DataForSynchro = new List<TagsArticles>();
            try
            {
                log.TraceMethod();

                using (DataSynchroDataContext dcShop = new DataSynchroDataContext())
                {
                    // Tags are matched to the queue through the barcode stored in szm_Complemento
                    // rather than through an ID. A barcode queued twice under TAG yields the tag
                    // twice.
                    l_DataForSynchro = (from a in dcShop.TagsArticles
                                        join b in dcShop.SincronizacaoMatriz on a.tag_BarreCode equals b.szm_Complemento
                                        where b.szm_Prefixo == "TAG"
                                        select a).ToList();


                    log.Debug("TagsArticles: '" + l_DataForSynchro.Count().ToString() + "' added to List to synchronize");

                    return l_DataForSynchro;
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);


                return null;
            }

        }
        public static List<LogTicketTrocaFormaPagamento> selectLogTicketTrocaFormaPagamentoFromMatrix()
        {
            List<LogTicketTrocaFormaPagamento> l_DataForSynchro = new List<LogTicketTrocaFormaPagamento>();
            try
            {
                log.TraceMethod();

                using (DataSynchroDataContext dcShop = new DataSynchroDataContext())
                {
                    // Payment-change log rows match queue rows by code under the LTP prefix.
                    l_DataForSynchro = (from a in dcShop.LogTicketTrocaFormaPagamento
                                        join b in dcShop.SincronizacaoMatriz on a.ltp_Codigo equals b.szm_Codigo
                                        where b.szm_Prefixo == "LTP"
                                        select a).ToList();


                    log.Debug("LogTicketTrocaFormaPagamento: '" + l_DataForSynchro.Count().ToString() + "' added to List to synchronize");

                    return l_DataForSynchro;
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);


                return null;
            }

        }
        public static List<LoginLocal> selectLoginLocalFromMatrix()
        {
            List<LoginLocal> l_DataForSynchro = new List<LoginLocal>();
            try
            {
                log.TraceMethod();

                using (DataSynchroDataContext dcShop = new DataSynchroDataContext())
                {
                    // szm_Codigo is nullable here, so .Value is used for the comparison. In the
                    // generated SQL, queue rows with a null code cannot equal any key and are left
                    // out.
                    l_DataForSynchro = (from a in dcShop.LoginLocal
                                        join b in dcShop.SincronizacaoMatriz on a.llc_KeyLocal equals b.szm_Codigo.Value
                                        where b.szm_Prefixo == "LLO"
                                        select a).ToList();


                    log.Debug("LoginLocal: '" + l_DataForSynchro.Count().ToString() + "' added to List to synchronize");

                    return l_DataForSynchro;
                }
            }
            catch (Exception e)
            {
                log.Error(e.Message ?? "");
                log.TraceException(e);


                return null;
            }

        }
        #endregion


        /// <summary>
        /// Builds the connexion chain to the Central Database
        /// </summary>
        /// <param name="CentralServer"></param>
        /// <param name="UserCentral"></param>
        /// <param name="UserCentralPassword"></param>
        /// <returns>Returns: Connexion chain to the Central Database</returns>
        public static string GetCentralConnexionChain(string CentralServer, string UserCentral, string UserCentralPassword)
        {
            Encryption NTEncryption = new Encryption();
            // The brace placeholders are replaced by name below, so the order of the Replace calls
            // does not depend on their position in the template.
            string ConnectianString = "Data Source={CentralServer};Initial Catalog={CentralBDD};Persist Security Info=True;User ID={User};Password={pwd}";

            // This also overwrites the shared static s_CountryCodeDataBaseCentral and xmlReader,
            // which the Read methods use as well.
            xmlReader = new NTxml(@"C:/5net/Configuracao.xml");
            s_CountryCodeDataBaseCentral = xmlReader.searchNodes("p_BancoDadosCentral");
            ConnectianString = ConnectianString.Replace("{CentralServer}", CentralServer);
            ConnectianString = ConnectianString.Replace("{CentralBDD}", s_CountryCodeDataBaseCentral);
            // The password arrives encrypted and is decrypted only when it is inserted. For
            // example, Encrypt("s3cret") passed in gives Password=s3cret in the result.
            ConnectianString = ConnectianString.Replace("{pwd}", NTEncryption.Decrypt(UserCentralPassword));
            ConnectianString = ConnectianString.Replace("{User}", UserCentral);
            return (ConnectianString);
        }

        /// <summary>
        /// Returns a string with the connection chain, the central database name being read from the 5Net's configuration file
        /// </summary>
        /// <returns></returns>
        public static string ReadCentralConnexionChainNoEncrypt()
        {
            try
            {
                // connct is built only when it is empty. Once it is set, later changes to the XML
                // file or to CentralServer have no effect. The same cache is shared with
                // ReadCentralConnexionChain, so whichever of the two runs first decides which
                // server the string names.
                if (string.IsNullOrEmpty(connct))
                {
                    xmlReader = new NTxml(@"C:/5net/Configuracao.xml");
                    s_CountryCodeDataBaseCentral = xmlReader.searchNodes("p_BancoDadosCentral");
                    // The server comes from the static CentralServer, and the user and password
                    // come from the application settings in plain form.
                    connct = "Data Source=" + CentralServer + ";Initial Catalog=" + s_CountryCodeDataBaseCentral + " ;Persist Security Info=True;User ID=" + Properties.Settings.Default.CentralUserID + ";Password=" + Properties.Settings.Default.CentralPassword;
                }
                return connct;
            }
            catch (Exception e)
            {
                log.Error("Couldn't find xml configuration file or Error while trying to read the Central Connexion Chain from the xml file :" + e.Message);
                // The exception is rethrown after logging, so a missing file surfaces to the
                // caller, for example as the IOException the tests expect.
                throw e;
            }
        }
        /// <summary>
        /// Returns: the connexion chain(String) encrypted to send to the Webservice
        /// </summary>
        /// <returns></returns>
        public static string ReadCentralConnexionChain()
        {
            Encryption NTEncryption = new Encryption();
            try
            {
                if (string.IsNullOrEmpty(connct))
                {
                    xmlReader = new NTxml(@"C:/5net/Configuracao.xml");
                    s_CountryCodeDataBaseCentral = xmlReader.searchNodes("p_BancoDadosCentral");
                    // Unlike the NoEncrypt variant, this variant puts a fixed server name into the
                    // cache instead of using CentralServer.
                    connct = "Data Source=central-sql.example\\sql5net;Initial Catalog=" + s_CountryCodeDataBaseCentral + " ;Persist Security Info=True;User ID=" + Properties.Settings.Default.CentralUserID + ";Password=" + Properties.Settings.Default.CentralPassword;
                }
                // connct itself stays in plain text and only the returned copy is encrypted. A
                // later call to ReadCentralConnexionChainNoEncrypt therefore returns the plain
                // string.
                return (NTEncryption.Encrypt(connct));
            }
            catch (Exception e)
            {
                log.Error("Couldn't find xml configuration file or Error while trying to read the Central Connexion Chain from the xml file :" + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Read the client country code an store it in memory
        /// </summary>
        /// <returns></returns>
        public static int readConfiguracao_LocalEmpresa()
        {
            // A nonzero CountryCodeShopDef is treated as already set and is returned without
            // reading the file. Zero means it has not been set.
            if (CountryCodeShopDef != 0)
                return CountryCodeShopDef;

            try
            {
                xmlReader = new NTxml(@"C:/5net/Configuracao.xml");
                s_CountryCodeShop = xmlReader.searchNodes("p_Empresa");
                // A failed parse leaves i_CountryCodeShop at 0, which is then returned; "not a
                // number" gives 0. The result is not stored in CountryCodeShopDef, so each call
                // reads the file again.
                int.TryParse(s_CountryCodeShop, out i_CountryCodeShop);

                return i_CountryCodeShop;
            }
            catch (Exception e)
            {
                log.Fatal("Couldn't find xml configuration file or Error while trying to read the Country code from the xml file :" + e.Message);
                log.TraceException(e);
                throw e;
            }

        }


        public static void ExecuteScriptLocalCommand(string p_Script)
        {
            try
            {
                using (DataSynchroDataContext localDcShop = new DataSynchroDataContext())
                {
                    // The script text runs as one raw command on the local database. The log line
                    // below is written only after it succeeds.
                    localDcShop.ExecuteCommand(p_Script);
                    log.Info("Executing: " + p_Script);
                }

            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so the caller cannot tell whether the
                // script ran.
                log.Info("Error while trying to execute a script downloaded from the central database: " + ex.Message);
                log.TraceMethod();
                log.TraceException(ex);
                log.Error(ex.Message);
            }
        }

        /// <summary>
        /// Reads the local tickets of a serie between two ticket numbers
        /// </summary>
        /// <param name="p_SerieTicket"></param>
        /// <param name="p_NumeroTicketStart"></param>
        /// <param name="p_NumeroTicketEnd"></param>
        /// <param name="p_log"></param>
        /// <returns></returns>
        public static List<Ticket> selectLocalTicketsFromTo(int p_SerieTicket, int p_NumeroTicketStart, int p_NumeroTicketEnd, NTLog p_log)
        {
            p_log.TraceMethod();

            List<Ticket> l_DataForSynchro = new List<Ticket>();

            // Each call replaces the static context. It is not disposed here, so the returned
            // tickets stay attached to it.
            ManualdcShop = new DataSynchroDataContext();
            // With deferred loading off, associations not listed in LoadWith are not fetched when
            // they are accessed.
            ManualdcShop.DeferredLoadingEnabled = false;

            // These options make the one query also bring each ticket's products, pieces, cash
            // flows, payable issues and observations, plus each piece's services, defect
            // observations and additional items.
            DataLoadOptions l_DataLoad = new DataLoadOptions();
            l_DataLoad.LoadWith<Ticket>(a => a.TicketProduto);
            l_DataLoad.LoadWith<Ticket>(a => a.TicketPeca);
            l_DataLoad.LoadWith<Ticket>(a => a.FluxoCaixa);
            l_DataLoad.LoadWith<Ticket>(a => a.FluxoCaixaAPagarEmissao);
            l_DataLoad.LoadWith<Ticket>(a => a.TicketObservacao);
            l_DataLoad.LoadWith<TicketPeca>(a => a.TicketPecaServico);
            l_DataLoad.LoadWith<TicketPeca>(a => a.TicketPecaObservacaoDefeito);
            l_DataLoad.LoadWith<TicketPeca>(a => a.TicketPecaAdicional);

            ManualdcShop.LoadOptions = l_DataLoad;


            // Both bounds are inclusive. Start 10 and end 12 in series 3 give tickets 10, 11 and
            // 12 of that series, and a start above the end gives an empty list. There is no catch
            // here, so query errors reach the caller.
            l_DataForSynchro = (from t in ManualdcShop.Ticket
                                where (
                                    t.tck_Numero >= p_NumeroTicketStart && t.tck_Numero <= p_NumeroTicketEnd
                                    && t.tck_Serie == p_SerieTicket)
                                orderby t.tck_Serie, t.tck_Numero
                                select t).ToList();

            p_log.Info("They are: '" + l_DataForSynchro.Count().ToString() + "' TicketSynchronize_ExecutaComando");

            return l_DataForSynchro;
        }
    }
}
