using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace SolviTor
{
    /// <summary>
    /// Peforms doBackup operation.
    /// </summary>
    public partial class PelvevelBackupOptionsForm : Form
    {
        /// <summary>
        /// member variable for Profile.
        /// </summary>
        private CvSQLProfile m_oCvProfile;

        /// <summary>
		/// Holds the last message received from a Q command
		/// </summary>
        private string m_sErrorLastmessage;

        /// <summary>
        /// m_bUsingOnDemandSubclient indicate if management Plugin setting for Subclient "bUseOnDemandSubclient" is enabled
        /// </summary>
        private bool m_bUsingOnDemandSubclient;
        /// <summary>
        /// True only when the constructor received a subclient list. It decides whether Back may be
        /// enabled.
        /// </summary>
        private bool mbBackEnabled;

 
        /// <summary>
		/// Holds exception to rethrow implied by Asynchronous mode
		/// </summary>
		public volatile Exception m_oError = null;

        /// <summary>
        /// Temporary DB that will not be considered for backup\and restore
        /// </summary>
        const string c_sTempDb = "tempdb";

        /// <summary>
        /// Qcommand application name for MSSQL
        /// </summary>
        const string c_sApplicationNameSQLServer = "SQL Server";

        // Full backup string
        const string c_sBackupLevelFull = "FULL";
        // Differential Backup string
        const string c_sBackupLevelDifferential = "DIFFERENTIAL";
        // Transactional Log backup string
        const string c_sBackupLevelIncremental = "INCREMENTAL";

        /// <summary>
        /// Worker thread perform the Q request for loading subclients Information
        /// </summary>
        private BackgroundWorker m_ThreadForLoadInfo = new BackgroundWorker();

        /// <summary>
        /// Worker thread for perform the Q request for  backup action.
        /// </summary>
        private BackgroundWorker m_WorkerThreadForJobSubmit = new BackgroundWorker();

        /// <summary>
        /// Worker thread for perform the Q request for get the running state of backup job 
        /// </summary>
        private BackgroundWorker m_ThreadForJobControl = new BackgroundWorker();

        /// <summary>
        /// Worker thread for perform the Q request for get the running state of backup job 
        /// </summary>
        private BackgroundWorker m_ThreadForJobStatus = new BackgroundWorker();

        /// <summary>
        /// Constant for the system command for the Close button
        /// </summary>
        internal const int SC_CLOSE = 0xF060;


        /// <summary>
        /// Graying the item of a menu
        /// </summary>
        internal const int MF_GRAYED = 0x00000001;


        /// <summary>
        /// Enabling the item of a menu
        /// </summary>
        internal const int MF_ENABLED = 0x00000000;


        /// <summary>
        /// Disabling the item of a menu
        /// </summary>
        internal const int MF_DISABLED = 0x00000002;

        /// <summary>
        /// One entry per subclient, each with its own database list. It is filled by the
        /// constructor or, when empty, by getSubclient.
        /// </summary>
        private List<BackupOptionsDataModel> moModel = new List<BackupOptionsDataModel>();
        /// <summary>
        /// This method is a PInvoke method uses to get a handle to the menu of the current window
        /// </summary>
        /// <param name="HWNDValue">Handle to the window</param>
        /// <param name="Revert">True if the command caches the menu, false is to revert</param>
        /// <returns>Handle to the window's menu</returns>
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);


        /// <summary>
        /// Used for changing the behavior of the menu items, the command or menu item ID should be specified
        /// </summary>
        /// <param name="tMenu">Handle to the menu</param>
        /// <param name="targetItem">The menu item or command you want to set the behavior to</param>
        /// <param name="targetStatus">The status you want to set the command to</param>
        /// <returns></returns>
        [DllImport("user32.dll")]
        private static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);


        /// <summary>
        /// Initalize subclient information & the form tile name based on Q command.
        /// as well as Set the profile information for subsequent Q commands
        /// </summary>
        /// <param name="oProfile">reference to profile, input profile shall be an initialized object</param>
        public PelvevelBackupOptionsForm(ref CvSQLProfile oProfile, List<BackupOptionsDataModel> oSubclientInfo)
        {
            // A login-expiry error reaches the caller. Any other error is only logged, and the
            // form may then be left partly set up.
            try
            {
                // The caller's profile is copied into a new object, so later writes such as
                // SubClientName change only this form's copy.
                initProfile(oProfile);
                
                InitializeComponent();
                
                this.Text = string.Format(LocalizationHelper.getString("AppTitle_Backup"));

                // With a null list, the model stays empty and Back stays disabled. getSubclient
                // fills the model later.
                if (oSubclientInfo != null)
                {
                    moModel.AddRange(oSubclientInfo);
                    // Back is offered only when a subclient list came in. ShowWaitImage restores
                    // Back from this flag.
                    mbBackEnabled = true;
                }
                 
                m_bUsingOnDemandSubclient = false;
                btn_back.Enabled = mbBackEnabled;
            }
            catch (LoginRequiredException oe)
            {
                throw oe;
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm", "Exception caught: " + oException.Message);
            }
        }

        /// <summary>
        /// Fills the list with every database of every subclient, one row each.
        /// </summary>
        private void initSubclient()
        {
            // Clearing first keeps a repeated call from listing databases twice.
            lbDatabases.Items.Clear();
            foreach (var oSubclientInfo in moModel)
            {
                UpdateListDatabases(oSubclientInfo.getDatabaseList());
            }
        }

        private void initProfile(CvSQLProfile oProfile)
        {
            try
            {
                m_oCvProfile = new CvSQLProfile();
                m_oCvProfile.ClientName = oProfile.ClientName;
                m_oCvProfile.ConnectionString = oProfile.ConnectionString;
                m_oCvProfile.Context = oProfile.Context;
                m_oCvProfile.DatabaseName = oProfile.DatabaseName;
                m_oCvProfile.Password = oProfile.Password;
                m_oCvProfile.RecoveryModel = oProfile.RecoveryModel;
                m_oCvProfile.ServerName = oProfile.ServerName;
                m_oCvProfile.SubClientName = oProfile.SubClientName;
                m_oCvProfile.Token = oProfile.Token;
                m_oCvProfile.UserName = oProfile.UserName;
                m_oCvProfile.Version = oProfile.Version;
                m_oCvProfile.JobResultsFolder = oProfile.JobResultsFolder;

                m_oCvProfile.AvailabilityGroupDatabases = oProfile.AvailabilityGroupDatabases;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("initProfile", "Exception caught: " + e.Message);
            }

        }
        /// <summary>
        /// This method closes Close window button and actives the close button on the Window
        /// </summary>


        public void EnableCloseButton()
        {
            // Passing false to GetSystemMenu uses the window's current menu, so the Close item is
            // re-enabled there rather than reset.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }

        /// <summary>
        /// This method grays the close button on the Window
        /// </summary>
        public void DisableCloseButton()
        {
            // Greys the title-bar Close item through the same system menu.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }


        /// <summary>
        /// This methods request and Gets subclient information and
        /// also Register ThreadWorker Events
        /// </summary>
        /// <param name="sender">k reference to form object.</param>
        /// <param name="e">reference to event argument.</param>
        private void frm_BackupOptions_Load(object sender, EventArgs e)
        {
            try
            {
                // The worker threads marshal UI updates through Invoke, which needs a window
                // handle. Forcing the handle here keeps those calls from failing before the form
                // is shown.
                if (!IsHandleCreated) CreateControl();

                m_oError = null;
                m_ThreadForLoadInfo.DoWork += new DoWorkEventHandler(doLoadSubclientInfo);
                m_ThreadForLoadInfo.RunWorkerCompleted += new RunWorkerCompletedEventHandler(doPostProcessingAfterLoadInfo);
                // The load worker starts here and runs only once per form. The submit worker's
                // handlers are attached below, before the user can press OK.
                m_ThreadForLoadInfo.RunWorkerAsync();

                //Subscribe to doJobSubmit function in Async mode
                m_WorkerThreadForJobSubmit.DoWork += new DoWorkEventHandler(doJobProcessing);
                m_WorkerThreadForJobSubmit.RunWorkerCompleted += new RunWorkerCompletedEventHandler(postJobProcessing);

                m_WorkerThreadForJobSubmit.WorkerSupportsCancellation = true;

            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.frm_BackupOptions_Load", "Exception caught: " + oException.Message);
            }
        }

        /// <summary>
        /// Load get subclient information
        /// </summary>
        /// <param name="sender">reference to form object.</param>
        /// <param name="e">reference to event argument.</param>
        private void doLoadSubclientInfo(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Close is greyed while loading. The finally block re-enables it on every exit
                // that leaves the form open.
                DisableCloseButton();
                //Temporary DB are ignored
                if (string.Equals(m_oCvProfile.DatabaseName, c_sTempDb, StringComparison.OrdinalIgnoreCase))
                {
                    String strDescription = "Backup/ restore are not applicable for [ tempdb ].";
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), strDescription);
                    ApplicationException oMessage = new ApplicationException(strDescription);
                    CvSQLAddInUtils.showMessageBox(oMessage);
                    CleanUpForm();
                    return;
                }
                // A non-empty model means the caller passed the subclients in. Only the
                // single-database path, with an empty model, asks the server.
                if (moModel.Count == 0)
                {
                    //get subclient information
                    getSubclient();
                }
                return;
            }
            catch (LoginRequiredException oe)
            {
                throw oe;
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.doLoadSubclientInfo", "Exception caught: " + oException.Message);
            }
            finally
            {
                if (!IsDisposed)
                    EnableCloseButton();
            }
        }


        /// <summary>
        /// Performs post processing task after the q command for loading subclient  information.
        /// </summary>
        private void doPostProcessingAfterLoadInfo(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    // Rethrowing sends a worker error to the typed catches. A login-expiry error
                    // closes this form and opens the login screen.
                    throw e.Error;
                }
                // Show the Database Name asspclicated with subclient
                if (!IsDisposed)
                {
                    initSubclient();
                }

            }
            catch (LoginRequiredException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Login Token has expired");
                CleanUpForm();
                RerunTask();
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), string.Format("Exception caught in doPostProcessingAfterLoadInfo : [ {0} ]", oException.Message));
                CleanUpForm();
            }
        }

        /// <summary>
        /// Perform the job submit and job status handling tasks
        /// </summary>
        /// <param name="sender">reference to object.</param>
        /// <param name="e">reference to event argument.</param>
        private void doJobProcessing(object sender, DoWorkEventArgs e)
        {
            string strFunctionName = "SolviTor.PelvevelBackupOptionsForm.doJobProcessing";
            try
            {
                // An error stored earlier stops job processing before any submit. Only a
                // login-expiry error reaches the completion handler; the catch below only logs
                // other errors.
                if (m_oError != null)
                {
                    throw m_oError;
                }

                //Changing the mouse as Wait Mode so that User can't key in kind of operation
                Invoke(new Action(() =>
                {
                    Cursor.Current = Cursors.WaitCursor;
                    btn_OK_bkpOptions.Enabled = false;
                    btn_Close_bkpOptions.Enabled = false;
                    btn_back.Enabled = false;
                }));

                ds_BackupOptions dsBkpOption = e.Argument as ds_BackupOptions;

                SendMessageToUI(LocalizationHelper.getString("Submit_Job_Message"));
                //Submit the backup job
                string strSuccessMessage = LocalizationHelper.getString("job_summary_bkp");
                foreach (var oSubclient in moModel)
                {
                    string sequencedDBs = "";
                    foreach (var db in oSubclient.getDatabaseList())
                    {
                        // Joins the subclient's database names with the control character of code
                        // 18 as separator. For example, "A", "B" and "C" give "A" + sep + "B" +
                        // sep + "C". A subclient with no databases gives an empty string.
                        sequencedDBs = string.IsNullOrEmpty(sequencedDBs) ? db : sequencedDBs + Char.ConvertFromUtf32(18) + db; //concatenating dbs
                    }
                    // The same options object is reused for every subclient, so this overwrite
                    // must come before each submit. Each job then carries only that subclient's
                    // databases and never the single name set in the OK handler.
                    dsBkpOption.m_sDatabaseName = sequencedDBs;

                    // Each submit takes its subclient from the profile. After the loop the profile
                    // keeps the last subclient's name.
                    m_oCvProfile.SubClientName = oSubclient.getSubclientName();

                    string sJobId = "";
                    // A global setting chooses between the REST call and the Q command for every
                    // subclient in this loop.
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)                            
                    {
                        EvveTix.CreateTaskResp oRes = null;
                        string szXmlResp;
                        if (!MivoZa.SSMSWebServiceHelper.doBackup(ref m_oCvProfile, out oRes, dsBkpOption, out szXmlResp))
                        {
                            String strMessage = String.Format("Failed:    Submitting a backup job, error [{0}]", szXmlResp);
                            AddinLogger.Logger.Debug(strFunctionName, strMessage);
                            SendMessageToUI(strMessage);
                            // A failure on this path goes to the progress line and the log. Unlike
                            // the other path, it is not added to the summary text.
                            continue;
                        }
                        if (oRes.isjobIdsSet)
                        {
                            // Only the first returned job id is reported. If no ids are set, the
                            // job is logged and announced with an empty id.
                            sJobId = oRes.jobIds[0];
                        }
                    }
                    else
                        if (!QCommandHelper.runBackup(ref m_oCvProfile, dsBkpOption, out sJobId, out m_sErrorLastmessage))
                    {
                        // The failure is appended to the summary after a blank line, so successes
                        // and failures of all subclients collect in one text.
                        string sErrorMessage = string.Format(LocalizationHelper.getString("job_submit_failed"), oSubclient.getSubclientName(), m_sErrorLastmessage);
                        strSuccessMessage = strSuccessMessage + Environment.NewLine + Environment.NewLine + sErrorMessage;
                        AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", sErrorMessage);
                        //Sending message to UI for waitscreen
                        SendMessageToUI("");
                        continue;
                    }

                    AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.doJobProcessing", "Backup job started with jobID :" + sJobId);

                    strSuccessMessage = strSuccessMessage + Environment.NewLine + string.Format(LocalizationHelper.getString("job_submit_success"), sJobId, oSubclient.getSubclientName());

                    //Sending message to UI for waitscreen
                    SendMessageToUI(LocalizationHelper.getString("Submit_Job_Success"));
                }

                MessageBox.Show(strSuccessMessage, LocalizationHelper.getString("job_summary_bkp"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;


            }
            catch (LoginRequiredException vle)
            {
                throw vle;
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.doJobProcessing", "Exception : " + oException.Message);
            }
            finally
            {
                //Once the job processing ends the close button must be enabled again.
                // Close is re-enabled but Run and Back stay off. The completion handler then
                // closes the form.
                Invoke(new Action(() =>
                {
                    btn_Close_bkpOptions.Enabled = true;
                    Cursor.Current = Cursors.Default;
                }));
            }

        }

        /// <summary>
        /// Redirection to the Login window when the login token has expired
        /// </summary>
        private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                // The login screen gets this form's profile copy.
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, m_oCvProfile.RedirectToUI);
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.RerunTask", "Exception : " + oException.Message);
            }

        }

        /// <summary>
        /// Post processing after job submit
        /// </summary>
        /// <param name="sender">reference to object.</param>
        /// <param name="e">reference to event argument.</param>
        private void postJobProcessing(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    // The form is closed and disposed before the rethrow. On login expiry,
                    // RerunTask then works only from the profile field.
                    CleanUpForm();
                    throw e.Error;
                }
                
                SendMessageToUI("");

                if ((e.Result != null) && ((int)e.Result == 1))
                {
                    CleanUpForm();
                }
                // The form closes after every submission, whether it succeeded or failed.
                Close();
            }
            catch (LoginRequiredException)
            {
                RerunTask();
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.postJobProcessing", "Exception : " + oException.Message);
            }


        }

        /// <summary>
        /// Close runs the FormClosing handler before Dispose releases the form.
        /// </summary>
        private void CleanUpForm()
        {
            Close();
            Dispose();
        }


        /// <summary>
        /// Load or get subclient information from commserver
        /// </summary> 
        private void getSubclient()
        {
            try
            {
                //call the ShowWaitImage routine on the UI thread while the message is shown in the wait screen
                Invoke(ShowWaitImage, true);

                string sUseOnDemandSubclientVal = CvSQLAddInUtils.getMSSQLAgentKeyValue("bUseOnDemandSubclient");
                if (!string.IsNullOrEmpty(sUseOnDemandSubclientVal))
                {
                    // Any value above zero turns the on-demand subclient on. Zero or a negative
                    // value turns it off. A missing value leaves it off. A non-numeric value
                    // throws FormatException, and the catch below then closes the form.
                    m_bUsingOnDemandSubclient = (int.Parse(sUseOnDemandSubclientVal) > 0);
                }

                SendMessageToUI(LocalizationHelper.getString("cache_client_info_message"));

                string sMessage = "";
                CvSQLSubclientInfo oSubclient;
                BackupOptionsDataModel oSubclientInfo;
                // The profile is refreshed before the subclient lookup. On failure the message is
                // shown and the form closes.
                if (!CvSQLAddInUtils.updateCvProfile(ref m_oCvProfile, m_oCvProfile.Context, out sMessage, true))
                {
                    ApplicationException oMessage = new ApplicationException(sMessage);
                    CvSQLAddInUtils.showMessageBox(oMessage);
                    CleanUpForm();
                    return;
                }

                oSubclient = null;
                SendMessageToUI(LocalizationHelper.getString("fetch_subclient_message"));
                // A false result closes the form without a message here. A null subclient and the
                // "Do Not Backup" subclient each show a message first.
                if (!CvSQLAddInUtils.getSubclient(ref m_oCvProfile, m_bUsingOnDemandSubclient, ref oSubclient))
                {
                    CleanUpForm();
                    return;
                }
                else if (oSubclient == null)
                {
                    sMessage = String.Format(LocalizationHelper.getString("Subclient_find_failed"), m_oCvProfile.DatabaseName);
                    ApplicationException oMessage = new ApplicationException(sMessage);
                    oSubclient = null;
                    CvSQLAddInUtils.showMessageBox(oMessage);
                    CleanUpForm();
                    return;
                }
                else if (oSubclient.m_sSubclientName.Equals("Do Not Backup"))
                {
                    sMessage = String.Format(LocalizationHelper.getString("Subclient_DNB"), m_oCvProfile.DatabaseName);
                    ApplicationException oMessage = new ApplicationException(sMessage);
                    oSubclient = null;
                    CvSQLAddInUtils.showMessageBox(oMessage);
                    CleanUpForm();
                    return;
                }

                m_oCvProfile.SubClientName = oSubclient.m_sSubclientName;
                //Disable the Logbackup if the recovery model is simple for the database associated with the subclient
                Invoke(new Action(() =>
                {
                    if (m_oCvProfile.RecoveryModel.Equals("simple", StringComparison.OrdinalIgnoreCase))
                    {
                        rdBtn_Log_BkpOtions.Enabled = false;
                    }

                    // A subclient with backup disabled leaves the backup type and Run unusable.
                    if (oSubclient.isEnabledBackup == false)
                    {
                        grpBox_BackupType.Enabled = false;
                        btn_OK_bkpOptions.Enabled = false;
                    }

                    // Differential backup is not offered for a subclient with snap backup enabled.
                    if (oSubclient.isSnapBackupEnabled == true)
                    {
                        rdBtn_Diff_BkpOtions.Enabled = false;
                    }
                }));
                // The model is replaced by one subclient holding only the profile's database.
                moModel.Clear();

                oSubclientInfo = new BackupOptionsDataModel();
                oSubclientInfo.setSubclientInfo(oSubclient);
                oSubclientInfo.setSubclientName(oSubclient.m_sSubclientName);
                oSubclientInfo.addDatabaseToList(m_oCvProfile.DatabaseName);
                moModel.Add(oSubclientInfo);
                return;
            }
            catch (LoginRequiredException vle)
            {
                // The form is disposed before the error goes up. The load completion handler then
                // sends the user to the login screen.
                CleanUpForm();
                throw vle;
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("getSubclient", "Exception : " + oException.Message);
                CleanUpForm();
            }
            finally
            {
                //call the proc on the UI thread and cleanup the wait screen message
                if (!IsDisposed)
                    Invoke(ShowWaitImage, false);
                SendMessageToUI("");
            }

        }

        /// <summary>
        /// Displays a wait message on the screen during Job submission
        /// </summary>
        /// <param name="value">should be true when the message has to be displayed </param>
        private void ShowWaitImage(bool value)
        {
            try
            {
                
                // While busy, all three buttons are disabled.
                btn_OK_bkpOptions.Enabled = !value && grpBox_BackupType.Enabled;
                btn_Close_bkpOptions.Enabled = !value;
                btn_back.Enabled = !value;
                if(!value)
                {
                    // On release, Back returns to its own flag rather than always being enabled.
                    btn_back.Enabled = mbBackEnabled;
                }
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("ShowWaitImage", "Exception : " + oException.Message);
            }
        }

        /// <summary>
        /// To disable Verify checksum when compress option is enabled
        /// </summary>
        /// <param name="sender">reference to object.</param>
        /// <param name="e">reference to event argument.</param>
        private void chkBx_Compression_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Compression and checksum are exclusive: compression clears the checksum and
                // locks it. Clearing compression only unlocks the checksum and leaves it
                // unchecked.
                if (chkBx_Compression.Checked)
                {
                    chkBx_CheckSum.Enabled = false;
                    chkBx_CheckSum.Checked = false;
                }
                else
                {
                    chkBx_CheckSum.Enabled = true;
                }
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("chkBx_Compression_CheckedChanged", "Exception : " + oException.Message);
            }
        }

        /// <summary>
        /// Generates the backup options selected by the user sends it for job submission
        /// </summary>
        /// <param name="sender">reference to object.</param>
        /// <param name="e">reference to event argument.</param>
        private void btn_OK_bkpOptions_Click(object sender, EventArgs e)
        {
            try
            {
                // OK is disabled at once so a second click cannot call RunWorkerAsync on a busy
                // worker, which throws InvalidOperationException.
                btn_OK_bkpOptions.Enabled = false;
                //Get the Data service Object
                ds_BackupOptions dsBkpOption = new ds_BackupOptions();
                //default is full backup
                dsBkpOption.m_sBackupLevel = c_sBackupLevelFull;
                // This name is logged here. The job loop replaces it with each subclient's own
                // databases.
                dsBkpOption.m_sDatabaseName = m_oCvProfile.DatabaseName;
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", "Backup database :" + m_oCvProfile.DatabaseName);
                //Collecting backup details
                if (rdBtn_Diff_BkpOtions.Checked)
                {
                    dsBkpOption.m_sBackupLevel = c_sBackupLevelDifferential;
                }
                else if (rdBtn_Log_BkpOtions.Checked)
                {
                    // Log backup is sent with the INCREMENTAL level string.
                    dsBkpOption.m_sBackupLevel = c_sBackupLevelIncremental;
                }
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", "Backup Type selected :" + dsBkpOption.m_sBackupLevel);
                int iAdvanceOptionFlag = 0;
                //Collecting backup Advanced Option.
                if (chkBx_CheckSum.Checked)
                {
                    dsBkpOption.bCheckSum = true;
                }
                if (chkBx_Compression.Checked)
                {
                    dsBkpOption.bCompression = true;
                }
                if (chkBx_ConAftError.Checked)
                {
                    dsBkpOption.bContinueAfterError = true;
                }
                if (chkBx_CopyOnly.Checked)
                {
                    dsBkpOption.bCopyOnly = true;
                }
                // This box can be checked only while log backup is selected, so tail log goes out
                // only with the INCREMENTAL level.
                if (chbx_TailLogBackup.Checked)
                {
                    dsBkpOption.bTailLogBackup = true;
                }

                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", "Advanced Backup options selected :" + iAdvanceOptionFlag);


                //Submit the backup job asynchronously
                m_WorkerThreadForJobSubmit.RunWorkerAsync(dsBkpOption);

                // The options stay locked for the rest of the form's life, because the form closes
                // after submission.
                grpBox_BackupType.Enabled = false;
                grpBx_AdvancedOpt.Enabled = false;

            }
            catch (Exception oe)
            {
                AddinLogger.Logger.Debug("", "Exception : " + oe.Message);
            }
        }

        /// <summary>
        /// Closes the window
        /// </summary>
        /// <param name="sender">reference to object.</param>
        /// <param name="e">reference to event argument.</param>
        private void btn_Close_bkpOptions_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + exp.Message);
            }
        }
        /// <summary>
        /// Close the forms
        /// </summary>
        /// <param name="sender">reference to object.</param>
        /// <param name="e">reference to event argument.</param>
        private void PelvevelBackupOptionsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The form is disabled and hidden at once. The close itself is never cancelled.
                Enabled = false;
                Hide();
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm_FormClosing", "Exception : " + oException.Message);
            }
        }

        /// <summary>
        /// set the string for the wait screen
        /// </summary>
        /// <param name="msg">message to display.</param>
        private void SendMessageToUI(string msg)
        {
            try
            {
                // Invoke through the label lets worker threads set the progress text. An error,
                // such as a destroyed handle, is only logged.
                lbl_UpdateProgress.Invoke(new Action(() => { lbl_UpdateProgress.Text = msg; }));
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + oException.Message);
            }

        }

        /// <summary>
        /// Populate the listbox with the list of database names
        /// </summary>
        /// <param name="listDatabases">vector containing the database names</param>
        private void UpdateListDatabases(List<string> listDatabases)
        {
            try
            {
                //add the databases in subclient to listbox
                foreach (string strDBName in listDatabases)
                {
                    lbDatabases.Items.Add(strDBName);
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + exp.Message);
            }

        }

        private void btn_back_Click(object sender, EventArgs e)
        {
            // The current profile and subclient model go to the previous screen before this form
            // closes.
            CvSQLAddinUIHelper.showBackupAllScreen(ref m_oCvProfile, moModel);
            Close();
        }
        private void rdBtn_Log_BkpOtions_CheckedChanged(object sender, EventArgs e)
        {
            // Tail log backup applies only to log backup. Leaving log backup also clears the box,
            // so no stale tail-log flag is sent.
            if (rdBtn_Log_BkpOtions.Checked)
            {
                chbx_TailLogBackup.Enabled = true;
            }
            else
            {
                chbx_TailLogBackup.Enabled = false;
                chbx_TailLogBackup.Checked = false;
            }
        }
    }
}
