/*
 * Reads synchronization data through a DataSynchroDataContext. One method lists the
 * SincronizacaoMatriz rows whose prefix matches exactly. The other returns the newest date held by
 * one of three tables, picked by the type's name. Both log any exception and return a fallback
 * value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using _taltaTiaUtil;

namespace _zalvaNo
{
    public static partial class clDataManagerLocal {

        /// <summary>
        /// Returns the matching rows as a list, which is empty when none match, or null if the
        /// query fails.
        /// </summary>
        public static List<SincronizacaoMatriz> SelectFromSincronizacaoMatrixWherePrefix(string p_Prefix)
        {
            try
            {
                log.TraceMethod();
                using (DataSynchroDataContext context = GetNewDC())
                {
                    // ToList runs the query before the using block disposes the context.
                    return context.SincronizacaoMatriz.Where(a => a.szm_Prefixo == p_Prefix).ToList();
                }
            }
            catch (Exception exc)
            {
                log.Fatal(exc.Message);
                log.TraceException(exc);
                return null;
            }
        }

        public static DateTime? getDateGeneric(Type p_TableType) {
            try {
                // Only the short type name is compared, so types with the same name in different
                // namespaces share a case.
                switch (p_TableType.Name) {
                    case "OperadorEntradaSaidaFechamento": 
                        using (DataSynchroDataContext dc = new DataSynchroDataContext()) {
                            OperadorEntradaSaidaFechamento obj = dc.OperadorEntradaSaidaFechamento.OrderByDescending(a => a.esf_Data).FirstOrDefault();
                            if(obj != null)
                                return obj.esf_Data;
                            return null;
                        }
                    case "FechamentoMes": 
                        using (DataSynchroDataContext dc = new DataSynchroDataContext()) {
                            FechamentoMes obj = dc.FechamentoMes.OrderByDescending(a => a.fcm_DataBase).FirstOrDefault();
                            if (obj != null)
                                return obj.fcm_DataBase;
                            return null;
                        }
                    case "Orders": 
                        using (DataSynchroDataContext dc = new DataSynchroDataContext()) {
                            Orders obj = dc.Orders.OrderByDescending(a => a.ord_DateUpdate).FirstOrDefault();
                            // ord_DateUpdate is nullable, so when the selected row has no value
                            // the result is null, just as for an empty table.
                            if (obj != null && obj.ord_DateUpdate.HasValue)
                                return obj.ord_DateUpdate.Value;
                            return null;
                        }
                    default:
                        // An unlisted type gets DateTime.MaxValue, the same value the catch
                        // returns. Callers therefore cannot tell an unknown type from a failure,
                        // while null means no date was found.
                        return DateTime.MaxValue;
                }
            }
            catch (Exception ex) {
                log.Fatal("Error while trying to select code of table:" + ex.Message);
                log.TraceException(ex);
                return DateTime.MaxValue;
            }
        }
           
    }
}
