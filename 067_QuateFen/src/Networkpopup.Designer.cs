namespace QuateFen
{
    partial class Networkpopup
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
            this.password_panel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.networkpopuplabel = new System.Windows.Forms.Label();
            this.add = new System.Windows.Forms.Button();
            this.ignore = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // password_panel
            // 
            this.password_panel.BackColor = System.Drawing.Color.Black;
            this.password_panel.Location = new System.Drawing.Point(0, 127);
            this.password_panel.Name = "password_panel";
            this.password_panel.Size = new System.Drawing.Size(369, 1);
            this.password_panel.TabIndex = 56;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(369, 1);
            this.panel1.TabIndex = 57;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 128);
            this.panel2.TabIndex = 58;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(368, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1, 128);
            this.panel3.TabIndex = 59;
            // 
            // networkpopuplabel
            // 
            this.networkpopuplabel.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.networkpopuplabel.Location = new System.Drawing.Point(77, 9);
            this.networkpopuplabel.Name = "networkpopuplabel";
            this.networkpopuplabel.Size = new System.Drawing.Size(285, 72);
            this.networkpopuplabel.TabIndex = 60;
            this.networkpopuplabel.Text = "A new network was detected ";
            // 
            // add
            // 
            this.add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.add.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.add.FlatAppearance.BorderSize = 0;
            this.add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.add.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.add.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.add.Location = new System.Drawing.Point(73, 88);
            this.add.Name = "add";
            this.add.Size = new System.Drawing.Size(138, 28);
            this.add.TabIndex = 72;
            this.add.Text = "Add";
            this.add.UseVisualStyleBackColor = false;
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // ignore
            // 
            this.ignore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(79)))), ((int)(((byte)(102)))));
            this.ignore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ignore.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ignore.FlatAppearance.BorderSize = 0;
            this.ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ignore.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ignore.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ignore.Location = new System.Drawing.Point(224, 88);
            this.ignore.Name = "ignore";
            this.ignore.Size = new System.Drawing.Size(138, 28);
            this.ignore.TabIndex = 73;
            this.ignore.Text = "Ignore";
            this.ignore.UseVisualStyleBackColor = false;
            this.ignore.Click += new System.EventHandler(this.ignore_Click);
            // 
            // label1
            // 
            this.label1.Image = global::QuateFen.Properties.Resources.Network;
            this.label1.Location = new System.Drawing.Point(3, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 72);
            this.label1.TabIndex = 74;
            // 
            // Networkpopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(369, 128);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ignore);
            this.Controls.Add(this.add);
            this.Controls.Add(this.networkpopuplabel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.password_panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Networkpopup";
            this.Text = "Networkpopup";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel password_panel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label networkpopuplabel;
        private System.Windows.Forms.Button add;
        private System.Windows.Forms.Button ignore;
        private System.Windows.Forms.Label label1;
    }
}
