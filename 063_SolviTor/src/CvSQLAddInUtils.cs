/*
 * Static helpers behind a SQL Server add-in. SetEnvironment reads registry settings into the
 * CvSQLAddInGlobals singleton and starts logging. Later calls read those flags, RunpluginOnREST
 * above all, to choose between MivoZa.SSMSWebServiceHelper calls and QCommandHelper XML. The cache
 * methods fill the shared client and instance lists under mLockOnClientUpdate, and updateCvProfile
 * parses a context path into a CvSQLProfile, resolving the client name from those lists. Browse,
 * subclient and restore-selection methods then build per-database cycles, files and versions,
 * while the availability group helpers query master through ADO.NET; most report failure as false
 * plus a message, and LoginRequiredException passes through.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Globalization;
namespace SolviTor
{
    /// <summary>
    /// Holds no instance state: every member is static and works on the CvSQLAddInGlobals
    /// singleton. SetEnvironment must therefore run before anything that reads LOGPATH,
    /// RunpluginOnREST or the debug flags. The cache methods must run before lookups that search
    /// the cached client and instance lists, such as updateCvProfile, getSubclient or
    /// PopulateSelectedDataBases.
    /// </summary>
    public class CvSQLAddInUtils
    {
        /// <summary>
        /// Labels placed in front of each backup cycle's display text in both
        /// PopulateSelectedDataBases overloads. The trailing space separates the label from the
        /// long date string that follows, so a D cycle reads FULL followed by the date and then the
        /// time.
        /// </summary>
        const string c_sBackupTypeLog = "LOG ";
        const string c_sBackupTypeFull = "FULL ";
        const string c_sBackupTypeDifferential = "DIFFERENTIAL ";

        /// <summary>
        /// Reads the per-instance registry settings for sInstancepath, stores them on the globals
        /// singleton, then starts logging; it returns true only when every step completes. Only an
        /// empty or missing dBASEHOME or a SetLogging failure aborts the run. Missing sCSHOSTNAME,
        /// sVERSION, sPhysicalNodeName or flag values are logged, and setup continues with empty
        /// strings or 0. Any exception, including the ones thrown here, is caught, logged through
        /// LoggerInitial, shown in a warning box and turned into false.
        /// </summary>
        public static bool SetEnvironment(string sInstancepath)
        {
            try
            {
                // Cleared first so that while this runs, and after any failure, the globals report
                // an incomplete setup. Only the last step of a successful run sets it back to
                // true.
                CvSQLAddInGlobals.getInstance().bEnvironmentSetupComplete = false;

                // dBASEHOME under the instance's Base key is the one value that stops setup when
                // absent. The throw below is caught by this method's own catch, which turns it
                // into a message box and a false return.
                string basePath = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Base", "dBASEHOME");
                if (string.IsNullOrEmpty(basePath))
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Failed to get Base Path [dBASEHOME] for Welmelix."));
                    throw new ApplicationException("Failed to get Base Path [dBASEHOME] for Welmelix.", new Exception("Either registry key was not found/renamed."));
                }

                // The log folder is the roaming application data folder of the current Windows
                // user with CvAddin appended. The same string is later stored as LOGPATH, TEMPPATH
                // and SQLiDAPath.
                string logFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\CvAddin";
                if (string.IsNullOrEmpty(logFolder))
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Failed to get [temp folder]."));
                    throw new ApplicationException("Failed to get [temp folder].", new Exception("Either registry key was not found/renamed."));
                }

                // The host name is only handed to SetLogging. An empty value is logged and does
                // not stop setup.
                string commServer = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\CommServe", "sCSHOSTNAME");
                if (string.IsNullOrEmpty(commServer))
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Failed to get [sCSHOSTNAME] for Welmelix."));
                }

                string sVersion = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Base", "sVERSION");
                if (string.IsNullOrEmpty(sVersion))
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Failed to get [sVersion] for Welmelix."));
                }

                // sPhysicalNodeName becomes ClientName. It is also the last segment of the
                // Machines path built below, so when it is empty the copy-precedence and REST
                // flags are read from a path that ends in Machines\ with nothing after it.
                string clientName = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath,"sPhysicalNodeName");
                if (string.IsNullOrEmpty(clientName))
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Failed to get [sClinetName] from Welmelix reg."));
                }

                // Flag values arrive as strings and are parsed. int.TryParse leaves the out value
                // at 0 on failure, so a missing key and a value such as yes both act as disabled,
                // while 1 or any larger number turns high debug logging on.
                string isDebugLogsEnabled = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Cvd", "nPluginDebugHigh");
                int nDebugLogEnabled = 0;
                if (!string.IsNullOrEmpty(isDebugLogsEnabled))
                {
                    if (!int.TryParse(isDebugLogsEnabled, out nDebugLogEnabled))
                    {
                        LoggerInitial.WriteLine(string.Format("{0} {1}", "Failed to parse integer : ", isDebugLogsEnabled));
                    }
                }

                // Per-machine flags live under Machines\<clientName> of the given instance. For
                // instance Instance001 and client NODE1, both bCopyPrecedenceSQLPlugin and
                // bRunPluginOnRest are read from ...\Instance001\Machines\NODE1.
                string registryPath = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}\Machines\{1}", sInstancepath, clientName);

                // Check if Copy precedence plugins are set    
                string iValueCP = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, registryPath, "bCopyPrecedenceSQLPlugin");
                int nCopyPrecedence = 0;
                if (!string.IsNullOrEmpty(iValueCP))
                {
                    if (!int.TryParse(iValueCP, out nCopyPrecedence))
                    {
                        LoggerInitial.WriteLine(string.Format("{0} {1}", "Failed to parse integer : ", iValueCP));
                    }
                }

                // REST or QComamnds
                string iValue = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, registryPath, "bRunPluginOnRest");
                // This flag chooses the transport for the rest of the session. A positive value
                // selects the REST helpers; anything else, a missing key included, selects the
                // QCommandHelper path. The two else branches differ only in whether parsing was
                // attempted, and both log the same message.
                int enablePluginOnREST = 0;
                if (!string.IsNullOrEmpty(iValue))
                {
                    if (!int.TryParse(iValue, out enablePluginOnREST))
                    {
                        LoggerInitial.WriteLine(string.Format("{0} {1}", "Failed to parse integer : ", iValue));
                    }
                    if (enablePluginOnREST > 0)
                    {
                        LoggerInitial.WriteLine(string.Format("{0} {1}", "CvSQLAddInUtils.SetEnvironment", "Running plugin on Rest API"));
                    }
                    else
                        LoggerInitial.WriteLine(string.Format("{0} {1}", "CvSQLAddInUtils.SetEnvironment", "running plugin on QCOMMANDS"));
                }
                else
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", "CvSQLAddInUtils.SetEnvironment", "running plugin on QCOMMANDS"));
                }

                // The globals are written only after every registry read has finished. A missing
                // dBASEHOME therefore leaves the earlier values in place, apart from the cleared
                // completion flag. Each integer flag maps to true only when it is greater than
                // zero.
                CvSQLAddInGlobals.getInstance().enableDebugLogs = nDebugLogEnabled > 0 ? true : false;
                CvSQLAddInGlobals.getInstance().EnableCopyPrecedence = nCopyPrecedence > 0 ? true : false;
                CvSQLAddInGlobals.getInstance().RunpluginOnREST = enablePluginOnREST > 0 ? true : false;
                CvSQLAddInGlobals.getInstance().BASEPATH = basePath;
                CvSQLAddInGlobals.getInstance().LOGPATH = logFolder;
                CvSQLAddInGlobals.getInstance().TEMPPATH = logFolder;
                CvSQLAddInGlobals.getInstance().SQLiDAPath = logFolder;
                CvSQLAddInGlobals.getInstance().ClientName = clientName;

                // Logging is set up last because SetLogging reads LOGPATH back from the globals
                // written just above. Calling it before those assignments would hand the logger a
                // stale or empty folder.
                if (!SetLogging(commServer, sVersion, sInstancepath))
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Failed to set logging for this Add-In."));
                    throw new ApplicationException("Failed to set logging for Data protection Add-In.", new Exception());
                }

                CvSQLAddInGlobals.getInstance().bEnvironmentSetupComplete = true;
                return true;
            }
            catch (Exception ex)
            {
                LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "Exception  : " + ex.Message));
                // Every failure is shown to the user here as well as logged; callers only see the
                // false return.
                showMessageBox(ex);
                return false;
            }
        }

        /// <summary>
        /// Initializes AddinLogger under the component name CvSQLAddIn, with the instance name, the
        /// LOGPATH folder and the host name and version read by SetEnvironment. There is no try
        /// block, so it returns true whenever Initialize returns, and any exception propagates to
        /// the caller's catch.
        /// </summary>
        public static bool SetLogging(string CommServe, string version, string sInstance)
        {
            LoggerInitial.WriteLine(string.Format("{0} {1}", GetCurrentMethod(), "  Log setting in progresss .. "));
            string logFilePath = CvSQLAddInGlobals.getInstance().LOGPATH + @"\" + CvSQLAddInGlobals.LOG_FILE;
            AddinLogger.Logger.Initialize("CvSQLAddIn", sInstance, CvSQLAddInGlobals.getInstance().LOGPATH, CommServe, version, 0L);
            return true;
        }

        /// <summary>
        /// Reads one named value from the MSSQLAgent key of the fixed Instance001 registry
        /// instance, not the instance passed to SetEnvironment. It returns null both for a missing
        /// or empty value and when the registry call throws, so callers cannot tell those two cases
        /// apart.
        /// </summary>
        public static string getMSSQLAgentKeyValue(string keyName)
        {
            string sMethod = "SolviTor.CvSQLAddInUtils.getMSSQLAgentKeyValue";
            try
            {
                string regKeyValue = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\MSSQLAgent", keyName);

                if (string.IsNullOrEmpty(regKeyValue))
                {
                    AddinLogger.Logger.Debug(sMethod , "Failed to read regKey [" + keyName + "].");
                    return null;
                }

                return regKeyValue;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethod, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                return null;
            }
        }


        /// <summary>
        /// Enumerates the machine subkeys under Instance001 and appends to lst_ActiveClients each
        /// machine whose MSSQLAGENT nINSTALL value parses to 1. The list is only appended to, so a
        /// second call adds the same names again. It returns false only when enumeration fails. A
        /// non-numeric nINSTALL makes int.Parse throw; that shows a fatal error box, stops the loop
        /// early and still returns true.
        /// </summary>
        public static bool getClientList()
        {
            string[] lstClients = null;
            string sMethod = "CvSQLAddInUtils.getClientList";
            try
            {
                string keyPath = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\Machines";
                string isInstalled = "";

                // Enumerate sub-keys
                if (!Registry.EnumerateSubKeys(RegHive.HKEY_LOCAL_MACHINE, keyPath, out lstClients))
                {
                    AddinLogger.Logger.Debug(sMethod, "Failed to read from registry[" + isInstalled + "] .");
                    return false;
                }

                // Iterate through the sub-keys
                if (lstClients != null)
                {
                    // Example: subkeys NODE1 and NODE2 with nINSTALL values 1 and 0 add only
                    // NODE1, and a machine with no nINSTALL value is logged and skipped.
                    foreach (var clientKey in lstClients)
                    {
                        string instanceKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\Machines\" + clientKey + @"\MSSQLAGENT";

                        // Get the value of the sub-key
                        string keyValue = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, instanceKeyPath, "nINSTALL");
                        if (!string.IsNullOrEmpty(keyValue))
                        {
                            if (int.Parse(keyValue) == 1)
                            {
                                CvSQLAddInGlobals.getInstance().lst_ActiveClients.Add(clientKey);
                            }
                        }
                        else
                        {
                            AddinLogger.Logger.Debug(sMethod, "zero from registry[" + keyValue + "] .");
                        }
                            
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethod, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                showFatalErrorBox(ex);
            }
            return true;
        }

        /// <summary>
        /// Builds the REST browse result for the profile's instance. One web call lists the
        /// instance's databases; then, for each database, two more calls fetch its device files and
        /// its backup history, so an instance with N databases costs 1 + 2N calls. The instance ID
        /// comes from getInstanceObject, so the instance cache must already hold the profile's
        /// ServerName and ClientName. Any failed call returns false at once. LoginRequiredException
        /// is rethrown.
        /// </summary>
        public static bool GetBrowseData(CvSQLProfile oCvProfile, int nCopyPrecedence, ref App_SQLBackupBrowseResp oBackupBrowse)
        {
            string ssMethodName = GetCurrentMethod();
            string ssMethodStart = string.Format("Getting the browse data for the CommCell");
            // oBackupBrowse is replaced on entry, so whatever the caller passed by ref is
            // discarded even when the method fails. On failure the fresh object's three arrays are
            // never assigned.
            oBackupBrowse = new App_SQLBackupBrowseResp();
            string sError = string.Empty;

            AddinLogger.Logger.Debug(ssMethodName, "Started:   {0}", ssMethodStart);

            try
            {
                string serverName = oCvProfile.ServerName;
                string clientName = oCvProfile.ClientName;
                // The ID stays ulong for the database-list and history calls and is narrowed back
                // to int for the restore-options request below.
                ulong instanceId = (ulong)CvSQLAddInGlobals.getInstance().getInstanceObject(serverName, clientName).m_nInstanceID;
            
               List<App_SQLBackupBrowseRespDatabaseInfo> lstDBInfo = new List<App_SQLBackupBrowseRespDatabaseInfo>();
                List<App_SQLBackupBrowseRespFileInfo> lstFileInfo = new List<App_SQLBackupBrowseRespFileInfo>();
                List<App_SQLBackupBrowseRespDatabaseBackupInfo> lstDBBackupInfo = new List<App_SQLBackupBrowseRespDatabaseBackupInfo>();

                
                // Get databases
                AppMsg.GetSQLDatabasesResponse sqlDatabases = null;
                if (!MivoZa.SSMSWebServiceHelper.GetSQLDatabases(instanceId, 0, out sqlDatabases, out sError))
                {
                    sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                    AddinLogger.Logger.Debug(ssMethodName, sError);
                    return false;
                }

                // Each database is recorded with its name and ID. That ID, stored as sqlNameID, is
                // what links file and backup rows back to this database in
                // PopulateSelectedDataBases.
                foreach (AppMsg.SQLDatabaseBaseInfo item in sqlDatabases.SqlDatabase)
                {
                    App_SQLBackupBrowseRespDatabaseInfo oDBInfo = new App_SQLBackupBrowseRespDatabaseInfo();
                    oDBInfo.DataBaseName = item.dbName;
                    oDBInfo.sqlNameID = item.dbId;
                    lstDBInfo.Add(oDBInfo);

                    // The restore-options request names only the current database, and every
                    // device item that comes back is tagged with oDBInfo.sqlNameID in the loop
                    // below.
                    List<AppMsg.SQLDatabaseInfo> lstSelectedDatabases = new List<AppMsg.SQLDatabaseInfo>();
                    AppMsg.SQLDatabaseInfo db = new AppMsg.SQLDatabaseInfo();
                    db.databaseName = item.dbName;
                    db.databaseId = item.dbId;
                    lstSelectedDatabases.Add(db);

                    // Get database files
                    ApiMsg.GetSQLRestoreOptionsRequest oReq = new ApiMsg.GetSQLRestoreOptionsRequest();
                    oReq.userId = 1;
                    oReq.sourceInstanceId = (int)instanceId;
                    oReq.restoreDbType = 0;
                    oReq.selectedDatabases = lstSelectedDatabases;
                    oReq.pointInTime = 0;

                    ApiMsg.GetSQLRestoreOptionsResponse getSQLRestoreOptionsResponse = null;
                    if (!MivoZa.SSMSWebServiceHelper.GetSQLRestoreOptions(oReq, out getSQLRestoreOptionsResponse, out sError))
                    {
                        sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                        AddinLogger.Logger.Debug(ssMethodName, sError);
                        return false;
                    }

                    foreach (ApiMsg.SQLDbDevicesItem item1 in getSQLRestoreOptionsResponse.sqlDbdeviceItem)
                    {
                        App_SQLBackupBrowseRespFileInfo oFileInfo = new App_SQLBackupBrowseRespFileInfo();
                        oFileInfo.ID = oDBInfo.sqlNameID;
                        oFileInfo.phyFileName = item1.fileName;
                        oFileInfo.LogicalFileName = item1.logicalFileName;
                        lstFileInfo.Add(oFileInfo);
                    }

                    // Get database backup cycles
                    AppMsg.GetSQLJobHistoryResponse getSQLJobHistoryResponse = null;
                    if (!MivoZa.SSMSWebServiceHelper.GetSQLInstanceDatabaseBackupHistory(instanceId, item.dbId, 0, 0, out getSQLJobHistoryResponse, out sError))
                    {
                        sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                        AddinLogger.Logger.Debug(ssMethodName, sError);
                        return false;
                    }
                    
                    foreach (AppMsg.SQLBackupDBInfo item2 in getSQLJobHistoryResponse.dbBackups)
                    {
                        App_SQLBackupBrowseRespDatabaseBackupInfo dbBackup = new App_SQLBackupBrowseRespDatabaseBackupInfo();

                        string backupType = string.Empty;
                        // Maps the numeric history type to the one-letter code that
                        // PopulateSelectedDataBases turns into a label: 1 gives D, 2 gives L and 3
                        // gives I. Any other value leaves an empty code, which later gets no label
                        // prefix.
                        switch (item2.type)
                        {
                            case 1: // complete
                                backupType = "D";
                                break;
                            case 2: // log
                                backupType = "L";
                                break;
                            case 3: // differential
                                backupType = "I";
                                break;
                        }

                        // Each history entry keeps its database ID, its version pair and its
                        // finish time. The version pair later becomes the restore-compatibility
                        // number; for example, major 15 and minor 0 become 15.0.
                        dbBackup.DatabaseID = item2.dbId;
                        dbBackup.MajorVersion = (uint)item2.mVersion;
                        dbBackup.MinorVersion = (uint)item2.minVersion;
                        dbBackup.typeBackup = backupType;
                        dbBackup.BackupFinishDate = item2.bkpDate;
                        lstDBBackupInfo.Add(dbBackup);
                    }
                }

                // The arrays are assigned only after every database has been processed. Callers
                // therefore see either a complete result with true, or unassigned arrays with
                // false.
                oBackupBrowse.BackupDatabases = lstDBInfo.ToArray();
                oBackupBrowse.SQLDBFileInfo = lstFileInfo.ToArray();
                oBackupBrowse.SQLDBBackupInfo = lstDBBackupInfo.ToArray();
            }
            catch (LoginRequiredException oError)
            {
                // Login failures pass through to the caller instead of becoming a false return.
                // The other methods here that catch LoginRequiredException follow the same
                // pattern.
                throw oError;
            }
            catch (Exception oException)
            {
                string ssError = FormatException(oException);
                sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, ssError);
                AddinLogger.Logger.Debug(ssMethodName, sError);
                return false;
            }

            AddinLogger.Logger.Debug(ssMethodName, "Finished:  {0}", ssMethodStart);

            return true;
        }

        /// <summary>
        /// QCommandHelper counterpart of GetBrowseData. It hands back the browse result as an XML
        /// string rather than an object. A failure is thrown into the local catch, so the user sees
        /// a fatal error box before false is returned. oXMLOutputString stays empty on every
        /// failure path.
        /// </summary>
        public static bool getBrowseData(CvSQLProfile oProfile, int nCopyPrecedence, out string oXMLOutputString)
        {
            string sMethod = "SolviTor.CvSQLAddInUtils.getBrowseData";
            oXMLOutputString = "";

            try
            {
                // xmlOutput starts as the static sXMLBrowseOutput, but browseBackupData assigns it
                // through its out parameter before it is read.
                string xmlOutput = sXMLBrowseOutput;
               
                string sError;
                if (QCommandHelper.browseBackupData(oProfile, nCopyPrecedence, out xmlOutput, out sError))
                {
                    oXMLOutputString = xmlOutput;
                    return true;
                }
                else
                {
                    AddinLogger.Logger.Debug(sMethod, "Failed to browse data.");
                    // The helper's error text becomes the inner exception, so showFatalErrorBox
                    // displays it in brackets after the outer message.
                    throw new ApplicationException("Failed to browse data from CS.", new Exception(sError));
                }

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethod, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                showFatalErrorBox(ex);
                return false;
            }
        }

        /// <summary>
        /// Lists the subclients of one client and instance as CvSQLSubclientInfo objects, through
        /// REST or through QCommandHelper XML depending on RunpluginOnREST. Errors other than
        /// LoginRequiredException are only logged, and the list built so far is returned. An empty
        /// list can therefore mean either no subclients or a failure.
        /// </summary>
        public static List<CvSQLSubclientInfo> GetSubclientList(ref CvSQLProfile oCvProfile, UInt64 clientID, UInt64 instanceID)
        {
            string sMethod = "SolviTor.CvSQLAddInUtils.GetSubclientList";
            List<CvSQLSubclientInfo> lstSubclientInfo = new List<CvSQLSubclientInfo>();
            try
            {
                string error;
                // REST path: one call returns the client's subclients, and the loop keeps those
                // whose client and instance IDs match the arguments. Each kept subclient costs one
                // more call for its detailed properties, and only entries whose detailed
                // sqlSubclientType equals System_DB are added. This branch returns on its own and
                // never reaches the XML parsing below.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    AppMsg.GetSubClientPropertiesResponse asubClientPropertiesResponse = new AppMsg.GetSubClientPropertiesResponse();
                    bool response = MivoZa.SSMSWebServiceHelper.GetSubclientsForClientId(ref oCvProfile, clientID, out asubClientPropertiesResponse, out error);
                    if (!response)
                        new Exception("Failed to fetch subclient properties");

                    foreach (AppMsg.SubClientInfo item in asubClientPropertiesResponse.subClientProperties)
                    {
                        if (item.subClientEntity.clientId == (long)clientID && item.subClientEntity.instanceId == (long)instanceID)
                        {
                            AppMsg.GetSubClientPropertiesResponse asubClientPropertiesResponseInner = null;
                            response = MivoZa.SSMSWebServiceHelper.GetSubclientForSubclientId(ref oCvProfile, (ulong)item.subClientEntity.subclientId, out asubClientPropertiesResponseInner, out error);
                            if (!response)
                            {
                                error = string.Format("Failed:    {0}, error [{1}]", sMethod, error);
                                AddinLogger.Logger.Debug(sMethod, error);
                                new Exception(error);
                            }

                            if (asubClientPropertiesResponseInner.subClientProperties[0].mssqlSubClientProp.sqlSubclientType == AppMsg.SqlSubClientType.System_DB)
                            {
                                CvSQLSubclientInfo oSubclient = new CvSQLSubclientInfo();
                                oSubclient.m_nSubclientID = item.subClientEntity.subclientId;
                                oSubclient.m_sSubclientName = item.subClientEntity.subclientName;
                                oSubclient.m_nInstanceId = item.subClientEntity.instanceId;
                                oSubclient.m_nClientID = item.subClientEntity.clientId; ;
                                oSubclient.m_subClientStatus = 0;

                                // Recovery types are mapped onto the add-in's own enum. NONE and
                                // any unlisted value both become None. FULL becomes
                                // Full_Bulk_Logged, the type getSubclient looks for when the
                                // database uses FULL or BULK_LOGGED recovery.
                                switch (asubClientPropertiesResponseInner.subClientProperties[0].mssqlSubClientProp.subclientRecoveryType)
                                {
                                    case AppMsg.SubclientRecoveryType.FULL:
                                        oSubclient.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.Full_Bulk_Logged;
                                        break;
                                    case AppMsg.SubclientRecoveryType.NONE:
                                        oSubclient.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.None;
                                        break;
                                    case AppMsg.SubclientRecoveryType.SYSTEM_DB:
                                        oSubclient.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.System_DBs;
                                        break;
                                    case AppMsg.SubclientRecoveryType.SIMPLE:
                                        oSubclient.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.Simple;
                                        break;
                                    default:
                                        oSubclient.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.None;
                                        break;
                                }


                                // Backup and snapshot flags are copied as they arrive, while
                                // discovery is the inverse of disableAutoDiscovery. Database names
                                // are copied only when iscontentSet is true; otherwise DBContents
                                // stays the new empty list.
                                oSubclient.isEnabledBackup = asubClientPropertiesResponseInner.subClientProperties[0].commonProperties.enableBackup;
                                oSubclient.isSnapBackupEnabled = asubClientPropertiesResponseInner.subClientProperties[0].commonProperties.snapCopyInfo.isSnapBackupEnabled;
                                oSubclient.isDiscoveryEnabled = !asubClientPropertiesResponseInner.subClientProperties[0].mssqlSubClientProp.disableAutoDiscovery;
                                oSubclient.DBContents = new List<string>();
                                if (asubClientPropertiesResponseInner.subClientProperties[0].iscontentSet)
                                {
                                    List<AppMsg.SubClientContents> test2 = asubClientPropertiesResponseInner.subClientProperties[0].content;
                                    for (int i = 0; i < test2.Count; i++) 
                                        oSubclient.DBContents.Add(test2[i].mssqlDbContent.databaseName);
                                }

                                lstSubclientInfo.Add(oSubclient);
                            }
                        }
                    }
                    return lstSubclientInfo;
                }

                string xmlOP;
                
                // QCommandHelper path: the IDs are narrowed to int for the helper, and the reply
                // is one XML document with a subclientInfo element per subclient. A helper failure
                // throws, and the catch below only logs it.
                if (!QCommandHelper.GetSQLSubClientInfo(oCvProfile, (int) clientID, (int) instanceID, out xmlOP, out error))
                {
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "failed to list all subclient from server with error [" + error + "].");
                    throw new ApplicationException("Failed to list all Sub-Client from server.", new Exception(error));
                }

                string curDB = oCvProfile.DatabaseName;

                // XDocument.Parse throws on malformed XML rather than returning null, so parse
                // errors reach the catch below.
                XDocument doc = XDocument.Parse(xmlOP);
                if (doc == null)
                {
                    throw new InvalidOperationException("XML parsing failed and no data found.");
                }

                foreach (XElement xele in doc.Descendants("subclientInfo"))
                {
                    if (xele != null)
                    {
                        CvSQLSubclientInfo oSubclient = new CvSQLSubclientInfo();
                        // Each numeric attribute is read with int.Parse, so a missing attribute or
                        // a non-numeric value throws and ends the loop with the subclients parsed
                        // so far. The disable flags are inverted: disableBackup 0 gives
                        // isEnabledBackup true, and disableAutoDiscovery 1 gives
                        // isDiscoveryEnabled false, while snapBackupEnable 1 gives true.
                        oSubclient.m_nSubclientID = int.Parse(xele.Attribute("subclientId").Value.ToString());
                        oSubclient.m_nInstanceId = (int)instanceID;
                        oSubclient.m_nClientID = (int)clientID; ;
                        // The number is cast straight to the enum, so its values must line up with
                        // the enum's members. A number outside the enum is kept without error.
                        oSubclient.m_sqlSubclientType = (CvSQLSubclientInfo.subclientType)int.Parse(xele.Attribute("sqlSubclientType").Value.ToString());
                        oSubclient.m_sSubclientName = xele.Attribute("subclientName").Value.ToString(); ;
                        oSubclient.isSnapBackupEnabled = int.Parse(xele.Attribute("snapBackupEnable").Value.ToString()) == 0 ? false : true;
                        oSubclient.isEnabledBackup = int.Parse(xele.Attribute("disableBackup").Value.ToString()) == 0 ? true : false;
                        oSubclient.isDiscoveryEnabled = int.Parse(xele.Attribute("disableAutoDiscovery").Value.ToString()) == 0 ? true : false;

                        // Database names come from the name attribute of each database element
                        // under contents. A subclient with no contents element adds nothing to
                        // DBContents.
                        XElement xsubClient = xele.Element("contents");
                        if (xsubClient != null)
                        {
                            foreach (var db in xsubClient.Elements("database"))
                            {
                                
                                string DB = db.Attribute("name").Value.ToString();
                                oSubclient.DBContents.Add(DB);
                                
                            }
                        }

                        lstSubclientInfo.Add(oSubclient);
                    }
                }
            }
            catch (LoginRequiredException oError)
            {
                throw oError;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception  : " + ex.Message + Environment.NewLine);
            }
            return lstSubclientInfo;
        }

        // For a given selected DBName, find the subclient that covers it.
        public static bool getSubclient(ref CvSQLProfile oCvProfile, bool useOnDemandSubCLient, ref CvSQLSubclientInfo outSubclientObject)
        {
            // Tries the fallbacks in a fixed order and stops at the first hit. First comes a
            // subclient whose contents name the database, ignoring case; then, for master, model
            // or msdb, a System_DBs subclient; then a Simple one for SIMPLE recovery; then a
            // Full_Bulk_Logged one for FULL or BULK_LOGGED recovery; and last one named default.
            // Every step after the first also needs discovery enabled. A true return means the
            // search ran, not that a subclient was found, so check outSubclientObject for null.
            string sMethod = "SolviTor.CvSQLAddInUtils.getSubclient";
            outSubclientObject = null;
            try
            {
                AddinLogger.Logger.Debug(sMethod, "Get Subclient which is associated with selected DB [" + oCvProfile.DatabaseName + "].");

                string sClientName = oCvProfile.ClientName;
                string sServerName = oCvProfile.ServerName;
                string sDatabaseName = oCvProfile.DatabaseName;
                // Both objects come from the caches filled by CacheClientInstanceInfo. If either
                // lookup yields null, the method returns false before any subclient is fetched.
                CvSQLInstanceInfo_V1 oInstanceInfo = CvSQLAddInGlobals.getInstance().getInstanceObject(sServerName, sClientName);
                TalneVelInfo oClientInfo = CvSQLAddInGlobals.getInstance().getClientObject(sClientName);
                
                if ((oInstanceInfo == null) || (oClientInfo == null))
                {
                    AddinLogger.Logger.Debug(sMethod, "Get Subclient failed to get client and instance objects");
                    return false;
                }

                List <CvSQLSubclientInfo> subclientList = GetSubclientList(ref oCvProfile, (UInt64)oClientInfo.m_nClientID, (UInt64)oInstanceInfo.m_nInstanceID);

                // Example: if database Sales is listed in the contents of subclients A and B, A is
                // returned because it comes first in list order; bdbFound and the two breaks end
                // both loops at the first hit.
                if (subclientList.Count > 0)
                {
                    foreach (CvSQLSubclientInfo oSubClientInfo in subclientList)
                    {
                        bool bdbFound = false;
                        foreach (string db in oSubClientInfo.DBContents)
                        {
                            if (string.Equals(db, sDatabaseName, StringComparison.OrdinalIgnoreCase))
                            {
                                outSubclientObject = oSubClientInfo;
                                bdbFound = true;
                                break;
                            }
                        }
                        if (bdbFound)
                            break;
                    }
                }

                if (outSubclientObject == null)
                {
                    // Only if no subclient found based on added instances
                    if (sDatabaseName.Equals("model") || sDatabaseName.Equals("master") || sDatabaseName.Equals("msdb"))
                    {
                        // find subclient with 'contents on'
                        foreach (CvSQLSubclientInfo oSubClientInfo in subclientList)
                        {
                            if (oSubClientInfo.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.System_DBs)
                            {
                                if (oSubClientInfo.isDiscoveryEnabled)
                                {
                                    outSubclientObject = oSubClientInfo;
                                    break;
                                }
                            }
                        }
                    }
                }

                // Only if no subclient found
                if ((outSubclientObject == null) && oCvProfile.RecoveryModel.Equals("SIMPLE", StringComparison.OrdinalIgnoreCase))
                {
                    // find subclient with 'contents on'
                    foreach (CvSQLSubclientInfo oSubClientInfo in subclientList)
                    {
                        // Reached only when nothing earlier matched and RecoveryModel is SIMPLE,
                        // ignoring case. Equals is called on RecoveryModel, so a null value throws
                        // here, and the method ends in the fatal error box and false.
                        if (oSubClientInfo.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Simple)
                        {
                            if (oSubClientInfo.isDiscoveryEnabled)
                            {
                                outSubclientObject = oSubClientInfo;
                                break;
                            }
                        }
                    }
                }

                // Only if no subclient found
                if ((outSubclientObject == null) && (oCvProfile.RecoveryModel.Equals("FULL", StringComparison.OrdinalIgnoreCase)  || oCvProfile.RecoveryModel.Equals("BULK_LOGGED", StringComparison.OrdinalIgnoreCase)) )
                {
                    // find subclient with 'contents on'
                    foreach (CvSQLSubclientInfo oSubClientInfo in subclientList)
                    {
                        // Example: database Orders in FULL recovery with no contents match picks
                        // the first Full_Bulk_Logged subclient that has discovery on. A
                        // Full_Bulk_Logged subclient with discovery off is passed over.
                        if (oSubClientInfo.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Full_Bulk_Logged)
                        {
                            if (oSubClientInfo.isDiscoveryEnabled)
                            {
                                outSubclientObject = oSubClientInfo;
                                break;
                            }
                        }
                    }
                }

                // Only if no subclient found
                if (outSubclientObject == null)
                {
                    // find subclient with 'default name'
                    foreach (CvSQLSubclientInfo oSubClientInfo in subclientList)
                    {
                        // Last resort: the subclient named exactly default, compared with case,
                        // with discovery on. If none qualifies, outSubclientObject stays null and
                        // the method still returns true.
                        if (oSubClientInfo.m_sSubclientName.Equals("default") && oSubClientInfo.isDiscoveryEnabled)
                        {
                            outSubclientObject = oSubClientInfo;
                            break;
                        }
                    }
                }

                if (outSubclientObject!= null)
                AddinLogger.Logger.Debug(sMethod, "Found subclient [" + outSubclientObject.m_sSubclientName + "] associated for the DB.");
                return true;
            }
            catch (LoginRequiredException oError)
            {
                throw oError;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethod, "Exception  : " + ex.Message + Environment.NewLine );
                showFatalErrorBox(ex);
                return false;
            }

        }

        /// <summary>
        /// Maps an instance name to its client name through the two caches. Each instance whose
        /// name matches, ignoring case, supplies a client ID, and the first cached client with that
        /// ID supplies the name. It returns false with an empty name when no matching instance has
        /// a cached client. On an exception it returns true but leaves the name empty, which is why
        /// updateCvProfile tests the name rather than the return value.
        /// </summary>
        private static bool getClientName(string sServerName, out string sCSClientName)
        {
            sCSClientName = "";
            try
            {
                foreach (CvSQLInstanceInfo_V1 instanceInfo in CvSQLAddInGlobals.getInstance().SqlInstanceInfoList)
                {
                    if (string.Equals(instanceInfo.m_sInstanceName, sServerName, StringComparison.OrdinalIgnoreCase))
                    {
                        foreach (TalneVelInfo clientInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                        {
                            if (clientInfo.m_nClientID == instanceInfo.m_nClientID)
                            {
                                sCSClientName = clientInfo.m_sClientName;
                                return true;
                            }
                        }

                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("getClientName", "Exception : " + ex.Message );
                return true;
            }
        }

        /// <summary>
        /// Fills ServerName, ClientName and DatabaseName of the profile from a context string in
        /// one of four path forms. With bCacheClient set, it first fills the caches if either list
        /// is empty, and later resolves the client name via getClientName. A string that matches
        /// none of the four patterns changes nothing and still returns true. A null string throws
        /// on Length and returns false, with the exception text in error.
        /// </summary>
        public static bool updateCvProfile(ref CvSQLProfile oCvProfile, string contextString, out string error, bool bCacheClient = false)
        {
            string sMethod = "CvSQLAddInUtils.updateCvProfile";
            error = "";
            AddinLogger.Logger.Debug(GetCurrentMethod(), "Updating the profile for the current node [" + contextString + "].");
            try
            {
                // Caching runs before the context string is checked, so even an empty context
                // triggers a cache fill when either list is empty.
                if (bCacheClient)
                {
                    if (CvSQLAddInGlobals.getInstance().SqlClientInfoList.Count == 0 || CvSQLAddInGlobals.getInstance().SqlInstanceInfoList.Count == 0)
                    {
                        if (!CacheClientInstanceInfo(ref oCvProfile, out error))
                        {
                            AddinLogger.Logger.Debug(sMethod, "Failed to cache client information. Invalid data returned.");
                            return false;
                        }
                    }
                }

                if (contextString.Length == 0)
                {
                    error = "Context string [" + contextString + "] is invalid.";
                    AddinLogger.Logger.Debug(sMethod, "Context string [" + contextString + "] is invalid. Cannot proceed.");
                    return false;
                }

                /// Server[@Name='host\instance']/Database[@Name='database']
                /// Server[@Name='host\instance']/Folder[@Name='Databases' and @Type='Database']
                /// Server[@Name='host']/Folder[@Name='Databases' and @Type='Database'] 
                /// Server[@Name='host']/Database[@Name='database'] 
                string contextRegxSingleDatabase = @"^Server\[@Name=\'(.*?)\'\]/Database\[@Name=\'(.*?)\'\]$";
                string contextRegxMutipleDatabase = @"^Server\[@Name=\'(.*?)\'\]/Folder\[@Name='Databases' and @Type='Database'\]$";

                ///Server[@Name='host/instance']/AvailabilityGroup[@Name='group']/AvailabilityDatabase[@Name='database']
                string contextRegxAvailabilitySelectedDatabase = @"^Server\[@Name=\'(.*?)\'\]/AvailabilityGroup\[@Name=\'(.*?)\'\]/AvailabilityDatabase\[@Name=\'(.*?)\'\]$";
                ///Server[@Name='host/instance']/AvailabilityGroup[@Name='group']
                string contextRegxAvailabilityGroup = @"^Server\[@Name=\'(.*?)\'\]/AvailabilityGroup\[@Name=\'(.*?)\'\]$";

                // All four matches are computed before branching. The if/else-if below checks the
                // plain server forms before the availability group forms.
                Match isMatchingSingleDB = Regex.Match(contextString, contextRegxSingleDatabase);
                Match isMatchingMultipleDB = Regex.Match(contextString, contextRegxMutipleDatabase);
                Match isMatchingAvailabilitySelectedDatabase = Regex.Match(contextString, contextRegxAvailabilitySelectedDatabase);
                Match isMatchingAvailabilityGroup = Regex.Match(contextString, contextRegxAvailabilityGroup);

                if (isMatchingSingleDB.Success || isMatchingMultipleDB.Success)
                {
                    if (isMatchingSingleDB.Success)
                        oCvProfile.ServerName = isMatchingSingleDB.Groups[1].Value.ToString();
                    else
                        oCvProfile.ServerName = isMatchingMultipleDB.Groups[1].Value.ToString();

                    if (bCacheClient)
                    {
                        AddinLogger.Logger.Debug(sMethod, "[" + oCvProfile.ServerName + "]");
                        string sCSClientName;
                        // The return value is ignored: an empty sCSClientName is what signals
                        // failure here, and that also covers the exception case in which
                        // getClientName returns true.
                        getClientName(oCvProfile.ServerName, out sCSClientName);

                        AddinLogger.Logger.Debug(sMethod, "Client Name is [" + sCSClientName + "].");
                        if (string.IsNullOrEmpty(sCSClientName))
                        {
                            error = "Failed to lookup client name :  ";
                            error += Environment.NewLine + "1. Services might be down on CS or Client.";
                            error += Environment.NewLine + "2. Windows client would be in non-active state.";
                            error += Environment.NewLine + "3. Please check for security permission for user logged in [" + oCvProfile.UserName + "].";
                            error += Environment.NewLine + " Also check in CvSQlAddin.log for detailed error information.";
                            AddinLogger.Logger.Debug(sMethod, "Error: " + error);
                            return false;
                        }

                        oCvProfile.ClientName = sCSClientName;
                    }

                    // For the Databases folder form, only ServerName changes; DatabaseName keeps
                    // whatever value the profile already held.
                    if (isMatchingSingleDB.Success)
                        oCvProfile.DatabaseName = isMatchingSingleDB.Groups[2].Value.ToString();

                    AddinLogger.Logger.Debug(sMethod, "Got Database [" + oCvProfile.DatabaseName + "] and Servername [" + oCvProfile.ServerName + "].");
                }
                else if (isMatchingAvailabilitySelectedDatabase.Success || isMatchingAvailabilityGroup.Success)
                {
                    string aag = "";
                    string host = "";
                    string sDatabaseName = "";

                    // get ag group name
                    if (isMatchingAvailabilitySelectedDatabase.Success)
                    {
                        host = isMatchingAvailabilitySelectedDatabase.Groups[1].Value.ToString();
                        aag = isMatchingAvailabilitySelectedDatabase.Groups[2].Value.ToString();
                        sDatabaseName = isMatchingAvailabilitySelectedDatabase.Groups[3].Value.ToString();
                    }
                    else if (isMatchingAvailabilityGroup.Success)
                    {
                        host = isMatchingAvailabilityGroup.Groups[1].Value.ToString();
                        aag = isMatchingAvailabilityGroup.Groups[2].Value.ToString();
                    }

                    // query local server and get ag listener. 
                    string sError;
                    bool bfetchIfAg = true;

                    AddinLogger.Logger.Debug(sMethod, string.Format("Obtained information [{0}] : [{1}] : [{2}]", host, aag, sDatabaseName));

                    if (string.IsNullOrEmpty(aag))
                    {
                        AddinLogger.Logger.Debug(sMethod, "Error: Couldn't find availability group from context [" + contextString + "]");
                        return false;
                    }

                    // SQLQuery run
                    string listenerName = "";
                    // A database inside a group takes its listener from the per-database query,
                    // and a bare group takes its listener from the group query. Both helpers read
                    // only the first returned row.
                    if (isMatchingAvailabilitySelectedDatabase.Success)
                    {
                        AddinAGDbInfo oAGInfo = new AddinAGDbInfo();
                        if (!FetchAGinformationForDatabase(oCvProfile, sDatabaseName, ref oAGInfo, out sError, out error))
                        {
                            AddinLogger.Logger.Debug(sMethod, "Failed to get availability group info with error [" + error + "]");
                            return false;
                        }
                        listenerName = oAGInfo.sListener;
                    }
                    else if (isMatchingAvailabilityGroup.Success)
                    {
                        if (!FetchAGinformationForAvailabilityGroup(oCvProfile, aag, out listenerName, out error))
                        {
                            AddinLogger.Logger.Debug(sMethod, "Failed to get availability group info with error [" + error + "]");
                            return false;
                        }
                    }

                    // ServerName becomes listener/group, or just the group name when the listener
                    // is empty. For example, listener agl01 with group AG1 gives agl01/AG1, while
                    // a group whose listener column is NULL gives AG1. getClientName must find
                    // that combined name among the cached instance names.
                    string sHostName = listenerName;
                    if (string.IsNullOrEmpty(sHostName))
                    {
                        sHostName = aag;
                    }
                    else
                    {
                        sHostName = sHostName + "/" + aag;
                    }

                    oCvProfile.ServerName = sHostName;

                    if (bCacheClient)
                    {
                        AddinLogger.Logger.Debug(sMethod, "Get client info : [" + oCvProfile.ServerName + "]");
                        string sCSClientName;
                        getClientName(sHostName, out sCSClientName);

                        AddinLogger.Logger.Debug(sMethod, "Client Name is [" + sCSClientName + "].");
                        if (string.IsNullOrEmpty(sCSClientName))
                        {
                            error = "Failed to lookup client name :  ";
                            error += Environment.NewLine + "1. Services might be down on CS or Client.";
                            error += Environment.NewLine + "2. Windows client would be in non-active state.";
                            error += Environment.NewLine + "3. Please check for security permission for user logged in [" + oCvProfile.UserName + "].";
                            error += Environment.NewLine + " Also check in CvSQlAddin.log for detailed error information.";
                            AddinLogger.Logger.Debug(sMethod, "Error: " + error);
                            return false;
                        }

                        oCvProfile.ClientName = sCSClientName;
                    }

                    if (isMatchingAvailabilitySelectedDatabase.Success)
                        oCvProfile.DatabaseName = sDatabaseName;
                    AddinLogger.Logger.Debug(sMethod, "Got Database [" + oCvProfile.DatabaseName + "] and Servername [" + oCvProfile.ServerName + "].");

                }

                // This check applies only to the forms that name a database: an empty server or
                // database name then fails with the parse error text. The folder and bare group
                // forms pass with whatever DatabaseName the profile already held.
                if ((isMatchingSingleDB.Success || isMatchingAvailabilitySelectedDatabase.Success) && ((oCvProfile.ServerName.Length == 0) || (oCvProfile.DatabaseName.Length == 0)))
                {
                    AddinLogger.Logger.Debug(sMethod, "Invalid ServerName and Database found.");
                    error = "Failed to parse ServerName and Database from Connection String.";
                    return false;
                }
            }
            catch (LoginRequiredException oError)
            {
                throw oError;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethod, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                error = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            AddinLogger.Logger.Debug(sMethod, "Successfully updated profile.");
            return true;
        }

        /// <summary>
        /// Turns seconds since the Unix epoch in UTC into wall-clock time in the given zone. In
        /// REST mode, sTimeZoneInfoID is trimmed and matched, ignoring case, against each system
        /// zone's DisplayName; otherwise it must be an ID that FindSystemTimeZoneById accepts. Any
        /// failure, no matching zone included, is logged and yields DateTime.Now, so a bad zone
        /// shows the current local time instead of raising an error.
        /// </summary>
        public static DateTime ConvertUnixTimeToTime(ulong unixtime, string sTimeZoneInfoID)
        {
            try
            {
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    foreach (var item in TimeZoneInfo.GetSystemTimeZones())
                    {
                        if (item.DisplayName.Equals(sTimeZoneInfoID.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            // The epoch DateTime has Unspecified kind, which ConvertTimeFromUtc
                            // treats as UTC. For example, 90 seconds gives 00:01:30 UTC on the
                            // epoch day before the zone offset is applied.
                            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                            DateTime utcTime = epoch.AddSeconds((double)unixtime);
                            var zoneTime = TimeZoneInfo.ConvertTimeFromUtc(utcTime, item);
                            return zoneTime;
                        }
                    }

                    throw new Exception("no matching Timezone found");
                }

                TimeZoneInfo cstTimeZone = TimeZoneInfo.FindSystemTimeZoneById(sTimeZoneInfoID);

                // Convert to Unix GMT time
                DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                DateTime gmtTime = dt.AddSeconds((double)unixtime);
                DateTime localTime = TimeZoneInfo.ConvertTimeFromUtc(gmtTime, cstTimeZone);
                return localTime;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("ConvertUnixTimeToLocalTime", "Exception : " + ex.Message);
                return DateTime.Now;
            }
        }

        /// <summary>
        /// Queries SERVERPROPERTY('ProductVersion') on master and stores the major number as the
        /// profile's Version; for example, 15.0.2000.5 gives 15, stored as 15.0. It returns false
        /// with an error text when no row comes back or on any exception. It returns false with an
        /// empty error when the major part is empty, for instance when the value is NULL and turns
        /// into an empty string.
        /// </summary>
        public static bool getCurrentNodeSQLVersion(ref CvSQLProfile oProfile, out string sError)
        {
            sError = "";
            try
            {
                // Appending Database = master points the connection at master no matter which
                // database the profile's connection string names.
                string sConnectionString = oProfile.ConnectionString + "; Database = master;";
                AddinLogger.Logger.Debug("CvSQLAddInUtils.getCurrentNodeSQLVersion", "Cache Server version [" + oProfile.ServerName + "]");

                string query = string.Format("SELECT SERVERPROPERTY('ProductVersion')");
                System.Data.SqlClient.SqlCommand oCommand = new System.Data.SqlClient.SqlCommand(query);
                oCommand.Connection = new SqlConnection(sConnectionString);
                oCommand.Connection.Open();

                System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(oCommand);
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                oCommand.Connection.Close();
                if (dt.Rows.Count != 0)
                {
                    string fullVersion = dt.Rows[0][0].ToString();
                    string mainVersion = fullVersion;
                    int iindex = fullVersion.IndexOf('.');
                    if (iindex != -1)
                    {
                        mainVersion = fullVersion.Substring(0, iindex);
                    }

                    AddinLogger.Logger.Debug("CvSQLAddInUtils.getCurrentNodeSQLVersion", "Version of Server [" + oProfile.ServerName + "] is [" + mainVersion + "]");

                    if (!string.IsNullOrEmpty(mainVersion))
                    {
                        // The text is parsed with en-US rules, so the decimal separator is read
                        // the same under every machine culture. Only the part before the first dot
                        // is passed, so the result is always a whole number.
                        oProfile.Version = Convert.ToDouble(mainVersion, CultureInfo.CreateSpecificCulture("en-US"));
                        return true;
                    }
                }
                else
                {
                    sError = "No data returned from SQL Query.";
                    AddinLogger.Logger.Debug("CvSQLAddInUtils.getCurrentNodeSQLVersion", "No data returned from SQL Query.");
                }
            }
            catch (Exception ex)
            {
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                AddinLogger.Logger.Debug("CvSQLAddInUtils.getCurrentNodeSQLVersion", "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ");
            }
            return false;
        }

        /// <summary>
        /// Deserializes the QCommandHelper browse XML into an App_SQLBackupBrowseResp. It builds
        /// one ds_RestoreSelectedDatabase for each pair of a selected name and a matching browse
        /// database, keeping only those whose backup version does not exceed the target server's
        /// Version. Each entry gathers its backup cycles, display labels and physical files. Any
        /// parse or version error returns false with oSelectedDBForRestore left null; on success
        /// the list may be empty.
        /// </summary>
        public static bool PopulateSelectedDataBases(string[] sSelectedDatabaseList, string sXmlOutputBrowse, CvSQLProfile oProfile,
                            out List<ds_RestoreSelectedDatabase> oSelectedDBForRestore, out string sError)
        {
            string sMethod = "SolviTor.CvSQLAddInUtils.PopulateSelectedDataBases";
            oSelectedDBForRestore = null;
            sError = "";
            try
            {
                object BrowseResult;
                if (!XMLTemplates.DeserializeToBrowseResultObject(sXmlOutputBrowse, out BrowseResult, out sError))
                {
                    throw new Exception("Failed to deserialize data.", new Exception(sError));
                }

                AddinLogger.Logger.Debug (sMethod , "Browse Succeeded..!!");

                App_SQLBackupBrowseResp oBackupBrowse = (App_SQLBackupBrowseResp)BrowseResult;

                // We can safely assume client object will be available.
                TalneVelInfo oClientInfo = null;
                // The source client is found in the cached list by name, ignoring case, and its
                // time zone ID feeds the cycle labels below. If no client matches, oClientInfo
                // stays null, and the first matching cycle throws inside the version try block,
                // which returns false.
                foreach (TalneVelInfo oClient in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                {
                    if (String.Compare(oClient.m_sClientName, oProfile.ClientName, true) == 0)
                    {
                        oClientInfo = oClient;
                        break;
                    }
                }

                List<ds_RestoreSelectedDatabase> lstSelectedDBForRestore = new List<ds_RestoreSelectedDatabase>();
                // The loops pair every selected name with every browse database and create a fresh
                // entry for each pair. Names match after trimming and ignoring case, so " Sales"
                // selects Sales, and a name listed twice yields two entries.
                foreach (string sSelectedDbName in sSelectedDatabaseList)
                {
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oBackupInfoData in oBackupBrowse.BackupDatabases)
                    {
                        AddinLogger.Logger.Debug(sMethod, "Database Name : " + oBackupInfoData.DataBaseName + " : " + sSelectedDbName);
                        ds_RestoreSelectedDatabase oRestoreData = new ds_RestoreSelectedDatabase();
                        bool isversionDetailsAvailable = true;
                        if (oBackupInfoData.DataBaseName.Trim().Equals(sSelectedDbName.Trim(), StringComparison.CurrentCultureIgnoreCase))
                        {
                            oRestoreData.m_sDatabaseName = oBackupInfoData.DataBaseName.Trim();

                            // backup cycle update
                            foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oBackupCycle in oBackupBrowse.SQLDBBackupInfo)
                            {
                                if (oBackupCycle.sqlNameID == oBackupInfoData.sqlNameID)
                                {
                                    // Only the first matching cycle sets m_version. Its major and
                                    // minor numbers are joined with a dot and parsed with en-US
                                    // rules, so 15 and 10 give the text 15.10, read as 15.1.
                                    // isversionDetailsAvailable then turns false, so later cycles
                                    // skip this block.
                                    if (isversionDetailsAvailable)
                                    {
                                        try
                                        {
                                            string versionStr = string.Format(CultureInfo.CreateSpecificCulture("en-US"), "{0}.{1}", oBackupCycle.MajorVersion, oBackupCycle.MinorVersion);
                                            AddinLogger.Logger.Debug(sMethod, "Backup DB Version [{0}]. Souce Client TimeZone [{1}].",
                                                 versionStr, oClientInfo.m_sTimeZoneInfoID);

                                            if (!double.TryParse(versionStr, NumberStyles.Number, CultureInfo.CreateSpecificCulture("en-US"), out oRestoreData.m_version))
                                            {
                                                sError = string.Format("Could not Parse Backup DB Version [{0}]",
                                                   versionStr);
                                                AddinLogger.Logger.Error(sMethod, sError);
                                                return false;
                                            }
                                        }
                                        catch (Exception oException1)
                                        {
                                            AddinLogger.Logger.Debug(sMethod, "Exception formatting the Backup DB Version - {0}", oException1.ToString());
                                        
                                            sError = "Failed to populate restore information with exception : [" + oException1.Message + Environment.NewLine + "].";
                                            return false;
                                        }

                                        isversionDetailsAvailable = false;
                                    }

                                    // Store the correct last backup time for the database.
                                    if (oRestoreData.m_lastBackupDateTime < oBackupCycle.BackupFinishDate)
                                    {
                                        // Keeps the largest finish time: cycles finishing at 100,
                                        // 300 and 200 seconds leave 300, whatever their order.
                                        oRestoreData.m_lastBackupDateTime = oBackupCycle.BackupFinishDate;
                                    }

                                    // Add this backup piece to the list of backup pieces that stored this last backup.
                                    oRestoreData.lst_BackupInfo.Add(oBackupCycle);

                                    // The label is the type prefix followed by the finish time
                                    // converted twice through ConvertUnixTimeToTime, once for the
                                    // long date and once for the long time, joined by two spaces.
                                    // An unknown type code adds no prefix. CycleInfo keeps the raw
                                    // finish seconds next to the label.
                                    string cycleNameToShow = "";
                                    if (oBackupCycle.typeBackup == "L")
                                    {
                                        cycleNameToShow += c_sBackupTypeLog;
                                    }
                                    else if (oBackupCycle.typeBackup == "D")
                                    {
                                        cycleNameToShow += c_sBackupTypeFull;
                                    }
                                    else if (oBackupCycle.typeBackup == "I")
                                    {
                                        cycleNameToShow += c_sBackupTypeDifferential;
                                    }

                                    //This would be display on the file name and file metadata associated with list boxes. Therefore, the format used does not mask the time that the QCOMMAND provides, but improves readability.
                                    cycleNameToShow += ConvertUnixTimeToTime(oBackupCycle.BackupFinishDate, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                                    cycleNameToShow += "  " + ConvertUnixTimeToTime(oBackupCycle.BackupFinishDate, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();
                                    oRestoreData.lst_CycleInfo.Add(new CycleInfo(oBackupCycle.BackupFinishDate, cycleNameToShow));
                                }
                            }

                            // file info update
                            foreach (App_SQLBackupBrowseRespFileInfo oFileData in oBackupBrowse.SQLDBFileInfo)
                            {
                                // Files are linked by ID in the same way, and entries whose
                                // physical name is null or empty are dropped.
                                if (oFileData.ID == oBackupInfoData.sqlNameID)
                                {
                                    if (!string.IsNullOrEmpty(oFileData.phyFileName))
                                    {
                                        oRestoreData.lst_FileInfo.Add(oFileData);
                                    }

                                }
                            }
                            AddinLogger.Logger.Debug(sMethod,
                                "Version of DB [" + oRestoreData.m_version
                                + "]. Last Backup Time [" + oRestoreData.m_lastBackupDateTime
                                + "]. Backup cycle count [" + oRestoreData.lst_BackupInfo.Count
                                + "]. Files for the DB Count [" + oRestoreData.lst_FileInfo.Count + "].");

                            // Restore compatibility test: Convert.ToUInt32 rounds m_version before
                            // the comparison, so 13.6 counts as 14. A 15.0 backup on a server
                            // whose Version is 14 is logged and left out, while on a server at 15
                            // or above it is added.
                            if (oProfile.Version >= Convert.ToUInt32(oRestoreData.m_version))
                            {
                                AddinLogger.Logger.Debug(sMethod,
                            "Database [" + oRestoreData.m_sDatabaseName + "] can be restored on the server [" + oProfile.ServerName + "].");
                                lstSelectedDBForRestore.Add(oRestoreData);
                            }
                            else
                            {
                                AddinLogger.Logger.Debug(sMethod, "Database [" + oRestoreData.m_sDatabaseName + "] [" + oRestoreData.m_version + "] CANNOT be restored on the server ["
                                    + oProfile.ServerName + "] [" + oProfile.Version + "] since version is higher for DB.");
                            }
                        }
                    }
                }
                oSelectedDBForRestore = lstSelectedDBForRestore;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethod, "Failed to populate restore information with exception : [" + ex.Message + Environment.NewLine + "].");

                sError = "Failed to populate restore information with exception : [" + ex.Message + Environment.NewLine + "].";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same selection as the XML overload, but it takes an already built
        /// App_SQLBackupBrowseResp, such as the one GetBrowseData fills. It looks the client up
        /// with getClientObject and links cycles by DatabaseID rather than by sqlNameID. Exceptions
        /// are flattened with FormatException into sError, so the whole inner exception chain
        /// reaches the caller.
        /// </summary>
        public static bool PopulateSelectedDataBases(CvSQLProfile oCvSQLProfile, string[] asSelectedDatabases, 
            App_SQLBackupBrowseResp oBackupBrowse, out List<ds_RestoreSelectedDatabase> oSelectedDBForRestore, out string sError)
        {
            string sMethod = GetCurrentMethod();

            oSelectedDBForRestore = null;
            sError = string.Empty;

            try
            {
                AddinLogger.Logger.Debug(sMethod, "Browse Succeeded!");

                // We can safely assume client object will be available.
                TalneVelInfo oClientInfo = CvSQLAddInGlobals.getInstance().getClientObject(oCvSQLProfile.ClientName);
                // A client object whose ID is 0 is treated as not found, and the method stops
                // before examining any database. A null object would throw here and end in the
                // outer catch with false.
                if (oClientInfo.m_nClientID == 0)
                {
                    sError = string.Format ("Failed to find the CvClient object for client name [{0}]", oCvSQLProfile.ClientName);
                    AddinLogger.Logger.Error(sMethod, sError);
                    return false;
                }

                List<ds_RestoreSelectedDatabase> lstSelectedDBForRestore = new List<ds_RestoreSelectedDatabase>();
                foreach (string sSelectedDbName in asSelectedDatabases)
                {
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oBackupInfoData in oBackupBrowse.BackupDatabases)
                    {
                        AddinLogger.Logger.Debug(sMethod, "Database name [{0}] : [{1}]", oBackupInfoData.DataBaseName, sSelectedDbName);
                        ds_RestoreSelectedDatabase oRestoreData = new ds_RestoreSelectedDatabase();
                        bool isversionDetailsAvailable = true;
                        if (oBackupInfoData.DataBaseName.Trim().Equals(sSelectedDbName.Trim(), StringComparison.CurrentCultureIgnoreCase))
                        {
                            oRestoreData.m_sDatabaseName = oBackupInfoData.DataBaseName.Trim();

                            // backup cycle update
                            foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oBackupCycle in oBackupBrowse.SQLDBBackupInfo)
                            {
                                // DatabaseID holds the dbId that GetBrowseData copied from each
                                // history entry, and sqlNameID holds the database's dbId, so this
                                // comparison groups history rows under their database.
                                if (oBackupCycle.DatabaseID == oBackupInfoData.sqlNameID)
                                {
                                    if (isversionDetailsAvailable)
                                    {
                                        try
                                        {
                                            string versionStr = string.Format(CultureInfo.CreateSpecificCulture("en-US"), "{0}.{1}", oBackupCycle.MajorVersion, oBackupCycle.MinorVersion);
                                            AddinLogger.Logger.Debug(sMethod, "Backup DB Version [{0}]. Souce Client TimeZone [{1}].",
                                                 versionStr, oClientInfo.m_sTimeZoneInfoID);

                                            if (!double.TryParse(versionStr, NumberStyles.Number, CultureInfo.CreateSpecificCulture("en-US"), out oRestoreData.m_version))
                                            {
                                                sError = string.Format("Could not Parse Backup DB Version [{0}]",
                                                   versionStr);
                                                AddinLogger.Logger.Error(sMethod, sError);
                                                return false;
                                            }
                                        }
                                        catch (Exception oException)
                                        {
                                            string ssError1 = FormatException(oException);
                                            AddinLogger.Logger.Debug(sMethod, "Failed to populate restore information, error [{0}]", ssError1);

                                            sError = string.Format("Failed to populate restore information, error [{0}]", ssError1);
                                            return false;
                                        }
                                        
                                        isversionDetailsAvailable = false;
                                    }

                                    // Store the correct last backup time for the database.
                                    if (oRestoreData.m_lastBackupDateTime < oBackupCycle.BackupFinishDate)
                                    {
                                        oRestoreData.m_lastBackupDateTime = oBackupCycle.BackupFinishDate;
                                    }

                                    // Add this backup piece to the list of backup pieces that stored this last backup.
                                    oRestoreData.lst_BackupInfo.Add(oBackupCycle);

                                    string cycleNameToShow = string.Empty;
                                    switch (oBackupCycle.typeBackup)
                                    {
                                        case "L":
                                            cycleNameToShow += c_sBackupTypeLog;
                                            break;

                                        case "D":
                                            cycleNameToShow += c_sBackupTypeFull;
                                            break;

                                        case "I":
                                            cycleNameToShow += c_sBackupTypeDifferential;
                                            break;
                                    }


                                    //This would be display on the file name and file metadata associated with list boxes. Therefore, the format used does not mask the time that the QCOMMAND provides, but improves readability.
                                    cycleNameToShow += ConvertUnixTimeToTime(oBackupCycle.BackupFinishDate, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                                    cycleNameToShow += "  " + ConvertUnixTimeToTime(oBackupCycle.BackupFinishDate, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();
                                    oRestoreData.lst_CycleInfo.Add(new CycleInfo(oBackupCycle.BackupFinishDate, cycleNameToShow));
                                }
                            }

                            // file info update
                            foreach (App_SQLBackupBrowseRespFileInfo oFileData in oBackupBrowse.SQLDBFileInfo)
                            {
                                if (oFileData.ID == oBackupInfoData.sqlNameID)
                                {
                                    if (!string.IsNullOrEmpty(oFileData.phyFileName))
                                    {
                                        oRestoreData.lst_FileInfo.Add(oFileData);
                                    }
                                }
                            }

                            AddinLogger.Logger.Debug(sMethod, "Database version [{0}], last backup type [{1}], backup cycle count [{2}], files for the database count [{3}]",
                                oRestoreData.m_version, oRestoreData.m_lastBackupDateTime, oRestoreData.lst_BackupInfo.Count, oRestoreData.lst_FileInfo.Count);

                            // Compared exactly as in the XML overload: the rounded backup version
                            // must not exceed the server's major version, which
                            // getCurrentNodeSQLVersion stores on the profile.
                            if (oCvSQLProfile.Version >= Convert.ToUInt32(oRestoreData.m_version))
                            {
                                AddinLogger.Logger.Debug(sMethod, "Database [{0}] can be restore on server ]{1}]", oRestoreData.m_sDatabaseName, oCvSQLProfile.ServerName);
                                lstSelectedDBForRestore.Add(oRestoreData);
                            }
                            else
                            {
                                AddinLogger.Logger.Debug(sMethod, "Database [{0}], version [{1}] CANNOT be restore on server [{2}], version [{3}], as the database version is higher than the server version",
                                    oRestoreData.m_sDatabaseName, oRestoreData.m_version, oCvSQLProfile.ServerName, oCvSQLProfile.Version);
                            }
                        }
                    }
                }

                oSelectedDBForRestore = lstSelectedDBForRestore;
            }
            catch (Exception oException)
            {
                string ssError = FormatException(oException);
                AddinLogger.Logger.Debug(sMethod, "Failed to populate restore information, error [{0}]", ssError);
                sError = string.Format("Failed to populate restore information, error [{0}]", ssError);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Shows the exception message followed by the inner exception's message in brackets, or
        /// empty brackets when there is none. For example, outer Boom with inner disk shows Boom.
        /// Exception [disk]. It differs from showFatalErrorBox only in its warning icon. Any
        /// failure while showing the box is only logged.
        /// </summary>
        public static void showMessageBox (Exception ex)
        { 
            try
            {
                string ssError = string.Format("{0}. Exception [{1}].", ex.Message, ex.InnerException != null ? ex.InnerException.Message : "");
                MessageBox.Show(ssError, "SQL Studio Plugin Exception", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            catch (Exception ex1)
            {
                AddinLogger.Logger.Debug("showMessageBox", "Exception : " + ex1.Message);
            }

        }

        /// <summary>
        /// Same text as showMessageBox, shown under an exclamation icon. getClientList,
        /// getBrowseData and getSubclient use it from their catch blocks.
        /// </summary>
        public static void showFatalErrorBox(Exception ex)
        {
            try
            {
                string ssError = string.Format("{0}. Exception [{1}].", ex.Message, ex.InnerException != null ? ex.InnerException.Message : "");
                MessageBox.Show(ssError, "SQL Studio Plugin Exception", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (Exception ex1)
            {
                AddinLogger.Logger.Debug("showFatalErrorBox", "Exception : " + ex1.Message );
            }
        }


        /// <summary>
        /// Rebuilds both caches from a single GetSQLClientInstances REST call that returns every
        /// client with its SQL instances nested inside. The work runs under mLockOnClientUpdate, so
        /// rebuilds that take the same lock do not interleave; the new lists are sorted by name and
        /// assigned at the end. The client list is cleared first, so after a failed call it stays
        /// empty while the instance list keeps its earlier contents.
        /// </summary>
        public static bool CacheSQLServerAndSQLInstancesThroughRest_v2 (ref CvSQLProfile oCvProfile, out string sError)
        {
            string sMethod = "CvSQLAddInUtils.CacheSQLServerAndSQLInstances_V2";
            string ssMethodName = GetCurrentMethod();
            string ssMethodStart = string.Format("Caching the SQL Server and SQL Instance info for CommCell [0]", oCvProfile.ServerName);
            sError = string.Empty;

            AddinLogger.Logger.Debug(ssMethodName, "Started:   {0}", ssMethodStart);

            try
            {
                lock (CvSQLAddInGlobals.getInstance().mLockOnClientUpdate)
                {
                    CvSQLAddInGlobals.getInstance().SqlClientInfoList.Clear();
                    
                    List<TalneVelInfo> oClients = new List<TalneVelInfo>();
                    List<CvSQLInstanceInfo_V1> oInstances = new List<CvSQLInstanceInfo_V1>();
                    List<int> lstInstallPath = new List<int>();

                    AppMsg.GetSQLClientInstanceRsp oSQLClientInstanceRsp = null;
                    if (!MivoZa.SSMSWebServiceHelper.GetSQLClientInstances(out oSQLClientInstanceRsp, out sError))
                    {
                        sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                        AddinLogger.Logger.Debug(ssMethodName, sError);
                        return false;
                    }
                    
                    // Only clients whose status is 0 are cached. Their instances are then kept
                    // only when the instance status is not 2.
                    foreach (AppMsg.SqlClientInfo instance in oSQLClientInstanceRsp.SqlClient)
                    {
                        AddinLogger.Logger.DebugLow(sMethod, "Processing clients");

                        // Ignore Deconfigured clients.
                        if (instance.status == 0)
                        {
                            TalneVelInfo oClient = new TalneVelInfo();
                            oClient.m_nClientID = (int)instance.cId;
                            oClient.m_nStatus = instance.status;
                            oClient.m_sClientHostName = instance.host;
                            oClient.m_sClientName = instance.cName;

                            // Some added code to check if the data is coming from portal webservice
                            // The client name would be returned as Testclient_DN
                            string appendValue = "_DN";
                            
                            // Example: a returned name of HostA_DN is cached as HostA, while names
                            // without the suffix are kept as they are.
                            if (oClient.m_sClientName.EndsWith(appendValue))
                            { 
                                oClient.m_sClientName = oClient.m_sClientName.Remove(oClient.m_sClientName.Length - appendValue.Length);
                            }

                            oClient.m_sJRFolder = "";
                            // tzName goes into m_sTimeZoneInfo and tzone into m_sTimeZoneInfoID.
                            // In REST mode, ConvertUnixTimeToTime matches m_sTimeZoneInfoID
                            // against the system zones' display names.
                            oClient.m_sTimeZoneInfo = instance.tzName.ToString();
                            oClient.m_sTimeZoneInfoID = instance.tzone;
                            oClients.Add(oClient);

                            AddinLogger.Logger.Debug(sMethod, "Cached Server - Id [{0}]. ClientName [{1}]. Status  [{2}].",
                                    oClient.m_nClientID.ToString(), oClient.m_sClientName, oClient.m_nStatus.ToString());

                            if (instance.SqlInstance != null)
                            {
                                foreach (AppMsg.SqlInstanceInfo targetMachine in instance.SqlInstance)
                                {
                                    CvSQLInstanceInfo_V1 oInstance = new CvSQLInstanceInfo_V1();

                                    // Only if the server is configued or active.
                                    if (targetMachine.status != 2)
                                    {
                                        if (string.Equals(targetMachine.sType, "DataBase Engine", StringComparison.OrdinalIgnoreCase))
                                        {
                                            oInstance.m_nClientID = oClient.m_nClientID;
                                            oInstance.m_nStatus = targetMachine.status;
                                            oInstance.m_sInstanceName = targetMachine.insName;
                                            oInstance.m_nInstanceID = (int)targetMachine.insId;
                                            oInstance.m_sVersion = targetMachine.sVersion;
                                        }

                                        if (lstInstallPath.Contains(oInstance.m_nClientID))
                                        {
                                            AddinLogger.Logger.Debug(sMethod, "Ignoring Pesudoclient instance - [{0}]", oInstance.m_sInstanceName);
                                        }
                                        else
                                        {
                                            oInstances.Add(oInstance);
                                            AddinLogger.Logger.Debug(sMethod, "Cached Server - Id [{0}]. InstanceName [{1}]. Version [{2}]. Status  [{3}].",
                                                oInstance.m_nInstanceID.ToString(), oInstance.m_sInstanceName, oInstance.m_sVersion, oInstance.m_nStatus.ToString());
                                        }
                                    }

                                }
                            }
                        }
                    }

                    // OrderBy sorts by name with the default string comparer and builds new lists.
                    // Each shared reference is replaced in a single assignment.
                    CvSQLAddInGlobals.getInstance().SqlClientInfoList = oClients.OrderBy(o => o.m_sClientName).ToList();
                    CvSQLAddInGlobals.getInstance().SqlInstanceInfoList = oInstances.OrderBy(o => o.m_sInstanceName).ToList();

                    AddinLogger.Logger.Debug(ssMethodName, "Finished:  {0}", ssMethodStart);
                }
            }
            catch (LoginRequiredException oError)
            {
                throw oError;
            }
            catch (Exception oException)
            {
                string ssError = FormatException(oException);
                sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, ssError);
                AddinLogger.Logger.Debug(ssMethodName, sError);

                return false;
            }

            return true;
        }



        /// <summary>
        /// REST route that asks per client. One call lists all clients; each client not flagged
        /// deleted costs a call for its details and another for its instances, and each non-deleted
        /// SQL SERVER instance costs one more call for its properties. Any failed call returns
        /// false at once. The shared lists are reassigned at the end of every client iteration, so
        /// while the loop runs they hold the clients processed so far.
        /// </summary>
        public static bool CacheSQLServerAndSQLInstancesThroughRest_v1 (ref CvSQLProfile oCvProfile, out string sError)
        {
            string sMethod = "CvSQLAddInUtils.CacheSQLServerAndSQLInstances_V2";
            string ssMethodName = GetCurrentMethod();
            string ssMethodStart = string.Format("Caching the SQL Server and SQL Instance info for CommCell [0]", oCvProfile.ServerName);
            sError = string.Empty;

            AddinLogger.Logger.Debug(ssMethodName, "Started:   {0}", ssMethodStart);

            try
            {
                lock (CvSQLAddInGlobals.getInstance().mLockOnClientUpdate)
                {
                    CvSQLAddInGlobals.getInstance().SqlClientInfoList.Clear();
                    
                    List<TalneVelInfo> oClients = new List<TalneVelInfo>();
                    List<CvSQLInstanceInfo_V1> oInstances = new List<CvSQLInstanceInfo_V1>();
                    List<int> lstInstallPath = new List<int>();

                    AppMsg.GetClientPropertiesResponse clientProperties = null;
                    if (!MivoZa.SSMSWebServiceHelper.GetClients(ref oCvProfile, out clientProperties, out sError))
                    {
                        sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                        AddinLogger.Logger.Debug(ssMethodName, sError);
                        return false;
                    }

                    
                    foreach (AppMsg.ClientInfo item in clientProperties.clientProperties)
                    {
                        AddinLogger.Logger.DebugLow(sMethod, "Processing clients");

                        // Ignore Deconfigured clients.
                        if (!item.clientProps.IsDeletedClient)
                        {
                            // The list call supplies only the ID. Name, host, job results folder
                            // and time zone all come from the per-client details call, and only
                            // its first element is read.
                            UInt64 clientId = (UInt64)item.client.clientEntity.clientId;
                            // Now query again and get the instance list.
                            AppMsg.GetClientPropertiesResponse getClientForClientIdResponse = null;
                            string strError1 = string.Empty;
                            if (!MivoZa.SSMSWebServiceHelper.GetClientForClientId(ref oCvProfile, clientId, out getClientForClientIdResponse, out strError1))
                            {
                                sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                                AddinLogger.Logger.Debug(ssMethodName, sError);
                                return false;
                            }

                            AppMsg.ClientInfo clientInfo = getClientForClientIdResponse.clientProperties[0];
                            TalneVelInfo oClient = new TalneVelInfo();
                            oClient.m_nClientID = (int)clientId;
                            oClient.m_nStatus = clientInfo.client.Status;
                            oClient.m_sClientHostName = clientInfo.client.clientEntity.hostName;
                            oClient.m_sClientName = clientInfo.client.clientEntity.clientName;
                            oClient.m_sJRFolder = clientInfo.client.jobResulsDir.ToString();
                            oClient.m_sTimeZoneInfo = clientInfo.client.TimeZone.TimeZoneID.ToString();
                            // Here m_sTimeZoneInfoID takes TimeZoneName, the value
                            // ConvertUnixTimeToTime looks up, and m_sTimeZoneInfo takes the zone
                            // ID.
                            oClient.m_sTimeZoneInfoID = clientInfo.client.TimeZone.TimeZoneName.ToString();
                            oClients.Add(oClient);

                            AddinLogger.Logger.Debug(sMethod, "Cached Server - Id [{0}]. ClientName [{1}]. Status  [{2}].", 
                                    oClient.m_nClientID.ToString(), oClient.m_sClientName, oClient.m_nStatus.ToString());
                            
                            AppMsg.GetInstancePropertiesResponse getInstanceForClientId = null;
                            CvSQLInstanceInfo_V1 oInstance = new CvSQLInstanceInfo_V1();
                            if (!MivoZa.SSMSWebServiceHelper.GetInstancesForClientId(ref oCvProfile, clientId, out getInstanceForClientId, out sError))
                            {
                                sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                                AddinLogger.Logger.Debug(ssMethodName, sError);
                                return false;
                            }

                            if (getInstanceForClientId.instanceProperties != null)
                            {
                                foreach (AppMsg.InstanceInformation targetMachine in getInstanceForClientId.instanceProperties)
                                {
                                    // An instance counts only when it is not deleted and its
                                    // appName is SQL SERVER, ignoring case. The detail call's
                                    // serverType then decides whether the name, ID and version
                                    // fields are filled.
                                    if (!targetMachine.isDeleted && string.Equals(targetMachine.instance.appName, "SQL SERVER", StringComparison.OrdinalIgnoreCase))
                                    {
                                        oInstance = new CvSQLInstanceInfo_V1();

                                        AppMsg.GetInstancePropertiesResponse getInstanceForInstanceId = null;
                                        if (!MivoZa.SSMSWebServiceHelper.GetInstanceForInstanceId(ref oCvProfile, (ulong)targetMachine.instance.instanceId, out getInstanceForInstanceId, out sError))
                                        {
                                            sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, sError);
                                            AddinLogger.Logger.Debug(ssMethodName, sError);
                                            return false; 
                                        }

                                        // Only if the server is configued or active.
                                        if (string.Equals(getInstanceForInstanceId.instanceProperties[0].mssqlInstance.serverType, "DataBase Engine", StringComparison.OrdinalIgnoreCase))
                                        {
                                            oInstance.m_nClientID = (int)clientId;
                                            oInstance.m_nStatus = 0;
                                            oInstance.m_sInstanceName = getInstanceForInstanceId.instanceProperties[0].instance.instanceName.ToString();
                                            oInstance.m_nInstanceID = targetMachine.instance.instanceId;
                                            oInstance.m_sVersion = getInstanceForInstanceId.instanceProperties[0].version;
                                        }

                                        oInstances.Add(oInstance);

                                        AddinLogger.Logger.Debug(sMethod, "Cached Server - Id [{0}]. InstanceName [{1}]. Version [{2}]. Status  [{3}].",
                                            oInstance.m_nInstanceID.ToString(), oInstance.m_sInstanceName, oInstance.m_sVersion, oInstance.m_nStatus.ToString());
                                    }

                                }

                                if (lstInstallPath.Contains(oInstance.m_nClientID))
                                {
                                    AddinLogger.Logger.Debug(sMethod, "Ignoring Pesudoclient instance - [{0}]",oInstance.m_sInstanceName);
                                    continue;
                                }
                            }
                        }

                        CvSQLAddInGlobals.getInstance().SqlClientInfoList = oClients.OrderBy(o => o.m_sClientName).ToList();
                        CvSQLAddInGlobals.getInstance().SqlInstanceInfoList = oInstances.OrderBy(o => o.m_sInstanceName).ToList();
                    } //foreach client info
                
                    AddinLogger.Logger.Debug(ssMethodName, "Finished:  {0}", ssMethodStart);
                }
            }
            catch (LoginRequiredException oError)
            {
                throw oError;
            }
            catch (Exception oException)
            {
                string ssError = FormatException(oException);
                sError = string.Format("Failed:    {0}, error [{1}]", ssMethodStart, ssError);
                AddinLogger.Logger.Debug(ssMethodName, sError);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Entry point for filling the client and instance caches. In REST mode it delegates to the
        /// v2 route; otherwise it parses QCommandHelper XML in which MSSQLClient elements describe
        /// clients and MSSQLInstance elements describe instances. Both lists are replaced under
        /// mLockOnClientUpdate and sorted by name. updateCvProfile calls it when either cache is
        /// empty and bCacheClient is set.
        /// </summary>
        public static bool CacheClientInstanceInfo(ref CvSQLProfile oCvProfile, out string sError)
        { 
            string sXmlOutput;
            string sMethod = "CvSQLAddInUtils.CacheClientInstanceInfo";

            sError = "";
             
            try
            {
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    if (!CacheSQLServerAndSQLInstancesThroughRest_v2(ref oCvProfile, out sError))
                    {
                        return false;
                    }
                }
                else
                {
                    if (!QCommandHelper.GetSQLClientInstanceInfo(out sXmlOutput, out sError))
                    {
                        return false;
                    }

                    // XDocument.Parse throws on malformed XML, and a missing attribute makes
                    // .Value throw, so bad input ends in the catch with false. If the failure
                    // comes after the lock was taken, the client list has already been cleared.
                    XDocument doc = XDocument.Parse(sXmlOutput);
                    if (doc != null)
                    {
                        lock (CvSQLAddInGlobals.getInstance().mLockOnClientUpdate)
                        {
                            CvSQLAddInGlobals.getInstance().SqlClientInfoList.Clear();
                            // Get client list
                            List<TalneVelInfo> oClients = new List<TalneVelInfo>();
                            List<int> lstInstallPath = new List<int>();

                            foreach (XElement xele in doc.Descendants("MSSQLClient"))
                            {
                                AddinLogger.Logger.DebugLow(sMethod, "Processing clients");

                                {
                                    TalneVelInfo oClient = new TalneVelInfo();
                                    // Every client element is cached whatever its status attribute
                                    // says; only instances are filtered.
                                    oClient.m_nClientID = int.Parse(xele.Attribute("clientID").Value.ToString());
                                    oClient.m_nStatus = int.Parse(xele.Attribute("status").Value.ToString());
                                    oClient.m_sClientHostName = xele.Attribute("clientHostName").Value.ToString();
                                    oClient.m_sClientName = xele.Attribute("clientName").Value.ToString();
                                    oClient.m_sJRFolder = xele.Attribute("jobResults").Value.ToString();
                                    oClient.m_sTimeZoneInfo = xele.Attribute("timeZone").Value.ToString();
                                    oClient.m_sTimeZoneInfoID = xele.Attribute("timeZoneID").Value.ToString();
                                    oClients.Add(oClient);
                                    AddinLogger.Logger.Debug(sMethod, "Cached Server - Id [{0}]. ClientName [{1}]. Status  [{2}].",
                                                           oClient.m_nClientID.ToString(), oClient.m_sClientName, oClient.m_nStatus.ToString());


                                }
                            }

                            // The client list is published before the instance loop starts. A
                            // failure while reading instances therefore leaves the new clients
                            // paired with the earlier instance list.
                            CvSQLAddInGlobals.getInstance().SqlClientInfoList = oClients.OrderBy(o => o.m_sClientName).ToList();

                            List<CvSQLInstanceInfo_V1> oInstances = new List<CvSQLInstanceInfo_V1>();
                            foreach (XElement xele in doc.Descendants("MSSQLInstance"))
                            {
                                // Only DataBase Engine instances are kept, compared with
                                // current-culture case rules. An instance with status 2 is then
                                // skipped, while one with status 0 or 1 and that server type is
                                // added.
                                if (xele.Attribute("serverType").Value.ToString().Equals("DataBase Engine", StringComparison.CurrentCultureIgnoreCase))
                                {

                                    AddinLogger.Logger.DebugLow(sMethod, "Processing Servers");
                                    CvSQLInstanceInfo_V1 oInstance = new CvSQLInstanceInfo_V1();
                                    oInstance.m_nClientID = int.Parse(xele.Attribute("clientID").Value.ToString());
                                    oInstance.m_nStatus = int.Parse(xele.Attribute("status").Value.ToString());
                                    oInstance.m_sInstanceName = xele.Attribute("instanceName").Value.ToString();
                                    oInstance.m_nInstanceID = int.Parse(xele.Attribute("instanceID").Value.ToString());
                                    oInstance.m_sVersion = xele.Attribute("version").Value.ToString();

                                    // Ignore Decofigured instance.
                                    if (oInstance.m_nStatus == 2)
                                    {
                                        AddinLogger.Logger.Debug(sMethod, "Ignoring Deconfigued instance - [{0}]", oInstance.m_sInstanceName);
                                        continue;
                                    }

                                    if (lstInstallPath.Contains(oInstance.m_nClientID))
                                    {
                                        AddinLogger.Logger.Debug(sMethod, "Ignoring Pesudoclient instance - [{0}]", oInstance.m_sInstanceName);
                                        continue;    
                                    }
                                    oInstances.Add(oInstance);

                                    AddinLogger.Logger.Debug(sMethod, "Cached Server - Id [{0}]. InstanceName [{1}]. Version [{2}]. Status  [{3}].",
                                                          oInstance.m_nInstanceID.ToString(), oInstance.m_sInstanceName, oInstance.m_sVersion, oInstance.m_nStatus.ToString());
                                }
                            }
                            CvSQLAddInGlobals.getInstance().SqlInstanceInfoList = oInstances.OrderBy(o => o.m_sInstanceName).ToList();
                        }
                    }
                }
            }
            catch (LoginRequiredException oError)
            {
                throw oError;
            }
            catch (Exception oException)
            {
                sError = "Exception caught : " + oException.Message + Environment.NewLine + " Inner Exception : ";
                AddinLogger.Logger.Debug(sMethod, sError);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the name of the calling method by reading frame 1 of a fresh stack trace; frame
        /// 0 is GetCurrentMethod itself. The name carries no class prefix, for example
        /// SetEnvironment. Each call builds a full StackTrace, and the availability group helpers
        /// call it once per logged line.
        /// </summary>
        public static string GetCurrentMethod()
        {
            StackTrace st = new StackTrace();
            StackFrame sf = st.GetFrame(1);

            return sf.GetMethod().Name;
        }

        /// <summary>
        /// Doubles each single quote so a name can be placed inside a quoted T-SQL literal; for
        /// example, O'Brien becomes O''Brien. A null name makes Replace throw; the catch logs it,
        /// and the method returns the unchanged null.
        /// </summary>
        public static string GetEscapedDBName(string sDataBase)
        {
            string sResult = sDataBase;

            try
            {
                sResult = sResult.Replace("'", "''");
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getEscapedDBName", "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException);
            }

            return sResult;
        }

        /// <summary>
        /// Queries master for the local replica's availability group data on the named database and
        /// copies the first row into oAGInfo. Columns are read by position, so they must stay in
        /// the SELECT's order. It returns true only when a row exists. A database that belongs to
        /// no group returns no row and gives false with an empty sError, and sStatus is always
        /// returned empty.
        /// </summary>
        private static bool FetchAGinformationForDatabase(CvSQLProfile oProfile, string sDatabaseName, 
            ref AddinAGDbInfo oAGInfo, out string sStatus, out string sError)
        {
            sStatus = "";
            sError = "";
            try
            {
                string sConnectionString = oProfile.ConnectionString + "; Database = master;";
                string query = @"SELECT
                                            AG.name AS [AvailabilityGroupName], AGL.dns_name AS [Listener],
                                            ISNULL(agstates.primary_replica, '') AS [PrimaryReplicaServerName],
                                            ISNULL(arstates.role, 3) AS [LocalReplicaRole],
                                            dbcs.database_name AS [DatabaseName],
                                            ISNULL(dbrs.synchronization_state, 0) AS [SynchronizationState],
                                            ISNULL(dbrs.is_suspended, 0) AS [IsSuspended],
                                            ISNULL(dbcs.is_database_joined, 0) AS [IsJoined]

                                            FROM
                                                master.sys.availability_groups AS AG
                                            LEFT OUTER JOIN master.sys.availability_group_listeners AS AGL
                                               ON AG.group_id = AGL.group_id
                                            LEFT OUTER JOIN master.sys.dm_hadr_availability_group_states as agstates
                                               ON AG.group_id = agstates.group_id
                                            INNER JOIN master.sys.availability_replicas AS AR
                                               ON AG.group_id = AR.group_id
                                            INNER JOIN master.sys.dm_hadr_availability_replica_states AS arstates
                                               ON AR.replica_id = arstates.replica_id AND arstates.is_local = 1
                                            INNER JOIN master.sys.dm_hadr_database_replica_cluster_states AS dbcs
                                               ON arstates.replica_id = dbcs.replica_id
                                            LEFT OUTER JOIN master.sys.dm_hadr_database_replica_states AS dbrs
                                               ON dbcs.replica_id = dbrs.replica_id AND dbcs.group_database_id = dbrs.group_database_id
                                            WHERE dbcs.database_name like @databaseName
                                            ORDER BY
                                                AG.name ASC, dbcs.database_name";

                System.Data.SqlClient.SqlCommand oCommand = new System.Data.SqlClient.SqlCommand(query);
                // The name travels as a command parameter rather than being spliced into the query
                // text; a null name is sent as DBNull.
                oCommand.Parameters.AddWithValue("@databaseName", (object)sDatabaseName ?? DBNull.Value);
                oCommand.Connection = new SqlConnection(sConnectionString);
                oCommand.Connection.Open();

                DataTable dt = new DataTable();
                // The finally block closes the connection whether or not Fill throws. An exception
                // from Open itself goes straight to the outer catch.
                try
                {
                    System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(oCommand);
                    adapter.Fill(dt);
                }
                finally
                {
                    oCommand.Connection.Close();
                }
                if (dt.Rows.Count != 0)
                {
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Get List of Always on databases [" + sDatabaseName + "]");
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][0].ToString());
                    oAGInfo.sAGName = dt.Rows[0][0].ToString();                    
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][1].ToString());
                    oAGInfo.sListener = dt.Rows[0][1].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][2].ToString());
                    oAGInfo.sPrimeReplica = dt.Rows[0][2].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][3].ToString());
                    // int.Parse succeeds because ISNULL supplies a value when the role is missing.
                    // The bit columns arrive as booleans whose text is True or False, and they are
                    // mapped to 1 or 0.
                    oAGInfo.nLocalReplicaRole = int.Parse(dt.Rows[0][3].ToString());
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][4].ToString());
                    oAGInfo.sDatabaseName = dt.Rows[0][4].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][5].ToString());
                    oAGInfo.nSyncState = int.Parse(dt.Rows[0][5].ToString());
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][6].ToString());
                    oAGInfo.nSuspended = dt.Rows[0][6].ToString().Equals("False") ? 0 : 1;
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][7].ToString());
                    oAGInfo.nJoined = dt.Rows[0][7].ToString().Equals("False") ? 0 : 1;

                    return true;
                }
                
            }
            catch (Exception ex)
            {
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException;
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException);
            }
            return false;
        }

        /// <summary>
        /// Looks up the listener DNS name for a group on the connected server and returns it
        /// through sListener. The LEFT OUTER JOIN keeps groups that have no listener, giving an
        /// empty sListener with true, which updateCvProfile turns into a server name made of the
        /// group name alone. An unknown group gives false with an empty sError.
        /// </summary>
        private static bool FetchAGinformationForAvailabilityGroup(CvSQLProfile oProfile, string sAvailabilityGroup, out string sListener, out string sError)
        {
            sError = "";
            sListener = "";
            try
            {
                string sConnectionString = oProfile.ConnectionString + "; Database = master;";
                string query = @"SELECT
	                                        AG.name AS [AvailabilityGroupName], AGL.dns_name AS [Listener]
	                                        FROM
		                                        master.sys.availability_groups AS AG
	                                        LEFT OUTER JOIN master.sys.availability_group_listeners AS AGL
		                                        ON AG.group_id = AGL.group_id
	                                        WHERE 
		                                        AG.name like @groupName
	                                        ORDER BY
		                                        AG.name ASC";

                System.Data.SqlClient.SqlCommand oCommand = new System.Data.SqlClient.SqlCommand(query);
                oCommand.Parameters.AddWithValue("@groupName", (object)sAvailabilityGroup ?? DBNull.Value);
                oCommand.Connection = new SqlConnection(sConnectionString);
                oCommand.Connection.Open();

                DataTable dt = new DataTable();
                try
                {
                    System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(oCommand);
                    adapter.Fill(dt);
                }
                finally
                {
                    oCommand.Connection.Close();
                }
                if (dt.Rows.Count != 0)
                {
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][0].ToString());
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[0][1].ToString());
                    sListener = dt.Rows[0][1].ToString();
                    return true;
                }

            }
            catch (Exception ex)
            {
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException;
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException);
            }
            return false;
        }

        /// <summary>
        /// Runs the same query as FetchAGinformationForDatabase without the name filter and appends
        /// one AddinAGDbInfo per row, ordered by group and then by database. The caller's list is
        /// not cleared first. Rows added before a parse exception stay in the list even though the
        /// method then returns false. An empty result returns false with an empty sError.
        /// </summary>
        public static bool GetAllDatabasesFromAGs(CvSQLProfile oProfile, ref List<AddinAGDbInfo> oListAGInfo, out string sError)
        {
            sError = "";
            try
            {
                string sConnectionString = oProfile.ConnectionString + "; Database = master;";
                string query = @"SELECT
                                            AG.name AS [AvailabilityGroupName], AGL.dns_name AS [Listener],
                                            ISNULL(agstates.primary_replica, '') AS [PrimaryReplicaServerName],
                                            ISNULL(arstates.role, 3) AS [LocalReplicaRole],
                                            dbcs.database_name AS [DatabaseName],
                                            ISNULL(dbrs.synchronization_state, 0) AS [SynchronizationState],
                                            ISNULL(dbrs.is_suspended, 0) AS [IsSuspended],
                                            ISNULL(dbcs.is_database_joined, 0) AS [IsJoined]

                                            FROM
                                                master.sys.availability_groups AS AG
                                            LEFT OUTER JOIN master.sys.availability_group_listeners AS AGL
                                               ON AG.group_id = AGL.group_id
                                            LEFT OUTER JOIN master.sys.dm_hadr_availability_group_states as agstates
                                               ON AG.group_id = agstates.group_id
                                            INNER JOIN master.sys.availability_replicas AS AR
                                               ON AG.group_id = AR.group_id
                                            INNER JOIN master.sys.dm_hadr_availability_replica_states AS arstates
                                               ON AR.replica_id = arstates.replica_id AND arstates.is_local = 1
                                            INNER JOIN master.sys.dm_hadr_database_replica_cluster_states AS dbcs
                                               ON arstates.replica_id = dbcs.replica_id
                                            LEFT OUTER JOIN master.sys.dm_hadr_database_replica_states AS dbrs
                                               ON dbcs.replica_id = dbrs.replica_id AND dbcs.group_database_id = dbrs.group_database_id
                                            ORDER BY
                                                AG.name ASC, dbcs.database_name";

                System.Data.SqlClient.SqlCommand oCommand = new System.Data.SqlClient.SqlCommand(query);
                oCommand.Connection = new SqlConnection(sConnectionString);
                oCommand.Connection.Open();

                DataTable dt = new DataTable();
                try
                {
                    System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(oCommand);
                    adapter.Fill(dt);
                }
                finally
                {
                    oCommand.Connection.Close();
                }
                if (dt.Rows.Count > 0)
                {
                    for (int index = 0; index < dt.Rows.Count; index++)
                    {
                        AddinAGDbInfo oAGInfo = new AddinAGDbInfo();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][0].ToString());
                        oAGInfo.sAGName = dt.Rows[index][0].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][1].ToString());
                        oAGInfo.sListener = dt.Rows[index][1].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][2].ToString());
                        oAGInfo.sPrimeReplica = dt.Rows[index][2].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][3].ToString());
                        oAGInfo.nLocalReplicaRole = int.Parse(dt.Rows[index][3].ToString());
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][4].ToString());
                        oAGInfo.sDatabaseName = dt.Rows[index][4].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][5].ToString());
                        oAGInfo.nSyncState = int.Parse(dt.Rows[index][5].ToString());
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][6].ToString());
                        oAGInfo.nSuspended = dt.Rows[index][6].ToString().Equals("False") ? 0 : 1;
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dt.Rows[index][7].ToString());
                        oAGInfo.nJoined = dt.Rows[index][7].ToString().Equals("False") ? 0 : 1;

                        oListAGInfo.Add(oAGInfo);
                    }
                    return true;
                }

            }
            catch (Exception ex)
            {
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException;
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : " + ex.InnerException);
            }
            return false;
        }


        public static void RefreshIniConfig()
        {
            try
            {
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.debug("Failed to load config file on exception [{0}]", ex.Message);
            }
        }

        /// <summary>
        /// Flattens an exception chain into numbered lines. The outer message is labelled 0, and
        /// each inner one gets the next negative number on its own indented line. For example,
        /// outer A with inner B with inner C gives Exception 0: [A], then -1: [B], then -2: [C].
        /// </summary>
        public static string FormatException(Exception oException)
        {
            string ssResult = string.Format("Exception 0:  [{0}]", oException.Message);

            int nExceptionDepth = 0;
            for (Exception oRoover = oException.InnerException; oRoover != null; oRoover = oRoover.InnerException)
            {
                --nExceptionDepth;
                ssResult += string.Format("{0}         {1}:  [{2}]", Environment.NewLine, nExceptionDepth.ToString(), oRoover.Message);
       
            }

            return ssResult;
        }

        /// <summary>
        /// Static string shared by all callers. getBrowseData copies it into its local buffer
        /// before browseBackupData fills that buffer through its out parameter.
        /// </summary>
        public static string sXMLBrowseOutput = "";
    }
}
