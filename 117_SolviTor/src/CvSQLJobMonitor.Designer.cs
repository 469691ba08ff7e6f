namespace SolviTor
{
    partial class CvSQLJobMonitor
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CvSQLJobMonitor));
            this.gridRunningJobs = new System.Windows.Forms.DataGridView();
            this.txt_status = new System.Windows.Forms.TextBox();
            this.cmbx_ClientFilterBy = new System.Windows.Forms.ComboBox();
            this.lbl_filterby = new System.Windows.Forms.Label();
            this.lbl_RefreshJobs = new System.Windows.Forms.Button();
            this.lbl_NoJobs = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gridRunningJobs)).BeginInit();
            this.SuspendLayout();
            // 
            // gridRunningJobs
            // 
            this.gridRunningJobs.AllowUserToAddRows = false;
            this.gridRunningJobs.AllowUserToDeleteRows = false;
            this.gridRunningJobs.AllowUserToResizeRows = false;
            this.gridRunningJobs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRunningJobs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.gridRunningJobs.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gridRunningJobs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridRunningJobs.Location = new System.Drawing.Point(4, 6);
            this.gridRunningJobs.Margin = new System.Windows.Forms.Padding(0);
            this.gridRunningJobs.MultiSelect = false;
            this.gridRunningJobs.Name = "gridRunningJobs";
            this.gridRunningJobs.ReadOnly = true;
            this.gridRunningJobs.RowHeadersVisible = false;
            this.gridRunningJobs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.gridRunningJobs.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridRunningJobs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridRunningJobs.Size = new System.Drawing.Size(1177, 468);
            this.gridRunningJobs.TabIndex = 0;
            this.gridRunningJobs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridRunningJobs_MouseClick);
            this.gridRunningJobs.Resize += new System.EventHandler(this.gridRunningJobs_Resize);
            // 
            // txt_status
            // 
            this.txt_status.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_status.Location = new System.Drawing.Point(-5, 502);
            this.txt_status.Name = "txt_status";
            this.txt_status.ReadOnly = true;
            this.txt_status.Size = new System.Drawing.Size(1195, 20);
            this.txt_status.TabIndex = 1;
            // 
            // cmbx_ClientFilterBy
            // 
            this.cmbx_ClientFilterBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbx_ClientFilterBy.FormattingEnabled = true;
            this.cmbx_ClientFilterBy.Location = new System.Drawing.Point(58, 477);
            this.cmbx_ClientFilterBy.Name = "cmbx_ClientFilterBy";
            this.cmbx_ClientFilterBy.Size = new System.Drawing.Size(215, 21);
            this.cmbx_ClientFilterBy.TabIndex = 2;
            this.cmbx_ClientFilterBy.Visible = false;
            this.cmbx_ClientFilterBy.SelectedIndexChanged += new System.EventHandler(this.cmbx_ClientFilterBy_SelectedIndexChanged);
            // 
            // lbl_filterby
            // 
            this.lbl_filterby.AutoSize = true;
            this.lbl_filterby.Location = new System.Drawing.Point(12, 481);
            this.lbl_filterby.Name = "lbl_filterby";
            this.lbl_filterby.Size = new System.Drawing.Size(44, 13);
            this.lbl_filterby.TabIndex = 3;
            this.lbl_filterby.Text = LocalizationHelper.getString("filter_by_text");
            this.lbl_filterby.Visible = false;
            // 
            // lbl_RefreshJobs
            // 
            this.lbl_RefreshJobs.Location = new System.Drawing.Point(1028, 477);
            this.lbl_RefreshJobs.Name = "lbl_RefreshJobs";
            this.lbl_RefreshJobs.Size = new System.Drawing.Size(153, 23);
            this.lbl_RefreshJobs.TabIndex = 4;
            this.lbl_RefreshJobs.Text = LocalizationHelper.getString("text_refresh_jobs");
            this.lbl_RefreshJobs.UseVisualStyleBackColor = true;
            this.lbl_RefreshJobs.Click += new System.EventHandler(this.lbl_RefreshJobs_Click);
            // 
            // lbl_NoJobs
            // 
            this.lbl_NoJobs.AutoSize = true;
            this.lbl_NoJobs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NoJobs.Location = new System.Drawing.Point(28, 34);
            this.lbl_NoJobs.Name = "lbl_NoJobs";
            this.lbl_NoJobs.Size = new System.Drawing.Size(200, 15);
            this.lbl_NoJobs.TabIndex = 5;
            this.lbl_NoJobs.Text = LocalizationHelper.getString("no_jobs_active");
            // 
            // CvSQLJobMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1184, 522);
            this.Controls.Add(this.lbl_NoJobs);
            this.Controls.Add(this.lbl_RefreshJobs);
            this.Controls.Add(this.lbl_filterby);
            this.Controls.Add(this.cmbx_ClientFilterBy);
            this.Controls.Add(this.txt_status);
            this.Controls.Add(this.gridRunningJobs);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(16, 560);
            this.Name = "CvSQLJobMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = LocalizationHelper.getString("text_job_manager");
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CvSQLJobMonitor_FormClosing);
            this.Load += new System.EventHandler(this.CvSQLJobMonitor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridRunningJobs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gridRunningJobs;
        private System.Windows.Forms.TextBox txt_status;
        private System.Windows.Forms.ComboBox cmbx_ClientFilterBy;
        private System.Windows.Forms.Label lbl_filterby;
        private System.Windows.Forms.Button lbl_RefreshJobs;
        private System.Windows.Forms.Label lbl_NoJobs;
    }
}
