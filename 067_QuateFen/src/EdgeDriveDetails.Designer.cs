namespace QuateFen
{
    partial class EdgeDriveDetails
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            heading = new System.Windows.Forms.Label();
            iconlogo = new System.Windows.Forms.PictureBox();
            detailnote = new System.Windows.Forms.Label();
            cancel = new System.Windows.Forms.Button();
            okbutton = new System.Windows.Forms.Button();
            panel2 = new System.Windows.Forms.Panel();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconlogo).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(47, 79, 102);
            panel1.Controls.Add(heading);
            panel1.Controls.Add(iconlogo);
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(332, 43);
            panel1.TabIndex = 58;
            // 
            // heading
            // 
            heading.AutoSize = true;
            heading.BackColor = System.Drawing.Color.Transparent;
            heading.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            heading.ForeColor = System.Drawing.Color.White;
            heading.Location = new System.Drawing.Point(46, 9);
            heading.Name = "heading";
            heading.Size = new System.Drawing.Size(219, 25);
            heading.TabIndex = 58;
            heading.Text = "Edge Drive Offline Mode";
            // 
            // iconlogo
            // 
            iconlogo.BackColor = System.Drawing.Color.Transparent;
            iconlogo.Image = Properties.Resources.CV_Icon;
            iconlogo.Location = new System.Drawing.Point(10, 6);
            iconlogo.Name = "iconlogo";
            iconlogo.Size = new System.Drawing.Size(30, 32);
            iconlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            iconlogo.TabIndex = 0;
            iconlogo.TabStop = false;
            // 
            // detailnote
            // 
            detailnote.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            detailnote.AutoEllipsis = true;
            detailnote.BackColor = System.Drawing.Color.White;
            detailnote.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            detailnote.Location = new System.Drawing.Point(12, 57);
            detailnote.Name = "detailnote";
            detailnote.Size = new System.Drawing.Size(304, 55);
            detailnote.TabIndex = 96;
            detailnote.Text = "context";
            // 
            // cancel
            // 
            cancel.BackColor = System.Drawing.Color.FromArgb(47, 79, 102);
            cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            cancel.DialogResult = System.Windows.Forms.DialogResult.OK;
            cancel.FlatAppearance.BorderSize = 0;
            cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cancel.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            cancel.Location = new System.Drawing.Point(229, 122);
            cancel.Name = "cancel";
            cancel.Size = new System.Drawing.Size(90, 28);
            cancel.TabIndex = 98;
            cancel.Text = "Cancel";
            cancel.UseVisualStyleBackColor = false;
            cancel.Click += cancel_Click;
            // 
            // okbutton
            // 
            okbutton.BackColor = System.Drawing.Color.FromArgb(47, 79, 102);
            okbutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            okbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okbutton.FlatAppearance.BorderSize = 0;
            okbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            okbutton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            okbutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            okbutton.Location = new System.Drawing.Point(122, 122);
            okbutton.Name = "okbutton";
            okbutton.Size = new System.Drawing.Size(90, 28);
            okbutton.TabIndex = 97;
            okbutton.Text = "OK";
            okbutton.UseVisualStyleBackColor = false;
            okbutton.Click += okbutton_Click;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.White;
            panel2.Location = new System.Drawing.Point(6, 49);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(318, 106);
            panel2.TabIndex = 99;
            // 
            // EdgeDriveDetails
            // 
            AcceptButton = okbutton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightGray;
            CancelButton = cancel;
            ClientSize = new System.Drawing.Size(331, 162);
            Controls.Add(cancel);
            Controls.Add(okbutton);
            Controls.Add(detailnote);
            Controls.Add(panel1);
            Controls.Add(panel2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "EdgeDriveDetails";
            ShowIcon = false;
            Text = "EdgeDriveDetails";
            Load += EdgeDriveDetails_Load;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconlogo).EndInit();
            ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label heading;
        private System.Windows.Forms.PictureBox iconlogo;
        private System.Windows.Forms.Label detailnote;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Button okbutton;
        private System.Windows.Forms.Panel panel2;
    }
}
