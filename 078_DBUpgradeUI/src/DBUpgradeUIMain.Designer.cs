namespace DBUpgradeUI
{
    partial class DBUpgradeUIMain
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
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.grpBoxDBMaint = new System.Windows.Forms.GroupBox();
            this.chkBoxDBMaint = new System.Windows.Forms.CheckBox();
            this.radioBtnDBRepair = new System.Windows.Forms.RadioButton();
            this.radioBtnDBResume = new System.Windows.Forms.RadioButton();
            this.radioBtnDBStandard = new System.Windows.Forms.RadioButton();
            this.grpBoxDBUpgradeOptions = new System.Windows.Forms.GroupBox();
            this.grpBoxPhase = new System.Windows.Forms.GroupBox();
            this.radioBtnAll = new System.Windows.Forms.RadioButton();
            this.radioBtnPost = new System.Windows.Forms.RadioButton();
            this.radioBtnMain = new System.Windows.Forms.RadioButton();
            this.radioBtnPre = new System.Windows.Forms.RadioButton();
            this.grpBoxUpgradeType = new System.Windows.Forms.GroupBox();
            this.radioBtnTestUpgrade = new System.Windows.Forms.RadioButton();
            this.radioBtnProdUpgrade = new System.Windows.Forms.RadioButton();
            this.grpBoxProdType = new System.Windows.Forms.GroupBox();
            this.cmbBoxProductType = new System.Windows.Forms.ComboBox();
            this.tabPageHostInfo = new System.Windows.Forms.TabPage();
            this.grpBoxHostName = new System.Windows.Forms.GroupBox();
            this.lblHostName = new System.Windows.Forms.Label();
            this.cmbBoxHostName = new System.Windows.Forms.ComboBox();
            this.tabPageDBInfo = new System.Windows.Forms.TabPage();
            this.grpBoxDBInfo = new System.Windows.Forms.GroupBox();
            this.lblDB = new System.Windows.Forms.Label();
            this.lblSQLPwd = new System.Windows.Forms.Label();
            this.lblSQLUserName = new System.Windows.Forms.Label();
            this.txtBoxPwd = new System.Windows.Forms.TextBox();
            this.txtBoxUserName = new System.Windows.Forms.TextBox();
            this.lblSQLInstance = new System.Windows.Forms.Label();
            this.cmbBoxDB = new System.Windows.Forms.ComboBox();
            this.cmbBoxInstance = new System.Windows.Forms.ComboBox();
            this.tabPageLocations = new System.Windows.Forms.TabPage();
            this.lblMessage = new System.Windows.Forms.Label();
            this.grpBoxLogLoc = new System.Windows.Forms.GroupBox();
            this.btnDBULogLoc = new System.Windows.Forms.Button();
            this.txtDBULogLoc = new System.Windows.Forms.TextBox();
            this.grpBoxRestoreDB = new System.Windows.Forms.GroupBox();
            this.btnBrwsCSRestore = new System.Windows.Forms.Button();
            this.txtCSRestoreLoc = new System.Windows.Forms.TextBox();
            this.grpBoxBackUpDB = new System.Windows.Forms.GroupBox();
            this.btnBrwsCSBkp = new System.Windows.Forms.Button();
            this.txtCSBkpLoc = new System.Windows.Forms.TextBox();
            this.tabPageSummary = new System.Windows.Forms.TabPage();
            this.lblStatusMessage = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnViewLog = new System.Windows.Forms.Button();
            this.btnPreUpgradeReport = new System.Windows.Forms.Button();
            this.grpBoxSummary = new System.Windows.Forms.GroupBox();
            this.lblSummBackupDBLocDesc = new System.Windows.Forms.Label();
            this.lblSummBackupDBLoc = new System.Windows.Forms.Label();
            this.lblSummRestoreLocDesc = new System.Windows.Forms.Label();
            this.lblSummRestoreLoc = new System.Windows.Forms.Label();
            this.lblSummUpDbDesc = new System.Windows.Forms.Label();
            this.lblSummDbDesc = new System.Windows.Forms.Label();
            this.lblSummSqlServerDesc = new System.Windows.Forms.Label();
            this.lblSummUpgradeTypeDesc = new System.Windows.Forms.Label();
            this.lblSummUpDb = new System.Windows.Forms.Label();
            this.lblSummDb = new System.Windows.Forms.Label();
            this.lblSummSqlServer = new System.Windows.Forms.Label();
            this.lblSummUpgradeType = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblDBU = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.tabControl.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.grpBoxDBMaint.SuspendLayout();
            this.grpBoxPhase.SuspendLayout();
            this.grpBoxUpgradeType.SuspendLayout();
            this.grpBoxProdType.SuspendLayout();
            this.tabPageHostInfo.SuspendLayout();
            this.grpBoxHostName.SuspendLayout();
            this.tabPageDBInfo.SuspendLayout();
            this.grpBoxDBInfo.SuspendLayout();
            this.tabPageLocations.SuspendLayout();
            this.grpBoxLogLoc.SuspendLayout();
            this.grpBoxRestoreDB.SuspendLayout();
            this.grpBoxBackUpDB.SuspendLayout();
            this.tabPageSummary.SuspendLayout();
            this.grpBoxSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageMain);
            this.tabControl.Controls.Add(this.tabPageHostInfo);
            this.tabControl.Controls.Add(this.tabPageDBInfo);
            this.tabControl.Controls.Add(this.tabPageLocations);
            this.tabControl.Controls.Add(this.tabPageSummary);
            this.tabControl.ItemSize = new System.Drawing.Size(0, 1);
            this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl.Location = new System.Drawing.Point(27, 35);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(604, 464);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.grpBoxDBMaint);
            this.tabPageMain.Controls.Add(this.grpBoxPhase);
            this.tabPageMain.Controls.Add(this.grpBoxUpgradeType);
            this.tabPageMain.Controls.Add(this.grpBoxProdType);
            this.tabPageMain.Location = new System.Drawing.Point(4, 5);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain.Size = new System.Drawing.Size(596, 455);
            this.tabPageMain.TabIndex = 0;
            this.tabPageMain.Text = "t1";
            this.tabPageMain.UseVisualStyleBackColor = true;
            // 
            // grpBoxDBMaint
            // 
            this.grpBoxDBMaint.Controls.Add(this.chkBoxDBMaint);
            this.grpBoxDBMaint.Location = new System.Drawing.Point(38, 393);
            this.grpBoxDBMaint.Name = "grpBoxDBMaint";
            this.grpBoxDBMaint.Size = new System.Drawing.Size(521, 50);
            this.grpBoxDBMaint.TabIndex = 3;
            this.grpBoxDBMaint.TabStop = false;
            this.grpBoxDBMaint.Text = "DBMaintenance";
            // 
            // chkBoxDBMaint
            // 
            this.chkBoxDBMaint.AutoSize = true;
            this.chkBoxDBMaint.Checked = true;
            this.chkBoxDBMaint.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoxDBMaint.Location = new System.Drawing.Point(44, 23);
            this.chkBoxDBMaint.Name = "chkBoxDBMaint";
            this.chkBoxDBMaint.Size = new System.Drawing.Size(288, 17);
            this.chkBoxDBMaint.TabIndex = 0;
            this.chkBoxDBMaint.Text = "Run full database maintenance during the post ugprade";
            this.chkBoxDBMaint.UseVisualStyleBackColor = true;
            // 
            // grpBoxPhase
            // 
            this.grpBoxPhase.Controls.Add(this.radioBtnAll);
            this.grpBoxPhase.Controls.Add(this.radioBtnPost);
            this.grpBoxPhase.Controls.Add(this.radioBtnMain);
            this.grpBoxPhase.Controls.Add(this.radioBtnPre);
            this.grpBoxPhase.Location = new System.Drawing.Point(38, 238);
            this.grpBoxPhase.Name = "grpBoxPhase";
            this.grpBoxPhase.Size = new System.Drawing.Size(521, 142);
            this.grpBoxPhase.TabIndex = 2;
            this.grpBoxPhase.TabStop = false;
            this.grpBoxPhase.Text = "Upgrade Phase";
            // 
            // radioBtnAll
            // 
            this.radioBtnAll.AutoSize = true;
            this.radioBtnAll.Checked = true;
            this.radioBtnAll.Location = new System.Drawing.Point(45, 108);
            this.radioBtnAll.Name = "radioBtnAll";
            this.radioBtnAll.Size = new System.Drawing.Size(36, 17);
            this.radioBtnAll.TabIndex = 3;
            this.radioBtnAll.TabStop = true;
            this.radioBtnAll.Text = "All";
            this.radioBtnAll.UseVisualStyleBackColor = true;
            this.radioBtnAll.CheckedChanged += new System.EventHandler(this.radioBtnUpgradePhase_CheckedChanged);
            // 
            // radioBtnPost
            // 
            this.radioBtnPost.AutoSize = true;
            this.radioBtnPost.Location = new System.Drawing.Point(45, 81);
            this.radioBtnPost.Name = "radioBtnPost";
            this.radioBtnPost.Size = new System.Drawing.Size(90, 17);
            this.radioBtnPost.TabIndex = 2;
            this.radioBtnPost.Text = "Post Upgrade";
            this.radioBtnPost.UseVisualStyleBackColor = true;
            this.radioBtnPost.CheckedChanged += new System.EventHandler(this.radioBtnUpgradePhase_CheckedChanged);
            // 
            // radioBtnMain
            // 
            this.radioBtnMain.AutoSize = true;
            this.radioBtnMain.Location = new System.Drawing.Point(45, 53);
            this.radioBtnMain.Name = "radioBtnMain";
            this.radioBtnMain.Size = new System.Drawing.Size(92, 17);
            this.radioBtnMain.TabIndex = 1;
            this.radioBtnMain.Text = "Main Upgrade";
            this.radioBtnMain.UseVisualStyleBackColor = true;
            this.radioBtnMain.CheckedChanged += new System.EventHandler(this.radioBtnUpgradePhase_CheckedChanged);
            // 
            // radioBtnPre
            // 
            this.radioBtnPre.AutoSize = true;
            this.radioBtnPre.Location = new System.Drawing.Point(45, 26);
            this.radioBtnPre.Name = "radioBtnPre";
            this.radioBtnPre.Size = new System.Drawing.Size(85, 17);
            this.radioBtnPre.TabIndex = 0;
            this.radioBtnPre.Text = "Pre Upgrade";
            this.radioBtnPre.UseVisualStyleBackColor = true;
            this.radioBtnPre.CheckedChanged += new System.EventHandler(this.radioBtnUpgradePhase_CheckedChanged);
            // 
            // grpBoxUpgradeType
            // 
            this.grpBoxUpgradeType.Controls.Add(this.radioBtnTestUpgrade);
            this.grpBoxUpgradeType.Controls.Add(this.radioBtnProdUpgrade);
            this.grpBoxUpgradeType.Location = new System.Drawing.Point(38, 129);
            this.grpBoxUpgradeType.Name = "grpBoxUpgradeType";
            this.grpBoxUpgradeType.Size = new System.Drawing.Size(521, 94);
            this.grpBoxUpgradeType.TabIndex = 1;
            this.grpBoxUpgradeType.TabStop = false;
            this.grpBoxUpgradeType.Text = "Upgrade Type";
            // 
            // radioBtnTestUpgrade
            // 
            this.radioBtnTestUpgrade.AutoSize = true;
            this.radioBtnTestUpgrade.Location = new System.Drawing.Point(45, 59);
            this.radioBtnTestUpgrade.Name = "radioBtnTestUpgrade";
            this.radioBtnTestUpgrade.Size = new System.Drawing.Size(90, 17);
            this.radioBtnTestUpgrade.TabIndex = 1;
            this.radioBtnTestUpgrade.TabStop = true;
            this.radioBtnTestUpgrade.Text = "Test Upgrade";
            this.radioBtnTestUpgrade.UseVisualStyleBackColor = true;
            // 
            // radioBtnProdUpgrade
            // 
            this.radioBtnProdUpgrade.AutoSize = true;
            this.radioBtnProdUpgrade.Checked = true;
            this.radioBtnProdUpgrade.Location = new System.Drawing.Point(45, 31);
            this.radioBtnProdUpgrade.Name = "radioBtnProdUpgrade";
            this.radioBtnProdUpgrade.Size = new System.Drawing.Size(120, 17);
            this.radioBtnProdUpgrade.TabIndex = 0;
            this.radioBtnProdUpgrade.TabStop = true;
            this.radioBtnProdUpgrade.Text = "Production Upgrade";
            this.radioBtnProdUpgrade.UseVisualStyleBackColor = true;
            this.radioBtnProdUpgrade.CheckedChanged += new System.EventHandler(this.radioBtnProdUpgrade_CheckedChanged);
            // 
            // grpBoxProdType
            // 
            this.grpBoxProdType.Controls.Add(this.cmbBoxProductType);
            this.grpBoxProdType.Location = new System.Drawing.Point(38, 26);
            this.grpBoxProdType.Name = "grpBoxProdType";
            this.grpBoxProdType.Size = new System.Drawing.Size(521, 91);
            this.grpBoxProdType.TabIndex = 0;
            this.grpBoxProdType.TabStop = false;
            this.grpBoxProdType.Text = "Product Type";
            // 
            // cmbBoxProductType
            // 
            this.cmbBoxProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxProductType.FormattingEnabled = true;
            this.cmbBoxProductType.Location = new System.Drawing.Point(45, 39);
            this.cmbBoxProductType.Name = "cmbBoxProductType";
            this.cmbBoxProductType.Size = new System.Drawing.Size(160, 21);
            this.cmbBoxProductType.TabIndex = 0;
            this.cmbBoxProductType.SelectedValueChanged += new System.EventHandler(this.cmbBoxProductType_SelectedValueChanged);
            // 
            // tabPageHostInfo
            // 
            this.tabPageHostInfo.Controls.Add(this.grpBoxHostName);
            this.tabPageHostInfo.Location = new System.Drawing.Point(4, 5);
            this.tabPageHostInfo.Name = "tabPageHostInfo";
            this.tabPageHostInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHostInfo.Size = new System.Drawing.Size(596, 455);
            this.tabPageHostInfo.TabIndex = 1;
            this.tabPageHostInfo.Text = "t2";
            this.tabPageHostInfo.UseVisualStyleBackColor = true;
            // 
            // grpBoxHostName
            // 
            this.grpBoxHostName.Controls.Add(this.lblHostName);
            this.grpBoxHostName.Controls.Add(this.cmbBoxHostName);
            this.grpBoxHostName.Location = new System.Drawing.Point(75, 108);
            this.grpBoxHostName.Name = "grpBoxHostName";
            this.grpBoxHostName.Size = new System.Drawing.Size(460, 195);
            this.grpBoxHostName.TabIndex = 0;
            this.grpBoxHostName.TabStop = false;
            this.grpBoxHostName.Text = "CommServ Host Name";
            // 
            // lblHostName
            // 
            this.lblHostName.AutoSize = true;
            this.lblHostName.Location = new System.Drawing.Point(71, 79);
            this.lblHostName.Name = "lblHostName";
            this.lblHostName.Size = new System.Drawing.Size(60, 13);
            this.lblHostName.TabIndex = 1;
            this.lblHostName.Text = "Host Name";
            // 
            // cmbBoxHostName
            // 
            this.cmbBoxHostName.FormattingEnabled = true;
            this.cmbBoxHostName.Location = new System.Drawing.Point(137, 76);
            this.cmbBoxHostName.Name = "cmbBoxHostName";
            this.cmbBoxHostName.Size = new System.Drawing.Size(250, 21);
            this.cmbBoxHostName.TabIndex = 0;
            this.cmbBoxHostName.SelectedValueChanged += new System.EventHandler(this.cmbBoxHostName_Leave);
            this.cmbBoxHostName.TextChanged += new System.EventHandler(this.cmbBoxHostName_Leave);
            this.cmbBoxHostName.Leave += new System.EventHandler(this.cmbBoxHostName_Leave);
            // 
            // tabPageDBInfo
            // 
            this.tabPageDBInfo.Controls.Add(this.grpBoxDBInfo);
            this.tabPageDBInfo.Location = new System.Drawing.Point(4, 5);
            this.tabPageDBInfo.Name = "tabPageDBInfo";
            this.tabPageDBInfo.Size = new System.Drawing.Size(596, 455);
            this.tabPageDBInfo.TabIndex = 2;
            this.tabPageDBInfo.Text = "t3";
            this.tabPageDBInfo.UseVisualStyleBackColor = true;
            // 
            // grpBoxDBInfo
            // 
            this.grpBoxDBInfo.Controls.Add(this.lblDB);
            this.grpBoxDBInfo.Controls.Add(this.lblSQLPwd);
            this.grpBoxDBInfo.Controls.Add(this.lblSQLUserName);
            this.grpBoxDBInfo.Controls.Add(this.txtBoxPwd);
            this.grpBoxDBInfo.Controls.Add(this.txtBoxUserName);
            this.grpBoxDBInfo.Controls.Add(this.lblSQLInstance);
            this.grpBoxDBInfo.Controls.Add(this.cmbBoxDB);
            this.grpBoxDBInfo.Controls.Add(this.cmbBoxInstance);
            this.grpBoxDBInfo.Location = new System.Drawing.Point(34, 105);
            this.grpBoxDBInfo.Name = "grpBoxDBInfo";
            this.grpBoxDBInfo.Size = new System.Drawing.Size(525, 211);
            this.grpBoxDBInfo.TabIndex = 0;
            this.grpBoxDBInfo.TabStop = false;
            this.grpBoxDBInfo.Text = "Database Information";
            // 
            // lblDB
            // 
            this.lblDB.AutoSize = true;
            this.lblDB.Location = new System.Drawing.Point(104, 172);
            this.lblDB.Name = "lblDB";
            this.lblDB.Size = new System.Drawing.Size(53, 13);
            this.lblDB.TabIndex = 9;
            this.lblDB.Text = "Database";
            // 
            // lblSQLPwd
            // 
            this.lblSQLPwd.AutoSize = true;
            this.lblSQLPwd.Location = new System.Drawing.Point(104, 127);
            this.lblSQLPwd.Name = "lblSQLPwd";
            this.lblSQLPwd.Size = new System.Drawing.Size(53, 13);
            this.lblSQLPwd.TabIndex = 8;
            this.lblSQLPwd.Text = "Password";
            // 
            // lblSQLUserName
            // 
            this.lblSQLUserName.AutoSize = true;
            this.lblSQLUserName.Location = new System.Drawing.Point(98, 81);
            this.lblSQLUserName.Name = "lblSQLUserName";
            this.lblSQLUserName.Size = new System.Drawing.Size(60, 13);
            this.lblSQLUserName.TabIndex = 7;
            this.lblSQLUserName.Text = "User Name";
            // 
            // txtBoxPwd
            // 
            this.txtBoxPwd.Location = new System.Drawing.Point(161, 122);
            this.txtBoxPwd.Name = "txtBoxPwd";
            this.txtBoxPwd.PasswordChar = '*';
            this.txtBoxPwd.Size = new System.Drawing.Size(220, 20);
            this.txtBoxPwd.TabIndex = 6;
            this.txtBoxPwd.TextChanged += new System.EventHandler(this.txtBoxPwd_TextChanged);
            // 
            // txtBoxUserName
            // 
            this.txtBoxUserName.Location = new System.Drawing.Point(161, 76);
            this.txtBoxUserName.Name = "txtBoxUserName";
            this.txtBoxUserName.Size = new System.Drawing.Size(220, 20);
            this.txtBoxUserName.TabIndex = 5;
            this.txtBoxUserName.TextChanged += new System.EventHandler(this.txtBoxUserName_TextChanged);
            // 
            // lblSQLInstance
            // 
            this.lblSQLInstance.AutoSize = true;
            this.lblSQLInstance.Location = new System.Drawing.Point(51, 39);
            this.lblSQLInstance.Name = "lblSQLInstance";
            this.lblSQLInstance.Size = new System.Drawing.Size(106, 13);
            this.lblSQLInstance.TabIndex = 4;
            this.lblSQLInstance.Text = "SQL Server Instance";
            // 
            // cmbBoxDB
            // 
            this.cmbBoxDB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxDB.FormattingEnabled = true;
            this.cmbBoxDB.Location = new System.Drawing.Point(161, 167);
            this.cmbBoxDB.Name = "cmbBoxDB";
            this.cmbBoxDB.Size = new System.Drawing.Size(220, 21);
            this.cmbBoxDB.TabIndex = 3;
            this.cmbBoxDB.SelectedValueChanged += new System.EventHandler(this.cmbBoxDB_SelectedValueChanged);
            // 
            // cmbBoxInstance
            // 
            this.cmbBoxInstance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxInstance.FormattingEnabled = true;
            this.cmbBoxInstance.Location = new System.Drawing.Point(161, 32);
            this.cmbBoxInstance.Name = "cmbBoxInstance";
            this.cmbBoxInstance.Size = new System.Drawing.Size(220, 21);
            this.cmbBoxInstance.TabIndex = 0;
            this.cmbBoxInstance.SelectedIndexChanged += new System.EventHandler(this.cmbBoxInstance_SelectedIndexChanged);
            // 
            // tabPageLocations
            // 
            this.tabPageLocations.Controls.Add(this.lblMessage);
            this.tabPageLocations.Controls.Add(this.grpBoxDBUpgradeOptions);
            this.tabPageLocations.Controls.Add(this.grpBoxLogLoc);
            this.tabPageLocations.Controls.Add(this.grpBoxRestoreDB);
            this.tabPageLocations.Controls.Add(this.grpBoxBackUpDB);
            this.tabPageLocations.Location = new System.Drawing.Point(4, 5);
            this.tabPageLocations.Name = "tabPageLocations";
            this.tabPageLocations.Size = new System.Drawing.Size(596, 455);
            this.tabPageLocations.TabIndex = 4;
            this.tabPageLocations.Text = "tabPageLocations";
            this.tabPageLocations.UseVisualStyleBackColor = true;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(44, 420);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(175, 13);
            this.lblMessage.TabIndex = 14;
            this.lblMessage.Text = "Fields marked with ** are mandatory";
            // 
            // grpBoxLogLoc
            // 
            this.grpBoxLogLoc.Controls.Add(this.btnDBULogLoc);
            this.grpBoxLogLoc.Controls.Add(this.txtDBULogLoc);
            this.grpBoxLogLoc.Location = new System.Drawing.Point(35, 236);
            this.grpBoxLogLoc.Name = "grpBoxLogLoc";
            this.grpBoxLogLoc.Size = new System.Drawing.Size(525, 64);
            this.grpBoxLogLoc.TabIndex = 13;
            this.grpBoxLogLoc.TabStop = false;
            this.grpBoxLogLoc.Text = "DBUpgrade Log Location";
            // 
            // btnDBULogLoc
            // 
            this.btnDBULogLoc.Location = new System.Drawing.Point(470, 20);
            this.btnDBULogLoc.Name = "btnDBULogLoc";
            this.btnDBULogLoc.Size = new System.Drawing.Size(35, 23);
            this.btnDBULogLoc.TabIndex = 1;
            this.btnDBULogLoc.Text = "...";
            this.btnDBULogLoc.UseVisualStyleBackColor = true;
            this.btnDBULogLoc.Click += new System.EventHandler(this.btnBrowseDBULogLoc_Click);
            // 
            // txtDBULogLoc
            // 
            this.txtDBULogLoc.Location = new System.Drawing.Point(20, 22);
            this.txtDBULogLoc.Name = "txtDBULogLoc";
            this.txtDBULogLoc.Size = new System.Drawing.Size(437, 20);
            this.txtDBULogLoc.TabIndex = 0;
            // 
            // grpBoxRestoreDB
            // 
            this.grpBoxRestoreDB.Controls.Add(this.btnBrwsCSRestore);
            this.grpBoxRestoreDB.Controls.Add(this.txtCSRestoreLoc);
            this.grpBoxRestoreDB.Location = new System.Drawing.Point(35, 141);
            this.grpBoxRestoreDB.Name = "grpBoxRestoreDB";
            this.grpBoxRestoreDB.Size = new System.Drawing.Size(525, 64);
            this.grpBoxRestoreDB.TabIndex = 12;
            this.grpBoxRestoreDB.TabStop = false;
            this.grpBoxRestoreDB.Text = "Restore Database Location ";
            // 
            // btnBrwsCSRestore
            // 
            this.btnBrwsCSRestore.Location = new System.Drawing.Point(470, 20);
            this.btnBrwsCSRestore.Name = "btnBrwsCSRestore";
            this.btnBrwsCSRestore.Size = new System.Drawing.Size(35, 23);
            this.btnBrwsCSRestore.TabIndex = 1;
            this.btnBrwsCSRestore.Text = "...";
            this.btnBrwsCSRestore.UseVisualStyleBackColor = true;
            this.btnBrwsCSRestore.Click += new System.EventHandler(this.btnBrwsCSRestore_Click);
            // 
            // txtCSRestoreLoc
            // 
            this.txtCSRestoreLoc.Location = new System.Drawing.Point(20, 22);
            this.txtCSRestoreLoc.Name = "txtCSRestoreLoc";
            this.txtCSRestoreLoc.Size = new System.Drawing.Size(437, 20);
            this.txtCSRestoreLoc.TabIndex = 0;
            this.txtCSRestoreLoc.Validated += new System.EventHandler(this.txtLoc_TextChanged);
            // 
            // grpBoxDBUpgradeOptions
            // 
            this.grpBoxDBUpgradeOptions.Controls.Add(this.radioBtnDBStandard);
            this.grpBoxDBUpgradeOptions.Controls.Add(this.radioBtnDBRepair);
            this.grpBoxDBUpgradeOptions.Controls.Add(this.radioBtnDBResume);
            this.grpBoxDBUpgradeOptions.Location = new System.Drawing.Point(33, 325);
            this.grpBoxDBUpgradeOptions.Name = "grpBoxDBUpgradeOptions";
            this.grpBoxDBUpgradeOptions.Size = new System.Drawing.Size(525, 75);
            this.grpBoxDBUpgradeOptions.TabIndex = 3;
            this.grpBoxDBUpgradeOptions.TabStop = false;
            this.grpBoxDBUpgradeOptions.Text = "DBUpgrade Options";
            // 
            // radioBtnDBStandard
            // 
            this.radioBtnDBStandard.AutoSize = true;
            this.radioBtnDBStandard.Checked = true;
            this.radioBtnDBStandard.Location = new System.Drawing.Point(35, 35);
            this.radioBtnDBStandard.Name = "radioBtnDBStandard";
            this.radioBtnDBStandard.Size = new System.Drawing.Size(288, 17);
            this.radioBtnDBStandard.TabIndex = 0;
            this.radioBtnDBStandard.Text = "Standard";
            this.radioBtnDBStandard.UseVisualStyleBackColor = true;
            // 
            // radioBtnDBResume
            // 
            this.radioBtnDBResume.AutoSize = true;
            this.radioBtnDBResume.Location = new System.Drawing.Point(150, 35);
            this.radioBtnDBResume.Name = "radioBtnDBResume";
            this.radioBtnDBResume.Size = new System.Drawing.Size(288, 17);
            this.radioBtnDBResume.TabIndex = 1;
            this.radioBtnDBResume.Text = "Resume";
            this.radioBtnDBResume.UseVisualStyleBackColor = true;
            // 
            // radioBtnDBRepair
            // 
            this.radioBtnDBRepair.AutoSize = true;
            this.radioBtnDBRepair.Location = new System.Drawing.Point(250, 35);
            this.radioBtnDBRepair.Name = "radioBtnDBRepair";
            this.radioBtnDBRepair.Size = new System.Drawing.Size(288, 17);
            this.radioBtnDBRepair.TabIndex = 2;
            this.radioBtnDBRepair.Text = "Repair";
            this.radioBtnDBRepair.UseVisualStyleBackColor = true;
            // 
            // grpBoxBackUpDB
            // 
            this.grpBoxBackUpDB.Controls.Add(this.btnBrwsCSBkp);
            this.grpBoxBackUpDB.Controls.Add(this.txtCSBkpLoc);
            this.grpBoxBackUpDB.Location = new System.Drawing.Point(36, 50);
            this.grpBoxBackUpDB.Name = "grpBoxBackUpDB";
            this.grpBoxBackUpDB.Size = new System.Drawing.Size(525, 64);
            this.grpBoxBackUpDB.TabIndex = 11;
            this.grpBoxBackUpDB.TabStop = false;
            this.grpBoxBackUpDB.Text = "Path to backup Database **";
            // 
            // btnBrwsCSBkp
            // 
            this.btnBrwsCSBkp.Location = new System.Drawing.Point(470, 20);
            this.btnBrwsCSBkp.Name = "btnBrwsCSBkp";
            this.btnBrwsCSBkp.Size = new System.Drawing.Size(35, 23);
            this.btnBrwsCSBkp.TabIndex = 1;
            this.btnBrwsCSBkp.Text = "...";
            this.btnBrwsCSBkp.UseVisualStyleBackColor = true;
            this.btnBrwsCSBkp.Click += new System.EventHandler(this.btnBrwsCSBkp_Click);
            // 
            // txtCSBkpLoc
            // 
            this.txtCSBkpLoc.Location = new System.Drawing.Point(20, 22);
            this.txtCSBkpLoc.Name = "txtCSBkpLoc";
            this.txtCSBkpLoc.Size = new System.Drawing.Size(437, 20);
            this.txtCSBkpLoc.TabIndex = 0;
            this.txtCSBkpLoc.Validating += new System.ComponentModel.CancelEventHandler(this.txtLoc_TextChanged);
            // 
            // tabPageSummary
            // 
            this.tabPageSummary.Controls.Add(this.lblStatusMessage);
            this.tabPageSummary.Controls.Add(this.progressBar1);
            this.tabPageSummary.Controls.Add(this.btnViewLog);
            this.tabPageSummary.Controls.Add(this.btnPreUpgradeReport);
            this.tabPageSummary.Controls.Add(this.grpBoxSummary);
            this.tabPageSummary.Location = new System.Drawing.Point(4, 5);
            this.tabPageSummary.Name = "tabPageSummary";
            this.tabPageSummary.Size = new System.Drawing.Size(596, 455);
            this.tabPageSummary.TabIndex = 3;
            this.tabPageSummary.Text = "t4";
            this.tabPageSummary.UseVisualStyleBackColor = true;
            // 
            // lblStatusMessage
            // 
            this.lblStatusMessage.AutoSize = true;
            this.lblStatusMessage.Location = new System.Drawing.Point(49, 422);
            this.lblStatusMessage.Name = "lblStatusMessage";
            this.lblStatusMessage.Size = new System.Drawing.Size(0, 13);
            this.lblStatusMessage.TabIndex = 3;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(49, 387);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(436, 22);
            this.progressBar1.TabIndex = 2;
            this.progressBar1.Visible = false;
            // 
            // btnViewLog
            // 
            this.btnViewLog.Enabled = false;
            this.btnViewLog.Location = new System.Drawing.Point(511, 385);
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Size = new System.Drawing.Size(75, 23);
            this.btnViewLog.TabIndex = 1;
            this.btnViewLog.Text = "View Log";
            this.btnViewLog.UseVisualStyleBackColor = true;
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // btnPreUpgradeReport
            // 
            this.btnPreUpgradeReport.Enabled = false;
            this.btnPreUpgradeReport.Location = new System.Drawing.Point(465, 420);
            this.btnPreUpgradeReport.Name = "btnPreUpgradeReport";
            this.btnPreUpgradeReport.Size = new System.Drawing.Size(120, 23);
            this.btnPreUpgradeReport.TabIndex = 1;
            this.btnPreUpgradeReport.Text = "Pre Upgrade Report";
            this.btnPreUpgradeReport.UseVisualStyleBackColor = true;
            this.btnPreUpgradeReport.Click += new System.EventHandler(this.btnPreUpgradeReport_Click);
            // 
            // grpBoxSummary
            // 
            this.grpBoxSummary.Controls.Add(this.lblSummBackupDBLocDesc);
            this.grpBoxSummary.Controls.Add(this.lblSummBackupDBLoc);
            this.grpBoxSummary.Controls.Add(this.lblSummRestoreLocDesc);
            this.grpBoxSummary.Controls.Add(this.lblSummRestoreLoc);
            this.grpBoxSummary.Controls.Add(this.lblSummUpDbDesc);
            this.grpBoxSummary.Controls.Add(this.lblSummDbDesc);
            this.grpBoxSummary.Controls.Add(this.lblSummSqlServerDesc);
            this.grpBoxSummary.Controls.Add(this.lblSummUpgradeTypeDesc);
            this.grpBoxSummary.Controls.Add(this.lblSummUpDb);
            this.grpBoxSummary.Controls.Add(this.lblSummDb);
            this.grpBoxSummary.Controls.Add(this.lblSummSqlServer);
            this.grpBoxSummary.Controls.Add(this.lblSummUpgradeType);
            this.grpBoxSummary.Location = new System.Drawing.Point(49, 31);
            this.grpBoxSummary.Name = "grpBoxSummary";
            this.grpBoxSummary.Size = new System.Drawing.Size(513, 333);
            this.grpBoxSummary.TabIndex = 0;
            this.grpBoxSummary.TabStop = false;
            this.grpBoxSummary.Text = "Upgrade Summary";
            // 
            // lblSummBackupDBLocDesc
            // 
            this.lblSummBackupDBLocDesc.AutoSize = true;
            this.lblSummBackupDBLocDesc.Location = new System.Drawing.Point(148, 161);
            this.lblSummBackupDBLocDesc.Name = "lblSummBackupDBLocDesc";
            this.lblSummBackupDBLocDesc.Size = new System.Drawing.Size(0, 13);
            this.lblSummBackupDBLocDesc.TabIndex = 15;
            // 
            // lblSummBackupDBLoc
            // 
            this.lblSummBackupDBLoc.AutoSize = true;
            this.lblSummBackupDBLoc.Location = new System.Drawing.Point(25, 160);
            this.lblSummBackupDBLoc.Name = "lblSummBackupDBLoc";
            this.lblSummBackupDBLoc.Size = new System.Drawing.Size(106, 13);
            this.lblSummBackupDBLoc.TabIndex = 14;
            this.lblSummBackupDBLoc.Text = "Backup DB Location";
            // 
            // lblSummRestoreLocDesc
            // 
            this.lblSummRestoreLocDesc.AutoSize = true;
            this.lblSummRestoreLocDesc.Location = new System.Drawing.Point(148, 190);
            this.lblSummRestoreLocDesc.Name = "lblSummRestoreLocDesc";
            this.lblSummRestoreLocDesc.Size = new System.Drawing.Size(0, 13);
            this.lblSummRestoreLocDesc.TabIndex = 13;
            // 
            // lblSummRestoreLoc
            // 
            this.lblSummRestoreLoc.AutoSize = true;
            this.lblSummRestoreLoc.Location = new System.Drawing.Point(25, 189);
            this.lblSummRestoreLoc.Name = "lblSummRestoreLoc";
            this.lblSummRestoreLoc.Size = new System.Drawing.Size(106, 13);
            this.lblSummRestoreLoc.TabIndex = 12;
            this.lblSummRestoreLoc.Text = "Restore DB Location";
            // 
            // lblSummUpDbDesc
            // 
            this.lblSummUpDbDesc.AutoSize = true;
            this.lblSummUpDbDesc.Location = new System.Drawing.Point(148, 132);
            this.lblSummUpDbDesc.Name = "lblSummUpDbDesc";
            this.lblSummUpDbDesc.Size = new System.Drawing.Size(0, 13);
            this.lblSummUpDbDesc.TabIndex = 9;
            // 
            // lblSummDbDesc
            // 
            this.lblSummDbDesc.AutoSize = true;
            this.lblSummDbDesc.Location = new System.Drawing.Point(148, 101);
            this.lblSummDbDesc.Name = "lblSummDbDesc";
            this.lblSummDbDesc.Size = new System.Drawing.Size(0, 13);
            this.lblSummDbDesc.TabIndex = 8;
            // 
            // lblSummSqlServerDesc
            // 
            this.lblSummSqlServerDesc.AutoSize = true;
            this.lblSummSqlServerDesc.Location = new System.Drawing.Point(148, 71);
            this.lblSummSqlServerDesc.Name = "lblSummSqlServerDesc";
            this.lblSummSqlServerDesc.Size = new System.Drawing.Size(0, 13);
            this.lblSummSqlServerDesc.TabIndex = 7;
            // 
            // lblSummUpgradeTypeDesc
            // 
            this.lblSummUpgradeTypeDesc.AutoSize = true;
            this.lblSummUpgradeTypeDesc.Location = new System.Drawing.Point(148, 38);
            this.lblSummUpgradeTypeDesc.Name = "lblSummUpgradeTypeDesc";
            this.lblSummUpgradeTypeDesc.Size = new System.Drawing.Size(0, 13);
            this.lblSummUpgradeTypeDesc.TabIndex = 5;
            // 
            // lblSummUpDb
            // 
            this.lblSummUpDb.AutoSize = true;
            this.lblSummUpDb.Location = new System.Drawing.Point(25, 130);
            this.lblSummUpDb.Name = "lblSummUpDb";
            this.lblSummUpDb.Size = new System.Drawing.Size(103, 13);
            this.lblSummUpDb.TabIndex = 4;
            this.lblSummUpDb.Text = "Upgraded Database";
            // 
            // lblSummDb
            // 
            this.lblSummDb.AutoSize = true;
            this.lblSummDb.Location = new System.Drawing.Point(25, 100);
            this.lblSummDb.Name = "lblSummDb";
            this.lblSummDb.Size = new System.Drawing.Size(53, 13);
            this.lblSummDb.TabIndex = 3;
            this.lblSummDb.Text = "Database";
            // 
            // lblSummSqlServer
            // 
            this.lblSummSqlServer.AutoSize = true;
            this.lblSummSqlServer.Location = new System.Drawing.Point(25, 70);
            this.lblSummSqlServer.Name = "lblSummSqlServer";
            this.lblSummSqlServer.Size = new System.Drawing.Size(62, 13);
            this.lblSummSqlServer.TabIndex = 2;
            this.lblSummSqlServer.Text = "SQL Server";
            // 
            // lblSummUpgradeType
            // 
            this.lblSummUpgradeType.AutoSize = true;
            this.lblSummUpgradeType.Location = new System.Drawing.Point(25, 40);
            this.lblSummUpgradeType.Name = "lblSummUpgradeType";
            this.lblSummUpgradeType.Size = new System.Drawing.Size(75, 13);
            this.lblSummUpgradeType.TabIndex = 0;
            this.lblSummUpgradeType.Text = "Upgrade Type";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(551, 523);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(366, 523);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(80, 26);
            this.btnBack.TabIndex = 5;
            this.btnBack.Text = "< Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(458, 523);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(80, 26);
            this.btnNext.TabIndex = 4;
            this.btnNext.Text = "Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // lblDBU
            // 
            this.lblDBU.AutoSize = true;
            this.lblDBU.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDBU.Location = new System.Drawing.Point(30, 27);
            this.lblDBU.MaximumSize = new System.Drawing.Size(310, 0);
            this.lblDBU.Name = "lblDBU";
            this.lblDBU.Size = new System.Drawing.Size(278, 20);
            this.lblDBU.TabIndex = 7;
            this.lblDBU.Text = "DB Upgrade";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // DBUpgradeUIMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 565);
            this.Controls.Add(this.lblDBU);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DBUpgradeUIMain";
            this.Text = "DBUpgrade User Interface";
            this.tabControl.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.grpBoxDBMaint.ResumeLayout(false);
            this.grpBoxDBMaint.PerformLayout();
            this.grpBoxPhase.ResumeLayout(false);
            this.grpBoxPhase.PerformLayout();
            this.grpBoxUpgradeType.ResumeLayout(false);
            this.grpBoxUpgradeType.PerformLayout();
            this.grpBoxProdType.ResumeLayout(false);
            this.tabPageHostInfo.ResumeLayout(false);
            this.grpBoxHostName.ResumeLayout(false);
            this.grpBoxHostName.PerformLayout();
            this.tabPageDBInfo.ResumeLayout(false);
            this.grpBoxDBInfo.ResumeLayout(false);
            this.grpBoxDBInfo.PerformLayout();
            this.tabPageLocations.ResumeLayout(false);
            this.tabPageLocations.PerformLayout();
            this.grpBoxLogLoc.ResumeLayout(false);
            this.grpBoxLogLoc.PerformLayout();
            this.grpBoxRestoreDB.ResumeLayout(false);
            this.grpBoxRestoreDB.PerformLayout();
            this.grpBoxBackUpDB.ResumeLayout(false);
            this.grpBoxBackUpDB.PerformLayout();
            this.tabPageSummary.ResumeLayout(false);
            this.tabPageSummary.PerformLayout();
            this.grpBoxSummary.ResumeLayout(false);
            this.grpBoxSummary.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageMain;
        private System.Windows.Forms.TabPage tabPageHostInfo;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.GroupBox grpBoxProdType;
        private System.Windows.Forms.GroupBox grpBoxUpgradeType;
        private System.Windows.Forms.GroupBox grpBoxPhase;
        private System.Windows.Forms.Label lblDBU;
        private System.Windows.Forms.RadioButton radioBtnAll;
        private System.Windows.Forms.RadioButton radioBtnPost;
        private System.Windows.Forms.RadioButton radioBtnMain;
        private System.Windows.Forms.RadioButton radioBtnPre;
        private System.Windows.Forms.RadioButton radioBtnTestUpgrade;
        private System.Windows.Forms.RadioButton radioBtnProdUpgrade;
        private System.Windows.Forms.ComboBox cmbBoxProductType;
        private System.Windows.Forms.GroupBox grpBoxHostName;
        private System.Windows.Forms.Label lblHostName;
        private System.Windows.Forms.ComboBox cmbBoxHostName;
        private System.Windows.Forms.TabPage tabPageDBInfo;
        private System.Windows.Forms.GroupBox grpBoxDBInfo;
        private System.Windows.Forms.TextBox txtBoxPwd;
        private System.Windows.Forms.TextBox txtBoxUserName;
        private System.Windows.Forms.Label lblSQLInstance;
        private System.Windows.Forms.ComboBox cmbBoxDB;
        private System.Windows.Forms.ComboBox cmbBoxInstance;
        private System.Windows.Forms.Label lblDB;
        private System.Windows.Forms.Label lblSQLPwd;
        private System.Windows.Forms.Label lblSQLUserName;
        private System.Windows.Forms.TabPage tabPageSummary;
        private System.Windows.Forms.GroupBox grpBoxSummary;
        private System.Windows.Forms.Label lblSummUpDbDesc;
        private System.Windows.Forms.Label lblSummDbDesc;
        private System.Windows.Forms.Label lblSummSqlServerDesc;
        private System.Windows.Forms.Label lblSummUpgradeTypeDesc;
        private System.Windows.Forms.Label lblSummUpDb;
        private System.Windows.Forms.Label lblSummDb;
        private System.Windows.Forms.Label lblSummSqlServer;
        private System.Windows.Forms.Label lblSummUpgradeType;
        private System.Windows.Forms.Button btnViewLog;
        private System.Windows.Forms.Button btnPreUpgradeReport;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TabPage tabPageLocations;
        private System.Windows.Forms.GroupBox grpBoxBackUpDB;
        private System.Windows.Forms.Button btnBrwsCSBkp;
        private System.Windows.Forms.TextBox txtCSBkpLoc;
        private System.Windows.Forms.GroupBox grpBoxRestoreDB;
        private System.Windows.Forms.Button btnBrwsCSRestore;
        private System.Windows.Forms.TextBox txtCSRestoreLoc;
        private System.Windows.Forms.Label lblSummRestoreLocDesc;
        private System.Windows.Forms.Label lblSummRestoreLoc;
        private System.Windows.Forms.Label lblSummBackupDBLoc;
        private System.Windows.Forms.Label lblSummBackupDBLocDesc;
        private System.Windows.Forms.GroupBox grpBoxLogLoc;
        private System.Windows.Forms.Button btnDBULogLoc;
        private System.Windows.Forms.TextBox txtDBULogLoc;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblStatusMessage;
        private System.Windows.Forms.GroupBox grpBoxDBMaint;
        private System.Windows.Forms.CheckBox chkBoxDBMaint;
        private System.Windows.Forms.RadioButton radioBtnDBRepair;
        private System.Windows.Forms.GroupBox grpBoxDBUpgradeOptions;
        private System.Windows.Forms.RadioButton radioBtnDBResume;
        private System.Windows.Forms.RadioButton radioBtnDBStandard;
    }
}
