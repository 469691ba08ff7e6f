namespace BrireZo
{
    partial class RTForm
    {
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView Gridview;
        private System.Windows.Forms.Button Exit;
        private System.Windows.Forms.Button Import;
        private System.Windows.Forms.Button Delete;
        private System.Windows.Forms.TextBox textBox1;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.Gridview = new System.Windows.Forms.DataGridView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Delete = new System.Windows.Forms.Button();
            this.Exit = new System.Windows.Forms.Button();
            this.Import = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.Gridview);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.textBox1);
            this.splitContainer1.Panel2.Controls.Add(this.Delete);
            this.splitContainer1.Panel2.Controls.Add(this.Exit);
            this.splitContainer1.Panel2.Controls.Add(this.Import);
            this.splitContainer1.Size = new System.Drawing.Size(846, 514);
            this.splitContainer1.SplitterDistance = 419;
            this.splitContainer1.TabIndex = 0;
            // 
            // Gridview
            // 
            this.Gridview.AllowUserToAddRows = false;
            this.Gridview.AllowUserToDeleteRows = false;
            this.Gridview.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.Gridview.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Gridview.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Gridview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Gridview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gridview.Location = new System.Drawing.Point(0, 0);
            this.Gridview.Name = "Gridview";
            this.Gridview.Size = new System.Drawing.Size(846, 419);
            this.Gridview.TabIndex = 0;
            this.Gridview.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.Gridview_CellValidating);
            //
            // textBox1.
            //
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.textBox1.Location = new System.Drawing.Point(130, 57);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(410, 13);
            this.textBox1.TabIndex = 3;
            this.textBox1.Text = "* The Media Retention(days) column is Editable";
            //
            // Delete
            //
            this.Delete.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.Delete.Location = new System.Drawing.Point(331, 24);
            this.Delete.Name = "Delete";
            this.Delete.Size = new System.Drawing.Size(210, 23);
            this.Delete.TabIndex = 2;
            this.Delete.Text = "Delete from CommServe DB";
            this.Delete.UseVisualStyleBackColor = true;
            this.Delete.Click += new System.EventHandler(this.Delete_Click);

            // 
            // Exit
            // 
            this.Exit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.Exit.Location = new System.Drawing.Point(557, 24);
            this.Exit.Name = "Cancel";
            this.Exit.Size = new System.Drawing.Size(210, 23);
            this.Exit.TabIndex = 1;
            this.Exit.Text = "Exit";
            this.Exit.UseVisualStyleBackColor = true;
            this.Exit.Click += new System.EventHandler(this.Exit_Click);

            //
            // Import
            //
            this.Import.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.Import.Location = new System.Drawing.Point(105, 24);
            this.Import.Name = "Import";
            this.Import.Size = new System.Drawing.Size(210, 23);
            this.Import.TabIndex = 0;
            this.Import.Text = "Import to CommServe DB";
            this.Import.UseVisualStyleBackColor = true;
            this.Import.Click += new System.EventHandler(this.Import_Click);
            // 
            // RTForm
            // 
            this.ClientSize = new System.Drawing.Size(846, 514);
            this.Controls.Add(this.splitContainer1);
            this.Name = "RTForm";
            this.Text = "Exchange Retention Tag Import Utility";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
