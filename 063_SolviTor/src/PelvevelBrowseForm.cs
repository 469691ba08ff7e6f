/*
 * Shows a dialog that lists, with checkboxes, the databases that have backups for a SQL profile
 * and hands the checked names to a restore form. The Load event starts a BackgroundWorker whose
 * DoWork handler refreshes a private copy of the profile and fetches browse data: a deserialized
 * response object when RunpluginOnREST is set, or a raw XML string otherwise. The constructor
 * attaches one of two completion handlers to match that mode: ShowBrowseData fills the list from
 * the object, and the other handler parses the XML through LoadGUI. The worker and the completion
 * handlers share the result fields and a close flag, which the worker sets on the background
 * thread and the handlers read on the UI thread. The Apply button changes CopyPrecedence and runs
 * the same load again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AddinLogger;
using System.Linq;
using System.ComponentModel;

namespace SolviTor
{
    public class PelvevelBrowseForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Raw browse XML from the non-REST path. It is reset to empty at the start of every load,
        /// LoadGUI runs only when it is non-empty, and it is passed on to the restore form.
        /// </summary>
        private string m_sXMLBrowseData;
        private SQLStudioBridgeClass m_oHelper;
        private CvSQLAddInGlobals m_oGlobals;
        private CvSQLProfile m_oProfile;
        /// <summary>
        /// Passed to the browse call. It starts at 0 and is later set from the spinner, whose
        /// designer Maximum is 10 with the default Minimum of 0.
        /// </summary>
        private int m_nCopyPrecedence;
        /// <summary>
        /// Response object from the REST path. It is reset to null at the start of every load and
        /// passed to the restore form together with the XML.
        /// </summary>
        private App_SQLBackupBrowseResp m_oBackupBrowse = null;
        /// <summary>
        /// Set from the worker's error in ShowBrowseData just before that error is rethrown.
        /// </summary>
        private Exception m_oError = null;
        /// <summary>
        /// Set by the worker when the profile refresh or the browse fetch fails. Both completion
        /// handlers test it first and close the form without looking at any result.
        /// </summary>
        private bool m_bCloseAfterLoad = false;

        /// <summary>
        /// Win32 system-menu command id and menu-item state flags passed to EnableMenuItem to gray
        /// out or restore the title-bar close command.
        /// </summary>
        internal const int SC_CLOSE = 0xF060;
        internal const int MF_GRAYED = 0x1;
        internal const int MF_ENABLED = 0x0;
        internal const int MF_DISABLED = 0x2;

        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_RecoverSelected;
        private System.Windows.Forms.TextBox txt_Progress;
        private System.Windows.Forms.ListView browseListView;
        private System.Windows.Forms.GroupBox gpbx_CopyPrecedence;
        private System.Windows.Forms.Button btn_ApplyCopyPrecedence;
        private System.Windows.Forms.NumericUpDown spinner_CopyPrecedence;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Runs doLoadBrowseData. The constructor attaches its completion handler once, according
        /// to the mode.
        /// </summary>
        private BackgroundWorker m_oBackgroundWorker = new BackgroundWorker();

        private System.ComponentModel.IContainer components = null;
        
        #region DLL

        /// <summary>
        /// Win32 imports used by EnableCloseButton and DisableCloseButton to change the close entry
        /// of the window menu.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Winapi)]
        static extern IntPtr GetSystemMenu(IntPtr HWNDValue, bool Revert);

        [System.Runtime.InteropServices.DllImport("user32.dll",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Winapi)]
        static extern int EnableMenuItem(IntPtr tMenu, int targetItem, int targetStatus);
        
        #endregion

        /// <summary>
        /// The worker handlers are attached before InitializeComponent, and the worker is only
        /// started later by the Load event. Any exception here is only logged, so the caller still
        /// receives a form object.
        /// </summary>
        public PelvevelBrowseForm(CvSQLProfile oProfile)
        {
            try
            {
                m_oGlobals = CvSQLAddInGlobals.getInstance();
                initProfile(oProfile);
                
                // The helper receives the caller's profile by ref, not the copy stored in
                // m_oProfile.
                m_oHelper = new SQLStudioBridgeClass(ref oProfile);
                CopyPrecedence = 0;
                m_oBackgroundWorker.DoWork += new DoWorkEventHandler(doLoadBrowseData);
                // Exactly one completion handler is attached. The REST mode expects
                // m_oBackupBrowse to be filled, and the XML mode expects m_sXMLBrowseData to be
                // filled.
                if (CvSQLAddInGlobals.getInstance().RunpluginOnREST)
                {
                    m_oBackgroundWorker.RunWorkerCompleted += new
                        RunWorkerCompletedEventHandler(ShowBrowseData);
                }
                else
                {
                    m_oBackgroundWorker.RunWorkerCompleted += new
                     RunWorkerCompletedEventHandler(
                     m_oBackgroundWorker_RunWorkerCompleted);
                }
                InitializeComponent();

                // With the group box hidden, the list moves from y=72 to y=12 and grows from 414
                // to 474 pixels high, so its bottom edge stays at 486, just above the buttons at
                // 491.
                gpbx_CopyPrecedence.Visible = m_oGlobals.EnableCopyPrecedence;
                if (!m_oGlobals.EnableCopyPrecedence)  
                {
                    browseListView.Location = new System.Drawing.Point(12, 12);
                    browseListView.Size = new System.Drawing.Size(327, 474);
                    this.PerformLayout();
                }
            }
            catch(Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm", "Exception  : " + ex.Message);
            }
        }

        public int CopyPrecedence
        {
            get
            {
                return m_nCopyPrecedence;
            }
            set
            {
                m_nCopyPrecedence = value;
            }
        }

        /// <summary>
        /// Field-by-field copy into a new profile owned by this form. Later refreshes receive that
        /// copy by ref, so the caller's object is not touched by them.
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
            catch (Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm.initProfile", "Exception  : " + ex.Message);
            }
        }

        /// <summary>
        /// Passing false to GetSystemMenu returns the window's current menu rather than resetting
        /// it. Needs a created handle, so it is called only once the form exists.
        /// </summary>
        public void EnableCloseButton()
        {
            IntPtr handle = GetSystemMenu(this.Handle, false);
            EnableMenuItem(handle, SC_CLOSE, MF_ENABLED);
        }

        public void DisableCloseButton()
        {
            IntPtr handle = GetSystemMenu(this.Handle, false);
            EnableMenuItem(handle, SC_CLOSE, MF_GRAYED);
        }

		/// <summary>
		/// Shared exit path for cancel, for the handoff to the restore form and for load failures.
		/// </summary>
		private void CleanupForm()
        {
            Close();
            Dispose();
		}

        /// <summary>
        /// Called after CleanupForm when the worker ended with LoginRequiredException. It opens the
        /// SSO login screen with this form's profile copy and its RedirectToUI value.
        /// </summary>
        private void RerunTask()
        {
            try
            {
                Logger.debug("Login Token has Expired. redirecting to Login window");
                CvSQLAddinUIHelper.ShowSSOLoginScreen(ref m_oProfile, m_oProfile.RedirectToUI);
            }
            catch(Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm.RerunTask",  "Exception : " + ex.Message);
            }
        }

        // function to call through the thread to get the recovery points, for the backup jobs that contain
        // the given instance and Appname
        private void doLoadBrowseData(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so every control change below goes through Invoke. A
            // failure that is handled here returns with m_bCloseAfterLoad set, and the finally
            // block still restores the controls.
            try
            {
                // Clears the previous results so that a rerun from Apply cannot show stale data if
                // this load fails.
                m_sXMLBrowseData = "";
                m_bCloseAfterLoad = false;
                // Locks the UI while loading. The finally block re-enables the buttons but not the
                // list view, which the fill methods enable only when they added at least one row.
                this.Invoke(new Action(() =>
                {
                    btn_Cancel.Enabled = false;
                    btn_RecoverSelected.Enabled = false;
                    browseListView.Enabled = false;
                    btn_ApplyCopyPrecedence.Enabled = false;
                    DisableCloseButton();
                }));
                /*
                * Get the list of databases for the profile
                * Add the database objects to the ListView with the object as the tag
                */
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("string_update_client_info");
                }));
                // Update server info saves the information in the Cacheed profile object
                // Here we get fresh Client, App ID and saves it to the profile object.
                if (!CvSQLAddInUtils.updateCvProfile(ref m_oProfile, m_oProfile.Context, out string sXMLError, true))
                {
                    Logger.Debug("PelvevelBrowseForm.doLoadBrowseData",
                    "Failed to update CvProfile.");
                    ApplicationException ex = new ApplicationException(LocalizationHelper.getString("restore_screen_show_failed"),
                            new Exception(string.Format(LocalizationHelper.getString("Profile_update_failed"), sXMLError)));
                    CvSQLAddInUtils.showMessageBox(ex);
                    m_bCloseAfterLoad = true;
                    return;
                }
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("browse_info_fetch");
                }));

                // use GetBrowseData to convert the returned XML to a serialized object
                m_oBackupBrowse = null;

                // The REST branch produces m_oBackupBrowse, and the other branch produces
                // m_sXMLBrowseData. Each completion handler reads only its own field.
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
                    // The XML is stored in the field only after a successful call, so a failure
                    // leaves it empty.
                    if (!CvSQLAddInUtils.getBrowseData(m_oProfile, CopyPrecedence, out string sXMLBrowseData))
                    {
                        m_bCloseAfterLoad = true;
                        return;
                    }
                    m_sXMLBrowseData = sXMLBrowseData;
                }
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = LocalizationHelper.getString("browse_info_update_ui");
                }));
            }
            catch(LoginRequiredException hte)
            {
                throw hte;
            }
            catch (Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm",  "Exception  : " + ex.Message);
                CvSQLAddInUtils.showMessageBox(new Exception(LocalizationHelper.getString("browse_failed"), ex));
            }
            finally
            {
                // Also resets the cursor, which the designer sets to AppStarting, and turns the
                // close command back on.
                this.Invoke(new Action(() =>
                {
                    btn_Cancel.Enabled = true;
                    btn_RecoverSelected.Enabled = true;
                    btn_ApplyCopyPrecedence.Enabled = true;
                    this.Cursor = Cursors.Arrow;
                    EnableCloseButton();
                }));
                txt_Progress.Invoke(new Action(() =>
                {
                    txt_Progress.Text = "";
                }));
            }
        }

        // function to run when the background thread to get recovery points has completed
        private void m_oBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // The checks run in this order: close flag, then login expiry, then any other
                // worker error, then the load itself.
                if (m_bCloseAfterLoad)
                {
                    CleanupForm();
                    return;
                }
                if (e.Error is LoginRequiredException)
                {
                    CleanupForm();
                    RerunTask();
                    return;
                }
                if (e.Error != null)
                {
                    CvSQLAddInUtils.showMessageBox(e.Error);
                    return;
                }
                // Empty XML means that nothing was fetched or that the failure was already
                // reported by the worker, so the list stays empty.
                if (!string.IsNullOrEmpty(m_sXMLBrowseData))
                    LoadGUI();
            }
            catch(Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm.m_oBackgroundWorker_RunWorkerCompleted",
                 "Exception  : " + ex.Message);
            }    
        }

        #region UI Events

        private void btn_Cancel_Click(System.Object sender, System.EventArgs e)
        {
            CleanupForm();
        }

        // function to call restore window when the user hits Recover Selected button
        private void btn_RecoverSelected_Click(System.Object sender, System.EventArgs e)
        {
            // Collects the Text of every checked row. With none checked, an error is shown and the
            // form stays open.
            try
            {
                System.Collections.Generic.List<string>  oRestoreDBList = new System.Collections.Generic.List<string>();
                foreach(ListViewItem oLVSubItem in browseListView.Items)
                {
                    if(oLVSubItem.Checked)
                        oRestoreDBList.Add(oLVSubItem.Text);
                }
                if(oRestoreDBList.Count == 0)
                {
                    Logger.Debug("PelvevelBrowseForm.btn_RecoverSelected_Click",
                         "No Database is selcted for Restore. ");
                    CvSQLAddInUtils.showMessageBox(new Exception(LocalizationHelper.getString("select_database_error")));
                    return;
                }
                // The button is disabled before the restore form is shown, and this form closes
                // once showRestoreDBForm returns.
                btn_RecoverSelected.Enabled = false;
                m_oHelper.showRestoreDBForm(oRestoreDBList.ToArray(), m_sXMLBrowseData, m_oBackupBrowse);
                CleanupForm();
            }
            catch (Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm.btn_RecoverSelected_Click",
                "Exception  : " + ex.Message);
            }
        }

        // function to initialize the list view
        private void InitListView()
        {
            // Rebuilds the list with a single "Databases" column. The width -2 makes WinForms size
            // it to fit. The handler is removed before it is added, so repeated loads leave
            // exactly one subscription.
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
            browseListView.Columns.Add("Databases", -2, HorizontalAlignment.Left);
            browseListView.ColumnClick -= new ColumnClickEventHandler(browseListView_ColumnClick);
            browseListView.ColumnClick += new ColumnClickEventHandler(browseListView_ColumnClick);
        }

        private void browseListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The first click on the unsorted list gives ascending order, and later clicks
            // alternate between descending and ascending, sorting by item text.
            if (browseListView.Sorting == SortOrder.Ascending)
                browseListView.Sorting = SortOrder.Descending;
            else if (browseListView.Sorting == SortOrder.Descending)
                browseListView.Sorting = SortOrder.Ascending;
            else
                browseListView.Sorting = SortOrder.Ascending;

            browseListView.Sort();                
        }

        /// <summary>
        /// New rows start unchecked, so the user has to pick databases explicitly.
        /// </summary>
        private void AddToListView(string  itemName)
        {
            ListViewItem oTheItem = new ListViewItem(itemName);
            oTheItem.Checked = false;
            browseListView.Items.Add(oTheItem);
        }

        /// <summary>
        /// Fills the list from the REST response object on the UI thread. If the list cannot be
        /// filled, a fatal error is shown and the form closes.
        /// </summary>
        private void FillBrowseListView(App_SQLBackupBrowseResp oBackupBrowse)
        {
            String sCurrMethod = CvSQLAddInUtils.GetCurrentMethod();
            String sAction = String.Format("Populating the browse list view");
            Logger.Debug(sCurrMethod, "Started:   {0}", sAction);
            try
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
                browseListView.Columns.Add("Databases", -2, HorizontalAlignment.Left);
                browseListView.ColumnClick -= new ColumnClickEventHandler(browseListView_ColumnClick);
                browseListView.ColumnClick += new ColumnClickEventHandler(browseListView_ColumnClick);

                // Database ids already listed, so that a database with several matching backup
                // entries appears only once.
                System.Collections.Generic.List<ulong>  processedDatabaseId = new System.Collections.Generic.List<ulong>();

                // If either collection is null, the list is left empty and stays disabled.
                if (oBackupBrowse.BackupDatabases != null && oBackupBrowse.SQLDBBackupInfo != null)
                {
                    foreach (App_SQLBackupBrowseRespDatabaseInfo oDatabaseInfo in oBackupBrowse.BackupDatabases)
                    {
                        foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oDBBackup in oBackupBrowse.SQLDBBackupInfo)
                        {
                            // Matches backup entries to databases on DatabaseID against sqlNameID.
                            // For example, a database with sqlNameID 5 and backup entries with
                            // DatabaseID 5, 5 and 7 gives one row.
                            if (oDBBackup.DatabaseID == oDatabaseInfo.sqlNameID)
                            {
                                if (processedDatabaseId.Contains(oDBBackup.DatabaseID))
                                {
                                    continue;
                                }

                                processedDatabaseId.Add(oDBBackup.DatabaseID);
                                ListViewItem oTheItem = new ListViewItem();
                                oTheItem.Text = oDatabaseInfo.DataBaseName;
                                oTheItem.Checked = false;
                                browseListView.Items.Add(oTheItem);
                                Logger.Debug(sCurrMethod, "Adding database [{0}] to the browse list view",
                                    oDatabaseInfo.DataBaseName);
                            }
                        }
                    }
                }

                // The list stays disabled, as the worker left it, when no rows were added.
                if (browseListView.Items.Count > 0)
                {
                    browseListView.Enabled = true;
                }
                Logger.Debug(sCurrMethod, "Finished:  {0}", sAction);
            }
            catch (Exception ex)
            {
                String sErrCode = CvSQLAddInUtils.FormatException(ex);
                String sErrMsg = String.Format("Failed:    {0}, error [{1}]", sAction, sErrCode);
                Logger.Debug(sCurrMethod, sErrMsg);
                CvSQLAddInUtils.showFatalErrorBox(
                            new Exception(LocalizationHelper.getString("browse_failed"), ex));
                CleanupForm();
            }
        }

        /// <summary>
        /// Completion handler for the REST mode. A LoginRequiredException is routed to the login
        /// screen, and any other worker error is only logged while the form stays open.
        /// </summary>
        private void ShowBrowseData(object sender, RunWorkerCompletedEventArgs e)
        {
            string sCurrMethod = CvSQLAddInUtils.GetCurrentMethod();
            try
            {
                if (m_bCloseAfterLoad)
                {
                    CleanupForm();
                    return;
                }
                if (e.Error != null)
                {
                    // A worker exception is kept in m_oError and passed to the handlers below.
                    // The list is filled only when a browse object was produced.
                    m_oError = e.Error;
                    throw e.Error;
                }
                // Null here when the worker swallowed an exception, so the list simply stays
                // empty.
                if (m_oBackupBrowse != null)
                {
                    FillBrowseListView(m_oBackupBrowse);
                }
            }
            catch (LoginRequiredException)
            {
                CleanupForm();
                RerunTask();
            }
            catch (Exception ex)
            {
                string sErrCode = CvSQLAddInUtils.FormatException(ex);
                Logger.Debug(sCurrMethod, "Failed to complete background worker, error [{0}]", sErrCode);
            }
        }

        // function to create the test control and load the list view with given
        // recovery points
        private void LoadGUI()
        {
            var sCurrMethod = "PelvevelBrowseForm.LoadGUI";
            try
            {
                Logger.Debug(sCurrMethod, "Adding new data source ");
                InitListView();
                // An error found in the XML is shown as fatal, but the form stays open with an
                // empty, disabled list.
                if (CheckForErrorOutputFromBrowse(m_sXMLBrowseData, out string sErrMessage))
                {
                    Logger.Debug(sCurrMethod, " Error [" + sErrMessage + "] happened during browse.");
                    CvSQLAddInUtils.showFatalErrorBox(
                            new Exception(LocalizationHelper.getString("browse_failed"),
                            new Exception(sErrMessage)));
                    return;
                }

                Logger.Debug(sCurrMethod, "Deserialize browse object.");
                // A deserialization failure or a null result closes the form after showing the
                // message.
                if (!XMLTemplates.DeserializeToBrowseResultObject(m_sXMLBrowseData, out object oResultObj, out string sErrMessageFromDeserizliation))
                {
                    Logger.Debug(sCurrMethod, "failed to serialize to object.");
                    CvSQLAddInUtils.showFatalErrorBox(
                                new Exception(LocalizationHelper.getString("browse_failed"),
                                new Exception(sErrMessageFromDeserizliation)));
                    CleanupForm();
                    return;
                }

                if (oResultObj == null)
                {
                    Logger.Debug(sCurrMethod, "failed to serialize to object. No data found for browse.");
                    CvSQLAddInUtils.showFatalErrorBox(
                                new Exception(LocalizationHelper.getString("browse_failed"),
                                new Exception("failed to serialize to object")));
                    CleanupForm();
                    return;
                }

                // If the deserializer returns another type, the cast throws, and the catch below
                // shows the error and closes the form.
                App_SQLBackupBrowseResp oBackupBrowse = (App_SQLBackupBrowseResp)oResultObj;

                if (oBackupBrowse != null)
                {
                    if (oBackupBrowse.BackupDatabases != null)
                    {
                        // Each BackupDatabases entry is tested once, so rows follow that list
                        // entry for entry.
                        foreach (App_SQLBackupBrowseRespDatabaseInfo oDBInfo in oBackupBrowse.BackupDatabases)
                        {
                            if (CheckIfDatabaseHasBackups(oBackupBrowse, oDBInfo))
                            {
                                AddToListView(oDBInfo.DataBaseName);
                                Logger.Debug(sCurrMethod, "Adding new row {0}", oDBInfo.DataBaseName);
                            }
                        }
                    }
                }

                if (browseListView.Items.Count > 0)
                {
                    browseListView.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Logger.Debug(sCurrMethod, "Exception : " + ex.Message);
                CvSQLAddInUtils.showFatalErrorBox(new Exception(LocalizationHelper.getString("browse_failed"), ex));
                CleanupForm();
            }
        }

        /// <summary>
        /// Linear scan that returns true on the first backup entry whose sqlNameID equals the
        /// database's sqlNameID, and false otherwise.
        /// </summary>
        private bool CheckIfDatabaseHasBackups(App_SQLBackupBrowseResp oBrowseObject,
            App_SQLBackupBrowseRespDatabaseInfo oDBInfo)
        {
            foreach (App_SQLBackupBrowseRespDatabaseBackupInfo oDBBackupInfo in oBrowseObject.SQLDBBackupInfo)
            {
                if (oDBBackupInfo.sqlNameID == oDBInfo.sqlNameID)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Starts the load when the form first loads. The IsBusy check keeps RunWorkerAsync from
        /// being called while a run is still active.
        /// </summary>
        private void frm_BrowseResult_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (!m_oBackgroundWorker.IsBusy)
                {
                    m_oBackgroundWorker.RunWorkerAsync();
                }
            }
            catch (Exception ex)
            {
                Logger.Debug("PelvevelBrowseForm.frm_BrowseResult_Load",
                    "Exception  : " + ex.Message);
            }
        }

        /// <summary>
        /// Returns false only when the XML parses, has a root, and that root has no Error child.
        /// Every other case returns true.
        /// </summary>
        private bool CheckForErrorOutputFromBrowse(string sXmlOutputBrowse, out string sErrMessage)
        {
            sErrMessage = "";
            try
            {
                // Whitespace around the XML is trimmed before parsing. A parse failure lands in
                // the catch, which returns true with the exception text as the message.
                System.Xml.Linq.XDocument loaded = System.Xml.Linq.XDocument.Parse(sXmlOutputBrowse.Trim());
                if (loaded != null)
                {
                    System.Xml.Linq.XElement descriptionElem = loaded.Root;
                    if (descriptionElem == null)
                    {
                        Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse browse XML data. Returned null as root.");
                        return true;
                    }
                    // For example, "<R><Error><ErrorMessage>x</ErrorMessage></Error></R>" returns
                    // true with message "x", while "<R/>" returns false.
                    System.Xml.Linq.XElement errElem = descriptionElem.Element("Error");
                    if (errElem == null)
                    {
                        Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Failed to parse browse XML data. Returned null for error.");
                        return false;
                    }

                    // When Error has no ErrorMessage child, the result is still true, with an
                    // empty message.
                    System.Xml.Linq.XElement errCodeElem = errElem.Element("ErrorMessage");
                    if (errCodeElem != null)
                    {
                        sErrMessage = errCodeElem.Value.ToString();
                        Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Error happened during browse [" + sErrMessage + "].");
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), " Exception caught : " + ex.Message);
                sErrMessage = ex.Message;
                return true;
            }
            return true;
        }

        /// <summary>
        /// The value is always a whole number from 0 to 10, so the cast loses nothing.
        /// </summary>
        private void btn_ApplyCopyPrecedence_Click(object sender, EventArgs e)
        {
            try 
            {
                Decimal dValue = this.spinner_CopyPrecedence.Value;
                CopyPrecedence = (int)dValue;
                // While a load is still running, the click only stores the new value, and that
                // value is used by the next load.
                if (!m_oBackgroundWorker.IsBusy)
                {
                    // Old rows are removed before the reload. The worker disables the list until
                    // the fill step enables it again.
                    browseListView.Items.Clear();
                    m_oBackgroundWorker.RunWorkerAsync();
                }
            }
            catch(Exception ex)
            {
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Exception  : " + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// components may be null, because the designer code never creates a container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls, with the copy precedence group hidden by default. The constructor
        /// then sets its visibility from the globals after this call returns.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelvevelBrowseForm));
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_RecoverSelected = new System.Windows.Forms.Button();
            this.txt_Progress = new System.Windows.Forms.TextBox();
            this.browseListView = new System.Windows.Forms.ListView();
            this.gpbx_CopyPrecedence = new System.Windows.Forms.GroupBox();
            this.btn_ApplyCopyPrecedence = new System.Windows.Forms.Button();
            this.spinner_CopyPrecedence = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.gpbx_CopyPrecedence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinner_CopyPrecedence)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(266, 491);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_RecoverSelected
            // 
            this.btn_RecoverSelected.Location = new System.Drawing.Point(145, 491);
            this.btn_RecoverSelected.Name = "btn_RecoverSelected";
            this.btn_RecoverSelected.Size = new System.Drawing.Size(114, 23);
            this.btn_RecoverSelected.TabIndex = 2;
            this.btn_RecoverSelected.Text = "Recover Selected";
            this.btn_RecoverSelected.UseVisualStyleBackColor = true;
            this.btn_RecoverSelected.Click += new System.EventHandler(this.btn_RecoverSelected_Click);
            // 
            // txt_Progress
            // 
            this.txt_Progress.BackColor = System.Drawing.SystemColors.MenuBar;
            this.txt_Progress.Enabled = false;
            this.txt_Progress.Location = new System.Drawing.Point(0, 518);
            this.txt_Progress.Name = "txt_Progress";
            this.txt_Progress.Size = new System.Drawing.Size(352, 20);
            this.txt_Progress.TabIndex = 8;
            // 
            // browseListView
            // 
            this.browseListView.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.browseListView.Location = new System.Drawing.Point(12, 72);
            this.browseListView.Name = "browseListView";
            this.browseListView.Size = new System.Drawing.Size(327, 414);
            this.browseListView.TabIndex = 9;
            this.browseListView.UseCompatibleStateImageBehavior = false;
            // 
            // gpbx_CopyPrecedence
            // 
            this.gpbx_CopyPrecedence.Controls.Add(this.btn_ApplyCopyPrecedence);
            this.gpbx_CopyPrecedence.Controls.Add(this.spinner_CopyPrecedence);
            this.gpbx_CopyPrecedence.Controls.Add(this.label2);
            this.gpbx_CopyPrecedence.Location = new System.Drawing.Point(12, 10);
            this.gpbx_CopyPrecedence.Name = "gpbx_CopyPrecedence";
            this.gpbx_CopyPrecedence.Size = new System.Drawing.Size(327, 56);
            this.gpbx_CopyPrecedence.TabIndex = 12;
            this.gpbx_CopyPrecedence.TabStop = false;
            this.gpbx_CopyPrecedence.Text = "Copy Precedence";
            this.gpbx_CopyPrecedence.Visible = false;
            // 
            // btn_ApplyCopyPrecedence
            // 
            this.btn_ApplyCopyPrecedence.Location = new System.Drawing.Point(215, 15);
            this.btn_ApplyCopyPrecedence.Name = "btn_ApplyCopyPrecedence";
            this.btn_ApplyCopyPrecedence.Size = new System.Drawing.Size(99, 23);
            this.btn_ApplyCopyPrecedence.TabIndex = 2;
            this.btn_ApplyCopyPrecedence.Text = "Apply";
            this.btn_ApplyCopyPrecedence.UseVisualStyleBackColor = true;
            this.btn_ApplyCopyPrecedence.Click += new System.EventHandler(this.btn_ApplyCopyPrecedence_Click);
            // 
            // spinner_CopyPrecedence
            // 
            this.spinner_CopyPrecedence.Location = new System.Drawing.Point(134, 17);
            this.spinner_CopyPrecedence.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinner_CopyPrecedence.Name = "spinner_CopyPrecedence";
            this.spinner_CopyPrecedence.Size = new System.Drawing.Size(75, 20);
            this.spinner_CopyPrecedence.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Select Copy Precedence";
            // 
            // PelvevelBrowseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 536);
            this.Controls.Add(this.gpbx_CopyPrecedence);
            this.Controls.Add(this.txt_Progress);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_RecoverSelected);
            this.Controls.Add(this.browseListView);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PelvevelBrowseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Browse Data";
            this.Load += new System.EventHandler(this.frm_BrowseResult_Load);
            this.gpbx_CopyPrecedence.ResumeLayout(false);
            this.gpbx_CopyPrecedence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinner_CopyPrecedence)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
