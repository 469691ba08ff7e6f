/*
 * Drives a borderless sign-in window that signs a user in and configures a drive letter in cloud
 * mode. Leaving the user name field or pressing the button runs StartSAMLLoginPrecheck, which asks
 * the web console on a worker thread (TrySamlLogin, initiateSAMLLogin) whether the user has a SAML
 * redirect, while SAMLTimer polls that thread from the UI thread. If there is a redirect,
 * SAMLDialog shows the login page on its own STA thread and feeds the returned token into
 * OnActivateClick; otherwise the password row appears and the next click calls OnActivateClick.
 * OnActivateClick starts StartCloudMode_Thread, the spinner loop ProgressThread and a timer whose
 * tmr_Tick polls the worker and handles success or failure. Worker threads report only through
 * instance and static fields, which the timer handlers read on the UI thread.
 */
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Text;
using CVLibManaged;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.Timers;
using System.Diagnostics;
using System.Windows.Forms.VisualStyles;
using Microsoft.Win32;
using XmlManagedMsg;

namespace QuateFen
{
    public partial class LoginCloudMode : Form
    {
        /// <summary>
        /// Configuration worker started by OnActivateClick; tmr_Tick checks IsAlive on it before it
        /// reads any result field.
        /// </summary>
        Thread Edgedrive_Thread;
        string Username;
        string Password;
        /// <summary>
        /// Token taken from the SAML redirect URL in SAMLDialog. When it is non-empty,
        /// OnActivateClick sends it as the password and StartCloudMode_Thread uses SetAuthToken
        /// instead of GenerateToken.
        /// </summary>
        string m_QSDKToken = "";
        /// <summary>
        /// Error text written by the configuration worker. tmr_Tick shows it and then resets it to
        /// empty, which moves the next tick onto the cleanup branch.
        /// </summary>
        String LabelMessage = "";
        /// <summary>
        /// Static, so this value and the two below are shared by every LoginCloudMode instance.
        /// They keep the last result until a later run overwrites them.
        /// </summary>
        static int retCode = 0;
        static int LoginRetCode = 0;
        static string LoginErrStr = "";
        bool IsActivationFailed = false;
        /// <summary>
        /// Set by initiateSAMLLogin when no web console URL could be read. SAMLThreadStatus_Tick
        /// uses it to pick between showing an error and showing the password row.
        /// </summary>
        bool bIsWebUrlFetchFailed = false;
        /// <summary>
        /// Counts failed URL reads in the current precheck, from 0 to 3. Any value above zero makes
        /// SAMLThreadStatus_Tick change the SSO status text while it waits.
        /// </summary>
        int NWebUrlFetchFailedAttempt = 0;
        private System.Windows.Forms.Timer tmr;
        /// <summary>
        /// Cursor offset inside the clicked control at mouse-down, subtracted in _MouseMove so the
        /// window keeps the same grab point.
        /// </summary>
        private Point _start_point = new Point(0, 0);
        private bool _dragging = false;
        Thread Progress_Thread;
        /// <summary>
        /// Set to true once SAMLDialog has a usable token; TrySamlLogin then skips the precheck so
        /// the SSO flow does not start again.
        /// </summary>
        bool enter = false;
        /// <summary>
        /// Toggle that makes StartSAMLLoginPrecheck run only on every other call. See that method
        /// for a trace.
        /// </summary>
        bool bIsFocusLeftAlready = false;
        /// <summary>
        /// Stop flag for ProgressThread. The thread receives it by reference, so a write to this
        /// field is seen by the running loop.
        /// </summary>
        bool ProgressThreadKillInProgress = false;
        
        Thread SAMLThread;
        System.Windows.Forms.Timer SAMLTimer;
        /// <summary>
        /// Device id saved by initiateSAMLLogin and later passed to SetAuthToken on the token path.
        /// </summary>
        string m_strDeviceId = "";

        /// <summary>
        /// Returns a native UTF-8 string for a result code; callers convert it with
        /// Utilities.StringFromNativeUtf8.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr RetCodeToString(int retCode);

        /// <summary>
        /// Localized message used when the configuration worker cannot get the main form's lock.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetEdgeDriveSetupFailLocalisedMsg();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool ExplorerPluginEnabled();

        //Enable or disable Explorer Plugin functionality
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool EnableOrDisableExplorerPlugin(bool bEnable, bool bEnableLight = false);

        /// <summary>
        /// Native REST call used by initiateSAMLLogin with the default type and login values. Every
        /// argument is an unmanaged ANSI string that the caller allocates and frees.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CVinvokeRESTApi(IntPtr url, IntPtr logintoken, IntPtr reqstr, IntPtr errstr, int type = 0, bool login = false);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetDeviceId();

        /// <summary>
        /// Fills the labels and fields with localized text. The texts put into the username and
        /// password fields act as placeholders, and later handlers compare against those same
        /// texts.
        /// </summary>
        public LoginCloudMode()
        {
            InitializeComponent();
            signincloudlabel.Text = QuateFen.Program.GetLocalizeText(100664330);
            edgemonitorlabel.Text = QuateFen.Program.GetLocalizeText(100664343);
            username.Text = QuateFen.Program.GetLocalizeText(100664390);
            password.Text = QuateFen.Program.GetLocalizeText(100664373);
            driveletterlabel.Text = QuateFen.Program.GetLocalizeText(100664329);
            activatebutton.Text = QuateFen.Program.GetLocalizeText(100664465);
        }

        /// <summary>
        /// Marks the dialog as cancelled and brings the main form back to the front before closing
        /// this window.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
            Program.DataManager.FormInstance.BringToFront();
            Program.DataManager.FormInstance.Activate();
            ThreadHelperClass.close(this);
        }

        /// <summary>
        /// Any key pressed in the user name field hides the error and the password row. The
        /// password row comes back only when SAMLThreadStatus_Tick runs again, so a changed name
        /// has to pass through the precheck once more.
        /// </summary>
        private void Username_KeyPressed(object sender, KeyPressEventArgs e)
       {
            if (ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();

            if (password.Visible || password_panel.Visible)
            {
                ThreadHelperClass.Hide(this, password);
                ThreadHelperClass.Hide(this, password_panel);
            }

            
         }

        private void password_KeyPressed(object sender, KeyPressEventArgs e)
        {
            if (ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();
        }

        /// <summary>
        /// Docks the window in a corner of the primary screen's working area, which leaves out the
        /// taskbar. A working area with Left above zero, for example 40, puts the window at X 40
        /// with its bottom on the bottom edge. A working area with Top above zero puts it in the
        /// top-right corner. All other cases put it in the bottom-right corner.
        /// </summary>
        void DefaultPosition()
        {
            this.StartPosition = FormStartPosition.Manual;
            int Xpos, Ypos;
            if ((Screen.PrimaryScreen.WorkingArea).Left > 0)
            {
                Xpos = (Screen.PrimaryScreen.WorkingArea).Left;
                Ypos = (Screen.PrimaryScreen.WorkingArea).Bottom - this.Height;
            }
            else if ((Screen.PrimaryScreen.WorkingArea).Top > 0)
            {
                Xpos = (Screen.PrimaryScreen.WorkingArea).Right - this.Width;
                Ypos = (Screen.PrimaryScreen.WorkingArea).Top;
            }
            else if ((Screen.PrimaryScreen.WorkingArea).Right > 0)
            {
                Xpos = (Screen.PrimaryScreen.WorkingArea).Right - this.Width;
                Ypos = (Screen.PrimaryScreen.WorkingArea).Bottom - this.Height;
            }
            else
            {
                Xpos = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Ypos = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            this.Location = new System.Drawing.Point(Xpos, Ypos);
        }

        /// <summary>
        /// Applies the banner, button and text colours from the data manager, positions the window
        /// and fills the drive list.
        /// </summary>
        private void LoginCloudMode_Load(object sender, EventArgs e)
        {
            this.Icon = Program.appicon;
            iconlogo.Image = QuateFen.Program.Logo;

            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            edgemonitorlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            signincloudlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMTextColor);

            Loadinglabel1.Text = QuateFen.Program.GetLocalizeText(100663742);
            
            DefaultPosition();
            // Builds "C:" through "Z:", which is 'Z' - 'C' + 1 = 24 letters, and removes each
            // letter already in use. A drive name such as "D:\" becomes "D:" once the backslash is
            // removed, so it matches.
            var unusedDriveLetter = Enumerable.Range('C', 'Z' - 'C' + 1).Select(i => "" + (char)i + ":").Except(System.IO.DriveInfo.GetDrives().Select(s => s.Name.Replace("\\", "")));
            foreach (var drive in unusedDriveLetter)
                this.driveletterlist.Items.Add(drive);
            // Picks the first free letter. If all 24 letters are taken, the list is empty and
            // setting index 0 throws.
            driveletterlist.SelectedIndex = 0;
            loggedinuser.Text = Program.DataManager.userName;
        }

        /// <summary>
        /// Clears the placeholder only when the field still holds the exact localized placeholder
        /// text, so text the user typed is kept.
        /// </summary>
        private void username_Enter(object sender, EventArgs e)
        {
            if (username.Text == QuateFen.Program.GetLocalizeText(100664390))
            {
                username.Text = "";
                username.ForeColor = Color.Black;
            }
            username_panel.BackColor = Color.Gray;
        }

        /// <summary>
        /// An empty field gets the grey placeholder back. A non-empty name starts the SSO precheck
        /// unless the focus moved to the close button or the drive list.
        /// </summary>
        private void username_Leave(object sender, EventArgs e)
        {
            if (username.Text == "")
            {
                username.Text = QuateFen.Program.GetLocalizeText(100664390);
                username.ForeColor = Color.Gray;
            }
            else if (close.Focused || driveletterlist.Focused)
            {
                // If we are leaving the Username field because of focus on close or DD, don't trigger SAML precheck
            }
            else
            {
                StartSAMLLoginPrecheck();
            }
            username_panel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Password masking is switched on only after the placeholder is removed. Without that
        /// order the placeholder itself would be shown as mask characters.
        /// </summary>
        private void password_Enter(object sender, EventArgs e)
        {
            if (password.Text == QuateFen.Program.GetLocalizeText(100664373))
            {
                password.Text = "";
                password.ForeColor = Color.Black;
            }
            password.UseSystemPasswordChar = true;
            password_panel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Masking is switched off before the placeholder returns, so the placeholder is readable
        /// again.
        /// </summary>
        private void password_Leave(object sender, EventArgs e)
        {
            if (password.Text == "")
            {
                password.UseSystemPasswordChar = false;
                password.Text = QuateFen.Program.GetLocalizeText(100664373);
                password.ForeColor = Color.Gray;
            }
            password_panel.BackColor = Color.LightGray;
        }

        private void driveletterlist_Enter(object sender, EventArgs e)
        {
            driveletterlistpanel.BackColor = Color.Gray;
        }

        private void driveletterlist_Leave(object sender, EventArgs e)
        {
            driveletterlistpanel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Runs on Edgedrive_Thread and holds the main form's lock object while it configures the
        /// drive. It waits at most 2000 ms for that lock. Its results go into IsActivationFailed,
        /// LabelMessage, retCode and LoginRetCode, which tmr_Tick reads afterwards.
        /// </summary>
        void StartCloudMode_Thread(Object DriveLetter)
        {

            string methodName = "LoginCloudMode::StartCloudMode_Thread() ";

           
            if (Monitor.TryEnter(Program.DataManager.FormInstance.lockObject, 2000))
            {
                try
                {
                    if (Program.Log != null) Program.Log.DebugLvl(methodName, 4, "Lock obtained");

                    // Turns the explorer plugin off if it is already on and then turns it on, so
                    // the plugin always ends up freshly enabled.
                    if (ExplorerPluginEnabled())
                    {
                        EnableOrDisableExplorerPlugin(false, false);
                    }

                  
                    EnableOrDisableExplorerPlugin(true);

                       
                     // Create When EdgeDriveWeb Helper Object is not Initialized 
                    if (Program.DataManager.m_EdgeDriveHelper == null)
                    {
                        // Creates the web helper on first use. tmr_Tick has the same guard for its
                        // failure cleanup.
                        Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                    }

                    // Create Token based on the UserName, Password, QSDKToken                    
                    LoginRetCode = 0;
                    // Without an SSO token, a token is generated from the user name and password.
                    // With a token, LoginRetCode stays 0, because the token is stored and written
                    // to the registry without any check.
                    if (string.IsNullOrEmpty(m_QSDKToken))
                        LoginRetCode = (int)Program.DataManager.m_EdgeDriveHelper.GenerateToken(Username, Password, ref LoginErrStr);
                    else
                    {
                        Program.DataManager.m_EdgeDriveHelper.SetAuthToken(m_QSDKToken, m_strDeviceId, Username, Program.DataManager.mUserID);
                        Program.DataManager.m_EdgeDriveHelper.UpdateAuthTokenToRegistry();
                    }



                    if (LoginRetCode == 0)
                    {
                        // Configure the EdgeDrive in Cloud Mode
                        retCode = (int)Program.DataManager.m_EdgeDriveHelper.ConfigureCloudEdgeDrive((string)DriveLetter);
                        // A non-zero configuration code becomes a readable message through
                        // RetCodeToString.
                        if (retCode != 0)
                        {
                            IsActivationFailed = true;
                            IntPtr ptrErrorStr = IntPtr.Zero;
                            ptrErrorStr = RetCodeToString(retCode);
                            LabelMessage = Utilities.StringFromNativeUtf8(ref ptrErrorStr);
                        }
                    }
                    else
                    {
                        IsActivationFailed = true;
                        // A login error string returned by GenerateToken is shown in preference to
                        // the generic text for the code.
                        if (!string.IsNullOrEmpty(LoginErrStr))
                            LabelMessage = LoginErrStr;
                        else
                        {
                            IntPtr ptrErrorStr = IntPtr.Zero;
                            ptrErrorStr = RetCodeToString(LoginRetCode);
                            LabelMessage = Utilities.StringFromNativeUtf8(ref ptrErrorStr);
                        }
                    }
                    // Update Mode to Edge Drive Mode
                    Program.DataManager.mode = 2;
                    Program.DataManager.FormInstance.InitializeMenu();
                }
                finally
                {
                    Monitor.Exit(Program.DataManager.FormInstance.lockObject);
                }
            }
            else
            {
                // Lock timeout path: retCode becomes -1 and the localized setup-failure text
                // becomes the message, so tmr_Tick goes down its error branch.
                if (Program.Log != null) Program.Log.Debug(methodName, "Unable to acquire GUI Thread session");

                IsActivationFailed = true;
                
                IntPtr ptrErrorStr = IntPtr.Zero;
                retCode = -1;
                ptrErrorStr = GetEdgeDriveSetupFailLocalisedMsg();
                LabelMessage = Utilities.StringFromNativeUtf8(ref ptrErrorStr);
            }
            
        }

        /// <summary>
        /// Kills every running explorer process, starts explorer.exe again from the Windows
        /// directory and then shows a centred message box. Any exception is swallowed.
        /// </summary>
        public void _restart_explorer()
        {
            try
            {
                //Kill all the Running process
                foreach (Process process in Process.GetProcesses())
                {

                    try
                    {
                        Process[] expProcess = Process.GetProcessesByName("explorer");
                        foreach (Process p in expProcess)
                            p.Kill();
                    }
                    catch { }
                }
                //Restart Explorer process
                Process.Start(Path.Combine(Environment.GetEnvironmentVariable("windir"), "explorer.exe"));
                
                using (new DialogCenteringService(this))
                {
                    Form parent = this.ParentForm == null ? this.FindForm() : this.ParentForm;
                    ThreadHelperClass.CustomMessageBox(parent, MessageBoxOption.OkOnly, Program.GetLocalizeText(100664417), Program.GetLocalizeText(100664418));
                }
                
            }
            catch { }
        }

        /// <summary>
        /// Asks whether to restart explorer and does so on OK. Whatever the answer, it then
        /// refreshes the main UI's drive option and drive button text. Exceptions are logged.
        /// </summary>
        private void ShowRestartExplorerDialogBox()
        {
           string methodName = "LoginCloudMode::ShowRestartExplorerDialogBox()";
            try
            {
                DialogResult dialogResult;

                using (new DialogCenteringService(this))
                {
                    dialogResult = ThreadHelperClass.CustomMessageBoxDiag(this, MessageBoxOption.OkAndCancel, Program.GetLocalizeText(100663934), Program.GetLocalizeText(100663580));
                }
                switch (dialogResult)
                {
                    case DialogResult.OK:
                        {
                            _restart_explorer();
                        }
                        break;
                    case DialogResult.Cancel:
                        break;
                }
                Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                Program.DataManager.FormInstance.MainUI.DriveButtonText();

            }
            catch (Exception Ex)
            {
                if (Program.Log != null) Program.Log.Error(methodName, "Exception caught during restart of explorer plugin: " + Ex.ToString());
            }
        }

        /// <summary>
        /// Polls Edgedrive_Thread every 5000 ms until the thread ends. On a reported error it
        /// restores the login view, shows the message and re-arms at 100 ms. That second tick finds
        /// LabelMessage empty and non-zero codes, so it cleans up, shows the restart prompt and
        /// leaves the timer stopped. On success it waits for the spinner thread, reports success
        /// and closes the window.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            String methodName = "LoginCloudMode::tmr_Tick()";
            if (!Edgedrive_Thread.IsAlive)
            {
                tmr.Enabled = true;
                tmr.Stop();
                if(!String.IsNullOrEmpty(LabelMessage) && (IsActivationFailed))
                {
                    if (Program.Log != null) Program.Log.Error(methodName, "Cloud configuration error : " + LabelMessage
                          + " LoginRetCode: " + Convert.ToString(LoginRetCode) + " retCode: " + Convert.ToString(retCode));

                    ThreadHelperClass.Hide(this, Loadinglabel1);
                    ThreadHelperClass.Hide(this, pb_progress_bar);
                    ThreadHelperClass.Hide(this, Activationprogresspanel);
                    ThreadHelperClass.Show(this, panel2);
                    ThreadHelperClass.Show(this, panel3);
                    ThreadHelperClass.Show(this, panel4);
                    ThreadHelperClass.Hide(this, SSOLabel);


                    ThreadHelperClass.SetText(this, ActivationErrorTextBox, LabelMessage);
                    ActivationErrorTextBox.Refresh();
                    ThreadHelperClass.Show(this, ActivationErrorTextBox);
                    LabelMessage = "";
                    IsActivationFailed = false;
                    // Stops the spinner loop. Abort also interrupts the thread if it is asleep.
                    ProgressThreadKillInProgress = true;
                    tmr.Interval = 100;
                    if (Progress_Thread != null) Progress_Thread.Abort();

                    // The 100 ms re-arm gives a quick second tick for the cleanup branch.
                    tmr.Start();
                }

                else
                {
                    // There are no error messages. Hence process EdgeDrive in Cloud Mode configuration status
                    if ((retCode == 0) && (LoginRetCode == 0))
                    {
                        // Asks the spinner to stop, then re-checks every 300 ms until it has
                        // exited, so it no longer invokes onto controls that are about to be
                        // hidden.
                        ProgressThreadKillInProgress = true;
                        if (Progress_Thread.IsAlive)
                        {
                            tmr.Interval = 300;
                            tmr.Start();
                            return;
                        }
                        pb_progress_bar.Hide();
                        Loadinglabel1.Hide();
                        Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                        if (Program.Log != null) Program.Log.Debug(methodName, "Edge Drive in Cloud Mode Configured Successfully");
                        tmr.Enabled = false;

                        using (new DialogCenteringService(this))
                        {
                            Form parent = this.ParentForm == null ? this.FindForm() : this.ParentForm;
                            ThreadHelperClass.CustomMessageBox(parent, MessageBoxOption.OkOnly, Program.GetLocalizeText(100664408),  Program.GetLocalizeText(100663955));
                        }
                        // Notifications are a ring of five slots; a count of 7, for example,
                        // writes slot 7 % 5 = 2.
                        Program.DataManager.Notification[Program.DataManager.FormInstance.num_Notification % 5].About = "Edge Drive in Cloud Mode Configured Successfully ";
                        Program.DataManager.Notification[Program.DataManager.FormInstance.num_Notification % 5].Curr_time = (DateTime.Now);
                        Program.DataManager.FormInstance.num_Notification++;

                        Program.DataManager.FormInstance.Show();
                        Program.DataManager.FormInstance.BringToFront();
                        Program.DataManager.FormInstance.Activate();
                        // This method closes the form after the success dialogs and returns, so the
                        // restart prompt below is shown only on the failure path.
                        ShowRestartExplorerDialogBox();
                        ThreadHelperClass.close(this);
                        return;
                    }
                    else
                    {
                        
                        if (Program.DataManager.m_EdgeDriveHelper == null)
                        {
                            // Same lazy creation as in the worker, so RemoveAccessInfoFromRegistry
                            // never runs on a null helper.
                            Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                        }
                        
                        // If configuration has failed, the Access information related to QTree and Machines are not useful any more. Remove them from registry 
                        Program.DataManager.m_EdgeDriveHelper.RemoveAccessInfoFromRegistry();

                        ThreadHelperClass.enabled(Program.DataManager.FormInstance, activatebutton);
                        // Mode 0 replaces the value 2 that the worker set before it finished.
                        Program.DataManager.mode = 0;
                        Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                    }


                    
                    ShowRestartExplorerDialogBox();
                    

                }
            }
            else
            {
                // Worker still running: check again in 5000 ms.
                tmr.Interval = 5000;
                tmr.Start();
            }

        }

        /// <summary>
        /// Until the password row is in use, a click only runs the SSO precheck. That covers the
        /// button still showing its initial localized text, or an unmasked password that is empty
        /// or holds the placeholder. Otherwise the button is disabled and activation starts. A
        /// click while the SAML thread is still running, or with an empty or grey placeholder user
        /// name, does nothing.
        /// </summary>
        private void activatebutton_Click(object sender, EventArgs e)
        {
            string methodName = "LoginCloudMode::activatebutton_Click()";
            if (Program.Log != null) Program.Log.Debug(methodName, "Entry");
            if (activatebutton.Text == QuateFen.Program.GetLocalizeText(100664465)
                || (password.UseSystemPasswordChar == false && (password.Text == QuateFen.Program.GetLocalizeText(100664373) || String.IsNullOrEmpty(password.Text))))
            {                
                // Check if its already in progress
                if (SAMLThread != null && SAMLThread.IsAlive)
                    return;
                else
                {
                    // Check for empty/default username and return without doing anything
                    if (username.Text == "" || (username.Text == QuateFen.Program.GetLocalizeText(100664390)
                    && username.ForeColor == Color.Gray))
                        return;
                   
                    StartSAMLLoginPrecheck();
                   
                }
                
            }
            else
            {
                ThreadHelperClass.disabled(this, activatebutton);

                OnActivateClick();
            }
        }

        /// <summary>
        /// Copies the trimmed user name and either the SSO token or the typed password into fields,
        /// because the worker reads them. It then starts the spinner thread, switches to the
        /// progress view, starts the worker with the bare drive letter ("E:" becomes "E") and
        /// starts the polling timer. SAMLDialog calls it from a non-UI thread, which is why the
        /// view change and timer creation marshal themselves onto the UI thread.
        /// </summary>
        private void OnActivateClick()
        {
            string methodName = "LoginCloudMode::OnActivateClick";

            Username = username.Text;
            Username = Username.Trim(); // To remove preceding and trailing whitespaces
            if (!String.IsNullOrEmpty(m_QSDKToken))
            {
                Password = m_QSDKToken;
            }
            else
            {
                Password = password.Text;
            }
            Program.DataManager.userName = Username;
            // Start the Progress Process in seperate thread, it runs along with the Configure thread to show the Progress
            ProgressThreadKillInProgress = false;
            // The lambda passes the field by reference, so a later write to
            // ProgressThreadKillInProgress on the UI thread ends the loop.
            Progress_Thread = new Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
            Progress_Thread.Start();

            ChangeActivationInprogressGUI();

            Edgedrive_Thread = new Thread(new ParameterizedThreadStart(StartCloudMode_Thread));
            if (Program.Log != null) Program.Log.Debug(methodName, "Configure thread started with drive letter : " + driveletterlist.SelectedItem.ToString().Replace(":", ""));
            Edgedrive_Thread.Start(driveletterlist.SelectedItem.ToString().Replace(":", ""));
            StartTimer();
        }
        /// <summary>
        /// Drag handling for the borderless window: mouse-down records the grab point, mouse-move
        /// moves the form while the button is held, and mouse-up ends the drag.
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
        /// Rebuilds the main form's popup menu and opens it at the cursor in this form's client
        /// coordinates. It adds panel3's location to the cursor's position inside panel3, so panel
        /// (0,324) plus cursor (505,10) gives (505,334).
        /// </summary>
        private void DownHelpMenu_Click(object sender, EventArgs e)
        {
            Point screen = DownHelpMenu.Parent.Location;
            screen.X = screen.X + DownHelpMenu.Parent.PointToClient(Cursor.Position).X;
            screen.Y = screen.Y + DownHelpMenu.Parent.PointToClient(Cursor.Position).Y;
            Program.DataManager.FormInstance.popupmenu = new ContextMenu();
            Program.DataManager.FormInstance.popupmenu_items();
            Program.DataManager.FormInstance.popupmenu.Show(this, screen);

        }

        /// <summary>
        /// Runs on SAMLThread. It skips the placeholder, a lone space, or a session that already
        /// has a token. If a SAML redirect URL is found, a further thread disables the inputs and
        /// opens the login page; otherwise it only logs why. The elapsed time is logged in every
        /// case.
        /// </summary>
        private void TrySamlLogin()
        {
            string methodName = "LoginCloudMode::TrySamlLogin";
            Stopwatch sw = new Stopwatch();
            sw.Start();
            bIsWebUrlFetchFailed = false;
            NWebUrlFetchFailedAttempt = 0;
            if (username.Text != QuateFen.Program.GetLocalizeText(100664390) && username.Text != " " && enter != true)
            {

                string redirectUrlForSAML = "";
                // initiateSAMLLogin takes the name by ref and replaces it with its URL-escaped
                // form, so the log below shows the escaped name.
                String Username_temp = username.Text;
                Username_temp = Username_temp.Trim();
                if (!initiateSAMLLogin(ref redirectUrlForSAML, ref Username_temp, ref bIsWebUrlFetchFailed))
                {
                    if (bIsWebUrlFetchFailed)
                    {
                        if (Program.Log != null) Program.Log.Error(methodName, "Error in generating SAML URL");

                    }
                    else
                    {
                        if (Program.Log != null) Program.Log.Debug(methodName, "SAML is not configured for User [" + Username_temp + "]");

                    }
                }
                else
                {
                    Thread obj = new Thread(() =>
                    {
                        ThreadHelperClass.disabled(this, password);
                        ThreadHelperClass.disabled(this, activatebutton);
                        ThreadHelperClass.disabled(this, username);
                        displaySAMLLoginPage(ref redirectUrlForSAML);
                    });
                    obj.Start();
                }
 
            }
            sw.Stop();
            if (Program.Log != null) Program.Log.Debug(methodName, "Total time for SSO login precheck : " + sw.Elapsed.ToString("hh\\:mm\\:ss\\.fffff"));

        }

        /// <summary>
        /// Alternates on each call: the first call sets bIsFocusLeftAlready and starts the
        /// precheck, and the next call only clears it and returns. For example, if leaving the name
        /// field has started a check, the next call is skipped. Each call that runs creates a new
        /// SAML thread and a new status timer.
        /// </summary>
        private void StartSAMLLoginPrecheck()
        {
            if (bIsFocusLeftAlready)
            {
                bIsFocusLeftAlready = false;
                return;
            }
            bIsFocusLeftAlready = true;

            if(ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();
            // The label is refreshed at once because the UI thread stays busy until the timer's
            // first tick.
            ThreadHelperClass.Show(this, SSOLabel);
            SSOLabel.Refresh();
            password.ForeColor = Color.Black;
            ThreadHelperClass.disabled(this, username);
            ThreadHelperClass.disabled(this, activatebutton);
            activatebutton.Refresh();
            SAMLThread = new Thread(TrySamlLogin);
            SAMLThread.Start();
            SAMLTimer = new System.Windows.Forms.Timer();
            SAMLTimer.Interval = 1000;
            SAMLTimer.Tick += SAMLThreadStatus_Tick;
            SAMLTimer.Start();


        }

        /// <summary>
        /// The first check comes after 1000 ms and later checks every 500 ms while the thread runs.
        /// Once the thread has exited, the user name is re-enabled and either the URL-fetch error
        /// or the masked-off password row with its placeholder is shown. In both cases the button
        /// gets its second localized text, so the next click goes past the precheck.
        /// </summary>
        private void SAMLThreadStatus_Tick(object sender, EventArgs e)
        {
            SAMLTimer.Stop();
            if (SAMLThread.IsAlive)
            {
                if (NWebUrlFetchFailedAttempt > 0)
                {
                    ThreadHelperClass.SetText(this, SSOLabel, QuateFen.Program.GetLocalizeText(100664469));
                    SSOLabel.Refresh();
                }
                SAMLTimer.Interval = 500;
                SAMLTimer.Start();
            }
            else
            {                  
                // SAML Thread has exited, check for the exit condition and take suitable action 
                ThreadHelperClass.enabled(this, username);
                if (bIsWebUrlFetchFailed)
                {
                    ThreadHelperClass.SetText(this, ActivationErrorTextBox, QuateFen.Program.GetLocalizeText(100664468));
                    ThreadHelperClass.Show(this, ActivationErrorTextBox);
                    ActivationErrorTextBox.Refresh();
                    ThreadHelperClass.SetText(this, activatebutton, QuateFen.Program.GetLocalizeText(100664325));
                    username.Focus();
                    username.Refresh();
                }
                else
                {
                    // Display the password field 
                    ThreadHelperClass.Show(this, password);

                    password.UseSystemPasswordChar = false;
                    password.Text = QuateFen.Program.GetLocalizeText(100664373);
                    password.ForeColor = Color.Gray;

                    ThreadHelperClass.Show(this, password_panel);

                    ThreadHelperClass.enabled(this, password);

                    ThreadHelperClass.Hide(this, ActivationErrorTextBox);
                    ThreadHelperClass.SetText(this, activatebutton, QuateFen.Program.GetLocalizeText(100664325));
                }

                ThreadHelperClass.Hide(this, SSOLabel);
                // Resets the SSO label text, which may have been replaced while waiting on a
                // failed URL fetch.
                ThreadHelperClass.SetText(this, SSOLabel, QuateFen.Program.GetLocalizeText(100664308));
                ThreadHelperClass.enabled(this, activatebutton);

                
                      
            }
        }


        /// <summary>
        /// Returns true only when the web console lists a SAML app for the user, and then fills
        /// redirectUrlForSAML. It sets bIsWebUrlFetchFailed only when no console URL could be read;
        /// every other false result means SAML is not used for the user.
        /// </summary>
        private bool initiateSAMLLogin(ref string redirectUrlForSAML, ref string userName, ref bool bIsWebUrlFetchFailed)
        {
            string methodName = "LoginCloudMode::initiateSAMLLogin";
            string csOsArch = "";
            string strDeviceId = "";
            string deviceType = "";
            string samlAppKey_Base64Encoded = "";
            string RESTAPI_String = "";
            string m_loginTokaen = "";
            string errStr = "";
            int appType = 0;
            int consoleType = 0;
            string appKey = "";
            string strResponse = "";

            // Fetch the webconsoleURL from service commcell, which will be required for fetching the SAML Redirects URI and also for form submission to trigger SAML pre-login
            for (int i = 0; i < 3; i++)
            {
                csOsArch = Program.DataManager.GetWebConsoleUrl(false);
                if (!String.IsNullOrEmpty(csOsArch))
                {
                    break;
                }
                ++NWebUrlFetchFailedAttempt;
                Thread.Sleep(1000); // 1s delay for the function to get a chance to read from regvalues in case someone is writing to it

            }

            
            if (String.IsNullOrEmpty(csOsArch))
            {
                bIsWebUrlFetchFailed = true;
                if (Program.Log != null) Program.Log.Error(methodName, "Error while getting WebConsoleURL");
                return false;
            }
            
            else
            {
                if (Program.Log != null) Program.Log.DebugLvl(methodName, 2, "WebGui Url :" + csOsArch);

                string webconsolesubstring = "/webconsole/";
                // Cuts everything from "/webconsole/" on, so "base/webconsole/login" becomes
                // "base". A URL without that part is kept as it is.
                int indexofwebconsole = csOsArch.IndexOf(webconsolesubstring);
                // Detect the portion of string after /webconsole/ and remove the string
                if (indexofwebconsole != -1)
                    csOsArch = csOsArch.Remove(indexofwebconsole);

                // Append the username to construct the query string
                strResponse = "";
                string queryStringfornumberofSAMLapps = "/webconsole/api/commcellredirect/redirectlistforuser?user=";
                // Escapes the name for the query string. The caller's variable now holds the
                // escaped form, and the final redirect URL reuses it.
                userName = Uri.EscapeDataString(userName);
                queryStringfornumberofSAMLapps += userName;
               

                strResponse = csOsArch + queryStringfornumberofSAMLapps;

                if (Program.Log != null) Program.Log.DebugLvl(methodName, 2, "Request sent for getting RedirectUrl for user:" + userName + " to webconsole : " + strResponse);

                // Each string is copied into unmanaged ANSI memory for the native call and freed
                // right after it returns.
                IntPtr targetArch = Marshal.StringToHGlobalAnsi(strResponse);
                IntPtr clientArch = Marshal.StringToHGlobalAnsi(m_loginTokaen);
                IntPtr redirectreqstr = Marshal.StringToHGlobalAnsi(RESTAPI_String);
                IntPtr errstring = Marshal.StringToHGlobalAnsi(errStr);
                Stopwatch sw1 = new Stopwatch();
                sw1.Start();
                strResponse = Utilities.GetStringFromPtr(CVinvokeRESTApi(targetArch, clientArch, redirectreqstr, errstring));
                sw1.Stop();
                if (Program.Log != null) Program.Log.Debug(methodName, "Total time for SSO login precheck REST API : " + sw1.Elapsed.ToString("hh\\:mm\\:ss\\.fffff"));
                Marshal.FreeHGlobal(targetArch);
                Marshal.FreeHGlobal(clientArch);
                Marshal.FreeHGlobal(redirectreqstr);
                Marshal.FreeHGlobal(errstring);

                if (String.IsNullOrEmpty(strResponse))
                {
                    if (Program.Log != null) Program.Log.Error(methodName, "Error in sending web request for SAML" + errStr);

                    return false;
                }
                if (Program.Log != null) Program.Log.DebugLvl(methodName, 5, "Restapi response : " + strResponse);
                // Parse the response to get the SAML first app value
                AppMsg.RedirectsForUser podRedirectsForUser = new AppMsg.RedirectsForUser();

                try
                {
                    // A decode failure is only logged. The message then stays unset, appType stays
                    // 0 and the check below returns false.
                    XmlManagedMsg.XMLDecoder.ReadXml(strResponse, podRedirectsForUser);
                }
                catch (Exception Ex)
                {
                    if (Program.Log != null) Program.Log.Error(methodName, "Error in Decoding  web response for SAML" + Ex.ToString());
                }
                if (podRedirectsForUser.isAvailableRedirectsSet)
                {
                    // Only the first listed redirect is looked at.
                    if (podRedirectsForUser.AvailableRedirects[0].isappKeySet)
                    {
                        appKey = podRedirectsForUser.AvailableRedirects[0].appKey;
                    }
                    if (podRedirectsForUser.AvailableRedirects[0].isappTypeSet)
                    {
                        appType = podRedirectsForUser.AvailableRedirects[0].appType;
                    }
                }
                
                // The log below treats any appType other than 2 as not SAML, and the method
                // returns false.
                if (appType != 2)
                {
                    if (Program.Log != null) Program.Log.Debug(methodName, "AppType is not SAML");

                    return false;
                }
                
                // The app key is Base64-encoded from its UTF-8 bytes and then URL-escaped, since
                // Base64 can contain '+', '/' and '='.
                byte[] samlAppKeyBytes = Encoding.UTF8.GetBytes(appKey);
                samlAppKey_Base64Encoded = Convert.ToBase64String(samlAppKeyBytes);


                consoleType = 34; // 34 corresponds to Edge Monitor
                strDeviceId = Utilities.GetStringFromPtr(GetDeviceId());
                // Stored for SetAuthToken, which later pairs the SSO token with this device.
                m_strDeviceId = strDeviceId;
                queryStringfornumberofSAMLapps = "/webconsole/initiateMobileSaml.do?consoleType=" + consoleType + "&samlAppKey=" + Uri.EscapeDataString(samlAppKey_Base64Encoded) + "&deviceId=" + strDeviceId + "&username=" + userName;
                redirectUrlForSAML = csOsArch + queryStringfornumberofSAMLapps;

              

                return true;

            }
            
            

        }


        /// <summary>
        /// Spinner loop for the progress view. It sweeps the bar from 0 up to 90 and back down, 40
        /// ms per step, which is about 3.6 s per sweep, and checks the stop flag before every step.
        /// Updates are invoked on the UI thread when called from elsewhere. Invoke is synchronous,
        /// so the lambda reads the current i.
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {
            String methodName = "LoginCloudMode::ProgressThread()";
            while (!ProgressThreadKillInProgress)
            {
                for (int i = 0; i <= 90; i++)
                {
                    if (ProgressThreadKillInProgress) break;
                    try
                    {
                        System.Threading.Thread.Sleep(40);
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke(new MethodInvoker(() => {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                            }));
                        else
                            pb_progress_bar.UpdateProgress(i);
                    }
                    catch (System.Threading.ThreadAbortException TAE)
                    {
                        if (Program.Log != null) Program.Log.DebugLvl(methodName, 20, "Exception found in progressThread" + TAE.ToString());
                    }
                    catch (Exception e)
                    {
                        if (Program.Log != null) Program.Log.Debug(methodName, "Exception found in progressThread" + e.ToString());
                    }
                }
                for (int i = 90; i >= 0; i--)
                {
                    if (ProgressThreadKillInProgress) break;
                    try
                    {
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke(new MethodInvoker(() => {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                            }));
                        else
                            pb_progress_bar.UpdateProgress(i);

                        System.Threading.Thread.Sleep(40);
                    }
                    catch (System.Threading.ThreadAbortException TAE)
                    {
                        if (Program.Log != null) Program.Log.DebugLvl(methodName, 20, "Exception found in progressThread" + TAE.ToString());
                    }
                    catch (Exception e)
                    {
                        if (Program.Log != null) Program.Log.Debug(methodName, "Exception found in progressThread" + e.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the STA thread from displaySAMLLoginPage. It hides this window, shows the SAML
        /// login modally, shows this window again and, on OK, reads userId and token from the URL
        /// stored in the data manager. A non-zero id together with a token starts activation;
        /// cancel clears enter so a later precheck can run again.
        /// </summary>
        void SAMLDialog(Object obj)
        {
            string methodName = "LoginCloudMode::SAMLUI";
            String redirectUrl = (String)obj;

            if (!this.IsDisposed)
                ThreadHelperClass.Hide(this, this);

            SAMLLogin samllogin = new SAMLLogin(ref redirectUrl);
            DialogResult dlgResult = samllogin.ShowDialog();


            if (!this.IsDisposed)
                ThreadHelperClass.Form_Show(this);
            if (dlgResult == DialogResult.OK)
            {
                string redirect_url = Program.DataManager.url;


                // Find the location of UserName
                string userIdString = "userId=";
                string userGuidString = "userGuid=";
                string tokenString = "token=";
                string userId_val;
                string userGuid_val;
                int return_index;
                int start_index;
                int end_index;
                int userid = 0;

                // Each value is read up to the next "&" or the end of the URL.
                if (redirect_url.Contains(userIdString))
                {
                    
                    return_index = redirect_url.IndexOf(userIdString);
                    start_index = return_index + userIdString.Length;
                    end_index = (redirect_url.Substring(start_index) + "&").IndexOf("&");
                    userId_val = redirect_url.Substring(start_index, end_index);
                    userid = Convert.ToInt32(userId_val);
                    if (Program.Log != null) Program.Log.DebugLvl(methodName, 5, "UserID:" + userid);
                }
                if (redirect_url.Contains(userGuidString))
                {
                   
                    return_index = redirect_url.IndexOf(userGuidString);
                    start_index = return_index + userGuidString.Length;
                    end_index = (redirect_url.Substring(start_index) + "&").IndexOf("&");
                    userGuid_val = redirect_url.Substring(start_index, end_index);
                }
                if (redirect_url.Contains(tokenString))
                {
                    
                    return_index = redirect_url.IndexOf(tokenString);
                    start_index = return_index + tokenString.Length;
                    end_index = (redirect_url.Substring(start_index) + "&").IndexOf("&");
                    m_QSDKToken = redirect_url.Substring(start_index, end_index);
                }

                Program.DataManager.mUserID = userid;

                if ((userid != 0) && (!String.IsNullOrEmpty(m_QSDKToken)))
                {
                    enter = true;
                    OnActivateClick();
                }
                else
                {
                    // If we reached here, there is error, show failure popup
                    if (Program.Log != null) Program.Log.Error(methodName, "Unable to get userId or QSDKToken from SAML response");
                }

            }
            else
            {
                enter = false;
            }

        }

        /// <summary>
        /// Creates the polling timer on the UI thread, because a Windows Forms timer raises Tick on
        /// the thread that owns the window. A call from another thread is forwarded through Invoke.
        /// </summary>
        private void StartTimer()
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    StartTimer();
                }));
            }
            else
            {
                tmr = new System.Windows.Forms.Timer();
                tmr.Interval = 5000;
                tmr.Tick += new System.EventHandler(tmr_Tick);
                tmr.Start();
            }
        }

        /// <summary>
        /// Swaps the login panels for the progress panel, spinner and loading label on the UI
        /// thread.
        /// </summary>
        private void ChangeActivationInprogressGUI()
        {
            // InvokeRequired required compares the thread ID of the
            // calling thread to the thread ID of the creating thread.
            // If these threads are different, it returns true.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    ChangeActivationInprogressGUI();
                }));
            }
            else
            {
                ThreadHelperClass.enabled(this, activatebutton);
                ThreadHelperClass.Hide(this, panel2);
                ThreadHelperClass.Hide(this, panel3);
                ThreadHelperClass.Hide(this, panel4);
                ThreadHelperClass.Show(this, Activationprogresspanel);
                ThreadHelperClass.Show(this, pb_progress_bar);
                ThreadHelperClass.Show(this, Loadinglabel1);
            }
        }
      

        /// <summary>
        /// The login dialog needs a single-threaded apartment thread for Windows Forms modal
        /// display. The thread is a background thread, so it does not keep the process alive.
        /// </summary>
        void displaySAMLLoginPage(ref String redirectUrl)
        {
            String methodName = "UserActivation::displaySAMLLoginPage";
            if (Program.Log != null) Program.Log.Debug(methodName, "Displaying SAML Login Page redirect url :" + redirectUrl);
            Thread objSAML = new Thread(SAMLDialog);
            objSAML.SetApartmentState(ApartmentState.STA);
            objSAML.IsBackground = true;
            objSAML.Start(redirectUrl);
        }

        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }

        /// <summary>
        /// Shows the window on top in its corner. Program.ContextHide is held false for 500 ms and
        /// then set true again by a one-shot timer that disposes itself.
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
        /// A second launch posts WM_SHOWFIRSTINSTANCE, which brings this window forward. The
        /// message is still passed to the base handler.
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
