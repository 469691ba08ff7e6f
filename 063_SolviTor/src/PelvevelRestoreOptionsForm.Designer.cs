namespace SolviTor
{
    partial class PelvevelRestoreOptionsForm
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
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelvevelRestoreOptionsForm));
            this.cmBx_DestinationServers = new System.Windows.Forms.ComboBox();
            this.lbl_Destination = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lstBx_Databases = new System.Windows.Forms.ListBox();
            this.grpBx_General = new System.Windows.Forms.GroupBox();
            this.lbl_ServerName = new System.Windows.Forms.Label();
            this.lbl_SrcServer = new System.Windows.Forms.Label();
            this.grpBx_RestTime_PIT = new System.Windows.Forms.GroupBox();
            this.grpBx_RestoreCycle = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmBx_RestCycle = new System.Windows.Forms.ComboBox();
            this.chkBx_PIT = new System.Windows.Forms.CheckBox();
            this.grpBx_PITTime = new System.Windows.Forms.GroupBox();
            this.timePicker = new System.Windows.Forms.DateTimePicker();
            this.lbl_RestoreDate = new System.Windows.Forms.Label();
            this.restoreDateTime = new System.Windows.Forms.DateTimePicker();
            this.grpBx_restoreType = new System.Windows.Forms.GroupBox();
            this.txt_UndoPath = new System.Windows.Forms.TextBox();
            this.lbl_UndoPath = new System.Windows.Forms.Label();
            this.btn_BrowsePath = new System.Windows.Forms.Button();
            this.rdBtn_StandBy = new System.Windows.Forms.RadioButton();
            this.rdBtn_NoRecovery = new System.Windows.Forms.RadioButton();
            this.rdBtn_Recovery = new System.Windows.Forms.RadioButton();
            this.gpBx_Files = new System.Windows.Forms.GroupBox();
            this.btn_FindReplace = new System.Windows.Forms.Button();
            this.dataGrid = new System.Windows.Forms.DataGridView();
            this.pnl_GeneralOptions = new System.Windows.Forms.Panel();
            this.gpBx_restoreOptions = new System.Windows.Forms.GroupBox();
            this.chkBx_KeepCDC = new System.Windows.Forms.CheckBox();
            this.chkBx_ReplicationSetting = new System.Windows.Forms.CheckBox();
            this.chkBx_OverWrite = new System.Windows.Forms.CheckBox();
            this.tbCntrl_Options = new System.Windows.Forms.TabControl();
            this.tbPg_General = new System.Windows.Forms.TabPage();
            this.tbPg_Advanced = new System.Windows.Forms.TabPage();
            this.grpBx_Advanced = new System.Windows.Forms.GroupBox();
            this.grpBx_MiscOptions = new System.Windows.Forms.GroupBox();
            this.chkBx_Restricted = new System.Windows.Forms.CheckBox();
            this.chkBx_ConAfterErr = new System.Windows.Forms.CheckBox();
            this.chkBx_CheckSum = new System.Windows.Forms.CheckBox();
            this.chkBx_Verify = new System.Windows.Forms.CheckBox();
            this.grpBx_RTD = new System.Windows.Forms.GroupBox();
            this.lbl_warning = new System.Windows.Forms.Label();
            this.chkBx_RTD = new System.Windows.Forms.CheckBox();
            this.lbl_RTDPath = new System.Windows.Forms.Label();
            this.txt_RTDPath = new System.Windows.Forms.TextBox();
            this.btn_Browse = new System.Windows.Forms.Button();
            this.chkBx_AttachSQL = new System.Windows.Forms.CheckBox();
            this.grpBx_RestTypes = new System.Windows.Forms.GroupBox();
            this.rdBtn_RecoveryOnly = new System.Windows.Forms.RadioButton();
            this.rdBtn_DbRestore = new System.Windows.Forms.RadioButton();
            this.chkBx_DropConnections = new System.Windows.Forms.CheckBox();
            this.pnl_TabPanel = new System.Windows.Forms.Panel();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_restore = new System.Windows.Forms.Button();
            this.txt_Progress = new System.Windows.Forms.TextBox();
            this.grpBx_General.SuspendLayout();
            this.grpBx_RestTime_PIT.SuspendLayout();
            this.grpBx_RestoreCycle.SuspendLayout();
            this.grpBx_PITTime.SuspendLayout();
            this.grpBx_restoreType.SuspendLayout();
            this.gpBx_Files.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            this.pnl_GeneralOptions.SuspendLayout();
            this.gpBx_restoreOptions.SuspendLayout();
            this.tbCntrl_Options.SuspendLayout();
            this.tbPg_General.SuspendLayout();
            this.tbPg_Advanced.SuspendLayout();
            this.grpBx_Advanced.SuspendLayout();
            this.grpBx_MiscOptions.SuspendLayout();
            this.grpBx_RTD.SuspendLayout();
            this.grpBx_RestTypes.SuspendLayout();
            this.pnl_TabPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmBx_DestinationServers
            // 
            this.cmBx_DestinationServers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmBx_DestinationServers.FormattingEnabled = true;
            this.cmBx_DestinationServers.Location = new System.Drawing.Point(142, 19);
            this.cmBx_DestinationServers.Name = "cmBx_DestinationServers";
            this.cmBx_DestinationServers.Size = new System.Drawing.Size(240, 21);
            this.cmBx_DestinationServers.TabIndex = 0;
            this.cmBx_DestinationServers.SelectedIndexChanged += new System.EventHandler(this.cmBx_DestinationServers_SelectedIndexChanged);
            // 
            // lbl_Destination
            // 
            this.lbl_Destination.AutoSize = true;
            this.lbl_Destination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Destination.Location = new System.Drawing.Point(23, 22);
            this.lbl_Destination.Name = "lbl_Destination";
            this.lbl_Destination.Size = new System.Drawing.Size(94, 13);
            this.lbl_Destination.TabIndex = 1;
            this.lbl_Destination.Text = LocalizationHelper.getString("Rst_Destination_Server");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(23, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = LocalizationHelper.getString("Rst_Database_Names");
            // 
            // lstBx_Databases
            // 
            this.lstBx_Databases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstBx_Databases.FormattingEnabled = true;
            this.lstBx_Databases.Location = new System.Drawing.Point(142, 72);
            this.lstBx_Databases.Name = "lstBx_Databases";
            this.lstBx_Databases.Size = new System.Drawing.Size(240, 56);
            this.lstBx_Databases.TabIndex = 3;
            // 
            // grpBx_General
            // 
            this.grpBx_General.Controls.Add(this.lbl_ServerName);
            this.grpBx_General.Controls.Add(this.lbl_SrcServer);
            this.grpBx_General.Controls.Add(this.lstBx_Databases);
            this.grpBx_General.Controls.Add(this.label1);
            this.grpBx_General.Controls.Add(this.lbl_Destination);
            this.grpBx_General.Controls.Add(this.cmBx_DestinationServers);
            this.grpBx_General.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_General.Location = new System.Drawing.Point(15, 3);
            this.grpBx_General.Name = "grpBx_General";
            this.grpBx_General.Size = new System.Drawing.Size(434, 137);
            this.grpBx_General.TabIndex = 4;
            this.grpBx_General.TabStop = false;
            this.grpBx_General.Text = LocalizationHelper.getString("Rst_grpBx_Gen");
            // 
            // lbl_ServerName
            // 
            this.lbl_ServerName.AutoSize = true;
            this.lbl_ServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ServerName.Location = new System.Drawing.Point(146, 51);
            this.lbl_ServerName.Name = "lbl_ServerName";
            this.lbl_ServerName.Size = new System.Drawing.Size(111, 13);
            this.lbl_ServerName.TabIndex = 5;
            this.lbl_ServerName.Text = "<Current SQL Server>";
            // 
            // lbl_SrcServer
            // 
            this.lbl_SrcServer.AutoSize = true;
            this.lbl_SrcServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SrcServer.Location = new System.Drawing.Point(32, 51);
            this.lbl_SrcServer.Name = "lbl_SrcServer";
            this.lbl_SrcServer.Size = new System.Drawing.Size(84, 13);
            this.lbl_SrcServer.TabIndex = 4;
            this.lbl_SrcServer.Text = LocalizationHelper.getString("Rst_Source_Server");
            // 
            // grpBx_RestTime_PIT
            // 
            this.grpBx_RestTime_PIT.Controls.Add(this.grpBx_RestoreCycle);
            this.grpBx_RestTime_PIT.Controls.Add(this.chkBx_PIT);
            this.grpBx_RestTime_PIT.Controls.Add(this.grpBx_PITTime);
            this.grpBx_RestTime_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_RestTime_PIT.Location = new System.Drawing.Point(15, 142);
            this.grpBx_RestTime_PIT.Name = "grpBx_RestTime_PIT";
            this.grpBx_RestTime_PIT.Size = new System.Drawing.Size(434, 115);
            this.grpBx_RestTime_PIT.TabIndex = 5;
            this.grpBx_RestTime_PIT.TabStop = false;
            this.grpBx_RestTime_PIT.Text = LocalizationHelper.getString("Rst_grpBx_TimeZone");
            // 
            // grpBx_RestoreCycle
            // 
            this.grpBx_RestoreCycle.Controls.Add(this.label2);
            this.grpBx_RestoreCycle.Controls.Add(this.cmBx_RestCycle);
            this.grpBx_RestoreCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_RestoreCycle.Location = new System.Drawing.Point(18, 34);
            this.grpBx_RestoreCycle.Name = "grpBx_RestoreCycle";
            this.grpBx_RestoreCycle.Size = new System.Drawing.Size(372, 64);
            this.grpBx_RestoreCycle.TabIndex = 17;
            this.grpBx_RestoreCycle.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = LocalizationHelper.getString("Rst_Restore_Cycle");
            // 
            // cmBx_RestCycle
            // 
            this.cmBx_RestCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBx_RestCycle.FormattingEnabled = true;
            this.cmBx_RestCycle.Location = new System.Drawing.Point(106, 24);
            this.cmBx_RestCycle.Name = "cmBx_RestCycle";
            this.cmBx_RestCycle.Size = new System.Drawing.Size(230, 21);
            this.cmBx_RestCycle.TabIndex = 15;
            // 
            // chkBx_PIT
            // 
            this.chkBx_PIT.AutoSize = true;
            this.chkBx_PIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_PIT.Location = new System.Drawing.Point(18, 20);
            this.chkBx_PIT.Name = "chkBx_PIT";
            this.chkBx_PIT.Size = new System.Drawing.Size(88, 17);
            this.chkBx_PIT.TabIndex = 0;
            this.chkBx_PIT.Text = LocalizationHelper.getString("Rst_Point_In_Time");
            this.chkBx_PIT.UseVisualStyleBackColor = true;
            this.chkBx_PIT.CheckStateChanged += new System.EventHandler(this.chkBx_PIT_CheckStateChanged);
            // 
            // grpBx_PITTime
            // 
            this.grpBx_PITTime.Controls.Add(this.timePicker);
            this.grpBx_PITTime.Controls.Add(this.lbl_RestoreDate);
            this.grpBx_PITTime.Controls.Add(this.restoreDateTime);
            this.grpBx_PITTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_PITTime.Location = new System.Drawing.Point(17, 40);
            this.grpBx_PITTime.Name = "grpBx_PITTime";
            this.grpBx_PITTime.Size = new System.Drawing.Size(373, 64);
            this.grpBx_PITTime.TabIndex = 14;
            this.grpBx_PITTime.TabStop = false;
            // 
            // timePicker
            // 
            this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePicker.Location = new System.Drawing.Point(285, 21);
            this.timePicker.Name = "timePicker";
            this.timePicker.ShowUpDown = true;
            this.timePicker.Size = new System.Drawing.Size(76, 20);
            this.timePicker.TabIndex = 14;
            // 
            // lbl_RestoreDate
            // 
            this.lbl_RestoreDate.AutoSize = true;
            this.lbl_RestoreDate.Location = new System.Drawing.Point(11, 27);
            this.lbl_RestoreDate.Name = "lbl_RestoreDate";
            this.lbl_RestoreDate.Size = new System.Drawing.Size(73, 13);
            this.lbl_RestoreDate.TabIndex = 8;
            this.lbl_RestoreDate.Text = LocalizationHelper.getString("Rst_Restore_Date");
            // 
            // restoreDateTime
            // 
            this.restoreDateTime.CustomFormat = "dddd, MMMM dd, yyyy";
            this.restoreDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.restoreDateTime.Location = new System.Drawing.Point(100, 21);
            this.restoreDateTime.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.restoreDateTime.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.restoreDateTime.Name = "restoreDateTime";
            this.restoreDateTime.Size = new System.Drawing.Size(179, 20);
            this.restoreDateTime.TabIndex = 9;
            this.restoreDateTime.ValueChanged += new System.EventHandler(this.restDateTime_ValueChanged);
            // 
            // grpBx_restoreType
            // 
            this.grpBx_restoreType.Controls.Add(this.txt_UndoPath);
            this.grpBx_restoreType.Controls.Add(this.lbl_UndoPath);
            this.grpBx_restoreType.Controls.Add(this.btn_BrowsePath);
            this.grpBx_restoreType.Controls.Add(this.rdBtn_StandBy);
            this.grpBx_restoreType.Controls.Add(this.rdBtn_NoRecovery);
            this.grpBx_restoreType.Controls.Add(this.rdBtn_Recovery);
            this.grpBx_restoreType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_restoreType.Location = new System.Drawing.Point(16, 259);
            this.grpBx_restoreType.Name = "grpBx_restoreType";
            this.grpBx_restoreType.Size = new System.Drawing.Size(433, 95);
            this.grpBx_restoreType.TabIndex = 6;
            this.grpBx_restoreType.TabStop = false;
            this.grpBx_restoreType.Text = LocalizationHelper.getString("Rst_Restore_Type");
            // 
            // txt_UndoPath
            // 
            this.txt_UndoPath.Enabled = false;
            this.txt_UndoPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_UndoPath.Location = new System.Drawing.Point(108, 57);
            this.txt_UndoPath.Name = LocalizationHelper.getString("txt_UndoPath");
            this.txt_UndoPath.Size = new System.Drawing.Size(179, 20);
            this.txt_UndoPath.TabIndex = 5;
            // 
            // lbl_UndoPath
            // 
            this.lbl_UndoPath.AutoSize = true;
            this.lbl_UndoPath.Enabled = false;
            this.lbl_UndoPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_UndoPath.Location = new System.Drawing.Point(19, 60);
            this.lbl_UndoPath.Name = "lbl_UndoPath";
            this.lbl_UndoPath.Size = new System.Drawing.Size(80, 13);
            this.lbl_UndoPath.TabIndex = 4;
            this.lbl_UndoPath.Text = LocalizationHelper.getString("Rst_Undo_Path");
            // 
            // btn_BrowsePath
            // 
            this.btn_BrowsePath.Enabled = false;
            this.btn_BrowsePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BrowsePath.Location = new System.Drawing.Point(303, 55);
            this.btn_BrowsePath.Name = "btn_BrowsePath";
            this.btn_BrowsePath.Size = new System.Drawing.Size(75, 23);
            this.btn_BrowsePath.TabIndex = 3;
            this.btn_BrowsePath.Text = LocalizationHelper.getString("Control_Browse_Path");
            this.btn_BrowsePath.UseVisualStyleBackColor = true;
            this.btn_BrowsePath.Click += new System.EventHandler(this.btn_BrowsePath_Click);
            // 
            // rdBtn_StandBy
            // 
            this.rdBtn_StandBy.AutoSize = true;
            this.rdBtn_StandBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_StandBy.Location = new System.Drawing.Point(289, 27);
            this.rdBtn_StandBy.Name = "rdBtn_StandBy";
            this.rdBtn_StandBy.Size = new System.Drawing.Size(65, 17);
            this.rdBtn_StandBy.TabIndex = 2;
            this.rdBtn_StandBy.Text = LocalizationHelper.getString("Rst_RdBtn_StandBy");
            this.rdBtn_StandBy.UseVisualStyleBackColor = true;
            this.rdBtn_StandBy.CheckedChanged += new System.EventHandler(this.rdBtn_StandBy_CheckStateChanged);
            // 
            // rdBtn_NoRecovery
            // 
            this.rdBtn_NoRecovery.AutoSize = true;
            this.rdBtn_NoRecovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_NoRecovery.Location = new System.Drawing.Point(149, 27);
            this.rdBtn_NoRecovery.Name = "rdBtn_NoRecovery";
            this.rdBtn_NoRecovery.Size = new System.Drawing.Size(85, 17);
            this.rdBtn_NoRecovery.TabIndex = 1;
            this.rdBtn_NoRecovery.Text = LocalizationHelper.getString("Rst_RdBtn_NoRec");
            this.rdBtn_NoRecovery.UseVisualStyleBackColor = true;
            this.rdBtn_NoRecovery.CheckedChanged += new System.EventHandler(this.rdBtn_StandBy_CheckStateChanged);
            // 
            // rdBtn_Recovery
            // 
            this.rdBtn_Recovery.AutoSize = true;
            this.rdBtn_Recovery.Checked = true;
            this.rdBtn_Recovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_Recovery.Location = new System.Drawing.Point(34, 27);
            this.rdBtn_Recovery.Name = "rdBtn_Recovery";
            this.rdBtn_Recovery.Size = new System.Drawing.Size(71, 17);
            this.rdBtn_Recovery.TabIndex = 0;
            this.rdBtn_Recovery.TabStop = true;
            this.rdBtn_Recovery.Text = LocalizationHelper.getString("Rst_RdBtn_Recovery");
            this.rdBtn_Recovery.UseVisualStyleBackColor = true;
            this.rdBtn_Recovery.CheckedChanged += new System.EventHandler(this.rdBtn_StandBy_CheckStateChanged);
            // 
            // gpBx_Files
            // 
            this.gpBx_Files.Controls.Add(this.btn_FindReplace);
            this.gpBx_Files.Controls.Add(this.dataGrid);
            this.gpBx_Files.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpBx_Files.Location = new System.Drawing.Point(16, 413);
            this.gpBx_Files.Name = "gpBx_Files";
            this.gpBx_Files.Size = new System.Drawing.Size(433, 192);
            this.gpBx_Files.TabIndex = 7;
            this.gpBx_Files.TabStop = false;
            this.gpBx_Files.Text = LocalizationHelper.getString("Rst_grbBx_Database_Files");
            // 
            // btn_FindReplace
            // 
            this.btn_FindReplace.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FindReplace.Location = new System.Drawing.Point(305, 153);
            this.btn_FindReplace.Name = "btn_FindReplace";
            this.btn_FindReplace.Size = new System.Drawing.Size(123, 31);
            this.btn_FindReplace.TabIndex = 15;
            this.btn_FindReplace.Text = LocalizationHelper.getString("Rst_Find_Replace");
            this.btn_FindReplace.UseVisualStyleBackColor = true;
            this.btn_FindReplace.Click += new System.EventHandler(this.btn_FindReplace_Click);
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.AllowUserToDeleteRows = false;
            this.dataGrid.AllowUserToResizeRows = false;
            this.dataGrid.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGrid.DefaultCellStyle = gridCellStyle;
            this.dataGrid.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.dataGrid.Location = new System.Drawing.Point(6, 19);
            this.dataGrid.MultiSelect = false;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RowHeadersWidth = 5;
            this.dataGrid.Size = new System.Drawing.Size(423, 130);
            this.dataGrid.TabIndex = 0;
            this.dataGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_CellValueChanged);
            // 
            // pnl_GeneralOptions
            // 
            this.pnl_GeneralOptions.Controls.Add(this.gpBx_restoreOptions);
            this.pnl_GeneralOptions.Controls.Add(this.gpBx_Files);
            this.pnl_GeneralOptions.Controls.Add(this.grpBx_restoreType);
            this.pnl_GeneralOptions.Controls.Add(this.grpBx_RestTime_PIT);
            this.pnl_GeneralOptions.Controls.Add(this.grpBx_General);
            this.pnl_GeneralOptions.Location = new System.Drawing.Point(0, 0);
            this.pnl_GeneralOptions.Name = "pnl_GeneralOptions";
            this.pnl_GeneralOptions.Size = new System.Drawing.Size(529, 608);
            this.pnl_GeneralOptions.TabIndex = 8;
            // 
            // gpBx_restoreOptions
            // 
            this.gpBx_restoreOptions.Controls.Add(this.chkBx_KeepCDC);
            this.gpBx_restoreOptions.Controls.Add(this.chkBx_ReplicationSetting);
            this.gpBx_restoreOptions.Controls.Add(this.chkBx_OverWrite);
            this.gpBx_restoreOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpBx_restoreOptions.Location = new System.Drawing.Point(17, 356);
            this.gpBx_restoreOptions.Name = "gpBx_restoreOptions";
            this.gpBx_restoreOptions.Size = new System.Drawing.Size(432, 54);
            this.gpBx_restoreOptions.TabIndex = 8;
            this.gpBx_restoreOptions.TabStop = false;
            this.gpBx_restoreOptions.Text = LocalizationHelper.getString("Rst_Restore_options");
            // 
            // chkBx_KeepCDC
            // 
            this.chkBx_KeepCDC.AutoSize = true;
            this.chkBx_KeepCDC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_KeepCDC.Location = new System.Drawing.Point(339, 23);
            this.chkBx_KeepCDC.Name = "chkBx_KeepCDC";
            this.chkBx_KeepCDC.Size = new System.Drawing.Size(83, 19);
            this.chkBx_KeepCDC.TabIndex = 2;
            this.chkBx_KeepCDC.Text = LocalizationHelper.getString("Rst_ChkBx_CDC");
            this.chkBx_KeepCDC.UseVisualStyleBackColor = true;
            // 
            // chkBx_ReplicationSetting
            // 
            this.chkBx_ReplicationSetting.AutoSize = true;
            this.chkBx_ReplicationSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_ReplicationSetting.Location = new System.Drawing.Point(147, 23);
            this.chkBx_ReplicationSetting.Name = "chkBx_ReplicationSetting";
            this.chkBx_ReplicationSetting.Size = new System.Drawing.Size(186, 19);
            this.chkBx_ReplicationSetting.TabIndex = 1;
            this.chkBx_ReplicationSetting.Text = LocalizationHelper.getString("Rst_ChkBx_Replication");
            this.chkBx_ReplicationSetting.UseVisualStyleBackColor = true;
            // 
            // chkBx_OverWrite
            // 
            this.chkBx_OverWrite.AutoSize = true;
            this.chkBx_OverWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_OverWrite.Location = new System.Drawing.Point(12, 23);
            this.chkBx_OverWrite.Name = "chkBx_OverWrite";
            this.chkBx_OverWrite.Size = new System.Drawing.Size(133, 19);
            this.chkBx_OverWrite.TabIndex = 0;
            this.chkBx_OverWrite.Text = LocalizationHelper.getString("Rst_ChkBx_OverWrite");
            this.chkBx_OverWrite.UseVisualStyleBackColor = true;
            // 
            // tbCntrl_Options
            // 
            this.tbCntrl_Options.Controls.Add(this.tbPg_General);
            this.tbCntrl_Options.Controls.Add(this.tbPg_Advanced);
            this.tbCntrl_Options.ItemSize = new System.Drawing.Size(20, 20);
            this.tbCntrl_Options.Location = new System.Drawing.Point(0, 0);
            this.tbCntrl_Options.Multiline = true;
            this.tbCntrl_Options.Name = "tbCntrl_Options";
            this.tbCntrl_Options.SelectedIndex = 0;
            this.tbCntrl_Options.Size = new System.Drawing.Size(477, 642);
            this.tbCntrl_Options.TabIndex = 11;
            // 
            // tbPg_General
            // 
            this.tbPg_General.BackColor = System.Drawing.Color.White;
            this.tbPg_General.Controls.Add(this.pnl_GeneralOptions);
            this.tbPg_General.Location = new System.Drawing.Point(4, 24);
            this.tbPg_General.Name = "tbPg_General";
            this.tbPg_General.Padding = new System.Windows.Forms.Padding(3);
            this.tbPg_General.Size = new System.Drawing.Size(469, 614);
            this.tbPg_General.TabIndex = 0;
            this.tbPg_General.Text = LocalizationHelper.getString("Rst_grpBx_Gen");
            // 
            // tbPg_Advanced
            // 
            this.tbPg_Advanced.BackColor = System.Drawing.Color.White;
            this.tbPg_Advanced.Controls.Add(this.grpBx_Advanced);
            this.tbPg_Advanced.Location = new System.Drawing.Point(4, 24);
            this.tbPg_Advanced.Name = "tbPg_Advanced";
            this.tbPg_Advanced.Padding = new System.Windows.Forms.Padding(3);
            this.tbPg_Advanced.Size = new System.Drawing.Size(469, 614);
            this.tbPg_Advanced.TabIndex = 1;
            this.tbPg_Advanced.Text = LocalizationHelper.getString("Rst_Tab_Adv");
            // 
            // grpBx_Advanced
            // 
            this.grpBx_Advanced.Controls.Add(this.grpBx_MiscOptions);
            this.grpBx_Advanced.Controls.Add(this.grpBx_RTD);
            this.grpBx_Advanced.Controls.Add(this.grpBx_RestTypes);
            this.grpBx_Advanced.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBx_Advanced.Location = new System.Drawing.Point(9, 6);
            this.grpBx_Advanced.Name = "grpBx_Advanced";
            this.grpBx_Advanced.Size = new System.Drawing.Size(452, 561);
            this.grpBx_Advanced.TabIndex = 0;
            this.grpBx_Advanced.TabStop = false;
            this.grpBx_Advanced.Text = LocalizationHelper.getString("GrpBx_Option_Adv");
            // 
            // grpBx_MiscOptions
            // 
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_Restricted);
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_ConAfterErr);
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_CheckSum);
            this.grpBx_MiscOptions.Controls.Add(this.chkBx_Verify);
            this.grpBx_MiscOptions.Location = new System.Drawing.Point(11, 203);
            this.grpBx_MiscOptions.Name = "grpBx_MiscOptions";
            this.grpBx_MiscOptions.Size = new System.Drawing.Size(429, 142);
            this.grpBx_MiscOptions.TabIndex = 2;
            this.grpBx_MiscOptions.TabStop = false;
            this.grpBx_MiscOptions.Text = LocalizationHelper.getString("Rst_Other options");
            // 
            // chkBx_Restricted
            // 
            this.chkBx_Restricted.AutoSize = true;
            this.chkBx_Restricted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_Restricted.Location = new System.Drawing.Point(47, 110);
            this.chkBx_Restricted.Name = "chkBx_Restricted";
            this.chkBx_Restricted.Size = new System.Drawing.Size(197, 17);
            this.chkBx_Restricted.TabIndex = 3;
            this.chkBx_Restricted.Text = LocalizationHelper.getString("Rst_ChkBx_Leave_DB_Restriced");
            this.chkBx_Restricted.UseVisualStyleBackColor = true;
            // 
            // chkBx_ConAfterErr
            // 
            this.chkBx_ConAfterErr.AutoSize = true;
            this.chkBx_ConAfterErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_ConAfterErr.Location = new System.Drawing.Point(47, 83);
            this.chkBx_ConAfterErr.Name = "chkBx_ConAfterErr";
            this.chkBx_ConAfterErr.Size = new System.Drawing.Size(118, 17);
            this.chkBx_ConAfterErr.TabIndex = 2;
            this.chkBx_ConAfterErr.Text = LocalizationHelper.getString("Rst_ChkBx_ContinueAfterError");
            this.chkBx_ConAfterErr.UseVisualStyleBackColor = true;
            // 
            // chkBx_CheckSum
            // 
            this.chkBx_CheckSum.AutoSize = true;
            this.chkBx_CheckSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_CheckSum.Location = new System.Drawing.Point(47, 56);
            this.chkBx_CheckSum.Name = "chkBx_CheckSum";
            this.chkBx_CheckSum.Size = new System.Drawing.Size(78, 17);
            this.chkBx_CheckSum.TabIndex = 1;
            this.chkBx_CheckSum.Text = LocalizationHelper.getString("Rst_CheckBx_CheckSum");
            this.chkBx_CheckSum.UseVisualStyleBackColor = true;
            // 
            // chkBx_Verify
            // 
            this.chkBx_Verify.AutoSize = true;
            this.chkBx_Verify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_Verify.Location = new System.Drawing.Point(47, 27);
            this.chkBx_Verify.Name = "chkBx_Verify";
            this.chkBx_Verify.Size = new System.Drawing.Size(76, 17);
            this.chkBx_Verify.TabIndex = 0;
            this.chkBx_Verify.Text = LocalizationHelper.getString("Rst_ChkBx_Verify");
            this.chkBx_Verify.UseVisualStyleBackColor = true;
            // 
            // grpBx_RTD
            // 
            this.grpBx_RTD.Controls.Add(this.lbl_warning);
            this.grpBx_RTD.Controls.Add(this.chkBx_RTD);
            this.grpBx_RTD.Controls.Add(this.lbl_RTDPath);
            this.grpBx_RTD.Controls.Add(this.txt_RTDPath);
            this.grpBx_RTD.Controls.Add(this.btn_Browse);
            this.grpBx_RTD.Controls.Add(this.chkBx_AttachSQL);
            this.grpBx_RTD.Location = new System.Drawing.Point(11, 95);
            this.grpBx_RTD.Name = "grpBx_RTD";
            this.grpBx_RTD.Size = new System.Drawing.Size(428, 102);
            this.grpBx_RTD.TabIndex = 1;
            this.grpBx_RTD.TabStop = false;
            // 
            // lbl_warning
            // 
            this.lbl_warning.AutoSize = true;
            this.lbl_warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_warning.Location = new System.Drawing.Point(57, 76);
            this.lbl_warning.Name = "lbl_warning";
            this.lbl_warning.Size = new System.Drawing.Size(210, 13);
            this.lbl_warning.TabIndex = 5;
            this.lbl_warning.Text = LocalizationHelper.getString("Rst_Msg_For_RTD");
            // 
            // chkBx_RTD
            // 
            this.chkBx_RTD.AutoSize = true;
            this.chkBx_RTD.BackColor = System.Drawing.SystemColors.Window;
            this.chkBx_RTD.Location = new System.Drawing.Point(10, 16);
            this.chkBx_RTD.Name = "chkBx_RTD";
            this.chkBx_RTD.Size = new System.Drawing.Size(118, 17);
            this.chkBx_RTD.TabIndex = 0;
            this.chkBx_RTD.Text = LocalizationHelper.getString("Rst_ChkBx_RTD");
            this.chkBx_RTD.UseVisualStyleBackColor = false;
            this.chkBx_RTD.CheckedChanged += new System.EventHandler(this.chkBx_RTD_CheckedChanged);
            // 
            // lbl_RTDPath
            // 
            this.lbl_RTDPath.AutoSize = true;
            this.lbl_RTDPath.Enabled = false;
            this.lbl_RTDPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RTDPath.Location = new System.Drawing.Point(19, 45);
            this.lbl_RTDPath.Name = "lbl_RTDPath";
            this.lbl_RTDPath.Size = new System.Drawing.Size(29, 13);
            this.lbl_RTDPath.TabIndex = 4;
            this.lbl_RTDPath.Text = LocalizationHelper.getString("Rst_RTD_Path");
            // 
            // txt_RTDPath
            // 
            this.txt_RTDPath.Enabled = false;
            this.txt_RTDPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_RTDPath.Location = new System.Drawing.Point(58, 43);
            this.txt_RTDPath.Name = "txt_RTDPath";
            this.txt_RTDPath.Size = new System.Drawing.Size(239, 20);
            this.txt_RTDPath.TabIndex = 3;
            this.txt_RTDPath.TextChanged += new System.EventHandler(this.txt_RTDPath_TextChanged);
            this.txt_RTDPath.Leave += new System.EventHandler(this.txt_RTDPath_Leave);
            // 
            // btn_Browse
            // 
            this.btn_Browse.Enabled = false;
            this.btn_Browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Browse.Location = new System.Drawing.Point(312, 39);
            this.btn_Browse.Name = "btn_Browse";
            this.btn_Browse.Size = new System.Drawing.Size(87, 25);
            this.btn_Browse.TabIndex = 2;
            this.btn_Browse.Text = LocalizationHelper.getString("Control_Browse_Path");
            this.btn_Browse.UseVisualStyleBackColor = true;
            this.btn_Browse.Click += new System.EventHandler(this.btn_Browse_Click);
            // 
            // chkBx_AttachSQL
            // 
            this.chkBx_AttachSQL.AutoSize = true;
            this.chkBx_AttachSQL.Enabled = false;
            this.chkBx_AttachSQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_AttachSQL.Location = new System.Drawing.Point(148, 16);
            this.chkBx_AttachSQL.Name = "chkBx_AttachSQL";
            this.chkBx_AttachSQL.Size = new System.Drawing.Size(131, 17);
            this.chkBx_AttachSQL.TabIndex = 1;
            this.chkBx_AttachSQL.Text = LocalizationHelper.getString("Rst_ChkBx_Attach");
            this.chkBx_AttachSQL.UseVisualStyleBackColor = true;
            // 
            // grpBx_RestTypes
            // 
            this.grpBx_RestTypes.Controls.Add(this.rdBtn_RecoveryOnly);
            this.grpBx_RestTypes.Controls.Add(this.rdBtn_DbRestore);
            this.grpBx_RestTypes.Controls.Add(this.chkBx_DropConnections);
            this.grpBx_RestTypes.Location = new System.Drawing.Point(11, 33);
            this.grpBx_RestTypes.Name = "grpBx_RestTypes";
            this.grpBx_RestTypes.Size = new System.Drawing.Size(430, 56);
            this.grpBx_RestTypes.TabIndex = 0;
            this.grpBx_RestTypes.TabStop = false;
            this.grpBx_RestTypes.Text = LocalizationHelper.getString("Rst_Restore_Variants");
            // 
            // rdBtn_RecoveryOnly
            // 
            this.rdBtn_RecoveryOnly.AutoSize = true;
            this.rdBtn_RecoveryOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_RecoveryOnly.Location = new System.Drawing.Point(161, 21);
            this.rdBtn_RecoveryOnly.Name = "rdBtn_RecoveryOnly";
            this.rdBtn_RecoveryOnly.Size = new System.Drawing.Size(95, 17);
            this.rdBtn_RecoveryOnly.TabIndex = 8;
            this.rdBtn_RecoveryOnly.Text = LocalizationHelper.getString("Rst_Rdbtn_Recover_only");
            this.rdBtn_RecoveryOnly.UseVisualStyleBackColor = true;
            // 
            // rdBtn_DbRestore
            // 
            this.rdBtn_DbRestore.AutoSize = true;
            this.rdBtn_DbRestore.Checked = true;
            this.rdBtn_DbRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtn_DbRestore.Location = new System.Drawing.Point(16, 21);
            this.rdBtn_DbRestore.Name = "rdBtn_DbRestore";
            this.rdBtn_DbRestore.Size = new System.Drawing.Size(112, 17);
            this.rdBtn_DbRestore.TabIndex = 6;
            this.rdBtn_DbRestore.TabStop = true;
            this.rdBtn_DbRestore.Text = LocalizationHelper.getString("Rst_RdBtn_Db_Restore");
            this.rdBtn_DbRestore.UseVisualStyleBackColor = true;
            // 
            // chkBx_DropConnections
            // 
            this.chkBx_DropConnections.AutoSize = true;
            this.chkBx_DropConnections.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBx_DropConnections.Location = new System.Drawing.Point(290, 22);
            this.chkBx_DropConnections.Name = "chkBx_DropConnections";
            this.chkBx_DropConnections.Size = new System.Drawing.Size(111, 17);
            this.chkBx_DropConnections.TabIndex = 5;
            this.chkBx_DropConnections.Text = LocalizationHelper.getString("Rst_RdBtn_DropCon");
            this.chkBx_DropConnections.UseVisualStyleBackColor = true;
            // 
            // pnl_TabPanel
            // 
            this.pnl_TabPanel.Controls.Add(this.tbCntrl_Options);
            this.pnl_TabPanel.Location = new System.Drawing.Point(12, 9);
            this.pnl_TabPanel.Name = "pnl_TabPanel";
            this.pnl_TabPanel.Size = new System.Drawing.Size(476, 632);
            this.pnl_TabPanel.TabIndex = 12;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(404, 649);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(77, 26);
            this.btn_Cancel.TabIndex = 13;
            this.btn_Cancel.Text = LocalizationHelper.getString("Rst_Btn_Cancel");
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_restore
            // 
            this.btn_restore.Location = new System.Drawing.Point(309, 650);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.Size = new System.Drawing.Size(90, 25);
            this.btn_restore.TabIndex = 12;
            this.btn_restore.Text = LocalizationHelper.getString("Rst_Btn_Restore");
            this.btn_restore.UseVisualStyleBackColor = true;
            this.btn_restore.Click += new System.EventHandler(this.btn_restore_Click);
            // 
            // txt_Progress
            // 
            this.txt_Progress.BackColor = System.Drawing.SystemColors.Menu;
            this.txt_Progress.Enabled = false;
            this.txt_Progress.Location = new System.Drawing.Point(0, 681);
            this.txt_Progress.Name = "txt_Progress";
            this.txt_Progress.Size = new System.Drawing.Size(508, 20);
            this.txt_Progress.TabIndex = 14;
            // 
            // PelvevelRestoreOptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(509, 703);
            this.Controls.Add(this.txt_Progress);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.pnl_TabPanel);
            this.Controls.Add(this.btn_restore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "PelvevelRestoreOptionsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = LocalizationHelper.getString("Rst_App_Title");
            this.Load += new System.EventHandler(this.RestoreScreen_Load);
            this.grpBx_General.ResumeLayout(false);
            this.grpBx_General.PerformLayout();
            this.grpBx_RestTime_PIT.ResumeLayout(false);
            this.grpBx_RestTime_PIT.PerformLayout();
            this.grpBx_RestoreCycle.ResumeLayout(false);
            this.grpBx_RestoreCycle.PerformLayout();
            this.grpBx_PITTime.ResumeLayout(false);
            this.grpBx_PITTime.PerformLayout();
            this.grpBx_restoreType.ResumeLayout(false);
            this.grpBx_restoreType.PerformLayout();
            this.gpBx_Files.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            this.pnl_GeneralOptions.ResumeLayout(false);
            this.gpBx_restoreOptions.ResumeLayout(false);
            this.gpBx_restoreOptions.PerformLayout();
            this.tbCntrl_Options.ResumeLayout(false);
            this.tbPg_General.ResumeLayout(false);
            this.tbPg_Advanced.ResumeLayout(false);
            this.grpBx_Advanced.ResumeLayout(false);
            this.grpBx_MiscOptions.ResumeLayout(false);
            this.grpBx_MiscOptions.PerformLayout();
            this.grpBx_RTD.ResumeLayout(false);
            this.grpBx_RTD.PerformLayout();
            this.grpBx_RestTypes.ResumeLayout(false);
            this.grpBx_RestTypes.PerformLayout();
            this.pnl_TabPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cmBx_DestinationServers;
        private System.Windows.Forms.Label lbl_Destination;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox lstBx_Databases;
        private System.Windows.Forms.GroupBox grpBx_General;
        private System.Windows.Forms.GroupBox grpBx_RestTime_PIT;
        private System.Windows.Forms.GroupBox grpBx_restoreType;
        private System.Windows.Forms.GroupBox gpBx_Files;
        private System.Windows.Forms.RadioButton rdBtn_StandBy;
        private System.Windows.Forms.RadioButton rdBtn_NoRecovery;
        private System.Windows.Forms.RadioButton rdBtn_Recovery;
        private System.Windows.Forms.TextBox txt_UndoPath;
        private System.Windows.Forms.Label lbl_UndoPath;
        private System.Windows.Forms.Button btn_BrowsePath;
        private System.Windows.Forms.DateTimePicker restoreDateTime;
        private System.Windows.Forms.Label lbl_RestoreDate;
        private System.Windows.Forms.CheckBox chkBx_PIT;
        public System.Windows.Forms.DataGridView dataGrid;
        private System.Windows.Forms.Panel pnl_GeneralOptions;
        private System.Windows.Forms.TabControl tbCntrl_Options;
        private System.Windows.Forms.TabPage tbPg_General;
        private System.Windows.Forms.TabPage tbPg_Advanced;
        private System.Windows.Forms.GroupBox grpBx_Advanced;
        private System.Windows.Forms.GroupBox grpBx_MiscOptions;
        private System.Windows.Forms.GroupBox grpBx_RTD;
        private System.Windows.Forms.GroupBox grpBx_RestTypes;
        private System.Windows.Forms.RadioButton rdBtn_RecoveryOnly;
        private System.Windows.Forms.RadioButton rdBtn_DbRestore;
        private System.Windows.Forms.CheckBox chkBx_DropConnections;
        private System.Windows.Forms.Label lbl_RTDPath;
        private System.Windows.Forms.TextBox txt_RTDPath;
        private System.Windows.Forms.Button btn_Browse;
        private System.Windows.Forms.CheckBox chkBx_AttachSQL;
        private System.Windows.Forms.CheckBox chkBx_RTD;
        private System.Windows.Forms.CheckBox chkBx_Restricted;
        private System.Windows.Forms.CheckBox chkBx_ConAfterErr;
        private System.Windows.Forms.CheckBox chkBx_CheckSum;
        private System.Windows.Forms.CheckBox chkBx_Verify;
        private System.Windows.Forms.Label lbl_ServerName;
        private System.Windows.Forms.Label lbl_SrcServer;
        private System.Windows.Forms.GroupBox gpBx_restoreOptions;
        private System.Windows.Forms.CheckBox chkBx_KeepCDC;
        private System.Windows.Forms.CheckBox chkBx_ReplicationSetting;
        private System.Windows.Forms.CheckBox chkBx_OverWrite;
        private System.Windows.Forms.Panel pnl_TabPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmBx_RestCycle;
        private System.Windows.Forms.GroupBox grpBx_RestoreCycle;
        private System.Windows.Forms.GroupBox grpBx_PITTime;
        private System.Windows.Forms.DateTimePicker timePicker;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_restore;
        private System.Windows.Forms.Button btn_FindReplace;
        private System.Windows.Forms.Label lbl_warning;
        private System.Windows.Forms.TextBox txt_Progress;
    }
}
