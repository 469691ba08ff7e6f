/*
 * Hooks into the SQL Server Management Studio Object Explorer so that database, Databases-folder,
 * availability database and availability group nodes gain an extra context menu, and turns those
 * menu actions into backup, restore, browse and job screens. Initialize2016Plugin sets up the
 * environment and localization, then uses reflection to register a handler for context changes.
 * That handler attaches a tree selection handler, and each selection refreshes a shared
 * CvSQLProfile and attaches the menu once per node kind. SQLStudioBridgeClass acts on the profile
 * it was given: for every action it opens the SSO login screen when the global login token is
 * empty, and otherwise opens the requested screen directly.
 */
using System;
using System.Windows.Forms;

using EnvDTE;
using EnvDTE80;

using Microsoft.SqlServer.Management.UI.VSIntegration;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;
using System.Data.SqlClient;
using System.Data;

using System.IO;
using Microsoft.Win32;
using SqlWorkbench.Interfaces;

using System.Text.RegularExpressions;
using System.Reflection;
using ServiceProvider = Microsoft.SqlServer.Management.UI.VSIntegration.ServiceCache.ServiceProvider;
using System.ComponentModel;
using System.Collections.Generic;


namespace SolviTor
{
    /// <summary>
    /// Each public method follows one pattern. It checks the login token held by CvSQLAddInGlobals,
    /// routes to ShowSSOLoginScreen with a SQLStudioBridgeMessage code when the token is empty, or
    /// opens the screen straight away. Any exception becomes a message box rather than escaping to
    /// the caller.
    /// </summary>
    class SQLStudioBridgeClass
    {
        /// <summary>
        /// Profile that every action reads and passes on by ref; showBackupForm also writes
        /// RecoveryModel into it before any screen is shown.
        /// </summary>
        CvSQLProfile m_oCvProfile;

        /// <summary>
        /// Constructor. 
        /// </summary>
        /// <param name="oProfile">Profile to process. </param>
        public SQLStudioBridgeClass(ref CvSQLProfile oProfile)
        {
            // Stores the profile for all later calls; the bridge keeps no other state.
            m_oCvProfile = oProfile;
        }

        /// <summary>
        /// Sanitizes the database name.
        /// </summary>
        /// <param name="sDataBase">Database name string.</param>
        /// <returns>Santized database name.</returns>
        private string getEscapedDBName(string sDataBase)
        {
            // Starts from the input so that the unchanged value is returned if Replace fails, for
            // instance when sDataBase is null and the call throws.
            string sSantizedDBName = sDataBase;
            try
            {
                // Doubles each single quote so the name fits inside the N'...' literal the callers
                // build: it's_db becomes it''s_db.
                sSantizedDBName = sSantizedDBName.Replace("'", "''");
            }
            catch (System.Exception e)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getEscapedDBName", "Exception caught : "
                    + e.Message + Environment.NewLine + " Inner Exception : " + e.InnerException);
            }
            return sSantizedDBName;
        }

        /// <summary>
        /// Method to check if DB is online
        /// </summary>
        /// <param name="sDatabaseName">Database to check</param>
        /// <param name="sStatus">status</param>
        /// <param name="sError">Error from operation</param>
        /// <returns>success if online, false otherwise.</returns>
        private bool checkForOnlineStatus(string sDatabaseName, out string sStatus, out string sError)
        {
            // Both outputs are set first because out parameters must be assigned on every path,
            // including the exception path.
            sStatus = "";
            sError = "";
            try
            {
                // Appends a Database keyword so the query runs in master whatever database the
                // node's connection string names; the target database is passed to
                // DATABASEPROPERTYEX as an argument instead.
                string sConnString = m_oCvProfile.ConnectionString + "; Database = master;";
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "Checking online status of DB ["
                    + sDatabaseName + "]");
                // For a database named Sales the text becomes SELECT DATABASEPROPERTYEX(N'Sales',
                // 'STATUS'), which returns one row with one column.
                string sQuery = string.Format("SELECT DATABASEPROPERTYEX(N'{0}', 'STATUS')", getEscapedDBName(sDatabaseName));
                SqlCommand cmd = new SqlCommand(sQuery);
                cmd.Connection = new SqlConnection(sConnString);
                // The connection is opened here and closed after Fill; if Open or Fill throws, the
                // catch below takes over and the method returns false.
                cmd.Connection.Open();
                SqlDataAdapter query = new SqlDataAdapter(cmd);
                DataTable dataTable = new DataTable();
                query.Fill(dataTable);
                cmd.Connection.Close();

                if (dataTable.Rows.Count > 0)
                {
                    // A NULL property value, such as for a name the server does not know, arrives
                    // as DBNull, whose ToString is empty. The method then falls through to return
                    // false with sError still empty.
                    string sDBStatus = dataTable.Rows[0][0].ToString();

                    if (!string.IsNullOrEmpty(sDBStatus))
                    {
                        sStatus = sDBStatus;
                        AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "Status of the DB ["
                        + sDatabaseName + "] is [" + sDBStatus + "]");
                        // Exact, case-sensitive match; any other status, such as RESTORING,
                        // OFFLINE or SUSPECT, yields false with the status quoted in sError.
                        if (sDBStatus.Equals("ONLINE"))
                        {
                            return true;
                        }
                        else
                        {
                            sError = "Database [" + sDatabaseName + "] status is [" + sDBStatus + "].";
                        }
                    }
                }
                else
                {
                    sError = "No data returned from SQL Query.";
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "No data returned from SQL Query.");
                }
            }
            catch (System.Exception e)
            {
                // Exceptions never leave this method; the message and inner exception end up in
                // sError, which showBackupForm wraps into its error box.
                sError = "Exception caught : " + e.Message + Environment.NewLine + " Inner Exception : " + e.InnerException;
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.checkForOnlineStatus", "Exception caught : "
                    + e.Message + Environment.NewLine + " Inner Exception : " + e.InnerException);
            }
            // Reached on every path except ONLINE: no row, an empty value, another status or an
            // exception.
            return false;
        }

        /// <summary>
        /// Method to get the recovery model of the DB to be backed up.
        /// </summary>
        /// <returns>success/fail</returns>
        private bool getRecoveryModel(string sDatabaseName, out string sRecovery, out string sError)
        {
            sRecovery = "";
            sError = "";
            try
            {
                // Same master-database connection as the status check, for the same reason.
                string sConnString = m_oCvProfile.ConnectionString + "; Database = master;";
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "Checking online status of DB ["
                    + sDatabaseName + "]");
                // Same query shape as the status check, but it asks for RECOVERY, whose usual
                // values are FULL, SIMPLE and BULK_LOGGED.
                string sQuery = string.Format("SELECT DATABASEPROPERTYEX(N'{0}', 'RECOVERY')", getEscapedDBName(sDatabaseName));
                SqlCommand cmd = new SqlCommand(sQuery);
                cmd.Connection = new SqlConnection(sConnString);
                cmd.Connection.Open();
                SqlDataAdapter query = new SqlDataAdapter(cmd);
                DataTable dataTable = new DataTable();
                query.Fill(dataTable);
                cmd.Connection.Close();

                if (dataTable.Rows.Count > 0)
                {
                    string sDBStatus = dataTable.Rows[0][0].ToString();

                    // Any non-empty value counts as success; the value itself is not checked here.
                    if (!string.IsNullOrEmpty(sDBStatus))
                    {
                        sRecovery = sDBStatus;
                        AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "Recovery Model of the DB ["
                          + sDatabaseName + "] is [" + sDBStatus + "]");
                        return true;
                    }
                }
                else
                {
                    sError = "No data returned from SQL Query.";
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "No data returned from SQL Query.");
                }
            }
            catch (System.Exception e)
            {
                sError = "Exception caught : " + e.Message + Environment.NewLine + " Inner Exception : " + e.InnerException;
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.getRecoveryModel", "Exception caught : "
                    + e.Message + Environment.NewLine + " Inner Exception : " + e.InnerException);
            }
            // False covers no row, an empty or NULL value and an exception, but sError is filled
            // only for no row and for an exception.
            return false;
        }

        /// <summary>
        /// Checks DB recovery model and displays backup screen.
        /// </summary>
        public void showBackupForm()
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", "Show backup form....");

            try
            {
                string sStatus, sError, sRecovery;
                // Order matters: the database must be ONLINE before its recovery model is read.
                // Both checks run before any login or backup screen, so a failure ends with a
                // message box and nothing else is shown.
                if (!checkForOnlineStatus(m_oCvProfile.DatabaseName, out sStatus, out sError))
                {
                    // sError is wrapped as the inner exception beneath the generic failure
                    // message.
                    ApplicationException eEx = new ApplicationException("Failed to start backup.", new Exception(sError));
                    CvSQLAddInUtils.showMessageBox(eEx);
                    return;
                }
                if (!getRecoveryModel(m_oCvProfile.DatabaseName, out sRecovery, out sError))
                {
                    ApplicationException eEx = new ApplicationException("Failed to start backup.", new Exception(sError));
                    CvSQLAddInUtils.showMessageBox(eEx);
                    return;
                }
                else
                {
                    // Stored on the shared profile so that the backup screen, opened below
                    // directly or after login, receives it with the profile.
                    m_oCvProfile.RecoveryModel = sRecovery;
                }
                
                // Clearing the token here forces the empty-token branch below, so a pending
                // relogin always goes through the SSO screen. The flag is reset so this happens
                // only once per request.
                if (CvSQLAddInGlobals.getInstance().ReloginRequired)
                {
                    //relogin required
                    CvSQLAddInGlobals.getInstance().LoginToken = "";
                    CvSQLAddInGlobals.getInstance().ReloginRequired = false;
                }

                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    // display sso login screen.
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.");
                    // Only the profile and the SHOW_BACKUP_SCREEN code are handed over here; the
                    // backup screen is not opened directly on this path.
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)SQLStudioBridgeMessage.SHOW_BACKUP_SCREEN);
                }
                else
                {
                    // A token already exists, so the backup screen opens immediately with null as
                    // its second argument.
                    CvSQLAddinUIHelper.showBackupScreen(ref m_oCvProfile, null);
                }
            }
            catch (System.Exception e)
            {
                // Exceptions thrown by the login or backup screens themselves also end up here,
                // not only failures of the checks above.
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", " Exception caught : " + e.Message);
                ApplicationException eEx = new ApplicationException("Failed to start backup.", e);
                CvSQLAddInUtils.showMessageBox(eEx);
            }
        }


        /// <summary>
        /// Displays the backup screen for all databases.
        /// </summary>
        public void showBackupAllForm(int option)
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", "Show backup form....");
            try
            {
                // Same relogin handling as showBackupForm, but there is no online or recovery
                // check on this path.
                if (CvSQLAddInGlobals.getInstance().ReloginRequired)
                {
                    //relogin required
                    CvSQLAddInGlobals.getInstance().LoginToken = "";
                    CvSQLAddInGlobals.getInstance().ReloginRequired = false;
                }

                // Only option 1 sets AvailabilityGroupDatabases; any other value, including 0 or a
                // negative, clears it. A flag left by an earlier call therefore never carries
                // over.
                if (option == 1)
                {
                    m_oCvProfile.AvailabilityGroupDatabases = true;
                }
                else
                {
                    m_oCvProfile.AvailabilityGroupDatabases = false;
                }

                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    // display sso login screen.
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.");
                    // The login screen receives SHOW_BACKUP_ALL_SCREEN, the code for the same
                    // action the else branch opens directly.
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)SQLStudioBridgeMessage.SHOW_BACKUP_ALL_SCREEN);
                }
                else
                {
                    CvSQLAddinUIHelper.showBackupAllScreen(ref m_oCvProfile, null);
                }
            }
            catch (System.Exception e)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBackupForm", " Exception caught : " + e.Message);
                ApplicationException eEx = new ApplicationException("Failed to start backup.", e);
                CvSQLAddInUtils.showMessageBox(eEx);
            }
        }
        /// <summary>
        /// Method to show Job Monitor
        /// </summary>
        public void showJobmonitor()
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showJobmonitor", "Show Job Monitor form....");
            try
            {
                // This method does not consult ReloginRequired, so any non-empty token opens the
                // job monitor directly.
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    // display sso login screen.
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.");
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)SQLStudioBridgeMessage.SHOW_JOB_MONITOR);
                }
                else
                {
                    CvSQLAddinUIHelper.showJobMonitor(ref m_oCvProfile);
                }
            }
            catch (System.Exception e)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showJobmonitor", " Exception caught : " + e.Message);
                ApplicationException eEx = new ApplicationException("Failed to show job history.", e);
                CvSQLAddInUtils.showMessageBox(eEx);
            }
        }

        /// <summary>
        /// Method to show Job History
        /// </summary>
        public void showJobHistory()
        {
            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Show Job History form....");
            try
            {
                // Same token rule as the job monitor: no relogin check, and any non-empty token
                // skips the login screen.
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    // display sso login screen.
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), " Attempting SSO Login.");
                    // SHOW_JOB_HISTORY is the code handed to the login screen for this action.
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)SQLStudioBridgeMessage.SHOW_JOB_HISTORY);
                }
                else
                {
                    CvSQLAddinUIHelper.showJobHistory(ref m_oCvProfile);
                }
            }
            catch (System.Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), " Exception caught : " + e.Message);
                ApplicationException eEx = new ApplicationException("Failed to show job history.", e);
                CvSQLAddInUtils.showMessageBox(eEx);
            }
        }

        /// <summary>
        /// Checks to show Restore form
        /// </summary>
        /// <param name="sListDatabase"></param>
        /// <param name="sXMLBrowseInfo"></param>
        public void showRestoreDBForm(string[] sListDatabase, string sXMLBrowseInfo, App_SQLBackupBrowseResp oBackupBrowse = null)
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showRestoreDBForm", "Show Restore form....");
            try
            {
                // No relogin check here either; an empty token is the only thing that leads to the
                // login screen.
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    // display sso login screen.
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.");
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)SQLStudioBridgeMessage.SHOW_RESTORE_SCREEN);
                }
                else
                {
                    // The database list, browse XML and optional browse response reach the restore
                    // screen only on this branch. The login branch passes just the profile and
                    // SHOW_RESTORE_SCREEN, so these arguments are not forwarded from there.
                    CvSQLAddinUIHelper.showRestoreScreen(sListDatabase, sXMLBrowseInfo, ref m_oCvProfile, oBackupBrowse);
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showRestoreDBForm", " Exception caught : " + e.Message);
                ApplicationException eEx = new ApplicationException("Failed to start restore.", e);
                CvSQLAddInUtils.showMessageBox(eEx);
            }
        }


        /// <summary>
        /// Method to show browse results
        /// </summary>
        public void showBrowseResults()
        {
            AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBrowseResults", "Show Browse form....");
            try
            {
                // Same token rule as the other non-backup actions; the browse screen needs only
                // the profile.
                if (string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
                {
                    // display sso login screen.
                    AddinLogger.Logger.Debug("SQLStudioBridgeClass.CheckAndLogin", " Attempting SSO Login.");
                    CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, (int)SQLStudioBridgeMessage.SHOW_BROWSE);
                }
                else
                {
                    CvSQLAddinUIHelper.showBrowseScreen(ref m_oCvProfile);
                }
            }
            catch (System.Exception e)
            {
                AddinLogger.Logger.Debug("SQLStudioBridgeClass.showBrowseResults", " Exception caught : " + e.Message);
                ApplicationException eEx = new ApplicationException("Failed to start browse.", e);
                CvSQLAddInUtils.showMessageBox(eEx);
            }
        }
    }

    /// <summary>
    /// Main Class for CvSQLAddIn implements the add-in.
    /// </summary>
    public class CvSQLAddIn
    {
        /// <summary>
        /// Backing field of AddinPointer; tree_AfterSelect, being static, reaches the live instance
        /// only through it.
        /// </summary>
        private static CvSQLAddIn mPtrCurrentAddin = null;

        /// <summary>
        /// A single profile reused across selections. AddToContextMenu overwrites its Context and
        /// ConnectionString and refreshes it on each matching node, and the same object is passed
        /// to every menu item created.
        /// </summary>
        private CvSQLProfile m_oProfile = null;
        public static CvSQLAddIn AddinPointer
        {
            get
            {
                return mPtrCurrentAddin;
            }
            set
            {
                mPtrCurrentAddin = value;
            }
        }

        /// <summary>
        /// Host automation object, set by Initialize2016Plugin and read for Version and LocaleID;
        /// when it is null, getInstanceName returns the default instance name.
        /// </summary>
        private DTE2 _applicationObject;

        /// <summary>
        /// Creates an instance lazily on the first call; Initialize2016Plugin later sets
        /// AddinPointer to the instance being initialized, which may replace this one.
        /// </summary>
        public static CvSQLAddIn getInstance()
        {
            if (mPtrCurrentAddin == null)
                mPtrCurrentAddin = new CvSQLAddIn();

            return mPtrCurrentAddin;
        }

        /// <summary>
        /// Menu handlers that have already received the menu item. A non-null value means that node
        /// kind is done, so the child is added at most once per kind for the life of the add-in.
        /// System and non-system databases are tracked separately.
        /// </summary>
        HierarchyObject _tableMenuOtherDBs = null;
        HierarchyObject _tableMenuSystemDBs = null;
        HierarchyObject _tableMenuTopDatabases = null;
        Regex _tableRegex = new Regex("^Server\\[[^\\]]*\\]/Database\\[[^\\]]*\\]$");

        /// <summary>
        /// Matches only the Databases folder directly under a server, with exactly this Name and
        /// Type text.
        /// </summary>
        Regex _RegexForDatabases = new Regex("^Server\\[[^\\]]*\\]/Folder\\[@Name='Databases' and @Type='Database'\\]$");

        //For Always On nodes
        Regex _RegexForAoDatabases = new Regex("^Server\\[[^\\]]*\\]/AvailabilityGroup\\[[^\\]]*\\]/AvailabilityDatabase\\[[^\\]]*\\]$");
        /// <summary>
        /// Handler cache for availability database nodes, paths of the form
        /// Server[...]/AvailabilityGroup[...]/AvailabilityDatabase[...].
        /// </summary>
        HierarchyObject _tableAoDatabases = null;

        //used for always on availability group
        Regex _RegexForAvailabilityGroup = new Regex("^Server\\[[^\\]]*\\]/AvailabilityGroup\\[[^\\]]*\\]$");
        /// <summary>
        /// Handler cache for the availability group node itself, one level above its availability
        /// databases.
        /// </summary>
        HierarchyObject _tableAvailabilityGroup = null;

        public CvSQLAddIn()
        {
            // The profile exists from construction on, so AddToContextMenu can fill it on the
            // first selection.
            m_oProfile = new CvSQLProfile();
            // Initial logging starts here, before Initialize2016Plugin writes its first lines
            // through LoggerInitial.
            LoggerInitial.Init();

        }//CvSQLAddIn

        public void Initialize2016Plugin(Object dte, Object dte2)
        {
            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " *************************************************************************************  "));
            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Initiating the plugin..."));
            // The first argument is not used. Only dte2 is cast to DTE2, and if the cast fails the
            // field stays null.
            _applicationObject = dte2 as DTE2;

            // Makes this object the one tree_AfterSelect forwards to, replacing any instance
            // getInstance created earlier.
            AddinPointer = this;

            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Setting environment ... "));
            // getInstanceName depends on _applicationObject being set above. A false result
            // throws, so localization and the Object Explorer hookup never run.
            if (CvSQLAddInUtils.SetEnvironment(getInstanceName()) == true)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "****************************************");
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "    CvSQLWelmelix Add-In Initialized    ");
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "****************************************");
            }
            else
            {
                LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Failed to set environment."));
                throw new Exception("Failed to set environment for SQL management plugin.");
            }


            // Host locale ID, converted to a culture name for the log and used to initialize
            // LocalizationHelper.
            int lcid = _applicationObject.LocaleID;
            string cultureName = LocalizationHelper.LCIDToCultureName(lcid);

            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "SetEnvironment for local ID [" + lcid + "] & Culture [" + cultureName + "]");
            LocalizationHelper.Initialize(lcid);

            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " SetEnvironment done..."));
            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " *************************************************************************************  "));

            // The configuration refresh runs after the environment and localization are set and
            // before the Object Explorer hookup.
            CvSQLAddInUtils.RefreshIniConfig();

            // Hook up NodesChangedEventHandler in order to add context menu to the discovered SQL Database (system/non-system)
            CvSQLAddIn.SetObjectExplorerEventProvider((IObjectExplorerService)ServiceProvider.GetService(typeof(IObjectExplorerService)));

        }

        /// <summary>
        /// Registration for object explorer event provider
        /// </summary>
        /// <param name="objectExplorer"></param>
        public static void SetObjectExplorerEventProvider(IObjectExplorerService objectExplorer)
        {
            // Without an Object Explorer service nothing is registered and no error is raised.
            if (objectExplorer == null)
                return;

            Type interfaceType = Assembly.Load("SqlWorkbench.Interfaces").GetType("Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer.IObjectExplorerEventProvider");

            // Failures during registration are logged inside that method and do not reach the
            // caller.
            InitializeObjectExplorerEventProviderR2(objectExplorer);

        }

        /// <summary>
        /// Register NodesChangedEventHandler in SQL 2008 R2 or 2008 R2 CTP objectExplorer
        /// </summary>
        /// <param name="objectExplorer"></param>
        private static void InitializeObjectExplorerEventProviderR2(IObjectExplorerService objectExplorer)
        {
            try
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "SSMS 2008 R2 or newer found.");
                // Resolves the concrete Object Explorer service type by name so that its public
                // Container property can be read through reflection.
                Type ObjectExplorerService = Assembly.Load("Microsoft.SqlServer.Management.SqlStudio.Explorer").GetType("Microsoft.SqlServer.Management.SqlStudio.Explorer.ObjectExplorerService");
                // NodeSelected is found by name as a public static method. Renaming it or changing
                // its visibility makes methodInfo null, and CreateDelegate below then throws; the
                // catch only logs this.
                MethodInfo methodInfo = typeof(CvSQLAddIn).GetMethod("NodeSelected", BindingFlags.Static | BindingFlags.Public);

                int count;
                INodeInformation[] nodes;
                objectExplorer.GetSelectedNodes(out count, out nodes);

                object containerObject = ObjectExplorerService.GetProperty("Container", BindingFlags.Instance | BindingFlags.Public).GetValue(objectExplorer, null);
                ComponentCollection componentCollection = containerObject.GetType().GetProperty("Components", BindingFlags.Instance | BindingFlags.Public).GetValue(containerObject, null) as ComponentCollection;
                object contextService_ = null;
                // Takes the first component whose type name contains ContextService. If none
                // matches, the exception below is logged and no handler is registered.
                foreach (Component component in componentCollection)
                {
                    if (component.GetType().FullName.Contains("ContextService"))
                    {
                        contextService_ = component;
                        break;
                    }
                }
                if (contextService_ == null)
                    throw new Exception("Can't find ObjectExplorer ContextService.");

                object OEC_ = contextService_.GetType().GetProperty("ObjectExplorerContext", BindingFlags.Instance | BindingFlags.Public).GetValue(contextService_, null);
                EventInfo eventInfo = OEC_.GetType().GetEvent("CurrentContextChanged", BindingFlags.Instance | BindingFlags.Public);
                // Builds a delegate of the event's own handler type around the static
                // NodeSelected, so NodeSelected's parameters must be compatible with that type.
                Delegate eventDelegate = Delegate.CreateDelegate(eventInfo.EventHandlerType, methodInfo);
                // From here on, every Object Explorer context change calls NodeSelected.
                eventInfo.AddEventHandler(OEC_, eventDelegate);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + e.Message);
            }
        }

        /// <summary>
        /// This is the method to hook up nodes changed event handler
        /// which allows a context menu item to be added to the context 
        /// menu of selected items in object explorer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void NodeSelected(object sender, NodesChangedEventArgs e)
        {

            try
            {
                IObjectExplorerService objectExplorer = (IObjectExplorerService)ServiceProvider.GetService(typeof(IObjectExplorerService));
                // Reads the private tree view field, trying the name tree and then
                // objectExplorerTree. If neither exists, fieldInfo stays null and the resulting
                // exception is logged.
                FieldInfo fieldInfo = objectExplorer.GetType().GetField("tree", BindingFlags.Instance | BindingFlags.NonPublic);
                if (fieldInfo == null)
                    fieldInfo = objectExplorer.GetType().GetField("objectExplorerTree", BindingFlags.Instance | BindingFlags.NonPublic);

                System.Windows.Forms.TreeView tree = (System.Windows.Forms.TreeView)(fieldInfo.GetValue(objectExplorer));
                // Removing the handler before adding it keeps exactly one AfterSelect
                // subscription, even though this runs on every context change; removing a handler
                // that was never added has no effect.
                tree.AfterSelect -= new TreeViewEventHandler(tree_AfterSelect);
                tree.AfterSelect += new TreeViewEventHandler(tree_AfterSelect);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + exp.Message);
            }
        }


        /// <summary>
        /// Adds the add-in menu to the context menu of the node
        /// selected in object explorer.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                IObjectExplorerService objectExplorer = (IObjectExplorerService)ServiceProvider.GetService(typeof(IObjectExplorerService));

                int count;
                INodeInformation nodeInfo = null;
                INodeInformation[] nodes;
                objectExplorer.GetSelectedNodes(out count, out nodes);
                // Only the first selected node is used; with none selected, the method logs and
                // returns.
                if (count > 0)
                {
                    nodeInfo = nodes[0];
                }

                if (nodeInfo == null)
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get node info");
                    return;
                }

                // Forwards to the instance set by Initialize2016Plugin; without one, the selection
                // is ignored.
                if (AddinPointer != null) AddinPointer.AddToContextMenu(nodeInfo);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + exp.Message);
            }
        }//tree_AfterSelect

        private void AddToContextMenu(INodeInformation nodeInfo)
        {
            try
            {
                // The node's menu handler is cast to HierarchyObject, the object that receives the
                // menu child below.
                HierarchyObject oHierarchyObject = (HierarchyObject)nodeInfo.GetService(typeof(IMenuHandler));
                

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "[" + nodeInfo.Context + "]");

                // The profile is refreshed only for the four node kinds that get a menu, but on
                // every such selection. The profile therefore follows the most recently selected
                // node even when no new menu is added.
                if (_tableRegex.IsMatch(nodeInfo.Context) || _RegexForDatabases.IsMatch(nodeInfo.Context) || _RegexForAoDatabases.IsMatch(nodeInfo.Context) || _RegexForAvailabilityGroup.IsMatch(nodeInfo.Context))
                {
                    m_oProfile.Context = nodeInfo.Context;
                    m_oProfile.ConnectionString = nodeInfo.Connection.ConnectionString;

                    string sError;

                    // Fills the remaining profile fields from the context path. On failure a fatal
                    // error box is shown and no menu is added for this selection.
                    if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out sError, false))
                    {
                        ApplicationException eEx = new ApplicationException("Failed to update profile information.", new Exception(sError));
                        CvSQLAddInUtils.showFatalErrorBox(eEx);
                        return;
                    }
                }

                if (_tableRegex.IsMatch(nodeInfo.Context))
                {
                    // master, model, msdb and tempdb share one cache and all other database names
                    // share another, so one attachment is made for system databases and one for
                    // the rest.
                    if (m_oProfile.DatabaseName.Equals("master") || m_oProfile.DatabaseName.Equals("model") || m_oProfile.DatabaseName.Equals("msdb") || m_oProfile.DatabaseName.Equals("tempdb"))
                    {
                        if (_tableMenuSystemDBs == null)
                        {
                            if (_tableRegex.IsMatch(nodeInfo.Context))
                            {
                                _tableMenuSystemDBs = oHierarchyObject;
                                // Database nodes get a menu item built with the shared profile and
                                // 1; the Databases folder uses 2, availability databases 1 and
                                // availability groups 4.
                                PelvevelSQLPluginMenuItems savedHierarchyObject = new PelvevelSQLPluginMenuItems(m_oProfile, 1);
                                _tableMenuSystemDBs.AddChild(string.Empty, savedHierarchyObject);
                                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu.");
                            }
                        }
                    }
                    else
                    {
                        if (_tableMenuOtherDBs == null)
                        {
                            if (_tableRegex.IsMatch(nodeInfo.Context))
                            {
                                _tableMenuOtherDBs = oHierarchyObject;
                                PelvevelSQLPluginMenuItems savedHierarchyObject = new PelvevelSQLPluginMenuItems(m_oProfile, 1);
                                _tableMenuOtherDBs.AddChild(string.Empty, savedHierarchyObject);
                                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu.");
                            }
                        }
                    }
                }
                else if (_RegexForDatabases.IsMatch(nodeInfo.Context)) //clicked on databases
                {
                    if (_tableMenuTopDatabases == null)
                    {
                        // The first Databases folder selected supplies the handler; later folder
                        // selections, even on another server, skip this block.
                        _tableMenuTopDatabases = oHierarchyObject;
                        PelvevelSQLPluginMenuItems savedHierarchyObject = new PelvevelSQLPluginMenuItems(m_oProfile, 2);
                        _tableMenuTopDatabases.AddChild(string.Empty, savedHierarchyObject);
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu.");
                    }
                }
                else if (_RegexForAoDatabases.IsMatch(nodeInfo.Context)) //Added for always ON
                {
                    if (_tableAoDatabases == null)
                    {
                        // Availability database nodes get their own cache, separate from ordinary
                        // database nodes, although both use the value 1.
                        _tableAoDatabases = oHierarchyObject;
                        PelvevelSQLPluginMenuItems savedHierarchyObject = new PelvevelSQLPluginMenuItems(m_oProfile, 1);
                        
                        _tableAoDatabases.AddChild(string.Empty, savedHierarchyObject);
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu of Always On.");
                    }
                }
                else if (_RegexForAvailabilityGroup.IsMatch(nodeInfo.Context)) //clicked on AO node
                {
                    if (_tableAvailabilityGroup == null)
                    {
                        // Availability group nodes are checked last, since the availability
                        // database pattern is tested first in this chain.
                        _tableAvailabilityGroup = oHierarchyObject;
                        PelvevelSQLPluginMenuItems savedHierarchyObject = new PelvevelSQLPluginMenuItems(m_oProfile, 4);
                        _tableAvailabilityGroup.AddChild(string.Empty, savedHierarchyObject);
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu of Always On.");
                    }

                }
            }
            catch (Exception exp)
            {
                // Any failure during attachment is only logged; the selection itself is not
                // affected.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + exp.Message);
            }
        }

        /// <summary>
        /// This function returns the instance of the application to which the SQL
        /// needs to connect to.
        /// </summary>
        /// <returns></returns>
        private string getInstanceName()
        {
            String m_InstanceID = "Instance001"; //instance001
            String RensavanVMFileName = "";
            // Without a host object the default name is returned before any version check.
            if (_applicationObject == null)
                return m_InstanceID;

            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Version: [" + _applicationObject.Version + "]."));

            // Version prefixes are checked in order with ordinal comparison, and the first match
            // wins. Prefixes 2019 and 2017 always return the default.
            if (_applicationObject.Version.StartsWith("2019", StringComparison.Ordinal))
            {
                return m_InstanceID;
            }
            else if (_applicationObject.Version.StartsWith("2017", StringComparison.Ordinal))
            {
                return m_InstanceID;
            }
            else if (_applicationObject.Version.StartsWith("2015", StringComparison.Ordinal) || _applicationObject.Version.StartsWith("2016", StringComparison.Ordinal))
            {
                // For prefixes 2015 and 2016 the instance name is the whole text of this file when
                // it exists, used exactly as read; otherwise the default is kept.
                RensavanVMFileName = @"C:\ProgramData\Microsoft\SQL Server Management Studio\13.0\Addins\RensavanVM";
                if (File.Exists(RensavanVMFileName))
                    m_InstanceID = File.ReadAllText(RensavanVMFileName);

                return m_InstanceID;
            }
            else if (_applicationObject.Version.StartsWith("2014", StringComparison.Ordinal))
            {
                // Same file rule as above, under a different folder for prefix 2014.
                RensavanVMFileName = @"C:\ProgramData\Microsoft\SQL Server Management Studio\12.0\Addins\RensavanVM";
                if (File.Exists(RensavanVMFileName))
                    m_InstanceID = File.ReadAllText(RensavanVMFileName);


                return m_InstanceID;
            }
            else if (_applicationObject.Version.StartsWith("2011", StringComparison.Ordinal))
            {
                // Same file rule for prefix 2011.
                RensavanVMFileName = @"C:\ProgramData\Microsoft\SQL Server Management Studio\11.0\Addins\RensavanVM";
                if (File.Exists(RensavanVMFileName))
                    m_InstanceID = File.ReadAllText(RensavanVMFileName);


                return m_InstanceID;
            }
            else if (_applicationObject.Version.StartsWith("2009", StringComparison.Ordinal) || _applicationObject.Version.StartsWith("2007", StringComparison.Ordinal))
            {
                // Prefixes 2009 and 2007 read a registry value under this key through
                // Registry.GetRegKey64 instead of a file.
                m_InstanceID = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\100\Tools\Shell\Addins\SolviTor.CvSQLAddIn", @"PelvevelInstance");
                return m_InstanceID;
            }
            else if (!_applicationObject.Version.StartsWith("2005", StringComparison.Ordinal))
            {
                // Any prefix not matched above, other than 2005, shows a message box but still
                // returns the default, so initialization continues.
                MessageBox.Show("Unknown version of SSMS", "Pelvevel CvAddin", MessageBoxButtons.OK);
                return "Instance001";
            }
            // Only a version starting with 2005 reaches this line, and it gets the default.
            return m_InstanceID;
        }

    }
    /// <summary>
    /// Class to hold the required database restore information.
    /// </summary>
    public class ds_RestoreSelectedDatabase
    {
        public string m_sDatabaseName;
        public double m_version;
        public UInt64 m_lastBackupDateTime;

        /// <summary>
        /// Backup and file entries are stored as plain objects; readers must cast them back to
        /// whatever type the filling code added.
        /// </summary>
        public List<Object> lst_BackupInfo;
        public List<Object> lst_FileInfo;
        public List<CycleInfo> lst_CycleInfo;

        /// <summary>
        /// Lists start empty rather than null, and the scalars start at an empty string and zero,
        /// so a new instance can be filled with Add calls without null checks.
        /// </summary>
        public ds_RestoreSelectedDatabase()
        {
            lst_BackupInfo = new List<Object>();
            lst_FileInfo = new List<Object>();
            lst_CycleInfo = new List<CycleInfo>();
            m_sDatabaseName = "";
            m_version = 0;
            m_lastBackupDateTime = 0;
        }//ds_RestoreSelectedDatabase
    }//end of ds_RestoreSelectedDatabase

}
