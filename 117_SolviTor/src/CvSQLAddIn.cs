/*
 * Hooks the add-in into the host's Object Explorer so that database-related nodes gain a custom
 * context-menu item. OnConnection stores the host objects and registers itself as the shared
 * instance. It then prepares the environment for an instance name chosen from the host version,
 * sets up localization and reloads settings. On startup, it uses reflection to reach the Object
 * Explorer context and subscribe NodeSelected to its CurrentContextChanged event. NodeSelected
 * attaches tree_AfterSelect to the tree view, which passes the first selected node to
 * AddToContextMenu on the shared instance. AddToContextMenu matches the node's context path,
 * refreshes the shared profile and adds a menu item at most once per node category, so
 * OnConnection must have set AddinPointer before any of this has an effect.
 */
using System;
using System.Reflection;
using EnvDTE;
using EnvDTE80;
using Extensibility;
using Microsoft.SqlServer.Management.UI.VSIntegration;
using SolviTor;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;
using SWIWrapper;
using System.Diagnostics;
using System.IO;
using AddinLogger;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SolviTor
{
    /// <summary>The object for implementing an Add-in.</summary>
    /// <seealso class='IDTExtensibility2' />
    public class CvSQLAddIn : IDTExtensibility2, IDTCommandTarget
    {
        #region GlobalMembers
        /// <summary>
        /// Shared instance that the static event handlers use to reach instance state; it is set by
        /// getInstance or by OnConnection, whichever runs last.
        /// </summary>
        private static CvSQLAddIn mPtrCurrentAddin;
        private AddIn _addInInstance;
        private DTE2 _applicationObject;
        // For MSSQL 2008
        private HierarchyObject _tableMenuOtherDBs;
        /// <summary>
        /// Menu parents cached per node category, together with _tableMenuOtherDBs above. Each
        /// starts null and is assigned only when its menu item is added, so a non-null value means
        /// that category already has its item and later selections skip adding.
        /// </summary>
        private HierarchyObject _tableMenuSystemDBs;
        private HierarchyObject _tableMenuTopDatabases;
        private HierarchyObject _tableAoDatabases;
        private HierarchyObject _tableAvailabilityGroup;

        /// <summary>
        /// Profile shared by every matched node; AddToContextMenu overwrites its context and
        /// connection on each matching selection, and the menu items are built from this same
        /// object.
        /// </summary>
        CvSQLProfile m_oProfile;

        // Singleton of Pointer to CvSQLAddin.
        public static CvSQLAddIn AddinPointer
        {
            get { return mPtrCurrentAddin; }
            set { mPtrCurrentAddin = value; }
        }

        // Create an instance of the CvSQLAddin (only one time).
        public static CvSQLAddIn getInstance()
        {
            // Created lazily on first call; the constructor also initializes the logger and a
            // fresh profile.
            if (mPtrCurrentAddin == null)
            {
                mPtrCurrentAddin = new CvSQLAddIn();
            }
            return mPtrCurrentAddin;
        }

        Regex _tableRegex = new Regex("^Server\\[[^\\]]*\\]/Database\\[[^\\]]*\\]$");
        /// <summary>
        /// Matches only the Databases folder directly under a server, with this exact attribute
        /// text.
        /// </summary>
        Regex _RegexForDatabases = new Regex(@"^Server\[[^\]]*\]/Folder\[@Name='Databases' and @Type='Database'\]$");
        /// <summary>
        /// Matches a database inside an availability group:
        /// Server[...]/AvailabilityGroup[...]/AvailabilityDatabase[...].
        /// </summary>
        Regex _RegexForAoDatabases = new Regex("^Server\\[[^\\]]*\\]/AvailabilityGroup\\[[^\\]]*\\]/AvailabilityDatabase\\[[^\\]]*\\]$");
        /// <summary>
        /// Matches the availability group node itself, not its children.
        /// </summary>
        Regex _RegexForAvailabilityGroup = new Regex("^Server\\[[^\\]]*\\]/AvailabilityGroup\\[[^\\]]*\\]$");
        #endregion

        #region constructor
        public CvSQLAddIn()
        {
            // Runs for both host-created and getInstance-created objects, so every instance starts
            // with an empty profile and an initialized logger.
            m_oProfile = new CvSQLProfile();
            LoggerInitial.Init();
        }

        #endregion

        #region IDTExtensibility2 Members
        public void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref Array custom)
        {
            try
            {
                LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " *************************************************************************************  "));
                LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Initiating the plugin..."));

                // The host passes untyped objects; a wrong type throws here and ends in the catch
                // below.
                _addInInstance = (AddIn)addInInst;
                _applicationObject = (DTE2)_addInInstance.DTE;
                // Makes this host-created instance the one the static handlers use, replacing any
                // instance made earlier by getInstance.
                AddinPointer = this;

                LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Setting environment ... "));

                // The instance name comes from the host version (see getInstanceName), so
                // _applicationObject must be assigned before this call.
                if (CvSQLAddInUtils.SetEnvironment(getInstanceName()))
                {
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "****************************************");
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "    CvSQLWelmelix Add-In Initialized    ");
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "****************************************");
                }
                else
                {
                    LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Failed to set environment."));
                    // Caught by this method's own catch, which shows the message box;
                    // localization, config refresh and event hooking are then skipped.
                    throw new Exception("Failed to set environment for SQL management plugin.");
                }

                // initializing localized resources
                int iLocaleID = this._applicationObject.LocaleID;
                // The culture name is used only for logging; Initialize receives the raw locale
                // ID.
                string cultureName = LocalizationHelper.LCIDToCultureName(iLocaleID);
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "SetEnvironment for local ID [" + iLocaleID + "] & Culture [" + cultureName + "]");
                LocalizationHelper.Initialize(iLocaleID);

                LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " SetEnvironment done..."));
                LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " *************************************************************************************  "));

                // Refreshing settings from configuration file.
                CvSQLAddInUtils.RefreshIniConfig();

                // Register to Obejct Explorer events only if it is done on Addin load.
                if (connectMode == ext_ConnectMode.ext_cm_Startup || connectMode == ext_ConnectMode.ext_cm_AfterStartup)
                {
                    // Object Explorer events are hooked only in the two startup connect modes; in
                    // any other mode no context menu is ever added. A missing service yields null,
                    // which SetObjectExplorerEventProvider ignores.
                    SetObjectExplorerEventProvider(ServiceCache.ServiceProvider.GetService(typeof(IObjectExplorerService)) as IObjectExplorerService);
                }

            }
            catch (Exception e)
            {
                // An exception plus its InnerException concatenates to the exception text; a null
                // InnerException contributes nothing.
                MessageBox.Show(e.Message + e.InnerException, "Failed to load SQL Pelvevel Plugin", MessageBoxButtons.OK, MessageBoxIcon.Error);
                LoggerInitial.WriteLine(string.Format("{0} Excpetion occurred : {1} Inner: {2}", CvSQLAddInUtils.GetCurrentMethod(), e.Message, e.InnerException == null ? "" : e.InnerException.Message));
            }
        }

        // SUPPORT MSSQL 2008 / 2008R2 / 2012
        public static void SetObjectExplorerEventProvider(IObjectExplorerService objectExplorer)
        {
            // A null service leaves the add-in loaded but without context-menu hooks.
            if (objectExplorer != null)
            {
                Type type = Assembly.Load("SqlWorkbench.Interfaces").GetType("Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer.IObjectExplorerEventProvider");

                InitializeObjectExplorerEventProviderR2(objectExplorer);
            }
        }

        // SUPPORT MSSQL 2008 / 2008R2 / 2012
        private static void InitializeObjectExplorerEventProviderR2(IObjectExplorerService objectExplorer)
        {
            // Attach a handler to the object explorer context so that the tree view can be hooked.
            try
            {
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "SSMS 2008 R2 or newer found.");

                // The concrete service type is loaded by name because the Container property is
                // read from that type rather than from the interface.
                Type type = Assembly.Load("Microsoft.SqlServer.Management.SqlStudio.Explorer").GetType("Microsoft.SqlServer.Management.SqlStudio.Explorer.ObjectExplorerService");
                // Looked up by name, so renaming NodeSelected or making it non-public or
                // non-static leaves this null. CreateDelegate then throws and the failure is only
                // logged.
                MethodInfo eventHandler = typeof(CvSQLAddIn).GetMethod("NodeSelected", BindingFlags.Static | BindingFlags.Public);

                int count = 0;
                INodeInformation[] nodeInfoArray = null;

                objectExplorer.GetSelectedNodes(out count, out nodeInfoArray);

                // Retrieve the ObjectExplorerService's container to allow us to access the ContextService.
                object container = null;
                // Each reflection step throws NullReferenceException if the member is absent; the
                // catch logs it and the hook is silently not installed.
                container = type
                    .GetProperty("Container", BindingFlags.Public | BindingFlags.Instance)
                    .GetValue(objectExplorer, null);

                System.ComponentModel.ComponentCollection components = container
                    .GetType()
                    .GetProperty("Components", BindingFlags.Public | BindingFlags.Instance)
                    .GetValue(container, null) as System.ComponentModel.ComponentCollection;

                object contextService = null;
                // Takes the first component whose full type name contains "ContextService"; the
                // order of the collection decides if several match.
                foreach (System.ComponentModel.Component component in components)
                {
                    if (component.GetType().FullName.Contains("ContextService"))
                    {
                        contextService = component;
                        break;
                    }
                }
                if (contextService == null)
                {
                    throw new Exception("Can't find ObjectExplorer ContextService.");
                }

                // Finally, we get the ObjectExplorerContext from contextService so that we can access the events we need
                object contextProvider = contextService
                    .GetType()
                    .GetProperty("ObjectExplorerContext", BindingFlags.Public | BindingFlags.Instance)
                    .GetValue(contextService, null);

                // The event handler type must accept NodeSelected's signature; otherwise
                // CreateDelegate below throws.
                EventInfo fetchDataEvent = contextProvider
                    .GetType()
                    .GetEvent("CurrentContextChanged", BindingFlags.Public | BindingFlags.Instance);

                Delegate eventDelegate = Delegate.CreateDelegate(fetchDataEvent.EventHandlerType, eventHandler);

                // From here on, every Object Explorer context change calls NodeSelected.
                fetchDataEvent.AddEventHandler(contextProvider, eventDelegate);
            }
            catch (Exception x)
            {
                // Failures are logged at debug level only, and OnConnection still finishes
                // normally.
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + x.Message);
            }
        }


        /// <summary>
        /// Only logs; no event handlers are detached here.
        /// </summary>
        public void OnDisconnection(ext_DisconnectMode disconnectMode,
                                      ref Array custom) { Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "****************************************"); Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "    CvSQLWelmelix Add-In Stopped    "); Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "****************************************"); }

        public void OnAddInsUpdate(ref Array custom)
        {
        }

        public void OnStartupComplete(ref Array custom)
        {
        }

        public void OnBeginShutdown(ref Array custom)
        {
            // Releases the initial logger used during OnConnection; the other logger is not
            // touched here.
            LoggerInitial.UnInit();
        }

        public void QueryStatus(string commandName,
                                  vsCommandStatusTextWanted neededText,
                                  ref vsCommandStatus status,
                                  ref object commandText)
        {
        }

        public void Exec(string commandName,
                           vsCommandExecOption executeOption,
                           ref object varIn,
                           ref object varOut,
                           ref bool handled)
        {
        }
        #endregion

        #region SSMS 2008 , 2008R2 & 2012 (Object explorer selected event)

        #region Context menu for SSMS2008 & 2008R2
        //SUPPORT MSSQL 2008 / 2008R2 / 2012

        public static void NodeSelected(object sender, NodesChangedEventArgs e)
        {
            try
            {
                IObjectExplorerService objectExplorer = ServiceCache.ServiceProvider.GetService(typeof(IObjectExplorerService)) as IObjectExplorerService;
                // The tree view is kept in a private field whose name differs by host version, so
                // "tree" is tried first and "objectExplorerTree" second. If neither exists,
                // GetValue throws on null and the catch logs it.
                FieldInfo tree = objectExplorer.GetType().GetField("tree", BindingFlags.NonPublic | BindingFlags.Instance);
                if (tree == null)
                {
                    tree = objectExplorer.GetType().GetField("objectExplorerTree", BindingFlags.NonPublic | BindingFlags.Instance);
                }
                // The cast throws if the field holds something other than a TreeView, and the
                // exception is caught below.
                TreeView treeview = (TreeView)tree.GetValue(objectExplorer);

                // Runs on every context change. The handler is removed before it is added, so
                // the tree keeps one AfterSelect subscription.
                treeview.AfterSelect -= new TreeViewEventHandler(tree_AfterSelect);
                treeview.AfterSelect += new TreeViewEventHandler(tree_AfterSelect);

            }
            catch (Exception x)
            {
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + x.Message);
            }
        }

        // SUPPORT MSSQL 2008 / 2008R2 / 2012
        private static void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // The selection is read again from the service rather than taken from
                // TreeViewEventArgs, so the node information comes with its context and
                // connection.
                var objectExplorer = ServiceCache.ServiceProvider.GetService(typeof(IObjectExplorerService)) as IObjectExplorerService;
                INodeInformation currentNode = null;
                int count = 0;
                INodeInformation[] nodeInfoArray = null;
                objectExplorer.GetSelectedNodes(out count, out nodeInfoArray);

                // With several nodes selected, only the first is used; with none, currentNode
                // stays null and the method logs and returns.
                if (count > 0)
                {
                    currentNode = nodeInfoArray[0];
                }

                if (currentNode == null)
                {
                    Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to get node info");
                    return;
                }
                else
                {
                    // AddinPointer is null until OnConnection or getInstance has run, in which
                    // case the selection is ignored.
                    if (AddinPointer != null)
                    {
                        AddinPointer.AddToContextMenu(currentNode);
                    }
                }
            }
            catch (Exception x)
            {
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + x.Message);
            }
        }

        // SUPPORT MSSQL 2008 only
        private void AddToContextMenu(INodeInformation nodeInfo)
        {
            try
            {
                // The node's menu handler must be a HierarchyObject; any other type throws and is
                // logged by the catch below.
                HierarchyObject menuParent = (HierarchyObject)nodeInfo.GetService(typeof(IMenuHandler));
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "[" + nodeInfo.Context + "]");

                // Only add if this a database node, support database & always on
                if (_tableRegex.IsMatch(nodeInfo.Context)
                    || _RegexForDatabases.IsMatch(nodeInfo.Context)
                    || _RegexForAoDatabases.IsMatch(nodeInfo.Context)
                    || _RegexForAvailabilityGroup.IsMatch(nodeInfo.Context))
                {
                    // Only the four matching contexts refresh the profile; other nodes leave it as
                    // the last matching node set it.
                    m_oProfile.Context = nodeInfo.Context;
                    m_oProfile.ConnectionString = nodeInfo.Connection.ConnectionString;
                    
                    string outputErr;
                    // If the profile update fails, the fatal error box is shown and the method
                    // returns before any menu item is added. The menu parent stays null, so the
                    // next selection of that category tries again.
                    if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out outputErr, false))
                    {
                        ApplicationException exp = new ApplicationException("Failed to update profile information.", new Exception(outputErr));
                        CvSQLAddInUtils.showFatalErrorBox(exp);
                        return;
                    }
                }

                // For a database node, the profile's DatabaseName picks between the system and
                // user menu parents. Equals is case-sensitive here, so "Master" counts as a user
                // database.
                if (_tableRegex.IsMatch(nodeInfo.Context))
                {
                    // system db
                    if (m_oProfile.DatabaseName.Equals("master") || m_oProfile.DatabaseName.Equals("model") || m_oProfile.DatabaseName.Equals("msdb") || m_oProfile.DatabaseName.Equals("tempdb"))
                    {
                        if (_tableMenuSystemDBs == null && _tableRegex.IsMatch(nodeInfo.Context))
                        {
                            // The first system database selected supplies the menu parent;
                            // selecting another system database later adds nothing.
                            _tableMenuSystemDBs = menuParent;
                                // SQL Server instance 
                                PelvevelSQLPluginMenuItems tableMenu = new PelvevelSQLPluginMenuItems(m_oProfile, (int)Globals.CVMenuOption.MENU_DATABASE);
                            _tableMenuSystemDBs.AddChild(string.Empty, tableMenu);
                            Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu.");
                        }
                    }
                    // user db
                    else
                    {
                        // User databases share one cached parent, like system databases: e.g.
                        // selecting "Sales" then "HR" adds the item only for "Sales".
                        if (_tableMenuOtherDBs == null && _tableRegex.IsMatch(nodeInfo.Context))
                        {
                            _tableMenuOtherDBs = menuParent;

                                // SQL Server instance 
                                PelvevelSQLPluginMenuItems tableMenu = new PelvevelSQLPluginMenuItems(m_oProfile, (int)Globals.CVMenuOption.MENU_DATABASE);
                            _tableMenuOtherDBs.AddChild(string.Empty, tableMenu);
                            Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu.");
                        }
                    }
                }
                else if (_RegexForDatabases.IsMatch(nodeInfo.Context))
                {
                    // The Databases folder node gets the MENU_BACKUPALL option instead of the
                    // per-database option.
                    if (_tableMenuTopDatabases == null)
                    {
                        _tableMenuTopDatabases = menuParent;

                        PelvevelSQLPluginMenuItems tableMenuTop = new PelvevelSQLPluginMenuItems(m_oProfile, (int)Globals.CVMenuOption.MENU_BACKUPALL); ;
                        _tableMenuTopDatabases.AddChild(string.Empty, tableMenuTop);
                        Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu.");
                    }
                }
                else if (_RegexForAoDatabases.IsMatch(nodeInfo.Context)) // SQL 2012 / SQL 2012 Always On
                {
                    // Availability databases get the same MENU_DATABASE option as ordinary
                    // databases but keep their own cached parent.
                    if (_tableAoDatabases == null)
                    {
                        _tableAoDatabases = menuParent;

                        // Always On database 
                        PelvevelSQLPluginMenuItems tableMenuAO = new PelvevelSQLPluginMenuItems(m_oProfile, (int)Globals.CVMenuOption.MENU_DATABASE);
                        _tableAoDatabases.AddChild(string.Empty, tableMenuAO);
                        Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu of Always On.");
                    }
                }
                else if (_RegexForAvailabilityGroup.IsMatch(nodeInfo.Context))
                {
                    if (_tableAvailabilityGroup == null)
                    {
                        _tableAvailabilityGroup = menuParent;
                        // The availability group node uses MENU_AG_BACKUPALL.
                        PelvevelSQLPluginMenuItems tableMenuAvailabilityGroup = new PelvevelSQLPluginMenuItems(m_oProfile, (int)Globals.CVMenuOption.MENU_AG_BACKUPALL);
                        _tableAvailabilityGroup.AddChild(string.Empty, tableMenuAvailabilityGroup);
                        Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Added menu to the context menu of Always On.");
                    }
                }
            }
            catch (Exception x)
            {
                // Any failure during menu setup is only logged at debug level; the user sees no
                // error.
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught :" + x.Message);
            }
        }

        #endregion

        #endregion

        private string getInstanceName()
        {
            // Fallback returned whenever the version is not matched or no override source exists.
            string instanceName = "Instance001";
            string filePath = "";

            // Before OnConnection assigns _applicationObject, the default is returned without
            // checking the version.
            if (_applicationObject == null)
            {
                return instanceName;
            }
            LoggerInitial.WriteLine(string.Format("{0} {1}", CvSQLAddInUtils.GetCurrentMethod(), " Version: [" + _applicationObject.Version + "]."));
            // Versions are matched by ordinal string prefix, so "2019" and "2017" both return the
            // default directly.
            if (_applicationObject.Version.StartsWith("2019", StringComparison.Ordinal))
            {
                return instanceName;
            }
            else if (_applicationObject.Version.StartsWith("2017", StringComparison.Ordinal))
            {
                return instanceName;
            }
            else if (_applicationObject.Version.StartsWith("2015", StringComparison.Ordinal) || _applicationObject.Version.StartsWith("2016", StringComparison.Ordinal))
            {
                // The file's whole content is used as the instance name, including any trailing
                // whitespace or newline; a missing file keeps the default.
                filePath = @"C:\ProgramData\Microsoft\SQL Server Management Studio\13.0\Addins\RensavanVM";
                if (File.Exists(filePath))
                {
                    // ReadAllText throws if the file exists but cannot be read. That exception
                    // reaches OnConnection's catch, so the plugin fails to load.
                    instanceName = File.ReadAllText(filePath);
                }
                return instanceName;
            }
            else if(_applicationObject.Version.StartsWith("2014", StringComparison.Ordinal))
            {
                filePath = @"C:\ProgramData\Microsoft\SQL Server Management Studio\12.0\Addins\RensavanVM";
                if (File.Exists(filePath))
                {
                    instanceName = File.ReadAllText(filePath);
                }
                return instanceName;
            }
            else if (_applicationObject.Version.StartsWith("2011", StringComparison.Ordinal))
            {
                filePath = @"C:\ProgramData\Microsoft\SQL Server Management Studio\11.0\Addins\RensavanVM";
                if (File.Exists(filePath))
                {
                    instanceName = File.ReadAllText(filePath);
                }
                return instanceName;
            }
            else if (_applicationObject.Version.StartsWith("2009", StringComparison.Ordinal) || _applicationObject.Version.StartsWith("2007", StringComparison.Ordinal))
            {
                // For these versions the name comes from a registry value read through the 64-bit
                // view, and the result is returned as given.
                instanceName = Registry.GetRegKey64(RegHive.HKEY_LOCAL_MACHINE, "SOFTWARE\\Wow6432Node\\Microsoft\\Microsoft SQL Server\\100\\Tools\\Shell\\Addins\\SolviTor.CvSQLAddIn", "PelvevelInstance");
                return instanceName;
            }
            else if (_applicationObject.Version.StartsWith("2005", StringComparison.Ordinal))
            {
                return instanceName;
            }
            else
            {
                // An unrecognized version shows a message box but still returns the default, so
                // OnConnection continues with it.
                MessageBox.Show("Unknown version of SSMS", "Pelvevel CvAddin", MessageBoxButtons.OK);
                return "Instance001";
            }
        }

    }
}
