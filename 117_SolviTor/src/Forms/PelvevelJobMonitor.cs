/*
 * Shows a client's backup and restore job history in two read-only grids and refreshes them off
 * the UI thread. The constructor copies the caller's profile and wires one BackgroundWorker. Load
 * and the Refresh button start that worker when it is idle. Its DoWork greys the Close command,
 * refreshes the profile, and fetches backup history and then restore history. The data comes
 * either as REST job lists, turned into tables by CreateDataTableFromJobListResponse, or as text
 * files, parsed by ConvertTextFileToDataSource, and each table is bound on the UI thread. A
 * LoginRequiredException escapes the worker so the completion handler can dispose the form and
 * open the SSO login, while closing the form only hides it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolviTor;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace SolviTor.Forms
{
    public partial class PelvevelJobMonitor : Form
    { 
        /// <summary>
        /// Private copy built by initProfile; updateCvProfile and ShowSSOLoginScreen receive it by
        /// ref and may replace it, which leaves the caller's profile object untouched.
        /// </summary>
        private CvSQLProfile m_oProfile;
        private System.Exception m_oError;
        // Constants
        internal const Int32 SC_CLOSE = 0xF060;
        /// <summary>
        /// Win32 state flags for the third argument of EnableMenuItem; SC_CLOSE above is the Close
        /// command of the window's system menu.
        /// </summary>
        internal const Int32 MF_GRAYED = 0x00000001;
        internal const Int32 MF_ENABLED = 0x00000000;
        internal const Int32 MF_DISABLED = 0x00000002;
        // Import DLL Functions
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);
        /// <summary>
        /// Setting the state of SC_CLOSE in the system menu also enables or greys the title-bar
        /// close button.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern Int32 EnableMenuItem(IntPtr tMenu, Int32 targetItem, Int32 targetStatus);

        /// <summary>
        /// GetSystemMenu with Revert false returns the form's current system menu rather than
        /// resetting it, so this only re-enables Close; reading Handle creates the window handle if
        /// it does not exist yet.
        /// </summary>
        public void EnableCloseButton()
        {
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }

        /// <summary>
        /// Called from ShowWaitImage while history loads, so the user cannot close the window
        /// mid-load through the title bar or system menu.
        /// </summary>
        public void DisableCloseButton()
        {
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }

        /// <summary>
        /// Filled on the worker thread and then bound to the matching grid; each stays null when
        /// its conversion throws.
        /// </summary>
        private DataTable oDataSource_bkp;
        private DataTable oDataSource_rest;

        private DataTable m_oRunningData = new DataTable();

        /// <summary>
        /// A single worker is shared by Load and Refresh; their IsBusy checks keep a second run
        /// from starting while one is in progress.
        /// </summary>
        private BackgroundWorker m_oBackgroundWorker = new BackgroundWorker();

        /// <summary>
        /// Exceptions are logged and swallowed here, so a caller can get back a form that is only
        /// partly set up.
        /// </summary>
        public PelvevelJobMonitor(CvSQLProfile oProfile)
        {
            try
            { 
                this.InitializeComponent();
                // Needs a non-null profile; a null profile throws inside initProfile and is logged
                // there, leaving an empty profile.
                this.initProfile(oProfile);              
                // Whole-row selection, because the grids are read-only and single cells carry no
                // action.
                backupJobGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                restoreHistoryGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;               
                // Both no-jobs labels start hidden; SetDataSourceForGrid decides their visibility
                // after each load.
                this.lbl_bkpNoJobs.Visible = false;
                this.lbl_restNoJobs.Visible = false;
                this.Text = LocalizationHelper.getString("view_history_header");
                // The handlers are attached once here, so each RunWorkerAsync raises DoWork and
                // RunWorkerCompleted exactly once.
                m_oBackgroundWorker.DoWork += new DoWorkEventHandler(m_oBackgroundWorker_DoWork);
                m_oBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(m_oBackgroundWorker_RunWorkerCompleted);
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor", "Exception : " + oEx.Message);
            }
        }

        /// <summary>
        /// Copies twelve properties into a new profile one by one; any other property, such as
        /// RedirectToUI read by RerunTask, keeps the new instance's default unless a later update
        /// sets it.
        /// </summary>
        private void initProfile(CvSQLProfile oProfile)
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
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.initProfile","Exception : " + oEx.Message);
            }
        }

        /// <summary>
        /// Returns true and the filled table on success; on any exception it logs, returns false
        /// and leaves the out table null, so callers must expect null.
        /// </summary>
        private bool CreateDataTableFromJobListResponse(bool bBackup, JobManagerMsg.JobListResponse oJobListResponse, out DataTable oDataTable)
        {
            string sGID = CvSQLAddInUtils.GetCurrentMethod();
            oDataTable = null;
            
            try
            {
                DataTable oOutputDataTable = new DataTable();

                // create columns
                string sColumns = string.Empty;

                // Column names are joined with a leading comma and split again below, so a
                // localized name that contains a comma would produce extra columns.
                if (bBackup)
                {
                    sColumns = sColumns +
                        "," + LocalizationHelper.getString("grid_col_job_id") +
                        "," + LocalizationHelper.getString("grid_col_job_bkp_lvl") +
                        "," + LocalizationHelper.getString("grid_col_job_status") +
                        "," + LocalizationHelper.getString("grid_col_job_subclient") +
                        "," + LocalizationHelper.getString("grid_col_bkp_time");
                }
                else
                {
                    sColumns = sColumns +
                        "," + LocalizationHelper.getString("grid_col_job_id") +
                        "," + LocalizationHelper.getString("grid_col_job_status") +
                        "," + LocalizationHelper.getString("grid_col_instance") +
                        "," + LocalizationHelper.getString("grid_col_rest_st_time") +
                        "," + LocalizationHelper.getString("gird_col_rest_end_time") +
                        "," + LocalizationHelper.getString("grif_col_dest_client");
                }

                // Drops the leading comma; for example ",Job ID,Status" becomes "Job ID,Status"
                // before the split.
                sColumns = sColumns.Substring(1);

                // Backup tables get five columns and restore tables get six, in the order the rows
                // are filled below.
                foreach (string sColumn in sColumns.Split(','))
                {
                    oOutputDataTable.Columns.Add(sColumn);
                }

                AddinLogger.Logger.DebugLow(
                    sGID,
                    "Added columns to {0} job history data table:  {1}",
                    bBackup ? "backup" : "restore",
                    sColumns);

                int iRow = 0;

                // A null jobs list throws here and the whole conversion returns false.
                foreach (JobManagerMsg.Job oJob in oJobListResponse.jobs)
                {
                    JobManagerMsg.JobSummary oJobSummary = oJob.jobSummary;

                    // Dropped jobs are skipped for both kinds, compared without case; the third
                    // argument of string.Compare ignores case.
                    if (0 == string.Compare(oJobSummary.status, "Dropped", true))
                    {
                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Skipping dropped job, job ID {0}",
                            oJob.jobSummary.jobId);

                        continue;
                    }
                    else if (bBackup && 
                        0 != string.Compare(oJobSummary.appTypeName, "SQL Server", true))
                    {
                        // Backup jobs stay only when appTypeName is "SQL Server" in any case;
                        // restore jobs are not filtered by application type.
                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Skipping non-SQL Server backup job, job ID {0}",
                            oJob.jobSummary.jobId);

                        continue;
                    }

                    // The client record is looked up by the global client name, not
                    // m_oProfile.ClientName; only its time zone ID is used, to render times.
                    CvSQLAddInGlobals oCvSQLAddInGlobals = CvSQLAddInGlobals.getInstance();
                    TalneVelInfo oClientInfo = oCvSQLAddInGlobals.getClientObject(oCvSQLAddInGlobals.ClientName);
                    DataRow oRow = oOutputDataTable.NewRow();

                    // update row
                    if (bBackup)
                    {
                        // Index-based writes rely on the column order built above, where the
                        // backup order is ID, level, status, subclient, time.
                        oRow[0] = oJobSummary.jobId;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [0], job ID       [{0}]",
                            oRow[0]);

                        // Incremental levels display as "Transaction Log"; "INCREMENTAL" maps too
                        // because the compare ignores case, and other level names pass through
                        // unchanged.
                        oRow[1] = (0 == string.Compare(oJobSummary.backupLevelName, "Incremental", true)) ?
                            "Transaction Log" : oJobSummary.backupLevelName;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [1], backup level [{0}]",
                            oRow[1]);

                        oRow[2] = oJobSummary.status;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [2], status       [{0}]",
                            oRow[2]);

                        // A job without a subclient throws here, which fails the whole table
                        // instead of just this row.
                        oRow[3] = oJobSummary.subclient.subclientName;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [3], subclient    [{0}]",
                            oRow[3]);

                        // The end time is the start plus the elapsed value in the same unit; a
                        // start of 1000 with 60 elapsed gives 1060, which is then converted in the
                        // client's time zone.
                        long jobEndTime = oJobSummary.jobStartTime + oJobSummary.jobElapsedTime;
                        string endTime = string.Empty;
                        // The same instant is converted twice, once for the long date and once for
                        // the long time, and joined with two spaces, using the current culture's
                        // formats.
                        endTime += CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)jobEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                        endTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)jobEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();
                        oRow[4] = endTime.ToString();

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [4], end time     [{0}]",
                            oRow[4]);
                    }
                    else
                    {
                        oRow[0] = oJobSummary.jobId;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [0], job ID       [{0}]",
                            oRow[0]);

                        oRow[1] = oJobSummary.status;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [1], status       [{0}]",
                            oRow[1]);

                        // Restore rows show the instance name from the job's subclient, where
                        // backup rows show the subclient name.
                        oRow[2] = oJobSummary.subclient.instanceName;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [2], instance     [{0}]",
                            oRow[2]);
                        
                        string startTime = string.Empty;
                        startTime += CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)oJobSummary.jobStartTime, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                        startTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)oJobSummary.jobStartTime, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();
                        oRow[3] = startTime.ToString();

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [3], start time   [{0}]",
                            oRow[3]);

                        long jobEndTime = oJobSummary.jobStartTime + oJobSummary.jobElapsedTime;
                        string endTime = string.Empty;
                        endTime += CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)jobEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                        endTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)jobEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();
                        oRow[4] = endTime.ToString();

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [4], end time     [{0}]",
                            oRow[4]);

                        // A job without a destination client throws here and fails the whole
                        // table.
                        oRow[5] = oJobSummary.destinationClient.clientName;

                        AddinLogger.Logger.DebugLow(
                            sGID,
                            "Added a column, column index [5], dest client  [{0}]",
                            oRow[5]);
                    }

                    // iRow counts only rows actually added, skipped jobs excluded, and is used
                    // only for logging.
                    oOutputDataTable.Rows.Add(oRow);

                    AddinLogger.Logger.DebugLow(
                        sGID,
                        "Added a row, row index [{0}]",
                        iRow);

                    iRow++;                 
                }

                // The out table is assigned only after every job has been processed, so a failure
                // part way through never exposes a half-filled table.
                oDataTable = oOutputDataTable;
            }
            catch (Exception oEx)
            {
                string sExceptionDetails = CvSQLAddInUtils.FormatException(oEx);

                AddinLogger.Logger.Debug(
                    sGID,
                    "Failed to create a data table from {0} job history, error [{1}]",
                    bBackup ? "backup" : "restore",
                    sExceptionDetails);

                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Runs on the worker thread from DoWork; it fetches and binds backup history before
        /// requesting restore history, so a restore failure still leaves the new backup grid in
        /// place.
        /// </summary>
        private void updateJobHistoryFunc()
        {                 
            // Receives the path of the text file written by the command helper on the non-REST
            // path; it is reused for both the backup and the restore file.
            string sJobListResponsePath = "";
            try
            {                
                string sError = "";
                // Refreshes the profile through ref before any history call; on failure it shows a
                // message, closes the form, which the closing handler turns into a hide, and
                // returns without touching either grid.
                if(!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out sError,true))
                {
                    AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork", "Failed to update CvProfile.");
                    ApplicationException oEx1 = new ApplicationException(LocalizationHelper.getString("monitor_screen_show_failed"), new Exception(string.Format(LocalizationHelper.getString("Profile_update_failed"), sError)));
                    CvSQLAddInUtils.showMessageBox(oEx1);
                    this.Close();
                    return;
                }
                var clientName = m_oProfile.ClientName;
                // The numeric client ID needed by the REST calls comes from the global client
                // registry, keyed by the refreshed profile's client name.
                ulong clientId = (ulong)CvSQLAddInGlobals.getInstance().getClientObject(clientName).m_nClientID;
                AddinLogger.Logger.DebugLow("PelvevelJobMonitor.updateJobHistoryFunc", "get backup job history");
                // This global switch chooses between structured REST job lists and text output
                // from the command helper; both paths bind the same two grids.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    JobManagerMsg.JobListResponse oJobListResponse = null;
                    // On failure an error box is shown and the method returns, so neither grid is
                    // rebound for this run.
                    if (!MivoZa.SSMSWebServiceHelper.GetBackupJobHistory(clientId, out oJobListResponse, out sError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get backup job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_backup_history_failure"), new Exception(sError)));
                        return;
                    }

                    CreateDataTableFromJobListResponse(true, oJobListResponse, out oDataSource_bkp);

                    // A failed conversion leaves the table null. The grid is still bound, which
                    // clears it, and the label is shown.
                    // Grid binding must run on the UI thread because this method runs inside
                    // DoWork.
                    this.Invoke(new Action<DataGridView, Label, DataTable>(this.SetDataSourceForGrid), this.backupJobGrid, this.lbl_bkpNoJobs, this.oDataSource_bkp);

                    JobManagerMsg.JobListResponse oJobListResponse_rest = null;
                    // Requested only after the backup grid has been bound; a failure here stops
                    // the run with that grid already updated.
                    if (!MivoZa.SSMSWebServiceHelper.GetRestoreJobHistory(clientId, out oJobListResponse_rest, out sError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get restore job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_restore_history_failure"), new Exception(sError)));
                        return;
                    }

                    CreateDataTableFromJobListResponse(false, oJobListResponse_rest, out oDataSource_rest);

                    // Invoke blocks the worker until the UI thread has bound the grid, so binding
                    // order follows fetch order.
                    this.Invoke(new Action<DataGridView, Label, DataTable>(this.SetDataSourceForGrid), this.restoreHistoryGrid, this.lbl_restNoJobs, this.oDataSource_rest);
                }
                else
                {

                    // On success the helper returns in sJobListResponsePath the file that
                    // ConvertTextFileToDataSource parses next.
                    if (!QCommandHelper.getBackupJobHistory(m_oProfile, out sJobListResponsePath, out sError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get backup job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_backup_history_failure"), new Exception(sError)));
                        return;
                    }
                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.updateJobHistoryFunc", "Convert to data source from filr " + sJobListResponsePath);
                    // The return value is ignored; a failed parse has already shown its own error
                    // box and leaves the table null.
                    ConvertTextFileToDataSource(sJobListResponsePath, true, out oDataSource_bkp);

                    this.Invoke(new Action<DataGridView, Label, DataTable>(this.SetDataSourceForGrid), this.backupJobGrid, this.lbl_bkpNoJobs, this.oDataSource_bkp);

                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.updateJobHistoryFunc", "get restore job history");
                    if (!QCommandHelper.getRestoreJobHistory(m_oProfile, out sJobListResponsePath, out sError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get restore job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_restore_history_failure"), new Exception(sError)));
                        return;
                    }
                    AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Convert to data source from file :  " + sJobListResponsePath);
                    ConvertTextFileToDataSource(sJobListResponsePath, false, out oDataSource_rest);

                    this.Invoke(new Action<DataGridView, Label, DataTable>(this.SetDataSourceForGrid), this.restoreHistoryGrid, this.lbl_restNoJobs, this.oDataSource_rest);
                }

            }
            catch (LoginRequiredException ex)
            {
                // Rethrown so DoWork can pass it on to the worker, where RunWorkerCompleted reads
                // it from e.Error and starts the login flow.
                throw ex; 
            }
            catch (Exception ex)
            {
                // Any other failure is reported here and swallowed, so the worker finishes
                // normally and no login is triggered.
                AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to load job history.");
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_job_history_failure"), ex));
            }
        }

        // ------------------------------------------------------------------------------ //
                // RefreshHistory functions
        // ------------------------------------------------------------------------------ //

        private void SetDataSourceForGrid(DataGridView dv, Label noJobs, DataTable dt)
        {
            try
            {
                // The label shows when the table is null or has no rows; binding null clears the
                // grid, so a failed load shows an empty grid with the label.
                noJobs.Visible = dt == null || dt.Rows.Count == 0;
                dv.DataSource = dt;
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.SetDataSourceForBackupGrid", "Failed with exception : " + oEx.Message);
            }
        }

        /// <summary>
        /// Runs after the form has been disposed; it logs and opens the SSO login with the profile
        /// by ref, so the login screen can replace m_oProfile.
        /// </summary>
        private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oProfile, m_oProfile.RedirectToUI);
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitorForm.RerunTask", "Exception : " + oEx.Message);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so each UI change goes through Invoke, which runs the call
        /// on the UI thread and waits for it.
        /// </summary>
        private void m_oBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                this.Invoke(new Action<Boolean>(this.ShowWaitImage), new object[] { true });
                updateJobHistoryFunc();
            }
            catch (LoginRequiredException ex)
            {
                // Letting this exception out of DoWork makes BackgroundWorker store it in
                // RunWorkerCompletedEventArgs.Error.
                throw ex;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.m_oBackgroundWorker_DoWork", "Failed to load job history.");
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_job_history_failure"), ex));
            }
            finally
            {
                // The finally runs even while the login exception propagates, so Refresh and Close
                // are re-enabled before the completion handler runs.
                this.Invoke(new Action<Boolean>(this.ShowWaitImage), new object[] { false });
            }
        }

        /// <summary>
        /// true disables Refresh, writes the loading text into the status box and greys Close;
        /// false reverses all three. Both calls arrive on the UI thread through Invoke from DoWork.
        /// </summary>
        private void ShowWaitImage(bool value)
        {
            try
            {
                if (value)
                {
                    this.btn_Refresh.Enabled = false;                    
                    this.txt_Progress.Text = "Loading Job History...";
                    this.DisableCloseButton();
                }
                else
                { 
                    this.btn_Refresh.Enabled = true;                    
                    this.txt_Progress.Text = "";
                    this.EnableCloseButton();
                }

            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("ShowWaitImage", "Exception : " + oEx.Message);
            }
        }

        /// <summary>
        /// Error is set when an exception escapes DoWork, which its catch blocks allow for
        /// LoginRequiredException; a normal completion does nothing here.
        /// </summary>
        void m_oBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Dispose releases the window first, but fields such as m_oProfile stay readable,
                // so RerunTask can still pass the profile to the login screen.
                this.Dispose();
                this.RerunTask();
            }
        }
        
        /// <summary>
        /// Load fires only the first time the form is shown; because closing only hides the form,
        /// later showings do not reload, and fresh data then comes from Refresh.
        /// </summary>
        private void frm_JobMonitor_Load(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws InvalidOperationException on a busy worker, and this check
                // avoids it.
                if (!m_oBackgroundWorker.IsBusy)
                {                 
                    m_oBackgroundWorker.RunWorkerAsync();
                }
                    
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.frm_JobMonitor_Load", "Exception : " + oEx.Message);
            }
        }

        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is already disabled during a run; this check also covers a click that
                // arrives before ShowWaitImage has taken effect.
                if (!m_oBackgroundWorker.IsBusy) 
                {                   
                    m_oBackgroundWorker.RunWorkerAsync();
                }
                    
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click", "Exception : " + oEx.Message);
            }
        }

        /// <summary>
        /// Parses a text job list into a table, with a fixed layout: the first non-blank line only
        /// triggers column creation, the second is skipped as a header, and later lines are data.
        /// Returns false and a null table after showing an error box when reading or parsing
        /// throws.
        /// </summary>
        private bool ConvertTextFileToDataSource(string fileName, bool bBackup, out DataTable oDataSource)
        {   
            oDataSource = null;

            // Column names come from these localized arrays, not from the file, so they match the
            // REST path's columns.
            string[] backupDataGridColumns = {
              LocalizationHelper.getString("grid_col_job_id"),
              LocalizationHelper.getString("grid_col_job_bkp_lvl"),
              LocalizationHelper.getString("grid_col_job_status"),
              LocalizationHelper.getString("grid_col_job_subclient"),
              LocalizationHelper.getString("grid_col_bkp_time")
            };

            string [] restoreDataGridColumns = {
                LocalizationHelper.getString("grid_col_job_id"),
                LocalizationHelper.getString("grid_col_job_status"),
                LocalizationHelper.getString("grid_col_instance"),
                LocalizationHelper.getString("grid_col_rest_st_time"),
                LocalizationHelper.getString("gird_col_rest_end_time"),
                LocalizationHelper.getString("grif_col_dest_client")
            };

            try 
	        {
                DataTable oTable = new DataTable();   
             
                using(StreamReader reader = new StreamReader(fileName))
                {
                    string oFileLineText;
                    int iLine = 0;
                    // iLine counts non-blank lines only, so blank lines never shift which line is
                    // treated as the header.
                    while ((oFileLineText = reader.ReadLine()) != null)
                    {
                        // An empty file leaves a table with no columns and no rows; it is still
                        // returned, not null, so the no-jobs label is shown.
                        if (!String.IsNullOrEmpty(oFileLineText.Trim()))
                        {
                            if (iLine == 0)
                            {
                                if (bBackup)
                                {
                                    foreach (string s in backupDataGridColumns)
                                    {
                                        AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "columns : " + s);
                                        oTable.Columns.Add(s);
                                    }
                                }
                                else
                                {
                                    foreach (string s in restoreDataGridColumns)
                                    {
                                        AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "columns : " + s);
                                        oTable.Columns.Add(s);
                                    }
                                }
                                iLine++;
                            }
                            else
                            {
                                string[] split = null;
                                if (bBackup)
                                {
                                    // Backup lines are tab-separated, and field 1 is the level:
                                    // "Incremental" in any case becomes "Transaction Log" before
                                    // any filtering.
                                    split = oFileLineText.Split('\t');
                                    if (split[1].Length > 0 && 0 == string.Compare(split[1], "Incremental", true))
                                        split[1] = "Transaction Log";
                                }
                                else
                                {
                                    RegexOptions options = RegexOptions.None;
                                    // Restore lines are split on runs of two or more spaces, which
                                    // become "|"; single spaces stay inside values, so "a b  c"
                                    // becomes "a b|c" and then ["a b", "c"].
                                    Regex regex = new Regex("[ ]{2,}", options);
                                    oFileLineText = regex.Replace(oFileLineText, "|");
                                    split = oFileLineText.Split('|');
                                }
                                // The second non-blank line is the header; it is split but dropped
                                // here.
                                if (iLine == 1)//headers are ignored
                                {
                                    iLine++;
                                    continue;
                                }
                                // Backup rows need at least six fields, and field 5 must equal
                                // "SQL Server" exactly; here the compare is case-sensitive, unlike
                                // the REST path, and fewer fields throw and fail the whole file.
                                if (bBackup && !split[5].Equals("SQL Server"))
                                {
                                    iLine++;
                                    continue;
                                }
                                // From here on iLine only needs to be above 1, so the second
                                // increment further down does not change parsing.
                                iLine++;

                                DataRow oRow = oTable.NewRow();

                                int columns = split.Count();
                                AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "Row Column count  : " + columns);
                                int iIndex = 0;
                                int iColumnid = 0;
                                // Rows whose third raw field is exactly "Dropped" are left out of
                                // the table.
                                if (!split[2].Equals("Dropped"))
                                {
                                    foreach (string s in split)
                                    {
                                        if (bBackup)
                                        {
                                            if (iColumnid > 7)
                                                break;

                                            // Only backup fields 0, 1, 2, 6 and 7 are kept, which
                                            // means ID, level, status, subclient and time. For
                                            // example "101, Incremental, Completed, x, y, SQL
                                            // Server, sub1, t1" yields 101, Transaction Log,
                                            // Completed, sub1, t1. An empty kept field is skipped
                                            // and shifts later values one column left.
                                            if (iColumnid == 0 || iColumnid == 1 || iColumnid == 2 || iColumnid == 6 || iColumnid == 7)
                                            {
                                                if (s.Length > 0)
                                                {
                                                    oRow[iIndex] = s;
                                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "Row Column index  : " + iIndex + " Value : " + s);
                                                    iIndex++;
                                                }
                                            }
                                            iColumnid++;
                                        }
                                        else
                                        {
                                            // For restore, only non-empty fields count, and the
                                            // third of them is dropped. Fields a to g fill the six
                                            // columns with a, b, d, e, f, g, and an eighth
                                            // non-empty field would overflow the row and fail the
                                            // file.
                                            if (s.Length > 0)
                                            {
                                                if (iColumnid != 2)
                                                {
                                                    oRow[iIndex] = s;
                                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "Row Column index  : " + iIndex + " Value : " + s);
                                                    iIndex++;
                                                }
                                                iColumnid++;
                                            }
                                        }
                                    }
                                    iLine++;
                                    oTable.Rows.Add(oRow);
                                }   
                            }  
                        }  
                    }
                    // Assigned only after the whole file has been read; any exception above leaves
                    // the out table null.
                    oDataSource = oTable;
                }        
	        }
	        catch (Exception oEx)
	        {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.ConvertTextFileToDataSource", "Failed to load job history.");
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_job_history_failure"), oEx));
		        return false;
	        }
            return true;
        }

        private void backupJobGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Every close is cancelled and the form is hidden, so the instance and its worker stay
        /// alive; a run in progress is only logged and keeps going. This includes the Close called
        /// after a profile update failure.
        /// </summary>
        private void PelvevelJobMonitor_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click", "Form is closing!!");
                if (m_oBackgroundWorker.IsBusy)
                {
                    AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click", "I am still running dude !!");
                }
                this.Hide();
                e.Cancel = true;
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + oEx.Message);
            }         
        }

        private void PelvevelJobMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click", "Form Closed..!!");
        }

        // ------------------------------------------------------------------------------ //
        // Anonymous Delegates for Thread Updation
        // ------------------------------------------------------------------------------ //
        private delegate void updateGui();
        private delegate void updateUIWithData(DataGridView dgv, DataTable dt);

    }
}
