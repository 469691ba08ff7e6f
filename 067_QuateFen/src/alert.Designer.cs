namespace QuateFen
{
    partial class alert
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
            this.BackupAlertButton = new System.Windows.Forms.Button();
            this.sub_msg = new System.Windows.Forms.Label();
            this.Extendedsub_msg = new System.Windows.Forms.TextBox();
            this.alertmsg = new System.Windows.Forms.Label();
            this.alertimg = new System.Windows.Forms.PictureBox();
            this.close = new System.Windows.Forms.Button();
            this.closealert = new System.Windows.Forms.Timer(this.components);
            this.timeout = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.alertimg)).BeginInit();
            this.SuspendLayout();
            // 
            // BackupAlertButton
            // 
            this.BackupAlertButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(78)))), ((int)(((byte)(101)))));
            this.BackupAlertButton.FlatAppearance.BorderSize = 0;
            this.BackupAlertButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackupAlertButton.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackupAlertButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BackupAlertButton.Location = new System.Drawing.Point(261, 61);
            this.BackupAlertButton.Name = "BackupAlertButton";
            this.BackupAlertButton.Size = new System.Drawing.Size(97, 35);
            this.BackupAlertButton.TabIndex = 10;
            this.BackupAlertButton.Text = "Start Backup";
            this.BackupAlertButton.UseVisualStyleBackColor = false;
            this.BackupAlertButton.Click += new System.EventHandler(this.BackupAlertButton_Click);
            // 
            // sub_msg
            // 
            this.sub_msg.AutoSize = true;
            this.sub_msg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sub_msg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(69)))), ((int)(((byte)(99)))));
            this.sub_msg.Location = new System.Drawing.Point(105, 48);
            this.sub_msg.Name = "sub_msg";
            this.sub_msg.Size = new System.Drawing.Size(37, 16);
            this.sub_msg.TabIndex = 9;
            this.sub_msg.Text = "Hello";
            // 
            // Extendedsub_msg
            // 
            this.Extendedsub_msg.AutoSize = true;
            this.Extendedsub_msg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Extendedsub_msg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(69)))), ((int)(((byte)(99)))));
            this.Extendedsub_msg.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Extendedsub_msg.Location = new System.Drawing.Point(105, 48);
            this.Extendedsub_msg.Name = "multi-line sub_msg";
            this.Extendedsub_msg.Multiline = true;
            this.Extendedsub_msg.ReadOnly = true;
            this.Extendedsub_msg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Extendedsub_msg.Size = new System.Drawing.Size(250, 50);
            this.Extendedsub_msg.TabIndex = 9;
            this.Extendedsub_msg.Text = "Hello";
            this.Extendedsub_msg.Hide();
            this.Extendedsub_msg.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Extendedsub_msg_MouseMove);
            // 
            // alertmsg
            // 
            this.alertmsg.AutoSize = true;
            this.alertmsg.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alertmsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(19)))), ((int)(((byte)(69)))), ((int)(((byte)(99)))));
            this.alertmsg.Location = new System.Drawing.Point(105, 18);
            this.alertmsg.Name = "alertmsg";
            this.alertmsg.Size = new System.Drawing.Size(43, 18);
            this.alertmsg.TabIndex = 8;
            this.alertmsg.Text = "Hello";
            // 
            // alertimg
            // 
            this.alertimg.Image = global::QuateFen.Properties.Resources.error_bl;
            this.alertimg.Location = new System.Drawing.Point(12, 18);
            this.alertimg.Name = "alertimg";
            this.alertimg.Size = new System.Drawing.Size(65, 60);
            this.alertimg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.alertimg.TabIndex = 7;
            this.alertimg.TabStop = false;
            // 
            // close
            // 
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.crossBlue16;
            this.close.Location = new System.Drawing.Point(346, 0);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(24, 24);
            this.close.TabIndex = 11;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // closealert
            // 
            this.closealert.Tick += new System.EventHandler(this.closet_Tick);
            // 
            // timeout
            // 
            this.timeout.Enabled = true;
            this.timeout.Interval = 5000;
            this.timeout.Tick += new System.EventHandler(this.timeout_Tick);
            // 
            // alert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ClientSize = new System.Drawing.Size(370, 114);
            this.Controls.Add(this.close);
            this.Controls.Add(this.BackupAlertButton);
            this.Controls.Add(this.sub_msg);
            this.Controls.Add(this.alertmsg);
            this.Controls.Add(this.alertimg);
            this.Controls.Add(this.Extendedsub_msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "alert";
            this.Text = "alert";
            this.Load += new System.EventHandler(this.alert_Load);
            ((System.ComponentModel.ISupportInitialize)(this.alertimg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label sub_msg;
        private System.Windows.Forms.TextBox Extendedsub_msg;
        private System.Windows.Forms.Label alertmsg;
        private System.Windows.Forms.PictureBox alertimg;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.Timer closealert;
        private System.Windows.Forms.Timer timeout;        
        public System.Windows.Forms.Button BackupAlertButton;
    }
}
