namespace QuateFen
{
    partial class EdgeDriveSelectiveSyncConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EdgeDriveSelectiveSyncConfig));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pathpanel = new System.Windows.Forms.Panel();
            this.pathbutton = new System.Windows.Forms.Button();
            this.path = new System.Windows.Forms.TextBox();
            this.SyncAllFolder = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.FolderTree = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.close = new System.Windows.Forms.Button();
            this.okbutton = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.loggedinuser = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.DownHelpMenu = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 66);
            this.panel1.TabIndex = 64;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(66, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 37);
            this.label1.TabIndex = 1;
            this.label1.Text = "Edge Monitor";
            // 
            // iconlogo
            // 
            this.iconlogo.BackColor = System.Drawing.Color.Transparent;
            this.iconlogo.Image = global::QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new System.Drawing.Point(12, 7);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new System.Drawing.Size(48, 51);
            this.iconlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.pathpanel);
            this.panel2.Controls.Add(this.pathbutton);
            this.panel2.Controls.Add(this.path);
            this.panel2.Controls.Add(this.SyncAllFolder);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.FolderTree);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.close);
            this.panel2.Controls.Add(this.okbutton);
            this.panel2.Location = new System.Drawing.Point(10, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(500, 230);
            this.panel2.TabIndex = 65;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // pathpanel
            // 
            this.pathpanel.BackColor = System.Drawing.Color.LightGray;
            this.pathpanel.Location = new System.Drawing.Point(142, 219);
            this.pathpanel.Name = "pathpanel";
            this.pathpanel.Size = new System.Drawing.Size(188, 1);
            this.pathpanel.TabIndex = 70;
            // 
            // pathbutton
            // 
            this.pathbutton.BackColor = System.Drawing.Color.White;
            this.pathbutton.FlatAppearance.BorderSize = 0;
            this.pathbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pathbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pathbutton.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.pathbutton.Image = global::QuateFen.Properties.Resources.Drop20gray;
            this.pathbutton.Location = new System.Drawing.Point(310, 195);
            this.pathbutton.Name = "pathbutton";
            this.pathbutton.Size = new System.Drawing.Size(22, 20);
            this.pathbutton.TabIndex = 69;
            this.pathbutton.UseVisualStyleBackColor = false;
            this.pathbutton.Click += new System.EventHandler(this.pathbutton_Click);
            // 
            // path
            // 
            this.path.BackColor = System.Drawing.Color.White;
            this.path.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.path.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.path.ForeColor = System.Drawing.Color.Black;
            this.path.Location = new System.Drawing.Point(142, 198);
            this.path.Name = "path";
            this.path.Size = new System.Drawing.Size(162, 15);
            this.path.TabIndex = 68;
            this.path.TabStop = false;
            this.path.Text = "Path";
            this.path.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.path.Enter += new System.EventHandler(this.path_Enter);
            this.path.Leave += new System.EventHandler(this.path_Leave);
            // 
            // SyncAllFolder
            // 
            this.SyncAllFolder.AutoSize = true;
            this.SyncAllFolder.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SyncAllFolder.ForeColor = System.Drawing.Color.Black;
            this.SyncAllFolder.Location = new System.Drawing.Point(18, 201);
            this.SyncAllFolder.Name = "SyncAllFolder";
            this.SyncAllFolder.Size = new System.Drawing.Size(109, 19);
            this.SyncAllFolder.TabIndex = 62;
            this.SyncAllFolder.Text = "Sync All Folders";
            this.SyncAllFolder.UseVisualStyleBackColor = true;
            this.SyncAllFolder.CheckedChanged += new System.EventHandler(this.SyncAllFolder_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.label3.Location = new System.Drawing.Point(21, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 17);
            this.label3.TabIndex = 61;
            this.label3.Text = "Name";
            // 
            // FolderTree
            // 
            this.FolderTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FolderTree.CheckBoxes = true;
            this.FolderTree.ImageIndex = 0;
            this.FolderTree.ImageList = this.imageList;
            this.FolderTree.Location = new System.Drawing.Point(18, 47);
            this.FolderTree.Name = "FolderTree";
            this.FolderTree.SelectedImageIndex = 0;
            this.FolderTree.ShowLines = false;
            this.FolderTree.ShowNodeToolTips = true;
            this.FolderTree.Size = new System.Drawing.Size(466, 141);
            this.FolderTree.TabIndex = 60;
            this.FolderTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.FolderTree_AfterCheck);
            this.FolderTree.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.FolderTree_BeforeExpand);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "cloud_icon_32.ico");
            this.imageList.Images.SetKeyName(1, "foldericon.png");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.label2.Location = new System.Drawing.Point(99, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(284, 21);
            this.label2.TabIndex = 53;
            this.label2.Text = "Selective Sync - Choose Folders to Sync";
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.crossBlue16;
            this.close.Location = new System.Drawing.Point(475, 3);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(22, 22);
            this.close.TabIndex = 59;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // okbutton
            // 
            this.okbutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.okbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.okbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okbutton.FlatAppearance.BorderSize = 0;
            this.okbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.okbutton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.okbutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.okbutton.Location = new System.Drawing.Point(363, 194);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(121, 28);
            this.okbutton.TabIndex = 4;
            this.okbutton.Text = "OK";
            this.okbutton.UseVisualStyleBackColor = false;
            this.okbutton.Click += new System.EventHandler(this.okbutton_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.loggedinuser);
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Controls.Add(this.DownHelpMenu);
            this.panel3.Location = new System.Drawing.Point(0, 325);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(520, 30);
            this.panel3.TabIndex = 66;
            // 
            // loggedinuser
            // 
            this.loggedinuser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loggedinuser.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggedinuser.Location = new System.Drawing.Point(134, 6);
            this.loggedinuser.Name = "loggedinuser";
            this.loggedinuser.Size = new System.Drawing.Size(329, 17);
            this.loggedinuser.TabIndex = 17;
            this.loggedinuser.Text = "";
            this.loggedinuser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(470, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            // 
            // DownHelpMenu
            // 
            this.DownHelpMenu.BackColor = System.Drawing.Color.Transparent;
            this.DownHelpMenu.FlatAppearance.BorderSize = 0;
            this.DownHelpMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DownHelpMenu.Image = global::QuateFen.Properties.Resources.dropdownMenu_icon;
            this.DownHelpMenu.Location = new System.Drawing.Point(500, 6);
            this.DownHelpMenu.Name = "DownHelpMenu";
            this.DownHelpMenu.Size = new System.Drawing.Size(17, 17);
            this.DownHelpMenu.TabIndex = 14;
            this.DownHelpMenu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DownHelpMenu.UseVisualStyleBackColor = false;
            this.DownHelpMenu.Click += new System.EventHandler(this.DownHelpMenu_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Location = new System.Drawing.Point(0, 324);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(520, 1);
            this.panel4.TabIndex = 67;
            // 
            // EdgeDriveSelectiveSyncConfig
            // 
            this.AcceptButton = this.okbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.close;
            this.ClientSize = new System.Drawing.Size(520, 355);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EdgeDriveSelectiveSyncConfig";
            this.Text = "EdgeDriveSelectiveSyncConfig";
            this.Load += new System.EventHandler(this.EdgeDriveSelectiveSyncConfig_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox iconlogo;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox SyncAllFolder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TreeView FolderTree;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.Button okbutton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label loggedinuser;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button DownHelpMenu;
        private System.Windows.Forms.TextBox path;
        private System.Windows.Forms.Button pathbutton;
        private System.Windows.Forms.Panel pathpanel;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Panel panel4;
    }
}
