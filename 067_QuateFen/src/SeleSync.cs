/*
 * Shows a borderless dialog where the user chooses which folders under the local sync path are
 * synced. On load it reads the current selective-sync configuration from the native library and
 * records each configured path with its content type. It then builds a tree with a single root
 * node, the sync path, holding a placeholder child. Expanding a local node lists its
 * subdirectories on the UI thread. Expanding any other node starts a worker that runs a native
 * cloud browse, merges the result with the local listing, and makes every tree change through
 * FolderTree.Invoke. On OK, the checked leaves and the configured items that never appeared in the
 * tree are collected into parallel path and flag arrays, which a background thread passes to the
 * native save call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuateFen.Properties;
using System.Runtime.InteropServices;
using XmlManagedMsg;
using databrowseMsg;
using System.IO;
using System.Threading;
using CVLibManaged;
using System.Drawing;
using System.Linq;
using System.Text;

namespace QuateFen
{
    public partial class SeleSync : Form
    {
        /// <summary>
        /// Bit flags recording where a tree item was found, combined with |. A folder returned by
        /// the cloud browse that also exists on disk becomes CloudItemFlag|LocalItemFlag = 6, and a
        /// configured Policy item adds AdminItemFlag, giving 7. GetCheckedNodes passes the combined
        /// value as the item's flag to SaveSyncConfigVector.
        /// </summary>
        private enum CloudorLocal
        {
            InitializeFlag              = 0x0,
            AdminItemFlag               = 0x1,
            LocalItemFlag               = 0x2,
            CloudItemFlag               = 0x4
        };

        /// <summary>
        /// Values of the path dictionary filled by DoLocalEdgeDriveBrowseForGivenPath. Only
        /// localEdgeDriveBrowseItem is ever stored there, and addLocalEdgeDriveFoldersToTree adds
        /// only entries that carry it.
        /// </summary>
        private enum BrowseType
        {
            cloudBrowseTreeItem               = 0x0,
            localEdgeDriveBrowseItem          = 0x1
        };

        /// <summary>
        /// Tracks whether a configured Policy item has appeared as a tree node. Items still at
        /// NotAddedToTree when OK is pressed are appended to the save arrays by
        /// getAdminSelectedContentsNotAddedToBrowseTree, so they are kept even if their folder was
        /// never expanded.
        /// </summary>
        private enum adminPolicyContent
        {
            adminPolicyContentNotAddedToTree = 0x0,
            adminPolicyContentAddedToTree = 0x1
        };

        /// <summary>
        /// Same tracking for configured Client items. A Client item that never appeared is saved
        /// only when its nearest ancestor shown in the tree is checked.
        /// </summary>
        private enum clientTypeContent
        {
            clientTypeContentNotAddedToTree = 0x0,
            clientTypeContentAddedToTree = 0x1
        };

        /// <summary>
        /// Per-node record kept in treeitems. Path is also the TreeNode's Name and is the key
        /// ExpandedNodeSearch matches on. pathGuid is the identifier sent to HandleBrowseRequest.
        /// expanded stops a node from being browsed twice.
        /// </summary>
        private class Nodestructure
        {
            public TreeNode Node;
            public string Name;
            public string Path;
            public AppMsg.SelectiveSyncContentType contentType;
            /// <summary>
            /// For the root this comes from RootPathGuid. For cloud children it is the browse
            /// item's path. Local-only nodes never set it.
            /// </summary>
            public string pathGuid;
            public bool expanded;
            public CloudorLocal CloudOrLocal;
        };
        /// <summary>
        /// Maps a full local path to the record of every node added by browsing. The root is not in
        /// it. Lookups ignore case. getContentTypeClientContentsNotAddedToBrowseTree uses it to
        /// find the nearest shown ancestor of a hidden item.
        /// </summary>
        System.Collections.Generic.Dictionary<string, Nodestructure> PathToItemMap = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Configured selective items, with the placeholder already replaced by syncpath, mapped to
        /// their content type. It is filled on load and used to pre-check nodes. GetCheckedNodes
        /// removes the entry for every leaf it visits.
        /// </summary>
        System.Collections.Generic.Dictionary<string, AppMsg.SelectiveSyncContentType> PathtoContentTypeAfterConfig = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Policy items from the configuration, mapped to an adminPolicyContent value. Every entry
        /// starts at NotAddedToTree and is flipped when a node with that path is created.
        /// </summary>
        System.Collections.Generic.Dictionary<string, int> adminPolicyContentsToIsaddedInTreeMap = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Client items from the configuration, mapped to a clientTypeContent value and flipped in
        /// the same way as the Policy map.
        /// </summary>
        System.Collections.Generic.Dictionary<string, int> selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap = new(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Held by BrowseThreadFunction while it merges results into the tree. Browse threads for
        /// different expansions therefore apply their changes one at a time. A second thread for
        /// the same node finds the record already expanded.
        /// </summary>
        private Object Lock = new Object();
        /// <summary>
        /// Searched linearly by ExpandedNodeSearch. Worker threads append to it only inside
        /// FolderTree.Invoke, so the list is changed on the UI thread.
        /// </summary>
        private List<Nodestructure> treeitems = new List<Nodestructure>();
        /// <summary>
        /// Thread started by okbutton_Click. The browse threads in FolderTree_BeforeExpand use a
        /// local variable of the same name, not this field.
        /// </summary>
        private Thread OkButtonThread;
        /// <summary>
        /// Local root of the synced folder. It replaces the placeholder in configured paths,
        /// prefixes cloud item names, and is stripped from saved paths. It is kept across loads and
        /// set only while empty.
        /// </summary>
        private string syncpath;
        /// <summary>
        /// Becomes true when the configuration reports selectiveSync false. It seeds the
        /// SyncAllFolder check box and the root node's check.
        /// </summary>
        private bool isAllSyncEnabled;
        /// <summary>
        /// Set by FolderTree_AfterCheck just before it changes SyncAllFolder.
        /// SyncAllFolder_CheckedChanged then skips re-applying the box to the whole tree.
        /// </summary>
        private bool anotherthread = false;
        /// <summary>
        /// PathVector and FlagVector are parallel arrays built on OK: slot i of each describes the
        /// same item. Both are grown one slot at a time with Array.Resize, and null means nothing
        /// was appended.
        /// </summary>
        private string[] PathVector;
        private int[] FlagVector;
        #region DLLImports

        /// <summary>
        /// Returns a pointer to the XML configuration response, which is converted with
        /// Utilities.GetStringFromPtr. The value written to itemno is not read afterwards.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr InitSelectiveSync(ref int itemno);

        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 GetCurrentClientId();

        /// <summary>
        /// Called during load just before RootPathGuid is read. Its bool result is not checked.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool getRootFolderGUIDAndCloudId();

        /// <summary>
        /// Identifier of the root folder, stored as the root record's pathGuid and sent as the
        /// first browse request.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr RootPathGuid();

        /// <summary>
        /// Both buffers are marshalled as ANSI strings. The caller sets the response capacity (4096
        /// characters in BrowseThreadFunction), and the returned text is parsed as a
        /// BrowseResponseList.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool HandleBrowseRequest([MarshalAs(UnmanagedType.LPStr)]StringBuilder pathGUID, [MarshalAs(UnmanagedType.LPStr)] StringBuilder response);

        /// <summary>
        /// Without a CharSet the path array is marshalled as ANSI strings. size is the element
        /// count and may be 0 with null arrays. syncpath is an ANSI copy the caller allocates and
        /// frees. errorcode is turned into text by RetCodeToString when the call returns false.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl)]
        static private extern bool SaveSyncConfigVector([In()]string[] path, int[] flag, Int32 size, IntPtr syncpath, ref Int32 errorcode);

        /// <summary>
        /// Used when all folders are synced; OkaButtonExecutionThread passes false as value.
        /// </summary>
        [DllImport("libquateFen.dll", CallingConvention = CallingConvention.Cdecl)]
        static private extern bool SaveSyncConfigValue(bool value, IntPtr syncpath, ref Int32 errorcode);

        /// <summary>
        /// An empty result makes getSelectiveSyncContentsAfterConfig fall back to the sync path
        /// reported by the server.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetDefaultSyncPath();

        /// <summary>
        /// The returned pointer is read with Utilities.StringFromNativeUtf8, and the text is shown
        /// to the user in an error box.
        /// </summary>
        [DllImport("libquateFen.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr RetCodeToString(int retCode);
        #endregion

        #region SelectiveSyncReconfig

        /// <summary>
        /// Reads the configuration and looks only at syncInfos[0]. For the associated client whose
        /// id equals GetCurrentClientId, it sets syncpath if empty and sets isAllSyncEnabled. It
        /// also fills PathtoContentTypeAfterConfig and, by content type, the Policy and Client
        /// maps. Entries for other clients are ignored.
        /// </summary>
        private void getSelectiveSyncContentsAfterConfig()
        {
            String function = "SeleSync::getSelectiveSyncContentsAfterConfig()";
            // Only this map is cleared here. SeleSync_Load clears the two tracking maps before
            // calling, because their Add calls below would throw on keys left from an earlier
            // load.
            PathtoContentTypeAfterConfig.Clear();
            int initErr = 0;
            int clientId = GetCurrentClientId();
            String response = "";
            // Runs before the try, so a failure in the native call or the string conversion is not
            // handled by the catch below.
            response = Utilities.GetStringFromPtr(InitSelectiveSync(ref initErr));
            try
            {
                if (String.IsNullOrEmpty(response))
                {
                    Program.Log.Error(function, "Error Getting response for expanding nodes");
                    return;
                }
                Program.Log.DebugLvl(function, 4,"Response String :" + response);
                AppMsg.GetSyncWebFolderResp syncresponse = new AppMsg.GetSyncWebFolderResp();
                XMLDecoder.ReadXml(response, syncresponse);
                // An empty or null syncInfos list throws here. The outer catch logs it and the
                // finally still sets the default sync path.
                if (syncresponse.syncInfos[0].syncWebFolder != null)
                {
                    int SyncFolderId = syncresponse.syncInfos[0].syncWebFolder.syncWebFolderId;
                    if (syncresponse.syncInfos[0].associatedClients != null)
                    {
                        foreach (var a in syncresponse.syncInfos[0].associatedClients)
                        {
                            int AssociatedClient = a.client.clientId;
                            if (AssociatedClient == clientId)
                            {
                                if (a.syncPath != null)
                                {
                                    // The default sync path wins over the server's syncPath, which
                                    // is used only when GetDefaultSyncPath returns an empty
                                    // string.
                                    if (syncpath == null || syncpath == "")
                                    {
                                        syncpath = Utilities.GetStringFromPtr(GetDefaultSyncPath());
                                        if (syncpath == "")
                                            syncpath = a.syncPath;
                                    }
                                    var syncPath = syncpath;
                                    if (a.syncOptions.destinationOptions != null)
                                    {
                                        // When destinationOptions is null this is skipped, and
                                        // isAllSyncEnabled keeps its previous value (false on a
                                        // new form).
                                        if (a.syncOptions.destinationOptions.selectiveSync == true)
                                            isAllSyncEnabled = false;
                                        else
                                            isAllSyncEnabled = true;

                                        if (a.syncOptions.destinationOptions.selectiveItemsToSync != null)
                                        {
                                            foreach (var b in a.syncOptions.destinationOptions.selectiveItemsToSync)
                                            {
                                                string itemPath = b.itemPath;
                                                // Example: itemPath "\%EDGEDRIVE%\Docs" with
                                                // syncpath "D:\Sync" becomes "D:\Sync\Docs".
                                                // String.Replace matches case-sensitively, so a
                                                // different spelling of the placeholder is left in
                                                // place.
                                                itemPath = itemPath.Replace(@"\%EDGEDRIVE%", syncpath);
                                                var itemContentType = b.contentType;
                                                try
                                                {
                                                    // A duplicate path throws ArgumentException, which
                                                    // the empty catch swallows. The first occurrence and
                                                    // its type are kept, and the tracking maps are not
                                                    // touched for the duplicate.
                                                    PathtoContentTypeAfterConfig.Add(itemPath, itemContentType);
                                                    if (itemContentType == AppMsg.SelectiveSyncContentType.Policy)
                                                        adminPolicyContentsToIsaddedInTreeMap.Add(itemPath, (int)adminPolicyContent.adminPolicyContentNotAddedToTree);
                                                    else if (itemContentType == AppMsg.SelectiveSyncContentType.Client)
                                                        selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap.Add(itemPath, (int)clientTypeContent.clientTypeContentNotAddedToTree);
                                                }
                                                catch (Exception)
                                                {

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                Program.Log.Debug(function, "Exception occured whille getting selective sync content : " + ex.ToString());
            }
            finally
            {
                // Runs after the early return and a failure as well, so an empty or failed
                // response still ends with the default sync path in place.
                if (String.IsNullOrEmpty(syncpath))
                {
                    syncpath = Utilities.GetStringFromPtr(GetDefaultSyncPath());
                }
            }
        }
        #endregion
        /// <summary>
        /// The localized texts must be assigned after InitializeComponent, which creates the
        /// controls and sets their designer texts.
        /// </summary>
        public SeleSync()
        {
            InitializeComponent();
            edgemonitorlabel.Text = Program.GetLocalizeText(100664343u);
            selectivesynclabel.Text = Program.GetLocalizeText(100664377u);
            namelabel.Text = Program.GetLocalizeText(100664378u);
            SyncAllFolder.Text = Program.GetLocalizeText(100664379u);
            okbutton.Text = Program.GetLocalizeText(100664324u);
        }

        /// <summary>
        /// Puts the form in a corner of the primary screen's working area, chosen by which edge is
        /// inset. Example, with this 520x355 form: working area (40,0)-(1920,1080) gives
        /// bottom-left (40,725); (0,40)-(1920,1080) gives top-right (1400,40); (0,0)-(1920,1040)
        /// gives bottom-right (1400,685). The last two branches compute the same bottom-right
        /// point.
        /// </summary>
        private void DefaultPosition()
        {
            StartPosition = FormStartPosition.Manual;
            var x = 0;
            var y = 0;

            // A working area starting right of x=0 means space is reserved on the left edge, so
            // the form sits at the left, at the bottom.
            if (Screen.PrimaryScreen.WorkingArea.Left > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Left;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Top > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Top;
            }
            else if (Screen.PrimaryScreen.WorkingArea.Right > 0)
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            else
            {
                x = Screen.PrimaryScreen.WorkingArea.Right - this.Width;
                y = Screen.PrimaryScreen.WorkingArea.Bottom - this.Height;
            }
            this.Location = new Point(x, y);
        }
        /// <summary>
        /// When FormInstance is null, the Show call throws and the catch only logs it. The dialog
        /// is already closed by then.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                Program.DataManager.FormInstance.Show();
                Program.DataManager.FormInstance.BringToFront();
            }
            catch (Exception ex)
            {
                Program.Log.DebugLvl("SeleSync::close_Click()",5,"Exception while closing form : " + ex.ToString());
            }
        }

        /// <summary>
        /// Order matters. Branding and position are applied first, then the tracking maps are
        /// cleared and refilled from the configuration, which also sets syncpath and
        /// isAllSyncEnabled. Only after that is the root node built from those values and expanded.
        /// </summary>
        private void SeleSync_Load(object sender, EventArgs e)
        {
            string function = "SeleSync::SeleSync_Load()";
            Program.Log.Debug(function,"Start");
            this.Icon = Program.appicon;
            iconlogo.Image = Program.Logo;
            // The OEM colour strings from DataManager replace the fixed RGB colours set by the
            // designer.
            panel1.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            okbutton.BackColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor);
            okbutton.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);
            selectivesynclabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMTextColor);
            edgemonitorlabel.ForeColor = ColorTranslator.FromHtml(Program.DataManager.m_OEMButtonTextColor);

            Program.Log.DebugLvl(function,5,"Logged in user : "+ Program.DataManager.userName);
            loggedinuser.Text = Program.DataManager.userName;

            DefaultPosition();
            adminPolicyContentsToIsaddedInTreeMap.Clear();
            PathToItemMap.Clear();
            PathtoContentTypeAfterConfig.Clear();
            selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap.Clear();
            // Must run before the root is built, because it supplies syncpath for the root's Path
            // and Name and isAllSyncEnabled for its check.
            getSelectiveSyncContentsAfterConfig();

            getRootFolderGUIDAndCloudId();
            // On the first load the tree is still empty, so the cascade in
            // SyncAllFolder_CheckedChanged has no nodes to change.
            this.SyncAllFolder.Checked = isAllSyncEnabled;
            FolderTree.Nodes.Clear();
            Nodestructure temp = new Nodestructure();
            Program.Log.Debug(function,"Sync path : "+ syncpath);
            temp.Path = syncpath;
            String PathGuid = Utilities.GetStringFromPtr(RootPathGuid());
            // The root's Name is the sync path, so ExpandedNodeSearch finds its record, and cloud
            // child paths are built under the same prefix.
            var tempnode = new TreeNode("Edge Drive");
            tempnode.Name = temp.Path;
            FolderTree.Nodes.Add(tempnode);
            temp.Node = tempnode;
            temp.Name = temp.Path;
            // Setting Checked from code raises AfterCheck with Action Unknown. Children are not
            // cascaded, but SyncAllFolder is set to match.
            if (isAllSyncEnabled)
            {
                temp.Node.Checked = true;
            }
            temp.CloudOrLocal = CloudorLocal.CloudItemFlag;  // default value is cloud file
            temp.pathGuid = PathGuid;
            temp.expanded = false;
            temp.Node.ImageIndex = 0;
            // The placeholder is keyed "X" so that RemoveByKey("X") can drop it once the browse
            // has filled in real children. Its presence also gives the root an expand arrow.
            temp.Node.Nodes.Add("X", "Loading your Folders...");
            // The record must be in treeitems before ExpandAll below, because BeforeExpand looks
            // it up there.
            treeitems.Add(temp);
            // Expanding the root raises BeforeExpand, which starts the first cloud browse on a
            // worker thread.
            temp.Node.ExpandAll();
        }
        /// <summary>
        /// Stores the flag and picks the icon from the image list set in the designer: index 0 for
        /// cloud-only items with or without AdminItemFlag, and index 1 when LocalItemFlag is
        /// present with CloudItemFlag, or alone. Other combinations, such as
        /// LocalItemFlag|AdminItemFlag (3), leave the icon as it was. Invoke lets both worker and
        /// UI threads call this; on the UI thread it runs inline.
        /// </summary>
        private void SetIconAndFlagForGivenItem(ref Nodestructure node, CloudorLocal flag)
        {
            TreeNode curr = node.Node;
            node.CloudOrLocal = flag;
            if (flag == CloudorLocal.CloudItemFlag || flag == (CloudorLocal.CloudItemFlag | CloudorLocal.AdminItemFlag))
            {
                FolderTree.Invoke((MethodInvoker)delegate { curr.ImageIndex = 0; });
                FolderTree.Invoke((MethodInvoker)delegate { curr.SelectedImageIndex = 0; });
            }
            else if (flag == (CloudorLocal.CloudItemFlag | CloudorLocal.LocalItemFlag) || flag == (CloudorLocal.CloudItemFlag | CloudorLocal.LocalItemFlag | CloudorLocal.AdminItemFlag))
            {
                FolderTree.Invoke((MethodInvoker)delegate { curr.ImageIndex = 1; });
                FolderTree.Invoke((MethodInvoker)delegate { curr.SelectedImageIndex = 1; });
            }
            else if (flag == CloudorLocal.LocalItemFlag)
            {
                FolderTree.Invoke((MethodInvoker)delegate { curr.ImageIndex = 1; });
                FolderTree.Invoke((MethodInvoker)delegate { curr.SelectedImageIndex = 1; });
            }
        }

        /// <summary>
        /// Linear scan matching record Path against TreeNode.Name with a case-sensitive ==. The
        /// last match wins. It returns null when nothing matches, for example for a placeholder
        /// node, whose Name is "X".
        /// </summary>
        private Nodestructure ExpandedNodeSearch(TreeNode node)
        {
            Nodestructure temp = null;
            foreach (Nodestructure item in treeitems)
            {
                if (item.Path == node.Name)
                    temp = item;
            }
            return temp;
        }

        /// <summary>
        /// Adds one child under CurrentNode for each local directory still in the dictionary. Each
        /// child has its full path as Name, its last segment as text, LocalItemFlag, and a
        /// placeholder, so later expansion takes the local branch. Configured Policy and Client
        /// paths are checked and marked as shown. Unlike cloud children, these nodes do not inherit
        /// the parent's check.
        /// </summary>
        private void addLocalEdgeDriveFoldersToTree(ref Nodestructure CurrentNode, ref System.Collections.Generic.Dictionary<string, int> PathToIsLocalEdgeDriveFolder)
        {
            string function = "SeleSync::addLocalEdgeDriveFoldersToTree()";
            Program.Log.Debug(function,"Start");
            foreach (KeyValuePair<string, int> item in PathToIsLocalEdgeDriveFolder)
            {
                if(item.Value == (int)BrowseType.localEdgeDriveBrowseItem)
                {
                    Program.Log.Debug(function,"Local item browse");
                    string tmpPath = item.Key;
                    // Example: "D:\Sync\Docs\Old" is shown as "Old" while its full path stays in
                    // Name.
                    String itemname = System.IO.Path.GetFileName(tmpPath);
                    Nodestructure nodeadd = new Nodestructure();
                    nodeadd.Path = tmpPath;
                    TreeNode curNode = CurrentNode.Node;
                    TreeNode tmp = new TreeNode(nodeadd.Path);
                    tmp.Text = itemname;
                    tmp.Name = nodeadd.Path;
                    FolderTree.Invoke((MethodInvoker)delegate { curNode.Nodes.Add(tmp); });
                    nodeadd.Node = tmp;
                    CloudorLocal localFlag = CloudorLocal.LocalItemFlag;
                    // The map and list are changed inside Invoke, so worker threads never change
                    // them directly.
                    FolderTree.Invoke((MethodInvoker)delegate { PathToItemMap.Add(tmpPath, nodeadd); treeitems.Add(nodeadd); });
                    SetIconAndFlagForGivenItem(ref nodeadd, localFlag);
                    if (PathtoContentTypeAfterConfig.ContainsKey(item.Key))
                    {
                        if (PathtoContentTypeAfterConfig[item.Key] == AppMsg.SelectiveSyncContentType.Policy || PathtoContentTypeAfterConfig[item.Key] == AppMsg.SelectiveSyncContentType.Client)
                        {
                            if (PathtoContentTypeAfterConfig[item.Key] == AppMsg.SelectiveSyncContentType.Policy)
                            {
                                localFlag |= CloudorLocal.AdminItemFlag;
                                SetIconAndFlagForGivenItem(ref nodeadd, localFlag);
                                adminPolicyContentsToIsaddedInTreeMap[item.Key] = (int)adminPolicyContent.adminPolicyContentAddedToTree;
                            }
                            else if (PathtoContentTypeAfterConfig[item.Key] == AppMsg.SelectiveSyncContentType.Client)
                            {
                                selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap[item.Key] = (int)clientTypeContent.clientTypeContentAddedToTree;
                            }
                            // This check raises AfterCheck with Action Unknown. That runs
                            // SelectParents, which checks the parent once all its children are
                            // checked.
                            FolderTree.Invoke((MethodInvoker)delegate { nodeadd.Node.Checked = true; });
                        }

                    }
                    // The placeholder lets the node be expanded later, and BeforeExpand then lists
                    // its subdirectories.
                    FolderTree.Invoke((MethodInvoker)delegate { nodeadd.Node.Nodes.Add("X", "Loading your folders..."); });
                }
            }
        }
        /// <summary>
        /// Lists only the immediate subdirectories of the path, as full paths, into a dictionary
        /// that ignores case. A missing directory leaves the dictionary empty. The full paths have
        /// to match the paths built for cloud items in BrowseThreadFunction for the two listings to
        /// merge.
        /// </summary>
        private void DoLocalEdgeDriveBrowseForGivenPath(string localEdgeDriveFolderPath, ref System.Collections.Generic.Dictionary<string, int> PathToIsLocalEdgeDriveFolder)
        {
            string function = "SeleSync::DoLocalEdgeDriveBrowseForGivenPath()";
            Program.Log.Debug(function,"Browsing local sync path :"+syncpath);
            PathToIsLocalEdgeDriveFolder.Clear();
            // The trailing backslash keeps a bare drive path such as "D:" from being treated as
            // the drive's current directory.
            localEdgeDriveFolderPath += "\\";
            if (Directory.Exists(localEdgeDriveFolderPath))
            {
                String[] LocalEdgeDriveFolderarr = Directory.GetDirectories(localEdgeDriveFolderPath);
                foreach (string item in LocalEdgeDriveFolderarr)
                {
                    PathToIsLocalEdgeDriveFolder.Add(item, (int)BrowseType.localEdgeDriveBrowseItem);
                }
            }
        }

        #region FolderTreeView
        /// <summary>
        /// Runs on a worker thread for one node. The native browse happens outside the lock. Under
        /// Lock, the local listing is taken and each cloud result becomes a child node, merged with
        /// a matching local folder. Configured items are checked, other children inherit the
        /// parent's check, and the remaining local-only folders are added. Then the placeholder is
        /// removed, the record is marked expanded, and the parent's check is reconciled. The outer
        /// catch logs any failure, which leaves the placeholder in place.
        /// </summary>
        private void BrowseThreadFunction(Nodestructure obj)
        {
            string function = "SeleSync::BrowseThreadFunction()";
            try
            {
                const int STRING_BUF_SIZE = 4096;
                // Sent as the identifier of the folder to browse. A record without a pathGuid
                // makes this line throw into the outer catch.
                StringBuilder args = new StringBuilder(obj.pathGuid, obj.pathGuid.Length);
                // Response buffer of 4096 characters for the native side to write the XML into.
                StringBuilder strRtn = new StringBuilder(String.Empty, STRING_BUF_SIZE);
                bool err = HandleBrowseRequest(args, strRtn);
                // A failed request is only logged. Processing continues with whatever text the
                // buffer holds, which can be none.
                if (!err)
                    Program.Log.Error(function, "Error fetching browse response for subclient");
                Program.Log.DebugLvl(function,2,"Handlebrowserequest response :" + strRtn);
                lock (Lock)
                {
                    bool alreadyExpanded = false;
                    System.Collections.Generic.Dictionary<string, int> PathToIsLocalEdgeDriveFolder = new(StringComparer.OrdinalIgnoreCase);
                    // Taken before the cloud results are parsed, so each cloud item can remove its
                    // local twin from this dictionary.
                    DoLocalEdgeDriveBrowseForGivenPath(obj.Path, ref PathToIsLocalEdgeDriveFolder);
                    if (!String.IsNullOrEmpty(strRtn.ToString()))  // that means Cloud browse is occured
                    {
                        var tmpResponse = new databrowseMsg.BrowseResponseList();
                        XMLDecoder.ReadXml(strRtn.ToString(), tmpResponse);
                        if (tmpResponse.browseResponses != null && tmpResponse.browseResponses.Count > 0)
                        {
                            foreach (var item in tmpResponse.browseResponses)
                            {
                                if (alreadyExpanded)
                                    break;
                                if (item.browseResult != null)
                                {
                                    if (item.browseResult.queryId != null && item.browseResult.queryId == "dataQuery")
                                    {
                                        if (item.browseResult.dataResultSet != null)
                                        {
                                            foreach (BrowseData a in item.browseResult.dataResultSet)
                                            {
                                                string parentGuid = a.advancedData.browseMetaData.edgeClientData.parentGUID;
                                                // Another thread finished browsing this node first.
                                                // Adding these items again would duplicate children,
                                                // so all cloud results are dropped, and the local
                                                // add and placeholder removal below are skipped as
                                                // well.
                                                if (obj.expanded)
                                                {
                                                    alreadyExpanded = true;
                                                    break;
                                                }
                                                else
                                                {
                                                    string mayaname = a.name;
                                                    string DisplayName = a.displayName;
                                                    string CloudPath = a.path;
                                                    // Example: name "Root\Docs\Sub" has its first
                                                    // backslash at index 4, so the path becomes syncpath
                                                    // + "\Docs\Sub", giving "D:\Sync\Docs\Sub". A name
                                                    // without a backslash gives -1, and Substring then
                                                    // throws into the outer catch.
                                                    int index = mayaname.IndexOf(@"\");
                                                    mayaname = syncpath + mayaname.Substring(index);
                                                    Nodestructure tempitem = new Nodestructure();
                                                    TreeNode tmp = new TreeNode();
                                                    tmp.Text = DisplayName;
                                                    tmp.Name = mayaname;
                                                    try
                                                    {
                                                        // Invoke throws once the tree can no longer be
                                                        // reached, for example after the form has closed.
                                                        // That case is logged and the item is still
                                                        // recorded.
                                                        FolderTree.Invoke((MethodInvoker)delegate { obj.Node.Nodes.Add(tmp); });
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        Program.Log.DebugLvl(function, 4, "Eception occured while invoking node : " + ex);
                                                    }
                                                    tempitem.Node = tmp;
                                                    tempitem.Name = DisplayName;
                                                    tempitem.Path = mayaname;
                                                    tempitem.pathGuid = CloudPath;
                                                    tempitem.expanded = false;
                                                    CloudorLocal flagtobeset = CloudorLocal.CloudItemFlag;
                                                    SetIconAndFlagForGivenItem(ref tempitem, flagtobeset);
                                                    // Invoke rethrows exceptions from the delegate on
                                                    // this thread, so a path already in the map ends
                                                    // this browse through the outer catch.
                                                    FolderTree.Invoke((MethodInvoker)delegate { PathToItemMap.Add(mayaname, tempitem); });
                                                    // A cloud item that also exists on disk gets
                                                    // CloudItemFlag|LocalItemFlag and the folder icon.
                                                    foreach (KeyValuePair<string, int> localItem in PathToIsLocalEdgeDriveFolder)
                                                    {
                                                        if (String.Equals(localItem.Key, mayaname, StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            flagtobeset |= CloudorLocal.LocalItemFlag;
                                                            SetIconAndFlagForGivenItem(ref tempitem, flagtobeset);
                                                            // Removing the matched entry keeps
                                                            // addLocalEdgeDriveFoldersToTree from adding the
                                                            // same folder a second time. The break right after
                                                            // means the enumeration is not continued over the
                                                            // changed dictionary.
                                                            PathToIsLocalEdgeDriveFolder.Remove(mayaname);
                                                            break;
                                                        }
                                                    }
                                                    try
                                                    {
                                                        FolderTree.Invoke((MethodInvoker)delegate { tempitem.Node.Nodes.Add("X", "Loading your folders..."); });
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        Program.Log.DebugLvl(function, 4, "Eception occured while invoking add loading item : " + ex);
                                                    }
                                                    FolderTree.Invoke((MethodInvoker)delegate { treeitems.Add(tempitem); });

                                                    // A configured Policy or Client path is checked
                                                    // regardless of the parent's state. Policy items
                                                    // also gain AdminItemFlag, and either kind is marked
                                                    // as shown in its tracking map.
                                                    if (PathtoContentTypeAfterConfig.ContainsKey(mayaname) && (PathtoContentTypeAfterConfig[mayaname] == (AppMsg.SelectiveSyncContentType.Policy) || PathtoContentTypeAfterConfig[mayaname] == (AppMsg.SelectiveSyncContentType.Client)))
                                                    {
                                                        if (PathtoContentTypeAfterConfig[mayaname] == (AppMsg.SelectiveSyncContentType.Policy))
                                                        {
                                                            adminPolicyContentsToIsaddedInTreeMap[mayaname] = (int)adminPolicyContent.adminPolicyContentAddedToTree;
                                                            flagtobeset |= CloudorLocal.AdminItemFlag;
                                                            SetIconAndFlagForGivenItem(ref tempitem, flagtobeset);
                                                        }
                                                        else if (PathtoContentTypeAfterConfig[mayaname] == (AppMsg.SelectiveSyncContentType.Client))
                                                        {
                                                            selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap[mayaname] = (int)clientTypeContent.clientTypeContentAddedToTree;
                                                        }
                                                        try
                                                        {
                                                            FolderTree.Invoke((MethodInvoker)delegate { tempitem.Node.Checked = true; });
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            Program.Log.DebugLvl(function, 4, "Eception occured while invoking node check method : " + ex);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Otherwise the child copies the parent: expanding a
                                                        // checked folder gives checked children, and an
                                                        // unchecked parent leaves its children unchecked.
                                                        if (obj.Node.Checked)
                                                        {
                                                            try
                                                            {
                                                                FolderTree.Invoke((MethodInvoker)delegate { tempitem.Node.Checked = true; });
                                                            }
                                                            catch (Exception ex)
                                                            {
                                                                Program.Log.DebugLvl(function, 4, "Eception occured while invoking node check method : " + ex);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Skipped when another thread already expanded this node, so local folders and
                    // the placeholder are handled only once.
                    if (!alreadyExpanded)
                    {
                        addLocalEdgeDriveFoldersToTree(ref obj,ref PathToIsLocalEdgeDriveFolder);
                        FolderTree.Invoke((MethodInvoker)delegate { obj.Node.Nodes.RemoveByKey("X"); });
                        obj.expanded = true;
                    }
                    // Reconciles the expanded node with its children. If all of them are checked,
                    // the node is checked. If some are not, or there are none, it is checked only
                    // when SyncAllFolder is on; otherwise its check is left as it was.
                    if (HasNotCheckedNode(obj.Node) || obj.Node.Nodes.Count == 0)
                    {
                        if (SyncAllFolder.Checked)
                            FolderTree.Invoke((MethodInvoker)delegate { obj.Node.Checked = true; });
                    }
                    else
                    {
                        FolderTree.Invoke((MethodInvoker)delegate { obj.Node.Checked = true; });
                    }
                }
            }
            catch (Exception ex)
            {
                Program.Log.DebugLvl(function,20,"Exception while browse thread is executing : " + ex);
            }
        }

        /// <summary>
        /// A record already expanded is left alone. Local records are listed synchronously on the
        /// UI thread. Any other flag starts a worker running BrowseThreadFunction. The expansion is
        /// never cancelled, so the placeholder text shows until the worker removes it.
        /// </summary>
        private void FolderTree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            string function = "SeleSync::FolderTree_BeforeExpand()";
            Program.Log.Debug(function,"Start tree item browse");
            TreeNode curNode = e.Node;
            Nodestructure CurrentNode = ExpandedNodeSearch(curNode);
            if (CurrentNode != null)
            {
                // expanded is set only when a browse completes, so a cloud node expanded again
                // before its worker finishes starts a second thread. Lock and the expanded check
                // inside BrowseThreadFunction keep that second thread from adding duplicate
                // children.
                if (CurrentNode.expanded)
                {
                    return;
                }
                // The local listing is added to the tree here; the placeholder is removed and the
                // node marked expanded.
                if (CurrentNode.CloudOrLocal == CloudorLocal.LocalItemFlag || CurrentNode.CloudOrLocal == (CloudorLocal.LocalItemFlag | CloudorLocal.AdminItemFlag))
                {
                    // do local browse
                    System.Collections.Generic.Dictionary<string, int> PathToIsLocalEdgeDriveFolder = new(StringComparer.OrdinalIgnoreCase);
                    DoLocalEdgeDriveBrowseForGivenPath(CurrentNode.Path, ref PathToIsLocalEdgeDriveFolder);
                    addLocalEdgeDriveFoldersToTree(ref CurrentNode, ref PathToIsLocalEdgeDriveFolder);
                    Program.Log.Debug(function,"Local item browse for path of current node :"+ CurrentNode.Path);
                    curNode.Nodes.RemoveByKey("X");
                    CurrentNode.expanded = true;
                }
                else// send browse request from a worker thread
                {
                    try
                    {
                       // The lambda captures the record found above, so the worker updates the
                       // same object that treeitems holds.
                       Thread OkButtonThread = new Thread(() =>
                        {
                            Program.Log.Debug(function,"Cloud browse for tree item");
                            BrowseThreadFunction(CurrentNode);
                        });
                       OkButtonThread.Start();
                    }
                    catch (Exception)
                    {
                        Program.Log.DebugLvl(function,5,"Exception While Closing Browse Thread.");
                    }
                }
            }
            else
            {
                Program.Log.Error(function, "Unable to find expanded node in treeitem node.");
            }
        }
        #endregion
        #region BrowseTreeCheckBoxTreatment

        /// <summary>
        /// Sets every descendant to the same state, depth first. Each assignment raises AfterCheck
        /// with Action Unknown, which does not cascade again but does run SelectParents and update
        /// SyncAllFolder.
        /// </summary>
        private void CheckAllChildNodes(TreeNode treeNode, bool nodeChecked)
        {
            foreach (TreeNode node in treeNode.Nodes)
            {
                node.Checked = nodeChecked;
                if (node.Nodes.Count > 0)
                {
                    this.CheckAllChildNodes(node, nodeChecked);
                }
            }
        }

        /// <summary>
        /// Walks up from node. When unchecking, every ancestor up to the root is cleared. When
        /// checking, the walk stops at the first parent that still has an unchecked child. Example:
        /// unchecking "D:\Sync\Docs\A" clears Docs and the root, which turns SyncAllFolder off.
        /// </summary>
        private void SelectParents(TreeNode node, bool isChecked)
        {
            TreeNode temp = node.Parent;
            if (temp == null)
                return;
            // A parent is checked only when every one of its direct children is checked.
            // Placeholder children count like any other child.
            if (isChecked && HasNotCheckedNode(temp))
                return;
            temp.Checked = isChecked;
            SelectParents(temp, isChecked);
        }

        /// <summary>
        /// True when any direct child is unchecked. A node with no children gives false.
        /// </summary>
        private bool HasNotCheckedNode(TreeNode node)
        {
            return node.Nodes.Cast<TreeNode>().Any(n => !n.Checked);
        }
        #endregion
        #region CheckboxTreeAction

        /// <summary>
        /// Only user actions (mouse or keyboard) cascade to children; changes made by code arrive
        /// with Action Unknown and do not. Both kinds propagate up through SelectParents. The root,
        /// Nodes[0], then drives the SyncAllFolder box.
        /// </summary>
        private void FolderTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action != TreeViewAction.Unknown)
            {
                if (e.Node.Nodes.Count > 0)
                {
                    this.CheckAllChildNodes(e.Node, e.Node.Checked);
                }
            }
            // Runs for every check change, so checking the last unchecked sibling also checks the
            // parent, up the tree.
            SelectParents(e.Node, e.Node.Checked);
            if (FolderTree.Nodes[0].Checked)
            {
                // The flag is set before the change, and Invoke on the UI thread runs inline, so
                // SyncAllFolder_CheckedChanged sees it and skips re-applying the box to the whole
                // tree.
                anotherthread = true;
                SyncAllFolder.Invoke((MethodInvoker)delegate { SyncAllFolder.Checked = true; });
            }
            else
            {
                anotherthread = true;
                SyncAllFolder.Invoke((MethodInvoker)delegate { SyncAllFolder.Checked = false; });
            }
            // The flag is cleared again here because CheckedChanged does not fire when the box
            // already had that value, which would leave the flag set.
            anotherthread = false;
        }
        /// <summary>
        /// Sets every node in the collection and below, including placeholder children. Each
        /// assignment raises AfterCheck, which keeps SyncAllFolder in step with the root.
        /// </summary>
        private void ChangeNodesSelection(TreeNodeCollection node, bool doCheck)
        {
            foreach (TreeNode item in node)
            {
                item.Checked = doCheck;
                if (item.Nodes.Count > 0)
                {
                    ChangeNodesSelection(item.Nodes, doCheck);
                }
            }
        }

        /// <summary>
        /// A change made by the user applies the box's state to the whole tree. A change made from
        /// FolderTree_AfterCheck finds the flag set and only clears it.
        /// </summary>
        private void SyncAllFolder_CheckedChanged(object sender, EventArgs e)
        {
            if (!anotherthread)
            {
                ChangeNodesSelection(FolderTree.Nodes, ((CheckBox)sender).Checked);
                anotherthread = false;
            }
            else
                anotherthread = false;
        }
        #endregion
        #region BrowseTreeManipulationFunctions

        private void expandAll(TreeNode node)
        {
            node.ExpandAll();
            foreach (TreeNode t in node.Nodes)
            {
                Thread OkButtonThread = new Thread(() =>
                {
                    expandAll(t);
                });
            }
        }

        private void CollapseAll(TreeNode node)
        {
            node.Collapse();
            foreach (TreeNode t in node.Nodes)
            {
                this.CollapseAll(t);
            }
        }

        /// <summary>
        /// Depth-first walk over the tree. Expanded nodes with children are not recorded
        /// themselves; their descendants are visited instead. Every other node with a record is a
        /// leaf: its path is removed from PathtoContentTypeAfterConfig, and if it is checked its
        /// path and CloudOrLocal flag are appended. Placeholders have no record and are skipped.
        /// </summary>
        public void GetCheckedNodes(TreeNodeCollection nodes)
        {
            string function = "SeleSync::GetCheckedNodes()";
            foreach (TreeNode n in nodes)
            {
                Nodestructure item = ExpandedNodeSearch(n);
                if (item != null)
                {
                    // A checked, expanded folder is represented by its checked leaves, not by its
                    // own path.
                    if (item.expanded && item.Node.Nodes.Count > 0)
                    {
                        GetCheckedNodes(item.Node.Nodes);
                    }
                    else
                    {
                        // Visited leaves are dropped from the configured-items map whether they
                        // are checked or not, so the map ends up holding only paths not visited
                        // here.
                        if (PathtoContentTypeAfterConfig.ContainsKey(n.Name))
                        {
                            PathtoContentTypeAfterConfig.Remove(n.Name);
                        }
                        if (n.Checked)
                        {
                            if (PathVector != null)
                                System.Array.Resize(ref PathVector, PathVector.Length + 1);
                            else
                                PathVector = new string[1];
                            if (FlagVector != null)
                                System.Array.Resize(ref FlagVector, FlagVector.Length + 1);
                            else
                                FlagVector = new int[1];
                            Program.Log.DebugLvl(function,10,"Selected node :" + n.Text + " Path :" + n.Name);
                            // The path is saved relative to the sync path. Example: "D:\Sync\Docs"
                            // becomes "\Docs". If the root itself is recorded, it becomes an empty
                            // string. Replace removes every case-sensitive occurrence of syncpath.
                            PathVector[PathVector.Length - 1] = n.Name.Replace(syncpath, "");
                            Program.Log.DebugLvl(function,10,"Selected node :" + n.Text + " Path :" + PathVector[PathVector.Length - 1]);
                            // For example, 4 for a cloud-only folder and 6 for one found both in
                            // the cloud and on disk.
                            FlagVector[FlagVector.Length - 1] = (int)item.CloudOrLocal;
                        }
                    }
                }
            }
        }

        private void getAfterConfigNotAddedToBrowseTree()
        {
            string function = "SeleSync::getAfterConfigNotAddedToBrowseTree()";
            Program.Log.Debug(function,"start");
            if(PathtoContentTypeAfterConfig.Count > 0)
            {
                foreach(var item in PathtoContentTypeAfterConfig)
                {
                    if (PathVector != null)
                        System.Array.Resize(ref PathVector, PathVector.Length + 1);
                    else
                        PathVector = new string[1];
                    if (FlagVector != null)
                        System.Array.Resize(ref FlagVector, FlagVector.Length + 1);
                    else
                        FlagVector = new int[1];
                    PathVector[PathVector.Length - 1] = item.Key;
                    FlagVector[FlagVector.Length - 1] = (int)AppMsg.SelectiveSyncContentType.Policy;
                }
            }
            PathtoContentTypeAfterConfig.Clear();
        }

        /// <summary>
        /// Appends every configured Policy path that never appeared in the tree, whether or not
        /// anything around it is checked. Paths appear in the dictionary's iteration order.
        /// </summary>
        private void getAdminSelectedContentsNotAddedToBrowseTree()
        {
            string function = "SeleSync::getAdminSelectedContentsNotAddedToBrowseTree()";
            Program.Log.Debug(function,"start");
            foreach (var item in adminPolicyContentsToIsaddedInTreeMap)
            {
                // Items marked as shown were already handled through their tree node by
                // GetCheckedNodes.
                if (item.Value == (int)adminPolicyContent.adminPolicyContentNotAddedToTree)
                {
                    if (PathVector != null)
                        System.Array.Resize(ref PathVector, PathVector.Length + 1);
                    else
                        PathVector = new string[1];
                    if (FlagVector != null)
                        System.Array.Resize(ref FlagVector, FlagVector.Length + 1);
                    else
                        FlagVector = new int[1];
                    PathVector[PathVector.Length - 1] = item.Key;
                    // The flag slot carries the content type value, not a CloudorLocal
                    // combination.
                    FlagVector[FlagVector.Length - 1] = (int)AppMsg.SelectiveSyncContentType.Policy;
                }
            }
        }

        /// <summary>
        /// For each client content item never shown, walks up its path until it reaches a node that is in
        /// the tree; the item is added only if that ancestor is checked. Nothing is added for an
        /// ancestor that is unchecked.
        /// </summary>
        private void getContentTypeClientContentsNotAddedToBrowseTree()
        {
            string function = "SeleSync::getContentTypeClientContentsNotAddedToBrowseTree()";
            Program.Log.Debug(function,"start");
            foreach (var item in selectiveSyncContentsWithContentTypeClientToIsAddedInTreeMap)
            {
                if (item.Value == (int)clientTypeContent.clientTypeContentNotAddedToTree)
                {
                    string tmp = item.Key;
                    // Example: the item "D:\Sync\A\B\C" is hidden and the tree shows "D:\Sync\A".
                    // The walk tries "D:\Sync\A\B\C" and "D:\Sync\A\B", then finds "D:\Sync\A"; if
                    // that node is checked, the item is saved. The walk stops before reaching the
                    // sync path itself, which is not in PathToItemMap.
                    while (tmp.Length > syncpath.Length)
                    {
                        // The walk stops at the first ancestor found, checked or not, so a checked
                        // node higher up is never consulted.
                        if (PathToItemMap.ContainsKey(tmp) && PathToItemMap[tmp] != null)
                        {
                            Nodestructure node = PathToItemMap[tmp];
                            if (node.Node.Checked)
                            {
                                if (PathVector != null)
                                    System.Array.Resize(ref PathVector, PathVector.Length + 1);
                                else
                                    PathVector = new string[1];
                                if (FlagVector != null)
                                    System.Array.Resize(ref FlagVector, FlagVector.Length + 1);
                                else
                                    FlagVector = new int[1];
                                PathVector[PathVector.Length - 1] = item.Key;
                                // The flag is the item's configured content type.
                                FlagVector[FlagVector.Length - 1] = (int)PathtoContentTypeAfterConfig[item.Key];
                            }
                            break;
                        }
                        // A path with no backslash left ends the walk without adding anything.
                        int index = tmp.LastIndexOf(@"\");
                        if (index < 0)
                            break;
                        tmp = tmp.Remove(index);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Runs on the worker thread started by okbutton_Click. For each save call, syncpath is
        /// copied to unmanaged ANSI memory and freed afterwards. A false result is translated with
        /// RetCodeToString, logged, and shown on the main form if there is one, otherwise relative
        /// to this form. The dialog is closed through ThreadHelperClass whether the save succeeded
        /// or not.
        /// </summary>
        private void OkaButtonExecutionThread(bool value)
        {
            string function = "SeleSync::getContentTypeClientContentsNotAddedToBrowseTree()";
            Program.Log.Debug(function,"start");
            bool res = false;
            Int32 errorCode = 0;
            try
            {
                // Sync-all mode turns selective sync off with a single value instead of sending a
                // folder list.
                if (value)
                {
                    Program.Log.Debug(function, "All folder selected for selective sync.");
                    IntPtr SyncPath = Marshal.StringToHGlobalAnsi(syncpath);
                    // false is passed because every folder is to be synced, so no selective list
                    // applies.
                    res = SaveSyncConfigValue(false, SyncPath, ref errorCode);
                    Marshal.FreeHGlobal(SyncPath);
                }
                else
                {
                    if (PathVector != null)
                    {
                        Program.Log.Debug(function, "Selective sync started for selected folder in the tree.");
                        IntPtr SyncPath = Marshal.StringToHGlobalAnsi(syncpath);
                        res = SaveSyncConfigVector(PathVector, FlagVector, PathVector.Length, SyncPath, ref errorCode);
                        Marshal.FreeHGlobal(SyncPath);
                    }
                    else
                    {
                        Program.Log.Debug(function, "No folder is selected in the tree.");
                        IntPtr SyncPath = Marshal.StringToHGlobalAnsi(syncpath);
                        // Nothing was collected, so a count of 0 is sent with null arrays, saving
                        // an empty selection.
                        res = SaveSyncConfigVector(PathVector, FlagVector, 0, SyncPath, ref errorCode);
                        Marshal.FreeHGlobal(SyncPath);
                    }
                }

                // res stays false if an exception was thrown before the save returned, but that
                // path goes to the catch and does not reach this message.
                if (!res)
                {
                    IntPtr result = IntPtr.Zero;
                    result = RetCodeToString(errorCode);
                    string ret = Utilities.StringFromNativeUtf8(ref result);
                    Program.Log.Error(function, "Selective Sync initialize error :" + ret);
                    Form form = Program.DataManager.FormInstance == null ? this.FindForm() : Program.DataManager.FormInstance;
                    ThreadHelperClass.CustomMessageBox(form, MessageBoxOption.OkOnly, ret, "Selective Sync Initialize Error");
                }
            }
            catch (Exception ex)
            {
                Program.Log.DebugLvl(function,4,"Exception while Configuring selective sync " + ex);
            }
            // Reached after both success and failure, so the hidden dialog is always closed once
            // the save attempt ends.
            ThreadHelperClass.close(this);
        }
        /// <summary>
        /// Clears the arrays, then in selective mode collects checked leaves, hidden Policy items
        /// and hidden Client items, in that order. The save runs on a new thread, and the form is
        /// hidden meanwhile. The worker closes it when the save finishes.
        /// </summary>
        private void okbutton_Click(object sender, EventArgs e)
        {
            string function = "SeleSync::okbutton_Click()";
            Program.Log.Debug(function,"start");
            // The arrays persist on the form between clicks, so they must be reset or a second OK
            // would append to the old selection.
            PathVector = null;
            FlagVector = null;
            // Find all the tree nodes that are checked.
            if (SyncAllFolder.Checked == false)
            {
                // Visiting the tree also removes visited paths from PathtoContentTypeAfterConfig,
                // and marks nothing in the two tracking maps.
                GetCheckedNodes(FolderTree.Nodes);
                getAdminSelectedContentsNotAddedToBrowseTree();
                getContentTypeClientContentsNotAddedToBrowseTree();
                if (PathVector != null)
                {
                    // Every append grows both arrays together, so their lengths match before the
                    // save starts.
                    if (PathVector.Length == FlagVector.Length)
                    {
                        OkButtonThread = new Thread(() =>
                        {
                            OkaButtonExecutionThread(false);
                        });
                        OkButtonThread.Start();
                        // Hide is used rather than Close, because OkaButtonExecutionThread still
                        // needs the form for its error box and closes it itself.
                        this.Hide();
                    }
                }
                else
                {
                    OkButtonThread = new Thread(() =>
                    {
                        OkaButtonExecutionThread(false);
                    });
                    OkButtonThread.Start();
                    this.Hide();
                }
            }
            else
            {
                OkButtonThread = new Thread(() =>
                {
                    OkaButtonExecutionThread(true);
                });
                OkButtonThread.Start();
                this.Hide();
            }
            Program.Log.Debug(function,"Started thread for selective sync");
        }
        /// <summary>
        /// Builds a new context menu on the main form and shows it at the click point in this
        /// form's client coordinates.
        /// </summary>
        private void DownHelpMenu_Click(object sender, EventArgs e)
        {
            // Example: panel3 sits at (0,325); a click at (505,12) inside it places the menu at
            // (505,337).
            Point ptLowerLeft = DownHelpMenu.Parent.Location;
            // Adjust on location of current mouse click.
            ptLowerLeft.X += DownHelpMenu.Parent.PointToClient(Cursor.Position).X;
            ptLowerLeft.Y += DownHelpMenu.Parent.PointToClient(Cursor.Position).Y;
            // Program.DataManager.FormInstance must be set here, or this handler throws.
            Program.DataManager.FormInstance.popupmenu = new ContextMenu();
            Program.DataManager.FormInstance.popupmenu_items();
            Program.DataManager.FormInstance.popupmenu.Show(this, ptLowerLeft);
        }
        /// <summary>
        /// Sets Program.ContextHide to false while the window is positioned, shown, made topmost
        /// and activated. A one-shot timer sets it back to true 500 ms later, then stops and
        /// disposes itself.
        /// </summary>
        public void ShowWindow()
        {
            Program.ContextHide = false;
            DefaultPosition();
            Program.minimize = false;
            this.Show();
            TopMost = true;
            this.WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Focus();
            this.Activate();
            // A Windows Forms timer raises Tick on the UI thread, so the flag is reset on the same
            // thread that cleared it.
            System.Windows.Forms.Timer reenableTimer = new()
            {
                Interval = 500
            };
            reenableTimer.Tick += (s, ev) =>
            {
                Program.ContextHide = true;
                reenableTimer.Stop();
                reenableTimer.Dispose();
            };
            reenableTimer.Start();
        }

        /// <summary>
        /// The single-instance message brings this dialog to the front. Every message, including
        /// that one, still reaches the base handler.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message message)
        {
            if (message.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref message); // Call the base method handling window messages.
        }
    }
}
