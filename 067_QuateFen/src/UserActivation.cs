/*
 * Runs a borderless sign-in window that activates this machine for a user, first checking whether
 * the typed user must sign in through SAML and otherwise asking for a password. When the username
 * box is left, or the button is pressed while it has focus, StartSAMLLoginPrecheck starts
 * TrySamlLogin on a worker thread, which calls native libquateFen.dll functions through
 * initiateSAMLLogin and may open a SAMLLogin dialog on its own STA thread; a UI timer polls that
 * thread and then shows either an error or the password field. OnActivateClick starts a spinner
 * thread and an activation thread that calls the native Activate_User. tmr_Tick polls that thread
 * and turns the shared fields LabelMessage, IsActivationFailed, IsActivationDeferred and success
 * into the final screen. A separate 3-second timer closes the form once the native side reports
 * the machine as registered and activated.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;


using QuateFen.Properties;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Threading;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Script.Serialization;
using Timer = System.Windows.Forms.Timer;

namespace QuateFen
{
    public class UserActivation : Form
    {
        /// <summary>
        /// Stores NextFormToDisplay in a static field, so the last non-null value passed to any
        /// instance is the one kept. The lookup timer is started here, so an activation finished
        /// elsewhere can close this window even if the user never clicks.
        /// </summary>
        public UserActivation(Form NextFormToDisplay = null)
        {
            InitializeComponent();
            // Silent or minimized runs keep the window hidden and off the taskbar;
            // UserActivation_Load applies the same check again when the form loads.
            if (Program.silentmode || Program.minimize)
            {
                ShowInTaskbar = false;
                Hide();
            }
            DefaultPosition();
            if (NextFormToDisplay != null)
                NextFormToDisplayAfterActivation = NextFormToDisplay;
            // The button starts with the text that activatebutton_Click treats as the SSO-precheck
            // state, so the first click or Enter runs the precheck instead of activation.
            activatebutton.Text = Program.GetLocalizeText(100664465);

            ActivateLookuptimer.Interval = 3000;
            ActivateLookuptimer.Enabled = true;
        }

        /// <summary>
        /// Brings the form to the foreground and sets Program.ContextHide to false for about 500
        /// ms, after which a one-shot timer sets it back to true.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            base.Show();
            TopMost = true;
            WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
            this.Activate();
            // The timer is a local captured by its own handler, so it stops and disposes itself on
            // its first tick instead of being kept in a field.
            Timer reenableTimer = new Timer();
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
        /// Puts the window in a corner of the primary screen's working area, chosen by which edge
        /// of that area is pushed in. If Left is above 0 it goes bottom-left; if Top is above 0,
        /// top-right; otherwise bottom-right. For a working area of 0,0 to 1920x1040 and this
        /// 500x355 form, neither Left nor Top is positive, so the location is (1920-500, 1040-355)
        /// = (1420, 685).
        /// </summary>
        private void DefaultPosition()
        {
            StartPosition = FormStartPosition.Manual;
            int x, y;
            if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left > 0)


            {
                x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Left;
                y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - Height;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - Width;
                y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                // This branch and the final else compute the same bottom-right point.
                x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - Width;
                y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - Height;
            }
            else
            {
                x = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Right - Width;
                y = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Bottom - Height;
            }
            this.Location = new Point(x, y);
        }
        /// <summary>
        /// Static, so it is shared by every instance of this form.
        /// </summary>
        private static Form NextFormToDisplayAfterActivation = null;
        /// <summary>
        /// Static and written by TrySamlLogin on the worker thread, then read on the UI thread by
        /// SAMLThreadStatus_Tick; true only when every attempt to get the web console URL returned
        /// empty.
        /// </summary>
        private static bool bIsWebUrlFetchFailed = false;
        /// <summary>
        /// Counts failed URL fetches in the current precheck; TrySamlLogin resets it to 0 and
        /// initiateSAMLLogin adds one per empty result, up to 3.
        /// </summary>
        private static int NWebUrlFetchFailedAttempt = 0;
        /// <summary>
        /// 2 * 60 * 1000 = 120000 ms; once the activation has run longer than this, tmr_Tick swaps
        /// the loading text for a smaller message.
        /// </summary>
        private const int ActivationStandardTimeout = 2 * 60 * 1000;
        /// <summary>
        /// tmr_Tick adds each interval it reschedules (500 or 300 ms) to this counter.
        /// </summary>
        private int timer_value = 0;
        /// <summary>
        /// Loaded from Program.DataManager.mUserID in OnActivateClick and passed by ref to the
        /// native Activate_User, which may write it.
        /// </summary>
        private int mUserID = 0;
        private string m_csHostName = null;
        private string m_clientName;
        private string Username;
        private string Password;
        /// <summary>
        /// Set by the activation thread when the result code is 0 or the reassociation dialog
        /// returns OK; tmr_Tick closes the form only when it is true.
        /// </summary>
        private bool success = false;
        /// <summary>
        /// Set when the SAML dialog is cancelled; while true, TrySamlLogin skips the SSO lookup,
        /// and username_TextChanged clears it on any edit.
        /// </summary>
        private bool enter = false;
        private Thread ActivateThread;
        private Timer timer;
        private Thread Progress_Thread;
        /// <summary>
        /// Stop flag for ProgressThread; it is passed by ref, so when tmr_Tick sets it true the
        /// spinner loop sees the change and ends.
        /// </summary>
        private bool ProgressThreadKillInProgress = false;
        private Timer SAMLTimer = null;
        private Thread SAMLThread = null;
        private Stopwatch activatetimer = null;
        /// <summary>
        /// Set when the button click arrives while the username box still has focus, as with the
        /// form's AcceptButton, so the Leave that follows does not start a second precheck.
        /// </summary>
        private bool bIsFocusLeftAlready = false;
        /// <summary>
        /// Token taken from the SAML sign-in result; when non-empty, OnActivateClick sends it in
        /// place of the password.
        /// </summary>
        private string m_QSDKToken = "";
        /// <summary>
        /// These three results are written by the activation thread and read by tmr_Tick on the UI
        /// thread after that thread has ended.
        /// </summary>
        public string LabelMessage = "";
        public bool IsActivationDeferred = false;
        public bool IsActivationFailed = false;

        /// <summary>
        /// Clears the placeholder when the user enters the box and hides and clears the password
        /// field, so a changed name has to pass the SSO precheck again before a password can be
        /// typed.
        /// </summary>
        private void username_Enter(object sender, EventArgs e)
        {
            Program.Log.Debug("username_Enter", "Leave event entry");
            if (username.Text == Program.GetLocalizeText(100664390))
            {
                username.Text = "";
                username.ForeColor = Color.Black;
            }
            // Puts the button back into its precheck state so a click runs the SSO lookup, not
            // activation.
            activatebutton.Text = Program.GetLocalizeText(100664465);
            username_panel.BackColor = Color.Gray;

            password.Hide();
            password_panel.Hide();
            password.Text = "";
            Program.Log.Debug("username_Enter", "Leave event exit");
        }

        /// <summary>
        /// Any key typed in the username box hides a shown error message.
        /// </summary>
        private void Userame_KeyPressed(Object sender, KeyPressEventArgs e)
        {
            if (ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();
        }
        /// <summary>
        /// Puts the placeholder back in gray when the box is empty; otherwise starts the SSO
        /// precheck unless a button click already did, in which case the flag is consumed and
        /// cleared.
        /// </summary>
        private void username_Leave(object sender, EventArgs e)
        {
            Program.Log.Debug("Username_Leave", "Leave event entry");
            if (username.Text == "")
            {
                username.Text = Program.GetLocalizeText(100664390);
                username.ForeColor = Color.Gray;
            }
            else
            {
                if (bIsFocusLeftAlready)
                {
                    bIsFocusLeftAlready = false;
                    // This early return also skips resetting the underline color below.
                    return;
                }
                StartSAMLLoginPrecheck();
            }
            username_panel.BackColor = Color.LightGray;
            Program.Log.Debug("Username_Leave", "Leave event exit");
        }
        /// <summary>
        /// Shows the SSO status label, disables the username box and button, then starts
        /// TrySamlLogin on a new thread and a 2-second UI timer that polls it. Each call creates a
        /// new thread and timer and overwrites both fields.
        /// </summary>
        private void StartSAMLLoginPrecheck()
        {
            if (ActivationErrorTextBox.Visible)
                ActivationErrorTextBox.Hide();

            ThreadHelperClass.Show(this, SSOLabel);
            SSOLabel.Refresh();

            password.ForeColor = Color.Black;
            ThreadHelperClass.disabled(this, username);
            ThreadHelperClass.disabled(this, activatebutton);
            activatebutton.BackColor = Color.LightGray;
            activatebutton.Refresh();

            SAMLThread = new Thread(TrySamlLogin);
            SAMLThread.Start();

            SAMLTimer = new Timer();
            SAMLTimer.Interval = 2000; //2seconds
            SAMLTimer.Tick += new EventHandler(SAMLThreadStatus_Tick);
            SAMLTimer.Start();
        }

        /// <summary>
        /// Runs on SAMLThread. It returns without a lookup when the box holds the placeholder or a
        /// single space, or when the last SAML dialog was cancelled; the password field is then
        /// revealed by the poll timer. When initiateSAMLLogin returns true, it disables the inputs
        /// and blocks until the SAML dialog is closed.
        /// </summary>
        private void TrySamlLogin()
        {
            string funcName = "ActivatWindow::TrySamlLogin";
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            // Both shared failure values are reset before each lookup, so SAMLThreadStatus_Tick
            // only reports failures from this run.
            bIsWebUrlFetchFailed = false;
            NWebUrlFetchFailedAttempt = 0;
            if (username.Text != Program.GetLocalizeText(100664390) && username.Text != " " && !enter)
            {
                string redirectUrlForSAML = "";
                string username1 = username.Text;
                // username2 keeps the untrimmed name for the log, because username1 is trimmed and
                // then rewritten by initiateSAMLLogin through ref.
                string username2 = username1;
                username1 = username1.Trim();
                if (!initiateSAMLLogin(ref redirectUrlForSAML, ref username1, ref bIsWebUrlFetchFailed))
                {
                    if (bIsWebUrlFetchFailed)
                        Program.Log.Error(funcName, "Error in generating SAML URL");
                    else
                        Program.Log.Debug(funcName, "SAML is not configured for User [" + username2 + "]");
                    //Go to manual login page.
                }
                else
                {
                    // displaySAMLLoginPage runs the dialog on its own STA thread and waits for it,
                    // so SAMLThread stays alive until the dialog has closed.
                    ThreadHelperClass.disabled(this, password);
                    ThreadHelperClass.disabled(this, activatebutton);
                    ThreadHelperClass.disabled(this, username);
                    ThreadHelperClass.disabled(this, close);
                    displaySAMLLoginPage(ref redirectUrlForSAML);
                }
            }
            stopWatch.Stop();
            if (Program.Log != null)
            {
                Program.Log.Debug(funcName, "Total time for SSO login precheck : " + stopWatch.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            }
        }
        /// <summary>
        /// Stops the poll timer and aborts SAMLThread if it is still running, closes with Cancel,
        /// then shows and raises the form held in Program.DataManager.FormInstance.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            if (SAMLThread != null && SAMLThread.IsAlive)
            {
                SAMLTimer.Stop();
                SAMLThread.Abort();
            }
            DialogResult = DialogResult.Cancel;
            Close();
            Program.DataManager.FormInstance.Show();
            Program.DataManager.FormInstance.BringToFront();

        }
        /// <summary>
        /// Runs on the UI thread. The timer is stopped each tick and restarted at 1 second while
        /// SAMLThread lives, so the first check comes at 2 s and later ones every second. Once the
        /// thread has ended, it shows an error if the URL could not be fetched, or else shows the
        /// password field and switches the button to its activation text; either way it restores
        /// the SSO label and re-enables the button and close.
        /// </summary>
        private void SAMLThreadStatus_Tick(object sender, EventArgs e)
        {
            SAMLTimer.Stop();

            if (SAMLThread != null && SAMLThread.IsAlive)
            {
                // After at least one failed URL fetch, the status label switches to a different
                // text while the retries go on.
                if (NWebUrlFetchFailedAttempt > 0)
                {
                    ThreadHelperClass.SetText(this, SSOLabel, Program.GetLocalizeText(100664469));
                    // Centers the label on x = 244; a label 200 pixels wide is placed at 244 - 100
                    // = 144.
                    SSOLabel.Location = new Point(244 - (SSOLabel.Size.Width / 2), 19);
                    SSOLabel.Refresh();
                }
                SAMLTimer.Interval = 1000; //1seconds
                SAMLTimer.Start();
            }
            else
            {
                ThreadHelperClass.enabled(this, username);

                // Only a failed URL fetch lands here; a user without SAML, an empty REST reply or
                // a non-SAML app type all fall through to the password path.
                if (bIsWebUrlFetchFailed)
                {
                    ThreadHelperClass.SetText(this, ActivationErrorTextBox, Program.GetLocalizeText(100664468));
                    ThreadHelperClass.Show(this, ActivationErrorTextBox);
                    ActivationErrorTextBox.Refresh();
                    ThreadHelperClass.SetText(this, activatebutton, Program.GetLocalizeText(100664465));
                    username.Focus();
                    username.Refresh();
                }
                else
                {
                    ThreadHelperClass.Show(this, password);
                    // Masking is switched off so the gray placeholder can be read; password_Enter
                    // switches it on again.
                    password.UseSystemPasswordChar = false;
                    password.Text = Program.GetLocalizeText(100664373);
                    password.ForeColor = Color.Gray;
                    ThreadHelperClass.Show(this, password_panel);
                    ThreadHelperClass.enabled(this, password);
                    ThreadHelperClass.Hide(this, ActivationErrorTextBox);
                    ThreadHelperClass.SetText(this, activatebutton, Program.GetLocalizeText(100664325));
                }
                ThreadHelperClass.Hide(this, SSOLabel);

                // Restore previous SSO label
                SSOLabel.Location = new Point(183, 19);
                ThreadHelperClass.SetText(this, SSOLabel, Program.GetLocalizeText(100664308));
                SSOLabel.Size = new System.Drawing.Size(130, 13);
                // The button was grayed in StartSAMLLoginPrecheck; here it gets back the banner
                // color from Program.DataManager.
                activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
                ThreadHelperClass.enabled(this, activatebutton);
                ThreadHelperClass.enabled(this, close);
            }
        }

        /// <summary>
        /// Builds the redirect-list request for the user, gets the web console URL, calls the
        /// native REST function and decodes the XML reply. If the first redirect entry has app type
        /// 2, it builds the SAML start URL into redirectUrlForSAML and returns true; every other
        /// outcome returns false. The failure flag is set only when no web console URL could be
        /// fetched.
        /// </summary>
        private bool initiateSAMLLogin(ref string redirectUrlForSAML, ref string userName, ref bool bIsWebUrlFetchFailed)
        {
            string funcName = "UserActivation::initiateSAMLLogin";
            string WebGuiUrl = "";
            string deviceId = "";
            string appKey = "";
            string response = "";
            string payloadRequest = "";
            string errorString = "";
            string authToken = "";
            int appType = 0;
            int consoleTypeAV = 0;
            string samlAppKey = "";
            string RedirectReqForUserTail = "/webconsole/api/commcellredirect/redirectlistforuser?user=";
            //Encoding user properly for passing via URL.
            userName = userName.Replace("\\", "%5c");
            RedirectReqForUserTail += userName;
            string finalUrl;
            //WebConsoleUrlGetRetryAttempts
            for (int retry = 0; retry < 3; retry++)
            {
                WebGuiUrl = Program.DataManager.GetWebConsoleUrl(true);
                if (!string.IsNullOrEmpty(WebGuiUrl))
                {
                    break;
                }
                NWebUrlFetchFailedAttempt++;
                Thread.Sleep(1000);
            }
            if (string.IsNullOrEmpty(WebGuiUrl))
            {
                bIsWebUrlFetchFailed = true;
                Program.Log.Error(funcName, "Error while getting WebConsoleURL");
                return false;
            }
            Program.Log.DebugLvl(funcName, 2, "WebGui Url :" + WebGuiUrl);
            // The URL must contain "/webconsole/": everything from that segment on is dropped to
            // leave the base address, and if it is absent, IndexOf gives -1 and Remove throws
            // ArgumentOutOfRangeException.
            int webConsoleIndex = WebGuiUrl.IndexOf("/webconsole/");
            WebGuiUrl = WebGuiUrl.Remove(webConsoleIndex);
            finalUrl = WebGuiUrl + RedirectReqForUserTail;
            Program.Log.DebugLvl(funcName, 2, "Request sent for getting RedirectUrl for user:" + userName + " to webconsole : " + finalUrl);
            // The native function takes ANSI strings in unmanaged memory; all four buffers are
            // allocated here and freed as soon as the call returns.
            IntPtr finalUrlPtr = Marshal.StringToHGlobalAnsi(finalUrl);
            IntPtr auth = Marshal.StringToHGlobalAnsi(authToken);
            IntPtr req = Marshal.StringToHGlobalAnsi(payloadRequest);
            IntPtr err = Marshal.StringToHGlobalAnsi(errorString);
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            response = Utilities.GetStringFromPtr(CVinvokeRESTApi(finalUrlPtr, auth, req, err));
            stopWatch.Stop();
            Program.Log.Debug(funcName, "Total time for SSO login precheck REST API : " + stopWatch.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            Marshal.FreeHGlobal(finalUrlPtr);
            Marshal.FreeHGlobal(auth);
            Marshal.FreeHGlobal(req);
            Marshal.FreeHGlobal(err);

            // An empty reply returns false without setting the failure flag, so the UI falls back
            // to the password field.
            if (string.IsNullOrEmpty(response))
            {
                Program.Log.Error(funcName, "Error in sending web request for SAML" + errorString);
                return false;
            }
            Program.Log.DebugLvl(funcName, 5, "Restapi response : " + response);

            AppMsg.RedirectsForUser responseRedirectsForUser = new AppMsg.RedirectsForUser();
            // A decoding error is only logged; appType then stays 0 unless the decoder set it, so
            // the method returns false.
            try
            {
                XmlManagedMsg.XMLDecoder.ReadXml(response, responseRedirectsForUser);
            }
            catch (Exception ex)
            {
                Program.Log.Error(funcName, "Error in Decoding  web response for SAML" + ex.ToString());
            }
            if (responseRedirectsForUser.isAvailableRedirectsSet)
            {
                // Only the first redirect entry is read, and it is indexed once the set flag is
                // true.
                if (responseRedirectsForUser.AvailableRedirects[0].isappKeySet)
                {
                    appKey = responseRedirectsForUser.AvailableRedirects[0].appKey;
                }
                if (responseRedirectsForUser.AvailableRedirects[0].isappTypeSet)
                {
                    appType = responseRedirectsForUser.AvailableRedirects[0].appType;
                }
            }
            if (appType.Equals(2)) // For SAML Authentication appType is 2
            {
                // The app key is UTF-8 encoded, then Base64 encoded, then URL-escaped: "abc"
                // becomes "YWJj", and any "+", "/" or "=" in the Base64 text become %2B, %2F and
                // %3D. The device ID is appended without escaping.
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(appKey);
                samlAppKey = System.Convert.ToBase64String(bytes); ;
                consoleTypeAV = 34; //Edge MonitorConsole Type
                deviceId = Utilities.GetStringFromPtr(GetDeviceId());
                string samlRedirectRequestBodyTail = "/webconsole/initiateMobileSaml.do?consoleType=" + consoleTypeAV + "&samlAppKey=" + Uri.EscapeDataString(samlAppKey) + "&deviceId=" + deviceId;
                redirectUrlForSAML = WebGuiUrl + samlRedirectRequestBodyTail;
                return true;
            }
            else
            {
                Program.Log.Debug(funcName, "AppType is not SAML");
                return false;
            }
        }
        /// <summary>
        /// These imports declare CharSet.Unicode, but the text arguments are IntPtr buffers built
        /// with StringToHGlobalAnsi, so that setting does not change how they are passed.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern void GetClientName(ref IntPtr ClientNamePtr);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern System.IntPtr getWebGuiUrl();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern Boolean init(IntPtr instancename);


        /// <summary>
        /// The type and login arguments default to 0 and false; initiateSAMLLogin passes only the
        /// four string pointers.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern System.IntPtr CVinvokeRESTApi(IntPtr url, IntPtr logintoken, IntPtr reqstr, IntPtr errstr, int type = 0, bool login = false);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern Boolean base64encode(IntPtr src, int size, IntPtr output);
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern System.IntPtr GetDeviceId();
        /// <summary>
        /// Writes the user ID and result code through its ref arguments and returns a pointer to a
        /// UTF-8 message, which Activate_User converts with Utilities.StringFromNativeUtf8.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern System.IntPtr Activate_User(ref int mUserID, IntPtr username, IntPtr password, ref int retCode, Boolean IsRadioBoxShown, IntPtr displayname, int selectedClientId);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool edgeFeatureEnabled();

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool IsRegistered();

        /// <summary>
        /// Runs on the STA thread from displaySAMLLoginPage. On OK, it reads the string in
        /// Program.DataManager.url and takes the values of userId, userGuid and token; it stores
        /// the user ID and, if it is not 0, starts activation on this thread. Any other result sets
        /// enter, so the next precheck skips SSO until the name is edited.
        /// </summary>
        private void SAMLDialog(Object obj)
        {
            string funcName = "UserActivation::STMLUI";
            string response = (string)obj;
            SAMLLogin samllogin = new SAMLLogin(ref response);
            DialogResult results = ThreadHelperClass.ShowDialog(samllogin);
            if (results == DialogResult.OK)
            {
                string handoffcode = Program.DataManager.url;
                int userID = 0;
                string userId = "userId=";
                string userGuid = "userGuid=";
                string token = "token=";
                // Parameters are found by plain substring search, so the first place where
                // "userId=" occurs anywhere in the string is used.
                if (handoffcode.Contains(userId))
                {
                    int index = handoffcode.IndexOf(userId);
                    int valueStart = index + userId.Length;
                    // Appending "&" gives a final parameter an end marker: for
                    // "...userId=12&token=ab", the text after "userId=" is "12&token=ab&", the
                    // first "&" is at 2, and the value is "12"; for "token=ab" it is "ab&", giving
                    // "ab".
                    int valueEnd = (handoffcode.Substring(valueStart) + "&").IndexOf("&");
                    string temp = handoffcode.Substring(valueStart, valueEnd);
                    // The value must be a decimal integer; Convert.ToInt32 throws FormatException
                    // otherwise.
                    userID = Convert.ToInt32(temp);
                    Program.Log.DebugLvl(funcName, 5, "UserID:" + userID);
                }
                if (handoffcode.Contains(userGuid))
                {
                    int index = handoffcode.IndexOf(userGuid);
                    int valueStart = index + userGuid.Length;
                    int valueEnd = (handoffcode.Substring(valueStart) + "&").IndexOf("&");
                    string temp = handoffcode.Substring(valueStart, valueEnd);
                }
                if (handoffcode.Contains(token))
                {
                    int index = handoffcode.IndexOf(token);
                    int valueStart = index + token.Length;
                    int valueEnd = (handoffcode.Substring(valueStart) + "&").IndexOf("&");
                    m_QSDKToken = handoffcode.Substring(valueStart, valueEnd);
                    Program.Log.DebugLvl(funcName, 5, "QSDKtoken received");
                }
                Program.DataManager.mUserID = userID;
                // A user ID of 0, as when no userId parameter was found, leaves activation for the
                // user to start.
                if (userID != 0)
                    OnActivateClick();
            }
            else
            {
                enter = true;
            }
        }
        /// <summary>
        /// Because the caller is SAMLThread, Join blocks that worker and not the UI thread, so the
        /// poll timer keeps ticking while the dialog is open. The thread is marked as a background
        /// thread, so it does not keep the process running on exit.
        /// </summary>
        private void displaySAMLLoginPage(ref string redirectUrl)
        {
            string funcName = "UserActivation::displaySAMLLoginPage";
            Program.Log.Debug(funcName, "Displaying SAML Login Page redirect url :" + redirectUrl);
            var ts = new Thread(new ParameterizedThreadStart(SAMLDialog));
            ts.SetApartmentState(ApartmentState.STA);
            ts.IsBackground = true;
            ts.Start(redirectUrl);
            ts.Join();
        }

        /// <summary>
        /// Clears the gray placeholder and turns masking on for real input.
        /// </summary>
        private void password_Enter(object sender, EventArgs e)
        {
            if (password.Text == Program.GetLocalizeText(100664373))
            {
                password.Text = "";
                password.ForeColor = Color.Black;
            }
            password.UseSystemPasswordChar = true;
            password_panel.BackColor = Color.Gray;
        }

        /// <summary>
        /// Leaving the box empty restores the unmasked gray placeholder, which activatebutton_Click
        /// then treats as "no password yet".
        /// </summary>
        private void password_Leave(object sender, EventArgs e)
        {
            if (password.Text == "")
            {
                password.UseSystemPasswordChar = false;
                password.Text = Program.GetLocalizeText(100664373);
                password.ForeColor = Color.Gray;
            }
            password_panel.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Every 3 s, once the native side reports the machine registered and Program.IsActivated()
        /// returns 1, the form closes. It closes at once if no activation thread was started here,
        /// and 800 ms after that thread has ended; while it still runs, the check waits for the
        /// next tick.
        /// </summary>
        private void ActivateLookuptimer_Tick(object sender, EventArgs e)
        {
            if (IsRegistered() && Program.IsActivated() == 1)
            {
                if (ActivateThread == null)
                {
                    try
                    {
                        Program.Log.DebugLvl("UserActivation::ActivateLookuptimer_Tick", 10, "Laptop is activated exiting manual activation and updating status of application.");
                        ActivateLookuptimer.Stop();
                        ThreadHelperClass.close(this);
                    }
                    catch (Exception exc)
                    {
                        Program.Log.DebugLvl("UserActivation::ActivateLookuptimer_Tick", 10, "Exception found while exiting the application " + exc.ToString());
                    }
                }
                else if (!ActivateThread.IsAlive)
                {
                    try
                    {
                        // This sleep blocks the UI thread for 800 ms before the form closes.
                        Thread.Sleep(800);
                        Program.Log.DebugLvl("UserActivation::ActivateLookuptimer_Tick", 10, "Laptop is activated exiting manual activation and updating status of application.");
                        ActivateLookuptimer.Stop();
                        ThreadHelperClass.close(this);
                    }
                    catch (Exception exc)
                    {
                        Program.Log.DebugLvl("UserActivation::ActivateLookuptimer_Tick", 10, "Exception found while exiting the application " + exc.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Polls the activation thread. While it runs, it reschedules itself every 500 ms. When it
        /// has ended, a deferred failure shows the message and stops polling; any other failure
        /// with a message shows the sign-in panel and error, then clears the failure and comes back
        /// in 100 ms. The plain path then stops the spinner and either closes on success or
        /// re-enables the inputs.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            if (!ActivateThread.IsAlive)
            {
                timer.Stop();
                // A success also sets LabelMessage, but with IsActivationFailed false it takes the
                // plain path below.
                if (!string.IsNullOrEmpty(LabelMessage) && IsActivationFailed) //To tell server deffered timer is configured
                {
                    if (IsActivationDeferred)
                    {
                        ProgressThreadKillInProgress = true;
                        pb_progress_bar.Hide();
                        ThreadHelperClass.SetText(this, Loadinglabel1, LabelMessage.ToString());
                        // A message wider than the form goes into the multi-line text box instead
                        // of the single-line label.
                        if (Loadinglabel1.Size.Width > this.Size.Width)
                        {
                            Loadinglabel1.Hide();
                            ThreadHelperClass.SetText(this, ActivationResponseTextBox, LabelMessage);
                            ActivationResponseTextBox.Refresh();
                            ActivationResponseTextBox.Show();


                        }
                        else
                        {
                            Loadinglabel1.Refresh();
                        }
                    }
                    else
                    {
                        pb_progress_bar.Hide();
                        Loadinglabel1.Hide();
                        ActivationResponseTextBox.Hide();
                        panel3.Hide();
                        panel2.Show();
                        ThreadHelperClass.Hide(this, SSOLabel);
                        ThreadHelperClass.SetText(this, ActivationErrorTextBox, LabelMessage.ToString());
                        ActivationErrorTextBox.Refresh();
                        ActivationErrorTextBox.Show();
                        // Clearing the message and flag sends the 100 ms follow-up tick down the
                        // plain path, which waits for the spinner thread and then re-enables the
                        // inputs, since success is false.
                        LabelMessage = "";
                        IsActivationFailed = false;
                        ProgressThreadKillInProgress = true;
                        timer.Interval = 100;
                        timer.Start();
                    }
                }
                else
                {
                    ProgressThreadKillInProgress = true;
                    // The spinner was just told to stop; while its thread is still running, the
                    // check is repeated every 300 ms before panels are switched.
                    if (Progress_Thread.IsAlive == true)
                    {
                        timer_value = timer_value + 300;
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
                // The long-wait message is shown only after 2 minutes and only while the shared
                // in-progress flag is still set.
                if ((Program.DataManager.ActivationInProgressForm.bActivationInProgress == true)
                    && activatetimer != null
                    && activatetimer.ElapsedMilliseconds > ActivationStandardTimeout)
                {
                    ThreadHelperClass.SetText(this, Loadinglabel1, Program.GetLocalizeText(100664467));
                    Loadinglabel1.Refresh();
                    // Centers the label on the form: panel3 starts at x = 6 and the form is 500
                    // wide, so a 234-pixel label goes to 250 - 117 - 6 = 127, the designer's own
                    // position.
                    Loadinglabel1.Location = new Point(250 - (Loadinglabel1.Size.Width / 2) - 6, 20);
                    Loadinglabel1.Font = new Font("Segoe UI", 11.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                }
                timer_value = timer_value + 500;
                timer.Interval = 500;
                timer.Start();
            }
        }

        /// <summary>
        /// Runs on ActivateThread. It calls the native init with the instance name, marks
        /// activation as in progress on the shared AutoActivationInProgress form, and calls the
        /// native Activate_User with the user name, password or token, and client name. The result
        /// code is mapped to the fields that tmr_Tick reads. Any other non-zero code only sets
        /// IsActivationFailed; with LabelMessage empty, tmr_Tick then takes its plain path and
        /// re-enables the inputs with no message.
        /// </summary>
        private void Activate_User()
        {
            int retCode = 0;
            string errorMessage = "";
            string funcName = "ActivateWindow::Activate_User()";
            Program.Log.Debug(funcName, "Starting User activation thread");
            activatetimer = new Stopwatch();
            activatetimer.Start();

            string temp = Program.instance;
            IntPtr instanceNameptr = Marshal.StringToHGlobalAnsi(temp);
            init(instanceNameptr);
            // The instance name is read back from the same buffer after init, so Program.instance
            // takes whatever text init left there.
            Program.instance = Marshal.PtrToStringAnsi(instanceNameptr);
            Marshal.FreeHGlobal(instanceNameptr);
            // temp1 keeps the user name for the reassociation dialog below.
            string temp1 = Username;
            IntPtr Username1ptr = Marshal.StringToHGlobalAnsi(Username);
            IntPtr Password1ptr = Marshal.StringToHGlobalAnsi(Password);
            IntPtr m_clientNameptr = Marshal.StringToHGlobalAnsi(m_clientName);
            if (Program.DataManager.ActivationInProgressForm == null)
                Program.DataManager.ActivationInProgressForm = new AutoActivationInProgress();
            // tmr_Tick reads this flag to decide when to show the long-wait message; it is cleared
            // after the native call returns.
            Program.DataManager.ActivationInProgressForm.bActivationInProgress = true;
            try
            {
                IntPtr returnValStr = IntPtr.Zero;

                returnValStr = Activate_User(ref mUserID, Username1ptr, Password1ptr, ref retCode, false, m_clientNameptr, 0); //Use DisplayName for Activation

                errorMessage = Utilities.StringFromNativeUtf8(ref returnValStr);
                activatetimer.Stop();
                Program.Log.Debug(funcName, "Total time for user activation : " + activatetimer.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));

                if (retCode == 0) //successfully activated
                {
                    LabelMessage = Program.GetLocalizeText(100664313);
                    success = true;
                }
                else
                {
                    IsActivationFailed = true;
                    switch (retCode)
                    {
                        case 25:
                            LabelMessage = Program.GetLocalizeText(100663806);
                            break;
                        case 38:
                            // Codes 38 and 41 prefer the native message and fall back to a fixed
                            // localized text only when that message is empty.
                            if (errorMessage == "") LabelMessage = Program.GetLocalizeText(100664021);
                            else LabelMessage = errorMessage;
                            break;
                        case 41:
                            if (errorMessage == "") LabelMessage = Program.GetLocalizeText(100664077);
                            else LabelMessage = errorMessage;
                            break;
                        case 31:
                            LabelMessage = Program.GetLocalizeText(100663912);
                            break;
                        case 4:
                            LabelMessage = errorMessage;
                            // A deferred result keeps the native message, and tmr_Tick leaves it
                            // on screen with polling stopped.
                            IsActivationDeferred = true;
                            break;
                        case 16:
                        case 42:
                            string activationResp = errorMessage;
                            // This runs on the activation thread, so UI work goes through
                            // ThreadHelperClass. The modal dialog blocks this thread, so tmr_Tick
                            // keeps seeing it alive and the spinner keeps running until the dialog
                            // closes. The results are copied from the ActivateWindow object passed
                            // to the dialog by ref.
                            ThreadHelperClass.Hide(this, this);
                            ActivateWindow actwindow = new ActivateWindow();
                            UserCentricReassociate userassociate = new UserCentricReassociate(activationResp, Username, Password, m_csHostName, m_clientName, false, temp1, true, ref actwindow);
                            ThreadHelperClass.disabled(this, activatebutton);

                            DialogResult results = ThreadHelperClass.ShowDialog(userassociate);

                            LabelMessage = actwindow.LabelMessage;
                            IsActivationDeferred = actwindow.IsActivationDeferred;
                            IsActivationFailed = actwindow.IsActivationFailed;

                            if (results == DialogResult.OK)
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
            finally
            {
                // The unmanaged copies of user name, password and client name are freed even if
                // the native call or the dialog throws.
                Marshal.FreeHGlobal(Username1ptr);
                Marshal.FreeHGlobal(Password1ptr);
                Marshal.FreeHGlobal(m_clientNameptr);
            }

            if (Program.DataManager.ActivationInProgressForm != null)
                Program.DataManager.ActivationInProgressForm.bActivationInProgress = false;
            Program.Log.Debug(funcName, "User Activation thread exiting");
            return;
        }

        /// <summary>
        /// Applies the theme: the banner and button colors come from HTML color strings in
        /// Program.DataManager, converted with ColorTranslator.FromHtml.
        /// </summary>
        private void UserActivation_Load(object sender, EventArgs e)
        {
            if (Program.silentmode || Program.minimize)
            {
                ShowInTaskbar = false;
                Hide();
            }
            SSOLabel.Text = Program.GetLocalizeText(100664308);
            SSOLabel.Hide();

            this.Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            activatebutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            Welcomelabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            activatebutton.Focus();
            TopMost = true;
            this.Focus();
            this.BringToFront();
        }

        /// <summary>
        /// While the button shows its precheck text, or the password box still holds its unmasked
        /// placeholder, a click only reruns the SSO precheck, and only when the username box has
        /// focus. Otherwise the button is disabled and activation starts.
        /// </summary>
        private void activatebutton_Click(object sender, EventArgs e)
        {
            Program.Log.Debug("OnActivateClick", "Button clickj");
            if ((activatebutton.Text == Program.GetLocalizeText(100664465)) || (!password.UseSystemPasswordChar && password.Text == Program.GetLocalizeText(100664373)))
            {
                if (!username.Focused)
                    return;
                Program.Log.Debug("OnActivateClick", "saml Login check from buton click");
                bIsFocusLeftAlready = true;
                StartSAMLLoginPrecheck();
                return;
            }

            // ChangeActivationInprogressGUI enables the button again, though by then it sits on
            // the hidden sign-in panel.
            ThreadHelperClass.disabled(this, activatebutton);
            OnActivateClick();
        }


        /// <summary>
        /// Sweeps the circular bar from 0 to 90 and back in 40 ms steps: 91 steps take about 3.6 s
        /// each way, about 7.3 s per cycle. The stop flag is checked before every step, so it ends
        /// within about one step of being set. An exception in a step is logged and the sweep goes
        /// on.
        /// </summary>
        public void ProgressThread(ref bool ProgressThreadKillInProgress)
        {
            string funcName = "Loading::ProgressThread()";
            while (!ProgressThreadKillInProgress)
            {
                for (int i = 0; i <= 90 && !ProgressThreadKillInProgress; i++)
                {
                    try
                    {
                        Thread.Sleep(40);
                        // Invoke is synchronous, so the captured loop variable still holds this
                        // step's value when the UI thread reads it.
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke((MethodInvoker)(() => { pb_progress_bar.UpdateProgress(Convert.ToInt32(i)); }));
                        else
                            pb_progress_bar.UpdateProgress(i);
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(funcName, "Exception found in progressThread" + ex.ToString());
                    }
                }
                for (int i = 90; i >= 0 && !ProgressThreadKillInProgress; i--)
                {
                    try
                    {
                        if (pb_progress_bar.InvokeRequired)
                            pb_progress_bar.Invoke((MethodInvoker)(() => { pb_progress_bar.UpdateProgress(Convert.ToInt32(i)); }));
                        else
                            pb_progress_bar.UpdateProgress(i);
                        Thread.Sleep(40);
                    }
                    catch (Exception ex)
                    {
                        if (Program.Log != null)
                            Program.Log.Debug(funcName, "Exception found in progressThread" + ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Can run on the UI thread from a click or on the SAML STA thread from SAMLDialog. The
        /// client name comes from native code, or from the DNS host name when that is blank. The
        /// order matters: the stop flag is reset before the spinner starts, and ActivateThread is
        /// assigned before StartTimer, so tmr_Tick never reads a null thread.
        /// </summary>
        private void OnActivateClick()
        {
            string funcName = "ActivateWindow::OnActivateClick";
            IntPtr ClientNamePtr = new IntPtr();
            GetClientName(ref ClientNamePtr);
            string ret_ClientName = Utilities.GetStringFromPtr(ClientNamePtr);
            if (String.IsNullOrWhiteSpace(ret_ClientName))
            {
                m_clientName = System.Net.Dns.GetHostName();
                Program.Log.DebugLvl("UserActivation::OnActivateClick", 10, "Unable to fetch client name from registry");
            }
            else
            {
                m_clientName = ret_ClientName;
            }

            m_csHostName = "";
            mUserID = Program.DataManager.mUserID;
            Password = password.Text;
            Username = username.Text;
            Username = Username.Trim();
            Program.DataManager.userName = Username;
            // A SAML token, when present, takes the place of the typed password.
            if (!string.IsNullOrEmpty(m_QSDKToken))
            {
                Password = m_QSDKToken;
            }
            else
            {
                Password = password.Text;
            }
            ProgressThreadKillInProgress = false;
            Progress_Thread = new System.Threading.Thread(() => ProgressThread(ref ProgressThreadKillInProgress));
            Progress_Thread.Start();
            ChangeActivationInprogressGUI();
            ActivateThread = new Thread(Activate_User);
            ActivateThread.Start();
            StartTimer();
        }
        /// <summary>
        /// From a worker thread it re-invokes itself on the UI thread and waits. It swaps the
        /// sign-in panel for the progress panel and resets the loading label's text, position and
        /// font, which tmr_Tick may have changed after a timeout.
        /// </summary>
        private void ChangeActivationInprogressGUI()
        {
            //changing label in separate function to avoid invalide access of element in other thread.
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
                ThreadHelperClass.SetText(this, Loadinglabel1, Program.GetLocalizeText(100664312));
                Loadinglabel1.Refresh();
                Loadinglabel1.Location = new Point(250 - (Loadinglabel1.Size.Width / 2) - 6, 20);
                Loadinglabel1.Font = new Font("Segoe UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            }
        }
        /// <summary>
        /// The form's Timer raises Tick through the message loop of the thread that started it, so
        /// it is always created and started on the UI thread. The first poll comes after 2 s;
        /// tmr_Tick then uses 500 ms.
        /// </summary>
        private void StartTimer()
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)(() => { StartTimer(); }));
            }
            else
            {
                timer = new Timer();
                timer.Interval = 2000;
                timer.Tick += new EventHandler(tmr_Tick);
                timer.Start();
            }
        }

        /// <summary>
        /// Any edit to the name allows the SSO lookup to run again after a cancelled SAML dialog.
        /// </summary>
        private void username_TextChanged(object sender, EventArgs e)
        {
            enter = false;
        }

        /// <summary>
        /// A message from another launch of the program brings this window forward; the message
        /// still goes on to the base handler.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref message);
        }


        /// <summary>
        /// These three handlers are empty, so the mouse events that InitializeComponent wires to
        /// them on most controls have no effect.
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {

        }


        private void _MouseMove(object sender, MouseEventArgs e)
        {

        }


        private void _MouseUp(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Holds the components created with this container, such as ActivateLookuptimer, so
        /// Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places two 488x232 panels at the same spot: panel2 holds the sign-in controls and panel3
        /// the progress view, which starts hidden. The password box and its underline start hidden
        /// until the SSO precheck reveals them. Enter maps to the activate button and Escape to the
        /// close button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivateWindow));
            this.panel1 = new System.Windows.Forms.Panel();
            this.close = new System.Windows.Forms.Button();
            this.Welcomelabel = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.password = new System.Windows.Forms.MaskedTextBox();
            this.activatebutton = new System.Windows.Forms.Button();
            this.username = new System.Windows.Forms.TextBox();
            this.password_panel = new System.Windows.Forms.Panel();
            this.username_panel = new System.Windows.Forms.Panel();
            this.activatelabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SSOLabel = new System.Windows.Forms.Label();
            this.ActivationErrorTextBox = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pb_progress_bar = new CircularProgessBar();
            this.Loadinglabel1 = new System.Windows.Forms.Label();
            this.ActivationResponseTextBox = new System.Windows.Forms.TextBox();
            this.ActivateLookuptimer = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(47, 79, 102);
            this.panel1.Controls.Add(this.close);
            this.panel1.Controls.Add(this.Welcomelabel);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 112);
            this.panel1.TabIndex = 46;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.cross16;
            this.close.Location = new System.Drawing.Point(476, 2);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(22, 22);
            this.close.TabIndex = 64;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // Welcomelabel
            // 
            this.Welcomelabel.AutoSize = true;
            this.Welcomelabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Welcomelabel.ForeColor = System.Drawing.Color.White;
            this.Welcomelabel.Location = new System.Drawing.Point(73, 61);
            this.Welcomelabel.Name = "Welcomelabel";
            this.Welcomelabel.Size = new System.Drawing.Size(353, 40);
            this.Welcomelabel.TabIndex = 1;
            this.Welcomelabel.Text = "Welcome to Edge Monitor";
            this.Welcomelabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.Welcomelabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.Welcomelabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // iconlogo
            // 
            this.iconlogo.Image = global::QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new System.Drawing.Point(219, 8);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new System.Drawing.Size(50, 53);
            this.iconlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            this.iconlogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.iconlogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.iconlogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // activatebutton
            // 
            this.activatebutton.BackColor = System.Drawing.Color.FromArgb(47, 79, 102);
            this.activatebutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.activatebutton.FlatAppearance.BorderSize = 0;
            this.activatebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.activatebutton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatebutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.activatebutton.Location = new System.Drawing.Point(91, 199);
            this.activatebutton.Name = "activatebutton";
            this.activatebutton.Size = new System.Drawing.Size(313, 28);
            this.activatebutton.TabIndex = 2;
            this.activatebutton.Text = "Activate";
            this.activatebutton.UseVisualStyleBackColor = false;
            this.activatebutton.Click += new System.EventHandler(this.activatebutton_Click);
            // 
            // username
            // 
            this.username.BackColor = System.Drawing.Color.White;
            this.username.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.username.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.username.ForeColor = System.Drawing.Color.Gray;
            this.username.Location = new System.Drawing.Point(91, 65);
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(313, 15);
            this.username.TabIndex = 45;
            this.username.Text = "Username";
            this.username.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.username.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Userame_KeyPressed);
            this.username.TextChanged += new System.EventHandler(this.username_TextChanged);
            this.username.Enter += new System.EventHandler(this.username_Enter);
            this.username.Leave += new System.EventHandler(this.username_Leave);
            // 
            // username_panel
            // 
            this.username_panel.BackColor = System.Drawing.Color.LightGray;
            this.username_panel.Location = new System.Drawing.Point(91, 86);
            this.username_panel.Name = "username_panel";
            this.username_panel.Size = new System.Drawing.Size(313, 1);
            this.username_panel.TabIndex = 48;
            this.username_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.username_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.username_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // password
            // 
            this.password.BackColor = System.Drawing.Color.White;
            this.password.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.password.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.password.ForeColor = System.Drawing.Color.Gray;
            this.password.Location = new System.Drawing.Point(91, 120);
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(313, 15);
            this.password.TabIndex = 3;
            this.password.Text = "Password";
            this.password.Hide();
            this.password.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.password.Enter += new System.EventHandler(this.password_Enter);
            this.password.Leave += new System.EventHandler(this.password_Leave);
            // 
            // password_panel
            // 
            this.password_panel.BackColor = System.Drawing.Color.LightGray;
            this.password_panel.Location = new System.Drawing.Point(91, 141);
            this.password_panel.Name = "password_panel";
            this.password_panel.Size = new System.Drawing.Size(313, 1);
            this.password_panel.TabIndex = 49;
            this.password_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.password_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.password_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            this.password_panel.Hide();
            // 
            // activatelabel
            // 
            this.activatelabel.AutoSize = true;
            this.activatelabel.BackColor = System.Drawing.Color.White;
            this.activatelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatelabel.Location = new System.Drawing.Point(157, 2);
            this.activatelabel.Name = "activatelabel";
            this.activatelabel.Size = new System.Drawing.Size(176, 17);
            this.activatelabel.TabIndex = 47;
            this.activatelabel.Text = "Sign in to your Edge account";
            this.activatelabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.activatelabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.activatelabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.SSOLabel);
            this.panel2.Controls.Add(this.activatelabel);
            this.panel2.Controls.Add(this.username);
            this.panel2.Controls.Add(this.username_panel);
            this.panel2.Controls.Add(this.password);
            this.panel2.Controls.Add(this.password_panel);
            this.panel2.Controls.Add(this.activatebutton);
            this.panel2.Controls.Add(this.ActivationErrorTextBox);
            this.panel2.Location = new System.Drawing.Point(6, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(488, 232);
            this.panel2.TabIndex = 58;
            // 
            // Loadinglabel1
            // 
            this.Loadinglabel1.AutoSize = true;
            this.Loadinglabel1.BackColor = System.Drawing.Color.White;
            this.Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loadinglabel1.ForeColor = System.Drawing.Color.Black;
            this.Loadinglabel1.Location = new System.Drawing.Point(127, 20);
            this.Loadinglabel1.Name = "Loadinglabel1";
            this.Loadinglabel1.Size = new System.Drawing.Size(234, 30);
            this.Loadinglabel1.TabIndex = 5;
            this.Loadinglabel1.Text = "Activation is in progress...";
            this.Loadinglabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Loadinglabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.Loadinglabel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.Loadinglabel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // ActivationResponseTextBox
            // 
            this.ActivationResponseTextBox.AutoSize = true;
            this.ActivationResponseTextBox.BackColor = System.Drawing.Color.White;
            this.ActivationResponseTextBox.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivationResponseTextBox.ForeColor = System.Drawing.Color.Black;
            this.ActivationResponseTextBox.Location = new System.Drawing.Point(44, 50);
            this.ActivationResponseTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ActivationResponseTextBox.Name = "ActivationResponseTextBox";
            this.ActivationResponseTextBox.Size = new System.Drawing.Size(400, 132);
            this.ActivationResponseTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ActivationResponseTextBox.ReadOnly = true;
            this.ActivationResponseTextBox.Multiline = true;
            this.ActivationResponseTextBox.TabIndex = 5;
            this.ActivationResponseTextBox.Text = "Laptop Activation is successful";
            this.ActivationResponseTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.ActivationResponseTextBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.ActivationResponseTextBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            this.ActivationResponseTextBox.Hide();
            // 
            // pb_progress_bar
            // 
            this.pb_progress_bar.BackColor = System.Drawing.Color.White;
            this.pb_progress_bar.Location = new System.Drawing.Point(154, 53);
            this.pb_progress_bar.Name = "pb_progress_bar";
            this.pb_progress_bar.Size = new System.Drawing.Size(180, 180);
            this.pb_progress_bar.TabIndex = 7;
            this.pb_progress_bar.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pb_progress_bar.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pb_progress_bar.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Location = new System.Drawing.Point(6, 118);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(488, 232);
            this.panel3.TabIndex = 58;
            this.panel3.Controls.Add(this.pb_progress_bar);
            this.panel3.Controls.Add(this.Loadinglabel1);
            this.panel3.Controls.Add(this.ActivationResponseTextBox);
            this.panel3.Hide();
            // 
            // SSOLabel
            // 
            this.SSOLabel.AutoSize = true;
            this.SSOLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.SSOLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.SSOLabel.Location = new System.Drawing.Point(183, 19);
            this.SSOLabel.Name = "SSOLabel";
            this.SSOLabel.Size = new System.Drawing.Size(130, 13);
            this.SSOLabel.TabIndex = 48;
            this.SSOLabel.Text = "Attempting SSO Login...";
            this.SSOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ActivationErrorTextBox
            // 
            this.ActivationErrorTextBox.AutoSize = true;
            this.ActivationErrorTextBox.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ActivationErrorTextBox.ForeColor = System.Drawing.Color.Red;
            this.ActivationErrorTextBox.BackColor = System.Drawing.Color.White;
            this.ActivationErrorTextBox.Name = "SSOLabel";
            this.ActivationErrorTextBox.Size = new System.Drawing.Size(448, 38);
            this.ActivationErrorTextBox.Location = new System.Drawing.Point(20, 19);
            this.ActivationErrorTextBox.TabIndex = 48;
            this.ActivationErrorTextBox.Text = "Attempting SSO Login...";
            this.ActivationErrorTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ActivationErrorTextBox.Multiline = true;
            this.ActivationErrorTextBox.ReadOnly = true;
            this.ActivationErrorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ActivationErrorTextBox.Hide();
            // 
            // ActivateLookuptimer
            // 
            this.ActivateLookuptimer.Interval = 3000;
            this.ActivateLookuptimer.Tick += new System.EventHandler(this.ActivateLookuptimer_Tick);
            // 
            // UserActivation
            // 
            this.AcceptButton = this.activatebutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.close;
            this.ClientSize = new System.Drawing.Size(500, 355);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ActivateWindow";
            this.Text = "ActivateWindow";
            this.Load += new System.EventHandler(this.UserActivation_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Welcomelabel;
        private System.Windows.Forms.PictureBox iconlogo;
        /// <summary>
        /// The mask is switched on and off through UseSystemPasswordChar so the gray placeholder
        /// can be shown as plain text.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox password;
        private System.Windows.Forms.TextBox username;
        private System.Windows.Forms.Panel password_panel;
        private System.Windows.Forms.Panel username_panel;
        private System.Windows.Forms.Button activatebutton;
        private System.Windows.Forms.Label activatelabel;
        private System.Windows.Forms.Button close;
        /// <summary>
        /// The sign-in panel; tmr_Tick and ChangeActivationInprogressGUI swap it with panel3, which
        /// sits in the same place.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label Loadinglabel1;
        private System.Windows.Forms.TextBox ActivationResponseTextBox;
        /// <summary>
        /// Receives values from 0 to 90 from ProgressThread through UpdateProgress.
        /// </summary>
        private CircularProgessBar pb_progress_bar;
        private System.Windows.Forms.Label SSOLabel;
        private System.Windows.Forms.TextBox ActivationErrorTextBox;
        /// <summary>
        /// Created in the components container, so it is disposed with the form; its Tick handler
        /// can close the form once activation is reported.
        /// </summary>
        private System.Windows.Forms.Timer ActivateLookuptimer;
    }
}
