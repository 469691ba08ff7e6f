namespace QuateFen
{
    partial class UserCentricReassociate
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.close = new System.Windows.Forms.Button();
            this.edgemonitorlabel = new System.Windows.Forms.Label();
            this.iconlogo = new System.Windows.Forms.PictureBox();
            this.radiobox = new System.Windows.Forms.CheckedListBox();
            this.computername = new System.Windows.Forms.TextBox();
            this.computernamepanel = new System.Windows.Forms.Panel();
            this.activatebutton = new System.Windows.Forms.Button();
            this.computernamelabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pb_progress_bar = new CircularProgessBar();
            this.Loadinglabel1 = new System.Windows.Forms.Label();
            this.ActivationResponseLabel = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.panel1.Controls.Add(this.close);
            this.panel1.Controls.Add(this.edgemonitorlabel);
            this.panel1.Controls.Add(this.iconlogo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 66);
            this.panel1.TabIndex = 11;
            // 
            // close
            // 
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.FlatAppearance.BorderSize = 0;
            this.close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.close.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.close.Image = global::QuateFen.Properties.Resources.cross16;
            this.close.Location = new System.Drawing.Point(498, 0);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(22, 22);
            this.close.TabIndex = 64;
            this.close.TabStop = false;
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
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
            // radiobox
            // 
            this.radiobox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.radiobox.CheckOnClick = true;
            this.radiobox.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radiobox.ForeColor = System.Drawing.Color.Black;
            this.radiobox.FormattingEnabled = true;
            this.radiobox.Location = new System.Drawing.Point(19, 58);
            this.radiobox.Name = "radiobox";
            this.radiobox.Size = new System.Drawing.Size(475, 121);
            this.radiobox.TabIndex = 12;
            this.radiobox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.radiobox_ItemCheck);
            // 
            // computername
            // 
            this.computername.BackColor = System.Drawing.Color.White;
            this.computername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.computername.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.computername.ForeColor = System.Drawing.Color.Gray;
            this.computername.Location = new System.Drawing.Point(217, 196);
            this.computername.Name = "computername";
            this.computername.Size = new System.Drawing.Size(192, 15);
            this.computername.TabIndex = 56;
            this.computername.Text = "Computer Name";
            this.computername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.computername.Enter += new System.EventHandler(this.computername_Enter);
            this.computername.Leave += new System.EventHandler(this.computername_Leave);
            // 
            // computernamepanel
            // 
            this.computernamepanel.BackColor = System.Drawing.Color.LightGray;
            this.computernamepanel.Location = new System.Drawing.Point(217, 217);
            this.computernamepanel.Name = "computernamepanel";
            this.computernamepanel.Size = new System.Drawing.Size(192, 1);
            this.computernamepanel.TabIndex = 57;
            // 
            // activatebutton
            // 
            this.activatebutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.activatebutton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.activatebutton.FlatAppearance.BorderSize = 0;
            this.activatebutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.activatebutton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatebutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.activatebutton.Location = new System.Drawing.Point(96, 239);
            this.activatebutton.Name = "activatebutton";
            this.activatebutton.Size = new System.Drawing.Size(313, 28);
            this.activatebutton.TabIndex = 58;
            this.activatebutton.Text = "Activate";
            this.activatebutton.UseVisualStyleBackColor = false;
            this.activatebutton.Click += new System.EventHandler(this.activatebutton_Click);
            // 
            // computernamelabel
            // 
            this.computernamelabel.AutoSize = true;
            this.computernamelabel.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.computernamelabel.Location = new System.Drawing.Point(93, 196);
            this.computernamelabel.Name = "computernamelabel";
            this.computernamelabel.Size = new System.Drawing.Size(90, 13);
            this.computernamelabel.TabIndex = 59;
            this.computernamelabel.Text = "Computer Name";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label3.Location = new System.Drawing.Point(16, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(492, 52);
            this.label3.TabIndex = 15;
            this.label3.Text = "To stop backing up data on a registered laptop and start backing up data on this" +
    " laptop, select a registered laptop from the list.";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.computernamelabel);
            this.panel2.Controls.Add(this.activatebutton);
            this.panel2.Controls.Add(this.computername);
            this.panel2.Controls.Add(this.computernamepanel);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.radiobox);
            this.panel2.Location = new System.Drawing.Point(0, 67);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(520, 289);
            this.panel2.TabIndex = 58;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Location = new System.Drawing.Point(0, 67);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(520, 289);
            this.panel3.TabIndex = 58;

            this.panel3.Controls.Add(this.pb_progress_bar);
            this.panel3.Controls.Add(this.Loadinglabel1);
            this.panel3.Controls.Add(this.ActivationResponseLabel);
            this.panel3.Hide();
            this.Loadinglabel1.AutoSize = true;
            this.Loadinglabel1.BackColor = System.Drawing.Color.White;
            this.Loadinglabel1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loadinglabel1.ForeColor = System.Drawing.Color.Black;
            this.Loadinglabel1.Location = new System.Drawing.Point(143, 11);
            this.Loadinglabel1.Name = "Loadinglabel1";
            this.Loadinglabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Loadinglabel1.Size = new System.Drawing.Size(234, 30);
            this.Loadinglabel1.TabIndex = 5;
            this.Loadinglabel1.Text = "Activation is in progress...";

            //Activation success label
            this.ActivationResponseLabel.AutoSize = true;
            this.ActivationResponseLabel.BackColor = System.Drawing.Color.White;
            this.ActivationResponseLabel.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ActivationResponseLabel.ForeColor = System.Drawing.Color.Black;
            this.ActivationResponseLabel.Location = new System.Drawing.Point(91, 77);
            this.ActivationResponseLabel.Name = "ActivationResponseLabel";
            this.ActivationResponseLabel.Size = new System.Drawing.Size(313, 30);
            this.ActivationResponseLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ActivationResponseLabel.TabIndex = 5;
            this.ActivationResponseLabel.Text = "Laptop Activation is successful";
            this.ActivationResponseLabel.Hide();
            // 
            // pb_progress_bar
            // 
            this.pb_progress_bar.BackColor = System.Drawing.Color.White;
            this.pb_progress_bar.Location = new System.Drawing.Point(170, 58);
            this.pb_progress_bar.Name = "pb_progress_bar";
            this.pb_progress_bar.Size = new System.Drawing.Size(180, 180);
            this.pb_progress_bar.TabIndex = 7;
            // 
            // UserCentricReassociate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(520, 355);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UserCentricReassociate";
            this.Text = "UserCentricReassociate";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconlogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
