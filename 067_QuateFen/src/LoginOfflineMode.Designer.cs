namespace QuateFen
{
    partial class LoginOfflineMode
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginOfflineMode));
            this.password = new System.Windows.Forms.MaskedTextBox();
            this.activatebutton = new System.Windows.Forms.Button();
            this.username = new System.Windows.Forms.TextBox();
            this.password_panel = new System.Windows.Forms.Panel();
            this.username_panel = new System.Windows.Forms.Panel();
            this.pathpanel = new System.Windows.Forms.Panel();
            this.path = new System.Windows.Forms.TextBox();
            this.close = new System.Windows.Forms.Button();
            this.pathbutton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.offlineloginlabel = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.loggedinuser = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.DownHelpMenu = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.edgemonitorlabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.panel2.SuspendLayout();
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
            this.password.Size = new System.Drawing.Size(376, 15);
            this.password.TabIndex = 2;
            this.password.Text = "Password";
            this.password.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.password.Enter += new System.EventHandler(this.password_Enter);
            this.password.Leave += new System.EventHandler(this.password_Leave);
            this.password.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.password.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.password.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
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
            this.username.Size = new System.Drawing.Size(376, 15);
            this.username.TabIndex = 1;
            this.username.Text = "Username";
            this.username.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.username.Enter += new System.EventHandler(this.username_Enter);
            this.username.Leave += new System.EventHandler(this.username_Leave);
            this.username.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.username.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.username.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // password_panel
            // 
            this.password_panel.BackColor = System.Drawing.Color.LightGray;
            this.password_panel.Location = new System.Drawing.Point(63, 125);
            this.password_panel.Name = "password_panel";
            this.password_panel.Size = new System.Drawing.Size(376, 1);
            this.password_panel.TabIndex = 63;
            this.password_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.password_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.password_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // username_panel
            // 
            this.username_panel.BackColor = System.Drawing.Color.LightGray;
            this.username_panel.Location = new System.Drawing.Point(63, 85);
            this.username_panel.Name = "username_panel";
            this.username_panel.Size = new System.Drawing.Size(376, 1);
            this.username_panel.TabIndex = 62;
            this.username_panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.username_panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.username_panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // pathpanel
            // 
            this.pathpanel.BackColor = System.Drawing.Color.LightGray;
            this.pathpanel.Location = new System.Drawing.Point(63, 165);
            this.pathpanel.Name = "pathpanel";
            this.pathpanel.Size = new System.Drawing.Size(376, 1);
            this.pathpanel.TabIndex = 64;
            this.pathpanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pathpanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pathpanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // path
            // 
            this.path.BackColor = System.Drawing.Color.White;
            this.path.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.path.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.path.ForeColor = System.Drawing.Color.Gray;
            this.path.Location = new System.Drawing.Point(65, 144);
            this.path.Name = "path";
            this.path.ReadOnly = true;
            this.path.Size = new System.Drawing.Size(348, 15);
            this.path.TabIndex = 67;
            this.path.TabStop = false;
            this.path.Text = "Path";
            this.path.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.path.Enter += new System.EventHandler(this.path_Enter);
            this.path.Leave += new System.EventHandler(this.path_Leave);
            this.path.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.path.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.path.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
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
            // pathbutton
            // 
            this.pathbutton.FlatAppearance.BorderSize = 0;
            this.pathbutton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pathbutton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pathbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pathbutton.Image = global::QuateFen.Properties.Resources.Drop20gray;
            this.pathbutton.Location = new System.Drawing.Point(419, 143);
            this.pathbutton.Name = "pathbutton";
            this.pathbutton.Size = new System.Drawing.Size(20, 20);
            this.pathbutton.TabIndex = 3;
            this.pathbutton.UseVisualStyleBackColor = true;
            this.pathbutton.Click += new System.EventHandler(this.pathbutton_Click);
            this.pathbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pathbutton.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pathbutton.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.offlineloginlabel);
            this.panel1.Controls.Add(this.close);
            this.panel1.Controls.Add(this.pathpanel);
            this.panel1.Controls.Add(this.pathbutton);
            this.panel1.Controls.Add(this.username_panel);
            this.panel1.Controls.Add(this.path);
            this.panel1.Controls.Add(this.password_panel);
            this.panel1.Controls.Add(this.password);
            this.panel1.Controls.Add(this.username);
            this.panel1.Controls.Add(this.activatebutton);
            this.panel1.Location = new System.Drawing.Point(10, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 230);
            this.panel1.TabIndex = 68;
            // 
            // offlineloginlabel
            // 
            this.offlineloginlabel.AutoSize = true;
            this.offlineloginlabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.offlineloginlabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.offlineloginlabel.Location = new System.Drawing.Point(131, 15);
            this.offlineloginlabel.Name = "offlineloginlabel";
            this.offlineloginlabel.Size = new System.Drawing.Size(259, 21);
            this.offlineloginlabel.TabIndex = 68;
            this.offlineloginlabel.Text = "Sign in to your Offline Edge account";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.loggedinuser);
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Controls.Add(this.DownHelpMenu);
            this.panel3.Location = new System.Drawing.Point(0, 325);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(520, 30);
            this.panel3.TabIndex = 70;
            // 
            // loggedinuser
            // 
            this.loggedinuser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loggedinuser.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggedinuser.Location = new System.Drawing.Point(145, 6);
            this.loggedinuser.Name = "loggedinuser";
            this.loggedinuser.Size = new System.Drawing.Size(318, 17);
            this.loggedinuser.TabIndex = 17;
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
            this.panel4.TabIndex = 71;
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
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panel2.Controls.Add(this.edgemonitorlabel);
            this.panel2.Controls.Add(this.iconlogo);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(520, 66);
            this.panel2.TabIndex = 69;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // LoginOfflineMode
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = Program.appicon;
            this.Name = "LoginOfflineMode";
            this.Text = "LoginOfflineMode";
            this.Load += new System.EventHandler(this.LoginOfflineMode_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button close;
        private System.Windows.Forms.MaskedTextBox password;
        private System.Windows.Forms.Button activatebutton;
        private System.Windows.Forms.TextBox username;
        private System.Windows.Forms.Panel password_panel;
        private System.Windows.Forms.Panel username_panel;
        private System.Windows.Forms.Panel pathpanel;
        private System.Windows.Forms.TextBox path;
        private System.Windows.Forms.Button pathbutton;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label loggedinuser;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button DownHelpMenu;
        private System.Windows.Forms.Label offlineloginlabel;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox iconlogo;
        private System.Windows.Forms.Label edgemonitorlabel;
        private System.Windows.Forms.Panel panel2;
    }
}
