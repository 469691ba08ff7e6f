/*
 * Shows a modal folder picker whose tree is filled lazily from the server. Launch adds a root node
 * carrying a new FolderData and a placeholder child. Expanding a node whose first child is a
 * placeholder stores that node in parentNode and hands its FolderData to the background worker,
 * which calls restAPI.BrowseFolders off the UI thread. On completion the placeholder is removed
 * and each returned folder is added with its own placeholder, so each level loads only when
 * opened. isExpandClicked allows one fetch at a time, and the two New folder handlers add an
 * editable child whose name AfterLabelEdit checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EdgeUploader
{
    public partial class EdgeDriveFolderBrowseDialog : Form
    {
        /// <summary>
        /// One instance, called only from the worker thread in bgwBrowse_DoWork.
        /// </summary>
        CVAPI restAPI = null;
        private TreeNode mySelectedNode = null;
        /// <summary>
        /// True from the start of a fetch until its completion handler runs. While it is set,
        /// expanding another unloaded node shows only its placeholder and fetches nothing; that
        /// node is fetched the next time it is expanded.
        /// </summary>
        private bool isExpandClicked = false;
        /// <summary>
        /// Written through the out argument on the worker thread and read on the UI thread in the
        /// completion handler, which BackgroundWorker raises after DoWork has returned.
        /// </summary>
        private string errorMessage = string.Empty;
        private string dummyNodeText = string.Empty;
        /// <summary>
        /// Placeholders are added under this key so the completion handler can remove them with
        /// RemoveByKey, while their text is what BeforeExpand tests for.
        /// </summary>
        private string dummyNodeKey = "dummy";

        public EdgeDriveFolderBrowseDialog()
        {
            InitializeComponent();
            restAPI = new CVAPI();
            // The order fixes the image indexes: 0 is the folder (the tree default), 1 is the logo
            // used by the root, and 2 is the placeholder image.
            imageListFolderIcons.Images.AddRange(new Image[] { Properties.Resources.Folder.ToBitmap(),Properties.Resources.Uploader_logo.ToBitmap(), Properties.Resources.dummy });
            backgroundWorker1.WorkerSupportsCancellation = false;
            backgroundWorker1.DoWork += new DoWorkEventHandler(bgwBrowse_DoWork);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwBrowse_RunWorkerCompleted);
        }

        /// <summary>
        /// Static, so it is shared by every instance of the dialog; it holds the node whose fetch
        /// is in flight and is read when the worker completes.
        /// </summary>
        private static TreeNode parentNode = null;
        
        /// <summary>
        /// Displays the edge drive folder browse dialog.
        /// </summary>
        /// <returns></returns>
        public DialogResult Launch(IWin32Window Owner)
        {
            TreeNode root = new TreeNode("Drive");
            root.Name = "Drive";
            root.ImageIndex = 1;
            root.SelectedImageIndex = 1;
            root.Nodes.Add(dummyNodeKey, dummyNodeText,2);
            // The first fetch sends whatever FolderGuid a fresh FolderData carries.
            root.Tag = new CVAPI.FolderData();
            treeViewfolder.Nodes.AddRange(new TreeNode[] {root });
            // Blocks until Select returns OK or Cancel returns Cancel, through the buttons'
            // DialogResult values. A second call on the same instance adds a second root.
            return base.ShowDialog(Owner);
        }

        /// <summary>
        /// Add the fetched child folders to the specified parent node
        /// </summary>
        /// <param name="Parent"></param>
        /// <param name="Childs"></param>
        private void AddChildsToNode(TreeNode Parent, CVAPI.FolderData[] Childs)
        {
            // Each child keeps its FolderData in Tag so a later expand can browse under its
            // FolderGuid, and gets a placeholder so it shows an expand glyph.
            for (int i = 0; i < Childs.Length; i++)
            {
                TreeNode node = new TreeNode(Childs[i].FolderName);
                node.Name = Childs[i].FolderName;
                node.Tag = Childs[i];
                node.Nodes.Add(dummyNodeKey, dummyNodeText, 2);
                Parent.Nodes.Add(node);
            }
        }
        #region BackgroundWorker_Handlers
        private void bgwBrowse_DoWork(object sender, DoWorkEventArgs e)
        {
            CVAPI.FolderData folder = (CVAPI.FolderData)e.Argument;
            // The returned array, or null, travels to the completion handler through e.Result.
            e.Result = restAPI.BrowseFolders(folder.FolderGuid, out errorMessage);
        }

        private void bgwBrowse_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The placeholder is removed before the result is checked. A folder with zero
            // subfolders comes back as an empty array, so nothing is added and the node can no
            // longer be expanded.
            parentNode.Nodes.RemoveByKey(dummyNodeKey);

            // If BrowseFolders threw, reading e.Result throws a TargetInvocationException here
            // instead of giving null.
            CVAPI.FolderData[] childs = e.Result as CVAPI.FolderData[];

            // A null result with an empty errorMessage ends quietly with no message.
            if (childs != null)
            {
                AddChildsToNode(parentNode,childs);
            }
            else if (!string.IsNullOrEmpty(errorMessage))
            {
                MessageBox.Show(this,errorMessage, "Server not responding", MessageBoxButtons.OK);
            }
            // Clearing the flag and the progress image lets the next unloaded node start its own
            // fetch.
            isExpandClicked = false;
            pictureBox1.Image = null;
        }
        #endregion

        #region TreeView_Handlers

        private void treeViewfolder_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Only the first child is tested, so nodes whose children were already fetched have a
            // folder name there and expand without a request.
            if (!isExpandClicked && e.Node.Nodes[0].Text.ToLower().Equals(dummyNodeText, StringComparison.InvariantCultureIgnoreCase))
            {
                isExpandClicked = true;
                pictureBox1.Image = Properties.Resources.Browse_InProgress;
                parentNode = e.Node;
                if (parentNode.Nodes.Count == 1)
                {
                    parentNode.Nodes[0].Text = string.Empty;
                }
                CVAPI.FolderData parentFolder = parentNode.Tag as CVAPI.FolderData;
                // RunWorkerAsync throws while the worker is busy; the isExpandClicked check keeps
                // a second call from being made before completion.
                backgroundWorker1.RunWorkerAsync(parentFolder);
            }
        }
        private void treeViewfolder_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void treeViewfolder_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // A null Label means the edit was cancelled or left unchanged, and nothing is done.
            if (e.Label != null)
            {
                // The checks run in order: blank, then any of '@', '.', ',' or '!', then a
                // case-insensitive clash with a sibling. Each failure cancels the edit and offers
                // Retry, which reopens editing, or Cancel, which reverts the label and turns label
                // editing off.
                if (e.Label.Length > 0)
                {
                    if (e.Label.IndexOfAny(new char[] { '@', '.', ',', '!' }) == -1)
                    {
                        bool folderExist = false;
                        foreach (TreeNode node in e.Node.Parent.Nodes)
                        {
                            // Example: with a sibling named "Docs", typing "docs" matches and is
                            // refused. The loop also visits the edited node, whose Text still
                            // holds its old label.
                            if (node.Text.Equals(e.Label, StringComparison.InvariantCultureIgnoreCase))
                            {
                                e.CancelEdit = true;
                                DialogResult dr = MessageBox.Show(this, "Folder with the same name already exist.", "Create folder", MessageBoxButtons.RetryCancel);
                                if (dr == DialogResult.Retry)
                                {
                                    e.Node.BeginEdit();
                                }
                                else
                                {
                                    e.Node.EndEdit(true);
                                    treeViewfolder.LabelEdit = false;
                                }
                                folderExist = true;
                                break;
                            }
                        }
                        if (!folderExist)
                        {
                            // Name is set to the accepted label so the node's key matches its
                            // text. Turning LabelEdit off again leaves only the New folder
                            // handlers able to start an edit.
                            e.Node.Name = e.Label;
                            e.Node.EndEdit(false);
                            treeViewfolder.LabelEdit = false;
                        }
                    }
                    else
                    {
                        e.CancelEdit = true;
                        DialogResult dr = MessageBox.Show(this, "Invalid folder name.\nThe invalid characters are: '@','.', ',', '!'", "Create folder", MessageBoxButtons.RetryCancel);
                        if (dr == DialogResult.Retry)
                        {
                            e.Node.BeginEdit();
                        }
                        else
                        {
                            e.Node.EndEdit(true);
                            treeViewfolder.LabelEdit = false;
                        }
                    }
                }
                else
                {
                    e.CancelEdit = true;
                    DialogResult dr = MessageBox.Show(this, "Invalid tree node label.\nThe label cannot be blank", "Create folder", MessageBoxButtons.RetryCancel);
                    if (dr == DialogResult.Retry)
                    {
                        e.Node.BeginEdit();
                    }
                    else
                    {
                        e.Node.EndEdit(true);
                        treeViewfolder.LabelEdit = false;
                    }
                }
            }
        }


        /// <summary>
        /// The new node has no Tag and no placeholder, so it never triggers a fetch; it exists only
        /// in the tree.
        /// </summary>
        private void toolStripMenuItemCreateFolder_Click(object sender, EventArgs e)
        {
            // Set the selected node to the node newly added by the user.
            mySelectedNode = treeViewfolder.SelectedNode;
            if (mySelectedNode != null)
            {
                // The new folder is added under the node currently selected in the tree.
                mySelectedNode = mySelectedNode.Nodes.Add("New folder");
                treeViewfolder.SelectedNode = mySelectedNode;
                // LabelEdit must be true before BeginEdit, which throws InvalidOperationException
                // when the tree does not allow label editing.
                treeViewfolder.LabelEdit = true;


                if (!mySelectedNode.IsEditing)
                {
                    mySelectedNode.BeginEdit();
                }
            }
            else
            {
                MessageBox.Show(this,"No parent folder selected.\nPlease select the folder first.", "Create folder", MessageBoxButtons.OK);
            }
        }
        #endregion

        #region UI_Handlers

        /// <summary>
        /// Same steps as the context menu handler: add a "New folder" child under the selected
        /// node, select it and open its label for editing; with no selection, only a message is
        /// shown.
        /// </summary>
        private void buttonCreateFolder_Click(object sender, EventArgs e)
        {
            mySelectedNode = treeViewfolder.SelectedNode;
            if (mySelectedNode != null)
            {
                mySelectedNode = mySelectedNode.Nodes.Add("New folder");
                treeViewfolder.SelectedNode = mySelectedNode;
                treeViewfolder.LabelEdit = true;

                if (!mySelectedNode.IsEditing)
                {
                    mySelectedNode.BeginEdit();
                }
            }
            else
            {
                MessageBox.Show(this, "No parent folder selected.\nPlease select the folder first.", "Create folder", MessageBoxButtons.OK);
            }
        }

        #endregion
    }
}
