/*
 * Keeps a checked list of local folders, each paired with a cloud upload path, lets the user add,
 * remove and re-target them, and hands the changed ones to the shared Sync instance. On Load the
 * form registers itself as Instance, creates a hidden list view that holds the last saved rows,
 * and fills the visible list from a join of the Folder and FolderScanMeta tables. Edited rows are
 * marked Dirty in their FolderTag; Start collects rows, saves a snapshot of the list and passes
 * the rows to Sync.Start, while Cancel or closing the window restores the snapshot. Removed rows
 * wait in a static list until their database records are deleted on thread-pool threads. Scan,
 * upload and download events from Sync are marshalled to the UI thread to update the title bar and
 * status labels.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Text;

namespace EdgeUploader
{
    public partial class FormSync : Form
    {
        /// <summary>
        /// Static, so the last constructed form's owner is the one used by every instance for
        /// logout and tray-icon text.
        /// </summary>
        public static FormMain mainForm;

        /// <summary>
        /// Reassigned from Sync.Instance in DoPrerequisites before the event handlers are attached.
        /// </summary>
        private static Sync sync = Sync.Instance;

        /// <summary>
        /// Set only in FormSync_Load, so Instance returns null until the form has been shown once.
        /// </summary>
        private static FormSync _instance = null;

        const string titleText = "Pelvevel Edge Drive Uploader";

        /// <summary>
        /// Shown as the window title while Sync reports a running scan; titleText replaces it when
        /// the scan ends.
        /// </summary>
        const string scanStatusStr = "Scan is in progress...";

        const string labelStr = "Files will be uploaded at \"\\Drive\\{0}\"";

        public FormSync(Form Owner)
        {
            InitializeComponent();
            // The cast throws InvalidCastException if the owner is not a FormMain.
            mainForm = (FormMain)Owner;
        }

        public static FormSync Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Built from the hidden saved-state list, so it reflects rows as of the last Save, not
        /// edits made since; _listViewSavedState is only created in FormSync_Load.
        /// </summary>
        public static List<string> DirectoryList
        {
            get
            {
                List<String> tempList = new List<String>();
                foreach (ListViewItem item in _listViewSavedState.Items)
                {
                    tempList.Add(item.Text);
                }
                return tempList;
            }
        }

        /// <summary>
        /// Pass true to label the start button "Save" for later runs. The dictionary must be filled
        /// before SaveFormState(true), because that call resets every row to Saved and the Dirty
        /// flags used for the selection below would be lost.
        /// </summary>
        public void Start(bool syncState)
        {
            // Keyed by local path; Dictionary.Add throws on a repeated key, and the add handler
            // refuses a path that is already listed.
            newlyAddedFolder = new Dictionary<string, UploadData>();
            Show();

            if (syncState)
                this.buttonStartInSync.Text = "Save";

            //Check if it is first launch of application since if yes, then start scan for all folders
            //else take only folders which were changed.
            if (isFirstLaunch)
            {
                // On the first call every listed folder is sent, whatever its state.
                foreach (ListViewItem item in listViewSharedFolders.Items)
                {
                    // SubItems[1] is the cloud path and the tag's share id travels with it; every
                    // row gets a tag through setTagState before it reaches this point.
                    UploadData ud = new UploadData(item.SubItems[1].Text, getTag(item).FolderShareId);
                    newlyAddedFolder.Add(item.SubItems[0].Text, ud);
                }
                isFirstLaunch = false;
            }
            else
            {
                // Later calls send only rows added or re-targeted since the last save; rows still
                // marked Saved are skipped.
                foreach (ListViewItem item in listViewSharedFolders.Items)
                {
                    FolderTag tag = getTag(item);
                    if (tag.FolderState == State.Dirty)
                    {
                        UploadData ud = new UploadData(item.SubItems[1].Text, tag.FolderShareId);
                        newlyAddedFolder.Add(item.SubItems[0].Text, ud);
                    }
                }
            }

            // The portable-devices entry is never sent to Sync.Start; Remove does nothing if it is
            // absent.
            newlyAddedFolder.Remove(Constants.folderPortableDevices);

            // Copies the live rows into the hidden list and marks them all Saved, so a later
            // Cancel returns to this state.
            SaveFormState(true);

            // Unchecking each row raises ItemChecked, which puts the Add button back in place of
            // Remove and Edit.
            RemoveCheckFromListView(listViewSharedFolders);
            // The Sync instance receives the local-path to UploadData map together with the flag
            // passed in.
            sync.Start(newlyAddedFolder, syncState);

            Hide();
        }

        #region Private functions

        /// <summary>
        /// Does all prerequisites before listing view is visible
        /// </summary>
        private void DoPrerequisites()
        {
            //prevent from resizing
            MaximizeBox = false;
            // A fixed single border together with the two disabled boxes keeps the layout at its
            // designed size.
            MinimizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedSingle;

            // Also set the username if it is not set
            if (!string.IsNullOrEmpty(restAPI.UserName))
            {
                // A user name from the API overwrites the stored friendly name and is saved at
                // once; otherwise the previously stored name is shown.
                Properties.Settings.Default.Friendlyname = restAPI.UserName;
                Properties.Settings.Default.Save();
            }

            labelUser.Text = Properties.Settings.Default.Friendlyname;
            // Right-aligns the name 10 pixels left of the Logout button: with the button at X 463
            // and a label 80 wide, X is 463 - 80 - 10 = 373.
            int width = buttonSignOut.Location.X - labelUser.Size.Width - 10;
            // With the button at Y 12 this gives 12 * 3 / 2 + 2 = 20.
            labelUser.Location = new Point(width, (buttonSignOut.Location.Y * 3) / 2 + 2);

            // Convert.ToInt32 throws if the EnableSync setting is not numeric; a null setting
            // gives 0, which turns download status off.
            Boolean isSyncEnabled = (Convert.ToInt32(AppSettingsReader.Instance.GetSettingValue("EnableSync")) == 1);

            // Initialize the sync instance   
            sync = Sync.Instance;
            // Scan and upload events are always subscribed; download events only when EnableSync
            // is 1, matching the tooltip handlers wired in InitializeComponent.
            sync.StatusChanged += new ScanStatusEventHandler(ScanStatusChanged);
            sync.UploadStatus += new UploadStatusEventHandler(UploadStatusChanged);
            if (isSyncEnabled)
                sync.GetDownloader.DownloadStatus += new DownloadStatusEventHandler(DownloadStatusChanged);

            sync.UpdateFlagToUploadForAllFiles();
            if (isSyncEnabled)
                sync.UpdateFlagToDownloadForAllFiles();

            // One row per watched folder: local path and flag from Folder, upload path and share
            // id from FolderScanMeta, matched on FolderFRN.
            DataTable dt = sync.SelectQuery("SELECT f.LocalPath, f.Flag, m.UploadPath, m.FolderShareID FROM Folder f INNER JOIN FolderScanMeta m on f.FolderFRN=m.FolderFRN;");

            // If the database exists, pre-populate the watched folders list
            if (dt != null)
            {
                // A null table skips the whole block, leaving the list empty and the button state
                // unchanged.
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        ListViewItem item = listViewSharedFolders.Items.Add(row[Constants.column_LocalPath].ToString());
                        // An empty upload path falls back to the drive root,
                        // Constants.FolderDrive.
                        item.SubItems.Add(string.IsNullOrEmpty(row[Constants.column_UploadPath].ToString()) ? 
                            Constants.FolderDrive : row[Constants.column_UploadPath].ToString());
                        // An empty share id becomes 0; any other text goes through int.Parse,
                        // which throws if it is not a whole number.
                        item.Tag = new FolderTag(string.IsNullOrEmpty(row[Constants.column_FolderShareID].ToString())? 0 : int.Parse(row[Constants.column_FolderShareID].ToString()));
                        // Rows read from the database start as Saved, so they are sent by Start
                        // only on the first launch or after being edited.
                        setTagState(item, State.Saved);
                    }
                    // The snapshot taken here is what Cancel restores before any Start.
                    SaveFormState(true);
                }

                // With no rows this calls EnableButtonControls(false), which leaves the start
                // button as it is.
                if (listViewSharedFolders.Items.Count > 0)
                {
                    EnableButtonControls(true);
                }
                else
                {
                    EnableButtonControls(false);
                }
            }

            // Sets the tooltip text of the main form's tray icon.
            mainForm.notifyIcon1.Text = "Add folders and start upload.";
        }

        /// <summary>
        /// Enable user controls on form
        /// </summary>
        /// <param name="Enable">True if needs to be enabled. False otherwise</param>
        private void EnableButtonControls(bool Enable)
        {
            // Only the true case is handled; a false argument changes nothing.
            if (Enable)
            {
                buttonStartInSync.Enabled = true;
            }
        }

        /// <summary>
        /// True copies the visible rows into the hidden saved list; false rebuilds the visible list
        /// from that saved list. Invoke runs the work on the UI thread and blocks the caller until
        /// it finishes; called from the UI thread it runs straight away.
        /// </summary>
        private void SaveFormState(bool Yes)
        {
            if (!IsDisposed)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    if (Yes)
                    {
                        _listViewSavedState.Items.Clear();
                        foreach (ListViewItem item in listViewSharedFolders.Items)
                        {
                            // Every visible row is marked Saved while the snapshot is taken, so
                            // Dirty flags end here.
                            setTagState(item, State.Saved);
                            // Only rows with a local path and exactly one cloud path are kept;
                            // others are logged and dropped from the snapshot.
                            if (item.SubItems.Count == 2)
                            {
                                _listViewSavedState.Items.Add((ListViewItem)item.Clone());
                            }
                            else
                               Logger.Verbose("listview does not have 2 subitems.", "FormSync::SaveFormState");
                        }
                        // Clones keep the check marks of the originals, so the saved copies are
                        // unchecked to avoid restoring old selections.
                        RemoveCheckFromListView(_listViewSavedState);
                    }
                    else
                    {
                        listViewSharedFolders.Items.Clear();
                        foreach (ListViewItem item in _listViewSavedState.Items)
                        {
                            if (item.SubItems.Count == 2)
                            {
                                // Restored rows are clones, so later edits to the visible list do
                                // not change the snapshot.
                                ListViewItem addedItem = listViewSharedFolders.Items.Add((ListViewItem)item.Clone());
                                setTagState(addedItem, State.Saved);
                            }
                            else
                                Logger.Verbose("listview does not have 2 subitems.", "FormSync::SaveFormState");
                        }
                    }
                }));
                
            }
        }

        /// <summary>
        /// Prompt user to ask "Yes/No" about auto upload of portable devices in future.
        /// </summary>
        private void PromptUserForPortableDevice(String DeviceName)
        {
            // The wording depends on whether a device name was passed. OK adds or reuses the
            // portable-devices row and writes its database records; any other result removes an
            // existing row and deletes its records in the background.
            using (DialogBox db = new DialogBox())
            {
                db.StartPosition = FormStartPosition.CenterParent;
                db.labelMessage.Text = string.IsNullOrEmpty(DeviceName) ?
                  "Portable devices found attched.\n\nWould you like to upload pictures & videos from these and all other devices in future." :
                  string.Format("A new portable device \"{0}\" has been attached.\n\nWould you like to upload pictures & videos from this and all other devices in future.", DeviceName);
                DialogResult dr = db.ShowDialog(this);

                // Matching ignores case, so a row whose text differs only in case is reused.
                ListViewItem item = FindItemWithExactText(listViewSharedFolders, Constants.folderPortableDevices);
                if (dr == DialogResult.OK)
                {
                    // Add to and enable auto upload for portable devices
                    if (item == null)
                    {
                        // A new row points at the drive root and is marked Saved, so Start will
                        // not send it as changed.
                        item = listViewSharedFolders.Items.Add(Constants.folderPortableDevices);
                        item.SubItems.Add(Constants.FolderDrive);
                        setTagState(item, State.Saved);
                    }

                    // The scan-meta record for the fixed FolderFRN of 1 gets state 1, the current
                    // user, the row's upload path and share id, and a last scan time of 0.
                    Dictionary<String, Object> values = new Dictionary<String, Object>();
                    values[Constants.column_State] = 1;
                    values[Constants.column_UserID] = sync.UserID;
                    values[Constants.column_UploadPath] = item.SubItems[1].Text;
                    values["FolderShareId"] = getTag(item).FolderShareId;
                    values[Constants.column_LastScanTime] = 0;

                    Dictionary<String, Object> filter = new Dictionary<String, Object>();
                    filter[Constants.column_FolderFRN] = 1;

                    Sync.Update(Constants.table_FolderScanMeta, values, filter, true);

                    // A new dictionary is needed because the Folder table takes a different column
                    // set, with parent FRN 0 and flag 1.
                    values = new Dictionary<String, Object>();
                    values[Constants.column_FolderFRN] = 1;
                    values[Constants.column_FolderGUID] = " ";
                    values[Constants.column_ParentFRN] = 0;
                    values[Constants.column_LocalPath] = Constants.folderPortableDevices;
                    values[Constants.column_IsVisited] = 1;
                    values[Constants.column_Flag] = 1;

                    Sync.InsertRecordToDB(Constants.table_Folder, values);
                }
                else if (item != null) // Cancel
                {
                    // Runs the delete on a thread-pool thread; DeleteFolderCallback finishes the
                    // call, and the row leaves the list at once without waiting.
                    DeleteFolder_delegate dgt_deleteFolder = new DeleteFolder_delegate(sync.DeleteDatabaseRecordsForFolder);
                    AsyncCallback del_cb = new AsyncCallback(DeleteFolderCallback);
                    dgt_deleteFolder.BeginInvoke(
                        Constants.folderPortableDevices,
                        del_cb,
                        item);
                    listViewSharedFolders.Items.Remove(item);
                }

                db.Dispose();
            }
        }

        /// <summary>
        /// Searches in a list view for an item whose text exactly matches.
        /// </summary>
        /// <param name="listView">List view to search in</param>
        /// <param name="searchString">Text to search</param>
        /// <returns>Item if found. Otherwise NULL.</returns>
        private ListViewItem FindItemWithExactText(ListView listView, string searchString)
        {
            // The loop does not stop at the first match, so with several rows of equal text the
            // last one is returned; null when nothing matches.
            ListViewItem item = null;

            foreach (ListViewItem i in listView.Items)
            {
                // Comparison ignores case, so "C:\Photos" finds "c:\photos".
                if (i.Text.Equals(searchString, StringComparison.InvariantCultureIgnoreCase))
                {
                    item = i;
                }
            }
            return item;
        }

        /// <summary>
        /// Adds the row on the UI thread, marks it Saved, then saves or restores state according to
        /// the flag. With false the restore rebuilds the list from the snapshot, dropping the row
        /// just added unless it is already saved.
        /// </summary>
        private void AddItemToListView(ListViewItem item, bool saveFormState)
        {
            if (!Disposing)
            {
                this.Invoke((MethodInvoker)(() =>
                    {
                        listViewSharedFolders.Items.Add(item);
                        setTagState(item, State.Saved);
                        SaveFormState(saveFormState);
                        if (listViewSharedFolders.Items.Count > 0)
                            EnableButtonControls(true);
                        else
                            EnableButtonControls(false);
                    }));
            }
        }

        /// <summary>
        /// Deletes a folder from database. This kicks off a separate thread for deletion.
        /// </summary>
        private void DeleteFolder()
        {
            // Reads a copy under the lock so callbacks removing finished items cannot change the
            // list during the loop.
            ListViewItem[] pending;
            lock (deleteFolderList) { pending = deleteFolderList.ToArray(); }
            for (int i = 0; i < pending.Length; i++)
            {
                try
                {
                    // Each item's text, the local path, goes to
                    // Sync.DeleteDatabaseRecordsForFolder on a thread-pool thread; the item itself
                    // travels as the async state.
                    DeleteFolder_delegate dgt_deleteFolder = new DeleteFolder_delegate(sync.DeleteDatabaseRecordsForFolder);
                    AsyncCallback del_cb = new AsyncCallback(DeleteFolderCallback);
                    dgt_deleteFolder.BeginInvoke(
                        pending[i].Text,
                        del_cb,
                        pending[i]);
                }
                catch (Exception exp)
                {
                    // A failure to queue one folder is logged and the loop goes on with the next.
                    Logger.Error(exp, "FormAutoSync::DeleteFolder");
                }
            }

            //Check if there are folders for upload.
            if (listViewSharedFolders.Items.Count > 0)
                EnableButtonControls(true);
            else
                EnableButtonControls(false);
        }

        /// <summary>
        /// Callback when deletion is complete.
        /// </summary>
        /// <param name="result">Result of the thread.</param>
        private void DeleteFolderCallback(IAsyncResult result)
        {
            // Runs on a thread-pool thread. The delegate is recovered from the Remoting
            // AsyncResult so EndInvoke can be called on the same delegate that began the work.
            DeleteFolder_delegate dgt_deleteFolder = (DeleteFolder_delegate)((System.Runtime.Remoting.Messaging.AsyncResult)result).AsyncDelegate;

            ListViewItem item = result.AsyncState as ListViewItem;
            
            // EndInvoke rethrows any exception raised during the delete, so the line after it runs
            // only on success.
            dgt_deleteFolder.EndInvoke(result);
            // The async state is the same object that was queued, so Remove finds it by reference
            // and takes it off the pending list.
            lock (deleteFolderList) { deleteFolderList.Remove(item); }
        }

        /// <summary>
        /// Checks if upload path exist already in the list view. Also prompts user that 
        /// if it exists, then the folder with same name is already being uploaded.
        /// </summary>
        /// <param name="addedItem">Item newly added in list view</param>
        /// <returns>True if addition is successful. False Ohterwise</returns>
        private bool IsUploadPathExist(ref ListViewItem addedItem)
        {
            // Despite the name, the method returns whether the row should stay: true in every case
            // except a failed cloud lookup that was flagged as transient.
            bool returnValue = false;
            bool addItem = true;
            
            foreach (ListViewItem item in listViewSharedFolders.Items)
            {
                // Flags a clash when another local folder already uses the same cloud path,
                // ignoring case.
                if (!item.SubItems[0].Text.Equals(addedItem.Text, StringComparison.InvariantCultureIgnoreCase) &&
                    item.SubItems[1].Text.Equals(addedItem.SubItems[1].Text, StringComparison.InvariantCultureIgnoreCase))
                {
                    returnValue = true;
                }
            }

            // Strips the drive root from the cloud path. For the root followed by "\Photos" one
            // extra character is removed and "Photos" remains; a path equal to the root becomes
            // empty.
            int folderNameLength = Constants.FolderDrive.Length;

            if (!addedItem.SubItems[1].Text.Equals(Constants.FolderDrive,
                                                      StringComparison.InvariantCultureIgnoreCase))
            {
                folderNameLength += 1;
            }

            string path = addedItem.SubItems[1].Text.Remove(0, folderNameLength);

            bool isTransientFailure = false;

            Logger.Verbose(string.Format("Checking if folder '{0}' exist in cloud.", path), "FormAutoSync::IsUploadPathExist");

            // An empty or null GUID means no folder was found; isTransientFailure is set by the
            // call when the lookup itself failed.
            string mGuid = restAPI
                .GetGuidOfDirectory(path, ref isTransientFailure);

            // A folder found in the cloud or a clash within the list triggers the same warning.
            if (!string.IsNullOrEmpty(mGuid) || returnValue)
            {
                DialogResult dr = MessageBox.Show(this, string.Format("Folder with the same name already exists in the cloud.\nDo you want to change?",
                    addedItem.SubItems[1].Text),
                    "Warning - Edge Drive Path Conflict", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                // Yes opens the cloud folder picker; No keeps the row with its current path.
                if (dr == DialogResult.Yes)
                {
                    EdgeDriveFolderBrowseDialog fd = new EdgeDriveFolderBrowseDialog();
                    fd.StartPosition = FormStartPosition.CenterParent;

                    dr = fd.Launch(this);
                    if (DialogResult.OK == dr)
                    {
                        // A picked folder replaces the cloud path and share id, and the row
                        // becomes Dirty so Start sends it.
                        if (!string.IsNullOrEmpty(fd.treeViewfolder.SelectedNode.FullPath))
                        {
                            // The tree node's full path is used as the cloud path as displayed.
                            addedItem.SubItems[1].Text = fd.treeViewfolder.SelectedNode.FullPath;

                            CVAPI.FolderData f = (CVAPI.FolderData)fd.treeViewfolder.SelectedNode.Tag;
                            FolderTag tag = new FolderTag(f.FolderShareId);
                            addedItem.Tag = tag;
                            setTagState(addedItem, State.Dirty);
                        }
                    }
                    fd.Dispose();


                }
                else
                    return addItem;
            }
            else if (string.IsNullOrEmpty(mGuid) && isTransientFailure)
            {
                // No folder and a transient failure: the user is told, and returning false makes
                // the caller remove the row.
                DialogResult dr = MessageBox.Show(this, "Failed to add this folder for watch. We will now be removing this folder from UI. \n\rPlease refer logs for more details.", "Warning - Folder not added for Watch.", MessageBoxButtons.OK);
                addItem = false;
            }

            return addItem;

        }

        #endregion

        #region Events Handlers.

        /// <summary>
        /// Pending deletions are queued first so folders removed in this session are cleared from
        /// the database before any new scan.
        /// </summary>
        private void buttonStartInSync_Click(object sender, EventArgs e)
        {
            if (deleteFolderList.Count > 0)
                DeleteFolder();

            if (listViewSharedFolders.Items.Count > 0)
            {
                // Start is refused while Sync reports a scan; the list stays as edited and the
                // form stays open.
                if (!sync.IsScanRunning)
                {
                    Start(true);
                }
                else
                {
                    MessageBox.Show(this, "A previous scan is in progress. Please wait.", "Scan is running",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                // With an empty list nothing is sent, but the empty state becomes the saved one.
                SaveFormState(true);
                Hide();
            }
        }

        private void buttonSignOut_Click(object sender, EventArgs e)
        {
            // The main form handles logout and receives this form as argument.
            mainForm.Logout(this);
        }

        /// <summary>
        /// Adds the folder chosen in the browser unless it is already listed or lies inside a
        /// listed folder. Listed folders that lie inside the new one are removed so it replaces
        /// them. The cloud path defaults to the drive root plus the folder's own name.
        /// </summary>
        private void buttonAddInSync_Click(object sender, EventArgs e)
        {
            // Scan files in a particular folder and upload
            DialogResult dr = folderBrowserDialog1.ShowDialog(this);
            bool addItem = false;
            ListViewItem addedItem = null;
            if (dr == DialogResult.OK)
            {
                Logger.Verbose("Selected " + folderBrowserDialog1.SelectedPath, "FormAutoSync::buttonAddInSync_Click");
                // For "C:\Users\Me\Photos" this gives "Photos", used for the default cloud path.
                string dirName = Path.GetFileName(folderBrowserDialog1.SelectedPath);

                if (listViewSharedFolders.Items.Count > 0)
                {
                    int i = 0;
                    // A while loop is used because rows may be removed during the walk, and the
                    // index must then stay where it is.
                    while (i < listViewSharedFolders.Items.Count)
                    {
                        // An exact match, ignoring case, stops the search and nothing is added.
                        if (listViewSharedFolders.Items[i].Text.Equals(folderBrowserDialog1.SelectedPath,
                                                            StringComparison.OrdinalIgnoreCase))
                        {
                            // Stop searching, as this is exactly same as target.
                            addItem = false;
                            break;
                        }
                        else if (listViewSharedFolders.Items[i].Text.ToLower().Contains(folderBrowserDialog1.SelectedPath.ToLower()))
                        {
                            // The listed row contains the chosen path as text; if
                            // Helper.IsSubfolder confirms the pair, the listed row is removed so
                            // the chosen parent takes its place.
                            if (Helper.IsSubfolder(folderBrowserDialog1.SelectedPath, listViewSharedFolders.Items[i].Text))
                            {
                                if (FindItemWithExactText(
                                        listViewSharedFolders,
                                        folderBrowserDialog1.SelectedPath) == null)
                                {
                                    addItem = true;
                                }
                                // Removing the row shifts the next one into index i, so continue
                                // skips i++ to avoid missing it.
                                listViewSharedFolders.Items.RemoveAt(i);
                                continue;
                            }
                            else
                                addItem = true;
                        }
                        else if (folderBrowserDialog1.SelectedPath.ToLower().Contains(
                                    listViewSharedFolders.Items[i].Text.ToLower()) 
                                )
                        {
                            // The chosen path contains a listed path as text; if
                            // Helper.IsSubfolder confirms it, the new folder is already covered
                            // and is not added.
                            if(Helper.IsSubfolder(listViewSharedFolders.Items[i].Text, folderBrowserDialog1.SelectedPath))
                            {
                                addItem = false;
                                break;
                            }
                        }

                        // Reaching the last row without an exact match or a covering folder allows
                        // the add.
                        if (i == listViewSharedFolders.Items.Count - 1)
                            addItem = true;
                        i++;
                    }
                }
                else
                {
                    addItem = true;
                }

                if (addItem)
                {
                    addedItem = listViewSharedFolders.Items.Add(folderBrowserDialog1.SelectedPath);
                    // The tag is created as Dirty before the cloud path is added, so Start treats
                    // the folder as new.
                    setTagState(addedItem, State.Dirty);
                    addedItem.SubItems.Add(Path.Combine(Constants.FolderDrive, dirName));

                    Logger.Verbose("Added folder to the listview items.", "FormAutoSync::buttonAddInSync_Click");

                    // A false result comes only from a failed cloud lookup; the row is then taken
                    // off the list again.
                    if (!IsUploadPathExist(ref addedItem))
                    {
                        listViewSharedFolders.Items.Remove(addedItem);
                    }

                    Logger.Verbose("End of function.", "FormAutoSync::buttonAddInSync_Click");
                }
            }
            // Runs even when the dialog was cancelled; with no rows the start button is left as it
            // is.
            if (listViewSharedFolders.Items.Count > 0)
                EnableButtonControls(true);
            else
                EnableButtonControls(false);
        }

        /// <summary>
        /// Asks for confirmation, then moves every checked row into the pending-delete list.
        /// Nothing is deleted until Start is pressed, and Cancel restores the rows.
        /// </summary>
        private void buttonRemoveSync_Click(object sender, EventArgs e)
        {
            if (listViewSharedFolders.CheckedItems.Count == 0)
            {
                MessageBox.Show(this, "Please select folder(s) first.",
                   "Remove folder from auto upload", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            }
            else
            {
                DialogResult dr =
                    MessageBox.Show(this, "Folder(s) will be removed for auto upload.\r\nAre you sure?",
                                        "Remove folder from auto upload", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (dr == DialogResult.OK)
                {
                    // Removing CheckedItems[0] shrinks the checked collection, so the loop ends
                    // once every checked row is gone.
                    while (listViewSharedFolders.CheckedItems.Count > 0)
                    {
                        // A clone is queued so the item keeps its text after the original leaves
                        // the list view.
                        lock (deleteFolderList) { deleteFolderList.Add((ListViewItem)listViewSharedFolders.CheckedItems[0].Clone()); }
                        listViewSharedFolders.CheckedItems[0].Remove();
                    }
                    // With no rows checked any more, the Add button is shown again.
                    EnableButtonControls();
                }
            }
        }

        /// <summary>
        /// Hides the form, drops queued deletions and rebuilds the list from the snapshot, undoing
        /// every edit since the last save.
        /// </summary>
        private void buttonSyncCancel_Click(object sender, EventArgs e)
        {
            Hide();
            deleteFolderList.Clear();
            SaveFormState(false);
            EnableButtonControls();
        }

        /// <summary>
        /// Needs at least one checked row; the folder chosen in the cloud picker becomes the cloud
        /// path of every checked row.
        /// </summary>
        private void buttonChangeDrivePath_Click(object sender, EventArgs e)
        {
            if (listViewSharedFolders.CheckedItems.Count == 0)
            {
                MessageBox.Show(this, "Please select folder(s) from the list first.", "Select folder(s)", MessageBoxButtons.OK);
            }
            else
            {
                
                EdgeDriveFolderBrowseDialog fd = new EdgeDriveFolderBrowseDialog();

                fd.StartPosition = FormStartPosition.CenterParent;

                DialogResult dr = fd.Launch(this);
                if (DialogResult.OK == dr)
                {
                    if (!string.IsNullOrEmpty(fd.treeViewfolder.SelectedNode.FullPath))
                    {
                        String fullPath = fd.treeViewfolder.SelectedNode.FullPath;

                        CVAPI.FolderData f = (CVAPI.FolderData)fd.treeViewfolder.SelectedNode.Tag;

                        FolderTag tag;
                        // Both branches build a tag with the picked folder's share id; a share id
                        // of 0 gives a tag with 0.
                        if (f.FolderShareId == 0)
                            tag = new FolderTag(0);
                        else
                            tag = new FolderTag(f.FolderShareId);

                        UpdateEdgeDrivepathInDatabaseAndListView(fullPath, tag);

                    }
                    
                }
                fd.Dispose();
            }
        }

        /// <summary>
        /// Rows that do not have exactly one cloud path are left unchanged. Every changed row
        /// receives the same FolderTag instance, so a later setTagState on one of them also changes
        /// the state seen by the others.
        /// </summary>
        private void UpdateEdgeDrivepathInDatabaseAndListView(string uploadPath, FormSync.FolderTag tag)
        {
            foreach (ListViewItem item in listViewSharedFolders.CheckedItems)
            {
                if (item.SubItems.Count == 2)
                {
                    item.SubItems[1].Text = uploadPath;
                    item.Tag = tag; //For handling the case where this folder has already been added to the cloud.
                    // Dirty makes Start send these rows again with their new path.
                    setTagState(item, State.Dirty);
                }
            }
            // Clears the checks, which hides the Remove and Edit buttons again.
            RemoveCheckFromListView(listViewSharedFolders);
        }

        private void buttonAddFilters_Click(object sender, EventArgs e)
        {
            FormFiltersDialog formFilter = new FormFiltersDialog();
            formFilter.StartPosition = FormStartPosition.CenterParent;
            DialogResult dr = formFilter.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // Sync re-reads the filters only when the dialog closes with OK.
                sync.GetFilters();
            }
            formFilter.Dispose();
        }

        #endregion

        private void RemoveCheckFromListView(ListView listView)
        {
            // Unchecking removes the item from CheckedItems, so index 0 always holds the next
            // checked row; each uncheck raises ItemChecked.
            while (listView.CheckedItems.Count > 0)
            {
                listView.CheckedItems[0].Checked = false;
            }
        }

        private void FormSync_Load(object sender, EventArgs e)
        {
            // Instance becomes available from here, not from the constructor.
            _instance = this;

            // The hidden list view must exist before DoPrerequisites, whose SaveFormState call
            // writes into it.
            _listViewSavedState = new ListView();
            _listViewSavedState.Visible = false;

            _listViewitemsSavedState = new ListView.ListViewItemCollection(_listViewSavedState);

            DoPrerequisites();
        }

        /// <summary>
        /// A close by the user only hides the form and runs the cancel logic, so unsaved edits are
        /// dropped; other close reasons, such as shutdown, let the form close.
        /// </summary>
        private void FormSync_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This prevents the form from closing when the X is pressed
            if (CloseReason.UserClosing == e.CloseReason)
            {
                e.Cancel = true;
                Hide();
                buttonSyncCancel_Click(sender, null);
            }
        }

        private void FormSync_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == this.WindowState)
            {
                // The balloon is shown for 3000 ms on the main form's tray icon before the form
                // hides.
                mainForm.notifyIcon1.ShowBalloonTip(
                    3000,
                    "Pelvevel upload agent",
                    "Application will be running in the background. Check the toolbar icon for more information.",
                    ToolTipIcon.Info);
                Hide();
            }
        }

        /// <summary>
        /// Keeps the Remove/Edit versus Add buttons in line with whether any row is checked.
        /// </summary>
        private void listViewSharedFolders_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            EnableButtonControls();
        }

        /// <summary>
        /// Clicking a row toggles its check instead of leaving it selected, so checks are the only
        /// selection the form uses.
        /// </summary>
        private void listViewSharedFolders_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
            {
                // Toggle the check state even when the selection changes.
                e.Item.Selected = false;
                e.Item.Checked = !e.Item.Checked;
            }
        }

        #region ToolTip for list view items.

        /// <summary>
        /// Created on the first mouse move; the MouseLeave handler uses it, and both handlers are
        /// attached only when EnableSync is 1.
        /// </summary>
        ToolTip mTooltip;

        /// <summary>
        /// Starts at (-1, -1) so the first move is always treated as new; repeated events at one
        /// position do nothing.
        /// </summary>
        private Point mLastPos = new Point(-1, -1);

        private void listViewSharedFolders_MouseMove(object sender, MouseEventArgs e)
        {
            // The hit test gives the row and the cell under the pointer; both are null over empty
            // space.
            ListViewHitTestInfo info = listViewSharedFolders.HitTest(e.Location);

            if (mTooltip == null)
                mTooltip = new ToolTip();

            if (this.mLastPos != e.Location)
            {
                if (info.Item != null && info.SubItem != null)
                {
                    // The first sub-item's bounds match the whole row, so equal bounds mean the
                    // pointer is over the local path column.
                    bool isMainColumn = info.Item.Bounds == info.SubItem.Bounds;
                    int width;
                    SizeF size;
                    Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);
                    if (isMainColumn)
                    {
                        // The first column's width is measured up to the second column, less 15
                        // pixels: with the row at X 0 and the cloud column at X 248 the limit is
                        // 233.
                        width = info.Item.SubItems[1].Bounds.X - info.Item.Bounds.X - 15;
                        size = graphics.MeasureString(info.Item.Text, info.Item.Font);
                    }
                    else
                    {
                        // For the cloud column the limit is its width minus 2, so 249 gives 247.
                        width = info.SubItem.Bounds.Width - 2;
                        size = graphics.MeasureString(info.SubItem.Text, info.SubItem.Font);
                    }

                    // The tooltip appears only when the text is wider than its column, 20 pixels
                    // below the pointer, for 10000 ms.
                    if (size.Width > width)
                        mTooltip.Show(info.SubItem.Text, info.Item.ListView, e.X, e.Y + 20, 10000);
                }
                else
                {
                    // Off any cell the list view's tooltip text is cleared.
                    mTooltip.SetToolTip(this.listViewSharedFolders, string.Empty);
                }
            }
            mLastPos = e.Location;
        }

        private void listViewSharedFolders_MouseLeave(object sender, EventArgs e)
        {
            mTooltip.SetToolTip(this.listViewSharedFolders, string.Empty);
        }

        #endregion

        /// <summary>
        /// Called from both UI and background contexts, so the work is marshalled with Invoke.
        /// Remove and Edit are shown only while rows are checked, and Add takes their place
        /// otherwise; Add and Remove sit on the same row.
        /// </summary>
        private void EnableButtonControls()
        {
            if (!this.IsDisposed)
            {
                this.Invoke((MethodInvoker)(() =>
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
                }));
            }
        }

        #region ListViewItem Helpers .
        /// <summary>
        /// Saved is the first member, so a new FolderTag starts as Saved until setTagState changes
        /// it.
        /// </summary>
        enum State { Saved, Dirty };

        /// <summary>
        /// Stored in each row's Tag: whether the row changed since the last save and the cloud
        /// share id used for its upload.
        /// </summary>
        private class FolderTag
        {
            public State FolderState;
            public int FolderShareId;
            public FolderTag(int shareId)
            {
                FolderShareId = shareId;
            }
        }

        /// <summary>
        /// Matches Sync.DeleteDatabaseRecordsForFolder so it can be run asynchronously with
        /// BeginInvoke.
        /// </summary>
        private delegate bool DeleteFolder_delegate(String DirectoryName);

        CVAPI restAPI = new CVAPI();
        MFT mft = new MFT();
        /// <summary>
        /// Rebuilt on every Start; holds local path to UploadData for the rows sent to Sync.
        /// </summary>
        private Dictionary<String, UploadData> newlyAddedFolder = null;
        
        /// <summary>
        /// This indicates that this is first time that this application is launched. 
        /// So when the folders are uploaded for first time, we would sync all folders.
        /// </summary>
        private bool isFirstLaunch = true;
        /// <summary>
        /// Static and shared by every thread that touches it; the remove, delete and callback paths
        /// lock it.
        /// </summary>
        private static List<ListViewItem> deleteFolderList = new List<ListViewItem>();
        /// <summary>
        /// The hidden copy of the rows as last saved, used by Cancel and DirectoryList.
        /// </summary>
        private static ListView _listViewSavedState = null;
        private static ListView.ListViewItemCollection _listViewitemsSavedState = null;

        /// <summary>
        /// Rows without a tag get one with share id 0; an existing tag keeps its share id and only
        /// its state changes.
        /// </summary>
        private void setTagState(ListViewItem item, State s)
        {
            if (item.Tag == null)
            {
                FolderTag tag = new FolderTag(0);
                tag.FolderState = s;
                item.Tag = tag;
            }
            else
            {
                FolderTag tag = (FolderTag)item.Tag;
                tag.FolderState = s;
            }
        }

        /// <summary>
        /// Returns null for a row without a tag; callers read FolderShareId directly, so every row
        /// must pass through setTagState first.
        /// </summary>
        private FolderTag getTag(ListViewItem item)
        {
            FolderTag ft = (FolderTag)item.Tag;
            return ft;
        }


        #endregion ListViewItem Helpers .

        #region Sync events

        /// <summary>
        /// Runs on whichever thread Sync raises the event from, so the title change is marshalled
        /// to the UI thread.
        /// </summary>
        private void ScanStatusChanged(object sender, Boolean isScanRunning)
        {
            if (!this.IsDisposed)
            {
                this.Invoke((MethodInvoker)(() =>
                    {
                        if (isScanRunning)
                        {
                            Text = scanStatusStr;
                        }
                        else
                        {
                            Text = titleText;
                        }
                    }));
            }
        }

        /// <summary>
        /// Upload and download events both write the title bar, so the most recent event decides
        /// its text. Any exception from Invoke or the update is caught and ignored.
        /// </summary>
        void UploadStatusChanged(UploadEventArgs e)
        {
            if (!this.IsDisposed)
            {
                try
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // A full quota overrides the file count and shows a fixed message in the
                        // status label.
                        if (e.IsQuotaExceeded)
                        {
                            Text = "Edge drive is full.";
                            labelUploadStatus.Text = "Your edge drive quota has been reached to its limitation. Please free up some space and then resume upload.";
                        }
                        else
                        {
                            // A negative count leaves the title as it is; zero, or a paused sync,
                            // restores the normal title.
                            if (e.FilesLeftToUpload >= 0)
                            {
                                if (e.FilesLeftToUpload > 0 && !sync.IsSyncPaused)
                                    Text = string.Format("{0} files left to upload.", e.FilesLeftToUpload);
                                else
                                    Text = titleText;
                            }
                            // A reset clears the label even when a file path is also given.
                            if (e.ResetFilePathStatus)
                            {
                                labelUploadStatus.Text = string.Empty;
                            }
                            else if (!string.IsNullOrEmpty(e.FilePath))
                            {
                                labelUploadStatus.Text = string.Format("Uploading {0}...", e.FilePath);
                            }
                        }
                    }));
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Subscribed only when EnableSync is 1; updates the title and the download label in the
        /// same way as the upload handler, swallowing any exception.
        /// </summary>
        void DownloadStatusChanged(DownloadEventArgs e)
        {
            if (!this.IsDisposed)
            {
                try
                {
                    this.Invoke((MethodInvoker)(() =>
                    {
                        if (e.FilesLeftToDownload >= 0)
                        {
                            if (e.FilesLeftToDownload > 0 && !sync.IsSyncPaused)
                                Text = string.Format("{0} files left to download.", e.FilesLeftToDownload);
                            else
                                Text = titleText;
                        }
                        if (e.ResetFilePathStatus)
                        {
                            labelDownloadStatus.Text = string.Empty;
                        }
                        else if (!string.IsNullOrEmpty(e.FilePath))
                        {
                            labelDownloadStatus.Text = string.Format("Downloading {0}...", e.FilePath);
                        }

                    }));
                }
                catch
                { }
            }
        }

        #endregion Sync events
    }
}
