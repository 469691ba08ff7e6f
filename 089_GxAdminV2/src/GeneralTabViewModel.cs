/*
 * Backs the general information tab for one instance. The constructor copies a cached snapshot of
 * drive space, directories, role flags, host names and version into fields, derives display
 * strings such as the role description, version and free-space text, and decides which rows are
 * collapsed. Values are then refreshed in three ways: a BackgroundWorker fetches the database
 * sizes for CommServe roles, and timers on the application dispatcher poll the database validation
 * status, laptop connectivity and, when a registry flag enables it, the online state. Only
 * properties with setters raise PropertyChanged, so every other getter returns a value fixed
 * during construction.
 */
using System;
using System.Windows.Controls;
using GxAdminBackendDll;
using GxAdminV2.Properties;
using System.Timers;
using System.Windows;
using System.IO;
using System.Windows.Threading;
using System.ComponentModel;
using Microsoft.Win32;

namespace GxAdminV2
{
    /// <summary>
    /// Notifying setters call ViewModelBase.OnPropertyChanged. The instance name is set only by the
    /// constructor, so one object serves one instance for its whole life.
    /// </summary>
    public class GeneralTabViewModel : ViewModelBase
    {
        /// <summary>
        /// Backend handle created in the constructor for the instance name. The background worker
        /// and every timer tick query through it.
        /// </summary>
        private IGxClientInfo getInfo;
        private string instance;
        /// <summary>
        /// Install base path from the snapshot, exposed through path. The OEM logo lookup reads the
        /// same sInfo.BasePath.
        /// </summary>
        public string BasePath;
        private string totDriveSpace;
        private string freeDriveSpace;
        private string jobResultsDir;
        private string systemDir;
        /// <summary>
        /// Free space as a fraction, so 0.25 means a quarter free; fmtFrspace formats it with P2.
        /// </summary>
        private double fractionFreeDriveSpace;
        private bool isClient;
        private bool isMediaAgent;
        private bool isCommserve;
        private bool isClustered;
        private bool isPassive;
        private bool isLaptop;
        private bool isSQLAlwaysOnNode;
        private bool isCSOnline;
        private string csClientName;
        private string csHostName;
        private string ccClientName;
        private string ccClientHostName;
        private string ccVersion;
        private string csDbSize;
        private string tempDbSize;
        private string maIndexCache;
        private string maCachesize;
        private string formattedfreespace;
        private string formatteddatabasesize;
        private GxFailoverCtrl failoverCtrl;
        /// <summary>
        /// Filled by GlobalConfigsCache.GetInstanceInfo and read only inside the constructor.
        /// </summary>
        private SimpanaInfo sInfo = new SimpanaInfo();
        private string databaseValidateStatus;
        private string databaseValidateStatusToolTip;
        /// <summary>
        /// Starts empty so the role branches can append to it; it stays empty when no role flag is
        /// set.
        /// </summary>
        private string configString = "";
        private bool bChatterFlagStatus;
        /// <summary>
        /// Visibility.Visible is the enum's zero value, so this field, the next three and
        /// oemLogoVisibility start Visible and change only where the constructor collapses or hides
        /// them.
        /// </summary>
        private Visibility idxcacheVisibility;
        private Visibility cacszVisibility;
        private Visibility dbszVisibility;
        private Visibility dbValidateStatusVisibility;



        private Visibility oemLogoVisibility;
        private string csConnectivity = "";
        /// <summary>
        /// Switched to Visible only for laptop clients, the only role that polls connectivity.
        /// </summary>
        private Visibility connectivityVisibility = Visibility.Collapsed;

        /// <summary>
        /// OEM logo
        /// </summary>
        private string oemLogopath = "";

        /// <summary>
        /// Created only for laptop clients; every 5 seconds it refreshes connectivity.
        /// </summary>
        DispatcherTimer uiTimer;
        /// <summary>
        /// Created for every role; every 30 seconds it refreshes the validation status and tooltip.
        /// </summary>
        DispatcherTimer uiTimerForValidateDatabaseStatus;
        /// <summary>
        /// Stays Collapsed unless csOnlineIconCheck finds the registry flag true.
        /// </summary>
        private Visibility csConnIconVisibility = Visibility.Collapsed;
        /// <summary>
        /// Created only when csOnlineIconCheck finds the flag true.
        /// </summary>
        DispatcherTimer csOnlineTimer;

        /// <summary>
        /// Determines whether to show the icon which indicates the CommServe status to client
        /// </summary>
        private void csOnlineIconCheck(string instancename)
        {
            // Stays false when the key or value is absent or the read fails, so the icon stays
            // collapsed and no timer starts.
            bool showStatusDot = false;
            try
            {
                #pragma warning disable CA1416 // Validate platform compatibility
                // The path ends in the instance name and then FileSystemAgent, so an instance
                // named Instance001 reads the key ending in Instance001\FileSystemAgent.
                string regPath = string.Format("{0}\\{1}\\{2}", @"SOFTWARE\PelveVel Systems\Galaxy", instancename, "FileSystemAgent");
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(regPath))
                {
                if (key != null)
                {
                    object value = key.GetValue("bGxAdminEnableCSStatusIndicator");
                    if (value != null)
                    {
                        // Convert.ToBoolean turns a DWORD 0 into false and any nonzero number into
                        // true, and parses "True"/"False" strings. Any other string throws
                        // FormatException, which the catch below logs, leaving the flag false.
                        showStatusDot = Convert.ToBoolean(value);
                        GxLogger.Debug("GeneralTabViewModel.csOnlineIconCheck()", "Registry value found: {0} = {1}", "bGxAdminEnableCSStatusIndicator", showStatusDot);
                    }
                    else
                    {
                        GxLogger.Debug("GeneralTabViewModel.csOnlineIconCheck()", "Registry value not found: {0}", "bGxAdminEnableCSStatusIndicator");
                    }
                }
                else
                {
                    GxLogger.Debug("GeneralTabViewModel.csOnlineIconCheck()", "Registry key not found: {0}", "bGxAdminEnableCSStatusIndicator");
                }
                }
                #pragma warning restore CA1416 // Validate platform compatibility
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException("GeneralTabViewModel.csOnlineIconCheck()", ex, "Failed to read registry key");
            }
            
            if (showStatusDot)
            {
                // Set without notification. The constructor is the only caller, so the value is in
                // place before any binding reads CSConnIconVisibility.
                csConnIconVisibility = Visibility.Visible;
                // Create new timer - GxAdmin timers must NOT use SynchronizationContext.Current as it
                // is not initialized until the main window is active.
                csOnlineTimer = new DispatcherTimer(
                                                    DispatcherPriority.Normal,
                                                    System.Windows.Application.Current.Dispatcher
                                                    );
                // Set timer interval - 5 seconds
                csOnlineTimer.Interval = new TimeSpan(0, 0, 5);

                // Set handler for when timer expires
                csOnlineTimer.Tick += TimerTickForCsOnline;

                // Start timer
                csOnlineTimer.Start();
            }
        }

        /// <summary>
        /// Fields from the snapshot must be filled before the derived strings use them.
        /// failoverCtrl must exist before the worker starts, because bg_DoWork reads it together
        /// with instance and ccClientName.
        /// </summary>
        public GeneralTabViewModel(string instancename)
        {
            string funcName = "GeneralTabViewModel.GeneralTabViewModel()";

            GxLogger.Debug(funcName, "Initializing general tab for instance: {0}", instancename);

            getInfo = new GxClientInfo(instancename, true);
            // A null name becomes empty, so the check below and later backend calls receive a
            // string.
            instance = instancename ?? "";
            if (String.IsNullOrEmpty(instance))
            {
                GxLogger.Error(funcName, "Empty instance name passed");
                MessageBox.Show(StringResources.GxAdmin_MessageBox_EmptyInstancenameError, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
                // Shutdown does not leave the constructor; the rest of the initialization still
                // runs with the empty name.
                System.Windows.Application.Current.Shutdown();
            }

            // Fills sInfo through the ref argument; the assignments below only copy its fields.
            GlobalConfigsCache.GetInstanceInfo(instancename, ref sInfo);
            totDriveSpace = sInfo.totDriveSpace;
            freeDriveSpace = sInfo.freeDriveSpace;
            fractionFreeDriveSpace = sInfo.fractionFreeDriveSpace;
            jobResultsDir = sInfo.jobResultsDir;
            systemDir = sInfo.systemDir;
            isClient = sInfo.isClient;
            isMediaAgent = sInfo.isMediaAgent;
            isCommserve = sInfo.isCommserve;
            isCSOnline = sInfo.isCSOnline;
            isClustered = sInfo.isClustered;
            isPassive = sInfo.isPassive;
            isLaptop = sInfo.isLaptopClient;
            csClientName = sInfo.csClientName;
            csHostName = sInfo.csHostName;
            ccClientName = sInfo.ccClientName;
            bChatterFlagStatus = sInfo.chatterFlagStatus;
            ccClientHostName = sInfo.ccClientHostName;
            dbValidateStatus = sInfo.databaseValidateStatus;
            dbValidateStatusToolTip = sInfo.databaseValidateStatusToolTip;
            // Joins the version parts with dots, substituting 0 for a blank cuLevel. For example,
            // ccVersion "11" with spLevel "32" gives "11.32.0", or "11.32.5" when cuLevel is "5".
            ccVersion = sInfo.ccVersion + "." + sInfo.spLevel + (String.IsNullOrWhiteSpace(sInfo.cuLevel) ? ".0": "." +sInfo.cuLevel);
            BasePath = sInfo.BasePath;
            // These placeholders change only when the CommServe worker completes; for other roles
            // no worker runs, so they stay as they are.
            csDbSize = "calculating...";
            tempDbSize = "calculating...";
            // Goes through the connectivity setter, so PropertyChanged is raised even though
            // nothing is bound yet.
            connectivity = getInfo.IsCSConnectivityAvailable(instance) ? StringResources.GxAdmin_General_CSConnectedLabel : StringResources.GxAdmin_General_CSDisconnectedLabel;
            isSQLAlwaysOnNode = getInfo.IsSQLAlwaysOnHighAvailabilityCSNode(instance);
            maIndexCache = sInfo.maIndexCache;
            if (sInfo.isLaptopClient)
            {
                connectivityVisibility = Visibility.Visible;
            }
            // A blank index cache collapses its row; otherwise the row keeps the default Visible.
            if (string.IsNullOrWhiteSpace(maIndexCache))
            {
                idxcacheVisibility = Visibility.Collapsed;
            }

            maCachesize = sInfo.maCacheSpace;
            if (string.IsNullOrWhiteSpace(maCachesize))
            {
                cacszVisibility = Visibility.Collapsed;
            }
            // Built once from the placeholders. bg_RunWorkerCompleted later rebuilds the same
            // layout through fmtDbsize.
            formatteddatabasesize = "CommServeDB : " + this.csDbSize + "\t  TempDB : " + this.tempDbSize;
            // Only CommServe roles show the database size and validation rows.
            if (!isCommserve)
            {
                dbszVisibility = Visibility.Collapsed;
                dbValidateStatusVisibility = Visibility.Collapsed;
            }

           // In an en-US culture, "120 GB" with a fraction of 0.4567 gives "120 GB (45.67% Free)";
           // P2 multiplies by 100 and follows the current culture.
           formattedfreespace = this.freeDriveSpace + " (" + this.fractionFreeDriveSpace.ToString("P2") + " Free)";
            // Role checks take precedence in this order: CommServe, then client, then MediaAgent
            // alone. A client that is also a MediaAgent gets the client label followed by the
            // MediaAgent label.
            if (isCommserve)
            {
                configString = configString + StringResources.GxAdmin_ConfigCommServeLabel1 + (isSQLAlwaysOnNode?StringResources.GxAdmin_ConfigCommServeLabel5:"") + (isClustered ? StringResources.GxAdmin_ConfigCommServeLabel2 : "") + StringResources.GxAdmin_ConfigCommServeLabel3;
                configString += isMediaAgent ? StringResources.GxAdmin_ConfigCommServeLabel4 : "";
            }
            else if (isClient)
            {
                if (isLaptop)
                {
                    configString += StringResources.GxAdmin_ConfigLaptopClientLabel; //Laptop client
                    configString += isMediaAgent ? StringResources.GxAdmin_ConfigCommServeLabel4 : "";
                }
                else
                {
                    configString += StringResources.GxAdmin_ConfigClientLabel;//Client label
                    configString += isMediaAgent ? StringResources.GxAdmin_ConfigCommServeLabel4 : "";
                }
            }
            else if (isMediaAgent)
            {
                configString = configString + StringResources.GxAdmin_ConfigMediaAgentLabel;
            }

            // The active or passive suffix is added after any role label, for example to a
            // clustered CommServe on a passive node.
            if (isClustered)
            {
                configString += isPassive ? StringResources.GxAdmin_ConfigPassiveLabel : StringResources.GxAdmin_ConfigActiveLabel;
            }

            string oemLogon = Path.Combine(Path.Combine(sInfo.BasePath, "OEM"),"OEMLogoImage.png ");

            // Hidden, unlike Collapsed, still reserves the logo's layout space.
            if (!File.Exists(oemLogon))
            { 
                oemLogopath = "";
                oemLogoVisibility = Visibility.Hidden;
            }
            else
            {
                oemLogopath = oemLogon;
            }

            
            try
            {
                // If this throws, failoverCtrl stays null and bg_DoWork then queries the CommServe
                // database size as if the node were active.
                this.failoverCtrl = new GxFailoverCtrl("GXAdmin", instancename, true, false);
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(funcName, ex, "Failed to initialize and populate failover configuration");
            }

            if (isCommserve)
            {
                // The worker is started only for CommServe roles; its result comes back through
                // bg_RunWorkerCompleted.
                BackgroundWorker bw = new BackgroundWorker { WorkerSupportsCancellation = true }; 
                bw.DoWork +=
                    new DoWorkEventHandler(bg_DoWork);
                // Event handler invoked when background thread is completed 
                bw.RunWorkerCompleted +=
                    new RunWorkerCompletedEventHandler(
                bg_RunWorkerCompleted); bw.RunWorkerAsync();
            }
            if (sInfo.isLaptopClient)
            {
                // Create new timer - GxAdmin timers must NOT use SynchronizationContext.Current as it
                // is not initialized until the main window is active.
                uiTimer = new DispatcherTimer(
                    DispatcherPriority.Normal,
                    System.Windows.Application.Current.Dispatcher
                    );
                // Set timer interval - 5 seconds
                uiTimer.Interval = new TimeSpan(0, 0, 5);

                // Set handler for when timer expires
                uiTimer.Tick += TimerTick;

                // Start timer
                uiTimer.Start();
            }
             
             // monitors database validation status
                uiTimerForValidateDatabaseStatus = new DispatcherTimer(DispatcherPriority.Normal, System.Windows.Application.Current.Dispatcher);

                // Set timer interval - 30 seconds
                uiTimerForValidateDatabaseStatus.Interval = new TimeSpan(0, 0, 30);

                // Set handler for when timer expires
                uiTimerForValidateDatabaseStatus.Tick += TimerTickForDatabaseValidateStatus;

                // Started for every role, so the validation status is polled even when its row is
                // collapsed.
                uiTimerForValidateDatabaseStatus.Start();

               csOnlineIconCheck(instancename);
               
                GxLogger.Debug(funcName, "Successfully initialized general tab for instance: {0}", instancename);
            
                // A blank CommServe host name together with a false chatter flag means
                // registration is incomplete, and a message box is shown during construction.
                if (string.IsNullOrEmpty(csHostName) && !bChatterFlagStatus)
                {
                        GxLogger.Debug(funcName, "This computer is not yet fully registered with CommServe.");
                        MessageBox.Show("This computer is not yet fully registered with CommServe.");
                }
            
        }

        /// <summary>
        /// Runs on a worker thread. GetAccountInfo returns a key that both size queries take. The
        /// CommServe database size is queried only when failoverCtrl is null or CheckIsNodeActive
        /// returns 1; otherwise "Calculating..." is reported. The temp database size is always
        /// queried, and any exception reaches the completed handler as e.Error.
        /// </summary>
        private void bg_DoWork(object sender, DoWorkEventArgs e)
        {
            string key = this.getInfo.GetAccountInfo(this.ccClientName, this.instance);
            string sCsDb = "Calculating...";
            if (null == this.failoverCtrl || 1 == this.failoverCtrl.CheckIsNodeActive(this.instance))
            {
                sCsDb = this.getInfo.GetCsDbSize(this.instance, key);
            }
            string sTempDB = this.getInfo.GetTempDbSize(this.instance, key);
            // The order, CommServe size first and temp size second, must match the indices read in
            // bg_RunWorkerCompleted.
            e.Result = new object[2]
            {
                    sCsDb,
                    sTempDB
            };
        }
        /// <summary>
        /// Runs on the thread that started the worker, so setting fmtDbsize raises PropertyChanged
        /// there. If DoWork threw, the error is logged and the placeholders stay.
        /// </summary>
        private void bg_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                GxLogger.ErrorWithException("GeneralTabViewModel::bg_RunWorkerCompleted()", e.Error, "Failed to get database size");
                return;
            }
            object[] ret = e.Result as object[];
            // Indexes 0 and 1 follow the array order built in bg_DoWork.
            csDbSize = ret[0].ToString();
            tempDbSize = ret[1].ToString();
            fmtDbsize = "CommServeDB : " + this.csDbSize + "\t  TempDB : " + this.tempDbSize;
            // Logs formatteddatabasesize, which the fmtDbsize setter just assigned.
            GxLogger.Debug("GeneralTabViewModel::bg_RunWorkerCompleted()", "Database size : {0}",  formatteddatabasesize);
        }

        /// <summary>
        /// Updates the CS online status
        /// </summary>
        private void TimerTickForCsOnline(object sender, EventArgs e)
        {
             // Every tick assigns through the setter, so PropertyChanged is raised every 5 seconds
             // even when the state is unchanged.
             bool csonline = this.getInfo.IsCSOnline(this.instance);
             isCsOnline = csonline;
        }
        

        
        /// <summary>
        /// Runs on the dispatcher thread every 30 seconds. The tooltip is derived from the status
        /// just fetched, so the status must be read first.
        /// </summary>
        private void TimerTickForDatabaseValidateStatus(object sender, EventArgs e)
        {
            this.dbValidateStatus = this.getInfo.GetDatabaseValidateStatus(this.instance);
            this.dbValidateStatusToolTip = this.getInfo.GetDatabaseValidateStatusToolTip(this.dbValidateStatus);
        }

        /// <summary>
        /// Runs on the dispatcher thread every 5 seconds, for laptop clients only; the connectivity
        /// setter notifies the view.
        /// </summary>
        private void TimerTick(object sender, EventArgs e)
        {
            // get latest connection status.
            bool csOnline = this.getInfo.IsCSConnectivityAvailable(this.instance);
            this.connectivity = csOnline ? StringResources.GxAdmin_General_CSConnectedLabel : StringResources.GxAdmin_General_CSDisconnectedLabel;
            
        }

        public string Instance
        {
            get
            {
                return this.instance;
            }
        }
        public string totSpace
        {
            get
            {
                return this.totDriveSpace;
            }
        }
        public string freeSpace
        {
            get
            {
                return this.freeDriveSpace;
            }
        }
        public string jrDir
        {
            get
            {
                return this.jobResultsDir;
            }
        }
        public string sysDir
        {
            get
            {
                return this.systemDir;
            }
        }

        public string isCl
        {
            get
            {
                // This and the other role getters below map the stored flag to the strings "yes"
                // or "no".
                return this.isClient == false ? "no" : "yes";
            }
        }

        public string isMa
        {
            get
            {
                return this.isMediaAgent == false ? "no" : "yes";
            }
        }
        public string isCs
        {
            get
            {
                return this.isCommserve == false ? "no" : "yes";
            }
        }

        public string isClus
        {
            get
            {
                return this.isClustered == false ? "no" : "yes";
            }
        }

        /// <summary>
        /// Passive setting
        /// </summary>
        public string isPas
        {
            get
            {
                return this.isPassive == false ? "no" : "yes";
            }
        }

        /// <summary>
        /// Written by TimerTickForCsOnline; the setter notifies so the status indicator can follow
        /// the polled value.
        /// </summary>
        public bool isCsOnline
        {
            get
            {
                return this.isCSOnline;
            }

            set
            {
                isCSOnline = value;
                base.OnPropertyChanged("isCsOnline");
            }
        }
        public string csHName
        {
            get
            {
                return this.csHostName;
            }
        }

        public string csName
        {
            get
            {
                return this.csClientName;
            }
        }
        public string ccHName
        {
            get
            {
                return this.ccClientHostName;
            }
        }
        public string ccName
        {
            get
            {
                return this.ccClientName;
            }
        }
        public string version
        {
            get
            {
                return this.ccVersion;
            }
        }
        public string path
        {
            get
            {
                return this.BasePath;
            }
        }
        /// <summary>
        /// csDb and tempDb raise no notification, so bindings see updated sizes only through
        /// fmtDbsize.
        /// </summary>
        public string csDb
        {
            get
            {
                return this.csDbSize;
            }
        }
        public string tempDb
        {
            get
            {
                return this.tempDbSize;
            }
        }
        public string idxCache
        {
            get
            {
                return this.maIndexCache;
            }
        }
        /// <summary>
        /// The worker's completed handler writes this after the sizes arrive, replacing the
        /// placeholder text.
        /// </summary>
        public string fmtDbsize
        {
            get
            {
                return this.formatteddatabasesize;
            }
            set
            {
                this.formatteddatabasesize = value;
                base.OnPropertyChanged("fmtDbsize");
            }
        }
        public string fmtFrspace
        {
            get
            {
                return this.formattedfreespace;
            }
        }

        public string maCacheSz
        {
            get
            {
                return this.maCachesize;
            }
        }
        public string cfgString
        {
            get
            {
                return configString;
            }
        }

        /// <summary>
        /// Written by the constructor and, for laptop clients, by TimerTick every 5 seconds.
        /// </summary>
        public string connectivity
        {
            get
            {
                return this.csConnectivity;
            }
            set
            {
                this.csConnectivity = value;
                base.OnPropertyChanged("connectivity");
            }
        }

        /// <summary>
        /// Starts from the snapshot; TimerTickForDatabaseValidateStatus replaces it every 30
        /// seconds.
        /// </summary>
        public string dbValidateStatus
        {
            get
            {
                return this.databaseValidateStatus;
            }
            set
            {
                this.databaseValidateStatus = value;
                base.OnPropertyChanged("dbValidateStatus");
            }
        }
        public string dbValidateStatusToolTip
        {
            get
            {
                return this.databaseValidateStatusToolTip;
            }
            set
            {
                this.databaseValidateStatusToolTip = value;
                base.OnPropertyChanged("dbValidateStatusToolTip");
            }
        }

        /// <summary>
        /// This and the other Visibility getters return values fixed during construction and never
        /// notify.
        /// </summary>
        public Visibility IdxcacheVisibility
        {
            get
            {
                return this.idxcacheVisibility;
            }
        }

        public Visibility CacszVisibility
        {
            get
            {
                return this.cacszVisibility;
            }
        }

        public Visibility DbszVisibility
        {
            get
            {
                return this.dbszVisibility;
            }
        }
         
        public string OemLogoFile
        {
            get
            {
                return this.oemLogopath;
            }
        }
        public Visibility OemLogoVisibility
        {
            get
            {
                return this.oemLogoVisibility;
            }
        }

        public Visibility ConnectivityVisibility
        {
            get
            {
                return this.connectivityVisibility;
            }
        }

        public Visibility DbValidateStatusVisibility
        {
            get
            {
                return this.dbValidateStatusVisibility;
            }
        }

        public Visibility CSConnIconVisibility
        {
            get
            {
                return this.csConnIconVisibility;
            }
        }
    }

}
