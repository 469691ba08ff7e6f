namespace SolviTor
{
    partial class PelvevelBackupOptionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelvevelBackupOptionsForm));
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grpbx_backupOptions = new System.Windows.Forms.GroupBox();
            this.grpBx_AdvancedOpt = new System.Windows.Forms.GroupBox();
            this.chkBx_ConAftError = new System.Windows.Forms.CheckBox();
            this.chkBx_CheckSum = new System.Windows.Forms.CheckBox();
            this.chkBx_Compression = new System.Windows.Forms.CheckBox();
            this.chkBx_CopyOnly = new System.Windows.Forms.CheckBox();
            this.grpBox_BackupType = new System.Windows.Forms.GroupBox();
            this.rdBtn_Diff_BkpOtions = new System.Windows.Forms.RadioButton();
            this.rdBtn_Log_BkpOtions = new System.Windows.Forms.RadioButton();
            this.rdBtn_Full_BkpOtions = new System.Windows.Forms.RadioButton();
            this.btn_Close_bkpOptions = new System.Windows.Forms.Button();
            this.btn_OK_bkpOptions = new System.Windows.Forms.Button();
            this.lbl_UpdateProgress = new System.Windows.Forms.TextBox();
            this.grpDatabaseList = new System.Windows.Forms.GroupBox();
            this.lbDatabases = new System.Windows.Forms.ListBox();
            this.btn_back = new System.Windows.Forms.Button();
            this.chbx_TailLogBackup = new System.Windows.Forms.CheckBox();
            this.grpbx_backupOptions.SuspendLayout();
            this.grpBx_AdvancedOpt.SuspendLayout();
            this.grpBox_BackupType.SuspendLayout();
            this.grpDatabaseList.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(0, 0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(200, 100);
            this.tabPage2.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(0, 0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(200, 100);
            this.tabPage1.TabIndex = 0;
            // 
            // grpbx_backupOptions
            // 
            this.grpbx_backupOptions.Controls.Add(this.grpBx_AdvancedOpt);
            this.grpbx_backupOptions.Controls.Add(this.grpBox_BackupType);
            this.grpbx_backupOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpbx_backupOptions.Location = new System.Drawing.Point(8, 212);
            this.grpbx_backupOptions.Name = "grpbx_backupOptions";
            this.grpbx_backupOptions.Size = new System.Drawing.Size(458, 141);
            this.grpbx_backupOptions.TabIndex = 12;
            this.grpbx_backupOptions.TabStop = false;
            this.grpbx_backupOptions.Text = LocalizationHelper.getString("Bkp_GrpBx_Backup_Opt_Title");
            // 
            // grpBx_AdvancedOpt
            // 
            this.grpBx_AdvancedOpt.Controls.Add(this.chbx_TailLogBackup);
            this.grpBx_AdvancedOpt.Controls.Add(this.chkBx_ConAftError);
            this.grpBx_AdvancedOpt.Controls.Add(this.chkBx_CheckSum);
            this.grpBx_AdvancedOpt.Controls.Add(this.chkBx_Compression);
            this.grpBx_AdvancedOpt.Controls.Add(this.chkBx_CopyOnly);
            this.grpBx_AdvancedOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_AdvancedOpt.Location = new System.Drawing.Point(244, 19);
            this.grpBx_AdvancedOpt.Name = "grpBx_AdvancedOpt";
            this.grpBx_AdvancedOpt.Size = new System.Drawing.Size(200, 111);
            this.grpBx_AdvancedOpt.TabIndex = 1;
            this.grpBx_AdvancedOpt.TabStop = false;
            this.grpBx_AdvancedOpt.Text = LocalizationHelper.getString("GrpBx_Option_Adv");
            // 
            // chkBx_ConAftError
            // 
            this.chkBx_ConAftError.AutoSize = true;
            this.chkBx_ConAftError.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_ConAftError.Location = new System.Drawing.Point(12, 72);
            this.chkBx_ConAftError.Name = "chkBx_ConAftError";
            this.chkBx_ConAftError.Size = new System.Drawing.Size(118, 17);
            this.chkBx_ConAftError.TabIndex = 3;
            this.chkBx_ConAftError.Text = "Continue After Error";
            this.chkBx_ConAftError.UseVisualStyleBackColor = true;
            // 
            // chkBx_CheckSum
            // 
            this.chkBx_CheckSum.AutoSize = true;
            this.chkBx_CheckSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_CheckSum.Location = new System.Drawing.Point(12, 55);
            this.chkBx_CheckSum.Name = "chkBx_CheckSum";
            this.chkBx_CheckSum.Size = new System.Drawing.Size(78, 17);
            this.chkBx_CheckSum.TabIndex = 2;
            this.chkBx_CheckSum.Text = LocalizationHelper.getString("Bkp_ChkBx_Check_Sum");
            this.chkBx_CheckSum.UseVisualStyleBackColor = true;
            // 
            // chkBx_Compression
            // 
            this.chkBx_Compression.AutoSize = true;
            this.chkBx_Compression.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_Compression.Location = new System.Drawing.Point(12, 38);
            this.chkBx_Compression.Name = "chkBx_Compression";
            this.chkBx_Compression.Size = new System.Drawing.Size(183, 17);
            this.chkBx_Compression.TabIndex = 1;
            this.chkBx_Compression.Text = LocalizationHelper.getString("Bkp_ChkBx_SQL_Compression");
            this.chkBx_Compression.UseVisualStyleBackColor = true;
            this.chkBx_Compression.CheckedChanged += new System.EventHandler(this.chkBx_Compression_CheckedChanged);
            // 
            // chkBx_CopyOnly
            // 
            this.chkBx_CopyOnly.AutoSize = true;
            this.chkBx_CopyOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_CopyOnly.Location = new System.Drawing.Point(12, 21);
            this.chkBx_CopyOnly.Name = "chkBx_CopyOnly";
            this.chkBx_CopyOnly.Size = new System.Drawing.Size(74, 17);
            this.chkBx_CopyOnly.TabIndex = 0;
            this.chkBx_CopyOnly.Text = LocalizationHelper.getString("Bkp_ChkBx_Copy_only");
            this.chkBx_CopyOnly.UseVisualStyleBackColor = true;
            // 
            // grpBox_BackupType
            // 
            this.grpBox_BackupType.Controls.Add(this.rdBtn_Diff_BkpOtions);
            this.grpBox_BackupType.Controls.Add(this.rdBtn_Log_BkpOtions);
            this.grpBox_BackupType.Controls.Add(this.rdBtn_Full_BkpOtions);
            this.grpBox_BackupType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBox_BackupType.Location = new System.Drawing.Point(13, 19);
            this.grpBox_BackupType.Name = "grpBox_BackupType";
            this.grpBox_BackupType.Size = new System.Drawing.Size(214, 111);
            this.grpBox_BackupType.TabIndex = 0;
            this.grpBox_BackupType.TabStop = false;
            this.grpBox_BackupType.Text = LocalizationHelper.getString("Bkp_GrpBx_Backup_Opt_Type");
            // 
            // rdBtn_Diff_BkpOtions
            // 
            this.rdBtn_Diff_BkpOtions.AutoSize = true;
            this.rdBtn_Diff_BkpOtions.Location = new System.Drawing.Point(32, 79);
            this.rdBtn_Diff_BkpOtions.Name = "rdBtn_Diff_BkpOtions";
            this.rdBtn_Diff_BkpOtions.Size = new System.Drawing.Size(75, 17);
            this.rdBtn_Diff_BkpOtions.TabIndex = 2;
            this.rdBtn_Diff_BkpOtions.TabStop = true;
            this.rdBtn_Diff_BkpOtions.Text = LocalizationHelper.getString("Bkp_rdBtn_Diff");
            this.rdBtn_Diff_BkpOtions.UseVisualStyleBackColor = true;
            // 
            // rdBtn_Log_BkpOtions
            // 
            this.rdBtn_Log_BkpOtions.AutoSize = true;
            this.rdBtn_Log_BkpOtions.Location = new System.Drawing.Point(32, 54);
            this.rdBtn_Log_BkpOtions.Name = "rdBtn_Log_BkpOtions";
            this.rdBtn_Log_BkpOtions.Size = new System.Drawing.Size(102, 17);
            this.rdBtn_Log_BkpOtions.TabIndex = 1;
            this.rdBtn_Log_BkpOtions.TabStop = true;
            this.rdBtn_Log_BkpOtions.Text = LocalizationHelper.getString("Bkp_rdBtn_Log");
            this.rdBtn_Log_BkpOtions.UseVisualStyleBackColor = true;
            this.rdBtn_Log_BkpOtions.CheckedChanged += new System.EventHandler(this.rdBtn_Log_BkpOtions_CheckedChanged);
            // 
            // rdBtn_Full_BkpOtions
            // 
            this.rdBtn_Full_BkpOtions.AutoSize = true;
            this.rdBtn_Full_BkpOtions.Checked = true;
            this.rdBtn_Full_BkpOtions.Location = new System.Drawing.Point(32, 29);
            this.rdBtn_Full_BkpOtions.Name = "rdBtn_Full_BkpOtions";
            this.rdBtn_Full_BkpOtions.Size = new System.Drawing.Size(41, 17);
            this.rdBtn_Full_BkpOtions.TabIndex = 0;
            this.rdBtn_Full_BkpOtions.TabStop = true;
            this.rdBtn_Full_BkpOtions.Text = LocalizationHelper.getString("Bkp_RdBtn_Full");
            this.rdBtn_Full_BkpOtions.UseVisualStyleBackColor = true;
            // 
            // btn_Close_bkpOptions
            // 
            this.btn_Close_bkpOptions.Location = new System.Drawing.Point(391, 360);
            this.btn_Close_bkpOptions.Name = "btn_Close_bkpOptions";
            this.btn_Close_bkpOptions.Size = new System.Drawing.Size(75, 23);
            this.btn_Close_bkpOptions.TabIndex = 12;
            this.btn_Close_bkpOptions.Text = LocalizationHelper.getString("Control_Btn_Close");
            this.btn_Close_bkpOptions.UseVisualStyleBackColor = true;
            this.btn_Close_bkpOptions.Click += new System.EventHandler(this.btn_Close_bkpOptions_Click);
            // 
            // btn_OK_bkpOptions
            // 
            this.btn_OK_bkpOptions.Location = new System.Drawing.Point(310, 360);
            this.btn_OK_bkpOptions.Name = "btn_OK_bkpOptions";
            this.btn_OK_bkpOptions.Size = new System.Drawing.Size(75, 23);
            this.btn_OK_bkpOptions.TabIndex = 11;
            this.btn_OK_bkpOptions.Text = LocalizationHelper.getString("Bkp_Btn_Run");
            this.btn_OK_bkpOptions.UseVisualStyleBackColor = true;
            this.btn_OK_bkpOptions.Click += new System.EventHandler(this.btn_OK_bkpOptions_Click);
            // 
            // lbl_UpdateProgress
            // 
            this.lbl_UpdateProgress.BackColor = System.Drawing.SystemColors.Menu;
            this.lbl_UpdateProgress.Enabled = false;
            this.lbl_UpdateProgress.Location = new System.Drawing.Point(-1, 389);
            this.lbl_UpdateProgress.Name = "lbl_UpdateProgress";
            this.lbl_UpdateProgress.Size = new System.Drawing.Size(478, 20);
            this.lbl_UpdateProgress.TabIndex = 13;
            this.lbl_UpdateProgress.WordWrap = false;
            // 
            // grpDatabaseList
            // 
            this.grpDatabaseList.Controls.Add(this.lbDatabases);
            this.grpDatabaseList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDatabaseList.Location = new System.Drawing.Point(12, 12);
            this.grpDatabaseList.Name = "grpDatabaseList";
            this.grpDatabaseList.Size = new System.Drawing.Size(454, 200);
            this.grpDatabaseList.TabIndex = 15;
            this.grpDatabaseList.TabStop = false;
            this.grpDatabaseList.Text = LocalizationHelper.getString("bkp_hdr_db_asso");
            // 
            // lbDatabases
            // 
            this.lbDatabases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDatabases.FormattingEnabled = true;
            this.lbDatabases.Location = new System.Drawing.Point(8, 19);
            this.lbDatabases.Name = "lbDatabases";
            this.lbDatabases.Size = new System.Drawing.Size(439, 173);
            this.lbDatabases.TabIndex = 0;
            // 
            // btn_back
            // 
            this.btn_back.Location = new System.Drawing.Point(19, 360);
            this.btn_back.Name = "btn_back";
            this.btn_back.Size = new System.Drawing.Size(75, 23);
            this.btn_back.TabIndex = 18;
            this.btn_back.Text = "Back";
            this.btn_back.UseVisualStyleBackColor = true;
            this.btn_back.Click += new System.EventHandler(this.btn_back_Click);
            // 
            // chbx_TailLogBackup
            // 
            this.chbx_TailLogBackup.AutoSize = true;
            this.chbx_TailLogBackup.Cursor = System.Windows.Forms.Cursors.Default;
            this.chbx_TailLogBackup.Enabled = false;
            this.chbx_TailLogBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_TailLogBackup.Location = new System.Drawing.Point(12, 89);
            this.chbx_TailLogBackup.Name = "chbx_TailLogBackup";
            this.chbx_TailLogBackup.Size = new System.Drawing.Size(99, 17);
            this.chbx_TailLogBackup.TabIndex = 4;
            this.chbx_TailLogBackup.Text = "Tail log backup";
            this.chbx_TailLogBackup.UseVisualStyleBackColor = true;
            // 
            // PelvevelBackupOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 412);
            this.Controls.Add(this.btn_back);
            this.Controls.Add(this.grpDatabaseList);
            this.Controls.Add(this.lbl_UpdateProgress);
            this.Controls.Add(this.grpbx_backupOptions);
            this.Controls.Add(this.btn_Close_bkpOptions);
            this.Controls.Add(this.btn_OK_bkpOptions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PelvevelBackupOptionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = LocalizationHelper.getString("AppTitle_Backup");
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PelvevelBackupOptionsForm_FormClosing);
            this.Load += new System.EventHandler(this.frm_BackupOptions_Load);
            this.grpbx_backupOptions.ResumeLayout(false);
            this.grpBx_AdvancedOpt.ResumeLayout(false);
            this.grpBx_AdvancedOpt.PerformLayout();
            this.grpBox_BackupType.ResumeLayout(false);
            this.grpBox_BackupType.PerformLayout();
            this.grpDatabaseList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox grpBx_AdvancedOpt;
        private System.Windows.Forms.CheckBox chkBx_ConAftError;
        private System.Windows.Forms.CheckBox chkBx_CheckSum;
        private System.Windows.Forms.CheckBox chkBx_Compression;
        private System.Windows.Forms.CheckBox chkBx_CopyOnly;
        private System.Windows.Forms.GroupBox grpbx_backupOptions;
        private System.Windows.Forms.GroupBox grpBox_BackupType;
        private System.Windows.Forms.RadioButton rdBtn_Diff_BkpOtions;
        private System.Windows.Forms.RadioButton rdBtn_Log_BkpOtions;
        private System.Windows.Forms.RadioButton rdBtn_Full_BkpOtions;
        private System.Windows.Forms.Button btn_Close_bkpOptions;
        private System.Windows.Forms.Button btn_OK_bkpOptions;
        private System.Windows.Forms.TextBox lbl_UpdateProgress;
        private System.Windows.Forms.GroupBox grpDatabaseList;
        private System.Windows.Forms.ListBox lbDatabases;
        private System.Windows.Forms.Button btn_back;
        private System.Windows.Forms.CheckBox chbx_TailLogBackup;
    }
}
