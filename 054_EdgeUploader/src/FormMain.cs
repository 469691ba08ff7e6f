/*
 * Runs the sign-in window and tray icon of an uploader. Start prepares settings and a per-user
 * SQLite database, then either resumes a stored session by renewing its token through the shared
 * REST client and hands control to FormSync, or shows the sign-in fields. A sign-in runs on a
 * BackgroundWorker, and its completion handler records the user in the User table through
 * RegisterUser before opening FormSync. Scan, upload and download events from the Sync singleton
 * and its downloader are invoked onto the UI thread to update the tray tooltip, icon and status
 * menu items. Static fields such as restAPI, isSignedOut and the sign-in flag are shared by all
 * these handlers.
 */
namespace EdgeUploader
{
    using EdgeUploader.Properties;
    using global::Pelvevel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SQLite;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    public class FormMain : Form
    {
        /// <summary>
        /// Tray tooltip and status menu texts: runStr and pauseStr follow resume and pause, scanStr
        /// and scanStatusStr follow the start and end of a scan, and startStr marks the signed-out
        /// state.
        /// </summary>
        private const string pauseStr = "Auto upload is Paused";
        private const string runStr = "Auto upload is Running";
        private const string scanStr = "Scan is in progress";
        private const string uploadCompleteStr = "Upload Completed";
        private const string downloadCompleteStr = "Download Completed";
        private const string startStr = "Please sign in to Edge drive";
        private const string scanStatusStr = "Ready to upload";
        /// <summary>
        /// Set by Start, so it stays null until Start has run once.
        /// </summary>
        public static FormMain Instance
        {
            get { return _instance; }
        }
        /// <summary>
        /// Created only after a sign-in succeeds and owned by this form. ShowCurrentForm finds it
        /// again through OwnedForms by its name.
        /// </summary>
        private FormSync syncForm = null;
        private Sync sync = null;
        private string helpLink = string.Empty;
        private string edgeDriveLink = string.Empty;
        private string fileVersion = string.Empty;
        /// <summary>
        /// Filled through LoginRequest's out parameter on the worker thread, read by the completion
        /// handler on the UI thread, then reset to empty there.
        /// </summary>
        private string serverNotResponding = string.Empty;
        /// <summary>
        /// Filled by the access check on the worker thread. The completion handler shows it as the
        /// error text and then clears it.
        /// </summary>
        private string edgeVerificationResponse = string.Empty;
        private AppSettingsReader appSettings = AppSettingsReader.Instance;
        /// <summary>
        /// Placeholder texts that the empty text boxes hold. Enter and Leave swap them in and out,
        /// and the enable check treats them as if the field were empty.
        /// </summary>
        private const string serverText = "Server";
        private const string usernameText = "Username";
        /// <summary>
        /// One REST client shared by every instance and handler. Its connection fields come either
        /// from the stored User row in IsUserSignedIn or from the sign-in fields in
        /// buttonSignIn_Click.
        /// </summary>
        private static CVAPI restAPI = new CVAPI();
        private static FormMain _instance = null;
        private const int WM_DESTROY = 0x0002;  // WM_DESTROY Notification.
        private const int WM_CLOSE = 0x0010;    // WM_CLOSE Notification.
        /// <summary>
        /// Blocks a second sign-in while the worker is busy. The completion handler clears it on
        /// every path.
        /// </summary>
        private static bool isSignInButtonClicked = false;
        private Button buttonSignIn;
        private GroupBox groupBoxMainForm;
        private LinkLabel linkLabel1;
        public ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItemPauseAll;
        private ToolStripMenuItem toolStripMenuItemResumeAll;
        private ToolStripMenuItem toolStripMenuItemSettings;
        private ToolStripMenuItem toolStripMenuItemExit;
        private ToolStripMenuItem toolStripMenuItemStatus;
        private ToolStripMenuItem toolStripMenuItemHelp;
        private ToolStripMenuItem toolStripMenuItemOpenDrive;
        private ToolStripMenuItem toolStripMenuItemLogout;
        private ToolStripSeparator toolStripSeparator;
        public NotifyIcon notifyIcon1;
        private PictureBox pictureBoxLogo;
        private CheckBox checkBoxSecureConnection;
        private Label labelSigninError;
        private Panel panelServer;
        private PictureBox pictureBoxServer;
        private Panel panelPassword;
        private PictureBox pictureBoxPassword;
        private Panel panelUsername;
        private PictureBox pictureBoxUserName;
        private RichTextBox textBoxServer;
        private RichPassword textBoxPassword;
        private RichTextBox textBoxUsername;
        private Label labelHeading1;
        private Label labelHeading2;
        /// <summary>
        /// Set when a User row is inserted or a previous user's data is deleted. RegisterUser reads
        /// it for its seeding step and resets it there.
        /// </summary>
        private static bool isDbCreated = false;
        /// <summary>
        /// Set when an upload or download event reports a sign-out. While it is set, the status
        /// handlers stop changing tooltip texts. A new sign-in clears it.
        /// </summary>
        private static bool isSignedOut = false;
        /// <summary>
        /// Static worker for the network part of sign-in. Its DoWork and RunWorkerCompleted
        /// handlers are attached in DoPrerequisites.
        /// </summary>
        private static BackgroundWorker bgwSignIn = new BackgroundWorker();
        private ToolStripMenuItem toolStripMenuItemDownloadStatus;
        /// <summary>
        /// Receives every window message after the base WndProc has handled it.
        /// </summary>
        private Pelvevel.UsbDeviceDetector mDetector = null;
        private System.ComponentModel.IContainer components = null;

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a constant false. RegisterUser checks it before it inserts the initial Folder
        /// and FolderScanMeta rows.
        /// </summary>
        public bool IsPortabledeviceSupported
        {
            get { return false; }
        }

        /// <summary>
        /// The order matters here. DoPrerequisites sets the database path and hooks the sync events
        /// before IsUserSignedIn queries the database, and _instance is set first so the handlers
        /// can reach this form.
        /// </summary>
        public void Start()
        {
            _instance = this;
            DoPrerequisites();
            mDetector = new UsbDeviceDetector(this);
            bool isStateEnabled;
            if (this.IsUserSignedIn(out isStateEnabled))
            {
                // The tray menu is attached only for a signed-in user. Until then, right-clicking
                // the icon shows no menu.
                this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
                isSignedOut = false;
                this.syncForm = new FormSync(this);
                this.syncForm.Owner = this;
                this.Hide();
                // When the stored State column is disabled, the UI is paused before FormSync
                // starts, so the menu and icon begin in the paused state. The handler ignores its
                // arguments, so null is passed.
                if (!isStateEnabled) toolStripMenuItemPauseAll_Click(this, null);
                this.syncForm.Start(isStateEnabled);
            }
            else
            {
                this.Show();
                // Fills in the last saved user name in regular style and places the caret after
                // it. Setting Text fires TextChanged, which decides whether the button is enabled.
                this.textBoxUsername.Text = Settings.Default.UserName;
                this.textBoxUsername.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
                this.textBoxUsername.ForeColor = SystemColors.WindowFrame;
                this.textBoxUsername.SelectionStart = Settings.Default.UserName.Length;

                // The server field is filled only when the registry yields a non-blank host.
                // Otherwise it keeps its placeholder.
                string wcName = GetWebConsoleNameFromRegistry();
                if (!string.IsNullOrWhiteSpace(wcName))
                {
                    this.textBoxServer.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
                    this.textBoxServer.ForeColor = SystemColors.WindowFrame;
                    this.textBoxServer.Text = wcName;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation first. Only on Yes does it sign out Sync and the REST client,
        /// clear IsSignedIn and AuthToken on this Windows account's row, show the sign-in form
        /// again and dispose FormSync.
        /// </summary>
        public void Logout(IWin32Window Owner)
        {
            DialogResult result = MessageBox.Show(Owner != null ? Owner : this, "Sign out and stop auto upload?", "Pelvevel Edge Drive Uploader", MessageBoxButtons.YesNo);
            if (DialogResult.Yes == result)
            {
                sync.SignOut();
                restAPI.Logout();
                Dictionary<string, object> columnsToUpdate = new Dictionary<string, object>();
                Dictionary<string, object> condition = new Dictionary<string, object>();
                columnsToUpdate.Add("IsSignedIn", "0");
                columnsToUpdate.Add("AuthToken", string.Empty);
                condition.Add("PelvevelUserName", Properties.Settings.Default.UserName);
                condition.Add("WindowsAccountName", Environment.UserName);
                // A count of zero means no row matched the saved user name and Windows account.
                // This is only logged, and the window still returns to sign-in.
                int recordsAffected = Sync.Update("User", columnsToUpdate, condition, true);
                if (recordsAffected == 0)
                {
                    Logger.Error("Failed to update User table", "FormAutoSync::buttonSignOut_Click");
                }
                this.Show();
                if (syncForm != null) syncForm.Dispose();
            }
        }

        /// <summary>
        /// Uses Invoke so it can be called from worker threads. Invoke waits until the balloon call
        /// has run, and it is skipped once the form is disposed.
        /// </summary>
        public void ShowBalloonTip(int TimeOutinMilliseconds, string Title, string Text)
        {
            if (!IsDisposed)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.notifyIcon1.ShowBalloonTip(TimeOutinMilliseconds, Title, Text, ToolTipIcon.Info);
                }));
            }
        }

        protected override void WndProc(ref Message m)
        {
            //Important: Must call the base function to ensure proper message delivery.
            base.WndProc(ref m);

            // Destroying or closing this window ends the whole application, because the window
            // otherwise stays hidden while the tray icon is in use.
            if (WM_DESTROY == m.Msg || WM_CLOSE == m.Msg)
            {
                Application.Exit();
            }

            //Pass the message on to the USB device detector.
            if (mDetector != null)
            {
                mDetector.WndProc(ref m);
            }
        }

        /// <summary>
        /// Logs the file version, fixes the window to a non-resizable dialog, subscribes to Sync
        /// and downloader events, wires the sign-in worker, and makes sure the data folder and
        /// database exist.
        /// </summary>
        private void DoPrerequisites()
        {
            //Get file version
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(executingAssembly.Location);
            fileVersion = fileVersionInfo.FileVersion;
            Logger.Error(string.Format("Starting Application version {0}.", fileVersion), "FormMain::DoPrerequisites");

            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // The handlers below subscribe to the shared Sync singleton and its downloader, so
            // their events reach this form from then on.
            sync = Sync.Instance;
            sync.StatusChanged += new ScanStatusEventHandler(ScanStatusChanged);
            sync.UploadStatus += new UploadStatusEventHandler(UploadStatusChanged);
            sync.GetDownloader.DownloadStatus += new DownloadStatusEventHandler(DownloadStatusChanged);
            bgwSignIn.WorkerSupportsCancellation = false;
            bgwSignIn.DoWork += new DoWorkEventHandler(this.bgwSignIn_DoWork);
            bgwSignIn.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgwSignIn_RunWorkerCompleted);
            //Create data base if not present.
            Database db = new Database();
            //Create application data folder if not exist.
            if (!Directory.Exists(Constants.AppDataFolder)) Directory.CreateDirectory(Constants.AppDataFolder);
            // The name is built from the Windows user with no separator added. For a user "<user>"
            // it becomes AppDataFolder + "<user>_uploadAgent.db", so AppDataFolder must already
            // end with a separator.
            Settings.Default.DatabaseName = Constants.AppDataFolder + string.Format("{0}_uploadAgent.db", Environment.UserName);
            Settings.Default.Save();
            Config.DatabaseFile = Properties.Settings.Default.DatabaseName;

            // With no database file, no User row can match the saved name, so it is cleared. This
            // check must run before CreateDatabase creates the file.
            if (!File.Exists(Config.DatabaseFile))
            {
                Settings.Default.UserName = string.Empty;
                Settings.Default.Save();
            }

            db.CreateDatabase(Config.DatabaseFile);
            // The upgrade runs only when the EnableSync setting parses to 1. A non-numeric value
            // makes Convert.ToInt32 throw here.
            bool enableSync = Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("EnableSync")) == 1;
            if (enableSync)
            {
                if (!db.IsDatabaseUpgraded()) db.UpgradeDatabase();
            }

            // The tooltip begins as the sign-in prompt until a session is running.
            this.notifyIcon1.Text = startStr;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Null stays null, which String.Format writes as an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Looks up the row for this Windows account and saved user name. It copies the row's
        /// connection data into restAPI and returns true only when IsSignedIn is "1" and RenewToken
        /// succeeds. Any exception is logged and returns false.
        /// </summary>
        private bool IsUserSignedIn(out bool isStateEnabled)
        {
            bool result = false;
            isStateEnabled = false;
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        cmd.Connection = conn;
                        conn.Open();
                        SQLiteHelper dbHelper = new SQLiteHelper(cmd);
                        //Check whether user is signed in.
                        DataTable dt = dbHelper.Select(String.Format("SELECT UserGuid, LastUsedServerName, UseSecureConnection, DeviceID, AuthToken, IsSignedIn, State FROM user WHERE WindowsAccountName='{0}' AND PelvevelUserName='{1}';",
                            EscapeSqlValue(Environment.UserName), EscapeSqlValue(Settings.Default.UserName)));
                        if (dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["IsSignedIn"].ToString() == "1")
                            {
                                //set rest api base parameters. 
                                restAPI.IsSecureConnection = dt.Rows[0]["UseSecureConnection"].ToString().Equals("0") ? "" : "s";
                                restAPI.AuthToken = dt.Rows[0]["AuthToken"].ToString();
                                restAPI.DeviceID = dt.Rows[0]["DeviceID"].ToString();
                                restAPI.Hostname = dt.Rows[0]["LastUsedServerName"].ToString();
                                restAPI.UserGUID = dt.Rows[0]["UserGuid"].ToString();
                                // Decides whether Start begins with uploads running or paused. It
                                // is read before the renewal, so it is set even when the token
                                // renewal fails.
                                isStateEnabled = Convert.ToBoolean(dt.Rows[0]["State"]);

                                string s;
                                // When renewal fails, the row is marked as signed out with an
                                // empty token, so the next start goes straight to the sign-in
                                // fields.
                                result = restAPI.RenewToken(out s);
                                if (!result)
                                {
                                    Dictionary<string, object> columnsToUpdate = new Dictionary<string, object>();
                                    Dictionary<string, object> condition = new Dictionary<string, object>();
                                    columnsToUpdate.Add("IsSignedIn", "0");
                                    columnsToUpdate.Add("AuthToken", string.Empty);
                                    condition.Add("PelvevelUserName", Properties.Settings.Default.UserName);
                                    condition.Add("WindowsAccountName", Environment.UserName);
                                    int recordsAffected = Sync.Update("User", columnsToUpdate, condition, true);
                                    if (recordsAffected == 0)
                                    {
                                        Logger.Error("Failed to update User table with sign out information as existing token is expired.", "FormMain::IsUserSignedIn");
                                    }
                                }
                            }
                        }
                        else
                        {
                            Logger.Verbose("User data not found in database.", "FormMain::IsUserSignedIn");
                        }

                        // Closes explicitly before the using blocks dispose the command and
                        // connection.
                        if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                        cmd.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Error(e, "FormMain::IsUserSignedIn");
            }
            return result;
        }

        /// <summary>
        /// Called only after a login succeeds. It inserts or updates this user's row, deletes older
        /// local data when the server or user has changed, then stores the row's userid in the
        /// settings. It returns true only when that final lookup finds the row.
        /// </summary>
        private bool RegisterUser()
        {
            bool result = false;
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
                {
                    using (SQLiteCommand cmd = new SQLiteCommand())
                    {
                        cmd.Connection = conn;
                        conn.Open();
                        SQLiteHelper dbHelper = new SQLiteHelper(cmd);

                        Dictionary<string, object> columnsToUpdate = null;
                        Dictionary<string, object> condition = null;
                        //A row insertion indicates that the user has signed in for the first time.
                        DataTable dt = dbHelper.Select(String.Format("SELECT userid, LastUsedServerName FROM user WHERE WindowsAccountName='{0}' AND PelvevelUserName='{1}';",
                            EscapeSqlValue(Environment.UserName), EscapeSqlValue(Settings.Default.UserName)));
                        // No row for this account pair means a first sign-in. Any leftover data is
                        // deleted first, then a row is inserted with State 1, so auto upload
                        // starts enabled.
                        if (dt.Rows.Count == 0)
                        {
                            Logger.Verbose("Deleting any older user data if present.", "FormMain::RegisterUser");
                            Sync.Instance.DeleteUserData(false);
                            columnsToUpdate = new Dictionary<string, object>();
                            columnsToUpdate.Add("PelvevelUserName", Settings.Default.UserName);
                            columnsToUpdate.Add("WindowsAccountName", Environment.UserName);
                            columnsToUpdate.Add("UseSecureConnection", checkBoxSecureConnection.Checked ? "1" : "0");
                            columnsToUpdate.Add("LastUsedServerName", this.textBoxServer.Text);
                            columnsToUpdate.Add("LastAccessTime", Helper.UnixTime(DateTime.Now.ToUniversalTime()));
                            columnsToUpdate.Add("IsSignedIn", 1);
                            columnsToUpdate.Add("State", 1);
                            columnsToUpdate.Add("AuthToken", restAPI.AuthToken);
                            columnsToUpdate.Add("DeviceID", restAPI.DeviceID);
                            columnsToUpdate.Add("UserGUID", restAPI.UserGUID);
                            Sync.InsertRecordToDB("User", columnsToUpdate, dbHelper);
                            Logger.Verbose("Inserted record in to User table", "FormMain::RegisterUser");
                            isDbCreated = true;
                        }
                        else //update sign in state
                        {
                            // The saved server is compared to the field text case-sensitively and
                            // exactly. Any difference deletes data through DeleteUserData(true),
                            // and a userid check then runs only when the server matches.
                            if (!this.textBoxServer.Text.Equals(dt.Rows[0]["LastUsedServerName"].ToString()))
                            {
                                Logger.Verbose("Deleting user folder records as the current web server is different from the last logged in.", "FormMain::RegisterUser");
                                Sync.Instance.DeleteUserData(true);
                            }
                            else if (!dt.Rows[0]["userid"].ToString().Equals(Properties.Settings.Default.UserID, StringComparison.OrdinalIgnoreCase))
                            {
                                Logger.Verbose(string.Format("Deleting data for the previous logged in user[UserId={0}].", Properties.Settings.Default.UserID), "FormMain::RegisterUser");
                                Sync.Instance.DeleteUserData(false);
                                isDbCreated = true;
                            }

                            columnsToUpdate = new Dictionary<string, object>();
                            condition = new Dictionary<string, object>();
                            columnsToUpdate.Add("LastUsedServerName", this.textBoxServer.Text);
                            columnsToUpdate.Add("UseSecureConnection", checkBoxSecureConnection.Checked ? "1" : "0");
                            columnsToUpdate.Add("LastAccessTime", Helper.UnixTime(DateTime.Now.ToUniversalTime()));
                            columnsToUpdate.Add("IsSignedIn", "1");
                            columnsToUpdate.Add("AuthToken", restAPI.AuthToken);
                            columnsToUpdate.Add("DeviceID", restAPI.DeviceID);
                            columnsToUpdate.Add("UserGUID", restAPI.UserGUID);

                            condition.Add("PelvevelUserName", Settings.Default.UserName);
                            condition.Add("WindowsAccountName", Environment.UserName);

                            // State is not in this update, so a user who paused before signing out
                            // stays paused after signing in again.
                            Sync.Update("User", columnsToUpdate, condition, true, dbHelper);
                            Logger.Verbose("Updated record in to User table", "FormMain::RegisterUser");
                        }

                        //Get the userId and assign to global property for future use.
                        dt = dbHelper.Select(String.Format("SELECT userid FROM user WHERE WindowsAccountName='{0}' AND PelvevelUserName='{1}';",
                                                    EscapeSqlValue(Environment.UserName), EscapeSqlValue(Settings.Default.UserName)));
                        // The userid is read back after the insert or update, so a newly inserted
                        // row's generated id is stored in the settings.
                        if (dt.Rows.Count > 0)
                        {
                            Settings.Default.UserID = dt.Rows[0]["userid"].ToString();
                            Settings.Default.Save();
                            //If the db is freshly created populate the folder table with Mobile device entry only if the OS supports it.
                            if (isDbCreated && IsPortabledeviceSupported)
                            {
                                // Seeds one device folder row and its scan metadata. INSERT OR
                                // IGNORE leaves existing rows untouched.
                                Logger.Info("Fresh database created. Inserting initial data.", "FormMain::RegisterUser");
                                dbHelper.Execute(string.Format("INSERT OR IGNORE INTO Folder VALUES('1',' ','0','{0}','1','1');", "Mobile Devices(Cameras & Storage cards)"));
                                dbHelper.Execute(string.Format("INSERT OR IGNORE INTO FolderScanMeta VALUES('{0}','1','{1}','1','{2}');", dt.Rows[0]["userid"], "Drive", Helper.UnixTime(DateTime.UtcNow)));
                                isDbCreated = false;
                            }
                            // Closing here happens only on the success path. In the other cases
                            // the using blocks release the connection.
                            if (conn.State == System.Data.ConnectionState.Open) conn.Close();
                            cmd.Dispose();
                            result = true;
                        }
                        else
                        {
                            Logger.Warning("User data not found in database.", "FormMain::RegisterUser");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Error(e, "FormMain::RegisterUser");
            }
            return result;
        }

        /// <summary>
        /// Ignored while a sign-in is running. It shows a progress image, saves the user name,
        /// points restAPI at the entered server and secure setting, and hands the credentials to
        /// the worker.
        /// </summary>
        private void buttonSignIn_Click(object sender, EventArgs e)
        {
            if (!isSignInButtonClicked)
            {
                // Moves focus off the input fields to a label while the sign-in runs.
                this.labelHeading2.Focus();
                isSignInButtonClicked = true;
                this.buttonSignIn.Text = "";
                this.buttonSignIn.BackColor = Constants.cvBlueColor;
                this.buttonSignIn.Image = Resources.SignInProgress;
                this.buttonSignIn.ImageAlign = ContentAlignment.MiddleCenter;
                Settings.Default.UserName = this.textBoxUsername.Text;
                Settings.Default.Save();
                
                restAPI.IsSecureConnection = checkBoxSecureConnection.Checked ? "s" : "";
                restAPI.Hostname = this.textBoxServer.Text;
                Dictionary<string, string> arg = new Dictionary<string, string>();
                arg.Add("username", this.textBoxUsername.Text);
                arg.Add("password", this.textBoxPassword.Text);
                // RunWorkerAsync throws if the worker is still busy, and isSignInButtonClicked
                // keeps it from being called again before completion.
                bgwSignIn.RunWorkerAsync(arg);
            }
        }
        
        /// <summary>
        /// Runs on a thread-pool thread, so it makes only network calls. The result is true only
        /// when the login succeeds and the access check passes. On a failed login the access check
        /// is not made.
        /// </summary>
        private void bgwSignIn_DoWork(object sender, DoWorkEventArgs e)
        {
            isSignInButtonClicked = true;
            Dictionary<string, string> d = (Dictionary<string, string>)e.Argument;
            if (restAPI.LoginRequest(d["username"], d["password"], out serverNotResponding))
            {
                e.Result = restAPI.CanUserAccessEdgeDrive(out edgeVerificationResponse);
            }
            else
            {
                e.Result = false;
            }
            d = null;
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. On success it checks the server version, registers
        /// the user and opens FormSync. On failure it shows one error message. Either way the
        /// button is restored.
        /// </summary>
        private void bgwSignIn_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((bool)e.Result)
            {
                // An unsupported server version ends the application once the warning is
                // acknowledged, so nothing is written to the User table.
                if (!restAPI.IsSupportedVersion())
                {
                    DialogResult result = MessageBox.Show(this, "Server does not have minimum supported patch. Please contact the administrator.", "Server version mismatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (result == System.Windows.Forms.DialogResult.OK)
                    {
                        Application.Exit();
                    }
                }
                else
                {
                    // If registration fails, the form stays as it is. Only the button reset at the
                    // end runs.
                    if (this.RegisterUser())
                    {
                        this.textBoxPassword.Text = string.Empty;
                        this.labelSigninError.Text = string.Empty;
                        this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
                        isSignedOut = false;
                        this.syncForm = new FormSync(this);
                        this.syncForm.Owner = this;
                        this.Hide();
                        this.syncForm.Show();
                    }
                }
            }
            else
            {
                // The button goes back to its designer position before an error text that may be
                // taller than one line is chosen.
                buttonSignIn.Location = new System.Drawing.Point(71, 393);
                // Priority order: an unresponsive server first, then the access check message,
                // then wrong credentials as the fallback.
                if (!string.IsNullOrEmpty(serverNotResponding))
                    this.labelSigninError.Text = "Server is not responding. Please contact administrator.\r\n";
                else if (!string.IsNullOrEmpty(edgeVerificationResponse))
                {
                    this.labelSigninError.Text = edgeVerificationResponse;
                    // Places the button 10 pixels below the bottom of the possibly multi-line
                    // error label.
                    this.buttonSignIn.Location = new System.Drawing.Point(71, this.labelSigninError.Location.Y + this.labelSigninError.Height+10);
                }
                else
                    this.labelSigninError.Text = "Either usename or password is incorrect.";
                // Centers the label in the group box. For example, a box 470 wide and a label 200
                // wide give Left = 235 - 100 = 135.
                this.labelSigninError.Left = this.groupBoxMainForm.Width / 2 - this.labelSigninError.Width / 2;
                this.ActiveControl = this.textBoxPassword;
                textBoxPassword.SelectAll();
            }

            // This runs on every path, so the button can be clicked again and the error strings of
            // one attempt do not carry over to the next.
            this.buttonSignIn.Text = "Sign In";
            this.buttonSignIn.BackColor = Constants.cvBlueColor;
            this.buttonSignIn.Image = null;
            isSignInButtonClicked = false;
            edgeVerificationResponse = string.Empty;
            serverNotResponding = string.Empty;
        }

        /// <summary>
        /// Pauses Sync and the downloader only if they are not already paused. The menu and icon
        /// are updated in every case, so the status handlers can call this to match the UI to a
        /// pause that began elsewhere.
        /// </summary>
        private void Pause()
        {
            //Pause uploads and downloads.
            if (!Sync.Instance.IsSyncPaused)
            {
                Sync.Instance.PauseAll(false);
                Downloader.Instance.Pause();
            }
            this.toolStripMenuItemPauseAll.Enabled = false;
            this.toolStripMenuItemResumeAll.Enabled = true;
            this.notifyIcon1.Text = pauseStr;
            this.notifyIcon1.Icon = Resources.State_pause;
        }

        private string GetWebConsoleNameFromRegistry()
        {
            var reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Pelvevel Systems\Galaxy\Instance001\JobInfo");
            string url = string.Empty;
            try
            {
                if (reg != null)
                {
                    object o = reg.GetValue("sWebConsoleUrl");
                    if (o != null)
                    {
                        url = o.ToString();
                        url = url.Substring(0, url.IndexOf("/webconsole/"));
                        url = url.Remove(0, url.IndexOf("://") + 3);
                    }
                }
            }
            catch
            {
                Logger.Error(string.Format("Error while getting the webconsole url from the registry. {0}.", url), "FormMain::GetWebConsoleNameFromRegistry");
            }
            return url;
        }

        /// <summary>
        /// Sync may raise this from another thread, so the update is invoked on the UI thread.
        /// Exceptions from Invoke or the update are dropped.
        /// </summary>
        private void ScanStatusChanged(object sender, bool isScanRunning)
        {
            if (!this.IsDisposed)
            {
                try
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // A running scan enables Pause and disables Resume. When the scan ends,
                        // only the texts change and the icon is left as it is.
                        if (isScanRunning)
                        {
                            this.toolStripMenuItemResumeAll.Enabled = false;
                            this.toolStripMenuItemPauseAll.Enabled = true;
                            this.notifyIcon1.Text = scanStr;
                            this.toolStripMenuItemStatus.Text = scanStr;
                            this.notifyIcon1.Icon = Resources.State_inprogress;
                        }
                        else //Scan is completed.
                        {
                            this.notifyIcon1.Text = runStr;
                            toolStripMenuItemStatus.Text = scanStatusStr;
                        }
                    }));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Checks run in order: quota exceeded (pause, alert, balloon), then sign-out, then a
        /// paused state, then progress. The first three return early. Once isSignedOut is set, only
        /// the icon block at the end still runs.
        /// </summary>
        private void UploadStatusChanged(UploadEventArgs e)
        {
            if (!this.IsDisposed)
            {
                try
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        if (!isSignedOut)
                        {
                            if (e.IsQuotaExceeded)
                            {
                                // When the quota is full, uploads pause through Sync only. The
                                // user must free space and choose Resume.
                                if (!Sync.Instance.IsSyncPaused) Sync.Instance.PauseAll(false);
                                this.toolStripMenuItemPauseAll.Enabled = false;
                                this.toolStripMenuItemResumeAll.Enabled = true;
                                this.notifyIcon1.Text = "Edge drive is full.";
                                this.toolStripMenuItemStatus.Text = "Edge drive is full.";
                                this.notifyIcon1.Icon = Resources.State_alert;
                                ShowBalloonTip(3000, "Edge drive is full.", "Your edge drive quota has been reached to its limitation. Please free up some space and then resume upload.");
                                return;
                            }
                            if (e.IsSignedOut)
                            {
                                // Removing the tray menu stops Pause, Resume and Logout from being
                                // used until a new sign-in attaches it again.
                                isSignedOut = true;
                                this.notifyIcon1.Text = startStr;
                                this.notifyIcon1.ContextMenuStrip = null;
                                this.notifyIcon1.Icon = Resources.State_done;
                                return;
                            }

                            if (sync.IsSyncPaused)
                            {
                                Pause();
                                return;
                            }
                            // Zero left means done. A positive count gives a progress text. A
                            // negative count leaves the texts unchanged.
                            if (e.FilesLeftToUpload == 0)
                            {
                                this.notifyIcon1.Text = uploadCompleteStr;
                                toolStripMenuItemStatus.Text = uploadCompleteStr;
                            }
                            else if (e.FilesLeftToUpload >= 0)
                            {
                                long timeInMinutes = 0;
                                if (e.TimeLeftInSeconds > 0)
                                {
                                    timeInMinutes = e.TimeLeftInSeconds / 60 > 0 ? e.TimeLeftInSeconds / 60 : 1;
                                }
                                // The status menu item copies the tooltip, for example "Upload: 12
                                // files left." with "About 2 mins 5 sec" on the next line.
                                this.notifyIcon1.Text = string.Format("Upload: {0} files left.\n{1}", e.FilesLeftToUpload, CovertTimeLeftToString(e.TimeLeftInSeconds));
                                toolStripMenuItemStatus.Text = this.notifyIcon1.Text;
                            }
                        }

                        // An error icon takes precedence over done or in progress. A negative
                        // count keeps whatever icon is current.
                        if (e.UploadError) this.notifyIcon1.Icon = Resources.State_alert;
                        else if (e.FilesLeftToUpload == 0) this.notifyIcon1.Icon = Resources.State_done;
                        else if (e.FilesLeftToUpload > 0) this.notifyIcon1.Icon = Resources.State_inprogress;
                    }));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Works like the upload handler without the quota case, and it writes to the download
        /// status item instead.
        /// </summary>
        private void DownloadStatusChanged(DownloadEventArgs e)
        {
            if (!this.IsDisposed)
            {
                try
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        if (!isSignedOut)
                        {
                            if (e.IsSignedOut)
                            {
                                isSignedOut = true;
                                this.notifyIcon1.Text = startStr;
                                this.notifyIcon1.ContextMenuStrip = null;
                                this.notifyIcon1.Icon = Resources.State_done;
                                return;
                            }

                            if (sync.IsSyncPaused)
                            {
                                Pause();
                                return;
                            }
                            if (e.FilesLeftToDownload == 0)
                            {
                                this.notifyIcon1.Text = downloadCompleteStr;
                                toolStripMenuItemDownloadStatus.Text = downloadCompleteStr;
                            }
                            else if (e.FilesLeftToDownload >= 0)
                            {
                                long timeInMinutes = 0;
                                if (e.TimeLeftInSeconds > 0)
                                {
                                    timeInMinutes = e.TimeLeftInSeconds / 60 > 0 ? e.TimeLeftInSeconds / 60 : 1;
                                }

                                this.notifyIcon1.Text = string.Format("Download: {0} files left.\n{1}", e.FilesLeftToDownload, CovertTimeLeftToString(e.TimeLeftInSeconds));
                                toolStripMenuItemDownloadStatus.Text = this.notifyIcon1.Text;
                            }
                        }

                        // The icon rule is the same as for uploads: error first, then done at
                        // zero, then in progress for a positive count.
                        if (e.DownloadError) this.notifyIcon1.Icon = Resources.State_alert;
                        else if (e.FilesLeftToDownload == 0) this.notifyIcon1.Icon = Resources.State_done;
                        else if (e.FilesLeftToDownload > 0) this.notifyIcon1.Icon = Resources.State_inprogress;
                    }));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Uses the largest unit and one smaller unit. 45 gives "About 45 sec", 125 gives 2 min
        /// remainder 5 so "About 2 mins 5 sec", and 90000 gives 1500 min, then 25 hrs, then "About
        /// 1 days 1 hrs". A zero remainder leaves a trailing space, as in 3600 giving "About 1 hrs
        /// ".
        /// </summary>
        private string CovertTimeLeftToString(long timeInSeconds)
        {
            string s = string.Empty;
            if (timeInSeconds < 60)
            {
                s = string.Format("About {0} sec", timeInSeconds);
            }
            else
            {
                long remainder, min = Math.DivRem(timeInSeconds, 60, out remainder);
                if (min < 60)
                {
                    s = string.Format("About {0} mins {1}", min,
                        remainder > 0 ? string.Format("{0} sec", remainder) : "");
                }
                else
                {
                    long hrs = Math.DivRem(min, 60, out remainder);
                    if (hrs < 24)
                    {
                        s = string.Format("About {0} hrs {1}", hrs,
                            remainder > 0 ? string.Format("{0} mins", remainder) : "");
                    }
                    else
                    {
                        long days = Math.DivRem(hrs, 24, out remainder);
                        s = string.Format("About {0} days {1}", days,
                            remainder > 0 ? string.Format("{0} hrs", remainder) : "");
                    }
                }
            }
            return s;
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.ShowCurrentForm();
        }

        private void toolStripMenuItemPauseAll_Click(object sender, EventArgs e)
        {
            Pause();
        }

        /// <summary>
        /// Resumes through Sync and resets the menu, tooltip and icon to the running state.
        /// </summary>
        private void toolStripMenuItemResumeAll_Click(object sender, EventArgs e)
        {
            Sync.Instance.ResumeAll();
            this.toolStripMenuItemResumeAll.Enabled = false;
            this.toolStripMenuItemPauseAll.Enabled = true;
            this.notifyIcon1.Text = runStr;
            this.notifyIcon1.Icon = Resources.State_done;
        }

        /// <summary>
        /// Stops Sync and the downloader before any form is disposed, saves settings once per owned
        /// form, and then ends the message loop.
        /// </summary>
        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            Sync.Instance.Exit();
            Downloader.Instance.Exit();
            Logger.Info("Exiting the application.", "FormMain::toolStripMenuItemExit_Click");
            foreach (var form in this.OwnedForms)
            {
                Settings.Default.Save();
                form.Dispose();
            }
            this.Dispose();
            Application.Exit();
        }

        private void toolStripMenuItemSettings_Click(object sender, EventArgs e)
        {
            this.ShowCurrentForm();
        }

        /// <summary>
        /// The help link is read from app settings on first use and cached for later clicks.
        /// </summary>
        private void toolStripMenuItemHelp_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.helpLink))
            {
                this.helpLink = this.appSettings.GetSettingValue("HelpLink");
            }
            Process.Start(this.helpLink);
        }

        private void toolStripMenuItemAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show(contextMenuStrip1, string.Format("                   Pelvevel Edge Drive Uploader Version {0}\r\n         Copyright 2014, Pelvevel, Solutions. All rights reserved.\r\n   This program is protected by U.S. and international copyright law.", fileVersion),
                "About Pelvevel Edge Drive Uploader", MessageBoxButtons.OK);
        }

        private void toolStripMenuItemOpenDrive_Click(object sender, EventArgs e)
        {
            // EdgeDriveLink is a format string: {0} gets the secure suffix ("s" or empty) and {1}
            // gets the current host.
            edgeDriveLink = string.Format(this.appSettings.GetSettingValue("EdgeDriveLink"), restAPI.IsSecureConnection, restAPI.Hostname);
            Process.Start(this.edgeDriveLink);
        }

        private void toolStripMenuItemLogout_Click(object sender, EventArgs e)
        {
            Logout(this);
        }

        /// <summary>
        /// With owned forms, it shows the first one whose name contains "sync" in any case. If none
        /// matches, nothing is shown. Without owned forms, this sign-in form is shown.
        /// </summary>
        private void ShowCurrentForm()
        {
            var forms = this.OwnedForms;
            if (forms.Count() != 0)
            {
                var form = forms.FirstOrDefault(x => x.Name.ToLower().Contains("sync"));
                if (form != null)
                {
                    form.Show();
                    form.WindowState = FormWindowState.Normal;
                    form.Activate();
                }
            }
            else
            {
                this.Show();
                this.WindowState = FormWindowState.Normal;
                this.Activate();
            }
        }

        /// <summary>
        /// The button is enabled only when neither the user name nor the server is empty or still
        /// shows its placeholder. The password is not checked here.
        /// </summary>
        private void textBoxUsername_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(textBoxUsername.Text) && !textBoxUsername.Text.Equals(usernameText) &&
                !string.IsNullOrEmpty(textBoxServer.Text) && !textBoxServer.Text.Equals(serverText))
            {
                this.buttonSignIn.Enabled = true;
            }
            else
                this.buttonSignIn.Enabled = false;
        }

        /// <summary>
        /// Enter submits only when the button is enabled. The server field is the last input, so
        /// there is no next field to jump to.
        /// </summary>
        private void textBoxServer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' && buttonSignIn.Enabled)
            {
                buttonSignIn_Click(sender, e);
            }
        }

        /// <summary>
        /// Enter submits when a password is present. Otherwise it moves focus to the password
        /// field.
        /// </summary>
        private void textBoxUsername_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (buttonSignIn.Enabled && textBoxPassword.Text.Length != 0)
                {
                    buttonSignIn_Click(sender, e);
                }
                else
                {
                    this.ActiveControl = textBoxPassword;
                }
            }
        }

        /// <summary>
        /// Enter submits when a server is filled in. Otherwise focus moves to the server field,
        /// which runs its Enter handler and clears the placeholder.
        /// </summary>
        private void textBoxPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (buttonSignIn.Enabled && textBoxServer.Text.Length != 0 && textBoxServer.Text != serverText)
                {
                    buttonSignIn_Click(sender, e);
                }
                else
                {
                    this.ActiveControl = textBoxServer;
                }
            }
        }

        /// <summary>
        /// Enter on the checkbox acts like Enter in the server field.
        /// </summary>
        private void checkBoxSecureConnection_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBoxServer_KeyPress(sender, e);
        }

        /// <summary>
        /// Minimizing hides the window, so it can be reached again only from the tray icon.
        /// </summary>
        private void FormMain_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == this.WindowState) //hide form if minimized.
                this.Hide();
        }

        /// <summary>
        /// A close by the user ends the whole application. Other close reasons are left to the
        /// default handling.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Entering the field clears the placeholder and switches to the regular style. Real text
        /// is selected instead.
        /// </summary>
        private void textBoxUsername_Enter(object sender, EventArgs e)
        {
            if (textBoxUsername.Text == usernameText)
            {
                this.textBoxUsername.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
                this.textBoxUsername.ForeColor = SystemColors.WindowFrame;
                textBoxUsername.Text = "";
            }
            else
                textBoxUsername.SelectAll();
        }

        /// <summary>
        /// Leaving the field empty brings back the italic grey placeholder, which TextChanged
        /// treats as empty.
        /// </summary>
        private void textBoxUsername_Leave(object sender, EventArgs e)
        {
            if (textBoxUsername.Text == "")
            {
                this.textBoxUsername.Font = new Font("Microsoft Sans Serif", 11, FontStyle.Italic);
                this.textBoxUsername.ForeColor = SystemColors.ScrollBar;
                textBoxUsername.Text = usernameText;
            }
        }

        /// <summary>
        /// Does the same for the server field, using its own placeholder.
        /// </summary>
        private void textBoxServer_Enter(object sender, EventArgs e)
        {
            if (textBoxServer.Text == serverText)
            {
                this.textBoxServer.Font = new Font("Microsoft Sans Serif", 12, FontStyle.Regular);
                this.textBoxServer.ForeColor = SystemColors.WindowFrame;
                textBoxServer.Text = "";
            }
            else
                textBoxServer.SelectAll();
        }

        /// <summary>
        /// Restores the server placeholder when the field is left empty.
        /// </summary>
        private void textBoxServer_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBoxServer.Text))
            {
                this.textBoxServer.Font = new Font("Microsoft Sans Serif", 11, FontStyle.Italic);
                this.textBoxServer.ForeColor = SystemColors.ScrollBar;
                textBoxServer.Text = serverText;
            }
        }

        private void textBoxPassword_Enter(object sender, EventArgs e)
        {
            textBoxPassword.SelectAll();
        }

        /// <summary>
        /// Both fields feed the same enable check for the button.
        /// </summary>
        private void textBoxServer_TextChanged(object sender, EventArgs e)
        {
            textBoxUsername_TextChanged(sender, e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.buttonSignIn = new System.Windows.Forms.Button();
            this.groupBoxMainForm = new System.Windows.Forms.GroupBox();
            this.labelHeading2 = new System.Windows.Forms.Label();
            this.labelHeading1 = new System.Windows.Forms.Label();
            this.panelUsername = new System.Windows.Forms.Panel();
            this.pictureBoxUserName = new System.Windows.Forms.PictureBox();
            this.textBoxUsername = new System.Windows.Forms.RichTextBox();
            this.panelPassword = new System.Windows.Forms.Panel();
            this.textBoxPassword = new EdgeUploader.RichPassword();
            this.pictureBoxPassword = new System.Windows.Forms.PictureBox();
            this.panelServer = new System.Windows.Forms.Panel();
            this.pictureBoxServer = new System.Windows.Forms.PictureBox();
            this.textBoxServer = new System.Windows.Forms.RichTextBox();
            this.labelSigninError = new System.Windows.Forms.Label();
            this.checkBoxSecureConnection = new System.Windows.Forms.CheckBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDownloadStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPauseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemResumeAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpenDrive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemLogout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.groupBoxMainForm.SuspendLayout();
            this.panelUsername.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserName)).BeginInit();
            this.panelPassword.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPassword)).BeginInit();
            this.panelServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSignIn
            // 
            this.buttonSignIn.BackColor = Constants.cvBlueColor;
            this.buttonSignIn.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSignIn.FlatAppearance.BorderSize = 0;
            this.buttonSignIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSignIn.Font = new System.Drawing.Font("Segoe UI Symbol", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSignIn.ForeColor = System.Drawing.Color.White;
            this.buttonSignIn.Location = new System.Drawing.Point(71, 393);
            this.buttonSignIn.Name = "buttonSignIn";
            this.buttonSignIn.Size = new System.Drawing.Size(320, 41);
            this.buttonSignIn.TabIndex = 4;
            this.buttonSignIn.TabStop = false;
            this.buttonSignIn.Text = "Sign In";
            this.buttonSignIn.UseVisualStyleBackColor = false;
            this.buttonSignIn.Click += new System.EventHandler(this.buttonSignIn_Click);
            // 
            // groupBoxMainForm
            // 
            this.groupBoxMainForm.BackColor = System.Drawing.Color.White;
            this.groupBoxMainForm.Controls.Add(this.labelHeading2);
            this.groupBoxMainForm.Controls.Add(this.labelHeading1);
            this.groupBoxMainForm.Controls.Add(this.panelUsername);
            this.groupBoxMainForm.Controls.Add(this.panelPassword);
            this.groupBoxMainForm.Controls.Add(this.panelServer);
            this.groupBoxMainForm.Controls.Add(this.labelSigninError);
            this.groupBoxMainForm.Controls.Add(this.checkBoxSecureConnection);
            this.groupBoxMainForm.Controls.Add(this.pictureBoxLogo);
            this.groupBoxMainForm.Controls.Add(this.linkLabel1);
            this.groupBoxMainForm.Controls.Add(this.buttonSignIn);
            this.groupBoxMainForm.Location = new System.Drawing.Point(0, -1);
            this.groupBoxMainForm.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxMainForm.Name = "groupBoxMainForm";
            this.groupBoxMainForm.Size = new System.Drawing.Size(470, 481);
            this.groupBoxMainForm.TabIndex = 1;
            this.groupBoxMainForm.TabStop = false;
            // 
            // labelHeading2
            // 
            this.labelHeading2.AutoSize = true;
            this.labelHeading2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelHeading2.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.labelHeading2.Location = new System.Drawing.Point(43, 117);
            this.labelHeading2.Name = "labelHeading2";
            this.labelHeading2.Size = new System.Drawing.Size(382, 18);
            this.labelHeading2.TabIndex = 7;
            this.labelHeading2.Text = "Upload your photos, videos and other files on Edge Drive";
            // 
            // labelHeading1
            // 
            this.labelHeading1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelHeading1.AutoSize = true;
            this.labelHeading1.Font = new System.Drawing.Font("Segoe UI Symbol", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeading1.ForeColor = Constants.cvBlueColor;
            this.labelHeading1.Location = new System.Drawing.Point(105, 77);
            this.labelHeading1.Name = "labelHeading1";
            this.labelHeading1.Size = new System.Drawing.Size(264, 37);
            this.labelHeading1.TabIndex = 6;
            this.labelHeading1.Text = "Edge Drive Uploader";
            // 
            // panelUsername
            // 
            this.panelUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panelUsername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelUsername.Controls.Add(this.pictureBoxUserName);
            this.panelUsername.Controls.Add(this.textBoxUsername);
            this.panelUsername.Location = new System.Drawing.Point(71, 176);
            this.panelUsername.Name = "panelUsername";
            this.panelUsername.Size = new System.Drawing.Size(320, 41);
            this.panelUsername.TabIndex = 1;
            // 
            // pictureBoxUserName
            // 
            this.pictureBoxUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxUserName.Image = global::EdgeUploader.Properties.Resources.Username_icon;
            this.pictureBoxUserName.Location = new System.Drawing.Point(-1, -1);
            this.pictureBoxUserName.Name = "pictureBoxUserName";
            this.pictureBoxUserName.Size = new System.Drawing.Size(48, 44);
            this.pictureBoxUserName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxUserName.TabIndex = 0;
            this.pictureBoxUserName.TabStop = false;
            // 
            // textBoxUsername
            // 
            this.textBoxUsername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxUsername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Italic);
            this.textBoxUsername.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.textBoxUsername.Location = new System.Drawing.Point(55, 8);
            textBoxUsername.MaxLength = 30;
            this.textBoxUsername.Multiline = false;
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.Size = new System.Drawing.Size(262, 28);
            this.textBoxUsername.TabIndex = 0;
            this.textBoxUsername.Text = "Username";
            this.textBoxUsername.TextChanged += new System.EventHandler(this.textBoxUsername_TextChanged);
            this.textBoxUsername.Enter += new System.EventHandler(this.textBoxUsername_Enter);
            this.textBoxUsername.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUsername_KeyPress);
            this.textBoxUsername.Leave += new System.EventHandler(this.textBoxUsername_Leave);
            // 
            // panelPassword
            // 
            this.panelPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPassword.Controls.Add(this.textBoxPassword);
            this.panelPassword.Controls.Add(this.pictureBoxPassword);
            this.panelPassword.Location = new System.Drawing.Point(71, 234);
            this.panelPassword.Name = "panelPassword";
            this.panelPassword.Size = new System.Drawing.Size(320, 41);
            this.panelPassword.TabIndex = 2;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPassword.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.textBoxPassword.Location = new System.Drawing.Point(55, 8);
            textBoxPassword.MaxLength = 100;
            this.textBoxPassword.Multiline = false;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(266, 28);
            this.textBoxPassword.TabIndex = 1;
            this.textBoxPassword.Text = "";
            this.textBoxPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPassword_KeyPress);
            // 
            // pictureBoxPassword
            // 
            this.pictureBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxPassword.Image = global::EdgeUploader.Properties.Resources.Password_Icon;
            this.pictureBoxPassword.Location = new System.Drawing.Point(-1, -1);
            this.pictureBoxPassword.Name = "pictureBoxPassword";
            this.pictureBoxPassword.Size = new System.Drawing.Size(48, 44);
            this.pictureBoxPassword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxPassword.TabIndex = 2;
            this.pictureBoxPassword.TabStop = false;
            // 
            // panelServer
            // 
            this.panelServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelServer.Controls.Add(this.pictureBoxServer);
            this.panelServer.Controls.Add(this.textBoxServer);
            this.panelServer.Location = new System.Drawing.Point(71, 292);
            this.panelServer.Name = "panelServer";
            this.panelServer.Size = new System.Drawing.Size(320, 41);
            this.panelServer.TabIndex = 3;
            // 
            // pictureBoxServer
            // 
            this.pictureBoxServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxServer.Image = global::EdgeUploader.Properties.Resources.Server_icon;
            this.pictureBoxServer.Location = new System.Drawing.Point(-1, -1);
            this.pictureBoxServer.Name = "pictureBoxServer";
            this.pictureBoxServer.Size = new System.Drawing.Size(48, 44);
            this.pictureBoxServer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxServer.TabIndex = 0;
            this.pictureBoxServer.TabStop = false;
            // 
            // textBoxServer
            // 
            this.textBoxServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxServer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxServer.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.textBoxServer.Location = new System.Drawing.Point(55, 8);
            textBoxServer.MaxLength = 40;
            this.textBoxServer.Multiline = false;
            this.textBoxServer.Name = "textBoxServer";
            this.textBoxServer.Size = new System.Drawing.Size(266, 28);
            this.textBoxServer.TabIndex = 2;
            this.textBoxServer.Text = "Server";
            this.textBoxServer.TextChanged += new System.EventHandler(this.textBoxServer_TextChanged);
            this.textBoxServer.Enter += new System.EventHandler(this.textBoxServer_Enter);
            this.textBoxServer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxServer_KeyPress);
            this.textBoxServer.Leave += new System.EventHandler(this.textBoxServer_Leave);
            // 
            // labelSigninError
            // 
            this.labelSigninError.AutoSize = true;
            this.labelSigninError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSigninError.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelSigninError.Location = new System.Drawing.Point(114, 373);
            this.labelSigninError.Name = "labelSigninError";
            this.labelSigninError.Size = new System.Drawing.Size(0, 16);
            this.labelSigninError.TabIndex = 4;
            // 
            // checkBoxSecureConnection
            // 
            this.checkBoxSecureConnection.AutoSize = true;
            this.checkBoxSecureConnection.Font = new System.Drawing.Font("Segoe UI Symbol", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxSecureConnection.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.checkBoxSecureConnection.Location = new System.Drawing.Point(71, 346);
            this.checkBoxSecureConnection.Name = "checkBoxSecureConnection";
            this.checkBoxSecureConnection.Size = new System.Drawing.Size(179, 24);
            this.checkBoxSecureConnection.TabIndex = 3;
            this.checkBoxSecureConnection.Text = "Use Secure Connection";
            this.checkBoxSecureConnection.UseVisualStyleBackColor = true;
            this.checkBoxSecureConnection.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.checkBoxSecureConnection_KeyPress);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxLogo.Image = global::EdgeUploader.Properties.Resources.Uploader_FormSignIn;
            this.pictureBoxLogo.Location = new System.Drawing.Point(200, 14);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(75, 63);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxLogo.TabIndex = 5;
            this.pictureBoxLogo.TabStop = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Enabled = false;
            this.linkLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.linkLabel1.LinkColor = System.Drawing.Color.SteelBlue;
            this.linkLabel1.Location = new System.Drawing.Point(188, 454);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(107, 15);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Privacy and Terms";
            this.linkLabel1.Visible = false;
            // 
            // contextMenuStrip1
            // 
            bool cdEnabled = AppSettingsReader.Instance.GetSettingValue("EnableSync") == "1";
            if (cdEnabled)
            {
                this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemStatus,
                this.toolStripMenuItemDownloadStatus,
                this.toolStripMenuItemPauseAll,
                this.toolStripMenuItemResumeAll,
                this.toolStripMenuItemOpenDrive,
                this.toolStripMenuItemSettings,
                this.toolStripMenuItemHelp,
                this.toolStripSeparator,
                this.toolStripMenuItemLogout,
                this.toolStripMenuItemExit});
            }
            else
            {
                this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemStatus,
                this.toolStripMenuItemPauseAll,
                this.toolStripMenuItemResumeAll,
                this.toolStripMenuItemOpenDrive,
                this.toolStripMenuItemSettings,
                this.toolStripMenuItemHelp,
                this.toolStripSeparator,
                this.toolStripMenuItemLogout,
                this.toolStripMenuItemExit});
            }

            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(138, 236);
            // 
            // toolStripMenuItemStatus
            // 
            this.toolStripMenuItemStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemStatus.Enabled = false;
            this.toolStripMenuItemStatus.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.toolStripMenuItemStatus.Name = "toolStripMenuItemStatus";
            this.toolStripMenuItemStatus.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItemStatus.Text = "Ready to upload.";
            // 
            // toolStripMenuItemDownloadStatus
            // 
            this.toolStripMenuItemDownloadStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripMenuItemDownloadStatus.Enabled = false;
            this.toolStripMenuItemDownloadStatus.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.toolStripMenuItemDownloadStatus.Name = "toolStripMenuItemDownloadStatus";
            this.toolStripMenuItemDownloadStatus.Size = new System.Drawing.Size(153, 22);
            this.toolStripMenuItemDownloadStatus.Text = "Ready to download.";
            // 
            // toolStripMenuItemPauseAll
            // 
            this.toolStripMenuItemPauseAll.AutoSize = false;
            this.toolStripMenuItemPauseAll.Name = "toolStripMenuItemPauseAll";
            this.toolStripMenuItemPauseAll.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemPauseAll.Text = "Pause";
            this.toolStripMenuItemPauseAll.Click += new System.EventHandler(this.toolStripMenuItemPauseAll_Click);
            // 
            // toolStripMenuItemResumeAll
            // 
            this.toolStripMenuItemResumeAll.AutoSize = false;
            this.toolStripMenuItemResumeAll.Enabled = false;
            this.toolStripMenuItemResumeAll.Name = "toolStripMenuItemResumeAll";
            this.toolStripMenuItemResumeAll.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemResumeAll.Text = "Resume";
            this.toolStripMenuItemResumeAll.Click += new System.EventHandler(this.toolStripMenuItemResumeAll_Click);
            // 
            // toolStripMenuItemOpenDrive
            // 
            this.toolStripMenuItemOpenDrive.AutoSize = false;
            this.toolStripMenuItemOpenDrive.Name = "toolStripMenuItemOpenDrive";
            this.toolStripMenuItemOpenDrive.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemOpenDrive.Text = "View Edge Drive";
            this.toolStripMenuItemOpenDrive.Click += new System.EventHandler(this.toolStripMenuItemOpenDrive_Click);
            // 
            // toolStripMenuItemSettings
            // 
            this.toolStripMenuItemSettings.AutoSize = false;
            this.toolStripMenuItemSettings.Name = "toolStripMenuItemSettings";
            this.toolStripMenuItemSettings.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemSettings.Text = "Settings";
            this.toolStripMenuItemSettings.Click += new System.EventHandler(this.toolStripMenuItemSettings_Click);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.AutoSize = false;
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemHelp.Text = "Help";
            this.toolStripMenuItemHelp.Click += new System.EventHandler(this.toolStripMenuItemHelp_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.AutoSize = false;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(134, 6);
            // 
            // toolStripMenuItemLogout
            // 
            this.toolStripMenuItemLogout.AutoSize = false;
            this.toolStripMenuItemLogout.Name = "toolStripMenuItemLogout";
            this.toolStripMenuItemLogout.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemLogout.Text = "Logout";
            this.toolStripMenuItemLogout.Click += new System.EventHandler(this.toolStripMenuItemLogout_Click);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.AutoSize = false;
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(137, 26);
            this.toolStripMenuItemExit.Text = "Exit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = global::EdgeUploader.Properties.Resources.State_done;
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(468, 478);
            this.Controls.Add(this.groupBoxMainForm);
            this.Icon = global::EdgeUploader.Properties.Resources.Uploader_logo;
            this.Name = "FormMain";
            this.Text = "Log in to Pelvevel Edge";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Resize += new System.EventHandler(this.FormMain_Resize);
            this.groupBoxMainForm.ResumeLayout(false);
            this.groupBoxMainForm.PerformLayout();
            this.panelUsername.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserName)).EndInit();
            this.panelPassword.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPassword)).EndInit();
            this.panelServer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
