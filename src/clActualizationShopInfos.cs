/*
 * Builds a snapshot of a shop machine's environment and software versions when the object is
 * constructed. The constructor runs local database queries through clDataManagerLocal, then copies
 * their results into the serialisable properties, along with free space on drive C:, runtime and
 * OS versions, and values picked by key from a customisation list. Missing version, recovery-model
 * or customisation results are logged as errors and leave their properties at default values. Any
 * exception stops filling at the point where it was thrown and is logged, and the object is still
 * returned partly filled.
 */
namespace _zalvaNo
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using _taltaTiaUtil;

    #region Classes

    /// <summary>
    /// Under DataContract serialisation only members marked DataMember are written, so every
    /// property except log travels with the object.
    /// </summary>
    [DataContract]
    public class clActualizationShopInfos
    {
        // PROPERTIES
        #region Serializable Properties

        // .NET Framework installed version
        [DataMember]
        public string frameWorkVersion { get; set; }

        // Version of SQL server
        [DataMember]
        public string SQLversion { get ; set; }

        // Total size of SQL database
        [DataMember]
        public string databaseSize { get ; set; }

        // Unallocated space in SQL database
        [DataMember]
        public string unallocatedSpace { get ; set; }

        // Name of SQL database
        [DataMember]
        public string BddName { get ; set; }

        // Available size on c:\ in GB
        [DataMember]
        public long EspaceDisk { get ; set; }
        
        // Name of OS version
        [DataMember]
        public string OSversion { get ; set; }

        // Last valid build software
        [DataMember]
        public Int32 SoftwareLastVersion { get ; set; }

        // Which build date was applied
        [DataMember]
        public DateTime SoftwareLastUpdateDate { get ; set; }

        // Recovery model of local database
        [DataMember]
        public string RecoveryModel { get ; set; }

        // Size of logfile in local database
        [DataMember]
        public string LogMDB { get ; set; }

        // '1' when automatic software update is disabled, '0' otherwise
        [DataMember]
        public char IsActualVersion { get ; set; }

        // Shop database version
        [DataMember]
        public string versaoBdLoja { get ; set; }

        // Client Software serie version
        [DataMember]
        public string Atendimento { get ; set; }

        // taltaTia Synchro software version used by customer
        [DataMember]
        public string VersionSynchro { get ; set; }

        // Data Acquision point system version
        [DataMember]
        public string PontoColtedados { get ; set; }


        // Server - administration software given version
        [DataMember]
        public string AdministracaoLocal { get ; set; }
        #endregion

        #region Private Properties

        /// <summary>
        /// This has no DataMember, so the logger is excluded from serialisation; the constructor
        /// sets it first because every error branch and the catch use it.
        /// </summary>
        NTLog log { get; set; }

        #endregion

        #region Constructor
        /// <summary>
        /// p_log is called on every error path, including the catch, so it must be non-null for
        /// failures to be logged instead of escaping the constructor.
        /// </summary>
        public clActualizationShopInfos(NTLog p_log)
        {
            log = p_log;
          
                try
                {
                    // All six queries run before any property is assigned, so an exception from
                    // any one of them leaves every property at its default value.
                    var backupAllegroRes = clDataManagerLocal.executeBackUpAllegroLoja_PS();

                    var databaseFileResut = clDataManagerLocal.executeDbFile_PS();

                    var dbSizeResult = clDataManagerLocal.executeSpaceUsed_PS();

                    var recoveryModelResutl = clDataManagerLocal.executeRecoveryModel_PS();

                    var customiseList = clDataManagerLocal.selectCustomisation();

                    var lastVersion = clDataManagerLocal.selectLastVersion_PS();

                    #region Last valide build version of software

                    // With no result, SoftwareLastVersion stays 0 and SoftwareLastUpdateDate stays
                    // DateTime.MinValue.
                    if (lastVersion != null )
                    {
                        if (lastVersion.atu_Data.HasValue)
                        {
                            SoftwareLastUpdateDate = lastVersion.atu_Data.GetValueOrDefault();
                        }

                        if (lastVersion.atu_Versao.HasValue)
                        {
                            SoftwareLastVersion = lastVersion.atu_Versao.GetValueOrDefault();
                        }
                        else
                        {
                            // This matches the Int32 default, so a row without atu_Versao reads
                            // the same as no row at all.
                            SoftwareLastVersion = 0;
                        }
                    }

                    else
                    {
                        log.Error("Atualizacao is null");
                    }

                    #endregion

                    #region Recovery Model, Log size

                    if (recoveryModelResutl != null)
                    {
                        if (recoveryModelResutl.RecoveryModel != null)
                        {
                            RecoveryModel = recoveryModelResutl.RecoveryModel;
                        }

                        if (recoveryModelResutl.Log_MB != null)
                        {
                            // LogMDB stays null when Log_MB is null, so readers must treat null as
                            // unknown rather than zero.
                            LogMDB = recoveryModelResutl.Log_MB.ToString();
                        }
                    }

                    else 
                    {
                        log.Error("RecoveryModel is null");
                    }

                    #endregion

                    #region Allocation disk

                    var c = new DriveInfo("C:");

                    // Each integer division truncates, so the result is whole gibibytes rounded
                    // down: 5,368,709,119 bytes gives 5,242,879, then 5,119, then 4. If reading
                    // the drive throws, the catch skips every assignment below.
                    EspaceDisk = c.AvailableFreeSpace / 1024 / 1024 / 1024;

                    #endregion

                    // dbSizeResult is dereferenced directly, so a null result throws here and the
                    // catch leaves this and every later property unset.
                    BddName = dbSizeResult.database_name.ToString();

                    unallocatedSpace = dbSizeResult.unallocated_space.ToString();

                    databaseSize = dbSizeResult.database_size.ToString();

                    SQLversion = clDataManagerLocal.executeSQLVersion_PS().Column1;

                    // Environment.Version reports the common language runtime version, which can
                    // differ from the installed framework's product version.
                    frameWorkVersion = Environment.Version.ToString();

                    OSversion = Environment.OSVersion.ToString();

                    #region TB_Customisation table information
                    if (customiseList != null )
                    {
                        #region Is client software update task is part of package
                        // The key comparison is exact and case-sensitive, and with duplicate keys
                        // only the first row is used.
                        var noUpdateRow = customiseList.Where(e => e.cst_Campo == "NAOATUALIZAVERSAO").FirstOrDefault();
                        var res = noUpdateRow != null ? noUpdateRow.cst_Conteudo : null;

                        if (res != null)
                        {
                            // Only the exact strings "true" or "1" produce '1'. Any other text,
                            // including "True", produces '0'. A missing row or null content leaves
                            // the char default '\0'.
                            if (res == "true" || res == "1")
                            {
                                IsActualVersion = char.Parse("1");
                            }
                            else
                            {
                                IsActualVersion = char.Parse("0");
                            }
                        }
                        #endregion

                        // Each key is searched twice, once to test and once to read. A missing key
                        // leaves its property null.
                        if (customiseList.Where(e => e.cst_Campo == "Versao").FirstOrDefault() != null )
                            versaoBdLoja = customiseList.Where(e => e.cst_Campo == "Versao").FirstOrDefault().cst_Conteudo;

                        if (customiseList.Where(e => e.cst_Campo == "VersaoAtendimento").FirstOrDefault() != null)
                            Atendimento = customiseList.Where(e => e.cst_Campo == "VersaoAtendimento").FirstOrDefault().cst_Conteudo;

                        if (customiseList.Where(e => e.cst_Campo == "VersaoPontoColetaDados").FirstOrDefault() != null)
                            PontoColtedados = customiseList.Where(e => e.cst_Campo == "VersaoPontoColetaDados").FirstOrDefault().cst_Conteudo;

                        if (customiseList.Where(e => e.cst_Campo == "VersaoAdministracaoLocal").FirstOrDefault() != null)
                            AdministracaoLocal = customiseList.Where(e => e.cst_Campo == "VersaoAdministracaoLocal").FirstOrDefault().cst_Conteudo;

                    }

          
                    
                    else
                    {
                        // Reached only when selectCustomisation returns null; the four version
                        // strings and IsActualVersion keep their defaults.
                        log.TraceMethod();
                        log.Error("TB_Customizacao: table is null");
                    }

                    #endregion

                }
                catch (Exception ex)
                {
                    // The exception is not rethrown, so callers cannot tell a failed snapshot from
                    // a complete one except by checking for default values.
                    log.TraceException(ex);
                    log.Error("Error in clActualizationShopInfos: " + ex.Message);
                }
        }

      
        #endregion
    }

    #endregion
}
