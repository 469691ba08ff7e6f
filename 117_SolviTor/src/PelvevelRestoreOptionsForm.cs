/*
 * Collects restore settings for a set of chosen databases and submits them as one restore job. The
 * constructor copies the caller's profile and the browse input, and Load starts a background
 * worker. That worker refreshes the profile, fetches browse data and picks the databases, on
 * either the REST path or the XML-string path. Its completion handler on the UI thread fills the
 * controls through LoadInfo. The user then edits the file grid and options, and btn_restore_Click
 * packs everything into a ds_RestoreOptions and hands it to a second worker that submits the job
 * and closes the form. A LoginRequiredException from either worker comes back through the
 * completion handlers and opens the SSO login screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Linq;
using System.IO;
using System.Runtime.InteropServices;
#region App References
using XmlManagedMsgApp;
using XmlManagedMsgTaskMgr;
using XmlManagedMsg;
using MivoZa;
#endregion

namespace SolviTor 
{
    /// <summary>
    /// The dialog's state lives in the m_ fields plus the grid. Rows in m_oOldListOfFiles line up
    /// by index with dataGrid rows, and the rename handlers and the device-string builder both
    /// depend on that alignment.
    /// </summary>
    public class PelvevelRestoreOptionsForm : Form
    {
        #region Variables

        /// <summary>
        /// Of these four constants, only the two STATE_ values are assigned to
        /// ds_RestoreOptions.restoreType, in btn_restore_Click; the recovery case uses an inline
        /// literal instead.
        /// </summary>
        private const string c_sDifferential = "DIFFERENTIAL";
        private const string c_sIncremental = "Incremental";
        private const string c_sStateNorecover = "STATE_NORECOVER";
        private const string c_sStateStandby = "STATE_STANDBY";

        private const string c_sDatabase = "Database";
        private const string c_sPhysicalPath = "PhysicalPath";

        /// <summary>
        /// Set once any Database or PhysicalPath cell differs from its loaded value. It stays true
        /// even if the user later types the original value back.
        /// </summary>
        private bool m_bRenameOccured;
        private List<string> lst_RenamedFiles;
        /// <summary>
        /// Filled by FindDatabasesToRestore or findDatabasesToRestore and read by LoadInfo,
        /// chkBx_PIT_CheckStateChanged and btn_restore_Click. Index 0 is the source of the restore
        /// cycles when only one database is selected.
        /// </summary>
        private List<ds_RestoreSelectedDatabase> m_oRestoreDBs;
        /// <summary>
        /// Runs the load sequence (profile update, browse, database lookup). Its handlers are
        /// attached in the constructor and it is started from RestoreScreen_Load.
        /// </summary>
        private BackgroundWorker m_oBackGroundWorker = new BackgroundWorker();
        /// <summary>
        /// Runs doSubmitRestoreJob with the ds_RestoreOptions built by btn_restore_Click. Its
        /// handlers are attached in RestoreScreen_Load, so they exist before the restore button can
        /// be clicked.
        /// </summary>
        private BackgroundWorker m_oSubmitRestoreJob = new BackgroundWorker();
        /// <summary>
        /// The form's own profile instance, built by initProfile. Helpers take it by ref, so it may
        /// be replaced or updated while the form runs.
        /// </summary>
        private CvSQLProfile m_oProfile;
        /// <summary>
        /// Database names passed in by the caller. A null or empty array makes both lookup methods
        /// fail with the localized no-database message.
        /// </summary>
        private string[] m_listOfDatabases;
        /// <summary>
        /// Snapshot of each file row as first loaded, in grid row order. It is compared with the
        /// live cells to detect renames and supplies the old values in the device strings.
        /// </summary>
        private List<fileInfo> m_oOldListOfFiles;
        /// <summary>
        /// Set to true only after a lookup succeeds. The load worker's completion handler checks it
        /// before calling LoadInfo, so a failed load never fills the controls.
        /// </summary>
        private Boolean m_bGotRestoreInfo;

        /// <summary>
        /// Browse result as an XML string, used only when the REST path is off. If it is empty when
        /// loading starts, it is fetched then.
        /// </summary>
        private string m_xmlBrowseResult;

        // Not guaranteed to be filled out (TMJobFileInfo.xsd)
        private App_SQLBackupBrowseResp m_oBackupBrowseResult;

        /// <summary>
        /// Despite the name, setClientAndInstanceInProfile fills this with the time zone of the
        /// client that owns the chosen destination instance.
        /// </summary>
        private string m_sTimeZoneForSrcClient = null;
        /// <summary>
        /// Client entry whose name matches the profile's ClientName, found in LoadInfo. Its
        /// m_sTimeZoneInfoID converts cycle finish times in btn_restore_Click.
        /// </summary>
        private TalneVelInfo m_oSrcClientInfo = null;

        /// <summary>
        /// Both destination fields are written only by setClientAndInstanceInProfile. They keep
        /// their previous value when no instance or client matches.
        /// </summary>
        private string m_sDestinationClient = null;
        private string m_sDestinationInstance = null;

        /// <summary>
        /// A single-bit mask tested against TalneVelInfo.m_nStatus in LoadInfo. Instances belonging
        /// to clients that have this bit set are not offered as destinations.
        /// </summary>
        private long CV_STATUS_MSSQLAG = 0x20000000;
        #endregion
        /// <summary>
        /// Represents a row in the restore selection grid.
        /// </summary>
        public class fileInfo
        {
            public string Database { get; set; }
            public string LogicalName { get; set; }
            public string PhysicalPath { get; set; }

            public fileInfo(string DBName, string LogicalName, string PhyName)
            {
                this.Database = DBName;
                this.LogicalName = LogicalName;
                this.PhysicalPath = PhyName;
            }
        }

        //UI_Enhancement
        HashSet<int> m_listRowsChanged = new HashSet<int>();
        #region Form_Events

        /// <summary>
        /// Initializes a new Restore dialog with all the information for databases selected to restore
        /// and the profile of the server where backups are completed.
        /// </summary>
        /// <param name="listOfDatabases">List of Database names selected for restore</param>
        /// <param name="sXMLBrowseResult">XML Browse response for databases selected to restore</param>
        /// <param name="oProfile">Profile of the instance for which backup is completed.</param>
        public PelvevelRestoreOptionsForm(string[] listOfDatabases, string sXMLBrowseResult, CvSQLProfile oProfile, App_SQLBackupBrowseResp oBackupBrowse = null)
        {
            // A failure anywhere here is only logged, so the form can still be shown
            // half-initialized.
            try
            {
                InitializeComponent();
                // The Restore-to-disk controls start disabled and empty. chkBx_RTD_CheckedChanged
                // turns them on when that box is ticked.
                this.chkBx_AttachSQL.Enabled = false;
                this.chkBx_AttachSQL.Checked = false;
                this.btn_Browse.Enabled = false;
                this.txt_RTDPath.Enabled = false;
                this.txt_RTDPath.Text = "";
                m_bRenameOccured = false;
                lst_RenamedFiles = new List<string>();
                m_oOldListOfFiles = new List<fileInfo>();
                // The array and the browse inputs are stored as given. Fetching and parsing wait
                // until the background worker runs after Load.
                m_listOfDatabases = listOfDatabases;
                m_xmlBrowseResult = sXMLBrowseResult;
                m_oBackupBrowseResult = oBackupBrowse;
                // Copies the caller's profile into a fresh instance, so later changes to
                // m_oProfile's properties do not reach the caller's object.
                initProfile(oProfile);
                m_bGotRestoreInfo = false;
                // FullRowSelect keeps the whole file row highlighted, since each row describes one
                // database file.
                dataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Only the load worker is wired here. The submit worker is wired in
                // RestoreScreen_Load.
                m_oBackGroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(m_oBackGroundWorker_DoWork);
                m_oBackGroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(m_oBackGroundWorker_RunWorkerCompleted);
            }
            catch (Exception exp)
            {
                string sMethodName = "PelvevelRestoreOptionsForm";
                AddinLogger.Logger.Debug(sMethodName, "Exception :" + exp.Message);
            }
        }

        /// <summary>
        /// Enables Close Button
        /// </summary>
        public void EnableCloseButton()
        {
            // GetSystemMenu with Revert false returns the window's own system menu, and
            // EnableMenuItem changes the Close entry (the title-bar X) on it. Both need a created
            // window handle, so these run only after the form is loaded.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }

        /// <summary>
        /// Disables Close Button
        /// </summary>
        public void DisableCloseButton()
        {
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }

        /// <summary>
        /// Win32 imports used only by EnableCloseButton and DisableCloseButton.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);
        [DllImport("user32.dll")]
        private static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);
        /// <summary>
        /// Command and state values passed to EnableMenuItem. MF_DISABLED is declared but not
        /// passed anywhere here.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x00000001;
        internal const int MF_ENABLED = 0x00000000;
        internal const int MF_DISABLED = 0x00000002;

        private void RestoreScreen_Load(object sender, EventArgs e)
        {
            try
            {
                cmBx_DestinationServers.Enabled = false;
                // The destination combo stays disabled until LoadInfo has filled it. That keeps
                // SelectedIndexChanged from firing on an empty list.
                m_oBackGroundWorker.RunWorkerAsync();
                // Wiring in Load, which runs once per form, means each handler is attached exactly
                // once before the restore button can be used.
                m_oSubmitRestoreJob.DoWork += new DoWorkEventHandler(doSubmitRestoreJob);
                m_oSubmitRestoreJob.RunWorkerCompleted += new RunWorkerCompletedEventHandler(doPostSubmitRestore); 
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.RestoreScreen_Load", "Exception :" + exp.Message);
            }
        }

        private void doSubmitRestoreJob(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread, so every control access below goes through Invoke.
            var methodName = "doSubmitRestoreJob";

            try
            {
                // Greys out the title-bar X while the job is submitted, so the form is not closed
                // mid-submission.
                this.Invoke(new Action(DisableCloseButton));

                String jobId;
                string sErrorMessage;
                ds_RestoreOptions oRestoreOption;
                // btn_restore_Click always passes a ds_RestoreOptions. A null argument still ends
                // in the finally block, which closes the form.
                if (e.Argument == null)
                {
                    sErrorMessage = LocalizationHelper.getString("restore_job_failure_no_option");
                    AddinLogger.Logger.Debug(methodName, "Failed to start job since no options were found.");
                    ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), new Exception(sErrorMessage));
                    CvSQLAddInUtils.showFatalErrorBox(oException);
                    return;
                }

                // Progress text is set through the control's own Invoke because this code is on a
                // worker thread.
                this.txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("Submit_Job_Message");
                }));
                oRestoreOption = e.Argument as ds_RestoreOptions;
                // The global REST switch chooses between submitting through
                // SSMSWebServiceHelper.doRestore and the older QCommandHelper.startRestore call.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    EvveTix.CreateTaskResp resp = null; 
                    // On success, resp carries the task ID and the job ID list used below.
                    if (!SSMSWebServiceHelper.doRestore(ref m_oProfile, oRestoreOption, out resp, out sErrorMessage))
                    {
                        AddinLogger.Logger.Debug(methodName, "Failed to start job, error [{0}]", sErrorMessage);
                        ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), new Exception(sErrorMessage));
                        CvSQLAddInUtils.showFatalErrorBox(oException);
                    }
                    int taskId = resp.taskId;
                    AddinLogger.Logger.Debug(methodName, "Found task ID [{0}]", taskId.ToString());
                    var jobIdX = String.Empty;
                    // Only the first non-empty job ID is reported to the user. Any further IDs are
                    // logged and skipped.
                    foreach (var id in resp.jobIds)
                    {
                        if (! String.IsNullOrEmpty(jobIdX))
                        {
                            AddinLogger.Logger.Debug(methodName, "Found additional job ID in the CreateTaskResp XML???");
                            AddinLogger.Logger.Debug(methodName, "Ignoring this job ID [{0}]", id);
                            continue;
                        }
                        jobIdX = id;
                        AddinLogger.Logger.Debug(methodName, "Found job ID [{0}]", jobIdX);
                        // The message box runs on this worker thread. The finally block does not
                        // close the form until the user dismisses it.
                        System.Windows.Forms.MessageBox.Show(string.Format(LocalizationHelper.getString("rest_job_submit"), jobIdX), LocalizationHelper.getString("rest_job_submit_hdr"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else // V1 style - deprecated in V2
                {
                    // The older path yields a single job ID through the out parameter. It also
                    // updates the progress text on success.
                    if (QCommandHelper.startRestore(m_oProfile, oRestoreOption, out jobId, out sErrorMessage))
                    {
                        AddinLogger.Logger.Debug(methodName, "Restore job started with jobID :" + jobId);
                        this.txt_Progress.Invoke(new Action(() =>
                        {
                            txt_Progress.Text = "Submitted restore job!";
                        }));

                        AddinLogger.Logger.Debug(methodName, "Show Job status jobID :" + jobId);
                        System.Windows.Forms.MessageBox.Show(string.Format(LocalizationHelper.getString("rest_job_submit"), jobId), LocalizationHelper.getString("rest_job_submit_hdr"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        AddinLogger.Logger.Debug(methodName, "Failed to start job with error :" + sErrorMessage);
                        ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), new Exception(sErrorMessage));
                        CvSQLAddInUtils.showFatalErrorBox(oException);
                    }
                }
            }
             catch (LoginRequiredException lre)
            {
                // Default SSO/Login required exception handling within the addin:
                // Re-throw to see for any handlers fromUIThread or RunWorkerCompleted event handlers
                throw lre;
            }
            catch (Exception nonLreXc) 
            {
                //View Defect # 85431
                CvSQLAddInUtils.showFatalErrorBox(nonLreXc);
            }
            finally
            {
                // Whatever the outcome, including the early return for a null argument, the
                // progress text is cleared and the form is closed and disposed on the UI thread.
                this.txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = "";
                }));
                // Close and Dispose go through Invoke because a form must be closed on the thread
                // that created it.
                this.Invoke(new Action(() =>
                {
                    Close();
                    Dispose();
                }));
            }
        }
        
        private void doPostSubmitRestore(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // e.Error holds what escaped DoWork. Its catch blocks let only
                // LoginRequiredException out of the try, so that is the case handled here.
                if (e.Error != null)
                {
                    throw e.Error; // so we can catch it below
                }
            }
            catch (LoginRequiredException)
            {
                // Opens the SSO login screen. The restore job is not resubmitted from this
                // handler.
                RerunTask();
                                
            }
            catch (Exception nonLreXc) 
            {
                CvSQLAddInUtils.showFatalErrorBox(nonLreXc);
            }
            
        }

       private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                // m_oProfile is passed by ref, so the login screen can update the form's copy of
                // the profile, such as its token.
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oProfile, m_oProfile.RedirectToUI);              
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.RerunTask", "Exception : " + exp.Message);
            }
        }

        private void m_oBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Disables Cancel, Restore and the title-bar X for the whole load. The finally
                // block always re-enables them.
                this.Invoke(new Action<bool>(ShowWaitImage), new object[] { true });
                // 1. Update profile
                m_bGotRestoreInfo = false;
                // Each step posts its own progress message through Invoke, because DoWork runs off
                // the UI thread.
                this.txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("string_update_client_info");
                }));

                String sErrorMessage;
                // The profile is refreshed in place (ref) with the current context before any
                // browse. A failure shows a message and closes the form.
                if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out sErrorMessage, true))
                {
                    AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to update CvProfile.");
                    ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_screen_show_failed"), new Exception(string.Format(LocalizationHelper.getString("Profile_update_failed"), sErrorMessage)));
                    CvSQLAddInUtils.showMessageBox(oException);
                    Close();
                    Dispose();
                    return;
                }

                // 2. Get Browse XML data based on current model of restore
                this.txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("browse_info_fetch");
                }));

                // The REST path works on the typed App_SQLBackupBrowseResp. The other path works
                // on the XML string and a different lookup method.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    // A browse result handed to the constructor is reused. Only when it is null is
                    // a fresh browse fetched into m_oBackupBrowseResult by ref.
                    if ( m_oBackupBrowseResult == null && (! CvSQLAddInUtils.GetBrowseData(m_oProfile, 0, ref m_oBackupBrowseResult)))
                    {
                        Close();
                        Dispose();
                        return;
                    }

                    this.txt_Progress.Invoke(new Action(() =>
                    {
                        txt_Progress.Text = LocalizationHelper.getString("UI_Loading");
                    }));

                    // Fills m_oRestoreDBs from the browse result. The flag below is set only after
                    // this succeeds.
                    if (!FindDatabasesToRestore(out sErrorMessage))
                    {
                        AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to browse data.");
                        ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_process_failure"), new Exception(sErrorMessage));
                        CvSQLAddInUtils.showFatalErrorBox(oException);
                        Close();
                        Dispose();
                        return;
                    }
                    m_bGotRestoreInfo = true;
                }
                else
                {
                    // The XML fetched by the caller is reused when present. Otherwise it is
                    // fetched here, and a fetch failure closes the form.
                    if (String.IsNullOrEmpty(m_xmlBrowseResult))
                    {
                        if (!CvSQLAddInUtils.getBrowseData(m_oProfile, 0, out m_xmlBrowseResult))
                        {
                            AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to browse data.");
                            Close();
                            Dispose();
                            return;
                        }
                    }

                    this.txt_Progress.Invoke(new Action(() =>
                    {
                        txt_Progress.Text = LocalizationHelper.getString("UI_Loading");
                    }));

                    // If the fetch succeeded but returned an empty string, nothing is looked up
                    // and m_bGotRestoreInfo stays false, so LoadInfo is skipped.
                    if (!String.IsNullOrEmpty(m_xmlBrowseResult))
                    {
                        string sError = "";
                        if (findDatabasesToRestore(out sError))
                        {
                            m_bGotRestoreInfo = true;
                        }
                        else
                        {
                            AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to browse data.");
                            ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_process_failure"), new Exception(sError));
                            CvSQLAddInUtils.showFatalErrorBox(oException);
                            Close();
                            Dispose();
                        }
                    }
                }
            }
            catch (LoginRequiredException lre)
            {
                // Rethrown so that BackgroundWorker stores it in e.Error for
                // m_oBackGroundWorker_RunWorkerCompleted, which opens the login screen. Every
                // other exception is only logged.
                throw lre;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Exception :" + exp.Message);
            }
            finally
            {
                // Runs on every path, including early returns, so the buttons and close box come
                // back on.
                this.Invoke(new Action<bool>(ShowWaitImage), new object[] { false });
                this.txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = "";
                }));
            }
        }

        private void ShowWaitImage(bool value)
        {
            try
            {
                // true enters the busy state and false leaves it. Only enablement changes, and no
                // image is shown.
                if (value)
                {
                    btn_Cancel.Enabled = false;
                    btn_restore.Enabled = false;
                    DisableCloseButton();
                }
                else
                {
                    btn_Cancel.Enabled = true;
                    btn_restore.Enabled = true;
                    EnableCloseButton();
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("ShowWaitImage", "Exception : " + exp.Message);
            }
        }

        private void m_oBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Only an exception that escaped DoWork lands here, normally
                // LoginRequiredException. It is rethrown so the catch blocks below can sort it.
                if (e.Error != null)
                {
                    Dispose();
                    Close();
                    throw e.Error; // so we can catch it below
                }

                // LoadInfo touches many controls directly. It is safe here because
                // RunWorkerCompleted is raised on the UI thread that started the worker.
                if (m_bGotRestoreInfo)
                {
                    LoadInfo();
                }

                // Clears the last progress message, which DoWork's finally block may already have
                // cleared.
                txt_Progress.Text = "";
            }
            catch (LoginRequiredException)
            {
                RerunTask();
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_RunWorkerCompleted", "Exception :" + exp.Message);
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Initializes the Profile that has to be used by the Restore form.
        /// </summary>
        /// <param name="oProfile">Profile of which the information is to be created.</param>
        public void initProfile(CvSQLProfile oProfile)
        {
            try
            {
                // A new profile is built field by field, so m_oProfile is never the caller's
                // object. Any profile property not listed here starts at its default.
                m_oProfile = new CvSQLProfile();
                m_oProfile.ClientName = oProfile.ClientName;
                m_oProfile.ConnectionString = oProfile.ConnectionString;
                m_oProfile.Context = oProfile.Context;
                m_oProfile.DatabaseName = oProfile.DatabaseName;
                m_oProfile.Password = oProfile.Password;
                m_oProfile.RecoveryModel = oProfile.RecoveryModel;
                m_oProfile.ServerName = oProfile.ServerName;
                m_oProfile.SubClientName = oProfile.SubClientName;
                m_oProfile.Token = oProfile.Token;
                m_oProfile.UserName = oProfile.UserName;
                m_oProfile.Version = oProfile.Version;
                m_oProfile.AvailabilityGroupDatabases = oProfile.AvailabilityGroupDatabases;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.initProfile", "Exception :" + exp.Message);
            }
        }

        /// <summary>
        /// Finds the databases to restore and their backup cycles/times to display in the Source UI.
        /// </summary>
        /// <returns></returns>
        private bool FindDatabasesToRestore(out string sErrorMessage)
        {
            // Lookup for the REST path. It works on m_oBackupBrowseResult instead of the XML
            // string and has no Error-element check.
            string sMethodName = CvSQLAddInUtils.GetCurrentMethod();
            sErrorMessage = String.Empty;
            try
            {
                // Refreshes the SQL version held in m_oProfile before the databases are matched. A
                // failure passes the helper's message back to the caller.
                if (!CvSQLAddInUtils.getCurrentNodeSQLVersion(ref m_oProfile, out sErrorMessage))
                {
                    return false;
                }

                AddinLogger.Logger.Debug(sMethodName, "Start : Show Restore Form !!");

                // Needed because the browse step can leave this null, for example when
                // GetBrowseData fails without returning.
                if (m_oBackupBrowseResult == null)
                {
                    sErrorMessage = "A browse was not performed";
                    AddinLogger.Logger.Debug(sMethodName, "Failed to show restore form, error [{0}]", sErrorMessage);
                    return false;
                }

                // A null or empty selection is rejected before any browse data is parsed.
                if (m_listOfDatabases == null || m_listOfDatabases.Length == 0)
                {
                    AddinLogger.Logger.Debug(sMethodName, "No database(s) to restore.");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                List<ds_RestoreSelectedDatabase> listOfDatabases;

                // On failure the helper's message is replaced with the localized generic text, and
                // only that text reaches the user.
                if (!CvSQLAddInUtils.PopulateSelectedDataBases(m_oProfile, m_listOfDatabases, m_oBackupBrowseResult, out listOfDatabases, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, "Failed to populate database info.");
                    sErrorMessage = LocalizationHelper.getString("restore_db_load_failed");
                    return false;
                }

                // A successful call that yields no matching databases is treated as failure too,
                // so LoadInfo never runs with an empty list.
                if (listOfDatabases == null || listOfDatabases.Count == 0)
                {
                    AddinLogger.Logger.Debug(sMethodName, "No Database to restore. ");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                AddinLogger.Logger.Debug(sMethodName, "Database Count to be restored [{0}]", listOfDatabases.Count);;

                // Stored only after every check passes, so m_oRestoreDBs is never left holding a
                // partial result.
                m_oRestoreDBs = listOfDatabases;

                return true;
            }
            catch (Exception exp)
            {
                String exception = CvSQLAddInUtils.FormatException(exp);
                AddinLogger.Logger.Debug(sMethodName, "Failed to find databases to restore, error [{0}]", exception);
                sErrorMessage = exp.Message;
                return false;
            }
        }

        private bool findDatabasesToRestore(out string sErrorMessage)
        {
            string sMethodName = "PelvevelRestoreOptionsForm.findDatabasesToRestore";
            try
            {
                // Same sequence as FindDatabasesToRestore, but for the XML-string path. It first
                // checks the browse XML for an Error element.
                if (!CvSQLAddInUtils.getCurrentNodeSQLVersion(ref m_oProfile, out sErrorMessage))
                {
                    return false;
                }
                sErrorMessage = "";

                AddinLogger.Logger.Debug(sMethodName, "Start : Show Restore Form !!");

                // Check for errors before continuing on the parsing of the BrowseResult
                if (CheckForErrorOutputFromBrowse(m_xmlBrowseResult, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, " Error [" + sErrorMessage + "] happened during browse.");
                    // Form has to be closed in case of getting an error from the Browse job.
                    return false;
                }
                else if (m_listOfDatabases == null || m_listOfDatabases.Length == 0)
                {
                    AddinLogger.Logger.Debug(sMethodName, "No data to restore.");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                List<ds_RestoreSelectedDatabase> listOfDatabases;

                // This overload takes the names, the XML string and the profile, in a different
                // order from the REST overload.
                if (!CvSQLAddInUtils.PopulateSelectedDataBases(m_listOfDatabases, m_xmlBrowseResult, m_oProfile, out listOfDatabases, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, "Failed to populate database info.");
                    sErrorMessage = LocalizationHelper.getString("restore_db_load_failed");
                    return false;
                }

                if (listOfDatabases == null || listOfDatabases.Count == 0)
                {
                    AddinLogger.Logger.Debug(sMethodName, "No Database to restore. ");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                AddinLogger.Logger.Debug(sMethodName, " Database Count to be restored is [" + listOfDatabases.Count + "].");

                // Storing the databases in a global variable for getting the restore info for database during browse.
                m_oRestoreDBs = listOfDatabases;
                return true;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sMethodName, " Exception caught : " + exp.Message);
                sErrorMessage = exp.Message;
                return false;
            }
        }

        /// <summary>
        /// Check if any error has happened during browse.
        /// </summary>
        /// <param name="sXmlOutputBrowse">XML Output of Browse.</param>
        /// <param name="sErrMessage">Error Message</param>
        /// <returns></returns>
        private bool CheckForErrorOutputFromBrowse(string sXmlOutputBrowse, out string sErrMessage)
        {
            // Returns false only when the XML parses, has a root, and the root has no direct Error
            // child. Every other outcome, including a parse exception, counts as an error.
            sErrMessage = "";
            string sMethodName = "PelvevelRestoreOptionsForm.CheckForErrorOutputFromBrowse";

            try
            {
                // Malformed XML makes Parse throw. The catch below turns that into an error result
                // whose message is the exception text.
                XDocument xDoc = XDocument.Parse(sXmlOutputBrowse.Trim());
                if (xDoc != null)
                {
                    XElement xRoot = xDoc.Root;

                    if (xRoot == null)
                    {
                        AddinLogger.Logger.Debug(sMethodName, "Failed to parse browse XML data. Returned null as root.");
                        return true;
                    }
                    // Only a direct child named Error of the root is checked. Deeper elements are
                    // ignored.
                    XElement xError = xRoot.Element("Error");

                    // No Error element means the browse succeeded. This is the one path that
                    // returns false.
                    if (xError == null)
                    {
                        AddinLogger.Logger.Debug(sMethodName, "Failed to parse browse XML data. Returned null for error.");
                        return false;
                    }

                    // When present, the ErrorMessage child's text becomes the message shown by
                    // m_oBackGroundWorker_DoWork.
                    XElement xErrorMessage = xError.Element("ErrorMessage");

                    if (xErrorMessage != null)
                    {
                        sErrMessage = xErrorMessage.Value.ToString();
                        AddinLogger.Logger.Debug(sMethodName, "Error happened during browse [" + sErrMessage + "].");
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sMethodName, " Exception caught : " + exp.Message);
                sErrMessage = exp.Message;
                return true;
            }
            // Reached when an Error element exists without an ErrorMessage child. It is reported
            // as an error with an empty message.
            return true;
        }
        //Load each column of datagridview with corresponding values from List<devicenames>.

        /// <summary>
        /// Loads the information related to general task and restore related tabs.
        /// </summary>
        private void LoadInfo()
        {
            string sMethodName = "PelvevelRestoreOptionsForm.LoadInfo";
            try
            {
                // The source server label shows the profile's server. btn_restore_Click later
                // reads it back as sSourceServer.
                lbl_ServerName.Text = m_oProfile.ServerName;
                double dbVersion = 0;
                // dbVersion ends as the highest m_version among the selected databases. For
                // example, databases at 13 and 15 give 15, so only instances at 15 or above are
                // offered below.
                foreach (ds_RestoreSelectedDatabase db in m_oRestoreDBs)
                {
                    lstBx_Databases.Items.Add(db.m_sDatabaseName);
                    if (dbVersion < db.m_version)
                    {
                        dbVersion = db.m_version;
                    }
                }
                // The database list is display-only. btn_restore_Click reads its items as the
                // databases to restore.
                lstBx_Databases.Enabled = false;

                List<int> listOfAGClients = new List<int>();

                // Gathers the IDs of clients whose status has the CV_STATUS_MSSQLAG bit set. Their
                // instances are dropped from the destination list.
                foreach (TalneVelInfo oClientInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                {
                    if ((oClientInfo.m_nStatus & CV_STATUS_MSSQLAG) == CV_STATUS_MSSQLAG)
                    {
                        listOfAGClients.Add(oClientInfo.m_nClientID);
                    }
                }

                // defaultInstanceIndex counts only instances actually added, so it matches their
                // position in the combo box. It stays 0 if no instance name matches the source
                // server.
                UInt64 defaultInstanceIndex = 0;
                UInt64 indexCounter = 0;
                foreach (CvSQLInstanceInfo_V1 oInstance in CvSQLAddInGlobals.getInstance().SqlInstanceInfoList)
                {
                    // Take into account the version of the instance that the backups have to target.
                    var fullVersion = oInstance.m_sVersion; 
                    // "0.0" is the fallback when the instance reports no version. It makes that
                    // instance eligible only if dbVersion is also 0.
                    var chopped = "0.0";
                    if ( ! String.IsNullOrEmpty(oInstance.m_sVersion))
                    {
                        string[] vparts = oInstance.m_sVersion.Split('.');
                        chopped = (vparts.Length > 0 ? vparts[0] : "0") + "." +  (vparts.Length > 1 ? vparts[1] : "0"); 
                    }
                    // en-US forces '.' as the decimal separator, so "15.0" parses the same on
                    // machines whose culture uses a comma.
                    double instanceVersion = Convert.ToDouble(chopped, System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
                    // An instance older than the newest selected database, or owned by an excluded
                    // client, is skipped and does not advance indexCounter.
                    if ((instanceVersion < dbVersion) || (listOfAGClients.Contains(oInstance.m_nClientID)))
                    {
                        continue;
                    }
                    AddinLogger.Logger.Debug(sMethodName, String.Format("Adding Instance [{0}] with version [{1}].", oInstance.m_sInstanceName, instanceVersion));
                    // Case-insensitive match against the source server. When several entries
                    // match, the last one becomes the default.
                    if (String.Compare(oInstance.m_sInstanceName, m_oProfile.ServerName, true) == 0)
                    {
                        defaultInstanceIndex = indexCounter;
                    }
                    indexCounter++;
                    cmBx_DestinationServers.Items.Add(oInstance.m_sInstanceName);
                }
                // Unbinds the grid before the rest of the controls are set up. It is bound again
                // further down once the file rows are built.
                dataGrid.DataSource = null;
                cmBx_DestinationServers.Enabled = true;
                // Setting SelectedIndex raises SelectedIndexChanged, which resolves the
                // destination client for the chosen entry before the explicit call below.
                cmBx_DestinationServers.SelectedIndex = (int)defaultInstanceIndex;
                // Resolves the destination fields from the source server name. When that name is
                // not in the instance list, the values from the combo selection above are kept.
                setClientAndInstanceInProfile(m_oProfile.ServerName);

                // Finds the source client by case-insensitive name. The first match is kept, and
                // it stays null if none matches.
                m_oSrcClientInfo = null;
                foreach (TalneVelInfo oSrcClientInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                {
                    if (String.Compare(oSrcClientInfo.m_sClientName, m_oProfile.ClientName, true) == 0)
                    {
                        m_oSrcClientInfo = oSrcClientInfo;
                        break;
                    }
                }

                // With more than one database the dialog shows point-in-time entry only, defaulted
                // to now. Restore cycles are listed only for a single database, since they come
                // from m_oRestoreDBs[0].
                if (m_oRestoreDBs.Count > 1)
                {
                    grpBx_PITTime.Visible = true;
                    grpBx_RestoreCycle.Visible = false;
                    restoreDateTime.Value = DateTime.Now;
                    timePicker.Value = DateTime.Now;
                    grpBx_PITTime.BringToFront();
                }
                else
                {
                    grpBx_PITTime.Visible = false;
                    grpBx_RestoreCycle.Visible = true;
                    grpBx_RestoreCycle.BringToFront();
                    foreach (CycleInfo oCycle in m_oRestoreDBs[0].lst_CycleInfo)
                    {
                        cmBx_RestCycle.Items.Add(oCycle.sCycle);
                    }
                    // Preselects the first cycle so that btn_restore_Click has a SelectedItem to
                    // match.
                    cmBx_RestCycle.SelectedIndex = 0;
                }

                // Builds one row per database file, flattening every database's file list into one
                // grid.
                BindingList<fileInfo> data = new BindingList<fileInfo>();
                foreach (ds_RestoreSelectedDatabase db in m_oRestoreDBs)
                {
                    AddinLogger.Logger.Debug(sMethodName, " Count for Database : " + db.m_sDatabaseName);
                    AddinLogger.Logger.Debug(sMethodName, " File Count : " + db.lst_FileInfo.Count);
                    foreach (App_SQLBackupBrowseRespFileInfo oFileInfo in db.lst_FileInfo)
                    {
                        String[] row = { db.m_sDatabaseName, oFileInfo.LogicalFileName, oFileInfo.phyFileName };
                        AddinLogger.Logger.Debug(sMethodName, ": " + db.m_sDatabaseName + " : " + oFileInfo.LogicalFileName + " : "
                                      + oFileInfo.phyFileName);
                        // Two separate fileInfo objects are created. The one kept in
                        // m_oOldListOfFiles is never bound, so grid edits do not change the
                        // snapshot they are compared against.
                        m_oOldListOfFiles.Add(new fileInfo(db.m_sDatabaseName, oFileInfo.LogicalFileName, oFileInfo.phyFileName));
                        data.Add(new fileInfo(db.m_sDatabaseName, oFileInfo.LogicalFileName, oFileInfo.phyFileName));
                    }
                }

                // Binding generates the Database, LogicalName and PhysicalPath columns. A
                // BindingList does not support sorting, so grid row i stays the i-th file added,
                // matching m_oOldListOfFiles.
                dataGrid.DataSource = data;

                // Data has been fetched from server
                if (data.Count != 0)
                    dataGrid.Columns[1].ReadOnly = true;

                // Sized once after binding. AllCells then keeps the widths fitted to content as
                // paths are edited.
                dataGrid.AutoResizeColumns();
                dataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sMethodName, "Exception :" + exp.Message);
            }
        }

        /// <summary>
        /// Occurs when Pint in Time Checkbox is clicked
        /// UI events
        /// </summary>
        private void chkBx_PIT_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Ticking shows the date and time pickers reset to now. Unticking brings back the
                // cycle list only for a single database, because several databases always need a
                // point in time.
                if (chkBx_PIT.Checked == true)
                {
                    grpBx_PITTime.Visible = true;
                    grpBx_RestoreCycle.Visible = false;
                    restoreDateTime.Value = DateTime.Now;
                    timePicker.Value = DateTime.Now;
                    grpBx_PITTime.BringToFront();
                }
                else if (m_oRestoreDBs.Count == 1)
                {
                    grpBx_PITTime.Visible = false;
                    grpBx_RestoreCycle.Visible = true;
                    grpBx_RestoreCycle.BringToFront();
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.chkBx_PIT_CheckStateChanged", "Exception :" + exp.Message);
            }
        }
        //UI events
        private void restDateTime_ValueChanged(object sender, EventArgs e)
        {
        }

        private void dataGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string sCurrentName = "";
                string sOldName = "";
                int changedRow = 0;

                // Only Database and PhysicalPath edits are tracked. LogicalName is made read-only
                // in LoadInfo when rows exist.
                if (this.dataGrid.Columns[e.ColumnIndex].Name == c_sDatabase)
                {
                    //to take row index of changed cell [Starts from 0!!!]
                    changedRow = e.RowIndex;
                    // e.RowIndex starts at 0 and indexes m_oOldListOfFiles directly, so the two
                    // lists have to stay aligned.
                    sCurrentName = (string)this.dataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    sOldName = m_oOldListOfFiles.ElementAt(e.RowIndex).Database;
                    // The comparison is with the originally loaded value, not the value before
                    // this edit. Typing the original name back therefore records no change, but
                    // earlier marks stay.
                    if (!sCurrentName.Equals(sOldName))
                    {
                        m_bRenameOccured = true;
                        m_listRowsChanged.Add(changedRow); //UI_Enhancement
                        // Renaming one file's database renames every row that still carries the
                        // old name. For example, changing Sales to Sales2 on the data-file row
                        // also updates its log-file row.
                        foreach (DataGridViewRow row in dataGrid.Rows)
                        {
                            //edit all cells in column 0 that has the same value as oldName
                            if ((((string)row.Cells[e.ColumnIndex].Value)).Equals(sOldName))
                            {
                                // Assigning Value raises CellValueChanged again for that row. The
                                // row then differs from its loaded name, so it too is added to
                                // m_listRowsChanged.
                                row.Cells[e.ColumnIndex].Value = sCurrentName;
                            }
                        }
                    }
                }
                else if (this.dataGrid.Columns[e.ColumnIndex].Name == c_sPhysicalPath)
                {
                    // A path change marks only its own row, because each physical file is
                    // independent.
                    changedRow = e.RowIndex;
                    sCurrentName = (string)this.dataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    sOldName = m_oOldListOfFiles.ElementAt(e.RowIndex).PhysicalPath;
                    if (!sCurrentName.Equals(sOldName))
                    {
                        m_bRenameOccured = true;
                        m_listRowsChanged.Add(changedRow); //UI_Enhancement
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.dataGrid_CellValueChanged", "Exception :" + exp.Message);
            }
        }
        //UI events
        private void rdBtn_StandBy_CheckStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Wired to all three restore-type radio buttons. The undo-path controls are
                // enabled only while Standby is selected.
                if (rdBtn_StandBy.Checked == true)
                {
                    txt_UndoPath.Enabled = true;
                    btn_BrowsePath.Enabled = true;
                    lbl_UndoPath.Enabled = true;
                }
                else
                {
                    txt_UndoPath.Enabled = false;
                    btn_BrowsePath.Enabled = false;
                    lbl_UndoPath.Enabled = false;
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.rdBtn_StandBy_CheckStateChanged", "Exception :" + exp.Message);
            }
        }

        //UI events
        private void btn_BrowsePath_Click(object sender, EventArgs e)
        {
            try
            {
                // The folder dialog starts at the desktop and can create folders. Only an OK
                // result overwrites the undo path.
                var sfd = new FolderBrowserDialog();
                sfd.Description = @"Select a undo folder path";
                sfd.RootFolder = Environment.SpecialFolder.Desktop;
                sfd.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                sfd.ShowNewFolderButton = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    txt_UndoPath.Text = sfd.SelectedPath;
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.btn_BrowsePath_Click", "Exception :" + exp.Message);
            }
        }

        private void btn_restore_Click(object sender, EventArgs e)
        {
            string sMethodName = "PelvevelRestoreOptionsForm.btn_restore_Click";
            try
            {
                // Standby needs an undo path. The check runs before any options are built, so
                // nothing is submitted without one.
                if (rdBtn_StandBy.Checked)
                {
                    if (string.IsNullOrEmpty(txt_UndoPath.Text))
                    {
                        MessageBox.Show(this, LocalizationHelper.getString("undo_path_select_warn"), LocalizationHelper.getString("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Collects every choice on both tabs into one ds_RestoreOptions, which is passed
                // to doSubmitRestoreJob through the submit worker.
                ds_RestoreOptions oRestoreOption = new ds_RestoreOptions();
                
                //check if match from destination combobox to clientlist
                //if it does, store corresponding client id. Will be used to get timezone.
                oRestoreOption.sTimeZoneInfo = m_sTimeZoneForSrcClient;

                // The selected destination combo item becomes sDestinationServer, and the source
                // comes from the label LoadInfo filled.
                oRestoreOption.sDestinationServer = (string)cmBx_DestinationServers.SelectedItem;
                oRestoreOption.sSourceServer = lbl_ServerName.Text;
                // Re-resolves the destination client for the selected instance right before its
                // name is copied into the options.
                setClientAndInstanceInProfile(oRestoreOption.sDestinationServer);
                oRestoreOption.sDestinationClient = m_sDestinationClient;

                List<string> listOfDatabases = new List<string>();
                // The list box holds exactly the databases LoadInfo found, in the same order.
                foreach (string sDatabaseToRestore in lstBx_Databases.Items)
                {
                    AddinLogger.Logger.Debug(sMethodName, " Database to recover : " + sDatabaseToRestore);
                    listOfDatabases.Add(sDatabaseToRestore);
                }
                oRestoreOption.sDatabases = listOfDatabases;

                // The three radio buttons share grpBx_restoreType and Recovery starts checked, so
                // exactly one of these branches sets restoreType.
                if (rdBtn_Recovery.Checked)
                {
                    oRestoreOption.restoreType = "STATE_RECOVER";
                    AddinLogger.Logger.Debug(sMethodName, " Restore Type : " + oRestoreOption.restoreType);
                }
                if (rdBtn_NoRecovery.Checked)
                {
                    oRestoreOption.restoreType = c_sStateNorecover;
                    AddinLogger.Logger.Debug(sMethodName, " Restore Type : " + oRestoreOption.restoreType);
                }
                if (rdBtn_StandBy.Checked)
                {
                    oRestoreOption.restoreType = c_sStateStandby;
                    AddinLogger.Logger.Debug(sMethodName, " Restore Type : " + oRestoreOption.restoreType);
                    oRestoreOption.undoPath = txt_UndoPath.Text;
                    AddinLogger.Logger.Debug(sMethodName, " Undo path for standby restore : " + oRestoreOption.undoPath);
                }

                if (chkBx_KeepCDC.Checked)
                {
                    oRestoreOption.bGen_KeepCDC = true;
                }
                if (chkBx_OverWrite.Checked)
                {
                    oRestoreOption.bGen_OverWrite = true;
                }
                if (chkBx_ReplicationSetting.Checked)
                {
                    oRestoreOption.bGen_Replication = true;
                }
                // Tells the job whether listDevices carries rename entries. It stays false when no
                // grid cell was edited.
                oRestoreOption.bRenamedFiles = m_bRenameOccured;

                //forming renameddevices string format in forms : Devicenamechangedto|#12!DevicenamechangedfromString
                List<string> lst_Devices = new List<string>();
                // Builds one entry per changed row. A row changed several times appears once,
                // because m_listRowsChanged is a set.
                if (m_bRenameOccured)
                {
                    //UI_Enhancement
                    foreach (int changedRow in m_listRowsChanged)
                    {
                        // Each entry starts with "|", so any entry longer than 1 character got at
                        // least one field appended.
                        String sFinalDeviceString = "|";

                        DataGridViewRow dr = dataGrid.Rows[changedRow];
                        // The loaded values for the same row index supply the old database name,
                        // logical name and path.
                        fileInfo oldValues = m_oOldListOfFiles.ElementAt(changedRow);

                        if (dr != null && oldValues != null)
                        {
                            int dataGridCellIndex = 0;
                            foreach (DataGridViewCell oCell in dr.Cells)
                            {
                                if (dataGridCellIndex == 0)
                                {
                                    // For Database Sales renamed to Sales2, logical Sales_Data,
                                    // and path C:\d\s.mdf changed to E:\r\s.mdf, the entry becomes
                                    // |Sales|#12!Sales2|#12!Sales_Data|#12!E:\r\s.mdf|#12!C:\d\s.mdf.
                                    sFinalDeviceString += oldValues.Database + "|#12!" + oCell.Value;
                                }
                                else if (dataGridCellIndex == 1)
                                {
                                    sFinalDeviceString += "|#12!" + oldValues.LogicalName;
                                }
                                else if (dataGridCellIndex == 2)
                                {
                                    // For the path, the new value comes before the old one, the
                                    // reverse of the database-name order above.
                                    sFinalDeviceString += "|#12!" + oCell.Value + "|#12!" + oldValues.PhysicalPath;
                                }

                                dataGridCellIndex++;
                            }
                        }

                        if (sFinalDeviceString.Length > 1)
                        {
                            lst_Devices.Add(sFinalDeviceString);
                            AddinLogger.Logger.Debug(sMethodName, " Renamed file [Device] : " + sFinalDeviceString);
                        }
                    }
                }
                oRestoreOption.listDevices = lst_Devices;
                AddinLogger.Logger.Debug(sMethodName, " Device Count : " + lst_Devices.Count);

                String sDateTime = "";
                // Point in time is forced whenever several databases are selected, matching
                // LoadInfo hiding the cycle list in that case. The date comes from one picker and
                // the time from the other.
                if ((chkBx_PIT.Checked == true) || (listOfDatabases.Count > 1))
                {
                    oRestoreOption.bPITEnabled = true;
                    sDateTime = String.Format("{0:yyyy-MM-dd }", restoreDateTime.Value);
                    sDateTime = sDateTime + " " + String.Format("{0:HH:mm:ss}", timePicker.Value);
                }
                else
                {
                    // Single-database cycle restore: the selected cycle text is matched against
                    // m_oRestoreDBs[0].lst_CycleInfo, and its backup finish time becomes
                    // sToDateTime.
                    if (cmBx_RestCycle.Items.Count != 0)
                    {
                        int index = cmBx_RestCycle.SelectedIndex;
                        AddinLogger.Logger.Debug(sMethodName, " Index No : " + index + "  Value : " + cmBx_RestCycle.SelectedItem.ToString());
                        foreach (CycleInfo cycleInfo in m_oRestoreDBs[0].lst_CycleInfo)
                        {
                            if (cycleInfo.sCycle.Equals(cmBx_RestCycle.SelectedItem.ToString()))
                            {
                                UInt64 toValue = cycleInfo.ulBackupFinishDate;
                                AddinLogger.Logger.Debug(sMethodName, " tovalue : " + toValue);
                                // A finish time of 0 leaves sDateTime empty, so the job gets no
                                // end time.
                                if (toValue > 0)
                                {
                                    AddinLogger.Logger.Debug(sMethodName, "To Value");
                                    // The Unix time is converted with the source client's time
                                    // zone, found in LoadInfo, before being formatted as
                                    // yyyy-MM-dd HH:mm:ss.
                                    DateTime time = CvSQLAddInUtils.ConvertUnixTimeToTime(toValue, m_oSrcClientInfo.m_sTimeZoneInfoID);
                                    sDateTime = String.Format("{0:yyyy-MM-dd HH:mm:ss}", time);
                                }
                                break;
                            }
                        }
                    }
                }
                oRestoreOption.sToDateTime = sDateTime;
                AddinLogger.Logger.Debug(sMethodName, " Date format : " + sDateTime);

                if (chkBx_CheckSum.Checked)
                {
                    oRestoreOption.bCheckSum = true;
                }
                if (chkBx_ConAfterErr.Checked)
                {
                    oRestoreOption.bContinueAfterError = true;
                }
                if (chkBx_Verify.Checked)
                {
                    oRestoreOption.bVerifyOnly = true;
                }
                if (rdBtn_RecoveryOnly.Checked)
                {
                    oRestoreOption.bDoRecoveryOnly = true;
                }
                if (chkBx_DropConnections.Checked)
                {
                    oRestoreOption.bDropConnections = true;
                }
                if (chkBx_Restricted.Checked)
                {
                    oRestoreOption.bLeaveInRestricted = true;
                }
                // Restore-to-disk is checked last. A folder missing on the machine running this
                // dialog stops submission with a message, and the form stays open.
                if (chkBx_RTD.Checked)
                {
                    string sRestorePath = txt_RTDPath.Text;
                    // Directory.Exists returns false for an empty path as well, so ticking the box
                    // without a path is caught here.
                    if (!Directory.Exists(sRestorePath))
                    {
                        CvSQLAddInUtils.showMessageBox(new Exception(string.Format(LocalizationHelper.getString("folder_error_rtd"), sRestorePath)));
                        return;
                    }
                    oRestoreOption.bRTD_Enabled = true;
                    oRestoreOption.bRTD_AttachSQL_Enabled = chkBx_AttachSQL.Checked;
                    oRestoreOption.sRTD_Path = sRestorePath;
                }

                // The options become e.Argument in doSubmitRestoreJob, which submits them and
                // closes the form.
                m_oSubmitRestoreJob.RunWorkerAsync(oRestoreOption);
            }
            catch (Exception exp)
            {
                // Any exception while building the options is shown as a fatal error, and the form
                // is closed without submitting.
                AddinLogger.Logger.Debug(sMethodName, "Failed to start job with error :" + exp.Message);
                ApplicationException oException = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), exp);
                CvSQLAddInUtils.showFatalErrorBox(oException);
                Close();
                Dispose();
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closes without submitting anything. Cancel is disabled while the load worker runs.
            Close();
            Dispose();
        }

        private void btn_Browse_Click(object sender, EventArgs e)
        {
            try
            {
                var sfd = new FolderBrowserDialog();
                sfd.Description = @"Select Restore To Disk path";
                sfd.RootFolder = Environment.SpecialFolder.Desktop;
                sfd.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                sfd.ShowNewFolderButton = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The chosen folder goes into the text box. The Leave handler is then called
                    // directly so grid paths are rewritten without waiting for focus to move.
                    txt_RTDPath.Text = sfd.SelectedPath;
                    txt_RTDPath_Leave(sender, e);
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.btn_Browse_Click", "Exception :" + exp.Message);
            }
        }

        private void btn_FindReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes this form to the find-and-replace dialog, which is modal and disposed
                // when the using block ends. dataGrid is public, so that dialog can reach the
                // grid.
                using (WelmelixFindReplaceSQLNamesForm objForm = new WelmelixFindReplaceSQLNamesForm(this))
                {
                    objForm.ShowDialog();
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.btn_FindReplace_Click", "Exception :" + exp.Message);
            }
        }

        private void chkBx_RTD_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking enables the path and attach controls. Unticking also clears the path and the
            // attach choice, so neither is carried into the options.
            if (this.chkBx_RTD.Checked)
            {
                this.chkBx_AttachSQL.Enabled = true;
                this.btn_Browse.Enabled = true;
                this.txt_RTDPath.Enabled = true;
            }
            else
            {
                this.chkBx_AttachSQL.Enabled = false;
                this.chkBx_AttachSQL.Checked = false;
                this.btn_Browse.Enabled = false;
                this.txt_RTDPath.Enabled = false;
                this.txt_RTDPath.Text = "";
            }
        }

        private void txt_RTDPath_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_RTDPath_Leave(object sender, EventArgs e)
        {
            try
            {
                // Moves every file to the restore-to-disk folder and keeps its file name. Folder
                // E:\rtd with old path C:\data\Sales.mdf gives E:\rtd\Sales.mdf.
                string sPath = txt_RTDPath.Text;
                if (!String.IsNullOrEmpty(sPath))
                {
                    // A trailing backslash is added only when missing, so E:\rtd and E:\rtd\ give
                    // the same result.
                    if (sPath[sPath.Length - 1] != '\\')
                    {
                        sPath += "\\";
                    }
                    foreach (DataGridViewRow row in dataGrid.Rows)
                    {
                        string sOldPath = (string)row.Cells[2].Value;
                        int nIndex = -1;
                        // A value with no backslash is used whole as the file name.
                        if ((nIndex = sOldPath.LastIndexOf('\\')) != -1)
                        {
                            sOldPath = sOldPath.Substring(nIndex + 1);
                        }
                        // Each assignment raises CellValueChanged, which marks the row renamed
                        // whenever the new path differs from the loaded one.
                        sOldPath = sPath + sOldPath;
                        row.Cells[2].Value = sOldPath;
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.txt_RTDPath_Leave", "Exception :" + exp.Message);
            }
        }

        private void cmBx_DestinationServers_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sMethodName = "PelvevelRestoreOptionsForm::cmBx_DestinationServers_SelectedIndexChanged";
            try
            {
                // Resolves the destination client and time zone each time the user picks another
                // instance.
                string sInstanceName = cmBx_DestinationServers.Items[cmBx_DestinationServers.SelectedIndex].ToString();
                setClientAndInstanceInProfile(sInstanceName);
            }
            catch (Exception exp)
            {
                string sErrorMsg = String.Format("Exception [{0}] [{1}] caught in selecting the destination server.", exp.Message, exp.InnerException);
                AddinLogger.Logger.Debug(sMethodName, sErrorMsg);
            }
        }

        private void setClientAndInstanceInProfile(String sInstanceName)
        {
            try
            {
                // Takes the first instance whose name matches case-insensitively, then the first
                // client with the same client ID. It returns after the first full match.
                foreach (CvSQLInstanceInfo_V1 sqlInstance in CvSQLAddInGlobals.getInstance().SqlInstanceInfoList)
                {
                    if (String.Equals(sqlInstance.m_sInstanceName, sInstanceName, StringComparison.OrdinalIgnoreCase))
                    {
                        m_sDestinationInstance = sqlInstance.m_sInstanceName;
                        // If a matching instance has no client in the list, the search continues
                        // with later instances.
                        foreach (TalneVelInfo clientInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                        {
                            if (clientInfo.m_nClientID == sqlInstance.m_nClientID)
                            {
                                // Destination client name and time zone are set together.
                                // btn_restore_Click copies both into the options.
                                m_sDestinationClient = clientInfo.m_sClientName;
                                m_sTimeZoneForSrcClient = clientInfo.m_sTimeZoneInfo;
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception :" + exp.Message);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer-created components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cmBx_DestinationServers;
        private System.Windows.Forms.Label lbl_Destination;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lstBx_Databases;
        private System.Windows.Forms.GroupBox grpBx_General;
        private System.Windows.Forms.GroupBox grpBx_RestTime_PIT;
        private System.Windows.Forms.GroupBox grpBx_restoreType;
        private System.Windows.Forms.GroupBox gpBx_Files;
        private System.Windows.Forms.RadioButton rdBtn_StandBy;
        private System.Windows.Forms.RadioButton rdBtn_NoRecovery;
        private System.Windows.Forms.RadioButton rdBtn_Recovery;
        private System.Windows.Forms.TextBox txt_UndoPath;
        private System.Windows.Forms.Label lbl_UndoPath;
        private System.Windows.Forms.Button btn_BrowsePath;
        private System.Windows.Forms.DateTimePicker restoreDateTime;
        private System.Windows.Forms.Label lbl_RestoreDate;
        private System.Windows.Forms.CheckBox chkBx_PIT;
        /// <summary>
        /// Public so code outside this class, such as the find-and-replace dialog, can work on the
        /// file grid.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGrid;
        private System.Windows.Forms.Panel pnl_GeneralOptions;
        private System.Windows.Forms.TabControl tbCntrl_Options;
        private System.Windows.Forms.TabPage tbPg_General;
        private System.Windows.Forms.TabPage tbPg_Advanced;
        private System.Windows.Forms.GroupBox grpBx_Advanced;
        private System.Windows.Forms.GroupBox grpBx_MiscOptions;
        private System.Windows.Forms.GroupBox grpBx_RTD;
        private System.Windows.Forms.GroupBox grpBx_RestTypes;
        private System.Windows.Forms.RadioButton rdBtn_RecoveryOnly;
        private System.Windows.Forms.RadioButton rdBtn_DbRestore;
        private System.Windows.Forms.CheckBox chkBx_DropConnections;
        private System.Windows.Forms.Label lbl_RTDPath;
        private System.Windows.Forms.TextBox txt_RTDPath;
        private System.Windows.Forms.Button btn_Browse;
        private System.Windows.Forms.CheckBox chkBx_AttachSQL;
        private System.Windows.Forms.CheckBox chkBx_RTD;
        private System.Windows.Forms.CheckBox chkBx_Restricted;
        private System.Windows.Forms.CheckBox chkBx_ConAfterErr;
        private System.Windows.Forms.CheckBox chkBx_CheckSum;
        private System.Windows.Forms.CheckBox chkBx_Verify;
        private System.Windows.Forms.Label lbl_ServerName;
        private System.Windows.Forms.Label lbl_SrcServer;
        private System.Windows.Forms.GroupBox gpBx_restoreOptions;
        private System.Windows.Forms.CheckBox chkBx_KeepCDC;
        private System.Windows.Forms.CheckBox chkBx_ReplicationSetting;
        private System.Windows.Forms.CheckBox chkBx_OverWrite;
        private System.Windows.Forms.Panel pnl_TabPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmBx_RestCycle;
        private System.Windows.Forms.GroupBox grpBx_RestoreCycle;
        private System.Windows.Forms.GroupBox grpBx_PITTime;
        private System.Windows.Forms.DateTimePicker timePicker;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_restore;
        private System.Windows.Forms.Button btn_FindReplace;
        private System.Windows.Forms.Label lbl_warning;
        /// <summary>
        /// Disabled status line. Both workers write progress text to it through Invoke.
        /// </summary>
        private System.Windows.Forms.TextBox txt_Progress;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when called from Dispose(), not from the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out all controls with localized text, and wires the handlers: Load, grid
        /// CellValueChanged, the shared handler for all three restore-type radio buttons, and the
        /// RTD Leave handler. Recovery and database restore start checked, while the undo and
        /// restore-to-disk controls start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelvevelRestoreOptionsForm));
            this.cmBx_DestinationServers = new System.Windows.Forms.ComboBox();
            this.lbl_Destination = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lstBx_Databases = new System.Windows.Forms.ListBox();
            this.grpBx_General = new System.Windows.Forms.GroupBox();
            this.lbl_ServerName = new System.Windows.Forms.Label();
            this.lbl_SrcServer = new System.Windows.Forms.Label();
            this.grpBx_RestTime_PIT = new System.Windows.Forms.GroupBox();
            this.grpBx_RestoreCycle = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmBx_RestCycle = new System.Windows.Forms.ComboBox();
            this.chkBx_PIT = new System.Windows.Forms.CheckBox();
            this.grpBx_PITTime = new System.Windows.Forms.GroupBox();
            this.timePicker = new System.Windows.Forms.DateTimePicker();
            this.lbl_RestoreDate = new System.Windows.Forms.Label();
            this.restoreDateTime = new System.Windows.Forms.DateTimePicker();
            this.grpBx_restoreType = new System.Windows.Forms.GroupBox();
            this.txt_UndoPath = new System.Windows.Forms.TextBox();
            this.lbl_UndoPath = new System.Windows.Forms.Label();
            this.btn_BrowsePath = new System.Windows.Forms.Button();
            this.rdBtn_StandBy = new System.Windows.Forms.RadioButton();
            this.rdBtn_NoRecovery = new System.Windows.Forms.RadioButton();
            this.rdBtn_Recovery = new System.Windows.Forms.RadioButton();
            this.gpBx_Files = new System.Windows.Forms.GroupBox();
            this.btn_FindReplace = new System.Windows.Forms.Button();
            this.dataGrid = new System.Windows.Forms.DataGridView();
            this.pnl_GeneralOptions = new System.Windows.Forms.Panel();
            this.gpBx_restoreOptions = new System.Windows.Forms.GroupBox();
            this.chkBx_KeepCDC = new System.Windows.Forms.CheckBox();
            this.chkBx_ReplicationSetting = new System.Windows.Forms.CheckBox();
            this.chkBx_OverWrite = new System.Windows.Forms.CheckBox();
            this.tbCntrl_Options = new System.Windows.Forms.TabControl();
            this.tbPg_General = new System.Windows.Forms.TabPage();
            this.tbPg_Advanced = new System.Windows.Forms.TabPage();
            this.grpBx_Advanced = new System.Windows.Forms.GroupBox();
            this.grpBx_MiscOptions = new System.Windows.Forms.GroupBox();
            this.chkBx_Restricted = new System.Windows.Forms.CheckBox();
            this.chkBx_ConAfterErr = new System.Windows.Forms.CheckBox();
            this.chkBx_CheckSum = new System.Windows.Forms.CheckBox();
            this.chkBx_Verify = new System.Windows.Forms.CheckBox();
            this.grpBx_RTD = new System.Windows.Forms.GroupBox();
            this.lbl_warning = new System.Windows.Forms.Label();
            this.chkBx_RTD = new System.Windows.Forms.CheckBox();
            this.lbl_RTDPath = new System.Windows.Forms.Label();
            this.txt_RTDPath = new System.Windows.Forms.TextBox();
            this.btn_Browse = new System.Windows.Forms.Button();
            this.chkBx_AttachSQL = new System.Windows.Forms.CheckBox();
            this.grpBx_RestTypes = new System.Windows.Forms.GroupBox();
            this.rdBtn_RecoveryOnly = new System.Windows.Forms.RadioButton();
            this.rdBtn_DbRestore = new System.Windows.Forms.RadioButton();
            this.chkBx_DropConnections = new System.Windows.Forms.CheckBox();
            this.pnl_TabPanel = new System.Windows.Forms.Panel();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_restore = new System.Windows.Forms.Button();
            this.txt_Progress = new System.Windows.Forms.TextBox();
            this.grpBx_General.SuspendLayout();
            this.grpBx_RestTime_PIT.SuspendLayout();
            this.grpBx_RestoreCycle.SuspendLayout();
            this.grpBx_PITTime.SuspendLayout();
            this.grpBx_restoreType.SuspendLayout();
            this.gpBx_Files.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            this.pnl_GeneralOptions.SuspendLayout();
            this.gpBx_restoreOptions.SuspendLayout();
            this.tbCntrl_Options.SuspendLayout();
            this.tbPg_General.SuspendLayout();
            this.tbPg_Advanced.SuspendLayout();
            this.grpBx_Advanced.SuspendLayout();
            this.grpBx_MiscOptions.SuspendLayout();
            this.grpBx_RTD.SuspendLayout();
            this.grpBx_RestTypes.SuspendLayout();
            this.pnl_TabPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmBx_DestinationServers
            // 
            this.cmBx_DestinationServers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmBx_DestinationServers.FormattingEnabled = true;
            this.cmBx_DestinationServers.Location = new System.Drawing.Point(142, 19);
            this.cmBx_DestinationServers.Name = "cmBx_DestinationServers";
            this.cmBx_DestinationServers.Size = new System.Drawing.Size(240, 21);
            this.cmBx_DestinationServers.TabIndex = 0;
            this.cmBx_DestinationServers.SelectedIndexChanged += new System.EventHandler(this.cmBx_DestinationServers_SelectedIndexChanged);
            // 
            // lbl_Destination
            // 
            this.lbl_Destination.AutoSize = true;
            this.lbl_Destination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Destination.Location = new System.Drawing.Point(23, 22);
            this.lbl_Destination.Name = "lbl_Destination";
            this.lbl_Destination.Size = new System.Drawing.Size(94, 13);
            this.lbl_Destination.TabIndex = 1;
            this.lbl_Destination.Text = LocalizationHelper.getString("Rst_Destination_Server");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = LocalizationHelper.getString("Rst_Database_Names");
            // 
            // lstBx_Databases
            // 
            this.lstBx_Databases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstBx_Databases.FormattingEnabled = true;
            this.lstBx_Databases.Location = new System.Drawing.Point(142, 72);
            this.lstBx_Databases.Name = "lstBx_Databases";
            this.lstBx_Databases.Size = new System.Drawing.Size(240, 56);
            this.lstBx_Databases.TabIndex = 3;
            // 
            // grpBx_General
            // 
            this.grpBx_General.Controls.Add(this.lbl_ServerName);
            this.grpBx_General.Controls.Add(this.lbl_SrcServer);
            this.grpBx_General.Controls.Add(this.lstBx_Databases);
            this.grpBx_General.Controls.Add(this.label1);
            this.grpBx_General.Controls.Add(this.lbl_Destination);
            this.grpBx_General.Controls.Add(this.cmBx_DestinationServers);
            this.grpBx_General.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_General.Location = new System.Drawing.Point(15, 3);
            this.grpBx_General.Name = "grpBx_General";
            this.grpBx_General.Size = new System.Drawing.Size(434, 137);
            this.grpBx_General.TabIndex = 4;
            this.grpBx_General.TabStop = false;
            this.grpBx_General.Text = LocalizationHelper.getString("Rst_grpBx_Gen");
            // 
            // lbl_ServerName
            // 
            this.lbl_ServerName.AutoSize = true;
            this.lbl_ServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ServerName.Location = new System.Drawing.Point(146, 51);
            this.lbl_ServerName.Name = "lbl_ServerName";
            this.lbl_ServerName.Size = new System.Drawing.Size(111, 13);
            this.lbl_ServerName.TabIndex = 5;
            this.lbl_ServerName.Text = "<Current SQL Server>";
            // 
            // lbl_SrcServer
            // 
            this.lbl_SrcServer.AutoSize = true;
            this.lbl_SrcServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SrcServer.Location = new System.Drawing.Point(32, 51);
            this.lbl_SrcServer.Name = "lbl_SrcServer";
            this.lbl_SrcServer.Size = new System.Drawing.Size(84, 13);
            this.lbl_SrcServer.TabIndex = 4;
            this.lbl_SrcServer.Text = LocalizationHelper.getString("Rst_Source_Server");
            // 
            // grpBx_RestTime_PIT
            // 
            this.grpBx_RestTime_PIT.Controls.Add(this.grpBx_RestoreCycle);
            this.grpBx_RestTime_PIT.Controls.Add(this.chkBx_PIT);
            this.grpBx_RestTime_PIT.Controls.Add(this.grpBx_PITTime);
            this.grpBx_RestTime_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_RestTime_PIT.Location = new System.Drawing.Point(15, 142);
            this.grpBx_RestTime_PIT.Name = "grpBx_RestTime_PIT";
            this.grpBx_RestTime_PIT.Size = new System.Drawing.Size(434, 115);
            this.grpBx_RestTime_PIT.TabIndex = 5;
            this.grpBx_RestTime_PIT.TabStop = false;
            this.grpBx_RestTime_PIT.Text = LocalizationHelper.getString("Rst_grpBx_TimeZone");
            // 
            // grpBx_RestoreCycle
            // 
            this.grpBx_RestoreCycle.Controls.Add(this.label2);
            this.grpBx_RestoreCycle.Controls.Add(this.cmBx_RestCycle);
            this.grpBx_RestoreCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_RestoreCycle.Location = new System.Drawing.Point(18, 34);
            this.grpBx_RestoreCycle.Name = "grpBx_RestoreCycle";
            this.grpBx_RestoreCycle.Size = new System.Drawing.Size(372, 64);
            this.grpBx_RestoreCycle.TabIndex = 17;
            this.grpBx_RestoreCycle.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = LocalizationHelper.getString("Rst_Restore_Cycle");
            // 
            // cmBx_RestCycle
            // 
            this.cmBx_RestCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBx_RestCycle.FormattingEnabled = true;
            this.cmBx_RestCycle.Location = new System.Drawing.Point(106, 24);
            this.cmBx_RestCycle.Name = "cmBx_RestCycle";
            this.cmBx_RestCycle.Size = new System.Drawing.Size(230, 21);
            this.cmBx_RestCycle.TabIndex = 15;
            // 
            // chkBx_PIT
            // 
            this.chkBx_PIT.AutoSize = true;
            this.chkBx_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_PIT.Location = new System.Drawing.Point(18, 20);
            this.chkBx_PIT.Name = "chkBx_PIT";
            this.chkBx_PIT.Size = new System.Drawing.Size(88, 17);
            this.chkBx_PIT.TabIndex = 0;
            this.chkBx_PIT.Text = LocalizationHelper.getString("Rst_Point_In_Time");
            this.chkBx_PIT.UseVisualStyleBackColor = true;
            this.chkBx_PIT.CheckStateChanged += new System.EventHandler(this.chkBx_PIT_CheckStateChanged);
            // 
            // grpBx_PITTime
            // 
            this.grpBx_PITTime.Controls.Add(this.timePicker);
            this.grpBx_PITTime.Controls.Add(this.lbl_RestoreDate);
            this.grpBx_PITTime.Controls.Add(this.restoreDateTime);
            this.grpBx_PITTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_PITTime.Location = new System.Drawing.Point(17, 40);
            this.grpBx_PITTime.Name = "grpBx_PITTime";
            this.grpBx_PITTime.Size = new System.Drawing.Size(373, 64);
            this.grpBx_PITTime.TabIndex = 14;
            this.grpBx_PITTime.TabStop = false;
            // 
            // timePicker
            // 
            this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePicker.Location = new System.Drawing.Point(285, 21);
            this.timePicker.Name = "timePicker";
            this.timePicker.ShowUpDown = true;
            this.timePicker.Size = new System.Drawing.Size(76, 20);
            this.timePicker.TabIndex = 14;
            // 
            // lbl_RestoreDate
            // 
            this.lbl_RestoreDate.AutoSize = true;
            this.lbl_RestoreDate.Location = new System.Drawing.Point(11, 27);
            this.lbl_RestoreDate.Name = "lbl_RestoreDate";
            this.lbl_RestoreDate.Size = new System.Drawing.Size(73, 13);
            this.lbl_RestoreDate.TabIndex = 8;
            this.lbl_RestoreDate.Text = LocalizationHelper.getString("Rst_Restore_Date");
            // 
            // restoreDateTime
            // 
            this.restoreDateTime.CustomFormat = "dddd, MMMM dd, yyyy";
            this.restoreDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.restoreDateTime.Location = new System.Drawing.Point(100, 21);
            this.restoreDateTime.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.restoreDateTime.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.restoreDateTime.Name = "restoreDateTime";
            this.restoreDateTime.Size = new System.Drawing.Size(179, 20);
            this.restoreDateTime.TabIndex = 9;
            this.restoreDateTime.ValueChanged += new System.EventHandler(this.restDateTime_ValueChanged);
            // 
            // grpBx_restoreType
            // 
            this.grpBx_restoreType.Controls.Add(this.txt_UndoPath);
            this.grpBx_restoreType.Controls.Add(this.lbl_UndoPath);
            this.grpBx_restoreType.Controls.Add(this.btn_BrowsePath);
            this.grpBx_restoreType.Controls.Add(this.rdBtn_StandBy);
            this.grpBx_restoreType.Controls.Add(this.rdBtn_NoRecovery);
            this.grpBx_restoreType.Controls.Add(this.rdBtn_Recovery);
            this.grpBx_restoreType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_restoreType.Location = new System.Drawing.Point(16, 259);
            this.grpBx_restoreType.Name = "grpBx_restoreType";
            this.grpBx_restoreType.Size = new System.Drawing.Size(433, 95);
            this.grpBx_restoreType.TabIndex = 6;
            this.grpBx_restoreType.TabStop = false;
            this.grpBx_restoreType.Text = LocalizationHelper.getString("Rst_Restore_Type");
            // 
            // txt_UndoPath
            // 
            this.txt_UndoPath.Enabled = false;
            this.txt_UndoPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_UndoPath.Location = new System.Drawing.Point(108, 57);
            this.txt_UndoPath.Name = LocalizationHelper.getString("txt_UndoPath");
            this.txt_UndoPath.Size = new System.Drawing.Size(179, 20);
            this.txt_UndoPath.TabIndex = 5;
            // 
            // lbl_UndoPath
            // 
            this.lbl_UndoPath.AutoSize = true;
            this.lbl_UndoPath.Enabled = false;
            this.lbl_UndoPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UndoPath.Location = new System.Drawing.Point(19, 60);
            this.lbl_UndoPath.Name = "lbl_UndoPath";
            this.lbl_UndoPath.Size = new System.Drawing.Size(80, 13);
            this.lbl_UndoPath.TabIndex = 4;
            this.lbl_UndoPath.Text = LocalizationHelper.getString("Rst_Undo_Path");
            // 
            // btn_BrowsePath
            // 
            this.btn_BrowsePath.Enabled = false;
            this.btn_BrowsePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BrowsePath.Location = new System.Drawing.Point(303, 55);
            this.btn_BrowsePath.Name = "btn_BrowsePath";
            this.btn_BrowsePath.Size = new System.Drawing.Size(75, 23);
            this.btn_BrowsePath.TabIndex = 3;
            this.btn_BrowsePath.Text = LocalizationHelper.getString("Control_Browse_Path");
            this.btn_BrowsePath.UseVisualStyleBackColor = true;
            this.btn_BrowsePath.Click += new System.EventHandler(this.btn_BrowsePath_Click);
            // 
            // rdBtn_StandBy
            // 
            this.rdBtn_StandBy.AutoSize = true;
            this.rdBtn_StandBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_StandBy.Location = new System.Drawing.Point(289, 27);
            this.rdBtn_StandBy.Name = "rdBtn_StandBy";
            this.rdBtn_StandBy.Size = new System.Drawing.Size(65, 17);
            this.rdBtn_StandBy.TabIndex = 2;
            this.rdBtn_StandBy.Text = LocalizationHelper.getString("Rst_RdBtn_StandBy");
            this.rdBtn_StandBy.UseVisualStyleBackColor = true;
            this.rdBtn_StandBy.CheckedChanged += new System.EventHandler(this.rdBtn_StandBy_CheckStateChanged);
            // 
            // rdBtn_NoRecovery
            // 
            this.rdBtn_NoRecovery.AutoSize = true;
            this.rdBtn_NoRecovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_NoRecovery.Location = new System.Drawing.Point(149, 27);
            this.rdBtn_NoRecovery.Name = "rdBtn_NoRecovery";
            this.rdBtn_NoRecovery.Size = new System.Drawing.Size(85, 17);
            this.rdBtn_NoRecovery.TabIndex = 1;
            this.rdBtn_NoRecovery.Text = LocalizationHelper.getString("Rst_RdBtn_NoRec");
            this.rdBtn_NoRecovery.UseVisualStyleBackColor = true;
            this.rdBtn_NoRecovery.CheckedChanged += new System.EventHandler(this.rdBtn_StandBy_CheckStateChanged);
            // 
            // rdBtn_Recovery
            // 
            this.rdBtn_Recovery.AutoSize = true;
            this.rdBtn_Recovery.Checked = true;
            this.rdBtn_Recovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_Recovery.Location = new System.Drawing.Point(34, 27);
            this.rdBtn_Recovery.Name = "rdBtn_Recovery";
            this.rdBtn_Recovery.Size = new System.Drawing.Size(71, 17);
            this.rdBtn_Recovery.TabIndex = 0;
            this.rdBtn_Recovery.TabStop = true;
            this.rdBtn_Recovery.Text = LocalizationHelper.getString("Rst_RdBtn_Recovery");
            this.rdBtn_Recovery.UseVisualStyleBackColor = true;
            this.rdBtn_Recovery.CheckedChanged += new System.EventHandler(this.rdBtn_StandBy_CheckStateChanged);
            // 
            // gpBx_Files
            // 
            this.gpBx_Files.Controls.Add(this.btn_FindReplace);
            this.gpBx_Files.Controls.Add(this.dataGrid);
            this.gpBx_Files.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpBx_Files.Location = new System.Drawing.Point(16, 413);
            this.gpBx_Files.Name = "gpBx_Files";
            this.gpBx_Files.Size = new System.Drawing.Size(433, 192);
            this.gpBx_Files.TabIndex = 7;
            this.gpBx_Files.TabStop = false;
            this.gpBx_Files.Text = LocalizationHelper.getString("Rst_grbBx_Database_Files");
            // 
            // btn_FindReplace
            // 
            this.btn_FindReplace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FindReplace.Location = new System.Drawing.Point(305, 153);
            this.btn_FindReplace.Name = "btn_FindReplace";
            this.btn_FindReplace.Size = new System.Drawing.Size(123, 31);
            this.btn_FindReplace.TabIndex = 15;
            this.btn_FindReplace.Text = LocalizationHelper.getString("Rst_Find_Replace");
            this.btn_FindReplace.UseVisualStyleBackColor = true;
            this.btn_FindReplace.Click += new System.EventHandler(this.btn_FindReplace_Click);
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.AllowUserToDeleteRows = false;
            this.dataGrid.AllowUserToResizeRows = false;
            this.dataGrid.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGrid.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.dataGrid.Location = new System.Drawing.Point(6, 19);
            this.dataGrid.MultiSelect = false;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RowHeadersWidth = 5;
            this.dataGrid.Size = new System.Drawing.Size(423, 130);
            this.dataGrid.TabIndex = 0;
            this.dataGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_CellValueChanged);
            // 
            // pnl_GeneralOptions
            // 
            this.pnl_GeneralOptions.Controls.Add(this.gpBx_restoreOptions);
            this.pnl_GeneralOptions.Controls.Add(this.gpBx_Files);
            this.pnl_GeneralOptions.Controls.Add(this.grpBx_restoreType);
            this.pnl_GeneralOptions.Controls.Add(this.grpBx_RestTime_PIT);
            this.pnl_GeneralOptions.Controls.Add(this.grpBx_General);
            this.pnl_GeneralOptions.Location = new System.Drawing.Point(0, 0);
            this.pnl_GeneralOptions.Name = "pnl_GeneralOptions";
            this.pnl_GeneralOptions.Size = new System.Drawing.Size(529, 608);
            this.pnl_GeneralOptions.TabIndex = 8;
            // 
            // gpBx_restoreOptions
            // 
            this.gpBx_restoreOptions.Controls.Add(this.chkBx_KeepCDC);
            this.gpBx_restoreOptions.Controls.Add(this.chkBx_ReplicationSetting);
            this.gpBx_restoreOptions.Controls.Add(this.chkBx_OverWrite);
            this.gpBx_restoreOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpBx_restoreOptions.Location = new System.Drawing.Point(17, 356);
            this.gpBx_restoreOptions.Name = "gpBx_restoreOptions";
            this.gpBx_restoreOptions.Size = new System.Drawing.Size(432, 54);
            this.gpBx_restoreOptions.TabIndex = 8;
            this.gpBx_restoreOptions.TabStop = false;
            this.gpBx_restoreOptions.Text = LocalizationHelper.getString("Rst_Restore_options");
            // 
            // chkBx_KeepCDC
            // 
            this.chkBx_KeepCDC.AutoSize = true;
            this.chkBx_KeepCDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_KeepCDC.Location = new System.Drawing.Point(339, 23);
            this.chkBx_KeepCDC.Name = "chkBx_KeepCDC";
            this.chkBx_KeepCDC.Size = new System.Drawing.Size(83, 19);
            this.chkBx_KeepCDC.TabIndex = 2;
            this.chkBx_KeepCDC.Text = LocalizationHelper.getString("Rst_ChkBx_CDC");
            this.chkBx_KeepCDC.UseVisualStyleBackColor = true;
            // 
            // chkBx_ReplicationSetting
            // 
            this.chkBx_ReplicationSetting.AutoSize = true;
            this.chkBx_ReplicationSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_ReplicationSetting.Location = new System.Drawing.Point(147, 23);
            this.chkBx_ReplicationSetting.Name = "chkBx_ReplicationSetting";
            this.chkBx_ReplicationSetting.Size = new System.Drawing.Size(186, 19);
            this.chkBx_ReplicationSetting.TabIndex = 1;
            this.chkBx_ReplicationSetting.Text = LocalizationHelper.getString("Rst_ChkBx_Replication");
            this.chkBx_ReplicationSetting.UseVisualStyleBackColor = true;
            // 
            // chkBx_OverWrite
            // 
            this.chkBx_OverWrite.AutoSize = true;
            this.chkBx_OverWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_OverWrite.Location = new System.Drawing.Point(12, 23);
            this.chkBx_OverWrite.Name = "chkBx_OverWrite";
            this.chkBx_OverWrite.Size = new System.Drawing.Size(133, 19);
            this.chkBx_OverWrite.TabIndex = 0;
            this.chkBx_OverWrite.Text = LocalizationHelper.getString("Rst_ChkBx_OverWrite");
            this.chkBx_OverWrite.UseVisualStyleBackColor = true;
            // 
            // tbCntrl_Options
            // 
            this.tbCntrl_Options.Controls.Add(this.tbPg_General);
            this.tbCntrl_Options.Controls.Add(this.tbPg_Advanced);
            this.tbCntrl_Options.ItemSize = new System.Drawing.Size(20, 20);
            this.tbCntrl_Options.Location = new System.Drawing.Point(0, 0);
            this.tbCntrl_Options.Multiline = true;
            this.tbCntrl_Options.Name = "tbCntrl_Options";
            this.tbCntrl_Options.SelectedIndex = 0;
            this.tbCntrl_Options.Size = new System.Drawing.Size(477, 642);
            this.tbCntrl_Options.TabIndex = 11;
            // 
            // tbPg_General
            // 
            this.tbPg_General.BackColor = System.Drawing.Color.White;
            this.tbPg_General.Controls.Add(this.pnl_GeneralOptions);
            this.tbPg_General.Location = new System.Drawing.Point(4, 24);
            this.tbPg_General.Name = "tbPg_General";
            this.tbPg_General.Padding = new System.Windows.Forms.Padding(3);
            this.tbPg_General.Size = new System.Drawing.Size(469, 614);
            this.tbPg_General.TabIndex = 0;
            this.tbPg_General.Text = LocalizationHelper.getString("Rst_grpBx_Gen");
            // 
            // tbPg_Advanced
            // 
            this.tbPg_Advanced.BackColor = System.Drawing.Color.White;
            this.tbPg_Advanced.Controls.Add(this.grpBx_Advanced);
            this.tbPg_Advanced.Location = new System.Drawing.Point(4, 24);
            this.tbPg_Advanced.Name = "tbPg_Advanced";
            this.tbPg_Advanced.Padding = new System.Windows.Forms.Padding(3);
            this.tbPg_Advanced.Size = new System.Drawing.Size(469, 614);
            this.tbPg_Advanced.TabIndex = 1;
            this.tbPg_Advanced.Text = LocalizationHelper.getString("Rst_Tab_Adv");
            // 
            // grpBx_Advanced
            // 
            this.grpBx_Advanced.Controls.Add(this.grpBx_MiscOptions);
            this.grpBx_Advanced.Controls.Add(this.grpBx_RTD);
            this.grpBx_Advanced.Controls.Add(this.grpBx_RestTypes);
            this.grpBx_Advanced.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_Advanced.Location = new System.Drawing.Point(9, 6);
            this.grpBx_Advanced.Name = "grpBx_Advanced";
            this.grpBx_Advanced.Size = new System.Drawing.Size(452, 561);
            this.grpBx_Advanced.TabIndex = 0;
            this.grpBx_Advanced.TabStop = false;
            this.grpBx_Advanced.Text = LocalizationHelper.getString("GrpBx_Option_Adv");
            // 
            // grpBx_MiscOptions
            // 
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_Restricted);
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_ConAfterErr);
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_CheckSum);
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_Verify);
            this.grpBx_MiscOptions.Location = new System.Drawing.Point(11, 203);
            this.grpBx_MiscOptions.Name = "grpBx_MiscOptions";
            this.grpBx_MiscOptions.Size = new System.Drawing.Size(429, 142);
            this.grpBx_MiscOptions.TabIndex = 2;
            this.grpBx_MiscOptions.TabStop = false;
            this.grpBx_MiscOptions.Text = LocalizationHelper.getString("Rst_Other options");
            // 
            // chkBx_Restricted
            // 
            this.chkBx_Restricted.AutoSize = true;
            this.chkBx_Restricted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_Restricted.Location = new System.Drawing.Point(47, 110);
            this.chkBx_Restricted.Name = "chkBx_Restricted";
            this.chkBx_Restricted.Size = new System.Drawing.Size(197, 17);
            this.chkBx_Restricted.TabIndex = 3;
            this.chkBx_Restricted.Text = LocalizationHelper.getString("Rst_ChkBx_Leave_DB_Restriced");
            this.chkBx_Restricted.UseVisualStyleBackColor = true;
            // 
            // chkBx_ConAfterErr
            // 
            this.chkBx_ConAfterErr.AutoSize = true;
            this.chkBx_ConAfterErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_ConAfterErr.Location = new System.Drawing.Point(47, 83);
            this.chkBx_ConAfterErr.Name = "chkBx_ConAfterErr";
            this.chkBx_ConAfterErr.Size = new System.Drawing.Size(118, 17);
            this.chkBx_ConAfterErr.TabIndex = 2;
            this.chkBx_ConAfterErr.Text = LocalizationHelper.getString("Rst_ChkBx_ContinueAfterError");
            this.chkBx_ConAfterErr.UseVisualStyleBackColor = true;
            // 
            // chkBx_CheckSum
            // 
            this.chkBx_CheckSum.AutoSize = true;
            this.chkBx_CheckSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_CheckSum.Location = new System.Drawing.Point(47, 56);
            this.chkBx_CheckSum.Name = "chkBx_CheckSum";
            this.chkBx_CheckSum.Size = new System.Drawing.Size(78, 17);
            this.chkBx_CheckSum.TabIndex = 1;
            this.chkBx_CheckSum.Text = LocalizationHelper.getString("Rst_CheckBx_CheckSum");
            this.chkBx_CheckSum.UseVisualStyleBackColor = true;
            // 
            // chkBx_Verify
            // 
            this.chkBx_Verify.AutoSize = true;
            this.chkBx_Verify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_Verify.Location = new System.Drawing.Point(47, 27);
            this.chkBx_Verify.Name = "chkBx_Verify";
            this.chkBx_Verify.Size = new System.Drawing.Size(76, 17);
            this.chkBx_Verify.TabIndex = 0;
            this.chkBx_Verify.Text = LocalizationHelper.getString("Rst_ChkBx_Verify");
            this.chkBx_Verify.UseVisualStyleBackColor = true;
            // 
            // grpBx_RTD
            // 
            this.grpBx_RTD.Controls.Add(this.lbl_warning);
            this.grpBx_RTD.Controls.Add(this.chkBx_RTD);
            this.grpBx_RTD.Controls.Add(this.lbl_RTDPath);
            this.grpBx_RTD.Controls.Add(this.txt_RTDPath);
            this.grpBx_RTD.Controls.Add(this.btn_Browse);
            this.grpBx_RTD.Controls.Add(this.chkBx_AttachSQL);
            this.grpBx_RTD.Location = new System.Drawing.Point(11, 95);
            this.grpBx_RTD.Name = "grpBx_RTD";
            this.grpBx_RTD.Size = new System.Drawing.Size(428, 102);
            this.grpBx_RTD.TabIndex = 1;
            this.grpBx_RTD.TabStop = false;
            // 
            // lbl_warning
            // 
            this.lbl_warning.AutoSize = true;
            this.lbl_warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_warning.Location = new System.Drawing.Point(57, 76);
            this.lbl_warning.Name = "lbl_warning";
            this.lbl_warning.Size = new System.Drawing.Size(210, 13);
            this.lbl_warning.TabIndex = 5;
            this.lbl_warning.Text = LocalizationHelper.getString("Rst_Msg_For_RTD");
            // 
            // chkBx_RTD
            // 
            this.chkBx_RTD.AutoSize = true;
            this.chkBx_RTD.BackColor = System.Drawing.SystemColors.Window;
            this.chkBx_RTD.Location = new System.Drawing.Point(10, 16);
            this.chkBx_RTD.Name = "chkBx_RTD";
            this.chkBx_RTD.Size = new System.Drawing.Size(118, 17);
            this.chkBx_RTD.TabIndex = 0;
            this.chkBx_RTD.Text = LocalizationHelper.getString("Rst_ChkBx_RTD");
            this.chkBx_RTD.UseVisualStyleBackColor = false;
            this.chkBx_RTD.CheckedChanged += new System.EventHandler(this.chkBx_RTD_CheckedChanged);
            // 
            // lbl_RTDPath
            // 
            this.lbl_RTDPath.AutoSize = true;
            this.lbl_RTDPath.Enabled = false;
            this.lbl_RTDPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RTDPath.Location = new System.Drawing.Point(19, 45);
            this.lbl_RTDPath.Name = "lbl_RTDPath";
            this.lbl_RTDPath.Size = new System.Drawing.Size(29, 13);
            this.lbl_RTDPath.TabIndex = 4;
            this.lbl_RTDPath.Text = LocalizationHelper.getString("Rst_RTD_Path");
            // 
            // txt_RTDPath
            // 
            this.txt_RTDPath.Enabled = false;
            this.txt_RTDPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RTDPath.Location = new System.Drawing.Point(58, 43);
            this.txt_RTDPath.Name = "txt_RTDPath";
            this.txt_RTDPath.Size = new System.Drawing.Size(239, 20);
            this.txt_RTDPath.TabIndex = 3;
            this.txt_RTDPath.TextChanged += new System.EventHandler(this.txt_RTDPath_TextChanged);
            this.txt_RTDPath.Leave += new System.EventHandler(this.txt_RTDPath_Leave);
            // 
            // btn_Browse
            // 
            this.btn_Browse.Enabled = false;
            this.btn_Browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Browse.Location = new System.Drawing.Point(312, 39);
            this.btn_Browse.Name = "btn_Browse";
            this.btn_Browse.Size = new System.Drawing.Size(87, 25);
            this.btn_Browse.TabIndex = 2;
            this.btn_Browse.Text = LocalizationHelper.getString("Control_Browse_Path");
            this.btn_Browse.UseVisualStyleBackColor = true;
            this.btn_Browse.Click += new System.EventHandler(this.btn_Browse_Click);
            // 
            // chkBx_AttachSQL
            // 
            this.chkBx_AttachSQL.AutoSize = true;
            this.chkBx_AttachSQL.Enabled = false;
            this.chkBx_AttachSQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_AttachSQL.Location = new System.Drawing.Point(148, 16);
            this.chkBx_AttachSQL.Name = "chkBx_AttachSQL";
            this.chkBx_AttachSQL.Size = new System.Drawing.Size(131, 17);
            this.chkBx_AttachSQL.TabIndex = 1;
            this.chkBx_AttachSQL.Text = LocalizationHelper.getString("Rst_ChkBx_Attach");
            this.chkBx_AttachSQL.UseVisualStyleBackColor = true;
            // 
            // grpBx_RestTypes
            // 
            this.grpBx_RestTypes.Controls.Add(this.rdBtn_RecoveryOnly);
            this.grpBx_RestTypes.Controls.Add(this.rdBtn_DbRestore);
            this.grpBx_RestTypes.Controls.Add(this.chkBx_DropConnections);
            this.grpBx_RestTypes.Location = new System.Drawing.Point(11, 33);
            this.grpBx_RestTypes.Name = "grpBx_RestTypes";
            this.grpBx_RestTypes.Size = new System.Drawing.Size(430, 56);
            this.grpBx_RestTypes.TabIndex = 0;
            this.grpBx_RestTypes.TabStop = false;
            this.grpBx_RestTypes.Text = LocalizationHelper.getString("Rst_Restore_Variants");
            // 
            // rdBtn_RecoveryOnly
            // 
            this.rdBtn_RecoveryOnly.AutoSize = true;
            this.rdBtn_RecoveryOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_RecoveryOnly.Location = new System.Drawing.Point(161, 21);
            this.rdBtn_RecoveryOnly.Name = "rdBtn_RecoveryOnly";
            this.rdBtn_RecoveryOnly.Size = new System.Drawing.Size(95, 17);
            this.rdBtn_RecoveryOnly.TabIndex = 8;
            this.rdBtn_RecoveryOnly.Text = LocalizationHelper.getString("Rst_Rdbtn_Recover_only");
            this.rdBtn_RecoveryOnly.UseVisualStyleBackColor = true;
            // 
            // rdBtn_DbRestore
            // 
            this.rdBtn_DbRestore.AutoSize = true;
            this.rdBtn_DbRestore.Checked = true;
            this.rdBtn_DbRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_DbRestore.Location = new System.Drawing.Point(16, 21);
            this.rdBtn_DbRestore.Name = "rdBtn_DbRestore";
            this.rdBtn_DbRestore.Size = new System.Drawing.Size(112, 17);
            this.rdBtn_DbRestore.TabIndex = 6;
            this.rdBtn_DbRestore.TabStop = true;
            this.rdBtn_DbRestore.Text = LocalizationHelper.getString("Rst_RdBtn_Db_Restore");
            this.rdBtn_DbRestore.UseVisualStyleBackColor = true;
            // 
            // chkBx_DropConnections
            // 
            this.chkBx_DropConnections.AutoSize = true;
            this.chkBx_DropConnections.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_DropConnections.Location = new System.Drawing.Point(290, 22);
            this.chkBx_DropConnections.Name = "chkBx_DropConnections";
            this.chkBx_DropConnections.Size = new System.Drawing.Size(111, 17);
            this.chkBx_DropConnections.TabIndex = 5;
            this.chkBx_DropConnections.Text = LocalizationHelper.getString("Rst_RdBtn_DropCon");
            this.chkBx_DropConnections.UseVisualStyleBackColor = true;
            // 
            // pnl_TabPanel
            // 
            this.pnl_TabPanel.Controls.Add(this.tbCntrl_Options);
            this.pnl_TabPanel.Location = new System.Drawing.Point(12, 9);
            this.pnl_TabPanel.Name = "pnl_TabPanel";
            this.pnl_TabPanel.Size = new System.Drawing.Size(476, 632);
            this.pnl_TabPanel.TabIndex = 12;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(404, 649);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(77, 26);
            this.btn_Cancel.TabIndex = 13;
            this.btn_Cancel.Text = LocalizationHelper.getString("Rst_Btn_Cancel");
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_restore
            // 
            this.btn_restore.Location = new System.Drawing.Point(309, 650);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.Size = new System.Drawing.Size(90, 25);
            this.btn_restore.TabIndex = 12;
            this.btn_restore.Text = LocalizationHelper.getString("Rst_Btn_Restore");
            this.btn_restore.UseVisualStyleBackColor = true;
            this.btn_restore.Click += new System.EventHandler(this.btn_restore_Click);
            // 
            // txt_Progress
            // 
            this.txt_Progress.BackColor = System.Drawing.SystemColors.Menu;
            this.txt_Progress.Enabled = false;
            this.txt_Progress.Location = new System.Drawing.Point(0, 681);
            this.txt_Progress.Name = "txt_Progress";
            this.txt_Progress.Size = new System.Drawing.Size(508, 20);
            this.txt_Progress.TabIndex = 14;
            // 
            // PelvevelRestoreOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(509, 703);
            this.Controls.Add(this.txt_Progress);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.pnl_TabPanel);
            this.Controls.Add(this.btn_restore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PelvevelRestoreOptionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = LocalizationHelper.getString("Rst_App_Title");
            this.Load += new System.EventHandler(this.RestoreScreen_Load);
            this.grpBx_General.ResumeLayout(false);
            this.grpBx_General.PerformLayout();
            this.grpBx_RestTime_PIT.ResumeLayout(false);
            this.grpBx_RestTime_PIT.PerformLayout();
            this.grpBx_RestoreCycle.ResumeLayout(false);
            this.grpBx_RestoreCycle.PerformLayout();
            this.grpBx_PITTime.ResumeLayout(false);
            this.grpBx_PITTime.PerformLayout();
            this.grpBx_restoreType.ResumeLayout(false);
            this.grpBx_restoreType.PerformLayout();
            this.gpBx_Files.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            this.pnl_GeneralOptions.ResumeLayout(false);
            this.gpBx_restoreOptions.ResumeLayout(false);
            this.gpBx_restoreOptions.PerformLayout();
            this.tbCntrl_Options.ResumeLayout(false);
            this.tbPg_General.ResumeLayout(false);
            this.tbPg_Advanced.ResumeLayout(false);
            this.grpBx_Advanced.ResumeLayout(false);
            this.grpBx_MiscOptions.ResumeLayout(false);
            this.grpBx_MiscOptions.PerformLayout();
            this.grpBx_RTD.ResumeLayout(false);
            this.grpBx_RTD.PerformLayout();
            this.grpBx_RestTypes.ResumeLayout(false);
            this.grpBx_RestTypes.PerformLayout();
            this.pnl_TabPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
