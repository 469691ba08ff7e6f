namespace QuateFen
{
    partial class AutoActivationInProgress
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loading));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.panellabel = new System.Windows.Forms.Panel();
            this.close = new System.Windows.Forms.Button();
            this.welcomelabel = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.pb_progress_bar = new CircularProgessBar();
            this.Loadinglabel1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panellabel.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Edge Monitor";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // panellabel
            // 
            this.panellabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panellabel.Controls.Add(this.welcomelabel);
            this.panellabel.Controls.Add(this.iconlogo);
            this.panellabel.Controls.Add(this.close);
            this.panellabel.Location = new System.Drawing.Point(0, 0);
            this.panellabel.Name = "panellabel";
            this.panellabel.Size = new System.Drawing.Size(520, 135);
            this.panellabel.TabIndex = 6;
            this.panellabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.panellabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.panellabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // welcomelabel
            // 
            this.welcomelabel.AutoSize = true;
            this.welcomelabel.BackColor = System.Drawing.Color.Transparent;
            this.welcomelabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.welcomelabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.welcomelabel.ForeColor = System.Drawing.Color.White;
            this.welcomelabel.Location = new System.Drawing.Point(83, 74);
            this.welcomelabel.Name = "welcomelabel";
            this.welcomelabel.Size = new System.Drawing.Size(353, 40);
            this.welcomelabel.TabIndex = 1;
            this.welcomelabel.Text = "Welcome to Edge Monitor";
            this.welcomelabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.welcomelabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.welcomelabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // iconlogo
            // 
            this.iconlogo.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.iconlogo.BackColor = System.Drawing.Color.Transparent;
            this.iconlogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.iconlogo.Image = global::QuateFen.Properties.Resources.CV_Icon;
            this.iconlogo.Location = new System.Drawing.Point(230, 13);
            this.iconlogo.Name = "iconlogo";
            this.iconlogo.Size = new System.Drawing.Size(60, 63);
            this.iconlogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.iconlogo.TabIndex = 0;
            this.iconlogo.TabStop = false;
            this.iconlogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.iconlogo.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.cross16;
            this.close.Location = new System.Drawing.Point(this.panellabel.Size.Width - 25, 2);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(22, 22);
            this.close.TabIndex = 64;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // Loadinglabel1
            // 
            this.Loadinglabel1.AutoSize = true;
            this.Loadinglabel1.BackColor = System.Drawing.Color.White;
            this.Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loadinglabel1.ForeColor = System.Drawing.Color.Black;
            this.Loadinglabel1.Location = new System.Drawing.Point(137, 20);
            this.Loadinglabel1.Name = "Loadinglabel1";
            this.Loadinglabel1.Size = new System.Drawing.Size(234, 30);
            this.Loadinglabel1.TabIndex = 5;
            this.Loadinglabel1.Text = "Activation is in progress...";
            this.Loadinglabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Loadinglabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.Loadinglabel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.Loadinglabel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // pb_progress_bar
            // 
            this.pb_progress_bar.BackColor = System.Drawing.Color.White;
            this.pb_progress_bar.Location = new System.Drawing.Point(164, 53);
            this.pb_progress_bar.Name = "pb_progress_bar";
            this.pb_progress_bar.Size = new System.Drawing.Size(180, 180);
            this.pb_progress_bar.TabIndex = 7;
            this.pb_progress_bar.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.pb_progress_bar.MouseMove += new System.Windows.Forms.MouseEventHandler(this._MouseMove);
            this.pb_progress_bar.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.pb_progress_bar);
            this.panel2.Controls.Add(this.Loadinglabel1);
            this.panel2.Location = new System.Drawing.Point(6, 118);
            this.panel2.Name = "panel3";
            this.panel2.Size = new System.Drawing.Size(488, 232);
            this.panel2.TabIndex = 58;
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 355);
            this.Controls.Add(this.panellabel);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = Program.appicon;
            this.Name = "Loading";
            this.Text = "Loading";
            this.Load += new System.EventHandler(this.ActivationInprogress_Load);
            this.Shown += new System.EventHandler(this.ActivationInprogress_Shown);
            this.panellabel.ResumeLayout(false);
            this.panellabel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Panel panellabel;
        private System.Windows.Forms.Label welcomelabel;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.PictureBox iconlogo;
        private System.Windows.Forms.Label Loadinglabel1;
        private CircularProgessBar pb_progress_bar;
        private System.Windows.Forms.Panel panel2;
    }
}
