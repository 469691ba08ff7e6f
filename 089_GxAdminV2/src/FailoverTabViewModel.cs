/*
 * Backs the failover tab of the admin UI. It reads one instance's failover configuration through
 * GxFailoverCtrl, shows the active and passive nodes, and runs the chosen failover operation on a
 * BackgroundWorker. A DispatcherTimer ticks every five seconds on the UI thread: it polls
 * operation status while an operation runs, and otherwise refreshes the configuration once per
 * monitoring interval. DoOperation starts the worker, and the completion handler reports the
 * result. That handler can start the same worker again with a skip argument after the user
 * confirms, and then restores the controls and refreshes the node lists. The timer and the
 * completion handler share flags that decide whether the status pane stays visible after an
 * operation ends.
 */
using GxAdminBackendDll;
using GxAdminV2.Properties;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Threading;

namespace GxAdminV2
{
    /// <summary>
    /// The tab stays uninitialized, with no controller and no timer, when failover is not
    /// configured for the instance or the controller cannot be created. Several members dereference
    /// failoverCtrl, so IsInitialized tells callers whether they can be used.
    /// </summary>
    public class FailoverTabViewModel : DisposableViewModelBase
    {
        #region Constructor
        /// <summary>
        /// Order matters here: failoverCtrl must be assigned before SetProperties runs, because
        /// SetProperties sets FailoverSelectedNode, and that setter asks the controller for the
        /// allowed operations.
        /// </summary>
        public FailoverTabViewModel(string instance)
        {
            string logCapsule = "FailoverTabViewModel.FailoverTabViewModel";
            instanceName = instance;
            clientInfo = new GxClientInfo(instance, true);
            // An early return leaves failoverCtrl null and IsInitialized false, and starts no
            // timer.
            if (clientInfo.IsFailoverConfigured(false) == false)
            {
                GxLogger.Debug(logCapsule, "Failover package is not installed, skipping configuration");
                return;
            }

            try
            {
                // _syncObj is reached through the base type, so it is a static lock object;
                // creating the controller cannot overlap any other code that locks on the same
                // object.
                lock (DisposableViewModelBase._syncObj)
                {
                    failoverCtrl = new GxFailoverCtrl("GXAdmin", instanceName, true, false);
                }
            }
            catch (Exception exception)
            {
                // A failed construction is only logged. failoverCtrl stays null, so the block
                // below is skipped and the tab remains uninitialized.
                GxLogger.ErrorWithException(logCapsule, exception, "Failed to initialize and populate configuration");
            }

            if(failoverCtrl != null)
            {
                SetProperties();
                // MonitoringInterval is read only here. The timer tick compares it with elapsed
                // minutes to space out configuration refreshes.
                monitoringInterval = failoverCtrl.MonitoringInterval;
                // Set up timer to periodically update status 
                statusUpdater = new DispatcherTimer(DispatcherPriority.Normal, Application.Current.Dispatcher)
                {
                    ///Set interval for accuracy in status update
                    Interval = new TimeSpan(0, 0, 5)
                };
                // The timer is bound to the application dispatcher, so each tick runs on the UI
                // thread and can set bound properties directly. DisposeManaged stops the timer and
                // removes this handler.
                statusUpdater.Tick += this.statusUpdater_TimerTick;
                statusUpdater.Start();
                // Set only after the first SetProperties has succeeded and the timer is running.
                IsInitialized = true;
            }
        }

        #endregion Constructor

        #region Properties

        public bool UseCommserveDumpFile
        {
            get { return useCommserveDumpFile; }
            set { useCommserveDumpFile = value; OnPropertyChanged(); }
        }
        public string ActiveNodeString
        {
            get { return activeNodeString; }
            set { activeNodeString = value; OnPropertyChanged(); }
        }

        public int ActiveNodeStatus
        {
            get { return activeNodeStatus; }
            set { activeNodeStatus = value; OnPropertyChanged(); }
        }
        public string LastSyncTimeString
        {
            get { return lastSyncTimeString; }
            set { lastSyncTimeString = value; OnPropertyChanged(); }
        }

        public string DumpFileLocation
        {
            get { return dumpFileLocation; }
            set { dumpFileLocation = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Raises no change notification. SetProperties clears and refills this same collection
        /// instance, so bindings follow it through the collection's own events.
        /// </summary>
        public ObservableCollection<string> AvailNodes
        {
            get { return availNodes; }
            set { availNodes = value; }
        }

        /// <summary>
        /// As with AvailNodes, the instance is kept and refilled in place by SetProperties.
        /// </summary>
        public ObservableCollection<FailoverNode> PassiveNodes
        {
            get { return passiveNodes; }
            set { passiveNodes = value; }
        }

        public bool IsPassiveNode
        {
            get { return isPassiveNode; }
            set { isPassiveNode = value; OnPropertyChanged(); }
        }

        public string StatusText
        {
            get { return statusText; }
            set { statusText = value; OnPropertyChanged(); }
        }

        public string PreviousStatusText
        {
            get { return previousStatusText; }
            set { previousStatusText = value; OnPropertyChanged(); }
        }

        public string LastLineStatusText
        {
            get { return lastLineStatusText; }
            set { lastLineStatusText = value; OnPropertyChanged(); }
        }

        public string FailoverType
        {
            get { return failoverType; }
            set { failoverType = value; OnPropertyChanged(); }
        }
        /// <summary>
        /// Choosing a non-empty node replaces the operation list with the controller's allowed
        /// operations for that node and preselects the first one. An empty value keeps the previous
        /// list and type. Index 0 is read, so the returned list must hold at least one entry.
        /// </summary>
        public string FailoverSelectedNode
        {
            get { return failoverSelectedNode; }
            set { 
                failoverSelectedNode = value;
                if (!String.IsNullOrEmpty(value))
                {
                    string foType = FailoverType;
                    FailoverOperationTypes = new ObservableCollection<string>(failoverCtrl.GetAllowedOperations(value));
                    FailoverType = FailoverOperationTypes[0];
                }
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// State to set when the operation is initiated from this failover tab gui
        /// State to reset only after statusText is written in statusText mehtod
        /// </summary>
        public bool IsOperationTriggeredFromThisNode
        {
            get {
                return isOperationTriggeredFromThisNode;
            }
            set {
                isOperationTriggeredFromThisNode = value;
            }
        }
        /// <summary>
        /// Visible while an operation runs. The timer tick also uses it as the marker that the busy
        /// state has already been entered.
        /// </summary>
        public Visibility IsOpOccurring
        {
            get { return isOpOccurring; }
            set { isOpOccurring = value; OnPropertyChanged(); }
        }

        public Visibility InitiateFailoverVisibility
        {
            get { return initiateFailoverVisibility; }
            set { initiateFailoverVisibility = value; OnPropertyChanged(); }
        }
        public Visibility ViewDetailBtnVisibility
        {
            get { return viewDetailBtnVisibility; }
            set { viewDetailBtnVisibility = value; OnPropertyChanged(); }
        }

        public Visibility StatusTextVisibility
        {
            get { return statusTextVisibility; }
            set { statusTextVisibility = value; OnPropertyChanged(); }
        }
        public ObservableCollection<string> FailoverOperationTypes
        {
            get { return failoverOperationTypes; }
            set
            {
                failoverOperationTypes = value;
                OnPropertyChanged();
            }
        }
        public bool EnableGUIControls
        {
            get { return enableGUIControls; }
            set
            {
                enableGUIControls = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A derived value with no change notification of its own. It is true only when the
        /// controls are enabled and this machine is not the active node.
        /// </summary>
        public bool RadioAndDumpLocationEnabled
        {
            get { return EnableGUIControls && IsPassiveNode; }
        }

        public string OperationString
        {
            get { return operationString; }
            set { operationString = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// True only when the constructor obtained a controller and started the timer.
        /// </summary>
        public bool IsInitialized { get; set; }

        #endregion
        #region PrivateMembers
        /// <summary>
        /// Starts at construction time. Since the constructor has already loaded the configuration
        /// once, the first periodic refresh comes one monitoring interval after the tab is created.
        /// </summary>
        private DateTime lastUpdatedTime = DateTime.Now;
        /// <summary>
        /// Stays -1 until SetProperties reads the active node's status from the configuration.
        /// </summary>
        private int activeNodeStatus = -1;
        private ObservableCollection<string> availNodes = new ObservableCollection<string>();
        private ObservableCollection<FailoverNode> passiveNodes = new ObservableCollection<FailoverNode>();
        private Visibility isOpOccurring = Visibility.Hidden;
        private Visibility viewDetailBtnVisibility = Visibility.Collapsed;
        private Visibility statusTextVisibility = Visibility.Collapsed;
        /// <summary>
        /// Default operation list shown before any node is selected. The FailoverSelectedNode
        /// setter replaces it with the controller's allowed operations.
        /// </summary>
        private ObservableCollection<string> failoverOperationTypes = new ObservableCollection<string>() { "Test", "Production Maintenance", "Maintenance Failback", "Production" };
        private bool enableGUIControls = true;
        #endregion
        #region MethodsAndDelegates


        /// <summary>
        /// Rebuilds every node-related property from the controller's cached FailoverConfig. It
        /// fetches nothing itself, so callers run UpdateConfiguration first when they need fresh
        /// data. It is called by the constructor, by idle timer ticks at each monitoring interval,
        /// and after each operation completes.
        /// </summary>
        private void SetProperties()
        {
            // Set node status summary
            string currentActiveNode = failoverCtrl.FailoverConfig.CurrentActiveNode;
            string currentReadOnlyCSNode = "";
            if (failoverCtrl.FailoverConfig.IsReadOnlyCSNodePresent)
            {
                currentReadOnlyCSNode = failoverCtrl.FailoverConfig.CurrentReadOnlyCSNode;
                // Example: an active node nodeA that is also the current read-only CS node shows
                // as nodeA(Read Only). Any other active node shows its bare name.
                ActiveNodeString = String.Format("{0}{1}", currentActiveNode, (currentActiveNode == currentReadOnlyCSNode) ? "(Read Only)" : "");
            }
            else
            {
                ActiveNodeString = currentActiveNode;
            }

            // This machine counts as passive when its client name differs from the active node's
            // name. That flag gates RadioAndDumpLocationEnabled.
            IsPassiveNode = !(currentActiveNode == clientInfo.GetClientName(instanceName));
            ActiveNodeStatus = failoverCtrl.FailoverConfig.NodeStatus[currentActiveNode];

            //Construct and store list of passive nodes and its status
            List<string> allNodes = failoverCtrl.FailoverConfig.AvailableNodes;
            // Clearing before refilling keeps the bound instance but drops nodes that are no
            // longer in the configuration.
            PassiveNodes.Clear();
            string currentTestNode = "";
            if (failoverCtrl.FailoverConfig.IsTestNodePresent)
            {
                currentTestNode = failoverCtrl.FailoverConfig.CurrentTestNode;
            }

            foreach (string node in allNodes)
            {
                // Every node except the active one is listed. The current test node gets a suffix,
                // so nodeB becomes nodeB(Test), while its status and sync time are still looked up
                // under the bare name.
                if (node != currentActiveNode)
                {
                    string nString = String.Format("{0}{1}", node, node == currentTestNode ? "(Test)" : "");
                    int nStatus = failoverCtrl.FailoverConfig.NodeStatus[node];
                    string nSyncTime = failoverCtrl.FailoverConfig.NodeLastSyncTime[node];
                    PassiveNodes.Add(new FailoverNode() { NameString = nString, Status = nStatus, LastSyncTimeString = nSyncTime });
                }
            }

            // Keep copy of existing selection and recalculate available nodes
            string existingSelectedNode = FailoverSelectedNode;
            // Unlike PassiveNodes, this list holds bare names and can include the active node. A
            // node is offered only when the controller returns a non-null operation list for it.
            AvailNodes.Clear();
            allNodes.Where(x => failoverCtrl.GetAllowedOperations(x) != null).ToList().ForEach(x => AvailNodes.Add(x));

            // Update selection based on the new list
            if (string.IsNullOrEmpty(existingSelectedNode) || !AvailNodes.Contains(existingSelectedNode))
                //Set first element in the list if existing selection is not overlapping with current available node list
                FailoverSelectedNode = AvailNodes.Count > 0 ? AvailNodes[0] : "";
            else
                FailoverSelectedNode = AvailNodes[AvailNodes.IndexOf(existingSelectedNode)];

            // Both values come straight from the configuration. The dump location is passed to
            // operations only when UseCommserveDumpFile is set.
            LastSyncTimeString = failoverCtrl.FailoverConfig.LastSyncTime;
            DumpFileLocation = failoverCtrl.FailoverConfig.CSDumpFileLocation;
        }

        /// <summary>
        /// These flags are set by the completion handler for a finished operation and cleared when
        /// the timer sees an operation running. While either is true, idle ticks keep the status
        /// pane shown.
        /// </summary>
        private bool isLastOperationFailure;
        private bool isLastOperationSuccess;
        /// <summary>
        /// Remembers the user's View/Hide Details choice, so later calls to
        /// setStatusTextPaneVisibility reopen the pane in the same form.
        /// </summary>
        private bool isDetailsVisible;
        private GxFailoverCtrl failoverCtrl;

        /// <summary>
        /// With true, it shows either the full status text or only the button that opens it,
        /// depending on isDetailsVisible. With false, it hides both.
        /// </summary>
        private void setStatusTextPaneVisibility(bool visible)
        {
            if (visible)
            {
                if (isDetailsVisible)
                {
                    ViewDetailBtnVisibility = Visibility.Collapsed;
                    StatusTextVisibility = Visibility.Visible;
                }
                else
                {
                    ViewDetailBtnVisibility = Visibility.Visible;
                    StatusTextVisibility = Visibility.Collapsed;
                }
            }
            else
            {
                ViewDetailBtnVisibility = Visibility.Collapsed;
                StatusTextVisibility = Visibility.Collapsed;
            }
        }

        #endregion MethodsAndDelegates

        /// <summary>
        /// Runs every five seconds on the UI thread. A locally started operation is polled from the
        /// first tick, even before the controller reports any operation in progress. Otherwise,
        /// polling starts once IsAnyFailoverOperationInProgress returns true.
        /// </summary>
        private void statusUpdater_TimerTick(Object sender, EventArgs e)
        {
            string logCapsule = "FailoverTabViewModel.statusUpdate_TimerTick";

            if (IsOperationTriggeredFromThisNode || failoverCtrl.IsAnyFailoverOperationInProgress())
            {
                // Clearing both flags makes a running operation replace any earlier result. The
                // pane then stays up after this operation only if the completion handler sets a
                // flag again.
                isLastOperationFailure = false;
                isLastOperationSuccess = false;
                string statusfileText = failoverCtrl.GetFailoverOperationStatus();
                StatusText = statusfileText;
                // PreviousStatusText keeps the last non-empty read. A tick that gets an empty
                // status then shows that text instead of blanking the pane.
                if (string.IsNullOrEmpty(StatusText) == false)
                {
                    PreviousStatusText = StatusText;
                }

                if (string.IsNullOrEmpty(StatusText) && string.IsNullOrEmpty(PreviousStatusText) == false)
                {
                    StatusText = PreviousStatusText;
                }

                // Entered once per operation. DoOperation already sets IsOpOccurring to Visible,
                // so a local operation keeps the summary it built. An operation first noticed here
                // takes its summary from the controller.
                if (IsOpOccurring != Visibility.Visible)
                {
                    OperationString = failoverCtrl.GetFailoverOperationSummary();
                    EnableGUIControls = false;
                    InitiateFailoverVisibility = Visibility.Collapsed;
                    IsOpOccurring = Visibility.Visible;
                    setStatusTextPaneVisibility(true);
                }
            }
            else
            {
                // The idle branch runs on every tick without an operation. A flagged result keeps
                // the status pane up, and otherwise the pane is hidden; both paths re-enable the
                // controls.
                if (isLastOperationFailure || isLastOperationSuccess)
                {
                    IsOpOccurring = Visibility.Hidden;
                    setStatusTextPaneVisibility(true);
                    InitiateFailoverVisibility = Visibility.Visible;
                    EnableGUIControls = true;
                    
                }
                else
                {
                    IsOpOccurring = Visibility.Hidden;
                    setStatusTextPaneVisibility(false);
                    InitiateFailoverVisibility = Visibility.Visible;
                    EnableGUIControls = true;
                }

                // Example: with a monitoring interval of 10, the first tick at least ten minutes
                // after lastUpdatedTime refreshes. Ticks are five seconds apart, so the refresh
                // can lag by up to that much. No refresh happens while an operation is running.
                if ((DateTime.Now - lastUpdatedTime).TotalMinutes >= monitoringInterval)
                {
                    // The timestamp moves before the attempt, so a failing update is retried only
                    // after another full interval. Until then, SetProperties keeps showing the
                    // cached data.
                    lastUpdatedTime = DateTime.Now;
                    try
                    {
                        failoverCtrl.UpdateConfiguration();
                        SetProperties();
                    }
                    catch (Exception exception)
                    {
                        GxLogger.ErrorWithException(logCapsule, exception, "Failed to update failover config, will use cached config until next update attempt");
                    }
                }
            }
        }

        private int monitoringInterval;
        private IGxClientInfo clientInfo;
        private string instanceName;
        
        /// <summary>
        /// A plain row object for the passive-node list; its properties raise no change
        /// notification.
        /// </summary>
        public class FailoverNode
        {
            public string NameString { get; set; }
            public int Status { get; set; }
            public string LastSyncTimeString { get; set; }
            public FailoverNode() { }
        }

        private string activeNodeName;
        private string activeNodeString;
        private string lastSyncTimeString;
        private string dumpFileLocation;
        private bool isPassiveNode;
        private string statusText;
        private string previousStatusText;
        private string lastLineStatusText;
        private string failoverType;
        private string failoverSelectedNode;
        private bool isOperationTriggeredFromThisNode;
        private Visibility initiateFailoverVisibility;
        private string operationString;
        private bool useCommserveDumpFile;
        private DispatcherTimer statusUpdater;
        /// <summary>
        /// Kept in a field so the completion handler can start the same worker again with a skip
        /// argument.
        /// </summary>
        private BackgroundWorker execAPI;

        /// <summary>
        /// statusUpdater is null when the constructor returned early or the controller was not
        /// created, hence the null check.
        /// </summary>
        protected override void DisposeManaged()
        {
            if (statusUpdater != null)
            {
                statusUpdater.Stop();
                statusUpdater.Tick -= this.statusUpdater_TimerTick;
            }
        }

        /// <summary>
        /// Records the choice in isDetailsVisible, so later status refreshes keep showing the full
        /// text; HideDetails below reverses it.
        /// </summary>
        public void ViewDetails()
        {
            ViewDetailBtnVisibility = Visibility.Collapsed;
            StatusTextVisibility = Visibility.Visible; 
            isDetailsVisible = true;
        }
        public void HideDetails()
        {
            ViewDetailBtnVisibility = Visibility.Visible;
            StatusTextVisibility = Visibility.Collapsed;
            isDetailsVisible = false;
        }

        /// <summary>
        /// A new worker is created on each call and stored in execAPI. The status texts are
        /// cleared, the controls enter the busy state, and IsOperationTriggeredFromThisNode makes
        /// the next tick poll status. RunWorkerAsync is called without an argument, so the first
        /// run sees a null e.Argument and uses the default timeout.
        /// </summary>
        public void DoOperation()
        {
            execAPI = new BackgroundWorker();
            ///Set status text data
            isLastOperationFailure = false;
            isLastOperationSuccess = false;
            StatusText = "";
            PreviousStatusText = "";
            EnableGUIControls = false;
            IsOpOccurring = Visibility.Visible;
            ViewDetailBtnVisibility = Visibility.Visible;
            InitiateFailoverVisibility = Visibility.Collapsed;
            IsOperationTriggeredFromThisNode = true;
            // Example: FailoverType Test with node nodeB gives Test failover to nodeB is in
            // progress.
            OperationString = $"{FailoverType} failover to {FailoverSelectedNode} is in progress";
            execAPI.DoWork += execAPI_DoWork;
            execAPI.RunWorkerCompleted += execAPI_RunWorkerCompleted;
            execAPI.RunWorkerAsync();
        }

        /// <summary>
        /// Asks the controller on every call. The completion handler uses it to decide whether an
        /// unreachable active node needs an extra confirmation.
        /// </summary>
        public bool IsFailoverEnabled()
        {
            return failoverCtrl.CheckIsFailoverEnabled();
        }

        /// <summary>
        /// Runs on a worker thread. The value stored in e.Result is read by
        /// execAPI_RunWorkerCompleted, which turns anything that is not an int into int.MinValue. A
        /// FailoverType that matches no case runs nothing and leaves e.Result null.
        /// </summary>
        private void execAPI_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Set all nodes to be not active while the operation is running
                ActiveNodeStatus = 2;
                // Matches rows by display name. SingleOrDefault gives null when no row matches,
                // and then only the active node's status changes.
                FailoverNode selectedNodeIfPresent = PassiveNodes.SingleOrDefault(x => x.NameString == this.FailoverSelectedNode);
                if (selectedNodeIfPresent != null)
                {
                    selectedNodeIfPresent.Status = 2;
                }

                // The default of 1 is used by production and test operations, and reruns raise it.
                // skipReachingActiveNode gives 2, and for production skipLastSyncJob gives 4. Each
                // rerun carries a single argument, and skipReachingActiveNode is checked first.
                int failoverOperationTimeoutTimeInMinutes = 1;
                string queryArgumentString = (string)e.Argument;
                
                switch (FailoverType)
                {
                    case "Production":
                        if (queryArgumentString != null && queryArgumentString.Contains("skipReachingActiveNode"))
                        {
                            //Since product cannot go offline in case of test and production maintenance operations
                            //skip reaching active node is used for skipping the step of reaching active node for a production failover
                            failoverOperationTimeoutTimeInMinutes = 2;
                        }
                        else if (queryArgumentString != null && queryArgumentString.Contains("skipLastSyncJob"))
                        {
                            failoverOperationTimeoutTimeInMinutes = 4;
                        }
                        // Like every operation below, this passes an empty string instead of the
                        // dump location unless UseCommserveDumpFile is set.
                        e.Result = failoverCtrl.DoProductionFailover(FailoverSelectedNode, UseCommserveDumpFile ? DumpFileLocation : "", failoverOperationTimeoutTimeInMinutes);
                        break;

                    case "Production Maintenance":
                        // Production Maintenance and Maintenance Failback take no timeout and
                        // ignore the query argument.
                        e.Result = failoverCtrl.DoProductionMaintenanceFailover(FailoverSelectedNode, UseCommserveDumpFile ? DumpFileLocation : "");
                        break;

                    case "Maintenance Failback":
                        e.Result = failoverCtrl.DoMaintenanceFailback(FailoverSelectedNode, UseCommserveDumpFile ? DumpFileLocation : "");
                        break;

                    case "Test":
                        // In case of the test failover with a queryArgumentString
                        // production does not need to be reachable from this node
                        if (queryArgumentString != null && queryArgumentString.Contains("skipReachingActiveNode"))
                        {
                            //Since product cannot go offline in case of test and production maintenance operations
                            //skip reaching active node is used for skipping the step of reaching active node for a production failover
                            failoverOperationTimeoutTimeInMinutes = 2;
                        }
                        e.Result = failoverCtrl.DoTestFailover(FailoverSelectedNode, UseCommserveDumpFile ? DumpFileLocation : "", failoverOperationTimeoutTimeInMinutes);
                        break;

                    case "Test Failback":
                        // Test Failback targets the configuration's current test node, not
                        // FailoverSelectedNode.
                        e.Result = failoverCtrl.DoTestFailback(failoverCtrl.FailoverConfig.CurrentTestNode, UseCommserveDumpFile ? DumpFileLocation : "");
                        break;
                }
            }
            catch (Exception exception)
            {
                // Exceptions are logged and shown here, on the worker thread. e.Result then stays
                // null, so the completion handler still runs and takes the failure path for the
                // chosen type.
                GxLogger.ErrorWithException("FailoverTabViewModel.execAPI_DoWork", exception, "Failover operation failed");
                MessageBox.Show(String.Format("Failover operation failed, exception encountered : {0}", exception.Message), StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Raised after the worker finishes; because the worker was started from the UI thread, it
        /// runs there and can show dialogs and set bound properties. The rerun paths return early
        /// and leave the busy state in place, since the rerun's own completion comes back through
        /// this handler.
        /// </summary>
        private void execAPI_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string logCapsule = "FailoverTabViewModel.execAPI_RunWorkerCompleted";

            // An int result keeps its value. A null from a failed or unmatched run, or any other
            // type, becomes int.MinValue for the switches below.
            int returnValue = e.Result is int ? (int)e.Result : int.MinValue;
            switch (FailoverType)
            {
                case "Production":
                    switch (returnValue)
                    {
                        case (int)GxFailoverReturnValues.FailoverSuccess:
                            // LastLineStatusText starts with a newline because it is appended to
                            // StatusText and PreviousStatusText at the end of this handler.
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_OperationSuccessMessage, "Production failover");
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_OperationSuccessMessage, "Production failover"), StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK);
                            break;
                        case (int)GxFailoverReturnValues.ActiveNodeNotReachable:
                            // When failover is disabled, the user must first confirm the
                            // operation. Declining breaks out, and the handler goes on to restore
                            // the controls.
                            if (IsFailoverEnabled() == false)
                            {
                                if (FailoverPopupConfirmDialog.Prompt(String.Format(StringResources.GxAdmin_Failover_ConfirmOperationText, (FailoverType == "Test Failback" ? FailoverType.ToLower() : FailoverType.ToLower() + " failover"), FailoverSelectedNode), "Confirm", "") == false)
                                {
                                    break;
                                }
                            }

                            MessageBoxResult result = MessageBoxResult.None;
                            try
                            {

                                // The sync time is parsed with the pattern d MMMM yyyy HH:mm:ss
                                // and the current culture. A parse error, or a selected node
                                // missing from PassiveNodes, throws and is caught below.
                                DateTime lastSyncTime = DateTime.ParseExact(PassiveNodes.SingleOrDefault(x => x.NameString == this.FailoverSelectedNode).LastSyncTimeString, "d MMMM yyyy HH:mm:ss", null);
                                TimeSpan timeElapsedSinceLastSync = (DateTime.Now - lastSyncTime);
                                // Whole hours, including those of any full days, are shown with
                                // the Minutes and Seconds components. A gap of 1 day 2 h 3 min
                                // shows as 26 h 3 min.
                                result = MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_ProductionNodeUnreachableMessage, (int)timeElapsedSinceLastSync.TotalHours, timeElapsedSinceLastSync.Minutes, timeElapsedSinceLastSync.Seconds), StringResources.GxAdmin_MessageBox_ConfirmHeader, MessageBoxButton.YesNo, MessageBoxImage.Question);
                            }
                            catch (Exception exception)
                            {
                                GxLogger.ErrorWithException(logCapsule, exception, "Failed to get the last sync time for the node");
                                // Without a usable sync time, the user is still asked, with a
                                // message that omits the elapsed time.
                                result = MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_LastSyncTimeNotAvailabale), StringResources.GxAdmin_MessageBox_ConfirmHeader, MessageBoxButton.YesNo, MessageBoxImage.Question);
                            }

                            if (result == MessageBoxResult.Yes)
                            {
                                string queryArgumentForSkippingActiveNodeReachableCheck = "skipReachingActiveNode";
                                // The worker is no longer busy when this handler runs, so the same
                                // instance can start again, with its DoWork and completion
                                // handlers still attached. The early return keeps the controls
                                // disabled and IsOperationTriggeredFromThisNode true during the
                                // rerun.
                                execAPI.RunWorkerAsync(queryArgumentForSkippingActiveNodeReachableCheck);
                                return;
                            }
                            break;
                        case (int)GxFailoverReturnValues.PSQLSyncFailedForProductionFailover:
                            string message;
                            try
                            {
                                // The same elapsed-time split as in the unreachable case, used
                                // here for the confirmation text.
                                DateTime lastSyncTime = DateTime.ParseExact(PassiveNodes.SingleOrDefault(x => x.NameString == this.FailoverSelectedNode).LastSyncTimeString, "d MMMM yyyy HH:mm:ss", null);
                                TimeSpan timeElapsedSinceLastSync = (DateTime.Now - lastSyncTime);
                                message = String.Format(StringResources.GxAdmin_Failover_Sync_Failed, (int)timeElapsedSinceLastSync.TotalHours, timeElapsedSinceLastSync.Minutes, timeElapsedSinceLastSync.Seconds);
                            }
                            catch (Exception exception)
                            {
                                GxLogger.ErrorWithException(logCapsule, exception, "Failed to get the last sync time for the node");
                                message = String.Format(StringResources.GxAdmin_Failover_Sync_Failed_NoTime);
                            }

                            if (FailoverPopupConfirmDialog.Prompt(message, "Confirm", ""))
                            {
                                string queryArgumentForSkippingActiveNodeReachableCheck = "skipLastSyncJob";
                                // The rerun carries only skipLastSyncJob, which gives the
                                // production timeout of 4. An earlier skipReachingActiveNode
                                // argument is not carried over.
                                execAPI.RunWorkerAsync(queryArgumentForSkippingActiveNodeReachableCheck);
                                return;
                            }

                            break;
                        case (int)GxFailoverReturnValues.FailoverFailedRollback:
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_ProductionFailedRollbackMessage, FailoverSelectedNode);
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_ProductionFailedRollbackMessage, FailoverSelectedNode), StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK);
                            break;
                        case (int)GxFailoverReturnValues.SQLJobsRunning:
                            LastLineStatusText = "\n" + StringResources.GxAdmin_Failover_SQLJobsRunningMessage;
                            MessageBox.Show(StringResources.GxAdmin_Failover_SQLJobsRunningMessage, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK);
                            break;
                        case (int)GxFailoverReturnValues.FailoverDisabled:
                            LastLineStatusText = "\n" + StringResources.GxAdmin_FailoverDisabledForProductionFailover;
                            MessageBox.Show(StringResources.GxAdmin_FailoverDisabledForProductionFailover, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK);
                            break;
                        // Any other code, including int.MinValue from a missing result, gets the
                        // generic failure message.
                        default:
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_OperationFailureMessage, "production failover");
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_OperationFailureMessage, "production failover"), StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK);
                            break;
                    }
                    break;
                case "Production Maintenance":
                    switch (returnValue)
                    {
                        case (int)GxFailoverReturnValues.FailoverSuccess:
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_OperationSuccessMessage, "Production maintenance failover");
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_OperationSuccessMessage, "Production maintenance failover"), StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK);
                            break;
                        case (int)GxFailoverReturnValues.SQLJobsRunning:
                            LastLineStatusText = "\n" + StringResources.GxAdmin_Failover_SQLJobsRunningMessage;
                            MessageBox.Show(StringResources.GxAdmin_Failover_SQLJobsRunningMessage, StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK);
                            break;
                        default:
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_OperationFailureMessage, "production maintenance failover");
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_OperationFailureMessage, "production maintenance failover"), StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK);
                            break;
                    }
                    break;

                case "Maintenance Failback":
                    switch (returnValue)
                    {
                        case (int)GxFailoverReturnValues.FailoverSuccess:
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_OperationSuccessMessage, "Maintenance Failback");
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_OperationSuccessMessage, "Maintenance Failback"), StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK);
                            break;
                        default:
                            LastLineStatusText = "\n" + string.Format(StringResources.GxAdmin_Failover_OperationFailureMessage, "Maintenance Failback");
                            MessageBox.Show(String.Format(StringResources.GxAdmin_Failover_OperationFailureMessage, "Maintenance Failback"), StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK);
                            break;
                    }
                    break;

                case "Test":
                    switch (returnValue)
                    {
                        case (int)GxFailoverReturnValues.ActiveNodeNotReachable:

                            // An unreachable active node during a test failover asks once and
                            // reruns with skipReachingActiveNode. Declining falls through to the
                            // end of the handler without setting a new result line.
                            if (FailoverPopupConfirmDialog.Prompt(String.Format(StringResources.GxAdmin_TestFailover_ProductionNode_Not_Reachable), "Confirm", ""))
                            {
                                string queryArgumentForSkippingActiveNodeReachableCheck = "skipReachingActiveNode";
                                execAPI.RunWorkerAsync(queryArgumentForSkippingActiveNodeReachableCheck);
                                return;
                            }
                            break;
                        default:
                            // Every other code, success included, lands here. The message is
                            // picked by comparing the code with FailoverSuccess.
                            LastLineStatusText = "\n" + string.Format(returnValue == (int)GxFailoverReturnValues.FailoverSuccess ? StringResources.GxAdmin_Failover_OperationSuccessMessage : StringResources.GxAdmin_Failover_OperationFailureMessage, "Test failover");
                            MessageBox.Show(String.Format(returnValue == (int)GxFailoverReturnValues.FailoverSuccess ? StringResources.GxAdmin_Failover_OperationSuccessMessage : StringResources.GxAdmin_Failover_OperationFailureMessage, "Test failover"), StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK);
                            break;
                    }
                    break;

                case "Test Failback":
                    // Test Failback has a single path for all codes.
                    LastLineStatusText = "\n" + string.Format(returnValue == (int)GxFailoverReturnValues.FailoverSuccess ? StringResources.GxAdmin_Failover_OperationSuccessMessage : StringResources.GxAdmin_Failover_OperationFailureMessage, "Test failback");
                    MessageBox.Show(String.Format(returnValue == (int)GxFailoverReturnValues.FailoverSuccess ? StringResources.GxAdmin_Failover_OperationSuccessMessage : StringResources.GxAdmin_Failover_OperationFailureMessage, "Test failback"), StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK);
                    break;
            }

            // Blocks the UI thread for one second before the final state is applied.
            System.Threading.Thread.Sleep(1000);

            // Failure with status text sets the failure flag and shows the pane. Success with
            // status text sets the success flag. Any outcome with empty status text hides the pane
            // and sets no flag, so idle ticks keep it hidden.
            if (returnValue != (int)GxFailoverReturnValues.FailoverSuccess && string.IsNullOrEmpty(StatusText) == false)
            {
                isLastOperationFailure = true;
                setStatusTextPaneVisibility(true);
            }
            else
            {
                if (string.IsNullOrEmpty(StatusText) == false)
                {
                    isLastOperationSuccess = true;
                    setStatusTextPaneVisibility(true);
                }
                else
                {
                    setStatusTextPaneVisibility(false);
                }
            }

            IsOpOccurring = Visibility.Hidden;
            InitiateFailoverVisibility = Visibility.Visible;
            EnableGUIControls = true;
            // Clearing this lets the next tick take the idle branch, unless the controller still
            // reports an operation running.
            IsOperationTriggeredFromThisNode = false;
            // The result line is appended to both texts, so the tick's fallback to
            // PreviousStatusText keeps showing it.
            PreviousStatusText += LastLineStatusText;
            StatusText += LastLineStatusText;

            try
            {
                // Reloads the configuration right away instead of waiting for the next monitoring
                // interval, so the node lists reflect the finished operation. lastUpdatedTime is
                // not reset here.
                failoverCtrl.UpdateConfiguration();
                SetProperties();
            }
            catch (Exception exception)
            {
                GxLogger.ErrorWithException(logCapsule, exception, "Failed to update failover config, will use cached config until next update attempt");
            }
        }
    }
}
