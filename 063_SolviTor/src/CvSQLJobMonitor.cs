/*
 * Shows a window that lists running SQL jobs in a grid and lets the user resume, suspend or kill
 * one of them. A single BackgroundWorker (mLoadJobs) fetches the job list, either through the REST
 * helper or the direct data provider. It fills mDataSource off the UI thread while the grid is
 * bound to mDummyDataSource, then binds mDataSource again through Invoke. A timer, the Load event
 * and the refresh button all start that worker. Right-clicking a row records its index and job ID
 * and builds a menu whose items depend on the status cell. Each menu action runs on its own
 * short-lived worker, which then starts a refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using GalaxyUtilitiesMsg;
using System.Timers;
using System.Linq;

namespace SolviTor
{
    public class CvSQLJobMonitor : Form
    {
        /// <summary>
        /// Private copy of the caller's profile, filled by initProfile. DoWork passes it by ref to
        /// updateCvProfile to get a fresh token, and the direct job-control calls use it.
        /// </summary>
        private CvSQLProfile moProfile;

        /// <summary>
        /// Bound to either mDataSource or mDummyDataSource; DoWork swaps between the two.
        /// </summary>
        private DataGridView gridRunningJobs;

        /// <summary>
        /// Status line that UpdateMessage sets while a job-control request is being sent and clears
        /// when it is done.
        /// </summary>
        private TextBox txt_status;

        /// <summary>
        /// Hidden in the constructor and at design time; its change handler has an empty body.
        /// </summary>
        private ComboBox cmbx_ClientFilterBy;

        private Label lbl_filterby;

        /// <summary>
        /// Disabled by DoWork while a load runs, so a click cannot queue a second load.
        /// </summary>
        private Button lbl_RefreshJobs;

        /// <summary>
        /// Shown only when the last load left mDataSource with no rows.
        /// </summary>
        private Label lbl_NoJobs;

        /// <summary>
        /// The one job-loading worker; every caller checks IsBusy first, so loads never overlap.
        /// </summary>
        private BackgroundWorker mLoadJobs = new BackgroundWorker();

        /// <summary>
        /// Cleared and refilled on the worker thread at each load, then turned into grid rows.
        /// </summary>
        private List<QJob> mListRunningJobs = new List<QJob>();

        /// <summary>
        /// Table the grid shows after a successful load; its rows are rewritten on the worker
        /// thread only while the grid is bound to the dummy table.
        /// </summary>
        private DataTable mDataSource = new DataTable();

        /// <summary>
        /// Same columns as mDataSource. RunWorkerCompleted copies the displayed rows into it, so
        /// when the next load binds it the grid keeps showing the previous rows instead of going
        /// blank.
        /// </summary>
        private DataTable mDummyDataSource = new DataTable();

        /// <summary>
        /// Emptied and rebuilt by CreateContextMenu on every right-click on a row.
        /// </summary>
        private ContextMenu oContxtMenu = new ContextMenu();

        /// <summary>
        /// Set in FormClosing; RunWorkerCompleted then closes and disposes the form instead of
        /// restarting the timer.
        /// </summary>
        private volatile bool mbClosePending = false;

        /// <summary>
        /// Ticks every 61 seconds on the UI thread and keeps repeating. Manual refreshes
        /// stop it, and RunWorkerCompleted starts it again.
        /// </summary>
        private System.Timers.Timer mTimer = new System.Timers.Timer(61000);

        /// <summary>
        /// Job ID of the last right-clicked row, parsed from column 0 in CreateContextMenu. It
        /// stays 0 until a row is clicked, and the action workers and the reason viewer read it.
        /// </summary>
        private ulong mnJobIDSelected = 0;

        /// <summary>
        /// Grid row index from the last click's hit test; -1 means the click was not on a row.
        /// </summary>
        private int mnCurrentMouseOverRow = -1;

        /// <summary>
        /// Client filter read by DoWork; both "" and "All Clients" mean no filter.
        /// </summary>
        private String msSelectedClient = "";

        /// <summary>
        /// Built once in InitContextMenu and re-added to oContxtMenu on each right-click, with
        /// Enabled reset every time.
        /// </summary>
        private MenuItem miResume = null, miSuspend = null, miKill = null, miShowReason = null;

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Constructor to initialize SQL JOB Manager Window
        /// </summary>
        /// <param name="oProfile">CvSQLProfile object</param>
        public CvSQLJobMonitor(CvSQLProfile oProfile)
        {
            // Must run first, because every later step uses the grid, the combo box or the other
            // controls it creates.
            InitializeComponent();

            // Copies the profile field by field, so token updates made here do not touch the
            // caller's object.
            initProfile(oProfile);

            // Init Background Worker.
            mLoadJobs.WorkerSupportsCancellation = true;

            // The worker is started from the timer, the Load event and the refresh button.
            mLoadJobs.DoWork += new DoWorkEventHandler(mLoadJobs_DoWork);

            // Runs on the UI thread; it restarts the timer after a normal load and closes the form
            // on error or pending close.
            mLoadJobs.RunWorkerCompleted += new RunWorkerCompletedEventHandler(mLoadJobs_RunWorkerCompleted);
                    
            // Without this the Elapsed handler would call RunWorkerAsync and touch the form from a
            // thread-pool thread.
            mTimer.SynchronizingObject = this;
            // Enabling the timer before the handler is attached loses nothing, because the first
            // tick comes 61 seconds later; the immediate load comes from the Load event.
            mTimer.Enabled = true;

            // Each tick only starts a load when mLoadJobs is idle.
            mTimer.Elapsed += new System.Timers.ElapsedEventHandler(mTimer_Elapsed);

            // Adds the eleven string columns to both tables and binds mDataSource.
            InitializeGridview();

            // Creates the reusable menu items; CreateContextMenu decides which of them are
            // enabled.
            InitContextMenu();

            // The client filter is never shown, so msSelectedClient keeps its empty default.
            cmbx_ClientFilterBy.Hide();
        }

        /// <summary>
        /// Initialize the context menu items for job control and the delay reason
        /// </summary>
        private void InitContextMenu()
        {
            // Each item's click handler starts a worker with a request code: 1 resume, 2 suspend,
            // 3 kill.
            miResume = new MenuItem(LocalizationHelper.getString("Job_Control_Resume"), new EventHandler(Cnxt_Resume_Click));
            miSuspend = new MenuItem(LocalizationHelper.getString("Job_Control_Suspend"), new EventHandler(Cnxt_Suspend_Click));
            miKill = new MenuItem(LocalizationHelper.getString("Job_Control_Kill2"), new EventHandler(Cnxt_Kill_Click));
            // Opens a message box with the reason text from column 10 of the selected job's row.
            miShowReason = new MenuItem(LocalizationHelper.getString("job_control_reason"), new EventHandler(Cnxt_View_Reason_Click));
        }

        /// <summary>
        /// Function to initlaize the grid view in Job Manager
        /// </summary>
        private void InitializeGridview()
        {
            // A failure here is only logged, which leaves the tables with whatever columns were
            // already added.
            try
            {
                // First Add the Column Headers.               
                string[] astrColHeaders = { LocalizationHelper.getString("grid_col_job_id"),
                                            LocalizationHelper.getString("grid_col_job_type"),
                                            LocalizationHelper.getString("grid_col_instance"),
                                            LocalizationHelper.getString("grid_col_job_phase"),
                                            LocalizationHelper.getString("grid_col_job_bkp_lvl"),
                                            LocalizationHelper.getString("grid_col_job_appname"),
                                            LocalizationHelper.getString("grid_col_job_client"),
                                            LocalizationHelper.getString("gird_col_job_percent"),
                                            LocalizationHelper.getString("grid_col_job_status"),
                                            LocalizationHelper.getString("grid_col_job_subclient"),
                                            LocalizationHelper.getString("grid_col_job_reason")                      
                };

                // Column order is relied on elsewhere by index: 0 is the job ID, 8 the status and
                // 10 the reason, out of 11 columns.
                foreach (String str in astrColHeaders)
                {
                    // Both tables get the same schema, so the grid can switch DataSource between
                    // them and keep the same columns.
                    mDataSource.Columns.Add(str, Type.GetType("System.String"));
                    mDummyDataSource.Columns.Add(str, Type.GetType("System.String"));
                }

                // Ok -  set the data source now.
                gridRunningJobs.DataSource = mDataSource;

                // Sizes the columns that the binding just generated, the same way a real resize
                // would.
                gridRunningJobs_Resize(this.gridRunningJobs, EventArgs.Empty);
                
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Timer elapse event to run background worker thread to refresh grid
        /// </summary>
        /// <param name="sender">Timer object</param>
        /// <param name="e">Event Args</param>
        void mTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // A tick that arrives while a load (timer or manual) is running is dropped rather
                // than queued.
                if (!mLoadJobs.IsBusy)
                    mLoadJobs.RunWorkerAsync();
            }
            catch (Exception exp)
            {
                // RunWorkerAsync throws if the worker is already busy, for example when it started
                // between the check and the call.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Initialize the input CvProfile into window object
        /// </summary>
        /// <param name="oProfile">CvSQLProfile object</param>
        private void initProfile(CvSQLProfile oProfile)
        {
            try
            {
                // Starts from a new profile; if oProfile is null the exception is logged and
                // moProfile stays this empty profile.
                moProfile = new CvSQLProfile();

                moProfile.ClientName = oProfile.ClientName;

                moProfile.ConnectionString = oProfile.ConnectionString;

                moProfile.Context = oProfile.Context;

                moProfile.DatabaseName = oProfile.DatabaseName;

                moProfile.Password = oProfile.Password;

                moProfile.RecoveryModel = oProfile.RecoveryModel;

                moProfile.ServerName = oProfile.ServerName;

                moProfile.SubClientName = oProfile.SubClientName;

                moProfile.Token = oProfile.Token;

                moProfile.UserName = oProfile.UserName;

                moProfile.Version = oProfile.Version;

                moProfile.JobResultsFolder = oProfile.JobResultsFolder;

                // Copied like the other fields, so the copy keeps the caller's availability-group
                // list.
                moProfile.AvailabilityGroupDatabases = oProfile.AvailabilityGroupDatabases;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught: " + exp.Message);
            }
        }

        /// <summary>
        /// Do Work event for background worker thread to retrieve to active jobs from server
        /// </summary>
        /// <param name="sender">background thread</param>
        /// <param name="e">Event args</param>
        private void mLoadJobs_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; every control access here goes through
            // gridRunningJobs.Invoke.
            try
            {
                // Disable the UI controls.
                gridRunningJobs.Invoke((Action)(() =>
                {
                    // Both stay disabled until the finally block, which also runs on the early
                    // cancellation returns.
                    lbl_RefreshJobs.Enabled = false;
                    gridRunningJobs.Enabled = false;
                }));

                gridRunningJobs.Invoke((Action)(() =>
                {
                    // While the grid shows the dummy copy, mDataSource can be cleared and refilled
                    // here without touching the bound grid.
                    gridRunningJobs.ClearSelection();
                    // Binding the dummy table keeps the previous rows on screen during the fetch.
                    gridRunningJobs.DataSource = mDummyDataSource;
                }));


                // Set by CancelAsync in FormClosing; the same check is repeated between each long
                // step.
                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                // Now find the job that is selected.
                String sSelectedClient = msSelectedClient;

                // Client Filter
                if (!String.IsNullOrEmpty(sSelectedClient) && sSelectedClient.Equals("All Clients", StringComparison.OrdinalIgnoreCase))
                    sSelectedClient = "";

                // Filled by updateCvProfile with its failure text.
                String sError = "";

                // update Pelvevel profile to get latest token
                if (!CvSQLAddInUtils.updateCvProfile(ref moProfile, moProfile.Context, out sError, true))
                {
                    // The message box shows the error and the load stops; mDataSource and the
                    // label keep their previous state.
                    ApplicationException exp = new ApplicationException(sError);
                    CvSQLAddInUtils.showMessageBox(exp);
                    return;
                }

                List<QJob> listJobs;
                // The REST call takes no client argument, so the filter applies only to the direct
                // provider.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    if (!DataProviderJobMonitor.GetListSQLRunningJobsUsingRestApi(moProfile, out listJobs))
                    {
                        // Caught below, where it is logged and mDataSource is emptied.
                        throw new Exception("Failed to get running jobs.");
                    }
                }
                else
                {
                    if (!DataProviderJobMonitor.GetListSQLRunningJobs(moProfile, sSelectedClient, out listJobs))
                    {
                        throw new Exception("Failed to get running jobs.");
                    }
                }

                // Checked before mDataSource is cleared, so a cancelled load leaves the last data
                // intact.
                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                // Both are rebuilt from scratch, so jobs that finished since the last load
                // disappear.
                mListRunningJobs.Clear();
                mDataSource.Rows.Clear();

                // Keep the jobs that were returned.
                if (listJobs.Count > 0)
                    mListRunningJobs.AddRange(listJobs);

                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                // Ok now update the data source.
                DataTable tbl = null;

                // Turns the job objects into a DataTable for the grid; tbl may come back null.
                DataProviderJobMonitor.GetDataSourceGridView(mListRunningJobs, out tbl);

                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                // Now add to the exitsing table
                if (tbl != null)
                {
                    foreach (DataRow dr in tbl.Rows)
                    {
                        // ImportRow copies each row, because a DataRow cannot belong to two
                        // tables.
                        mDataSource.ImportRow(dr);
                    }
                }

                // Now assign it to the grid.
                gridRunningJobs.Invoke((Action)(() =>
                {
                    // Binding back to the real table shows the new rows; RunWorkerCompleted then
                    // mirrors them into the dummy table.
                    gridRunningJobs.DataSource = mDataSource;
                }));
            }
            catch (LoginRequiredException exp)
            {
                // Rethrown so the worker reports it as e.Error, which RunWorkerCompleted turns
                // into the fatal error box.
                throw exp;
            }
            catch (Exception exp)
            {
                // Other failures end the load normally, with no e.Error.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Background thread failed with error : " + exp.Message);
                // With mDataSource empty, RunWorkerCompleted shows the no-jobs label.
                mDataSource.Rows.Clear();
            }
            finally
            {
                // Re-enables the controls on every exit path, including cancellation and errors.
                gridRunningJobs.Invoke((Action)(() =>
                {
                    lbl_RefreshJobs.Enabled = true;
                    gridRunningJobs.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// Funtion to relogin
        /// </summary>
        private void RerunTask()
        {
            // Logs the expired token and opens the SSO login screen.
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window", new object[0]);
                // moProfile is passed by ref, so the login screen can replace the profile this
                // window uses.
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref this.moProfile, this.moProfile.RedirectToUI);
            }
            catch (System.Exception exception1)
            {
                AddinLogger.Logger.Debug("PelvevelCvSQLJobMonitor.RerunTask", "Exception : " + exception1.Message, new object[0]);
            }
        }

        /// <summary>
        /// RunWorkerCompleted event of background worker to update the grid
        /// </summary>
        /// <param name="sender">Background Thread</param>
        /// <param name="e">Event Args</param>
        private void mLoadJobs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after DoWork returns or throws.
            try
            {
                // DoWork rethrows only LoginRequiredException itself, but an exception from its
                // finally Invoke would also land here.
                if (e.Error != null)
                {
                    // The window is closed and disposed before the error is rethrown to the catch
                    // blocks below.
                    this.Close();
                    this.Dispose();
                    // Rethrown so the type-specific catch below can pick the fatal error box or
                    // plain logging.
                    throw e.Error;
                }

                // Set by FormClosing while this load was running; the hidden form is now closed
                // and disposed.
                if (mbClosePending)
                {
                    this.Close();
                    this.Dispose();
                    return;
                }

                // disaplying on the no jobs running message if no jobs are there
                mDummyDataSource.Rows.Clear();

                // When the grid was left on the dummy table (failed or early-ended load), that
                // table was just cleared, so nothing is copied and the grid shows empty rows.
                if ((DataTable)gridRunningJobs.DataSource != null)
                {
                    foreach (DataRow dr in ((DataTable)gridRunningJobs.DataSource).Rows)
                    {
                        mDummyDataSource.ImportRow(dr);
                    }
                }

                // Uses mDataSource, not the grid's source, so a failed load that cleared it also
                // shows the label.
                lbl_NoJobs.Visible = mDataSource.Rows.Count == 0;

                // Reached only on a normal completion, so a manual refresh's Stop is undone here;
                // after an error or a close the timer stays stopped.
                mTimer.Start();
            }
            catch (LoginRequiredException exp)
            {
                CvSQLAddInUtils.showFatalErrorBox(exp);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Background thread failed with error : " + exp.Message);
            }
        }

        /// <summary>
        /// Function to update the data source
        /// </summary>
        private void UpdateDataSource()
        {
            try
            {
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Background thread failed with error : " + exp.Message);
            }
        }

        /// <summary>
        /// Insert for client filter at Higher to display All clients 
        /// Function is disabled with REST API as cdms api expects to retrieve details from navigator service
        /// </summary>
        /// <param name="tbl">input is job data source</param>
        private void addClientsFilter(DataTable tbl)
        {
            try
            {
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Load event for SQL job manager to start background thread
        /// </summary>
        /// <param name="sender">Job Manager form object</param>
        /// <param name="e">Event Args</param>
        private void CvSQLJobMonitor_Load(object sender, EventArgs e)
        {
            // Passes false, so the timer started in the constructor keeps running during the first
            // load.
            RunBackgroundThread(false);
        }

        /// <summary>
        /// Resize event for grid to adjust the Grid size
        /// </summary>
        /// <param name="sender">Received object</param>
        /// <param name="e">Event Args</param>
        private void gridRunningJobs_Resize(object sender,System.EventArgs e)
        {
            // Also called once from InitializeGridview after the columns are bound.
            try
            {
                // Let the application issue the resize event first.
                // allow for the header width.
                int n = gridRunningJobs.RowHeadersWidth;
                // Each column is first sized to its displayed cells, and the sum adds up the
                // resulting widths.
                foreach (DataGridViewColumn col in gridRunningJobs.Columns)
                {
                    // Autosize to the display cells.
                    col.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;

                    // get the texts width
                    n += col.Width;
                }

                // Now if n width is less than the grid width let the last column be autosized.
                if (n < gridRunningJobs.Width)
                    gridRunningJobs.Columns[gridRunningJobs.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            catch (Exception exp)
            {
                // Includes the case of no columns, where Columns[Count - 1] indexes -1 and throws.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// FormClosing event call to stop background worker thread
        /// </summary>
        /// <param name="sender">Jobs Manager object</param>
        /// <param name="e">Event Args</param>
        private void CvSQLJobMonitor_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {

               // Stopped first so no tick can start a new load after closing began.
               mTimer.Stop();

                // Initialize cancellation. The event arguments passed
                // to the DoWork event are passed along to
                // RunWorkerCompleted via RunWorkerCompletedEventArgs.
                if (mLoadJobs.IsBusy)
                {
                    // The worker notices this at its next CancellationPending check.
                    mLoadJobs.CancelAsync();
                    // The close still goes ahead.
                    e.Cancel = false;
                    // The window disappears at once, while the running load still finishes on the
                    // worker thread.
                    this.Hide();
                }

                // Set whether or not a load is running; RunWorkerCompleted reads it only when a
                // load was running.
                mbClosePending = true;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Runs after every job-control request; e.Error is not read, so the job list is refreshed
        /// whether the request worked or not.
        /// </summary>
        private void oThreadResume_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Passes true, so the timer stops until this load completes.
            try
            {
                // run background thread to refres client
                RunBackgroundThread(true);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Background thread to performe manage action like kill/resume/suspend
        /// </summary>
        /// <param name="sender">Background thread</param>
        /// <param name="e">Event Args</param>
        private void oThreadResume_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a per-click worker thread; UpdateMessage and UpdateCellOnARow go through
            // this.Invoke.
            try
            {
                // Request code from the click handler: 1 resume, 2 suspend, 3 kill; any other
                // value sends nothing.
                int nReq = (int)e.Argument;

                if (nReq == 1)
                {
                    // Shows the localized request message in the status box before the call.
                    this.Invoke((Action<String>)UpdateMessage, LocalizationHelper.getString("msg_resume_request"));

                    string sError;
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        // The REST helper takes only the job ID; the direct path below also passes
                        // moProfile.
                        if (!MivoZa.SSMSWebServiceHelper.ResumeJob(mnJobIDSelected.ToString(), out sError))
                            throw new ApplicationException(string.Format("Failed to send resume job request with error {0} for jobid [{1}].", sError, mnJobIDSelected));
                        e.Result = nReq;
                    }
                    else
                    {
                        if (!QCommandHelper.resumeJob(moProfile, mnJobIDSelected.ToString(), out sError))
                            throw new ApplicationException(string.Format("Failed to send resume job request with error {0} for jobid [{1}].", sError, mnJobIDSelected));
                        e.Result = nReq;
                    }
                    // Writes a temporary status into column 8 of the clicked row until the next
                    // load replaces the rows.
                    this.Invoke((Action<int, int, String>)UpdateCellOnARow, mnCurrentMouseOverRow, 8, "Resuming...");
                }
                else if (nReq == 2)
                {
                    this.Invoke((Action<String>)UpdateMessage, LocalizationHelper.getString("msg_suspend_request"));

                    string sError;
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        if (!MivoZa.SSMSWebServiceHelper.SuspendJob(mnJobIDSelected.ToString(), out sError))
                            throw new ApplicationException(string.Format("Failed to send Suspend job request with error {0} for jobid [{1}].", sError, mnJobIDSelected));
                        e.Result = nReq;
                    }
                    else
                    {
                        if (!QCommandHelper.suspendJob(moProfile, mnJobIDSelected.ToString(), out sError))
                            throw new ApplicationException(string.Format("Failed to send Suspend job request with error {0} for jobid [{1}].", sError, mnJobIDSelected));
                        e.Result = nReq;
                    }
                    // Same pattern as resume: a failed request throws before the status cell
                    // changes.
                    this.Invoke((Action<int, int, String>)UpdateCellOnARow, mnCurrentMouseOverRow, 8, "Suspending...");
                }
                else if (nReq == 3)
                {
                    this.Invoke((Action<String>)UpdateMessage, LocalizationHelper.getString("msg_kill_request"));
                    
                    string sError;
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        if (!MivoZa.SSMSWebServiceHelper.KillJob(mnJobIDSelected.ToString(), out sError))
                            throw new ApplicationException(string.Format("Failed to send kill job request with error {0} for jobid [{1}].", sError, mnJobIDSelected));
                        e.Result = nReq;
                    }
                    else
                    {
                        if (!QCommandHelper.killJob(moProfile, mnJobIDSelected.ToString(), out sError))
                            throw new ApplicationException(string.Format("Failed to send kill job request with error {0} for jobid [{1}].", sError, mnJobIDSelected));
                        e.Result = nReq;
                    }
                    // Marks the row with "Kill Request..." as an interim status.
                    this.Invoke((Action<int, int, String>)UpdateCellOnARow, mnCurrentMouseOverRow, 8, "Kill Request...");
                }

                // Keeps the worker alive one more second, so the refresh started on completion
                // follows at least a second after the request.
                Thread.Sleep(1000);
            }
            catch (LoginRequiredException exp)
            {
                // Rethrown so the worker reports it as e.Error.
                throw exp;
            }
            catch (Exception exp)
            {
                // A failed request's ApplicationException is only logged; the status cell was not
                // changed because the throw skipped that step.
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);   
            }
            finally
            {
                // Clears the status box on every exit path.
                this.Invoke((Action<String>)UpdateMessage, "");
            }
        }

        /// <summary>
        /// Context menu item click event to resume the selected job
        /// </summary>
        /// <param name="sender">Context menu object</param>
        /// <param name="e">Event Args</param>
        private void Cnxt_Resume_Click(object sender, EventArgs e)
        {
            try
            {
                // A new worker for each click, so requests do not wait for the job-loading worker.
                BackgroundWorker bgWorker = new BackgroundWorker();

                bgWorker.DoWork += new DoWorkEventHandler(oThreadResume_DoWork);

                bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oThreadResume_RunWorkerCompleted);

                // Code 1 selects the resume branch in oThreadResume_DoWork.
                bgWorker.RunWorkerAsync(1);
            }
            catch (LoginRequiredException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Context menu item click event to suspend the selected job
        /// </summary>
        /// <param name="sender">Context menu object</param>
        /// <param name="e">Event Args</param>
        private void Cnxt_Suspend_Click(object sender, EventArgs e)
        {
            try
            {
                BackgroundWorker bgWorker = new BackgroundWorker();

                bgWorker.DoWork += new DoWorkEventHandler(oThreadResume_DoWork);

                bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oThreadResume_RunWorkerCompleted);

                // Code 2 selects the suspend branch.
                bgWorker.RunWorkerAsync(2);
            }
            catch (LoginRequiredException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Context menu item click event to kill the selected job
        /// </summary>
        /// <param name="sender">Context menu object</param>
        /// <param name="e">Event Args</param>
        private void Cnxt_Kill_Click(object sender, EventArgs e)
        {
            try
            {
                BackgroundWorker bgWorker = new BackgroundWorker();

                bgWorker.DoWork += new DoWorkEventHandler(oThreadResume_DoWork);

                bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oThreadResume_RunWorkerCompleted);

                // Code 3 selects the kill branch.
                bgWorker.RunWorkerAsync(3);
            }
            catch (LoginRequiredException exp)
            {
                throw exp;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Context menu item click event to display reason for delay of the selected job
        /// </summary>
        /// <param name="sender">Context menu object</param>
        /// <param name="e">Event Args</param>
        private void Cnxt_View_Reason_Click(object sender, EventArgs e)
        {
            try
            {
                // Looks up the selected job in mDataSource by the ID that CreateContextMenu
                // stored.
                foreach (DataRow dr in mDataSource.Rows)
                {
                    // A row whose column 0 does not parse as an unsigned number throws, and the
                    // loop stops in the catch below.
                    if (UInt64.Parse(dr[0].ToString()) == mnJobIDSelected)
                    {
                        // A matching row with no reason is skipped, so nothing is shown for it.
                        if (dr[10] != null && !String.IsNullOrEmpty(dr[10].ToString()))
                        {
                            MessageBox.Show(string.Format(LocalizationHelper.getString("job_delay_reason_msg"), dr[10].ToString()),
                                LocalizationHelper.getString("job_delay_reason_header"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Stops after the first matching row that has a reason.
                            break;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }

        }

        /// <summary>
        /// Mouse Click event in Grid view to prepare contexmenu item
        /// </summary>
        /// <param name="sender">Grid object</param>
        /// <param name="e">Mouse click args</param>
        private void gridRunningJobs_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Recorded for any mouse button; HitTest gives -1 for clicks on headers or empty
                // space.
                mnCurrentMouseOverRow = gridRunningJobs.HitTest(e.X, e.Y).RowIndex;

                // Only a right-click opens the job menu.
                if (e.Button == MouseButtons.Right)
                {
                    // Reset here, then set again from the job state in CreateContextMenu.
                    miResume.Enabled = true;
                    miSuspend.Enabled = true;
                    miKill.Enabled = true;

                    // Clicks off the rows open no menu.
                    if (mnCurrentMouseOverRow > -1)
                    {
                        DataGridViewRow dgrW = gridRunningJobs.Rows[mnCurrentMouseOverRow];

                        // A right-click moves the single selection to the clicked row, so the menu
                        // acts on the row the user sees highlighted.
                        if (!dgrW.Selected)
                        {
                            dgrW.DataGridView.ClearSelection();
                            dgrW.Selected = true;
                        }

                        // Create again the context menu.
                        CreateContextMenu();

                        // Shown at the click point, in grid coordinates.
                        oContxtMenu.Show(gridRunningJobs, new Point(e.X, e.Y));
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }

        }

        /// <summary>
        /// Create contextmenu object and enabled items based with selected job status
        /// </summary>
        private void CreateContextMenu()
        {
            try
            {
                // Cleared first, so if reading a cell below throws, the menu opens empty.
                oContxtMenu.MenuItems.Clear();

                // To check state of the Job
                String sJobState = gridRunningJobs.Rows[mnCurrentMouseOverRow].Cells[8].Value.ToString();

                // Stored for the action workers and the reason viewer; a non-numeric ID throws
                // here.
                mnJobIDSelected = UInt64.Parse(gridRunningJobs.Rows[mnCurrentMouseOverRow].Cells[0].Value.ToString());
                // A null reason value throws here and leaves the menu empty.
                String sReason = gridRunningJobs.Rows[mnCurrentMouseOverRow].Cells[10].Value.ToString();

                // Enable all the Menu Items
                miResume.Enabled = true;
                miSuspend.Enabled = true;
                miKill.Enabled = true;
                // The reason item is enabled only when column 10 has text.
                miShowReason.Enabled = !String.IsNullOrEmpty(sReason);

                // State rules: Suspended or Pending disable Suspend; Running or Suspend Pending
                // disable Resume; Queued or Kill Pending disable both; Killed disables every item;
                // any other state leaves all enabled.
                if (sJobState.Equals("Suspended", StringComparison.OrdinalIgnoreCase) ||
                    sJobState.Equals("Pending", StringComparison.OrdinalIgnoreCase))
                    miSuspend.Enabled = false;
                else if (sJobState.Equals("Running", StringComparison.OrdinalIgnoreCase))
                    miResume.Enabled = false;
                else if (sJobState.Equals("Queued", StringComparison.OrdinalIgnoreCase))
                {
                    miSuspend.Enabled = false;
                    miResume.Enabled = false;
                }
                else if (sJobState.Equals("Suspend Pending", StringComparison.OrdinalIgnoreCase))
                    miResume.Enabled = false;
                else if (sJobState.Equals("Kill Pending", StringComparison.OrdinalIgnoreCase))
                {
                    miSuspend.Enabled = false;
                    miResume.Enabled = false;
                }
                else if (sJobState.Equals("Killed", StringComparison.OrdinalIgnoreCase))
                {
                    miResume.Enabled = false;
                    miSuspend.Enabled = false;
                    miKill.Enabled = false;
                    miShowReason.Enabled = false;
                }

                // Items are always added in the same order: Resume, Suspend, Show Reason, Kill.
                oContxtMenu.MenuItems.Add(miResume);
                oContxtMenu.MenuItems.Add(miSuspend);
                oContxtMenu.MenuItems.Add(miShowReason);
                oContxtMenu.MenuItems.Add(miKill);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Clients filetr by item change event
        /// Function is now disabled - with REST API as CDMS API expects Navigator service to retrieve details 
        /// </summary>
        /// <param name="sender">Combox object</param>
        /// <param name="e">Event Args</param>
        private void cmbx_ClientFilterBy_SelectedIndexChanged(object sender,EventArgs e)
        {
            try
            {
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Refresh button click event to retrieve latest list of jobs
        /// </summary>
        /// <param name="sender">Button object</param>
        /// <param name="e">Event Args</param>
        private void lbl_RefreshJobs_Click(object sender, EventArgs e)
        {
           // Passes true, so the timer pauses until this load completes; if a load is already
           // running the click does nothing.
           RunBackgroundThread(true);
        }


        /// <summary>
        /// This function that checks if the background thread is busy.
        /// if not the running background worker thread is invoke through this.
        /// bStopTime to stop the timer.
        /// </summary>
        private void RunBackgroundThread(bool bStopTime)
        {
            // Lets the Load event and the refresh button share one entry point.
            try
            {
                // Do this only when its not busy.
                if (!mLoadJobs.IsBusy)
                {
                    // Stop the timer.
                    if(bStopTime)
                        mTimer.Stop();

                    // The timer is stopped only when a load actually starts, so a refused refresh
                    // leaves it running.
                    mLoadJobs.RunWorkerAsync();
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Function to display the input the string in the Job Managers status bar 
        /// </summary>
        /// <param name="msg">input string to display the txt_status</param>
        private void UpdateMessage(String msg)
        {
            try
            {
                // Touches the control directly, so the worker threads call it through Invoke.
                txt_status.Text = msg;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Function to update the passed cell value and row
        /// </summary>
        /// <param name="nRow">Row number to update cell value</param>
        /// <param name="nCol">Column number</param>
        /// <param name="sValue">string value to update in grid</param>
        private void UpdateCellOnARow(int nRow,int nCol, String sValue)
        {
            try
            {
                // Rows outside the grid, including the -1 of a click off the rows, are ignored.
                if (nRow >= 0 && nRow < gridRunningJobs.Rows.Count)
                {
                    // Column 8 is the status column in every call shown here.
                    gridRunningJobs.Rows[nRow].Cells[nCol].Value = sValue;
                }
            }
            catch(Exception exp)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + exp.Message);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer components, then lets Form release the window and its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls of the window
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CvSQLJobMonitor));
            this.gridRunningJobs = new DataGridView();
            this.txt_status = new TextBox();
            this.cmbx_ClientFilterBy = new ComboBox();
            this.lbl_filterby = new Label();
            this.lbl_RefreshJobs = new Button();
            this.lbl_NoJobs = new Label();
            ((ISupportInitialize)(this.gridRunningJobs)).BeginInit();
            this.SuspendLayout();
            // 
            // gridRunningJobs
            // 
            this.gridRunningJobs.AllowUserToAddRows = false;
            this.gridRunningJobs.AllowUserToDeleteRows = false;
            this.gridRunningJobs.AllowUserToResizeRows = false;
            this.gridRunningJobs.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gridRunningJobs.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.gridRunningJobs.BackgroundColor = SystemColors.ButtonHighlight;
            this.gridRunningJobs.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRunningJobs.Location = new Point(4, 6);
            this.gridRunningJobs.Margin = new Padding(0);
            this.gridRunningJobs.MultiSelect = false;
            this.gridRunningJobs.Name = "gridRunningJobs";
            this.gridRunningJobs.ReadOnly = true;
            this.gridRunningJobs.RowHeadersVisible = false;
            this.gridRunningJobs.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            rowsCellStyle.BackColor = SystemColors.ButtonFace;
            this.gridRunningJobs.RowsDefaultCellStyle = rowsCellStyle;
            this.gridRunningJobs.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridRunningJobs.Size = new Size(1177, 468);
            this.gridRunningJobs.TabIndex = 0;
            this.gridRunningJobs.MouseClick += new MouseEventHandler(this.gridRunningJobs_MouseClick);
            this.gridRunningJobs.Resize += new EventHandler(this.gridRunningJobs_Resize);
            // 
            // txt_status
            // 
            this.txt_status.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txt_status.Location = new Point(-5, 502);
            this.txt_status.Name = "txt_status";
            this.txt_status.ReadOnly = true;
            this.txt_status.Size = new Size(1195, 20);
            this.txt_status.TabIndex = 1;
            // 
            // cmbx_ClientFilterBy
            // 
            this.cmbx_ClientFilterBy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbx_ClientFilterBy.FormattingEnabled = true;
            this.cmbx_ClientFilterBy.Location = new Point(58, 477);
            this.cmbx_ClientFilterBy.Name = "cmbx_ClientFilterBy";
            this.cmbx_ClientFilterBy.Size = new Size(215, 21);
            this.cmbx_ClientFilterBy.TabIndex = 2;
            this.cmbx_ClientFilterBy.Visible = false;
            this.cmbx_ClientFilterBy.SelectedIndexChanged += new EventHandler(this.cmbx_ClientFilterBy_SelectedIndexChanged);
            // 
            // lbl_filterby
            // 
            this.lbl_filterby.AutoSize = true;
            this.lbl_filterby.Location = new Point(12, 481);
            this.lbl_filterby.Name = "lbl_filterby";
            this.lbl_filterby.Size = new Size(44, 13);
            this.lbl_filterby.TabIndex = 3;
            this.lbl_filterby.Text = LocalizationHelper.getString("filter_by_text");
            this.lbl_filterby.Visible = false;
            // 
            // lbl_RefreshJobs
            // 
            this.lbl_RefreshJobs.Location = new Point(1028, 477);
            this.lbl_RefreshJobs.Name = "lbl_RefreshJobs";
            this.lbl_RefreshJobs.Size = new Size(153, 23);
            this.lbl_RefreshJobs.TabIndex = 4;
            this.lbl_RefreshJobs.Text = LocalizationHelper.getString("text_refresh_jobs");
            this.lbl_RefreshJobs.UseVisualStyleBackColor = true;
            this.lbl_RefreshJobs.Click += new EventHandler(this.lbl_RefreshJobs_Click);
            // 
            // lbl_NoJobs
            // 
            this.lbl_NoJobs.AutoSize = true;
            this.lbl_NoJobs.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NoJobs.Location = new Point(28, 34);
            this.lbl_NoJobs.Name = "lbl_NoJobs";
            this.lbl_NoJobs.Size = new Size(200, 15);
            this.lbl_NoJobs.TabIndex = 5;
            this.lbl_NoJobs.Text = LocalizationHelper.getString("no_jobs_active");
            // 
            // CvSQLJobMonitor
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(1184, 522);
            this.Controls.Add(this.lbl_NoJobs);
            this.Controls.Add(this.lbl_RefreshJobs);
            this.Controls.Add(this.lbl_filterby);
            this.Controls.Add(this.cmbx_ClientFilterBy);
            this.Controls.Add(this.txt_status);
            this.Controls.Add(this.gridRunningJobs);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new Size(16, 560);
            this.Name = "CvSQLJobMonitor";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = LocalizationHelper.getString("text_job_manager");
            this.FormClosing += new FormClosingEventHandler(this.CvSQLJobMonitor_FormClosing);
            this.Load += new EventHandler(this.CvSQLJobMonitor_Load);
            ((ISupportInitialize)(this.gridRunningJobs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
