/*
 * Builds a service tree for one instance and keeps it current: the constructor asks the backend
 * controller for active groups and installed services, places the installed ones under their
 * groups beneath one root node, and works out whether every relevant service starts automatically.
 * After setup, status stays fresh in two ways: a ServiceWatcher event updates one service and its
 * group, and a five-second DispatcherTimer refreshes all of them. Start, stop and restart requests
 * turn the selected tree items into a list of names, which a BackgroundWorker passes to the
 * controller before the view's selection is resynced. A separate idle timer, pushed back by
 * ResetIdleTimer, can later detach the watcher and stop the refresh timer to cut resource use.
 * Svcs1, Svcgrps1 and RootNode are the bindable tree nodes, and BindingProxy carries one bound
 * value.
 */
using GxAdminBackendDll;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.ServiceProcess;
using Microsoft.Win32;
using System.IO;
using WMI.Win32;

namespace GxAdminV2
{
    public class ServiceTabViewModel : DisposableViewModelBase  
    {
        /// <summary>
        /// Backend controller, created on a task in the constructor; every later start, stop,
        /// restart, start-mode and membership lookup goes through it.
        /// </summary>
        private GxSvcCtrl svc;

        private IGxClientInfo info;

        private SimpanaInfo sInfo = new SimpanaInfo();

        private GxConfigs confs = new GxConfigs();

        /// <summary>
        /// Group nodes shown under the root. The same collection instance is handed to the
        /// RootNode, so count changes made here show up in the tree.
        /// </summary>
        private ObservableCollection<Svcgrps1> svcgrplist = new ObservableCollection<Svcgrps1>();

        /// <summary>
        /// Group names the backend reports as active. The action workers test a selected name
        /// against this list first to decide that it is a group.
        /// </summary>
        private List<string> activesvcgrps = new List<string>();

        /// <summary>
        /// Installed service names. They filter group members, drive the auto-start check, and are
        /// the second test in the action workers.
        /// </summary>
        private List<string> activesvcs = new List<string>();
        
        private ObservableCollection<RootNode> root = new ObservableCollection<RootNode>();
        
        private string homePath = "";

        /// <summary>
        /// Runs the idle transition off the UI thread; its DoWork handler is attached once, in
        /// InitializeIdleTimer.
        /// </summary>
        private BackgroundWorker IdleTimeoutWorker = new BackgroundWorker();
        private Visibility idleStateIconVisibility = Visibility.Collapsed;

        public DispatcherTimer uiTimer;
        private DispatcherTimer IdleTimer;

        /// <summary>
        /// Becomes true the first time the idle worker runs and is read through IsIdle().
        /// </summary>
        private bool isIdle = false;
        
        public ServiceWatcher watch;
        
        private bool autostartenabled = true;

        private bool autoStartCheckBoxEnabled = true;

        private bool startenabled;

        private bool stopenabled;

        private bool restartenabled;

        /// <summary>
        /// Name of the user in the current interactive session; it appears only in the start-mode
        /// log line.
        /// </summary>
        private string currentUser = null;

        public Visibility IdleStateIconVisibility
        {
            get
            {
                return this.idleStateIconVisibility;
            }
            set
            {
                this.idleStateIconVisibility = value;
                this.OnPropertyChanged(nameof(IdleStateIconVisibility));
            }
        }

        /// <summary>
        /// View-side target for ReSyncUI, which calls its ReSyncSelection after status changes and
        /// after each action worker completes; nothing happens while it is null.
        /// </summary>
        public SvcTabComm ViewRef { get; set; }

        /// <summary>
        /// Unhooks TimerTick before stopping the refresh timer, then stops and disposes the
        /// watcher. The null checks cover a constructor that returned early after the controller
        /// timeout, when neither object exists.
        /// </summary>
        protected override void DisposeManaged()
        {
            var methodName = $"ServiceTabViewModel::DisposeManaged()";

            //dispose any managed resources here...
            if (uiTimer != null)
            {
                uiTimer.Tick -= new EventHandler(TimerTick);
                uiTimer.Stop();
            }

            watch?.Stop();
            watch?.Dispose();
            GxLogger.Debug(methodName, "Successfully disposed service watcher managed resource");
        }

        protected override void DisposeUnmanaged()
        {
        }

        public ObservableCollection<RootNode> Root
        {
            get { return root; }
            set { root = value; OnPropertyChanged("Root"); }
        }

        public bool Startenabled
        {
            get { return startenabled; }
            set { startenabled = value; OnPropertyChanged("Startenabled"); }
        }

        public bool Stopenabled
        {
            get { return stopenabled; }
            set { stopenabled = value; OnPropertyChanged("Stopenabled"); }
        }

        public bool Restartenabled
        {
            get { return restartenabled; }
            set { restartenabled = value; OnPropertyChanged("Restartenabled"); }
        }

        public bool Autostartenabled
        {
            get { return autostartenabled; }
            set { autostartenabled = value; OnPropertyChanged("Autostartenabled"); }
        }

        public bool AutoStartCheckBoxEnabled
        {
            get { return autoStartCheckBoxEnabled; }
            set { autoStartCheckBoxEnabled = value; OnPropertyChanged("AutoStartCheckBoxEnabled"); }
        }

        public ServiceTabViewModel(string instance)
        {
            var methodName = $"{nameof(ServiceTabViewModel)}.{nameof(ServiceTabViewModel)}()";
            GxLogger.Debug(methodName, "Initializing services tab for instance: {0}", instance);

            info = new GxClientInfo(instance, true);
            currentUser = info.GetUserLoggedInToCurrentInteractiveSession(); // Current logged on user of the session.

            // The controller is built on a task only so the wait can be bounded. Wait returns
            // false when construction has not finished within ten minutes, while the task itself
            // keeps running.
            bool svcCtrlCreated = Task.Factory.StartNew(new Action(() =>
            {
                svc = new GxSvcCtrl("GxAdmin", instance, true);
            })).Wait(TimeSpan.FromMinutes(10));
            // A timeout logs, shows a message and leaves the tab empty without further setup.
            if (!svcCtrlCreated)
            {
                GxLogger.Error(methodName, "Timed out while enumerating Pelvevel services. This can happen due to WMI service so you may try recycling the service and restarting Process Manager subsequently.");
                MessageBox.Show(GxAdminV2.Properties.StringResources.GxAdmin_Service_Controller_Init_Timeout, GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_MessageHeader, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }

            GlobalConfigsCache.GetInstanceInfo(instance, ref sInfo);

            // Every step from here on needs svc, which is why it follows the timeout check.
            activesvcgrps = svc.GetActiveSimpanaServiceGrpsList();
            activesvcs = svc.GetInstalledSimpanaServices();
            svc.GetSvcConfigs(ref confs);
            // Normalises the home path so it ends in a directory separator: " D:\App " trims to
            // "D:\App" and becomes "D:\App\". A null result becomes "", which then becomes just
            // the separator.
            homePath = info.GetSimpanaHomePath(instance) ?? "";
            homePath = homePath.Trim();
            if (!homePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                homePath = homePath + Path.DirectorySeparatorChar.ToString();
            }
            
            // For each active group, only installed members become child nodes, and count records
            // how many were added. For example, a group listing A, B and C where only A and C are
            // installed gets two children and count 2.
            foreach (string grp in activesvcgrps)
            {
                Svcgrps1 currentgroup = new Svcgrps1();
                currentgroup.name = grp;
                foreach (string svcname in confs.grpMembers[grp])
                {
                    if (activesvcs.Contains(svcname))
                    {
                        currentgroup.count = currentgroup.count + 1;
                        Svcs1 currentsvc = new Svcs1(svcname, grp);
                        currentsvc._desc = svc.GetSvcDesc(svcname);
                        
                        // The initial counts treat StartPending as running and StopPending as
                        // stopped, and any other status, such as Paused, adds to neither. Later
                        // recounts in recalcCounts count only Running and Stopped.
                        ServiceController sc = new ServiceController(svcname);
                        if (sc.Status == ServiceControllerStatus.Running || sc.Status == ServiceControllerStatus.StartPending)
                        {
                            currentgroup.running = currentgroup.running + 1;
                        }
                        else if (sc.Status == ServiceControllerStatus.Stopped || sc.Status == ServiceControllerStatus.StopPending)
                        {
                            currentgroup.stopped = currentgroup.stopped + 1;
                        }
                        currentgroup.members.Add(currentsvc);
                    }
                }
                svcgrplist.Add(currentgroup);
            }

            // A single RootNode wraps all groups, giving the tree one top item that the action
            // methods translate to "All".
            RootNode allservices = new RootNode();
            allservices.Svcgrplist = svcgrplist;
            Root.Add(allservices);

            // ast starts true and is ANDed with each service's Auto check, so the first service
            // that is not Auto makes it false and ends the loop. Names containing any of the four
            // skipped fragments (case-insensitive) take no part, the same set
            // ChangeServiceStartMode leaves alone. Example: start modes Auto, Manual, Auto give
            // false after the second service. A failed query reads as Disabled and so also gives
            // false.
            bool ast = true;
            foreach (string svcname in activesvcs)
            {
                if (svcname.IndexOf("GxVSSProv", StringComparison.OrdinalIgnoreCase) >= 0) continue;
                if (svcname.IndexOf("CVAnalytics", StringComparison.OrdinalIgnoreCase) >= 0) continue;
                if (svcname.IndexOf("GxClusPlugin", StringComparison.OrdinalIgnoreCase) >= 0) continue;
                if (svcname.IndexOf("GxVssHWProv", StringComparison.OrdinalIgnoreCase) >= 0) continue;
                
                StartMode startMode = GetServiceStartMode(svcname);
                ast = ast & (startMode == StartMode.Auto);
                if (!ast)
                {
                    break;
                }
            }

            Autostartenabled = ast;
            // The checkbox's enabled state comes from the backend for this instance and is
            // independent of the computed auto-start value.
            AutoStartCheckBoxEnabled = info.IsServiceStartOptionEnabled(instance); 

            // Start service watcher
            watch = new ServiceWatcher(homePath);
            // This handler is detached again when the tab goes idle.
            watch.SvcStatusChanged += watch_SvcStatusChanged;
            watch.Start();

            // Ui refresh timer
            uiTimer = new DispatcherTimer(DispatcherPriority.Normal, Application.Current.Dispatcher);
            // TimeSpan(days, hours, minutes, seconds) gives a five-second refresh. Ticks run on
            // the application dispatcher, so refreshData updates the bound nodes on the UI thread.
            uiTimer.Interval = new TimeSpan(0, 0, 0, 5);
            uiTimer.Tick += new EventHandler(this.TimerTick);
            uiTimer.Start();

            // Started last, so the idle countdown begins only once the watcher and refresh timer
            // exist.
            InitializeIdleTimer();

            GxLogger.Debug(methodName, "Successfully initialized services tab for instance: {0}", instance);
        }

        /// <summary>
        /// Reads an optional timeout override from the machine registry, attaches the idle worker's
        /// handler and starts the countdown. Calling it a second time would attach the handler
        /// twice.
        /// </summary>
        private void InitializeIdleTimer()
        {
            var methodName = $"{nameof(ServiceTabViewModel)}.{nameof(InitializeIdleTimer)}()";
            
            // Registry key path
            string appId = GlobalConfigsCache.LocalInstanceName;
            // The key path joins a fixed base, the local instance name and a fixed subkey.
            string registryKeyPath = string.Format("{0}\\{1}\\{2}", "SOFTWARE\\PelveVel Systems\\Galaxy", appId, "FileSystemAgent");

            // Time in seconds after which GxAdmin will be set to idle
            Int32 TimeOutInSecs = 300; // 5 minutes

            // OpenSubKey returns null for an absent key; GetValue on it then throws and the catch
            // keeps the default. A missing value comes back as null, which Convert.ToInt32 turns
            // into 0, so the else branch keeps the default. Example: a stored 600 gives ten
            // minutes, while 0 or -5 keep 300.
            using (RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(registryKeyPath, true))
            {
                try
                {
                    Int32 configuredTimeInSecs = Convert.ToInt32(registryKey.GetValue("nGxAdminIdleTimeoutInSecs"));
                    if (configuredTimeInSecs > 0)
                    {
                        TimeOutInSecs = configuredTimeInSecs;
                        
                        GxLogger.Debug(methodName, $"Idle timeout value from registry is {TimeOutInSecs}");
                    }
                    else
                    {
                        GxLogger.Debug(methodName, $"Idle timeout value from registry is invalid, using default value of {TimeOutInSecs}");
                    }
                }
                catch
                {
                    // If the value is not found in registry, use the default value
                    GxLogger.Error(methodName, $"Failed to read idle timeout value from registry, using default value of {TimeOutInSecs}");
                }
            }
           
            GxLogger.Debug(methodName, $"Initializing idle timer for {TimeOutInSecs} seconds");
            IdleTimeoutWorker.DoWork += IdleTimeoutWorker_DoWork;

            IdleTimer = new DispatcherTimer(DispatcherPriority.Normal, Application.Current.Dispatcher);
            // TimeSpan normalises seconds above 59, so 300 becomes five minutes.
            IdleTimer.Interval = new TimeSpan(0, 0, 0, TimeOutInSecs);
            IdleTimer.Tick += IdleTimer_Tick;
            IdleTimer.Start();
        }

        /// <summary>
        /// Reports whether the idle transition has happened; once true, it stays true for the life
        /// of this object.
        /// </summary>
        public bool IsIdle()
        {
            return isIdle;
        }

        /// <summary>
        /// Stopping and restarting a DispatcherTimer begins its full interval again, so each call
        /// pushes the idle transition one whole timeout into the future. Before the idle timer
        /// exists, such as after the controller timeout, the call does nothing.
        /// </summary>
        public void ResetIdleTimer()
        {
            GxLogger.Debug((int)LogFilter.Trace, nameof(ResetIdleTimer), "Resetting idle timer - service tab");
            if (IdleTimer != null)
            {
                IdleTimer.Stop();
                IdleTimer.Start();
            }
        }

        /// <summary>
        /// IsBusy guards RunWorkerAsync, which throws InvalidOperationException while the worker is
        /// still running from an earlier tick.
        /// </summary>
        private void IdleTimer_Tick(object sender, EventArgs e)
        {
            // Start background worker to avoid blocking the UI thread
            if (!IdleTimeoutWorker.IsBusy)
            {
                IdleTimeoutWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Bound to DoWork through delegate parameter contravariance, since DoWorkEventArgs derives
        /// from EventArgs. The first run switches the tab to idle: it shows the idle icon, detaches
        /// and stops the watcher, and detaches and stops the refresh timer. Later runs only log.
        /// </summary>
        private void IdleTimeoutWorker_DoWork(object sender, EventArgs e)
        {
            // Disable the timer while processing to prevent quick consecutive events
            IdleTimer.Stop();

            GxLogger.Debug((int)LogFilter.Trace, $"{nameof(ServiceTabViewModel)}.{nameof(IdleTimer_Tick)}", "Service tab is idle, reducing resource usage");
            if (!isIdle)
            {
                isIdle = true;
                IdleStateIconVisibility = Visibility.Visible;
                // Unsubscribe from watch_SvcStatusChanged event
                watch.SvcStatusChanged -= watch_SvcStatusChanged;
                // Stop watcher
                watch.Stop();
                // Stop the refresh ui timer
                uiTimer.Tick -= TimerTick;
                uiTimer.Stop();
            }
            else
            {
                GxLogger.Debug((int)LogFilter.Trace, $"{nameof(ServiceTabViewModel)}.{nameof(IdleTimer_Tick)}", "Service tab is already in idle state");
            }
        }

        /// <summary>
        /// Asks the view to restore its selection after the bound nodes have changed; skipped when
        /// no view is attached.
        /// </summary>
        private void ReSyncUI()
        {
            if(ViewRef != null)
            {
                ViewRef.ReSyncSelection();
            }
        }

        /// <summary>
        /// Every exception from a refresh is swallowed, so a failing status query never escapes the
        /// tick handler and the next tick simply tries again.
        /// </summary>
        private void TimerTick(object sender, EventArgs e)
        {
            try
            {
                refreshData();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Handles one service's status change from the watcher, running the work synchronously on
        /// the application dispatcher where the bound collections live. svc.membership maps the
        /// service name to its group, and both group and service are then found by case-insensitive
        /// name. A missing service still gets its group recounted, a missing group skips both, and
        /// a name not in the map is ignored without a resync.
        /// </summary>
        public void watch_SvcStatusChanged(Win32_Service sv)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(
                new System.Action(() => {
                    if (svc.membership.ContainsKey(sv.Name))
                    {
                        string sgname = svc.membership[sv.Name];
                        Svcgrps1 sg = svcgrplist.FirstOrDefault(it => string.Compare(it._name, sgname, true) == 0);
                        if (sg != null)
                        {
                            Svcs1 s = sg.members.FirstOrDefault(it => string.Compare(it._name, sv.Name, true) == 0);
                            if (s != null)
                            {
                                s.refreshStatus();
                            }
                            sg.recalcCounts();
                        }
                        ReSyncUI();
                    }
                }));
        }

        /// <summary>
        /// Polls each service node and then recounts its group. Each refresh opens a
        /// ServiceController for every service twice: once in refreshStatus and once in
        /// recalcCounts.
        /// </summary>
        public void refreshData()
        {
            foreach (Svcgrps1 sg in svcgrplist)
            {
                foreach (Svcs1 s in sg.members)
                {
                    s.refreshStatus();
                }
                sg.recalcCounts();
            }
        }

        /// <summary>
        /// Sets every installed service except the four skipped name fragments to Automatic when
        /// auto is true, and to Manual otherwise. A GxException on one service is logged and the
        /// loop moves on, so the change can end up partial; any other exception leaves the loop.
        /// </summary>
        public void ChangeServiceStartMode(bool auto)
        {
            var methodName = $"{nameof(ServiceTabViewModel)}.{nameof(ChangeServiceStartMode)}()";
            GxLogger.Debug(methodName, "Service start mode : {0} , {1}", auto ? "Automatic" : "Manual", string.IsNullOrEmpty(currentUser) ? "" : "current user " + currentUser);

            foreach (string svcname in activesvcs)
            {
                try
                {
                    if(svcname.IndexOf("GxVSSProv", StringComparison.OrdinalIgnoreCase) >= 0 || svcname.IndexOf("CVAnalytics", StringComparison.OrdinalIgnoreCase) >= 0 || svcname.IndexOf("GxClusPlugin", StringComparison.OrdinalIgnoreCase) >= 0 || svcname.IndexOf("GxVssHWProv", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    else
                    {
                        svc.ChangeServiceStartMode(svcname, auto ? ServiceStartMode.Automatic : ServiceStartMode.Manual);
                    }
                }
                catch (GxException)
                {
                    GxLogger.Error(methodName, $"Changing service start mode failed for service {svcname}, skipping this and continuing");
                }
            }
        }

        /// <summary>
        /// The queried value is cast to StartMode by number, so 0 through 4 map in declaration
        /// order; for example, 2 becomes Auto. Any GxException is reported as Disabled, which the
        /// constructor's auto-start check treats as not automatic.
        /// </summary>
        public StartMode GetServiceStartMode(string svcname)
        {
            var methodName = "ServiceTabViewModel.GetSerivceStartMode()";
            try
            {
                var svm = svc.QueryServiceStartMode(svcname);
                GxLogger.Trace(methodName, $"Service: {svcname}, StartType : {svm}");
                return (StartMode)(svm);
            }
            catch(GxAdminBackendDll.GxException)
            {
                GxLogger.Error(methodName, "Querying service start mode failed for service {0}", svcname);
                return StartMode.Disabled;
            }
        }

        /// <summary>
        /// Turns the selection into names: group nodes and service nodes add their _name, and the
        /// root adds "All" and ends the scan. Items checked before the root stay in the list, so
        /// the "All" shortcut in start_DoWork applies only when the root is reached first. For
        /// example, [root] gives ["All"], while [groupA, root] gives ["groupA", "All"].
        /// </summary>
        public void StartServices(List<TreeViewItem> selectedItems)
        {
            List<string> svcgrpnames = new List<string>();

            foreach (TreeViewItem ti in selectedItems)
            { 
                if (ti.Header.GetType() == typeof(Svcgrps1)) 
                { 
                    Svcgrps1 item = ti.Header as Svcgrps1;
                    svcgrpnames.Add(item._name);
                }
                else if (ti.Header.GetType() == typeof(Svcs1))
                {
                    Svcs1 item = ti.Header as Svcs1;
                    svcgrpnames.Add(item._name);
                }
                else if (ti.Header.GetType() == typeof(RootNode))
                {
                    RootNode item = ti.Header as RootNode;
                    svcgrpnames.Add("All");
                    break;
                }
            }

            // A new worker per request keeps the UI thread free while the controller works.
            // Completion resyncs the view whether the work succeeded, failed or returned early.
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(start_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SvcStartActionComplete);
            worker.RunWorkerAsync(svcgrpnames);
        }

        /// <summary>
        /// BeginInvoke queues the resync at Render priority on the UI dispatcher rather than
        /// waiting for it.
        /// </summary>
        private void SvcStartActionComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            Application.Current.Dispatcher.BeginInvoke(
                new Action(() => { ReSyncUI(); }), System.Windows.Threading.DispatcherPriority.Render);
        }

        /// <summary>
        /// Runs only when info reports the required packages are installed. If the node is not
        /// flagged for confirmation, it asks for immediate failover monitoring and logs any failure
        /// instead of throwing. It then checks the flag again; when set, it asks the user through a
        /// modal prompt on the UI thread, a yes writes the skip-once setting, and in every case the
        /// confirmation key is deleted.
        /// </summary>
        private void CheckAndTriggerImmediateMonitoring()
        {
            var methodName = $"{nameof(ServiceTabViewModel)}.{nameof(CheckAndTriggerImmediateMonitoring)}";
            if (!info.AreCommServeAndHACPackagesInstalled())
            {
                return;
            }

            if (!info.IsFailoverConfirmActiveNode())
            {
                try
                {
                    info.TriggerFailoverMonitoring();
                }
                catch (Exception ex)
                {
                    GxLogger.ErrorWithException(methodName, ex, "Error calling immediate monitoring");
                }
            }

            // Queried again rather than reusing the earlier answer, so it reflects the state after
            // the trigger attempt.
            if (info.IsFailoverConfirmActiveNode())
            {
                bool? result = null;

                GxLogger.Debug(methodName, "Failover node info missing detected!");
                GxLogger.Debug(methodName, "About to show confirmation dialog.");

                // Invoke blocks this worker thread until the prompt returns, so result is set
                // before it is read below. Any result other than true, including null, takes the
                // else branch.
                Application.Current.Dispatcher.Invoke(new System.Action(() =>
                {
                    result = FailoverActiveNodeConfirm.Prompt("Please confirm, If this node is current active node?", "Confirm Active Node", "");
                }));

                if (result == true)
                {
                    GxLogger.Debug(methodName, "User confirmed the current node to be Active node. Hence skipping the Immediate Monitoring.");
                    try
                    {
                        info.SetSkipImmediateMonitoringOnceRegistry();
                    }
                    catch (Exception ex)
                    {
                        GxLogger.Debug(methodName, "Exception during SetSkipImmediateMonitoringOnceRegistry: " + ex.Message);
                    }
                }
                else
                {
                    GxLogger.Debug(methodName, "User did not confirm the current node to be Active node.");
                }
                info.deleteConfirmActiveNodeKey();
            }
        }

        /// <summary>
        /// Runs on the worker thread. A detected clock shift is shown to the user first, and a
        /// false answer from the prompt cancels the whole start; otherwise the failover checks run
        /// before any service is touched.
        /// </summary>
        private void start_DoWork(object sender, DoWorkEventArgs e)
        {
            var methodName = $"{nameof(ServiceTabViewModel)}.{nameof(start_DoWork)}";
            string clockCorrectionDetails = "";
            if (info.IsTimeShiftDetected(ref clockCorrectionDetails))
            {   
                GxLogger.Debug(methodName, "Time shift has been detected!");

                if (TimeShiftPrompt.onTimeShiftDetected(ref info, ref clockCorrectionDetails) == false)
                { 
                    return; 
                }
                GxLogger.Debug(methodName, "User has acknowledged the time shift warning. Resetting time shift detection!");
            }

            // Before we start services, let's handle the failover specific actions.
            CheckAndTriggerImmediateMonitoring();

            List<string> svcgrpnames = new List<string>();
            // The argument is the name list built by StartServices.
            svcgrpnames = e.Argument as List<string>;

            try
            {
                // A single "All" starts the controller's "All" group. Otherwise each name is tried
                // first as an active group, then as an installed service, and a name matching
                // neither is skipped silently. The first GxException ends the loop, so later names
                // are not started.
                if (svcgrpnames.Count == 1 && svcgrpnames[0] == "All")
                {
                    svc.StartServiceGroup(svcgrpnames[0], false);
                }
                else
                {
                    foreach (string svcgrp in svcgrpnames)
                    {
                        if (activesvcgrps.Contains(svcgrp))
                        {
                            svc.StartServiceGroup(svcgrp, false);
                        }
                        else if (activesvcs.Contains(svcgrp))
                        {
                            svc.StartService(svcgrp, false);
                        }
                    }
                }
            }  catch (GxException gxE)
            {
                MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SvcStartFailedMsg, gxE.Message), GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Same Render-priority resync as after a start.
        /// </summary>
        private void SvcStopActionComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            Application.Current.Dispatcher.BeginInvoke(
                new Action(() => { ReSyncUI(); }), System.Windows.Threading.DispatcherPriority.Render);
        }

        /// <summary>
        /// Same selection-to-names rule as StartServices, including the "All" shortcut only when
        /// the root comes first.
        /// </summary>
        public void StopServices(List<TreeViewItem> selectedItems)
        {
            List<string> svcgrpnames = new List<string>();

            foreach (TreeViewItem ti in selectedItems)
            {
                if (ti.Header.GetType() == typeof(Svcgrps1))
                {
                    Svcgrps1 item = ti.Header as Svcgrps1;
                    svcgrpnames.Add(item._name);
                }
                else if (ti.Header.GetType() == typeof(Svcs1))
                {
                    Svcs1 item = ti.Header as Svcs1;
                    svcgrpnames.Add(item._name);
                }
                else if (ti.Header.GetType() == typeof(RootNode))
                {
                    RootNode item = ti.Header as RootNode;
                    svcgrpnames.Add("All");
                    break;
                }
            }

            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(stop_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SvcStopActionComplete);
            worker.RunWorkerAsync(svcgrpnames);
        }

        /// <summary>
        /// Unlike start and restart, stopping runs no clock-shift or failover checks. Names are
        /// dispatched the same way, and the first GxException ends the loop.
        /// </summary>
        private void stop_DoWork(object sender, DoWorkEventArgs e)
        {
            List<string> svcgrpnames = new List<string>();
            svcgrpnames = e.Argument as List<string>;

            try
            {
                if (svcgrpnames.Count == 1 && svcgrpnames[0] == "All")
                {
                    svc.StopServiceGroup(svcgrpnames[0], false);
                }
                else
                {
                    foreach (string svcgrp in svcgrpnames)
                    {
                        if (activesvcgrps.Contains(svcgrp))
                        {
                            svc.StopServiceGroup(svcgrp, false);
                        }
                        else if (activesvcs.Contains(svcgrp))
                        {
                            svc.StopService(svcgrp, false);
                        }
                    }
                }
            } 
            catch (GxException gxE)
            {
                MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SvcStopFailedMsg, gxE.Message), GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Same Render-priority resync as after a start or stop.
        /// </summary>
        private void SvcRestartActionComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            Application.Current.Dispatcher.BeginInvoke(
                new Action(() => { ReSyncUI(); }), System.Windows.Threading.DispatcherPriority.Render);
        }

        /// <summary>
        /// Same selection-to-names rule as StartServices.
        /// </summary>
        public void RestartServices(List<TreeViewItem> selectedItems)
        {
            List<string> svcgrpnames = new List<string>();

            foreach (TreeViewItem ti in selectedItems)
            {
                if (ti.Header.GetType() == typeof(Svcgrps1))
                {
                    Svcgrps1 item = ti.Header as Svcgrps1;
                    svcgrpnames.Add(item._name);
                }
                else if (ti.Header.GetType() == typeof(Svcs1))
                {
                    Svcs1 item = ti.Header as Svcs1;
                    svcgrpnames.Add(item._name);
                }
                else if (ti.Header.GetType() == typeof(RootNode))
                {
                    RootNode item = ti.Header as RootNode;
                    svcgrpnames.Add("All");
                    break;
                }
            }

            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += new DoWorkEventHandler(restart_DoWork);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SvcRestartActionComplete);
            worker.RunWorkerAsync(svcgrpnames);
        }

        /// <summary>
        /// Runs the same clock-shift and failover prechecks as start_DoWork, and a declined
        /// clock-shift prompt cancels the restart. The restart calls take no second argument,
        /// unlike the start and stop calls.
        /// </summary>
        private void restart_DoWork(object sender, DoWorkEventArgs e)
        {
            var methodName = $"{nameof(ServiceTabViewModel)}.{nameof(restart_DoWork)}";

            string clockCorrectionDetails = "";
            if (info.IsTimeShiftDetected(ref clockCorrectionDetails))
            {
                GxLogger.Debug(methodName, "Time shift has been detected!");

                if (TimeShiftPrompt.onTimeShiftDetected(ref info, ref clockCorrectionDetails) == false)
                {
                    return;
                }
                GxLogger.Debug(methodName, "User has acknowledged the time shift warning. Resetting time shift detection!");
            }

            // Before we restart services, let's handle the failover specific actions.
            CheckAndTriggerImmediateMonitoring();

            List<string> svcgrpnames = new List<string>();
            svcgrpnames = e.Argument as List<string>;

            try
            {
                if (svcgrpnames.Count == 1 && svcgrpnames[0] == "All")
                {
                    svc.RestartServiceGroup(svcgrpnames[0]);
                }
                else
                {
                    foreach (string svcgrp in svcgrpnames)
                    {
                        if (activesvcgrps.Contains(svcgrp))
                        {
                            svc.RestartServiceGroup(svcgrp);
                        }
                        else if (activesvcs.Contains(svcgrp))
                        {
                            svc.RestartService(svcgrp);
                        }
                    }
                }
            } 
            catch(GxException gxE)
            {
                MessageBox.Show(string.Format(GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_SvcRestartFailedMsg, gxE.Message), GxAdminV2.Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// The declared order fixes the values 0 to 4 that GetServiceStartMode casts into, so
        /// reordering members would change how queried values map. Only Auto counts as automatic in
        /// the constructor.
        /// </summary>
        public enum StartMode
        {
            BootStart,
            SystemStart,
            Auto,
            Manual,
            Disabled
        }
    }

    /// <summary>
    /// Bindable service node. The constructor writes the backing fields directly, so initial values
    /// raise no change notification; later updates go through the underscore properties, which
    /// notify the tree.
    /// </summary>
    public class Svcs1 : ViewModelBase
    {
        public string name = null;
        public string status = null;
        public string groupname = null;
        private string displayname = null;
        private string desc = null;
        private DateTime laststart;

        public string _name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("_name"); }
        }
        /// <summary>
        /// Pending states are stored as words: "StartPending" becomes "Starting" and "StopPending"
        /// becomes "Stopping", and other values are kept as given. The stored text can therefore
        /// differ from the raw ServiceControllerStatus name.
        /// </summary>
        public string _status
        {
            get { return status; }
            set {
                if (value == "StartPending")
                {
                    status = "Starting";
                }
                else if (value == "StopPending")
                {
                    status = "Stopping";
                }
                else
                {
                    status = value;
                }
                OnPropertyChanged("_status");
            }
        }
        public string _display
        {
            get { return displayname; }
            set { displayname = value; OnPropertyChanged("_display"); }
        }
        public string _desc
        {
            get { return desc; }
            set { desc = value; OnPropertyChanged("_desc"); }
        }
        public DateTime _laststart
        {
            get { return laststart; }
            set { laststart = value; OnPropertyChanged("_laststart"); }
        }
        
        /// <summary>
        /// Reads the live status and stores it through _status. _laststart is set to now when the
        /// service is Running and the stored text differs: "Starting" or "Stopped" followed by
        /// Running stamps the time, while Running followed by Running does not.
        /// </summary>
        public void refreshStatus()
        {
            using (var ctrl = new ServiceController(name))
            {
                if (ctrl.Status == ServiceControllerStatus.Running)
                {
                    if (this._status != ctrl.Status.ToString())
                    {
                        this._laststart = DateTime.Now;
                    }
                }
                this._status = ctrl.Status.ToString();
            }
        }

        /// <summary>
        /// Reads status and display name once at creation. laststart starts at creation time
        /// whatever the state, and the raw status name is stored without the pending-state mapping.
        /// </summary>
        public Svcs1(string n, string gn)
        {
            name = n;
            groupname = gn;
            using (var ctrl = new ServiceController(n))
            {
                status = ctrl.Status.ToString();
                laststart = DateTime.Now;
                displayname = ctrl.DisplayName;
            }
        }
    }

    /// <summary>
    /// Bindable group node. count is set while ServiceTabViewModel's constructor adds members;
    /// recalcCounts does not change it.
    /// </summary>
    public class Svcgrps1 : ViewModelBase
    {
        public string name;
        public int running;
        public int stopped;
        public ObservableCollection<Svcs1> members { get; set; }
        public int count { get; set; }

        public string _name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("_name"); }
        }

        /// <summary>
        /// Raises PropertyChanged only when the value actually changes, so periodic recounts that
        /// give the same totals cause no UI updates.
        /// </summary>
        public int _running
        {
            get { return running; }
            set
            {
                if (this.running != value)
                {
                    running = value;
                    OnPropertyChanged("_running");
                }
            }
        }

        public int _stopped
        {
            get { return stopped; }
            set {
                if (this.stopped != value)
                {
                    stopped = value;
                    OnPropertyChanged("_stopped");
                }
             }
        }

        /// <summary>
        /// Recounts from each member's live status, counting only Running and Stopped, so pending
        /// or paused members fall in neither total. Example: members Running, StartPending and
        /// Stopped give 1 running and 1 stopped.
        /// </summary>
        public void recalcCounts()
        {
            int runningCount = 0;
            int stoppedCount = 0;

            foreach (Svcs1 s in members)
            {
                using (var ctrl = new ServiceController(s._name))
                {
                    if (ctrl.Status == ServiceControllerStatus.Running)
                    {
                        runningCount++;
                    }
                    else if (ctrl.Status == ServiceControllerStatus.Stopped)
                    {
                        stoppedCount++;
                    }
                }
            }
            this._running = runningCount;
            this._stopped = stoppedCount;
        }

        /// <summary>
        /// members starts empty and is filled by ServiceTabViewModel's constructor.
        /// </summary>
        public Svcgrps1()
        {
            members = new ObservableCollection<Svcs1>();
            running = 0;
            stopped = 0;
            count = 0;
        }
    }

    /// <summary>
    /// Single top node of the tree; ServiceTabViewModel replaces its Svcgrplist with its own group
    /// collection.
    /// </summary>
    public class RootNode : ViewModelBase
    {
        private string name = "All Services";
        public string Name
        {
            get { return name; }
            // The Name setter raises no change notification.
            set { name = value; }
        }

        private ObservableCollection<Svcgrps1> svcgrplist = new ObservableCollection<Svcgrps1>();
        public ObservableCollection<Svcgrps1> Svcgrplist
        {
            get { return svcgrplist; }
            set { svcgrplist = value; OnPropertyChanged("Svcgrplist"); }
        }
    }

    /// <summary>
    /// Holds one bindable object value as a dependency property on a Freezable.
    /// </summary>
    public class BindingProxy : Freezable
    {
        /// <summary>
        /// Freezable requires this override; it returns a new, empty proxy that WPF uses when it
        /// creates or clones an instance.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy();
        }

        public object Data
        {
            get { return (object)GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }

        /// <summary>
        /// Registered with a null default, so Data reads null until something sets or binds it.
        /// </summary>
        public static readonly DependencyProperty DataProperty =
            DependencyProperty.Register("Data", typeof(object), typeof(BindingProxy), new UIPropertyMetadata(null));
    }
}
