/*
 * Collects SQL restore options for a fixed set of databases, builds a ds_RestoreOptions record
 * from them and submits a restore job through either a REST call or a command helper, depending on
 * the global RunpluginOnREST flag. On Load, one BackgroundWorker refreshes the profile, fetches or
 * reuses browse data and resolves the databases; when it succeeds, its completion handler runs
 * LoadInfo on the UI thread to fill the destination list, the cycle or point-in-time controls and
 * the file grid. The grid edits are compared against m_oOldListOfFiles, a parallel list of the
 * original rows, to build rename strings when Restore is clicked. A second BackgroundWorker then
 * submits the job, and its handlers must be attached in Load before the Restore button can start
 * it. The form closes and disposes itself when the load fails and after any submit attempt.
 */
using MivoZa;
using Microsoft.VisualStudio.Shell;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SqlWorkbench.Interfaces;
using XmlManagedMsgJSONUtilities;
using System.Runtime.InteropServices;
using EvveTix;

namespace SolviTor
{
    public partial class PelvevelRestoreOptionsForm : Form
    {
        /// <summary>
        /// Win32 system-menu values passed to EnableMenuItem: SC_CLOSE picks the title-bar Close
        /// command, and MF_GRAYED or MF_ENABLED sets its state.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x0001;
        internal const int MF_ENABLED = 0x0000;
        internal const int MF_DISABLED = 0x0002;

        /// <summary>
        /// Win32 imports used only to gray out or re-enable the form's Close command while
        /// background work runs.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);
        [DllImport("user32.dll")]
        private static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);

        /// <summary>
        /// A status bit on TalneVelInfo.m_nStatus. LoadInfo masks with it to find clients whose
        /// instances must not appear as restore destinations.
        /// </summary>
        private long CV_STATUS_MSSQLAG = 0x20000000L;

        /// <summary>
        /// Set by dataGrid_CellValueChanged when any Database or PhysicalPath cell differs from its
        /// original value; nothing in this form resets it, so once set it stays true for every
        /// later Restore click.
        /// </summary>
        private bool m_bRenameOccured;
        private List<string> lst_RenamedFiles;
        /// <summary>
        /// Row indexes of grid rows whose Database or PhysicalPath was changed; a set, so editing
        /// one row several times still yields one rename string per row in btn_restore_Click.
        /// </summary>
        private HashSet<int> m_listRowsChanged = new HashSet<int>();

        /// <summary>
        /// Databases resolved by FindDatabasesToRestore or findDatabasesToRestore; LoadInfo,
        /// chkBx_PIT_CheckStateChanged and btn_restore_Click all read it, so they rely on the load
        /// worker having succeeded first.
        /// </summary>
        private List<ds_RestoreSelectedDatabase> m_oRestoreDBs;
        private CvSQLProfile m_oProfile;
        private string[] m_listOfDatabases;
        /// <summary>
        /// Original database, logical and physical names in the same order as the grid rows, so a
        /// row index maps straight to its starting values; LoadInfo appends to it, so it holds
        /// valid data only after a single LoadInfo run.
        /// </summary>
        private List<fileInfo> m_oOldListOfFiles;
        /// <summary>
        /// Gate between the load worker and its completion handler: LoadInfo runs only when this is
        /// true.
        /// </summary>
        private bool m_bGotRestoreInfo;
        /// <summary>
        /// Browse result as XML text, used on the non-REST path; when it arrives empty, the load
        /// worker fetches it.
        /// </summary>
        private string m_xmlBrowseResult;
        /// <summary>
        /// Browse result as an object, used on the REST path; when null, the load worker fetches
        /// it.
        /// </summary>
        private App_SQLBackupBrowseResp m_oBackupBrowseResult;
        /// <summary>
        /// Filled by setClientAndInstanceInProfile from the client matched to the chosen
        /// destination instance and copied into the restore options as sTimeZoneInfo.
        /// </summary>
        private string m_sTimeZoneForSrcClient;
        private string m_sDestinationClient;
        private string m_sDestinationInstance;
        /// <summary>
        /// Client record whose name matches the profile's client; its time zone ID converts cycle
        /// finish times in btn_restore_Click.
        /// </summary>
        private TalneVelInfo m_oSrcClientInfo = null;

        //Background worker members
        private System.ComponentModel.BackgroundWorker m_oBackGroundWorker = new System.ComponentModel.BackgroundWorker();
        /// <summary>
        /// Runs doSubmitRestoreJob off the UI thread; its handlers are attached in
        /// RestoreScreen_Load, not in the constructor.
        /// </summary>
        private System.ComponentModel.BackgroundWorker m_oSubmitRestoreJob = new System.ComponentModel.BackgroundWorker();

        //Variable for constant packages
        private const string c_sDifferential = "DIFFERENTIAL";
        /// <summary>
        /// Job-state strings sent as restoreType; the recover state is written as a literal in
        /// btn_restore_Click.
        /// </summary>
        private const string c_sIncremental = "Incremental";
        private const string c_sStateNorecover = "STATE_NORECOVER";
        private const string c_sStateStandby = "STATE_STANDBY";
        private const string c_sDatabase = "Database";
        private const string c_sPhysicalPath = "PhysicalPath";

        /// <summary>
        /// Only stores inputs and sets the starting control state; no browsing or network work
        /// happens until the Load event. Any exception is logged and swallowed, so the form may
        /// open partly set up.
        /// </summary>
        public PelvevelRestoreOptionsForm(string[] listOfDatabases, string sXMLBrowseResult, CvSQLProfile oProfile, App_SQLBackupBrowseResp oBackupBrowse = null)
        {
            try
            {
                InitializeComponent();

                // Restore-to-disk controls start disabled and empty; chkBx_RTD_CheckedChanged
                // turns them on.
                chkBx_AttachSQL.Enabled = false;
                chkBx_AttachSQL.Checked = false;
                btn_Browse.Enabled = false;
                txt_RTDPath.Enabled = false;
                txt_RTDPath.Text = "";
                m_bRenameOccured = false;
                lst_RenamedFiles = new List<string>();


                m_oOldListOfFiles = new List<fileInfo>();
                m_listOfDatabases = listOfDatabases;
                m_xmlBrowseResult = sXMLBrowseResult;
                m_oBackupBrowseResult = oBackupBrowse;
                // Copies the caller's profile so later ref calls work on this form's own
                // CvSQLProfile.
                initProfile(oProfile);

                m_bGotRestoreInfo = false;
                dataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Only the load worker is wired here; the submit worker is wired in
                // RestoreScreen_Load.
                m_oBackGroundWorker.DoWork += new DoWorkEventHandler(m_oBackGroundWorker_DoWork);
                m_oBackGroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(m_oBackGroundWorker_RunWorkerCompleted);
            }
            catch (Exception e) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm", "Exception :" + e.Message); }
        }

        public void EnableCloseButton()
        {
            // GetSystemMenu with false returns the live window menu; enabling SC_CLOSE turns the
            // title-bar Close back on.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }

        public void DisableCloseButton()
        {
            // Grays the Close command so the user cannot close the form while a worker is still
            // using it.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }

        /// <summary>
        /// The destination list stays disabled until LoadInfo fills it, so no selection can be made
        /// against empty data.
        /// </summary>
        private void RestoreScreen_Load(object sender, EventArgs e)
        {
            try
            {
                cmBx_DestinationServers.Enabled = false;

                // Starts the load pipeline: DoWork fetches data, then RunWorkerCompleted calls
                // LoadInfo on the UI thread.
                m_oBackGroundWorker.RunWorkerAsync();

                // Attaching here, once per Load, lets btn_restore_Click call RunWorkerAsync later;
                // a second attach would run the submit twice.
                m_oSubmitRestoreJob.DoWork += new DoWorkEventHandler(doSubmitRestoreJob);
                m_oSubmitRestoreJob.RunWorkerCompleted += new RunWorkerCompletedEventHandler(doPostSubmitRestore);

            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.RestoreScreen_Load", "Exception :" + ex.Message); }

        }

        /// <summary>
        /// Runs on the worker thread, so every control access goes through Invoke. Whatever the
        /// outcome, the finally block clears the status box and closes and disposes the form, so
        /// the dialog ends after one submit attempt.
        /// </summary>
        private void doSubmitRestoreJob(object sender, DoWorkEventArgs e)
        {
            string methodName = "doSubmitRestoreJob";
            
            try
            {
                // The Close command is grayed while the submit is in progress; the form is closed
                // in finally, so it is never re-enabled here.
                this.Invoke(new Action(DisableCloseButton));

                string sConsoleOutput, sErrMessage;

                // The argument is the ds_RestoreOptions built by btn_restore_Click; a null
                // argument reports a failure and skips submission, but the form still closes in
                // finally.
                if (e.Argument == null)
                {

                    sErrMessage = LocalizationHelper.getString("restore_job_failure_no_option");
                    AddinLogger.Logger.Debug(methodName, "Failed to start job since no options were found.");
                    ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), new Exception(sErrMessage));
                    CvSQLAddInUtils.showFatalErrorBox(ae);
                }
                else
                {
                    txt_Progress.Invoke(new Action(() =>
                    {
                        txt_Progress.Text = LocalizationHelper.getString("Submit_Job_Message");
                    }));
                    // An argument of any other type becomes null through as, and the calls below
                    // receive null.
                    ds_RestoreOptions dsRO = e.Argument as ds_RestoreOptions;

                    // The global flag picks the transport: REST web service or command-line
                    // helper.
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        CreateTaskResp oCreateTaskResp = null;
                        // On failure the error box is shown and the return still runs the finally
                        // block, so the form closes.
                        if (!SSMSWebServiceHelper.doRestore(ref m_oProfile, dsRO, out oCreateTaskResp, out sErrMessage))
                        {
                            AddinLogger.Logger.Debug(methodName, "Failed to start job, error [{0}]", sErrMessage);
                            ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), new Exception(sErrMessage));
                            CvSQLAddInUtils.showFatalErrorBox(ae);
                            return;
                        }
                        // The response must hold a task; its ID is only logged.
                        int nTaskId = oCreateTaskResp.taskId;
                        AddinLogger.Logger.Debug(methodName, "Found task ID [{0}]", nTaskId.ToString());

                        string sJobId = string.Empty;
                        // Only the first job ID is kept and shown to the user; any further IDs are
                        // logged and skipped, so at most one message box appears.
                        foreach (string item in oCreateTaskResp.jobIds)
                        {
                            if (!string.IsNullOrEmpty(sJobId))
                            {
                                AddinLogger.Logger.Debug(methodName, "Found additional job ID in the CreateTaskResp XML???");
                                AddinLogger.Logger.Debug(methodName, "Ignoring this job ID [{0}]", item);
                                continue;
                            }

                            sJobId = item;
                            AddinLogger.Logger.Debug(methodName, "Found job ID [{0}]", sJobId);
                            MessageBox.Show(string.Format(LocalizationHelper.getString("rest_job_submit"), sJobId), LocalizationHelper.getString("rest_job_submit_hdr"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        // On this path the console output of the helper is treated as the job ID
                        // and placed in the success message.
                        if (QCommandHelper.startRestore(m_oProfile, dsRO, out sConsoleOutput, out sErrMessage))
                        {

                            AddinLogger.Logger.Debug(methodName, "Restore job started with jobID :" + sConsoleOutput);

                            txt_Progress.Invoke(new Action(() =>
                            {
                                txt_Progress.Text = "Submitted restore job!";
                            }));

                            AddinLogger.Logger.Debug(methodName, "Show Job status jobID :" + sConsoleOutput);

                            MessageBox.Show(string.Format(LocalizationHelper.getString("rest_job_submit"), sConsoleOutput), LocalizationHelper.getString("rest_job_submit_hdr"), MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                        else
                        {
                            AddinLogger.Logger.Debug(methodName, "Failed to start job with error :" + sErrMessage);
                            ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), new Exception(sErrMessage));
                            CvSQLAddInUtils.showFatalErrorBox(ae);

                        }
                    }

                }
            }
            catch (LoginRequiredException ex)
            {
                // Rethrown so the worker records it as e.Error; doPostSubmitRestore then opens the
                // login screen.
                throw ex;
            }
            catch (Exception oException)
            {
                CvSQLAddInUtils.showFatalErrorBox(oException);
            }
            finally
            {
                // Runs on success, failure and exception alike, ending the dialog after any submit
                // attempt.
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = "";
                }));

                this.Invoke(new Action(() =>
                {
                    this.Close();
                    this.Dispose();
                }));
            }

        }

        /// <summary>
        /// Runs on the UI thread after the submit worker; it surfaces the worker's error, sending
        /// an expired login to RerunTask and any other error to the fatal error box.
        /// </summary>
        private void doPostSubmitRestore(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // if the background process completed with an error,
                // propogate the error
                if (e.Error != null)
                {
                    // Rethrowing inside this try lets the two catch clauses sort the error by
                    // type.
                    throw e.Error;
                }
            }
            catch (LoginRequiredException ex)
            {
                RerunTask();
            }
            catch (Exception excep)
            {
                CvSQLAddInUtils.showFatalErrorBox(excep);
            }
        }

        /// <summary>
        /// Shows the SSO login screen with the profile passed by ref, so a fresh token lands in
        /// m_oProfile; the restore is not resubmitted here, and the user must start it again.
        /// </summary>
        private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oProfile, m_oProfile.RedirectToUI);
            }
            catch (Exception e) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.RerunTask", "Exception : " + e.Message); }
        }

        //backgroung thread to show wait image 
        private void m_oBackGroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Disables Restore, Cancel and the Close command on the UI thread until finally
                // re-enables them.
                this.Invoke(new Action<bool>(ShowWaitImage), new object[] { true });

                // Cleared first so a failure at any step below keeps LoadInfo from running.
                m_bGotRestoreInfo = false;

                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("string_update_client_info");
                }));

                string sErrorMessage;
                // Refreshes the profile, passed by ref, before any browse; a failure shows a
                // message and closes the form from this worker.
                if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out sErrorMessage, true))
                {
                    AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to update CvProfile.");
                    ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_screen_show_failed"), new Exception(string.Format(LocalizationHelper.getString("Profile_update_failed"), sErrorMessage)));
                    CvSQLAddInUtils.showMessageBox(ae);
                    this.Close();
                    this.Dispose();
                    return;
                }
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("browse_info_fetch");
                }));
                // The REST path works with the browse object; the other path works with the XML
                // string, and each has its own find method.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    // A browse result passed into the constructor is reused; the fetch happens
                    // only when none was given.
                    if (m_oBackupBrowseResult == null)
                    {
                        // A failed fetch closes the form without its own message box here.
                        if (!CvSQLAddInUtils.GetBrowseData(m_oProfile, 0, ref m_oBackupBrowseResult))
                        {
                            this.Close();
                            this.Dispose();
                            return;
                        }
                    }
                    txt_Progress.Invoke(new Action(() =>
                    {
                        txt_Progress.Text = LocalizationHelper.getString("UI_Loading");
                    }));

                    if (!FindDatabasesToRestore(out sErrorMessage))
                    {
                        AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to browse data.");
                        ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_process_failure"), new Exception(sErrorMessage));
                        CvSQLAddInUtils.showFatalErrorBox(ae);
                        this.Close();
                        this.Dispose();
                        return;
                    }
                    // Set only after the databases resolve, which lets the completion handler call
                    // LoadInfo.
                    m_bGotRestoreInfo = true;
                }
                else
                {
                    // The same reuse-or-fetch rule as above, but for the XML text.
                    if (string.IsNullOrEmpty(m_xmlBrowseResult))
                    {
                        if (!CvSQLAddInUtils.getBrowseData(m_oProfile, 0, out m_xmlBrowseResult))
                        {
                            AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to browse data.");
                            this.Close();
                            this.Dispose();
                            return;
                        }
                    }
                    txt_Progress.Invoke(new Action(() =>
                    {
                        txt_Progress.Text = LocalizationHelper.getString("UI_Loading");
                    }));

                    // An empty result after the fetch leaves m_bGotRestoreInfo false; the form
                    // stays open with empty controls and no error message.
                    if (!string.IsNullOrEmpty(m_xmlBrowseResult))
                    {
                        string sError = "";
                        if (findDatabasesToRestore(out sError))
                        {
                            m_bGotRestoreInfo = true;
                        }
                        else //error happened
                        {
                            AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to browse data.");
                            ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_process_failure"), new Exception(sError));
                            CvSQLAddInUtils.showFatalErrorBox(ae);
                            this.Close();
                            this.Dispose();
                            return;
                        }
                    }
                }
            }
            catch (LoginRequiredException ex)
            {
                // Passed on to RunWorkerCompleted, which routes it to RerunTask.
                throw ex;
            }
            catch (Exception ep)
            {
                // Other exceptions are only logged; the flag stays false and LoadInfo is skipped.
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Exception :" + ep.Message);
            }
            finally
            {
                // Runs on every exit, including the early returns after Close, to re-enable the
                // buttons and clear the status text.
                this.Invoke(new Action<bool>(ShowWaitImage), new object[] { false });

                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = "";
                }));
            }
        }

        //Show Wait Image
        private void ShowWaitImage(bool value)
        {
            // Toggles the two buttons and the Close command together, so the user can neither
            // submit nor close while data loads.
            try
            {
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
            catch (Exception exp) { AddinLogger.Logger.Debug("ShowWaitImage", "Exception : " + exp.Message); }
        }

        /// <summary>
        /// UI-thread completion of the load worker; it calls LoadInfo only when DoWork set
        /// m_bGotRestoreInfo.
        /// </summary>
        private void m_oBackGroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // if the background process completed with an error,
                // propogate the error
                if (e.Error != null)
                {
                    // The form is closed before the error is rethrown, so an expired login leads
                    // to the login screen with no restore form left open.
                    this.Dispose();
                    this.Close();
                    throw e.Error;
                }

                if (m_bGotRestoreInfo)
                    LoadInfo();

                txt_Progress.Text = "";
            }
            catch (LoginRequiredException ex)
            {
                RerunTask();
            }
            catch (Exception ep)
            {
                AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_RunWorkerCompleted", "Exception :" + ep.Message);
            }
        }

        /// <summary>
        /// Builds a new CvSQLProfile from the listed properties of the caller's profile; properties
        /// not assigned here keep whatever the CvSQLProfile constructor sets. The ref calls in this
        /// form then change this instance, not the caller's variable.
        /// </summary>
        public void initProfile(CvSQLProfile oProfile)
        {
            try
            {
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
            catch (Exception e) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.initProfile", "Exception :" + e.Message); }


        }

        /// <summary>
        /// REST-path resolver: it updates the profile's SQL version, requires a browse object and a
        /// non-empty database list, then asks CvSQLAddInUtils to match the names against the browse
        /// result. It returns true only when at least one database comes back, storing them in
        /// m_oRestoreDBs.
        /// </summary>
        private bool FindDatabasesToRestore(out string sErrorMessage)
        {
            string methodName = CvSQLAddInUtils.GetCurrentMethod();
            sErrorMessage = string.Empty;
            try
            {
                // Fetching the node's SQL version first is the first check; its failure message is
                // passed up unchanged.
                if (!CvSQLAddInUtils.getCurrentNodeSQLVersion(ref m_oProfile, out sErrorMessage))
                {
                    return false;
                }

                AddinLogger.Logger.Debug(methodName, "Start : Show Restore Form !!");

                if (m_oBackupBrowseResult == null)
                {
                    sErrorMessage = "A browse was not performed";
                    AddinLogger.Logger.Debug(methodName, "Failed to show restore form, error [{0}]", sErrorMessage);
                    return false;
                }

                //Error Checking : if No database  
                if (m_listOfDatabases == null || m_listOfDatabases.Length == 0)
                {
                    AddinLogger.Logger.Debug(methodName, "No database(s) to restore.");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                List<ds_RestoreSelectedDatabase> oRestoreDBs;

                // A populate failure replaces the helper's message with a generic localized one;
                // the helper's own text is not passed up.
                if (!CvSQLAddInUtils.PopulateSelectedDataBases(m_oProfile, m_listOfDatabases, m_oBackupBrowseResult, out oRestoreDBs, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(methodName, "Failed to populate database info.");
                    sErrorMessage = LocalizationHelper.getString("restore_db_load_failed");
                    return false;
                }
                else if (oRestoreDBs == null || oRestoreDBs.Count == 0)
                {
                    AddinLogger.Logger.Debug(methodName, "No Database to restore. ");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                AddinLogger.Logger.Debug(methodName, "Database Count to be restored [{0}]", oRestoreDBs.Count);
                m_oRestoreDBs = oRestoreDBs;
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions become a false result with the exception message, so the caller shows
                // one error path for every failure.
                string sErr = CvSQLAddInUtils.FormatException(ex);
                AddinLogger.Logger.Debug(methodName, "Failed to find databases to restore, error [{0}]", sErr);
                sErrorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// XML-path counterpart of FindDatabasesToRestore; before matching names it also scans the
        /// browse XML for an error block.
        /// </summary>
        private bool findDatabasesToRestore(out string sErrorMessage)
        {
            string sMethodName = "PelvevelRestoreOptionsForm.findDatabasesToRestore";
            try
            {
                if (!CvSQLAddInUtils.getCurrentNodeSQLVersion(ref m_oProfile, out sErrorMessage))
                {
                    return false;
                }

                sErrorMessage = "";

                AddinLogger.Logger.Debug(sMethodName, "Start : Show Restore Form !!");

                // A true result from CheckForErrorOutputFromBrowse stops the load with the message
                // it found.
                if (CheckForErrorOutputFromBrowse(m_xmlBrowseResult, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, " Error [" + sErrorMessage + "] happened during browse.");
                    return false;
                }

                //Error Checking : if No database  
                if (m_listOfDatabases == null || m_listOfDatabases.Length == 0)
                {
                    AddinLogger.Logger.Debug(sMethodName, "No data to restore.");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                List<ds_RestoreSelectedDatabase> oRestoreDBs;

                // This overload takes the XML text and a different argument order than the one
                // used on the REST path.
                if (!CvSQLAddInUtils.PopulateSelectedDataBases(m_listOfDatabases, m_xmlBrowseResult, m_oProfile, out oRestoreDBs, out sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, "Failed to populate database info.");
                    sErrorMessage = LocalizationHelper.getString("restore_db_load_failed");
                    return false;
                }
                else if (oRestoreDBs == null || oRestoreDBs.Count == 0)
                {
                    AddinLogger.Logger.Debug(sMethodName, "No Database to restore. ");
                    sErrorMessage = LocalizationHelper.getString("no_db_restore_error");
                    return false;
                }

                AddinLogger.Logger.Debug(sMethodName, " Database Count to be restored is [" + oRestoreDBs.Count + "].");
                m_oRestoreDBs = oRestoreDBs;
                return true;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(sMethodName, " Exception caught : " + e.Message);
                sErrorMessage = e.Message;
                return false;
            }
        }


        /// <summary>
        /// Returns true when the caller should treat the browse as failed. Only a root without an
        /// Error child yields false; a null root, an Error node with or without ErrorMessage, and a
        /// parse exception all yield true.
        /// </summary>
        private bool CheckForErrorOutputFromBrowse(string sXmlOutputBrowse, out string sErrMessage)
        {
            sErrMessage = "";
            string methodName = "PelvevelRestoreOptionsForm.CheckForErrorOutputFromBrowse";
            try
            {
                // Trim removes surrounding whitespace before parsing; malformed XML throws and
                // lands in the catch, which returns true with the parse message.
                XDocument doc = XDocument.Parse(sXmlOutputBrowse.Trim());
                if (doc != null)
                {
                    XElement rt = doc.Root;
                    if (rt == null)
                    {
                        AddinLogger.Logger.Debug(methodName, "Failed to parse browse XML data. Returned null as root.");
                    }
                    else
                    {
                        XElement errorNode = rt.Element("Error");
                        if (errorNode == null)
                        {
                            AddinLogger.Logger.Debug(methodName, "Failed to parse browse XML data. Returned null for error.");
                            return false;
                        }
                        // When ErrorMessage is missing, sErrMessage stays empty but the result is
                        // still true.
                        XElement errorMessage = errorNode.Element("ErrorMessage");                        
                        if (errorMessage != null)
                        {
                            sErrMessage = errorMessage.Value.ToString();
                            AddinLogger.Logger.Debug(methodName, "Error happened during browse [" + sErrMessage + "].");
                        }
                    }
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(methodName, " Exception caught : " + e.Message);
                sErrMessage = e.Message;
                return true;
            }
            return true;
        }

        /// <summary>
        /// Fills the form from m_oRestoreDBs on the UI thread: the database list, the destinations
        /// allowed for the highest database version, the default destination, the cycle or
        /// point-in-time section and the editable file grid. Any exception is logged and leaves the
        /// rest of the controls unfilled.
        /// </summary>
        private void LoadInfo()
        {
            string sMethodName = "PelvevelRestoreOptionsForm.LoadInfo";
            try
            {
                lbl_ServerName.Text = m_oProfile.ServerName;

                // Destinations are filtered by the highest version among the selected databases,
                // so every one of them can be restored to each listed instance.
                double dMaxVersion = 0;
                foreach (ds_RestoreSelectedDatabase oRSDB in m_oRestoreDBs)
                {
                    // list box to show the selected databases
                    lstBx_Databases.Items.Add(oRSDB.m_sDatabaseName);
                    if (dMaxVersion < oRSDB.m_version)
                        dMaxVersion = oRSDB.m_version;
                }

                // The database list is display-only; btn_restore_Click reads its items as the
                // databases to restore.
                lstBx_Databases.Enabled = false;

                //Preparing list of client which has Always On configuration
                List<int> lstAlwaysOn = new List<int>();
                foreach (TalneVelInfo oTalneVelInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                {
                    // A client joins lstAlwaysOn only when every bit of CV_STATUS_MSSQLAG is set
                    // in its status.
                    if ((oTalneVelInfo.m_nStatus & CV_STATUS_MSSQLAG) != CV_STATUS_MSSQLAG)
                        continue;
                    lstAlwaysOn.Add(oTalneVelInfo.m_nClientID);
                }

                // Index in the combo box of the instance whose name matches the source server; it
                // stays 0 when none matches, so the first listed instance is selected.
                ulong uIndexForSetDefaultValue = 0;
                // Counts only added instances, so it tracks combo box positions and skips filtered
                // ones.
                ulong uCurrentIndex = 0;
                // based on this max version we display the instance list to which we can restore.
                foreach (CvSQLInstanceInfo_V1 oInstInfo in CvSQLAddInGlobals.getInstance().SqlInstanceInfoList)
                {
                    string sInstanceVersion = oInstInfo.m_sVersion;
                    string sCurrInstanceVersion = "0.0";
                    if (!string.IsNullOrEmpty(oInstInfo.m_sVersion))
                    {
                        string[] Values = oInstInfo.m_sVersion.Split('.');
                        // Keeps only major.minor: a version "13.0.5026.0" becomes "13.0", and a
                        // single part "15" becomes "15.0".
                        sCurrInstanceVersion = (Values.Length > 0 ? Values[0] : "0") + "." + (Values.Length > 1 ? Values[1] : "0");
                    }

                    // A fixed en-US culture keeps the dot as the decimal separator under any user
                    // locale; an instance with no version becomes 0.0 and is listed only when the
                    // highest database version is also 0.
                    double dCurrInstanceVersion = Convert.ToDouble(sCurrInstanceVersion, System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
                    if (dCurrInstanceVersion >= dMaxVersion)
                    {
                        //AlwaysOn instance can not be destination for the restore
                        if (lstAlwaysOn.Contains(oInstInfo.m_nClientID))
                        {
                            continue;
                        }
                        AddinLogger.Logger.Debug(sMethodName, string.Format("Adding Instance [{0}] with version [{1}].", oInstInfo.m_sInstanceName, dCurrInstanceVersion));
                        // Case-insensitive match of instance name to the profile's server picks
                        // the default destination.
                        if (string.Compare(oInstInfo.m_sInstanceName, m_oProfile.ServerName, true) == 0)
                        {
                            uIndexForSetDefaultValue = uCurrentIndex;
                        }
                        uCurrentIndex++;
                        cmBx_DestinationServers.Items.Add(oInstInfo.m_sInstanceName);
                    }

                }
                dataGrid.DataSource = null;

                cmBx_DestinationServers.Enabled = true;
                // Setting the index raises SelectedIndexChanged, which already calls
                // setClientAndInstanceInProfile for that item.
                cmBx_DestinationServers.SelectedIndex = (int)uIndexForSetDefaultValue;
                // This call uses the source server name, so when that instance was filtered out
                // the destination fields keep the values set by the index change above.
                setClientAndInstanceInProfile(m_oProfile.ServerName);
                m_oSrcClientInfo = null;
                foreach (TalneVelInfo oClientInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                {
                    if (string.Compare(oClientInfo.m_sClientName, m_oProfile.ClientName, true) == 0)
                    {
                        m_oSrcClientInfo = oClientInfo;
                        break;
                    }
                }
                // whether to do the point in time restore or to do it according to the cycles.
                if (m_oRestoreDBs.Count > 1)
                {
                    grpBx_PITTime.Visible = true;
                    grpBx_RestoreCycle.Visible = false;
                    restoreDateTime.Value = System.DateTime.Now;
                    timePicker.Value = System.DateTime.Now;
                    grpBx_PITTime.BringToFront();
                }
                else
                {
                    grpBx_PITTime.Visible = false;
                    grpBx_RestoreCycle.Visible = true;
                    grpBx_RestoreCycle.BringToFront();
                    // With one database, its backup cycles fill the drop-down and the first is
                    // selected.
                    foreach (CycleInfo oCI in m_oRestoreDBs[0].lst_CycleInfo)
                    {
                        cmBx_RestCycle.Items.Add(oCI.sCycle);
                    }
                    cmBx_RestCycle.SelectedIndex = 0;
                }
                // populating the datagrid.

                BindingList<fileInfo> bl = new BindingList<fileInfo>();

                foreach (ds_RestoreSelectedDatabase oRSDB in m_oRestoreDBs)
                {
                    AddinLogger.Logger.Debug(sMethodName, " Count for Database : " + oRSDB.m_sDatabaseName);
                    AddinLogger.Logger.Debug(sMethodName, " File Count : " + oRSDB.lst_FileInfo.Count);
                    foreach (var oItem in oRSDB.lst_FileInfo)
                    {
                        App_SQLBackupBrowseRespFileInfo oFinfo = (App_SQLBackupBrowseRespFileInfo)oItem;
                        string[] row = { oRSDB.m_sDatabaseName, oFinfo.LogicalFileName, oFinfo.phyFileName };
                        AddinLogger.Logger.Debug(sMethodName, ": " + oRSDB.m_sDatabaseName + " : "
                                                          + oFinfo.LogicalFileName + " : " + oFinfo.phyFileName);
                        // Two separate fileInfo objects per file: the grid edits its copy while
                        // m_oOldListOfFiles keeps the original values at the same index.
                        m_oOldListOfFiles.Add(new fileInfo(oRSDB.m_sDatabaseName, oFinfo.LogicalFileName, oFinfo.phyFileName));
                        bl.Add(new fileInfo(oRSDB.m_sDatabaseName, oFinfo.LogicalFileName, oFinfo.phyFileName));

                    }
                }

                dataGrid.DataSource = bl;

                if (bl.Count != 0)
                {
                    // Column 1 is LogicalName; the logical name stays fixed and only the database
                    // and physical path can change.
                    dataGrid.Columns[1].ReadOnly = true;
                }

                dataGrid.AutoResizeColumns();

                dataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(sMethodName, "Exception :" + e.Message);
            }


        }

        // Called when user check for the pit and set the other options on the basis of it.
        private void chkBx_PIT_CheckStateChanged(object sender, EventArgs e)
        {
            // Checking shows the date and time pickers reset to now; unchecking brings back the
            // cycle list only when one database is selected, because with several databases
            // point-in-time is the only mode.
            try
            {
                if (chkBx_PIT.Checked)
                {
                    grpBx_PITTime.Visible = true;
                    grpBx_RestoreCycle.Visible = false;
                    restoreDateTime.Value = System.DateTime.Now;
                    timePicker.Value = System.DateTime.Now;
                    grpBx_PITTime.BringToFront();
                }
                else
                {
                    if (m_oRestoreDBs.Count == 1)
                    {
                        grpBx_PITTime.Visible = false;
                        grpBx_RestoreCycle.Visible = true;
                        grpBx_RestoreCycle.BringToFront();
                    }
                }
            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.chkBx_PIT_CheckStateChanged", "Exception :" + ex.Message); }
        }

        // Not used
        private void restDateTime_ValueChanged(object sender, EventArgs e)
        {
        }

        // Called on occurance of event where any change occured in the grid cell value.
        private void dataGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Compares the edited cell with the original value stored at the same row index in
            // m_oOldListOfFiles. A changed Database cell is pushed to every other row with the old
            // name; a changed PhysicalPath marks only its own row.
            try
            {
                string sValueChanged = "";
                string sOldValue = "";
                int iRowNumber = 0;
                // Code for the change occured in the database column
                if (dataGrid.Columns[e.ColumnIndex].Name == c_sDatabase)
                {
                    iRowNumber = e.RowIndex;
                    sValueChanged = (string)dataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    // Relies on grid rows staying in the order LoadInfo added them; the grid
                    // allows no added or deleted rows, which keeps the indexes aligned.
                    sOldValue = m_oOldListOfFiles.ElementAt(e.RowIndex).Database;

                    if (!sValueChanged.Equals(sOldValue))

                    {
                        m_bRenameOccured = true;
                        m_listRowsChanged.Add(iRowNumber);
                        // Setting these cells raises this handler again for each row, which
                        // records those rows too. Example: rows 0 and 1 both hold "Sales";
                        // renaming row 0 to "Sales2" rewrites row 1 as well, and both indexes end
                        // up in m_listRowsChanged.
                        foreach (DataGridViewRow oRow in dataGrid.Rows)
                        {
                            if (((string)oRow.Cells[e.ColumnIndex].Value).Equals(sOldValue))
                            {
                                oRow.Cells[e.ColumnIndex].Value = sValueChanged;
                            }
                        }

                    }
                }
                // Code for the change occured in the Physical path column
                if (dataGrid.Columns[e.ColumnIndex].Name == c_sPhysicalPath)
                {
                    iRowNumber = e.RowIndex;
                    sValueChanged = (string)dataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                    sOldValue = m_oOldListOfFiles.ElementAt(e.RowIndex).PhysicalPath;

                    // Any difference counts, including one written by txt_RTDPath_Leave, so moving
                    // files to a restore-to-disk folder also marks rows as renamed.
                    if (!sValueChanged.Equals(sOldValue))
                    {
                        m_bRenameOccured = true;
                        m_listRowsChanged.Add(iRowNumber);
                        
                    }
                }
                    
            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.dataGrid_CellValueChanged", "Exception :" + ex.Message); }
        }

        // Called to get the current state of Sleect restore to udno path(STANBY) checkbox.
        private void rdBtn_StandBy_CheckStateChanged(object sender, EventArgs e)
        {
            // One handler serves all three recovery radio buttons; the undo path controls are
            // enabled only while Standby is selected.
            try
            {
                if (rdBtn_StandBy.Checked)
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
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.rdBtn_StandBy_CheckStateChanged", "Exception :" + ex.Message); }
        }
        
        // Called to browse the file path.
        private void btn_BrowsePath_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts at the desktop; only an OK result overwrites the undo path text.
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "Select a undo folder path";
                fbd.RootFolder = Environment.SpecialFolder.Desktop;
                fbd.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                fbd.ShowNewFolderButton = true;
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    txt_UndoPath.Text = fbd.SelectedPath;
                }
            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.btn_BrowsePath_Click", "Exception :" + ex.Message); }
        }

        // Called when use click the restore button.
        private void btn_restore_Click(object sender, EventArgs e)
        {
            // Validates inputs on the UI thread, copies every option into a ds_RestoreOptions and
            // passes it to the submit worker. The two validation failures return before submitting
            // and keep the form open; an exception shows the fatal error box and closes the form.
            string sMethodName = "PelvevelRestoreOptionsForm.btn_restore_Click";
            try
            {
                // Standby needs an undo path, so an empty path stops the submit with a warning.
                if ((rdBtn_StandBy.Checked) && (string.IsNullOrEmpty(txt_UndoPath.Text)) )
                {
                    MessageBox.Show(this, LocalizationHelper.getString("undo_path_select_warn"), LocalizationHelper.getString("Warning"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ds_RestoreOptions dsRestoreOptions = new ds_RestoreOptions();
                dsRestoreOptions.sTimeZoneInfo = m_sTimeZoneForSrcClient;
                dsRestoreOptions.sDestinationServer = (string)cmBx_DestinationServers.SelectedItem;
                dsRestoreOptions.sSourceServer = lbl_ServerName.Text;
                // Called again with the selected item so the destination client and time zone
                // match the chosen server even when the index-change handler failed earlier.
                setClientAndInstanceInProfile(dsRestoreOptions.sDestinationServer);
                dsRestoreOptions.sDestinationClient = m_sDestinationClient;

                List<string> lstDb = new List<string>();
                foreach (string sDbName in lstBx_Databases.Items)
                {
                    AddinLogger.Logger.Debug(sMethodName, " Database to recover : " + sDbName);
                    lstDb.Add(sDbName);
                }
                dsRestoreOptions.sDatabases = lstDb;

                // The three radio buttons share a group, so only one of these blocks assigns
                // restoreType.
                if (rdBtn_Recovery.Checked)
                {
                    dsRestoreOptions.restoreType = "STATE_RECOVER";
                    AddinLogger.Logger.Debug(sMethodName, " Restore Type : " + dsRestoreOptions.restoreType);
                }
                if (rdBtn_NoRecovery.Checked)
                {
                    dsRestoreOptions.restoreType = c_sStateNorecover;
                    AddinLogger.Logger.Debug(sMethodName, " Restore Type : " + dsRestoreOptions.restoreType);
                }
                if (rdBtn_StandBy.Checked)
                {
                    dsRestoreOptions.restoreType = c_sStateStandby;
                    AddinLogger.Logger.Debug(sMethodName, " Restore Type : " + dsRestoreOptions.restoreType);
                    dsRestoreOptions.undoPath = txt_UndoPath.Text;
                    AddinLogger.Logger.Debug(sMethodName, " Undo path for standby restore : " + dsRestoreOptions.undoPath);
                }

                if (chkBx_KeepCDC.Checked)
                {
                    dsRestoreOptions.bGen_KeepCDC = true;
                }
                if (chkBx_OverWrite.Checked)
                {
                    dsRestoreOptions.bGen_OverWrite = true;
                }
                if (chkBx_ReplicationSetting.Checked)
                {
                    dsRestoreOptions.bGen_Replication = true;
                }

                dsRestoreOptions.bRenamedFiles = m_bRenameOccured;

                List<String> lstDevice = new List<String>();

                // Each changed row becomes one rename string built from its original and current
                // values. Example: original Sales, SalesData, D:\a\s.mdf edited to Sales2 and
                // E:\s.mdf gives "|Sales|#12!Sales2|#12!SalesData|#12!E:\s.mdf|#12!D:\a\s.mdf".
                if (dsRestoreOptions.bRenamedFiles)
                {
                    #region New Code
                    // String for the rename in format : db|#12!logicalname

                    // 12 is for the file rename use TMMsgConsts.h file.
                    foreach (int iItem in m_listRowsChanged)
                    {
                        string sDevice = "|";
                        DataGridViewRow oRow = dataGrid.Rows[iItem];
                        fileInfo oFileOldInfo = m_oOldListOfFiles.ElementAt(iItem);
                        int iCurrentCell = 0;
                        if (oRow != null && oFileOldInfo != null )
                        {
                            foreach (DataGridViewCell oCell in oRow.Cells)
                            {
                                // Cells are walked in column order: index 0 adds old and new
                                // database, index 1 adds the original logical name, and index 2
                                // adds new then original physical path.
                                if (iCurrentCell == 0)
                                    sDevice += oFileOldInfo.Database + "|#12!" + oCell.Value;
                                else if (iCurrentCell == 1)
                                    sDevice += "|#12!" + oFileOldInfo.LogicalName;
                                else if (iCurrentCell == 2)
                                    sDevice += "|#12!" + oCell.Value + "|#12!" + oFileOldInfo.PhysicalPath;
                                iCurrentCell++;
                            }
                        }

                        // A string still equal to "|" means nothing was appended and is dropped.
                        if (sDevice.Length > 1)
                        {
                            lstDevice.Add(sDevice);
                            AddinLogger.Logger.Debug(sMethodName, " Renamed file [Device] : " + sDevice);
                        }
                    }
                    #endregion
                }

                dsRestoreOptions.listDevices = lstDevice;
                AddinLogger.Logger.Debug(sMethodName, " Device Count : " + lstDevice.Count);
                string sDateFormat = "";
                // in case pit value are true or multiple dbs selected.
                if (chkBx_PIT.Checked || lstDb.Count > 1)
                {
                    dsRestoreOptions.bPITEnabled = true;
                    sDateFormat = string.Format("{0:yyyy-MM-dd }", restoreDateTime.Value);
                    sDateFormat = sDateFormat + " " + string.Format("{0:HH:mm:ss}", timePicker.Value);

                }
                else
                {
                    // Cycle mode turns the chosen cycle's backup finish time, stored as Unix
                    // seconds, into local text using the source client's time zone ID; a finish
                    // time of 0 leaves sToDateTime empty.
                    if (cmBx_RestCycle.Items.Count != 0)
                    {

                        int iCurrIndex = cmBx_RestCycle.SelectedIndex;
                        AddinLogger.Logger.Debug(sMethodName, " Index No : " + iCurrIndex + "  Value : " + cmBx_RestCycle.SelectedItem.ToString());
                        foreach (CycleInfo oCI in m_oRestoreDBs[0].lst_CycleInfo)
                        {
                            // Cycles are matched by their display text, so the first cycle with
                            // that text wins.
                            if (oCI.sCycle.Equals(cmBx_RestCycle.SelectedItem.ToString()))
                            {
                                UInt64 uValueInsec = oCI.ulBackupFinishDate;
                                AddinLogger.Logger.Debug(sMethodName, " tovalue : " + uValueInsec);
                                if (uValueInsec != 0)
                                {
                                    AddinLogger.Logger.Debug(sMethodName, "To Value");
                                    DateTime dtGMT = CvSQLAddInUtils.ConvertUnixTimeToTime(uValueInsec, m_oSrcClientInfo.m_sTimeZoneInfoID);
                                    sDateFormat = string.Format("{0:yyyy-MM-dd HH:mm:ss}", dtGMT);
                                }
                                break;
                            }
                        }
                    }
                }
                dsRestoreOptions.sToDateTime = sDateFormat;
                AddinLogger.Logger.Debug(sMethodName, " Date format : " + sDateFormat);
                if (chkBx_CheckSum.Checked)
                {
                    dsRestoreOptions.bCheckSum = true;
                }

                if (chkBx_ConAfterErr.Checked)
                {
                    dsRestoreOptions.bContinueAfterError = true;
                }

                if (chkBx_Verify.Checked)
                {
                    dsRestoreOptions.bVerifyOnly = true;
                }


                if (rdBtn_RecoveryOnly.Checked)
                {
                    dsRestoreOptions.bDoRecoveryOnly = true;
                }

                if (chkBx_DropConnections.Checked)
                {
                    dsRestoreOptions.bDropConnections = true;
                }

                if (chkBx_Restricted.Checked)
                {
                    dsRestoreOptions.bLeaveInRestricted = true;
                }

                // Restore-to-disk needs an existing folder; a missing one shows a message and
                // returns without submitting.
                if (chkBx_RTD.Checked)
                {

                    string sPath = txt_RTDPath.Text;
                    if (!Directory.Exists(sPath))
                    {
                        CvSQLAddInUtils.showMessageBox(new Exception(string.Format(LocalizationHelper.getString("folder_error_rtd"), sPath)));
                        return;
                    }
                    dsRestoreOptions.bRTD_Enabled = true;
                    dsRestoreOptions.bRTD_AttachSQL_Enabled = chkBx_AttachSQL.Checked;
                    dsRestoreOptions.sRTD_Path = sPath;
                }
                // Hands the options to doSubmitRestoreJob as e.Argument; the buttons stay enabled
                // while that job is submitted.
                m_oSubmitRestoreJob.RunWorkerAsync(dsRestoreOptions);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(sMethodName, "Failed to start job with error :" + ex.Message);
                ApplicationException ae = new ApplicationException(LocalizationHelper.getString("restore_job_fail_start"), ex);
                CvSQLAddInUtils.showFatalErrorBox(ae);
                this.Close();
                this.Dispose();
            }

        }

        // Called to close the dialog when user click the cancel button.
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Dispose right after Close ends the dialog and frees its controls and workers.
            this.Close();
            this.Dispose();
        }

        // Called to choose the path where user want to export the data.
        private void btn_Browse_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "Select Restore To Disk path";
                fbd.RootFolder = Environment.SpecialFolder.Desktop;
                fbd.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                fbd.ShowNewFolderButton = true;
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    txt_RTDPath.Text = fbd.SelectedPath;
                    // Setting Text in code does not raise Leave, so the handler is called directly
                    // to rewrite the grid paths for the chosen folder.
                    txt_RTDPath_Leave(sender, e);
                }
            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.btn_Browse_Click", "Exception :" + ex.Message); }
        }
        
        // Called to run the find and replace functionality.
        private void btn_FindReplace_Click(object sender, EventArgs e)
        {
            try
            {
                // The find-and-replace dialog gets this form and works on it directly; using
                // disposes it when the dialog closes.
                using (WelmelixFindReplaceSQLNamesForm findForm = new WelmelixFindReplaceSQLNamesForm(this))
                {
                    findForm.ShowDialog();
                }
            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.btn_FindReplace_Click", "Exception :" + ex.Message); }
        }

        // on change of event of check box RTD we have to change the state of below options.
        // To iniatialise them to null we have to come to this only.
        private void chkBx_RTD_CheckedChanged(object sender, EventArgs e)
        {
            // Attach and the folder controls are usable only while restore-to-disk is checked;
            // unchecking also clears attach and the path text so no stale value reaches
            // btn_restore_Click.
            if (chkBx_RTD.Checked)
            {
                chkBx_AttachSQL.Enabled = true;
                btn_Browse.Enabled = true;
                txt_RTDPath.Enabled = true;
            }
            else
            {
                chkBx_AttachSQL.Enabled = false;
                chkBx_AttachSQL.Checked = false;
                btn_Browse.Enabled = false;
                txt_RTDPath.Enabled = false;
                txt_RTDPath.Text = "";
            }
        }
        // not used
        private void txt_RTDPath_TextChanged(object sender, EventArgs e)
        {

        }
        // If user change the RTD path we have to update all the file path in the datagrid accordingly.
        private void txt_RTDPath_Leave(object sender, EventArgs e)
        {
            try
            {
                // Moves every grid file into the chosen folder and keeps each file name. Example:
                // with folder "E:\rtd", "D:\data\Sales.mdf" becomes "E:\rtd\Sales.mdf"; a path
                // with no backslash is used whole as the file name.
                String sPath = txt_RTDPath.Text;
                if (!string.IsNullOrEmpty(sPath))
                {
                    // Adds a trailing backslash when missing, so folder and file name join
                    // correctly.
                    if (sPath.ToArray()[sPath.Length - 1] != '\\')
                        sPath = sPath + @"\";

                    foreach (DataGridViewRow oRow in dataGrid.Rows)
                    {
                        string sTemp = (string)oRow.Cells[2].Value;
                        int iFirstOccurance = -1;
                        if ((iFirstOccurance = sTemp.LastIndexOf('\\')) != -1)
                        {
                            sTemp = sTemp.Substring(iFirstOccurance + 1);
                        }
                        sTemp = sPath + sTemp;
                        // Writing the cell raises dataGrid_CellValueChanged, which marks the row
                        // as renamed once the path differs from the original.
                        oRow.Cells[2].Value = sTemp;
                    }
                }
            }
            catch (Exception ex) { AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.txt_RTDPath_Leave", "Exception :" + ex.Message); }
        }

        // set profile client name and isntance name in case user select the different destination server.
        private void cmBx_DestinationServers_SelectedIndexChanged(object sender, EventArgs e)
        {
            string methodName = "PelvevelRestoreOptionsForm::cmBx_DestinationServers_SelectedIndexChanged";
            try
            {
                // An index of -1, when nothing is selected, throws here and is only logged.
                string sInstNodeSelected = cmBx_DestinationServers.Items[cmBx_DestinationServers.SelectedIndex].ToString();
                setClientAndInstanceInProfile(sInstNodeSelected);
            }
            catch (Exception excep)
            {
                AddinLogger.Logger.Debug(methodName, "Exception [" + excep.Message + "] [" + excep.InnerException + "] caught in selecting the destination server.");
            }
        }
        
        /// <summary>
        /// Looks up the instance by name case-insensitively, then finds its client by client ID and
        /// stores the instance, client name and that client's time zone. When no instance or client
        /// matches, the previous values stay unchanged.
        /// </summary>
        private void setClientAndInstanceInProfile(string sInstanceName)
        {
            try
            {
                //Get instance name on which student DB need to recover
                foreach (CvSQLInstanceInfo_V1 oInstInfo in CvSQLAddInGlobals.getInstance().SqlInstanceInfoList)
                {
                    //Search against all instances and get the provided instance 
                    if (string.Equals(oInstInfo.m_sInstanceName, sInstanceName, StringComparison.OrdinalIgnoreCase))
                    {
                        //Need to check for all the versions of db's, before filling listbox
                        m_sDestinationInstance = oInstInfo.m_sInstanceName;
                        foreach (TalneVelInfo oTalneVelInfo in CvSQLAddInGlobals.getInstance().SqlClientInfoList)
                        {
                            if (oTalneVelInfo.m_nClientID == oInstInfo.m_nClientID)
                            {
                                m_sDestinationClient = oTalneVelInfo.m_sClientName;
                                m_sTimeZoneForSrcClient = oTalneVelInfo.m_sTimeZoneInfo;
                                // Returns at the first client match, so duplicate instance names
                                // or client IDs resolve to the first in the global lists.
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception :" + ex.Message);
            }
        }

        // Class to keep a track of the structure like database -> logicalfile name -> physical file name.
        public class fileInfo
        {

            /// <summary>
            /// Property names become the grid's column names; Database and PhysicalPath must match
            /// c_sDatabase and c_sPhysicalPath for the edit handler to detect changes.
            /// </summary>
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
    }
}
