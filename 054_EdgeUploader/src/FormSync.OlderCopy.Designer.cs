namespace EdgeUploader
{
    partial class FormSync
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelSync = new System.Windows.Forms.Panel();
            this.buttonAdvanced = new System.Windows.Forms.Button();
            this.buttonAddInSync = new System.Windows.Forms.Button();
            this.listViewSharedFolders = new System.Windows.Forms.ListView();
            this.LocalPath = new System.Windows.Forms.ColumnHeader();
            this.EdgeDrivePath = new System.Windows.Forms.ColumnHeader();
            this.buttonChangeDrivePath = new System.Windows.Forms.Button();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.buttonStartInSync = new System.Windows.Forms.Button();
            this.buttonSyncCancel = new System.Windows.Forms.Button();
            this.labelSyncInfo1 = new System.Windows.Forms.Label();
            this.labelSyncInfo2 = new System.Windows.Forms.Label();
            this.labelSyncInfo3 = new System.Windows.Forms.Label();
            this.labelUser = new System.Windows.Forms.Label();
            this.buttonRemoveSync = new System.Windows.Forms.Button();
            this.buttonSignOut = new System.Windows.Forms.Button();
            this.labelSeparatorLine = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelUploadStatus = new System.Windows.Forms.Label();
            this.panelSync.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSync
            // 
            this.panelSync.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSync.Controls.Add(this.labelUploadStatus);
            this.panelSync.Controls.Add(this.buttonAdvanced);
            this.panelSync.Controls.Add(this.buttonAddInSync);
            this.panelSync.Controls.Add(this.listViewSharedFolders);
            this.panelSync.Controls.Add(this.buttonChangeDrivePath);
            this.panelSync.Controls.Add(this.pictureBoxLogo);
            this.panelSync.Controls.Add(this.buttonStartInSync);
            this.panelSync.Controls.Add(this.buttonSyncCancel);
            this.panelSync.Controls.Add(this.labelSyncInfo1);
            this.panelSync.Controls.Add(this.labelSyncInfo2);
            this.panelSync.Controls.Add(this.labelSyncInfo3);
            this.panelSync.Controls.Add(this.labelUser);
            this.panelSync.Controls.Add(this.buttonRemoveSync);
            this.panelSync.Location = new System.Drawing.Point(0, -1);
            this.panelSync.Name = "panelSync";
            this.panelSync.Size = new System.Drawing.Size(545, 516);
            this.panelSync.TabIndex = 5;
            // 
            // buttonAdvanced
            // 
            this.buttonAdvanced.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.buttonAdvanced.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonAdvanced.FlatAppearance.BorderSize = 0;
            this.buttonAdvanced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdvanced.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdvanced.ForeColor = System.Drawing.Color.Black;
            this.buttonAdvanced.Location = new System.Drawing.Point(21, 465);
            this.buttonAdvanced.Name = "buttonAdvanced";
            this.buttonAdvanced.Size = new System.Drawing.Size(96, 27);
            this.buttonAdvanced.TabIndex = 13;
            this.buttonAdvanced.Text = "Add Filters";
            this.toolTip1.SetToolTip(this.buttonAdvanced, "Add file and directory filters to exclude them from uploading.");
            this.buttonAdvanced.UseVisualStyleBackColor = false;
            this.buttonAdvanced.Click += new System.EventHandler(this.buttonAddFilters_Click);
            // 
            // buttonAddInSync
            // 
            this.buttonAddInSync.BackColor = System.Drawing.Color.Transparent;
            this.buttonAddInSync.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.buttonAddInSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddInSync.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F);
            this.buttonAddInSync.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(109)))), ((int)(((byte)(173)))));
            this.buttonAddInSync.Image = global::EdgeUploader.Properties.Resources.Button_Add;
            this.buttonAddInSync.Location = new System.Drawing.Point(418, 347);
            this.buttonAddInSync.Name = "buttonAddInSync";
            this.buttonAddInSync.Size = new System.Drawing.Size(104, 27);
            this.buttonAddInSync.TabIndex = 11;
            this.buttonAddInSync.Text = "Add folder";
            this.buttonAddInSync.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAddInSync.UseVisualStyleBackColor = false;
            this.buttonAddInSync.Click += new System.EventHandler(this.buttonAddInSync_Click);
            // 
            // listViewSharedFolders
            // 
            this.listViewSharedFolders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewSharedFolders.CheckBoxes = true;
            this.listViewSharedFolders.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.LocalPath,
            this.EdgeDrivePath});
            this.listViewSharedFolders.Font = new System.Drawing.Font("Segoe UI Symbol", 10.5F);
            this.listViewSharedFolders.Location = new System.Drawing.Point(21, 194);
            this.listViewSharedFolders.Name = "listViewSharedFolders";
            this.listViewSharedFolders.Size = new System.Drawing.Size(501, 147);
            this.listViewSharedFolders.TabIndex = 10;
            this.listViewSharedFolders.UseCompatibleStateImageBehavior = false;
            this.listViewSharedFolders.View = System.Windows.Forms.View.Details;
            this.listViewSharedFolders.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listViewSharedFolders_ItemChecked);
            this.listViewSharedFolders.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listViewSharedFolders_ItemSelectionChanged);
            // 
            // LocalPath
            // 
            this.LocalPath.Name = "LocalPath";
            this.LocalPath.Text = "Local Path";
            this.LocalPath.Width = 248;
            // 
            // EdgeDrivePath
            // 
            this.EdgeDrivePath.Name = "EdgeDrivePath";
            this.EdgeDrivePath.Text = "Cloud Path";
            this.EdgeDrivePath.Width = 249;
            // 
            // buttonChangeDrivePath
            // 
            this.buttonChangeDrivePath.BackColor = System.Drawing.Color.Transparent;
            this.buttonChangeDrivePath.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.buttonChangeDrivePath.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonChangeDrivePath.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonChangeDrivePath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(109)))), ((int)(((byte)(173)))));
            this.buttonChangeDrivePath.Image = global::EdgeUploader.Properties.Resources.Button_Edit;
            this.buttonChangeDrivePath.Location = new System.Drawing.Point(21, 347);
            this.buttonChangeDrivePath.Name = "buttonChangeDrivePath";
            this.buttonChangeDrivePath.Size = new System.Drawing.Size(128, 27);
            this.buttonChangeDrivePath.TabIndex = 9;
            this.buttonChangeDrivePath.Text = "Edit cloud path";
            this.buttonChangeDrivePath.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.buttonChangeDrivePath, "Select folder(s) for which you want to change the upload path.");
            this.buttonChangeDrivePath.UseVisualStyleBackColor = false;
            this.buttonChangeDrivePath.Visible = false;
            this.buttonChangeDrivePath.Click += new System.EventHandler(this.buttonChangeDrivePath_Click);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Image = global::EdgeUploader.Properties.Resources.Uploader_FormSync;
            this.pictureBoxLogo.Location = new System.Drawing.Point(21, 86);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(38, 38);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxLogo.TabIndex = 1;
            this.pictureBoxLogo.TabStop = false;
            // 
            // buttonStartInSync
            // 
            this.buttonStartInSync.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(57)))), ((int)(((byte)(54)))));
            this.buttonStartInSync.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonStartInSync.FlatAppearance.BorderSize = 0;
            this.buttonStartInSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonStartInSync.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStartInSync.ForeColor = System.Drawing.Color.White;
            this.buttonStartInSync.Location = new System.Drawing.Point(426, 465);
            this.buttonStartInSync.Name = "buttonStartInSync";
            this.buttonStartInSync.Size = new System.Drawing.Size(96, 27);
            this.buttonStartInSync.TabIndex = 2;
            this.buttonStartInSync.Text = "Start";
            this.buttonStartInSync.UseVisualStyleBackColor = false;
            this.buttonStartInSync.Click += new System.EventHandler(this.buttonStartInSync_Click);
            // 
            // buttonSyncCancel
            // 
            this.buttonSyncCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.buttonSyncCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonSyncCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSyncCancel.FlatAppearance.BorderSize = 0;
            this.buttonSyncCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSyncCancel.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSyncCancel.ForeColor = System.Drawing.Color.Black;
            this.buttonSyncCancel.Location = new System.Drawing.Point(320, 465);
            this.buttonSyncCancel.Name = "buttonSyncCancel";
            this.buttonSyncCancel.Size = new System.Drawing.Size(96, 27);
            this.buttonSyncCancel.TabIndex = 3;
            this.buttonSyncCancel.Text = "Cancel";
            this.buttonSyncCancel.UseVisualStyleBackColor = false;
            this.buttonSyncCancel.Click += new System.EventHandler(this.buttonSyncCancel_Click);
            // 
            // labelSyncInfo1
            // 
            this.labelSyncInfo1.AutoSize = true;
            this.labelSyncInfo1.Font = new System.Drawing.Font("Meiryo", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSyncInfo1.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.labelSyncInfo1.Location = new System.Drawing.Point(63, 86);
            this.labelSyncInfo1.Name = "labelSyncInfo1";
            this.labelSyncInfo1.Size = new System.Drawing.Size(288, 41);
            this.labelSyncInfo1.TabIndex = 4;
            this.labelSyncInfo1.Text = "Edge Drive Uploader";
            // 
            // labelSyncInfo2
            // 
            this.labelSyncInfo2.AutoSize = true;
            this.labelSyncInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSyncInfo2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelSyncInfo2.Location = new System.Drawing.Point(21, 137);
            this.labelSyncInfo2.Name = "labelSyncInfo2";
            this.labelSyncInfo2.Size = new System.Drawing.Size(124, 18);
            this.labelSyncInfo2.TabIndex = 5;
            this.labelSyncInfo2.Text = "Choose folders";
            // 
            // labelSyncInfo3
            // 
            this.labelSyncInfo3.AutoSize = true;
            this.labelSyncInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSyncInfo3.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.labelSyncInfo3.Location = new System.Drawing.Point(21, 163);
            this.labelSyncInfo3.Name = "labelSyncInfo3";
            this.labelSyncInfo3.Size = new System.Drawing.Size(487, 17);
            this.labelSyncInfo3.TabIndex = 6;
            this.labelSyncInfo3.Text = "These files and folders would be uploaded automatically to your Edge Drive.";
            // 
            // labelUser
            // 
            this.labelUser.AutoSize = true;
            this.labelUser.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelUser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.labelUser.Location = new System.Drawing.Point(246, 17);
            this.labelUser.Name = "labelUser";
            this.labelUser.Size = new System.Drawing.Size(0, 15);
            this.labelUser.TabIndex = 7;
            // 
            // buttonRemoveSync
            // 
            this.buttonRemoveSync.BackColor = System.Drawing.Color.Transparent;
            this.buttonRemoveSync.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.buttonRemoveSync.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRemoveSync.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F);
            this.buttonRemoveSync.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(109)))), ((int)(((byte)(173)))));
            this.buttonRemoveSync.Image = global::EdgeUploader.Properties.Resources.Button_Remove;
            this.buttonRemoveSync.Location = new System.Drawing.Point(394, 347);
            this.buttonRemoveSync.Name = "buttonRemoveSync";
            this.buttonRemoveSync.Size = new System.Drawing.Size(128, 27);
            this.buttonRemoveSync.TabIndex = 12;
            this.buttonRemoveSync.Text = "Remove folder";
            this.buttonRemoveSync.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonRemoveSync.UseVisualStyleBackColor = false;
            this.buttonRemoveSync.Visible = false;
            this.buttonRemoveSync.Click += new System.EventHandler(this.buttonRemoveSync_Click);
            // 
            // buttonSignOut
            // 
            this.buttonSignOut.BackColor = System.Drawing.Color.Transparent;
            this.buttonSignOut.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSignOut.FlatAppearance.BorderSize = 0;
            this.buttonSignOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSignOut.Font = new System.Drawing.Font("Segoe UI Semibold", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSignOut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.buttonSignOut.Location = new System.Drawing.Point(463, 12);
            this.buttonSignOut.Name = "buttonSignOut";
            this.buttonSignOut.Size = new System.Drawing.Size(59, 27);
            this.buttonSignOut.TabIndex = 4;
            this.buttonSignOut.Text = "Logout";
            this.buttonSignOut.UseVisualStyleBackColor = false;
            this.buttonSignOut.Click += new System.EventHandler(this.buttonSignOut_Click);
            // 
            // labelSeparatorLine
            // 
            this.labelSeparatorLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSeparatorLine.Location = new System.Drawing.Point(21, 124);
            this.labelSeparatorLine.Name = "labelSeparatorLine";
            this.labelSeparatorLine.Size = new System.Drawing.Size(501, 2);
            this.labelSeparatorLine.TabIndex = 0;
            this.labelSeparatorLine.Text = "label1";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "Add Watched Folders";
            this.folderBrowserDialog1.SelectedPath = "C:\\Users\\jdoe\\Desktop";
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            // 
            // labelUploadStatus
            // 
            this.labelUploadStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUploadStatus.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.labelUploadStatus.Location = new System.Drawing.Point(29, 421);
            this.labelUploadStatus.Name = "labelUploadStatus";
            this.labelUploadStatus.Size = new System.Drawing.Size(487, 35);
            this.labelUploadStatus.TabIndex = 14;
            // 
            // FormSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonSyncCancel;
            this.ClientSize = new System.Drawing.Size(545, 515);
            this.Controls.Add(this.labelSeparatorLine);
            this.Controls.Add(this.buttonSignOut);
            this.Controls.Add(this.panelSync);
            this.Icon = global::EdgeUploader.Properties.Resources.Uploader_logo;
            this.Name = "FormSync";
            this.Text = "Pelvevel Edge Drive Uploader";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSync_FormClosing);
            this.Load += new System.EventHandler(this.FormSync_Load);
            this.Resize += new System.EventHandler(this.FormSync_Resize);
            this.panelSync.ResumeLayout(false);
            this.panelSync.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelSync;
        private System.Windows.Forms.Label labelSyncInfo3;
        private System.Windows.Forms.Label labelSyncInfo2;
        private System.Windows.Forms.Label labelSyncInfo1;
        private System.Windows.Forms.Button buttonStartInSync;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.Button buttonSignOut;
        private System.Windows.Forms.Button buttonSyncCancel;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.Label labelSeparatorLine;
        private System.Windows.Forms.Button buttonChangeDrivePath;
        private System.Windows.Forms.ListView listViewSharedFolders;
        private System.Windows.Forms.ColumnHeader LocalPath;
        private System.Windows.Forms.ColumnHeader EdgeDrivePath;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonRemoveSync;
        private System.Windows.Forms.Button buttonAddInSync;
        private System.Windows.Forms.Button buttonAdvanced;
        private System.Windows.Forms.Label labelUploadStatus;
    }
}
