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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelvevelJobMonitor));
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.backupJobGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.backupJobGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.backupJobGrid.DefaultCellStyle = dataGridViewCellStyle2;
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
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.restoreHistoryGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.restoreHistoryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.restoreHistoryGrid.DefaultCellStyle = dataGridViewCellStyle4;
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
        #endregion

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
