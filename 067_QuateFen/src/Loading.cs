/*
 * Shows a startup splash window and runs backup-related native operations off the UI thread. When
 * Loading is shown, it starts a progress-animation thread and a native init thread. Once per
 * process it also starts logger and job-summary threads. A WinForms timer then polls at growing
 * intervals and closes the form when those threads have ended and the native status checks pass,
 * or when a time budget runs out. JobManager stores the requested operation in a field, then runs
 * HandleUserOperation on a new thread, which calls the matching native export and reports any
 * returned error text on the main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Web.Script.Serialization;
using System.Security.AccessControl;
using System.Web;
using CvManagedLogger;
using CVLibManaged;
using QuateFen.Properties;
namespace QuateFen
{
    /// <summary>
    /// Runs one user-requested backup operation per call on a background thread. The operation is
    /// passed through the m_userOperation field, not the thread parameter, so StartOperationAsync
    /// must set that field before it starts the thread.
    /// </summary>
    public class JobManager
    {

        /// <summary>
        /// Each of these native exports returns a pointer to error text, which HandleUserOperation
        /// turns into errString; an empty string means there is nothing to report.
        /// </summary>
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr StartBackupJob();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr PauseOrResumeBackupJob(bool option);

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr InstallUpdatesAsync();

        /// <summary>
        /// Starts at the enum's zero value and is overwritten by every StartOperationAsync call;
        /// HandleUserOperation reads it when its thread runs.
        /// </summary>
        UserOperation m_userOperation = new UserOperation();

        /// <summary>
        /// Kept as a field, so it holds the text from the most recent operation; the error dialog
        /// below is driven only by this value.
        /// </summary>
        string errString;
        /// <summary>
        /// Replaced with a new thread on each StartOperationAsync call; only the latest one is
        /// referenced.
        /// </summary>
        public Thread UserOperationThread;

        /// <summary>
        /// Takes the pause choice as a plain int; HandleUserOperation passes the boxed Pause_Option
        /// it received from StartOperationAsync.
        /// </summary>
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Pause_Menu(int option);

        /// <summary>
        /// Thread entry point: dispatches on m_userOperation, converts the native error pointer to
        /// a string, logs it, and if the text is non-empty shows a dialog and restores the backup
        /// button. The option parameter is used only in the pause case.
        /// </summary>
        public void HandleUserOperation(object option)
        {
            // Signals the shared DataManager wait handle at entry, before any native call is made.
            Program.DataManager.wait.Set();
            string funcName = "JobManager::HandleUserOperation()";
            Program.Log.Debug(funcName, "Entry");

            IntPtr errptr = IntPtr.Zero;
            switch (m_userOperation) //should contain switch cases for all operations required
            {
                // The native call blocks this worker thread, not the UI thread; the result is read
                // straight into errString.
                case UserOperation.START_BACKUP:
                    errptr = StartBackupJob();
                    errString = Utilities.StringFromNativeUtf8(ref errptr); 
                    Program.Log.Debug(funcName, "Backup operation with error :" + errString);
                    break;

                case UserOperation.PAUSE_BACKUP:
                    // Pause_Menu is called with the pause option before the native pause request
                    // is sent.
                    Pause_Menu((int)option);
                    // Pausing and resuming share one native export; false selects pause and true
                    // selects resume.
                    errptr = PauseOrResumeBackupJob(false);
                    errString = Utilities.StringFromNativeUtf8(ref errptr);
                    Program.Log.Debug(funcName, "Pause Backup operation with error :" + errString);

                  
                    break;
                case UserOperation.RESUME_BACKUP:
                    errptr = PauseOrResumeBackupJob(true);
                    errString = Utilities.StringFromNativeUtf8(ref errptr);
                    Program.Log.Debug(funcName, "Resume Backup operation with error :" + errString);

                
                    break;
                case UserOperation.INSTALL_UPDATES:
                    errptr = InstallUpdatesAsync();
                    errString = Utilities.StringFromNativeUtf8(ref errptr);
                    Program.Log.Debug(funcName, "Install Updates operation with error :" + errString);
                    break;

            }

            // Any non-empty error text leads to a dialog; after it is dismissed, the backup button
            // is re-enabled, its text is reset and the main form is shown, all through
            // ThreadHelperClass because this code runs off the UI thread.
            if (errString != "")
            {
                // The centering service is disposed right after the dialog returns, so it only
                // affects this one message box.
                using (new DialogCenteringService(Program.DataManager.FormInstance))
                {
                    // The exact text "No Connection" is swapped for a localized message; any other
                    // error text is shown as returned.
                    if (errString == "No Connection")
                    {
                        ThreadHelperClass.CustomMessageBox(Program.DataManager.FormInstance, MessageBoxOption.OkOnly, Program.GetLocalizeText(100663451), Program.GetLocalizeText(100664343));
                    }
                    else
                        ThreadHelperClass.CustomMessageBox(Program.DataManager.FormInstance, MessageBoxOption.OkOnly, errString, Program.GetLocalizeText(100664343));
                }
                ThreadHelperClass.enabled(Program.DataManager.FormInstance, Program.DataManager.FormInstance.MainUI.BackupButton);
                ThreadHelperClass.SetText(Program.DataManager.FormInstance, Program.DataManager.FormInstance.MainUI.BackupButton, Program.GetLocalizeText(100663436));
                ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
            }


            Program.Log.Debug(funcName, "Exit");
        }

        /// <summary>
        /// Start the user operation on a separate thread to keep the GUI responsive
        /// </summary>
        public void StartOperationAsync(UserOperation oper, Pause_Option option = Pause_Option.NONE)
        {
            // The field must be set before Start, because the new thread reads it rather than the
            // argument; option travels as the thread parameter.
            m_userOperation = oper;
            UserOperationThread = new Thread(new ParameterizedThreadStart(HandleUserOperation));
            UserOperationThread.Start(option);
        }
    }


    /// <summary>
    /// Borderless splash form that also owns a tray icon. It can be dragged by any of its child
    /// controls, hides itself when it loses focus, and closes itself from tmr_Tick once startup
    /// checks finish or the time budget is used up.
    /// </summary>
    public class Loading : Form
    {
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool init(IntPtr instancename);

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr InitDebugger();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void InitJobSummary();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsEdgeDriveCommunicationUp();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool GetCsStatus();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int OnExit();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool FetchWebConsoleUrl();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsRegistered();
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool AreFeatureKeysUpdated();
        /// <summary>
        /// Polls IsRegistered once per second, up to 100 more times after the first check, so it
        /// waits about 100 seconds at most; it returns true as soon as registration is seen and
        /// false if it never is.
        /// </summary>
        private bool CheckLaptopIsReadyForActivation()
        {
            int count = 0;
            bool registered = false;

            registered = IsRegistered();

            while (registered == false && count < 100)
            {
                count++;
                Thread.Sleep(1000);
                if (IsRegistered())
                    registered = true;
            }

            if (registered == false)
                return false;

            return true;
        }

        /// <summary>
        /// timer adds up the delays the tick handler schedules, not the real elapsed time, and
        /// closing is forced once it reaches MAX_TIMER_VALUE. The default budget is 30000, and
        /// manual activation raises it twenty-fold.
        /// </summary>
        int timer = 0, MAX_TIMER_VALUE = 30000;
        /// <summary>
        /// Counts polls that found startup unfinished; it selects the next delay in tmr_Tick's
        /// backoff ladder.
        /// </summary>
        int iRetryCount = 0;
        /// <summary>
        /// The progress thread receives this field by ref through the lambda in Loading_Shown, so
        /// setting it in tmr_Tick is seen by that thread's loop checks.
        /// </summary>
        bool ProgressThreadKillInProgress = false;
        /// <summary>
        /// Started on the first timer tick and stopped just before the form closes, so the logged
        /// total leaves out the first one-second interval.
        /// </summary>
        Stopwatch tmr_ticktimer = new Stopwatch();
        ContextMenu NotificationMenu;
        System.Windows.Forms.Timer tmr;
        System.Threading.Thread JobSummaryThread;
        System.Threading.Thread InitDebuggerThread;
        System.Threading.Thread initThread;
        /// <summary>
        /// Static, so debugger initialization runs at most once per process, even if more Loading
        /// forms are created.
        /// </summary>
        static bool initfirst = false;
        /// <summary>
        /// Static for the same reason: InitJobSummary is started at most once per process.
        /// </summary>
        static bool binitJobSummary = false;
        bool _dragging = false;
        Point _start_point = new Point(0, 0);
        /// <summary>
        /// Together with lastDeactivateValid, records when the form last lost focus, so
        /// notifyIcon1_MouseClick can ignore a click that arrives just after that.
        /// </summary>
        int lastDeactivateTick;
        bool lastDeactivateValid;
        System.Threading.Thread Progressbar;
        Label PreparingLabel;
        /// <summary>
        /// Builds the form, adds a hidden status label below the banner, and for manual activation
        /// enlarges the time budget (30000 becomes 600000) and shows that label. It then places the
        /// window and attaches the tray menu whose single item exits the process.
        /// </summary>
        public Loading()
        {
            // The logger may not exist yet, because InitDebuggerThread_imp creates Program.Log
            // later on its own thread; every log call in this class that can run before then
            // checks for null.
            if (Program.Log != null)
                Program.Log.Debug("Loading::Loading", "Loading started");

            InitializeComponent();

            PreparingLabel = new Label();
            PreparingLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            PreparingLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PreparingLabel.Location = new Point(0, 135);
            PreparingLabel.Name = "PreparingLabel";
            PreparingLabel.Size = new Size(520, 35);
            PreparingLabel.TabIndex = 7;
            PreparingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(PreparingLabel);
            PreparingLabel.Hide();

            if (Program.DataManager.ManualActivation)
            {
                MAX_TIMER_VALUE = MAX_TIMER_VALUE * 20;
                PreparingLabel.Text = Program.GetLocalizeText(100664315);
                PreparingLabel.Show();
            }

            welcomelabel.Text = Program.GetLocalizeText(100664344);
            DefaultPosition();

            NotificationMenu = new ContextMenu();
            NotificationMenu.MenuItems.Add(0, new MenuItem(Program.GetLocalizeText(100664360), new EventHandler(NotificationExit)));
            notifyIcon1.ContextMenu = NotificationMenu;
        }

        #region notification icon-right click actions
        /// <summary>
        /// Tray Exit handler: hides the icon, calls the native OnExit, waits 800 ms, then ends the
        /// process with exit code 0 without closing forms.
        /// </summary>
        private void NotificationExit(object sender, EventArgs e)
        {
            notifyIcon1.Visible = false;
            string funcName = "ActivateWindow::NotificationExit()";
            if (Program.Log != null)
                Program.Log.Debug(funcName, "QuateFen quit is requested.");
            OnExit();
            System.Threading.Thread.Sleep(800);
            System.Environment.Exit(0);
        }
        #endregion

        /// <summary>
        /// Progress bar thread
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {

            string funcName = "Loading::ProgressThread()";
            while (!ProgressThreadKillInProgress)
            {
                for (int x = 0; x <= 90 && ProgressThreadKillInProgress == false; x++)
                {
                    Thread.Sleep(40);
                    try
                    {
                        // Invoke is synchronous, so the captured loop variable x still holds the
                        // current step when the delegate runs.
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke(new MethodInvoker(delegate
                            {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(x));
                            }));
                        else
                            pb_progress_bar.UpdateProgress(x);
                    }
                    catch (Exception e)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(funcName, "Exception found in progressThread" + e.ToString());
                    }
                }
                // The downward sweep updates before sleeping, the reverse of the upward loop, so
                // 90 is drawn twice in a row at the turn.
                for (int x = 90; x >= 0 && ProgressThreadKillInProgress == false; x--)
                {
                    try
                    {
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke(new MethodInvoker(delegate
                            {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(x));
                            }));
                        else
                            pb_progress_bar.UpdateProgress(x);
                    }
                    catch (Exception e)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(funcName, "Exception found in progressThread" + e.ToString());
                    }
                    Thread.Sleep(40);
                }
            }
        }

        /// <summary>
        /// Sets the bar to a given value through a synchronous Invoke; the value is converted with
        /// Convert.ToInt32, and any exception, including a failed conversion, is swallowed.
        /// </summary>
        public void ProgressUpgrade(object Progress)
        {

            try
            {
                pb_progress_bar.Invoke(new MethodInvoker(delegate
                {
                    pb_progress_bar.UpdateProgress(Convert.ToInt32(Progress));
                }));
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Starts the first poll one second after the form appears, then starts the progress
        /// animation and the native init thread. The logger and job-summary threads are started
        /// only the first time any Loading form is shown in the process. The Tick handler is
        /// attached after Start, which works because the first tick cannot fire before this
        /// UI-thread method returns.
        /// </summary>
        private void Loading_Shown(object sender, EventArgs e)
        {
            tmr = new System.Windows.Forms.Timer();
            tmr.Interval = 1000;
            tmr.Start();
            tmr.Tick += tmr_Tick;
            Progressbar = new Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
            Progressbar.Start();
            initThread = new Thread(initThread_imp);
            initThread.Start();
            if (!initfirst)
            {
                initfirst = true;
                InitDebuggerThread = new Thread(InitDebuggerThread_imp);
                InitDebuggerThread.Start();

            }
            if (!binitJobSummary)
            {
                binitJobSummary = true;
                JobSummaryThread = new Thread(JobSummary);
                JobSummaryThread.Start();
            }
        }


        /// <summary>
        /// Calls the native init with the instance name as a temporary ANSI string, freed right
        /// after the call. For manual activation it then waits for registration and afterwards
        /// polls once per second, up to 100 times, for the status check and feature keys. tmr_Tick
        /// treats the end of this thread as one of its completion conditions.
        /// </summary>
        private void initThread_imp()
        {
            string funcName = "Loading::initThread_imp";
            Stopwatch totalstopwatch = new Stopwatch();
            totalstopwatch.Start();

            if (Program.Log != null)
            {
                Program.Log.Error(funcName, "Started initThread_imp thread");
            }
            int index = 0;
            IntPtr instancename = Marshal.StringToHGlobalAnsi(Program.instance);
            bool bValue = init(instancename);
            Marshal.FreeHGlobal(instancename);
                                                
            if (Program.DataManager.ManualActivation)
            {
                // A failed readiness check is only logged; the sync wait below still runs.
                if (!CheckLaptopIsReadyForActivation())
                {
                    if (Program.Log != null)
                    {
                        Program.Log.Error(funcName, "CheckLaptopIsReadyForActivation failed laptop is not ready");
                    }
                }
                while (index < 100)
                {
                    if (GetCsStatus() == true && AreFeatureKeysUpdated())  //wait till sync finish.
                        break;
                    Thread.Sleep(1000);
                    index++;
                }
            }

            totalstopwatch.Stop();

            if (Program.Log != null)
                Program.Log.Debug(funcName, "Total time for checking CS connectivity and Feature keys population : " + totalstopwatch.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
        }


        /// <summary>
        /// Runs the native job-summary initialization on its own thread and logs how long it took;
        /// tmr_Tick waits for this thread to end.
        /// </summary>
        private void JobSummary()
        {
            string funcName = "Loading::JobSummary";
            if (Program.Log != null)
                Program.Log.Debug(funcName, "Started JobSummary Thread");
            Stopwatch totalstopwatch = new Stopwatch();
            totalstopwatch.Start();


            InitJobSummary();


            totalstopwatch.Stop();

            if (Program.Log != null)
            {

                Program.Log.Debug(funcName, "Total time for LaptopJobSummary initialization : " + totalstopwatch.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            }
        }

        /// <summary>
        /// Gets the log path from the native debugger initialization, then creates Program.Log.
        /// Until this runs, the logger checks elsewhere in the class skip their logging.
        /// </summary>
        private void InitDebuggerThread_imp()
        {
            string funcName = "Loading::InitDebuggerThread_imp()";

            Stopwatch totalstopwatch = new Stopwatch();



            totalstopwatch.Start();


            Program.DataManager.logpath = Utilities.GetStringFromPtr(InitDebugger());
            Program.Log = new CvLogger();

            totalstopwatch.Stop();


            // Program.Log was created just above, so no null check is needed from here on.
            Program.Log.DebugLvl(funcName, 2, "Debug level : " + Program.Log.GetLogLevel.ToString());

            Program.Log.Debug(funcName, "QuateFen Debugger initialized.");

            Program.Log.Debug(funcName, "Total time for debugger initialization : " + totalstopwatch.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
        }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, ControlThread = true)]
        private void tmr_Tick(object sender, EventArgs e)
        {
            string funcName = "Loading::tmr_Tick";
            if (!tmr_ticktimer.IsRunning)
                tmr_ticktimer.Start();

            if (GetCsStatus() == false)
            {
                notifyIcon1.Text = Program.GetLocalizeText(100663451);
            }
            else
            {
                notifyIcon1.Text = Program.GetLocalizeText(100664343);
            }

            // Once the budget is spent, the form closes even if startup is unfinished.
            if (timer >= MAX_TIMER_VALUE)
            {
                tmr.Stop();
                ProgressThreadKillInProgress = true;
                if (Progressbar != null && Progressbar.IsAlive)
                {
                    Progressbar.Abort();
                    // Adds the short 100 ms retry to timer, so later ticks stay on this
                    // forced-close path.
                    timer = timer + 100;
                    tmr.Interval = 100;
                    tmr.Start();
                }
                else
                {
                    tmr_ticktimer.Stop();

                    if (Program.Log != null)
                        Program.Log.Debug(funcName, "Total time for Loading window : " + tmr_ticktimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                    ThreadHelperClass.close(this);
                }

            }
            else
            {
                bool isJobSummaryAlive = (JobSummaryThread != null && JobSummaryThread.IsAlive ? true : false);
                bool isInitDebugger = (InitDebuggerThread != null && InitDebuggerThread.IsAlive ? true : false);
                bool isInit = (initThread != null && initThread.IsAlive ? true : false);

                // When the machine is not registered, both status checks count as passed, so only
                // the worker threads can delay closing.
                bool Cstatus = IsRegistered() ? GetCsStatus() : true;
                bool EDStatus = IsRegistered() ? IsEdgeDriveCommunicationUp() : true;
                if (Cstatus && EDStatus && !isJobSummaryAlive && !isInitDebugger && !isInit)
                {
                    tmr.Stop();
                    ProgressThreadKillInProgress = true;
                    if (Progressbar != null && Progressbar.IsAlive)
                    {                     
                        Progressbar.Abort();
                        // After the abort, the next tick, 300 ms later, re-runs these checks and
                        // normally closes through the else branch below.
                        timer = timer + 300;
                        tmr.Interval = 300;
                        tmr.Start();
                    }
                    else
                    {
                        tmr_ticktimer.Stop();

                        if (Program.Log != null)
                            Program.Log.Debug(funcName, "Total time for Loading window : " + tmr_ticktimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                        ThreadHelperClass.close(this);
                    }
                }
                else
                {
                    // Backoff ladder by retry count: 4×250, 4×500, 4×1000, 4×1500, 12×2000,
                    // 2×2500, 4×3000, 4×3500, 8×4000, then 5000 each time. With the 30000 budget,
                    // timer reaches 13000 after 16 polls and 31000 after nine 2000 ms waits, so
                    // the 26th unfinished poll schedules the forced close.
                    int tmrInterval = 0;
                    if (iRetryCount < 4)
                        tmrInterval = 250;
                    else if (iRetryCount < 8)
                        tmrInterval = 500;
                    else if (iRetryCount < 12)
                        tmrInterval = 1000;
                    else if (iRetryCount < 16)
                        tmrInterval = 1500;
                    else if (iRetryCount < 28)
                        tmrInterval = 2000;
                    else if (iRetryCount < 30)
                        tmrInterval = 2500;
                    else if (iRetryCount < 34)
                        tmrInterval = 3000;
                    else if (iRetryCount < 38)
                        tmrInterval = 3500;
                    else if (iRetryCount < 46)
                        tmrInterval = 4000;
                    else // for rest of iterations wait time of 5 sec 
                        tmrInterval = 5000;
                    iRetryCount++;

                    timer += tmrInterval;
                    tmr.Interval = tmrInterval;
                    tmr.Start();
                }
            }
        }

        /// <summary>
        /// Places the window in a corner of the primary screen's working area, chosen by which edge
        /// of that area is offset from zero. A positive Left gives bottom-left, a positive Top
        /// gives top-right, and otherwise the window goes bottom-right. Both of the last two
        /// branches produce the same bottom-right position.
        /// </summary>
        private void DefaultPosition()
        {

            this.StartPosition = FormStartPosition.Manual;

            int X, Y;
            // Down Left
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                X = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left;
                Y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            // Up Right
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                X = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top;
            }
            // Down Right
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                X = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                X = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }

            this.Location = new Point(X, Y);
        }

        /// <summary>
        /// Losing focus hides the form first, and a tray click within 500 ms of that is ignored, so
        /// clicking the icon while the window is open leaves it hidden instead of showing it again.
        /// </summary>
        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            if (lastDeactivateValid && Environment.TickCount - lastDeactivateTick < 500)
                return;
            DefaultPosition();
            this.Show();
            this.BringToFront();
            this.Activate();
        }
        /// <summary>
        /// Hides on every loss of focus and records the tick count that notifyIcon1_MouseClick
        /// compares against.
        /// </summary>
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            lastDeactivateTick = Environment.TickCount;
            lastDeactivateValid = true;
            this.Hide();
        }

        /// <summary>
        /// Applies the configured icon, logo and colours. Silent mode hides both the form and the
        /// tray icon; minimize hides only the form and its taskbar entry.
        /// </summary>
        private void Loading_Load(object sender, EventArgs e)
        {
            Icon = Program.appicon;
            iconlogo.Image = Program.Logo;

            notifyIcon1.Icon = Program.appicon;
            panellabel.BackColor = System.Drawing.ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);

            welcomelabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            welcomelabel.Parent = panellabel;
            welcomelabel.BackColor = System.Drawing.Color.Transparent;
            if (Program.silentmode || Program.minimize)
            {
                notifyIcon1.Visible = (Program.silentmode ? false : true);
                this.ShowInTaskbar = false;

                this.Hide();
            }
            this.TopMost = true;
            this.Focus();
            this.BringToFront();
        }

        /// <summary>
        /// Drag start: records the press point in the coordinates of whichever child control got
        /// the event.
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            _dragging = true;
            _start_point = new Point(e.X, e.Y);
        }

        private void _MouseUp(object sender, MouseEventArgs e)
        {
            _dragging = false;
        }

        /// <summary>
        /// The form moves by the mouse delta. PointToScreen(e.Location) minus the press point
        /// equals the form's client origin plus (e − start), and with no border the client origin
        /// equals Location. For example, pressing at (10,10) and moving to (15,12) shifts the form
        /// by (5,2).
        /// </summary>
        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }

        /// <summary>
        /// Shows and activates the window at its default corner. Program.ContextHide is cleared for
        /// 500 ms, then set back by a one-shot timer that stops and disposes itself.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;

            DefaultPosition();
            Program.minimize = false;
             
                this.Show();
            this.TopMost = true;
            this.WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
            this.Activate();
            System.Windows.Forms.Timer reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick += (s, ev) =>
            {
                Program.ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            };
            reenableTimer.Start();
        }
        /// <summary>
        /// Handles the custom messages defined in SingleInstance by showing this window. The _NM
        /// variant also clears Program.minimize first. Every message, handled or not, still goes
        /// through base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            else if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE_NM)
            {
                Program.minimize = false;
                ShowWindow();
            }
            base.WndProc(ref message);
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private Panel panellabel;
        private Label welcomelabel;
        PictureBox iconlogo;
        /// <summary>
        /// Custom circular control driven by ProgressThread and ProgressUpgrade through
        /// UpdateProgress.
        /// </summary>
        private CircularProgessBar pb_progress_bar;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns notifyIcon1, so the tray icon is
            // released with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loading));
            this.label1 = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.panellabel = new System.Windows.Forms.Panel();
            this.welcomelabel = new System.Windows.Forms.Label();
            this.iconlogo = new PictureBox();
            this.pb_progress_bar = new CircularProgessBar();
            this.panellabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(219, 243);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 30);
            this.label1.TabIndex = 5;
            this.label1.Text = "Loading";
            this.label1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.label1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.label1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Edge Monitor";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // panellabel
            // 
            this.panellabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panellabel.Controls.Add(this.welcomelabel);
            this.panellabel.Controls.Add(this.iconlogo);
            this.panellabel.Location = new System.Drawing.Point(0, 0);
            this.panellabel.Name = "panellabel";
            this.panellabel.Size = new System.Drawing.Size(520, 135);
            this.panellabel.TabIndex = 6;
            this.panellabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panellabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panellabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // welcomelabel
            // 
            this.welcomelabel.AutoSize = true;
            this.welcomelabel.BackColor = Color.Transparent;
            this.welcomelabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.welcomelabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomelabel.ForeColor = System.Drawing.Color.White;
            this.welcomelabel.Location = new System.Drawing.Point(83, 74);
            this.welcomelabel.Name = "welcomelabel";
            this.welcomelabel.Size = new System.Drawing.Size(353, 40);
            this.welcomelabel.TabIndex = 1;
            this.welcomelabel.Text = "Welcome to Edge Monitor";
            this.welcomelabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.welcomelabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.welcomelabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // iconlogo
            // 
            this.iconlogo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.iconlogo.BackColor = Color.Transparent;
            this.iconlogo.BackgroundImageLayout = ImageLayout.None;
            this.iconlogo.Image = Resources.CV_Icon;
            this.iconlogo.Location = new Point(230,13);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new Size(60,63);
            this.iconlogo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop=false;
            this.iconlogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.iconlogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.iconlogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // pb_progress_bar
            // 
            this.pb_progress_bar.BackColor = System.Drawing.Color.White;
            this.pb_progress_bar.Location = new System.Drawing.Point(170, 170);
            this.pb_progress_bar.Name = "pb_progress_bar";
            this.pb_progress_bar.Size = new System.Drawing.Size(180, 180);
            this.pb_progress_bar.TabIndex = 7;
            this.pb_progress_bar.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pb_progress_bar.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pb_progress_bar.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520,355);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panellabel);
            this.Controls.Add(this.pb_progress_bar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::QuateFen.Program.appicon;
            this.Name = "Loading";
            this.Text = "Loading";
            this.Load += new System.EventHandler(this.Loading_Load);
            this.Shown += new System.EventHandler(this.Loading_Shown);
            this.panellabel.ResumeLayout(false);
            this.panellabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}
