namespace SolviTor
{
    partial class PelvevelBrowseForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelvevelBrowseForm));
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_RecoverSelected = new System.Windows.Forms.Button();
            this.txt_Progress = new System.Windows.Forms.TextBox();
            this.browseListView = new System.Windows.Forms.ListView();
            this.gpbx_CopyPrecedence = new System.Windows.Forms.GroupBox();
            this.btn_ApplyCopyPrecedence = new System.Windows.Forms.Button();
            this.spinner_CopyPrecedence = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.gpbx_CopyPrecedence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinner_CopyPrecedence)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(266, 491);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_RecoverSelected
            // 
            this.btn_RecoverSelected.Location = new System.Drawing.Point(145, 491);
            this.btn_RecoverSelected.Name = "btn_RecoverSelected";
            this.btn_RecoverSelected.Size = new System.Drawing.Size(114, 23);
            this.btn_RecoverSelected.TabIndex = 2;
            this.btn_RecoverSelected.Text = "Recover Selected";
            this.btn_RecoverSelected.UseVisualStyleBackColor = true;
            this.btn_RecoverSelected.Click += new System.EventHandler(this.btn_RecoverSelected_Click);
            // 
            // txt_Progress
            // 
            this.txt_Progress.BackColor = System.Drawing.SystemColors.MenuBar;
            this.txt_Progress.Enabled = false;
            this.txt_Progress.Location = new System.Drawing.Point(0, 518);
            this.txt_Progress.Name = "txt_Progress";
            this.txt_Progress.Size = new System.Drawing.Size(352, 20);
            this.txt_Progress.TabIndex = 8;
            // 
            // browseListView
            // 
            this.browseListView.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.browseListView.Location = new System.Drawing.Point(12, 72);
            this.browseListView.Name = "browseListView";
            this.browseListView.Size = new System.Drawing.Size(327, 414);
            this.browseListView.TabIndex = 9;
            this.browseListView.UseCompatibleStateImageBehavior = false;
            // 
            // gpbx_CopyPrecedence
            // 
            this.gpbx_CopyPrecedence.Controls.Add(this.btn_ApplyCopyPrecedence);
            this.gpbx_CopyPrecedence.Controls.Add(this.spinner_CopyPrecedence);
            this.gpbx_CopyPrecedence.Controls.Add(this.label2);
            this.gpbx_CopyPrecedence.Location = new System.Drawing.Point(12, 10);
            this.gpbx_CopyPrecedence.Name = "gpbx_CopyPrecedence";
            this.gpbx_CopyPrecedence.Size = new System.Drawing.Size(327, 56);
            this.gpbx_CopyPrecedence.TabIndex = 12;
            this.gpbx_CopyPrecedence.TabStop = false;
            this.gpbx_CopyPrecedence.Text = "Copy Precedence";
            this.gpbx_CopyPrecedence.Visible = false;
            // 
            // btn_ApplyCopyPrecedence
            // 
            this.btn_ApplyCopyPrecedence.Location = new System.Drawing.Point(215, 15);
            this.btn_ApplyCopyPrecedence.Name = "btn_ApplyCopyPrecedence";
            this.btn_ApplyCopyPrecedence.Size = new System.Drawing.Size(99, 23);
            this.btn_ApplyCopyPrecedence.TabIndex = 2;
            this.btn_ApplyCopyPrecedence.Text = "Apply";
            this.btn_ApplyCopyPrecedence.UseVisualStyleBackColor = true;
            this.btn_ApplyCopyPrecedence.Click += new System.EventHandler(this.btn_ApplyCopyPrecedence_Click);
            // 
            // spinner_CopyPrecedence
            // 
            this.spinner_CopyPrecedence.Location = new System.Drawing.Point(134, 17);
            this.spinner_CopyPrecedence.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.spinner_CopyPrecedence.Name = "spinner_CopyPrecedence";
            this.spinner_CopyPrecedence.Size = new System.Drawing.Size(75, 20);
            this.spinner_CopyPrecedence.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Select Copy Precedence";
            // 
            // PelvevelBrowseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 536);
            this.Controls.Add(this.gpbx_CopyPrecedence);
            this.Controls.Add(this.txt_Progress);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_RecoverSelected);
            this.Controls.Add(this.browseListView);
            this.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PelvevelBrowseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Browse Data";
            this.Load += new System.EventHandler(this.frm_BrowseResult_Load);
            this.gpbx_CopyPrecedence.ResumeLayout(false);
            this.gpbx_CopyPrecedence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinner_CopyPrecedence)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_RecoverSelected;
        private System.Windows.Forms.TextBox txt_Progress;
        private System.Windows.Forms.ListView browseListView;
        private System.Windows.Forms.GroupBox gpbx_CopyPrecedence;
        private System.Windows.Forms.Button btn_ApplyCopyPrecedence;
        private System.Windows.Forms.NumericUpDown spinner_CopyPrecedence;
        private System.Windows.Forms.Label label2;
    }
}
