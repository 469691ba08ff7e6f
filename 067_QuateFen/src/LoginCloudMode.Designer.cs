namespace QuateFen
{
    partial class LoginCloudMode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginCloudMode));
            this.password = new System.Windows.Forms.MaskedTextBox();
            this.activatebutton = new System.Windows.Forms.Button();
            this.username = new System.Windows.Forms.TextBox();
            this.password_panel = new System.Windows.Forms.Panel();
            this.username_panel = new System.Windows.Forms.Panel();
            this.signincloudlabel = new System.Windows.Forms.Label();
            this.ActivationErrorTextBox = new System.Windows.Forms.TextBox();
            this.SSOLabel = new System.Windows.Forms.Label();
            this.driveletterlistpanel = new System.Windows.Forms.Panel();
            this.driveletterlist = new System.Windows.Forms.ComboBox();
            this.driveletterlabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.edgemonitorlabel = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.close = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.loggedinuser = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.DownHelpMenu = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Activationprogresspanel = new System.Windows.Forms.Panel();
            this.Loadinglabel1 = new System.Windows.Forms.Label();
            this.pb_progress_bar = new QuateFen.CircularProgessBar();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.Activationprogresspanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // password
            // 
            this.password.BackColor = System.Drawing.Color.White;
            this.password.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.password.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.password.ForeColor = System.Drawing.Color.Gray;
            this.password.Location = new System.Drawing.Point(63, 104);
            this.password.Name = "password";
            this.password.Size = new System.Drawing.Size(375, 15);
            this.password.TabIndex = 2;
            this.password.Text = "Password";
            this.password.Hide();
            this.password.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.password.Enter += new System.EventHandler(this.password_Enter);
            this.password.Leave += new System.EventHandler(this.password_Leave);
            this.password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.password_KeyPressed);
            // 
            // activatebutton
            // 
            this.activatebutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.activatebutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.activatebutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.activatebutton.FlatAppearance.BorderSize = 0;
            this.activatebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.activatebutton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatebutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.activatebutton.Location = new System.Drawing.Point(63, 182);
            this.activatebutton.Name = "activatebutton";
            this.activatebutton.Size = new System.Drawing.Size(375, 28);
            this.activatebutton.TabIndex = 4;
            this.activatebutton.Text = "Activate";
            this.activatebutton.UseVisualStyleBackColor = false;
            this.activatebutton.Click += new System.EventHandler(this.activatebutton_Click);
            this.activatebutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.activatebutton.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.activatebutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // username
            // 
            this.username.BackColor = System.Drawing.Color.White;
            this.username.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.username.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.username.ForeColor = System.Drawing.Color.Gray;
            this.username.Location = new System.Drawing.Point(63, 64);
            this.username.Name = "username";
            this.username.Size = new System.Drawing.Size(375, 15);
            this.username.TabIndex = 1;
            this.username.Text = "Username";
            this.username.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.username.Enter += new System.EventHandler(this.username_Enter);
            this.username.Leave += new System.EventHandler(this.username_Leave);
            this.username.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Username_KeyPressed);
            // 
            // password_panel
            // 
            this.password_panel.BackColor = System.Drawing.Color.LightGray;
            this.password_panel.Location = new System.Drawing.Point(63, 125);
            this.password_panel.Name = "password_panel";
            this.password_panel.Size = new System.Drawing.Size(375, 1);
            this.password_panel.TabIndex = 55;
            this.password_panel.Visible = false;
            // 
            // username_panel
            // 
            this.username_panel.BackColor = System.Drawing.Color.LightGray;
            this.username_panel.Location = new System.Drawing.Point(63, 85);
            this.username_panel.Name = "username_panel";
            this.username_panel.Size = new System.Drawing.Size(375, 1);
            this.username_panel.TabIndex = 54;
            // 
            // signincloudlabel
            // 
            this.signincloudlabel.AutoSize = true;
            this.signincloudlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signincloudlabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.signincloudlabel.Location = new System.Drawing.Point(131, 10);
            this.signincloudlabel.Name = "signincloudlabel";
            this.signincloudlabel.Size = new System.Drawing.Size(253, 15);
            this.signincloudlabel.TabIndex = 53;
            this.signincloudlabel.Text = "Sign in to your Cloud Edge account";
            this.signincloudlabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.signincloudlabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.signincloudlabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // driveletterlistpanel
            // 
            this.driveletterlistpanel.BackColor = System.Drawing.Color.LightGray;
            this.driveletterlistpanel.Location = new System.Drawing.Point(242, 166);
            this.driveletterlistpanel.Name = "driveletterlistpanel";
            this.driveletterlistpanel.Size = new System.Drawing.Size(132, 1);
            this.driveletterlistpanel.TabIndex = 55;
            this.driveletterlistpanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.driveletterlistpanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.driveletterlistpanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // driveletterlist
            // 
            this.driveletterlist.BackColor = System.Drawing.Color.White;
            this.driveletterlist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.driveletterlist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.driveletterlist.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveletterlist.ForeColor = System.Drawing.Color.Gray;
            this.driveletterlist.FormattingEnabled = true;
            this.driveletterlist.Location = new System.Drawing.Point(242, 141);
            this.driveletterlist.Name = "driveletterlist";
            this.driveletterlist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.driveletterlist.Size = new System.Drawing.Size(132, 21);
            this.driveletterlist.TabIndex = 3;
            this.driveletterlist.Enter += new System.EventHandler(this.driveletterlist_Enter);
            this.driveletterlist.Leave += new System.EventHandler(this.driveletterlist_Leave);
            this.driveletterlist.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.driveletterlist.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.driveletterlist.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // driveletterlabel
            // 
            this.driveletterlabel.AutoSize = true;
            this.driveletterlabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveletterlabel.ForeColor = System.Drawing.Color.Gray;
            this.driveletterlabel.Location = new System.Drawing.Point(161, 145);
            this.driveletterlabel.Name = "driveletterlabel";
            this.driveletterlabel.Size = new System.Drawing.Size(75, 17);
            this.driveletterlabel.TabIndex = 57;
            this.driveletterlabel.Text = "Drive Letter";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panel1.Controls.Add(this.edgemonitorlabel);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 66);
            this.panel1.TabIndex = 60;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // edgemonitorlabel
            // 
            this.edgemonitorlabel.AutoSize = true;
            this.edgemonitorlabel.BackColor = System.Drawing.Color.Transparent;
            this.edgemonitorlabel.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.edgemonitorlabel.ForeColor = System.Drawing.Color.White;
            this.edgemonitorlabel.Location = new System.Drawing.Point(66, 14);
            this.edgemonitorlabel.Name = "edgemonitorlabel";
            this.edgemonitorlabel.Size = new System.Drawing.Size(180, 37);
            this.edgemonitorlabel.TabIndex = 1;
            this.edgemonitorlabel.Text = "Edge Monitor";
            // 
            // iconlogo
            // 
            this.iconlogo.BackColor = System.Drawing.Color.Transparent;
            this.iconlogo.Image = global::QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new System.Drawing.Point(12, 7);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new System.Drawing.Size(48, 51);
            this.iconlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            // 
            // ActivationErrorTextBox
            // 
            this.ActivationErrorTextBox.BackColor = System.Drawing.Color.White;
            this.ActivationErrorTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ActivationErrorTextBox.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ActivationErrorTextBox.ForeColor = System.Drawing.Color.Red;
            this.ActivationErrorTextBox.Location = new System.Drawing.Point(0, 45);
            this.ActivationErrorTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.ActivationErrorTextBox.Multiline = true;
            this.ActivationErrorTextBox.Name = "ActivationErrorTextBox";
            this.ActivationErrorTextBox.ReadOnly = true;
            this.ActivationErrorTextBox.Size = new System.Drawing.Size(500, 30);
            this.ActivationErrorTextBox.TabIndex = 48;
            this.ActivationErrorTextBox.Text = "Login failed...";
            this.ActivationErrorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ActivationErrorTextBox.Hide();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.signincloudlabel);
            this.panel2.Controls.Add(this.username_panel);
            this.panel2.Controls.Add(this.close);
            this.panel2.Controls.Add(this.password_panel);
            this.panel2.Controls.Add(this.driveletterlabel);
            this.panel2.Controls.Add(this.username);
            this.panel2.Controls.Add(this.driveletterlist);
            this.panel2.Controls.Add(this.activatebutton);
            this.panel2.Controls.Add(this.driveletterlistpanel);
            this.panel2.Controls.Add(this.password);
            this.panel2.Controls.Add(this.ActivationErrorTextBox);
            this.panel2.Controls.Add(this.SSOLabel);
            this.panel2.Location = new System.Drawing.Point(10, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(500, 230);
            this.panel2.TabIndex = 61;
            // 
            // SSOLabel
            // 
            this.SSOLabel.AutoSize = true;
            this.SSOLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.SSOLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.SSOLabel.Location = new System.Drawing.Point(183, 30);
            this.SSOLabel.Name = "SSOLabel";
            this.SSOLabel.Size = new System.Drawing.Size(130, 10);
            this.SSOLabel.TabIndex = 48;
            this.SSOLabel.Text = "Attempting SSO Login...";
            this.SSOLabel.Visible = false;
            this.SSOLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.crossBlue16;
            this.close.Location = new System.Drawing.Point(475, 3);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(22, 22);
            this.close.TabIndex = 59;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            this.close.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.close.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.close.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.loggedinuser);
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Controls.Add(this.DownHelpMenu);
            this.panel3.Location = new System.Drawing.Point(0, 324);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(520, 30);
            this.panel3.TabIndex = 62;
            // 
            // loggedinuser
            // 
            this.loggedinuser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loggedinuser.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggedinuser.Location = new System.Drawing.Point(135, 6);
            this.loggedinuser.Name = "loggedinuser";
            this.loggedinuser.Size = new System.Drawing.Size(329, 17);
            this.loggedinuser.TabIndex = 17;
            this.loggedinuser.Text = "";
            this.loggedinuser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(470, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            // 
            // DownHelpMenu
            // 
            this.DownHelpMenu.BackColor = System.Drawing.Color.Transparent;
            this.DownHelpMenu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.DownHelpMenu.FlatAppearance.BorderSize = 0;
            this.DownHelpMenu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DownHelpMenu.Image = global::QuateFen.Properties.Resources.dropdownMenu_icon;
            this.DownHelpMenu.Location = new System.Drawing.Point(500, 6);
            this.DownHelpMenu.Name = "DownHelpMenu";
            this.DownHelpMenu.Size = new System.Drawing.Size(17, 17);
            this.DownHelpMenu.TabIndex = 14;
            this.DownHelpMenu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DownHelpMenu.UseVisualStyleBackColor = false;
            this.DownHelpMenu.Click += new System.EventHandler(this.DownHelpMenu_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Location = new System.Drawing.Point(0, 324);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(520, 1);
            this.panel4.TabIndex = 63;
            // 
            // Activationprogresspanel
            // 
            this.Activationprogresspanel.BackColor = System.Drawing.Color.White;
            this.Activationprogresspanel.Controls.Add(this.Loadinglabel1);
            this.Activationprogresspanel.Controls.Add(this.pb_progress_bar);
            this.Activationprogresspanel.Location = new System.Drawing.Point(10, 80);
            this.Activationprogresspanel.Name = "Activationprogresspanel";
            this.Activationprogresspanel.Size = new System.Drawing.Size(500, 260);
            this.Activationprogresspanel.TabIndex = 58;
            // 
            // Loadinglabel1
            // 
            this.Loadinglabel1.AutoSize = true;
            this.Loadinglabel1.BackColor = System.Drawing.Color.White;
            this.Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loadinglabel1.ForeColor = System.Drawing.Color.Black;
            this.Loadinglabel1.Location = new System.Drawing.Point(140, 20);
            this.Loadinglabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Loadinglabel1.Name = "Loadinglabel1";
            this.Loadinglabel1.Size = new System.Drawing.Size(234, 30);
            this.Loadinglabel1.TabIndex = 5;
            this.Loadinglabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Loadinglabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.Loadinglabel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.Loadinglabel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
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
            // LoginCloudMode
            // 
            this.AcceptButton = this.activatebutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.CancelButton = this.close;
            this.ClientSize = new System.Drawing.Size(520, 355);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Activationprogresspanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::QuateFen.Program.appicon;
            this.Name = "LoginCloudMode";
            this.Text = "LoginCloudMode";
            this.Load += new System.EventHandler(this.LoginCloudMode_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.Activationprogresspanel.ResumeLayout(false);
            this.Activationprogresspanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        
        #region SSO 
       
        private System.Windows.Forms.MaskedTextBox password;
        private System.Windows.Forms.Button activatebutton;
        private System.Windows.Forms.TextBox username;
        private System.Windows.Forms.Panel password_panel;
        private System.Windows.Forms.Panel username_panel;
        private System.Windows.Forms.Label signincloudlabel;
       
        private System.Windows.Forms.Panel driveletterlistpanel;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.ComboBox driveletterlist;
        private System.Windows.Forms.Label driveletterlabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label edgemonitorlabel;
        private System.Windows.Forms.PictureBox iconlogo;
        
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label loggedinuser;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button DownHelpMenu;
        private System.Windows.Forms.Panel panel4;

        private System.Windows.Forms.TextBox ActivationErrorTextBox;
        private System.Windows.Forms.Panel Activationprogresspanel;
        private System.Windows.Forms.Label Loadinglabel1;
        private CircularProgessBar pb_progress_bar;
        private System.Windows.Forms.Label SSOLabel;
        #endregion
    }
}
