/*
 * Shows a borderless dialog for choosing which folders under a sync location get synced, merging a
 * cloud folder listing fetched through the native library with the subfolders found on disk under
 * the local path. The tree starts as one root node with a placeholder child; expanding a node
 * either lists local directories on the UI thread or starts a worker thread for the cloud listing,
 * and both routes record each node in PathToItemMap and treeitems with a CloudorLocal flag. Check
 * marks spread down on user clicks and up through SelectParents, and the Sync All checkbox mirrors
 * the root, with anotherthread stopping the two from re-triggering each other. On OK the checked
 * nodes and the policy paths read at load are packed into the parallel PathVector and FlagVector
 * arrays, and a worker thread saves them, or the sync-all setting, while holding the main form's
 * lock. That worker then refreshes the main form and closes this one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using databrowseMsg;
using XmlManagedMsg;
using static QuateFen.Program;
using WhereOccured = System.String;

namespace QuateFen
{
    
    public partial class EdgeDriveSelectiveSyncConfig : Form
    {

        /// <summary>
        /// Values double as indexes into imageList: 0 is the cloud icon key and 1 the folder icon
        /// key set in InitializeComponent, so casting a member to int picks the node image.
        /// </summary>
        private enum BrowseType
        {
            cloudBrowseTreeItem,
            localEdgeDriveBrowseItem
        };
        /// <summary>
        /// Bit flags combined with | to describe where a folder exists; for example a folder found
        /// both in the cloud listing and on disk, and marked by policy, is 4 | 2 | 1 = 7. The int
        /// value is what GetCheckedNodes sends to the native save call in FlagVector.
        /// </summary>
        private enum CloudorLocal
        {
            InitializeFlag = 0x0,
            AdminItemFlag = 0x1,
            LocalItemFlag = 0x2,
            CloudItemFlag = 0x4,

        }
        /// <summary>
        /// Stored as int values in adminPolicyContentsToIsaddedInTreeMap to record whether a policy
        /// path has been placed in the tree.
        /// </summary>
        private enum adminPolicyContent
        {
            adminPolicyContentNotAddedToTree = 0x0,
            adminPolicyContentAddedToTree = 0x1,
        }
        /// <summary>
        /// Stored as int values in adminSelectedContentsToIsaddedInTreeMap;
        /// getSelectiveSyncContentsAfterConfig enters every policy path as not added, and
        /// getAdminSelectedContentsNotAddedToBrowseTree sends the ones still marked so.
        /// </summary>
        public enum adminSelectedContent
        {
            adminSelectedContentNotAddedToTree = 0x0,
            adminSelectedContentAddedToTree = 0x1,
        }

        /// <summary>
        /// Stored as int values in selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap
        /// once a client-type path has been placed in the tree.
        /// </summary>
        private enum clientTypeContent
        {
            clientTypeContentNotAddedToTree = 0x0,
            clientTypeContentAddedToTree = 0x1,
        }

        /// <summary>
        /// Worker started by okbutton_Click that runs OkaButtonExecutionThread, so the native save
        /// does not block the UI thread.
        /// </summary>
        private Thread OkButtonThread;

        /// <summary>
        /// Set by okbutton_Click when it had to create the sync folder; on a failed save
        /// OkaButtonExecutionThread deletes that folder again, recursively.
        /// </summary>
        public bool directorycreated = false;
        /// <summary>
        /// Local root of the sync location; browse results are rebased onto it and GetCheckedNodes
        /// strips it from paths before they are saved.
        /// </summary>
        private string syncpath;
        private bool isAllSyncEnabled;
        /// <summary>
        /// PathVector and FlagVector are parallel arrays grown one slot at a time, so entry i of
        /// both describes the same folder; okbutton_Click resets them to null and only starts a
        /// save when their lengths match.
        /// </summary>
        private string[] PathVector;
        private int[] FlagVector;

        /// <summary>
        /// Policy paths from the stored configuration; keys compare without case, so paths
        /// differing only in letter case share one entry.
        /// </summary>
        private  Dictionary<WhereOccured, int> adminSelectedContentsToIsaddedInTreeMap = new Dictionary<WhereOccured, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Per-node record kept alongside each TreeNode: Path holds the full local path and matches
        /// the TreeNode's Name, pathGuid is the cloud identifier used for browsing, and expanded
        /// becomes true once children have been loaded.
        /// </summary>
        private class Nodestructure
        {
            public TreeNode Node;
            public string Name;
            public string Path;
            public AppMsg.SelectiveSyncContentType contentType;
            public string pathGuid;
            public bool expanded;
            /// <summary>
            /// One of the CloudorLocal combinations, set through SetIconAndFlagForGivenItem.
            /// </summary>
            public CloudorLocal CloudOrLocal;
        };
        /// <summary>
        /// Maps a full local path to its node record; filled by both the cloud and the local browse
        /// and consulted by getContentTypeClientContentsNotAddedToBrowseTree.
        /// </summary>
        private Dictionary<WhereOccured, Nodestructure> PathToItemMap = new Dictionary<WhereOccured, Nodestructure>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Cleared on each load; GetCheckedNodes removes every path it visits, and
        /// getAfterConfigNotAddedToBrowseTree sends whatever remains before clearing it.
        /// </summary>
        private Dictionary<WhereOccured, AppMsg.SelectiveSyncContentType> PathtoContentTypeAfterConfig = new Dictionary<WhereOccured, AppMsg.SelectiveSyncContentType>(StringComparer.OrdinalIgnoreCase);
        private  Dictionary<WhereOccured, int> adminPolicyContentsToIsaddedInTreeMap = new Dictionary<WhereOccured, int>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<WhereOccured, int> selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap = new Dictionary<WhereOccured, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Taken by BrowseThreadFunction so that two cloud browses started by quick expansions fill
        /// the tree one after the other rather than interleaving.
        /// </summary>
        private object Lock = new Object( );

        /// <summary>
        /// Every node record ever created, searched linearly by ExpandedNodeSearch; a reload clears
        /// the tree but not this list.
        /// </summary>
        private List<Nodestructure> treeitems = new List<Nodestructure>();

        /// <summary>
        /// Drag state for moving the borderless form by panel2: _dragging is set between mouse down
        /// and up, and _start_point holds the press position.
        /// </summary>
        private bool _dragging = false;
        private Point _start_point = new Point(0, 0);

        /// <summary>
        /// Guard flag: FolderTree_AfterCheck sets it before changing SyncAllFolder so that
        /// SyncAllFolder_CheckedChanged does not push that change back into the tree.
        /// </summary>
        private bool anotherthread = false;

         
        /// <summary>
        /// Native exports take and return strings as pointers; returned pointers are turned into
        /// managed strings with Utilities.GetStringFromPtr.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr InitSelectiveSync(ref int itemno);



        /// <summary>
        /// Returns the stored selective-sync configuration as XML text, decoded into
        /// GetEdgeDriveSelectiveSyncContentResp.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr GetEdgeDriveSelectiveSyncContentsConfig();

        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern int GetCurrentClientId();

        /// <summary>
        /// Called during load before the root node is built; RootPathGuid then supplies the root's
        /// cloud identifier.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool getRootFolderGUIDAndCloudId();

        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr RootPathGuid();

        /// <summary>
        /// The path GUID is marshalled as an ANSI string and the XML browse response comes back
        /// through ResponseBuffer.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern bool HandleBrowseRequestForConfig([MarshalAs(UnmanagedType.LPStr)]StringBuilder pathGUID, ref IntPtr ResponseBuffer);

        /// <summary>
        /// No CharSet is given, so the string array and path arguments use the default ANSI
        /// marshalling; size tells the native side how many entries of path and flag to read, and
        /// errorcode receives the result code that OkaButtonExecutionThread checks.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool SaveSyncConfigVector([In]string[] path, int[] flag, int size, IntPtr path_str, ref int errorcode);

        /// <summary>
        /// Saves the sync-all choice for the location passed as an ANSI string pointer; errorcode
        /// receives the result code.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool SaveSyncConfigValue(Boolean value, IntPtr path_str, ref int errorcode);

        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr GetDefaultSyncPath();

        /// <summary>
        /// Converts a native result code to a message; OkaButtonExecutionThread reads it as UTF-8.
        /// </summary>
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr RetCodeToString(int retCode);
        [DllImport(@"libquateFen.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr OfflineFolderPath();
  
        /// <summary>
        /// Reads the stored configuration to collect policy paths and resolves syncpath when it is
        /// still unset; called at the start of each load.
        /// </summary>
        private void getSelectiveSyncContentsAfterConfig( )
        {
            string function = "EdgeDriveSelectiveSyncConfig::getSelectiveSyncContentsAfterConfig()";

            // Cleared first because a load can run again after a path change, and every entry is
            // added anew below.
            adminSelectedContentsToIsaddedInTreeMap.Clear();

            Program.Log.Debug(function, "Entry");
            int clientId = GetCurrentClientId();

            
            // The configuration arrives as XML text and is decoded into the response object.
            string tragetQuery = Utilities.GetStringFromPtr(GetEdgeDriveSelectiveSyncContentsConfig());

            AppMsg.GetEdgeDriveSelectiveSyncContentResp sscResp = new AppMsg.GetEdgeDriveSelectiveSyncContentResp();

            XMLDecoder.ReadXml(tragetQuery, sscResp);

           // Only the first item is tested, so a list whose first entry has no path adds nothing
           // at all.
           if(sscResp.selectiveItemsToSync != null && sscResp.selectiveItemsToSync[0].itemPath != null)
            {
                string path;
                AppMsg.SelectiveSyncContentType contentType;
                
                foreach(AppMsg.EdgeDriveContent edgeContent in sscResp.selectiveItemsToSync)
                {
                    path = edgeContent.itemPath;
                    contentType = edgeContent.contentType;
                   
                    // Only policy items are tracked here; all start as not added, and
                    // getAdminSelectedContentsNotAddedToBrowseTree later sends each one still in
                    // that state.
                    if(contentType == AppMsg.SelectiveSyncContentType.Policy)
                    {
                        adminSelectedContentsToIsaddedInTreeMap.Add(path, (int)adminSelectedContent.adminSelectedContentNotAddedToTree);
                    }
                }
            }

            // A path already chosen by the user is kept; only an unset path goes through the
            // fallback chain below.
            if(syncpath == null || syncpath == "")
            {
                // Fallback chain: the offline folder path first, then the default sync path when
                // that comes back empty.
                syncpath = Utilities.GetStringFromPtr( OfflineFolderPath() );
                if (syncpath == "")
                    syncpath = Utilities.GetStringFromPtr( GetDefaultSyncPath() );

                // Last fallback when both native calls give nothing: a folder under the user's
                // profile whose name comes from the localized text table.
                if (string.IsNullOrEmpty(syncpath))
                {
                    syncpath = Path.Combine(Environment.ExpandEnvironmentVariables("%userprofile%"), Program.GetLocalizeText(100663765u));
                }
            }

            Program.Log.Debug(function, "Sync Path : "+syncpath);

        }
        /// <summary>
        /// Only builds the controls; the tree and paths are filled in by the Load handler.
        /// </summary>
        public EdgeDriveSelectiveSyncConfig()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancel route: marks the dialog cancelled, brings the main form back to the front and
        /// closes this form through the thread-helper calls.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;

            ThreadHelperClass.Show(Program.DataManager.FormInstance, Program.DataManager.FormInstance);
            ThreadHelperClass.BringinFront(Program.DataManager.FormInstance, Program.DataManager.FormInstance);
            ThreadHelperClass.close(this);
        }
        /// <summary>
        /// Lets the user pick the sync folder with a folder dialog and rebuilds the tree under the
        /// new location when one is chosen.
        /// </summary>
        private void pathbutton_Click(object sender, EventArgs e)
        {
            string function = "EdgeDriveSelectiveSyncConfig::pathbutton_Click()";

            FolderBrowserDialog browsedialog = new FolderBrowserDialog();
            browsedialog.Description = Program.GetLocalizeText(100664376u)+" :";
            browsedialog.ShowNewFolderButton = true;
            // Seeds the dialog with the current text so it opens at the present location.
            browsedialog.SelectedPath = path.Text;
            browsedialog.RootFolder = Environment.SpecialFolder.MyComputer;
            DialogResult dialogresult = browsedialog.ShowDialog(this);
            // Shows and raises this form again after the dialog returns, whichever button was
            // used.
            Show();
            this.BringToFront();
            // Only an OK result changes the path; the load call below clears the maps and rebuilds
            // the tree from a single root under the new folder.
            if (dialogresult == DialogResult.OK)
            {
                path.Text = browsedialog.SelectedPath;
                syncpath = browsedialog.SelectedPath;

                Program.Log.Debug(function, "Sync Path changed to : " + syncpath);

                EdgeDriveSelectiveSyncConfig_Load(sender, e);
                
            }
            else
            {
                Show();
                this.BringToFront();
            }
            // Leaves DialogResult at None so this click never ends a modal showing of the form.
            this.DialogResult = DialogResult.None;
        }
        /// <summary>
        /// Darkens the one-pixel line under the borderless text box while it has focus; path_Leave
        /// restores it.
        /// </summary>
        private void path_Enter(object sender, EventArgs e)
        {
            pathpanel.BackColor = Color.Gray;
        }
        /// <summary>
        /// Takes whatever was typed as the new sync path when focus leaves the box and rebuilds the
        /// tree under it, even if the text did not change.
        /// </summary>
        private void path_Leave(object sender, EventArgs e)
        {
            string function = "EdgeDriveSelectiveSyncConfig::path_Leave";
            pathpanel.BackColor = Color.LightGray;
            syncpath = path.Text;

            Program.Log.Debug(function, "Sync Path changed to : " + syncpath);

            EdgeDriveSelectiveSyncConfig_Load(sender, e);
        }
        /// <summary>
        /// panel2 stands in for a title bar; pressing the mouse there starts a drag and records
        /// where inside the panel it began.
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {

            _dragging = true;
            _start_point = new Point(e.X, e.Y);

        }
        private void _MouseUp(object sender, MouseEventArgs e)
        {

            _dragging = false;

        }
        /// <summary>
        /// Moves the form so the grabbed point stays under the cursor. With a press at (100, 50)
        /// and the mouse now at (110, 55), the form's new location is its old one plus (10, 5).
        /// </summary>
        private void _MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                // Because the form has no border, its client origin is its screen location, so
                // this conversion yields location plus mouse position and subtracting the start
                // point leaves only the movement.
                Point p1 = PointToScreen(e.Location);
                this.Location = new Point(p1.X - this._start_point.X,
                                    p1.Y - this._start_point.Y);
            }
        }
        /// <summary>
        /// Places the form in a corner of the primary screen's working area, next to where the
        /// taskbar appears to sit.
        /// </summary>
        private void DefaultPosition()
        {

            this.StartPosition = FormStartPosition.Manual;
            int x,y;
            // A positive left edge means space is taken on the left, so the form goes to the
            // bottom-left corner.
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Left;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {

                // A positive top edge means space is taken at the top, so the form goes to the
                // top-right corner.
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {

                // Bottom-right corner: with a 1920 by 1040 working area and this 520 by 355 form,
                // x = 1400 and y = 685.
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                // Bottom-right corner as well when the working area has no positive edges.
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            this.Location = new Point(x, y);

        }
        /// <summary>
        /// Builds the dialog's state: applies branding colours, positions the form, clears the
        /// maps, reads the configuration and creates a fresh tree with a single root; it also runs
        /// again whenever the sync path is changed.
        /// </summary>
        private void EdgeDriveSelectiveSyncConfig_Load(object sender, EventArgs e)
        {

            string function = "EdgeDriveSelectiveSyncConfig::EdgeDriveSelectiveSyncConfig_Load()";
            this.Icon = appicon;
            this.iconlogo.Image = Logo;

            // Colours come as HTML colour strings from the shared data manager and are converted
            // per control.
            this.panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            this.okbutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);

            this.okbutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);

            this.label1.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            this.label2.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMTextColor);
            this.label3.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMTextColor);

            Program.Log.DebugLvl(function, 5, "Logged in user : " + Program.DataManager.userName);
            loggedinuser.Text = Program.DataManager.userName;
            this.DefaultPosition();

           
            // The maps are emptied before the configuration is read again, so a reload starts
            // without entries from the previous path.
            adminPolicyContentsToIsaddedInTreeMap.Clear();
            PathToItemMap.Clear();
            PathtoContentTypeAfterConfig.Clear();
            selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap.Clear();
            // Must run before the root node is built because it sets syncpath, which becomes the
            // root's path.
            getSelectiveSyncContentsAfterConfig();

            // The boolean result is not checked; the root identifier is read separately through
            // RootPathGuid.
            getRootFolderGUIDAndCloudId();
             
            SyncAllFolder.Checked = this.isAllSyncEnabled;

            // Drops all previously loaded nodes; their records stay in treeitems, which is why
            // ExpandedNodeSearch keeps the last match.
            FolderTree.Nodes.Clear();

            // The root record uses syncpath as both Path and Name and is flagged cloud-only, so
            // expanding it always starts a cloud browse.
            Nodestructure n1 = new Nodestructure();
            n1.Path = syncpath;
            // The root's cloud identifier, passed to HandleBrowseRequestForConfig when the root is
            // expanded.
            string rootPathGUID = Utilities.GetStringFromPtr(RootPathGuid());
            Program.Log.DebugLvl(function, 5, "Path Guid : " + rootPathGUID);
            TreeNode tmpn = new TreeNode("Edge Drive");
            tmpn.Name = n1.Path;
            FolderTree.Nodes.Add(tmpn);
            n1.Node = tmpn;
            n1.Name = n1.Path;
            n1.CloudOrLocal = CloudorLocal.CloudItemFlag;
            n1.pathGuid = rootPathGUID;
            n1.expanded = false;
            
            n1.Node.ImageIndex = 0;
            // Placeholder child keyed "X" gives the root an expand arrow before any children are
            // loaded; the browse code removes it by that key once real children are added.
            n1.Node.Nodes.Add("X", "Loading your Folders...");
             
            treeitems.Add(n1);
          
            // Shows the resolved path, which may come from the fallback chain in
            // getSelectiveSyncContentsAfterConfig.
            path.Text = syncpath;
            // Ends with Sync All checked; unless anotherthread is set, that change reaches
            // SyncAllFolder_CheckedChanged, which checks the root and its placeholder, so every
            // reload starts with everything selected.
            SyncAllFolder.Checked = true;

        }
        /// <summary>
        /// Stores the flag on the record and picks the node image; called from both the UI thread
        /// and browse worker threads, so the image changes go through FolderTree.Invoke.
        /// </summary>
        private void SetIconAndFlagForGivenItem(ref Nodestructure node, CloudorLocal flag)
        {
            TreeNode curr = node.Node;
            node.CloudOrLocal = flag;

            // Cloud-only, cloud plus local, local-only, and those with the admin bit all get image
            // index 1, the folder icon; a local-plus-admin flag matches no branch and keeps the
            // image it had.
            if (flag == CloudorLocal.CloudItemFlag || flag == (CloudorLocal.CloudItemFlag | CloudorLocal.AdminItemFlag))
            {
                FolderTree.Invoke(new MethodInvoker(delegate {
                                            curr.ImageIndex = (int)BrowseType.localEdgeDriveBrowseItem;
                                                            }));

                FolderTree.Invoke(new MethodInvoker(delegate {
                                            curr.SelectedImageIndex = (int)BrowseType.localEdgeDriveBrowseItem;
                                                                }));
            }
            else if (flag == (CloudorLocal.CloudItemFlag | CloudorLocal.LocalItemFlag) || flag == (CloudorLocal.CloudItemFlag | CloudorLocal.LocalItemFlag | CloudorLocal.AdminItemFlag))
            {
                FolderTree.Invoke(new MethodInvoker(delegate {
                                            curr.ImageIndex = (int)BrowseType.localEdgeDriveBrowseItem;
                                                             }));

                FolderTree.Invoke(new MethodInvoker(delegate {
                                            curr.SelectedImageIndex = (int)BrowseType.localEdgeDriveBrowseItem;
                                                              }));
            }
            else if (flag == CloudorLocal.LocalItemFlag)
            {
                FolderTree.Invoke(new MethodInvoker(delegate {
                                            curr.ImageIndex = (int)BrowseType.localEdgeDriveBrowseItem;
                                                             }));
                FolderTree.Invoke(new MethodInvoker(delegate {
                                            curr.SelectedImageIndex = (int)BrowseType.localEdgeDriveBrowseItem;
                                                              }));
            }
        }
        /// <summary>
        /// Finds the record for a tree node by comparing its Path with the node's Name; the loop
        /// goes to the end, so with duplicates left from earlier loads the last, newest record
        /// wins, and null is returned when nothing matches.
        /// </summary>
        private Nodestructure ExpandedNodeSearch(TreeNode node)
        {
            Nodestructure searchObject=null;
            foreach(Nodestructure n in treeitems )
            {
               // This comparison is case-sensitive, unlike the path dictionaries, which ignore
               // case.
               if(n.Path == node.Name)
                  searchObject = n;
            }
        
            return searchObject;
        }
        /// <summary>
        /// Adds one child under CurrentNode for every directory still marked with 1 in the given
        /// map; for a cloud browse these are folders found on disk that had no matching cloud
        /// entry.
        /// </summary>
        private void addLocalEdgeDriveFoldersToTree(ref Nodestructure CurrentNode , ref Dictionary<WhereOccured, int> PathToIsLocalEdgeDriveFolder)
        {
            string function = "EdgeDriveSelectiveSyncConfig::addLocalEdgeDriveFoldersToTree()";
            Program.Log.Debug(function, "Entry");

            string path;
            string filename;        
            foreach ( var pair in PathToIsLocalEdgeDriveFolder)
            {
                // Only entries with value 1 are added; DoLocalEdgeDriveBrowseForGivenPath writes 1
                // for every directory it finds.
                if (pair.Value == 1)
                {
                    path = pair.Key;
                    // The last path segment becomes the visible text while the full path goes into
                    // Name, which is how ExpandedNodeSearch finds the record later.
                    filename = Path.GetFileName(path);

                    Nodestructure nodeadd = new Nodestructure();

                    nodeadd.Path = path;
                    TreeNode curNode = CurrentNode.Node;
                    TreeNode tmp = new TreeNode(nodeadd.Path);
                    tmp.Text = filename;
                    tmp.Name = nodeadd.Path;
                    // Tree and map changes run through Invoke because this method is also called
                    // from the browse worker thread.
                    FolderTree.Invoke(new MethodInvoker(delegate {
                                                    curNode.Nodes.Add(tmp);
                                                                }));

                    nodeadd.Node = tmp;
                    CloudorLocal flag = CloudorLocal.LocalItemFlag;
                    FolderTree.Invoke(new MethodInvoker(delegate {
                                                    PathToItemMap.Add(path, nodeadd);
                                                    treeitems.Add(nodeadd);
                                                                }));
                    // New local entries start as local-only; the admin bit is added below when the
                    // stored configuration marks the path as policy.
                    SetIconAndFlagForGivenItem(ref nodeadd, flag);
                    // Paths the configuration already lists as policy or client start checked and
                    // are recorded as added in the matching map.
                    if (PathtoContentTypeAfterConfig.ContainsKey(pair.Key))
                    {
                        if (PathtoContentTypeAfterConfig[pair.Key] == AppMsg.SelectiveSyncContentType.Policy || PathtoContentTypeAfterConfig[pair.Key] == AppMsg.SelectiveSyncContentType.Client)
                        {

                            if (PathtoContentTypeAfterConfig[pair.Key] == AppMsg.SelectiveSyncContentType.Policy)
                            {
                                flag |= CloudorLocal.AdminItemFlag;
                                SetIconAndFlagForGivenItem(ref nodeadd, flag);
                                // ContainsKey guards the Add, so a path met again on a later
                                // expansion does not raise a duplicate-key exception.
                                if(!adminPolicyContentsToIsaddedInTreeMap.ContainsKey(pair.Key))
                                   this.adminPolicyContentsToIsaddedInTreeMap.Add(pair.Key, (int)adminPolicyContent.adminPolicyContentAddedToTree);
                            }
                            else if (PathtoContentTypeAfterConfig[pair.Key] == AppMsg.SelectiveSyncContentType.Client)
                            {
                                if (!selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap.ContainsKey(pair.Key))
                                   this.selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap.Add(pair.Key, (int)clientTypeContent.clientTypeContentAddedToTree);
                            }

                            FolderTree.Invoke(new MethodInvoker(delegate {
                                                                nodeadd.Node.Checked = true;
                                                                        }));
                        }
                    }
                    // Each new child gets its own placeholder so it can be expanded in turn.
                    FolderTree.Invoke(new MethodInvoker(delegate {
                                                    nodeadd.Node.Nodes.Add("X", "Loading your folders...");
                                                                }));
                }
            }
            Program.Log.Debug(function, "Exit");

        }

        /// <summary>
        /// Fills the map with every immediate subdirectory of the given folder, each with value 1;
        /// the map is cleared first, so it holds only this folder's children.
        /// </summary>
        private void DoLocalEdgeDriveBrowseForGivenPath(string localEdgeDriveFolderPath, ref Dictionary<WhereOccured, int> PathToIsLocalEdgeDriveFolder)
        {
            string function = "EdgeDriveSelectiveSyncConfig::DoLocalEdgeDriveBrowseForGivenPath()";
            Program.Log.Debug(function, "Entry");
           
            PathToIsLocalEdgeDriveFolder.Clear();

            // A trailing backslash is appended before the existence check and listing; for a path
            // that does not exist the map stays empty.
            localEdgeDriveFolderPath += "\\";
            if (Directory.Exists(localEdgeDriveFolderPath))
            {
                string[] subDir = Directory.GetDirectories(localEdgeDriveFolderPath);
                foreach (string dir in subDir)
                {
                    PathToIsLocalEdgeDriveFolder.Add(dir,1);
                }
            }
            Program.Log.Debug(function, "exit");
        }

        /// <summary>
        /// Runs on a worker thread for a cloud-flagged node: fetches the cloud listing for its
        /// GUID, adds a child per cloud folder, merges in matching local folders, then adds the
        /// local-only folders and marks the node expanded.
        /// </summary>
        private void BrowseThreadFunction(Nodestructure obj)
        {
            string function = "EdgeDriveSelectiveSyncConfig::BrowseThreadFunction()";

            Program.Log.Debug(function, "Entry");
            int pageSize = 1024 * 4;
            // The node's GUID is copied into a builder so it can be passed to the native browse
            // call as an ANSI string.
            StringBuilder path = new StringBuilder(obj.pathGuid, obj.pathGuid.Length);

            IntPtr ResponseBuffer = new IntPtr();
            bool hret = HandleBrowseRequestForConfig(path, ref ResponseBuffer);
            if (hret)
            {
                Program.Log.Error(function, "Error fetching browse response for subclient");
            }

            // The response is read from the buffer whatever the call returned; an empty string
            // skips straight to adding local folders.
            string tragetQueryRet = Utilities.GetStringFromPtr(ResponseBuffer);


            try
            {
                // Everything after the native call is serialized on Lock, so two browses of the
                // same node cannot both pass the expanded check below.
                lock (Lock)
                {
                    Dictionary<WhereOccured, int> PathToIsLocalEdgeDriveFolder = new Dictionary<WhereOccured, int>(StringComparer.OrdinalIgnoreCase);

                    // Local subfolders are listed first so each cloud item can be matched against
                    // them and removed from the map when it matches.
                    DoLocalEdgeDriveBrowseForGivenPath(obj.Path, ref PathToIsLocalEdgeDriveFolder);

                    bool alreadyExpanded = false;

                    if (!string.IsNullOrEmpty(tragetQueryRet))
                    {

                        BrowseResponseList browseRsp = new BrowseResponseList();
                        XMLDecoder.ReadXml(tragetQueryRet, browseRsp);
                         

                        string name;
                        string displayName;
                        string pathGuid;
                        string parentGUIDForEachItem;

                        if (browseRsp.browseResponses != null && browseRsp.browseResponses.Count > 0)
                        {
                            foreach (BrowseResponse browseResponse in browseRsp.browseResponses)
                            {

                                // Only results answering the query id "dataQuery" carry folder
                                // entries.
                                if (browseResponse.browseResult != null && browseResponse.browseResult.queryId != null && browseResponse.browseResult.queryId == "dataQuery")
                                {
                                    if (browseResponse.browseResult.dataResultSet != null)
                                    {

                                        foreach (BrowseData browseData in browseResponse.browseResult.dataResultSet)
                                        {

                                            parentGUIDForEachItem = browseData.advancedData.browseMetaData.edgeClientData.parentGUID;
                                            // If another browse already expanded this node, adding
                                            // stops so its children are not added twice, and the
                                            // outer loop stops too.
                                            if (obj.expanded == true)
                                            {
                                                alreadyExpanded = true;
                                                break;
                                            }

                                            name = browseData.name;
                                            displayName = browseData.displayName;
                                            pathGuid = browseData.path;

                                            // Cloud names are rebased onto the local root by
                                            // keeping everything from the first backslash on: with
                                            // name "ROOT\Docs\A" and syncpath "C:\EdgeDrive", the
                                            // path becomes "C:\EdgeDrive\Docs\A".
                                            int index = name.IndexOf("\\");
                                            name = syncpath + name.Substring(index);

                                            Nodestructure tempitem = new Nodestructure();

                                            TreeNode tmp = new TreeNode();
                                            tmp.Text = displayName;
                                            tmp.Name = name;
                                            // The child is added on the UI thread; the record is
                                            // filled in afterwards, while the lock is still held.
                                            FolderTree.Invoke(new MethodInvoker(delegate {
                                                                            obj.Node.Nodes.Add(tmp);
                                                                        }));

                                            tempitem.Node = tmp;
                                            tempitem.Name = displayName;
                                            tempitem.Path = name;
                                            tempitem.pathGuid = pathGuid;
                                            tempitem.expanded = false;

                                            // Every cloud entry starts cloud-only; the local and
                                            // admin bits are added below as matches are found.
                                            CloudorLocal flag = CloudorLocal.CloudItemFlag;
                                            SetIconAndFlagForGivenItem(ref tempitem, flag);
                                            FolderTree.Invoke(new MethodInvoker(delegate {
                                                                            PathToItemMap.Add(name, tempitem);
                                                                        }));

                                            // The dictionary already compares without case, and
                                            // this loop does the same; a match adds the local bit
                                            // and removes the folder so
                                            // addLocalEdgeDriveFoldersToTree will not add it again
                                            // as local-only.
                                            foreach ( KeyValuePair<WhereOccured, int> pair in PathToIsLocalEdgeDriveFolder)
                                            {
                                                if (String.Equals(pair.Key, name, StringComparison.OrdinalIgnoreCase))
                                                {
                                                    flag |= CloudorLocal.LocalItemFlag;
                                                    SetIconAndFlagForGivenItem(ref tempitem, flag);
                                                    PathToIsLocalEdgeDriveFolder.Remove(name);
                                                    break;
                                                }
                                            }

                                            // The placeholder and the treeitems entry are added in
                                            // one Invoke, so a node gets its record as it becomes
                                            // expandable.
                                            FolderTree.Invoke(new MethodInvoker(delegate {
                                                                             tempitem.Node.Nodes.Add("X", "Loading your folders...");
                                                                             treeitems.Add(tempitem);
                                                                        }));
                                            // A configured policy or client path starts checked;
                                            // policy paths also get the admin bit, giving 5 or 7
                                            // depending on the local match.
                                            if (PathtoContentTypeAfterConfig.ContainsKey(name) && (PathtoContentTypeAfterConfig[name] == AppMsg.SelectiveSyncContentType.Policy || PathtoContentTypeAfterConfig[name] == AppMsg.SelectiveSyncContentType.Client))
                                            {
                                                if (PathtoContentTypeAfterConfig[name] == AppMsg.SelectiveSyncContentType.Policy)
                                                {
                                                    adminPolicyContentsToIsaddedInTreeMap[name] = (int)adminPolicyContent.adminPolicyContentAddedToTree;

                                                    flag |= CloudorLocal.AdminItemFlag;
                                                    SetIconAndFlagForGivenItem(ref tempitem, flag);
                                                }
                                                else if (PathtoContentTypeAfterConfig[name] == AppMsg.SelectiveSyncContentType.Client)
                                                {
                                                    selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap[name] = (int)clientTypeContent.clientTypeContentAddedToTree;
                                                }

                                                FolderTree.Invoke(new MethodInvoker(delegate {
                                                                                        tempitem.Node.Checked = true;
                                                                                    }));
                                            }
                                            else if (obj.Node.Checked == true)
                                            {
                                                // Otherwise a new child inherits the check of its
                                                // parent, so expanding a checked folder shows its
                                                // subfolders checked.
                                                FolderTree.Invoke(new MethodInvoker(delegate
                                                                                    {
                                                                                        tempitem.Node.Checked = true;
                                                                                    }));
                                            }
                                        }//for each
                                    }//if resultset
                                }//if browse result

                                if (alreadyExpanded)
                                    break;
                            }//for each browse response
                        }
                    }

                    // Runs only when this call filled the node: local-only folders are appended,
                    // the placeholder is removed and the node is marked expanded so later
                    // expansions are skipped.
                    if (!alreadyExpanded)
                    {
                        this.addLocalEdgeDriveFoldersToTree(ref obj, ref PathToIsLocalEdgeDriveFolder);

                        FolderTree.Invoke(new MethodInvoker(delegate {
                                            obj.Node.Nodes.RemoveByKey("X");
                                                    }));

                        obj.expanded = true;
                    }

                    // The parent is checked only when it has children and every one of them is
                    // checked, which matches the upward rule in SelectParents.
                    if (HasNotCheckedNode(obj.Node) || obj.Node.Nodes.Count == 0)
                        return;

                    FolderTree.Invoke(new MethodInvoker(delegate {
                                                    obj.Node.Checked = true;
                                                }));
                    Program.Log.Debug(function, "Exit");

                }//lock
            }//try
            catch(Exception ex)
            {
                // Any failure while building the children is only logged, and the node may keep
                // its placeholder.
                Program.Log.Debug(function, "Exception occured ex :"+ex);
            }

          

        }//end of threadfunction

        /// <summary>
        /// Loads children the first time a node is expanded: local-only nodes are read from disk
        /// here on the UI thread, every other node by a background cloud browse.
        /// </summary>
        private void FolderTree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            string function = "EdgeDriveSelectiveSyncConfig::FolderTree_BeforeExpand()";
            TreeNode tp = e.Node;
            Nodestructure CurrentNode;
            // Nodes without a record, such as placeholders, are ignored.
            CurrentNode = ExpandedNodeSearch(tp);
            if (CurrentNode != null)
            {
                // Already-loaded nodes expand normally without another browse.
                if (CurrentNode.expanded == true)
                {
                    return;
                }

                // Only local-only nodes, with or without the admin bit, skip the cloud browse,
                // since they have no cloud identifier.
                if (CurrentNode.CloudOrLocal == CloudorLocal.LocalItemFlag || CurrentNode.CloudOrLocal == (CloudorLocal.LocalItemFlag | CloudorLocal.AdminItemFlag))
                {
                    Dictionary<WhereOccured, int> PathToIsLocalEdgeDriveFolder = new Dictionary<WhereOccured, int>(StringComparer.OrdinalIgnoreCase);

                    DoLocalEdgeDriveBrowseForGivenPath(CurrentNode.Path, ref PathToIsLocalEdgeDriveFolder);
                    this.addLocalEdgeDriveFoldersToTree(ref CurrentNode, ref PathToIsLocalEdgeDriveFolder);

                    // Called directly on the node because this branch runs on the UI thread.
                    tp.Nodes.RemoveByKey("X");
                    CurrentNode.expanded = true;
                }
                else
                {
                    Program.Log.Debug(function, "Starting Cloud Browse");

                    // The expand is not cancelled; the placeholder shows until the worker replaces
                    // it with real children.
                    Thread cloudBrowseThread = new Thread(() => BrowseThreadFunction(CurrentNode));
                    cloudBrowseThread.Start();
                }
            }
        }

        /// <summary>
        /// Sets every descendant to the given state, depth first; each change raises AfterCheck
        /// with an unknown action, so those nodes only update their parents and not their own
        /// children.
        /// </summary>
        private void CheckAllChildNodes(TreeNode treeNode, bool nodeChecked)
        {
            foreach (TreeNode  node in treeNode.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {

                    this.CheckAllChildNodes(node, nodeChecked);
                }

            }//foreach
        }
        /// <summary>
        /// Walks toward the root: unchecking clears every ancestor, while checking stops at the
        /// first parent that still has an unchecked child.
        /// </summary>
        private void SelectParents(System.Windows.Forms.TreeNode node, bool isChecked)
        {
            TreeNode parent = node.Parent;
            if (parent == null)
                return;

            // Example: checking one of two children leaves the parent unchecked because the other
            // child is still unchecked; checking the second then checks the parent.
            if (isChecked && HasNotCheckedNode(parent))
                return;

            parent.Checked = isChecked;
            SelectParents(parent, isChecked);
        }

        /// <summary>
        /// True when any direct child is unchecked; a node without children yields false.
        /// </summary>
        private bool HasNotCheckedNode(TreeNode node)
        {
            return node.Nodes.Cast<TreeNode>().Any(n => !n.Checked);
        }

        /// <summary>
        /// Keeps check marks consistent after any check change and makes Sync All mirror the root's
        /// state.
        /// </summary>
        private void FolderTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only user clicks or keystrokes report a known action, so programmatic changes made
            // by CheckAllChildNodes do not start another cascade down.
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    /* Calls the CheckAllChildNodes method, passing in the current 
                    Checked value of the TreeNode whose checked state changed. */
                    this.CheckAllChildNodes(e.Node, e.Node.Checked);
                }
            }
            // Runs for every change, including the programmatic ones raised by cascades, so
            // ancestors follow each child.
            this.SelectParents(e.Node, e.Node.Checked);

            // The root's state alone decides the Sync All box.
            if (this.FolderTree.Nodes[0].Checked == true)
            {
                // Set before the change so SyncAllFolder_CheckedChanged skips its own cascade; the
                // Invoke runs on the UI thread, so the handler sees the flag.
                this.anotherthread = true;
                this.SyncAllFolder.Invoke(new MethodInvoker(delegate {
                                                      
                                                       this.SyncAllFolder.Checked = true; }));
            }
            else
            {
                this.anotherthread = true;
                this.SyncAllFolder.Invoke(new MethodInvoker(delegate {
                                                     
                                                      this.SyncAllFolder.Checked = false; }));
            }

            // Reset here as well, since CheckedChanged does not fire when the box already had the
            // wanted value.
            this.anotherthread = false;
        }
        /// <summary>
        /// Sets every loaded node, at any depth, to the given state; placeholders are included.
        /// </summary>
        private void ChangeNodesSelection(TreeNodeCollection node, bool doCheck)
        {

            foreach (TreeNode n in node)
            {
                n.Checked = doCheck;
                if (n.Nodes.Count > 0)
                {
                    this.ChangeNodesSelection(n.Nodes, doCheck);
                }
            }
        }

        /// <summary>
        /// When the user toggles Sync All, every loaded node follows; when the change came from
        /// FolderTree_AfterCheck, the guard is only cleared.
        /// </summary>
        private void SyncAllFolder_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.anotherthread)
            {
                this.ChangeNodesSelection(this.FolderTree.Nodes, ((CheckBox)sender).Checked);
                this.anotherthread = false;
            }
            else
                this.anotherthread = false;
        }
        private void expandAll(TreeNode node)
        {
            node.ExpandAll();
            foreach (TreeNode n in node.Nodes)
            {
                Thread t2 = new Thread(() => expandAll(n));
            }
        }
        /// <summary>
        /// Collapses the node and then each descendant, depth first.
        /// </summary>
        private void CollapseAll(TreeNode node)
        {
            node.Collapse();
            foreach (TreeNode n in node.Nodes)
            {
                CollapseAll(n);
            }
        }

        /// <summary>
        /// Walks the tree and appends each checked node that is the deepest loaded level to the
        /// parallel path and flag arrays; expanded nodes with children are not recorded themselves,
        /// only their descendants.
        /// </summary>
        public void GetCheckedNodes(System.Windows.Forms.TreeNodeCollection nodes)
        {

            string function = "EdgeDriveSelectiveSyncConfig::GetCheckedNodes()";
            foreach (TreeNode n in nodes)
            {

                // Nodes without a record, such as placeholders, are skipped.
                Nodestructure obj = ExpandedNodeSearch(n);
                if (obj != null)
                {
                    // Descends into loaded children, so a checked folder whose children are shown
                    // is sent as its checked children rather than as one entry.
                    if (obj.expanded == true && obj.Node.Nodes.Count > 0)
                    {
                        GetCheckedNodes(obj.Node.Nodes);
                    }

                    else
                    {
                        // Every visited leaf is dropped from the after-config map, so
                        // getAfterConfigNotAddedToBrowseTree only sends paths the tree never
                        // showed.
                        if (PathtoContentTypeAfterConfig.ContainsKey(n.Name))
                        {
                            PathtoContentTypeAfterConfig.Remove(n.Name);
                        }

                        if ( n.Checked == true)
                        {
                            // Each array grows by one slot per entry, keeping both at the same
                            // length.
                            if (PathVector != null)
                                Array.Resize<string>(ref PathVector, PathVector.Length + 1);
                            else
                                PathVector = new string[1];

                            if (FlagVector != null)
                                Array.Resize<int>(ref FlagVector, FlagVector.Length + 1);
                            else
                                FlagVector = new int[1];

                            Program.Log.Debug(function, "Selected node :" + n.Text + " Path :"+n.Name);

                            // The local root is cut out of the path: with syncpath "C:\EdgeDrive",
                            // "C:\EdgeDrive\Docs" is sent as "\Docs".
                            PathVector[PathVector.Length - 1] = n.Name.Replace(syncpath,"");
                            Program.Log.Debug(function, "Selected node :" + n.Text + " Path :" + PathVector[PathVector.Length - 1]);
                            // The flag is the node's CloudorLocal value, for example 6 for a
                            // folder present in the cloud and on disk.
                            FlagVector[FlagVector.Length - 1] = (int)obj.CloudOrLocal;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Appends every path left in the after-config map, each with the policy content-type value
        /// as its flag, then empties the map so a second call adds nothing.
        /// </summary>
        private void getAfterConfigNotAddedToBrowseTree()
        {
            if(this.PathtoContentTypeAfterConfig.Count > 0)
            {
                foreach (KeyValuePair<WhereOccured, AppMsg.SelectiveSyncContentType> pair in PathtoContentTypeAfterConfig)
                {
                    if (PathVector != null)
                        Array.Resize<string>(ref PathVector, PathVector.Length + 1);
                    else
                        PathVector = new string[1];

                    if (FlagVector != null)
                        Array.Resize<int>(ref FlagVector, FlagVector.Length + 1);
                    else
                        FlagVector = new int[1];

                    PathVector[PathVector.Length - 1] = pair.Key;
                    FlagVector[FlagVector.Length - 1] = (int)AppMsg.SelectiveSyncContentType.Policy;
                }

            }
            this.PathtoContentTypeAfterConfig.Clear();
        }

        /// <summary>
        /// Appends every policy path from the stored configuration that is still marked not added,
        /// using the policy content-type value as its flag and the path as read.
        /// </summary>
        private void getAdminSelectedContentsNotAddedToBrowseTree()
        {
            foreach (KeyValuePair<WhereOccured, int> pair in adminSelectedContentsToIsaddedInTreeMap)
            {
                if (pair.Value == (int)adminSelectedContent.adminSelectedContentNotAddedToTree)
                { 
                    if (PathVector != null)
                        Array.Resize<string>(ref PathVector, PathVector.Length + 1);
                    else
                        PathVector = new string[1];

                    if (FlagVector != null)
                        Array.Resize<int>(ref FlagVector, FlagVector.Length + 1);
                    else
                        FlagVector = new int[1];

                    PathVector[PathVector.Length - 1] = pair.Key;
                    FlagVector[FlagVector.Length - 1] = (int)AppMsg.SelectiveSyncContentType.Policy;
                }
            }            
        }

        /// <summary>
        /// For policy paths still marked not added, looks for the path in PathToItemMap and appends
        /// it when that node is checked, taking the flag from the after-config map.
        /// </summary>
        private void getContentTypeClientContentsNotAddedToBrowseTree()
        {
            foreach (KeyValuePair<WhereOccured, int> adminPair in this.adminPolicyContentsToIsaddedInTreeMap)
            {
                if (adminPair.Value == (int)adminPolicyContent.adminPolicyContentNotAddedToTree)
                {
                    string path = adminPair.Key;
                    Nodestructure node;
                    
                    // Loops while the path is longer than the local root, trying shorter paths
                    // each round.
                    while (path.Length > this.syncpath.Length)
                    {
                        if (PathToItemMap[path] != null)
                        {
                            node = PathToItemMap[path];
                            if (node.Node.Checked == true)
                            {

                                if (PathVector != null)
                                    Array.Resize<string>(ref PathVector, PathVector.Length + 1);
                                else
                                    PathVector = new string[1];

                                if (FlagVector != null)
                                    Array.Resize<int>(ref FlagVector, FlagVector.Length + 1);
                                else
                                    FlagVector = new int[1];

                                PathVector[PathVector.Length - 1] = adminPair.Key;
                                FlagVector[FlagVector.Length - 1] = (int)this.PathtoContentTypeAfterConfig[adminPair.Key];
                            }
                            // Stops after the first path found in the map, whether or not it was
                            // appended.
                            break;
                        }

                        // The path is shortened by cutting it at its first backslash before the
                        // next attempt.
                        int index = path.IndexOf("\\");
                        path = path.Remove(index);

                    }
                }//if ifnot in map
            }//for each
        }
        /// <summary>
        /// Runs on the worker started by okbutton_Click: saves either the sync-all setting or the
        /// collected folder list through the native library, updates the main form to match the
        /// result and closes this form.
        /// </summary>
        private void OkaButtonExecutionThread( Boolean value )
        {

            string function = "EdgeDriveSelectiveSyncConfig::OkaButtonExecutionThread()";

          

            Program.Log.Debug(function, "Entry");

            int retcode = 0;
            // Waits up to 2000 ms for the main form's lock; if it cannot be taken the save is
            // skipped but the main form is still shown and this form closed.
            if (Monitor.TryEnter(Program.DataManager.FormInstance.lockObject, 2000))
            {
                Boolean ret = false;

                if (value)
                {

                    Program.Log.Debug(function, "Sync all folder selected Starting edgedrive configuration");

                    // The sync path is copied into unmanaged ANSI memory for the native call and
                    // freed right after it returns.
                    IntPtr path_ptr = Marshal.StringToHGlobalAnsi(syncpath);

                   ret = SaveSyncConfigValue( false, path_ptr, ref retcode);
                   Marshal.FreeHGlobal(path_ptr);
                }
                else
                {
                    // With no collected entries the save still runs, with a size of 0.
                    if (PathVector != null)
                    {
                        Program.Log.Debug(function, "Sync selected folder Starting edgedrive configuration");

                        IntPtr path_ptr = Marshal.StringToHGlobalAnsi(syncpath);

                      ret = SaveSyncConfigVector(PathVector, FlagVector, PathVector.Length, path_ptr, ref retcode);

                      Marshal.FreeHGlobal(path_ptr);
                    }
                    else
                    {
                        Program.Log.Debug(function, "Pathvector is null .Starting edgedrive configuration");
                       
                        IntPtr path_ptr = Marshal.StringToHGlobalAnsi(syncpath);
                      ret = SaveSyncConfigVector(PathVector, FlagVector, 0, path_ptr, ref retcode);

                      Marshal.FreeHGlobal(path_ptr);
                    }
                }
                // Success is judged by the returned code alone, not by the call's boolean result;
                // 0 switches the main form into the configured mode 1 and shows a confirmation.
                if (retcode == 0)
                {
                    Program.DataManager.mode = 1;
                    Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                    Program.DataManager.FormInstance.MainUI.DriveButtonText();
                    Program.DataManager.FormInstance.InitializeMenu();
                    // Picks the form that owns the confirmation box.
                    Form form = Program.DataManager.FormInstance == null ? this.FindForm() : this;
                    ThreadHelperClass.CustomMessageBox(form, MessageBoxOption.OkOnly, "Edge Drive in Offline Mode Configured Successfully ", "Edge Drive");
                    Program.Log.Debug(function, "Edgedrive configured in offline mode");
                    Thread.SpinWait(1000);
                }
                else
                {
                    // Deletes the folder only if okbutton_Click created it for this attempt, so an
                    // existing folder is left in place.
                    if (directorycreated == true)
                    {
                        Directory.Delete(syncpath, true);
                    }
                    IntPtr err = IntPtr.Zero;
                    // The error code is turned into readable text for the log and for the message
                    // box.
                    err = RetCodeToString(retcode);
                    string errMsg = Utilities.StringFromNativeUtf8(ref err);


                    // Creates the helper on demand so the registry clean-up below has an instance
                    // to call.
                    if (Program.DataManager.m_EdgeDriveHelper == null)
                    {
                        Program.DataManager.m_EdgeDriveHelper = new ValnoRenWebHelper();
                    }
                    Program.DataManager.m_EdgeDriveHelper.RemoveAccessInfoFromRegistry();
                    Program.Log.Error(function, "Login Error :" + errMsg);
                    Form form = Program.DataManager.FormInstance == null ? this.FindForm() : Program.DataManager.FormInstance;

                    ThreadHelperClass.CustomMessageBox(form, MessageBoxOption.OkOnly, errMsg, "Login Error");

                    // Failure puts the main form back into mode 0 and refreshes its drive option,
                    // button text and menu.
                    Program.DataManager.mode = 0;
                    Program.DataManager.FormInstance.MainUI.ChangeEdgeDriveOption();
                    Program.DataManager.FormInstance.MainUI.DriveButtonText();
                    Program.DataManager.FormInstance.InitializeMenu();

                }
            }
            else
                Program.Log.Debug(function, "Unable to acquire GUI Thread session");


            // Runs on both outcomes, and also when the lock could not be taken, so the user is
            // always returned to the main form.
            ThreadHelperClass.Form_Show(Program.DataManager.FormInstance);
            ThreadHelperClass.BringinFront(Program.DataManager.FormInstance, Program.DataManager.FormInstance);
            ThreadHelperClass.close(this);
            Program.Log.Debug(function, "Exit");
            // Exit throws when the lock was never taken because TryEnter timed out; that exception
            // is caught and only logged.
            try
            {
                Monitor.Exit(Program.DataManager.FormInstance.lockObject);
            }
            catch (Exception ex)
            {
                Log.DebugLvl(function, 4, "Exception while unlocking lock object " + ex);
            }

        }


        /// <summary>
        /// Collects the selection and hands the save to a worker thread, then hides this form; the
        /// worker later closes it.
        /// </summary>
        private void okbutton_Click(object sender, EventArgs e)
        {
            string function = "EdgeDriveSelectiveSyncConfig::okbutton_Click()";
            Program.Log.Debug(function, "Entry");
            int retcode = 0;
            // Cleared so entries from an earlier click are not sent again.
            PathVector = null;
            FlagVector = null;

            // A missing folder is created now and remembered, so a failed save can remove it
            // again.
            if (Directory.Exists(path.Text) == false)
            {
                directorycreated = true;
                Directory.CreateDirectory(path.Text);
            }
            // The typed path is taken as final here, before GetCheckedNodes strips it from node
            // paths.
            syncpath = path.Text;
            // Selective mode gathers entries in a fixed order: checked tree nodes, then leftover
            // after-config paths, then unplaced policy paths, then unplaced policy paths whose
            // tree node is checked.
            if (this.SyncAllFolder.Checked == false)
            {
                this.GetCheckedNodes(this.FolderTree.Nodes);
                this.getAfterConfigNotAddedToBrowseTree();
                this.getAdminSelectedContentsNotAddedToBrowseTree();
                this.getContentTypeClientContentsNotAddedToBrowseTree();

                if (PathVector != null)
                {
                    // Saves only when both arrays have the same length; otherwise nothing starts
                    // and the form stays open.
                    if (PathVector.Length == FlagVector.Length)
                    {
                        OkButtonThread = new Thread(() =>
                        {
                            Program.Log.Debug(function, "Starting Configuration thread");

                            OkaButtonExecutionThread(false);
                        });
                        OkButtonThread.Start();
                        // Hidden rather than closed because OkaButtonExecutionThread closes it and
                        // brings the main form forward once the save ends.
                        this.Hide();
                    }
                }
                else
                {
                    // Nothing collected: a selective save with zero entries is still started.
                    OkButtonThread = new Thread(() =>
                    {
                        Program.Log.Debug(function, "Starting Configuration thread");

                        OkaButtonExecutionThread(false);
                    });
                    OkButtonThread.Start();
                    this.Hide();
                }

            }
            else
            {
                // Sync-all mode skips collection entirely and saves the sync-all setting.
                OkButtonThread = new Thread(() =>
                {
                    Program.Log.Debug(function, "Starting Configuration thread");
                    OkaButtonExecutionThread(true);
                });
                OkButtonThread.Start();
                this.Hide();
            }

            Program.Log.Debug(function, "Exit");

        }
        /// <summary>
        /// Opens the main form's popup menu at the cursor, rebuilding its items each time.
        /// </summary>
        private void DownHelpMenu_Click(object sender, EventArgs e)
        {
            Point p = new Point();
            // Bottom panel's location plus the cursor's position inside it gives the cursor's
            // position in this form's client area.
            p = DownHelpMenu.Parent.Location;
            p.X = p.X + DownHelpMenu.Parent.PointToClient(Cursor.Position).X;
                p.Y = p.Y + DownHelpMenu.Parent.PointToClient(Cursor.Position).Y;
            
            Program.DataManager.FormInstance.popupmenu = new ContextMenu();
            Program.DataManager.FormInstance.popupmenu_items();
            Program.DataManager.FormInstance.popupmenu.Show(this, p);
        }


     /// <summary>
     /// Brings the form forward, for example when another instance sends the show message; the
     /// context-hide flag stays off for 500 ms.
     /// </summary>
     public void ShowWindow()
        {
            // ContextHide and minimize are shared flags reached through the static import of
            // Program.
            ContextHide = false;
            DefaultPosition();
            minimize = false;

            // forcus show first instance and enable contex menu click function 
            Show();
            TopMost = true;
            //Restore from minimized state
            WindowState = FormWindowState.Normal;
            //Focus this window

            this.BringToFront();
            this.Focus();
            Activate();
            // A one-shot Forms timer: its tick runs on the UI thread after about 500 ms, turns
            // ContextHide back on, then stops and disposes the timer.
            System.Windows.Forms.Timer reenableTimer = new System.Windows.Forms.Timer();
            reenableTimer.Interval = 500;
            reenableTimer.Tick += (s, ev) =>
            {
                ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            };
            reenableTimer.Start();
        }

        /// <summary>
        /// Watches for the single-instance show message so this form comes forward when it is
        /// received.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            /// WndProc method has been changed to make the form  
            /// listen for the uniqueMessage message this applicaion sends out  
            /// from the other executables in the SingleInstance class.  
            /// Upon catching the message, the form will show itself.  
            /// See the SingleInstance class for more information.  

            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            // Every message, including the show message, is still passed to the base handler.
            base.WndProc(ref message);
        }

    }
    }
