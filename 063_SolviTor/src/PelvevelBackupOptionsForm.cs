/*
 * Lets the user choose a backup level and advanced flags, then submits one backup job per
 * subclient entry in moModel. The constructor copies the caller's profile and any preloaded
 * subclient models. Load starts a background worker that rejects tempdb and, when no models were
 * passed in, looks up the subclient for the profile's database, adjusts which options are
 * available and then fills the database list. Clicking Run builds a ds_BackupOptions from the
 * controls and hands it to a second worker, which submits each job through either the REST helper
 * or the command helper and reports progress in the bottom text box. Workers rethrow
 * LoginRequiredException so the completion handlers can close the form and open the login screen.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EvveTix;

namespace SolviTor
{
    public partial class PelvevelBackupOptionsForm : Form
    {
        /// <summary>
        /// The form's own copy, built by initProfile; getSubclient and doJobProcessing overwrite
        /// its SubClientName, and it is passed by ref to helpers that may change it.
        /// </summary>
        private CvSQLProfile m_oCvProfile;
        /// <summary>
        /// Filled by a failed QCommandHelper.runBackup call and placed in that subclient's line of
        /// the job summary.
        /// </summary>
        private string m_sErrorLastmessage;

        /// <summary>
        /// Set in getSubclient from the agent key "bUseOnDemandSubclient": "1" gives true, "0"
        /// gives false, and a missing or empty value leaves it false.
        /// </summary>
        private bool m_bUsingOnDemandSubclient;
        /// <summary>
        /// This import and the next one are used by EnableCloseButton and DisableCloseButton to
        /// gray out or restore the Close item of this window's system menu.
        /// </summary>
        [DllImport("user32.dll")]
        static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);

        [DllImport("user32.dll")]
        static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);

        /// <summary>
        /// Compared case-insensitively with the profile's database name; a match stops loading and
        /// closes the form.
        /// </summary>
        private const string c_sTempDb = "tempdb";
        private const string c_sApplicationNameSQLServer = "SQL Server";

        /// <summary>
        /// Values written to ds_BackupOptions.m_sBackupLevel; the Log radio button maps to
        /// INCREMENTAL.
        /// </summary>
        private const string c_sBackupLevelFull = "FULL";
        private const string c_sBackupLevelDifferential = "DIFFERENTIAL";
        private const string c_sBackupLevelIncremental = "INCREMENTAL";

        /// <summary>
        /// Win32 values passed to EnableMenuItem: SC_CLOSE names the Close command, and MF_GRAYED
        /// or MF_ENABLED sets its state.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x00000001;
        internal const int MF_ENABLED = 0x00000000;
        internal const int MF_DISABLED = 0x00000002;

        /// <summary>
        /// The load worker is wired and started in Load; the submit worker is wired in Load but
        /// started only by the Run button.
        /// </summary>
        private System.ComponentModel.BackgroundWorker m_ThreadForLoadInfo = new System.ComponentModel.BackgroundWorker();
        private System.ComponentModel.BackgroundWorker m_WorkerThreadForJobSubmit = new System.ComponentModel.BackgroundWorker();

        private System.ComponentModel.BackgroundWorker m_ThreadForJobControl = new System.ComponentModel.BackgroundWorker();
        private System.ComponentModel.BackgroundWorker m_ThreadForJobStatus = new System.ComponentModel.BackgroundWorker();

        /// <summary>
        /// One entry per subclient, each holding its own database list; read by initSubclient,
        /// doJobProcessing and the Back button.
        /// </summary>
        private List<BackupOptionsDataModel> moModel = new List<BackupOptionsDataModel>();

        /// <summary>
        /// True whenever the constructor received a non-null list, even an empty one; it decides
        /// whether Back is enabled after each wait state.
        /// </summary>
        private bool mbBackEnabled = false;
        /// <summary>
        /// Cleared in Load and checked on the submit worker thread; when it is non-null, the submit
        /// loop is skipped and only the finally block runs.
        /// </summary>
        public volatile Exception m_oError = null;

        /// <summary>
        /// initProfile runs before InitializeComponent. Passing an empty non-null list enables Back
        /// but leaves moModel empty, so the load worker still calls getSubclient and replaces
        /// moModel. Because AddRange copies the entries into moModel, a later moModel.Clear leaves
        /// the caller's list intact.
        /// </summary>
        public PelvevelBackupOptionsForm(ref CvSQLProfile oProfile, List<BackupOptionsDataModel> oSubclientInfo)
        {
            try
            {
                initProfile(oProfile);
                InitializeComponent();
                this.Text = string.Format(LocalizationHelper.getString("AppTitle_Backup"));
                if (oSubclientInfo != null)
                {
                    moModel.AddRange(oSubclientInfo);
                    mbBackEnabled = true;
                }

                m_bUsingOnDemandSubclient = false;

                btn_back.Enabled = mbBackEnabled;
            }
            catch (LoginRequiredException e)
            {
                // Only a login failure reaches the caller; any other exception is logged, and the
                // caller still receives a form whose setup may be incomplete.
                throw e;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm", "Exception caught: " + ex.Message);
            }
        }

        /// <summary>
        /// Clears the list box and appends each model's databases in model order, so a database
        /// that appears under two subclients is listed twice.
        /// </summary>
        private void initSubclient()
        {
            lbDatabases.Items.Clear();

            foreach (BackupOptionsDataModel oModel in moModel)
            {

                UpdateListDatabases(oModel.getDatabaseList());
            }
        }

        /// <summary>
        /// Copies the listed fields one by one into a new profile, so later changes such as
        /// SubClientName do not reach the caller's object; fields not listed keep CvSQLProfile
        /// defaults. A null oProfile throws after the new profile is created, and that exception is
        /// logged, leaving an empty profile.
        /// </summary>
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
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("initProfile", "Exception caught: " + ex.Message);
            }
        }

        /// <summary>
        /// Restores the system-menu Close item grayed out by DisableCloseButton.
        /// </summary>
        public void EnableCloseButton()
        {
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }

        public void DisableCloseButton()
        {
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }

        /// <summary>
        /// Runs once when the form loads; CreateControl guarantees a window handle before the
        /// workers call Invoke or read Handle.
        /// </summary>
        private void frm_BackupOptions_Load(object sender, EventArgs e)
        {
            try
            {
                if (!this.IsHandleCreated)
                    this.CreateControl();

                m_oError = null;

                // The load worker starts immediately, while the submit worker only gets its
                // handlers and waits for the Run click.
                m_ThreadForLoadInfo.DoWork += new System.ComponentModel.DoWorkEventHandler(doLoadSubclientInfo);
                m_ThreadForLoadInfo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(doPostProcessingAfterLoadInfo);
                m_ThreadForLoadInfo.RunWorkerAsync();

                m_WorkerThreadForJobSubmit.DoWork += new System.ComponentModel.DoWorkEventHandler(doJobProcessing);
                m_WorkerThreadForJobSubmit.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(postJobProcessing);

                System.Threading.ManualResetEvent oManaualEvenetForThreadComplete = new System.Threading.ManualResetEvent(false);
                m_WorkerThreadForJobSubmit.WorkerSupportsCancellation = true;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.frm_BackupOptions_Load", "Exception caught: " + ex.Message);
            }
        }

        /// <summary>
        /// Runs on the load worker thread. Close is grayed out while loading, and the subclient
        /// lookup is skipped when models were preloaded, as on the Back path.
        /// </summary>
        private void doLoadSubclientInfo(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                DisableCloseButton();
                if (string.Equals(m_oCvProfile.DatabaseName, c_sTempDb, StringComparison.OrdinalIgnoreCase))
                {
                    string sErrorMessage = "Backup/ restore are not applicable for [ tempdb ].";
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), sErrorMessage);
                    ApplicationException oAppException = new ApplicationException(sErrorMessage);
                    CvSQLAddInUtils.showMessageBox(oAppException);
                    // CleanUpForm disposes the form, so the finally block below skips re-enabling
                    // Close.
                    CleanUpForm();
                    return;
                }
                if (moModel.Count == 0)
                    getSubclient();
            }
            catch (LoginRequiredException expLogin)
            {
                // Rethrowing makes the exception arrive as e.Error in
                // doPostProcessingAfterLoadInfo.
                throw expLogin;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.doLoadSubclientInfo", "Exception caught: " + ex.Message);
            }
            finally
            {
                // The system-menu Close item is restored on every exit that leaves the form open.
                if (!this.IsDisposed)
                    EnableCloseButton();
            }
        }

        /// <summary>
        /// Rethrows the worker's error so the catch blocks below handle it: a login failure closes
        /// the form and opens the login screen, and any other error just closes the form. On
        /// success the list is filled unless the form was disposed during loading.
        /// </summary>
        private void doPostProcessingAfterLoadInfo(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    throw e.Error;
                }

                if (!this.IsDisposed)
                    initSubclient();
            }
            catch (LoginRequiredException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Login Token has expired");
                CleanUpForm();
                RerunTask();
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), string.Format("Exception caught in doPostProcessingAfterLoadInfo : [ {0} ]", ex.Message));
                CleanUpForm();
            }
        }

        /// <summary>
        /// Runs on the submit worker thread with the ds_BackupOptions from the Run click. The same
        /// argument object is reused for each model; only its database name and the profile's
        /// subclient name change.
        /// </summary>
        private void doJobProcessing(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            String logTag = "SolviTor.PelvevelBackupOptionsForm.doJobProcessing";

            try
            {
                if (m_oError != null)
                {
                    throw m_oError;
                }

                // Run, Close and Back are disabled on the UI thread before any job is submitted;
                // the finally block re-enables only Close.
                Invoke(new Action(() =>
                {
                    Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    btn_OK_bkpOptions.Enabled = false;
                    btn_Close_bkpOptions.Enabled = false;
                    btn_back.Enabled = false;
                }));

                ds_BackupOptions oArgument = e.Argument as ds_BackupOptions;

                SendMessageToUI(LocalizationHelper.getString("Submit_Job_Message"));

                string sSummaryMesssageDetail = LocalizationHelper.getString("job_summary_bkp");

                foreach (BackupOptionsDataModel oModel in moModel)
                {

                    // Joins the model's databases with the character whose code is 18 as
                    // separator, so ["A", "B"] becomes "A" + (char)18 + "B", and a single database
                    // stays unchanged.
                    string strDbList = "";
                    foreach (string sDb in oModel.getDatabaseList())
                        strDbList = string.IsNullOrEmpty(strDbList) ? sDb : strDbList + (char)18 + sDb;

                    oArgument.m_sDatabaseName = strDbList;
                    m_oCvProfile.SubClientName = oModel.getSubclientName();

                    string sJobId = "";

                    // Selects the REST path or the command-helper path for every subclient in this
                    // run.
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        EvveTix.CreateTaskResp oResponse = null;

                        string outResp;

                        // A REST failure is shown in the status box but not added to the summary,
                        // and the loop moves on to the next subclient.
                        if (!MivoZa.SSMSWebServiceHelper.doBackup(ref m_oCvProfile, out oResponse, oArgument, out outResp))
                        {
                            outResp = string.Format("Failed:    Submitting a backup job, error [{0}]", outResp);
                            AddinLogger.Logger.Debug(logTag, outResp);
                            SendMessageToUI(outResp);
                            continue;
                        }
                        // When no job ids are returned, sJobId stays "" and the success line below
                        // still runs with an empty id.
                        if (oResponse.isjobIdsSet)
                        {
                            sJobId = oResponse.jobIds[0];
                        }
                    }
                    else
                    {
                        // A command-path failure adds a line with the subclient name and error to
                        // the summary, then moves on to the next subclient.
                        if (!QCommandHelper.runBackup(ref m_oCvProfile, oArgument, out sJobId, out m_sErrorLastmessage))
                        {
                            string sMessage = string.Format(LocalizationHelper.getString("job_submit_failed"), oModel.getSubclientName(), m_sErrorLastmessage);
                            sSummaryMesssageDetail = sSummaryMesssageDetail + Environment.NewLine + Environment.NewLine + sMessage;
                            AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", sMessage);
                            SendMessageToUI("");
                            continue;
                        }
                    }

                    AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.doJobProcessing", "Backup job started with jobID :" + sJobId);
                    sSummaryMesssageDetail = sSummaryMesssageDetail + Environment.NewLine + string.Format(LocalizationHelper.getString("job_submit_success"), sJobId, oModel.getSubclientName());
                    SendMessageToUI(LocalizationHelper.getString("Submit_Job_Success"));
                }

                // The summary accumulates across subclients and is shown once, after the last.
                MessageBox.Show(sSummaryMesssageDetail, LocalizationHelper.getString("job_summary_bkp"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (LoginRequiredException expLogin)
            {
                // Passes login failures to postJobProcessing through e.Error.
                throw expLogin;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.doJobProcessing", "Exception : " + ex.Message);
            }
            finally
            {
                Invoke(new Action(() =>
                {
                    btn_Close_bkpOptions.Enabled = true;
                    Cursor.Current = System.Windows.Forms.Cursors.Default;
                }));
            }
        }

        /// <summary>
        /// Opens the SSO login screen with the form's profile; any failure is logged.
        /// </summary>
        private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oCvProfile, m_oCvProfile.RedirectToUI);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.RerunTask", "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Runs when the submit worker finishes. On error, the form is disposed before the rethrow,
        /// so a login failure reaches RerunTask after cleanup. Otherwise the status is cleared, the
        /// form is also disposed when Result is 1, and it is always closed.
        /// </summary>
        private void postJobProcessing(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    CleanUpForm();
                    throw e.Error;
                }

                SendMessageToUI("");
                if (e.Result != null)
                    if ((int)(e.Result) == 1)
                        CleanUpForm();
                Close();

            }
            catch (LoginRequiredException)
            {
                RerunTask();
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.postJobProcessing", "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Close raises FormClosing, which hides the form, and then Dispose frees it; callers check
        /// IsDisposed afterwards.
        /// </summary>
        private void CleanUpForm()
        {
            Close();
            base.Dispose();
        }

        /// <summary>
        /// Runs on the load worker thread. It refreshes the profile, fetches the subclient, rejects
        /// a missing subclient or one named "Do Not Backup", adjusts the available options and
        /// replaces moModel with a single entry for the profile's database. Every failure closes
        /// the form.
        /// </summary>
        private void getSubclient()
        {
            try
            {
                Invoke(new Action<bool>(ShowWaitImage), new object[] { true });

                // A non-numeric value makes Int32.Parse throw; the general catch below logs it and
                // closes the form.
                string sOnDemandSubclient = CvSQLAddInUtils.getMSSQLAgentKeyValue("bUseOnDemandSubclient");
                if (!string.IsNullOrEmpty(sOnDemandSubclient))
                    m_bUsingOnDemandSubclient = Int32.Parse(sOnDemandSubclient) > 0;

                SendMessageToUI(LocalizationHelper.getString("cache_client_info_message"));

                string sErrorMessage = "";

                if (false == CvSQLAddInUtils.updateCvProfile(ref m_oCvProfile, m_oCvProfile.Context, out sErrorMessage, true))
                {
                    ApplicationException oAppException = new ApplicationException(sErrorMessage);
                    CvSQLAddInUtils.showMessageBox(oAppException);
                    CleanUpForm();
                    return;
                }

                CvSQLSubclientInfo oSubclientInfo = null;

                SendMessageToUI(LocalizationHelper.getString("fetch_subclient_message"));

                // When the helper returns false, the form closes without a message from this
                // method.
                if (false == CvSQLAddInUtils.getSubclient(ref m_oCvProfile, m_bUsingOnDemandSubclient, ref oSubclientInfo))
                {
                    CleanUpForm();
                    return;
                }

                if (null == oSubclientInfo)
                {
                    sErrorMessage = string.Format(LocalizationHelper.getString("Subclient_find_failed"), m_oCvProfile.DatabaseName);
                    ApplicationException oAppException = new ApplicationException(sErrorMessage);
                    oSubclientInfo = null;
                    CvSQLAddInUtils.showMessageBox(oAppException);
                    CleanUpForm();
                    return;
                }
                else if (oSubclientInfo.m_sSubclientName.Equals("Do Not Backup"))
                {
                    sErrorMessage = string.Format(LocalizationHelper.getString("Subclient_DNB"), m_oCvProfile.DatabaseName);
                    ApplicationException oAppException = new ApplicationException(sErrorMessage);
                    oSubclientInfo = null;
                    CvSQLAddInUtils.showMessageBox(oAppException);
                    CleanUpForm();
                    return;
                }

                m_oCvProfile.SubClientName = oSubclientInfo.m_sSubclientName;

                // Runs on the UI thread. Simple recovery disables the Log level, a subclient with
                // backup disabled loses the type group and Run, and snap backup disables
                // Differential. Because ShowWaitImage(false) later checks whether the type group
                // is enabled, Run stays disabled in the second case.
                Invoke(new Action(() =>
                {
                    if (m_oCvProfile.RecoveryModel.Equals("simple", StringComparison.OrdinalIgnoreCase))
                        rdBtn_Log_BkpOtions.Enabled = false;
                    if (!oSubclientInfo.isEnabledBackup)
                    {
                        grpBox_BackupType.Enabled = false;
                        btn_OK_bkpOptions.Enabled = false;
                    }
                    if (oSubclientInfo.isSnapBackupEnabled)
                        rdBtn_Diff_BkpOtions.Enabled = false;
                }));

                // Replaces any earlier entries with one model for the resolved subclient and the
                // profile's database.
                moModel.Clear();

                BackupOptionsDataModel oModel = new BackupOptionsDataModel();
                oModel.setSubclientInfo(oSubclientInfo);
                oModel.setSubclientName(oSubclientInfo.m_sSubclientName);
                oModel.addDatabaseToList(m_oCvProfile.DatabaseName);
                moModel.Add(oModel);

            }
            catch (LoginRequiredException exl)
            {
                // The form is disposed before the rethrow reaches doLoadSubclientInfo.
                CleanUpForm();
                throw exl;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("getSubclient", "Exception : " + ex.Message);
                CleanUpForm();
            }
            finally
            {
                // Buttons are restored only if the form still exists, while SendMessageToUI logs
                // its own failure, so clearing the status after disposal cannot throw.
                if (!this.IsDisposed)
                    Invoke(new Action<bool>(ShowWaitImage), new object[] { false });
                SendMessageToUI("");
            }
        }

        /// <summary>
        /// True disables Run, Close and Back for a wait. False re-enables Close, enables Run only
        /// when the type group is enabled, and sets Back to mbBackEnabled; for example, with the
        /// type group disabled, Run stays off.
        /// </summary>
        private void ShowWaitImage(bool value)
        {
            try
            {
                btn_OK_bkpOptions.Enabled = !value && grpBox_BackupType.Enabled;
                btn_Close_bkpOptions.Enabled = !value;
                btn_back.Enabled = !value;
                if (!value) btn_back.Enabled = mbBackEnabled;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("ShowWaitImage", "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Checksum cannot be chosen while compression is on; turning compression off re-enables
        /// the box but leaves it unchecked.
        /// </summary>
        private void chkBx_Compression_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkBx_Compression.Checked)
                {
                    chkBx_CheckSum.Enabled = false;
                    chkBx_CheckSum.Checked = false; // Disable checksum when compression is enabled
                }
                else
                    chkBx_CheckSum.Enabled = true;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("chkBx_Compression_CheckedChanged", "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Run is disabled first, so a second click cannot start the busy worker again. The level
        /// defaults to FULL and is replaced only by Differential or Log, each checked box sets its
        /// flag to true, and the database name set here is overwritten for each model on the
        /// worker.
        /// </summary>
        private void btn_OK_bkpOptions_Click(object sender, EventArgs e)
        {
            try
            {
                btn_OK_bkpOptions.Enabled = false;

                ds_BackupOptions oArgument = new ds_BackupOptions();
                oArgument.m_sBackupLevel = c_sBackupLevelFull;
                oArgument.m_sDatabaseName = m_oCvProfile.DatabaseName;

                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", "Backup database :" + m_oCvProfile.DatabaseName);

                if (rdBtn_Diff_BkpOtions.Checked)
                    oArgument.m_sBackupLevel = c_sBackupLevelDifferential;
                else if (rdBtn_Log_BkpOtions.Checked)
                    oArgument.m_sBackupLevel = c_sBackupLevelIncremental;

                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", "Backup Type selected :" + oArgument.m_sBackupLevel);

                int OptionCount = 0;

                if (chkBx_CheckSum.Checked)
                    oArgument.bCheckSum = true;
                if (chkBx_Compression.Checked)
                    oArgument.bCompression = true;
                if (chkBx_ConAftError.Checked)
                    oArgument.bContinueAfterError = true;
                if (chkBx_CopyOnly.Checked)
                    oArgument.bCopyOnly = true;
                if (chbx_TailLogBackup.Checked)
                    oArgument.bTailLogBackup = true;

                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm.btn_OK_bkpOptions_Click", "Advanced Backup options selected :" + OptionCount);

                m_WorkerThreadForJobSubmit.RunWorkerAsync(oArgument);

                // The option groups stay locked while the job runs; the form closes when the
                // worker completes.
                grpBox_BackupType.Enabled = false;
                grpBx_AdvancedOpt.Enabled = false;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("", "Exception : " + ex.Message);
            }
        }

        private void btn_Close_bkpOptions_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// The close is not cancelled; the form is disabled and hidden while it finishes closing.
        /// </summary>
        private void PelvevelBackupOptionsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.Enabled = false;
                this.Hide();

            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelBackupOptionsForm_FormClosing", "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Can be called from any thread, because the text is set through the text box's Invoke;
        /// failures, such as a disposed form, are logged instead of thrown.
        /// </summary>
        private void SendMessageToUI(string msg)
        {
            try
            {
                lbl_UpdateProgress.Invoke(new System.Action(() => { lbl_UpdateProgress.Text = msg; }));
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Appends without clearing; a null list throws inside the try and is logged.
        /// </summary>
        private void UpdateListDatabases(List<string> listDatabases)
        {
            try
            {
                foreach (string s in listDatabases)
                    lbDatabases.Items.Add(s);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Opens the backup-all screen with the current profile and models, then closes this form.
        /// </summary>
        private void btn_back_Click(object sender, EventArgs e)
        {
            CvSQLAddinUIHelper.showBackupAllScreen(ref m_oCvProfile, moModel);
            Close();
        }

        /// <summary>
        /// Tail-log backup is available only with the Log level; choosing another level disables it
        /// and clears its check.
        /// </summary>
        private void rdBtn_Log_BkpOtions_CheckedChanged(object sender, EventArgs e)
        {
            if(rdBtn_Log_BkpOtions.Checked==false)
            {
                chbx_TailLogBackup.Enabled = false;
                chbx_TailLogBackup.Checked = false;
            }
            else
            {
                chbx_TailLogBackup.Enabled = true;
            }
        }
    }
}
