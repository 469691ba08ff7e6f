namespace EdgeUploader
{
    partial class EdgeDriveFolderBrowseDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonCreateFolder = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelHeading = new System.Windows.Forms.Label();
            this.labelSeparatorLine1 = new System.Windows.Forms.Label();
            this.labelSeparatorLine = new System.Windows.Forms.Label();
            this.buttonSelect = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.treeViewfolder = new System.Windows.Forms.TreeView();
            this.imageListFolderIcons = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStripNode = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCreateFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.contextMenuStripNode.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.buttonCreateFolder);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.labelHeading);
            this.panel1.Controls.Add(this.labelSeparatorLine1);
            this.panel1.Controls.Add(this.labelSeparatorLine);
            this.panel1.Controls.Add(this.buttonSelect);
            this.panel1.Controls.Add(this.buttonCancel);
            this.panel1.Controls.Add(this.treeViewfolder);
            this.panel1.Location = new System.Drawing.Point(1, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(295, 338);
            this.panel1.TabIndex = 0;
            // 
            // buttonCreateFolder
            // 
            this.buttonCreateFolder.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.buttonCreateFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCreateFolder.Location = new System.Drawing.Point(11, 300);
            this.buttonCreateFolder.Name = "buttonCreateFolder";
            this.buttonCreateFolder.Size = new System.Drawing.Size(75, 23);
            this.buttonCreateFolder.TabIndex = 9;
            this.buttonCreateFolder.Text = "New folder";
            this.buttonCreateFolder.UseVisualStyleBackColor = true;
            this.buttonCreateFolder.Click += new System.EventHandler(this.buttonCreateFolder_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = global::EdgeUploader.Properties.Resources.Browse_InProgress;
            this.pictureBox1.Location = new System.Drawing.Point(126, 237);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(43, 50);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // labelHeading
            // 
            this.labelHeading.AutoSize = true;
            this.labelHeading.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F);
            this.labelHeading.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelHeading.Location = new System.Drawing.Point(4, 9);
            this.labelHeading.Name = "labelHeading";
            this.labelHeading.Size = new System.Drawing.Size(173, 17);
            this.labelHeading.TabIndex = 7;
            this.labelHeading.Text = "Select destination directory";
            // 
            // labelSeparatorLine1
            // 
            this.labelSeparatorLine1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSeparatorLine1.Location = new System.Drawing.Point(7, 31);
            this.labelSeparatorLine1.Name = "labelSeparatorLine1";
            this.labelSeparatorLine1.Size = new System.Drawing.Size(280, 2);
            this.labelSeparatorLine1.TabIndex = 6;
            // 
            // labelSeparatorLine
            // 
            this.labelSeparatorLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSeparatorLine.Location = new System.Drawing.Point(7, 290);
            this.labelSeparatorLine.Name = "labelSeparatorLine";
            this.labelSeparatorLine.Size = new System.Drawing.Size(280, 2);
            this.labelSeparatorLine.TabIndex = 5;
            // 
            // buttonSelect
            // 
            this.buttonSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonSelect.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.buttonSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSelect.Location = new System.Drawing.Point(209, 300);
            this.buttonSelect.Name = "buttonSelect";
            this.buttonSelect.Size = new System.Drawing.Size(75, 23);
            this.buttonSelect.TabIndex = 2;
            this.buttonSelect.Text = "Select";
            this.buttonSelect.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Location = new System.Drawing.Point(128, 300);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // treeViewfolder
            // 
            this.treeViewfolder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewfolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.treeViewfolder.ImageIndex = 0;
            this.treeViewfolder.ImageList = this.imageListFolderIcons;
            this.treeViewfolder.LineColor = System.Drawing.Color.Gray;
            this.treeViewfolder.Location = new System.Drawing.Point(7, 47);
            this.treeViewfolder.Name = "treeViewfolder";
            this.treeViewfolder.SelectedImageIndex = 0;
            this.treeViewfolder.ShowLines = false;
            this.treeViewfolder.Size = new System.Drawing.Size(278, 184);
            this.treeViewfolder.TabIndex = 0;
            this.treeViewfolder.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeViewfolder_AfterLabelEdit);
            this.treeViewfolder.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewfolder_BeforeExpand);
            this.treeViewfolder.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewfolder_MouseDown);
            // 
            // imageListFolderIcons
            // 
            this.imageListFolderIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListFolderIcons.ImageSize = new System.Drawing.Size(16, 16);
            this.imageListFolderIcons.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // contextMenuStripNode
            // 
            this.contextMenuStripNode.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCreateFolder});
            this.contextMenuStripNode.Name = "contextMenuStrip1";
            this.contextMenuStripNode.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStripNode.ShowImageMargin = false;
            this.contextMenuStripNode.Size = new System.Drawing.Size(118, 26);
            // 
            // toolStripMenuItemCreateFolder
            // 
            this.toolStripMenuItemCreateFolder.Name = "toolStripMenuItemCreateFolder";
            this.toolStripMenuItemCreateFolder.Size = new System.Drawing.Size(117, 22);
            this.toolStripMenuItemCreateFolder.Text = "Create folder";
            this.toolStripMenuItemCreateFolder.Click += new System.EventHandler(this.toolStripMenuItemCreateFolder_Click);
            // 
            // EdgeDriveFolderBrowseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(298, 338);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EdgeDriveFolderBrowseDialog";
            this.ShowInTaskbar = false;
            this.Text = "Browse Content";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.contextMenuStripNode.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buttonSelect;
        private System.Windows.Forms.Button buttonCancel;
        internal System.Windows.Forms.TreeView treeViewfolder;
        private System.Windows.Forms.Label labelSeparatorLine;
        private System.Windows.Forms.ImageList imageListFolderIcons;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNode;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCreateFolder;
        private System.Windows.Forms.Label labelSeparatorLine1;
        private System.Windows.Forms.Label labelHeading;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button buttonCreateFolder;
    }
}
