/*
 * Static helpers for a SQL Server add-in. They read setup values from the Windows registry, fill
 * the shared CvSQLAddInGlobals singleton, and turn server data into profiles, subclient choices
 * and restore lists. SetEnvironment has to run first: it stores paths, flags and the client name,
 * then calls SetLogging, which reads LOGPATH back from the globals to start the AddinLogger used
 * everywhere else. CacheClientInstanceInfo fills the cached client and instance lists under a
 * shared lock, either through REST or by parsing QCommand XML, depending on RunpluginOnREST.
 * updateCvProfile, getSubclient and both PopulateSelectedDataBases overloads then look names up in
 * those lists. Browse data flows from GetBrowseData or getBrowseData into
 * PopulateSelectedDataBases, which groups backups and files per selected database and filters them
 * by server version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Security;

namespace SolviTor
{
    /// <summary>
    /// Every member is static and the class keeps no state of its own beyond three label constants
    /// and one public string. Shared state such as client lists, paths and flags lives in the
    /// CvSQLAddInGlobals singleton, reached through getInstance().
    /// </summary>
    public class CvSQLAddInUtils
    {
        /// <summary>
        /// Type prefixes for the cycle labels that both PopulateSelectedDataBases overloads build.
        /// The letter 'L' selects this one, 'D' the FULL one and 'I' the DIFFERENTIAL one. The
        /// trailing space keeps the prefix apart from the long date that follows, so a log backup
        /// label reads 'LOG ', then the date, two spaces and the time. A type letter that matches
        /// none of the three gets no prefix at all.
        /// </summary>
        const string c_sBackupTypeLog = "LOG ";
        const string c_sBackupTypeFull = "FULL ";
        const string c_sBackupTypeDifferential = "DIFFERENTIAL ";

        /// <summary>
        /// Public, static and writable by any caller. In this class only getBrowseData reads it, as
        /// the starting value of a local that the QCommand browse call then fills through its out
        /// parameter.
        /// </summary>
        public static string sXMLBrowseOutput = "";

        /// <summary>
        /// Reads the add-in settings for one registry instance segment and publishes them on the
        /// globals singleton, then starts logging. Only a missing dBASEHOME value or a failed
        /// SetLogging aborts the setup. The host name, version, client name and the three numeric
        /// flags are optional and fall back to empty or zero. Any exception is logged through
        /// LoggerInitial, shown in a message box and turned into a false return, so callers check
        /// the result or bEnvironmentSetupComplete rather than catching.
        /// </summary>
        public static bool SetEnvironment(string sInstancepath)
        {
            try
            {
                // The completion flag is cleared before any read. A run that throws part-way
                // therefore leaves it false even if an earlier call had set it true, and it is set
                // again only after logging has been initialised.
                CvSQLAddInGlobals.getInstance().bEnvironmentSetupComplete = false;
                // dBASEHOME is the one required registry value. When it is empty or absent the
                // method throws. The catch block below then logs the message, shows it in a dialog
                // and returns false, and nothing has been written to the globals.
                string sBasePath = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Base", "dBASEHOME");
                if (string.IsNullOrEmpty(sBasePath))
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}",GetCurrentMethod(),"Failed to get Base Path [dBASEHOME] for Welmelix."));
                    throw new System.ApplicationException("Failed to get Base Path [dBASEHOME] for Welmelix.", new Exception("Either registry key was not found/renamed."));
                }

                string sLogPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\CvAddin";
                if (string.IsNullOrEmpty(sLogPath))
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}",GetCurrentMethod(),"Failed to get [temp folder]."));
                    throw new System.ApplicationException("Failed to get [temp folder].", new Exception("Either registry key was not found/renamed."));
                }

                // The host name and the version read next are only logged when missing. An empty
                // value is passed unchanged to SetLogging and on to the logger's Initialize call.
                string sCommServe = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\CommServe", "sCSHOSTNAME");
                if (string.IsNullOrEmpty(sCommServe))
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}",GetCurrentMethod(),"Failed to get [sCSHOSTNAME] for Welmelix."));
                }

                string sVersion = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Base", "sVERSION");
                if (string.IsNullOrEmpty(sVersion))
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}",GetCurrentMethod(),"Failed to get [sVersion] for Welmelix."));
                }

                // Get Client Name from registry
                string sClientName = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath, "sPhysicalNodeName");
                // The client name also forms part of the two Machines paths read below, which look
                // under Machines\ followed by this value. ClientName on the globals is set to it
                // even when it is empty.
                if (string.IsNullOrEmpty(sClientName))
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}",GetCurrentMethod(),"Failed to get [sClinetName] from Welmelix reg."));
                }


                // Get Log Level from registry
                string sLogLevel = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Cvd", "nPluginDebugHigh");
                // int.TryParse sets its out value to zero when parsing fails. A value of 'abc'
                // therefore leaves iLogLevel at 0 and debug logs off, while '2' or any positive
                // number turns them on; a missing value also stays 0.
                int iLogLevel = 0;
                if (!string.IsNullOrEmpty(sLogLevel))
                {
                    if (!int.TryParse(sLogLevel, out iLogLevel))
                    {
                        LoggerInitial.WriteLine(String.Format("{0} {1}", "Failed to parse integer : ", sLogLevel));
                    }
                }

                // Check copy precedence configuration
                string sCoppyPrecedence = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Machines\" + sClientName, "bCopyPrecedenceSQLPlugin");
                // The bCopyPrecedenceSQLPlugin value is parsed the same way and, if positive, sets
                // EnableCopyPrecedence on the globals. The local's name does not change where the
                // value is stored.
                int iNeedRestApiSupport = 0;
                if (!string.IsNullOrEmpty(sCoppyPrecedence))
                {
                    if (!int.TryParse(sCoppyPrecedence, out iNeedRestApiSupport))
                    {
                        LoggerInitial.WriteLine(String.Format("{0} {1}", "Failed to parse integer : ", sCoppyPrecedence));
                    }
                }

                // Check plugin running environment settings
                string sRunpluginOnRest = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\" + sInstancepath + @"\Machines\" + sClientName, "bRunPluginOnRest");
                // bRunPluginOnRest decides which back end the rest of the add-in uses. A positive
                // number sets RunpluginOnREST, which makes CacheClientInstanceInfo,
                // GetSubclientList and ConvertUnixTimeToTime take their REST branches. Zero, a
                // missing value or unparseable text keeps the QCommand branches. Both outcomes are
                // logged.
                int iRunPluginOnRest = 0;
                if (!string.IsNullOrEmpty(sRunpluginOnRest))
                {
                    if (!int.TryParse(sRunpluginOnRest, out iRunPluginOnRest))
                    {
                        LoggerInitial.WriteLine(String.Format("{0} {1}", "Failed to parse integer : ", sRunpluginOnRest));
                    }

                    if (iRunPluginOnRest > 0)
                    {
                        LoggerInitial.WriteLine(String.Format("{0} {1}", "CvSQLAddInUtils.SetEnvironment", "Running plugin on Rest API"));
                    }
                    else
                    {
                        LoggerInitial.WriteLine(String.Format("{0} {1}", "CvSQLAddInUtils.SetEnvironment", "running plugin on QCOMMANDS"));
                    }
                }
                else
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}", "CvSQLAddInUtils.SetEnvironment", "running plugin on QCOMMANDS"));
                }


                // The globals are written only here, in one block, after the required registry
                // read has succeeded. LOGPATH must be set before SetLogging runs, because
                // SetLogging reads it back from the singleton rather than taking it as an
                // argument.
                CvSQLAddInGlobals.getInstance().enableDebugLogs = (iLogLevel > 0);
                CvSQLAddInGlobals.getInstance().EnableCopyPrecedence = (iNeedRestApiSupport > 0);
                CvSQLAddInGlobals.getInstance().RunpluginOnREST = (iRunPluginOnRest > 0);
                CvSQLAddInGlobals.getInstance().BASEPATH = sBasePath;
                CvSQLAddInGlobals.getInstance().LOGPATH = sLogPath;
                CvSQLAddInGlobals.getInstance().TEMPPATH = sLogPath;
                CvSQLAddInGlobals.getInstance().SQLiDAPath = sLogPath;
                CvSQLAddInGlobals.getInstance().ClientName = sClientName;

                // Set Logging
                if (!SetLogging(sCommServe, sVersion, sInstancepath))
                {
                    LoggerInitial.WriteLine(String.Format("{0} {1}", GetCurrentMethod(),"Failed to set logging for this Add-In."));
                    throw new System.ApplicationException("Failed to set logging for Data protection Add-In.", new Exception());
                }
                // Reached only when SetLogging returned true. Together with the earlier reset,
                // this flag tells other code whether the whole setup, logging included, finished.
                CvSQLAddInGlobals.getInstance().bEnvironmentSetupComplete = true;

                return true;
            }
            catch
            (Exception ex)
            {
                // GetCurrentMethod here yields SetEnvironment itself. The dialog shows the
                // exception message and, when present, the inner exception message, so the
                // dBASEHOME failure displays both texts given in its throw.
                LoggerInitial.WriteLine(String.Format("{0} {1}", GetCurrentMethod(), "Exception  : " + ex.Message ));
                showMessageBox(ex);
                return false;
            }
        }

        /// <summary>
        /// Starts the shared AddinLogger under the name CvSQLAddIn, with the log folder taken from
        /// CvSQLAddInGlobals LOGPATH, which SetEnvironment must have assigned beforehand. It always
        /// returns true. An exception from Initialize propagates to the caller, where
        /// SetEnvironment's catch turns it into a false result.
        /// </summary>
        public static bool SetLogging(string CommServe, string version, string sInstance)
        {
            LoggerInitial.WriteLine(String.Format("{0} {1}", GetCurrentMethod(),"  Log setting in progresss .. "));

            AddinLogger.Logger.Initialize("CvSQLAddIn",sInstance,CvSQLAddInGlobals.getInstance().LOGPATH,CommServe,version,0);
            // Do not log methods already logged in Initialize
            return true;
        }

        /// <summary>
        /// Reads one named value from the MSSQLAgent key of the fixed Instance001 folder, whatever
        /// instance SetEnvironment was given. Empty text, a missing value and any exception all
        /// come back as null after a debug log entry, so callers cannot tell those cases apart.
        /// </summary>
        public static string getMSSQLAgentKeyValue(string keyName)
        {
            string methodname = "SolviTor.CvSQLAddInUtils.getMSSQLAgentKeyValue";
            try
            {
                string regkey = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\MSSQLAgent";
                string keyValue = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, regkey, keyName);
                if (string.IsNullOrEmpty(keyValue))
                {
                    AddinLogger.Logger.Debug(methodname, "Failed to read regKey [" + keyName + "].");
                    return null;
                }
                return keyValue;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(methodname, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                return null;
            }
        }

        /// <summary>
        /// Collects into lst_ActiveClients on the globals the names of machines whose MSSQLAGENT
        /// subkey has nINSTALL equal to 1. The list is appended to and never cleared here, so each
        /// call adds its matches again. Machines with an empty or missing nINSTALL are logged and
        /// skipped; a value of 0 or any other number is skipped silently.
        /// </summary>
        public static bool getClientList()
        {
            string[] subKeys = null;
            string methodname = "CvSQLAddInUtils.getClientList";
            try
            {
                string readValue = "";
                string regkey = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\Machines";
                // Read all subkeys under machines
                if (false == Registry.EnumerateSubKeys(RegHive.HKEY_LOCAL_MACHINE, regkey, out subKeys))
                {
                    AddinLogger.Logger.Debug(methodname, "Failed to read from registry[" + readValue + "] .");
                    return false;
                }

                if (subKeys != null)
                {
                    foreach (string subkey in subKeys)
                    {
                        string installkeyValue = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\Machines\" + subkey + @"\MSSQLAGENT", "nINSTALL");
                        if (!string.IsNullOrEmpty(installkeyValue))
                        {
                            // int.Parse throws on text such as 'yes'. The exception leaves the
                            // loop, so subkeys after that one are not checked, and the catch below
                            // shows a dialog. Entries already added stay in the list.
                            if (int.Parse(installkeyValue) == 1)
                            {
                                CvSQLAddInGlobals.getInstance().lst_ActiveClients.Add(subkey);
                            }
                        }
                        else
                        {
                            AddinLogger.Logger.Debug(methodname, "zero from registry[" + installkeyValue + "] .");
                        }
                    }
                }
                
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(methodname, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                showFatalErrorBox(ex);
            }

            return true;
        }


        /// <summary>
        /// Builds the browse response for one SQL instance through REST calls: the database list,
        /// then for each database its restore options (which carry the file list) and its backup
        /// history. The result lists become arrays on oBackupBrowse only after every call has
        /// succeeded. On any failure the method logs and returns false, leaving oBackupBrowse as
        /// the empty response created at the start with none of its arrays assigned. A
        /// LoginRequiredException is passed on to the caller.
        /// </summary>
        public static bool GetBrowseData(CvSQLProfile oCvProfile, int nCopyPrecedence, ref App_SQLBackupBrowseResp oBackupBrowse)
        {
            string sMethodName = GetCurrentMethod();
            string sAPIName = String.Format("Getting the browse data for the CommCell");
            oBackupBrowse = new App_SQLBackupBrowseResp();
            string sError = string.Empty;
            AddinLogger.Logger.Debug(sMethodName, "Started:   {0}", sAPIName);
            try
            {
                string sCommserve = oCvProfile.ServerName;
                string sClient = oCvProfile.ClientName;
                // The instance is looked up in the cached lists by the profile's server and client
                // names, so CacheClientInstanceInfo must have run first. If the lookup yields
                // null, reading m_nInstanceID throws and the general catch returns false.
                ulong ulInstanceId = (ulong)CvSQLAddInGlobals.getInstance().getInstanceObject(sCommserve, sClient).m_nInstanceID;

                List<App_SQLBackupBrowseRespDatabaseInfo> listBackupDatabases = 
                    new List<App_SQLBackupBrowseRespDatabaseInfo>();
                List<App_SQLBackupBrowseRespFileInfo> listBackupDatabaseFiles =
                    new List<App_SQLBackupBrowseRespFileInfo>();
                List<App_SQLBackupBrowseRespDatabaseBackupInfo> listBackupDatabaseBackupInfo =
                    new List<App_SQLBackupBrowseRespDatabaseBackupInfo>();

                // Fetch all the database, also pointInTime parameter defines there has to be no dependency on date, so fetching the latest backed up date
                AppMsg.GetSQLDatabasesResponse oSQLDBs = null;

                // The helper's error text is wrapped with the API name and only written to the
                // log. The caller gets false and no message.
                if (!MivoZa.SSMSWebServiceHelper.GetSQLDatabases(ulInstanceId, 0, out oSQLDBs, out sError))
                {
                    sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                    AddinLogger.Logger.Debug(sMethodName, sError);
                    return false;
                }

                // For each Database, get its files and backup cycle
                foreach (var dbInfo in oSQLDBs.SqlDatabase)
                {
                    // List of backup databases
                    App_SQLBackupBrowseRespDatabaseInfo oDb = 
                        new App_SQLBackupBrowseRespDatabaseInfo();
                    // Each database becomes one App_SQLBackupBrowseRespDatabaseInfo whose
                    // sqlNameID holds the server's database id. That id is the key the
                    // PopulateSelectedDataBases overloads later use to attach files and backups to
                    // the database.
                    oDb.DataBaseName = dbInfo.dbName;
                    oDb.sqlNameID = dbInfo.dbId;
                    listBackupDatabases.Add(oDb);

                    // Build the Database object
                    AppMsg.SQLDatabaseInfo oDBInfo = new AppMsg.SQLDatabaseInfo();
                    oDBInfo.databaseName = dbInfo.dbName;
                    oDBInfo.databaseId = dbInfo.dbId;

                    List<AppMsg.SQLDatabaseInfo> list =
                        new List<AppMsg.SQLDatabaseInfo>();
                    list.Add(oDBInfo);

                    // A restore-options request is sent per database with only that database
                    // selected, userId fixed at 1 and the instance id narrowed from ulong to int.
                    ApiMsg.GetSQLRestoreOptionsRequest oRO = new ApiMsg.GetSQLRestoreOptionsRequest();
                    oRO.userId = 1;
                    oRO.sourceInstanceId = (int)ulInstanceId;
                    oRO.restoreDbType = 0; // 0 means normal restore
                    oRO.selectedDatabases = list;
                    oRO.pointInTime = 0;

                    ApiMsg.GetSQLRestoreOptionsResponse oROResp = null;
                    if (!MivoZa.SSMSWebServiceHelper.GetSQLRestoreOptions(oRO, out oROResp, out sError))
                    {
                        sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                        AddinLogger.Logger.Debug(sMethodName, sError);
                        return false;
                    }

                    foreach (var file in oROResp.sqlDbdeviceItem)
                    {
                        App_SQLBackupBrowseRespFileInfo oDBFile = new App_SQLBackupBrowseRespFileInfo();
                        // Files get the database's id rather than anything from the file entry, so
                        // the PopulateSelectedDataBases overloads can select them by comparing ID
                        // with sqlNameID. Entries with an empty physical file name are kept here
                        // and dropped only at that later step.
                        oDBFile.ID = oDb.sqlNameID;
                        oDBFile.phyFileName = file.fileName;
                        oDBFile.LogicalFileName = file.logicalFileName;
                        listBackupDatabaseFiles.Add(oDBFile);
                    }

                    AppMsg.GetSQLJobHistoryResponse oDBBackupInfo = null;
                    // Backup history is fetched per database. A failure for any one database
                    // discards everything gathered so far, because the arrays are assigned only
                    // after the loop.
                    if (!MivoZa.SSMSWebServiceHelper.GetSQLInstanceDatabaseBackupHistory(ulInstanceId, dbInfo.dbId, 0, 0, out oDBBackupInfo, out sError))
                    {
                        sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                        AddinLogger.Logger.Debug(sMethodName, sError);
                        return false;
                    }

                    foreach (var backupEntry in oDBBackupInfo.dbBackups)
                    {
                        App_SQLBackupBrowseRespDatabaseBackupInfo oDBBackup = new App_SQLBackupBrowseRespDatabaseBackupInfo();

                        string resstr = string.Empty;

                        // Maps the numeric backup type to the letter code the restore list
                        // expects: 1 becomes 'D', 2 'L' and 3 'I'. Any other number leaves an
                        // empty string, which later produces a cycle label with no type prefix.
                        switch (backupEntry.type)
                        {
                            case 1:
                                resstr = "D";
                                break;

                            case 2:
                                resstr = "L";
                                break;

                            case 3:
                                resstr = "I";
                                break;

                            default:
                                break;
                        }

                        oDBBackup.DatabaseID = backupEntry.dbId;
                        oDBBackup.MajorVersion = (uint)backupEntry.mVersion;
                        oDBBackup.MinorVersion = (uint)backupEntry.minVersion;
                        oDBBackup.typeBackup = resstr;
                        oDBBackup.BackupFinishDate = backupEntry.bkpDate;
                        listBackupDatabaseBackupInfo.Add(oDBBackup);
                    }
                }

                // Reached only when every database was processed. With no databases at all, the
                // three arrays are empty rather than null.
                oBackupBrowse.BackupDatabases = listBackupDatabases.ToArray();
                oBackupBrowse.SQLDBFileInfo = listBackupDatabaseFiles.ToArray();
                oBackupBrowse.SQLDBBackupInfo = listBackupDatabaseBackupInfo.ToArray();
            }
            catch (LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                string errorString = FormatException(ex);
                sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, errorString);
                AddinLogger.Logger.Debug(sMethodName, sError);
                return false;
            }

            AddinLogger.Logger.Debug(sMethodName, "Finished:  {0}", sAPIName);
            return true;
        }

        // API to browse all objects
        public static bool getBrowseData(CvSQLProfile oProfile, int nCopyPrecedence, out string oXMLOutputString)
        {
            // QCommand counterpart of GetBrowseData. It returns the browse result as XML text in
            // oXMLOutputString, which the first PopulateSelectedDataBases overload deserializes. A
            // helper failure is turned into an exception carrying the helper's error text. The
            // single catch below logs it, shows it in a dialog and returns false with an empty
            // output string.
            string methodName = "SolviTor.CvSQLAddInUtils.getBrowseData";
            oXMLOutputString = "";
            try
            {
                string XmlOutputData = CvSQLAddInUtils.sXMLBrowseOutput;
                string errorString;

                if (QCommandHelper.browseBackupData(oProfile,nCopyPrecedence,out XmlOutputData,out errorString))
                {
                    oXMLOutputString = XmlOutputData;
                    return true;
                }
                AddinLogger.Logger.Debug(methodName, "Failed to browse data.");
                // The helper's error text becomes the inner exception. showFatalErrorBox therefore
                // shows 'Failed to browse data from CS.. Exception [error text].', where the
                // second period comes from its formatting.
                throw new ApplicationException("Failed to browse data from CS.", new Exception(errorString));

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(methodName, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                showFatalErrorBox(ex);
                return false;
            }

        }

        // get subclients from CS.
        public static List<CvSQLSubclientInfo> GetSubclientList(ref CvSQLProfile oCvProfile,ulong clientID, ulong instanceID)
        {
            // This returns whatever subclients were collected before an error, and only
            // LoginRequiredException escapes. The QCommand listing below runs only when
            // RunpluginOnREST is not set.
            string methodname = "SolviTor.CvSQLAddInUtils.GetSubclientList";
            List<CvSQLSubclientInfo> subclientList = new List<CvSQLSubclientInfo>();
            try
            {
                // REST branch. One call returns all subclients for the client, and the loop keeps
                // those whose client and instance ids both equal the arguments. For each kept
                // subclient a second call fetches its full properties. Only subclients of type
                // DATABASE become CvSQLSubclientInfo entries, and all of them are marked active.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    AppMsg.GetSubClientPropertiesResponse oSC = new AppMsg.GetSubClientPropertiesResponse();
                    string apiError;

                    if (!MivoZa.SSMSWebServiceHelper.GetSubclientsForClientId(ref oCvProfile,clientID, out oSC, out apiError))
                    {
                        Exception ex = new System.Exception("Failed to fetch subclient properties");
                    }

                    foreach (AppMsg.SubClientInfo subclient in oSC.subClientProperties)
                    {
                        if (subclient.subClientEntity.clientId == (long)clientID && subclient.subClientEntity.instanceId == (long)instanceID)
                        {
                            AppMsg.GetSubClientPropertiesResponse oSCProp = null;

                            if (!MivoZa.SSMSWebServiceHelper.GetSubclientForSubclientId(ref oCvProfile, (ulong)subclient.subClientEntity.subclientId, out oSCProp, out apiError))
                            {
                                apiError = String.Format("Failed:    {0}, error [{1}]", methodname, apiError);
                                AddinLogger.Logger.Debug(methodname, apiError);
                                Exception ex = new System.Exception(apiError);
                            }

                            // Only the first entry of the per-subclient properties is read. Its
                            // mssqlSubClientProp supplies the type, recovery type and discovery
                            // flag; commonProperties supplies the backup and snap flags.
                            if (oSCProp.subClientProperties[0].mssqlSubClientProp.sqlSubclientType == AppMsg.SqlSubClientType.DATABASE)
                            {
                                CvSQLSubclientInfo subclientInfo = new CvSQLSubclientInfo();
                                subclientInfo.m_nSubclientID = subclient.subClientEntity.subclientId;
                                subclientInfo.m_sSubclientName = subclient.subClientEntity.subclientName;
                                subclientInfo.m_nInstanceId = subclient.subClientEntity.instanceId;
                                subclientInfo.m_nClientID = subclient.subClientEntity.clientId;
                                subclientInfo.m_subClientStatus = SubclientStatus.active;

                                // Get LogBackupType
                                switch (oSCProp.subClientProperties[0].mssqlSubClientProp.subclientRecoveryType)
                                {
                                    // Recovery types map onto the add-in's subclient types, with
                                    // FULL becoming Full_Bulk_Logged. Any unlisted value is
                                    // treated as None, which getSubclient never picks in its
                                    // type-based steps.
                                    case AppMsg.SubclientRecoveryType.FULL:
                                        subclientInfo.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.Full_Bulk_Logged;
                                        break;

                                    case AppMsg.SubclientRecoveryType.NONE:
                                        subclientInfo.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.None;
                                        break;

                                    case AppMsg.SubclientRecoveryType.SYSTEM:
                                        subclientInfo.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.System_DBs;
                                        break;

                                    case AppMsg.SubclientRecoveryType.SIMPLE:
                                        subclientInfo.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.Simple;
                                        break;

                                    default:
                                        subclientInfo.m_sqlSubclientType = CvSQLSubclientInfo.subclientType.None;
                                        break;
                                }

                                // backup enable flag
                                subclientInfo.isEnabledBackup = oSCProp.subClientProperties[0].commonProperties.enableBackup;

                                // snap enable flag
                                subclientInfo.isSnapBackupEnabled = oSCProp.subClientProperties[0].commonProperties.snapCopyInfo.isSnapBackupEnabled;

                                // enabled auto protection flag
                                subclientInfo.isDiscoveryEnabled = !oSCProp.subClientProperties[0].mssqlSubClientProp.disableAutoDiscovery;

                                // get database contents associated with the subclient
                                subclientInfo.DBContents = new List<string>();
                                // Database names are copied only when iscontentSet is true.
                                // Otherwise DBContents stays the empty list created just above, so
                                // getSubclient's content match cannot pick this subclient.
                                if (oSCProp.subClientProperties[0].iscontentSet == true)
                                {
                                    List<AppMsg.SubClientContents> contentlist = oSCProp.subClientProperties[0].content;
                                    for (int i = 0; i < contentlist.Count; i++)
                                    {
                                        subclientInfo.DBContents.Add(contentlist[i].mssqlDbContent.databaseName);
                                    }
                                }
                                subclientList.Add(subclientInfo);
                            }
                        }
                    }
                    // The REST branch returns here, so the QCommand listing that follows is never
                    // reached in REST mode.
                    return subclientList;
                }

                string outXmlData;
                string error;
                // The ids are narrowed to int for the helper. A failure throws, and the general
                // catch below logs it and returns the empty list.
                if (!QCommandHelper.GetSQLSubClientInfo(oCvProfile, (int)clientID, (int)instanceID, out outXmlData, out error))
                {
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "failed to list all subclient from server with error [" + error + "].");
                    throw new ApplicationException("Failed to list all Sub-Client from server.", new Exception(error));
                }

                // XDocument.Parse throws on malformed XML rather than returning null, so a bad
                // reply ends in the general catch with an empty result.
                XDocument doc = XDocument.Parse(outXmlData);
                if (doc == null)
                {
                    throw new InvalidOperationException("XML parsing failed and no data found.");
                }

                // Every subclientInfo element at any depth becomes one entry; client and instance
                // ids come from the arguments, not the XML. A missing attribute makes Value throw,
                // which stops the loop and returns the entries built before that element.
                foreach (var subclient in doc.Descendants("subclientInfo"))
                {
                    if (subclient != null)
                    {                            
                        // The flags come from 0/non-zero attributes. A snapBackupEnable of 0 gives
                        // false and any other number true. disableBackup and disableAutoDiscovery
                        // are inverted, so disableBackup='0' gives isEnabledBackup true and
                        // disableAutoDiscovery='1' gives isDiscoveryEnabled false.
                        // sqlSubclientType is cast straight from its integer value.
                        CvSQLSubclientInfo subclientinfo = new CvSQLSubclientInfo();
                        // Get Subclient ID
                        subclientinfo.m_nSubclientID = (int.Parse(subclient.Attribute("subclientId").Value.ToString()));
                        subclientinfo.m_nInstanceId = (int)instanceID;
                        subclientinfo.m_nClientID = (int)clientID;
                        subclientinfo.m_sqlSubclientType = (CvSQLSubclientInfo.subclientType)(int.Parse(subclient.Attribute("sqlSubclientType").Value.ToString()));
                        // Get Subclient name
                        subclientinfo.m_sSubclientName = subclient.Attribute("subclientName").Value.ToString();
                        // Get Snap enable flag
                        subclientinfo.isSnapBackupEnabled = ((int.Parse(subclient.Attribute("snapBackupEnable").Value.ToString()) == 0) ? 0 : 1) == 1 ? true : false;
                        // Get disable backup flag
                        subclientinfo.isEnabledBackup = ((int.Parse(subclient.Attribute("disableBackup").Value.ToString()) == 0) ? 1 : 0) == 1 ? true : false;
                        // Get disable discovery flag
                        subclientinfo.isDiscoveryEnabled = ((int.Parse(subclient.Attribute("disableAutoDiscovery").Value.ToString()) == 0) ? 1 : 0) == 1 ? true : false;

                        // get database contents
                        var contents = subclient.Element("contents");
                        // A subclient without a contents element keeps whatever DBContents holds
                        // after construction. Each database child contributes its name attribute.
                        if(contents!=null)
                        {
                            foreach (var database in contents.Elements("database"))
                            {
                                string value = database.Attribute("name").Value.ToString();
                                subclientinfo.DBContents.Add(value);
                            }
                        }
                        subclientList.Add(subclientinfo);
                    }
                }
            }
           
            catch(LoginRequiredException ex)
            {
                throw ex;
            }
            catch(Exception ex)
            {
                // Non-login failures are only logged here. The caller cannot tell a failure from a
                // server that has no matching subclients.
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception  : " + ex.Message + Environment.NewLine);
            }
            return subclientList;
        }



        // get subclient which is associated with the selected DB
        public static bool getSubclient(ref CvSQLProfile oCvProfile, bool useOnDemandSubCLient, 
                                            ref CvSQLSubclientInfo outSubclientObject)
        {
            // Chooses the subclient for the profile's database by trying five rules in order,
            // stopping at the first hit. The rules are: a subclient whose content lists the
            // database; for model, master or msdb a discovery-enabled System_DBs subclient; by
            // recovery model a discovery-enabled Simple or Full_Bulk_Logged subclient; and finally
            // a discovery-enabled subclient named 'default'. It returns true once the search has
            // run, even if outSubclientObject stays null. False means missing client or instance
            // objects, or an exception.
            string methodname = "SolviTor.CvSQLAddInUtils.getSubclient";
            outSubclientObject = null;
            try
            {
                AddinLogger.Logger.Debug(methodname,"Get Subclient which is associated with selected DB [" + oCvProfile.DatabaseName + "].");

                // Get client name, server name and DB name from profile.
                string clientname = oCvProfile.ClientName;
                string serverName = oCvProfile.ServerName;
                string dbname = oCvProfile.DatabaseName;

                // First get client object and insatnce object.
                CvSQLInstanceInfo_V1 oinstanceobj = CvSQLAddInGlobals.getInstance().getInstanceObject(serverName,clientname);

                // Both objects come from the cached lists, so CacheClientInstanceInfo must have
                // filled them. When either lookup gives null, the method returns false before any
                // server call.
                TalneVelInfo oclientobj = CvSQLAddInGlobals.getInstance().getClientObject(clientname);

                if (oinstanceobj == null || oclientobj == null)
                {
                    AddinLogger.Logger.Debug(methodname, "Get Subclient failed to get client and instance objects");
                    return false;
                }


                // Get SubclientList
                List<CvSQLSubclientInfo> subclientList = GetSubclientList(ref oCvProfile, (ulong)oclientobj.m_nClientID, (ulong)oinstanceobj.m_nInstanceID);

                // step-1 : Search for subclient which contains selected DB contents 
                if (subclientList.Count != 0)
                {
                    // Step 1 compares names case-insensitively and takes the first subclient in
                    // list order whose contents include the database, whatever its type or
                    // discovery flag. Example: with dbname 'Sales', a subclient listing 'sales' is
                    // chosen even if the 'default' subclient comes first in the list.
                    foreach (CvSQLSubclientInfo subclient in subclientList)
                    {
                        bool bfound = false;
                        foreach (string value in subclient.DBContents)
                        {
                            if (string.Equals(value, dbname,StringComparison.OrdinalIgnoreCase))
                            {
                                outSubclientObject = subclient;
                                bfound = true;
                                break;
                            }
                        }
                        if (bfound)
                            break;
                    }
                }

                // Step-2 : search for subclient containing model or msdb or master
                if (outSubclientObject == null)
                {
                    // Step 2 uses case-sensitive Equals, so 'Master' or 'MSDB' do not count as
                    // system databases here and fall through to the recovery-model steps.
                    if (dbname.Equals("model") || dbname.Equals("master") || dbname.Equals("msdb"))
                    {
                        foreach (CvSQLSubclientInfo subclient in subclientList)
                        {
                            if (subclient.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.System_DBs && subclient.isDiscoveryEnabled == true)
                            {
                                outSubclientObject = subclient;
                                break;
                            }
                        }
                    }
                }

                // step-3 :  If recovery model is for user
                if (outSubclientObject == null)
                {
                   // RecoveryModel must be non-null on the profile, because Equals on a null
                   // reference throws; the general catch would then show a dialog and return
                   // false. Only SIMPLE, in any case, reaches this loop.
                   if ((oCvProfile.RecoveryModel.Equals("SIMPLE", StringComparison.OrdinalIgnoreCase)))
                   {
                       foreach (CvSQLSubclientInfo subclient in subclientList)
                       {
                           if (subclient.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Simple && subclient.isDiscoveryEnabled == true)
                           {
                               outSubclientObject = subclient;
                               break;
                           }
                       }
                   }
                }

                // Step-4 : try to find subclient which contains full
                if (outSubclientObject == null)
                {
                    // FULL and BULK_LOGGED both select a Full_Bulk_Logged subclient. Example: a
                    // BULK_LOGGED database with no content match picks the first discovery-enabled
                    // Full_Bulk_Logged subclient in list order.
                    if (oCvProfile.RecoveryModel.Equals("FULL", StringComparison.OrdinalIgnoreCase) || 
                        oCvProfile.RecoveryModel.Equals("BULK_LOGGED", StringComparison.OrdinalIgnoreCase))
                    {
                        foreach (CvSQLSubclientInfo subclient in subclientList)
                        {
                            if (subclient.m_sqlSubclientType == CvSQLSubclientInfo.subclientType.Full_Bulk_Logged && subclient.isDiscoveryEnabled == true)
                            {
                                outSubclientObject = subclient;
                                break;
                            }
                        }
                    }
                }

                // Step-5 : try to find a subclient which has no contents
                if (outSubclientObject == null)
                {
                    // Last resort: the subclient named exactly 'default' (case-sensitive) with
                    // discovery enabled, whatever the database or recovery model.
                    foreach (CvSQLSubclientInfo subclient in subclientList)
                    {
                        if (subclient.m_sSubclientName.Equals("default") && subclient.isDiscoveryEnabled == true)
                        {
                            outSubclientObject = subclient;
                            break;
                        }
                        
                    }
                }

                if (outSubclientObject != null)
                {
                    AddinLogger.Logger.Debug(methodname, "Found subclient [" + outSubclientObject.m_sSubclientName + "] associated for the DB." );
                }
                
                // true here means the search finished, not that a subclient was found, so callers
                // have to test outSubclientObject for null.
                return true;
            }
            catch(LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {

                AddinLogger.Logger.Debug(methodname, "Exception  : " + ex.Message + Environment.NewLine);
                showFatalErrorBox(ex);
                return false;
            }
        }

        // Get clientname from servername
        static bool getClientName(string sServerName, out string sCSClientName)
        {
            // Maps a SQL instance name to its client name through the cached lists. The first
            // instance whose name matches case-insensitively is taken, then the first client with
            // the same client id. It returns false with an empty name when nothing matches. The
            // callers in updateCvProfile ignore the boolean and test the name for emptiness
            // instead.
            sCSClientName = "";
            try
            {
                foreach (var serverobj in CvSQLAddInGlobals.getInstance().SqlInstanceInfoList)
                {
                    if (string.Equals(serverobj.m_sInstanceName, sServerName,StringComparison.OrdinalIgnoreCase))
                    {
                        foreach (var clientobj in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                        {
                            if (clientobj.m_nClientID == serverobj.m_nClientID)
                            {
                                sCSClientName = clientobj.m_sClientName;
                                return true;
                            }
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("getClientName", "Exception : " + ex.Message);
            }
            return true;
        }

        // update current profile
        public static bool updateCvProfile(ref CvSQLProfile oCvProfile, string contextString, out string error,bool bCacheClient=false)
        {
            // Parses the context path into server, client and database names on the profile. Four
            // patterns are tried: a database under a server, a server's Databases folder, a
            // database in an availability group, and an availability group itself. For the
            // availability-group forms the server name becomes listener/group, found through a
            // query on the master database. Any exception other than LoginRequiredException gives
            // false, with its message in error.
            string methodname = "CvSQLAddInUtils.updateCvProfile";
            error = "";

            AddinLogger.Logger.Debug(GetCurrentMethod(), "Updating the profile for the current node [" + contextString + "].");
            try
            {
                // With bCacheClient set, the client and instance lists are loaded only when either
                // is empty, so an already filled cache is reused. This happens before the context
                // string is checked, so even an empty context can trigger the load.
                if (bCacheClient == true)
                {
                    if (CvSQLAddInGlobals.getInstance().SqlClientInfoList.Count == 0 ||
                                CvSQLAddInGlobals.getInstance().SqlInstanceInfoList.Count == 0)
                    {
                        // Get servername to get the CvClient Name.
                        if (!CacheClientInstanceInfo(ref oCvProfile, out error))
                        {
                            AddinLogger.Logger.Debug(methodname, "Failed to cache client information. Invalid data returned.");
                            return false;
                        }
                    }
                }

                // An empty context is rejected. contextString must not be null, since Length on
                // null throws and ends in the general catch with the exception text as error.
                if (contextString.Length == 0)
                {
                    error = "Context string [" + contextString + "] is invalid.";
                    AddinLogger.Logger.Debug(methodname, "Context string [" + contextString + "] is invalid. Cannot proceed.");
                    return false;
                }

                // All four patterns are anchored and capture lazily between single quotes.
                // Example: "Server[@Name='SRV1']/Database[@Name='Sales']" matches the first,
                // giving group 1 SRV1 and group 2 Sales.
                // "Server[@Name='SRV1']/Folder[@Name='Databases' and @Type='Database']" matches
                // only the second and yields just SRV1.
                string regex_sqlserver = @"^Server\[@Name=\'(.*?)\'\]/Database\[@Name=\'(.*?)\'\]$";
                string regex_sqlstandalone = @"^Server\[@Name=\'(.*?)\'\]/Folder\[@Name='Databases' and @Type='Database'\]$";
                // For
                // "Server[@Name='N1']/AvailabilityGroup[@Name='AG1']/AvailabilityDatabase[@Name='DB1']",
                // group 2 is AG1 and group 3 is DB1. The last pattern is the same path without the
                // AvailabilityDatabase step.
                string regex_alwayson_db = @"^Server\[@Name=\'(.*?)\'\]/AvailabilityGroup\[@Name=\'(.*?)\'\]/AvailabilityDatabase\[@Name=\'(.*?)\'\]$";
                string regex_alwayson_ag = @"^Server\[@Name=\'(.*?)\'\]/AvailabilityGroup\[@Name=\'(.*?)\'\]$";

                Match sqlserver = Regex.Match(contextString, regex_sqlserver);

                Match sqlstandalone = Regex.Match(contextString, regex_sqlstandalone);

                Match alwaysonDb = Regex.Match(contextString, regex_alwayson_db);

                Match alwaysonAG = Regex.Match(contextString, regex_alwayson_ag);

                // For the standalone folder form only ServerName is set. DatabaseName keeps
                // whatever the profile held, and the final validation skips this form.
                if (sqlserver.Success || sqlstandalone.Success)
                {
                    // Get servername and databasename.
                    if (sqlserver.Success)
                    {
                        oCvProfile.ServerName = sqlserver.Groups[1].Value.ToString();
                    }
                    else
                    {
                        oCvProfile.ServerName = sqlstandalone.Groups[1].Value.ToString();
                    }

                    // Get CommServe Name from the profile
                    if (bCacheClient == true)
                    {
                        AddinLogger.Logger.Debug(methodname, "[" + oCvProfile.ServerName + "]");
                        string CSClientName;
                        // Client lookup runs only when bCacheClient is true; otherwise ClientName
                        // on the profile is left as it was. The boolean result is ignored and an
                        // empty name is treated as the failure.
                        getClientName(oCvProfile.ServerName, out CSClientName);
                        AddinLogger.Logger.Debug(methodname, "Client Name is [" + CSClientName + "].");

                        if (string.IsNullOrEmpty(CSClientName))
                        {
                            error = "Failed to lookup client name :  ";
                            error += Environment.NewLine + "1. Services might be down on CS or Client.";
                            error += Environment.NewLine + "2. Windows client would be in non-active state.";
                            error += Environment.NewLine + "3. Please check for security permission for user logged in [" + oCvProfile.UserName + "].";
                            error += Environment.NewLine + " Also check in CvSQlAddin.log for detailed error information.";
                            AddinLogger.Logger.Debug(methodname, "Error: " + error);
                            return false;
                        }

                        oCvProfile.ClientName = CSClientName;
                    }

                    // Get DataBase Name
                    if (sqlserver.Success)
                    {
                        oCvProfile.DatabaseName = sqlserver.Groups[2].Value.ToString();
                    }

                    AddinLogger.Logger.Debug(methodname, "Got Database [" + oCvProfile.DatabaseName + "] and Servername [" + oCvProfile.ServerName + "].");
                }
                else if (alwaysonDb.Success || alwaysonAG.Success)
                {
                    // In this branch dbrawname receives group 2, the availability group name, and
                    // agGroupRawname receives group 3, the database name; both are used in that
                    // sense below. Example: for AG1 and DB1, dbrawname is AG1 and agGroupRawname
                    // is DB1.
                    string dbrawname = "";

                    string agGroupRawname = "";

                    string serverrawname = "";

                    if (alwaysonDb.Success)
                    {
                        serverrawname = alwaysonDb.Groups[1].Value.ToString();
                        dbrawname = alwaysonDb.Groups[2].Value.ToString();
                        agGroupRawname = alwaysonDb.Groups[3].Value.ToString();
                    }
                    else if (alwaysonAG.Success)
                    {
                        serverrawname = alwaysonAG.Groups[1].Value.ToString();
                        dbrawname = alwaysonAG.Groups[2].Value.ToString();
                    }

                    AddinLogger.Logger.Debug(methodname, string.Format("Obtained information [{0}] : [{1}] : [{2}]", serverrawname, dbrawname, agGroupRawname));

                    // Both availability-group patterns set dbrawname from group 2, so this check
                    // fails only when the captured group name is empty, as in
                    // AvailabilityGroup[@Name=''].
                    if (string.IsNullOrEmpty(dbrawname) == true)
                    {
                        AddinLogger.Logger.Debug(methodname, "Error: Couldn't find availability group from context [" + contextString + "]");
                        return false;
                    }

                    // Get ag-group information - check in the master DB
                    string agname, agError;

                    /* ListenerName */
                    string listener = "";

                    // For a database inside a group, the listener comes from the first row of the
                    // query run with the database name. For a bare group, it comes from the query
                    // run with the group name. Either query returning no row makes this method
                    // return false.
                    if (alwaysonDb.Success == true)
                    {
                        AddinAGDbInfo oAGDb = new AddinAGDbInfo();
                        if (!FetchAGinformationForDatabase(oCvProfile, agGroupRawname, ref oAGDb, out agname, out agError))
                        {
                            AddinLogger.Logger.Debug(methodname, "Failed to get availability group info with error [" + agError + "]");
                            return false;
                        }
                        listener = oAGDb.sListener;
                    }// Selected instance is in AG - AG listynayer
                    else if (alwaysonAG.Success == true)
                    {
                        if (!FetchAGinformationForAvailabilityGroup(oCvProfile, dbrawname, out listener, out agError))
                        {
                            AddinLogger.Logger.Debug(methodname, "Failed to get availability group info with error [" + agError + "]");
                            return false;
                        }
                    }

                    // Server name is actually alwayson Server name only, eg. AlwaysonListener1/AG1
                    string AGServer = listener;
                    // When the listener column was NULL it reads back as an empty string, and the
                    // server name is then the group name alone. getClientName then searches the
                    // cached instance names for this combined name.
                    if (string.IsNullOrEmpty(AGServer) == true)
                    {
                        AGServer = dbrawname;
                    }
                    else
                    {
                        AGServer = AGServer + "/" + dbrawname;
                    }
                    oCvProfile.ServerName = AGServer;

                    if (bCacheClient == true)
                    {
                        AddinLogger.Logger.Debug(methodname, "Get client info : [" + oCvProfile.ServerName + "]");
                        string CSClientName;
                        getClientName(AGServer, out CSClientName);
                        AddinLogger.Logger.Debug(methodname, "Client Name is [" + CSClientName + "].");

                        if (string.IsNullOrEmpty(CSClientName))
                        {
                            error = "Failed to lookup client name :  ";
                            error += Environment.NewLine + "1. Services might be down on CS or Client.";
                            error += Environment.NewLine + "2. Windows client would be in non-active state.";
                            error += Environment.NewLine + "3. Please check for security permission for user logged in [" + oCvProfile.UserName + "].";
                            error += Environment.NewLine + " Also check in CvSQlAddin.log for detailed error information.";
                            AddinLogger.Logger.Debug(methodname, "Error: " + error);
                            return false;
                        }

                        oCvProfile.ClientName = CSClientName;
                    }

                    // Only the database form sets DatabaseName, from group 3. For a bare group the
                    // profile keeps its previous database name.
                    if (alwaysonDb.Success == true)
                    {
                        //DB name
                        oCvProfile.DatabaseName = agGroupRawname;
                    }

                    AddinLogger.Logger.Debug(methodname, "Got Database [" + oCvProfile.DatabaseName + "] and Servername [" + oCvProfile.ServerName + "].");
                }

                // Validate if server and DB names are valid
                if (sqlserver.Success || alwaysonDb.Success)
                {
                    // Only forms that carry a database are validated. A null ServerName or
                    // DatabaseName on the profile would throw here and be reported through the
                    // general catch.
                    if (oCvProfile.ServerName.Length == 0 || oCvProfile.DatabaseName.Length == 0)
                    {
                        AddinLogger.Logger.Debug(methodname, "Invalid ServerName and Database found.");
                        error = "Failed to parse ServerName and Database from Connection String.";
                        return false;
                    }
                }

            }
            catch(LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(methodname, "Exception  : " + ex.Message + Environment.NewLine + " Inner Exception : ");
                error = ex.Message + Environment.NewLine + " Inner Exception : ";
                return false;
            }

            AddinLogger.Logger.Debug(methodname, "Successfully updated profile.");
            return true;
        }

        /// <summary>
        /// Turns seconds since the Unix epoch into local time of the named zone. Example: 3600 is
        /// one hour after the epoch in UTC, which reads as 03:00 on the epoch day in a zone two
        /// hours ahead of UTC. When no zone matches or any step throws, the error is logged and
        /// DateTime.Now is returned, so callers never see an exception from here.
        /// </summary>
        public static DateTime ConvertUnixTimeToTime(ulong unixtime, string sTimeZoneInfoID)
        {
            try
            {
                // find timezone 
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    // In REST mode the string is a zone display name. It is compared
                    // case-insensitively, after trimming, with each system zone's DisplayName, and
                    // the first match is used; no match throws into the catch below.
                    foreach (var item in TimeZoneInfo.GetSystemTimeZones())
                    {
                        if (item.DisplayName.Equals(sTimeZoneInfoID.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);  // refernce time from As-Program
                            DateTime utcTime = dateTime.AddSeconds(unixtime);
                            DateTime localTime = TimeZoneInfo.ConvertTimeFromUtc(utcTime, item);
                            return localTime;
                        }
                    }

                    throw new Exception("no matching Timezone found");
                }
                else
                {
                    // Otherwise the string must be a system time zone id. FindSystemTimeZoneById
                    // throws for an unknown id, which also ends in the catch below.
                    TimeZoneInfo timeInfo = TimeZoneInfo.FindSystemTimeZoneById(sTimeZoneInfoID);
                    DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0);  // refernce time from As-Program
                    DateTime utcTime=dateTime.AddSeconds(unixtime);
                    DateTime localTime = TimeZoneInfo.ConvertTimeFromUtc(utcTime, timeInfo);
                    return localTime;
                }
                
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("ConvertUnixTimeToLocalTime", "Exception : " + ex.Message);
            }
            // Fallback for every failure, including a null zone string. The result is the local
            // current time, not a converted backup time.
            return DateTime.Now;
        }

        public static bool getCurrentNodeSQLVersion(ref CvSQLProfile oProfile, out string sError)
        {
            sError = "";
            try
            {
                // Dont show newline character which is causing read failure.
                string sMasterConnectionString = oProfile.ConnectionString + @"; Database = master;";

                AddinLogger.Logger.Debug("CvSQLAddInUtils.getCurrentNodeSQLVersion", "Cache Server version [" + oProfile.ServerName + "]");
                // Query
                string sSQLCommand = String.Format(@"SELECT SERVERPROPERTY('ProductVersion')");
                // The connection string gets '; Database = master;' appended, so the query runs in
                // master whatever database the profile's string names.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sSQLCommand);
                cmd.Connection = new System.Data.SqlClient.SqlConnection(sMasterConnectionString);
                cmd.Connection.Open();

                System.Data.SqlClient.SqlDataAdapter dbAdapter = new System.Data.SqlClient.SqlDataAdapter(cmd);
                System.Data.DataTable dtableJobSteps = new System.Data.DataTable();
                dbAdapter.Fill(dtableJobSteps);

                cmd.Connection.Close();

                if (dtableJobSteps.Rows.Count != 0)
                {
                    string stableOutput = dtableJobSteps.Rows[0][0].ToString();

                    string result = stableOutput;
                    // Find the first unwanted period (if any), and copy through the
                    //last safe character up to that, throwing away the rest.

                    int index = stableOutput.IndexOf('.');
                    if (index != -1)
                    {
                        result = stableOutput.Substring(0, index);
                    }

                    AddinLogger.Logger.Debug("CvSQLAddInUtils.getCurrentNodeSQLVersion", "Version of Server [" + oProfile.ServerName + "] is [" + result + "]");

                    if (!string.IsNullOrEmpty(result))
                    {
                        oProfile.Version = Convert.ToDouble(result,
                            System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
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
        /// Builds restore entries for the chosen database names from browse XML. It pairs each
        /// selected name with each browsed database whose trimmed name matches it
        /// case-insensitively, then gathers the backups with the same sqlNameID, the files with
        /// that ID and a physical name, the newest finish time, and one label per backup. An entry
        /// is kept only if the server version is at least the backup's rounded version. A name
        /// selected twice produces two entries; a name with no match produces none.
        /// </summary>
        public static bool PopulateSelectedDataBases(string[] sSelectedDatabaseList, string sXmlOutputBrowse,
                                            CvSQLProfile oProfile,
                                            out List<ds_RestoreSelectedDatabase> oSelectedDBForRestore,
                                            out string sError)
        {
            string methodname = "SolviTor.CvSQLAddInUtils.PopulateSelectedDataBases";
            oSelectedDBForRestore = null;
            sError = "";
            try
            {
                // deserialize browse output
                object browseobject;
                // The deserializer's error text becomes the inner exception. The outer catch
                // reports only the outer message, 'Failed to deserialize data.'.
                if (!XMLTemplates.DeserializeToBrowseResultObject(sXmlOutputBrowse, out browseobject,out sError))
                {
                    throw new Exception("Failed to deserialize data.", new Exception(sError));
                }
                AddinLogger.Logger.Debug(methodname, "Browse Succeeded..!!");

                App_SQLBackupBrowseResp oBrowseOutput = (App_SQLBackupBrowseResp)browseobject;

                // get client object
                TalneVelInfo oclientobj = null;
                // Every label needs the client's time zone id, so the profile's ClientName must
                // match a cached client, compared case-insensitively. If none matches, oclientobj
                // stays null and the first matching backup's log call throws; the inner catch then
                // returns false with the exception message.
                foreach (TalneVelInfo clientobj in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                {
                    if (string.Compare(clientobj.m_sClientName, oProfile.ClientName, true) == 0)
                    {
                        oclientobj = clientobj;
                        break;
                    }
                }

                List<ds_RestoreSelectedDatabase> oSelected = new List<ds_RestoreSelectedDatabase>();
                // Selected database lists.
                foreach (string selDb in sSelectedDatabaseList)
                {
                    // populate all the backup information for the perticular db
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oDB in oBrowseOutput.BackupDatabases)
                    {
                        AddinLogger.Logger.Debug(methodname, "Database Name : " + oDB.DataBaseName + " : " + selDb);
                        ds_RestoreSelectedDatabase db = new ds_RestoreSelectedDatabase();
                        bool bFirst = true;
                        // A fresh entry is built for every pair, but it is filled, and possibly
                        // added, only when the names match. bFirst lets only the first matching
                        // backup, in browse order, decide the version.
                        if (oDB.DataBaseName.Trim().Equals(selDb.Trim(), StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Get Database name
                            db.m_sDatabaseName = oDB.DataBaseName.Trim();

                            // get backup cycle information
                            foreach (App_SQLBackupBrowseRespDatabaseBackupInfo bkInfo in oBrowseOutput.SQLDBBackupInfo)
                            {
                                if (bkInfo.sqlNameID == oDB.sqlNameID)
                                {
                                    // get version of the backup
                                    if (bFirst)
                                    {
                                        try
                                        {
                                            // The version is formed as 'major.minor' with en-US
                                            // formatting and parsed back. Example: major 13 and
                                            // minor 0 give '13.0', that is 13.0. Major 10 and
                                            // minor 50 give '10.50', that is 10.5, so the minor
                                            // number ends up as decimal digits rather than a
                                            // separate integer.
                                            string minorVersion = string.Format(
                                                    System.Globalization.CultureInfo.CreateSpecificCulture("en-US"),
                                                    "{0}.{1}", bkInfo.MajorVersion, bkInfo.MinorVersion);

                                            AddinLogger.Logger.Debug(methodname,
                                                String.Format("Backup DB Version [{0}]. Souce Client TimeZone [{1}].",
                                                      minorVersion, oclientobj.m_sTimeZoneInfoID));


                                            if (!double.TryParse(minorVersion,
                                                       System.Globalization.NumberStyles.Number,
                                                       System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), out db.m_version))
                                            {
                                                sError = String.Format("Could not Parse Backup DB Version [{0}]", minorVersion);
                                                AddinLogger.Logger.Error(methodname, sError);

                                                return false;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            AddinLogger.Logger.Debug(methodname,
                                                                        string.Format("Exception formatting the Backup DB Version - {0}", ex.ToString()));
                                            sError = "Failed to populate restore information with exception : [" + ex.Message + Environment.NewLine + "].";
                                            return false;
                                        }

                                        bFirst = false;
                                    }

                                    // m_lastBackupDateTime ends as the largest finish time among
                                    // the matching backups, compared as raw Unix seconds.
                                    if (db.m_lastBackupDateTime < bkInfo.BackupFinishDate)
                                    {
                                        db.m_lastBackupDateTime = bkInfo.BackupFinishDate;
                                    }

                                    // get datbase file information
                                    db.lst_BackupInfo.Add(bkInfo);
                                    // The label is the type prefix, the long date, two spaces and
                                    // the long time, all in the source client's zone and formatted
                                    // with the current culture. ConvertUnixTimeToTime is called
                                    // twice per backup with the same arguments. Example: a 'D'
                                    // backup produces 'FULL ' followed by the date and time texts.
                                    string time = "";
                                    if (bkInfo.typeBackup == "L")
                                    {
                                        time += c_sBackupTypeLog;
                                    }
                                    else if (bkInfo.typeBackup == "D")
                                    {
                                        time += c_sBackupTypeFull;
                                    }
                                    else if(bkInfo.typeBackup == "I")
                                    {
                                        time += c_sBackupTypeDifferential;
                                    }

                                    time += CvSQLAddInUtils.ConvertUnixTimeToTime(bkInfo.BackupFinishDate, oclientobj.m_sTimeZoneInfoID).ToLongDateString();
                                    time += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime(bkInfo.BackupFinishDate, oclientobj.m_sTimeZoneInfoID).ToLongTimeString();
                                    db.lst_CycleInfo.Add(new CycleInfo(bkInfo.BackupFinishDate, time));
                                }  // if (bkInfo.SQLNameID == oDB.sqlNameID)
                            }  // foreach (App_SQLBackupBrowseRespDatabaseBackupInfo bkInfo in oBrowseOutput.SQLDBBackupInfo)

                            // get all physical files associated with the selected db
                            foreach (App_SQLBackupBrowseRespFileInfo dbFiles in oBrowseOutput.SQLDBFileInfo)
                            {
                                // Files are matched by ID to the database's sqlNameID. Entries
                                // with a null or empty physical file name are left out.
                                if (dbFiles.ID == oDB.sqlNameID && (!string.IsNullOrEmpty(dbFiles.phyFileName)))
                                {
                                    db.lst_FileInfo.Add(dbFiles);
                                }
                            }   // foreach (App_SQLBackupBrowseRespFileInfo dbFiles in oBrowseOutput.SQLDBFileInfo)

                            // Version gate. Convert.ToUInt32 rounds the backup version to the
                            // nearest integer before it is compared with oProfile.Version. With a
                            // server at 13, a backup at 13.0 passes, while one at 14.0 is logged
                            // and left out. Databases left out this way do not make the method
                            // return false.
                            AddinLogger.Logger.Debug(methodname, "Version of DB [" + db.m_version + "]. Last Backup Time [" + db.m_lastBackupDateTime + "]. Backup cycle count [" + db.lst_BackupInfo.Count + "]. Files for the DB Count [" + db.lst_FileInfo.Count + "].");
                            // check if server version is greater than the DB version
                            if (oProfile.Version >= Convert.ToUInt32(db.m_version))
                            {
                                AddinLogger.Logger.Debug(methodname, "Database [" + db.m_sDatabaseName +
                                    "] can be restored on the server [" + oProfile.ServerName + "].");
                                oSelected.Add(db);
                            }
                            else
                            {
                                AddinLogger.Logger.Debug(methodname, "Database [" + db.m_sDatabaseName + "] [" + db.m_version +
                                    "] CANNOT be restored on the server [" + oProfile.ServerName + "] [" + oProfile.Version +
                                    "] since version is higher for DB.");
                            }
                        }
                    }
                }

                // return the list to dlg box
                oSelectedDBForRestore = oSelected;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(methodname, "Failed to populate restore information with exception : [" + ex.Message + Environment.NewLine + "].");
                sError = "Failed to populate restore information with exception : [" + ex.Message + Environment.NewLine + "].";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same grouping as the XML overload, but working directly on an App_SQLBackupBrowseResp
        /// such as GetBrowseData fills. The client comes from getClientObject and is rejected when
        /// its id is 0. Backups are matched through DatabaseID, which GetBrowseData sets from each
        /// history entry's database id. Labels, the version gate and the handling of duplicate
        /// selections are otherwise the same.
        /// </summary>
        public static bool PopulateSelectedDataBases(CvSQLProfile oCvSQLProfile,
                                                    string[] asSelectedDatabases,
                                                    App_SQLBackupBrowseResp oBackupBrowse,
                                                    out List<ds_RestoreSelectedDatabase> oSelectedDBForRestore,
                                                    out string sError)
        {
            string sMethodName = GetCurrentMethod();

            oSelectedDBForRestore = null;
            sError = string.Empty;

            try
            {
                AddinLogger.Logger.Debug(sMethodName, "Browse Succeeded!");

                // Get client object
                TalneVelInfo oTalneVelInfo =
                    CvSQLAddInGlobals.getInstance().getClientObject(oCvSQLProfile.ClientName);

                // getClientObject has to return an object here, because a null result makes
                // m_nClientID throw into the outer catch. An object whose client id is 0 is
                // treated as not found.
                if (oTalneVelInfo.m_nClientID == 0)
                {
                    sError = string.Format("Failed to find the CvClient object for client name [{0}]", oCvSQLProfile.ClientName);
                    AddinLogger.Logger.Error(sMethodName, sError);
                    return false;
                }

                // Selected database lists.
                List<ds_RestoreSelectedDatabase> oSelectedResultList = new List<ds_RestoreSelectedDatabase>();

                foreach (string selDb in asSelectedDatabases)
                {
                    // populate all the backup information for the perticular db
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oDB in oBackupBrowse.BackupDatabases)
                    {
                        AddinLogger.Logger.Debug(sMethodName, "Database name [{0}] : [{1}]", oDB.DataBaseName, selDb);
                        ds_RestoreSelectedDatabase db = new ds_RestoreSelectedDatabase();
                        bool bFirst = true;
                        
                        if (oDB.DataBaseName.Trim().Equals(selDb.Trim(), StringComparison.CurrentCultureIgnoreCase))
                        {
                            // Get Database name
                            db.m_sDatabaseName = oDB.DataBaseName.Trim();

                            // get backup cycle information
                            foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oDBBackupInfo in oBackupBrowse.SQLDBBackupInfo)
                            {
                                if (oDBBackupInfo.DatabaseID == oDB.sqlNameID)
                                {
                                    // get version of the backup
                                    if (bFirst)
                                    {
                                        try
                                        {
                                            string sDBVersion = string.Format(
                                                    System.Globalization.CultureInfo.CreateSpecificCulture("en-US"),
                                                    "{0}.{1}", oDBBackupInfo.MajorVersion, oDBBackupInfo.MinorVersion);

                                            AddinLogger.Logger.Debug(sMethodName,
                                                "Backup DB Version [{0}]. Souce Client TimeZone [{1}].",
                                                sDBVersion, oTalneVelInfo.m_sTimeZoneInfoID);

                                            // Parsing is fixed to en-US, so the period is the
                                            // decimal separator whatever the machine's regional
                                            // settings. A failure returns false at once and
                                            // discards the entries built for earlier names.
                                            if (!double.TryParse(sDBVersion,
                                                   System.Globalization.NumberStyles.Number,
                                                   System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), out db.m_version))
                                            {
                                                sError = string.Format("Could not Parse Backup DB Version [{0}]", sDBVersion);
                                                AddinLogger.Logger.Error(sMethodName, sError);

                                                return false;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            string sExceptionMessage = FormatException(ex);

                                            AddinLogger.Logger.Debug(sMethodName,
                                                "Failed to populate restore information, error [{0}]", sExceptionMessage);

                                            sError = string.Format(
                                                "Failed to populate restore information, error [{0}]",
                                                sExceptionMessage);

                                            return false;
                                        }

                                        bFirst = false;
                                    }

                                    if (db.m_lastBackupDateTime < oDBBackupInfo.BackupFinishDate)
                                    {
                                        db.m_lastBackupDateTime = oDBBackupInfo.BackupFinishDate;
                                    }

                                    // get datbase file information
                                    db.lst_BackupInfo.Add(oDBBackupInfo);
                                    string sTime = string.Empty;

                                    // Maps the letters set by GetBrowseData back to text prefixes:
                                    // 'D' (from type 1) gives 'FULL ', 'L' (type 2) gives 'LOG ',
                                    // and 'I' (type 3) gives 'DIFFERENTIAL '. An empty letter adds
                                    // nothing.
                                    switch (oDBBackupInfo.typeBackup)
                                    {
                                        case "L":
                                            sTime += c_sBackupTypeLog;
                                            break;

                                        case "D":
                                            sTime += c_sBackupTypeFull;
                                            break;

                                        case "I":
                                            sTime += c_sBackupTypeDifferential;
                                            break;
                                    }

                                    sTime += CvSQLAddInUtils.ConvertUnixTimeToTime(oDBBackupInfo.BackupFinishDate,
                                        oTalneVelInfo.m_sTimeZoneInfoID).ToLongDateString();
                                    sTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime(oDBBackupInfo.BackupFinishDate,
                                            oTalneVelInfo.m_sTimeZoneInfoID).ToLongTimeString();
                                    db.lst_CycleInfo.Add(new CycleInfo(oDBBackupInfo.BackupFinishDate, sTime));
                                }  // if (bkInfo.DatabaseID == oDB.sqlNameID)
                            }  // foreach (App_SQLBackupBrowseRespDatabaseBackupInfo bkInfo in oBrowseOutput.SQLDBBackupInfo)

                            // get all physical files associated with the selected db
                            foreach (App_SQLBackupBrowseRespFileInfo dbFiles in oBackupBrowse.SQLDBFileInfo)
                            {
                                if (dbFiles.ID == oDB.sqlNameID && (!string.IsNullOrEmpty(dbFiles.phyFileName)))
                                {
                                    db.lst_FileInfo.Add(dbFiles);
                                }
                            }   // foreach (App_SQLBackupBrowseRespFileInfo dbFiles in oBrowseOutput.SQLDBFileInfo)

                            AddinLogger.Logger.Debug(sMethodName,
                                "Database version [{0}], last backup type [{1}], backup cycle count [{2}], files for the database count [{3}]",
                                db.m_version, db.m_lastBackupDateTime, db.lst_BackupInfo.Count, db.lst_FileInfo.Count);

                            // check if server version is greater than the DB version
                            if (oCvSQLProfile.Version >= Convert.ToUInt32(db.m_version))
                            {
                                AddinLogger.Logger.Debug(sMethodName,
                                    "Database [{0}] can be restore on server ]{1}]", db.m_sDatabaseName, oCvSQLProfile.ServerName);

                                oSelectedResultList.Add(db);
                            }
                            else
                            {
                                AddinLogger.Logger.Debug(sMethodName, "Database [{0}], version [{1}] CANNOT be restore on server [{2}], version [{3}], as the database version is higher than the server version",
                                    db.m_sDatabaseName, db.m_version, oCvSQLProfile.ServerName, oCvSQLProfile.Version);
                            }
                        }
                    }
                }

                // return the list to dlg box
                oSelectedDBForRestore = oSelectedResultList;
            }
            catch (Exception ex)
            {
                string sExceptionMessage = FormatException(ex);
                AddinLogger.Logger.Debug(sMethodName,
                    "Failed to populate restore information, error [{0}]", sExceptionMessage);

                sError = string.Format("Failed to populate restore information, error [{0}]", sExceptionMessage);
                return false;
            }

            return true;
        }

        // API to show Message box.
        public static void showMessageBox(Exception ex)
        {
            // Dialog text is the outer message, '. ', then the inner message in brackets, or empty
            // brackets when there is none. Example: message 'Failed' with inner 'timeout' shows
            // 'Failed. Exception [timeout].'. A failure to show the dialog is only logged.
            try
            {
                // format the message
                string msg = ex.Message + ". " + "Exception [" + (ex.InnerException == null ? "" : ex.InnerException.Message) + "].";
                System.Windows.Forms.MessageBox.Show(msg, "SQL Studio Plugin Exception", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (Exception ex1)
            {
                AddinLogger.Logger.Debug("showMessageBox", "Exception : " + ex1.Message);
            }
        }


        // API to show Fatal Error Message box.
        public static void showFatalErrorBox(Exception ex)
        {
            // Same text, caption and exclamation icon as showMessageBox; only the log tag differs.
            // getClientList, getBrowseData and getSubclient use this one, while SetEnvironment
            // uses showMessageBox.
            try
            {
                // format the message
                string msg = ex.Message + ". " + "Exception [" + (ex.InnerException == null ? "" : ex.InnerException.Message) + "].";
                System.Windows.Forms.MessageBox.Show(msg, "SQL Studio Plugin Exception", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (Exception ex1)
            {
                AddinLogger.Logger.Debug("showFatalErrorBox", "Exception : " + ex1.Message);
            }
        }

        /// <summary>
        /// Reloads the cached clients and SQL instances from one REST call that returns clients
        /// with their instances. The whole update runs under mLockOnClientUpdate, the lock that
        /// CacheClientInstanceInfo and the v1 variant also take. Only active clients are kept,
        /// deconfigured instances are skipped, and both global lists are replaced at the end,
        /// sorted by name. A failure returns false after the client list has already been cleared,
        /// while the instance list keeps its previous contents.
        /// </summary>
        public static bool CacheSQLServerAndSQLInstancesThroughRest_v2(ref CvSQLProfile oCvProfile, out string sError)
        {
            string methodname = "CvSQLAddInUtils.CacheSQLServerAndSQLInstances_V2";
            string sMethodName = GetCurrentMethod();
            string sAPIName = String.Format("Caching the SQL Server and SQL Instance info for CommCell [0]", oCvProfile.ServerName);
            sError = string.Empty;
            AddinLogger.Logger.Debug(sMethodName, "Started:   {0}", sAPIName);
            try
            {
                lock (CvSQLAddInGlobals.getInstance().mLockOnClientUpdate)
                {
                    CvSQLAddInGlobals.getInstance().SqlClientInfoList.Clear();
                    List<TalneVelInfo> list = new List<TalneVelInfo>();
                    List<CvSQLInstanceInfo_V1> list1 = new List<CvSQLInstanceInfo_V1>();

                    // Local list to hold all pseudo clients
                    List<int> pseudoClientLists = new List<int>();

                    // get all the clients and instances details
                    AppMsg.GetSQLClientInstanceRsp oClientInstances = null;

                    // GetSQLClientInstances returns clients and their nested instances in one
                    // reply. Its error text is wrapped with the API name and returned through
                    // sError.
                    if (!MivoZa.SSMSWebServiceHelper.GetSQLClientInstances(out oClientInstances, out sError))
                    {
                        sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                        AddinLogger.Logger.Debug(sMethodName, sError);
                        return false;
                    }

                    // For each Client, get its instances cycle
                    foreach (var clientInfo in oClientInstances.SqlClient)
                    {
                        AddinLogger.Logger.DebugLow(methodname, "Processing clients");

                        // Check if the client is active
                        if (clientInfo.status == (int)AppMsg.ClientStatus.active)
                        {
                            // Only clients whose status equals the active value of
                            // AppMsg.ClientStatus get here; the others are left out together with
                            // their instances.
                            TalneVelInfo oClientInfo = new TalneVelInfo();
                            oClientInfo.m_nClientID = (int)clientInfo.cId;
                            oClientInfo.m_nStatus = clientInfo.status;
                            oClientInfo.m_sClientHostName = clientInfo.host;
                            oClientInfo.m_sClientName = clientInfo.cName;
                            // A trailing '_DN' is removed from the client name, so 'host01_DN' is
                            // cached as 'host01'; a name without the tag is kept as is. The cached
                            // name is what updateCvProfile copies into the profile.
                            string iDATag = "_DN";
                            if (oClientInfo.m_sClientName.EndsWith(iDATag))
                                oClientInfo.m_sClientName = oClientInfo.m_sClientName.Remove(oClientInfo.m_sClientName.Length - iDATag.Length);
                            oClientInfo.m_sJRFolder = "";
                            oClientInfo.m_sTimeZoneInfo = clientInfo.tzName.ToString();
                            oClientInfo.m_sTimeZoneInfoID = clientInfo.tzone;
                            list.Add(oClientInfo);

                            AddinLogger.Logger.Debug(methodname, "Cached Server - Id [{0}]. ClientName [{1}]. Status  [{2}].",
                                oClientInfo.m_nClientID.ToString(), oClientInfo.m_sClientName, oClientInfo.m_nStatus.ToString());

                            // Get SQLInstances
                            if (clientInfo.SqlInstance != null)
                            {
                                foreach (var instanceInfo in clientInfo.SqlInstance)
                                {
                                    // A new object is created per instance, and deconfigured
                                    // instances are skipped before any field is copied.
                                    CvSQLInstanceInfo_V1 oInstanceInfo = new CvSQLInstanceInfo_V1();
                                    
                                    // Skip deconfigured instances
                                    if (instanceInfo.status == (int)CvSQLInstanceInfo_V1.InstanceStatus.Deconfigured)
                                        continue;

                                    // Only instances of type 'DataBase Engine', in any case, get
                                    // their ids, name, version and status copied into the new
                                    // object.
                                    if (String.Equals(instanceInfo.sType, "DataBase Engine", StringComparison.OrdinalIgnoreCase))
                                    {
                                        oInstanceInfo.m_nClientID = oClientInfo.m_nClientID;
                                        oInstanceInfo.m_nStatus = instanceInfo.status;
                                        
                                        oInstanceInfo.m_sInstanceName = instanceInfo.insName;
                                        oInstanceInfo.m_nInstanceID = (int)instanceInfo.insId;
                                        oInstanceInfo.m_sVersion = instanceInfo.sVersion;
                                        
                                    }

                                    // Check if the instance belongs to pseudo client, if yes then dont add to list
                                    if (pseudoClientLists.Contains(oInstanceInfo.m_nClientID))
                                    {
                                        AddinLogger.Logger.Debug(methodname, "Ignoring Pesudoclient instance - [{0}]", oInstanceInfo.m_sInstanceName);
                                    }
                                    else
                                    {
                                        list1.Add(oInstanceInfo);
                                        AddinLogger.Logger.Debug(methodname, "Cached Server - Id [{0}]. InstanceName [{1}]. Version [{2}]. Status  [{3}].",
                                             oInstanceInfo.m_nInstanceID.ToString(), oInstanceInfo.m_sInstanceName, oInstanceInfo.m_sVersion, oInstanceInfo.m_nStatus.ToString());
                                    }
                                }
                            }
                        }
                    }

                    // Sorting uses the default string comparer, so the order follows the current
                    // culture. getClientName and the client search in the XML
                    // PopulateSelectedDataBases overload take the first match in this order.
                    CvSQLAddInGlobals.getInstance().SqlClientInfoList = list.OrderBy(o => o.m_sClientName).ToList<TalneVelInfo>();

                    CvSQLAddInGlobals.getInstance().SqlInstanceInfoList = list1.OrderBy(o => o.m_sInstanceName).ToList<CvSQLInstanceInfo_V1>();
                }

                AddinLogger.Logger.Debug(sMethodName, "Finished:  {0}", sAPIName);
            }
            catch (LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                string sExceptionMessage = FormatException(ex);
                sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sExceptionMessage);
                AddinLogger.Logger.Debug(sMethodName, sError);
                return false;
            }

            return true;
        }
        // cache Client and Instance info at the time for login.
        public static bool CacheSQLServerAndSQLInstancesThroughRest_v1(ref CvSQLProfile oCvProfile, out string sError)
        {
            // Per-object REST variant; CacheClientInstanceInfo calls the v2 method instead. One
            // call lists clients. Then, per non-deleted client, there is a detail call, an
            // instance list call and a detail call per SQL SERVER instance. Any failing call
            // returns false at once.
            string methodname = "CvSQLAddInUtils.CacheSQLServerAndSQLInstances_V2";
            string sMethodName = GetCurrentMethod();
            string sAPIName = String.Format("Caching the SQL Server and SQL Instance info for CommCell [0]", oCvProfile.ServerName);
            sError = string.Empty;
            AddinLogger.Logger.Debug(sMethodName, "Started:   {0}", sAPIName);

            try
            {
                lock (CvSQLAddInGlobals.getInstance().mLockOnClientUpdate)
                {
                    CvSQLAddInGlobals.getInstance().SqlClientInfoList.Clear();
                    List<TalneVelInfo> list = new List<TalneVelInfo>();
                    List<CvSQLInstanceInfo_V1> list1 = new List<CvSQLInstanceInfo_V1>();

                    // Local list to hold all pseudo clients
                    List<int> pseudoClientLists = new List<int>();

                    // get all clients first
                    AppMsg.GetClientPropertiesResponse clientList = null;

                    if (!MivoZa.SSMSWebServiceHelper.GetClients(ref oCvProfile, out clientList, out sError))
                    {
                        sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                        AddinLogger.Logger.Debug(sMethodName, sError);
                        return false;
                    }

                    // For each Client, get its instances cycle
                    foreach (var clientInfo in clientList.clientProperties)
                    {
                        AddinLogger.Logger.DebugLow(methodname, "Processing clients");

                        // Check if the client is active
                        if (clientInfo.clientProps.IsDeletedClient == false)
                        {
                            // IsDeletedClient being false is the only client filter here; unlike
                            // v2, no status value is checked.
                            ulong ulClientId = (ulong)clientInfo.client.clientEntity.clientId;

                            // get detailed client info
                            AppMsg.GetClientPropertiesResponse oClient;
                            string apiError;
                            if (!MivoZa.SSMSWebServiceHelper.GetClientForClientId(ref oCvProfile, ulClientId, out oClient, out apiError))
                            {
                                sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                                AddinLogger.Logger.Debug(sMethodName, sError);
                                return false;
                            }

                            // Only the first entry of the detail reply is read. m_sTimeZoneInfo
                            // receives the zone id and m_sTimeZoneInfoID the zone name, which is
                            // the form that ConvertUnixTimeToTime matches against DisplayName in
                            // REST mode.
                            AppMsg.ClientInfo ci = oClient.clientProperties[0];
                            TalneVelInfo oClientInfo = new TalneVelInfo();
                            oClientInfo.m_nClientID = (int)ulClientId;
                            oClientInfo.m_nStatus = ci.client.Status;
                            oClientInfo.m_sClientHostName = ci.client.clientEntity.hostName;
                            oClientInfo.m_sClientName = ci.client.clientEntity.clientName;
                            oClientInfo.m_sJRFolder = (ci.client.jobResulsDir).ToString();
                            oClientInfo.m_sTimeZoneInfo = ci.client.TimeZone.TimeZoneID.ToString();
                            oClientInfo.m_sTimeZoneInfoID = ci.client.TimeZone.TimeZoneName.ToString();
                            list.Add(oClientInfo);

                            AddinLogger.Logger.Debug(methodname, "Cached Server - Id [{0}]. ClientName [{1}]. Status  [{2}].",
                                oClientInfo.m_nClientID.ToString(), oClientInfo.m_sClientName, oClientInfo.m_nStatus.ToString());

                            // Get SQLInstances
                            AppMsg.GetInstancePropertiesResponse oInstancesList = null;
                            CvSQLInstanceInfo_V1 oInstanceInfo = new CvSQLInstanceInfo_V1();
                            if (!MivoZa.SSMSWebServiceHelper.GetInstancesForClientId(ref oCvProfile, ulClientId, out oInstancesList, out sError))
                            {
                                sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                                AddinLogger.Logger.Debug(sMethodName, sError);
                                return false;
                            }

                            if (oInstancesList.instanceProperties != null)
                            {
                                foreach (var instanceInfo in oInstancesList.instanceProperties)
                                {
                                    if (instanceInfo.isDeleted == false)
                                    {
                                        // Instances are kept only when not deleted and named 'SQL
                                        // SERVER' in any case, and each one costs an extra detail
                                        // request.
                                        if (String.Equals(instanceInfo.instance.appName, "SQL SERVER", StringComparison.OrdinalIgnoreCase))
                                        {
                                            oInstanceInfo = new CvSQLInstanceInfo_V1();
                                            AppMsg.GetInstancePropertiesResponse oInstance = null;
                                            if (!MivoZa.SSMSWebServiceHelper.GetInstanceForInstanceId(ref oCvProfile, (ulong)instanceInfo.instance.instanceId, out oInstance, out sError))
                                            {
                                                sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sError);
                                                AddinLogger.Logger.Debug(sMethodName, sError);
                                                return false;
                                            }

                                            // For DataBase Engine instances, status is fixed at 0
                                            // rather than read from the reply, and the id comes
                                            // from the list entry.
                                            if (String.Equals(oInstance.instanceProperties[0].mssqlInstance.serverType, "DataBase Engine", StringComparison.OrdinalIgnoreCase))
                                            {
                                                oInstanceInfo.m_nClientID = (int)ulClientId;
                                                // Onlyact if status is 0
                                                oInstanceInfo.m_nStatus = 0; // active
                                                oInstanceInfo.m_sInstanceName = oInstance.instanceProperties[0].instance.instanceName.ToString();
                                                oInstanceInfo.m_nInstanceID = instanceInfo.instance.instanceId;
                                                oInstanceInfo.m_sVersion = oInstance.instanceProperties[0].version;
                                            }

                                            list1.Add(oInstanceInfo);
                                            AddinLogger.Logger.Debug(methodname, "Cached Server - Id [{0}]. InstanceName [{1}]. Version [{2}]. Status  [{3}].",
                                                oInstanceInfo.m_nInstanceID.ToString(), oInstanceInfo.m_sInstanceName, oInstanceInfo.m_sVersion, oInstanceInfo.m_nStatus.ToString());
                                        }
                                    }
                                }
                                
                                // Check if the instance belongs to pseudo client, if yes then dont add to list
                                if (pseudoClientLists.Contains(oInstanceInfo.m_nClientID))
                                {
                                    AddinLogger.Logger.Debug(methodname, "Ignoring Pesudoclient instance - [{0}]", oInstanceInfo.m_sInstanceName);
                                    continue;
                                }
                            }
                        }

                        // These assignments sit inside the client loop, so after each client the
                        // globals hold the sorted lists gathered so far. A later failure leaves
                        // those partial lists in place.
                        CvSQLAddInGlobals.getInstance().SqlClientInfoList = list.OrderBy(o => o.m_sClientName).ToList<TalneVelInfo>();

                        CvSQLAddInGlobals.getInstance().SqlInstanceInfoList = list1.OrderBy(o => o.m_sInstanceName).ToList<CvSQLInstanceInfo_V1>();
                    }
                    
                    AddinLogger.Logger.Debug(sMethodName, "Finished:  {0}", sAPIName);
                }
            }
            catch (LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                string sExceptionMessage = FormatException(ex);
                sError = String.Format("Failed:    {0}, error [{1}]", sAPIName, sExceptionMessage);
                AddinLogger.Logger.Debug(sMethodName, sError);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Single entry point for filling SqlClientInfoList and SqlInstanceInfoList. REST mode
        /// delegates to the v2 method; otherwise QCommand XML is parsed here. The lookups in
        /// getClientName, getSubclient, GetBrowseData and PopulateSelectedDataBases depend on these
        /// lists.
        /// </summary>
        public static bool CacheClientInstanceInfo(ref CvSQLProfile oCvProfile, out string sError)
        {
            string methodname = "CvSQLAddInUtils.CacheClientInstanceInfo";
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
                    // Call XML to list all.
                    string outXmlData;
                    // On QCommand failure the helper's error text is returned unchanged and the
                    // cached lists are left untouched.
                    if (!QCommandHelper.GetSQLClientInstanceInfo(out outXmlData, out sError))
                    {
                        return false;
                    }

                    XDocument doc = XDocument.Parse(outXmlData);
                    if (doc != null)
                    {
                        // Inside the lock the client list is cleared and replaced first. If an
                        // instance element then throws, the new client list stays while the
                        // instance list keeps its old contents.
                        lock (CvSQLAddInGlobals.getInstance().mLockOnClientUpdate)
                        {
                            CvSQLAddInGlobals.getInstance().SqlClientInfoList.Clear();
                            List<TalneVelInfo> list = new List<TalneVelInfo>();

                            // Local list to hold all pseudo clients
                            List<int> pseudoClientLists = new List<int>();

                            // First store all client objects in.
                            foreach (var mssqlClient in doc.Descendants("MSSQLClient"))
                            {
                                AddinLogger.Logger.DebugLow(methodname, "Processing clients");
                                // Each MSSQLClient element must carry all seven attributes, with
                                // numeric clientID and status. A missing attribute or a
                                // non-numeric value throws and ends the method with false.
                                TalneVelInfo oClientInfo = new TalneVelInfo();
                                oClientInfo.m_nClientID = (int.Parse(mssqlClient.Attribute("clientID").Value.ToString()));
                                oClientInfo.m_nStatus = (int.Parse(mssqlClient.Attribute("status").Value.ToString()));
                                oClientInfo.m_sClientHostName = (mssqlClient.Attribute("clientHostName").Value.ToString());
                                oClientInfo.m_sClientName = (mssqlClient.Attribute("clientName").Value.ToString());
                                oClientInfo.m_sJRFolder = (mssqlClient.Attribute("jobResults").Value.ToString());
                                oClientInfo.m_sTimeZoneInfo = (mssqlClient.Attribute("timeZone").Value.ToString());
                                oClientInfo.m_sTimeZoneInfoID = (mssqlClient.Attribute("timeZoneID").Value.ToString());
                                list.Add(oClientInfo);
                                AddinLogger.Logger.Debug(methodname, "Cached Server - Id [{0}]. ClientName [{1}]. Status  [{2}].",
                                    oClientInfo.m_nClientID.ToString(), oClientInfo.m_sClientName, oClientInfo.m_nStatus.ToString());
                            }
                            CvSQLAddInGlobals.getInstance().SqlClientInfoList = list.OrderBy(o => o.m_sClientName).ToList<TalneVelInfo>();

                            // Second store all instance objects in.
                            List<CvSQLInstanceInfo_V1> list_new = new List<CvSQLInstanceInfo_V1>();

                            foreach (var mssqlInstance in doc.Descendants("MSSQLInstance"))
                            {
                                // Only DataBase Engine instances, compared case-insensitively, are
                                // considered; those whose status equals the Deconfigured value are
                                // logged and skipped.
                                if (mssqlInstance.Attribute("serverType").Value.ToString().Equals("DataBase Engine", StringComparison.CurrentCultureIgnoreCase))
                                {
                                    AddinLogger.Logger.DebugLow(methodname, "Processing Servers");
                                    CvSQLInstanceInfo_V1 oInstancenfo = new CvSQLInstanceInfo_V1();
                                    oInstancenfo.m_nClientID = (int.Parse(mssqlInstance.Attribute("clientID").Value.ToString()));
                                    oInstancenfo.m_nStatus = (int.Parse(mssqlInstance.Attribute("status").Value.ToString()));
                                    oInstancenfo.m_sInstanceName = (mssqlInstance.Attribute("instanceName").Value.ToString());
                                    oInstancenfo.m_nInstanceID = int.Parse(mssqlInstance.Attribute("instanceID").Value.ToString());
                                    oInstancenfo.m_sVersion = (mssqlInstance.Attribute("version").Value.ToString());
                                    if(oInstancenfo.m_nStatus==(int)CvSQLInstanceInfo_V1.InstanceStatus.Deconfigured)
                                    {
                                        AddinLogger.Logger.Debug(methodname, "Ignoring Deconfigued instance - [{0}]", oInstancenfo.m_sInstanceName);
                                        continue;
                                    }
                                    else if (pseudoClientLists.Contains(oInstancenfo.m_nClientID))
                                    {
                                        AddinLogger.Logger.Debug(methodname, "Ignoring Pesudoclient instance - [{0}]", oInstancenfo.m_sInstanceName);
                                    }
                                    else
                                    {
                                        list_new.Add(oInstancenfo);
                                        AddinLogger.Logger.Debug(methodname, "Cached Server - Id [{0}]. InstanceName [{1}]. Version [{2}]. Status  [{3}].",
                                            oInstancenfo.m_nInstanceID.ToString(), oInstancenfo.m_sInstanceName, oInstancenfo.m_sVersion, oInstancenfo.m_nStatus.ToString());
                                    }
                                }
                            }
                            CvSQLAddInGlobals.getInstance().SqlInstanceInfoList = list_new.OrderBy(o => o.m_sInstanceName).ToList<CvSQLInstanceInfo_V1>();
                        }
                    }
                }

                
            }
            catch (LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                sError = "Exception caught : " + ex.Message + Environment.NewLine + " Inner Exception : ";
                AddinLogger.Logger.Debug(methodname, sError);
                return false;
            }

            return true;
        }

        /* returns the name of the calling method*/
        public static string GetCurrentMethod()
        {
            // Frame 0 is GetCurrentMethod itself and frame 1 is its caller, so the result is the
            // calling method's bare name without its class, for example 'GetBrowseData'.
            System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace();
            System.Diagnostics.StackFrame sf = st.GetFrame(1);
            return sf.GetMethod().Name;
        }

        /// <summary>
        /// Doubles every apostrophe for use inside a single-quoted T-SQL literal, so a'b becomes
        /// a''b. A null argument makes Replace throw; the catch logs it and null is returned.
        /// </summary>
        public static string GetEscapedDBName(string sDataBase)
        {
            string sDBNameWithApost = sDataBase;

            try
            {
                sDBNameWithApost = sDBNameWithApost.Replace("'", "''");
            }
            catch (Exception ex1)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getEscapedDBName", "Exception caught : " + ex1.Message +
                    Environment.NewLine + " Inner Exception : " + ex1.InnerException);
            }
            return sDBNameWithApost;
        }

        /// <summary>
        /// Looks up the availability group a database belongs to on the connected instance and
        /// copies the first result row into oAGInfo. Rows are ordered by group name, then database
        /// name, so with several hits the alphabetically first group wins. It returns false with
        /// sError empty when no row matches, and false with the exception text on failure. sStatus
        /// is always returned empty.
        /// </summary>
        private static bool FetchAGinformationForDatabase(CvSQLProfile oProfile, string sDatabaseName, ref AddinAGDbInfo oAGInfo, out string sStatus, out string sError)
        {
            sStatus = "";
            sError = "";
            try
            {
                // Don't show newline character which is causing read failure.
                string sMasterConnectionString = oProfile.ConnectionString +
                    @"; Database = master;";

                // Query
                string sSQLCommand = @"SELECT
                                            AG.name AS [AvailabilityGroupName], AGL.dns_name AS [Listener],
                                            ISNULL(agstates.primary_replica, '') AS [PrimaryReplicaServerName],
                                            ISNULL(arstates.role, 3) AS [LocalReplicaRole],
                                            dbcs.database_name AS [DatabaseName],
                                            ISNULL(dbrs.synchronization_state, 0) AS [SynchronizationState],
                                            ISNULL(dbrs.is_suspended, 0) AS [IsSuspended],
                                            ISNULL(dbcs.is_database_joined, 0) AS [IsJoined]
                                            FROM master.sys.availability_groups AS AG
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
                                            WHERE dbcs.database_name like @DatabaseName
                                            ORDER BY AG.name ASC, dbcs.database_name";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sSQLCommand);
                // The name is bound as the parameter of a LIKE comparison, so '%' and '_' in it
                // act as wildcards. A null name becomes an empty string, which matches no
                // non-empty database name.
                cmd.Parameters.AddWithValue("@DatabaseName", sDatabaseName ?? string.Empty);
                cmd.Connection = new System.Data.SqlClient.SqlConnection(sMasterConnectionString);
                cmd.Connection.Open();

                System.Data.DataTable dtableJobSteps = new System.Data.DataTable();

                // Closing the connection in finally releases it even when Fill throws; the
                // exception still reaches the outer catch.
                try
                {
                    System.Data.SqlClient.SqlDataAdapter dbAdapter = new System.Data.SqlClient.SqlDataAdapter(cmd);
                    dbAdapter.Fill(dtableJobSteps);
                }
                finally
                {
                    cmd.Connection.Close();
                }

                // Columns are read by position, in SELECT order. The ISNULL-wrapped bit columns
                // read back as 'True' or 'False', and anything other than 'False' is stored as 1.
                // The int.Parse calls on role and synchronization state rely on the ISNULL
                // defaults, so NULL never reaches them.
                if (dtableJobSteps.Rows.Count != 0)
                {
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Get List of Always on databases [" + sDatabaseName + "]");
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][0].ToString());
                    oAGInfo.sAGName = dtableJobSteps.Rows[0][0].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][1].ToString());
                    oAGInfo.sListener = dtableJobSteps.Rows[0][1].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][2].ToString());
                    oAGInfo.sPrimeReplica = dtableJobSteps.Rows[0][2].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][3].ToString());
                    oAGInfo.nLocalReplicaRole = int.Parse(dtableJobSteps.Rows[0][3].ToString());
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][4].ToString());
                    oAGInfo.sDatabaseName = dtableJobSteps.Rows[0][4].ToString();
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][5].ToString());
                    oAGInfo.nSyncState = int.Parse(dtableJobSteps.Rows[0][5].ToString());
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][6].ToString());
                    oAGInfo.nSuspended = (dtableJobSteps.Rows[0][6].ToString().Equals("False") ? 0 : 1);
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][7].ToString());
                    oAGInfo.nJoined = (dtableJobSteps.Rows[0][7].ToString().Equals("False") ? 0 : 1);
                    return true;
                }
            }
            catch (Exception ex1)
            {
                sError = "Exception caught : " + ex1.Message + Environment.NewLine + " Inner Exception : " + ex1.InnerException;
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception caught : " + ex1.Message + Environment.NewLine + " Inner Exception : " + ex1.InnerException);
            }
            return false;
        }

        /// <summary>
        /// Returns the listener DNS name of the first availability group whose name matches the
        /// given LIKE pattern. A group without a listener yields an empty string, because the outer
        /// join gives NULL and DBNull converts to ''. updateCvProfile then uses the group name
        /// alone as the server name. No matching group gives false with an empty error.
        /// </summary>
        private static bool FetchAGinformationForAvailabilityGroup(CvSQLProfile oProfile, string sAvailabilityGroup, out string sListener, out string sError)
        {
            sError = "";
            sListener = "";
            try
            {
                // Don't show newline character which is causing read failure.
                string sMasterConnectionString = oProfile.ConnectionString +
                    @"; Database = master;";

                // Query
                string sSQLCommand = @"SELECT
	                                        AG.name AS [AvailabilityGroupName], AGL.dns_name AS [Listener]
	                                        FROM master.sys.availability_groups AS AG
	                                        LEFT OUTER JOIN master.sys.availability_group_listeners AS AGL
		                                        ON AG.group_id = AGL.group_id
	                                        WHERE AG.name like @AvailabilityGroup
	                                        ORDER BY AG.name ASC";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sSQLCommand);
                cmd.Parameters.AddWithValue("@AvailabilityGroup", sAvailabilityGroup ?? string.Empty);
                cmd.Connection = new System.Data.SqlClient.SqlConnection(sMasterConnectionString);
                cmd.Connection.Open();

                System.Data.DataTable dtableJobSteps = new System.Data.DataTable();

                try
                {
                    System.Data.SqlClient.SqlDataAdapter dbAdapter = new System.Data.SqlClient.SqlDataAdapter(cmd);
                    dbAdapter.Fill(dtableJobSteps);
                }
                finally
                {
                    cmd.Connection.Close();
                }

                if (dtableJobSteps.Rows.Count != 0)
                {
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][0].ToString());
                    AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[0][1].ToString());
                    sListener = dtableJobSteps.Rows[0][1].ToString();
                    return true;
                }
            }
            catch (Exception ex1)
            {
                sError = "Exception caught : " + ex1.Message + Environment.NewLine + " Inner Exception : " + ex1.InnerException;
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception caught : " + ex1.Message + Environment.NewLine + " Inner Exception : " + ex1.InnerException);
            }

            return false;
        }

        /// <summary>
        /// Lists every availability database on the local replicas of the connected instance, using
        /// the same query as FetchAGinformationForDatabase without the name filter. Rows are
        /// appended to oListAGInfo without clearing it first, so the caller passes an empty list to
        /// get only this result. No rows give false with sError empty.
        /// </summary>
        public static bool GetAllDatabasesFromAGs(CvSQLProfile oProfile, ref List<AddinAGDbInfo> oListAGInfo, out string sError)
        {
            sError = "";
            try
            {
                // Don't show newline character which is causing read failure.
                string sMasterConnectionString = oProfile.ConnectionString +
                    @"; Database = master;";

                // Query
                string sSQLCommand = @"SELECT
                                            AG.name AS [AvailabilityGroupName], AGL.dns_name AS [Listener],
                                            ISNULL(agstates.primary_replica, '') AS [PrimaryReplicaServerName],
                                            ISNULL(arstates.role, 3) AS [LocalReplicaRole],
                                            dbcs.database_name AS [DatabaseName],
                                            ISNULL(dbrs.synchronization_state, 0) AS [SynchronizationState],
                                            ISNULL(dbrs.is_suspended, 0) AS [IsSuspended],
                                            ISNULL(dbcs.is_database_joined, 0) AS [IsJoined]
                                            FROM master.sys.availability_groups AS AG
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
                                            ORDER BY AG.name ASC, dbcs.database_name";

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(sSQLCommand);
                cmd.Connection = new System.Data.SqlClient.SqlConnection(sMasterConnectionString);
                cmd.Connection.Open();

                System.Data.DataTable dtableJobSteps = new System.Data.DataTable();

                try
                {
                    System.Data.SqlClient.SqlDataAdapter dbAdapter = new System.Data.SqlClient.SqlDataAdapter(cmd);
                    dbAdapter.Fill(dtableJobSteps);
                }
                finally
                {
                    cmd.Connection.Close();
                }

                if (dtableJobSteps.Rows.Count > 0)
                {
                    for (int i = 0; i < dtableJobSteps.Rows.Count; i++)
                    {
                        AddinAGDbInfo oAGInfo = new AddinAGDbInfo();

                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][0].ToString());
                        oAGInfo.sAGName = dtableJobSteps.Rows[i][0].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][1].ToString());
                        oAGInfo.sListener = dtableJobSteps.Rows[i][1].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][2].ToString());
                        oAGInfo.sPrimeReplica = dtableJobSteps.Rows[i][2].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][3].ToString());
                        oAGInfo.nLocalReplicaRole = int.Parse(dtableJobSteps.Rows[i][3].ToString());
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][4].ToString());
                        oAGInfo.sDatabaseName = dtableJobSteps.Rows[i][4].ToString();
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][5].ToString());
                        oAGInfo.nSyncState = int.Parse(dtableJobSteps.Rows[i][5].ToString());
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][6].ToString());
                        oAGInfo.nSuspended = (dtableJobSteps.Rows[i][6].ToString().Equals("False") ? 0 : 1);
                        AddinLogger.Logger.Debug(GetCurrentMethod(), "Debug value : " + dtableJobSteps.Rows[i][7].ToString());
                        oAGInfo.nJoined = (dtableJobSteps.Rows[i][7].ToString().Equals("False") ? 0 : 1);
                        oListAGInfo.Add(oAGInfo);
                    }
                    return true;
                }
            }
            catch (Exception ex1)
            {
                sError = "Exception caught : " + ex1.Message + Environment.NewLine + " Inner Exception : " + ex1.InnerException;
                AddinLogger.Logger.Debug(GetCurrentMethod(), "Exception caught : " + ex1.Message + Environment.NewLine + " Inner Exception : " + ex1.InnerException);
            }

            return false;
        }

        public static void RefreshIniConfig()
        {
            
        }

        /// <summary>
        /// Joins the messages of an exception and all its inner exceptions, one per line, numbered
        /// 0, -1, -2 and so on by depth. Example: A wrapping B wrapping C gives 'Exception 0:
        /// [A]', then a line with -1 and [B], then a line with -2 and [C]. oException must not be
        /// null.
        /// </summary>
        static public string FormatException(Exception oException)
        {
            string sException = string.Format("Exception 0:  [{0}]", oException.Message);
            int iLevel = 0;

            for (Exception oInnerException = oException.InnerException;
                        oInnerException != null;
                        oInnerException = oInnerException.InnerException)
            {
                iLevel--;
                sException += string.Format("{0}         {1}:  [{2}]", Environment.NewLine, iLevel.ToString(),
                          oInnerException.Message);
            }
            return sException;
        }

    }

}
