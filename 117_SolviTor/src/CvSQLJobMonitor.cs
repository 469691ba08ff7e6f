/*
 * Lists running jobs in a read-only grid and lets the user resume, suspend or kill the one under a
 * right-click. The job list is reloaded on the single worker mLoadJobs, started at form load, by
 * the refresh button, by each timer tick and after each job-control request. While it runs, the
 * grid is bound to mDummyDataSource, a copy of the last rows, so that mDataSource can be cleared
 * and refilled off the UI thread and then bound again. The completion handler copies the shown
 * rows back into that copy, shows the no-jobs label when the table is empty and restarts the
 * timer. Each context-menu choice starts its own worker, which sends the request through the REST
 * helper or the command helper, picked by the global RunpluginOnREST flag, and then triggers a
 * reload. Closing stops the timer, cancels a reload in progress and sets mbClosePending, so the
 * completion handler closes and disposes the form instead of scheduling another refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using GalaxyUtilitiesMsg;
using CvManagedLogger;
using SqlPackageBase;
using System.Data;
using System.Threading;
using MivoZa;

namespace SolviTor
{
    public partial class CvSQLJobMonitor : Form
    {
        /// <summary>
        /// The one reload worker. Its two starters, mTimer_Elapsed and RunBackgroundThread, check
        /// IsBusy first, so reloads never overlap.
        /// </summary>
        BackgroundWorker mLoadJobs = new BackgroundWorker();
        /// <summary>
        /// Cleared and refilled from the fetched list on each reload, then handed to
        /// GetDataSourceGridView to build the grid rows.
        /// </summary>
        List<QJob> mListRunningJobs = new List<QJob>();
        /// <summary>
        /// The table the grid shows after a successful reload. It has 11 string columns with
        /// localized headers; code elsewhere reads column 0 as job ID, 8 as status and 10 as
        /// reason.
        /// </summary>
        DataTable mDataSource = new DataTable();
        /// <summary>
        /// Has the same columns as mDataSource and holds a copy of the last shown rows, so the grid
        /// has something bound while a reload refills mDataSource.
        /// </summary>
        DataTable mDummyDataSource = new DataTable();
        /// <summary>
        /// The form's own copy made by initProfile. updateCvProfile and ShowSSOLoginScreen receive
        /// it by ref and may replace it.
        /// </summary>
        CvSQLProfile moProfile = null;
        /// <summary>
        /// Set in FormClosing. The reload completion handler checks it to close and dispose the
        /// form instead of restarting the timer.
        /// </summary>
        private volatile Boolean mbClosePending = false;

        /// <summary>
        /// Emptied and refilled with the four items below by CreateContextMenu on each right-click
        /// on a row.
        /// </summary>
        ContextMenu oContxtMenu = new ContextMenu();
        MenuItem miResume;
        MenuItem miSuspend;
        MenuItem miKill;
        MenuItem miShowReason;
        /// <summary>
        /// Job ID parsed from column 0 of the right-clicked row. The control workers and the reason
        /// lookup read it when they run, not when the menu item is clicked.
        /// </summary>
        ulong mnJobIDSelected = 0;
        /// <summary>
        /// The timer's Elapsed event fires on the UI thread. The next refresh comes 61 seconds
        /// after each start.
        /// </summary>
        System.Timers.Timer mTimer = new System.Timers.Timer(61 * 1000);
        /// <summary>
        /// Row index from the last click's hit test. It is -1 when the click hit no data row. The
        /// control worker writes its placeholder status into column 8 of this row.
        /// </summary>
        int mnCurrentMouseOverRow = -1;
        /// <summary>
        /// Read by each reload as the client filter. "All Clients", in any case, is turned into an
        /// empty string before the non-REST fetch.
        /// </summary>
        string msSelectedClient = "";
        public CvSQLJobMonitor(CvSQLProfile oProfile) 
        {
            // Must come first, because every later step touches the designer-created grid and
            // controls.
            InitializeComponent();

            // Copies the caller's profile, so later updates by ref change only this form's copy.
            initProfile(oProfile);
            mLoadJobs.WorkerSupportsCancellation = true;
            mLoadJobs.DoWork += new DoWorkEventHandler(mLoadJobs_DoWork);
            mLoadJobs.RunWorkerCompleted += new RunWorkerCompletedEventHandler(mLoadJobs_RunWorkerCompleted);

            // Marshals Elapsed onto this form's UI thread. The timer is enabled here, but the
            // first load comes from the Load event, and the first tick only 61 seconds later.
            mTimer.SynchronizingObject = this;
            mTimer.Enabled = true;
            mTimer.Elapsed += new System.Timers.ElapsedEventHandler(mTimer_Elapsed);
            // Must run before any reload, because DoWork imports rows into mDataSource, which
            // needs its columns to exist.
            InitializeGridview();
            InitContextMenu();

            cmbx_ClientFilterBy.Hide();         //We are removing Client filter textbox for the timebeing.
        }

        /// <summary>
        /// Builds the four menu items once and wires their click handlers. CreateContextMenu
        /// decides which of them are enabled and adds them to the menu.
        /// </summary>
        private void InitContextMenu()
        {
            miResume = new MenuItem(LocalizationHelper.getString("Job_Control_Resume"), new EventHandler(Cnxt_Resume_Click));
            miSuspend = new MenuItem(LocalizationHelper.getString("Job_Control_Suspend"), new EventHandler(Cnxt_Suspend_Click));
            miKill = new MenuItem(LocalizationHelper.getString("Job_Control_Kill2"), new EventHandler(Cnxt_Kill_Click));
            miShowReason = new MenuItem(LocalizationHelper.getString("job_control_reason"), new EventHandler (Cnxt_View_Reason_Click));
        }

        /// <summary>
        /// Gives both tables the same 11 string columns, binds the grid to mDataSource and sizes
        /// the columns. An exception is only logged, which leaves the grid partly set up.
        /// </summary>
        private void InitializeGridview()
        {
            try
            {
                //Adding datasource and columns
                String[] cols = { LocalizationHelper.getString("grid_col_job_id"),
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
                foreach (String c in cols)
                {
                    // Identical columns in both tables let ImportRow copy rows between them in
                    // either direction.
                    mDataSource.Columns.Add(c, System.Type.GetType("System.String"));
                    mDummyDataSource.Columns.Add(c, System.Type.GetType("System.String"));
                }

                gridRunningJobs.DataSource = mDataSource;
                // Binding creates the grid columns, so the width pass can only run after
                // DataSource is set.
                gridRunningJobs_Resize(gridRunningJobs, EventArgs.Empty);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + e.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread because of SynchronizingObject. A tick that arrives while a reload
        /// is still running is skipped.
        /// </summary>
        void mTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                if (!mLoadJobs.IsBusy)
                {
                    mLoadJobs.RunWorkerAsync();
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Builds a new profile and copies only the listed settings from the caller's one. If
        /// oProfile is null, the exception is logged and moProfile stays a new, empty profile.
        /// </summary>
        void initProfile(CvSQLProfile oProfile)
        {
            try
            {
                moProfile = new CvSQLProfile();
  
                //Copy the settings from original profile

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
                moProfile.AvailabilityGroupDatabases = oProfile.AvailabilityGroupDatabases;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught: " + e.Message);
            }
        }

        /// <summary>
        /// Runs on the worker thread, so every grid or button change goes through Invoke. The steps
        /// are: disable the controls, bind the copy, refresh the profile, fetch jobs, refill
        /// mDataSource and bind it again. The cancellation checks between stages return early and
        /// leave the grid on the copy. Except for LoginRequiredException, exceptions are logged and
        /// the table is emptied. The finally block turns the controls back on.
        /// </summary>
        void mLoadJobs_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Disabling the grid and button keeps right-clicks and refreshes out while the
                // bound data is being swapped.
                gridRunningJobs.Invoke(new Action(() => { lbl_RefreshJobs.Enabled = false; gridRunningJobs.Enabled = false; }));

                //Remove the datasource
                gridRunningJobs.Invoke(new Action(() => { gridRunningJobs.ClearSelection(); gridRunningJobs.DataSource = mDummyDataSource; }));
                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                String sClient = msSelectedClient;

                // Example: "all clients" gives an empty string, which asks for all clients in the
                // non-REST fetch. The REST fetch below does not use sClient.
                if (!string.IsNullOrEmpty(sClient) && sClient.Equals("All Clients", StringComparison.OrdinalIgnoreCase))
                {
                    sClient = "";
                }

                String sError = "";
                // Refreshes the profile in place. On failure the error is shown in a message box
                // and the method returns; the finally block still re-enables the controls, and the
                // grid stays on the copy.
                if (!CvSQLAddInUtils.updateCvProfile(ref moProfile, moProfile.Context, out sError,true))
                {
                    ApplicationException oEx = new ApplicationException(sError);
                    CvSQLAddInUtils.showMessageBox(oEx);
                    return;
                }

                //Get running jobs
                List<QJob> listRunningJobs;

                // The global flag picks the REST call or the direct call. Either failure throws,
                // so the generic catch logs it and empties the table.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    if (!DataProviderJobMonitor.GetListSQLRunningJobsUsingRestApi(moProfile,out listRunningJobs))
                    {
                        throw new Exception("Failed to get running jobs.");
                    }
                }
                else
                {
                    if (!DataProviderJobMonitor.GetListSQLRunningJobs(moProfile,sClient, out listRunningJobs))
                    {
                        throw new Exception("Failed to get running jobs.");

                    }
                }
                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                // Both containers are emptied before refilling, so jobs that have ended drop out
                // of the display.
                mListRunningJobs.Clear();
                mDataSource.Rows.Clear();
                if (listRunningJobs.Count > 0)
                {
                    mListRunningJobs.AddRange(listRunningJobs);
                }

                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                DataTable tblRunningJobs = null;
                // Converts the job list into grid rows. A null result imports nothing, which
                // leaves the table empty and later shows the no-jobs label.
                DataProviderJobMonitor.GetDataSourceGridView(mListRunningJobs,out tblRunningJobs);
                if (mLoadJobs.CancellationPending)
                {
                    return;
                }

                if (tblRunningJobs != null)
                {
                    foreach (DataRow oDr in tblRunningJobs.Rows)
                    {
                        mDataSource.ImportRow(oDr);
                    }
                }

                //Add the datasource so the grid is refreshed with new data
                gridRunningJobs.Invoke(new Action(() =>  gridRunningJobs.DataSource = mDataSource));

            }
            catch (LoginRequiredException e3)
            {
                // Rethrown so that it reaches RunWorkerCompleted as e.Error instead of being
                // logged by the generic catch.
                throw e3;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Background thread failed with error : " + ex.Message);
                // An empty table makes the completion handler show the no-jobs label.
                mDataSource.Rows.Clear();
            }
            finally
            {
                // Runs on every exit, including early returns and the rethrow. Invoke blocks until
                // the UI thread has re-enabled the controls.
                gridRunningJobs.Invoke(new Action(() => { lbl_RefreshJobs.Enabled = true; gridRunningJobs.Enabled = true; }));
            }
        }
        /// <summary>
        /// Logs the expired-token case and opens the SSO login screen, which may replace moProfile
        /// through the ref argument. Errors are only logged.
        /// </summary>
        void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");

                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref moProfile, this.moProfile.RedirectToUI);
                return;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("PelvevelCvSQLJobMonitor.RerunTask", "Exception : " + e.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread after each reload. An error closes and disposes the form and is
        /// rethrown into the catches below. A pending close disposes the form without rescheduling.
        /// Otherwise the shown rows are copied into mDummyDataSource for the next reload, the
        /// empty-list label is updated and the timer restarts.
        /// </summary>
        void mLoadJobs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    Close();
                    Dispose();
                    // A LoginRequiredException from DoWork lands in the catch below and is shown
                    // as a fatal error. Any other error is only logged.
                    throw e.Error;
                }

                if (mbClosePending)
                {
                    Close();
                    Dispose();
                    return;
                }

                //Take the backup of the gridview. We need the datasource to be there when the backend thread is running
                mDummyDataSource.Rows.Clear();
                // After a successful reload the grid is bound to mDataSource, so this copies the
                // fresh rows into the copy table that the next reload will show.
                if (gridRunningJobs.DataSource != null && ((DataTable)(gridRunningJobs.DataSource)).Rows != null)
                {
                    foreach (DataRow oDr in ((DataTable)(gridRunningJobs.DataSource)).Rows)
                    {
                        mDummyDataSource.ImportRow(oDr);
                    }
                }

                lbl_NoJobs.Visible = mDataSource.Rows.Count == 0;
                // Start resets the count, so the next automatic reload comes 61 seconds after this
                // completion.
                mTimer.Start();
            }
            catch (LoginRequiredException e1)
            {
                CvSQLAddInUtils.showFatalErrorBox(e1);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Background thread failed with error : " + ex.Message);
            }
        }

        private void UpdateDataSource()
        {
        }

        private void addClientsFilter(DataTable tbl)
        {
        }
        private void CvSQLJobMonitor_Load(object sender, EventArgs e)
        {
            // The first load. The timer is left running, since it is not yet due.
            RunBackgroundThread(false);
        }

        /// <summary>
        /// Sets every column to size by its displayed cells and adds the widths to RowHeadersWidth.
        /// If the total is narrower than the grid, the last column is set to Fill the rest.
        /// Example: a header width of 41 and columns adding up to 900 give 941, which is less than
        /// 1177, so the last column stretches. With no columns, the Columns[-1] access throws, and
        /// the exception is logged.
        /// </summary>
        private void gridRunningJobs_Resize(object sender, EventArgs e)
        {
            try
            {
                //Don't configure autosize here, as the column will also resize once user scrolls down the rows
                int nWidth = this.gridRunningJobs.RowHeadersWidth;

                //Resize the columns to fit within a grid
                foreach (DataGridViewColumn oDataGridViewColumn in this.gridRunningJobs.Columns)
                {
                        // This also resets the last column from Fill, so Fill is applied again
                        // only while the columns still fit.
                        oDataGridViewColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                        nWidth += oDataGridViewColumn.Width;
                }

                if (nWidth < gridRunningJobs.Width)
                {
                    gridRunningJobs.Columns[gridRunningJobs.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
            
        }

        /// <summary>
        /// Stops the timer so that no new reload starts. A running reload is asked to cancel and
        /// the form is hidden, while the close goes ahead. The flag tells the reload completion
        /// handler to dispose the form.
        /// </summary>
        private void CvSQLJobMonitor_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                mTimer.Stop();
                if (mLoadJobs.IsBusy)
                {
                    mLoadJobs.CancelAsync();
                    e.Cancel = false;
                    Hide();
                }

                mbClosePending = true;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// After any control request, successful or not, reloads the job list with the timer
        /// stopped; the reload completion starts it again. If a reload is already busy, nothing is
        /// started.
        /// </summary>
        void oThreadResume_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                RunBackgroundThread(true);
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// The argument picks the request: 1 resume, 2 suspend, 3 kill. Each shows a status
        /// message, sends the request for mnJobIDSelected through the REST helper or the command
        /// helper, and on success writes placeholder text into status column 8 of the clicked row.
        /// A failed send throws an ApplicationException that the generic catch logs. Other values
        /// send nothing.
        /// </summary>
        void oThreadResume_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string error;
                // Unboxes the int passed to RunWorkerAsync. A non-int argument throws
                // InvalidCastException, which is logged.
                int operation = (int)e.Argument;

                if (operation == 1)
                {
                    this.Invoke(new Action<string>(UpdateMessage), LocalizationHelper.getString("msg_resume_request"));
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        if (!SSMSWebServiceHelper.ResumeJob(mnJobIDSelected.ToString(), out error))
                        {
                            throw new ApplicationException(string.Format("Failed to send resume job request with error {0} for jobid [{1}].", error, mnJobIDSelected));
                        }

                        e.Result = operation;
                    }
                    else
                    {
                        if (!QCommandHelper.resumeJob(moProfile, mnJobIDSelected.ToString(), out error))
                        {
                            throw new ApplicationException(string.Format("Failed to send resume job request with error {0} for jobid [{1}].", error, mnJobIDSelected));
                        }

                        e.Result = operation;
                    }

                    // The placeholder shows until the reload that follows replaces all rows.
                    this.Invoke(new Action<int, int, string>(UpdateCellOnARow), mnCurrentMouseOverRow, 8, "Resuming...");
                    
                }
                else if(operation == 2)
                {
                    this.Invoke(new Action<string>(UpdateMessage), LocalizationHelper.getString("msg_suspend_request"));
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        if (!SSMSWebServiceHelper.SuspendJob(mnJobIDSelected.ToString(), out error))
                        {
                            throw new ApplicationException(string.Format("Failed to send Suspend job request with error {0} for jobid [{1}].", error, mnJobIDSelected));
                        }

                        e.Result = operation;
                    }
                    else
                    {
                        if (!QCommandHelper.suspendJob(moProfile, mnJobIDSelected.ToString(), out error))
                        {
                            throw new ApplicationException(string.Format("Failed to send Suspend job request with error {0} for jobid [{1}].", error, mnJobIDSelected));
                        }

                        e.Result = operation;
                    }
                    this.Invoke(new Action<int, int, string>(UpdateCellOnARow), mnCurrentMouseOverRow, 8, "Suspending...");
                }
                else if (operation == 3)
                {
                    this.Invoke(new Action<string>(UpdateMessage), LocalizationHelper.getString("msg_kill_request"));
                    if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                    {
                        if (!SSMSWebServiceHelper.KillJob(mnJobIDSelected.ToString(), out error))
                        {
                            throw new ApplicationException(string.Format("Failed to send kill job request with error {0} for jobid [{1}].", error, mnJobIDSelected));
                        }

                        e.Result = operation;
                    }
                    else
                    {
                        if (!QCommandHelper.killJob(moProfile, mnJobIDSelected.ToString(), out error))
                        {
                            throw new ApplicationException(string.Format("Failed to send kill job request with error {0} for jobid [{1}].", error, mnJobIDSelected));
                        }

                        e.Result = operation;
                    }
                    this.Invoke(new Action<int, int, string>(UpdateCellOnARow), mnCurrentMouseOverRow, 8, "Kill Request...");
                }

                // Holds the worker one second before completion, so the reload starts a second
                // after the request was sent.
                Thread.Sleep(1000);
                return;
            }
            catch (LoginRequiredException e4)
            {
                // Passed to RunWorkerCompleted as e.Error. oThreadResume_RunWorkerCompleted does
                // not read e.Error and goes on to reload.
                throw e4;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);

            }
            finally
            {
                // Clears the status box on every exit path.
                this.Invoke(new Action<string>(UpdateMessage), "");
            }
        }

         #region Grid Context Menu event handlers

        /// <summary>
        /// Each click creates a new worker, so several requests can run at once. Each one uses the
        /// mnJobIDSelected value it finds when its DoWork runs.
        /// </summary>
        void Cnxt_Resume_Click(object sender, EventArgs e)
        {
            try
            {
                BackgroundWorker oThreadResume = new BackgroundWorker();
                oThreadResume.DoWork += new DoWorkEventHandler(oThreadResume_DoWork);
                oThreadResume.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oThreadResume_RunWorkerCompleted);
                oThreadResume.RunWorkerAsync(1);
            }
            catch (LoginRequiredException e2)
            {
                throw e2;
            } 
            catch (Exception ex) 
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Same as the resume handler, with argument 2 for suspend.
        /// </summary>
        void Cnxt_Suspend_Click(object sender, EventArgs e)
        {
            try
            {
                BackgroundWorker oThreadResume = new BackgroundWorker();
                oThreadResume.DoWork += new DoWorkEventHandler(oThreadResume_DoWork);
                oThreadResume.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oThreadResume_RunWorkerCompleted);
                oThreadResume.RunWorkerAsync(2);
            }
            catch (LoginRequiredException e2)
            {
                throw e2;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Same as the resume handler, with argument 3 for kill.
        /// </summary>
        void Cnxt_Kill_Click(object sender, EventArgs e)
        {
            try
            {
                BackgroundWorker oThreadResume = new BackgroundWorker();
                oThreadResume.DoWork += new DoWorkEventHandler(oThreadResume_DoWork);
                oThreadResume.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oThreadResume_RunWorkerCompleted);
                oThreadResume.RunWorkerAsync(3);
            }
            catch (LoginRequiredException e2)
            {
                throw e2;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Scans mDataSource for the first row whose column 0 equals the selected ID and whose
        /// reason in column 10 is not empty, and shows that reason. A row whose ID does not parse
        /// throws, which ends the scan, and the exception is logged.
        /// </summary>
        void Cnxt_View_Reason_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataRow oDr in mDataSource.Rows)
                {
                    if (ulong.Parse(oDr[0].ToString()) == mnJobIDSelected && oDr[10] != null && !string.IsNullOrEmpty(oDr[10].ToString()))
                    {
                        MessageBox.Show(string.Format(LocalizationHelper.getString("job_delay_reason_msg"), oDr[10].ToString()), LocalizationHelper.getString("job_delay_reason_header"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }
        #endregion
        private void gridRunningJobs_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {

                // Recorded for every button. HitTest returns -1 for headers or empty space, and
                // then no menu is shown.
                mnCurrentMouseOverRow = gridRunningJobs.HitTest(e.X, e.Y).RowIndex;
                if (e.Button == MouseButtons.Right)
                {
                    miResume.Enabled = true;
                    miSuspend.Enabled = true;
                    miKill.Enabled = true;
                    

                    if (mnCurrentMouseOverRow > -1)
                    {
                        DataGridViewRow oSelectedRow = gridRunningJobs.Rows[mnCurrentMouseOverRow];
                        // Right-clicking an unselected row makes it the only selected row,
                        // matching MultiSelect being off.
                        if (!oSelectedRow.Selected)
                        {
                            oSelectedRow.DataGridView.ClearSelection();
                            oSelectedRow.Selected = true;
                        }
                        // Create ContextMenu
                        CreateContextMenu();
                        // Show ContextMenu
                        oContxtMenu.Show(gridRunningJobs, new Point(e.X, e.Y));
                    }
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }

                    

        }

        /// <summary>
        /// Reads status (column 8), job ID (column 0) and reason (column 10) from the clicked row,
        /// enables all control items, enables the reason item only when a reason exists, then
        /// disables items by status. The status comparisons ignore case. Any other text, such as
        /// the "Resuming..." placeholder, leaves resume, suspend and kill all enabled. If a read
        /// fails, the exception is logged and the menu stays empty, because it was cleared first.
        /// </summary>
        void CreateContextMenu()
        {
            try
            {
                oContxtMenu.MenuItems.Clear();
                String sState = gridRunningJobs.Rows[mnCurrentMouseOverRow].Cells[8].Value.ToString();
                mnJobIDSelected = ulong.Parse(gridRunningJobs.Rows[mnCurrentMouseOverRow].Cells[0].Value.ToString());
                String sReason = gridRunningJobs.Rows[mnCurrentMouseOverRow].Cells[10].Value.ToString() ;

                miResume.Enabled = true;
                miSuspend.Enabled = true;
                miKill.Enabled = true;
                miShowReason.Enabled = !string.IsNullOrEmpty(sReason);

                // Suspended or Pending: only suspend is turned off.
                if (sState.Equals("Suspended",StringComparison.OrdinalIgnoreCase) ||
                    sState.Equals("Pending",StringComparison.OrdinalIgnoreCase))
                {
                    miSuspend.Enabled = false;
                }
                else if (sState.Equals("Running", StringComparison.OrdinalIgnoreCase))
                {
                    miResume.Enabled = false;
                }
                else if (sState.Equals("Queued", StringComparison.OrdinalIgnoreCase))
                {
                    miSuspend.Enabled = false;
                    miResume.Enabled = false;
                }
                else if (sState.Equals("Suspend Pending", StringComparison.OrdinalIgnoreCase))
                {
                    miResume.Enabled = false;
                }
                else if (sState.Equals("Kill Pending", StringComparison.OrdinalIgnoreCase))
                {
                    miSuspend.Enabled = false;
                    miResume.Enabled = false;
                }
                else if (sState.Equals("Killed", StringComparison.OrdinalIgnoreCase))
                {
                    miResume.Enabled = false;
                    miSuspend.Enabled = false;
                    miKill.Enabled = false;
                    miShowReason.Enabled = false ;
                }


                // The items are added in a fixed order: resume, suspend, reason, kill.
                oContxtMenu.MenuItems.Add(miResume);
                oContxtMenu.MenuItems.Add(miSuspend);
                oContxtMenu.MenuItems.Add(miShowReason);
                oContxtMenu.MenuItems.Add(miKill);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + e.Message);
            }
        }

        private void cmbx_ClientFilterBy_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void lbl_RefreshJobs_Click(object sender, EventArgs e)
        {
            // A manual refresh stops the timer; the reload completion starts it again.
            RunBackgroundThread(true);
        }

        /// <summary>
        /// Starts a reload only when none is running. If bStopTime is set, the timer is stopped
        /// first; if the worker is busy, the timer is left as it is.
        /// </summary>
        void RunBackgroundThread(Boolean bStopTime)
        {
            try
            {
                if (!mLoadJobs.IsBusy)
                {
                    if (bStopTime)
                    {
                        mTimer.Stop();
                    }
                    mLoadJobs.RunWorkerAsync();
                }
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + e.Message);
            }
        }

        void UpdateMessage(string msg)
        {
            try
            {
                // Called through Invoke from the control worker, so it runs on the UI thread.
                txt_status.Text = msg;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + e.Message);
            }
        }

        // update the selected row cell value
        void UpdateCellOnARow(int nRow, int nCol, string sValue)
        {
            try
            {
                // The row check skips -1 and stale indexes, such as a row removed by a reload.
                // Example: nRow -1 writes nothing. nCol is not checked, so an out-of-range column
                // throws, and the exception is logged.
                if (nRow >= 0 && nRow < gridRunningJobs.Rows.Count)
                {
                    gridRunningJobs.Rows[nRow].Cells[nCol].Value = sValue;
                }
                
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + e.Message);
            }
        }
    }
}
