/*
 * Shows the databases of the profile's SQL Server instance as a checkbox list, lets the user pick
 * some, and passes backup models built for the picks to the backup screen. Two BackgroundWorkers
 * do the slow work. The load worker starts from the Load handler; it refreshes the profile and
 * fetches the database and availability-group lists into fields, and its completed handler fills
 * the list on the UI thread. The subclient worker starts from the Backup Selected button; it reads
 * the checked names, looks up client, instance and subclients, and builds mListBackupModels, which
 * its completed handler shows after an availability-group warning. Cancel and closing only request
 * cancellation, and each worker checks CancellationPending between its steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SSOCient_netFW4;
using cv;
using System.Threading;
using SolviTorUI;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using SqlWorkbench.Interfaces;

namespace SolviTor
{
    public partial class MultipleDatabaseBackupScreen : Form
    {
        #region private members
        /// <summary>
        /// Private profile built by InitProfile. Both workers refresh it through ref calls, and the
        /// login path may replace it.
        /// </summary>
        CvSQLProfile moProfile = null;
        /// <summary>
        /// Checked together with e.Error in both completed handlers; a non-null value sends them
        /// down the error path.
        /// </summary>
        volatile System.Exception m_oError = null;
        /// <summary>
        /// Set through SetLoadingState while the load worker runs; FormClosing cancels the load
        /// worker only while this is true.
        /// </summary>
        volatile bool mLoaderRunning = false;
        /// <summary>
        /// Set at the start of the subclient worker and cleared in its finally block; FormClosing
        /// reads it.
        /// </summary>
        volatile bool mSubclientLoaderRunning = false;
        /// <summary>
        /// Written by the load worker on its thread and read by LoadGUI on the UI thread after
        /// completion. It stays null in availability-group mode, because that mode skips the plain
        /// database fetch.
        /// </summary>
        volatile List<string> mListDatabases = null;
        /// <summary>
        /// Result of the subclient worker. Null means no models were built (error, cancel or early
        /// return), and the completed handler then only hides the form.
        /// </summary>
        List<BackupOptionsDataModel> mListBackupModels = null;
        private BackgroundWorker mLoadDatabaseWorker = new BackgroundWorker();
        private BackgroundWorker mLoadSubclientBackup = new BackgroundWorker();

        /// <summary>
        /// Filled from the constructor argument when that is non-null; otherwise it starts empty.
        /// </summary>
        private List<BackupOptionsDataModel> mListModelsFrombackupScreen = new List<BackupOptionsDataModel>();
        /// <summary>
        /// Filled by GetAllDatabasesFromAGs in the load worker. LoadGUI filters the list with it,
        /// and the subclient completed handler uses it for the AG warning. While it is empty, no
        /// database counts as an AG member.
        /// </summary>
        private List<AddinAGDbInfo> mListAgDatabases = new List<AddinAGDbInfo>();
        /// <summary>
        /// Value the next Select All click writes to every checkbox, where true checks all.
        /// listDatabasegrid_CellValueChanged recomputes it after each click.
        /// </summary>
        private bool mbSelectAll = true;

        // Get a handle to the application's window menu.
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue,
         bool Revert);

        // Grey out the menu item of the supplied window menu.
        [DllImport("user32.dll")]
        private static extern int EnableMenuItem(IntPtr tMenu,
        int targetItem, int targetStatus);

        /// <summary>
        /// System-menu Close command, passed to EnableMenuItem with MF_GRAYED or MF_ENABLED to grey
        /// or restore the title-bar close item.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x00000001;
        internal const int MF_ENABLED = 0x00000000;
        internal const int MF_DISABLED = 0x00000002;
        #endregion

        /// <summary>
        /// Builds the controls first, because the text assignments below need them to exist.
        /// Loading does not start here; it starts in the Load handler.
        /// </summary>
        public MultipleDatabaseBackupScreen(CvSQLProfile oProfile, List<BackupOptionsDataModel> lstBackupModels)
        {
            InitializeComponent();
            InitProfile(oProfile);

            // initialize UI.
            btn_BkpSelected.Text = LocalizationHelper.getString("btn_bkp_selected");
            btn_cancel.Text = LocalizationHelper.getString("Control_Btn_Cancel");
            Text = LocalizationHelper.getString("AppTitle_Backup");
            btn_SelectAll.Text = LocalizationHelper.getString("ctrl_backup_all");

            // Stays disabled until LoadGUI puts at least one item in the list.
            btn_SelectAll.Enabled = false;

            if (lstBackupModels != null)
            {
                mListModelsFrombackupScreen.AddRange(lstBackupModels);
            }
        }

        /// <summary>
        /// Returns the result of Control.Focus, which the caller ignores.
        /// </summary>
        private bool SetFocus(Control ctrl)
        {
            return ctrl.Focus();
        }

        /// <summary>
        /// Copies only the listed properties into a new profile. Any other property keeps the value
        /// a new CvSQLProfile holds. If the copy throws, for example on a null argument, the error
        /// is logged and moProfile holds whatever was copied before the failure.
        /// </summary>
        private void InitProfile(CvSQLProfile oProfile)
        {
            try
            {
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

                // to check/switch  for disaster recovery
                moProfile.AvailabilityGroupDatabases = oProfile.AvailabilityGroupDatabases;
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug("initProfile", "Exception caught: " + ex.Message);
            }
        }

        /// <summary>
        /// Called from both completed handlers when a LoginRequiredException reaches them.
        /// moProfile is passed by ref so the login screen can replace it. No worker is restarted
        /// here.
        /// </summary>
        private void RerunTask()
        {
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref moProfile, moProfile.RedirectToUI);
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug("PelvevelMultipleDatabaseBackupScreen.RerunTask", "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread after the load worker ends. DoWork swallows every exception except
        /// LoginRequiredException, so on the error path e.Error is normally a login failure. The
        /// form is closed and disposed, and the rethrow lands in the LoginRequiredException catch
        /// below, which calls RerunTask.
        /// </summary>
        private void mLoadDatabaseWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Check for errors
                if (e.Error != null || m_oError != null)
                {
                    Close();
                    Dispose();
                    m_oError = e.Error;
                    throw e.Error;
                }

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Thread completed and trying to update UI.");
                // Success path: fill the list from the fields the worker set, then focus it.
                LoadGUI();
                SetFocus(browseListView);
            }
            catch (LoginRequiredException)
            {
                RerunTask();
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Running thread exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Runs on a pool thread, so each UI change goes through Invoke. Steps: show the loading
        /// state, refresh the profile, fetch the plain database list unless in AG mode, fetch AG
        /// databases, then clear status. Any failure except LoginRequiredException is logged and
        /// swallowed, so the completed handler still runs LoadGUI with whatever the fields hold.
        /// </summary>
        private void mLoadDatabaseWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Thread for loading data running.");

                // Invoke needs a window handle, so one is created when the form has none yet.
                if (!this.IsHandleCreated)
                {
                    this.CreateControl();
                }

                // Greys the close item and both buttons on the UI thread. The finally block
                // restores them on every exit, early returns included.
                this.Invoke(new Action<bool>(SetLoadingState), new object[] { true });

                // Has a cancel been scheduled?
                if (mLoadDatabaseWorker.CancellationPending == true)
                {
                    // Returning here still runs the finally block, which clears status and
                    // restores the controls.
                    return;
                }

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE);

                string sErrorMessage = "";
                // updateCvProfile refreshes moProfile through ref. On false the message is shown,
                // and the thrown exception is logged by the general catch, which skips all later
                // steps.
                if (CvSQLAddInUtils.updateCvProfile(ref moProfile, moProfile.Context, out sErrorMessage, true) == false)
                {
                    System.ApplicationException oex = new System.ApplicationException(sErrorMessage);
                    CvSQLAddInUtils.showMessageBox(oex);
                    throw oex;
                }

                if (mLoadDatabaseWorker.CancellationPending == true)
                {
                    return;
                }

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE);

                // In AG mode the plain list is not fetched, and LoadGUI then lists only databases
                // of the matching AG.
                if (moProfile.AvailabilityGroupDatabases == false)
                {
                    mListDatabases = DataProviderMultipleDatabases.GetAllDatabases(moProfile.ConnectionString);

                    // A null or empty result is treated as failure. After the message box, the
                    // general catch swallows the exception, so LoadGUI shows an empty, disabled
                    // list.
                    if (mListDatabases == null || mListDatabases.Count == 0)
                    {
                        System.Exception oex = new System.InvalidOperationException(string.Format(LocalizationHelper.getString("exception_no_data"), moProfile.ServerName));
                        CvSQLAddInUtils.showMessageBox(oex);
                        throw oex;
                    }
                }

                // Get list of databases from current node in ag.
                if (!CvSQLAddInUtils.GetAllDatabasesFromAGs(moProfile, ref mListAgDatabases, out sErrorMessage))
                {
                    // A failure here is only logged; mListAgDatabases keeps its current contents,
                    // and filtering and the AG warning work from those.
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to load Availability group information of current node with error [" + sErrorMessage + "].");
                }

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE);
            }
            catch (LoginRequiredException)
            {
                // Rethrown so it reaches the completed handler as e.Error.
                throw;
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Running thread exception : " + ex.Message);
            }
            finally
            {
                // Runs on every exit path.
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_NONE);
                this.Invoke(new Action<bool>(SetLoadingState), new object[] { false });
            }
        }
        
       
        /// <summary>
        /// Clear removes both items and columns, so each load rebuilds the single column. A width
        /// of -2 sizes the column to its header text.
        /// </summary>
        private void InitListView()
        {
            browseListView.Clear();

            browseListView.View = View.Details;
            browseListView.LabelEdit = false;
            browseListView.AllowColumnReorder = true;
            browseListView.CheckBoxes = true;
            browseListView.FullRowSelect = true;
            browseListView.GridLines = true;
            browseListView.ShowItemToolTips = true;
            browseListView.Scrollable = true;
            browseListView.Cursor = Cursors.Arrow;

            // add columns
            browseListView.Columns.Add("Databases", -2, HorizontalAlignment.Left);
            browseListView.ColumnClick += new ColumnClickEventHandler(browseListView_ColumnClick);            
        }

        /// <summary>
        /// Flips the sort order on each header click, and None becomes Ascending. With no comparer
        /// set, ListView sorts by item text, so the first click sorts A to Z and the second Z to A.
        /// </summary>
        private void browseListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ListView myListView = (ListView)sender;

            if (myListView.Sorting == System.Windows.Forms.SortOrder.Ascending)
            {
                myListView.Sorting = System.Windows.Forms.SortOrder.Descending;
            }
            else if (myListView.Sorting == System.Windows.Forms.SortOrder.Descending)
            {
                myListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            }
            else
            {
                myListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            }
            myListView.Sort();

        }

        /// <summary>
        /// Items are added unchecked and with no check for duplicates.
        /// </summary>
        private void AddToListView(string itemName)
        {
            ListViewItem item = new ListViewItem();

            item.Text = itemName;
            item.Checked = false;
            browseListView.Items.Add(item);
        }

        /// <summary>
        /// Runs on the UI thread after the load worker. Outside AG mode it lists plain databases
        /// without AG members; in AG mode it lists only the databases of the AG named by the server
        /// name. Exceptions are logged and leave the list as built so far.
        /// </summary>
        private void LoadGUI()
        {
            try
            {
                InitListView();

                string sConfigValue = "";
                // sConfigValue is empty, so tempCheckBox is 0, and databases found in any AG are
                // left out below.
                int tempCheckBox = string.IsNullOrEmpty(sConfigValue) ? 0 : Int32.Parse(sConfigValue);

                if (moProfile.AvailabilityGroupDatabases == false && mListDatabases != null)
                {
                    foreach (string item in mListDatabases)
                    {
                        // Example: with databases [A, B, C] and B in mListAgDatabases, only A and
                        // C are added.
                        if (tempCheckBox == 0 && CheckIfDatabasePartOfAG(item))
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Database [{0}] is part of availability group", item);
                            continue;
                        }
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Adding new data source {0}", item);
                        AddToListView(item);
                    }//end foreach
                }
                else
                {
                    // In AG mode the server name identifies the availability group to list.
                    string dbInstanceName = moProfile.ServerName;
                    // only list database which are part of specific Availability group
                    if (dbInstanceName.Contains('/'))
                    {
                        // Keeps only the text after the first slash: "HOST/AG1" has '/' at index
                        // 4, so Substring(5) yields "AG1".
                        int nTokenIndex = dbInstanceName.IndexOf('/') + 1;
                        dbInstanceName = dbInstanceName.Substring(nTokenIndex);
                    }

                    foreach (AddinAGDbInfo db in mListAgDatabases)
                    {
                        // Case-insensitive, so "ag1" matches "AG1".
                        if(db.sAGName.Equals(dbInstanceName, StringComparison.OrdinalIgnoreCase))
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Adding new data source {0}", db.sDatabaseName);
                            AddToListView(db.sDatabaseName);
                        }
                    }
                }

                // With no items the list is disabled and Select All stays disabled from the
                // constructor.
                if (browseListView.Items.Count != 0)
                {
                    browseListView.Enabled = true;
                    btn_SelectAll.Enabled = true;
                }
                else
                {
                    browseListView.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught: " + ex.Message);
            }
        }

        /// <summary>
        /// Linear, case-insensitive search by database name across all AG entries; an empty list
        /// returns false at once.
        /// </summary>
        private bool CheckIfDatabasePartOfAG(String database)
        {
            if(mListAgDatabases.Count == 0)
            {
                return false;
            }

            foreach (AddinAGDbInfo item in mListAgDatabases)
            {
               if (item.sDatabaseName.Equals(database, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Uses this.Handle, so it must run on the UI thread; SetLoadingState calls it there
        /// through Invoke.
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
        /// Attaches the handlers of both workers, then starts the load worker. Since handlers are
        /// attached only here, a worker started before Load would run no code.
        /// </summary>
        private void MultipleDatabaseBackupScreen_Load(object sender, EventArgs e)
        {
            try
            {
                mLoadDatabaseWorker.WorkerSupportsCancellation = true;
                mLoadDatabaseWorker.DoWork += new DoWorkEventHandler(mLoadDatabaseWorker_DoWork);
                mLoadDatabaseWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(mLoadDatabaseWorker_RunWorkerCompleted);
                
                mLoadSubclientBackup.WorkerSupportsCancellation = true;
                mLoadSubclientBackup.DoWork += new DoWorkEventHandler(mLoadSubclientBackup_DoWork);
                mLoadSubclientBackup.RunWorkerCompleted += new RunWorkerCompletedEventHandler(mLoadSubclientBackup_RunWorkerCompleted);

                // run thread to load database names.
                if (!mLoadDatabaseWorker.IsBusy)
                { 
                    mLoadDatabaseWorker.RunWorkerAsync();        
                }
            }
            catch (LoginRequiredException ex)
            {
                throw ex;
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Laod UI thread exception : " + ex.Message);
            }
        }

        /// <summary>
        /// update status message.
        /// </summary>
        /// <param name="nMsgID"></param>
        private void UpdateStatus(DataProviderMultipleDatabases.MessageIDs nMsgID)
        {
            // Invoke runs the update on the UI thread and blocks the calling worker until it is
            // done; called from the UI thread, it runs directly. An ID without a branch leaves the
            // text unchanged, and Invoke failures are logged.
            try
            {
                // update sstatus message with invoke.
                txtbx_Status.Invoke(new Action(() => 
                {
                    // set default status text
                    if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE)
                    {
                        txtbx_Status.Text = LocalizationHelper.getString("loading_databases_sql_server");
                    }
                    else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE_GUI)
                    {
                        txtbx_Status.Text = LocalizationHelper.getString("loading_databases_gui");
                    }
                    // set load none
                    else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_NONE)
                    {
                        // MSG_LOAD_NONE empties the status box.
                        txtbx_Status.Text = "";
                    }
                    else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SELECT_DATABASE)
                    {
                        txtbx_Status.Text = LocalizationHelper.getString("bkp_load_selected_database");
                    }
                    else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_MODELS)
                    {
                        txtbx_Status.Text = LocalizationHelper.getString("bkp_load_models");
                    }
                    else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SCREEN)
                    {
                        txtbx_Status.Text = LocalizationHelper.getString("bkp_load_screens");
                    }
                    else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_SUBCLIENT_INFO)
                    {
                        txtbx_Status.Text = LocalizationHelper.getString("fetch_subclient_message");
                    }
                }));
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// change control based in thread state.
        /// </summary>
        /// <param name="bEnable"></param>
        private void SetLoadingState(bool bEnable)
        {
            // Used only for the load worker, through Invoke. true greys the close item and
            // disables both buttons; false restores them. mLoaderRunning follows the same value.
            try
            {
                // enable control.
                if (bEnable == false)
                {
                    mLoaderRunning = false;
                    EnableCloseButton();

                    btn_BkpSelected.Enabled = true;
                    btn_cancel.Enabled = true;
                }
                // disable control.
                else
                {
                    mLoaderRunning = true;
                    DisableCloseButton();

                    btn_BkpSelected.Enabled = false;
                    btn_cancel.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Only requests cancellation, so a worker finishes its current step and stops at the next
        /// CancellationPending check. Hide keeps the form and its workers alive, so the completed
        /// handlers still run.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // cancel database trhead if running.
                if (mLoadDatabaseWorker.IsBusy)
                {
                    mLoadDatabaseWorker.CancelAsync();
                }

                // cancel subclient thread if running.
                if (mLoadSubclientBackup.IsBusy)
                {
                    mLoadSubclientBackup.CancelAsync();
                }

                // hide instead of closing.
                Hide();
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Requests cancellation of whichever worker is flagged as running. e.Cancel is not set, so
        /// the close goes ahead.
        /// </summary>
        private void MultipleDatabaseBackupScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // closing windows with X button.
                if (mLoaderRunning == true)
                {
                    // request to cancel database thread if running.
                    if (mLoadDatabaseWorker.IsBusy && mLoadDatabaseWorker.CancellationPending == false)
                    {
                        mLoadDatabaseWorker.CancelAsync();
                    }
                }

                // request to cancel subclient thread if running.
                if (mSubclientLoaderRunning == true)
                {
                    if (mLoadSubclientBackup.IsBusy && mLoadSubclientBackup.CancellationPending == false)
                    {
                        mLoadSubclientBackup.CancelAsync();
                    }
                }
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Disables the button and list until the subclient worker is done; they come back only on
        /// the Cancel branch of the AG warning. RunWorkerAsync throws when the worker is busy, so
        /// it is started only when idle.
        /// </summary>
        private void btn_BkpSelected_Click(object sender, EventArgs e)
        {
            try
            {
                btn_BkpSelected.Enabled = false;
                browseListView.Enabled = false;

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SCREEN);
                
                // start thread to get subclient and backup models info.
                if (!mLoadSubclientBackup.IsBusy)
                {
                    mLoadSubclientBackup.RunWorkerAsync();
                }
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Runs on a pool thread and leaves its result in mListBackupModels. Steps: collect checked
        /// names, check the client and instance, fetch subclients, build models, with a
        /// cancellation check between steps.
        /// </summary>
        private void mLoadSubclientBackup_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                mSubclientLoaderRunning = true;
                // Cleared first so a failed or cancelled run leaves no models from an earlier run.
                mListBackupModels = null;
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SELECT_DATABASE);

                if (mLoadSubclientBackup.CancellationPending == true)
                {
                    return;
                }

                List<string> listSelectedDatabases = new List<string>();
                // Duplicate names are collapsed: checked items A, A, B give [A, B].
                foreach (ListViewItem item in browseListView.CheckedItems)
                {
                    AddinLogger.Logger.debug("Added selected database {0}", item.Text);

                    if (!listSelectedDatabases.Contains(item.Text))
                    {
                        listSelectedDatabases.Add(item.Text);
                    }
                }

                // With nothing checked, an error box is shown, then the general catch logs the
                // error; the models stay null and the completed handler hides the form.
                if (listSelectedDatabases.Count == 0)
                {
                    System.Exception oex = new System.InvalidOperationException("No database selected for backup. Select atleast one to proceed.");
                    CvSQLAddInUtils.showFatalErrorBox(oex);
                    throw oex;
                }

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_SUBCLIENT_INFO);

                if (mLoadSubclientBackup.CancellationPending == true)
                {
                    return;
                }

                // load client, instance and subclient in list.
                string sClientName = moProfile.ClientName;
                string sInstanceName = moProfile.ServerName; 
                string sDefaultDatabase = moProfile.DatabaseName;

                // Both the instance and the client object are needed, since their IDs select the
                // subclient list below.
                CvSQLInstanceInfo_V1 oInstance = CvSQLAddInGlobals.getInstance().getInstanceObject(sInstanceName, sClientName);
                TalneVelInfo oClientInfo = CvSQLAddInGlobals.getInstance().getClientObject(sClientName);
                if (oInstance == null || oClientInfo == null)
                {
                    System.ApplicationException oex = new System.ApplicationException(string.Format(LocalizationHelper.getString("Get_Cient_Failed"), sClientName, sInstanceName));
                    CvSQLAddInUtils.showFatalErrorBox(oex);
                    throw oex;
                }

                if (mLoadSubclientBackup.CancellationPending == true)
                {
                    return;
                }

                // get subclient list.
                List<CvSQLSubclientInfo> lstSubclinets = CvSQLAddInUtils.GetSubclientList(ref moProfile, (ulong)oClientInfo.m_nClientID, (ulong)oInstance.m_nInstanceID);

                // An empty subclient list counts as failure, handled like the other errors.
                if (lstSubclinets.Count == 0)
                {
                    System.ApplicationException oex = new System.ApplicationException(string.Format(LocalizationHelper.getString("Get_Subclient_Failed"), sClientName, sInstanceName));
                    CvSQLAddInUtils.showFatalErrorBox(oex);
                    throw oex;
                }

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_MODELS);

                if (mLoadSubclientBackup.CancellationPending == true)
                {
                    return;
                }

                // process and get backup model.
                mListBackupModels = DataProviderMultipleDatabases.ProcessAndGetAllBackupModel(lstSubclinets, listSelectedDatabases, moProfile.ConnectionString);
            }
            catch (LoginRequiredException otEx)
            {
                // Rethrown so it reaches the completed handler as e.Error.
                throw otEx;
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
                // On any error mListBackupModels stays null, so the completed handler then just
                // hides the form.
                return;
            }
            finally
            {
                // Runs on every exit path, so FormClosing sees the worker as stopped.
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_NONE);
                mSubclientLoaderRunning = false;
            }
        }

        /// <summary>
        /// Runs on the UI thread. Outcomes: error, tear down the form; null models, hide; empty
        /// models, error box; otherwise an optional AG warning, then the backup screen and hide.
        /// </summary>
        private void mLoadSubclientBackup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Check for errors
                if (e.Error != null || m_oError != null)
                {
                    // Error path: the form is torn down, and the rethrow lands in the catch blocks
                    // below, where a login failure leads to RerunTask.
                    Dispose();
                    Close();
                    m_oError = e.Error;
                    throw e.Error;
                }

                if (mListBackupModels != null)
                {
                    // An empty model list is reported and thrown into the general catch, which
                    // only logs it, so the form stays shown.
                    if (mListBackupModels.Count == 0)
                    {
                        System.ApplicationException oex = new System.ApplicationException("Backup model creation failed and check logs.");
                        CvSQLAddInUtils.showFatalErrorBox(oex);
                        throw oex;
                    }

                    // Check if databases belongs to AGs
                    bool bAvailabiliyGroupDbFound = false;
                    // The inner break leaves only the inner loop; the flag, once true, stays true.
                    foreach (BackupOptionsDataModel item in mListBackupModels)
                    {
                        foreach (string database in item.getDatabaseList())
                        {
                            if (CheckIfDatabasePartOfAG(database))
                            {
                                bAvailabiliyGroupDbFound = true;
                                break;
                            }
                        }
                    }

                    // Defaults to OK, so with no AG database the backup screen opens without a
                    // prompt.
                    DialogResult _result = DialogResult.OK;
                    // Prompt the user to continue or not.
                    if (bAvailabiliyGroupDbFound)
                    {
                        _result = MessageBox.Show("Some of selected databases are part of availability group.\nIf you intend to continue backup such DBs, please select 'OK'.\nIf AG is configured to 'CalbeTia', we recommend to use Avaliability Group node to backup those databases." +
                                                    "Please select 'Cancel' & review the selections.", "Backup Availabiliy Group Databases?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    }

                    // Cancel brings back the list and button so the user can change the selection;
                    // the form stays shown.
                    if (_result == DialogResult.Cancel)
                    {
                        browseListView.Enabled = true;
                        btn_BkpSelected.Enabled = true;
                        return;
                    }

                    // Launch screen to display backup models.
                    CvSQLAddinUIHelper.showBackupScreen(ref moProfile, mListBackupModels);
                }

                // Reached after the backup screen has been shown, or when no models were built.
                Hide();
            }
            catch (LoginRequiredException)
            {
                RerunTask();
            }
            catch (System.Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + ex.Message);
            }
        }

        /// <summary>
        /// Applies mbSelectAll to every item, then recomputes the flag and the button label.
        /// </summary>
        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            SelectOrDeslectDatabases();
            listDatabasegrid_CellValueChanged();
        }

        /// <summary>
        /// Returns true for an empty list, because no item fails the check; any exception is logged
        /// and gives false.
        /// </summary>
        private bool CheckIfAllDBsSelected()
        {
            try
            {
                foreach (ListViewItem item in browseListView.Items)
                {
                    if (item.Checked == false)
                    {
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Writes mbSelectAll to every checkbox, so one click checks or unchecks all items.
        /// </summary>
        private void SelectOrDeslectDatabases()
        {
            try
            {
                foreach (ListViewItem item in browseListView.Items)
                {
                    item.Checked = mbSelectAll;
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Trace with three unchecked items: mbSelectAll is true, the click checks all three,
        /// CheckIfAllDBsSelected returns true, mbSelectAll becomes false and the label switches to
        /// the "none" text, so the next click unchecks them all.
        /// </summary>
        private void listDatabasegrid_CellValueChanged()
        {
            mbSelectAll = !CheckIfAllDBsSelected();

            if (mbSelectAll)
            {
                btn_SelectAll.Text = LocalizationHelper.getString("ctrl_backup_all");
            }
            else
            {
                btn_SelectAll.Text = LocalizationHelper.getString("ctrl_backup_none");
            }
        }
    }
}
