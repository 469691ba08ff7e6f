using System;
using System.Windows.Forms;
using System.Drawing;

namespace QuateFen
{
    partial class ActivateWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public string LabelMessage = "";
        public bool IsActivationDeferred = false;
        public bool IsActivationFailed = false;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivateWindow));
            this.EdgeMonitorIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.close = new System.Windows.Forms.Button();
            this.Welcomelabel = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.password = new System.Windows.Forms.MaskedTextBox();
            this.activatebutton = new System.Windows.Forms.Button();
            this.username = new System.Windows.Forms.TextBox();
            this.password_panel = new System.Windows.Forms.Panel();
            this.username_panel = new System.Windows.Forms.Panel();
            this.activatelabel = new System.Windows.Forms.Label();
            this.computername = new System.Windows.Forms.TextBox();
            this.computernamepanel = new System.Windows.Forms.Panel();
            this.computernameLabel = new System.Windows.Forms.Label();
            this.Checkauthcode = new System.Windows.Forms.CheckBox();
            this.backupserverpanel = new System.Windows.Forms.Panel();
            this.backupserver = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SSOLabel = new System.Windows.Forms.Label();
            this.ActivationErrorTextBox = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pb_progress_bar = new QuateFen.CircularProgessBar();
            this.Loadinglabel1 = new System.Windows.Forms.Label();
            this.ActivationResponseTextBox = new System.Windows.Forms.TextBox();
            this.ActivateLookuptimer = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // EdgeMonitorIcon
            // 
            this.EdgeMonitorIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("EdgeMonitorIcon.Icon")));
            this.EdgeMonitorIcon.Text = "Edge Monitor";
            this.EdgeMonitorIcon.Visible = true;
            this.EdgeMonitorIcon.Click += new System.EventHandler(this.EdgeMonitorIcon_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panel1.Controls.Add(this.close);
            this.panel1.Controls.Add(this.Welcomelabel);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 112);
            this.panel1.TabIndex = 46;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.cross16;
            this.close.Location = new System.Drawing.Point(476, 2);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(22, 22);
            this.close.TabIndex = 64;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // Welcomelabel
            // 
            this.Welcomelabel.AutoSize = true;
            this.Welcomelabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Welcomelabel.ForeColor = System.Drawing.Color.White;
            this.Welcomelabel.Location = new System.Drawing.Point(73, 61);
            this.Welcomelabel.Name = "Welcomelabel";
            this.Welcomelabel.Size = new System.Drawing.Size(353, 40);
            this.Welcomelabel.TabIndex = 1;
            this.Welcomelabel.Text = "Welcome to Edge Monitor";
            this.Welcomelabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.Welcomelabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.Welcomelabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // iconlogo
            // 
            this.iconlogo.Image = global::QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new System.Drawing.Point(219, 8);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new System.Drawing.Size(50, 53);
            this.iconlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            this.iconlogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.iconlogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.iconlogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // password
            // 
            this.password.BackColor = System.Drawing.Color.White;
            this.password.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.password.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.password.ForeColor = System.Drawing.Color.Gray;
            this.password.Location = new System.Drawing.Point(91, 110);
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(313, 15);
            this.password.TabIndex = 3;
            this.password.Text = "Password";
            this.password.Hide();
            this.password.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.password.Enter += new System.EventHandler(this.password_Enter);
            this.password.Leave += new System.EventHandler(this.password_Leave);
            // 
            // activatebutton
            // 
            this.activatebutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.activatebutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.activatebutton.FlatAppearance.BorderSize = 0;
            this.activatebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.activatebutton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatebutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.activatebutton.Location = new System.Drawing.Point(91, 199);
            this.activatebutton.Name = "activatebutton";
            this.activatebutton.Size = new System.Drawing.Size(313, 28);
            this.activatebutton.TabIndex = 45;
            this.activatebutton.Text = "Activate";
            this.activatebutton.UseVisualStyleBackColor = false;
            this.activatebutton.Click += new System.EventHandler(this.activatebutton_Click);
            // 
            // username
            // 
            this.username.BackColor = System.Drawing.Color.White;
            this.username.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.username.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.username.ForeColor = System.Drawing.Color.Gray;
            this.username.Location = new System.Drawing.Point(91, 77);
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(313, 15);
            this.username.TabIndex = 2;
            this.username.Text = "Username";
            this.username.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.username.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Userame_KeyPressed);
            this.username.Enter += new System.EventHandler(this.username_Enter);
            this.username.Leave += new System.EventHandler(this.username_Leave);
            // 
            // password_panel
            // 
            this.password_panel.BackColor = System.Drawing.Color.LightGray;
            this.password_panel.Location = new System.Drawing.Point(91, 131);
            this.password_panel.Name = "password_panel";
            this.password_panel.Size = new System.Drawing.Size(313, 1);
            this.password_panel.TabIndex = 49;
            this.password_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.password_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.password_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            this.password_panel.Hide();
            // 
            // username_panel
            // 
            this.username_panel.BackColor = System.Drawing.Color.LightGray;
            this.username_panel.Location = new System.Drawing.Point(91, 98);
            this.username_panel.Name = "username_panel";
            this.username_panel.Size = new System.Drawing.Size(313, 1);
            this.username_panel.TabIndex = 48;
            this.username_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.username_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.username_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // activatelabel
            // 
            this.activatelabel.AutoSize = true;
            this.activatelabel.BackColor = System.Drawing.Color.White;
            this.activatelabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatelabel.Location = new System.Drawing.Point(157, 2);
            this.activatelabel.Name = "activatelabel";
            this.activatelabel.Size = new System.Drawing.Size(176, 17);
            this.activatelabel.TabIndex = 47;
            this.activatelabel.Text = "Sign in to your Edge account";
            this.activatelabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.activatelabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.activatelabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // computername
            // 
            this.computername.BackColor = System.Drawing.Color.White;
            this.computername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.computername.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.computername.ForeColor = System.Drawing.Color.Gray;
            this.computername.Location = new System.Drawing.Point(91, 58);
            this.computername.Name = "computername";
            this.computername.Size = new System.Drawing.Size(313, 15);
            this.computername.TabIndex = 1;
            this.computername.Text = "Computer Name";
            this.computername.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.computername.Enter += new System.EventHandler(this.computername_Enter);
            this.computername.Leave += new System.EventHandler(this.computername_Leave);
            // 
            // computernameLabel
            // 
            this.computernameLabel.BackColor = System.Drawing.Color.White;
            this.computernameLabel.ForeColor = System.Drawing.Color.Gray;
            this.computernameLabel.Font = new System.Drawing.Font("Segoe UI", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.computernameLabel.Location = new System.Drawing.Point(91,45);
            this.computernameLabel.Name = "computernameLabel";
            this.computernameLabel.Size = new System.Drawing.Size(80, 13);
            this.computernameLabel.Text = "Computer Name";
            // 
            // computernamepanel
            // 
            this.computernamepanel.BackColor = System.Drawing.Color.LightGray;
            this.computernamepanel.Location = new System.Drawing.Point(91, 80);
            this.computernamepanel.Name = "computernamepanel";
            this.computernamepanel.Size = new System.Drawing.Size(313, 1);
            this.computernamepanel.TabIndex = 55;
            // 
            // Checkauthcode
            // 
            this.Checkauthcode.AutoSize = true;
            this.Checkauthcode.BackColor = System.Drawing.Color.White;
            this.Checkauthcode.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Checkauthcode.Location = new System.Drawing.Point(91, 175);
            this.Checkauthcode.Name = "Checkauthcode";
            this.Checkauthcode.Size = new System.Drawing.Size(103, 17);
            this.Checkauthcode.TabIndex = 57;
            this.Checkauthcode.Text = "Use Auth Code";
            this.Checkauthcode.UseVisualStyleBackColor = false;
            this.Checkauthcode.CheckedChanged += new System.EventHandler(this.Checkauthcode_CheckedChanged);
            // 
            // backupserverpanel
            // 
            this.backupserverpanel.BackColor = System.Drawing.Color.LightGray;
            this.backupserverpanel.Location = new System.Drawing.Point(91, 160);
            this.backupserverpanel.Name = "backupserverpanel";
            this.backupserverpanel.Size = new System.Drawing.Size(313, 1);
            this.backupserverpanel.TabIndex = 53;
            // 
            // backupserver
            // 
            this.backupserver.BackColor = System.Drawing.Color.White;
            this.backupserver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.backupserver.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backupserver.ForeColor = System.Drawing.Color.Gray;
            this.backupserver.Location = new System.Drawing.Point(91, 140);
            this.backupserver.Name = "backupserver";
            this.backupserver.Size = new System.Drawing.Size(313, 15);
            this.backupserver.TabIndex = 4;
            this.backupserver.Text = "Backup Server";
            this.backupserver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.backupserver.Enter += new System.EventHandler(this.backupserver_Enter);
            this.backupserver.Leave += new System.EventHandler(this.backupserver_Leave);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.SSOLabel);
            this.panel2.Controls.Add(this.activatelabel);
            this.panel2.Controls.Add(this.backupserver);
            this.panel2.Controls.Add(this.backupserverpanel);
            this.panel2.Controls.Add(this.Checkauthcode);
            this.panel2.Controls.Add(this.computername);
            this.panel2.Controls.Add(this.computernamepanel);
            this.panel2.Controls.Add(this.computernameLabel);
            this.panel2.Controls.Add(this.username);
            this.panel2.Controls.Add(this.username_panel);
            this.panel2.Controls.Add(this.password);
            this.panel2.Controls.Add(this.password_panel);
            this.panel2.Controls.Add(this.activatebutton);
            this.panel2.Controls.Add(this.ActivationErrorTextBox);
            this.panel2.Location = new System.Drawing.Point(6, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(488, 232);
            this.panel2.TabIndex = 58;
            // 
            // Loadinglabel1
            // 
            this.Loadinglabel1.AutoSize = true;
            this.Loadinglabel1.BackColor = System.Drawing.Color.White;
            this.Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loadinglabel1.ForeColor = System.Drawing.Color.Black;
            this.Loadinglabel1.Location = new System.Drawing.Point(127, 20);
            this.Loadinglabel1.Name = "Loadinglabel1";
            this.Loadinglabel1.Size = new System.Drawing.Size(234, 30);
            this.Loadinglabel1.TabIndex = 5;
            this.Loadinglabel1.Text = "Activation is in progress...";
            this.Loadinglabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Loadinglabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.Loadinglabel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.Loadinglabel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // ActivationResponseTextBox
            // 
            this.ActivationResponseTextBox.AutoSize = true;
            this.ActivationResponseTextBox.BackColor = System.Drawing.Color.White;
            this.ActivationResponseTextBox.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivationResponseTextBox.ForeColor = System.Drawing.Color.Black;
            this.ActivationResponseTextBox.Location = new System.Drawing.Point(44, 50);
            this.ActivationResponseTextBox.BorderStyle = BorderStyle.None;
            this.ActivationResponseTextBox.Name = "ActivationResponseTextBox";
            this.ActivationResponseTextBox.Size = new System.Drawing.Size(400, 132);
            this.ActivationResponseTextBox.TextAlign = HorizontalAlignment.Center;
            this.ActivationResponseTextBox.ReadOnly = true;
            this.ActivationResponseTextBox.Multiline = true;
            this.ActivationResponseTextBox.TabIndex = 5;
            this.ActivationResponseTextBox.Text = "Laptop Activation is successful";
            this.ActivationResponseTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.ActivationResponseTextBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.ActivationResponseTextBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            this.ActivationResponseTextBox.Hide();
            // 
            // pb_progress_bar
            // 
            this.pb_progress_bar.BackColor = System.Drawing.Color.White;
            this.pb_progress_bar.Location = new System.Drawing.Point(154, 53);
            this.pb_progress_bar.Name = "pb_progress_bar";
            this.pb_progress_bar.Size = new System.Drawing.Size(180, 180);
            this.pb_progress_bar.TabIndex = 7;
            this.pb_progress_bar.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pb_progress_bar.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pb_progress_bar.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Location = new System.Drawing.Point(6, 118);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(488, 232);
            this.panel3.TabIndex = 58;
            this.panel3.Controls.Add(this.pb_progress_bar);
            this.panel3.Controls.Add(this.Loadinglabel1);
            this.panel3.Controls.Add(this.ActivationResponseTextBox);
            this.panel3.Hide();
            // 
            // SSOLabel
            // 
            this.SSOLabel.AutoSize = true;
            this.SSOLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.SSOLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.SSOLabel.Location = new System.Drawing.Point(183, 19);
            this.SSOLabel.Name = "SSOLabel";
            this.SSOLabel.Size = new System.Drawing.Size(130, 13);
            this.SSOLabel.TabIndex = 48;
            this.SSOLabel.Text = "Attempting SSO Login...";
            this.SSOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ActivationErrorTextBox
            // 
            this.ActivationErrorTextBox.AutoSize = true;
            this.ActivationErrorTextBox.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ActivationErrorTextBox.ForeColor = System.Drawing.Color.Red;
            this.ActivationErrorTextBox.BackColor = System.Drawing.Color.White;
            this.ActivationErrorTextBox.Name = "SSOLabel";
            this.ActivationErrorTextBox.Size = new System.Drawing.Size(448, 38);
            this.ActivationErrorTextBox.Location = new System.Drawing.Point(20, 19);
            this.ActivationErrorTextBox.TabIndex = 48;
            this.ActivationErrorTextBox.Text = "Attempting SSO Login...";
            this.ActivationErrorTextBox.BorderStyle = BorderStyle.None;
            this.ActivationErrorTextBox.Multiline = true;
            this.ActivationErrorTextBox.ReadOnly = true;
            this.ActivationErrorTextBox.TextAlign = HorizontalAlignment.Center;
            this.ActivationErrorTextBox.Hide();
            // 
            // ActivateLookuptimer
            // 
            this.ActivateLookuptimer.Interval = 3000;
            this.ActivateLookuptimer.Tick += new System.EventHandler(this.ActivateLookuptimer_Tick);
            // 
            // ActivateWindow
            // 
            this.AcceptButton = this.activatebutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.close;
            this.ClientSize = new System.Drawing.Size(500, 355);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ActivateWindow";
            this.Text = "ActivateWindow";
            this.Load += new System.EventHandler(this.ActivateWindow_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }

        #endregion


        private System.Windows.Forms.NotifyIcon EdgeMonitorIcon;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Welcomelabel;
        private System.Windows.Forms.PictureBox iconlogo;
        private System.Windows.Forms.MaskedTextBox password;
        private System.Windows.Forms.Button activatebutton;
        private System.Windows.Forms.TextBox username;
        private System.Windows.Forms.Panel password_panel;
        private System.Windows.Forms.Panel username_panel;
        private System.Windows.Forms.Label activatelabel;
        private System.Windows.Forms.TextBox computername;
        private System.Windows.Forms.Panel computernamepanel;
        private System.Windows.Forms.CheckBox Checkauthcode;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.Panel backupserverpanel;
        private System.Windows.Forms.TextBox backupserver;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label Loadinglabel1;
        private System.Windows.Forms.TextBox ActivationResponseTextBox;
        private CircularProgessBar pb_progress_bar;
        private System.Windows.Forms.Label SSOLabel;
        private System.Windows.Forms.TextBox ActivationErrorTextBox;
        private System.Windows.Forms.Timer ActivateLookuptimer;
        private System.Windows.Forms.Label computernameLabel; 
        Point _start_point = new Point(0, 0);
        bool _dragging = false;
    }
}
