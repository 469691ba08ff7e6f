/*
 * Lets the user choose local folders for automatic upload, pair each with a cloud path, and pass
 * the result to the shared Sync engine. On Load the list is filled from the Folder and
 * FolderScanMeta tables and copied into a hidden ListView that holds the last committed state;
 * edits then happen only in the visible list, where each row is tagged Saved or Dirty. Start
 * collects new or changed rows, commits the visible list as the saved copy and calls sync.Start,
 * while Cancel restores the saved copy and drops queued removals. Removed rows are queued in
 * deleteFolderList, and their database records are deleted on pool threads when Start is clicked.
 * Scan and upload events from Sync arrive through Invoke and update the title bar and status
 * label.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace EdgeUploader
{
    public partial class FormSync : Form
    {
        #region "Fields & Events"

        /// <summary>
        /// Main form
        /// </summary>
        public static FormMain mainForm;

        /// <summary>
        /// True if USB events registered
        /// </summary>
        static bool isUsbEventsRegistered = false;

        /// <summary>
        /// Sync object
        /// </summary>
        static Sync sync = Sync.Instance;

        /// <summary>
        /// MFT object
        /// </summary>
        MFT mft = new MFT();

        /// <summary>
        /// Restapi object
        /// </summary>
        CVAPI restAPI = new CVAPI();

        /// <summary>
        /// form title stirngs.
        /// </summary>
        private const string titleText = "Pelvevel Edge Drive Uploader";
        /// <summary>
        /// Title shown while Sync reports a scan in progress; ScanStatusChanged puts titleText back
        /// when the scan ends.
        /// </summary>
        private const string scanStatusStr = "Scan is in progress...";
        private const string labelStr = "Files will be uploaded at \"\\Drive\\{0}\"";

        /// <summary>
        /// Set to the form in FormSync_Load, so Instance returns null until the form has been shown
        /// once.
        /// </summary>
        private static FormSync _instance = null;

        /// <summary>
        /// holds the list view items to be deleted.
        /// </summary>
        private static List<ListViewItem> deleteFolderList = new List<ListViewItem>();

        /// <summary>
        /// Holds the copy of state of watched dir list. Used to revert the removal of items.
        /// </summary>
        private static ListView _listViewSavedState = null;
        private static ListView.ListViewItemCollection _listViewitemsSavedState = null;


        /// <summary>
        /// Maps local path to cloud path for the folders handed to sync.Start; it is rebuilt on
        /// every Start call, so it holds only that call's batch.
        /// </summary>
        private Dictionary<string,string> newlyAddedFolder = null;
        /// <summary>
        /// To track if Sync form is being laucnehd for first time.
        /// </summary>
        private bool isFirstLaunch = true;

        /// <summary>
        /// Tag stored on every list row: Saved for rows that match the committed copy, Dirty for
        /// rows added or given a new cloud path since then, which Start forwards as new work.
        /// </summary>
        private enum State
        {
            Saved = 0,
            Dirty = 1
        }

        /// <summary>
        /// Matches sync.DeleteDatabaseRecordsForFolder so that call can run asynchronously through
        /// BeginInvoke; its bool result is read back in DeleteFolderCallback. Asynchronous delegate
        /// BeginInvoke is supported only on .NET Framework.
        /// </summary>
        private delegate bool DeleteFolder_delegate(string DirectoryName);

        public static FormSync Instance
        {
            get
            {
                return _instance;
            }
        }

        #endregion
        #region-- EVENTS --
        /// <summary>
        /// Lists local paths from the committed hidden copy rather than the visible list, so
        /// unsaved additions and removals are left out; _listViewSavedState exists only after
        /// FormSync_Load has run.
        /// </summary>
        public static List<string> DirectoryList
        {
            get
            {
                List<string> list = new List<string>();

                foreach (ListViewItem row in _listViewSavedState.Items)
                {
                    list.Add(row.Text);
                }

                return list;
            }
        }
        #endregion
        public FormSync(Form Owner)
        {
            InitializeComponent();

            // Owner must be a FormMain, or the cast throws InvalidCastException; the static field
            // lets the handlers reach the tray icon and Logout.
            FormSync.mainForm = (FormMain)Owner;
        }

        /// <summary>
        /// To be called from Form_main.cs to show this form.
        /// </summary>
        /// <param name="uploaderState">True means changes has been done. Upload may or may not be running currently. False indicates no new changes has been done.</param>
        public void Start(bool uploaderState)
        {
            newlyAddedFolder = new Dictionary<string, string>();
            // Show raises Load on its first call, and Load fills the list from the database
            // through DoPrerequisites, so the rows read below exist only after this line.
            this.Show();

            // When true, Start is relabelled Save for later openings of the form.
            if (uploaderState == true)
                buttonStartInSync.Text = "Save";

            #region-- Code to handle newly added folder list --

            // On the first launch every row, including rows loaded from the database, is sent to
            // Sync; later launches send only Dirty rows. Local paths are dictionary keys, so each
            // row's local path must be unique for Add to succeed.
            if (isFirstLaunch)
            {
                foreach (ListViewItem item in listViewSharedFolders.Items)
                {
                    newlyAddedFolder.Add(item.SubItems[0].Text, item.SubItems[1].Text);
                }

                isFirstLaunch = false;
            }
            else
            {
                foreach (ListViewItem item in listViewSharedFolders.Items)
                {
                    // Unboxing needs every row to carry a State tag; each path in this form that
                    // adds a row sets one.
                    if ((State)item.Tag == State.Dirty)
                    {
                        newlyAddedFolder.Add(item.SubItems[0].Text, item.SubItems[1].Text);
                    }
                }
            }

            //We shouldn't start scanning and backing up "portable devices", so remove it here.
            newlyAddedFolder.Remove("Mobile Devices(Cameras & Storage cards)");

            #endregion

            // Must come after the Dirty scan above, because committing resets every Tag to Saved.
            SaveFormState(true);

            // Clears the checks on the visible rows, and through ItemChecked this puts the Add
            // folder button back.
            RemoveCheckFromListView(listViewSharedFolders);

            #region-- spawn on a new thread? --
            // Passes only this batch and the flag; DirectoryList afterwards reports the copy
            // committed above.
            sync.Start(newlyAddedFolder, uploaderState);

            if (FindItemWithExactText(listViewSharedFolders, "Mobile Devices(Cameras & Storage cards)") != null)
            {
            }
            #endregion

            // Hide keeps the window handle alive, so the Invoke-based event handlers keep working
            // while the form is not shown.
            this.Hide();
        }

        /// <summary>
        /// This is the first function called from FormLoad
        /// Perform all dir dependency operation from here eg. dir browser and form load operation
        /// </summary>
        private void DoPrerequisites()
        {
            MaximizeBox = false;
            MinimizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedSingle;

            // A user name from CVAPI replaces the stored friendly name and is saved; when it is
            // null or empty, the last saved name is shown instead.
            if (!String.IsNullOrEmpty(restAPI.UserName))
            {
                Properties.Settings.Default.Friendlyname = restAPI.UserName;
                Properties.Settings.Default.Save();
            }

            labelUser.Text = Properties.Settings.Default.Friendlyname;
            // Right-aligns the auto-sized user label 10 pixels left of the Logout button: with the
            // button at (463, 12) and a label 80 pixels wide, x = 463 - 80 - 10 = 373 and y = 12 *
            // 3 / 2 + 2 = 20.
            int xCord = buttonSignOut.Location.X - labelUser.Size.Width - 10;
            labelUser.Location = new Point(xCord, (buttonSignOut.Location.Y * 3) / 2 + 2);

            #region-- Populating Listview Items from DB--
            sync = Sync.Instance;
            // Sync may raise these events from other threads; both handlers move their work onto
            // the UI thread with Invoke.
            sync.StatusChanged += new ScanStatusEventHandler(ScanStatusChanged);
            sync.UploadStatus += new UploadStatusEventHandler(UploadStatusChanged);
            sync.UpdateFlagToUploadForAllFiles();

            #region-- Filling Watched Directory listview --
            // The inner join lists only folders that also have a FolderScanMeta row with the same
            // FolderFRN; an empty UploadPath is shown as the root Drive.
            DataTable dirs = sync.SelectQuery("SELECT f.LocalPath, f.Flag, m.UploadPath FROM Folder f INNER JOIN FolderScanMeta m on f.FolderFRN=m.FolderFRN;");
            if (dirs != null)
            {
                if (dirs.Rows.Count > 0)
                {
                    foreach (DataRow dir in dirs.Rows)
                    {
                        ListViewItem item = listViewSharedFolders.Items.Add(dir["LocalPath"].ToString());
                        item.SubItems.Add(string.IsNullOrEmpty(dir["UploadPath"].ToString()) ? "Drive" : dir["UploadPath"].ToString());
                        // Rows read from the database match the stored state, so they start as
                        // Saved.
                        item.Tag = State.Saved;
                    }

                    // Commits the loaded rows as the point Cancel reverts to; when the query
                    // returns no rows, the hidden copy stays empty.
                    SaveFormState(true);
                }

                if (listViewSharedFolders.Items.Count > 0)
                {
                    EnableButtonControls(true);
                }
                else
                {
                    EnableButtonControls(false);
                }
            }
            #endregion

            mainForm.notifyIcon1.Text = "Add folders and start upload.";
            #endregion
        }

        /// <summary>
        /// Enable/Disable form controls.
        /// </summary>
        /// <param name="Enable"> Enable/Diable</param>
        private void EnableButtonControls(bool Enable)
        {
            if (Enable)
            {
                buttonStartInSync.Enabled = true;
            }
            else
            {
            }

        }

        /// <summary>
        /// save watched dir list status.
        /// </summary>
        /// <param name="Yes">True/False (Save/Revert)</param>
        /// <remarks>Revert to old state of watched dir list.</remarks>
        private void SaveFormState(bool Yes)
        {
            // Runs on the UI thread through Invoke from any calling thread; Yes commits the
            // visible rows into the hidden list, and false rebuilds the visible list from that
            // list.
            if (!this.IsDisposed)
            {
                this.Invoke(
                     new MethodInvoker(
                       () =>
                       {
                           if (Yes)
                           {
                               // Clones are stored because a ListViewItem can belong to only one
                               // ListView at a time; adding the original to a second list would
                               // throw.
                               _listViewSavedState.Items.Clear();

                               foreach (ListViewItem item in listViewSharedFolders.Items)
                               {
                                   // Committing also marks the visible row Saved, so the next
                                   // Start does not send it again as Dirty.
                                   item.Tag = State.Saved;
                                   // Only rows that have both a local path and a cloud path are
                                   // copied; other rows are logged and left out of the committed
                                   // state.
                                   if(item.SubItems.Count == 2)
                                   _listViewSavedState.Items.Add((ListViewItem)item.Clone());
                                   else
                                       Logger.Verbose("listview does not have 2 subitems.", "FormSync::SaveFormState");
                               }

                               // Checks are cleared on the copies so a restored row comes back
                               // unchecked.
                               RemoveCheckFromListView(_listViewSavedState);
                           }
                           else
                           {
                               // Reverting drops every visible change, including added, removed
                               // and re-pathed rows, and rebuilds from clones so the hidden copy
                               // stays intact for a later revert.
                               listViewSharedFolders.Items.Clear();

                               foreach (ListViewItem item in _listViewSavedState.Items)
                               {
                                   if (item.SubItems.Count == 2)
                                   {
                                       ListViewItem newItem = listViewSharedFolders.Items.Add((ListViewItem)item.Clone());
                                       newItem.Tag = State.Saved;
                                   }
                                   else
                                       Logger.Verbose("listview does not have 2 subitems.", "FormSync::SaveFormState");
                               }
                           }
                       }
                        )
                   );
            }
        }

        /// <summary>
        /// To prompt user if they want to backup 
        /// </summary>
        /// <param name="DeviceName"></param>
        private void PromptUserForPortableDevice(string DeviceName)
        {
            DialogBox dialogBox = new DialogBox();
            dialogBox.StartPosition = FormStartPosition.CenterParent;
            // An empty device name gives the general message about devices already attached;
            // otherwise the message names the new device.
            dialogBox.labelMessage.Text = string.IsNullOrEmpty(DeviceName) ? "Portable devices found attched.\n\nWould you like to upload pictures & videos from these and all other devices in future." :
                string.Format("A new portable device \"{0}\" has been attached.\n\nWould you like to upload pictures & videos from this and all other devices in future.", DeviceName);

            DialogResult dialogResult = dialogBox.ShowDialog(this);

            // Looked up before the answer is handled, so both branches know whether the mobile
            // devices row already exists.
            ListViewItem addedItem = FindItemWithExactText(listViewSharedFolders, "Mobile Devices(Cameras & Storage cards)");

            if (dialogResult == DialogResult.OK)
            {
                // The row is added only once; a second OK reuses the existing row and its cloud
                // path.
                if (addedItem == null)
                {
                    addedItem = listViewSharedFolders.Items.Add("Mobile Devices(Cameras & Storage cards)");
                    addedItem.SubItems.Add("Drive");
                    addedItem.Tag = State.Saved;
                }

                // Both records use FolderFRN 1, so the Folder row and its FolderScanMeta row join
                // in the query that DoPrerequisites uses to fill the list.
                Dictionary<string, object> Columns = new Dictionary<string, object>();
                Columns.Add("State", 1);
                Columns.Add("UserID", sync.UserID);
                Columns.Add("UploadPath", addedItem.SubItems[1].Text);
                Columns.Add("LastScanTime", 0);

                Dictionary<string, object> Where = new Dictionary<string, object>();
                Where.Add("FolderFRN", 1);

                Sync.Update("FolderScanMeta", Columns, Where, true);

                Columns = new Dictionary<string, object>();
                Columns.Add("FolderFRN", 1);
                Columns.Add("FolderGUID", " ");
                Columns.Add("ParentFRN", 0);
                Columns.Add("LocalPath", "Mobile Devices(Cameras & Storage cards)");
                Columns.Add("IsVisited", 1);
                Columns.Add("Flag", 1);

                Sync.InsertRecordToDB("Folder", Columns);
            }
            else
            {
                if (addedItem != null)
                {
                    // Declining removes the row and deletes its database records on a pool thread.
                    // The row is passed as state, and DeleteFolderCallback's Remove on
                    // deleteFolderList returns false for it because it was never queued.
                    DeleteFolder_delegate del = sync.DeleteDatabaseRecordsForFolder;

                    AsyncCallback callback = new AsyncCallback(DeleteFolderCallback);
                    del.BeginInvoke("Mobile Devices(Cameras & Storage cards)", callback, addedItem);

                    listViewSharedFolders.Items.Remove(addedItem);
                }
            }

            dialogBox.Dispose();
        }

        /// <summary>
        /// Matches the row's first column, ignoring case. The loop never stops early, so with
        /// duplicates the last match is returned; null means no row matched.
        /// </summary>
        private ListViewItem FindItemWithExactText(ListView listView, String searchString)
        {
            ListViewItem result = null;
            foreach (ListViewItem item in listView.Items)
            {
                if (item.Text.Equals(searchString, StringComparison.InvariantCultureIgnoreCase))
                {
                    result = item;
                }
            }

            return result;
        }

        /// <summary>
        /// Moves the add onto the UI thread and marks the row Saved. True then commits the whole
        /// list, while false reverts the visible list to the committed copy, which drops this row
        /// again.
        /// </summary>
        private void AddItemToListView(ListViewItem item, bool saveFormState)
        {
            if (!this.Disposing)
            {
                this.Invoke(
                     new MethodInvoker(
                       () =>
                       {
                           listViewSharedFolders.Items.Add(item).Tag = State.Saved;
                           SaveFormState(saveFormState);

                           if (listViewSharedFolders.Items.Count > 0)
                               EnableButtonControls(true);
                           else
                               EnableButtonControls(false);
                       }
                        )
                   );
            }
        }

        /// <summary>
        /// Called from the Start button handler before the list is handed to Sync; afterwards, the
        /// button state follows whether any rows remain.
        /// </summary>
        private void DeleteFolder()
        {
            // Deletes are only queued here; each one runs on a pool thread and removes its own
            // entry from deleteFolderList in DeleteFolderCallback, so this loop reads a copy.
            List<ListViewItem> pendingFolders;
            lock (deleteFolderList)
            {
                pendingFolders = new List<ListViewItem>(deleteFolderList);
            }

            for (int nIndex = 0; nIndex < pendingFolders.Count; nIndex++)
            {
                try
                {
                    DeleteFolder_delegate del = sync.DeleteDatabaseRecordsForFolder;

                    AsyncCallback callback = new AsyncCallback(DeleteFolderCallback);
                    // The clone itself is the async state, so the callback removes exactly that
                    // reference from deleteFolderList.
                    del.BeginInvoke(pendingFolders[nIndex].Text, callback, pendingFolders[nIndex]);
                }
                catch (Exception ex)
                {
                    // A failure to queue one folder is logged, and the loop goes on with the rest.
                    Logger.Error(ex, "FormAutoSync::DeleteFolder");
                }
            }

            if (listViewSharedFolders.Items.Count > 0)
                EnableButtonControls(true);
            else
                EnableButtonControls(false);
        }

        /// <summary>
        /// Runs on a thread-pool thread when a queued delete finishes. EndInvoke completes the
        /// call, returns its bool and would rethrow any exception raised by
        /// DeleteDatabaseRecordsForFolder.
        /// </summary>
        void DeleteFolderCallback(IAsyncResult result)
        {
            DeleteFolder_delegate del = (DeleteFolder_delegate)((System.Runtime.Remoting.Messaging.AsyncResult)result).AsyncDelegate;
            //get the userdata.
            ListViewItem addedItem = result.AsyncState as ListViewItem;

            if (!del.EndInvoke(result))
            {
            }

            // Pairs with the lock in DeleteFolder, since callbacks for several folders can finish
            // at the same time.
            lock (deleteFolderList)
            {
                deleteFolderList.Remove(addedItem);
            }
        }

        /// <summary>
        /// Returns false only when no conflict was found and the cloud lookup failed with an access
        /// error; the caller then drops the row. A conflict the user declines to change still
        /// returns true and keeps the original cloud path.
        /// </summary>
        private bool IsUploadPathExist(ref ListViewItem addedItem)
        {

            bool isDupEntry = false;
            bool isFolderAdded = true;
            // Another row with a different local path that uses the same cloud path, ignoring
            // case, counts as a conflict just as an existing cloud folder does.
            foreach (ListViewItem item in listViewSharedFolders.Items)
            {
                if (item.SubItems[0].Text.Equals(addedItem.Text, StringComparison.InvariantCultureIgnoreCase) == false)
                {
                    if (item.SubItems[1].Text.Equals(addedItem.SubItems[1].Text, StringComparison.InvariantCultureIgnoreCase))
                    {
                        isDupEntry = true;
                    }
                }
            }

            // Strips the Drive root to get the path relative to the cloud root: for Drive\Photos
            // the prefix is 5 plus 1 for the separator, leaving Photos, while plain Drive leaves
            // an empty string.
            var prefix = "Drive".Length;

            if (addedItem.SubItems[1].Text.Equals("Drive", StringComparison.InvariantCultureIgnoreCase) == false)
                prefix += 1;

            var suffixStr = addedItem.SubItems[1].Text.Remove(0, prefix);
            bool isAccessError = false;
            Logger.Verbose(string.Format("Checking if folder '{0}' exist in cloud.", suffixStr), "FormAutoSync::IsUploadPathExist");

            // isAccessError is set by reference; an empty GUID without that flag counts as folder
            // not found and needs no prompt.
            string Guid = restAPI.GetGuidOfDirectory(suffixStr, ref isAccessError);

            if (!String.IsNullOrEmpty(Guid) || isDupEntry)
            {
                DialogResult diagResult = MessageBox.Show(this, string.Format("Folder with the same name already exists in the cloud.\nDo you want to change?", addedItem.SubItems[1].Text),
                    "Warning - Edge Drive Path Conflict", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (diagResult == DialogResult.Yes)
                {
                    // Choosing a folder writes its path into the row and marks it Dirty so Start
                    // sends it with the new path; cancelling the browser keeps the conflicting
                    // path.
                    EdgeDriveFolderBrowseDialog edgeDriveFolderBrowse = new EdgeDriveFolderBrowseDialog();
                    edgeDriveFolderBrowse.StartPosition = FormStartPosition.CenterParent;

                    String selectedPath = String.Empty;
                    diagResult = edgeDriveFolderBrowse.Launch(this);
                    if (DialogResult.OK == diagResult)
                    {
                        if (!String.IsNullOrEmpty(edgeDriveFolderBrowse.treeViewfolder.SelectedNode.FullPath))
                        {
                            addedItem.SubItems[1].Text = edgeDriveFolderBrowse.treeViewfolder.SelectedNode.FullPath;
                            addedItem.Tag = State.Dirty;
                        }
                    }
                    edgeDriveFolderBrowse.Dispose();
                }
                else
                    return isFolderAdded;
                    
            }
            else if (String.IsNullOrEmpty(Guid) && isAccessError)
            {
                DialogResult diagResult = MessageBox.Show(this, "Failed to add this folder for watch. We will now be removing this folder from UI. \n\rPlease refer logs for more details.",
                    "Warning - Folder not added for Watch.", MessageBoxButtons.OK);

                isFolderAdded = false;                
            }

            return isFolderAdded;
        }
        #region-- Event Handlers --

        /// <summary>
        /// Pending removals are queued for database deletion first, even when Sync ends up not
        /// being started.
        /// </summary>
        private void buttonStartInSync_Click(object sender, EventArgs e)
        {
            if (deleteFolderList.Count > 0)
                DeleteFolder();

            // With rows left, Start commits the list and hands the new work to Sync unless a scan
            // is running, in which case nothing is committed and the form stays open. With no
            // rows, the empty list is committed and the form is hidden without calling Sync.
            if (listViewSharedFolders.Items.Count > 0)
            {
                //If scan in progress prevent multiple instances
                if (!sync.IsScanRunning)
                {
                    Start(true); 
                }
                else
                {
                    MessageBox.Show(this, "A previous scan is in progress. Please wait.", "Scan is running", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                SaveFormState(true);
                this.Hide();
            }
        }

        private void buttonSignOut_Click(object sender, EventArgs e)
        {
            // FormMain handles sign-out and receives this form as its argument.
            mainForm.Logout(this);
        }

        private void buttonAddInSync_Click(object sender, EventArgs e)
        {
            // Only OK goes on; any other dialog result adds nothing, and the button state is
            // refreshed either way.
            DialogResult diagResult = folderBrowserDialog1.ShowDialog(this);
            bool addFolder = false;
            ListViewItem item = null;        // initialize this outside so that we can remove this item if needed.

            if (diagResult == DialogResult.OK)
            {
                Logger.Verbose("Selected " + folderBrowserDialog1.SelectedPath, "FormAutoSync::buttonAddInSync_Click");

                // The last segment of the chosen path names the default cloud folder: C:\Work\Docs
                // gives Drive\Docs, while a drive root such as D:\ gives an empty name, so the
                // cloud path is plain Drive.
                String uploadpath = Path.GetFileName(folderBrowserDialog1.SelectedPath);

                if (listViewSharedFolders.Items.Count > 0)
                {
                    for (int Index = 0; Index < listViewSharedFolders.Items.Count; Index++)
                    {
                        // Each row is compared with the chosen folder: an exact match, or a listed
                        // folder that already contains the chosen one, stops with no add, while
                        // rows inside the chosen folder are removed so the new parent replaces
                        // them.
                        if (listViewSharedFolders.Items[Index].Text.Equals(folderBrowserDialog1.SelectedPath, StringComparison.OrdinalIgnoreCase))
                        {
                            addFolder = false;
                            break;
                        }
                        else if (listViewSharedFolders.Items[Index].Text.ToLower().Contains(folderBrowserDialog1.SelectedPath.ToLower()))

                        {       //Is parent.
                            // The substring test alone also matches unrelated paths such as
                            // C:\Data inside C:\Data2, so Helper.IsSubfolder confirms the relation
                            // before the row is removed.
                            if (Helper.IsSubfolder(folderBrowserDialog1.SelectedPath, listViewSharedFolders.Items[Index].Text))
                            {
                                if (FindItemWithExactText(listViewSharedFolders, folderBrowserDialog1.SelectedPath) == null)
                                {
                                    addFolder = true;
                                }
                                // Index-- keeps the loop on the row that moved into this slot, and
                                // continue skips the last-row check because the count has just
                                // changed.
                                listViewSharedFolders.Items.RemoveAt(Index);
                                Index--;
                                continue;
                            }
                            else
                            {
                                addFolder = true;
                            }
                        }
                        else if (folderBrowserDialog1.SelectedPath.ToLower().Contains(listViewSharedFolders.Items[Index].Text.ToLower()))
                        {       //Is Sub folder;                        
                            // The chosen folder is already covered by a listed parent, so nothing
                            // is added.
                            if (Helper.IsSubfolder(listViewSharedFolders.Items[Index].Text, folderBrowserDialog1.SelectedPath))
                            {
                                addFolder = false;
                                break;
                            }
                        }

                        // Reaching the last row without a break means no row blocks the add.
                        if (Index == listViewSharedFolders.Items.Count - 1)
                            addFolder = true;
                    }
                }
                else
                {
                    addFolder = true;
                }

                if (addFolder)
                {
                    item = listViewSharedFolders.Items.Add(folderBrowserDialog1.SelectedPath);
                    item.Tag = State.Dirty;

                    item.SubItems.Add(Path.Combine("Drive", uploadpath));
                    Logger.Verbose("Added folder to the listview items.", "FormAutoSync::buttonAddInSync_Click");

                    // The row is added as Dirty before the check so the conflict dialog can
                    // rewrite its cloud path in place; it is removed again when the check reports
                    // failure.
                    if (IsUploadPathExist(ref item) == false)
                    {
                        listViewSharedFolders.Items.Remove(item);
                    }

                    Logger.Verbose("End of function.", "FormAutoSync::buttonAddInSync_Click");
                }
            }

            if (listViewSharedFolders.Items.Count > 0)
                EnableButtonControls(true);
            else
                EnableButtonControls(false);
        }

        private void buttonRemoveSync_Click(object sender, EventArgs e)
        {
            if (listViewSharedFolders.CheckedItems.Count == 0)
            {
                MessageBox.Show(this, "Please select folder(s) first.", "Remove folder from auto upload", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            else
            {
                DialogResult res = MessageBox.Show(this, "Folder(s) will be removed for auto upload.\r\nAre you sure?",
                    "Remove folder from auto upload", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                if (res == DialogResult.OK)
                {
                    // Earlier removals not yet committed by Start are kept, so this batch is
                    // deleted along with them; Cancel reverts all of them.

                    while (listViewSharedFolders.CheckedItems.Count > 0)
                    {
                        // Clones are queued because the original row is removed from the list;
                        // DeleteFolder later deletes records by each clone's text.
                        deleteFolderList.Add((ListViewItem)listViewSharedFolders.CheckedItems[0].Clone());
                        // Index 0 is used each time because removing a row also drops it from
                        // CheckedItems.
                        listViewSharedFolders.CheckedItems[0].Remove();
                    }

                    // The list now has no checks, so Add folder is shown again in place of Remove
                    // and Edit.
                    EnableButtonControls();
                }
            }
        }

        /// <summary>
        /// Hides the form, drops queued removals and rebuilds the list from the committed copy, so
        /// every change since the last Start or Save is undone.
        /// </summary>
        private void buttonSyncCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
            deleteFolderList.Clear();
            SaveFormState(false);
            EnableButtonControls();
        }

        /// <summary>
        /// The chosen cloud folder is applied to every checked row at once.
        /// </summary>
        private void buttonChangeDrivePath_Click(object sender, EventArgs e)
        {
            if (listViewSharedFolders.CheckedItems.Count == 0)
            {
                MessageBox.Show(this, "Please select folder(s) from the list first.", "Select folder(s)", MessageBoxButtons.OK);
            }
            else
            {
                EdgeDriveFolderBrowseDialog edgeDriveFolderBrowse = new EdgeDriveFolderBrowseDialog();
                edgeDriveFolderBrowse.StartPosition = FormStartPosition.CenterParent;

                String selectedPath = String.Empty;
                DialogResult diagResult = edgeDriveFolderBrowse.Launch(this);
                if (DialogResult.OK == diagResult)
                {
                    if (!String.IsNullOrEmpty(edgeDriveFolderBrowse.treeViewfolder.SelectedNode.FullPath))
                    {
                        UpdateEdgeDrivepathInDatabaseAndListView(edgeDriveFolderBrowse.treeViewfolder.SelectedNode.FullPath);
                    }
                }
                edgeDriveFolderBrowse.Dispose();
            }
        }

        /// <summary>
        /// Rows get the new path and are marked Dirty, so the next Start sends them again; the
        /// final uncheck raises ItemChecked, which swaps the buttons back.
        /// </summary>
        private void UpdateEdgeDrivepathInDatabaseAndListView(string uploadPath)
        {
            foreach (ListViewItem dir in listViewSharedFolders.CheckedItems)
            {
                if (dir.SubItems.Count == 2)
                {
                    dir.SubItems[1].Text = uploadPath;
                    dir.Tag = State.Dirty;
                }
            }

            RemoveCheckFromListView(listViewSharedFolders);

        }

        /// <summary>
        /// Only OK makes Sync reload the filters it reads from the database; Cancel leaves Sync's
        /// current filters unchanged.
        /// </summary>
        private void buttonAddFilters_Click(object sender, EventArgs e)
        {
            FormFiltersDialog formFilters = new FormFiltersDialog();
            formFilters.StartPosition = FormStartPosition.CenterParent;

            DialogResult diagResult = formFilters.ShowDialog(this);

            if (diagResult == DialogResult.OK)
            {
                //read the regex values from dB. 
                sync.GetFilters();
            }

            formFilters.Dispose();
        }
        /// <summary>
        /// Always unchecks index 0 because each uncheck removes that item from CheckedItems; on the
        /// visible list each uncheck also raises ItemChecked.
        /// </summary>
        private void RemoveCheckFromListView(ListView listView)
        {
            while (listView.CheckedItems.Count > 0)
            {
                listView.CheckedItems[0].Checked = false;
            }
        }

        private void FormSync_Load(object sender, EventArgs e)
        {
            // Set before DoPrerequisites, so Instance is available while the list loads.
            _instance = this;

            // The hidden ListView must exist before DoPrerequisites, which commits the loaded rows
            // into it through SaveFormState.
            _listViewSavedState = new ListView();
            _listViewSavedState.Visible = false;
            _listViewitemsSavedState = new ListView.ListViewItemCollection(_listViewSavedState);

            DoPrerequisites();
        }

        private void FormSync_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close by the user becomes Hide plus Cancel, so pending edits are reverted and the
            // form can be shown again; closes for other reasons, such as application exit, go
            // ahead.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();

                // The Cancel handler does not read its EventArgs, so null is passed.
                buttonSyncCancel_Click(sender, null);
            }
        }

        private void FormSync_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == this.WindowState)
            {
                // The balloon shows for 3000 milliseconds; the window is then hidden, leaving only
                // the tray icon.
                FormSync.mainForm.notifyIcon1.ShowBalloonTip(3000, "Pelvevel upload agent", "Application will be running in the background. Check the toolbar icon for more information.", ToolTipIcon.Info);
                this.Hide();
            }
        }

        /// <summary>
        /// Any change in checks re-evaluates which list buttons are shown.
        /// </summary>
        private void listViewSharedFolders_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            EnableButtonControls();
        }


        private void listViewSharedFolders_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Clicking a row toggles its checkbox instead of selecting it; the selection is
            // cleared so the same row can be clicked again, and the toggle raises ItemChecked.
            if (e.IsSelected)
            {
                e.Item.Selected = false;
                e.Item.Checked = !e.Item.Checked;
            }
        }
        #endregion

        #region-- Delegates Callbacks & functions --
        /// <summary>
        /// Remove folder and Edit cloud path appear only while a row is checked, and Add folder
        /// only while none is; Add and Remove share the same right edge in the layout, so just one
        /// of them is shown.
        /// </summary>
        private void EnableButtonControls()
        {
            if (!this.IsDisposed)
            {
                this.Invoke(
                     new MethodInvoker(
                       () =>
                       {
                           if (listViewSharedFolders.CheckedItems.Count > 0)
                           {
                               buttonRemoveSync.Visible = true;
                               buttonChangeDrivePath.Visible = true;
                               buttonAddInSync.Visible = false;
                           }
                           else
                           {
                               buttonRemoveSync.Visible = false;
                               buttonChangeDrivePath.Visible = false;
                               buttonAddInSync.Visible = true;
                           }
                       }
                        )
                   );
            }
        }

        /// <summary>
        /// Sync passes true when a scan starts and false when it ends; Invoke moves the title
        /// update onto the UI thread.
        /// </summary>
        void ScanStatusChanged(object sender, bool isScanRunning)
        {
            if (!this.IsDisposed)
            {
                this.Invoke(
                     new MethodInvoker(
                       () =>
                       {
                           if (isScanRunning)
                           {
                               this.Text = scanStatusStr;
                           }
                           else
                           {
                               this.Text = titleText;
                           }
                       }
                        )
                   );
            }
        }

        void UploadStatusChanged(UploadEventArgs e)
        {
            if (!this.IsDisposed)
            {
                // Any exception from Invoke or from the update is swallowed, so a status refresh
                // never throws back into the code that raised the event.
                try
                {
                    this.Invoke(new MethodInvoker(() =>
                       {
                           // The quota message takes precedence, and the file counters in the same
                           // event are ignored.
                           if (e.IsQuotaExceeded)
                           {
                               this.Text = "Edge drive is full.";
                               labelUploadStatus.Text = "Your edge drive quota has been reached to its limitation. Please free up some space and then resume upload.";
                           }
                           else
                           {
                               // A negative count leaves the title unchanged; 12 files while
                               // upload is not paused shows 12 files left., while zero or a paused
                               // upload restores the normal title.
                               if (e.FilesLeftToUpload >= 0)
                               {
                                   if (e.FilesLeftToUpload > 0 && sync.IsUploadPaused == false)
                                       this.Text = string.Format("{0} files left.", e.FilesLeftToUpload);
                                   else
                                       this.Text = titleText;
                               }

                               // A reset takes precedence over FilePath; with neither set, the
                               // label keeps its previous text.
                               if (e.ResetFilePathStatus)
                               {
                                   labelUploadStatus.Text = string.Empty;
                               }
                               else if (!String.IsNullOrEmpty(e.FilePath))
                               {
                                   labelUploadStatus.Text = string.Format("Uploading {0}...", e.FilePath);
                               }
                           }
                       })
                   );
                }
                catch { }
            }
        }

        #endregion

    }
}
