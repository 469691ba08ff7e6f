namespace SolviTor.Forms
{
    partial class PelvevelJobMonitor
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
            System.Windows.Forms.DataGridViewCellStyle backupHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle backupCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle restoreHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle restoreCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.backupJobGrid = new System.Windows.Forms.DataGridView();
            this.restoreHistoryGrid = new System.Windows.Forms.DataGridView();
            this.btn_Refresh = new System.Windows.Forms.Button();
            this.TabJobHistory = new System.Windows.Forms.TabControl();
            this.tabPageBackup = new System.Windows.Forms.TabPage();
            this.lbl_bkpNoJobs = new System.Windows.Forms.Label();
            this.tabPageRestore = new System.Windows.Forms.TabPage();
            this.lbl_restNoJobs = new System.Windows.Forms.Label();
            this.txt_Progress = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.backupJobGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restoreHistoryGrid)).BeginInit();
            this.TabJobHistory.SuspendLayout();
            this.tabPageBackup.SuspendLayout();
            this.tabPageRestore.SuspendLayout();
            this.SuspendLayout();
            // 
            // backupJobGrid
            // 
            this.backupJobGrid.AllowUserToAddRows = false;
            this.backupJobGrid.AllowUserToDeleteRows = false;
            this.backupJobGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.backupJobGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.backupJobGrid.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.backupJobGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            backupHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            backupHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            backupHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            backupHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            backupHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            backupHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            backupHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.backupJobGrid.ColumnHeadersDefaultCellStyle = backupHeaderStyle;
            this.backupJobGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            backupCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            backupCellStyle.BackColor = System.Drawing.SystemColors.Window;
            backupCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            backupCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            backupCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            backupCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            backupCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.backupJobGrid.DefaultCellStyle = backupCellStyle;
            this.backupJobGrid.Location = new System.Drawing.Point(0, 2);
            this.backupJobGrid.Margin = new System.Windows.Forms.Padding(0);
            this.backupJobGrid.Name = "backupJobGrid";
            this.backupJobGrid.ReadOnly = true;
            this.backupJobGrid.RowHeadersVisible = false;
            this.backupJobGrid.Size = new System.Drawing.Size(704, 417);
            this.backupJobGrid.TabIndex = 1;
            this.backupJobGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.backupJobGrid_CellClick);
            // 
            // restoreHistoryGrid
            // 
            this.restoreHistoryGrid.AllowUserToAddRows = false;
            this.restoreHistoryGrid.AllowUserToDeleteRows = false;
            this.restoreHistoryGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.restoreHistoryGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.restoreHistoryGrid.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.restoreHistoryGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            restoreHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            restoreHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            restoreHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            restoreHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            restoreHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            restoreHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            restoreHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.restoreHistoryGrid.ColumnHeadersDefaultCellStyle = restoreHeaderStyle;
            this.restoreHistoryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            restoreCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            restoreCellStyle.BackColor = System.Drawing.SystemColors.Window;
            restoreCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            restoreCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            restoreCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            restoreCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            restoreCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.restoreHistoryGrid.DefaultCellStyle = restoreCellStyle;
            this.restoreHistoryGrid.Location = new System.Drawing.Point(0, 0);
            this.restoreHistoryGrid.Margin = new System.Windows.Forms.Padding(0);
            this.restoreHistoryGrid.Name = "restoreHistoryGrid";
            this.restoreHistoryGrid.ReadOnly = true;
            this.restoreHistoryGrid.RowHeadersVisible = false;
            this.restoreHistoryGrid.Size = new System.Drawing.Size(706, 422);
            this.restoreHistoryGrid.TabIndex = 2;
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Location = new System.Drawing.Point(562, 462);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.Size = new System.Drawing.Size(159, 26);
            this.btn_Refresh.TabIndex = 4;
            this.btn_Refresh.Text = "Refresh History";
            this.btn_Refresh.UseVisualStyleBackColor = true;
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // TabJobHistory
            // 
            this.TabJobHistory.Controls.Add(this.tabPageBackup);
            this.TabJobHistory.Controls.Add(this.tabPageRestore);
            this.TabJobHistory.Location = new System.Drawing.Point(12, 12);
            this.TabJobHistory.Name = "TabJobHistory";
            this.TabJobHistory.SelectedIndex = 0;
            this.TabJobHistory.Size = new System.Drawing.Size(714, 448);
            this.TabJobHistory.TabIndex = 8;
            // 
            // tabPageBackup
            // 
            this.tabPageBackup.Controls.Add(this.lbl_bkpNoJobs);
            this.tabPageBackup.Controls.Add(this.backupJobGrid);
            this.tabPageBackup.Location = new System.Drawing.Point(4, 22);
            this.tabPageBackup.Name = "tabPageBackup";
            this.tabPageBackup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBackup.Size = new System.Drawing.Size(706, 422);
            this.tabPageBackup.TabIndex = 0;
            this.tabPageBackup.Text = "Backup Jobs";
            this.tabPageBackup.UseVisualStyleBackColor = true;
            // 
            // lbl_bkpNoJobs
            // 
            this.lbl_bkpNoJobs.AutoSize = true;
            this.lbl_bkpNoJobs.Location = new System.Drawing.Point(26, 35);
            this.lbl_bkpNoJobs.Name = "lbl_bkpNoJobs";
            this.lbl_bkpNoJobs.Size = new System.Drawing.Size(132, 13);
            this.lbl_bkpNoJobs.TabIndex = 8;
            this.lbl_bkpNoJobs.Text = "There are no backup jobs.";
            // 
            // tabPageRestore
            // 
            this.tabPageRestore.Controls.Add(this.lbl_restNoJobs);
            this.tabPageRestore.Controls.Add(this.restoreHistoryGrid);
            this.tabPageRestore.Location = new System.Drawing.Point(4, 22);
            this.tabPageRestore.Name = "tabPageRestore";
            this.tabPageRestore.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRestore.Size = new System.Drawing.Size(706, 422);
            this.tabPageRestore.TabIndex = 1;
            this.tabPageRestore.Text = "Restore Jobs";
            this.tabPageRestore.UseVisualStyleBackColor = true;
            // 
            // lbl_restNoJobs
            // 
            this.lbl_restNoJobs.AutoSize = true;
            this.lbl_restNoJobs.Location = new System.Drawing.Point(25, 34);
            this.lbl_restNoJobs.Name = "lbl_restNoJobs";
            this.lbl_restNoJobs.Size = new System.Drawing.Size(128, 13);
            this.lbl_restNoJobs.TabIndex = 3;
            this.lbl_restNoJobs.Text = "There are no restore jobs.";
            // 
            // txt_Progress
            // 
            this.txt_Progress.BackColor = System.Drawing.SystemColors.MenuBar;
            this.txt_Progress.Enabled = false;
            this.txt_Progress.Location = new System.Drawing.Point(-2, 500);
            this.txt_Progress.Name = "txt_Progress";
            this.txt_Progress.Size = new System.Drawing.Size(742, 20);
            this.txt_Progress.TabIndex = 9;
            // 
            // PelvevelJobMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 520);
            this.Controls.Add(this.txt_Progress);
            this.Controls.Add(this.TabJobHistory);
            this.Controls.Add(this.btn_Refresh);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::SolviTor.Properties.Resources.favicon;
            this.MaximizeBox = false;
            this.Name = "PelvevelJobMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PelvevelJobMonitor_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PelvevelJobMonitor_FormClosed);
            this.Load += new System.EventHandler(this.frm_JobMonitor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.backupJobGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restoreHistoryGrid)).EndInit();
            this.TabJobHistory.ResumeLayout(false);
            this.tabPageBackup.ResumeLayout(false);
            this.tabPageBackup.PerformLayout();
            this.tabPageRestore.ResumeLayout(false);
            this.tabPageRestore.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView backupJobGrid;
        private System.Windows.Forms.DataGridView restoreHistoryGrid;
        private System.Windows.Forms.Button btn_Refresh;
        private System.Windows.Forms.TabControl TabJobHistory;
        private System.Windows.Forms.TabPage tabPageBackup;
        private System.Windows.Forms.TabPage tabPageRestore;
        private System.Windows.Forms.Label lbl_bkpNoJobs;
        private System.Windows.Forms.Label lbl_restNoJobs;
        private System.Windows.Forms.TextBox txt_Progress;
    }
}
