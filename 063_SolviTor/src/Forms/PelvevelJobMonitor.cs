/*
 * Loads backup and restore job history for one SQL profile on a BackgroundWorker and shows each
 * list in its own tab grid. The constructor copies the profile and wires the worker, and both Load
 * and the refresh button start the worker only when it is idle. DoWork marshals a busy state onto
 * the UI thread, then updateJobHistoryFunc refreshes the profile and fetches each history either
 * from the web service, converted by CreateDataTableFromJobListResponse, or from a command helper
 * whose text output file is parsed by ConvertTextFileToDataSource. Grid binding and the "no jobs"
 * labels are always set through Invoke. A LoginRequiredException escaping DoWork makes the
 * completed handler dispose the form and open the login screen, while an ordinary close only hides
 * the form.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.ComponentModel;
using AddinLogger;
using System.IO;
using System.Diagnostics;
using System.Linq;
using SolviTor.Properties;
using SWAddinHelper;
using CVWALSlipStreamWrapper;
using SWProductCommonWrapper;
using WelmelixPluginCommon;
using System.Runtime.InteropServices;


namespace SolviTor.Forms
{
    public partial class PelvevelJobMonitor : System.Windows.Forms.Form
    {
        private delegate void updateGui();
        /// <summary>
        /// Private profile built by initProfile; updateCvProfile and ShowSSOLoginScreen both take
        /// it by ref, so either may replace this reference with another object.
        /// </summary>
        private CvSQLProfile m_oProfile;

        // control the close button
        // http://www.codeproject.com/KB/cs/DisableFormCloseButton.aspx
        [DllImport("user32.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);

        /// <summary>
        /// Changes the state of one system-menu command; the returned previous state is ignored by
        /// both callers below.
        /// </summary>
        [DllImport("user32.dll", CallingConvention = CallingConvention.Winapi)]
        private static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);


        // Create references to the user32.dll file, so we can call these internally from Windows
        internal const int SC_CLOSE = 0xF060;
        /// <summary>
        /// MF_GRAYED is what DisableCloseButton passes and MF_ENABLED is what EnableCloseButton
        /// passes to switch the SC_CLOSE item.
        /// </summary>
        internal const int MF_GRAYED = 0x00000001;
        internal const int MF_ENABLED = 0x00000000;
        internal const int MF_DISABLED = 0x00000002;


        /// <summary>
        /// Called from ShowWaitImage(false) when a load ends; Revert=false makes GetSystemMenu
        /// return the window's current menu rather than resetting it, and reading Handle creates
        /// the window handle if it does not exist yet.
        /// </summary>
        public void EnableCloseButton()
        {
            // activate the close button again
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }
        /// <summary>
        /// Greys the Close item of the system menu, which also greys the title-bar close button, so
        /// the user cannot close the form while ShowWaitImage(true) is in effect.
        /// </summary>
        public void DisableCloseButton()
        {
            // disable the close button
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }

        /// <summary>
        /// Signature matching SetDataSourceForGrid so Invoke can run it on the UI thread, with the
        /// grid and table passed as an object array.
        /// </summary>
        private delegate void updateUIWithData(DataGridView dgv, DataTable dt);
        /// <summary>
        /// Written on the worker thread through the out parameters of the two converters and read
        /// inside Invoke lambdas; a failed conversion leaves them null, which the label check
        /// treats the same as zero rows.
        /// </summary>
        DataTable oDataSource_bkp = null;
        DataTable oDataSource_rest = null;

        private DataTable m_oRunningData = new DataTable();
        /// <summary>
        /// One worker is reused for every load; RunWorkerAsync throws InvalidOperationException
        /// while it is still running, which is why both starters check IsBusy first.
        /// </summary>
        private BackgroundWorker m_oBackgroundWorker = new BackgroundWorker();
        private Exception m_oError = null;

        /// <summary>
        /// Any exception here is only logged, so the form can still be constructed with later
        /// steps, such as the worker handlers, left undone.
        /// </summary>
        public PelvevelJobMonitor(CvSQLProfile oProfile)
        {
            try
            {
                InitializeComponent();
                // Runs after InitializeComponent; the form works on its own CvSQLProfile instance,
                // so rebinding m_oProfile through ref later never changes the caller's variable.
                initProfile(oProfile);
                backupJobGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                restoreHistoryGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Both labels stay hidden until a load decides whether its table is null or empty.
                lbl_bkpNoJobs.Visible = false;
                lbl_restNoJobs.Visible = false;
                
                this.Text = LocalizationHelper.getString("view_history_header");

                //
                // BackgroundWorker
                //
            
                m_oBackgroundWorker.DoWork += new DoWorkEventHandler(
                    m_oBackgroundWorker_DoWork);
                // Started from Load or a button click on the UI thread, so this handler also runs
                // on the UI thread.
                m_oBackgroundWorker.RunWorkerCompleted += 
                    new RunWorkerCompletedEventHandler(
                    m_oBackgroundWorker_RunWorkerCompleted);
            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor", "Exception : " + x.Message);
            }

        }

        /// <summary>
        /// Copies the listed properties one at a time into a new object; any property not listed
        /// keeps the default of a new CvSQLProfile. A null argument throws after m_oProfile is
        /// assigned, so the catch leaves an empty profile in place.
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
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.initProfile", "Exception : " + x.Message);
            }
        }



        /// <summary>
        /// Converts the backup or restore job history received as 'JobManagerMsg.JobListResponse'
        /// to DataTable which later can be bound to the job history DataGrid for display.
        /// </summary>
        /// <param name="bBackup">True for backup job history, false for restore job history</param>
        /// <param name="oJobListResponse">The response object containing job history info</param>
        /// <param name="oDataTable">The resulting data table</param>
        /// <returns>True on success and false on failure</returns>
        private bool CreateDataTableFromJobListResponse(bool bBackup, JobManagerMsg.JobListResponse oJobListResponse, out DataTable oDataTable)
        {
            // Name of the running method, used only as the log tag.
            string strCurrMethodName = CvSQLAddInUtils.GetCurrentMethod();

            // Cleared first so every failure path leaves the caller with null; callers ignore the
            // bool and test for null instead.
            oDataTable = null;

            try
            {
                DataTable oCurrentDataTable = new DataTable();

                // Headers are collected as one comma-joined string, e.g. ",Id,Status" becomes
                // "Id,Status" after the trim and splits into two columns, so a localized header
                // must not contain a comma.
                string strCommaSepDatagridCols = string.Empty;

                // Backup gets five columns and restore six, and the row indexes filled below must
                // follow this order.
                if (bBackup)
                {
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_job_id");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_job_bkp_lvl");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_job_status");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_job_subclient");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_bkp_time");
                }
                else
                {
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_job_id");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_job_status");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_instance");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grid_col_rest_st_time");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("gird_col_rest_end_time");
                    strCommaSepDatagridCols += "," + LocalizationHelper.getString("grif_col_dest_client");
                }

                // Trim the heading comma
                strCommaSepDatagridCols = strCommaSepDatagridCols.Substring(1);

                // Each header becomes a string column; a duplicate header name makes Columns.Add
                // throw DuplicateNameException, which ends in the catch and returns false.
                foreach (String strCol in strCommaSepDatagridCols.Split(','))
                {
                    oCurrentDataTable.Columns.Add(strCol);
                }

                AddinLogger.Logger.DebugLow(strCurrMethodName, "Added columns to {0} job history data table:  {1}",
                    ((bBackup == true) ? "backup" : "restore"), strCommaSepDatagridCols);
                
                // Counts only rows actually added and is used just for logging.
                int iRow = 0;

                foreach (JobManagerMsg.Job currJob in oJobListResponse.jobs)
                {
                    // Both skip checks compare case-insensitively, so "dropped" or "DROPPED" is
                    // left out just like "Dropped".
                    JobManagerMsg.JobSummary oJobSummary = currJob.jobSummary;

                    // Skip dropped jobs
                    if (0 == String.Compare(oJobSummary.status, "Dropped", true))
                    {
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Skipping dropped job, job ID {0}", currJob.jobSummary.jobId);
                        continue;
                    }

                    // Skip non-SQL backup jobs
                    if ((bBackup == true) && (0 != String.Compare(oJobSummary.appTypeName, "SQL Server", true)))
                    {
                        // Only backup lists are filtered by application type; restore jobs are
                        // kept whatever their type.
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Skipping non-SQL Server backup job, job ID {0}", currJob.jobSummary.jobId);
                        continue;
                    }

                    // The client record is looked up from the global ClientName on every job and
                    // supplies the time zone ID used for all displayed times.
                    CvSQLAddInGlobals oCvSQLAddInGlobals = CvSQLAddInGlobals.getInstance();

                    TalneVelInfo oClientInfo = oCvSQLAddInGlobals.getClientObject(oCvSQLAddInGlobals.ClientName);
                    

                    //
                    // All good, so add a new row.
                    //

                    DataRow oCurrentDataRow = oCurrentDataTable.NewRow();

                    if (bBackup)
                    {
                        // Backup row: job ID, level, status, subclient name, end time.
                        oCurrentDataRow[0] = oJobSummary.jobId;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [0], job ID       [{0}]", oCurrentDataRow[0]);

                        // "Incremental" in any case is shown as "Transaction Log"; any other
                        // level, e.g. "Full", is shown unchanged.
                        oCurrentDataRow[1] = (0 == String.Compare(oJobSummary.backupLevelName, "Incremental", true)) ? "Transaction Log" : oJobSummary.backupLevelName;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [1], backup level [{0}]", oCurrentDataRow[1]);

                        oCurrentDataRow[2] = oJobSummary.status;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [2], status       [{0}]", oCurrentDataRow[2]);

                        oCurrentDataRow[3] = oJobSummary.subclient.subclientName;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [3], subclient    [{0}]", oCurrentDataRow[3]);

                        // End time is start plus elapsed, e.g. a start of 1000 with 120 elapsed
                        // gives 1120, which is then converted in the client's time zone.
                        Int64 iBkpEndTime = oJobSummary.jobStartTime + oJobSummary.jobElapsedTime;
                        string dtEndTime = string.Empty;
                        // Converts the same instant twice and joins the long date and long time
                        // with two spaces; both formats follow the current culture.
                        dtEndTime += CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)iBkpEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                        dtEndTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)iBkpEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();

                        oCurrentDataRow[4] = dtEndTime.ToString();
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [4], end time     [{0}]", oCurrentDataRow[4]);
                    }
                    else
                    {
                        // Restore row: job ID, status, instance, start time, end time, destination
                        // client.
                        oCurrentDataRow[0] = oJobSummary.jobId;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [0], job ID       [{0}]", oCurrentDataRow[0]);

                        oCurrentDataRow[1] = oJobSummary.status;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [1], status       [{0}]", oCurrentDataRow[1]);

                        oCurrentDataRow[2] = oJobSummary.subclient.instanceName;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [2], instance     [{0}]", oCurrentDataRow[2]);

                        string dtStartTime = string.Empty;

                        // Start time uses the same date-plus-two-spaces-plus-time layout as the
                        // backup end time.
                        dtStartTime += CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)oJobSummary.jobStartTime, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                        dtStartTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)oJobSummary.jobStartTime, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();

                        oCurrentDataRow[3] = dtStartTime.ToString();
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [3], start time   [{0}]", oCurrentDataRow[3]);

                        // Restore end time is derived the same way as the backup end time, and the
                        // string variable is reused for it.
                        Int64 iRestoreEndTime = oJobSummary.jobStartTime + oJobSummary.jobElapsedTime;
                        dtStartTime = string.Empty;

                        dtStartTime += CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)iRestoreEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongDateString();
                        dtStartTime += "  " + CvSQLAddInUtils.ConvertUnixTimeToTime((ulong)iRestoreEndTime, oClientInfo.m_sTimeZoneInfoID).ToLongTimeString();

                        oCurrentDataRow[4] = dtStartTime.ToString();
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [4], end time     [{0}]", oCurrentDataRow[4]);

                        oCurrentDataRow[5] = oJobSummary.destinationClient.clientName;
                        AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a column, column index [5], dest client  [{0}]", oCurrentDataRow[5]);
                    }

                    // A row is added only after all of its cells are set, so an exception part way
                    // through a job adds nothing for that job.
                    oCurrentDataTable.Rows.Add(oCurrentDataRow);
                    AddinLogger.Logger.DebugLow(strCurrMethodName, "Added a row, row index [{0}]", iRow);

                    iRow++;
                }

                // Assigned only after the loop completes, so a partly built table is never handed
                // out.
                oDataTable = oCurrentDataTable;
            }
            catch (Exception x)
            {
                // On failure the full exception text is logged, oDataTable stays null and false is
                // returned.
                string sExceptionStack = CvSQLAddInUtils.FormatException(x);
                AddinLogger.Logger.Debug(strCurrMethodName, "Failed to create a data table from {0} job history, error [{1}]", 
                    ((bBackup == true) ? "backup" : "restore"), sExceptionStack);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs on the worker thread, and every UI change below goes through Invoke. Steps run in
        /// order: refresh the profile, look up the client ID, then backup history, then restore
        /// history. Each failure shows an error and returns, so when the backup fetch fails the
        /// restore grid is not refreshed, and the backup grid is already updated before the restore
        /// request is made.
        /// </summary>
        private void updateJobHistoryFunc()
        {
            // Receives a file path from QCommandHelper that ConvertTextFileToDataSource then
            // opens.
            string stringResult = "";

            try
            {
                string stringError;

                // Refreshes the profile for its context; passing it by ref lets the call replace
                // m_oProfile.
                if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out stringError, true))
                {
                    AddinLogger.Logger.Debug("PelvevelRestoreOptionsForm.m_oBackGroundWorker_DoWork",
                            "Failed to update CvProfile.");
                    ApplicationException oApplicationException = new ApplicationException(LocalizationHelper.getString("monitor_screen_show_failed"),
                        new Exception(String.Format(LocalizationHelper.getString("Profile_update_failed"), stringError)));

                    CvSQLAddInUtils.showMessageBox(oApplicationException);

                    // FormClosing handles this close by hiding the form and cancelling, so the
                    // form instance is kept rather than disposed.
                    this.Close();

                    return;
                }
                
                string sClientName = m_oProfile.ClientName;
                // The numeric client ID sent to the web service comes from the global client
                // object matching the profile's client name.
                ulong ulCVClientID = (ulong)CvSQLAddInGlobals.getInstance().getClientObject(sClientName).m_nClientID;

                AddinLogger.Logger.DebugLow("PelvevelJobMonitor.updateJobHistoryFunc", "get backup job history");

                // Chooses the web-service path or the command path; both end in tables with the
                // same column layout for each grid.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    
                    JobManagerMsg.JobListResponse oJobList = null;

                    if (!MivoZa.SSMSWebServiceHelper.GetBackupJobHistory(ulCVClientID, out oJobList, out stringError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get backup job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_backup_history_failure"),
                                       new Exception(stringError)));
                        return;
                    }
                    // The return value is ignored; on failure oDataSource_bkp is null, so the
                    // label shows and the grid is bound to null, which clears it.
                    CreateDataTableFromJobListResponse(true, oJobList, out oDataSource_bkp);
                    // Invoke blocks the worker until the UI thread has run the lambda, so the
                    // label and grid update in this order before the next request.
                    this.Invoke(new Action(() => lbl_bkpNoJobs.Visible = (oDataSource_bkp == null || oDataSource_bkp.Rows.Count == 0)));
                    this.Invoke(new updateUIWithData(SetDataSourceForGrid), new object[] { backupJobGrid, oDataSource_bkp });

                    JobManagerMsg.JobListResponse oRestJobList = null;

                    // Requested only after the backup grid has been updated.
                    if (!MivoZa.SSMSWebServiceHelper.GetRestoreJobHistory(ulCVClientID, out oRestJobList, out stringError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get restore job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_restore_history_failure"),
                                       new Exception(stringError)));
                        return;
                    }
                    CreateDataTableFromJobListResponse(false, oRestJobList, out oDataSource_rest);
                    this.Invoke(new Action(() => lbl_restNoJobs.Visible = (oDataSource_rest == null || oDataSource_rest.Rows.Count == 0)));
                    this.Invoke(new updateUIWithData(SetDataSourceForGrid), new object[] { restoreHistoryGrid, oDataSource_rest });
                }
                else
                {
                    //Get Backup Job History 
                    //
                    if (!QCommandHelper.getBackupJobHistory(m_oProfile, out stringResult, out stringError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get backup job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_backup_history_failure"),
                                       new Exception(stringError)));
                        return;
                    }
                    // stringResult now names the file holding the command's backup history text.
                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.updateJobHistoryFunc", "Convert to data source from filr " + stringResult);
                    ConvertTextFileToDataSource(stringResult, true, out oDataSource_bkp);
                    this.Invoke(new Action(() => lbl_bkpNoJobs.Visible = (oDataSource_bkp == null || oDataSource_bkp.Rows.Count == 0)));
                    this.Invoke(new updateUIWithData(SetDataSourceForGrid), new object[] { backupJobGrid, oDataSource_bkp});

                    //Get Restore Job History
                    //
                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.updateJobHistoryFunc", "get restore job history");

                    if (!QCommandHelper.getRestoreJobHistory(m_oProfile, out stringResult, out stringError))
                    {
                        AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Failed to get restore job history.");
                        CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_restore_history_failure"),
                                       new Exception(stringError)));
                        return;
                    }

                    // Same file-based conversion, now for the restore layout.
                    AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", "Convert to data source from file :  " + stringResult);
                    ConvertTextFileToDataSource(stringResult, false, out oDataSource_rest);
                    this.Invoke(new Action(() => lbl_restNoJobs.Visible = (oDataSource_rest == null || oDataSource_rest.Rows.Count == 0)));
                    this.Invoke(new updateUIWithData(SetDataSourceForGrid), new object[] { restoreHistoryGrid, oDataSource_rest });

                }
            }
            catch(LoginRequiredException e)
            {
                // Kept out of the generic handler below so it escapes to DoWork and then to the
                // worker's completed handler, where it triggers the login screen.
                throw e;
            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.updateJobHistoryFunc", 
                    "Failed to load job history.");
                // Any other exception is shown as a fatal error box and the method returns
                // normally, so the worker completes without an error.
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_job_history_failure"), x));
            }
        }

        /// <summary>
        /// Runs on the UI thread through Invoke; binding a table generates one grid column per
        /// table column, and binding null clears the grid.
        /// </summary>
        private void SetDataSourceForGrid(DataGridView dv, DataTable dt)
        {
            try
            {
                dv.DataSource = dt;
            }
            catch(Exception e)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.SetDataSourceForBackupGrid",
                    "Failed with exception : "+e.Message);
            }
        }

        /// <summary>
        /// Reached only from the completed handler after a worker error; it shows the SSO login
        /// with the profile by ref and does not restart the load itself.
        /// </summary>
        private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oProfile, m_oProfile.RedirectToUI);
            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitorForm.RerunTask", "Exception : " + x.Message);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so the busy state is applied through a blocking Invoke
        /// before any network or file work starts.
        /// </summary>
        private void m_oBackgroundWorker_DoWork(object sender,
           DoWorkEventArgs e)
        {
            try
            {
                this.Invoke(new Action<bool>(ShowWaitImage), new object[] { true });

                updateJobHistoryFunc();
               
            }
            catch (LoginRequiredException oLoginReqException)
            {                
                // Rethrowing lets the BackgroundWorker record the exception in
                // RunWorkerCompletedEventArgs.Error.
                throw oLoginReqException;
               
            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.m_oBackgroundWorker_DoWork",
                    "Failed to load job history.");
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_job_history_failure"), x));
            }
            finally
            {
                // Runs on success, failure and rethrow alike, and before RunWorkerCompleted, so
                // refresh and close are re-enabled before any login screen appears.
                this.Invoke(new Action<bool>(ShowWaitImage), new object[] { false });
            }
        }
        /// <summary>
        /// Must run on the UI thread; true disables refresh, shows the loading text and greys
        /// Close, and false reverses all three.
        /// </summary>
        private void ShowWaitImage(bool value)
        {
            try
            {
                if (value)
                {                    
                    btn_Refresh.Enabled = false;
                    txt_Progress.Text = "Loading Job History...";
                    DisableCloseButton();
                }
                else
                {
                    btn_Refresh.Enabled = true;
                    txt_Progress.Text = "";
                    EnableCloseButton();
                }
            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("ShowWaitImage", "Exception : " + x.Message);
            }

        }
        /// <summary>
        /// Acts only when an exception escaped DoWork, such as the rethrown LoginRequiredException.
        /// The form is disposed first and cannot be shown again, then RerunTask opens the login
        /// screen.
        /// </summary>
        void m_oBackgroundWorker_RunWorkerCompleted(object sender,
            RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                base.Dispose();
                RerunTask();
            }

        }

        /// <summary>
        /// Starts the first load once the form has loaded; the IsBusy check keeps a second
        /// RunWorkerAsync from throwing.
        /// </summary>
        private void frm_JobMonitor_Load(object sender, EventArgs e)
        {
            try
            {
                if (!m_oBackgroundWorker.IsBusy)
                    m_oBackgroundWorker.RunWorkerAsync();

            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.frm_JobMonitor_Load",
                    "Exception : " + x.Message);
            }
        }


        /// <summary>
        /// ShowWaitImage also disables this button during a load, but the IsBusy check still covers
        /// a click that arrives before that invoked call has run.
        /// </summary>
        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (!m_oBackgroundWorker.IsBusy)
                    m_oBackgroundWorker.RunWorkerAsync();

            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click",
                    "Exception : " + x.Message);
            }
        }
        
        /// <summary>
        /// Parses a text listing into a table. The first non-blank line only triggers column
        /// creation, and its contents are ignored. The second non-blank line is skipped. Every
        /// later line is a data row. Lines made only of whitespace are ignored and not counted. On
        /// failure oDataSource stays null and false is returned.
        /// </summary>
        private bool ConvertTextFileToDataSource(string fileName, bool bBackup, out DataTable oDataSource)
        {
            oDataSource = null;
            int count = 0;

            // Same header keys and order as CreateDataTableFromJobListResponse, so both paths give
            // the grid identical columns.
            string[] bkCols = new string[] { LocalizationHelper.getString("grid_col_job_id"),
                                             LocalizationHelper.getString("grid_col_job_bkp_lvl"),
                                             LocalizationHelper.getString("grid_col_job_status"),
                                             LocalizationHelper.getString("grid_col_job_subclient"),
                                             LocalizationHelper.getString("grid_col_bkp_time"),
                                             };
            string[] rlCols = new string[] { LocalizationHelper.getString("grid_col_job_id"),
                                             LocalizationHelper.getString("grid_col_job_status"),
                                             LocalizationHelper.getString("grid_col_instance"),
                                             LocalizationHelper.getString("grid_col_rest_st_time"),
                                             LocalizationHelper.getString("gird_col_rest_end_time"),
                                             LocalizationHelper.getString("grif_col_dest_client")

            };

            try
            { 
                // A local table; it is handed out only after the whole file has been read without
                // error.
                DataTable m_oRunningData = new DataTable();

                using (StreamReader reader_sr = new StreamReader(fileName))
                {
                    string sLine;
                    int lineCount = 0;
                    while ((sLine = reader_sr.ReadLine()) != null)
                    {
                        if(string.IsNullOrEmpty(sLine.Trim()))
                            // Ignore blak space
                           continue;
                           
                        // Header line: only the mode decides the columns; the text of the line is
                        // not read.
                        if (lineCount == 0)
                        {
                            if (bBackup)
                            {
                                foreach (string col in bkCols)
                                {
                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "columns : " + col);
                                    m_oRunningData.Columns.Add(col);
                                }
                            }
                            else
                            {
                                foreach (string col in rlCols)
                                {
                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "columns : " + col);
                                    m_oRunningData.Columns.Add(col);
                                }
                            }
                            lineCount++;
                        }
                        else
                        {
                            string[] cols = null;
                            if (bBackup)
                            {
                                // Backup lines are tab-separated, and an "Incremental" second
                                // field in any case is renamed exactly as on the web-service path.
                                cols = sLine.Split('\t');

                                if(cols[1].Length > 0)
                                {
                                    if(0 == String.Compare(cols[1], "Incremental", true))
                                    {
                                        cols[1] = "Transaction Log";
                                    }
                                }

                            }
                            else
                            {
                                RegexOptions options = RegexOptions.None;
                                // Runs of two or more spaces become field breaks, so values with
                                // single spaces inside, such as "SQL Server" or a date, stay
                                // whole. For example "7  Completed  SQL Server  inst1" splits into
                                // four fields.
                                Regex regex = new Regex("[ ]{2,}", options);
                                sLine = regex.Replace(sLine, "|");
                                cols = sLine.Split('|');
                            }

                            // The second non-blank line is consumed here without being parsed into
                            // a row.
                            if(lineCount == 1)
                            {
                                lineCount++;
                                continue;
                            }
                            else
                            {
                                // Unlike the web-service path, this match is case-sensitive and
                                // exact; a backup line with fewer than six fields throws
                                // IndexOutOfRangeException, which the catch reports.
                                if (bBackup && !cols[5].Equals("SQL Server"))
                                {
                                    lineCount++;
                                    continue;
                                }
                                else
                                {
                                    lineCount++;
                                    DataRow dr = m_oRunningData.NewRow();
                                    // The field count is used only for logging.
                                    count = cols.Count();
                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "Row Column count  : " + count);
                                    int index = 0;
                                    int nColumnIndex = 0;

                                    // Do not show dropped jobs
                                    if (cols[2].Equals("Dropped"))
                                    {
                                        // Skips the row before Rows.Add, so the new row is
                                        // discarded; this match on the third field is
                                        // case-sensitive.
                                        continue;
                                    }

                                    foreach (string col in cols)
                                    {
                                        if (bBackup)
                                        {
                                            // Backup keeps fields 0, 1, 2, 6 and 7 in order, e.g.
                                            // [42, Full, Completed, a, b, SQL Server, sub1, time]
                                            // gives the row [42, Full, Completed, sub1, time]. An
                                            // empty kept field is skipped without advancing index,
                                            // so the later values shift left.
                                            if (nColumnIndex > 7)
                                            {
                                                break;
                                            }
                                            else if ((nColumnIndex == 0) || (nColumnIndex == 1) || (nColumnIndex == 2) ||
                                                ((nColumnIndex == 6) || (nColumnIndex == 7)))
                                            {
                                                if (col.Length > 0)
                                                {
                                                    dr[index] = col;
                                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "Row Column index  : " + index + " Value : " + col);
                                                    index++;
                                                }
                                            }
                                            nColumnIndex++;
                                        }
                                        else
                                        {
                                            // Restore counts only non-empty fields and drops the
                                            // third of them, e.g. [7, Completed, SQL Server,
                                            // inst1, start, end, dest] gives the row [7,
                                            // Completed, inst1, start, end, dest]. More than six
                                            // kept values make dr[index] throw, which ends in the
                                            // catch.
                                            if (col.Length > 0)
                                            {
                                                if (nColumnIndex != 2)
                                                {
                                                    dr[index] = col;
                                                    AddinLogger.Logger.DebugLow("PelvevelJobMonitor.ConvertTextFileToDataSource", "Row Column index  : " + index + " Value : " + col);
                                                    index++;
                                                }
                                                nColumnIndex++;
                                            }
                                        }
                                    }
                                    lineCount++;
                                    m_oRunningData.Rows.Add(dr);
                                }
                            }
                        }
                    }

                    // Set only after every line has been read, still inside the using block.
                    oDataSource = m_oRunningData;
                }
            }
            catch (Exception x)
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.ConvertTextFileToDataSource",
                    "Failed to load job history.");
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("monitot_job_history_failure"), x));
                return false;
            }
            return true;
        }

        private void backupJobGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Cancels the close for every close reason and hides the form instead, so the instance
        /// stays alive and can be shown again; a still-running worker is only logged.
        /// </summary>
        private void PelvevelJobMonitor_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click",
                    "Form is closing!!");
                if (m_oBackgroundWorker.IsBusy)
                    AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click",
                        "I am still running dude !!");

                this.Hide();

                // NOTE: If this form is the active form when the application
                // is closed with the Exit method, this method will not get called.
                e.Cancel = true;

            }
            catch(Exception x)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(),
                    "Exception : " + x.Message);
            }

        }
                        

        /// <summary>
        /// Only logs; because FormClosing always cancels, this runs only on paths where FormClosing
        /// is not raised, such as the case its note describes.
        /// </summary>
        private void PelvevelJobMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            AddinLogger.Logger.Debug("PelvevelJobMonitor.btn_Refresh_Click",
                "Form Closed..!!");
        }
    }

}
