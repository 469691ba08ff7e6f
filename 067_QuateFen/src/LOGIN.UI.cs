/*
 * Runs a VPN sign-in dialog: when the username box loses focus it asks the web console whether the
 * user signs in through SAML, then either opens a SAML page or reveals the password box for a
 * direct login. The login itself is the native VPNLoginWorker call, run on a worker thread while a
 * second thread animates the circular progress bar and a WinForms timer polls the worker until it
 * ends, then restores the form or closes it and shows the main form. Saved credentials are read,
 * written and removed through native registry helpers under two fixed field names, and can start
 * an automatic login from the constructor. Fields such as retCode, LabelMessage,
 * IsActivationFailed and ProgressThreadKillInProgress carry results between the worker threads and
 * the timer handlers, so the timers act on them only after the thread they poll has ended.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using Timer = System.Windows.Forms.Timer;
namespace QuateFen
{
    public partial class VpnLogin : Form
    {
        #region VPN Login
        /// <summary>
        /// Field name the username is saved under; CheckCredentialsReg, RemoveSavedCreds and
        /// vpnLogin all use it.
        /// </summary>
        static string user_field = "Vpn_User";
        /// <summary>
        /// Field name for the saved password; it is read, written and removed together with
        /// user_field.
        /// </summary>
        static string pass_field = "Vpn_Info";
        const int password_size = 511;
        /// <summary>
        /// Polling timer for Vpn_Thread; the constructor and StartTimer each create a new instance
        /// and assign it here, and tmr_Tick restarts it until the thread has ended.
        /// </summary>
        Timer tmr;
        /// <summary>
        /// Filled from the saved fields by CheckCredentialsReg, then overwritten from the text
        /// boxes inside vpnLogin on the worker thread.
        /// </summary>
        string Username;
        string Password;
        /// <summary>
        /// Status from VPNLoginWorker: 0 is treated as success by vpnLogin and tmr_Tick; vpnLogin
        /// sets 33 itself when a field is empty.
        /// </summary>
        int retCode;
        /// <summary>
        /// Vpn_Thread runs vpnLogin, Progress_Thread runs ProgressThread and SAMLThread runs
        /// TrySamlLogin; none is joined, each is watched by a timer so the UI thread keeps pumping
        /// messages.
        /// </summary>
        Thread Vpn_Thread, Progress_Thread, SAMLThread;
        /// <summary>
        /// Polls SAMLThread through SAMLThreadStatus_Tick.
        /// </summary>
        Timer SAMLTimer;
        #endregion

        /// <summary>
        /// Takes ANSI buffers for user, password and SSO token, writes the status into retcode and
        /// returns a pointer to an error text that vpnLogin reads as UTF-8.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "VPNLoginWorker", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr VPNLoginWorker(IntPtr VPNUser, IntPtr password, IntPtr token, ref int retcode);
        /// <summary>
        /// Returns false when the field can't be read, which CheckCredentialsReg treats as no saved
        /// credentials.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "VPNRegistryGetValue", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool VPNRegistryGetValue([MarshalAs(UnmanagedType.LPStr)] StringBuilder field, ref IntPtr value);
        [DllImport("libquateFen.dll", EntryPoint = "VPNRegistryRemoveValue", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool VPNRegistryRemoveValue([MarshalAs(UnmanagedType.LPStr)] StringBuilder field);
        /// <summary>
        /// Returns true on success; vpnLogin combines the results of both fields with &amp;=.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "VPNRegistrySetValue", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool VPNRegistrySetValue([MarshalAs(UnmanagedType.LPStr)] StringBuilder field, [MarshalAs(UnmanagedType.LPStr)] StringBuilder value);
        [DllImport("libquateFen.dll", EntryPoint = "getWebGuiUrl", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr getWebGuiUrl();
        /// <summary>
        /// initiateSAMLLogin passes only the first four arguments, so the defaults type 0 and login
        /// false apply there.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "CVinvokeRESTApi", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr CVinvokeRESTApi(IntPtr url, IntPtr logintoken, IntPtr reqstr, IntPtr errstr, int type = 0 , bool login = false);
        /// <summary>
        /// Its result is appended as the deviceId parameter of the SAML redirect URL.
        /// </summary>
        [DllImport("libquateFen.dll", EntryPoint = "GetDeviceId", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetDeviceId();
        /// <summary>
        /// Set once SAMLDialog has a token and starts a login; while true TrySamlLogin skips the
        /// precheck, and a SAML dialog not closed with OK clears it.
        /// </summary>
        bool enter = false;
        bool tokenRefresh = false;
        /// <summary>
        /// True only when both saved fields were read; vpnLogin uses it to decide whether saved
        /// values must be removed.
        /// </summary>
        public bool userCredsPresent = false;
        /// <summary>
        /// err keeps the native error text of the last login; the retCode 32 and 40 cases build the
        /// shown message from it.
        /// </summary>
        string token = "", err = "";
        /// <summary>
        /// SSO token taken from the SAML callback URL; when non-empty, vpnLogin accepts an empty
        /// password and sends the password as empty.
        /// </summary>
        private string m_QSDKToken = "";
        /// <summary>
        /// Error text for the user, set by vpnLogin; tmr_Tick shows it only while
        /// IsActivationFailed is also true, then clears both.
        /// </summary>
        private string LabelMessage = "";
        private bool IsActivationFailed = false;
        /// <summary>
        /// Set by initiateSAMLLogin when no web console URL came back after three tries;
        /// SAMLThreadStatus_Tick then shows a connection error instead of the password box.
        /// </summary>
        private bool bIsWebUrlFetchFailed = false;
        /// <summary>
        /// Count of failed URL fetches in the current precheck; any value above 0 makes the status
        /// tick show the retry text.
        /// </summary>
        private int NWebUrlFetchFailedAttempt = 0;
        /// <summary>
        /// Makes StartSAMLLoginPrecheck act on alternate calls: a call that starts a precheck sets
        /// it, and the next call only clears it and returns without a request.
        /// </summary>
        private bool bIsFocusLeftAlready = false;
        /// <summary>
        /// Stop flag for the progress animation; ProgressThread reads this field through a ref, so
        /// tmr_Tick setting it true ends both counting loops, and it is reset to false before each
        /// new Progress_Thread.
        /// </summary>
        private bool ProgressThreadKillInProgress = false;

        /// <summary>
        /// With refreshtoken and saved credentials an automatic login starts at once; with
        /// refreshtoken and none, the session-expired text, Log Off and a relogin caption are
        /// shown; without refreshtoken any saved values are only prefilled and Log Off is hidden.
        /// </summary>
        public VpnLogin(bool refreshtoken)
        {
            string methodName = "VpnLogin::VpnLogin()";
            InitializeComponent();

            edgemonitorlabel.Text = Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_EDGE_MONITOR); // EDGEMONITOR_LABEL_TEXT
            activatevpnlabel.Text = Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_ACTIVATE_VPN); //  Activate VPN Connection
            username.Text = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_USERNAME));
            password.Text = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_PASSWORD));
            activatebutton.Text = Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN);
            logoff.Text = Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGOFF);
            rememberMe.Text = Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_VPN_REMEMBER);
            // Saved values land in the Username and Password fields before either branch below
            // uses them.
            userCredsPresent = CheckCredentialsReg(ref Username, ref Password);
            Program.Log.Debug(methodName, "Are Credentials present : [{0}] ", userCredsPresent.ToString());

            // Initial focus goes to the label rather than a text box, so username_Enter does not
            // fire and clear the placeholder before the user clicks in.
            activatevpnlabel.Select();
            activatevpnlabel.Focus();
            if (refreshtoken)
            {
                if (userCredsPresent)
                {
                    // While this flag is set, vpnLogin neither saves nor removes credentials on
                    // success and sets no error text on failure; tmr_Tick clears it when the
                    // attempt ends.
                    Program.DataManager.IsAutoLoginInProgress = true;
                    PopulateCredsField(Username, Password);
                    Program.Log.Debug(methodName, "Initiating Auto login of user: [{0}]" , Username);
                    // This path starts no progress thread and does not switch panels, so
                    // Progress_Thread is still null when tmr_Tick checks it.
                    retCode = 0;
                    Vpn_Thread = new Thread(this.vpnLogin);
                    Vpn_Thread.Start(retCode);
                    // Polls the worker every second; tmr_Tick shortens the interval to 500 ms
                    // while the thread is still running.
                    tmr = new Timer();
                    tmr.Interval = 1000;
                    tmr.Start();
                    tmr.Tick += new EventHandler(tmr_Tick);
                }
                else
                {
                    // No saved credentials to refresh with, so the user is asked to sign in again.
                    tokenRefresh = refreshtoken;
                    ThreadHelperClass.Show(this, logoff);
                    ThreadHelperClass.Show(this, Sessionlabel);
                    ThreadHelperClass.SetText(this, Sessionlabel, Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_VPN_SESSION)); //VPN Session Expired,Please  Re-Enter Credentials !!!  
                    activatebutton.Text = Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_VPN_RELOGIN); // Relogin
                }
            }
            else
            {
                if(userCredsPresent)
                {
                    PopulateCredsField(Username, Password);
                }
                ThreadHelperClass.Hide(this, Sessionlabel);
                ThreadHelperClass.Hide(this, logoff);
                // With Log Off hidden, the login button is widened from 160 px to the 357 px of
                // the input underline.
                activatebutton.Width = password_panel.Width; //reset the button to default size
            }
        }

        /// <summary>
        /// Shows the values in black, masks the password and ticks Remember me; that box is hidden
        /// and disabled in the designer, so this is how it becomes checked, and a later manual
        /// success then saves the values again.
        /// </summary>
        private void PopulateCredsField(string username_val, string password_val)
        {
            username.Text = username_val;
            username.ForeColor = Color.Black;

            password.UseSystemPasswordChar = true;
            password.Text = password_val;
            password.ForeColor = Color.Black;
            rememberMe.CheckState = CheckState.Checked;
            rememberMe.Checked = true;
        }
        /// <summary>
        /// With &amp;&amp;, the password field is removed only when removing the username field
        /// succeeded.
        /// </summary>
        private void RemoveSavedCreds()
        {
            string methodName = "VpnLogin::RemoveSavedCreds()";
            StringBuilder fieldUser = new StringBuilder(user_field);
            StringBuilder fieldPass = new StringBuilder(pass_field);

            bool success = (VPNRegistryRemoveValue(fieldUser) &&  VPNRegistryRemoveValue(fieldPass));
            Program.Log.Debug(methodName, "Removed saved credentials : [{0}]", success.ToString());
        }
        /// <summary>
        /// Returns true only when both reads succeed; when the username read succeeds and the
        /// password read fails, username_val has already been overwritten although false is
        /// returned.
        /// </summary>
        private bool CheckCredentialsReg(ref string username_val, ref string password_val)
        {
            string methodName = "VpnLogin::CheckCredentialsReg()";
            Program.Log.Debug(methodName, "Checking for credentials"); 
            StringBuilder field = new StringBuilder(user_field);
            IntPtr value = IntPtr.Zero;

            if(!VPNRegistryGetValue(field, ref value))
            {
                Program.Log.Debug(methodName, "Failed to get username for VPN auto-login"); 
                return false;
            }

            // The native pointer is turned into a managed string by Utilities.GetStringFromPtr.
            username_val = Utilities.GetStringFromPtr(value);
            Program.Log.Debug(methodName, "Username : [{0}]", username_val); 
            field = new StringBuilder(pass_field);
            IntPtr value1 = IntPtr.Zero;

            if (!VPNRegistryGetValue(field, ref value1))
            {
                Program.Log.Debug(methodName, "Failed to get password for VPN auto-login"); 
                return false;
            }

            password_val = Utilities.GetStringFromPtr(value1);
            return true;

        }

        /// <summary>
        /// Theme colors come from DataManager as HTML color strings; the password box and its
        /// underline start hidden so only the username is asked for until the SAML precheck decides
        /// a password is needed.
        /// </summary>
        private void VpnLogin_Load(object sender, EventArgs e)
        {
            this.Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            panel2.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            logoff.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            logoff.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            edgemonitorlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            activatevpnlabel.ForeColor= ColorTranslator.FromHtml(Program.DataManager.m_OEMTextColor);
            DefaultPosition();
            loggedinuser.Text = Program.DataManager.userName;
            password.Hide();
            password_panel.Hide();
        }

        /// <summary>
        /// Picks a corner of the primary screen's working area: bottom-left when the area starts
        /// right of x 0, top-right when it starts below y 0, otherwise bottom-right (the last two
        /// branches give the same point). Example: a 1920x1040 area at 0,0 and the 520x355 form
        /// give 1400,685.
        /// </summary>
        private void DefaultPosition()
        {
            // Manual start position makes Windows use the Location set below instead of choosing
            // its own.
            this.StartPosition = FormStartPosition.Manual;
            int left, top;

            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                left = Screen.PrimaryScreen.WorkingArea.Left;
                top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                left = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                top = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                left = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                left = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                top = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }

            this.Location = new Point(left, top);
        }

        /// <summary>
        /// Besides clearing the placeholder, this hides the password box, so editing the username
        /// needs a new precheck before a password can be typed.
        /// </summary>
        private void username_Enter(object sender, EventArgs e)
        {
            if (username.Text == Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_USERNAME)))
            {
                username.Text = "";
                username.ForeColor = Color.Black;
            }
            password.Hide();
            password_panel.Hide();
            username_panel.BackColor = System.Drawing.Color.Gray;
        }

        /// <summary>
        /// Typing in either box hides the previous error text.
        /// </summary>
        private void Userame_KeyPressed(object sender, KeyPressEventArgs e)
        {
            if(ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();
        }

        private void password_KeyPressed(object sender, KeyPressEventArgs e)
        {
            if (ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();
        }

        /// <summary>
        /// Leaving an empty box restores the gray placeholder; leaving with text starts the SAML
        /// precheck unless focus went to the close button, so closing sends no server request.
        /// </summary>
        private void username_Leave(object sender, EventArgs e)
        {
            if (username.Text == "")
            {
                username.Text = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_USERNAME));
                username.ForeColor = Color.Gray;
            }
            else if (!close.Focused)
            {
                StartSAMLLoginPrecheck();
            }

            username_panel.BackColor = System.Drawing.Color.LightGray;
        }

        /// <summary>
        /// Clears the placeholder and turns masking on for real input.
        /// </summary>
        private void password_Enter(object sender, EventArgs e)
        {
            if (password.Text == Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_PASSWORD)))
            {
                password.Text = "";
                password.ForeColor = Color.Black;
            }
            password.UseSystemPasswordChar = true;
            password_panel.BackColor = System.Drawing.Color.LightGray;
        }

        /// <summary>
        /// Masking is turned off for the placeholder so the word stays readable;
        /// activatebutton_Click relies on this unmasked placeholder state to route a click to the
        /// precheck.
        /// </summary>
        private void password_Leave(object sender, EventArgs e)
        {
            if (password.Text == "")
            {
                password.UseSystemPasswordChar = false;
                password.Text = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_PASSWORD));
                password.ForeColor = Color.Gray;
            }
            password_panel.BackColor = System.Drawing.Color.LightGray;
        }

        /// <summary>
        /// Runs on SAMLThread: resets the failure state, asks initiateSAMLLogin for a redirect URL
        /// and, when one comes back, starts another thread that disables the inputs and opens the
        /// SAML page; otherwise it only logs and ends, leaving SAMLThreadStatus_Tick to update the
        /// form.
        /// </summary>
        private void TrySamlLogin()
        {
            String methodName = "VpnLogin::TrySamlLogin";
            Stopwatch sw = new Stopwatch();
            sw.Start();

            bIsWebUrlFetchFailed = false;
            NWebUrlFetchFailedAttempt = 0;

            // Skips the placeholder, a single space, and the case where a SAML token has already
            // started a login.
            if (username.Text != Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_USERNAME)) && username.Text != " " && !enter) 
            {
                string redirectUrlForSAML = "";
                string u_username = username.Text;
                u_username = u_username.Trim();

                if (!initiateSAMLLogin(ref redirectUrlForSAML, ref u_username, ref bIsWebUrlFetchFailed))
                {
                    if (bIsWebUrlFetchFailed)
                        Program.Log.Error(methodName, "Error in generating SAML URL");
                    else
                        Program.Log.Debug(methodName, "SAML is not configured for User [" + u_username + "]");
                }
                else
                {
                    // This thread disables the inputs through ThreadHelperClass, and
                    // displaySAMLLoginPage then starts yet another thread for the dialog, so this
                    // one ends right after.
                    Thread RunSAMLThread = new Thread(() =>
                    {
                        ThreadHelperClass.disabled(this, password);
                        ThreadHelperClass.disabled(this, activatebutton);
                        ThreadHelperClass.disabled(this, username);
                        ThreadHelperClass.disabled(this, close);
                        displaySAMLLoginPage(ref redirectUrlForSAML);

                    });
                    RunSAMLThread.Start();
                }
            }

            sw.Stop();
            if (Program.Log != null)
                Program.Log.Debug(methodName, "Total time for SSO login precheck : " + sw.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));

        }

        /// <summary>
        /// Shows the fetching text, disables username, login, Log Off and close, then starts
        /// TrySamlLogin on SAMLThread with a one-second timer to watch it.
        /// </summary>
        private void StartSAMLLoginPrecheck()
        {
            if (bIsFocusLeftAlready)
            {
                bIsFocusLeftAlready = false;
                return;
            }

            bIsFocusLeftAlready = true;

            if (ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();

            Sessionlabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            ThreadHelperClass.SetText(this, Sessionlabel, Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_FETCHING_SAML_DETAILS_PLEASE_WAIT)));
            ThreadHelperClass.Show(this, Sessionlabel);
            // Repaints the label now so the status text is visible while the inputs are being
            // disabled.
            Sessionlabel.Refresh();
            password.ForeColor = Color.Black;

            ThreadHelperClass.disabled(this, username);
            ThreadHelperClass.disabled(this, activatebutton);
            ThreadHelperClass.disabled(this, logoff);
            ThreadHelperClass.disabled(this, close);
            activatebutton.Refresh();

            SAMLThread = new Thread(TrySamlLogin);
            SAMLThread.Start();
            // A new timer is created for each precheck and stored in SAMLTimer.
            SAMLTimer = new Timer();
            SAMLTimer.Interval = 1000;
            SAMLTimer.Tick += new EventHandler(SAMLThreadStatus_Tick);
            SAMLTimer.Start();
        }

        /// <summary>
        /// The timer is stopped on every tick and restarted at 500 ms while SAMLThread is alive, so
        /// ticks never stack. Once it has ended, either a connection error is shown and focus
        /// returns to the username, or the password box is revealed with its placeholder; both
        /// paths re-enable login and close.
        /// </summary>
        private void SAMLThreadStatus_Tick(object sender, EventArgs e)
        {
            SAMLTimer.Stop();
            if (SAMLThread.IsAlive)
            {
                // Once any URL fetch has failed, the text switches to the retry variant.
                if (NWebUrlFetchFailedAttempt > 0)
                {
                    ThreadHelperClass.SetText(this, Sessionlabel, Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_FETCHING_SAML_DETAILS_PLEASE_WAIT_RETRY_1_OF_MAX_3)));
                    Sessionlabel.Refresh();
                }
                SAMLTimer.Interval = 500;
                SAMLTimer.Start();
            }
            else
            {
                ThreadHelperClass.enabled(this, username);
                if (bIsWebUrlFetchFailed)
                {
                    ThreadHelperClass.SetText(this, ActivationErrorTextBox, Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_SERVER_CONNECT_FAILED_ERR)));
                    ThreadHelperClass.Show(this, ActivationErrorTextBox);
                    ActivationErrorTextBox.Refresh();
                    ThreadHelperClass.SetText(this, activatebutton, Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN)));
                    // Focus returns to the username so leaving it again runs a new precheck
                    // through username_Leave.
                    username.Focus();
                    username.Refresh();
                }
                else
                {
                    ThreadHelperClass.Show(this, password);
                    password.UseSystemPasswordChar = false;
                    password.Text = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_PASSWORD));
                    password.ForeColor = Color.Gray;
                    ThreadHelperClass.Show(this, password_panel);
                    ThreadHelperClass.enabled(this, password);
                    ThreadHelperClass.Hide(this, ActivationErrorTextBox);
                    ThreadHelperClass.SetText(this, activatebutton, Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN)));
                }
                // Resets the label to the fetching text and red color, which
                // StartSAMLLoginPrecheck changes to dark gray for the next precheck.
                ThreadHelperClass.Hide(this, Sessionlabel);
                ThreadHelperClass.SetText(this, Sessionlabel, Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_FETCHING_SAML_DETAILS_PLEASE_WAIT)));
                Sessionlabel.ForeColor = Color.Red;
                ThreadHelperClass.enabled(this, activatebutton);
                ThreadHelperClass.enabled(this, close);
            }
        }
        /// <summary>
        /// Stops the login poll timer if one exists, closes this form and shows the main form in
        /// front.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            if (tmr != null)
            {
                tmr.Enabled = true;
                tmr.Stop();
            }
            ThreadHelperClass.close(this);
            ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
            Program.DataManager.FormInstance.BringToFront();
        }
        /// <summary>
        /// Runs on Vpn_Thread: reads and checks the boxes, calls the native login with ANSI copies
        /// it frees afterwards, then on success saves or removes credentials, and on failure
        /// removes any saved ones and picks LabelMessage from retCode; tmr_Tick reads the results
        /// once this thread ends.
        /// </summary>
        private void vpnLogin(object rtCode)
        {
            string methodName = "VpnLogin::vpnLogin()";
            retCode = (int)rtCode;
            ThreadHelperClass.disabled(this, activatebutton);
            ThreadHelperClass.disabled(this, close);
            Username = username.Text;
            Password = password.Text;

            // Username must be non-empty and not the placeholder, and then either a real password
            // or an SSO token must be present; the inner parentheses group the password checks
            // before the ||.
            if (Username != "" && Username != Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_USERNAME)) &&
                (Password != "" && Password != Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_PASSWORD)) || m_QSDKToken != ""))
            {
                Program.Log.Debug(methodName, "Vpn Worker thread started");

                // A token takes precedence, so the password goes to the native call as empty.
                if (m_QSDKToken != "") Password = "";
                IntPtr user = Marshal.StringToHGlobalAnsi(Username);
                IntPtr pass = Marshal.StringToHGlobalAnsi(Password);
                IntPtr token = Marshal.StringToHGlobalAnsi(m_QSDKToken);
                IntPtr errstr = IntPtr.Zero;
                retCode = 0;
                errstr = VPNLoginWorker(user, pass, token, ref retCode);
                // The error text is read right after the call; the log line below is written
                // whatever retCode is.
                err = Utilities.StringFromNativeUtf8(ref errstr);
                Program.Log.Debug(methodName, "Vpn login failed for user [" + Username + "]  error: " + err);
                // The three HGlobal buffers are freed on both the success and the failure path.
                Marshal.FreeHGlobal(user);
                Marshal.FreeHGlobal(pass);
                Marshal.FreeHGlobal(token);


                if (retCode == 0)
                {
                    // VPN Login Successful 
                    if (!Program.DataManager.IsAutoLoginInProgress)
                    {
                        // Saving only happens on a manual login: with Remember me checked the
                        // current box text is stored, and &= keeps the result false if either
                        // write fails.
                        if (rememberMe.Checked)
                        {
                            bool success = VPNRegistrySetValue(new StringBuilder(user_field), new StringBuilder(username.Text));
                            success &= VPNRegistrySetValue(new StringBuilder(pass_field), new StringBuilder(password.Text));
                            Program.Log.Debug(methodName, "Credentials saved : [{0}]", success.ToString());
                        }
                        else if (userCredsPresent)
                        {
                            RemoveSavedCreds();
                            userCredsPresent = false;
                        }
                        
                    }
                    Program.Log.Debug(methodName, "VPN Login successful");
                    // On success the main form's vpnstate becomes VPN_LOG_OFF; the failure path
                    // sets VPN_LOG_IN.
                    Program.DataManager.FormInstance.vpnstate = VPNConnectionState.VPN_LOG_OFF;
                }
                else
                {
                    // Any failure removes saved credentials, so a later token refresh asks the
                    // user to sign in again.
                    IsActivationFailed = true;
                    if (userCredsPresent)
                    {
                        RemoveSavedCreds();
                    }
                    // During automatic login LabelMessage stays empty, so tmr_Tick takes its quiet
                    // path and shows no error; codes not listed here leave LabelMessage unchanged.
                    switch (retCode)
                    {
                        case 33: //authreqd
                            Program.Log.Error(methodName, "VPN Activation Error : " + Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN_INCORRECT_USER_PASS)));
                            if (!Program.DataManager.IsAutoLoginInProgress)
                            {
                                LabelMessage = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN_INCORRECT_USER_PASS));
                            }
                            break;
                        case 34://pwreqd
                            Program.Log.Error(methodName, "VPN Activation Error : " + Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN_INCORRECT_USER_PASS3)));
                            if (!Program.DataManager.IsAutoLoginInProgress)
                            {
                                LabelMessage = Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_VPN_LOGIN_INCORRECT_USER_PASS3));
                            }
                            break;
                        case 40://streqd
                            Program.Log.Error(methodName, "VPN Activation Error : " + err.ToString());
                            // The shown text is cut before the first '(': an err of "abc (x)"
                            // becomes "abc ", and text without '(' is shown whole.
                            int index = err.IndexOf("(");
                            if (!Program.DataManager.IsAutoLoginInProgress)
                            {
                                LabelMessage = index >= 0 ? err.Substring(0, index).ToString() : err.ToString();
                            }
                            break;
                        // The native text is shown unchanged.
                        case 32:
                            Program.Log.Error(methodName, "VPN Activation Error : " + err.ToString());
                            if (!Program.DataManager.IsAutoLoginInProgress)
                            {
                                LabelMessage = err.ToString();
                            }
                            break;
                    }
                    Program.DataManager.FormInstance.vpnstate = VPNConnectionState.VPN_LOG_IN;

                }
            }
            else
            {
                // The empty-field path never calls the native code; it reports code 33 with a
                // fixed English message and leaves vpnstate as it was.
                Program.Log.Error(methodName, "Login error :  Username or Password is Empty");
                retCode = 33;
                LabelMessage = "Username or Password is Empty. Please try again...";
                IsActivationFailed = true;
            }

        }
        /// <summary>
        /// Runs on the UI thread while a login is polled. When Vpn_Thread has ended it first shows
        /// any error and stops the animation, re-ticking at 100 ms or 300 ms until Progress_Thread
        /// has exited, then restores the panels and either flips the main switch on and closes, or
        /// flips it off and re-enables the inputs.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            string methodName = "VpnLogin::tmr_Tick()";
            if (!Vpn_Thread.IsAlive)
            {
                close.Visible = true;
                tmr.Enabled = true;
                tmr.Stop();
                // Only a failed attempt with an error text takes this branch, so auto-login
                // failures and successes skip it.
                if (!string.IsNullOrEmpty(LabelMessage) && IsActivationFailed)
                {
                    ThreadHelperClass.Hide(this, Loadinglabel1);
                    ThreadHelperClass.Hide(this, pb_progress_bar);
                    ThreadHelperClass.Hide(this, Activationprogresspanel);
                    ThreadHelperClass.Show(this, panel1);
                    ThreadHelperClass.Show(this, panel3);
                    ThreadHelperClass.Show(this, panel4);
                    ThreadHelperClass.Hide(this, Sessionlabel);
                    ThreadHelperClass.SetText(this, ActivationErrorTextBox, LabelMessage);
                    ActivationErrorTextBox.Refresh();
                    ThreadHelperClass.Show(this, ActivationErrorTextBox);

                    //reset auto-login state.
                    LabelMessage = "";
                    // Clearing both values makes the next tick skip this branch and carry on with
                    // the cleanup below.
                    IsActivationFailed = false;
                    // Tells both counting loops in ProgressThread to stop at their next check.
                    ProgressThreadKillInProgress = true;

                    // A short interval brings the next tick quickly to finish the remaining
                    // cleanup.
                    tmr.Interval = 100;

                    if (Progress_Thread != null)
                        Progress_Thread.Abort();

                    tmr.Start();
                    return;
                }

                // The remaining cleanup waits until the animation thread has exited, checking
                // again every 300 ms.
                if (Progress_Thread != null && Progress_Thread.IsAlive)
                {
                    ProgressThreadKillInProgress = true;
                    tmr.Interval = 300;
                    tmr.Start();
                    return;
                }

                ThreadHelperClass.Hide(this, pb_progress_bar);
                ThreadHelperClass.Hide(this, Loadinglabel1);
                ThreadHelperClass.Hide(this, Activationprogresspanel);
                ThreadHelperClass.Show(this, panel1);
                ThreadHelperClass.Show(this, panel3);
                ThreadHelperClass.Show(this, panel4);
                // The main form's switch image and its Tag of "on" or "off" are set to match the
                // result.
                if (retCode == 0)
                {
                    this.Invoke((MethodInvoker)(() =>
                    Program.DataManager.FormInstance.MainUI.VpnButton.Image = Properties.Resources.Switch_On));
                    this.Invoke((MethodInvoker)(() =>Program.DataManager.FormInstance.MainUI.VpnButton.Tag = "on"));

                    ThreadHelperClass.close(this);
                    Program.DataManager.FormInstance.Show();
                    Program.DataManager.FormInstance.BringToFront();
                }
                else
                {
                    this.Invoke((MethodInvoker)(() =>Program.DataManager.FormInstance.MainUI.VpnButton.Image = Properties.Resources.Switch_Off));
                    this.Invoke((MethodInvoker)(() =>Program.DataManager.FormInstance.MainUI.VpnButton.Tag = "off"));
                    ThreadHelperClass.enabled(this, password);
                    ThreadHelperClass.enabled(this, activatebutton);
                    ThreadHelperClass.enabled(this, username);
                    ThreadHelperClass.enabled(this, close);
                }
                // The auto-login flag is cleared after either outcome.
                Program.DataManager.IsAutoLoginInProgress = false;
                Program.Log.Debug(methodName, " Auto login Progress : [{0}]" , Program.DataManager.IsAutoLoginInProgress.ToString());
            }
            else
            {
                // Worker still running: poll again in 500 ms.
                Program.Log.Debug(methodName, "Continuing tmr_Tick");
                if (tmr != null)
                {
                    tmr.Interval = 500;
                    tmr.Start();
                }
            }
            Program.Log.Debug(methodName, "Exit");
        }

        /// <summary>
        /// When the caption is the redirect text, or the password box is unmasked and shows the
        /// placeholder or nothing, the click runs the SAML precheck instead of logging in;
        /// otherwise it starts the animation, switches to the progress panel, starts the poll timer
        /// and Vpn_Thread, and hides close.
        /// </summary>
        private void activatebutton_Click(object sender, EventArgs e)
        {
            string methodName = "VpnLogin::activatebutton_Click()";

            // Incase of SAML
            if (activatebutton.Text == Program.GetLocalizeText((uint)LocalizeLabelTheme_DLG_IDS.IDS_VPN_REDIRECT) || (!password.UseSystemPasswordChar && (password.Text == Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_PASSWORD)) || string.IsNullOrEmpty(password.Text)))) // SAML login or Remember me loop
            {
                // A click while a precheck is still running is ignored.
                if (SAMLThread != null && SAMLThread.IsAlive) return;
                // Also ignored when the username is empty or still the gray placeholder.
                if (username.Text == "" || (username.Text == Program.GetLocalizeText((uint)(LocalizeLabelTheme_DLG_IDS.IDS_USERNAME)) && (username.ForeColor == Color.Gray))) return;

                StartSAMLLoginPrecheck();
                return;
            }

            Program.Log.Debug(methodName, "Login initiated");
            ThreadHelperClass.disabled(this, activatebutton);
            ProgressThreadKillInProgress = false;
            // The lambda passes a ref to this instance's field, so the loop sees tmr_Tick's later
            // writes to it.
            Progress_Thread = new Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
            Progress_Thread.Start();

            // This re-enables the login button disabled just above; vpnLogin disables it again on
            // the worker thread.
            ChangeActivationInprogressGUI();
            StartTimer();

            retCode = 0;
            Vpn_Thread = new Thread(this.vpnLogin);
            Vpn_Thread.Start(retCode);
            // tmr_Tick makes close visible again once the worker has ended.
            close.Visible = false;

        }
        /// <summary>
        /// Drag state for the borderless form; the designer wires these mouse handlers to most
        /// controls so pressing and moving on them moves the window.
        /// </summary>
        private bool _dragging = false;
        private Point _start_point = new Point(0, 0);
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            _dragging = true;
            // The press point is kept in the pressed control's coordinates.
            _start_point = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Builds a fresh context menu on the main form, fills it through popupmenu_items and shows
        /// it at panel3's location plus the cursor position inside panel3: panel3 at 0,324 and the
        /// cursor at 505,10 within it give 505,334 on this form.
        /// </summary>
        private void DownHelpMenu_Click(object sender, EventArgs e)
        {
            Point location = DownHelpMenu.Parent.Location;
            location.X += DownHelpMenu.Parent.PointToClient(Cursor.Position).X;
            location.Y += DownHelpMenu.Parent.PointToClient(Cursor.Position).Y;
       
            Program.DataManager.FormInstance.popupmenu = new ContextMenu();
            Program.DataManager.FormInstance.popupmenu_items();
            Program.DataManager.FormInstance.popupmenu.Show(this, location);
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
                // The new form position is the screen point of the event minus the stored press
                // point.
                this.Location = new Point(p.X - _start_point.X, p.Y - _start_point.Y);
            }
        }

        /// <summary>
        /// Log Off runs the main form's VPN button handler.
        /// </summary>
        private void logoff_Click(object sender, EventArgs e)
        {
            Program.DataManager.FormInstance.MainUI.VpnButton_Click(sender, e);
        }

        /// <summary>
        /// Program.ContextHide is false while the form is brought up topmost and restored, and goes
        /// back to true 500 ms later.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            this.BringToFront();     
            this.Focus();
            Activate();

            // One-shot timer: its first tick sets the flag, stops and disposes it.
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
        /// Returns true with a redirect URL only when the web console reports app type 2 for the
        /// user's first redirect entry; on every other outcome it returns false, and
        /// bIsWebUrlFetchFailed is set only when no web console URL was found.
        /// </summary>
        private bool initiateSAMLLogin(ref string redirectUrlForSAML, ref string userName, ref bool bIsWebUrlFetchFailed)
        {
            string methodName = "UserActivation::initiateSAMLLogin";
            string webconsoleURL = "";
            string deviceIdStr = "";
            string samlAppKey = "";
            string consoleUrl = "";
            string SAMLurl = "";
            string loginToken = "";
            string responseErr = "";
            int statuscode = 0;
            int appType = 0;
            int consoleType = 0;
            string appKey = "";
            string response = "";
            string api = "/webconsole/api/commcellredirect/redirectlistforuser?user=";
            userName = userName.Replace("\\", "%5c");
            api += userName;

            // Up to three tries with a one-second sleep after each miss, so the worst case waits
            // about three seconds and leaves NWebUrlFetchFailedAttempt at 3.
            for (int retryCount = 0; retryCount < 3; retryCount++)
            {
                webconsoleURL = Program.DataManager.GetWebConsoleUrl(false);
                if (!string.IsNullOrEmpty(webconsoleURL))
                {
                    break;
                }
                NWebUrlFetchFailedAttempt++;
                System.Threading.Thread.Sleep(1000);
            }

            if (string.IsNullOrEmpty(webconsoleURL))
            {
                bIsWebUrlFetchFailed = true;
                Program.Log.Error(methodName, "Error while getting WebConsoleURL");
                return false;
            }

            Program.Log.DebugLvl(methodName, 2, "WebGui Url :" + webconsoleURL);

            // Everything from the first "/webconsole/" onward is dropped so the fixed API path can
            // be appended to the part before it.
            int index = webconsoleURL.IndexOf("/webconsole/");
            if (index != -1)
                webconsoleURL = webconsoleURL.Remove(index);

            consoleUrl = webconsoleURL + api;


            Program.Log.DebugLvl(methodName, 2, "Request sent for getting RedirectUrl for user:" + userName + " to webconsole : " + consoleUrl);

            // The login token and request body are empty strings; all four buffers are freed after
            // the call.
            IntPtr conurl = Marshal.StringToHGlobalAnsi(consoleUrl);
            IntPtr logintoken = Marshal.StringToHGlobalAnsi(loginToken);
            IntPtr reqBody = Marshal.StringToHGlobalAnsi(SAMLurl);
            IntPtr respErr = Marshal.StringToHGlobalAnsi(responseErr);
            
            Stopwatch sw = new Stopwatch();
            sw.Start();
            response = Utilities.GetStringFromPtr(CVinvokeRESTApi(conurl, logintoken, reqBody, respErr));
            
            sw.Stop();
            Program.Log.Debug(methodName,"Total time for SSO login precheck REST API : " + sw.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            Marshal.FreeHGlobal(conurl);
            Marshal.FreeHGlobal(logintoken);
            Marshal.FreeHGlobal(reqBody);
            Marshal.FreeHGlobal(respErr);


            // An empty response returns false with bIsWebUrlFetchFailed still false, so the status
            // tick reveals the password box.
            if (string.IsNullOrEmpty(response))
            {
                Program.Log.Error(methodName, "Error in sending web request for SAML" + responseErr);
                return false;
            }

            Program.Log.DebugLvl(methodName, 5, "Restapi response : " + response);


            // If decoding throws, the error is logged and samlData keeps its set-flags false, so
            // appType stays 0 and the method returns false below.
            AppMsg.RedirectsForUser samlData = new AppMsg.RedirectsForUser();
            try
            {
                XmlManagedMsg.XMLDecoder.ReadXml(response, samlData);
            }
            catch (Exception e)
            {
                Program.Log.Error(methodName, "Error in Decoding  web response for SAML" + e.ToString());
            }

            if (samlData.isAvailableRedirectsSet)
            {
                // Only the first redirect entry is examined.
                if (samlData.AvailableRedirects[0].isappKeySet)
                {
                    appKey = samlData.AvailableRedirects[0].appKey;  // Jwt Token
                }

                if (samlData.AvailableRedirects[0].isappTypeSet)
                {
                    appType = samlData.AvailableRedirects[0].appType; // 2
                }
            }


            // Any other app type leaves the user on the direct password path.
            if (appType != 2)
            {
                Program.Log.Debug(methodName, "AppType is not SAML");
                return false;
            }

            // The app key is sent base64 encoded from its UTF-8 bytes, escaped for the query
            // string.
            byte[] apppkey = System.Text.Encoding.UTF8.GetBytes(appKey);
            samlAppKey = System.Convert.ToBase64String(apppkey);
            consoleType = 34;

            // The device id is read from the native library for the redirect URL.
            deviceIdStr = Utilities.GetStringFromPtr(GetDeviceId());

            // Base64 can contain +, / and =, so the key is escaped with EscapeDataString; deviceId
            // and the already-encoded username are appended as they stand.
            String redirectUrlPartial =
              "/webconsole/initiateMobileSaml.do?consoleType=" + consoleType.ToString() + "&samlAppKey=" + Uri.EscapeDataString(samlAppKey) + "&deviceId=" + deviceIdStr + "&username=" + userName;

            redirectUrlForSAML = webconsoleURL + redirectUrlPartial;

            return true;
        }

        /// <summary>
        /// Counts 0 to 90 and back in 40 ms steps, so one full sweep is 182 steps, about 7.3
        /// seconds; updates are marshalled with Invoke when called off the UI thread, and the stop
        /// flag is checked at every step.
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {
            string methodName = "VPNLogin::ProgressThread()";
            while (!ProgressThreadKillInProgress)
            {
                for (int i = 0; i <= 90 && !ProgressThreadKillInProgress; i++)
                {
                    try
                    {
                        // The sleep comes before the update on the way up and after it on the way
                        // down.
                        System.Threading.Thread.Sleep(40);
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke((MethodInvoker)delegate () {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                            });
                        else
                            pb_progress_bar.UpdateProgress(i);
                    }
                    catch (ThreadAbortException e)
                    {
                        if (Program.Log != null)
                            Program.Log.DebugLvl(methodName, 20, "Exception found in progressThread" + e.ToString());
                    }
                    catch (Exception e1)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(methodName, "Exception found in progressThread" + e1.ToString());
                    }
                }
                for (int i = 90; i >= 0 && !ProgressThreadKillInProgress; i--)
                {
                    try
                    {
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke((MethodInvoker)delegate () {
                                pb_progress_bar.UpdateProgress(Convert.ToInt32(i));
                            });
                        else
                            pb_progress_bar.UpdateProgress(i);
                        System.Threading.Thread.Sleep(40);
                    }
                    catch (ThreadAbortException e)
                    {
                        if (Program.Log != null)
                            Program.Log.DebugLvl(methodName, 20, "Exception found in progressThread" + e.ToString());
                    }
                    catch (Exception e1)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(methodName, "Exception found in progressThread" + e1.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Runs on its own STA thread: hides this form, shows SAMLLogin modally, then shows this
        /// form again. On OK it takes userId and token values from the callback URL in
        /// DataManager.url and, with a token, starts the same login sequence as
        /// activatebutton_Click.
        /// </summary>
        private void SAMLDialog(object obj)
        {
            string methodName = "VPNLogin::SAMLUI";
            string redirurl = (string)obj;
            if (!this.IsDisposed)
                ThreadHelperClass.Hide(this, this);
            SAMLLogin samlform = new SAMLLogin(ref redirurl);
            DialogResult result = samlform.ShowDialog();
            if (!this.IsDisposed)
                ThreadHelperClass.Form_Show(this);
            if (result == DialogResult.OK)
            {
                string url = Program.DataManager.url;
                string useridStr = "userId=", userGuidStr = "userGuid=", tokenStr = "token=";

                int userid = 0;
                if (url.Contains(useridStr))
                {
                    int userIdInd = url.IndexOf(useridStr);
                    int userIndEnd = userIdInd + useridStr.Length;
                    // Appending "&" guarantees an end mark when the value is last: for
                    // "userId=42&token=ab" the tail is "42&token=ab&", ampInd is 2 and the value
                    // is "42".
                    int ampInd = (url.Substring(userIndEnd) + "&").IndexOf("&");
                    string useridstr = url.Substring(userIndEnd, ampInd);
                    // Convert.ToInt32 throws if the value is not numeric.
                    userid = Convert.ToInt32(useridstr);
                    Program.Log.DebugLvl(methodName, 5, "UserID:" + userid.ToString());
                }

                if (url.Contains(userGuidStr))
                {
                    int userGuidInd = url.IndexOf(userGuidStr);
                    int userGuidEnd = userGuidInd + userGuidStr.Length;
                    int ampInd = (url.Substring(userGuidEnd) + "&").IndexOf("&");
                    string userguid = url.Substring(userGuidEnd, ampInd);
                }

                if (url.Contains(tokenStr))
                {
                    int tokenInd = url.IndexOf(tokenStr);
                    int tokenEnd = tokenInd + tokenStr.Length;
                    int ampInd = (url.Substring(tokenEnd) + "&").IndexOf("&");
                    m_QSDKToken = url.Substring(tokenEnd, ampInd);
                }

                // mUserID becomes 0 when the URL had no userId.
                Program.DataManager.mUserID = userid;


                if (!string.IsNullOrEmpty(m_QSDKToken))
                {
                    // Marks that a SAML login is under way, so TrySamlLogin skips further
                    // prechecks.
                    enter = true;
                    retCode = 0;
                    ProgressThreadKillInProgress = false;
                    Progress_Thread = new Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
                    Progress_Thread.Start();
                    ChangeActivationInprogressGUI();
                    StartTimer();
                    Vpn_Thread = new Thread(this.vpnLogin);
                    Vpn_Thread.Start(retCode);
                }
            }
            else
            {
                // Any result other than OK clears the flag, letting a later precheck run again.
                enter = false;
            }
        }

        /// <summary>
        /// Creates the poll timer on the UI thread so its ticks run there; other callers re-enter
        /// through a synchronous Invoke.
        /// </summary>
        private void StartTimer()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate () {
                    StartTimer();
                });
            }
            else
            {
                // Each call replaces tmr with a new timer polling every second.
                tmr = new Timer();
                tmr.Interval = 1000;
                tmr.Tick += new EventHandler(tmr_Tick);
                tmr.Start();
            }
        }

        /// <summary>
        /// Swaps the input panels for the progress panel, marshalled to the UI thread the same way
        /// as StartTimer.
        /// </summary>
        private void ChangeActivationInprogressGUI()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate () {
                    ChangeActivationInprogressGUI();
                });
            }
            else
            {
                ThreadHelperClass.enabled(this, activatebutton);
                ThreadHelperClass.Hide(this, panel1);
                ThreadHelperClass.Hide(this, panel3);
                ThreadHelperClass.Hide(this, panel4);
                ThreadHelperClass.Show(this, Activationprogresspanel);
                ThreadHelperClass.Show(this, pb_progress_bar);
                ThreadHelperClass.Show(this, Loadinglabel1);
            }
        }

        /// <summary>
        /// ShowDialog in SAMLDialog runs on a new single-threaded-apartment thread; as a background
        /// thread it does not keep the process alive on exit.
        /// </summary>
        private void displaySAMLLoginPage(ref string redirectUrl)
        {
            string methodName = "UserActivation::displaySAMLLoginPage";
            Program.Log.Debug(methodName, "Displaying SAML Login Page redirect url :" + redirectUrl);
            System.Threading.Thread thrd = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(SAMLDialog));
            thrd.SetApartmentState(ApartmentState.STA);
            thrd.IsBackground = true;
            thrd.Start(redirectUrl);
        }
        #region ShowFirstINstance
        /// <summary>
        /// A single-instance message brings this window forward before normal message handling
        /// continues.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }

            base.WndProc(ref message);
        }
        #endregion
    }
}
