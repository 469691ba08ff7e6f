/*
 * Shows a dialog that lists the databases that have backups for a profile and passes the checked
 * names on to a restore form. Loading starts from the form's Load event, which runs
 * doLoadBrowseData on a BackgroundWorker. That worker fills either m_oBackupBrowse (REST mode) or
 * the XML string m_sXMLBrowseData (otherwise), and sets m_bCloseAfterLoad on failure. The
 * completion handler chosen in the constructor for that mode then reads the same fields on the UI
 * thread and fills the list view, or closes the form. Applying a new copy precedence clears the
 * list and runs the same worker again with the new value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace SolviTor
{
    public partial class PelvevelBrowseForm : Form
    {
        /// <summary>
        /// Win32 system-menu values passed to EnableMenuItem; since no by-position flag is
        /// included, SC_CLOSE is read as the command ID of the window's Close item.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x1;
        internal const int MF_ENABLED = 0x0;
        internal const int MF_DISABLED = 0x2;

        /// <summary>
        /// Raw browse XML used when not in REST mode; the worker resets it to an empty string on
        /// each run, so it stays empty in REST mode.
        /// </summary>
        private string m_sXMLBrowseData;
        /// <summary>
        /// Parsed browse response used in REST mode; the worker resets it to null on each run, so
        /// it stays null in XML mode.
        /// </summary>
        private App_SQLBackupBrowseResp m_oBackupBrowse;
        private SQLStudioBridgeClass m_oHelper;
        private CvSQLAddInGlobals m_oGlobals;
        private CvSQLProfile m_oProfile;
        private Exception m_oError;
        /// <summary>
        /// Set by the worker when the profile update or the browse call fails; the completion
        /// handlers check it first and close the form.
        /// </summary>
        private bool m_bCloseAfterLoad;
        private BackgroundWorker m_oBackgroundWorker = new BackgroundWorker();
        private int m_nCopyPrecedence;
        /// <summary>
        /// Passed to both browse calls; it starts at 0 and later takes the spinner value, which
        /// lies in the range 0 to 10.
        /// </summary>
        public int CopyPrecedence
        {
            get { return m_nCopyPrecedence; }
            set { m_nCopyPrecedence = value; }
        }

        /// <summary>
        /// GetSystemMenu with Revert false returns the window's own system menu, so items changed
        /// through it affect this form only.
        /// </summary>
        [DllImport("user32.dll")]
        extern static IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);
        [DllImport("user32.dll")]
        extern static int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);


        /// <summary>
        /// The worker's handlers are attached before InitializeComponent, and the worker itself
        /// starts only in the Load event, so the controls it touches exist by then. Exceptions are
        /// logged and swallowed, so construction can finish with a partly set-up form.
        /// </summary>
        public PelvevelBrowseForm(CvSQLProfile oProfile)
        {
            try
            {
                m_oGlobals = CvSQLAddInGlobals.getInstance();
                initProfile(oProfile);
                // The helper gets the caller's profile object, not the copy made by initProfile.
                m_oHelper = new SQLStudioBridgeClass(ref oProfile);
                CopyPrecedence = 0;
                m_oBackgroundWorker.DoWork += new DoWorkEventHandler(doLoadBrowseData);
                // Picks the completion handler that reads the result this mode produces:
                // ShowBrowseData uses m_oBackupBrowse and the other handler uses m_sXMLBrowseData.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    m_oBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ShowBrowseData);
                }
                else
                {
                    m_oBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(m_oBackgroundWorker_RunWorkerCompleted);
                }

                InitializeComponent();

                // When copy precedence is hidden, the list view moves up into the group box's
                // space: top 72 becomes 12 and height 414 becomes 474, so its bottom stays at 486,
                // just above the buttons at 491.
                gpbx_CopyPrecedence.Visible = m_oGlobals.EnableCopyPrecedence;
                if (!m_oGlobals.EnableCopyPrecedence)
                {
                    browseListView.Location = new System.Drawing.Point(12, 12);
                    browseListView.Size = new System.Drawing.Size(327, 474);
                    this.PerformLayout();
                }
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelBrowseForm", "Exception  : " + oEx.Message);
            }
        }

        /// <summary>
        /// Builds a new profile from the given profile's fields, so the token refresh in the
        /// worker, which takes m_oProfile by ref, works on this form's own object.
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
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelBrowseForm.initProfile", "Exception  : " + oEx.Message);
            }
        }

        /// <summary>
        /// Re-enables the title-bar Close item and its system-menu entry; DisableCloseButton grays
        /// it out so the form cannot be closed while the worker is running.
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
        /// Used by every path that ends the dialog: Cancel, a finished recovery hand-off, failed
        /// loads and login expiry.
        /// </summary>
        private void CleanupForm()
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Called after the form is cleaned up, when the worker reported a LoginRequiredException;
        /// it opens the SSO login screen with this form's profile copy.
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
                AddinLogger.Logger.Debug("PelvevelBrowseForm.RerunTask", "Exception : " + oEx.Message);
            }
        }

        // methods for background processing
        private void doLoadBrowseData(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so every control change goes through Invoke. The finally
            // block re-enables the buttons and the Close item on every path, but not the list
            // view; that is enabled only by a fill step that adds at least one row.
            try
            {
                m_sXMLBrowseData = "";
                m_bCloseAfterLoad = false;
                // Blocks user actions while loading, so Apply and Recover cannot start a second
                // run or act on a half-loaded list.
                this.Invoke(new Action(() =>
                {
                    btn_Cancel.Enabled = false;
                    btn_RecoverSelected.Enabled = false;
                    browseListView.Enabled = false;
                    btn_ApplyCopyPrecedence.Enabled = false;
                    DisableCloseButton();
                }));

                // Update token and adjust client name
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("string_update_client_info");
                }));

                string failedReason;
                // Refreshes the token and adjusts the client name in m_oProfile. On failure the
                // browse is never attempted, and the form closes after the message once the
                // worker has completed.
                if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out failedReason, true))
                {
                    AddinLogger.Logger.Debug("PelvevelBrowseForm.doLoadBrowseData",
                        "Failed to update CvProfile.");
                    Exception oEx = new ApplicationException(
                        LocalizationHelper.getString("restore_screen_show_failed"),
                        new Exception(string.Format(LocalizationHelper.getString("Profile_update_failed"), failedReason)));

                    CvSQLAddInUtils.showMessageBox(oEx);
                    m_bCloseAfterLoad = true;
                    return;
                }

                // Getting browse data
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("browse_info_fetch");
                }));
                m_oBackupBrowse = null;
                // REST mode yields a parsed object, and the other mode yields an XML string that
                // LoadGUI parses later; a false return from either call ends the load, and the
                // form closes on completion.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    if (!CvSQLAddInUtils.GetBrowseData(m_oProfile, CopyPrecedence, ref m_oBackupBrowse))
                    {
                        m_bCloseAfterLoad = true;
                        return;
                    }
                }
                else
                {
                    string sXmlOutputBrowse;
                    if (!CvSQLAddInUtils.getBrowseData(m_oProfile, CopyPrecedence, out sXmlOutputBrowse))
                    {
                        m_bCloseAfterLoad = true;
                        return;
                    }
                    m_sXMLBrowseData = sXmlOutputBrowse;
                }

                this.txt_Progress.Invoke(new Action(() =>
                {
                    this.txt_Progress.Text = LocalizationHelper.getString("browse_info_update_ui");
                }));
            }
            catch (LoginRequiredException oEx)
            {
                // Lets a login expiry escape the worker, so it reaches the completion handler as
                // e.Error and leads to the login screen instead of a message box.
                throw oEx;
            }
            catch (Exception oEx)
            {
                // Any other failure is shown here, and the worker completes with no error; the
                // completion handler then finds no data and leaves the list empty.
                AddinLogger.Logger.Debug("PelvevelBrowseForm", "Exception  : " + oEx.Message);
                CvSQLAddInUtils.showMessageBox(new Exception(LocalizationHelper.getString("browse_failed"), oEx));
            }
            finally
            {
                this.Invoke(new Action(() =>
                {
                    btn_Cancel.Enabled = true;
                    btn_RecoverSelected.Enabled = true;
                    btn_ApplyCopyPrecedence.Enabled = true;
                    this.Cursor = Cursors.Arrow;
                    EnableCloseButton();
                }));
                this.txt_Progress.Invoke(new Action(() =>
                {
                    this.txt_Progress.Text = "";
                }));
            }
          }

        //Once the background worker completes. This method will get triggered and this method will update your GUI
        private void m_oBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Checked before e.Error, so a failed profile update or browse closes the form
                // even when an error was also reported.
                if (m_bCloseAfterLoad)
                {
                    CleanupForm();
                    return;
                }
                if (e.Error is LoginRequiredException)
                {
                    this.CleanupForm();
                    RerunTask();
                    return;
                }
                if (e.Error != null)
                {
                    CvSQLAddInUtils.showMessageBox(e.Error);
                    return;
                }
                // An empty string means the worker did not fetch XML, so the list is left as it
                // is.
                if (!string.IsNullOrEmpty(m_sXMLBrowseData))
                {
                    LoadGUI();
                }
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug(
                    "PelvevelBrowseForm.m_oBackgroundWorker_RunWorkerCompleted",
                    "Exception  : " + oEx.Message);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            CleanupForm();
        }

        /// <summary>
        /// Collects the text of checked rows, which are database names, and needs at least one.
        /// Both the XML and the parsed object are passed on, and only one of them holds data for
        /// the current mode. The button is disabled before the hand-off so it cannot be clicked
        /// twice.
        /// </summary>
        private void btn_RecoverSelected_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> iSelectedItems = new List<string>();
                foreach (ListViewItem itemRow in browseListView.Items)
                {
                    if (itemRow.Checked)
                    {
                        iSelectedItems.Add(itemRow.Text);
                    }
                }

                if (iSelectedItems.Count == 0)
                {
                    AddinLogger.Logger.Debug("PelvevelBrowseForm.btn_RecoverSelected_Click", "No Database is selcted for Restore. ");
                    CvSQLAddInUtils.showMessageBox(new Exception(LocalizationHelper.getString("select_database_error")));
                    return;
                }

                btn_RecoverSelected.Enabled = false;
                m_oHelper.showRestoreDBForm(iSelectedItems.ToArray(), m_sXMLBrowseData, m_oBackupBrowse);
                CleanupForm();
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelBrowseForm.btn_RecoverSelected_Click", "Exception  : " + oEx.Message);
            }
        }

        /// <summary>
        /// Resets the list view to a single-column, checkbox details view. The ColumnClick handler
        /// is removed before it is added, so reloading through Apply never attaches it twice.
        /// </summary>
        private void InitListView()
        {
            browseListView.Clear();
            browseListView.View = View.Details;

            browseListView.LabelEdit = false;
            // Allow the user to rearrange columns.
            browseListView.AllowColumnReorder = true;
            // Enable checkboxes
            browseListView.CheckBoxes = true;
            // Select the item and subitems when selection is made.
            browseListView.FullRowSelect = true;
            // Display grid lines.
            browseListView.GridLines = true;
            // Show items in non-groups own tooltip items
            browseListView.ShowItemToolTips = true;
            // to allow scroll
            browseListView.Scrollable = true;
            //Cursor with Arrow Fix
            browseListView.Cursor = Cursors.Arrow;

            // A width of -2 sizes the column to fit its header text.
            browseListView.Columns.Add("Databases", -2, HorizontalAlignment.Left);
            browseListView.ColumnClick -= new ColumnClickEventHandler(this.browseListView_ColumnClick);
            browseListView.ColumnClick += new ColumnClickEventHandler(this.browseListView_ColumnClick);
        }

        /// <summary>
        /// Cycles the sort order on any column click: None goes to Ascending, and then it switches
        /// between Ascending and Descending. The ListView's built-in sort compares item text.
        /// </summary>
        private void browseListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (browseListView.Sorting == SortOrder.Ascending) 
            {
                browseListView.Sorting = SortOrder.Descending;
            }
            else if(browseListView.Sorting == SortOrder.Descending)
            {
                browseListView.Sorting = SortOrder.Ascending;
            }
            else
            {
                browseListView.Sorting = SortOrder.Ascending;
            }

            browseListView.Sort();
        }

        private void AddToListView(string itemName)
        {
            // Create an item to be added to the ListView using the information.
            ListViewItem item = new ListViewItem(itemName);
            item.Checked = false;
            // Add the item to the ListView.
            browseListView.Items.Add(item);
        }

        /// <summary>
        /// Runs on the UI thread from ShowBrowseData in REST mode. For each database it looks for
        /// backup entries whose DatabaseID equals the database's sqlNameID. aDatabaseIDs makes sure
        /// each ID adds one row only; for example, two backup entries both with DatabaseID 5 give a
        /// single row. If either collection is null, no rows are added.
        /// </summary>
        private void FillBrowseListView(App_SQLBackupBrowseResp oBackupBrowse)
        {
            string sMethodName = CvSQLAddInUtils.GetCurrentMethod();
            string sDescription = string.Format(
                "Populating the browse list view");
            AddinLogger.Logger.Debug(sMethodName, "Started:   {0}", sDescription);
            try 
            {
                browseListView.Clear();

                browseListView.View = View.Details;

                browseListView.LabelEdit = false;
                // Allow the user to rearrange columns.
                browseListView.AllowColumnReorder = true;
                // Enable checkboxes
                browseListView.CheckBoxes = true;
                // Select the item and subitems when selection is made.
                browseListView.FullRowSelect = true;
                // Display grid lines.
                browseListView.GridLines = true;
                // Show items in non-groups own tooltip items
                browseListView.ShowItemToolTips = true;
                // to allow scroll
                browseListView.Scrollable = true;

                //Cursor with Arrow Fix
                browseListView.Cursor = Cursors.Arrow;

                browseListView.Columns.Add("Databases", -2, HorizontalAlignment.Left);
                browseListView.ColumnClick -= new ColumnClickEventHandler(this.browseListView_ColumnClick);
                browseListView.ColumnClick += new ColumnClickEventHandler(this.browseListView_ColumnClick);
                
                List<UInt64> aDatabaseIDs = new List<UInt64>();
                if(oBackupBrowse.BackupDatabases != null && oBackupBrowse.SQLDBBackupInfo != null)
                {
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oSqlNameSpace in oBackupBrowse.BackupDatabases)
                    {
                        // Grab the databases
                        foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oDBBackupInfo in oBackupBrowse.SQLDBBackupInfo)
                        {
                            if (oDBBackupInfo.DatabaseID == oSqlNameSpace.sqlNameID && 
                                !aDatabaseIDs.Contains(oDBBackupInfo.DatabaseID))
                            {
                                aDatabaseIDs.Add(oDBBackupInfo.DatabaseID);
                                // Create an item to be added to the ListView using the information.
                                ListViewItem item = new ListViewItem(oSqlNameSpace.DataBaseName);
                                item.Checked = false;
                                // Add the item to the ListView.
                                browseListView.Items.Add(item);
                                AddinLogger.Logger.Debug(sMethodName, "Adding database [{0}] to the browse list view", oSqlNameSpace.DataBaseName);
                            }
                        }
                    }
                }
                // The worker left the list disabled, so an empty result keeps it disabled and
                // nothing can be checked.
                if (browseListView.Items.Count > 0)
                {
                    browseListView.Enabled = true;
                }
                AddinLogger.Logger.Debug(sMethodName, "Finished:  {0}", sDescription);
            }
            catch (Exception oEx)
            {
                string sException = CvSQLAddInUtils.FormatException(oEx);
                string sReason = string.Format(
                    "Failed:    {0}, error [{1}]", sDescription, sException);
                AddinLogger.Logger.Debug(sMethodName, sReason);
                // A fill failure is treated as fatal and closes the dialog.
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("browse_failed"), oEx));
                this.CleanupForm();
            }
        }

        /// <summary>
        /// Completion handler for REST mode. A worker error is stored and rethrown into this
        /// method's own catch blocks: a login expiry closes the form and opens the login screen,
        /// and any other error is only logged, leaving the form open and empty.
        /// </summary>
        private void ShowBrowseData(object sender, RunWorkerCompletedEventArgs e)
        {
            string sMethodName = CvSQLAddInUtils.GetCurrentMethod();
            try
            {
                if (m_bCloseAfterLoad)
                {
                    CleanupForm();
                    return;
                }
                if (e.Error != null)
                {
                    m_oError = e.Error;
                    throw e.Error;
                }

                // Null here means the REST browse returned nothing usable, so the list stays
                // empty.
                if (m_oBackupBrowse != null)
                {
                    FillBrowseListView(m_oBackupBrowse);
                }
            }
            catch (LoginRequiredException)
            {
                this.CleanupForm();
                RerunTask();
            }
            catch (Exception oEx)
            {
                string sException = CvSQLAddInUtils.FormatException(oEx);
                AddinLogger.Logger.Debug(sMethodName, "Failed to complete background worker, error [{0}]", sException);
            }
        }


        /// <summary>
        /// Completion step for XML mode, run on the UI thread. It rebuilds the list view and
        /// rejects XML that reports an error. It then deserializes the XML and adds one row for
        /// each database with at least one matching backup entry. Parse and deserialize failures
        /// show a fatal error, and all of them close the form except the error-element case.
        /// </summary>
        private void LoadGUI()
        {
            string sMethodName = "PelvevelBrowseForm.LoadGUI";
            try
            {

                AddinLogger.Logger.Debug(sMethodName, "Adding new data source ");
                InitListView();
                #region testing

                // To Add New Rows 
                if (CheckForErrorOutputFromBrowse(m_sXMLBrowseData, out string sErrMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, " Error [" + sErrMessage + "] happened during browse.");
                    CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("browse_failed"), new Exception(sErrMessage)));
                    return;
                }
                AddinLogger.Logger.Debug(sMethodName, "Deserialize browse object.");

                if (!XMLTemplates.DeserializeToBrowseResultObject(m_sXMLBrowseData, out object oResultObject, out string sErrorMessage))
                {
                    AddinLogger.Logger.Debug(sMethodName, "failed to serialize to object.");
                    CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("browse_failed"), new Exception(sErrorMessage)));
                    this.CleanupForm();
                    return;
                }

                if (oResultObject == null)
                {
                    AddinLogger.Logger.Debug(sMethodName, "failed to serialize to object. No data found for browse.");
                    CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("browse_failed"), new Exception("failed to serialize to object")));
                    this.CleanupForm();
                    return;
                }

                // The cast throws if the deserializer returned a different type, which the catch
                // below turns into a fatal error and closes the form.
                App_SQLBackupBrowseResp oBrowseObject = (App_SQLBackupBrowseResp)oResultObject;
                if (oBrowseObject != null && oBrowseObject.BackupDatabases != null)
                {
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oSqlNameSpace in oBrowseObject.BackupDatabases)
                    {
                        // Get Databases with backups
                        if (CheckIfDatabaseHasBackups(oBrowseObject, oSqlNameSpace))
                        {
                          AddToListView(oSqlNameSpace.DataBaseName);
                          AddinLogger.Logger.Debug(sMethodName, "Adding new row {0}", oSqlNameSpace.DataBaseName);
                        }
                    }
                }

                if (browseListView.Items.Count > 0)
                {
                    browseListView.Enabled = true;
                }
                #endregion
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug(sMethodName, "Exception : " + oEx.Message);
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("browse_failed"), oEx));
                this.CleanupForm();
            }
        }

        /// <summary>
        /// Matches on sqlNameID on both sides and stops at the first hit. It walks SQLDBBackupInfo
        /// without a null check, so a null collection throws into LoadGUI's catch.
        /// </summary>
        private bool CheckIfDatabaseHasBackups(App_SQLBackupBrowseResp oBrowseObject, App_SQLBackupBrowseRespDatabaseInfo oDBInfo)
        {
            foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oDBBackupInfo in oBrowseObject.SQLDBBackupInfo)
            {
                if (oDBBackupInfo.sqlNameID == oDBInfo.sqlNameID)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The IsBusy check keeps a second Load-time start from throwing while a run is still
        /// going.
        /// </summary>
        private void frm_BrowseResult_Load(object sender, EventArgs e)
        {
            try
            {
                if(!m_oBackgroundWorker.IsBusy)
                {
                    // Execute the essential tasks, such as resource intensive task
                    m_oBackgroundWorker.RunWorkerAsync();
                }
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug("PelvevelBrowseForm.frm_BrowseResult_Load", "Exception  : " + oEx.Message);
            }
        }

        /// <summary>
        /// Returns false only when the XML parses and its root has no Error child. A parse
        /// exception returns true with the exception message. So does an Error element, with its
        /// ErrorMessage text when present or an empty message otherwise. A missing root also
        /// returns true with an empty message. For example, a root with Error containing
        /// ErrorMessage "x" gives true and "x".
        /// </summary>
        private bool CheckForErrorOutputFromBrowse(string sXmlOutputBrowse, out string sErrMessage)
        {
            sErrMessage = "";
            try
            {
                XDocument doc = XDocument.Parse(sXmlOutputBrowse.Trim());
                if(doc != null)
                {
                    XElement root = doc.Root;
                    if (root == null)
                    {
                        AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(),
                            "Failed to parse browse XML data. Returned null as root.");
                    }
                    else
                    {
                        XElement error = root.Element("Error");
                        if(error == null)
                        {
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(),
                                "Failed to parse browse XML data. Returned null for error.");
                            return false;
                        }
                        XElement errorMessage = error.Element("ErrorMessage");
                        if (errorMessage != null)
                        {
                            sErrMessage = errorMessage.Value.ToString();
                            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Error happened during browse [" + sErrMessage + "].");
                            return true;
                        }
                    }                    
                }
            }
            catch (Exception ex)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), " Exception caught : " + ex.Message);
                sErrMessage = ex.Message;
                return true;
            }
            return true;
        }

        /// <summary>
        /// Converts the spinner's decimal value to an int; for example, 3 becomes CopyPrecedence 3
        /// for the next browse call. The list is cleared and the worker rerun only when it is idle;
        /// otherwise the click does nothing.
        /// </summary>
        private void btn_ApplyCopyPrecedence_Click(object sender, EventArgs e)
        {
            try
            {
                decimal d = spinner_CopyPrecedence.Value;
                CopyPrecedence = (Int32)d;

                if (!m_oBackgroundWorker.IsBusy)
                {
                    browseListView.Items.Clear();
                    m_oBackgroundWorker.RunWorkerAsync();
                }
            }
            catch (Exception oEx)
            {
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception  : " + oEx.Message);
            }
        }
    }
}
