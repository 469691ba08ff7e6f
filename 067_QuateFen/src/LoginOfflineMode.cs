/*
 * Shows a borderless offline sign-in dialog that collects a username and password, shows the
 * offline sync folder obtained from the native library, and configures offline mode on a
 * background thread. Activate starts one thread that hosts a progress dialog and a second thread
 * that takes the main form's lockObject, generates a token and, if that succeeds, configures the
 * offline drive. The worker hands its results back through the static fields retCode,
 * LoginRetCode, LoginErrStr and errstatus. A WinForms timer polls every five seconds until the
 * worker ends, then closes the progress dialog and reports success or failure. Mouse handlers on
 * most controls let the window be dragged, and WndProc re-shows it when a single-instance message
 * arrives.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace QuateFen
{
    public partial class LoginOfflineMode : Form
    {
        /// <summary>
        /// Runs one of the two configuration methods. tmr_Tick polls IsAlive to learn when it has
        /// finished.
        /// </summary>
        Thread Edgedrive_Thread;
        /// <summary>
        /// Hosts the modal progress dialog on its own thread. tmr_Tick interrupts it and waits up
        /// to 2 seconds before calling Abort.
        /// </summary>
        Thread Progress_Thread;
        /// <summary>
        /// Username and Password are copied from the text boxes on the UI thread before the worker
        /// starts. They hold exactly what the boxes show, including the localized placeholder if a
        /// field was never edited.
        /// </summary>
        String Username;
        String Password;
        /// <summary>
        /// A new timer is created on each Activate click. It ticks on the UI thread, so tmr_Tick
        /// may touch controls directly.
        /// </summary>
        System.Windows.Forms.Timer tmr;
        /// <summary>
        /// Assigned on the progress thread while the worker and the timer may already be running,
        /// so every use is guarded by a null check.
        /// </summary>
        Progress ProgressDialog;
        /// <summary>
        /// Result of IsSelectiveSyncdisable. A nonzero value configures without selective sync;
        /// zero routes through the selective-sync worker and then EdgeDriveSelectiveSyncConfig.
        /// </summary>
        int disableSelectiveSync;
        /// <summary>
        /// These results are static, so they are shared by every instance of this form. The worker
        /// writes them and tmr_Tick reads them. retCode is written only when token generation
        /// returned 0, which is why tmr_Tick looks at LoginRetCode first.
        /// </summary>
        private static int retCode = 0;
        private static bool errstatus = true;
        private static int LoginRetCode = 0;
        private static string LoginErrStr = "";

        /// <summary>
        /// Converts a native result code into a pointer that tmr_Tick reads as a UTF-8 string
        /// through Utilities.StringFromNativeUtf8.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr RetCodeToString(int retCode);

        /// <summary>
        /// Nonzero means selective sync is disabled; the rest of this form branches on that.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern int IsSelectiveSyncdisable();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetDefaultSyncPath();

        /// <summary>
        /// The string is read here on load for display and again by each worker for the
        /// configuration call. The workers do not read path.Text.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr OfflineFolderPath();

        /// <summary>
        /// Replaces the designer text with localized strings. The Enter handlers recognise a
        /// placeholder by comparing against these same localized values, so both must come from the
        /// same StringResource keys.
        /// </summary>
        public LoginOfflineMode()
        {
            InitializeComponent();
            offlineloginlabel.Text = Program.GetLocalizeText(StringResource.SignoffflineEdge);
            edgemonitorlabel.Text = Program.GetLocalizeText(StringResource.EdgeVantageMonitor);
            username.Text = Program.GetLocalizeText(StringResource.Username);
            password.Text = Program.GetLocalizeText(StringResource.Password);
            path.Text = Program.GetLocalizeText(StringResource.SyncPath);
            activatebutton.Text = Program.GetLocalizeText(StringResource.Activate);
        }

        private void LoginCloudMode_Load(object sender, EventArgs e)
        {
            DefaultPosition();
        }

        /// <summary>
        /// Infers where the taskbar is from the primary working area and puts the form in the
        /// opposite corner. A positive Left puts it bottom-left, and a positive Top puts it
        /// top-right; otherwise it goes bottom-right. Example: on a 1920x1080 screen with a 40 px
        /// bottom taskbar, the working area is 0,0–1920,1040, so a 520x355 form lands at (1400,
        /// 685).
        /// </summary>
        private void DefaultPosition()
        {
            StartPosition = FormStartPosition.Manual;
            int targetX, targetY;
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                targetX = Screen.PrimaryScreen.WorkingArea.Left;
                targetY = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                targetX = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                targetY = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                targetX = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                targetY = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                targetX = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                targetY = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            this.Location = new Point(targetX, targetY);
        }

        /// <summary>
        /// Placeholder handling: the hint text is cleared only while it is still showing, so text
        /// the user typed survives when focus moves in and out. The underline panel darkens while
        /// the field has focus.
        /// </summary>
        private void username_Enter(object sender, EventArgs e)
        {
            if (username.Text == Program.GetLocalizeText(StringResource.Username))
            {
                username.Text = "";
                username.ForeColor = Color.Black;
            }
            username_panel.BackColor = Color.Gray;
        }

        private void username_Leave(object sender, EventArgs e)
        {
            if (username.Text == "")
            {
                username.Text = Program.GetLocalizeText(StringResource.Username);
                username.ForeColor = Color.Gray;
            }
            username_panel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Masking is switched on only when the placeholder is cleared, so the word Password stays
        /// readable until the user starts typing.
        /// </summary>
        private void password_Enter(object sender, EventArgs e)
        {
            if (password.Text == Program.GetLocalizeText(StringResource.Password))
            {
                password.UseSystemPasswordChar = true;
                password.Text = "";
                password.ForeColor = Color.Black;
            }
            password_panel.BackColor = Color.Gray;
        }

        /// <summary>
        /// An empty field gets its readable placeholder back, which requires masking to be turned
        /// off first.
        /// </summary>
        private void password_Leave(object sender, EventArgs e)
        {
            if (password.Text == "")
            {
                password.UseSystemPasswordChar = false;
                password.Text = Program.GetLocalizeText(StringResource.Password);
                password.ForeColor = Color.Gray;
            }
            password_panel.BackColor = Color.LightGray;
        }

        private void path_Enter(object sender, EventArgs e)
        {
            pathpanel.BackColor = Color.Gray;
        }

        /// <summary>
        /// Opens a folder picker that starts from the current path text and writes the choice back
        /// only on OK. The form's DialogResult is reset to None afterwards; for a modally shown
        /// form, that keeps it open after the picker returns.
        /// </summary>
        private void pathbutton_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.Description = Program.GetLocalizeText(StringResource.Syncpath) + ":";
            folderBrowserDialog1.ShowNewFolderButton = true;
            folderBrowserDialog1.SelectedPath = path.Text;
            folderBrowserDialog1.RootFolder = Environment.SpecialFolder.MyComputer;
            DialogResult result = folderBrowserDialog1.ShowDialog(this);
            Show();
            BringToFront();
            if (result == DialogResult.OK)
            {
                path.Text = folderBrowserDialog1.SelectedPath;
            }
            else
            {
                Show();
                BringToFront();
            }
            DialogResult = DialogResult.None;
        }

        private void path_Leave(object sender, EventArgs e)
        {
            pathpanel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Applies OEM colours from DataManager strings through ColorTranslator.FromHtml, which
        /// throws on a string it cannot parse. It then fills the path row from the native library.
        /// When selective sync is enabled (the value is zero), the path row, its underline and its
        /// button are hidden, and folder choice happens in the selective-sync dialog after login.
        /// </summary>
        private void LoginOfflineMode_Load(object sender, EventArgs e)
        {
            Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            panel2.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            edgemonitorlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            offlineloginlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMTextColor);
            DefaultPosition();
            loggedinuser.Text = Program.DataManager.userName;
            string offlinepath = Utilities.GetStringFromPtr(OfflineFolderPath());
            disableSelectiveSync = IsSelectiveSyncdisable();
            if (disableSelectiveSync != 0)
            {
                path.Text = offlinepath;
            }
            else
            {
                path.Text = offlinepath;
                path.Hide();
                pathpanel.Hide();
                pathbutton.Hide();
            }
        }

        /// <summary>
        /// Cancels the dialog and brings the main form back to the front.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
            Program.DataManager.FormInstance.Show();
            Program.DataManager.FormInstance.BringToFront();
            Program.DataManager.FormInstance.Activate();
        }

        /// <summary>
        /// Runs on Progress_Thread. ShowDialog blocks this thread in the dialog's own message loop
        /// until ThreadHelperClass.close closes it. The bar starts at one fifth of Maximum; with a
        /// Maximum of 100 it then moves through 20, 25, 50, 75 and 100 as the worker and the timer
        /// advance it.
        /// </summary>
        private void ProgressThread_fun(object path)
        {
            ProgressDialog = new Progress(Program.GetLocalizeText(StringResource.Progress), Program.GetLocalizeText(StringResource.PleaseWait));
            if (ProgressDialog != null)
            {
                ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum / 5);
                ProgressDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Same sequence as StartOfflineMode_Thread, but it leaves the mode and menu untouched.
        /// Those are updated after the selective-sync dialog in tmr_Tick.
        /// </summary>
        private void StartOfflineMode_ThreadWithSeleSync()
        {
            String FunctionName = "LoginOfflineMode::StartOfflineMode_ThreadWithSeleSync()";
            // Configuration is serialized with the main form through its lockObject. If the lock
            // is not obtained within 2 seconds, this thread logs and marks the attempt as failed
            // through errstatus.
            if (Monitor.TryEnter(Program.DataManager.FormInstance.lockObject, 2000))
            {
                try
                {
                    // Reset on every attempt, so a previous lock timeout does not make a later
                    // successful attempt look failed.
                    errstatus = true;
                    if (ProgressDialog != null)
                        ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum / 4);
                    Program.Log.Debug(FunctionName, "Edge Drive Offline configuration started");
                    String offlineSyncPath = Utilities.GetStringFromPtr(OfflineFolderPath());
                    if (Program.DataManager.m_EdgeDriveHelper == null)
                    {
                        Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                    }
                    // Any error text is returned through LoginErrStr. The drive is configured only
                    // when the token call returns 0; otherwise retCode keeps its previous value.
                    LoginRetCode = (int)Program.DataManager.m_EdgeDriveHelper.GenerateToken(Username, Password, ref LoginErrStr);
                    if (LoginRetCode == 0)
                    {
                        retCode = (int)Program.DataManager.m_EdgeDriveHelper.ConfigureOfflineEdgeDrive(offlineSyncPath, disableSelectiveSync);
                    }
                    if (ProgressDialog != null)
                        ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum / 2);
                }
                finally
                {
                    // The lock is released even if GenerateToken or ConfigureOfflineEdgeDrive
                    // throws. The progress value uses integer arithmetic: a Maximum of 100 gives
                    // 300 / 4 = 75.
                    Monitor.Exit(Program.DataManager.FormInstance.lockObject);
                    if (ProgressDialog != null)
                        ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum * 3 / 4);
                }
            }
            else
            {
                errstatus = false;
                Program.Log.Debug(FunctionName, "Unable to acquire GUI Thread session");
            }
        }

        /// <summary>
        /// Runs when selective sync is disabled. It differs from the selective-sync worker in
        /// setting OfflineMode and rebuilding the main form's menu while it still holds the lock.
        /// </summary>
        private void StartOfflineMode_Thread()
        {
            String FunctionName = "LoginOfflineMode::StartOfflineMode_Thread()";
            if (Monitor.TryEnter(Program.DataManager.FormInstance.lockObject, 2000))
            {
                try
                {
                    errstatus = true;
                    if (ProgressDialog != null)
                        ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum / 4);
                    String offlineSyncPath = Utilities.GetStringFromPtr(OfflineFolderPath());
                    if (Program.DataManager.m_EdgeDriveHelper == null)
                    {
                        Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                    }
                    LoginRetCode = (int)Program.DataManager.m_EdgeDriveHelper.GenerateToken(Username, Password, ref LoginErrStr);
                    if (LoginRetCode == 0)
                    {
                        retCode = (int)Program.DataManager.m_EdgeDriveHelper.ConfigureOfflineEdgeDrive(offlineSyncPath, disableSelectiveSync);
                    }
                    if (ProgressDialog != null)
                        ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum / 2);
                    // This is set whatever the login result was. On failure, tmr_Tick sets the
                    // mode back to NoneMode.
                    Program.DataManager.mode = (int)EdgeDriveOption.OfflineMode;
                    Program.DataManager.FormInstance.InitializeMenu();
                }
                finally
                {
                    Monitor.Exit(Program.DataManager.FormInstance.lockObject);
                    if (ProgressDialog != null)
                        ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum * 3 / 4);
                }
            }
            else
            {
                errstatus = false;
                Program.Log.Debug(FunctionName, "Unable to acquire GUI Thread session");
            }
        }

        /// <summary>
        /// Runs every five seconds on the UI thread until the worker thread has ended. It then
        /// fills and closes the progress dialog, waits up to 2 seconds for Progress_Thread before
        /// aborting it, and branches on disableSelectiveSync to report the outcome.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            String FunctionName = "LoginOfflineMode::tmr_Tick()";
            if (Edgedrive_Thread.IsAlive == false)
            {
                if (ProgressDialog != null)
                    ProgressDialog.SetProgressDisplayValue(this, ProgressDialog.ProgressDisplay.Maximum);
                tmr.Enabled = true;
                tmr.Stop();
                ThreadHelperClass.close(ProgressDialog);
                try
                {
                    try
                    {
                        Progress_Thread.Interrupt();
                        if (!Progress_Thread.Join(2000))
                            Progress_Thread.Abort();
                    }
                    catch (ThreadAbortException ex)
                    {
                        String Ex = ex.ToString();
                    }
                }
                catch (ThreadAbortException)
                {
                    Thread.ResetAbort();
                }
                if (disableSelectiveSync != 0)
                {
                    // Success needs all three results: the lock was obtained, the token call
                    // returned 0, and the configuration call returned 0.
                    if ((errstatus == true) && (retCode == 0) && (LoginRetCode == 0))
                    {
                        tmr.Enabled = false;
                        Program.Log.Debug(FunctionName, "Edge drive offline mode Configured without selective sync.");
                        Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                        ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
                        using (new DialogCenteringService(this))
                        {
                            Form parent = (this.ParentForm == null) ? this.FindForm() : this.ParentForm;
                            ThreadHelperClass.CustomMessageBox(parent, MessageBoxOption.OkOnly, Program.GetLocalizeText(StringResource.OfflineModeLabel), Program.GetLocalizeText(StringResource.ModeInformationHeading));
                        }
                        // Notifications live in a five-slot ring. The slot is num_Notification %
                        // 5, so when the count is 7 the entry goes to slot 2, overwriting the one
                        // written at count 2.
                        Program.DataManager.Notification[Program.DataManager.FormInstance.num_Notification % 5].About = "Edge Drive is Attached in Offline Mode.";
                        Program.DataManager.Notification[Program.DataManager.FormInstance.num_Notification % 5].Curr_time = DateTime.Now;
                        Program.DataManager.FormInstance.num_Notification++;
                        ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
                    }
                    else
                    {
                        String ResultStr;
                        // A positive login code with non-empty server text shows that text.
                        // Otherwise the native library converts LoginRetCode if it is nonzero, or
                        // retCode if it is not.
                        if ((LoginRetCode > 0) && (!String.IsNullOrEmpty(LoginErrStr)))
                        {
                            ResultStr = LoginErrStr;
                        }
                        else
                        {
                            IntPtr RetPtr = IntPtr.Zero;
                            if (LoginRetCode != 0)
                                RetPtr = RetCodeToString(LoginRetCode);
                            else
                                RetPtr = RetCodeToString(retCode);
                            ResultStr = Utilities.StringFromNativeUtf8(ref RetPtr);
                        }
                        if (Program.DataManager.m_EdgeDriveHelper == null)
                        {
                            Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                        }
                        // Stored access information is removed after any failure. The helper is
                        // created first if no earlier step made it.
                        Program.DataManager.m_EdgeDriveHelper.RemoveAccessInfoFromRegistry();
                        Program.Log.Error(FunctionName, "Login Error :" + ResultStr);
                        using (new DialogCenteringService(this))
                        {
                            Form parent = (this.ParentForm == null) ? this.FindForm() : this.ParentForm;
                            ThreadHelperClass.CustomMessageBox(parent, MessageBoxOption.OkOnly, ResultStr, Program.GetLocalizeText(StringResource.LoginFailed));
                        }
                        // Re-enables the button that was disabled when Activate was clicked.
                        ThreadHelperClass.enabled(Program.DataManager.FormInstance, activatebutton);
                        Program.DataManager.mode = (int)EdgeDriveOption.NoneMode;
                        Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                    }
                    // Any exception from showing the main form or closing this dialog is
                    // discarded, so the tick handler always returns normally.
                    try
                    {
                        Program.DataManager.FormInstance.Show(); Program.DataManager.FormInstance.BringToFront(); Program.DataManager.FormInstance.Activate();
                        ThreadHelperClass.close(this);
                    }
                    catch (Exception)
                    {

                    }
                }
                else
                {
                    if ((errstatus == true) && (retCode == 0) && (LoginRetCode == 0))
                    {
                        // The timer must stay off while the modal dialog below runs its message
                        // loop; otherwise further ticks would enter this handler again and repeat
                        // the outcome handling.
                        tmr.Enabled = false;
                        EdgeDriveSelectiveSyncConfig selectiveconfig = new EdgeDriveSelectiveSyncConfig();
                        this.Hide();
                        Program.Log.Debug(FunctionName, "Edge drive offline mode Configuring with selective sync opening selective sync option.");
                        // This call blocks until EdgeDriveSelectiveSyncConfig closes. Only after
                        // that is the drive option refreshed and the notification recorded.
                        selectiveconfig.ShowDialog(this);
                        Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                        Program.DataManager.Notification[Program.DataManager.FormInstance.num_Notification % 5].About = "Edge Drive is Attached in Offline Mode.";
                        Program.DataManager.Notification[Program.DataManager.FormInstance.num_Notification % 5].Curr_time = DateTime.Now;
                        Program.DataManager.FormInstance.num_Notification++;
                        Program.DataManager.FormInstance.Show(); Program.DataManager.FormInstance.BringToFront(); Program.DataManager.FormInstance.Activate();
                    }
                    else
                    {
                        String ResultStr;
                        if ((LoginRetCode > 0) && (!String.IsNullOrEmpty(LoginErrStr)))
                        {
                            ResultStr = LoginErrStr;
                        }
                        else
                        {
                            IntPtr RetPtr = IntPtr.Zero;
                            if (LoginRetCode != 0)
                                RetPtr = RetCodeToString(LoginRetCode);
                            else
                                RetPtr = RetCodeToString(retCode);
                            ResultStr = Utilities.StringFromNativeUtf8(ref RetPtr);
                        }
                        if (Program.DataManager.m_EdgeDriveHelper == null)
                        {
                            Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                        }
                        Program.DataManager.m_EdgeDriveHelper.RemoveAccessInfoFromRegistry();
                        Program.Log.Error(FunctionName, "Login Error :" + ResultStr);
                        using (new DialogCenteringService(this))
                        {
                            Form parent = (this.ParentForm == null) ? this.FindForm() : this.ParentForm;
                            ThreadHelperClass.CustomMessageBox(parent, MessageBoxOption.OkOnly, ResultStr, Program.GetLocalizeText(StringResource.LoginFailed));
                        }
                        ThreadHelperClass.enabled(Program.DataManager.FormInstance, activatebutton);
                        Program.DataManager.mode = (int)EdgeDriveOption.NoneMode;
                        Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                    }
                    try
                    {
                        Program.DataManager.FormInstance.Show(); Program.DataManager.FormInstance.BringToFront(); Program.DataManager.FormInstance.Activate();
                        ThreadHelperClass.close(this);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            else
            {
                // The worker is still running, so the timer is re-armed. The result is noticed up
                // to about five seconds after the worker finishes.
                tmr.Interval = 5000;
                tmr.Start();
            }
        }

        /// <summary>
        /// Order matters here. The credentials are captured before any thread starts, and the
        /// button is disabled so a second click cannot start another pair of threads. Tick is
        /// attached after Start, which is harmless: the timer can only fire through the UI message
        /// loop, and that loop does not run until this handler returns.
        /// </summary>
        private void activatebutton_Click(object sender, EventArgs e)
        {
            String FunctionName = "LoginOfflineMode::activatebutton_Click()";
            Program.Log.Debug(FunctionName, "Entry");
            Username = username.Text;
            Password = password.Text;
            Progress_Thread = new Thread(new ParameterizedThreadStart(ProgressThread_fun));
            Progress_Thread.Start(0);
            ThreadHelperClass.disabled(this, activatebutton);
            if (disableSelectiveSync != 0)
            {
                Program.Log.Error(FunctionName, "Selective sync is not enabled so configuring without selective sync");
                Edgedrive_Thread = new Thread(StartOfflineMode_Thread);
            }
            else
            {
                Program.Log.Error(FunctionName, "Selective sync is enabled Starting configuration thread.");
                Edgedrive_Thread = new Thread(StartOfflineMode_ThreadWithSeleSync);
            }
            Edgedrive_Thread.Start();
            tmr = new System.Windows.Forms.Timer();
            tmr.Interval = 5000;
            tmr.Start();
            tmr.Tick += new EventHandler(tmr_Tick);
        }

        /// <summary>
        /// _start_point holds the press position in the coordinates of whichever control received
        /// MouseDown.
        /// </summary>
        bool _dragging = false;
        Point _start_point = new Point(0, 0);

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
        /// Adds panel3's location to the cursor position inside panel3, which gives the cursor in
        /// this form's client coordinates. Example: panel3 at (0, 325) and the cursor at (505, 12)
        /// inside it gives (505, 337). The main form's popup menu is rebuilt and shown there.
        /// </summary>
        private void DownHelpMenu_Click(object sender, EventArgs e)
        {
            System.Drawing.Point pos = DownHelpMenu.Parent.Location;
            pos.X = pos.X + DownHelpMenu.Parent.PointToClient(Cursor.Position).X;
            pos.Y = pos.Y + DownHelpMenu.Parent.PointToClient(Cursor.Position).Y;
            Program.DataManager.FormInstance.popupmenu = new ContextMenu();
            Program.DataManager.FormInstance.popupmenu_items();
            Program.DataManager.FormInstance.popupmenu.Show(this, pos);
        }

        /// <summary>
        /// While the button is held, moves the form so the grab point follows the cursor. A press
        /// at (100, 20) with the cursor mapping to screen (700, 400) places the form at (600, 380).
        /// </summary>
        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                this.Location = new Point(p.X - _start_point.X, p.Y - _start_point.Y);
            }
        }
        /// <summary>
        /// Restores, positions and activates the form, and holds Program.ContextHide false for
        /// about 500 ms.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            BringToFront();
            Focus();
            Activate();
            // Delay first click so activation won't hide window immediately
            var reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            // A one-shot timer: it stops and disposes itself on its first tick, so ContextHide
            // becomes true only once.
            reenableTimer.Tick += (s, ev) =>
            {
                Program.ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            };
            reenableTimer.Start();
        }

        /// <summary>
        /// A single-instance message brings this window back. The message is still passed to the
        /// base WndProc so normal processing continues.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref message);
        }
    }
}
