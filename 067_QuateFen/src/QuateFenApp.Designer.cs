namespace QuateFen
{
    partial class QuateFenApp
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuateFenApp));
            this.panel3 = new System.Windows.Forms.Panel();
            this.loggedinuser = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.DownHelpMenu = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.edgemonitorlabel = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.edgemonitoricon = new System.Windows.Forms.NotifyIcon(this.components);
            this.Reminder = new System.Windows.Forms.Timer(this.components);
            this.MainUI = new QuateFen.EdgeMonitorMain();
            this.DetailsUI = new QuateFen.TransferDetails();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.SuspendLayout();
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
            this.panel3.TabIndex = 11;
            this.panel3.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel3.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel3.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // loggedinuser
            // 
            this.loggedinuser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loggedinuser.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggedinuser.Location = new System.Drawing.Point(144, 6);
            this.loggedinuser.Name = "loggedinuser";
            this.loggedinuser.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.loggedinuser.Size = new System.Drawing.Size(319, 17);
            this.loggedinuser.TabIndex = 17;
            this.loggedinuser.Text = "";
            this.loggedinuser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.loggedinuser.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.loggedinuser.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.loggedinuser.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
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
            this.pictureBox2.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pictureBox2.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pictureBox2.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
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
            this.DownHelpMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.DownHelpMenu.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.DownHelpMenu.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panel1.Controls.Add(this.edgemonitorlabel);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 66);
            this.panel1.TabIndex = 10;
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
            this.edgemonitorlabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.edgemonitorlabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.edgemonitorlabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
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
            this.iconlogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.iconlogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.iconlogo.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.Location = new System.Drawing.Point(0, 324);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(520, 1);
            this.panel4.TabIndex = 13;
            this.panel4.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panel4.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panel4.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // edgemonitoricon
            // 
            this.edgemonitoricon.Icon = ((System.Drawing.Icon)(resources.GetObject("edgemonitoricon.Icon")));
            this.edgemonitoricon.Text = "Edge Monitor";
            this.edgemonitoricon.Visible = true;
            this.edgemonitoricon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.edgemonitoricon_MouseClick);
            // 
            // Reminder
            // 
            this.Reminder.Enabled = true;
            this.Reminder.Interval = 5000;
            this.Reminder.Tick += new System.EventHandler(this.Reminder_Tick);
            // 
            // MainUI
            // 
            this.MainUI.BackColor = System.Drawing.Color.LightGray;
            this.MainUI.Location = new System.Drawing.Point(10, 80);
            this.MainUI.Name = "MainUI";
            this.MainUI.Size = new System.Drawing.Size(500, 230);
            this.MainUI.TabIndex = 12;
            this.MainUI.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.MainUI.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.MainUI.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // DetailsUI
            // 
            this.DetailsUI.BackColor = System.Drawing.Color.White;
            this.DetailsUI.Location = new System.Drawing.Point(10, 80);
            this.DetailsUI.Name = "DetailsUI";
            this.DetailsUI.Size = new System.Drawing.Size(500, 230);
            this.DetailsUI.TabIndex = 14;
            this.DetailsUI.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.DetailsUI.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.DetailsUI.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Location = new System.Drawing.Point(0, 353);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(520, 1);
            this.panel2.TabIndex = 14;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Gray;
            this.panel5.Location = new System.Drawing.Point(0, 325);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1, 30);
            this.panel5.TabIndex = 15;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Gray;
            this.panel6.Location = new System.Drawing.Point(519, 324);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1, 30);
            this.panel6.TabIndex = 16;
            // 
            // QuateFenApp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(520, 355);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.MainUI);
            this.Controls.Add(this.DetailsUI);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = Program.appicon;
            this.Name = "QuateFenApp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edge Monitor";
            this.Load += new System.EventHandler(this.QuateFenApp_Load);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.ResumeLayout(false);
            this.Visible = false;
        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label loggedinuser;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button DownHelpMenu;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label edgemonitorlabel;
        private System.Windows.Forms.PictureBox iconlogo;
        public EdgeMonitorMain MainUI;
        private System.Windows.Forms.Panel panel4;
        public TransferDetails DetailsUI;
        public System.Windows.Forms.NotifyIcon edgemonitoricon;
        private System.Windows.Forms.Timer Reminder;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
    }
}
