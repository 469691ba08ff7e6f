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
      /// *** DUMMY NODE CONCEPT ***
      /// A dummy node is added to all nodes if the node is to be populated with its
      /// childs on "ExpandClick" and the node is a "Directory".
      /// This is to make the "+" symbol appear in the UI.
      /// Dummy node text is empty and the key used is "dummy".
      /// </summary>
      public EdgeDriveFolderBrowseDialog()
      {
         InitializeComponent();

         restAPI = new CVAPI();

         // The order of these images must match the ImageIndex enum values, because nodes refer to
         // icons by index. Inserting or reordering an image here shifts every icon after it.
         imageListFolderIcons.Images.AddRange(
            new Image[] {
                  Properties.Resources.TreeNode_Icon_Folder_16px,
                  Properties.Resources.TreeNode_Icon_Drive_16px,
                  Properties.Resources.dummy,
                  Properties.Resources.TreeNode_Icon_Shares_16px,
                  Properties.Resources.TreeNode_Icon_CollaborativeShare_16px,
                  Properties.Resources.TreeNode_Icon_SharedByMe_16px,
                  Properties.Resources.TreeNode_Icon_SharedWithMe_16px }
            );

         backgroundWorker1.WorkerSupportsCancellation = false;
         backgroundWorker1.DoWork += new DoWorkEventHandler(bgwBrowse_DoWork);
         backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwBrowse_RunWorkerCompleted);

      }

      /// <summary>
      /// Launches this dialog as modal from the specified owner.
      /// </summary>
      /// <param name="Owner"></param>
      /// <returns></returns>
      public DialogResult Launch(IWin32Window Owner)
      {
         //Add root level nodes
         TreeNode driveNode = new TreeNode("Drive");
         driveNode.Name = "Drive";
         driveNode.ImageIndex = (int)ImageIndex.Drive;
         driveNode.SelectedImageIndex = (int)ImageIndex.Drive;
         // The dummy child makes the expand glyph appear before any children have been fetched.
         driveNode.Nodes.Add(dummyNodeKey, dummyNodeText, (int)ImageIndex.Dummy);
         
         //the drive root node uses ShareType NONE
         driveNode.Tag = new CVAPI.FolderData(CVAPI.ShareType.NONE);


         // Shares gets no dummy and no Tag. Its three category nodes are its real children, so
         // expanding it never calls the server.
         TreeNode sharesNode = new TreeNode("Shares");
         sharesNode.Name = "Shares";
         sharesNode.ImageIndex = (int)ImageIndex.Shares;
         sharesNode.SelectedImageIndex = (int)ImageIndex.Shares;

         TreeNode collabSharesNode = new TreeNode("Collaborative Shares");
         collabSharesNode.Name = "Collaborative Shares";
         collabSharesNode.ImageIndex = (int)ImageIndex.CollaborativeShare;
         collabSharesNode.SelectedImageIndex = (int)ImageIndex.CollaborativeShare;
         collabSharesNode.Nodes.Add(dummyNodeKey, dummyNodeText, (int)ImageIndex.Dummy);
         collabSharesNode.Tag = new CVAPI.FolderData(CVAPI.ShareType.COLLABORATIVESHARE);

         TreeNode shareWithMeNode = new TreeNode("Shared With Me");
         shareWithMeNode.Name = "Shared With Me";
         shareWithMeNode.ImageIndex = (int)ImageIndex.SharedWithMe;
         shareWithMeNode.SelectedImageIndex = (int)ImageIndex.SharedWithMe;
         shareWithMeNode.Nodes.Add(dummyNodeKey, dummyNodeText, (int)ImageIndex.Dummy);
         shareWithMeNode.Tag = new CVAPI.FolderData(CVAPI.ShareType.SHAREDWITHME);

         TreeNode sharedByMeNode = new TreeNode("Shared By Me");
         sharedByMeNode.Name = "Shared By Me";
         sharedByMeNode.ImageIndex = (int)ImageIndex.SharedByMe;
         sharedByMeNode.SelectedImageIndex = (int)ImageIndex.SharedByMe;
         sharedByMeNode.Nodes.Add(dummyNodeKey, dummyNodeText, (int)ImageIndex.Dummy);
         sharedByMeNode.Tag = new CVAPI.FolderData(CVAPI.ShareType.SHAREDBYME);

         sharesNode.Nodes.AddRange(new TreeNode[] { collabSharesNode, shareWithMeNode, sharedByMeNode });
         
         // Shares must stay at index 1, because BeforeSelect and buttonCreateFolder_Click read
         // Nodes[1] as the Shares node.
         treeViewfolder.Nodes.AddRange(new TreeNode[] { driveNode, sharesNode });

         // The callers read the chosen node after the dialog closes; Mono's tree drops it with the closed dialog's
         // window, so it is chosen again once the dialog has returned.
         TreeNode chosen = null;
         FormClosed += (s, e) => chosen = treeViewfolder.SelectedNode;
         DialogResult result = ShowDialog(Owner);
         treeViewfolder.SelectedNode = chosen;
         return result;
      }

      /// <summary>
      /// Adds the given child folders to the specified parent, each with a dummy node
      /// </summary>
      /// <param name="Parent"></param>
      /// <param name="Childs"></param>
      private void AddChildsToNode(TreeNode Parent, CVAPI.FolderData[] Childs)
      {
         for (int index = 0; index < Childs.Length; index++)
         {
            TreeNode childNode = new TreeNode(Childs[index].FolderName);
            childNode.Name = Childs[index].FolderName;
            childNode.Tag = Childs[index];
            childNode.Nodes.Add(dummyNodeKey, dummyNodeText, (int)ImageIndex.Dummy);
            Parent.Nodes.Add(childNode);
         }
      }

      /// <summary>
      /// Do work method of the background worker
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void bgwBrowse_DoWork(object sender, DoWorkEventArgs e)
      {
         CVAPI.FolderData lstForders = (CVAPI.FolderData)e.Argument;

         e.Result = restAPI.BrowseFolders(lstForders.FolderGuid, lstForders.FolderType, lstForders.FolderShareId, out errorMessage);
      }

      /// <summary>
      /// Runworker completed method of the background worker
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void bgwBrowse_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
      {
         // The dummy is removed before the fetched children are added, whether or not the fetch
         // succeeded. A failed fetch therefore leaves the node with no expand glyph and no way to
         // retry.
         parentNode.Nodes.RemoveByKey(dummyNodeKey);

         // A null result means the browse failed. errorMessage was written by the worker thread
         // and is read here only after the worker has finished.
         CVAPI.FolderData[] folders = e.Result as CVAPI.FolderData[];
         if (folders != null)
         {
            AddChildsToNode(parentNode, folders);
         }
         else
         {
            if (!string.IsNullOrEmpty(errorMessage))
               MessageBox.Show(this, errorMessage, "Server not responding", MessageBoxButtons.OK);
         }
         // Once the view-only note is shown, it stays visible for the life of the dialog.
         if(!labelViewOnlyShare.Visible)
            labelViewOnlyShare.Visible = restAPI.IsViewOnlyMsgVisible();

         // Clearing the flag lets the next expand start a fetch.
         isExpandClicked = false;
         pictureBox1.Image = null;
      }

      /// <summary>
      /// Treeview BeforeExpand event
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void treeViewfolder_BeforeExpand(object sender, TreeViewCancelEventArgs e)
      {
         // While a fetch is running, every expand is cancelled. This keeps RunWorkerAsync from
         // being called on a busy worker, which would throw. A fetch starts only when the first
         // child is the dummy node, so nodes that are already loaded expand without a server call.
         e.Cancel = isExpandClicked;
         if (!isExpandClicked && e.Node.Nodes[0].Text.ToLower().Equals(dummyNodeText, StringComparison.InvariantCultureIgnoreCase))
         {
            isExpandClicked = true;
            pictureBox1.Image = Properties.Resources.Browse_InProgress;
            parentNode = e.Node;

            // The first child's text is changed only when the dummy is the only child.
            if(parentNode.Nodes.Count == 1)
            {
               parentNode.Nodes[0].Text = string.Empty;
            }

            // FolderData in the Tag decides what BrowseFolders lists. The Shares node has no Tag,
            // but its first child is never the dummy, so it never reaches this point.
            CVAPI.FolderData parnetFolderData = parentNode.Tag as CVAPI.FolderData;
            backgroundWorker1.RunWorkerAsync(parnetFolderData);
         }
      }

      /// <summary>
      /// Treeview BeforeSelect event
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void treeViewfolder_BeforeSelect(object sender, TreeViewCancelEventArgs e)
      {
         // This handler is only attached when the EnableSync setting is "1". It blocks selecting
         // Shares and its three category nodes, so only a share or a folder inside one can be
         // chosen.
         TreeNode sharesNode = treeViewfolder.Nodes[1];
         if (e.Node != null)
         {
            if (e.Node == sharesNode || sharesNode.Nodes.Contains(e.Node))
            {
               e.Cancel = true;
            }
         }
      }

      private void treeViewfolder_MouseDown(object sender, MouseEventArgs e)
      {
      }

      private void treeViewfolder_MouseUp(object sender, MouseEventArgs e)
      {
         if (e.Button == MouseButtons.Right)
         {
            mySelectedNode = treeViewfolder.GetNodeAt(e.X,e.Y);
            // Root nodes and untagged nodes are excluded, because both this node's Tag and its
            // parent's Tag are cast below.
            if (mySelectedNode != null && mySelectedNode.Tag != null && mySelectedNode.Parent != null)
            {
               CVAPI.FolderData folderData = (CVAPI.FolderData)mySelectedNode.Tag;
               CVAPI.FolderData parentFolderData = (CVAPI.FolderData)mySelectedNode.Parent.Tag;

               // The menu opens only for a share's top folder: the node has a share id and its
               // parent does not. Folders deeper inside the share get no menu.
               if (mySelectedNode != null && folderData.FolderShareId != 0 && parentFolderData.FolderShareId == 0)
               {
                  // The tick shows whether this share is set to SendIndividual.
                  syncNewVersionsToolStripMenuItem.Checked = (folderData.NotificationType == CVAPI.NotificationOption.SendIndividual) ? true : false;

                  contextMenuStrip1.Show(treeViewfolder, e.Location);
               }
            }
         }
      }

      // This is fired when an edit session on a tree node is ending, to allow checking
      // of the validity of the entered string
      private void treeViewfolder_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
      {
         // Check that a label is present
         if (e.Label != null)
         {
            // A null Label means the edit ended with no new text, so every check is skipped and
            // the node keeps its text.
            if (e.Label.Length > 0)
            {
               // Check that the label contains none of '@', '.', ',' or '!'
               if (e.Label.IndexOfAny(new char[] { '@', '.', ',', '!' }) == -1)
               {
                  /*Checking if a folder with the same name already exists */
                  bool isDuplicateFolder = false;
                  // Names are compared case-insensitively against the siblings only, leaving out
                  // the node being edited.
                  foreach (TreeNode treandode in e.Node.Parent.Nodes)
                  {
                     if (treandode != e.Node && treandode.Text.Equals(e.Label, StringComparison.InvariantCultureIgnoreCase))
                     {
                        // CancelEdit restores the previous text. Retry then reopens the editor on
                        // the same node.
                        e.CancelEdit = true;
                        DialogResult dialogRes = MessageBox.Show(this, "Folder with the same name already exist.", "Create folder", MessageBoxButtons.RetryCancel);
                        if (dialogRes == DialogResult.Retry)
                        {
                           e.Node.BeginEdit();
                        }
                        else
                        {
                           e.Node.EndEdit(true);
                           // Label editing is switched off again so that clicking an existing node
                           // cannot start a rename.
                           treeViewfolder.LabelEdit = false;
                        }
                        isDuplicateFolder = true;
                        break;
                     }
                  }
                  /*Check for duplicate folder ends*/
                  /*renames the folder, if its not a duplicate folder.*/
                  if (!isDuplicateFolder)
                  {
                     // Name is kept equal to the label, so key lookups on the parent's Nodes find
                     // the new folder.
                     e.Node.Name = e.Label;
                     e.Node.EndEdit(false);
                     treeViewfolder.LabelEdit = false;
                  }
               }
               else
               {
                  // Cancel the change by calling CancelEdit property i.e. e.CancelEdit = true; and then call e.Node.BeginEdit();
                  e.CancelEdit = true;
                  DialogResult dialogRes = MessageBox.Show(this, "Invalid folder name.\nThe invalid characters are: '@','.', ',', '!'", "Create folder", MessageBoxButtons.RetryCancel);
                  if (dialogRes == DialogResult.Retry)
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
               // Cancel the change by calling CancelEdit property i.e. e.CancelEdit = true; and then call e.Node.BeginEdit();
               e.CancelEdit = true;
               DialogResult dialogRes = MessageBox.Show(this, "Invalid tree node label.\nThe label cannot be blank", "Create folder", MessageBoxButtons.RetryCancel);
               if (dialogRes == DialogResult.Retry)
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
            treeViewfolder.LabelEdit = false;
         }
      }

      //Adds a new child folder node under the selected node and starts editing its name.
      private void toolStripMenuItemCreateFolder_Click(object sender, EventArgs e)
      {
         string mychildNodename;
         if (mySelectedNode == null)
         {
            MessageBox.Show(this, "No parent folder selected.\nPlease select the folder first.", "Create folder", MessageBoxButtons.OK);
         }
         else
         {
            mychildNodename = "New folder";
            // This node gets no Tag, so the right-click test in MouseUp skips it.
            mySelectedNode = mySelectedNode.Nodes.Add(mychildNodename);
            treeViewfolder.SelectedNode = mySelectedNode;
            treeViewfolder.LabelEdit = true;
            if (!mySelectedNode.IsEditing)
            {
               mySelectedNode.BeginEdit();
            }
         }
      }

      //Click on this option is responsible for send notifiation changes of the share.
      private void contextMenuStrip1ToolStripMenuItem_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
      {
         // mySelectedNode is the node from the last right-click that opened this menu.
         CVAPI.FolderData folderData = (CVAPI.FolderData)mySelectedNode.Tag;

         ToolStripMenuItem selectedMenuItem = null;
         if (e.ClickedItem.GetType() == typeof(ToolStripMenuItem))
         {
            selectedMenuItem = (ToolStripMenuItem)e.ClickedItem;

            // The tick is toggled here, and its new state decides the notification option sent
            // below.
            selectedMenuItem.Checked = !selectedMenuItem.Checked;

            if (selectedMenuItem.Checked)
            {
               folderData.NotificationType = CVAPI.NotificationOption.SendIndividual;
            }
            else
            {
               folderData.NotificationType = CVAPI.NotificationOption.Disable;
            }

            // The FolderData stored in the node's Tag is changed in place, so the next right-click
            // shows the updated tick.
            restAPI.SetShareNotificationSubscription(folderData);
         }
      }

      /// <summary>
      /// Invokes when create new folder button is clicked.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void buttonCreateFolder_Click(object sender, EventArgs e)
      {
         // This is fixed to true, so the Shares check here applies whatever EnableSync holds.
         bool secureSync = true;
         string shareNodeName;
         mySelectedNode = treeViewfolder.SelectedNode;
         TreeNode sharesNode = null;
         if (secureSync)
            sharesNode = treeViewfolder.Nodes[1];//this will enumerate the Shares node
         // && binds tighter than ||, so with secureSync true a folder can be made anywhere except
         // on Shares or its three category nodes.
         if (mySelectedNode != null && (!secureSync || mySelectedNode != sharesNode && !sharesNode.Nodes.Contains(mySelectedNode)))
         {
            shareNodeName = "New folder";
            mySelectedNode = mySelectedNode.Nodes.Add(shareNodeName);
            // The new folder takes its parent's folder type and share id, so it belongs to the
            // same share.
            CVAPI.FolderData parentNodeTag = (CVAPI.FolderData)mySelectedNode.Parent.Tag;
            CVAPI.FolderData folderData = new CVAPI.FolderData(parentNodeTag.FolderType);
            folderData.FolderShareId = parentNodeTag.FolderShareId;
            mySelectedNode.Tag = folderData;
            treeViewfolder.SelectedNode = mySelectedNode;
            treeViewfolder.LabelEdit = true;
            if (!mySelectedNode.IsEditing)
            {
               mySelectedNode.BeginEdit();
            }
         }
         else if (secureSync && (mySelectedNode == sharesNode || sharesNode.Nodes.Contains(mySelectedNode)))
         {
            // For Shares and its category nodes, Name equals the displayed text.
            MessageBox.Show(this, "Cannot create a folder in \"" + mySelectedNode.Name + "\". \nPlease select a share.", "Create folder", MessageBoxButtons.OK);
         }
         else //Here mySelectedNode == null
         {
            MessageBox.Show(this, "No parent folder selected.\nPlease select the folder first.", "Create folder", MessageBoxButtons.OK);
         }
      }

      private TreeNode mySelectedNode = null;

      private bool isExpandClicked = false;

      private CVAPI restAPI;

      /// <summary>
      /// This is the node the running fetch will fill. BeforeExpand sets it and the completion
      /// handler reads it. It is static, so all dialog instances share it.
      /// </summary>
      private static TreeNode parentNode = null;

      private string errorMessage = string.Empty;

      private const string dummyNodeKey = "dummy";
      private string dummyNodeText = string.Empty;

      /// <summary>
      /// Each value must equal that image's position in the AddRange call in the constructor.
      /// </summary>
      private enum ImageIndex : int
      {
         Folder = 0,
         Drive = 1,
         Dummy = 2,
         Shares = 3,
         CollaborativeShare = 4,
         SharedByMe = 5,
         SharedWithMe = 6,
      }
   }
}
