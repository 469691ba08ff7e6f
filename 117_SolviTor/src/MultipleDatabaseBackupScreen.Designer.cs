namespace SolviTor
{
    partial class MultipleDatabaseBackupScreen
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultipleDatabaseBackupScreen));
            this.btn_BkpSelected = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.txtbx_Status = new System.Windows.Forms.TextBox();
            this.btn_SelectAll = new System.Windows.Forms.Button();
            this.browseListView = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // btn_BkpSelected
            // 
            this.btn_BkpSelected.Location = new System.Drawing.Point(125, 383);
            this.btn_BkpSelected.Name = "btn_BkpSelected";
            this.btn_BkpSelected.Size = new System.Drawing.Size(109, 23);
            this.btn_BkpSelected.TabIndex = 9;
            this.btn_BkpSelected.Text = "Backup Selected";
            this.btn_BkpSelected.UseVisualStyleBackColor = true;
            this.btn_BkpSelected.Click += new System.EventHandler(this.btn_BkpSelected_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(240, 383);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 10;
            this.btn_cancel.Text = "Cancel";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // txtbx_Status
            // 
            this.txtbx_Status.Location = new System.Drawing.Point(-2, 412);
            this.txtbx_Status.Name = "txtbx_Status";
            this.txtbx_Status.ReadOnly = true;
            this.txtbx_Status.Size = new System.Drawing.Size(332, 20);
            this.txtbx_Status.TabIndex = 11;
            // 
            // btn_SelectAll
            // 
            this.btn_SelectAll.Location = new System.Drawing.Point(12, 383);
            this.btn_SelectAll.Name = "btn_SelectAll";
            this.btn_SelectAll.Text = "Select All";
            this.btn_SelectAll.Size = new System.Drawing.Size(92, 23);
            this.btn_SelectAll.TabIndex = 12;
            this.btn_SelectAll.UseVisualStyleBackColor = true;
            this.btn_SelectAll.Click += new System.EventHandler(this.btn_SelectAll_Click);
            // 
            // browseListView
            // 
            this.browseListView.Location = new System.Drawing.Point(12, 27);
            this.browseListView.Name = "browseListView";
            this.browseListView.Size = new System.Drawing.Size(303, 333);
            this.browseListView.TabIndex = 13;
            this.browseListView.UseCompatibleStateImageBehavior = false;
            // 
            // MultipleDatabaseBackupScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 433);
            this.Controls.Add(this.btn_SelectAll);
            this.Controls.Add(this.txtbx_Status);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_BkpSelected);
            this.Controls.Add(this.browseListView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MultipleDatabaseBackupScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Databases";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MultipleDatabaseBackupScreen_FormClosing);
            this.Load += new System.EventHandler(this.MultipleDatabaseBackupScreen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn_BkpSelected;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.TextBox txtbx_Status;
        private System.Windows.Forms.Button btn_SelectAll;
        private System.Windows.Forms.ListView browseListView;
    }
}
