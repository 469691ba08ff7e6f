/*
 * Tracks one instance's running processes for a process tab and keeps their totals and raw
 * performance figures current. The constructor starts a thread-pool load of the current process
 * list, starts a WMI process watcher that adds new processes, and starts three dispatcher timers.
 * Each timer tick hands its work to its own BackgroundWorker and skips the tick while that worker
 * is still busy. UpdateMetrics swaps a static PID-keyed snapshot of raw counters that GetSnapshot
 * hands out. The idle timer turns off the watcher, timers and per-process updaters through
 * StopTasks, and ResetIdleTimer turns them back on through StartTasks, so those two must stay
 * exact mirrors.
 */
using GxAdminBackendDll;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;


namespace GxAdminV2
{
    public class ProcessTabViewModel1 : DisposableViewModelBase
    {
        #region Utility functions to check if a given process is alive and running

        /// <summary>
        /// Paired with OpenProcess below: IsProcessAlive opens a limited query handle and reads the
        /// exit code through it.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern bool GetExitCodeProcess(IntPtr hProcess, out uint lpExitCode);

        [Flags]
        public enum ProcessAccessFlags : uint
        {
            /// <summary>
            /// The only access right IsProcessAlive asks for, which is enough to read an exit code.
            /// </summary>
            PROCESS_QUERY_LIMITED_INFORMATION = 0x00001000,
        }

        [DllImport("kernel32.dll")]
        static extern IntPtr OpenProcess(ProcessAccessFlags dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Returns true only when a handle can be opened and the exit code still reads as active. A
        /// PID that cannot be opened, because it is gone or access is refused, yields false. For
        /// example, a process that ended with exit code 0 gives 0 != 259, so the result is false.
        /// </summary>
        private static bool IsProcessAlive(int processId)
        {
            IntPtr processHandle = OpenProcess(ProcessAccessFlags.PROCESS_QUERY_LIMITED_INFORMATION, false, processId);
            if (processHandle != IntPtr.Zero)
            {
                try
                {
                    GetExitCodeProcess(processHandle, out uint exitCode);
                    if (exitCode == 259) // STILL_ACTIVE = 259
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // Any managed exception in the try block reaches the caller as a
                    // Win32Exception built from the last Win32 error, not as the original
                    // exception.
                    throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
                }
                finally
                {
                    // Runs on every path, including the early return true, so the handle is
                    // released whatever the outcome.
                    CloseHandle(processHandle);
                }
            }
            return false;

        }
        #endregion

        #region fields and properties

        /// <summary>
        /// Default interval for the totals timer, replaced in the constructor only by a positive
        /// registry value.
        /// </summary>
        private int totCpuMemRefreshSecs = 5;

        private string instancename;

        /// <summary>
        /// Filled in the constructor by GlobalConfigsCache; its CommServe flag is copied into isCs.
        /// </summary>
        private SimpanaInfo sInfo = new SimpanaInfo();

        /// <summary>
        /// Normalised in the constructor to end with a directory separator; the watcher receives it
        /// and DumpProc uses it as the last fallback folder.
        /// </summary>
        private string homePath = "";

        /// <summary>
        /// Backend process controller, used to enumerate the instance's processes and to kill and
        /// dump them.
        /// </summary>
        private IGxProcCtrl procctrl;

        /// <summary>
        /// Backend client info, used for the home, log and dump folder paths.
        /// </summary>
        private IGxClientInfo info;

        /// <summary>
        /// Passed to the process enumeration together with the instance name.
        /// </summary>
        private bool isCs;

        private object locker1 = new object();

        private object locker2 = new object();

        private List<Process> simpanaprocslist = new List<Process>();

        /// <summary>
        /// The main list. Background code adds to and removes from it through the UI dispatcher,
        /// because the collection raises change events to bound views.
        /// </summary>
        public ObservableCollection<ProcessObject> procs = new ObservableCollection<ProcessObject>();

        /// <summary>
        /// Rebuilt by ApplyFilter; creation and exit handlers keep it in step only while
        /// IsFilterApplied is true.
        /// </summary>
        public ObservableCollection<ProcessObject> filteredprocs = new ObservableCollection<ProcessObject>();

        /// <summary>
        /// Drives the totals recalculation in UpdateCPUAndMemPercentage; its interval is in seconds
        /// from totCpuMemRefreshSecs.
        /// </summary>
        private DispatcherTimer TotCpuMemoryUpdater = null;

        /// <summary>
        /// Drives the WMI snapshot refresh in UpdateMetrics; its interval comes from
        /// snapshotRefreshSecs.
        /// </summary>
        private DispatcherTimer allProcessDetailsUpdater = null;

        /// <summary>
        /// Counts down the idle period; when it fires, IdleTimeoutWorker may call StopTasks.
        /// </summary>
        private DispatcherTimer IdleTimer = null;

        /// <summary>
        /// Interval in seconds for the snapshot timer. It is read only once, when the timer is
        /// created in the constructor.
        /// </summary>
        public int snapshotRefreshSecs = 5;

        /// <summary>
        /// Each of these workers runs at most one job at a time, because every tick handler checks
        /// IsBusy before starting it.
        /// </summary>
        private BackgroundWorker UpdateCPUAndMemPercentage = new BackgroundWorker();

        private BackgroundWorker UpdateProcessDetails = new BackgroundWorker();

        private BackgroundWorker IdleTimeoutWorker = new BackgroundWorker();

        /// <summary>
        /// True from StopTasks until StartTasks. ResetIdleTimer uses it to decide between resuming
        /// and restarting the countdown.
        /// </summary>
        private bool isIdle = false;

        /// <summary>
        /// Set while GetProcessesBatchWise_Invalidate runs, so the idle worker will not stop tasks
        /// in the middle of an enumeration.
        /// </summary>
        private bool isEnumerating = false;

        /// <summary>
        /// Raises ProcessCreated for new processes. It is stopped and restarted by the idle logic
        /// and disposed in DisposeManaged.
        /// </summary>
        public WMI.Win32.ProcessWatcher watch;

        /// <summary>
        /// Backing field for IsFilterApplied. ApplyFilter does not set it; callers must set it.
        /// </summary>
        private bool IsUsingFilteredList = false;

        /// <summary>
        /// Column visibility flags follow. PID, CPU and memory are shown by default; threads,
        /// handles and start time are collapsed. Each setter raises the change event even when the
        /// value is unchanged.
        /// </summary>
        private Visibility pidVisibility = Visibility.Visible;

        public Visibility PidVisibility
        {
            get
            {
                return pidVisibility;
            }

            set
            {
                pidVisibility = value;
                OnPropertyChanged("PidVisibility");
            }
        }

        private Visibility cpuVisibility = Visibility.Visible;

        public Visibility CpuVisibility
        {
            get
            {
                return cpuVisibility;
            }

            set
            {
                cpuVisibility = value;
                OnPropertyChanged("CpuVisibility");
            }
        }

        private Visibility memVisibility = Visibility.Visible;

        public Visibility MemVisibility
        {
            get
            {
                return memVisibility;
            }

            set
            {
                memVisibility = value;
                OnPropertyChanged("MemVisibility");
            }
        }

        private Visibility threadsVisibility = Visibility.Collapsed;

        public Visibility ThreadsVisibility
        {
            get
            {
                return threadsVisibility;
            }

            set
            {
                threadsVisibility = value;
                OnPropertyChanged("ThreadsVisibility");
            }
        }

        private Visibility handlesVisibility = Visibility.Collapsed;

        public Visibility HandlesVisibility
        {
            get
            {
                return handlesVisibility;
            }

            set
            {
                handlesVisibility = value;
                OnPropertyChanged("HandlesVisibility");
            }
        }

        private Visibility startVisibility = Visibility.Collapsed;

        public Visibility StartVisibility
        {
            get
            {
                return startVisibility;
            }

            set
            {
                startVisibility = value;
                OnPropertyChanged("StartVisibility");
            }
        }
        /// <summary>
        /// Made visible by StopTasks and collapsed again by StartTasks, so the view can show that
        /// the tab is idle.
        /// </summary>
        private Visibility idleStateIconVisibility = Visibility.Collapsed;
        public Visibility IdleStateIconVisibility
        {
            get
            {
                return idleStateIconVisibility;
            }

            set
            {
                idleStateIconVisibility = value;
                OnPropertyChanged("IdleStateIconVisibility");
            }
        }
        /// <summary>
        /// Raises no change notification; it only gates whether the create and exit handlers also
        /// update filteredprocs.
        /// </summary>
        public bool IsFilterApplied
        {
            get { return IsUsingFilteredList; }
            set { IsUsingFilteredList = value; }
        }

        /// <summary>
        /// Replacing the collection through this setter raises no notification, and handlers
        /// already subscribed keep working on whatever procs holds at the time.
        /// </summary>
        public ObservableCollection<ProcessObject> Procs
        {
            get { return procs; }
            set
            {
                procs = value;
            }
        }

        public ObservableCollection<ProcessObject> Filteredprocs
        {
            get { return filteredprocs; }
            set
            {
                filteredprocs = value;
            }
        }
        private long totCpuPercent;
        public long TotCpuPercent
        {
            get
            {
                return totCpuPercent;
            }

            set
            {
                // Raises PropertyChanged only when the value actually changes, so a recalculation
                // that gives the same total does not refresh the view.
                if (!object.Equals(totCpuPercent, value))
                {
                    totCpuPercent = value;
                    OnPropertyChanged("TotCpuPercent");
                }
            }
        }

        private long totMemPercent;
        public long TotMemPercent
        {
            get
            {
                return totMemPercent;
            }

            set
            {
                if (!object.Equals(totMemPercent, value))
                {
                    totMemPercent = value;
                    OnPropertyChanged("TotMemPercent");
                }
            }
        }
        #endregion

        #region Disposal methods

        /// <summary>
        /// Mirrors StopTasks and also disposes the watcher and the three workers. The watcher is
        /// stopped first, so no ProcessCreated callback arrives while the timers and handlers are
        /// being torn down.
        /// </summary>
        protected override void DisposeManaged()
        {
            string functionName = "ProcessTabViewModel1::DisposeManaged()";
            // Stop the watcher

            watch.Stop();
            watch.Dispose();

            // Stop the total CPU and Memory usage refresh timer
            TotCpuMemoryUpdater.Stop();
            TotCpuMemoryUpdater.Tick -= TimerTick;

            // Stop the timer for individual process metrics refresh
            allProcessDetailsUpdater.Stop();
            allProcessDetailsUpdater.Tick -= metricsQueryTimer_Tick;

            // Remove all background worker handlers
            UpdateCPUAndMemPercentage.DoWork -= UpdateCPUAndMemPercentage_DoWork;
            UpdateProcessDetails.DoWork -= UpdateMetrics;
            IdleTimeoutWorker.DoWork -= IdleTimeoutWorker_DoWork;
            IdleTimeoutWorker.Dispose();
            UpdateCPUAndMemPercentage.Dispose();
            UpdateProcessDetails.Dispose();

            // Stop the idle state timer
            IdleTimer.Stop();
            IdleTimer.Tick -= IdleTimer_Tick;

            GxLogger.Debug(functionName, "Successfully disposed process watcher managed resource");

        }

        protected override void DisposeUnmanaged()
        {

        }
        #endregion

        #region Constructor
        /// <summary>
        /// This class holds each instance's process data
        /// Constructor initializes and holds information about all the processes of the instance
        /// </summary>
        /// <param name="instance">instance name</param>
        public ProcessTabViewModel1(string instance)
        {

            // The order matters: instance info and the home path must be ready before the watcher
            // is built, and the registry overrides must be read before the timers take their
            // intervals.
            string functionName = "ProcessTabViewModel1.ProcessTabViewModel1()";

            GxLogger.Debug(functionName, "Initializing Processes tab for instance {0}", instance);

            instancename = instance;

            // These two backend objects are created per instance and reused by every later call in
            // the class.
            procctrl = new GxProcCtrl("GxAdmin", instance, true);

            info = new GxClientInfo(instance, true);

            // sInfo is passed by reference and filled from the cache; isCs is then read from it.
            GlobalConfigsCache.GetInstanceInfo(instancename, ref sInfo);

            isCs = sInfo.isCommserve;

            // A null home path becomes empty. The step below then turns "C:\Base" into "C:\Base\",
            // and turns an empty path into a lone separator.
            homePath = info.GetSimpanaHomePath(instance) ?? "";

            homePath.Trim();
            // Add path separator at the end if its not the case
            homePath = homePath.EndsWith(Path.DirectorySeparatorChar.ToString())
                ? homePath : homePath + Path.DirectorySeparatorChar;

            // Not awaited: the list loads on the thread pool while the constructor carries on, so
            // timers can tick before the list is filled.
            LoadProcessesAsync(); // Load current Simpana processes

            // Process watcher for new Simpana processes creation
            watch = new WMI.Win32.ProcessWatcher(homePath);
            // The handler is attached before Start, so no creation event raised after Start is
            // lost.
            watch.ProcessCreated += procWatcher_ProcessCreated;
            watch.Start();
            // Zero means "not configured"; only positive values below replace the defaults.
            int nProcessRefreshSeconds = 0;
            int nProcMetricsRefreshSeconds = 0;
            int nSnapshotRefreshSeconds = 0;

            // Fetch Metrics refresh time for total CPU and Memory values.
            // This will refresh on timer tick event after this interval is over.
            try
            {
                // Per-instance registry key under HKLM. If the key is missing, OpenSubKey returns
                // null and GetValue throws; the catch logs it and all three values stay 0. A
                // missing value gives Convert.ToInt32(null) = 0, which likewise keeps the default.
                string keypath = string.Format("{0}\\{1}\\{2}",
                    "SOFTWARE\\PelveVel Systems\\Galaxy", instancename, "FileSystemAgent");
                using (var key = Registry.LocalMachine.OpenSubKey(keypath, true))
                {
                    nProcessRefreshSeconds = Convert.ToInt32(key.GetValue("nProcessRefreshSeconds"));
                    nProcMetricsRefreshSeconds = Convert.ToInt32(key.GetValue("nGxAdminProcessMetricsRefreshSeconds"));
                    nSnapshotRefreshSeconds = Convert.ToInt32(key.GetValue("nGxAdminSnapshotRefreshSeconds"));
                }
            }
            catch (Exception ex)
            {
                GxLogger.Error(functionName, "Failed to read refresh seconds, error {0}", ex.Message);
            }

            if (nProcessRefreshSeconds > 0)
            {
                GxLogger.Debug(2, functionName, "Setting total CPU and Memory usage refresh time to {0} Secs", nProcessRefreshSeconds);
                totCpuMemRefreshSecs = nProcessRefreshSeconds;
            }
            if (nProcMetricsRefreshSeconds > 0)
            {
                GxLogger.Debug(2, functionName, "Setting process metrics refresh time to {0} Secs", nProcMetricsRefreshSeconds);
                // This is a static field on ProcessObject, so the value applies to every
                // ProcessObject in the process, not just to this instance's.
                ProcessObject.procMetricsRefreshSecs = nProcMetricsRefreshSeconds;
            }
            if (nSnapshotRefreshSeconds > 0)
            {
                GxLogger.Debug(2, functionName, "Setting snapshot refresh time to {0} Secs", nSnapshotRefreshSeconds);
                snapshotRefreshSecs = nSnapshotRefreshSeconds;
            }

            // Initialize background worker thread for metrics update
            UpdateCPUAndMemPercentage.DoWork += UpdateCPUAndMemPercentage_DoWork;

            // Set timer for periodic updatation of total CPU and memory
            TotCpuMemoryUpdater = new DispatcherTimer(DispatcherPriority.Normal, Application.Current.Dispatcher);
            // The four-argument TimeSpan is days, hours, minutes and seconds, so a setting of 5
            // gives a 5-second interval.
            TotCpuMemoryUpdater.Interval = new TimeSpan(0, 0, 0, totCpuMemRefreshSecs);
            TotCpuMemoryUpdater.Tick += TimerTick;
            TotCpuMemoryUpdater.Start();


            // Initialize background worker thread for process metrics update
            UpdateProcessDetails.DoWork += UpdateMetrics;

            // Set timer for preiodic updation of process metrics
            allProcessDetailsUpdater = new DispatcherTimer(DispatcherPriority.Normal, Application.Current.Dispatcher);
            allProcessDetailsUpdater.Interval = new TimeSpan(0, 0, 0, snapshotRefreshSecs);
            allProcessDetailsUpdater.Tick += metricsQueryTimer_Tick;
            allProcessDetailsUpdater.Start();

            // Initialize idle timer
            InitializeIdleTimer();



            GxLogger.Debug(functionName, "Successfully initialized Processes tab for instance {0}", instance);

        }
        #endregion


        #region Idle State Handlers
        /// <summary>
        /// Initializes idle timer which will be used to stop all tasks when Process tab is not active
        /// Reduces CPU and other system resource usage when Process tab is not in use
        /// Works in conjunction with MainWindow UserActivityMonitor
        /// </summary>
        private void InitializeIdleTimer()
        {
            // The idle timeout is read from the local instance's registry key, not from the key of
            // the instance this tab shows.
            string functionName = "ProcessTabViewModel1.InitializeIdleTimer()";
            int nIdleSecs = 300; // Default value
            string localInstance = GlobalConfigsCache.LocalInstanceName;
            string keypath = string.Format("{0}\\{1}\\{2}",
                "SOFTWARE\\PelveVel Systems\\Galaxy", localInstance, "FileSystemAgent");
            // If the key is missing, key is null; using accepts null, and the GetValue call then
            // throws inside the try, so the catch keeps the 300-second default.
            using (var key = Registry.LocalMachine.OpenSubKey(keypath, true))
            {
                try
                {
                    // A missing value converts to 0 and takes the invalid branch with the default
                    // kept; a non-numeric value throws and is caught below.
                    int value = Convert.ToInt32(key.GetValue("nGxAdminIdleTimeoutInSecs"));
                    if (value > 0)
                    {
                        nIdleSecs = value;
                        GxLogger.Debug(functionName, "Idle timeout value from registry is {0}", nIdleSecs);
                    }
                    else
                    {
                        GxLogger.Debug(functionName, "Idle timeout value from registry is invalid, using default value of {0}", nIdleSecs);
                    }
                }
                catch
                {
                    // Defaults to 300 seconds
                    GxLogger.Error(functionName, "Failed to read idle timeout value from registry, using default value of {0}", nIdleSecs);
                }
            }

            GxLogger.Debug(functionName, "Initializing idle timer for {0} seconds", nIdleSecs);
            // The worker's handler is attached before the timer starts, so the first tick always
            // has work to run.
            IdleTimeoutWorker.DoWork += IdleTimeoutWorker_DoWork;
            IdleTimer = new DispatcherTimer(DispatcherPriority.Normal, Application.Current.Dispatcher);
            IdleTimer.Interval = new TimeSpan(0, 0, 0, nIdleSecs); ;
            IdleTimer.Tick += IdleTimer_Tick;
            IdleTimer.Start();
        }

        /// <summary>
        /// This timer will check and call the background worker to put the process tab into idle state
        /// </summary>
        private void IdleTimer_Tick(object? sender, EventArgs e)
        {
            // While a previous idle check is still running, this tick is skipped rather than
            // queued.
            if (!IdleTimeoutWorker.IsBusy)
            {
                IdleTimeoutWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// This method puts the process tab into idle state by stopping all timers and watchers
        /// Reduces CPU and other system resource usage when Process tab is not in use
        /// </summary>
        private void StopTasks()
        {
            // Every handler removed here is attached again in StartTasks, exactly once. Callers
            // reach StartTasks only while isIdle is true, which keeps the handlers from being
            // attached twice.
            isIdle = true;
            watch.ProcessCreated -= procWatcher_ProcessCreated;
            watch.Stop();

            // Stop the total CPU and Memory usage refresh timer
            TotCpuMemoryUpdater.Stop();
            TotCpuMemoryUpdater.Tick -= TimerTick;

            // Stop the timer for individual process metrics refresh
            allProcessDetailsUpdater.Stop();
            allProcessDetailsUpdater.Tick -= metricsQueryTimer_Tick;

            // Remove all background worker handlers
            UpdateCPUAndMemPercentage.DoWork -= UpdateCPUAndMemPercentage_DoWork;
            UpdateProcessDetails.DoWork -= UpdateMetrics;
            IdleTimeoutWorker.DoWork -= IdleTimeoutWorker_DoWork;

            IdleTimer.Stop();
            IdleTimer.Tick -= IdleTimer_Tick;
            isIdle = true;
            IdleStateIconVisibility = Visibility.Visible;

            // Per-process timers and exit handlers are detached here.
            // GetProcessesBatchWise_Invalidate, which StartTasks runs, restarts them and attaches
            // them again.
            foreach (var pr in procs)
            {
                pr.procexitevent -= temp_procexitevent;
                pr.processMetricsUpdater.Stop();
                pr.processMetricsUpdater.Tick -= pr.TimerTick;
            }
        }
        #endregion

        #region Process Attribute Fetch Methods

        /// <summary>
        /// async void: nothing awaits it, and exceptions inside the enumeration are caught by
        /// GetProcessesBatchWise_Invalidate itself.
        /// </summary>
        private async void LoadProcessesAsync()
        {
            await Task.Run(() => GetProcessesBatchWise_Invalidate());
        }

        /// <summary>
        /// This method starts all tasks that were stopped while transitioning to idle state
        /// This is used to resume tasks when the Process tab becomes active again
        /// Re-initializes metric updation and tick timer
        /// </summary>
        private void StartTasks()
        {
            // The list is reloaded first, so processes started while the watcher was stopped still
            // show up.
            isIdle = false;
            IdleStateIconVisibility = Visibility.Collapsed;
            LoadProcessesAsync();
            watch.ProcessCreated += procWatcher_ProcessCreated;
            watch.Start();
            TotCpuMemoryUpdater.Start();
            TotCpuMemoryUpdater.Tick += TimerTick;
            allProcessDetailsUpdater.Start();
            allProcessDetailsUpdater.Tick += metricsQueryTimer_Tick;
            UpdateCPUAndMemPercentage.DoWork += UpdateCPUAndMemPercentage_DoWork;
            UpdateProcessDetails.DoWork += UpdateMetrics;
            IdleTimeoutWorker.DoWork += IdleTimeoutWorker_DoWork;
            IdleTimer.Start();
            IdleTimer.Tick += IdleTimer_Tick;
        }

        /// <summary>
        /// Runs on the worker thread. While already idle or in the middle of an enumeration, it
        /// only restarts the countdown, so the next idle check comes one full interval later.
        /// </summary>
        private void IdleTimeoutWorker_DoWork(object? sender, EventArgs e)
        {
            GxLogger.Debug(5, "ProcessTabViewModel1.IdleTimeoutWorker_DoWork()", "Process tab is idle, reducing resource usage");
            if (!isIdle && !isEnumerating)
            {
                StopTasks();
            }
            else
            {
                IdleTimer.Stop();
                IdleTimer.Start();
            }
        }


        /// <summary>
        /// Resets the idle timer, since user is interacting with the app by switching to process tab
        /// This is used to resume tasks when the Process tab becomes active again
        /// Also quickly resets the user in idle state, if idle time period has expired
        /// </summary>
        public void ResetIdleTimer()
        {
            // For example, with a 300-second timeout and a switch to the tab after 200 seconds,
            // the countdown starts again from 300. If the tab was already idle, everything is
            // resumed instead.
            GxLogger.Debug(5, "ProcessTabViewModel1.ResetIdleTimer()", "Resetting idle timer");
            if (isIdle)
            {
                StartTasks();
            }
            else
            {
                IdleTimer.Stop();
                IdleTimer.Start();
            }
        }
        #endregion

        #region BackGround Timers for Process Attribute Fetch

        /// <summary>
        /// Ticks of the totals timer; the summing happens on the worker, away from the UI thread.
        /// </summary>
        private void TimerTick(object? sender, EventArgs e)
        {
            if (!UpdateCPUAndMemPercentage.IsBusy)
            {
                UpdateCPUAndMemPercentage.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Ticks of the snapshot timer; the WMI query runs on the worker, so a slow query does not
        /// block the UI.
        /// </summary>
        private void metricsQueryTimer_Tick(object? sender, EventArgs e)
        {
            if (!UpdateProcessDetails.IsBusy)
            {
                UpdateProcessDetails.RunWorkerAsync();
            }

        }
        #endregion
        #region Process Watch Snapshot Queries Using WMI

        /// <summary>
        /// Represents a snapshot of process metrics, including CPU and memory usage, captured at a specific point in time.
        /// Stored in memory and refreshed periodically
        /// </summary>
        public class ProcessMetricsSnapshot
        {
            /// <summary>
            /// Maps PID to the raw counters from one WMI query.
            /// </summary>
            public Dictionary<uint, ProcessMetric> ProcessMetrics { get; set; }
            /// <summary>
            /// nextCPU is the raw _Total processor counter from this sample, and currCPU is the
            /// _Total value from the sample before. If the previous _Total was 1000 and the new one
            /// is 1500, the snapshot holds currCPU 1000 and nextCPU 1500.
            /// </summary>
            public ulong nextCPU { get; set; }
            public ulong currCPU { get; set; }
        }

        /// <summary>
        /// Raw, uncooked counter values: the process processor-time counter and its private working
        /// set.
        /// </summary>
        public struct ProcessMetric
        {
            public ulong CpuTime;
            public ulong Memory;
        }

        // In-Memory Storage for Snapshot
        public static ProcessMetricsSnapshot _currentSnapshot;

        /// <summary>
        /// Static, so all view model instances share one snapshot pair; UpdateMetrics replaces both
        /// references under _snapshotLock.
        /// </summary>
        public static ProcessMetricsSnapshot _previousSnapshot;

        /// <summary>
        /// Returns one row per nonzero PID plus the _Total row, whose IDProcess is 0; the Idle
        /// process, which also has PID 0, is left out.
        /// </summary>
        private static readonly string processListQuery =
        @"SELECT IDProcess, Name, PercentProcessorTime, WorkingSetPrivate 
            FROM Win32_PerfRawData_PerfProc_Process 
            WHERE IDProcess <> 0 OR Name = '_Total'";

        private static readonly object wmiLock = new object();

        private static readonly object _snapshotLock = new object();

        /// <summary>
        /// Returns null until UpdateMetrics has run once. Each update builds a new dictionary
        /// rather than changing the published one, so a snapshot already returned does not change
        /// afterwards.
        /// </summary>
        public static ProcessMetricsSnapshot GetSnapshot()
        {
            lock (_snapshotLock)
            {
                return _currentSnapshot;
            }
        }
        /// <summary>
        /// Lists every service with its host PID; InitialGetProcGroup filters the rows in code.
        /// </summary>
        private static readonly string initialProcGroupQuery = "SELECT ProcessId, DisplayName from Win32_Service";
        /// <summary>
        /// Runs on the thread pool. The backend returns the processes in batches, and only PIDs not
        /// already listed are added, so a reload after idle does not create duplicates.
        /// </summary>
        private void GetProcessesBatchWise_Invalidate()
        {
            var sw = Stopwatch.StartNew();
            try
            {
                isEnumerating = true;
                List<List<Process>> list = procctrl.GetActiveSimpanaProcessList(instancename, isCs).ToList();

                foreach (List<Process> batch in list)
                {
                    foreach (Process process in batch)
                    {
                        if (!procs.Any(p => p.Pid == process.Id))
                        {
                            try
                            {
                                var processObj = new ProcessObject(process);
                                processObj.procexitevent += temp_procexitevent;
                                // Invoke blocks until the add is done, so the process is already
                                // in procs before InitialGetProcGroup queues its remove and
                                // re-add.
                                Application.Current.Dispatcher.Invoke(() =>
                                {
                                    procs.Add(processObj);
                                    InitialGetProcGroup(processObj);
                                });
                            }
                            catch
                            {
                                GxLogger.Debug(2, "ProcessTabViewModel1.GetProcessesBatchWise_Invalidate()", "Error creating process object for PID {0}", process.Id);
                            }
                        }
                    }
                }

                // Runs for every listed process, including those added just now, and restarts the
                // per-process timers that StopTasks stopped.
                foreach (var pr in procs)
                {
                    GxLogger.Debug(5, "ProcessTabViewModel1.InvalidateProcesses()", "restarting for process : {0}, Id : {1}", pr.Procname, pr.Pid);
                    pr.processMetricsUpdater.Start();
                    pr.processMetricsUpdater.Tick += pr.TimerTick;
                    pr.procexitevent += temp_procexitevent;
                }
                sw.Stop();
                GxLogger.Debug(2, "ProcessTabViewModel1.InvalidateProcesses()", "Time taken to enumerate processes : {0} milliseconds", sw.ElapsedMilliseconds);
            }
            catch (Exception ex)
            {
                GxLogger.Error("ProcessTabViewModel1.InvalidateProcesses()", "Error enumerating processes : {0}", ex.StackTrace);
            }
            finally
            {
                // Cleared in finally, so a failed enumeration cannot leave the idle check blocked.
                isEnumerating = false;
            }

        }


        /// <summary>
        /// Continuously updates the current process metrics snapshot, preserving the previous snapshot for comparison.
        /// </summary>
        /// <remarks>
        /// This method retrieves the latest process metrics using Windows Management Instrumentation (WMI),
        /// ensuring that process creation, deletion, or query failures do not terminate execution. The method
        /// operates in a background thread and maintains thread safety through lock synchronization for snapshot management.
        /// </remarks>

        private static void UpdateMetrics(object? sender, DoWorkEventArgs e)
        {
            // The whole WMI query runs inside the lock, so GetSnapshot callers wait until the
            // refresh ends.
            lock (_snapshotLock)
            {
                _previousSnapshot = _currentSnapshot;

                var newMetrics = new ProcessMetricsSnapshot
                {
                    ProcessMetrics = new Dictionary<uint, ProcessMetric>(),
                    nextCPU = 0,
                    currCPU = _currentSnapshot?.nextCPU ?? 0

                };

                try
                {
                    using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(processListQuery))
                    using (ManagementObjectCollection results = searcher.Get())
                    {
                        foreach (ManagementObject process in results.Cast<ManagementObject>())
                        {
                            try
                            {
                                // WMI returns IDProcess as a boxed uint32, which this cast unboxes
                                // directly.
                                uint pid = (uint)process.Properties["IDProcess"].Value;

                                // The _Total row is recognised by name; its PID is 0, so it never
                                // lands in the per-PID dictionary.
                                if (process.Properties["Name"].Value?.ToString() == "_Total")
                                    newMetrics.nextCPU = (ulong)process.Properties["PercentProcessorTime"].Value;
                                else if (pid > 0)
                                {
                                    // Assigning through the indexer means a repeated PID
                                    // overwrites the earlier row instead of throwing.
                                    newMetrics.ProcessMetrics[pid] = new ProcessMetric
                                    {
                                        CpuTime = (ulong)process.Properties["PercentProcessorTime"].Value,
                                        Memory = (ulong)process.Properties["WorkingSetPrivate"].Value
                                    };
                                }
                            }
                            finally
                            {
                                // Each row object is disposed even when reading its properties
                                // throws.
                                process.Dispose();
                            }
                        }
                    }
                }
                catch (ManagementException)// Handle other WMI-specific exceptions
                {

                }
                catch (COMException)// Handle specific WMI errors
                {

                }

                // Published even after a caught WMI or COM error, so a failed query leaves a
                // partial or empty snapshot, with nextCPU possibly 0.
                _currentSnapshot = newMetrics;
            }
        }
        #endregion

        #region Process Attribute Fetch Methods
        // Helper methods

        /// <summary>
        /// This method initializes the process group for each process
        /// </summary>
        private void InitialGetProcGroup(ProcessObject process)
        {
            // Called on the UI thread from inside the Invoke in the enumeration, so this WMI query
            // runs on the UI thread for each new process.
            var functionName = "ProcessTabViewModel.InitalGetProcGroup()";
            try
            {
                using (var searcher = new ManagementObjectSearcher(initialProcGroupQuery))
                using (var collection = searcher.Get())
                {
                    var procs = collection.Cast<ManagementObject>()
                                      .Where(obj => (int)(uint)obj["ProcessId"] == process.Pid)
                                      .ToList();
                    if (procs.Count > 0)
                    {
                        // The remove and re-add make bound views see the group change. BeginInvoke
                        // queues it, so it runs after the current Invoke returns.
                        Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            this.procs.Remove(process);
                            process.Group = "Services";
                            this.procs.Add(process);
                        }));
                    }
                    // Only a process that hosts exactly one service takes that service's display
                    // name as its title; a host of several services keeps its own title.
                    if (procs.Count == 1)
                    {
                        process.Proctitle = procs[0]["DisplayName"].ToString();
                    }
                    foreach (var proc in procs)
                    {
                        proc.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                GxLogger.Error(functionName, "Error getting process group : {0}", ex.Message);
            }
        }



        /// <summary>
        /// Async task to set process group for each process
        /// Retries 3 times before marking it as process without a group
        /// </summary>
        /// <param name="process"></param>
        private void GetProcGroup_Async(ProcessObject process)
        {
            // Used for processes seen by the watcher, where the service may not have recorded its
            // PID yet, so the lookup runs on the thread pool with retries.
            const string functionName = "ProcessTabViewModel.GetProcGroup_Async()";
            Task.Run(() =>
            {
                try
                {
                    ManagementObjectCollection? collection = null;
                    try
                    {
                        using (var searcher = new ManagementObjectSearcher(
                            "SELECT ProcessId,DisplayName from Win32_Service where ProcessId =" + process.Pid))
                        {
                            collection = searcher.Get();

                            // Retry if no services found
                            int retryCount = 3;
                            // With 3 retries, an empty result leads to at most three more queries,
                            // each followed by a 100 ms wait when still empty: four queries in
                            // all.
                            while (collection.Count == 0 && retryCount-- > 0)
                            {
                                GxLogger.Debug(2, functionName, "No services found for PID {0}, checking again...", process.Pid);
                                collection = searcher.Get();
                                if(collection.Count > 0)
                                    break; // Services found, exit loop
                                Thread.Sleep(100);
                            }

                            if (collection.Count > 0)
                            {
                                // Same remove, regroup and re-add sequence as in
                                // InitialGetProcGroup, done on the UI thread.
                                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    procs.Remove(process);
                                    process.Group = "Services";
                                    procs.Add(process);
                                }));
                            }

                            // A single matching service gives its display name as the title, just
                            // as during the initial load.
                            if (collection.Count == 1)
                            {
                                // This is to get the service name
                                foreach (ManagementObject mo in collection)
                                {
                                    process.Proctitle = mo["DisplayName"].ToString();
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Explicitly dispose the collection if it was created
                        if (collection != null)
                        {
                            try { collection.Dispose(); } catch { }
                        }
                    }
                }
                catch (ManagementException wmiEx)
                {
                    GxLogger.Error(functionName, "WMI error getting process group for PID {0}: {1} (ErrorCode: {2})",
                        process.Pid, wmiEx.Message, wmiEx.ErrorCode);
                }
                catch (COMException comEx)
                {
                    GxLogger.Error(functionName, "COM error getting process group for PID {0}: {1}",
                        process.Pid, comEx.Message);
                }
                catch (Exception ex)
                {
                    GxLogger.Error(functionName, "Error getting process group : {0}", ex.Message);
                }
            });
        }


        /// <summary>
        /// Sums CPU and working set over a list copy of the processes; the setters raise change
        /// events only when a total differs from its old value.
        /// </summary>
        private void UpdateCPUAndMemPercentage_DoWork(object sender, DoWorkEventArgs e)
        {
            TotCpuPercent = (long)((Procs.ToList()).Sum(item => item.Cpu));
            TotMemPercent = (Procs.ToList()).Sum(item => item.Wset);
        }

        /// <summary>
        /// Matches by PID, so the listed entry is removed even when the sender is a different
        /// ProcessObject for the same PID. A sender that is not a ProcessObject is logged and
        /// ignored.
        /// </summary>
        public void temp_procexitevent(object sender, EventArgs e)
        {
            var functionName = "ProcessTabViewModel.temp_procexitevent()";
            var src = sender as ProcessObject;
            if (src == null)
            {
                GxLogger.Debug(2, functionName, "Process exit event source is null : {0}", sender);
                return;
            }

            var pred = procs.FirstOrDefault(it => it.Pid == src.Pid);
            GxLogger.Trace(functionName, "Process PID: {0} exited", src.Pid.ToString());
            if (pred != null)
            {
                // Removal from both lists happens later on the UI thread, while the unsubscribe
                // and Dispose below run at once on the calling thread.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    procs.Remove(pred);
                    if(IsFilterApplied && filteredprocs.Contains(pred))
                        filteredprocs.Remove(pred);
                }));
                pred.procexitevent -= temp_procexitevent;
                pred.Dispose();
            }
            // Detached from the sender's own timer whether or not a listed entry was found.
            src.processMetricsUpdater.Tick -= src.TimerTick;
        }

        /// <summary>
        /// The whole body runs synchronously on the UI thread. If the process has already exited,
        /// GetProcessById throws ArgumentException, which is caught and logged below.
        /// </summary>
        public void procWatcher_ProcessCreated(WMI.Win32.Win32_Process proc)
        {
            string functionName = "ProcessTabViewModel.procWatcher_ProcessCreated()";
            Application.Current.Dispatcher.Invoke(() =>
            {
                try
                {
                    GxLogger.Trace(functionName, "Process PID: {0} created", proc.ProcessId.ToString());
                    int pid = (int)proc.ProcessId;
                    var procObj = new ProcessObject(Process.GetProcessById(pid));
                    procObj.procexitevent += temp_procexitevent;
                    // Only monitored processes whose PID is not yet listed are added; the group
                    // lookup below still runs for the others.
                    if (procObj.IsMonitoring && !procs.Any(p => p.Pid == pid))
                    {
                        procs.Add(procObj);
                        if(IsFilterApplied)
                            filteredprocs.Add(procObj);
                    }
                    GetProcGroup_Async(procObj);
                }
                catch (ArgumentNullException)
                {
                    GxLogger.Error(functionName, "Error accessing created process PID: {0}", proc.ProcessId.ToString());
                }
                catch (ArgumentException ex)
                {
                    GxLogger.Error(functionName, "Error accessing created process PID: {0}, {1}", proc.ProcessId.ToString(), ex.Message);
                }
                catch (InvalidOperationException ex)
                {
                    GxLogger.Error(functionName, "Error accessing created process PID: {0}, {1}", proc.ProcessId.ToString(), ex.Message);
                }
                catch (Exception ex)
                {
                    GxLogger.Error(functionName, "Error accessing created process PID: {0}, {1}", proc.ProcessId.ToString(), ex.Message);
                }
            });
        }

        public void OpenLogsFolder()
        {
            string functionName = "ProcessTabViewModel.OpenLogsFolder()";
            // Falls back to "<home>\Log Files\" when no log folder is configured; if both are
            // empty, nothing is opened.
            string? dir = info.GetLogFilesFolderPath(instancename);
            if (string.IsNullOrEmpty(dir))
            {
                var simpanaPath = info.GetSimpanaHomePath(instancename);
                if (!string.IsNullOrWhiteSpace(simpanaPath))
                {
                    dir = string.Format(@"{0}\Log Files\", simpanaPath);
                }
            }
            if (!string.IsNullOrEmpty(dir))
            {
                GxLogger.Debug(functionName, "Opening logs folder : {0}", dir);
                // The folder path itself is given as the file to start.
                var proc = new Process
                {
                    StartInfo = new ProcessStartInfo()
                    {
                        FileName = dir,
                    }
                };
                proc.Start();
            }
        }


        #endregion


        #region Filter, Kill, Dump methods
        /// <summary>
        /// filterterm 0 matches on a case-insensitive name prefix; any other value matches on a PID
        /// prefix. For example, "12" on PID keeps 12, 120 and 1234, and an empty filter keeps every
        /// process.
        /// </summary>
        public void ApplyFilter(string filter, int filterterm)
        {
            GxLogger.Debug("ProcessTabViewModel.ApplyFilter()", "Applying filter on processes list. Filter term: {0}, Filter On: {1}", filter, filterterm == 0 ? "Processname" : "PID");
            if (filterterm == 0)
            {
                // Filter process by name
                filteredprocs = new ObservableCollection<ProcessObject>(procs.Where(it => it.Procname.StartsWith(filter, StringComparison.OrdinalIgnoreCase)));
                return;
            }
            filteredprocs = new ObservableCollection<ProcessObject>(procs.Where(it => it.Pid.ToString().StartsWith(filter, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// This method kills individual process which is created when the galaxy demon is launched
        /// </summary>
        /// <param name="proc">process to be killed</param>
        public void KillProc(ProcessObject proc)
        {

            // PID and name are copied before the prompt, so the worker and the completion handler
            // use plain values instead of the ProcessObject.
            int pid = proc.Pid;
            string name = proc.Procname;

            var msgBoxResult = MessageBox.Show(
                string.Format(Properties.StringResources.GxAdmin_MessageBox_KillProcessPromptMsg, proc.Procname, proc.Pid),
                   Properties.StringResources.GxAdmin_MessageBox_ConfirmHeader, MessageBoxButton.YesNo, MessageBoxImage.Question);

            // The order is PID, then name: killproc_DoWork reads index 0, and the completion
            // handler reads both indexes.
            object[] objParams = { pid, name };
            if (msgBoxResult == MessageBoxResult.Yes)
            {
                var worker = new BackgroundWorker();
                worker.DoWork += killproc_DoWork;
                worker.RunWorkerCompleted += killproc_RunWorkerCompleted;
                worker.RunWorkerAsync(objParams);
            }
        }
        /// <summary>
        /// A null Result means the kill failed and its error was already shown, so no success
        /// message appears.
        /// </summary>
        private void killproc_RunWorkerCompleted(object? sender, RunWorkerCompletedEventArgs e)
        {
            object[] paramsList = e.Result as object[];
            if (paramsList == null)
                return;
            string name = paramsList[1].ToString();
            string pid = paramsList[0].ToString();

            MessageBox.Show(string.Format(Properties.StringResources.GxAdmin_MessageBox_KillProcessSuccessMsg, name, pid),
                            Properties.StringResources.GxAdmin_MessageBox_SuccessHeader, MessageBoxButton.OK);
        }
        /// <summary>
        /// The kill runs off the UI thread. e.Result is left unset after a GxException, so the
        /// completion handler reports success only when the kill succeeded.
        /// </summary>
        private void killproc_DoWork(object? sender, DoWorkEventArgs e)
        {
            object[] paramsList = e.Argument as object[];
            // Turns the boxed PID from the argument array back into an int.
            int pid = int.Parse(paramsList[0].ToString());
            try
            {
                procctrl.KillSimpanaProcess(pid);
            }
            catch (GxException ex)
            {
                MessageBox.Show(string.Format(Properties.StringResources.GxAdmin_MessageBox_KillProcessFailureMsg, ex.Message),
                        Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            e.Result = paramsList;
        }

        /// <summary>
        /// This method dumps individual process which is created when the galaxy demon is launched
        /// </summary>
        /// <param name="proc">process to be dumped</param>
        public void DumpProc(ProcessObject proc)
        {

            // The output folder is the dump folder, else the log folder, else "Log Files" under
            // the home path. Unlike killing, dumping asks for no confirmation.
            int pid = proc.Pid;
            string path = info.GetGxDumpFolder(instancename);
            if (string.IsNullOrWhiteSpace(path))
            {
                path = info.GetLogFilesFolderPath(instancename);
                if (string.IsNullOrWhiteSpace(path))
                {
                    path = string.Format("{0}\\{1}", homePath, "Log Files");
                }
            }
            string name = proc.Procname;
            // The order is PID, path, name; both dump handlers read these indexes.
            object[] paramsList = { pid, path, name };

            var worker = new BackgroundWorker();
            worker.DoWork += dumpproc_DoWork;
            worker.RunWorkerCompleted += dumpproc_RunWorkerCompleted;
            worker.RunWorkerAsync(paramsList);
        }

        private void dumpproc_DoWork(object? sender, DoWorkEventArgs e)
        {
            object[] paramsList = e.Argument as object[];
            int pid = int.Parse(paramsList[0].ToString());
            string path = paramsList[1].ToString();
            string name = paramsList[2].ToString();
            try
            {
                // path is passed by reference, so the backend can replace it with the real dump
                // location; it is stored back so the success message shows that location.
                procctrl.DumpSimpanaProcess(pid, ref path);
                paramsList[1] = path;
            }
            catch (GxException ex)
            {
                MessageBox.Show(string.Format(Properties.StringResources.GxAdmin_MessageBox_DumpProcessFailureMsg, ex.Message),
                        Properties.StringResources.GxAdmin_MessageBox_ErrorHeader, MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            e.Result = paramsList;
        }

        /// <summary>
        /// Result stays null after a failed dump, so only a successful dump reports its location.
        /// </summary>
        private void dumpproc_RunWorkerCompleted(object? sender, RunWorkerCompletedEventArgs e)
        {
            object[] paramsList = e.Result as object[];
            if (paramsList == null)
                return;
            string name = paramsList[2].ToString();
            string location = paramsList[1].ToString();
            string pid = paramsList[0].ToString();
            MessageBox.Show(string.Format(Properties.StringResources.GxAdmin_MessageBox_DumpProcessSuccessMsg, pid, location, name),
                            Properties.StringResources.GxAdmin_MessageBox_SuccessHeader, MessageBoxButton.OK);
        }
        #endregion
    }
}
