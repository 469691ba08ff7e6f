/*
 * Runs the borderless activation window that registers this machine with a backup server. The
 * constructor reads the saved server name, registration state and registration auth type through
 * the native library, then picks one of several field layouts. In user name and password mode,
 * leaving the user name or pressing the button first runs a single sign-on precheck on a worker
 * thread (TrySamlLogin, then initiateSAMLLogin), which SAMLTimer polls. That precheck either opens
 * a SAML dialog or reveals the password field. Activation itself runs Activate_User on a worker
 * thread while ProgressThread animates the circular bar and tmr_Tick polls for the outcome.
 * ActivateLookuptimer checks every 3 seconds for a remote quit request and closes the window once
 * the machine is registered and activated.
 */
using AppMsg;
using Form = System.Windows.Forms.Form;

using System;
using System.Net;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Web.Script.Serialization;
using System.Diagnostics;
using XmlManagedMsg;

namespace QuateFen
{
    public partial class ActivateWindow : Form
    {
        /// <summary>
        /// Every import uses the Cdecl convention. Most string arguments are passed as IntPtr
        /// buffers built with Marshal.StringToHGlobalAnsi and freed by the caller. The
        /// StringBuilder parameters carry MarshalAs LPStr, so they are marshalled as ANSI despite
        /// CharSet.Unicode.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void GetClientName(ref IntPtr ClientNamePtr);

        /// <summary>
        /// Called only from NotificationExit, just before the process is ended with
        /// Environment.Exit.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern int OnExit();

        /// <summary>
        /// Its string becomes the deviceId query value of the SAML redirect URL built in
        /// initiateSAMLLogin.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr GetDeviceId();

        /// <summary>
        /// Read once in the constructor to decide whether a saved server name counts, and again on
        /// every ActivateLookuptimer tick.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool IsRegistered();

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr getWebGuiUrl();

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool GetWebconsoleUrlInPreInstallMode(IntPtr csName, [MarshalAs(UnmanagedType.LPStr)] StringBuilder Url, int maxurlbuffersize);

        /// <summary>
        /// The four pointers are the URL plus request, error and response buffers.
        /// initiateSAMLLogin passes type 0 with login false and reads the returned pointer as the
        /// response text.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr CVinvokeRESTApi(IntPtr url, IntPtr logintoken, IntPtr reqstr, IntPtr errstr, Int32 type = 0, bool login = false);

        /// <summary>
        /// Writes the saved server host name into the caller's buffer. The constructor gives it a
        /// capacity of 1024 characters.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void GetCSHostName([MarshalAs(UnmanagedType.LPStr)] StringBuilder lblText);

        /// <summary>
        /// Activate_User passes the instance name and then reads the same buffer back into
        /// Program.instance after the call.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool init(IntPtr instancename);

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void InitDebugger();

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void InitJobSummary();

        /// <summary>
        /// The error code comes back through retCode, where 0 means success. The returned pointer
        /// is a UTF-8 message that Activate_User decodes.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr Register_user(IntPtr username, IntPtr password, IntPtr csHostName, IntPtr clientName, ref int retCode, bool IsRadioBoxShown, IntPtr displayname, int selectedClientId);

        /// <summary>
        /// Used instead of Register_user when AuthCodeEnable is set. The auth code travels in the
        /// display name argument, which holds the trimmed user name field.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr Register_user_Auth (IntPtr AuthCode, IntPtr csHostName, IntPtr clientName, ref int retCode, bool IsRadioBoxShown, IntPtr displayname, int selectedClientId);

        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool edgeFeatureEnabled ();

        /// <summary>
        /// On a false return, the constructor logs the failure and falls back to the user name and
        /// password layout.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool GetRegistrationAuthType(ref int iRegistrationAuthType);

        /// <summary>
        /// Tray menu built in the constructor and attached to EdgeMonitorIcon.
        /// </summary>
        ContextMenu NotificationMenu;

        /// <summary>
        /// Set true once the SAML dialog has produced a user id and token, so TrySamlLogin skips
        /// another precheck. It is reset to false when the dialog is not accepted.
        /// </summary>
        bool enter = false;
        /// <summary>
        /// Together with lastDeactivateValid, this makes ActivateUserFunc and EdgeMonitorIcon_Click
        /// ignore a show request that arrives within 500 ms of the recorded tick.
        /// </summary>
        private int lastDeactivateTick;
        private bool lastDeactivateValid;
        /// <summary>
        /// Snapshots taken by OnActivateClick on the calling thread, so the Activate_User worker
        /// reads these fields rather than the text boxes.
        /// </summary>
        String Username = "";
        /// <summary>
        /// Holds the SAML token instead of the typed password whenever m_QSDKToken is non-empty.
        /// </summary>
        String Password = "";
        /// <summary>
        /// Accumulates tmr_Tick's poll intervals: 500 ms per tick while the worker runs, 300 ms per
        /// tick while waiting for the progress thread.
        /// </summary>
        int timer_value = 0;

        // Registration standard timeout - 2 mins
        long RegistrationStandardTimeout = 120000;
        /// <summary>
        /// Stays null until the first activation. ActivateLookuptimer_Tick uses the null and
        /// IsAlive states to decide when it may close the window.
        /// </summary>
        Thread ActivateThread;

        /// <summary>
        /// A new instance is created for each activation by StartTimer and driven by tmr_Tick.
        /// </summary>
        System.Windows.Forms.Timer timer;
        /// <summary>
        /// Written by the Activate_User worker and read by tmr_Tick after that thread ends, to
        /// choose between closing the form and re-enabling the inputs.
        /// </summary>
        bool success = false;
        AppMsg.ActivateClientReqType m_ActivateClientReqType;
        /// <summary>
        /// Computed in OnActivateClick from the auth type and checkbox. It selects
        /// Register_user_Auth over Register_user.
        /// </summary>
        private bool AuthCodeEnable = false;
        /// <summary>
        /// Server name read from the native side at construction. When it is empty, the typed
        /// backup server is used, and TrySamlLogin does not attempt single sign-on.
        /// </summary>
        string cshostname = "";
        /// <summary>
        /// Server and client names resolved at click time and handed to the native registration
        /// call.
        /// </summary>
        string m_csHostName = "";
        string m_clientName = "";
        /// <summary>
        /// Registration state at construction. Together with a non-empty cshostname, it chooses the
        /// layout variants that hide the backup server field.
        /// </summary>
        bool IsphysicalClientRegistered = false;
        /// <summary>
        /// The circular bar animation runs on this thread until ProgressThreadKillInProgress is
        /// set. The flag is passed to it by reference, so later assignments on the UI thread stop
        /// the loops.
        /// </summary>
        Thread Progress_Thread = null;
        bool ProgressThreadKillInProgress = false;
        /// <summary>
        /// Value of the token query parameter from the SAML result URL. A non-empty value replaces
        /// the password in OnActivateClick.
        /// </summary>
        string m_QSDKToken = "";

        /// <summary>
        /// Holds a RegistrationAuthType value as an int and decides the layout, the button text and
        /// whether the input is an auth code.
        /// </summary>
        int iRegistrationAuthType = 0;

        /// <summary>
        /// Makes StartSAMLLoginPrecheck act on alternate calls. The first call starts a precheck
        /// and sets it true; the next call only resets it to false. For example, leaving the user
        /// name starts one, and an immediate click on Activate then starts nothing.
        /// </summary>
        static bool bIsFocusLeftAlready = false;
        /// <summary>
        /// Set through a ref argument by initiateSAMLLogin on the precheck thread, and read by
        /// SAMLThreadStatus_Tick on the UI thread to show the URL error.
        /// </summary>
        static bool bIsWebUrlFetchFailed = false;
        /// <summary>
        /// Counts failed web console URL lookups in the current precheck. Any count above zero
        /// makes the status tick change the SSO label text while the precheck is still running.
        /// </summary>
        static int NWebUrlFetchFailedAttempt = 0;
        /// <summary>
        /// The SAMLTimer, created per precheck, polls SAMLThread, which runs TrySamlLogin.
        /// </summary>
        System.Windows.Forms.Timer SAMLTimer = null;
        Thread SAMLThread = null;

        /// <summary>
        /// Started by each Activate_User run to measure the registration time. tmr_Tick compares it
        /// with RegistrationStandardTimeout.
        /// </summary>
        System.Diagnostics.Stopwatch registrationtimer = null;

        public ActivateWindow()
		{
            // The constructor must call InitializeComponent first, because DefaultPosition and all
            // later steps use the controls and the form size it sets up.
            string methodname = "ActivateWindow::ActivateWindow()";

            InitializeComponent();

            DefaultPosition();

            string eMonitorsName = Program.GetLocalizeText(100664399u);
            EdgeMonitorIcon.Text = eMonitorsName;
            bool HostNameExist = false;
            // A 1024-character StringBuilder buffer receives the server name from GetCSHostName.
            int maxbuffersize = 1024;
            StringBuilder Commservename = new StringBuilder("", maxbuffersize);
            GetCSHostName(Commservename);
            cshostname = Commservename.ToString();
            IsphysicalClientRegistered = IsRegistered();
            // A saved server name only counts as known when the machine is not yet registered;
            // otherwise HostNameExist stays false and the backup server field stays visible.
            if (IsphysicalClientRegistered == false)
            {
                if (cshostname != "")
                {
                    HostNameExist = true;
                    Program.Log.DebugLvl(methodname, 5, "Backup Server Name is present in registry : " + cshostname);
                }
            }

            if (!GetRegistrationAuthType(ref iRegistrationAuthType))
            {
                iRegistrationAuthType = (int) RegistrationAuthType.USER_NAME_PASSWORD;
                Program.Log.Error(methodname, "Failed to get Registration Auth Type from registry. continuing with default auth type");
            }

            // Each auth type has a layout with the backup server field and a BackupServerLeave
            // variant without it, used when the server name is already known. Any other value
            // keeps the designer layout.
            switch (iRegistrationAuthType)
            {
                case (int)RegistrationAuthType.USER_NAME_PASSWORD:
                    {
                        if (HostNameExist == true)
                            BackupServerLeaveDesign();
                        else
                            DefaultDesign();

                        break;
                    }
                case (int)RegistrationAuthType.USER_NAME_PASSWORD_WITH_OTP_SUPPORT:
                    {
                        if (HostNameExist == true)
                            BackupServerLeaveUserNamePasswordDesign();
                        else
                            UserNamePasswordDesign();

                        break;
                    }
                case (int)RegistrationAuthType.AUTH_CODE:
                    {
                        if (HostNameExist == true)
                            BackupServerLeaveAuthCodeDesign();
                        else
                            AuthCodeDesign();

                        break;
                    }
            }

            Program.DataManager.IsRadioBoxShown =false;


			activatelabel.Text = Program.GetLocalizeText(100664326u);
			Welcomelabel.Text = Program.GetLocalizeText(100664344u);
		
			// The button text is chosen only by the AUTH_CODE type here. username_Enter and the
			// checkbox handler update it later.
			if (iRegistrationAuthType == (int)RegistrationAuthType.AUTH_CODE)
				activatebutton.Text = Program.GetLocalizeText(100664325u);
			else
				activatebutton.Text = Program.GetLocalizeText(100664465u);

            IntPtr clientNamePtr;
            clientNamePtr = new System.IntPtr();
            // clientNamePtr starts as a zero pointer and is filled by the native call.
            GetClientName(ref clientNamePtr);
            string clientName = Utilities.GetStringFromPtr(clientNamePtr);
            if (string.IsNullOrWhiteSpace(clientName))
            {
                computername.Text = System.Net.Dns.GetHostName();
                Program.Log.DebugLvl(methodname, 10, "Unable to fetch client name from registry");
            }
            else
            {
                computername.Text = clientName;
            }

            // The trimmed machine name is also stored in Program.DataManager for the rest of the
            // program.
            Program.DataManager.clientName = computername.Text.Trim();
            
            // Black marks a real value, not a gray placeholder.
            computername.ForeColor = Color.Black;

			backupserver.Text = Program.GetLocalizeText(100664078u);

            Checkauthcode.Text = Program.GetLocalizeText(100664290u);
            
            // Both items are inserted at index 0, so the item added second ends up above Quit.
            NotificationMenu = new ContextMenu();
            NotificationMenu.MenuItems.Add(0, new MenuItem("Quit", NotificationExit));
            NotificationMenu.MenuItems.Add(0, new MenuItem(Program.GetLocalizeText(100664018u), ActivateUserFunc));
            EdgeMonitorIcon.ContextMenu = NotificationMenu;

            // Starts the 3-second checks for a remote quit and for completed activation.
            ActivateLookuptimer.Interval = 3000;
            ActivateLookuptimer.Enabled = true;
        }
        /// <summary>
        /// Tray menu handler that places the window at its default corner and raises it without
        /// making it topmost.
        /// </summary>
        public void ActivateUserFunc(object sender, System.EventArgs e)
        {
            if (lastDeactivateValid && Environment.TickCount - lastDeactivateTick < 500) return;

            DefaultPosition();
            base.Show();
            this.BringToFront();  // Do not use 'this.TopMost = true,' it will display the window always on top
            this.Activate();
        }

        private void NotificationExit(object sender, System.EventArgs e)
        {
            string methodname = "ActivateWindow::NotificationExit()";
            // The tray icon is hidden before exiting so it does not linger. After the native
            // OnExit, an 800 ms pause precedes Environment.Exit(0), which ends the process without
            // closing forms normally.
            EdgeMonitorIcon.Visible = false;
            Program.Log.Debug(methodname, "QuateFen quit is requested.");
            OnExit();
            Thread.Sleep(800);
            Environment.Exit(0);
        }
        /// <summary>
        /// Places the form in a corner of the primary screen's working area, guessing the taskbar
        /// side from its edges. For a 1920x1080 screen with a 40-pixel bottom taskbar, the working
        /// area is 0,0 to 1920,1040. Left and Top are 0 and Right is 1920, so the Right branch
        /// gives X = 1920 - 500 = 1420 and Y = 1040 - 355 = 685 for the 500x355 borderless form.
        /// </summary>
        private void DefaultPosition()
        {
            StartPosition = FormStartPosition.Manual;
            int X;
            int Y;
            // A left-side taskbar pushes the working area's Left above 0; the window then goes to
            // the bottom-left corner.
            if (Screen.PrimaryScreen.WorkingArea.Left > 0) // Left
            {
                X = Screen.PrimaryScreen.WorkingArea.Left;
                Y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;

            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0) // Top
            {
                X = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Y = Screen.PrimaryScreen.WorkingArea.Top;

            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0) // Right
            {
                X = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else // Bottom
            {
                X = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                Y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;

            }
            this.Location = new Point(X, Y);
        }
        private void username_Enter(object sender, EventArgs e)
        {
            // Either of two localized placeholders counts as empty, since the user name field
            // doubles as the auth code field.
            if (username.Text == Program.GetLocalizeText(100664390u)  || username.Text == Program.GetLocalizeText(100664288u))
            {
                username.Text = "";
                username.ForeColor = Color.Black;
            }
            bool authCode = false;

            // The checkbox only matters for the plain user name and password type. The OTP-capable
            // type never treats the input as an auth code.
            if (iRegistrationAuthType == (int)RegistrationAuthType.USER_NAME_PASSWORD)
                authCode = Checkauthcode.Checked;
            else if (iRegistrationAuthType == (int)RegistrationAuthType.AUTH_CODE)
                authCode = true;

            if (authCode)
                activatebutton.Text = Program.GetLocalizeText(100664325u);
            else
                activatebutton.Text = Program.GetLocalizeText(100664465u);

            username_panel.BackColor = Color.Gray;
           
            // The password field is hidden whenever the user name gains focus, so an edited name
            // goes through the precheck again before a password can be typed.
            password.Hide();
            password_panel.Hide();
            if (!authCode)
                password.Text = "";


        }

        private void Userame_KeyPressed(object sender, KeyPressEventArgs e)
        {
            // Typing in the user name clears any earlier error message.
            if (ActivationErrorTextBox.Visible) ActivationErrorTextBox.Hide();
        }

        private void username_Leave(object sender, EventArgs e)
        {
            bool authCode = false;

            if (iRegistrationAuthType == (int)RegistrationAuthType.USER_NAME_PASSWORD)
                authCode = Checkauthcode.Checked;
            else if (iRegistrationAuthType == (int)RegistrationAuthType.AUTH_CODE)
                authCode = true;

            // An empty field gets the placeholder that matches the current mode and turns gray
            // again.
            if (username.Text == "")
            {
                // Case: the user has left username field empty, and pressed Activate - that looks can be a user error, SAML will not start.
                if (authCode)
                    username.Text = Program.GetLocalizeText(100664288u);
                else
                    username.Text = Program.GetLocalizeText(100664390u);
                username.ForeColor = Color.Gray;
            }
            else if (!authCode && !computername.Focused && !Checkauthcode.Focused && !close.Focused && !backupserver.Focused)
            {
                // An invalid or empty machine name is replaced by its placeholder;
                // IsValidClientName has already shown the reason.
                if (!IsValidClientName(this, computername.Text.Trim()) || computername.Text == "")
                {
                    computername.Text = Program.GetLocalizeText(100664253u);
                    computername.ForeColor = Color.Gray;
                }
                else
                {
                    StartSAMLLoginPrecheck();
                }
            
            }
            username_panel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Runs on the UI thread, so it may touch controls directly. It stops the timer first so a
        /// slow pass cannot overlap the next tick. The first poll comes 2000 ms after the precheck
        /// starts, and later ones every 1000 ms while the thread lives.
        /// </summary>
        private void SAMLThreadStatus_Tick(object sender, EventArgs e)
        {
            SAMLTimer.Stop();

            if (SAMLThread.IsAlive)
            {
                if (NWebUrlFetchFailedAttempt > 0)
                {
                    ThreadHelperClass.SetText(this, SSOLabel, Program.GetLocalizeText(100664469u));
                    // 244 is half of panel2's 488-pixel width, so the label is centred
                    // horizontally in its panel.
                    SSOLabel.Location = new Point(244 - SSOLabel.Size.Width / 2, 19);
                    SSOLabel.Refresh();
                }
                SAMLTimer.Interval = 1000;
                SAMLTimer.Start();
            }
            else
            {
                // TrySamlLogin ends as soon as it has started the dialog thread. A precheck that
                // found SAML therefore also reaches this branch.
                ThreadHelperClass.enabled(this, username);
                if (bIsWebUrlFetchFailed)
                {
                    // A failed URL lookup shows the error and puts back the button text that leads
                    // to another precheck.
                    ThreadHelperClass.SetText(this, ActivationErrorTextBox,Program.GetLocalizeText(100664468u));
                    ThreadHelperClass.Show(this, ActivationErrorTextBox);
                    ActivationErrorTextBox.Refresh();
                    ThreadHelperClass.SetText(this, activatebutton, Program.GetLocalizeText(100664465u));
                    username.Focus();
                    username.Refresh();
                }
                else
                {
                    // Otherwise the password field is revealed with its unmasked placeholder, and
                    // the button text changes. activatebutton_Click uses both the text and the
                    // mask to pick its path.
                    ThreadHelperClass.Show(this, password);
                    password.UseSystemPasswordChar = false;
                    password.Text = Program.GetLocalizeText(100664373u);
                    password.ForeColor = System.Drawing.Color.Gray;
                    ThreadHelperClass.Show(this, password_panel);
                    ThreadHelperClass.enabled(this, password);
                    ThreadHelperClass.Hide(this, ActivationErrorTextBox);
                    ThreadHelperClass.SetText(this, activatebutton, Program.GetLocalizeText(100664325u));
                }
                // The SSO label is restored to the text, position and size it had before the
                // precheck, and the controls disabled by StartSAMLLoginPrecheck are enabled again.
                ThreadHelperClass.Hide(this, SSOLabel);
                SSOLabel.Location = new Point(183, 19);
                ThreadHelperClass.SetText(this, SSOLabel, Program.GetLocalizeText(100664308u));
                SSOLabel.Size = new System.Drawing.Size(130, 13);
                ThreadHelperClass.enabled(this, activatebutton);
                ThreadHelperClass.enabled(this, close);
                ThreadHelperClass.enabled(this, computername);
                // The checkbox reappears only for the auth type that offers it.
                if (iRegistrationAuthType == (int)RegistrationAuthType.USER_NAME_PASSWORD)
                    ThreadHelperClass.Show(this, Checkauthcode);
            }
        }

        /// <summary>
        /// Asks the web console whether the user has a redirect and, for a SAML app, builds the
        /// login URL. It returns true only in that case. A missing console URL sets the ref flag;
        /// an empty or non-SAML reply returns false without setting it.
        /// </summary>
        private bool initiateSAMLLogin(ref string redirectUrlForSAML, ref string userName, ref bool bIsWebUrlFetchFailed)
        {
            string methodname = "UserActivation::initiateSAMLLogin";

            string webguiUrl = "";
            string deviceId = "";
            string redirectListUrl = "";
            string samlAppKey = "";

            string reqstr = "";
            string errstr = "";
            string resstr = "";

            int appType = 0;
            int consoletype = 0;
            string appKey = "";

            string api = "/webconsole/api/commcellredirect/redirectlistforuser?user=";
            // A backslash in a domain-style name is percent-encoded as %5c; no other character is
            // escaped. The caller's variable receives the changed name through the ref parameter.
            userName = userName.Replace("\\", "%5c");
            api += userName;

            // The console URL is tried up to 3 times, 1 second apart, and each miss is counted for
            // the status tick.
            for (int i = 0; i < 3; ++i)
            {
                webguiUrl = Program.DataManager.GetWebConsoleUrl(false);
                if (!string.IsNullOrEmpty(webguiUrl))
                {
                    break;
                }
                NWebUrlFetchFailedAttempt += 1;
                System.Threading.Thread.Sleep(1000);
            }

            if (string.IsNullOrEmpty(webguiUrl))
            {
                bIsWebUrlFetchFailed = true;
                Program.Log.Error(methodname, "Error while getting WebConsoleURL");
                return false;
            }

            Program.Log.DebugLvl(methodname, 2, "WebGui Url :" + webguiUrl);

            // Everything from the first "/webconsole/" onward is cut off, so a URL of the form
            // base + "/webconsole/..." leaves just the base. The REST path and the SAML path are
            // both appended to that base.
            int index = webguiUrl.IndexOf("/webconsole/");
            if (index != -1)
                webguiUrl = webguiUrl.Remove(index);

            redirectListUrl = webguiUrl + api;

            Program.Log.DebugLvl(methodname, 2, "Request sent for getting RedirectUrl for user:" + userName + " to webconsole : " + redirectListUrl);

            // All four buffers are ANSI copies; the request, error and response buffers start as
            // empty strings. They are freed right after the call returns.
            var ptr1 = Marshal.StringToHGlobalAnsi(redirectListUrl);
            var ptr2 = Marshal.StringToHGlobalAnsi(reqstr);
            var ptr3 = Marshal.StringToHGlobalAnsi(errstr);
            var ptr4 = Marshal.StringToHGlobalAnsi(resstr);

            Stopwatch webTimer = new Stopwatch();
            webTimer.Start();

            // resstr is reused to hold the text read from the pointer the call returns.
            resstr = Utilities.GetStringFromPtr(CVinvokeRESTApi(ptr1, ptr2, ptr3, ptr4,0,false));
            webTimer.Stop();
            Program.Log.Debug(methodname, "Total time for SSO login precheck REST API : " + webTimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            Marshal.FreeHGlobal(ptr1);
            Marshal.FreeHGlobal(ptr2);
            Marshal.FreeHGlobal(ptr3);
            Marshal.FreeHGlobal(ptr4);

            if (string.IsNullOrEmpty(resstr))
            {
                Program.Log.Error(methodname, "Error in sending web request for SAML" + resstr);
                return false;
            }

            Program.Log.DebugLvl(methodname, 5, "Restapi response : " + resstr);

            var restReponseStruct = new AppMsg.RedirectsForUser();

            // A decode failure is only logged. The availability flags checked next then decide the
            // result.
            try
            {
                XMLDecoder.ReadXml(resstr, restReponseStruct);
            }
            catch (Exception ex)
            {
                Program.Log.Error(methodname, "Error in Decoding  web response for SAML" + ex.ToString());
            }
            // Only the first redirect entry is consulted for the app key and app type.
            if (restReponseStruct.isAvailableRedirectsSet)
            {
                if (restReponseStruct.AvailableRedirects[0].isappKeySet)
                {
                    appKey = restReponseStruct.AvailableRedirects[0].appKey;
                }
                if (restReponseStruct.AvailableRedirects[0].isappTypeSet)
                {
                    appType = restReponseStruct.AvailableRedirects[0].appType;
                }
            }
            if (appType == (int)SAMLAppType.APPTYPE_SAML)
            {
                // The app key is sent as Base64 of its UTF-8 bytes, escaped, so characters that are
                // special in a URL never appear raw in the query.
                byte[] arr = Encoding.UTF8.GetBytes(appKey);
                // The Base64 text is also passed through Uri.EscapeDataString below, because
                // Base64 can contain + and / characters.
                samlAppKey = Convert.ToBase64String(arr);
                consoletype = (int)ConsoleType.WBEBCONSOLE;
                IntPtr ptrDeviceId = GetDeviceId();
                deviceId = Utilities.GetStringFromPtr(ptrDeviceId);
                // The device id and the already-escaped user name are appended without further
                // escaping.
                string uri = "/webconsole/initiateMobileSaml.do?consoleType=" + consoletype.ToString() + "&samlAppKey=" + Uri.EscapeDataString(samlAppKey) + "&deviceId=" + deviceId + "&username=" + userName;
                redirectUrlForSAML = webguiUrl + uri;
                return true;
            }
            else
            {
                Program.Log.Debug(methodname, "AppType is not SAML");
                return false;
            }
        }

        /// <summary>
        /// Runs on its own STA thread. It hides this window while the modal SAML dialog is open and
        /// shows it again afterwards unless the form was disposed. It then parses the URL stored in
        /// Program.DataManager.url.
        /// </summary>
        private void SAMLDialog(object obj)
        {
            string methodname = "UserActivation::STMLUI";
            string maskedendpointurl = (string)obj;

            if (!this.IsDisposed)
            {
                ThreadHelperClass.Hide(this, this);
                DefaultPosition();
            }

            SAMLLogin myform = new SAMLLogin(ref maskedendpointurl);

            DialogResult result = ThreadHelperClass.ShowDialog(myform);
            if (!this.IsDisposed)
            {
                DefaultPosition();
                ThreadHelperClass.Form_Show(this);
            }

            // Each value is read from after its key up to the next '&' or the end. Appending "&"
            // guarantees a match: for "userId=42&token=t", the remainder becomes "42&token=t&",
            // IndexOf("&") returns 2, and the value is "42".
            if (result == DialogResult.OK)
            {
                string str = Program.DataManager.url;
                string userId_str = "userId=";
                string userGuid_str = "userGuid=";
                string Token_Str = "token=";

                int userId = 0;
                if (str.Contains(userId_str))
                {
                    int x = str.IndexOf(userId_str);
                    int y = x + userId_str.Length;

                    int test = (str.Substring(y) + "&").IndexOf("&");

                    string extractedtoken = str.Substring(y, test);
                    // Convert.ToInt32 throws if the userId value is not a number.
                    userId = Convert.ToInt32(extractedtoken);
                    Program.Log.DebugLvl(methodname, 5, "userID:" + userId.ToString());
                }
                if (str.Contains(userGuid_str))
                {
                    int x = str.IndexOf(userGuid_str);
                    int y = x + userGuid_str.Length;

                    int test = (str.Substring(y) + "&").IndexOf("&");

                    string extractedtoken = str.Substring(y, test);
                }
                if (str.Contains(Token_Str))
                {
                    int x = str.IndexOf(Token_Str);
                    int y = x + Token_Str.Length;

                    int test = (str.Substring(y) + "&").IndexOf("&");

                    m_QSDKToken = str.Substring(y, test);
                }

                Program.DataManager.mUserID = userId;
                
                // Activation starts straight from this thread only when both a non-zero user id
                // and a token were found. The enter flag then prevents another precheck.
                if (userId != 0 && !string.IsNullOrEmpty(m_QSDKToken))
                {
                    enter = true;
                    OnActivateClick();
                }
                else
                {
                    Program.Log.Error(methodname, "Unable to get userId or QSDKToken from SAML response");
                }
            }
            else
            {
                // A cancelled or closed dialog resets enter, so the next precheck can run again.
                enter = false;
            }
        }

        private void displaySAMLLoginPage (ref string redirectUrl)
        {
            string methodname = "UserActivation::displaySAMLLoginPage";
            Program.Log.Debug(methodname, "Displaying SAML Login Page redirect url :" + redirectUrl);

            // Windows Forms dialogs need an STA thread. IsBackground keeps this thread from
            // holding the process open.
            Thread SAMLThread = new System.Threading.Thread(SAMLDialog);
            SAMLThread.SetApartmentState(ApartmentState.STA);
            SAMLThread.IsBackground = true;
            SAMLThread.Start(redirectUrl);
        }

        private void password_Enter(object sender, EventArgs e)
        {
            // The placeholder is cleared on entry, and masking is switched on for whatever the
            // user types.
            if (password.Text == Program.GetLocalizeText(100664373u))
            {
                password.Text = "";
                password.ForeColor = Color.Black;
            }

            password.UseSystemPasswordChar = true;
            password_panel.BackColor = Color.Gray;
        }

        private void password_Leave(object sender, EventArgs e)
        {
            // An empty field is unmasked again so its placeholder text is readable.
            if (password.Text == "")
            {
                password.UseSystemPasswordChar = false;
                password.Text = Program.GetLocalizeText(100664373u);
                password.ForeColor = Color.Gray;
            }
            password_panel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// These three handlers, wired to the header and progress controls, let the borderless form
        /// be dragged. The press position is recorded, and each move places the form so that point
        /// stays under the cursor.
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

        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - this._start_point.X, p.Y - this._start_point.Y);
            }
        }
        /// <summary>
        /// Worker body for one activation attempt. It runs the native registration call, translates
        /// the result into success, LabelMessage, IsActivationFailed and IsActivationDeferred, and
        /// leaves the display to tmr_Tick. That timer polls until this thread ends.
        /// </summary>
        private void Activate_User()
        {
            int retCode = 0;
            string retMessage = "";
            string methodname = "ActivateWindow::Activate_User()";

            Program.Log.Debug(methodname, "Starting User activation thread");

            string instanceName = Program.instance;

            registrationtimer = new System.Diagnostics.Stopwatch();
            registrationtimer.Start();

            // The instance name goes to the native init, and Program.instance is then reread from
            // the same buffer.
            IntPtr ptr1 = Marshal.StringToHGlobalAnsi(instanceName);
            bool val = init(ptr1);
            Program.instance = Marshal.PtrToStringAnsi(ptr1);
            Marshal.FreeHGlobal(ptr1);

            string displayname = Username;
            IntPtr ptrUsername = Marshal.StringToHGlobalAnsi(Username);
            IntPtr ptrPassword = Marshal.StringToHGlobalAnsi(Password);
            IntPtr ptrCsHosName = Marshal.StringToHGlobalAnsi(m_csHostName);

            IntPtr ptrclientName = Marshal.StringToHGlobalAnsi(m_clientName);
            IntPtr ptrDisplayname = Marshal.StringToHGlobalAnsi(displayname);

            // The shared in-progress flag lives on a lazily created AutoActivationInProgress.
            // tmr_Tick reads it to decide whether to apply the timeout message.
            if (Program.DataManager.ActivationInProgressForm == null)
                Program.DataManager.ActivationInProgressForm = new AutoActivationInProgress();
            Program.DataManager.ActivationInProgressForm.bActivationInProgress = true;

            try
            {
                IntPtr textcode = IntPtr.Zero;
                
                // In auth-code mode the code comes from the user name field, so ptrDisplayname
                // carries it.
                if (!AuthCodeEnable)
                    textcode = Register_user(ptrUsername, ptrPassword, ptrCsHosName, ptrclientName, ref retCode, false, ptrclientName, 0);
                else
                    textcode = Register_user_Auth(ptrDisplayname, ptrCsHosName, ptrclientName, ref retCode, false, ptrclientName, 0);

                retMessage = Utilities.StringFromNativeUtf8(ref textcode);
                
                // A zero code is success. Any other code marks failure, and only the listed codes
                // set a message; an unlisted code leaves LabelMessage as it was.
                if (retCode == 0)
                {
                    LabelMessage = Program.GetLocalizeText(100664313u);
                    success = true;
                }
                else
                {
                    IsActivationFailed = true;
                    switch (retCode)
                    {
                        case (int)AppMsg.QCONNECT_ERROR_CODES.BadClientId:
                            LabelMessage = Program.GetLocalizeText(100663806u);
                            break;
                        case (int)AppMsg.QCONNECT_ERROR_CODES.InValidPhysicalClientCount:
                            // Some codes prefer the native message and fall back to a localized
                            // text when it is empty.
                            if (retMessage == "")
                            {
                                LabelMessage = Program.GetLocalizeText(100664021u);
                            }
                            else
                            {
                                LabelMessage = retMessage;
                            }
                            break;
                        case (int)AppMsg.QCONNECT_ERROR_CODES.ActivationNotEnabled:
                            if (retMessage == "")
                            {
                                LabelMessage = Program.GetLocalizeText(100664077u);
                            }
                            else
                            {
                                LabelMessage = retMessage;
                            }
                            break;
                        case (int)AppMsg.QCONNECT_ERROR_CODES.BadUser:
                            LabelMessage = Program.GetLocalizeText(100663912u);
                            break;
                        // These two codes are treated as deferred rather than failed, so tmr_Tick
                        // keeps the progress panel and shows the native message there.
                        case (int)AppMsg.QCONNECT_ERROR_CODES.MissingRequestData:
                        case (int)AppMsg.QCONNECT_ERROR_CODES.PreInstallModeError: // In pre install mode, some request data that are unavailable in pre-install mode are missing
                            LabelMessage = retMessage;
                            IsActivationDeferred = true;
                            break;
                        // A licence already tied elsewhere opens UserCentricReassociate modally
                        // from this worker. OK counts as success and clears the failure flag. The
                        // window is hidden meanwhile and brought back afterwards.
                        case (int)AppMsg.QCONNECT_ERROR_CODES.AuthLicensePresent:
                        case (int)AppMsg.QCONNECT_ERROR_CODES.AuthLicensePresent_New:
                            {
                                string LabelMessage_l = retMessage;
                                ThreadHelperClass.Hide(this, this);

                                ActivateWindow ActWin = this;
                                UserCentricReassociate reassociateForm = new UserCentricReassociate(LabelMessage_l, Username, Password, m_csHostName, m_clientName, AuthCodeEnable, displayname, false, ref ActWin);
                                ThreadHelperClass.disabled(this, activatebutton);
                                DialogResult result = ThreadHelperClass.ShowDialog(reassociateForm);

                                if (result == DialogResult.OK) 
                                {
                                    success = true;
                                    IsActivationFailed = false;
                                }
                                else
                                {
                                    success = false;
                                }
                                ThreadHelperClass.Form_Show(this);
                                ThreadHelperClass.BringinFront(this, this);

                                break;
                            }
                    }
                }
            }
            finally
            {
                Marshal.FreeHGlobal(ptrUsername);
                Marshal.FreeHGlobal(ptrPassword);
                Marshal.FreeHGlobal(ptrCsHosName);
                Marshal.FreeHGlobal(ptrclientName);
                Marshal.FreeHGlobal(ptrDisplayname);
            }

			// Clearing the in-progress flag stops tmr_Tick from applying the timeout message.
			if (Program.DataManager.ActivationInProgressForm != null)
				Program.DataManager.ActivationInProgressForm.bActivationInProgress = false;
            if(SSOLabel.Visible)
                ThreadHelperClass.Hide(this, SSOLabel);
            ThreadHelperClass.enabled(this, activatebutton);

            registrationtimer.Stop();
            Program.Log.Debug(methodname, "Total time for manual activtion : " + registrationtimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));

            Program.Log.Debug(methodname, "User Activation thread exiting");
        }
        /// <summary>
        /// Sweeps the bar from 0 to 90 and back in 40 ms steps. Each direction is 91 steps, about
        /// 3.6 seconds, so a full cycle takes about 7.3 seconds. The flag is checked at every step,
        /// so a stop request ends the loop within about one step.
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {
            string methodname = "ActivateWindow::ProgressThread()";

            while (!ProgressThreadKillInProgress)
            {
                //increment
                for (int i = 0; i <= 90 && !ProgressThreadKillInProgress; i++)
                {
                    try
                    {
                        Thread.Sleep(40);
                        // Invoke is synchronous, so the lambda reads i before the loop advances.
                        // Any exception from sleeping or updating is logged and the sweep
                        // continues.
                        if (pb_progress_bar.InvokeRequired) pb_progress_bar.Invoke((MethodInvoker)(() => { pb_progress_bar.UpdateProgress(Convert.ToInt32(i)); }));
                        else pb_progress_bar.UpdateProgress(i);
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null) Program.Log.Debug(methodname, "Exception found in progressThread" + ex.ToString());
                    }

                }
                //decrement
                for (int i = 90; i >= 0 && !ProgressThreadKillInProgress; i--)
                {
                    try
                    {
                        if (pb_progress_bar.InvokeRequired) pb_progress_bar.Invoke((MethodInvoker)(() => { pb_progress_bar.UpdateProgress(Convert.ToInt32(i)); }));
                        else pb_progress_bar.UpdateProgress(i);
                        Thread.Sleep(40);
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null) Program.Log.Debug(methodname, "Exception found in progressThread" + ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Precheck worker started by StartSAMLLoginPrecheck and polled by SAMLTimer. It resets the
        /// static failure state, then attempts SAML only when the name is not the placeholder or a
        /// single space, the checkbox is clear, a server name was known at startup, and no SAML
        /// login has succeeded yet.
        /// </summary>
        private void TrySamlLogin ()
        {
            string methodname = "ActivatWindow::TrySamlLogin";

            Stopwatch samltimer = new Stopwatch ();
            samltimer.Start();

            bIsWebUrlFetchFailed = false;
            NWebUrlFetchFailedAttempt = 0;

            if (username.Text != Program.GetLocalizeText(100664390u) && username.Text != " " && Checkauthcode.Checked == false && cshostname !="" && !enter)
            {
                string redirectUrlForSAML = "";
                string userName = username.Text;
                string origLogonName = userName;       // Used for logging
                userName = userName.Trim();
                if (!initiateSAMLLogin(ref redirectUrlForSAML, ref userName, ref bIsWebUrlFetchFailed))
                {
                    if (bIsWebUrlFetchFailed)
                        Program.Log.Error(methodname, "Error in generating SAML URL");
                    else
                        Program.Log.Debug(methodname, "SAML is not configured for User [" + origLogonName + "]");
                }
                else
                {
                    // The machine name is checked again before the dialog opens; an invalid one
                    // returns early and leaves the placeholder in place.
                    if(!IsValidClientName(this,computername.Text.Trim()))
                    {
                        computername.Text = Program.GetLocalizeText(100664253u);
                        computername.ForeColor = Color.Gray;
                        return;
                    }
                    // A separate thread disables the inputs and launches the STA dialog thread, so
                    // this precheck thread can finish and the status tick sees it end.
                    Thread hiddenForm = new Thread(delegate ()

                    {
                        ThreadHelperClass.disabled(this, password);
                        ThreadHelperClass.disabled(this, activatebutton);
                        ThreadHelperClass.disabled(this, username);
                        ThreadHelperClass.disabled(this, close);

                        displaySAMLLoginPage(ref redirectUrlForSAML);
                    }
                    );
                    hiddenForm.Start();
                }
            }

            samltimer.Stop();

            if (Program.Log != null) Program.Log.Debug(methodname, "Total time for SSO login precheck : " + samltimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));

            return;
        }
        
        /// <summary>
        /// Guarded by bIsFocusLeftAlready, so a focus-leave and a click arriving together start
        /// only one precheck. It shows the SSO label, locks the inputs, hides the checkbox, and
        /// starts the worker before its 2000 ms polling timer.
        /// </summary>
        private void StartSAMLLoginPrecheck()
        {
            if (bIsFocusLeftAlready == true)
            {
                bIsFocusLeftAlready = false;
            }
            else
            {
                if (ActivationErrorTextBox.Visible) ActivationErrorTextBox.Hide();

                ThreadHelperClass.Show(this, SSOLabel);
                SSOLabel.Refresh();
                password.ForeColor = Color.Black;
                bIsFocusLeftAlready = true;
                ThreadHelperClass.disabled(this, username);
                ThreadHelperClass.disabled(this, activatebutton);
                ThreadHelperClass.disabled(this, computername);
                activatebutton.Refresh();
                ThreadHelperClass.Hide(this, Checkauthcode);

                SAMLThread = new System.Threading.Thread(TrySamlLogin);
                SAMLThread.Start();
                SAMLTimer = new System.Windows.Forms.Timer();
                SAMLTimer.Interval = 2000;
                SAMLTimer.Tick += new System.EventHandler(this.SAMLThreadStatus_Tick);
                SAMLTimer.Start();
            }
        }
        /// <summary>
        /// Chooses between starting the SSO precheck and activating. Because &amp;&amp; binds
        /// tighter than ||, the precheck path needs non-auth-code mode and either the initial
        /// button text or an unmasked password placeholder. Once the password field has been
        /// entered, its mask is on and the button text was changed by the status tick, so the next
        /// click activates.
        /// </summary>
        private void activatebutton_Click(object sender, EventArgs e)
        {
            bool authCode = false;

            if (iRegistrationAuthType == (int)RegistrationAuthType.USER_NAME_PASSWORD)
                authCode = Checkauthcode.Checked;
            else if (iRegistrationAuthType == (int)RegistrationAuthType.AUTH_CODE)
                authCode = true;

            if ((!authCode && (activatebutton.Text == Program.GetLocalizeText(100664465u) || password.UseSystemPasswordChar == false && password.Text == Program.GetLocalizeText(100664373u))))
            {
                // Check if SAML thread is already running due to the username text box focus changed event, click on activate button at same time is a super rare case, just fail safe to avoid any crash
                if (SAMLThread != null && SAMLThread.IsAlive)
                    return;
                // A blank user name, or the gray placeholder, makes the click do nothing.
                if (username.Text == "" || (username.Text == Program.GetLocalizeText(100664390u) && username.ForeColor == Color.Gray))
                    return;
                else if (!IsValidClientName(this, computername.Text.Trim()) || computername.Text == "")
                {
                    computername.Text = Program.GetLocalizeText(100664253u);
                    computername.ForeColor = Color.Gray;
                }
                else
                {
                    StartSAMLLoginPrecheck();
                }
            }
            else
            {
                // The activate path only runs IsValidClientName; an empty machine name is not
                // rejected here.
                if (!IsValidClientName(this, computername.Text.Trim()))
                {
                    computername.Text = Program.GetLocalizeText(100664253u);
                    computername.ForeColor = Color.Gray;
                }
                else
                {
                    // The button is disabled first so a second click cannot start another
                    // activation.
                    ThreadHelperClass.disabled(this, activatebutton);
                    OnActivateClick();
                }
            }
        }

        /// <summary>
        /// Called from the button on the UI thread or from the SAMLDialog thread. It fixes the
        /// server, client, user and password values, then starts the progress thread, switches the
        /// panels, starts the Activate_User worker and starts the polling timer.
        /// </summary>
        private void OnActivateClick()
        {
            string methodname = "ActivateWindow::OnActivateClick";
            if (computername.Text != "")
            {
                m_clientName = computername.Text.Trim();
            }

            // A typed backup server is used only when none was saved and the text is not the
            // placeholder. For example, a saved server always wins over anything typed.
            if (backupserver.Text != "" && backupserver.Text != Program.GetLocalizeText(100664078u) && string.IsNullOrEmpty(cshostname))
            {
                m_csHostName = backupserver.Text;
            }
            else
            {
                m_csHostName = cshostname;
            }

            // With no server name at all, the failure is only logged and the button re-enabled; no
            // message is shown.
            if (string.IsNullOrEmpty(m_csHostName))
            {
                Program.Log.Error(methodname, "Backup server name is empty");
                ThreadHelperClass.enabled(this, activatebutton);
            }
            else
            {
                Program.Log.DebugLvl(methodname, 2, "Backup server name : " + m_csHostName);
                if (iRegistrationAuthType == (int)RegistrationAuthType.USER_NAME_PASSWORD)
                    AuthCodeEnable = Checkauthcode.Checked;
                else if (iRegistrationAuthType == (int)RegistrationAuthType.AUTH_CODE)
                    AuthCodeEnable = true;
                else
                    AuthCodeEnable = false;

                Username = username.Text;
                Username = Username.Trim();
                Program.DataManager.userName = Username;
                if (!string.IsNullOrEmpty(m_QSDKToken))
                {
                    Password = m_QSDKToken;
                }
                else
                {
                    Password = password.Text;
                }
                // The stop flag must be cleared before the new progress thread starts, or its
                // loops would exit at once.
                ProgressThreadKillInProgress = false;
                Progress_Thread = new System.Threading.Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
                Progress_Thread.Start();

                ChangeActivationInprogressGUI();
                ActivateThread = new System.Threading.Thread(Activate_User);
                ActivateThread.Start();
                // StartTimer marshals to the UI thread so the Forms timer ticks there and tmr_Tick
                // may touch controls.
                StartTimer();
            }

        }
        /// <summary>
        /// Re-invokes itself on the UI thread when needed, then swaps the input panel for the
        /// progress panel.
        /// </summary>
        private void ChangeActivationInprogressGUI()
        {
            if (this.InvokeRequired)
            {

                this.Invoke((MethodInvoker)(() => { ChangeActivationInprogressGUI(); }));
            }
            else
            {
                ThreadHelperClass.enabled(this, activatebutton);
                panel2.Hide();
                panel3.Show();

                pb_progress_bar.Show();

                ActivationResponseTextBox.Hide();
                Loadinglabel1.Show();
                ThreadHelperClass.SetText(this, Loadinglabel1, Program.GetLocalizeText(100664312u));
                Loadinglabel1.Refresh();
                // Centres the label at x = 250 - width/2 - 6. With the designer width of 234, that
                // gives 250 - 117 - 6 = 127, the designer's own x.
                Loadinglabel1.Location = new System.Drawing.Point(250 - Loadinglabel1.Size.Width / 2-6, 20);
                Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
        }

        /// <summary>
        /// The first poll comes 2000 ms after activation starts.
        /// </summary>
        private void StartTimer()
        {
            if (this.InvokeRequired)
            {

                this.Invoke((MethodInvoker)(() => { StartTimer(); }));
            }
            else
            {
                timer = new System.Windows.Forms.Timer();
                timer.Interval = 2000;
                timer.Tick += new EventHandler(this.tmr_Tick);
                timer.Start();
            }
        }

        /// <summary>
        /// Tray icon click handler. It shows the window through ShowWindow and puts it back in the
        /// taskbar.
        /// </summary>
        private void EdgeMonitorIcon_Click(object sender, EventArgs e)
        {
            if (lastDeactivateValid && Environment.TickCount - lastDeactivateTick < 500) return;

            DefaultPosition();
            ShowWindow();
            ShowInTaskbar = true;
            this.Activate();
        }

        /// <summary>
        /// Polls one activation. While the worker lives, it repolls every 500 ms. When the worker
        /// ends, it shows a deferred message in the progress panel, or an error back on the input
        /// panel. After a success or a cleared error, it waits for the progress thread and then
        /// either closes the form or re-enables the inputs.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            if (!ActivateThread.IsAlive)
            {
                timer.Stop();
                if (!string.IsNullOrEmpty(LabelMessage) && IsActivationFailed)
                {
                    if (IsActivationDeferred)
                    {
                        ProgressThreadKillInProgress = true;
                        pb_progress_bar.Hide();
                        ThreadHelperClass.SetText(this, Loadinglabel1, LabelMessage.ToString());
                        // A message wider than the form moves from the single-line label into the
                        // multiline read-only text box. The timer stays stopped and the progress
                        // panel stays up.
                        if (Loadinglabel1.Size.Width > this.Size.Width)
                        {
                            Loadinglabel1.Hide();
                            ThreadHelperClass.SetText(this, ActivationResponseTextBox, LabelMessage);
                            ActivationResponseTextBox.Refresh();
                            ActivationResponseTextBox.Show();
                        }
                        else Loadinglabel1.Refresh();
                    }
                    else
                    {
                        pb_progress_bar.Hide();
                        Loadinglabel1.Hide();
                        ActivationResponseTextBox.Hide();
                        panel3.Hide();
                        panel2.Show();
                        ThreadHelperClass.Hide(this, SSOLabel);
                        ThreadHelperClass.SetText(this, ActivationErrorTextBox, LabelMessage);
                        ActivationErrorTextBox.Refresh();
                        ActivationErrorTextBox.Show();
                        // Clearing the message and failure flag sends the tick 100 ms later into
                        // the else branch below, which re-enables the inputs once the progress
                        // thread has gone.
                        LabelMessage = "";
                        IsActivationFailed = false;
                        ProgressThreadKillInProgress = true;
                        timer.Interval = 100;
                        if (Progress_Thread != null) Progress_Thread.Abort();
                        timer.Start();
                    }

                }
                else
                {
                    ProgressThreadKillInProgress = true;
                    // Until the progress thread has seen the stop flag, the tick repeats every 300
                    // ms.
                    if (Progress_Thread.IsAlive)
                    {
                        timer_value += 300;
                        timer.Interval = 300;
                        timer.Start();
                    }
                    else
                    {
                        pb_progress_bar.Hide();
                        Loadinglabel1.Hide();
                        panel3.Hide();
                        panel2.Show();
                        if (success)
                            ThreadHelperClass.close(this);
                        else
                        {
                            ThreadHelperClass.enabled(this, password);
                            ThreadHelperClass.enabled(this, activatebutton);
                            ThreadHelperClass.enabled(this, username);
                            ThreadHelperClass.enabled(this, close);
                        }

                    }
                }

            }
            else
            {
                // The timeout text only replaces the progress text; the worker is not stopped, and
                // the smaller 11.75 font fits the longer message.
                if (Program.DataManager.ActivationInProgressForm.bActivationInProgress)
                {
                    if ((registrationtimer != null) && (registrationtimer.ElapsedMilliseconds > RegistrationStandardTimeout))
                    {
                        ThreadHelperClass.SetText(this, Loadinglabel1, Program.GetLocalizeText(100664467u));
                        Loadinglabel1.Refresh();
                        Loadinglabel1.Location = new System.Drawing.Point(250 - Loadinglabel1.Size.Width / 2-6, 20);
                        Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 11.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    }
                }
                timer_value += 500;
                timer.Interval = 500;
                timer.Start();
            }

        }
        /// <summary>
        /// Applies the product icon, logo and colours; the colours come from HTML colour strings in
        /// DataManager. A minimized start leaves only the tray icon. The load mutex is released
        /// last, after the window is set up.
        /// </summary>
        private void ActivateWindow_Load(object sender, EventArgs e)
        {
            Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            Welcomelabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            this.Text = Program.GetLocalizeText(100664292u);
            EdgeMonitorIcon.Icon = Program.apperroricon;
            SSOLabel.Text = Program.GetLocalizeText(100664308u);
            ThreadHelperClass.Hide(this, SSOLabel);

            if (Program.minimize == true)
            {
                EdgeMonitorIcon.Visible = true;
                ShowInTaskbar = false;
                this.Hide();
            }

            TopMost = true;
            this.Focus();
            this.BringToFront();

            SingleInstance.WindowLoadedReleaseLoadMutex();
        }
        /// <summary>
        /// Switches between the auth-code and password layouts. It uses the same known-server test
        /// as the constructor to choose the variant without the backup server field.
        /// </summary>
        private void Checkauthcode_CheckedChanged(object sender, EventArgs e)
        {
            if (Checkauthcode.Checked)
            {
                if ((IsphysicalClientRegistered == false) && (string.IsNullOrEmpty(cshostname) == false))
                    BackupServerLeaveAuthCodeDesign();
                else
                    AuthCodeDesign();

                activatebutton.Text = Program.GetLocalizeText(100664325u);
            }
            else
            {
                if ((IsphysicalClientRegistered == false) && (string.IsNullOrEmpty(cshostname) == false))
                    BackupServerLeaveDesign();
                else
                    DefaultDesign();

                activatebutton.Text = Program.GetLocalizeText(100664465u);
            }
            // The checkbox is shown again because the auth-code layouts hide it.
            Checkauthcode.Show();
        }
        /// <summary>
        /// Layout for the OTP-capable type, with the backup server field. Each input sits 20 pixels
        /// above its 1-pixel underline panel, for example a user name at y 78 with its line at 98.
        /// The password stays hidden until the precheck reveals it, and the checkbox is not
        /// offered.
        /// </summary>
        private void UserNamePasswordDesign()
        {
            password.Hide();
            password_panel.Hide();
            username.Text = Program.GetLocalizeText(100664390u);
            computername.Location = new Point(91, 44);
            computernamepanel.Location = new Point(91, 64);
            computernameLabel.Location = new Point(89,31);
            ThreadHelperClass.BringinFront (this, computernameLabel);
            username.Location = new Point(91, 78);
            username_panel.Location = new Point(91, 98);
            password.Location = new Point(91, 112);
            password_panel.Location = new Point(91, 132);
            backupserver.Location = new Point(91, 146);
            backupserverpanel.Location = new Point(91, 166);
            Checkauthcode.Visible = false;
        }
        /// <summary>
        /// OTP-capable layout used when the server name is already known: the backup server field
        /// is hidden and the remaining fields move down.
        /// </summary>
        private void BackupServerLeaveUserNamePasswordDesign()
        {
            password.Hide();
            password_panel.Hide();
            computername.Location = new Point(91, 53);
            computernamepanel.Location = new Point(91, 73);
            computernameLabel.Location = new Point(89, 40);
            ThreadHelperClass.BringinFront(this, computernameLabel);
            username.Text = Program.GetLocalizeText(100664390u);
            password.Text = Program.GetLocalizeText(100664373u);
            backupserver.Hide();
            backupserverpanel.Hide();
            username.Location = new System.Drawing.Point(91, 93);
            username_panel.Location = new Point(91, 113);
            password.Location = new Point(91, 133);
            password_panel.Location = new Point(91, 153);
            Checkauthcode.Visible = false;
        }
        /// <summary>
        /// Auth-code layout. The user name field takes the auth-code placeholder, and the password
        /// and checkbox are hidden.
        /// </summary>
        private void AuthCodeDesign()
        {
            computername.Location = new System.Drawing.Point(91, 53);
            computernamepanel.Location = new Point(91, 73);
            computernameLabel.Location = new Point(89, 40);
            ThreadHelperClass.BringinFront(this, computernameLabel);
            Checkauthcode.Hide();
            password.Hide();
            password_panel.Hide();
            backupserver.Location = new Point(91, 93);
            backupserverpanel.Location = new Point(91, 113);
            username.Location = new Point(91, 133);
            username_panel.Location = new Point(91, 153);
            
            username.Text = Program.GetLocalizeText(100664288u);
            username.ForeColor = Color.Gray;
        }
        /// <summary>
        /// Plain user name and password layout with a known server: the backup server field is
        /// hidden and the checkbox stays available.
        /// </summary>
        private void BackupServerLeaveDesign()
        {
            password.Hide();
            password_panel.Hide();
            computername.Location = new System.Drawing.Point(91, 53);
            computernamepanel.Location = new Point(91, 73);
            computernameLabel.Location = new Point(89, 40);
            ThreadHelperClass.BringinFront(this, computernameLabel);
            username.Text = Program.GetLocalizeText(100664390u);
            username.ForeColor = Color.Gray;
            password.Text = Program.GetLocalizeText(100664373u);
            password.ForeColor = Color.Gray;
            backupserver.Hide();
            backupserverpanel.Hide();
            username.Location = new System.Drawing.Point(91, 93);
            username_panel.Location = new Point(91, 113);
            password.Location = new Point(91, 133);
            password_panel.Location = new Point(91, 153);
        }
        /// <summary>
        /// Auth-code layout with a known server: only the machine name and the code field remain.
        /// </summary>
        private void BackupServerLeaveAuthCodeDesign()
        {
            computername.Location = new System.Drawing.Point(91, 53);
            computernamepanel.Location = new Point(91, 73);
            computernameLabel.Location = new Point(89, 40);
            ThreadHelperClass.BringinFront(this, computernameLabel);
            Checkauthcode.Hide();
            password.Hide();
            password_panel.Hide();
            backupserver.Hide();
            backupserverpanel.Hide();
            username.Location = new Point(91, 113);
            username_panel.Location = new Point(91, 133);
            username.Text = Program.GetLocalizeText(100664288u);
            username.ForeColor = Color.Gray;
        }
        /// <summary>
        /// Plain user name and password layout showing all fields, with gray placeholders in the
        /// user name and password fields.
        /// </summary>
        private void DefaultDesign()
        {
            password.Hide();
            password_panel.Hide();
            username.Text = Program.GetLocalizeText(100664390u);
            username.ForeColor = Color.Gray;
            password.Text = Program.GetLocalizeText(100664373u);
            password.ForeColor = Color.Gray;
            computername.Location = new Point(91, 44);
            computernamepanel.Location = new Point(91, 64);
            computernameLabel.Location = new Point(89,31);
            ThreadHelperClass.BringinFront(this, computernameLabel);
            username.Location = new Point(91, 78);
            username_panel.Location = new Point(91, 98);
            password.Location = new Point(91, 112);
            password_panel.Location = new Point(91, 132);
            backupserver.Location = new Point(91, 146);
            backupserverpanel.Location = new Point(91, 166);
        }

        /// <summary>
        /// Rejects the placeholder text and any name containing a character from
        /// SpecialCharsForClientName, showing a message box centred on the given form. An empty
        /// string passes, because IndexOfAny with a count of 0 returns -1; callers therefore test
        /// for empty separately.
        /// </summary>
        public static bool IsValidClientName(Form controlForm, string computername)
        {
            if (computername == Program.GetLocalizeText(100664253u))
            {
                using (new DialogCenteringService(controlForm))
                {
                    string computernamevalidationtext = Program.GetLocalizeText(100664472u);
                    ThreadHelperClass.CustomMessageBox(controlForm, MessageBoxOption.OkOnly, computernamevalidationtext, Program.GetLocalizeText(100664470u));
                }
                return false;
            }
            else if (computername.IndexOfAny(Program.DataManager.SpecialCharsForClientName.ToCharArray(), 0, computername.Length) != -1)
            {
                using (new DialogCenteringService(controlForm))
                {
                    string computernamevalidationtext = Program.GetLocalizeText(100664471u) + Program.DataManager.SpecialCharsForClientName;
                    ThreadHelperClass.CustomMessageBox(controlForm, MessageBoxOption.OkOnly, computernamevalidationtext, Program.GetLocalizeText(100664470u));
                }
                return false;
            }
            else
                return true;
        }
        private void computername_Leave(object sender, EventArgs e)
        {
            // Blank or invalid names fall back to the gray placeholder, and the small caption
            // above the field is hidden.
            if (computername.Text == "" || computername.Text == Program.GetLocalizeText(100664253u))
            {
                computername.Text = Program.GetLocalizeText(100664253u);
                computername.ForeColor = Color.Gray;
                ThreadHelperClass.Hide(this,computernameLabel);
            }
            else 
            {
                if (!IsValidClientName(this, computername.Text.Trim()))
                {
                    computername.Text = Program.GetLocalizeText(100664253u);
                    computername.ForeColor = Color.Gray;
                    ThreadHelperClass.Hide(this,computernameLabel);
                }
            }
            computernamepanel.BackColor = Color.LightGray;
        }

        private void computername_Enter(object sender, EventArgs e)
        {
            // The caption above the field is shown only while real text is being edited.
            if (computername.Text == Program.GetLocalizeText(100664253u))
            {
                computername.Text = "";
                computername.ForeColor = Color.Black;
                ThreadHelperClass.Show(this,computernameLabel);
                ThreadHelperClass.BringinFront(this,computernameLabel);
            }
            computernamepanel.BackColor = Color.Gray;
        }

        private void backupserver_Enter(object sender, EventArgs e)
        {
            // Clears the placeholder when the field is entered; leaving it empty restores the
            // placeholder.
            if (backupserver.Text == Program.GetLocalizeText(100664078u))
            {
                backupserver.Text = "";
                backupserver.ForeColor = Color.Black;
            }
            backupserverpanel.BackColor = Color.Gray;
        }

        private void backupserver_Leave(object sender, EventArgs e)
        {
            if (backupserver.Text == "")
            {
                backupserver.Text = Program.GetLocalizeText(100664078u);
                backupserver.ForeColor = Color.Gray;
            }
            backupserverpanel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// A precheck in progress is stopped with its polling timer. The form is hidden rather than
        /// closed, so the tray icon keeps running.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            if (SAMLThread != null && SAMLThread.IsAlive)
            {
                SAMLTimer.Stop();
                SAMLThread.Abort();
            }
            this.Hide();
        }

        /// <summary>
        /// Shows the window in front of other windows. Program.ContextHide stays false for 500 ms
        /// and is then set back by a self-disposing timer.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            base.Show();
            this.TopMost = true;
            this.WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
            this.Activate();
            System.Windows.Forms.Timer reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick += (s, ev) => { Program.ContextHide = true; reenableTimer.Stop(); reenableTimer.Dispose(); };
            reenableTimer.Start();
        }

        /// <summary>
        /// Runs every 3 seconds. A set remote quit exits the whole process through
        /// NotificationExit. Otherwise, once the machine is registered and activated, it closes the
        /// window. It does so at once if no activation was started here, and 800 ms after the
        /// activation worker ends if one was. While that worker runs, it leaves the outcome to
        /// tmr_Tick.
        /// </summary>
        private void ActivateLookuptimer_Tick(object sender, EventArgs e)
        {
            string methodname = "QuateFenApp::Reminder_Tick()";

            if (SingleInstance.QuitSet() == false)
            {
                Program.Log.DebugLvl(methodname, 10, "Remote exit mutex set - exiting");
                NotificationExit (sender, e);
            }
            else
            {
                SingleInstance.QuitWaitone();
                SingleInstance.StopQuit();
                Program.Log.DebugLvl(methodname, 10, "Checking for Remote exit mutex set - exiting");
            }

            Program.Log.DebugLvl(methodname, 10, "Check For Laptop is activated or Not.");
            if (IsRegistered() == true && Program.IsActivated() == Program.ACTIVATION_STATUS__ACTIVATED)
            {
                if (ActivateThread == null)
                {
                    try
                    {
                        Program.Log.DebugLvl(methodname, 10, "Laptop is activated exiting manual activation and updating status of application.");
                        ActivateLookuptimer.Stop();
                        ThreadHelperClass.close(this);
                    }
                    catch (Exception ex)
                    {
                        Program.Log.DebugLvl(methodname, 10, "Exception found while exiting the application " + ex.ToString());
                    }
                }
                else if (!ActivateThread.IsAlive)
                {
                    try
                    {
                        Thread.Sleep(800);
                        Program.Log.DebugLvl(methodname, 10, "Laptop is activated exiting manual activation and updating status of application.");
                        ActivateLookuptimer.Stop();
                        ThreadHelperClass.close(this);
                    }
                    catch (Exception ex)
                    {
                        Program.Log.DebugLvl(methodname, 10, "Exception found while exiting the application " + ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Both custom messages from another instance bring this window up. Every message still
        /// reaches the base handler.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            else if(message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE_NM)
            {
                Program.minimize = false;
                ShowWindow();
            }
            base.WndProc(ref message);
        }

    }
}
