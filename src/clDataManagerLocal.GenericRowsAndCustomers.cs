/*
 * Reads and updates rows through LINQ to SQL data contexts. It covers generic lookups and inserts
 * chosen by a type name, customer code lookups in the local and other-store tables, and cleanup of
 * the SincronizacaoMatriz sync table. Each method opens its own context in a using block, runs one
 * query, update, stored procedure call or raw delete, and disposes the context, so calls share no
 * state. The exception is ManualdcShop, which disposeManualDataContext releases. All methods
 * except the two delete methods catch exceptions, log them and return a fallback such as null,
 * false, 0 or an empty list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using _taltaTiaUtil;
using System.Data.SqlClient;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal
    {
        /// <summary>
        /// Chooses the table by p_table.Name. p_criteria must be a boxed int for Cliente and
        /// OperadorEntradaSaidaFechamento, and it is ignored for INI. Convert.ChangeType returns a
        /// matching entity unchanged and returns null when no row matched. The (T) cast throws when
        /// T is not that entity type, so a wrong T, a non-int criteria or a database error ends in
        /// the catch and returns null.
        /// </summary>
        public static T SelectOneRowGeneric<T>(Type p_table, object p_criteria) where T : class
        {
            log.TraceMethod();

            List<T> _result = new List<T>();
            
            using (DataSynchroDataContext dc = new DataSynchroDataContext())
            {
                try
                {

                    switch (p_table.Name)
                    {
                        case "Cliente":

                            Cliente _Cliente = dc.Cliente.FirstOrDefault(e => e.cli_Codigo == (int)p_criteria);

                            return (T)Convert.ChangeType(_Cliente, typeof(Cliente));

                        case "INI":

                            // The INI row is picked by a fixed field name and the current machine
                            // name, so each computer reads its own setting and p_criteria plays no
                            // part.
                            INI _INI = dc.INI.Where(e => e.ini_Campo == "CABIDEIROELETRONICO"
                                                      && e.ini_Computador == System.Environment.MachineName).FirstOrDefault();

                            return (T)Convert.ChangeType(_INI, typeof(INI));
                            
                        case "OperadorEntradaSaidaFechamento":
                            OperadorEntradaSaidaFechamento _OperadorEntradaSaidaFechamento = dc.OperadorEntradaSaidaFechamento.FirstOrDefault(e => e.esf_Codigo == (int)p_criteria);
                            return (T)Convert.ChangeType(_OperadorEntradaSaidaFechamento, typeof(OperadorEntradaSaidaFechamento));

                        default:

                            // An unrecognized table name logs an error and returns null, the
                            // default for the class T.
                            log.Error("SelectOneRowGeneric table '" + p_table.Name + "' not recognized");
                            
                            return default(T);
                    }

                }
                catch (Exception ex)
                {
                    log.Error("Error in SelectOneRowGeneric: " + ex.Message);
                    log.TraceException(ex);

                    return default(T);
                }
            }
        }

        /// <summary>
        /// Dispatches on the runtime type of the first element. For an empty list, FirstOrDefault
        /// gives null for reference types, GetType throws, and the outer catch logs a fatal error
        /// and returns false.
        /// </summary>
        public static bool InsertListGenereric<T>(List<T> p_Table)
        {
            try
            {
                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    string _type = p_Table.FirstOrDefault().GetType().Name;

                    switch (_type)
                    {
                        case "CardVerify":

                            // Each item is submitted on its own, so a failed insert is logged and
                            // skipped without undoing the rows already saved.
                            foreach (var item in p_Table)
                            {
                                try
                                {
                                    // Every item is converted to CardVerify. An item of another
                                    // type throws here and again inside the catch block, which
                                    // leaves the loop through the outer catch with false and skips
                                    // the remaining items.
                                    dc.CardVerify.InsertOnSubmit((CardVerify)Convert.ChangeType(item, typeof(CardVerify)));
                                    dc.SubmitChanges();
                                }
                                catch (Exception ex)
                                {
                                    log.Error("Erreur d'insertion CardVerify: " + ((CardVerify)Convert.ChangeType(item, typeof(CardVerify))).cvy_CodigoBarras + " ID: "+ ((CardVerify)Convert.ChangeType(item, typeof(CardVerify))).cvy_ID+" "+ex.Message);
                                    // A failed insert stays pending in dc and would fail every later SubmitChanges.
                                    dc.CardVerify.DeleteOnSubmit((CardVerify)Convert.ChangeType(item, typeof(CardVerify)));
                                }                                
                            }

                            break;

                        default:
                            return false;
                    }

                    // True means the element type was recognized, not that every insert succeeded;
                    // failures only show up in the log.
                    return true;

                }


            }
            catch (Exception ex)
            {
                log.Fatal("genericInsert: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Updates an existing row only. When no match exists it logs an error and adds nothing. An
        /// unlisted type does nothing, and a null argument throws in GetType, which is traced and
        /// swallowed.
        /// </summary>
        public static void insertOneRowGeneric(object p_Table)
        {
            try
            {


                switch (p_Table.GetType().Name)
                {

                    case "TB_Customizacao":
                        using (DataSynchroDataContext dc = new _zalvaNo.DataSynchroDataContext())
                        {

                            // Matches on the cst_Campo key and copies only cst_Conteudo; the
                            // argument's other properties are ignored.
                            TB_Customizacao param = dc.TB_Customizacao.Where(a => a.cst_Campo == ((TB_Customizacao)p_Table).cst_Campo).FirstOrDefault();

                            if (param != null)
                            {
                                param.cst_Conteudo = ((TB_Customizacao)p_Table).cst_Conteudo;
                                dc.SubmitChanges();
                            }
                            else
                            {
                                log.Error("Failed insert onerow for TB_Customizacao");
                            }
                        }
                        break;


                        case "Loja":

                        using (DataSynchroDataContext dc = new _zalvaNo.DataSynchroDataContext())
                        {

                            // Takes the first Loja row, with no criteria, and copies only
                            // loj_IdiomaLoja onto it.
                            Loja param = dc.Loja.FirstOrDefault();

                            if (param != null)
                            {
                                param.loj_IdiomaLoja = ((Loja)p_Table).loj_IdiomaLoja;

                                dc.SubmitChanges();
                            }
                            else
                            {
                                log.Error("Failed insert onerow for loja");
                            }
                        }
                        break;

                }

            }
            catch (Exception ex)
            {

                log.TraceException(ex);

            }
        }

        

        // Dispose data context in manual mode
        public static void disposeManualDataContext()
        {
            try
            {
                // The null check lets this run when no manual context was created. Errors from
                // Dispose are logged as fatal and not rethrown, and the field keeps its reference
                // after disposal.
                if (ManualdcShop != null)
                {
                    ManualdcShop.Dispose();
                    log.Debug("DataContext Manually disposed");
                }
            }
            catch (Exception ex)
            {
                log.Fatal("Error disposing manual datacontext " + ex.Message);
            }
        }

        
        
        /// <summary>
        /// Delegates to the mapped stored procedure pCustomizacao_Dados. True only means the call
        /// did not throw, not that any row changed.
        /// </summary>
        public static Boolean Update_Customizacao(int p_codigoLoja, string param, string value)
        {
            try
            {

                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    dc.pCustomizacao_Dados(p_codigoLoja, param, value);
                }

                return true;

            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return false;
            }


        }

        /// <summary>
        /// Same pattern as Update_Customizacao, calling pConfiguracao_Dados without a store code.
        /// </summary>
        public static Boolean Update_Configuracao(string param, string value)
        {
            try
            {

                log.TraceMethod();

                using (DataSynchroDataContext dc = new DataSynchroDataContext())
                {
                    dc.pConfiguracao_Dados(param, value);
                }

                return true;

            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return false;
            }


        }

        /// <summary>
        /// The inner join keeps only clients that have at least one card whose
        /// ccl_CodigoClienteLojaAtual equals their cli_Codigo. A client with two cards yields two
        /// identical rows, and the first one wins.
        /// </summary>
        public static int GetClienteCarte(string IDclient, string carte)
        {
            try
            {
                using (var dc = new _zalvaNo.DataSynchroDataContext())
                {

                    var _local = dc.Cliente.Join(dc.CartaoCliente, Cliente => Cliente.cli_Codigo, CartaoCliente => CartaoCliente.ccl_CodigoClienteLojaAtual, (Cliente, CartaoCliente) => new { Cliente, CartaoCliente })
                    .Where(h => h.Cliente.cli_IDCliente == IDclient)
                    .Select(i => new { i.Cliente.cli_Codigo });

                    // FirstOrDefault runs the query twice, and the anonymous result is null when
                    // nothing matched. A result of 0 means not found or error, so a real code of 0
                    // cannot be told apart from either.
                    if (_local.FirstOrDefault() != null)
                        return _local.FirstOrDefault().cli_Codigo;
                    else
                        return 0;

                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same lookup as GetClienteCarte against the other-store tables. Renaming col_Codigo to
        /// cli_Codigo keeps the return code uniform.
        /// </summary>
        public static int GetClienteCarteAutre(string IDclient, string carte)
        {
            try
            {
                using (var dc = new _zalvaNo.DataSynchroClienteAutresDataContext())
                {

                    var _Autre = dc.ClienteOutrasLojasFranquia.Join(dc.CartaoClienteOutrasLojasFranquia, CliAutre => CliAutre.col_Codigo, CarteAutre => CarteAutre.cco_CodigoClienteLojaAtual, (CliAutre, CarteAutre) => new { CliAutre, CarteAutre })
                    .Where(h => h.CliAutre.col_IDCliente == IDclient)
                    .Select(i => new { cli_Codigo = i.CliAutre.col_Codigo });

                    if (_Autre.FirstOrDefault() != null)
                        return _Autre.FirstOrDefault().cli_Codigo;
                    else
                        return 0;


                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns local clients that have a SincronizacaoMatriz entry with prefix "CLI" whose
        /// szm_Codigo equals cli_Codigo. A client with several such entries appears once per entry.
        /// </summary>
        public static List<Cliente> GetClientsFromSincronizacao()
        {
            try
            {

                using (var dcAutre = new _zalvaNo.DataSynchroClienteAutresDataContext())
                using (var dc = new _zalvaNo.DataSynchroDataContext())
                {

                    var _local =
                        from cl in dc.Cliente
                        join szm in dc.SincronizacaoMatriz on
                        new {
                            codigo = cl.cli_Codigo,
                            pref = "CLI"
                        } equals  new {
                            // Anonymous-type join keys must have the same property names and types
                            // on both sides, hence the int cast on szm_Codigo and the literal
                            // "CLI" matched against szm_Prefixo.
                            codigo = (int)szm.szm_Codigo,
                            pref = szm.szm_Prefixo
                        }
                        where szm.szm_Prefixo == "CLI"
                        select cl;

                    // ToList runs the query before the using block disposes the context; a
                    // deferred query returned here would fail when enumerated later.
                    return _local.ToList();

                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return new List<Cliente>();
            }
        }
        /// <summary>
        /// Returns null both when no client has that code and when the query throws.
        /// </summary>
        public static Cliente GetClienteByCodigo(int CodigoCliente)
        {
            try
            {
                using (DataSynchroClienteAutresDataContext dcAutre = new _zalvaNo.DataSynchroClienteAutresDataContext())
                using (DataSynchroDataContext dc = new _zalvaNo.DataSynchroDataContext())
                {
                    IQueryable<Cliente> _local = dc.Cliente.Where(cl => cl.cli_Codigo.Equals(CodigoCliente));
                    return _local.FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return null;
            }
        }

        /// <summary>
        /// Looks up the local cli_Codigo by external client ID. It returns 0 when the ID is not
        /// found or an error occurs, and the first match wins when IDs repeat.
        /// </summary>
        public static int GetCliente(string IDclient)
        {
            try
            {
                using (var dc = new _zalvaNo.DataSynchroDataContext())
                using (var dcAutre = new _zalvaNo.DataSynchroClienteAutresDataContext())
                {

                    var _local = dc.Cliente.Where(Cliente => Cliente.cli_IDCliente == IDclient)
                    .Select(Cliente => new { Cliente.cli_Codigo });

                    if(_local.FirstOrDefault() != null)
                        return _local.FirstOrDefault().cli_Codigo;
                    else
                        return 0;

                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same lookup as GetCliente but in ClienteOutrasLojasFranquia, the other-store table.
        /// </summary>
        public static int GetClienteAutre(string IDclient)
        {
            try
            {
                using (var dcAutre = new _zalvaNo.DataSynchroClienteAutresDataContext())
                {

                    var _Autre = dcAutre.ClienteOutrasLojasFranquia.Where(CliAutre => CliAutre.col_IDCliente == IDclient)
                    .Select(CliAutre => new { cli_Codigo = CliAutre.col_Codigo });

                    if (_Autre.FirstOrDefault() != null)
                        return _Autre.FirstOrDefault().cli_Codigo;
                    else
                        return 0;

                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Exceptions are not caught here and reach the caller. For example, DeleteSynchro("CLI",
        /// 42) removes the entries that make client 42 appear in GetClientsFromSincronizacao.
        /// </summary>
        public static void DeleteSynchro(string pref, int codigo)
        {
            string _delCommand = @"DELETE FROM SincronizacaoMatriz 
                  WHERE
                    szm_Prefixo = {0} AND
                    szm_Codigo = {1}";
            using (var dc = GetNewDC())
            {
                // ExecuteCommand turns {0} and {1} into SQL parameters rather than formatting
                // text, and the delete runs immediately. A null prefix is sent as an empty string,
                // so it only matches rows with an empty prefix.
                dc.ExecuteCommand(_delCommand, pref ?? string.Empty, codigo);
                // The delete has already executed, and this context tracks no changes, so
                // SubmitChanges has nothing pending to send.
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Same as DeleteSynchro but matches the entry by its szm_ID Guid instead of szm_Codigo.
        /// </summary>
        public static void DeleteSynchroGuid(string pref, Guid ID)
        {
            string _delCommand = @"DELETE FROM SincronizacaoMatriz 
                  WHERE
                    szm_Prefixo = {0} AND
                    szm_ID = {1}";
            using (var dc = GetNewDC())
            {
                dc.ExecuteCommand(_delCommand, pref ?? string.Empty, ID);
                dc.SubmitChanges();
            }
        }
    }

}
