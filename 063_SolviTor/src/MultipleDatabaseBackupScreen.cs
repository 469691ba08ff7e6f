/*
 * Lists the SQL databases of a profile as a checklist, builds backup models for the databases the
 * user checks, and hands them to the backup screen. Two BackgroundWorkers do the slow work. The
 * first is started from Load: it refreshes a private copy of the profile, fetches the instance's
 * database names (except for an availability-group profile) and the node's availability-group
 * membership, and its completion handler fills the ListView. The second is started by the backup
 * button: it reads the checked items, looks up the client, instance and subclients and builds the
 * models, and its completion handler warns about availability-group databases before opening the
 * backup screen. Worker code reaches controls through Invoke, and the two running flags tell
 * FormClosing which worker to cancel.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using SolviTor.Properties;

#endregion

namespace SolviTor
{
    public partial class MultipleDatabaseBackupScreen : Form
    {
        #region Member Variables
        /// <summary>
        /// Loads database names and availability-group data off the UI thread; its completion
        /// handler fills the list. Its handlers are attached in the Load handler.
        /// </summary>
        private BackgroundWorker mLoadDatabaseWorker = new BackgroundWorker();
        /// <summary>
        /// Builds the backup models for the checked databases; started only from the backup button.
        /// </summary>
        private BackgroundWorker mLoadSubclientBackup = new BackgroundWorker();
        /// <summary>
        /// Private profile copy made in initProfile; the workers update it by ref, and it is passed
        /// by ref to the login and backup screens.
        /// </summary>
        private CvSQLProfile moProfile = null;
        /// <summary>
        /// Set from the completion error argument just before that error is rethrown; both
        /// completion handlers test it together with e.Error.
        /// </summary>
        private volatile Exception m_oError = null;
        /// <summary>
        /// True while SetLoadingState(true) is in force; FormClosing reads it to decide whether to
        /// cancel the database worker.
        /// </summary>
        private volatile bool mLoaderRunning = false;
        /// <summary>
        /// Written by the subclient worker on its own thread and read by FormClosing on the UI
        /// thread, hence volatile.
        /// </summary>
        private volatile bool mSubclientLoaderRunning = false;
        /// <summary>
        /// Database names of the instance; stays null for an availability-group profile, which
        /// sends LoadGUI to its group branch.
        /// </summary>
        private volatile List<string> mListDatabases = null;
        /// <summary>
        /// Result of the subclient worker; a null value at completion means nothing to show, and
        /// the form is simply hidden.
        /// </summary>
        private List<BackupOptionsDataModel> mListBackupModels = null;
        private List<BackupOptionsDataModel> mListModelsFrombackupScreen = new List<BackupOptionsDataModel>();
        /// <summary>
        /// One entry per availability-group database of the current node, holding the group and
        /// database names; used both to hide group databases from the instance list and to list one
        /// group's databases.
        /// </summary>
        private List<AddinAGDbInfo> mListAgDatabases = new List<AddinAGDbInfo>();
        /// <summary>
        /// Value the next Select All click gives every check box; starts true, so the first click
        /// checks all.
        /// </summary>
        private bool mbSelectAll = true;
        #endregion

        #region Constants
        /// <summary>
        /// Win32 system-menu command for the close item, plus the EnableMenuItem flags that enable
        /// or gray it.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x00000001;
        internal const int MF_ENABLED = 0x00000000;
        internal const int MF_DISABLED = 0x00000002;
        #endregion

        #region Native Methods
        /// <summary>
        /// GetSystemMenu with Revert false returns the form's own system menu, whose close item is
        /// grayed while loading runs.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetSystemMenu")]
        private static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);

        [DllImport("user32.dll", EntryPoint = "EnableMenuItem")]
        private static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);
        #endregion

        // Constructor
        public MultipleDatabaseBackupScreen(CvSQLProfile oProfile, List<BackupOptionsDataModel> lstBackupModels)
        {
            // Must run first, because the localized texts below overwrite the texts set by the
            // designer.
            InitializeComponent();
            initProfile(oProfile);
            // Localization
            btn_BkpSelected.Text = LocalizationHelper.getString("btn_bkp_selected");
            btn_cancel.Text = LocalizationHelper.getString("Control_Btn_Cancel");
            this.Text = LocalizationHelper.getString("AppTitle_Backup");
            btn_SelectAll.Text = LocalizationHelper.getString("ctrl_backup_all");
            // Stays disabled until LoadGUI lists at least one database.
            btn_SelectAll.Enabled = false;
            
            // A null list is allowed and leaves the collection empty.
            if (lstBackupModels != null) 
                mListModelsFrombackupScreen.AddRange(lstBackupModels);
        }

        /// <summary>
        /// Fills a new CvSQLProfile field by field, so the ref calls made later change this copy
        /// rather than the caller's variable.
        /// </summary>
        private void initProfile(CvSQLProfile oProfile)
        {
            try
            {
                // Created before any field is read, so a null oProfile gives a
                // NullReferenceException that is logged, and the form keeps an empty profile.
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
                moProfile.AvailabilityGroupDatabases = oProfile.AvailabilityGroupDatabases; // CVSHAREPT-1509
            }
            catch(Exception e)
            {
                AddinLogger.Logger.Debug("initProfile", "Exception caught: " + e.Message);
            }
        }

        #region Thread Methods
        // Show the login window again when the login token has expired
        private void RerunTask()
        {
            // Reached from both completion handlers when a LoginRequiredException arrives;
            // moProfile goes by ref so the login screen can replace it. Errors from the login
            // screen are only logged.
            try
            {
                AddinLogger.Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref moProfile, moProfile.RedirectToUI);
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug("PelvevelMultipleDatabaseBackupScreen.RerunTask", "Exception : " + e.Message);
            }
        }

        // all other tasks would be dependent on this call for database list
        private void mLoadDatabaseWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // DoWork lets only LoginRequiredException escape, so only it arrives here as
                // e.Error; the form is closed and disposed, and the rethrow lands in the catch
                // below, which reopens the login window.
                if (e.Error != null || m_oError != null)
                {
                    Close();
                    Dispose();
                    m_oError = e.Error;
                    throw e.Error;
                }

                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Thread completed and trying to update UI.");
                // Runs on the UI thread, since the worker was started from the Load handler and
                // RunWorkerCompleted is raised there.
                LoadGUI();
                
                SetFocus(browseListView);
            }
            catch (LoginRequiredException)
            {
                //Rerun this window for login via guest
                RerunTask();
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Running thread exception : " + backupException.Message);
            }
        }

        private void mLoadDatabaseWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Thread for loading data running.");
                // Invoke needs a window handle, so the handle is made before the first Invoke
                // below.
                if (!IsHandleCreated)
                    CreateControl();

                // Invoke waits until SetLoadingState has run on the UI thread, so the buttons and
                // close item are disabled before any loading starts.
                Invoke(new Action<bool>(SetLoadingState), true);
                // CancelAsync only sets this flag; the worker checks it between steps and returns,
                // and the finally block still restores the UI.
                if (mLoadDatabaseWorker.CancellationPending)
                    return;
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE);
                string nodeContext = "";
                // Refreshes moProfile by ref; on failure nodeContext holds the message, which is
                // shown and thrown, but the catch below only logs it. The worker then completes
                // without error, mListDatabases is still null, LoadGUI takes the group branch with
                // no group data, and the list ends up empty and disabled.
                if (!CvSQLAddInUtils.updateCvProfile(ref moProfile, moProfile.Context, out nodeContext, true))
                {
                    var exp = new ApplicationException(nodeContext);
                    CvSQLAddInUtils.showMessageBox(exp);
                    throw exp;
                }

                // load database list
                if (mLoadDatabaseWorker.CancellationPending)
                    return;
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE);
                // For an availability-group profile the instance list is skipped and
                // mListDatabases stays null.
                if (!moProfile.AvailabilityGroupDatabases) //CVSHAREPT-1509 - Only SQL instance node need all database names
                {
                    mListDatabases = DataProviderMultipleDatabases.GetAllDatabases(moProfile.ConnectionString);
                    // A null or empty result is shown in a message box, then thrown and logged
                    // below, leaving an empty list.
                    if (mListDatabases == null || mListDatabases.Count == 0)
                    {
                        var exp = new InvalidOperationException(String.Format(LocalizationHelper.getString("exception_no_data"), moProfile.ServerName));
                        CvSQLAddInUtils.showMessageBox(exp);
                        throw exp;
                    } 
                }

                //CVSHAREPT-1509 - Get AG information for current node
                if (!CvSQLAddInUtils.GetAllDatabasesFromAGs(moProfile, ref mListAgDatabases, out nodeContext)) //get all AGs & databases
                {
                    AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to load Availability group information of current node with error [" + nodeContext + "].");
                }

                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE);
            }
            catch(LoginRequiredException loginException)
            {
                // Rethrown so BackgroundWorker passes it to the completion handler as e.Error;
                // every other exception stops at the next catch.
                throw loginException;
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Running thread exception : " + backupException.Message);
            }
            finally
            {
                // Runs on every exit, cancellation returns included, so the status is cleared and
                // the buttons and close item come back.
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_NONE);
                Invoke(new Action<bool>(SetLoadingState), false);
            }
        }

        #endregion

        #region List View construction
        private void InitListView()
        {
            // Clear removes columns as well as items, so the single column is added again below.
            this.browseListView.Clear();
            this.browseListView.View = View.Details;
            this.browseListView.LabelEdit = false;
            this.browseListView.AllowColumnReorder = true;
            this.browseListView.CheckBoxes = true;
            this.browseListView.FullRowSelect = true;
            this.browseListView.GridLines = true;
            this.browseListView.ShowItemToolTips = true;
            this.browseListView.Scrollable = true;
            this.browseListView.Cursor = Cursors.Arrow;

            // Width -2 sizes the column to its header text.
            this.browseListView.Columns.Add("Databases", -2, HorizontalAlignment.Left);

            this.browseListView.ColumnClick +=
                new ColumnClickEventHandler(this.browseListView_ColumnClick);
        }

        private void browseListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            var selectedListView = (ListView)sender;

            // Cycles the order: None goes to Ascending, Ascending to Descending, Descending back
            // to Ascending; Sort then orders items by their text.
            if (selectedListView.Sorting == SortOrder.Ascending)
            {
                selectedListView.Sorting = SortOrder.Descending;
            }

            else if (selectedListView.Sorting == SortOrder.Descending)
            {
                selectedListView.Sorting = SortOrder.Ascending;
            }

            else
            {
                selectedListView.Sorting = SortOrder.Ascending;
            }

            selectedListView.Sort();
        }

        private void AddToListView(string itemName)
        {
            var listViewItem = new ListViewItem(itemName);
            // Items start unchecked; only Select All or the user checks them.
            listViewItem.Checked = false;
            this.browseListView.Items.Add(listViewItem);
        }

        private void LoadGUI()
        {
            try
            {
                InitListView();
                string buttonContext = "";
                // buttonContext is empty, so backUpType is 0 and every availability-group database
                // is left out of the instance list.
                var backUpType = string.IsNullOrEmpty(buttonContext) ? 0 : int.Parse(buttonContext);
                // Taken only for an instance profile whose database list loaded; an
                // availability-group profile, or a null list, goes to the group branch.
                if (!moProfile.AvailabilityGroupDatabases && mListDatabases != null) //CVSHAREPT-1509 - Adding all database names of SQL instance
                {
                    foreach (var database in mListDatabases)
                    {
                        // Logic Starts- if itz for new backup : 'Context == 0' and Database is part of AG
                        // then HIDE that database from LISTING
                        if (backUpType == 0 && CheckIfDatabasePartOfAG(database))
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(),
                                "Database [{0}] is part of availability group", database);
                            continue;
                        }

                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Adding new data source {0}",
                            database);
                        AddToListView(database);
                    }
                }
                else //CVSHAREPT-1509 - Adding database names of the selected AG
                {
                    // Here ServerName names the group; the text after the first '/' is kept, so
                    // "NODE1/AG1" becomes "AG1", and a name without '/' is used whole.
                    var currentAG = moProfile.ServerName;
                    if (currentAG.Contains('/'))
                    {
                        int index = currentAG.IndexOf('/') + 1;
                        currentAG = currentAG.Substring(index);
                    }
                    foreach (var ag in mListAgDatabases)
                    {
                        // Case-insensitive, so an entry for "ag1" also matches "AG1".
                        if (ag.sAGName.Equals(currentAG, StringComparison.OrdinalIgnoreCase))
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Adding new data source {0}", ag.sDatabaseName);
                            AddToListView(ag.sDatabaseName);
                        }
                    }
                }
                // The backup button was already enabled by SetLoadingState(false) in the worker's
                // finally block; only the list and Select All depend on having items.
                if (browseListView.Items.Count != 0)
                {
                    browseListView.Enabled = true;
                    btn_SelectAll.Enabled = true;
                }
                else
                    browseListView.Enabled = false;
            }
            catch (Exception e)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught: " + e.Message);
            }

        }

        private bool CheckIfDatabasePartOfAG(string database)
        {
            // With no group data nothing counts as a group member.
            if (mListAgDatabases.Count == 0)
                return false;

            foreach (AddinAGDbInfo agInfo in mListAgDatabases)
            {
                // Matches by database name alone across every group, ignoring case.
                if (agInfo.sDatabaseName.Equals(database, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }
        #endregion

        #region Window buttons

        //To Enable the Cross button
        public void EnableCloseButton()
        {
            // Undoes DisableCloseButton; called from SetLoadingState(false) when loading ends.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_ENABLED);
        }

        //To Disable the Cross button
        public void DisableCloseButton()
        {
            // Grays the title-bar close item while the database loader runs; the form's Close
            // method is not affected.
            EnableMenuItem(GetSystemMenu(this.Handle, false), SC_CLOSE, MF_GRAYED);
        }
        #endregion 

        #region UI Events
        private void MultipleDatabaseBackupScreen_Load(object sender, EventArgs e)
        {
            // The handlers are attached here, so neither worker can do anything before Load; the
            // IsBusy check keeps a running worker from being started twice.
            try
            {
                // First worker thread to load database list
                mLoadDatabaseWorker.WorkerSupportsCancellation = true;
                mLoadDatabaseWorker.DoWork += new DoWorkEventHandler(mLoadDatabaseWorker_DoWork);
                mLoadDatabaseWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(mLoadDatabaseWorker_RunWorkerCompleted);

                // Second worker thread to load subclient information - next step
                mLoadSubclientBackup.WorkerSupportsCancellation = true;
                mLoadSubclientBackup.DoWork += new DoWorkEventHandler(mLoadSubclientBackup_DoWork);
                mLoadSubclientBackup.RunWorkerCompleted += new RunWorkerCompletedEventHandler(mLoadSubclientBackup_RunWorkerCompleted);

                if (!mLoadDatabaseWorker.IsBusy)
                    mLoadDatabaseWorker.RunWorkerAsync();
            }
            catch (LoginRequiredException ex)
            {
                throw ex;
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Laod UI thread exception : " + backupException.Message);
            }
        }

        private void UpdateStatus(DataProviderMultipleDatabases.MessageIDs nMsgID)
        {
            try
            {
                // Invoke runs the lambda on the UI thread and waits, so workers can call this
                // directly; from the UI thread it runs at once. An ID without a branch here leaves
                // the text unchanged.
                txtbx_Status.Invoke(new Action(() =>
                    {
                        if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE)
                            txtbx_Status.Text = LocalizationHelper.getString("loading_databases_sql_server");
                        else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_DATABASE_GUI)
                            txtbx_Status.Text = LocalizationHelper.getString("loading_databases_gui");
                        else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_NONE)
                            txtbx_Status.Text = "";
                        else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SELECT_DATABASE)
                            txtbx_Status.Text = LocalizationHelper.getString("bkp_load_selected_database");
                        else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_MODELS)
                            txtbx_Status.Text = LocalizationHelper.getString("bkp_load_models");
                        else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SCREEN)
                            txtbx_Status.Text = LocalizationHelper.getString("bkp_load_screens");
                        else if (nMsgID == DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_SUBCLIENT_INFO)
                            txtbx_Status.Text = LocalizationHelper.getString("fetch_subclient_message");
                    })
                );
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
        }

        private void SetLoadingState(bool bEnable)
        {
            // Only the backup and cancel buttons, the close item and mLoaderRunning change; Select
            // All and the list keep their state.
            try
            {
                // Disabled all threads
                if (!bEnable)
                {
                    mLoaderRunning = false;
                    EnableCloseButton();

                    btn_BkpSelected.Enabled = true;
                    btn_cancel.Enabled = true;
                }
                // Enabled worker thread for loading details
                else
                {
                    mLoaderRunning = true;
                    DisableCloseButton();

                    btn_BkpSelected.Enabled = false;
                    btn_cancel.Enabled = false;
                }
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
        }
        #endregion

        #region Select/DeselectAll
        private bool SetFocus(Control ctrl)
        {
            return ctrl.Focus();
        }
        #endregion

        #region Others
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel the asynchronous operation.
                if (mLoadDatabaseWorker.IsBusy)
                    mLoadDatabaseWorker.CancelAsync();

                if (mLoadSubclientBackup.IsBusy)
                    mLoadSubclientBackup.CancelAsync();
            // Hide keeps the form and its workers alive, so a completion handler can still run
            // afterwards.
            Hide();
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
        }

        private void MultipleDatabaseBackupScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Cancels whichever worker its flag marks as running and not already cancelling;
                // the close itself goes ahead, as e.Cancel is left unset.
                if (mLoaderRunning == true)
                {
                    if (mLoadDatabaseWorker.IsBusy == true)
                    {
                        if (!mLoadDatabaseWorker.CancellationPending)
                            mLoadDatabaseWorker.CancelAsync();
                    }
                }

                if (mSubclientLoaderRunning == true)
                {
                    if (mLoadSubclientBackup.IsBusy == true)
                    {
                        if (!mLoadSubclientBackup.CancellationPending)
                            mLoadSubclientBackup.CancelAsync();
                    }
                }
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
        }
        #endregion

        #region Subclient Fetch List - thread blocks
        #region Backup now
        private void btn_BkpSelected_Click(object sender, EventArgs e)
        {
            try
            { 
                // The list and button stay disabled during the run; the Cancel answer to the
                // availability-group warning enables them again.
                btn_BkpSelected.Enabled = false;
                browseListView.Enabled = false;
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SCREEN);

                if (!mLoadSubclientBackup.IsBusy)
                    mLoadSubclientBackup.RunWorkerAsync();
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
            }
        private void mLoadSubclientBackup_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                mSubclientLoaderRunning = true;
                // Reset so that any early return or caught error leaves null, which the completion
                // handler answers by hiding the form.
                mListBackupModels = null;

                // update text status
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_SELECT_DATABASE);

                if (mLoadSubclientBackup.CancellationPending)
                    return;

                // parse list of selected databases
                var listDatabases = new List<string>();
                // Duplicate names are dropped, so each database is passed on once.
                foreach (ListViewItem checkedItem in browseListView.CheckedItems)
                {
                    AddinLogger.Logger.debug("Added selected database {0}", checkedItem.Text);
                    if(!listDatabases.Contains(checkedItem.Text)) 
                        listDatabases.Add(checkedItem.Text);
                }

                // With nothing checked, the error box is shown and the exception is logged below;
                // mListBackupModels stays null, so the completion handler just hides the form.
                if (listDatabases.Count == 0)
                {
                    var exp = new InvalidOperationException("No database selected for backup. Select atleast one to proceed.");
                    CvSQLAddInUtils.showFatalErrorBox(exp);
                    throw exp;
                }

                // Fetch subclient list
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_SUBCLIENT_INFO);

                if (mLoadSubclientBackup.CancellationPending)
                    return;


                var sClient = moProfile.ClientName;
                var sInstance = moProfile.ServerName;
                var sDatabaseName = moProfile.DatabaseName;
                // Looks up cached instance and client objects by name in the shared globals; if
                // either is missing the run stops with a fatal error box.
                var currentInstance = CvSQLAddInGlobals.getInstance().getInstanceObject(sInstance, sClient);
                var currentClient = CvSQLAddInGlobals.getInstance().getClientObject(sClient);
                if (currentInstance == null || currentClient == null)
                {
                    var exp = new ApplicationException(String.Format(LocalizationHelper.getString("Get_Cient_Failed"), sClient, sInstance));
                    CvSQLAddInUtils.showFatalErrorBox(exp);
                    throw exp;
                }

                if (mLoadSubclientBackup.CancellationPending)
                    return;

                // model each database with each subclient - not just one subclient
                var listSubclients = CvSQLAddInUtils.GetSubclientList(ref moProfile, (ulong)currentClient.m_nClientID, (ulong)currentInstance.m_nInstanceID);
                if (listSubclients.Count == 0)
                {
                    var exp = new ApplicationException(String.Format(LocalizationHelper.getString("Get_Subclient_Failed"), sClient, sInstance));
                    CvSQLAddInUtils.showFatalErrorBox(exp);
                    throw exp;
                }

                // Start backupscreen call
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_BACKUP_MODELS); 
                if (mLoadSubclientBackup.CancellationPending)
                    return;

                // Builds the models from the subclients and the selected names; the completion
                // handler rejects an empty result.
                mListBackupModels = DataProviderMultipleDatabases.ProcessAndGetAllBackupModel(listSubclients,
                    listDatabases, moProfile.ConnectionString);
                
                if (mLoadSubclientBackup.CancellationPending)
                    return;
            }
            catch(LoginRequiredException loginException)
            {
                // Rethrown so the completion handler gets it as e.Error and can reopen the login
                // window.
                throw loginException;
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
            finally
            {
                UpdateStatus(DataProviderMultipleDatabases.MessageIDs.MSG_LOAD_NONE);
                // Cleared in finally so FormClosing stops trying to cancel a finished worker.
                mSubclientLoaderRunning = false;
            }
        }
        private void mLoadSubclientBackup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // As in the database handler, only LoginRequiredException arrives as e.Error, and
                // the rethrow reaches the RerunTask catch below.
                if (e.Error != null || m_oError != null)
                {
                    Dispose();
                    Close();
                    m_oError = e.Error;
                    throw e.Error;
                }
                else
                {
                    if (mListBackupModels != null)
                    {
                        // The throw skips the Hide at the end, so after the error box and the log
                        // entry the form stays open with the list and backup button disabled.
                        if (mListBackupModels.Count == 0)
                        {
                            var exp = new ApplicationException("Backup model creation failed and check logs.");
                            CvSQLAddInUtils.showFatalErrorBox(exp);
                            throw exp;
                        }

                        //CVSHAREPT-1509   - Check if the selected databases belongs to any AG
                        bool bAGDbsFound = false;
                        // The flag is set if any database of any model belongs to any availability
                        // group.
                        foreach (BackupOptionsDataModel bkpModel in mListBackupModels)
                        {
                            foreach (string selectedDatabase in bkpModel.getDatabaseList())
                            {
                                if (CheckIfDatabasePartOfAG(selectedDatabase))
                                    bAGDbsFound = true;
                            }
                        }

                        //CVSHAREPT-1509   - Show popup
                        DialogResult dlgResult = DialogResult.OK;
                        if (bAGDbsFound)
                            dlgResult = MessageBox.Show("Some of selected databases are part of availability group.\nIf you intend to continue backup such DBs, please select 'OK'.\nIf AG is configured to 'CalbeTia', we recommend to use Avaliability Group node to backup those databases.Please select 'Cancel' & review the selections.", "Backup Availabiliy Group Databases?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                        // Cancel returns before Hide with the list and button enabled again, so
                        // the user can change the selection and start a new run.
                        if (dlgResult == DialogResult.Cancel)
                        {
                            browseListView.Enabled = true;
                            btn_BkpSelected.Enabled = true;
                            return;
                        }

                        // Reached only with a non-empty model list and either no group databases
                        // or an OK answer.
                        CvSQLAddinUIHelper.showBackupScreen(ref moProfile, mListBackupModels);
                    }
                }

                // Also reached when mListBackupModels is null, after a cancelled or failed run, so
                // the form hides without opening the backup screen.
                Hide();
            }
            catch (LoginRequiredException)
            {
                RerunTask();
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception caught : " + backupException.Message);
            }
        }
        #endregion Backup now

        #region Select ALL or Cancel
        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            // Applies mbSelectAll to every item, then recomputes it: three unchecked items become
            // checked, mbSelectAll turns false and the label shows the "none" text; the next click
            // unchecks all and flips it back.
            SelectOrDeslectDatabases();
            listDatabasegrid_CellValueChanged();                        
        }

        private bool CheckIfAllDBsSelected()
        {
            try
            {
                // An empty list yields true, since no unchecked item is found.
                foreach (ListViewItem item in browseListView.Items)
                {
                    if (!item.Checked)
                        return false;
                }
                return true;
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + backupException.Message);
            }
            return false;
        }

        private void SelectOrDeslectDatabases()
        {
            try
            {
                foreach (ListViewItem item in browseListView.Items)
                {
                    item.Checked = mbSelectAll;
                }
            }
            catch (Exception backupException)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception : " + backupException.Message);
            }
        }
        void listDatabasegrid_CellValueChanged()
        {
            // True when some item is unchecked, so the next click checks all; the label names that
            // next action.
            mbSelectAll = !CheckIfAllDBsSelected();
            if (mbSelectAll)
                btn_SelectAll.Text = LocalizationHelper.getString("ctrl_backup_all");
            else
                btn_SelectAll.Text = LocalizationHelper.getString("ctrl_backup_none");
        }
        #endregion select all or cancel 

        #endregion Subclient Fetch List
    }
}
