namespace SolviTor
{
    partial class WelmelixFindReplaceSQLNamesForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelmelixFindReplaceSQLNamesForm));
            this.btn_FindNext = new System.Windows.Forms.Button();
            this.btn_Replace = new System.Windows.Forms.Button();
            this.btn_ReplaceAll = new System.Windows.Forms.Button();
            this.lbl_FindWhat = new System.Windows.Forms.Label();
            this.lbl_ReplaceWith = new System.Windows.Forms.Label();
            this.txt_FindWhat = new System.Windows.Forms.TextBox();
            this.txt_ReplaceWith = new System.Windows.Forms.TextBox();
            this.chkBx_MatchCase = new System.Windows.Forms.CheckBox();
            this.rdBtn_DatabaseName = new System.Windows.Forms.RadioButton();
            this.rdBtn_DatabaseFilePath = new System.Windows.Forms.RadioButton();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_FindNext
            // 
            this.btn_FindNext.Location = new System.Drawing.Point(333, 12);
            this.btn_FindNext.Name = "btn_FindNext";
            this.btn_FindNext.Size = new System.Drawing.Size(75, 23);
            this.btn_FindNext.TabIndex = 0;
            this.btn_FindNext.Text = LocalizationHelper.getString("FnR_Find_Next");
            this.btn_FindNext.UseVisualStyleBackColor = true;
            this.btn_FindNext.Click += new System.EventHandler(this.btn_FindNext_Click);
            // 
            // btn_Replace
            // 
            this.btn_Replace.Location = new System.Drawing.Point(333, 43);
            this.btn_Replace.Name = "btn_Replace";
            this.btn_Replace.Size = new System.Drawing.Size(75, 23);
            this.btn_Replace.TabIndex = 1;
            this.btn_Replace.Text = LocalizationHelper.getString("FnR_Replace");
            this.btn_Replace.UseVisualStyleBackColor = true;
            this.btn_Replace.Click += new System.EventHandler(this.btn_Replace_Click);
            // 
            // btn_ReplaceAll
            // 
            this.btn_ReplaceAll.Location = new System.Drawing.Point(333, 74);
            this.btn_ReplaceAll.Name = "btn_ReplaceAll";
            this.btn_ReplaceAll.Size = new System.Drawing.Size(75, 23);
            this.btn_ReplaceAll.TabIndex = 2;
            this.btn_ReplaceAll.Text = LocalizationHelper.getString("FnR_ReplaceAll");
            this.btn_ReplaceAll.UseVisualStyleBackColor = true;
            this.btn_ReplaceAll.Click += new System.EventHandler(this.btn_ReplaceAll_Click);
            // 
            // lbl_FindWhat
            // 
            this.lbl_FindWhat.AutoSize = true;
            this.lbl_FindWhat.Location = new System.Drawing.Point(20, 20);
            this.lbl_FindWhat.Name = "lbl_FindWhat";
            this.lbl_FindWhat.Size = new System.Drawing.Size(56, 13);
            this.lbl_FindWhat.TabIndex = 3;
            this.lbl_FindWhat.Text = LocalizationHelper.getString("FnR_Find_What");
            // 
            // lbl_ReplaceWith
            // 
            this.lbl_ReplaceWith.AutoSize = true;
            this.lbl_ReplaceWith.Location = new System.Drawing.Point(20, 49);
            this.lbl_ReplaceWith.Name = "lbl_ReplaceWith";
            this.lbl_ReplaceWith.Size = new System.Drawing.Size(72, 13);
            this.lbl_ReplaceWith.TabIndex = 4;
            this.lbl_ReplaceWith.Text = LocalizationHelper.getString("FnR_Replace_With");
            // 
            // txt_FindWhat
            // 
            this.txt_FindWhat.Location = new System.Drawing.Point(103, 17);
            this.txt_FindWhat.Name = "txt_FindWhat";
            this.txt_FindWhat.Size = new System.Drawing.Size(203, 20);
            this.txt_FindWhat.TabIndex = 5;
            // 
            // txt_ReplaceWith
            // 
            this.txt_ReplaceWith.Location = new System.Drawing.Point(103, 46);
            this.txt_ReplaceWith.Name = "txt_ReplaceWith";
            this.txt_ReplaceWith.Size = new System.Drawing.Size(203, 20);
            this.txt_ReplaceWith.TabIndex = 6;
            // 
            // chkBx_MatchCase
            // 
            this.chkBx_MatchCase.AutoSize = true;
            this.chkBx_MatchCase.Location = new System.Drawing.Point(23, 108);
            this.chkBx_MatchCase.Name = "chkBx_MatchCase";
            this.chkBx_MatchCase.Size = new System.Drawing.Size(83, 17);
            this.chkBx_MatchCase.TabIndex = 7;
            this.chkBx_MatchCase.Text = LocalizationHelper.getString("FnR_ChkBx_Match");
            this.chkBx_MatchCase.UseVisualStyleBackColor = true;
            this.chkBx_MatchCase.CheckedChanged += new System.EventHandler(this.chkBx_MatchCase_CheckedChanged);
            // 
            // rdBtn_DatabaseName
            // 
            this.rdBtn_DatabaseName.AutoSize = true;
            this.rdBtn_DatabaseName.Location = new System.Drawing.Point(142, 81);
            this.rdBtn_DatabaseName.Name = "rdBtn_DatabaseName";
            this.rdBtn_DatabaseName.Size = new System.Drawing.Size(102, 17);
            this.rdBtn_DatabaseName.TabIndex = 8;
            this.rdBtn_DatabaseName.Text = LocalizationHelper.getString("FnR_Rdbtn_Database");
            this.rdBtn_DatabaseName.UseVisualStyleBackColor = true;
            this.rdBtn_DatabaseName.CheckedChanged += new System.EventHandler(this.rdBtn_DatabaseName_CheckedChanged);
            // 
            // rdBtn_DatabaseFilePath
            // 
            this.rdBtn_DatabaseFilePath.AutoSize = true;
            this.rdBtn_DatabaseFilePath.Checked = true;
            this.rdBtn_DatabaseFilePath.Location = new System.Drawing.Point(142, 106);
            this.rdBtn_DatabaseFilePath.Name = "rdBtn_DatabaseFilePath";
            this.rdBtn_DatabaseFilePath.Size = new System.Drawing.Size(115, 17);
            this.rdBtn_DatabaseFilePath.TabIndex = 9;
            this.rdBtn_DatabaseFilePath.TabStop = true;
            this.rdBtn_DatabaseFilePath.Text = LocalizationHelper.getString("FnR_RdBtn_File_Path");
            this.rdBtn_DatabaseFilePath.UseVisualStyleBackColor = true;
            this.rdBtn_DatabaseFilePath.CheckedChanged += new System.EventHandler(this.rdBtn_DataBasePaths_CheckedChanged);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(333, 104);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 10;
            this.btn_Close.Text = LocalizationHelper.getString("Control_Btn_Close");
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // WelmelixFindReplaceSQLNamesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 144);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.rdBtn_DatabaseFilePath);
            this.Controls.Add(this.rdBtn_DatabaseName);
            this.Controls.Add(this.chkBx_MatchCase);
            this.Controls.Add(this.txt_ReplaceWith);
            this.Controls.Add(this.txt_FindWhat);
            this.Controls.Add(this.lbl_ReplaceWith);
            this.Controls.Add(this.lbl_FindWhat);
            this.Controls.Add(this.btn_ReplaceAll);
            this.Controls.Add(this.btn_Replace);
            this.Controls.Add(this.btn_FindNext);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WelmelixFindReplaceSQLNamesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = LocalizationHelper.getString("FnR_App_Title");
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_FindNext;
        private System.Windows.Forms.Button btn_Replace;
        private System.Windows.Forms.Button btn_ReplaceAll;
        private System.Windows.Forms.Label lbl_FindWhat;
        private System.Windows.Forms.Label lbl_ReplaceWith;
        private System.Windows.Forms.TextBox txt_FindWhat;
        private System.Windows.Forms.TextBox txt_ReplaceWith;
        private System.Windows.Forms.CheckBox chkBx_MatchCase;
        private System.Windows.Forms.RadioButton rdBtn_DatabaseName;
        private System.Windows.Forms.RadioButton rdBtn_DatabaseFilePath;
        private System.Windows.Forms.Button btn_Close;
    }
}
