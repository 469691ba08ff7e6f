/*
 * Shows PST files recorded in a SQLite status database in an editable grid and lets the user mark
 * them for archival, move them to a staging folder, look up their Exchange legacy DN in Active
 * Directory and export the list as CSV. The static isScriptGuiUsed flag picks one of two layouts.
 * In script mode a chosen root folder is scanned by RootPopulateDatabase into pst_statusDB.db
 * inside that folder, with columns path/status. In legacy mode an existing database file is opened
 * and refreshed by an external scanner, with columns orig_path/copied. clear_listbox must build
 * the grid columns before load_listview fills rows from the rows.txt file read after each
 * SqliteWrapper.GetRow, and read_status_files then overwrites statuses from archive result files.
 * Grid edits are queued in rowsToModify until Apply writes them, while the context menu, staging
 * and lookup write to the database at once; settings live under a LocalMachine registry key, and
 * Log/WriteExceptionToLog append to pstdiscwizard.log.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.DirectoryServices;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using DataGridViewEx;
using System.Text;

namespace TestApp
{
    public class Form1 : Form
    {
        /// <summary>
        /// Tooltip used by DataGridViewEx1_MouseMove to show a row's Tag over the alias column; it
        /// is owned by components and disposed with it.
        /// </summary>
        System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Container that owns the tooltips and the context menu created in InitializeComponent;
        /// Dispose releases it after the base form.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field positions in one comma-separated rows.txt line of the script database. The order
        /// must match the create table statement in RootPopulateDatabase: key, path, netpath,
        /// error_code, owner, username, password, filetime, addtime, fatime, catime, malias,
        /// pst_size, status, sid. Note that addtime receives the file's last write time, which
        /// load_listview shows as the last modified time.
        /// </summary>
        private enum DBCols_Script
        {
            C_KEY = 0,
            C_ORIGPATH,
            C_LATESTPATH,
            C_ERRORCODE,
            C_OWNER,
            C_USERNAME,
            C_PASSWORD,
            C_FILETIME,
            C_ADDTIME,
            C_FATIME,
            C_CATIME,
            C_MALIAS,
            C_SIZE,
            C_STATUS,
            C_SID
        };

        /// <summary>
        /// Field positions of a legacy database row as load_listview reads it: status sits at index
        /// 3 and the machine name at 6, so a row needs more than 14 fields before the size at index
        /// 14 is read.
        /// </summary>
        private enum DBCols_Legacy
        {
            C_KEY = 0,
            C_ORIGPATH,
            C_LATESTPATH,
            C_STATUS,
            C_ERRORCODE,
            C_OWNER,
            C_MACHINE_NAME,
            C_USERNAME,
            C_PASSWORD,
            C_FILETIME,
            C_ADDTIME,
            C_FATIME,
            C_CATIME,
            C_MALIAS,
            C_SIZE
        };

        /// <summary>
        /// Alternate legacy row layout in which a job id and a time follow the status, moving the
        /// machine name to 7 and the size to 15. load_listview reads a row with this layout only
        /// when its status is none of failed, staged, copied or mark for archival.
        /// </summary>
        private enum DBCols_ArchivalEntry
        {
            C_KEY = 0,
            C_ORIGPATH = 1,
            C_LATESTPATH = 2,
            C_STATUS = 3,
            C_JOBID = 4,
            C_ERRORCODE = 5,
            C_TIME = 6,
            C_MACHINE_NAME,
            C_USERNAME,
            C_PASSWORD,
            C_FILETIME,
            C_ADDTIME,
            C_FATIME,
            C_CATIME,
            C_MALIAS,
            C_SIZE
        };

        /// <summary>
        /// Grid column indexes in script mode. They must match the order in which clear_listbox
        /// adds columns: five text columns, the checkbox column at 5, the status combo at 6 and the
        /// time text column at 7.
        /// </summary>
        private enum Cols_Script
        {
            C_PATH = 0,
            C_DESTPATH,
            C_FILE_SIZE,
            C_MALIAS,
            C_OWNER,
            C_TOBEMIGRATED,
            C_STATUS,
            C_DISC_TIME
        }

        /// <summary>
        /// Grid column indexes in legacy mode. clear_listbox creates indexes 0 through 8: six text
        /// columns, the checkbox at 6, the status combo at 7 and the file time at 8.
        /// </summary>
        private enum Cols_Legacy
        {
            C_MACHINE = 0,
            C_ORIG_PATH,
            C_LOCAL_PATH,
            C_FILE_SIZE,
            C_MALIAS,
            C_OWNER,
            C_TOBEMIGRATED,
            C_STATUS,
            C_FILE_TIME,
            C_DISC_TIME

        }


        /// <summary>
        /// Logging level read from the registry value LogMode, where 0, 1 and 2 map to these
        /// members in order. ExceptionLog lets only WriteExceptionToLog write; AllLog also lets Log
        /// write.
        /// </summary>
        enum Log_Mode
        {
            NoLog,
            ExceptionLog,
            AllLog

        };
        /// <summary>
        /// Size limit in bytes (1 MiB). When Form1_Load finds the log larger than this, it renames
        /// it to a .old file before opening a new one.
        /// </summary>
        const int logSize = 1048576;
        /// <summary>
        /// Relative file name, so the log is created in the process's current working directory.
        /// </summary>
        string exceptionFileName = "pstdiscwizard.log";
        /// <summary>
        /// Key of the last row that RootPopulateDatabase inserted. It stays -1 until the first
        /// load_listview copies latestLoadedIndex into it, and it bounds which rows an incremental
        /// script-mode load appends.
        /// </summary>
        int latestAddedIndex = -1;

        private System.Windows.Forms.Button button_opendb;
        private System.Windows.Forms.Button button_migrate;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.FolderBrowserDialog pstPathFolderBrowseDialog;
        private System.Windows.Forms.Label pstFile_label;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Active Directory credentials and server. The constructor reads them from the registry,
        /// the configuration dialogs replace them, and every LDAPLookup is built from them.
        /// </summary>
        private string ADConfigUserName = "";
        private string ADConfigPassword = "";
        private string ADConfigServerName = "";
        /// <summary>
        /// Database path of the most recent load_listview call. It is assigned before the
        /// file-existence check, and delete, mark, edit, staging and lookup write to it.
        /// </summary>
        private string _db_path;
        /// <summary>
        /// Last folder picked. The staging button sets it, but in script mode button_opendb_Click
        /// also stores the PST root folder here.
        /// </summary>
        private string _staging_path;
        private System.Windows.Forms.Button staging_btn;
        private System.Windows.Forms.Label staging_label;
        private System.Windows.Forms.Label LabelSizeINKB;
        /// <summary>
        /// Per-column editor controls indexed by grid column in SubItemClicked. Form1_Load starts
        /// both arrays empty.
        /// </summary>
        private System.Windows.Forms.Control[] Editors_Script;
        private System.Windows.Forms.Button LookupButton;
        private System.Windows.Forms.Button button_Populate;
        /// <summary>
        /// Argument passed to the external scanner in localScan_Click. A legacy load sets it to the
        /// folder part of a UNC current path, and script mode falls back to the root folder when it
        /// is still empty.
        /// </summary>
        private String sharedLocation;
        /// <summary>
        /// Full path of the script-mode database, set at the start of RootPopulateDatabase and used
        /// by the rules marking and by script-mode reloads.
        /// </summary>
        private string pstdbPath;
        /// <summary>
        /// Shared log writer used by Log and WriteExceptionToLog. It stays null until Form1_Load
        /// opens the file, so anything logged from the constructor is dropped.
        /// </summary>
        private static System.IO.StreamWriter ExcStr = null;
        /// <summary>
        /// Count of script rows loaded so far. A full load (origin 1) resets it to 0 and each
        /// loaded row increments it; incremental loads compare row keys against it.
        /// </summary>
        private int latestLoadedIndex;
        /// <summary>
        /// scriptGUIMenu_Click rescans the root folder before reloading only while this is true.
        /// </summary>
        private bool isFirstScriptLoad = true;

        /// <summary>
        /// Progress window shared by staging, lookup, discovery and apply. Each operation creates a
        /// fresh instance and closes and disposes it at the end or in its catch block.
        /// </summary>
        private ProgressForm progressDialog;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem actionToolStripMenuItem;
        private ToolStripMenuItem activeDirectoryConfigurationToolStripMenuItem;
        private ToolStripMenuItem ExportMetadata;
        private bool isSsl;
        private ToolTip stgBtnToolTip;
        private ToolTip lookupBtnToolTip;
        private ToolTip refreshBtnToolTip;
        private ToolTip openDBBtnToolTip;
        private ToolTip pstFileLabelToolTip;
        private ToolTip StgOpenFolderBtnToolTip;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem legacyGUIMenu;
        private ToolTip StgOpenFolderLabelToolTip;
        /// <summary>
        /// Selects script or legacy mode for the whole form. It decides the column layout, the
        /// registry key for the current path and the SQL column names (path/status versus
        /// orig_path/copied).
        /// </summary>
        private static bool isScriptGuiUsed = false;
        /// <summary>
        /// File name of the script-mode database, always placed directly inside the chosen PST root
        /// folder.
        /// </summary>
        private const string pstPathScriptGuiDB = "pst_statusDB.db";
        private Control[] Editors_Legacy;
        /// <summary>
        /// Legacy database path taken from the registry when switching to legacy mode, then passed
        /// to load_listview.
        /// </summary>
        private string dbPath_Legacy;
        private ToolStripMenuItem scriptGUIMenu;
        private ToolStripMenuItem PreferencesToolStripMenuItem;
        /// <summary>
        /// Archival rule flags and limits. ParseArgs fills them from the registry Preferences
        /// string and the rules dialog replaces them; sizes are in bytes and are compared with grid
        /// sizes (KB) times 1024.
        /// </summary>
        bool IsPrefSizeGreater = false;
        bool IsPrefSizeLesser = false;
        bool IsPrefDateBefore = false;
        bool IsPrefDateAfter = false;
        Int64 PrefSizeGreater = 0;
        Int64 PrefSizeLesser = 0;
        DateTime PrefDateBefore = new DateTime();
        private DataGridViewEx.DataGridViewEx DataGridViewEx1;
        DateTime PrefDateAfter = new DateTime();
        /// <summary>
        /// Header cells that draw a select-all checkbox on the mark column. ColumnHeaderMouseClick
        /// reads IsChecked from whichever one belongs to the current mode.
        /// </summary>
        private CustomCheckBoxHeader ScriptGuiCBHeader;
        private CustomCheckBoxHeader LegacyGuiCBHeader;

        /// <summary>
        /// Next sort direction for each text column, indexed after ColumnHeaderMouseClick removes
        /// the checkbox and status columns from the grid index. clear_listbox resets every entry to
        /// Ascending.
        /// </summary>
        ListSortDirection[] scriptSortDesc = new ListSortDirection[7];
        ListSortDirection[] legacySortDesc = new ListSortDirection[8];

        /// <summary>
        /// Disabled until CellValueChanged queues an edit; btnApply_Click disables it again after
        /// writing.
        /// </summary>
        Button btnApply;

        /// <summary>
        /// Starts as 0, which is NoLog, until the constructor reads the registry.
        /// </summary>
        Log_Mode logMode = 0;

        /// <summary>
        /// Original paths of rows changed since the last Apply. CellValueChanged adds a path once,
        /// delete_selected removes deleted ones, and btnApply_Click writes and then clears them.
        /// </summary>
        private ArrayList rowsToModify = new ArrayList();

        /// <summary>
        /// Wires grid, button and key events that the designer code does not attach, then loads the
        /// AD, preference, logging and mode settings from the registry. All of this runs before
        /// Form1_Load, so the mode chosen here decides which columns and database the first load
        /// uses.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            DataGridViewEx1.SubItemClicked += new SubItemEventHandler(DataGridViewEx1_SubItemClicked);
            DataGridViewEx1.SubItemEndEditing += new SubItemEndEditingEventHandler(DataGridViewEx1_SubItemEndEditing);
            DataGridViewEx1.MouseUp += new MouseEventHandler(OnMouseUp);
            button_opendb.Click += new System.EventHandler(this.button_opendb_Click);
            DataGridViewEx1.KeyPress += new KeyPressEventHandler(ListView1KeyPress);
            DataGridViewEx1.CmdKeyPress += new DataGridViewEx.CmdKeyPressHandler(this.DataGridViewEx1_cmdkeypress);
            staging_btn.Click += new System.EventHandler(staging_btn_Click);

            ADConfigUserName = get_db_path_from_registry("ADUsername");
            ADConfigServerName = get_db_path_from_registry("ADServerName");
            // Any value other than "true" (case-insensitive), including a missing value, turns SSL
            // off.
            if (get_db_path_from_registry("useSSL").ToLower(CultureInfo.InvariantCulture).Equals("true"))
            {
                isSsl = true;
            }
            else
            {
                isSsl = false;
            }
            // The password is stored encrypted under ADOtherField. It is decrypted into a builder
            // with 1024 characters of capacity; if decryption throws, ADConfigPassword keeps its
            // empty initial value.
            string encryptedPassword = get_db_path_from_registry("ADOtherField");

            if (encryptedPassword.Length > 0)
            {
                PasswordCrypt crypt = new PasswordCrypt();
                StringBuilder clearPassword = new StringBuilder(1024);
                try
                {
                    crypt.Decrypt(encryptedPassword, clearPassword);
                    ADConfigPassword = clearPassword.ToString();
                }
                catch (Exception v)
                {
                }
            }
            // Sets the archival rule fields from the saved Preferences string. An empty string
            // splits into one empty token that matches no flag, so all rules stay off.
            ParseArgs(get_db_path_from_registry("Preferences"));

            // "0", "1" and "2" select NoLog, ExceptionLog and AllLog. Any other number leaves
            // logMode at its initial NoLog, and a missing value enables full logging.
            string mode = get_db_path_from_registry("LogMode");
            if (mode.Length > 0)
            {
                int p = System.Convert.ToInt16(mode, CultureInfo.InvariantCulture);
                if (p == 0)
                {
                    logMode = Log_Mode.NoLog;
                }
                else if (p == 1)
                {
                    logMode = Log_Mode.ExceptionLog;
                }
                else if (p == 2)
                {
                    logMode = Log_Mode.AllLog;
                }
            }
            else
            {
                logMode = Log_Mode.AllLog;
            }
            // Only a stored value of "script" (any case) selects script mode; any other stored
            // value selects legacy, and a missing value keeps the static default of legacy.
            string guimode = get_db_path_from_registry("GuiMode");
            if (guimode.Length > 0)
            {
                isScriptGuiUsed = guimode.ToLower(CultureInfo.InvariantCulture).Equals("script");
            }

            // Created here, before Form1_Load calls clear_listbox, because clear_listbox installs
            // these objects as the checkbox column's header cell.
            LegacyGuiCBHeader = new CustomCheckBoxHeader();
            ScriptGuiCBHeader = new CustomCheckBoxHeader();
        }

        /// <summary>
        /// Releases the base form first, then the component container and the two checkbox headers;
        /// any exception is logged rather than thrown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                base.Dispose(disposing);
                components.Dispose();
                LegacyGuiCBHeader.Dispose();
                ScriptGuiCBHeader.Dispose();
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button_opendb = new System.Windows.Forms.Button();
            this.button_migrate = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.pstFile_label = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.staging_btn = new System.Windows.Forms.Button();
            this.staging_label = new System.Windows.Forms.Label();
            this.LabelSizeINKB = new System.Windows.Forms.Label();
            this.LookupButton = new System.Windows.Forms.Button();
            this.pstPathFolderBrowseDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.button_Populate = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.actionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.activeDirectoryConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportMetadata = new System.Windows.Forms.ToolStripMenuItem();
            this.PreferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.legacyGUIMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptGUIMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.stgBtnToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lookupBtnToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.refreshBtnToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.openDBBtnToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pstFileLabelToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.StgOpenFolderLabelToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.StgOpenFolderBtnToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.DataGridViewEx1 = new DataGridViewEx.DataGridViewEx();
            this.btnApply = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewEx1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_opendb
            // 
            this.button_opendb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_opendb.Location = new System.Drawing.Point(13, 30);
            this.button_opendb.Name = "button_opendb";
            this.button_opendb.Size = new System.Drawing.Size(107, 25);
            this.button_opendb.TabIndex = 8;
            this.button_opendb.Text = "PST Root Folder";
            this.openDBBtnToolTip.SetToolTip(this.button_opendb, "Select the folder containing PST files");
            this.button_opendb.UseVisualStyleBackColor = true;
            // 
            // button_migrate
            // 
            this.button_migrate.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_migrate.Location = new System.Drawing.Point(213, 521);
            this.button_migrate.Name = "button_migrate";
            this.button_migrate.Size = new System.Drawing.Size(107, 25);
            this.button_migrate.TabIndex = 10;
            this.button_migrate.Text = "Stage";
            this.stgBtnToolTip.SetToolTip(this.button_migrate, "Stage PST files to destination directory");
            this.button_migrate.UseVisualStyleBackColor = true;
            this.button_migrate.Click += new System.EventHandler(this.button_migrate_Click);
            // 
            // pstFile_label
            // 
            this.pstFile_label.AutoSize = true;
            this.pstFile_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pstFile_label.Location = new System.Drawing.Point(130, 37);
            this.pstFile_label.Name = "pstFile_label";
            this.pstFile_label.Size = new System.Drawing.Size(41, 13);
            this.pstFile_label.TabIndex = 12;
            this.pstFile_label.Text = "label1";
            this.pstFileLabelToolTip.SetToolTip(this.pstFile_label, "Points to the database containing PST files discovered");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // staging_btn
            // 
            this.staging_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.staging_btn.Location = new System.Drawing.Point(13, 62);
            this.staging_btn.Name = "staging_btn";
            this.staging_btn.Size = new System.Drawing.Size(107, 25);
            this.staging_btn.TabIndex = 13;
            this.staging_btn.Text = "Staging Path";
            this.StgOpenFolderBtnToolTip.SetToolTip(this.staging_btn, "Selects the destination folder to stage the PST");
            this.staging_btn.UseVisualStyleBackColor = true;
            // 
            // staging_label
            // 
            this.staging_label.AutoSize = true;
            this.staging_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.staging_label.Location = new System.Drawing.Point(130, 66);
            this.staging_label.Name = "staging_label";
            this.staging_label.Size = new System.Drawing.Size(41, 13);
            this.staging_label.TabIndex = 14;
            this.staging_label.Text = "label1";
            this.StgOpenFolderLabelToolTip.SetToolTip(this.staging_label, "Contains the directory used to stage the PST files");
            // 
            // LabelSizeINKB
            // 
            this.LabelSizeINKB.AutoSize = true;
            this.LabelSizeINKB.BackColor = System.Drawing.Color.White;
            this.LabelSizeINKB.CausesValidation = false;
            this.LabelSizeINKB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSizeINKB.Location = new System.Drawing.Point(60, 235);
            this.LabelSizeINKB.Name = "LabelSizeINKB";
            this.LabelSizeINKB.Size = new System.Drawing.Size(0, 13);
            this.LabelSizeINKB.TabIndex = 16;
            // 
            // LookupButton
            // 
            this.LookupButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.LookupButton.Location = new System.Drawing.Point(353, 521);
            this.LookupButton.Name = "LookupButton";
            this.LookupButton.Size = new System.Drawing.Size(111, 25);
            this.LookupButton.TabIndex = 17;
            this.LookupButton.Text = "Lookup";
            this.lookupBtnToolTip.SetToolTip(this.LookupButton, "Looks up legacyExchangeDN from Active Directory");
            this.LookupButton.UseVisualStyleBackColor = true;
            this.LookupButton.Click += new System.EventHandler(this.LookupButton_Click);
            // 
            // button_Populate
            // 
            this.button_Populate.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Populate.Location = new System.Drawing.Point(495, 521);
            this.button_Populate.Name = "button_Populate";
            this.button_Populate.Size = new System.Drawing.Size(111, 25);
            this.button_Populate.TabIndex = 18;
            this.button_Populate.Text = "Local Scan";
            this.refreshBtnToolTip.SetToolTip(this.button_Populate, "Refreshes the screen to update newly added PST files");
            this.button_Populate.UseVisualStyleBackColor = true;
            this.button_Populate.Click += new System.EventHandler(this.button_Populate_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripMenuItem,
            this.viewToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(969, 24);
            this.menuStrip1.TabIndex = 20;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // actionToolStripMenuItem
            // 
            this.actionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.activeDirectoryConfigurationToolStripMenuItem,
            this.ExportMetadata,
            this.PreferencesToolStripMenuItem});
            this.actionToolStripMenuItem.Name = "actionToolStripMenuItem";
            this.actionToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.actionToolStripMenuItem.Text = "Tools";
            // 
            // activeDirectoryConfigurationToolStripMenuItem
            // 
            this.activeDirectoryConfigurationToolStripMenuItem.Name = "activeDirectoryConfigurationToolStripMenuItem";
            this.activeDirectoryConfigurationToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.activeDirectoryConfigurationToolStripMenuItem.Text = "AD configuration";
            this.activeDirectoryConfigurationToolStripMenuItem.ToolTipText = "Configures the Active directory connection details";
            this.activeDirectoryConfigurationToolStripMenuItem.Click += new System.EventHandler(this.activeDirectoryConfigurationToolStripMenuItem_Click);
            // 
            // ExportMetadata
            // 
            this.ExportMetadata.Name = "ExportMetadata";
            this.ExportMetadata.Size = new System.Drawing.Size(156, 22);
            this.ExportMetadata.Text = "Export Metadata";
            this.ExportMetadata.ToolTipText = "Exports the PST information into a .csv file";
            this.ExportMetadata.Click += new System.EventHandler(this.export_btn_Click);
            // 
            // PreferencesToolStripMenuItem
            // 
            this.PreferencesToolStripMenuItem.Name = "PreferencesToolStripMenuItem";
            this.PreferencesToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.PreferencesToolStripMenuItem.Text = "Preferences";
            this.PreferencesToolStripMenuItem.Click += new System.EventHandler(this.markForArchivalRulesToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.legacyGUIMenu,
            this.scriptGUIMenu});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.viewToolStripMenuItem.Text = "View";
            this.viewToolStripMenuItem.Click += new System.EventHandler(this.viewToolStripMenuItem_Click);
            // 
            // legacyGUIMenu
            // 
            this.legacyGUIMenu.Checked = true;
            this.legacyGUIMenu.CheckState = System.Windows.Forms.CheckState.Checked;
            this.legacyGUIMenu.Name = "legacyGUIMenu";
            this.legacyGUIMenu.Size = new System.Drawing.Size(187, 22);
            this.legacyGUIMenu.Text = "Legacy Discovery";
            this.legacyGUIMenu.ToolTipText = "Presents the user interface for legacy PST discovery method";
            this.legacyGUIMenu.Click += new System.EventHandler(this.legacyGUIMenu_Click);
            // 
            // scriptGUIMenu
            // 
            this.scriptGUIMenu.Name = "scriptGUIMenu";
            this.scriptGUIMenu.Size = new System.Drawing.Size(187, 22);
            this.scriptGUIMenu.Text = "Script Based Discovery";
            this.scriptGUIMenu.ToolTipText = "Presents the user interface for script based PST discovery";
            this.scriptGUIMenu.Click += new System.EventHandler(this.scriptGUIMenu_Click);
            // 
            // DataGridViewEx1
            // 
            this.DataGridViewEx1.AllowUserToAddRows = false;
            this.DataGridViewEx1.AllowUserToDeleteRows = false;
            this.DataGridViewEx1.AllowUserToOrderColumns = true;
            this.DataGridViewEx1.AllowUserToResizeRows = false;
            this.DataGridViewEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGridViewEx1.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.DataGridViewEx1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DataGridViewEx1.ContextMenuStrip = this.contextMenuStrip1;
            this.DataGridViewEx1.DoubleClickActivation = false;
            this.DataGridViewEx1.Location = new System.Drawing.Point(8, 98);
            this.DataGridViewEx1.Name = "DataGridViewEx1";
            this.DataGridViewEx1.RowHeadersVisible = false;
            this.DataGridViewEx1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewEx1.Size = new System.Drawing.Size(953, 398);
            this.DataGridViewEx1.TabIndex = 7;
            this.DataGridViewEx1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewEx1_CellValueChanged);
            this.DataGridViewEx1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataGridViewEx1_ColumnHeaderMouseClick);
            this.DataGridViewEx1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DataGridViewEx1_DataError);
            this.DataGridViewEx1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewEx1_CellContentClick);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnApply.Enabled = false;
            this.btnApply.Location = new System.Drawing.Point(640, 521);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(84, 25);
            this.btnApply.TabIndex = 21;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(969, 557);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.LabelSizeINKB);
            this.Controls.Add(this.button_Populate);
            this.Controls.Add(this.LookupButton);
            this.Controls.Add(this.staging_label);
            this.Controls.Add(this.staging_btn);
            this.Controls.Add(this.pstFile_label);
            this.Controls.Add(this.button_migrate);
            this.Controls.Add(this.button_opendb);
            this.Controls.Add(this.DataGridViewEx1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "PelveVel Systems PST/NSF Discovery Wizard";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewEx1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its dialogs and controls, which this
        /// attribute gives the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.Run(new Form1());
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Prepares the log file, builds the grid columns, restores the PST location and staging
        /// path labels from the registry, loads the grid and adds the context menu entries. A
        /// missing PST location stops it before the menu entries are added.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Rotation example: a 1,200,000-byte log is larger than 1,048,576, so any
                    // existing .old file is deleted and the log is moved to .old. File.AppendText
                    // then creates a new empty log.
                    if (logMode != Log_Mode.NoLog)
                    {
                        if (File.Exists(exceptionFileName))
                        {
                            FileInfo f = new FileInfo(exceptionFileName);
                            if (f.Length > logSize)
                            {
                                if (File.Exists(exceptionFileName + ".old"))
                                {
                                    File.Delete(exceptionFileName + ".old");
                                }
                                File.Move(exceptionFileName, exceptionFileName + ".old");
                            }
                        }
                        ExcStr = File.AppendText(exceptionFileName);
                        Log("PstDiscovery wizard loading");
                    }
                }
                catch (Exception l)
                {
                    // On failure ExcStr is set to null, which turns Log and WriteExceptionToLog
                    // into no-ops for the rest of the session.
                    MessageBox.Show("Failed to create the exception file");
                    ExcStr = null;
                }
                // Columns must exist before load_listview, because each new row creates its cells
                // from the grid's current columns.
                clear_listbox();
                Editors_Script = new Control[0];
                Editors_Legacy = new Control[0];
                DataGridViewEx1.DoubleClickActivation = true;

                // In script mode this reads the PST root folder (CurDBPathScr); in legacy mode it
                // reads the database file path (CurDBPath).
                pstFile_label.Text = get_db_path_from_registry();
                if (pstFile_label.Text.Length == 0)
                {
                    pstFile_label.Text = "<Not Set>";
                }

                staging_label.Text = get_db_path_from_registry("STAGING_PATH");
                if (staging_label.Text.Length == 0)
                {
                    staging_label.Text = "<Not Set>";
                }

                // Script mode points load_listview at pst_statusDB.db inside the root folder,
                // while legacy mode uses the stored path directly as the database file.
                if (pstFile_label.Text != "<Not Set>")
                {
                    if (isScriptGuiUsed)
                    {
                        scriptGUIMenu.Checked = true;
                        legacyGUIMenu.Checked = false;
                        button_Populate.Text = "Refresh";
                        button_opendb.Text = "PST Root Folder";
                        openDBBtnToolTip.SetToolTip(button_opendb, "Select the folder containing PST files");
                        load_listview(pstFile_label.Text + "\\" + pstPathScriptGuiDB, 1);
                    }
                    else
                    {
                        load_listview(pstFile_label.Text, 1);
                    }
                }
                else
                {
                    Log("No PST File location provided. Specify one by clicking on the 'PST file location' button");
                    return;
                }

                // popup tells the three entries apart by their text, so these strings must match
                // the comparisons in popup.
                contextMenuStrip1.Items.Add("Delete");
                contextMenuStrip1.Items.Add("Mark For Archival");
                contextMenuStrip1.Items.Add("Mark For Archival(Rules)");
                contextMenuStrip1.Items[0].Click += new System.EventHandler(popup);
                contextMenuStrip1.Items[1].Click += new System.EventHandler(popup);
                contextMenuStrip1.Items[2].Click += new System.EventHandler(popup);
            }
            catch (Exception ex)
            {
                WriteExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Context menu handler that chooses its action from the clicked item's text: delete the
        /// selected rows, mark the selected Copied rows, or mark every Copied row that meets the
        /// saved rules. Marking updates both the grid and the database immediately, not through
        /// Apply.
        /// </summary>
        private void popup(object sender, System.EventArgs e)
        {
            try
            {
                ToolStripMenuItem item = (ToolStripMenuItem)sender;

                if (item.Text == "Delete")
                {
                    delete_selected();
                }
                else if (item.Text == "Mark For Archival")
                {
                    // Only rows whose status is Copied are changed; any other row is skipped by
                    // the continue below, so staged, failed or archived rows keep their status.
                    foreach (DataGridViewRow dr in DataGridViewEx1.SelectedRows)
                    {
                        string sqlInsertString = "";
                        if (isScriptGuiUsed && dr.Cells[(int)Cols_Script.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied"))
                        {
                            dr.Cells[(int)Cols_Script.C_STATUS].Value = "Mark For Archival";
                            dr.Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = true;
                            // The status goes into single quotes with any ' doubled, and the path
                            // goes into double quotes with any " doubled, matching the two quoting
                            // helpers at the end of the class.
                            sqlInsertString = "update pst_files set status = '" + SqlSingleQuoted(dr.Cells[(int)Cols_Script.C_STATUS].Value) + "'";
                            sqlInsertString += " where path = \"" + SqlDoubleQuoted(dr.Cells[(int)Cols_Script.C_PATH].Value.ToString()) + "\"";
                        }
                        else if (dr.Cells[(int)Cols_Legacy.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied"))
                        {
                            dr.Cells[(int)Cols_Legacy.C_STATUS].Value = "Mark For Archival";
                            dr.Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = true;
                            sqlInsertString = "update pst_files set copied = '" + SqlSingleQuoted(dr.Cells[(int)Cols_Legacy.C_STATUS].Value) + "'";
                            sqlInsertString += " where orig_path = \"" + SqlDoubleQuoted(dr.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value.ToString()) + "\"";
                        }
                        else
                        {
                            continue;
                        }

                        // Each marked row is written to _db_path by its own statement, so rows
                        // earlier in the loop stay marked even if a later write throws.
                        SqliteWrapper sqlWrapper = new SqliteWrapper();
                        sqlWrapper.ExecOnDB(_db_path, sqlInsertString);
                    }
                }
                else if (item.Text == "Mark For Archival(Rules)")
                {
                    // Preferences are parsed again from the registry so that the most recently
                    // saved rules apply even if the in-memory fields were changed elsewhere.
                    SqliteWrapper sq = new SqliteWrapper();

                    ParseArgs(get_db_path_from_registry("Preferences"));
                    if (isScriptGuiUsed)
                    {
                        foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                        {
                            // A row is marked when it is Copied and at least one enabled rule
                            // matches. Example: a size cell of 2048 KB becomes 2,097,152 bytes,
                            // which is greater than a PrefSizeGreater of 1,000,000, so the row is
                            // marked. Script mode parses the time column with the current culture.
                            if (dr.Cells[(int)Cols_Script.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied"))
                            {
                                if (((IsPrefSizeGreater && System.Convert.ToInt64(dr.Cells[(int)Cols_Script.C_FILE_SIZE].Value, CultureInfo.InvariantCulture) * 1024 > PrefSizeGreater) || (IsPrefSizeLesser && (System.Convert.ToInt64(dr.Cells[(int)Cols_Script.C_FILE_SIZE].Value, CultureInfo.InvariantCulture) * 1024 < PrefSizeLesser)) || (IsPrefDateBefore && (System.Convert.ToDateTime(dr.Cells[(int)Cols_Script.C_DISC_TIME].Value, CultureInfo.CurrentCulture) < PrefDateBefore)) || (IsPrefDateAfter && (System.Convert.ToDateTime(dr.Cells[(int)Cols_Script.C_DISC_TIME].Value, CultureInfo.CurrentCulture) > PrefDateAfter))))
                                {
                                    dr.Cells[(int)Cols_Script.C_STATUS].Value = "Mark For Archival";
                                    dr.Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = true;
                                    string query = "update pst_files set status = \"Mark For Archival\"";
                                    // The WHERE clause matches the path column against the row's
                                    // current-path cell. Discovery stores the same value in path
                                    // and netpath, so the two agree until a row is staged. The
                                    // write goes to pstdbPath rather than _db_path.
                                    query += "where path =\"" + SqlDoubleQuoted(dr.Cells[(int)Cols_Script.C_DESTPATH].Value) + "\"";
                                    sq.ExecOnDB(pstdbPath, query);
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                        {
                            if (dr.Cells[(int)Cols_Legacy.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied"))
                            {
                                // Same rule test for legacy rows, except that file times are
                                // parsed with the invariant culture.
                                if (((IsPrefSizeGreater && System.Convert.ToInt64(dr.Cells[(int)Cols_Legacy.C_FILE_SIZE].Value, CultureInfo.InvariantCulture) * 1024 > PrefSizeGreater) || (IsPrefSizeLesser && (System.Convert.ToInt64(dr.Cells[(int)Cols_Legacy.C_FILE_SIZE].Value, CultureInfo.InvariantCulture) * 1024 < PrefSizeLesser)) || (IsPrefDateBefore && (System.Convert.ToDateTime(dr.Cells[(int)Cols_Legacy.C_FILE_TIME].Value, CultureInfo.InvariantCulture) < PrefDateBefore)) || (IsPrefDateAfter && (System.Convert.ToDateTime(dr.Cells[(int)Cols_Legacy.C_FILE_TIME].Value, CultureInfo.InvariantCulture) > PrefDateAfter))))
                                {
                                    dr.Cells[(int)Cols_Legacy.C_STATUS].Value = "Mark For Archival";
                                    dr.Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = true;
                                    string query = "update pst_files set copied = \"Mark For Archival\"";
                                    query += "where orig_path =\"" + SqlDoubleQuoted(dr.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value) + "\"";
                                    // In legacy mode pstFile_label holds the database file path,
                                    // because load_listview copies its argument into the label.
                                    sq.ExecOnDB(pstFile_label.Text, query);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception z)
            {
                WriteExceptionToLog(z);
            }
        }

        /// <summary>
        /// Rebuilds the grid columns for the current mode. Text columns come from three parallel
        /// arrays (header text, column name, width), and a checkbox column and a status combo
        /// column are inserted at the positions given by the Cols_ enums.
        /// </summary>
        private void clear_listbox()
        {
            try
            {
                DataGridViewCheckBoxColumn cbxColumnLegacy = new DataGridViewCheckBoxColumn();
                DataGridViewComboBoxColumn cbColumnLegacy = new DataGridViewComboBoxColumn();

                // Holds the text columns only; index i counts text columns while skip counts grid
                // positions, so the special columns do not consume an array slot.
                DataGridViewColumn[] newCols = new DataGridViewColumn[8];
                if (isScriptGuiUsed)
                {
                    DataGridViewEx1.Columns.Clear();
                    string[] headers = { "Original Path", "Current Path", "Size (KB)", "Exchange Legacy DN", "File Owner", "Last Modified Time" };
                    string[] header_name = { "Orig-Path", "Cur-Path", "Size", "UserID", "Owner", "Time" };
                    int[] widths = { 200, 200, 75, 150, 160, 175 };
                    // Script trace: skip 0–4 add the five text columns (i becomes 5), skip 5 adds
                    // the checkbox, skip 6 adds the status combo, and skip 7 adds the time column
                    // (i becomes 6), which ends the loop with eight columns.
                    for (int i = 0, skip = 0; i < 6; skip++)
                    {
                        if (skip == (int)Cols_Script.C_TOBEMIGRATED)
                        {
                            cbxColumnLegacy.Name = "Mark For Archival";
                            cbxColumnLegacy.HeaderText = "Mark For Archival";
                            cbxColumnLegacy.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            cbxColumnLegacy.Width = 120;
                            // The custom header cell draws the select-all box;
                            // ColumnHeaderMouseClick applies its IsChecked state to the rows.
                            cbxColumnLegacy.HeaderCell = ScriptGuiCBHeader;
                            cbxColumnLegacy.SortMode = DataGridViewColumnSortMode.NotSortable;
                            DataGridViewEx1.Columns.Add(cbxColumnLegacy);
                        }
                        else if (skip == (int)Cols_Script.C_STATUS)
                        {
                            cbColumnLegacy.Name = "Status";
                            cbColumnLegacy.HeaderText = "Status";
                            // The combo column offers only these two values. Rows with any other
                            // status get their own cell item list in load_listview,
                            // read_status_files or staging, so the value stays valid for the cell.
                            cbColumnLegacy.Items.AddRange("Copied", "Mark For Archival");
                            cbColumnLegacy.SortMode = DataGridViewColumnSortMode.Automatic;
                            DataGridViewEx1.Columns.Add(cbColumnLegacy);
                        }
                        else
                        {
                            newCols[i] = new DataGridViewColumn(new DataGridViewTextBoxCell());
                            newCols[i].Name = header_name[i];
                            newCols[i].HeaderText = headers[i];
                            newCols[i].Width = widths[i];
                            newCols[i].SortMode = DataGridViewColumnSortMode.Automatic;
                            // Resets this column's next sort direction so that a rebuilt grid
                            // starts out sorting ascending.
                            scriptSortDesc[i] = ListSortDirection.Ascending;
                            DataGridViewEx1.Columns.Add(newCols[i]);
                            i++;
                        }
                    }
                }
                else
                {
                    DataGridViewEx1.Columns.Clear();
                    string[] headers = { "Machine", "Original Path", "Current Path", "Size (KB)", "Exchange Legacy DN", "File Owner", "Last Modified Time" };
                    string[] header_name = { "Machine", "Orig-Path", "Cur-Path", "Size", "UserID", "Owner", "FTime" };
                    int[] widths = { 100, 200, 200, 75, 150, 160, 175 };
                    // Legacy trace: C_STATUS is 7, matching the seven text columns. skip 0–5 add
                    // six text columns, skip 6 adds the checkbox, skip 7 adds the status combo,
                    // and skip 8 adds the file time column, giving nine columns.
                    for (int i = 0, skip = 0; i < (int)Cols_Legacy.C_STATUS; skip++)
                    {
                        if (skip == (int)Cols_Legacy.C_TOBEMIGRATED)
                        {
                            cbxColumnLegacy.Name = "Mark For Archival";
                            cbxColumnLegacy.HeaderText = "Mark For Archival";
                            cbxColumnLegacy.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            cbxColumnLegacy.Width = 120;
                            cbxColumnLegacy.HeaderCell = LegacyGuiCBHeader;
                            cbxColumnLegacy.SortMode = DataGridViewColumnSortMode.NotSortable;
                            DataGridViewEx1.Columns.Add(cbxColumnLegacy);
                        }
                        else if (skip == (int)Cols_Legacy.C_STATUS)
                        {
                            cbColumnLegacy.Name = "Status";
                            cbColumnLegacy.HeaderText = "Status";
                            cbColumnLegacy.Items.AddRange("Copied", "Mark For Archival");
                            cbColumnLegacy.SortMode = DataGridViewColumnSortMode.Automatic;
                            DataGridViewEx1.Columns.Add(cbColumnLegacy);
                        }
                        else
                        {
                            newCols[i] = new DataGridViewColumn(new DataGridViewTextBoxCell());
                            newCols[i].Name = header_name[i];
                            newCols[i].HeaderText = headers[i];
                            newCols[i].Width = widths[i];
                            newCols[i].SortMode = DataGridViewColumnSortMode.Automatic;
                            legacySortDesc[i] = ListSortDirection.Ascending;
                            DataGridViewEx1.Columns.Add(newCols[i]);
                            i++;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
        }

        /// <summary>
        /// Deletes the selected rows after a Yes/No confirmation. A second question, asked once for
        /// the whole batch, decides whether the PST files on disk are deleted as well. Database
        /// records and grid rows are removed either way.
        /// </summary>
        private void delete_selected()
        {
            try
            {
                DialogResult diagResult = MessageBox.Show("Are you sure you want to delete?", "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (diagResult == DialogResult.Yes)
                {
                    DialogResult pstFileDeletionConfirm = MessageBox.Show("Do you want to delete pst files?", "Confirm Pst File Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    foreach (System.Windows.Forms.DataGridViewRow dr in DataGridViewEx1.SelectedRows)
                    {
                        SqliteWrapper sqlWrapper = new SqliteWrapper();
                        string sqlDeleteString;

                        // Rows are identified by the path column in script mode and by orig_path
                        // in legacy mode; each DELETE runs at once against _db_path.
                        if (isScriptGuiUsed)
                        {
                            sqlDeleteString = "delete from pst_files where path = \"" + SqlDoubleQuoted(dr.Cells[(int)Cols_Script.C_PATH].Value) + "\"";
                        }
                        else
                        {
                            sqlDeleteString = "delete from pst_files where orig_path = \"" + SqlDoubleQuoted(dr.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value) + "\"";
                        }
                        sqlWrapper.ExecOnDB(_db_path, sqlDeleteString);
                        // The removed row object still holds its cell values, so the file paths
                        // below can be read after removal.
                        DataGridViewEx1.Rows.Remove(dr);

                        if (pstFileDeletionConfirm == DialogResult.Yes)
                        {
                            if (isScriptGuiUsed)
                            {
                                // Drops the path from the pending Apply list so that Apply does
                                // not later update a record that no longer exists.
                                if (rowsToModify.Contains(dr.Cells[(int)Cols_Script.C_PATH].Value.ToString()))
                                {
                                    rowsToModify.Remove(dr.Cells[(int)Cols_Script.C_PATH].Value.ToString());
                                }
                                // A staged script row has been moved to its current path, so that
                                // copy is deleted first; File.Delete does nothing when a file does
                                // not exist.
                                if (dr.Cells[(int)Cols_Script.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("staged"))
                                {
                                    File.Delete(dr.Cells[(int)Cols_Script.C_DESTPATH].Value.ToString());
                                }
                                File.Delete(dr.Cells[(int)Cols_Script.C_PATH].Value.ToString());
                            }
                            else
                            {
                                if (rowsToModify.Contains(dr.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value.ToString()))
                                {
                                    rowsToModify.Remove(dr.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value.ToString());
                                }
                                // Legacy rows keep both a current (local) and an original path,
                                // and both files are removed.
                                File.Delete(dr.Cells[(int)Cols_Legacy.C_LOCAL_PATH].Value.ToString());
                                File.Delete(dr.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value.ToString());
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
        }

        /// <summary>
        /// The grid raises this for command keys; Delete runs the same confirmed delete as the
        /// context menu.
        /// </summary>
        private void DataGridViewEx1_cmdkeypress(object sender, System.Windows.Forms.Keys keyData)
        {
            try
            {
                if (keyData == System.Windows.Forms.Keys.Delete)
                {
                    delete_selected();
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
        }

        private void OnMouseUp(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Having a handler stops the grid from showing its default error dialog when a combo cell
        /// holds a value that is not in its item list.
        /// </summary>
        private void DataGridViewEx1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// Starts in-place editing of the clicked cell with the editor stored for that column. A
        /// status cell can be edited only while it reads Copied or Mark For Archival, so staged,
        /// failed and archived results cannot be overwritten from the UI.
        /// </summary>
        private void DataGridViewEx1_SubItemClicked(object sender, SubItemEventArgs e)
        {
            try
            {
                if (isScriptGuiUsed)
                {
                    if (e.SubItem == (int)Cols_Script.C_STATUS && (e.Item.Cells[(int)Cols_Script.C_STATUS].Value.ToString() != "Copied" && e.Item.Cells[(int)Cols_Script.C_STATUS].Value.ToString() != "Mark For Archival"))
                    {
                        return;
                    }

                    DataGridViewEx1.StartEditing(Editors_Script[e.SubItem], e.Item, e.SubItem);
                }
                else
                {
                    if (e.SubItem == (int)Cols_Legacy.C_STATUS && (e.Item.Cells[(int)Cols_Legacy.C_STATUS].Value.ToString() != "Copied" && e.Item.Cells[(int)Cols_Legacy.C_STATUS].Value.ToString() != "Mark For Archival"))
                    {
                        return;
                    }

                    DataGridViewEx1.StartEditing(Editors_Legacy[e.SubItem], e.Item, e.SubItem);
                }
            }
            catch (Exception ex)
            {
                WriteExceptionToLog(ex);
            }
        }

        /// <summary>
        /// Handles the end of an in-place edit. A status change to Mark For Archival is saved only
        /// if the row has an alias; otherwise the stored status is read back and shown. An alias
        /// edit is saved only for Copied or marked rows and is rejected if it contains a quote or a
        /// comma.
        /// </summary>
        private void DataGridViewEx1_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
        {
            try
            {
                int statusCol, mailAliasCol, origPathCol;
                if (isScriptGuiUsed)
                {
                    statusCol = (int)Cols_Script.C_STATUS;
                    mailAliasCol = (int)Cols_Script.C_MALIAS;
                    origPathCol = (int)Cols_Script.C_PATH;
                }
                else
                {
                    statusCol = (int)Cols_Legacy.C_STATUS;
                    mailAliasCol = (int)Cols_Legacy.C_MALIAS;
                    origPathCol = (int)Cols_Legacy.C_ORIG_PATH;
                }

                if (e.SubItem == statusCol)
                {
                    // Marking needs an Exchange legacy DN, so without one the error is shown and
                    // the status text is put back from the database.
                    if ((e.DisplayText == "Mark For Archival") && (e.Item.Cells[mailAliasCol].Value.ToString()).Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Exchange Legacy DN not set", "Error");

                        SqliteWrapper sqlWrapper = new SqliteWrapper();
                        string sqlString;

                        if (isScriptGuiUsed)
                        {
                            sqlString = "select status,error_code from pst_files where path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        else
                        {
                            sqlString = "select copied,error_code from pst_files where orig_path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        sqlWrapper.GetRow(_db_path, sqlString);
                        String[] rows = SplitFileByLine("rows.txt");
                        // A one-row result such as "Copied,0" followed by a newline splits into
                        // two entries, the second empty, which is why exactly two lines means one
                        // record. A Failed status with a code other than 0 is shown as, for
                        // example, "Failed Error Code: 5".
                        if (rows.Length == 2)
                        {
                            String[] values = rows[0].Split(',');
                            if (values.Length >= 1)
                            {
                                e.DisplayText = values[0];
                                if (values[1].ToString() != "0" && e.DisplayText == "Failed")
                                {
                                    e.DisplayText = e.DisplayText + " Error Code: " + values[1];
                                }
                            }
                        }
                    }
                    else if ((e.DisplayText == "Mark For Archival") && (e.Item.Cells[mailAliasCol].Value.ToString()).Length != 0)
                    {
                        // With an alias present, the new status is written to the database
                        // immediately, not through Apply.
                        SqliteWrapper sqlWrapper = new SqliteWrapper();
                        string sqlInsertString;
                        if (isScriptGuiUsed)
                        {
                            sqlInsertString = "update pst_files set status = '" + SqlSingleQuoted(e.DisplayText) + "'";
                            sqlInsertString += " where path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        else
                        {
                            sqlInsertString = "update pst_files set copied = '" + SqlSingleQuoted(e.DisplayText) + "'";
                            sqlInsertString += " where orig_path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        sqlWrapper.ExecOnDB(_db_path, sqlInsertString);
                    }
                }

                // Alias edits matter only while the file can still be marked or staged; for any
                // other status a non-empty edit is refused with a message.
                if (e.SubItem == mailAliasCol)
                {
                    if (e.Item.Cells[statusCol].Value.ToString() == "Copied" || e.Item.Cells[statusCol].Value.ToString() == "Mark For Archival")
                    {
                        // Rows are read back by splitting rows.txt lines on commas, so an alias
                        // containing a comma would shift every later field. For that reason such
                        // an edit is replaced by the alias stored in the database.
                        if ((e.DisplayText.Contains("\"") || e.DisplayText.Contains(",")))
                        {
                            SqliteWrapper sqlWrapper = new SqliteWrapper();
                            string sqlInsertString;

                            if (isScriptGuiUsed)
                            {
                                sqlInsertString = "select malias from pst_files where path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                            }
                            else
                            {
                                sqlInsertString = "select malias from pst_files where orig_path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                            }
                            sqlWrapper.GetRow(_db_path, sqlInsertString);
                            String[] rows = SplitFileByLine("rows.txt");
                            if (rows.Length == 2)
                            {
                                String[] values = rows[0].Split(',');
                                if (values.Length >= 1)
                                {
                                    e.DisplayText = values[0];
                                    Log("Invalid Exchange Legacy DN");
                                    return;
                                }
                            }
                        }
                        // A valid alias is stored immediately, with any double quote doubled.
                        SqliteWrapper sqlWrapper1 = new SqliteWrapper();
                        string sqlInsertString1;

                        if (isScriptGuiUsed)
                        {
                            sqlInsertString1 = "update pst_files set malias = \"" + SqlDoubleQuoted(e.DisplayText) + "\"";
                            sqlInsertString1 += " where path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        else
                        {
                            sqlInsertString1 = "update pst_files set malias = \"" + SqlDoubleQuoted(e.DisplayText) + "\"";
                            sqlInsertString1 += " where orig_path = \"" + SqlDoubleQuoted(e.Item.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        sqlWrapper1.ExecOnDB(_db_path, sqlInsertString1);
                    }
                    else if (e.DisplayText.Length != 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Mailbox Alias cannot be changed, when status is neither 'Copied' nor 'Mark For Archival'", "Error");
                    }
                }
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Shows the row's Tag as a tooltip while the pointer is over the alias column, using the
        /// script-mode column index, and clears the tooltip elsewhere.
        /// </summary>
        private void DataGridViewEx1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DataGridViewRow item;
            int subIndex = DataGridViewEx1.GetSubItemAt(e.X, e.Y, out item);
            if (item != null && subIndex == (int)Cols_Script.C_MALIAS)
            {
                toolTip1.SetToolTip(this.DataGridViewEx1, item.Tag.ToString());
            }
            else
            {
                toolTip1.SetToolTip(this.DataGridViewEx1, null);
            }
        }
        /// <summary>
        /// Overlays archive results on the grid for one agent instance. It reads the dHOME path
        /// from the instance's LocalMachine registry key, reads every pst_archive_status*.txt under
        /// JobResults\CV_JobResults in the order set by CompareFileInfo, and matches each line to
        /// grid rows by file name. A missing key or value ends it quietly.
        /// </summary>
        private void read_status_files(string instance)
        {
            Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine;
            string dHOME = "";
            try
            {
                string galaxy = "SOFTWARE\\PelveVel Systems\\Galaxy\\" + instance + "\\iDataAgent";
                rkey = rkey.OpenSubKey(galaxy, false);
                dHOME = rkey.GetValue("dHOME").ToString();
            }
            catch (Exception e)
            {
                return;
            }
            String directoryPath = "";
            try
            {
                DirectoryInfo job_status_dir = new DirectoryInfo(dHOME + "\\JobResults\\CV_JobResults");
                directoryPath = job_status_dir.FullName;
                FileInfo[] status_files = job_status_dir.GetFiles("pst_archive_status*.txt");
                // Files are applied in sorted order and a later match overwrites an earlier one,
                // so this order decides which result a row finally shows.
                Array.Sort(status_files, new CompareFileInfo());

                foreach (FileInfo status_file in status_files)
                {
                    try
                    {
                        // Script rows are matched on the original path column, legacy rows on the
                        // current (local) path column.
                        int statusCol, origPathCol, markforArchCol;
                        if (isScriptGuiUsed)
                        {
                            statusCol = (int)Cols_Script.C_STATUS;
                            origPathCol = (int)Cols_Script.C_PATH;
                            markforArchCol = (int)Cols_Script.C_TOBEMIGRATED;
                        }
                        else
                        {
                            statusCol = (int)Cols_Legacy.C_STATUS;
                            origPathCol = (int)Cols_Legacy.C_LOCAL_PATH;
                            markforArchCol = (int)Cols_Legacy.C_TOBEMIGRATED;
                        }
                        string[] lines = SplitFileByLine(status_file.FullName);
                        // The job id is the text between the last '_' and the last '.' of the file
                        // path; for a file ending "_42.txt" it is "42".
                        String jobId = status_file.ToString().Substring(status_file.ToString().LastIndexOf('_') + 1, status_file.ToString().LastIndexOf('.') - status_file.ToString().LastIndexOf('_') - 1);
                        Log(status_file.Name + " has been successfully archived");
                        foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                        {
                            foreach (string line in lines)
                            {
                                // Each line is '|'-separated: field 0 is the result flag, where
                                // "1" means success, field 1 is an archived path, and optional
                                // fields 2 and 3 carry a message count and a failure message.
                                string[] statusStr = line.Split('|');
                                if (statusStr.Length > 1)
                                {
                                    string[] tempOrigPath = (dr.Cells[origPathCol].Value.ToString().Split('\\'));
                                    string[] tempArchivePath = (statusStr[1].Split('\\'));
                                    if (tempOrigPath.Length == 0 || tempArchivePath.Length == 0)
                                    {
                                        break;
                                    }
                                    // Only the last path segment is compared, case-insensitively,
                                    // so a row matches whatever folder the archived file was in;
                                    // for example, "C:\a\Box.pst" matches "\\srv\x\box.pst".
                                    string emailForOrigPstFile = tempOrigPath[tempOrigPath.Length - 1];
                                    string emailInArchStatusFile = tempArchivePath[tempArchivePath.Length - 1];
                                    if (emailForOrigPstFile.ToLower(CultureInfo.InvariantCulture) == emailInArchStatusFile.ToLower(CultureInfo.InvariantCulture))
                                    {
                                        DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)dr.Cells[statusCol];
                                        DataGridViewCheckBoxCell dgvCheckbox = (DataGridViewCheckBoxCell)dr.Cells[markforArchCol];
                                        // Any row with a result can no longer be marked: its
                                        // checkbox is cleared, locked and greyed.
                                        dgvCheckbox.ReadOnly = true;
                                        dgvCheckbox.Value = false;
                                        dgvCheckbox.Style.ForeColor = Color.Black;
                                        dgvCheckbox.Style.BackColor = Color.Gray;

                                        if (statusStr[0] == "1")
                                        {
                                            // The combo's item list is replaced by the single
                                            // result string so that the cell's value stays a valid
                                            // item. Example: "1|C:\x\a.pst|250" in a file with job
                                            // id 42 gives "Archived Successfully 250 Messages Job
                                            // Id:42".
                                            dgvcomboBox.Items.Clear();
                                            if (statusStr.Length == 3)
                                            {
                                                dgvcomboBox.Items.AddRange("Archived Successfully " + statusStr[2] + " Messages Job Id:" + jobId);
                                                dr.Cells[statusCol].Value = "Archived Successfully " + statusStr[2] + " Messages Job Id:" + jobId;
                                            }
                                            else
                                            {
                                                dgvcomboBox.Items.AddRange("Archived Successfully, Job Id:" + jobId);
                                                dr.Cells[statusCol].Value = "Archived Successfully, Job Id:" + jobId;
                                            }
                                        }
                                        else
                                        {
                                            // A failure line with at least four fields shows both
                                            // the count and the message; shorter lines show only
                                            // the job id.
                                            if (statusStr.Length >= 4)
                                            {
                                                dgvcomboBox.Items.AddRange("Failed to Archive " + statusStr[2] + " Messages " + statusStr[3] + " Job Id:" + jobId);
                                                dr.Cells[statusCol].Value = "Failed to Archive " + statusStr[2] + " Messages " + statusStr[3] + " Job Id:" + jobId;
                                            }
                                            else
                                            {
                                                dgvcomboBox.Items.AddRange("Failed to Archive  Job Id:" + jobId);
                                                dr.Cells[statusCol].Value = "Failed to Archive  Job Id:" + jobId;
                                            }
                                        }
                                        if (DataGridViewEx1.Columns[statusCol].Width < dr.Cells[statusCol].Value.ToString().Length)
                                        {
                                            DataGridViewEx1.Columns[statusCol].Width = dr.Cells[statusCol].Value.ToString().Length + 2;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    catch (Exception me)
                    {
                        WriteExceptionToLog(me);
                    }
                }
            }
            catch (IOException e)
            {
                Log("No pst archive status files present at " + directoryPath);
            }
        }

        /// <summary>
        /// Lets the user pick the staging base folder and saves it as STAGING_PATH, where
        /// button_migrate_Click and load_listview read it. Only the length of SelectedPath is
        /// checked, not the dialog result.
        /// </summary>
        private void staging_btn_Click(object sender, System.EventArgs e)
        {
            try
            {
                folderBrowserDialog1.Description = "Pick Staging Base Folder";
                folderBrowserDialog1.ShowNewFolderButton = true;
                folderBrowserDialog1.ShowDialog();

                if (folderBrowserDialog1.SelectedPath.Length > 0)
                {
                    _staging_path = folderBrowserDialog1.SelectedPath;
                    staging_label.Text = _staging_path;
                    save_db_to_registry("STAGING_PATH", _staging_path);
                }
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Writes the grid to a CSV file: a header line with a comma after every column header,
        /// then one line per row with cell values joined by commas. Columns come out in collection
        /// index order, not in the display order the user may have dragged them into.
        /// </summary>
        private void export_btn_Click(object sender, System.EventArgs e)
        {
            try
            {
                saveFileDialog1.Title = "Select CSV File Name";
                saveFileDialog1.InitialDirectory = @"c:\";
                saveFileDialog1.CheckFileExists = false;
                saveFileDialog1.AddExtension = true;
                saveFileDialog1.Filter = "CSV Files (*.csv)|*.csv|All files (*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.FileName = "";

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog1.FileName.Length > 0)
                    {
                        TextWriter writer = new StreamWriter(saveFileDialog1.FileName);
                        foreach (DataGridViewColumn col in DataGridViewEx1.Columns)
                        {
                            writer.Write(col.HeaderText + ",");
                        }
                        writer.WriteLine();

                        foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                        {
                            for (int i = 0; i < dr.Cells.Count; i++)
                            {
                                writer.Write(dr.Cells[i].Value.ToString());
                                if (i + 1 < dr.Cells.Count)
                                    writer.Write(",");
                            }
                            writer.WriteLine();
                        }
                        writer.Close();
                    }
                    System.Windows.Forms.MessageBox.Show("Successfully written the metadata to " + saveFileDialog1.FileName);
                    Log("Successfully written the metadata to " + saveFileDialog1.FileName);
                }
            }
            catch (Exception me)
            {
                System.Windows.Forms.MessageBox.Show("Failed to write the metadata to " + saveFileDialog1.FileName + ". Check logs for further details.");
                Log("Failed to write the metadata to " + saveFileDialog1.FileName);
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Stores the current location under the mode-specific value: CurDBPathScr holds the script
        /// root folder and CurDBPath holds the legacy database file. Writing under LocalMachine
        /// usually needs administrator rights; a failure is logged, not shown.
        /// </summary>
        private void save_db_to_registry(string db_path)
        {
            Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine;
            try
            {
                rkey = rkey.CreateSubKey(@"Software\PelveVel Systems\PSTMigration");
                if (isScriptGuiUsed)
                {
                    rkey.SetValue("CurDBPathScr", db_path);
                }
                else
                {
                    rkey.SetValue("CurDBPath", db_path);
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
        }

        /// <summary>
        /// Writes any named setting under the application key and logs it; the encrypted password
        /// field is logged as &lt;hidden&gt;.
        /// </summary>
        private void save_db_to_registry(string field, string value)
        {
            Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine;
            try
            {
                rkey = rkey.CreateSubKey(@"Software\PelveVel Systems\PSTMigration");
                rkey.SetValue(field, value);
                Log("Set " + (field == "ADOtherField" ? "<hidden>" : value) + " in Software\\PelveVel Systems\\PSTMigration\\" + field);
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
        }

        /// <summary>
        /// Returns the current location for the active mode, or an empty string when the key or
        /// value is missing. Callers treat an empty result as not set, so isScriptGuiUsed must be
        /// switched before this is called.
        /// </summary>
        private string get_db_path_from_registry()
        {
            Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine;
            string retVal = "";
            try
            {
                rkey = rkey.OpenSubKey(@"Software\PelveVel Systems\PSTMigration");
                if (isScriptGuiUsed)
                {
                    if (rkey != null && rkey.GetValue("CurDBPathScr") != null)
                    {
                        retVal = rkey.GetValue("CurDBPathScr").ToString();
                        Log("Obtained " + retVal + " from Software\\PelveVel Systems\\PSTMigration\\CurDBPathScr");
                    }
                }
                else if (rkey != null && rkey.GetValue("CurDBPath") != null)
                {
                    retVal = rkey.GetValue("CurDBPath").ToString();
                    Log("Obtained " + retVal + " from Software\\PelveVel Systems\\PSTMigration\\CurDBPath");
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
            return retVal;
        }

        /// <summary>
        /// Returns the named setting as text, or an empty string when it is missing or the read
        /// fails.
        /// </summary>
        private string get_db_path_from_registry(string field)
        {
            string retVal = "";
            try
            {
                Microsoft.Win32.RegistryKey rkey = Microsoft.Win32.Registry.LocalMachine;
                rkey = rkey.OpenSubKey(@"Software\PelveVel Systems\PSTMigration");
                if (rkey != null && rkey.GetValue(field) != null)
                {
                    retVal = rkey.GetValue(field).ToString();
                    Log("Obtained " + (field == "ADOtherField" ? "<hidden>" : retVal) + " from Software\\PelveVel Systems\\PSTMigration\\" + field);
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
            return retVal;
        }

        /// <summary>
        /// Fills the grid from a database. origin 1 is a full load that resets latestLoadedIndex;
        /// any other value makes a script-mode load append only rows with newer keys, while legacy
        /// rows are always all loaded. A missing or unreadable database stops the load, and
        /// read_status_files then applies archive results for instances 1 to 8.
        /// </summary>
        private void load_listview(string db_path, int origin)
        {
            try
            {
                if (db_path.Length == 0)
                {
                    return;
                }
                SqliteWrapper sqldb = new SqliteWrapper();
                string additionalInfo;
                if (!isScriptGuiUsed)
                {
                    // Legacy mode shows the database file path in the label, which popup and
                    // btnApply_Click later use as the database.
                    pstFile_label.Text = db_path;
                    additionalInfo = "Please run the local scan once again.";
                }
                else
                {
                    additionalInfo = "Please point the 'PST Root Folder' to a valid location.";
                }
                _db_path = db_path;
                // Read once per load; legacy rows whose original path starts with this folder are
                // purged below.
                String stagingPath = get_db_path_from_registry("STAGING_PATH");
                if (!System.IO.File.Exists(db_path))
                {
                    Log("Database \"" + db_path + "\" does not exist.");
                    pstFile_label.Text = "<Not Set>";
                    return;
                }

                try
                {
                    // Serves as both an existence check and the query for the data: the full
                    // result is what is read from rows.txt afterwards.
                    sqldb.GetRow(db_path, "select * from pst_files");
                }
                catch (Exception e)
                {
                    string message = "Database \"" + db_path + "\" seems to be corrupt or empty." + additionalInfo + " Error :" + e.ToString();
                    MessageBox.Show(message + "Please refer to the logs for further details.");
                    Log(message);
                    WriteExceptionToLog(e);
                    return;
                }
                if (!isScriptGuiUsed)
                {
                    sqldb.OpenDb(db_path);
                }
                String[] rows;
                try
                {
                    rows = SplitFileByLine("rows.txt");
                }
                catch (Exception e)
                {
                    string message = "Database \"" + db_path + "\"cannot open rows.txt" + e.Message;
                    MessageBox.Show(message + "Please refer to the logs for further details.");
                    Log(message);
                    try
                    {
                        // If rows.txt cannot be read, the database file itself is deleted.
                        // File.Delete throws DirectoryNotFoundException when the folder is gone;
                        // that case is logged here, and other exceptions go to the outer handler.
                        System.IO.File.Delete(db_path);
                    }
                    catch (System.IO.DirectoryNotFoundException)
                    {
                        Log(db_path + " cannot be deleted as it is not present");
                    }
                    WriteExceptionToLog(e);
                    return;
                }
                Log("Confirmed the existence of the database " + db_path);
                if (origin == 1)
                {
                    latestLoadedIndex = 0;
                }
                foreach (String row in rows)
                {
                    // The first line without a comma, normally the empty entry after the final
                    // newline, ends the loop.
                    if (!row.Contains(","))
                    {
                        break;
                    }
                    String[] values = row.Split(',');
                    DataGridViewRow item = new DataGridViewRow();
                    item.CreateCells(DataGridViewEx1);
                    Int16 key = 0;
                    bool isLocalhost = true;
                    if (values[0] != " " || values[0] != null)
                    {
                        try
                        {
                            // A key that does not parse leaves key at 0; an incremental load then
                            // never takes that row.
                            key = System.Convert.ToInt16(values[0].ToString(), CultureInfo.InvariantCulture);
                        }
                        catch (Exception er) { }
                    }
                    if (isScriptGuiUsed)
                    {
                        // With origin 1 every row is loaded. With any other origin, only rows
                        // whose key is after latestLoadedIndex are taken, and only while
                        // latestLoadedIndex has not passed latestAddedIndex. A refresh after a
                        // scan therefore appends just the new keys to the existing grid without
                        // clearing it. Each row loaded here advances latestLoadedIndex.
                        if (origin == 1 || (values.Length > 1 && latestLoadedIndex <= latestAddedIndex && key > latestLoadedIndex))
                        {
                            // Worked example: a full load of 5 rows leaves latestLoadedIndex and
                            // latestAddedIndex at 5. A rescan adds keys 6 and 7 (latestAddedIndex
                            // 7). The incremental load skips keys 1–5, then takes key 6 (5 <= 7, 6
                            // > 5) and key 7 (6 <= 7, 7 > 6).
                            latestLoadedIndex++;
                            if (values[(int)DBCols_Script.C_ORIGPATH] != null)
                            {
                                item.Cells[(int)Cols_Script.C_PATH].Value = values[(int)DBCols_Script.C_ORIGPATH];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_PATH].Value = "";
                            }
                            if (values[(int)DBCols_Script.C_LATESTPATH] != null)
                            {
                                item.Cells[(int)Cols_Script.C_DESTPATH].Value = values[(int)DBCols_Script.C_LATESTPATH];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_DESTPATH].Value = "";
                            }
                            if (values[(int)DBCols_Script.C_SIZE] != null)
                            {
                                item.Cells[(int)Cols_Script.C_FILE_SIZE].Value = values[(int)DBCols_Script.C_SIZE];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_FILE_SIZE].Value = "";
                            }
                            if (values[(int)DBCols_Script.C_MALIAS] != null)
                            {
                                item.Cells[(int)Cols_Script.C_MALIAS].Value = values[(int)DBCols_Script.C_MALIAS];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_MALIAS].Value = "";
                            }
                            if (values[(int)DBCols_Script.C_OWNER] != null)
                            {
                                item.Cells[(int)Cols_Script.C_OWNER].Value = values[(int)DBCols_Script.C_OWNER];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_OWNER].Value = "";
                            }
                            // The checkbox mirrors the stored status; any other status leaves it
                            // unchecked.
                            if (values[(int)DBCols_Script.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                            {
                                item.Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = true;
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = false;
                            }
                            if (values[(int)DBCols_Script.C_STATUS] != null)
                            {
                                // Any status other than Copied or Mark For Archival becomes the
                                // cell's only combo item so the value is accepted, and the
                                // checkbox is locked grey so the row cannot be marked.
                                if (!values[(int)DBCols_Script.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("copied") && !values[(int)DBCols_Script.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                                {
                                    DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)item.Cells[(int)Cols_Script.C_STATUS];
                                    dgvcomboBox.Items.Clear();
                                    dgvcomboBox.Items.AddRange(values[(int)DBCols_Script.C_STATUS]);

                                    DataGridViewCheckBoxCell cbxCell = (DataGridViewCheckBoxCell)item.Cells[(int)Cols_Script.C_TOBEMIGRATED];
                                    cbxCell.ReadOnly = true;
                                    cbxCell.Style.BackColor = Color.Gray;
                                    cbxCell.Style.ForeColor = Color.Black;
                                }
                                item.Cells[(int)Cols_Script.C_STATUS].Value = values[(int)DBCols_Script.C_STATUS];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_STATUS].Value = "";
                            }
                            if (values[(int)DBCols_Script.C_ADDTIME] != null)
                            {
                                item.Cells[(int)Cols_Script.C_DISC_TIME].Value = values[(int)DBCols_Script.C_ADDTIME];
                            }
                            else
                            {
                                item.Cells[(int)Cols_Script.C_DISC_TIME].Value = "";
                            }

                            DataGridViewEx1.Rows.Add(item);
                            // Read-only is set after the row is added. Paths, size and time are
                            // fixed, while alias, owner, status and the checkbox stay editable.
                            item.Cells[(int)Cols_Script.C_DESTPATH].ReadOnly = true;
                            item.Cells[(int)Cols_Script.C_DISC_TIME].ReadOnly = true;
                            item.Cells[(int)Cols_Script.C_FILE_SIZE].ReadOnly = true;
                            item.Cells[(int)Cols_Script.C_PATH].ReadOnly = true;
                            // Script rows are done here; continue skips the legacy branch below.
                            continue;
                        }
                    }
                    if (!isScriptGuiUsed && values.Length > 1)
                    {
                        // A row whose original path lies under the staging folder is deleted from
                        // the database, its current-path file is deleted if it exists, and it is
                        // not shown.
                        if (stagingPath.Length != 0 && values[(int)DBCols_Legacy.C_ORIGPATH].StartsWith(stagingPath))
                        {
                            string sqlDeleteString = "delete from pst_files where orig_path = \"" + SqlDoubleQuoted(values[(int)DBCols_Legacy.C_ORIGPATH]) + "\"";
                            try
                            {
                                sqldb.ExecOnDB(db_path, sqlDeleteString);
                                if (System.IO.File.Exists(values[(int)DBCols_Legacy.C_LATESTPATH]))
                                {
                                    System.IO.File.Delete(values[(int)DBCols_Legacy.C_LATESTPATH]);
                                }
                                continue;
                            }
                            catch (Exception de)
                            {
                                WriteExceptionToLog(de);
                                continue;
                            }
                        }
                        item.Cells[(int)Cols_Legacy.C_MACHINE].Value = values[(int)DBCols_Legacy.C_MACHINE_NAME];
                        item.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value = values[(int)DBCols_Legacy.C_ORIGPATH];
                        // isLocalhost is declared per row, so every UNC current path containing a
                        // dot updates sharedLocation and the last such row wins. For example,
                        // "\\srv.corp\share\a.pst" gives "\\srv.corp\share".
                        if (isLocalhost && values[(int)DBCols_Legacy.C_LATESTPATH].StartsWith("\\\\", StringComparison.Ordinal) && values[(int)DBCols_Legacy.C_LATESTPATH].Contains("."))
                        {
                            int lastIndex = values[(int)DBCols_Legacy.C_LATESTPATH].LastIndexOf('\\');
                            sharedLocation = values[(int)DBCols_Legacy.C_LATESTPATH].Substring(0, lastIndex);
                            isLocalhost = false;
                        }
                        item.Cells[(int)Cols_Legacy.C_LOCAL_PATH].Value = values[(int)DBCols_Legacy.C_LATESTPATH];
                        // Size is set only when the row has more than 14 fields, the index of
                        // C_SIZE.
                        if (values.Length > (int)DBCols_Legacy.C_SIZE)
                        {
                            item.Cells[(int)Cols_Legacy.C_FILE_SIZE].Value = values[(int)DBCols_Legacy.C_SIZE];
                        }
                        item.Cells[(int)Cols_Legacy.C_MALIAS].Value = values[(int)DBCols_Legacy.C_MALIAS];
                        if (values[(int)DBCols_Legacy.C_OWNER].Contains("\\"))
                        {
                            string[] ownerParts = values[(int)DBCols_Legacy.C_OWNER].Split('\\');
                            item.Cells[(int)Cols_Legacy.C_OWNER].Value = ownerParts[1];
                        }
                        else
                        {
                            item.Cells[(int)Cols_Legacy.C_OWNER].Value = values[(int)DBCols_Legacy.C_MALIAS];
                        }
                        item.Cells[(int)Cols_Legacy.C_FILE_TIME].Value = values[(int)DBCols_Legacy.C_FILETIME];
                        if (values[(int)DBCols_Legacy.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            item.Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = true;
                        }
                        else
                        {
                            item.Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = false;
                        }
                        // Error code 80 with status Failed becomes "Failed as file already exists
                        // in 'current path'"; any other non-zero code becomes, for example,
                        // "Failed Error Code:5". Both lock the checkbox.
                        if (values[(int)DBCols_Legacy.C_ERRORCODE] == "80" && values[(int)DBCols_Legacy.C_STATUS] == "Failed")
                        {
                            DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)item.Cells[(int)Cols_Legacy.C_STATUS];
                            dgvcomboBox.Items.Clear();
                            dgvcomboBox.Items.AddRange(values[(int)DBCols_Legacy.C_STATUS] + " as file already exists in 'current path'");

                            DataGridViewCheckBoxCell cbxCell = (DataGridViewCheckBoxCell)item.Cells[(int)Cols_Legacy.C_TOBEMIGRATED];
                            cbxCell.ReadOnly = true;
                            cbxCell.Style.BackColor = Color.Gray;
                            cbxCell.Style.ForeColor = Color.Black;

                            item.Cells[(int)Cols_Legacy.C_STATUS].Value = values[(int)DBCols_Legacy.C_STATUS] + " as file already exists in 'current path'";
                        }
                        else if (values[(int)DBCols_Legacy.C_ERRORCODE] != "0" && values[(int)DBCols_Legacy.C_STATUS] == "Failed")
                        {
                            DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)item.Cells[(int)Cols_Legacy.C_STATUS];
                            dgvcomboBox.Items.Clear();
                            dgvcomboBox.Items.AddRange(values[(int)DBCols_Legacy.C_STATUS] + " Error Code:" + values[(int)DBCols_Legacy.C_ERRORCODE]);

                            DataGridViewCheckBoxCell cbxCell = (DataGridViewCheckBoxCell)item.Cells[(int)Cols_Legacy.C_TOBEMIGRATED];
                            cbxCell.ReadOnly = true;
                            cbxCell.Style.BackColor = Color.Gray;
                            cbxCell.Style.ForeColor = Color.Black;
                            item.Cells[(int)Cols_Legacy.C_STATUS].Value = values[(int)DBCols_Legacy.C_STATUS] + " Error Code:" + values[(int)DBCols_Legacy.C_ERRORCODE];
                        }
                        else if (values[(int)DBCols_Legacy.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("staged"))
                        {
                            DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)item.Cells[(int)Cols_Legacy.C_STATUS];
                            dgvcomboBox.Items.Clear();
                            dgvcomboBox.Items.AddRange("Staged");

                            item.Cells[(int)Cols_Legacy.C_STATUS].Value = "Staged";
                            DataGridViewCheckBoxCell cbxCell = (DataGridViewCheckBoxCell)item.Cells[(int)Cols_Legacy.C_TOBEMIGRATED];
                            cbxCell.ReadOnly = true;
                            cbxCell.Style.BackColor = Color.Gray;
                            cbxCell.Style.ForeColor = Color.Black;
                        }
                        else if (!values[(int)DBCols_Legacy.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("copied") && !values[(int)DBCols_Legacy.C_STATUS].ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)item.Cells[(int)Cols_Legacy.C_STATUS];
                            dgvcomboBox.Items.Clear();
                            dgvcomboBox.Items.AddRange("Staged");

                            item.Cells[(int)Cols_Legacy.C_STATUS].Value = "Staged";
                            DataGridViewCheckBoxCell cbxCell = (DataGridViewCheckBoxCell)item.Cells[(int)Cols_Legacy.C_TOBEMIGRATED];
                            cbxCell.ReadOnly = true;
                            cbxCell.Style.BackColor = Color.Gray;
                            cbxCell.Style.ForeColor = Color.Black;
                            item.Cells[(int)Cols_Legacy.C_MACHINE].Value = values[(int)DBCols_ArchivalEntry.C_MACHINE_NAME];
                            item.Cells[(int)Cols_Legacy.C_ORIG_PATH].Value = values[(int)DBCols_ArchivalEntry.C_ORIGPATH];
                            if (isLocalhost && values[(int)DBCols_ArchivalEntry.C_LATESTPATH].StartsWith("\\\\", StringComparison.Ordinal) && values[(int)DBCols_ArchivalEntry.C_LATESTPATH].Contains("."))
                            {
                                int lastIndex = values[(int)DBCols_ArchivalEntry.C_LATESTPATH].LastIndexOf('\\');
                                sharedLocation = values[(int)DBCols_ArchivalEntry.C_LATESTPATH].Substring(0, lastIndex);
                                isLocalhost = false;
                            }
                            item.Cells[(int)Cols_Legacy.C_LOCAL_PATH].Value = values[(int)DBCols_ArchivalEntry.C_LATESTPATH];
                            if (values.Length > 17)
                            {
                                item.Cells[(int)Cols_Legacy.C_FILE_SIZE].Value = values[(int)DBCols_ArchivalEntry.C_SIZE];
                            }
                            item.Cells[(int)Cols_Legacy.C_MALIAS].Value = values[(int)DBCols_ArchivalEntry.C_MALIAS];
                            item.Cells[(int)Cols_Legacy.C_OWNER].Value = "";
                            item.Cells[(int)Cols_Legacy.C_FILE_TIME].Value = values[(int)DBCols_ArchivalEntry.C_FILETIME];
                            item.Cells[(int)Cols_Legacy.C_FILE_SIZE].Value = values[(int)DBCols_ArchivalEntry.C_SIZE];
                            item.Cells[(int)Cols_Legacy.C_MALIAS].Value = "";
                        }
                        else
                        {
                            item.Cells[(int)Cols_Legacy.C_STATUS].Value = values[(int)DBCols_Legacy.C_STATUS];
                        }

                        // As in script mode, read-only is applied after adding: only alias, owner,
                        // status and the checkbox can be edited.
                        DataGridViewEx1.Rows.Add(item);
                        item.Cells[(int)Cols_Legacy.C_FILE_TIME].ReadOnly = true;
                        item.Cells[(int)Cols_Legacy.C_FILE_SIZE].ReadOnly = true;
                        item.Cells[(int)Cols_Legacy.C_LOCAL_PATH].ReadOnly = true;
                        item.Cells[(int)Cols_Legacy.C_MACHINE].ReadOnly = true;
                        item.Cells[(int)Cols_Legacy.C_ORIG_PATH].ReadOnly = true;
                    }
                }
                // Checks archive results for instances Instance001 through Instance008 (i from 1
                // to 8).
                for (int i = 1; i < 9; i++)
                {
                    string instanceDir = "Instance00" + i.ToString(CultureInfo.InvariantCulture);
                    read_status_files(instanceDir);
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
            }
            // Only the first load sets the upper bound for incremental loads; later loads leave it
            // to RootPopulateDatabase.
            if (latestAddedIndex == -1)
            {
                latestAddedIndex = latestLoadedIndex;
            }

        }

        /// <summary>
        /// Chooses the data source. Script mode asks for a PST root folder, saves it, scans it into
        /// pst_statusDB.db and reloads the grid in full. Legacy mode asks for a database file,
        /// saves it and loads it. Both then make sure the context menu has its three entries.
        /// </summary>
        private void button_opendb_Click(object sender, System.EventArgs e)
        {
            try
            {

                if (isScriptGuiUsed)
                {
                    pstPathFolderBrowseDialog.Description = "Pick PST base folder";
                    pstPathFolderBrowseDialog.ShowNewFolderButton = true;
                    pstPathFolderBrowseDialog.ShowDialog();

                    if (pstPathFolderBrowseDialog.SelectedPath.Length > 0)
                    {
                        _staging_path = pstPathFolderBrowseDialog.SelectedPath;
                        pstFile_label.Text = _staging_path;
                        save_db_to_registry(_staging_path);
                    }
                    else
                    {
                        return;
                    }
                    // The scan must finish before the reload, because the reload reads the
                    // database the scan has just written.
                    RootPopulateDatabase(_staging_path);
                    clear_listbox();
                    load_listview(pstFile_label.Text + "\\" + pstPathScriptGuiDB, 1);
                    // pstdbPath is normally set by RootPopulateDatabase; this builds the same path
                    // if it is still empty.
                    if (pstdbPath.Length == 0)
                    {
                        pstdbPath = pstFile_label.Text + "\\" + pstPathScriptGuiDB;
                    }
                    if (string.IsNullOrEmpty(sharedLocation))
                    {
                        sharedLocation = _staging_path;
                    }
                }
                else
                {
                    openFileDialog1.Title = "Open PST Database";
                    openFileDialog1.InitialDirectory = @"c:\";
                    openFileDialog1.Filter = "PST DB (*.db)|*.db|All files (*.*)|*.*";
                    openFileDialog1.FilterIndex = 1;
                    openFileDialog1.RestoreDirectory = true;
                    openFileDialog1.ShowDialog();
                    openFileDialog1.Multiselect = false;
                    openFileDialog1.CheckFileExists = true;

                    // Legacy loads pass origin 0, but the incremental filter applies only in
                    // script mode, so every row is loaded.
                    if (openFileDialog1.FileName.Length > 0)
                    {
                        save_db_to_registry(openFileDialog1.FileName);
                        clear_listbox();
                        load_listview(openFileDialog1.FileName, 0);
                    }
                }
                // Form1_Load returns before adding the menu entries when no location was stored,
                // so they are added here. Clearing first avoids duplicates.
                if (contextMenuStrip1.Items.Count < 3)
                {
                    contextMenuStrip1.Items.Clear();
                    contextMenuStrip1.Items.Add("Delete");
                    contextMenuStrip1.Items.Add("Mark For Archival");
                    contextMenuStrip1.Items.Add("Mark For Archival(Rules)");
                    contextMenuStrip1.Items[0].Click += new System.EventHandler(popup);
                    contextMenuStrip1.Items[1].Click += new System.EventHandler(popup);
                    contextMenuStrip1.Items[2].Click += new System.EventHandler(popup);
                }
            }
            catch (Exception me)
            {
                if (isScriptGuiUsed)
                {
                    string message = "The selected folder location is invalid. ";
                    message += "A valid folder location would contain one or more subfolders bearing the name of the pst owner. Refer to the documentation for further details.";
                    message += "If this is the destination of the PST Hound directory please open the 'Pelvevel PST Staging Directory' under this directory.";
                    Log(message);
                }
                else
                {
                    MessageBox.Show("Failed to open the database " + openFileDialog1.FileName + ".Check logs for further details.");
                }
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Moves every row marked for archival into a folder named after its alias under the
        /// staging path, then sets its status to Staged and records the new path in the database. A
        /// missing alias on any marked row stops the whole run before anything is moved.
        /// </summary>
        private void button_migrate_Click(object sender, System.EventArgs e)
        {
            try
            {
                string destPath = "";
                int statusCol, TobeStagedCol, originPathCol, localPathCol, markForArchCol;
                if (isScriptGuiUsed)
                {
                    statusCol = (int)Cols_Script.C_STATUS;
                    // The alias column names the destination subfolder. In legacy mode the source
                    // and the updated path are both the current-path column.
                    TobeStagedCol = (int)Cols_Script.C_MALIAS;
                    originPathCol = (int)Cols_Script.C_PATH;
                    localPathCol = (int)Cols_Script.C_DESTPATH;
                    markForArchCol = (int)Cols_Script.C_TOBEMIGRATED;
                }
                else
                {
                    statusCol = (int)Cols_Legacy.C_STATUS;
                    TobeStagedCol = (int)Cols_Legacy.C_MALIAS;
                    originPathCol = (int)Cols_Legacy.C_LOCAL_PATH;
                    localPathCol = (int)Cols_Legacy.C_LOCAL_PATH;
                    markForArchCol = (int)Cols_Legacy.C_TOBEMIGRATED;
                }
                // After loading, an unset staging label reads "<Not Set>", not empty, so this
                // prompt covers only an empty label; the placeholder is handled below.
                if (staging_label.Text.Length == 0)
                {
                    folderBrowserDialog1.Description = "Pick Base Folder";
                    folderBrowserDialog1.ShowNewFolderButton = true;
                    folderBrowserDialog1.ShowDialog();

                    if (folderBrowserDialog1.SelectedPath.Length > 0)
                    {
                        _staging_path = folderBrowserDialog1.SelectedPath;
                        staging_label.Text = _staging_path;
                        save_db_to_registry("STAGING_PATH", _staging_path);
                    }
                    else
                        return;
                }

                destPath = staging_label.Text;

                if (destPath == "<Not Set>")
                {
                    MessageBox.Show("Please set the Staging path");
                    return;
                }

                if (destPath.Length > 0)
                {
                    // Validation runs over all rows first, so either every marked row has an alias
                    // or nothing is moved.
                    foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                    {
                        if (dr.Cells[statusCol].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival") && (dr.Cells[TobeStagedCol].Value.ToString()).Length == 0)
                        {
                            Log("Exchange Legacy DN is not set for the file: " + dr.Cells[localPathCol]);
                            MessageBox.Show("Exchange Legacy DN is not set for one of the files", "Error");
                            return;
                        }
                    }
                    int stagedCount = 0;
                    int tobeStagedCount = 0;
                    progressDialog = new ProgressForm("Staging PSTs");
                    progressDialog.SetHeading("Staging PSTs");
                    progressDialog.Refresh();
                    progressDialog.Show();
                    // Progress advances once per grid row, marked or not. With 30 rows the step is
                    // 3 (integer division), and the value is capped at 100.
                    int stepSize = 100 / DataGridViewEx1.RowCount;
                    foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                    {
                        if (dr.Cells[statusCol].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            tobeStagedCount++;
                            string tempPath = destPath + "\\" + dr.Cells[TobeStagedCol].Value;
                            System.IO.Directory.CreateDirectory(tempPath);

                            string[] tempString1 = dr.Cells[originPathCol].Value.ToString().Split('\\');
                            String newPath = tempPath + "\\" + tempString1[tempString1.Length - 1];
                            // A file already at its destination is skipped without a database
                            // update.
                            if (dr.Cells[originPathCol].Value.ToString() == newPath)
                            {
                                continue;
                            }
                            try
                            {
                                progressDialog.SetLabel("Staging " + newPath);
                                Log("Staging " + newPath);
                                progressDialog.Refresh();
                                // This is a move, so the file leaves its original location. A
                                // failed move is logged and the row keeps its status.
                                System.IO.File.Move(dr.Cells[originPathCol].Value.ToString(), newPath);
                            }
                            catch (Exception error)
                            {
                                Log("Staging " + newPath + " failed.");
                                WriteExceptionToLog(error);
                                continue;
                            }

                            // The combo list is narrowed to Staged so the new value is valid, and
                            // the checkbox is cleared and locked.
                            DataGridViewComboBoxCell dgvcomboBox = (DataGridViewComboBoxCell)dr.Cells[statusCol];
                            dgvcomboBox.Items.Clear();
                            dgvcomboBox.Items.Add("Staged");

                            dr.Cells[statusCol].Value = "Staged";

                            dr.Cells[markForArchCol].Value = false;
                            DataGridViewCheckBoxCell cbxCell = (DataGridViewCheckBoxCell)dr.Cells[markForArchCol];
                            cbxCell.ReadOnly = true;
                            cbxCell.Style.BackColor = Color.Gray;
                            cbxCell.Style.ForeColor = Color.Black;

                            SqliteWrapper sq = new SqliteWrapper();
                            string sqlInsertString;
                            if (isScriptGuiUsed)
                            {
                                // Script mode keeps path as the key and stores the new location in
                                // netpath.
                                sqlInsertString = "update pst_files set status = \"Staged\",netpath = \"" + SqlDoubleQuoted(newPath) + "\"";
                                sqlInsertString += " where path = \"" + SqlDoubleQuoted(dr.Cells[originPathCol].Value) + "\"";
                            }
                            else
                            {
                                // Legacy mode finds the record by its old dest_path and overwrites
                                // it, so this update must run before the cell is changed to
                                // newPath below.
                                sqlInsertString = "update pst_files set copied = \"Staged\",dest_path = \"" + SqlDoubleQuoted(newPath) + "\"";
                                sqlInsertString += " where dest_path = \"" + SqlDoubleQuoted(dr.Cells[originPathCol].Value) + "\"";
                            }
                            sq.ExecOnDB(_db_path, sqlInsertString);
                            dr.Cells[localPathCol].Value = newPath;
                            stagedCount++;
                        }
                        if (stepSize + progressDialog.Progress < 100)
                            progressDialog.Progress += stepSize;
                        else
                            progressDialog.Progress = 100;
                    }

                    progressDialog.Close();
                    progressDialog.Dispose();
                    String statusMessage = "";
                    statusMessage = stagedCount.ToString(CultureInfo.InvariantCulture) + " PST files successfully staged";
                    // Example: 5 marked rows with 4 moved gives "4 PST files successfully staged,
                    // 1 PST files failed to stage...".
                    if (tobeStagedCount - stagedCount > 0)
                    {
                        statusMessage += ", " + (tobeStagedCount - stagedCount).ToString(CultureInfo.InvariantCulture) + " PST files failed to stage. Check logs for more information.";
                    }
                    System.Windows.Forms.MessageBox.Show(statusMessage);
                    if (stagedCount > 0)
                    {
                        Log("Pst Files Ready for Archive:" + stagedCount.ToString(CultureInfo.InvariantCulture));
                    }
                }
            }
            catch (Exception ex)
            {
                WriteExceptionToLog(ex);
                progressDialog.Close();
                progressDialog.Dispose();
            }
        }

        /// <summary>
        /// Key handler that removes the selected rows from the grid only; unlike delete_selected,
        /// it does not touch the database or files.
        /// </summary>
        private void ListView1KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Delete, CultureInfo.InvariantCulture))
                {
                    foreach (System.Windows.Forms.DataGridViewRow dr in DataGridViewEx1.SelectedRows)
                    {
                        DataGridViewEx1.Rows.Remove(dr);
                    }
                }
                e.Handled = false;
            }
            catch (Exception ep)
            {
                WriteExceptionToLog(ep);
            }
        }

        private void MyKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Reads a whole text file and returns its lines. It reads in 64,768-character blocks,
        /// turns CRLF into LF and splits on LF, so a trailing newline gives a final empty entry,
        /// which callers rely on. Any read failure is rethrown as an IOException that includes the
        /// file name.
        /// </summary>
        public static String[] SplitFileByLine(string FileName)
        {
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(FileName);

                StringBuilder sb = new StringBuilder();
                char[] cbuffer = new char[64768];
                int charsRead;
                while ((charsRead = sr.ReadBlock(cbuffer, 0, cbuffer.Length)) > 0)
                    sb.Append(cbuffer, 0, charsRead);

                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                    sr = null;
                }

                sb = sb.Replace("\r\n", "\n");
                return sb.ToString().Split('\n');
            }
            catch (Exception e)
            {
                throw new System.IO.IOException("Unable to read " + e.Message + FileName, e);
            }
            finally
            {
                // Runs on every exit; on the normal path the reader was already closed and set to
                // null, so it is not closed twice.
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }
            }
        }
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Fills the alias column from Active Directory. It needs a PST location, asks for AD
        /// settings first if the server or user name is empty, and aborts if that dialog is
        /// cancelled. Each row with an owner is looked up, and the alias is saved to the grid and
        /// the database at once.
        /// </summary>
        private void LookupButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (pstFile_label.Text == "<Not Set>")
                {
                    MessageBox.Show("No PST Root Folder provided.Please specify one by clicking on the 'PST file location' button");
                    Log("No PST Root Folder provided.Please specify one by clicking on the 'PST file location' button");
                    return;
                }
                if (ADConfigServerName.Length == 0 || ADConfigUserName.Length == 0)
                {
                    ADConfig adConfigForm = new ADConfig(ADConfigServerName, ADConfigUserName, ADConfigPassword, isSsl);
                    DialogResult diagResult = adConfigForm.ShowDialog();
                    if (diagResult == DialogResult.OK)
                    {
                        ADConfigUserName = adConfigForm.UserName;
                        ADConfigPassword = adConfigForm.Password;
                        ADConfigServerName = adConfigForm.ServerName;
                        isSsl = adConfigForm.IsSSL;
                        save_db_to_registry("ADUsername", adConfigForm.UserName);
                        save_db_to_registry("ADServerName", adConfigForm.ServerName);
                        if (adConfigForm.IsSSL)
                        {
                            save_db_to_registry("useSSL", "True");
                        }
                        else
                        {
                            save_db_to_registry("useSSL", "False");
                        }
                        // A non-empty password is stored encrypted in ADOtherField; an empty one
                        // clears that value.
                        if (ADConfigPassword.Length > 0)
                        {
                            PasswordCrypt crypt = new PasswordCrypt();
                            StringBuilder hashedPassword = new StringBuilder(1024);
                            try
                            {
                                crypt.Encrypt(ADConfigPassword, hashedPassword);
                                save_db_to_registry("ADOtherField", hashedPassword.ToString());
                            }
                            catch (Exception x)
                            {
                                WriteExceptionToLog(x);
                            }
                        }
                        else
                        {
                            save_db_to_registry("ADOtherField", "");
                        }
                    }

                    else if (diagResult == DialogResult.Cancel)
                    {
                        adConfigForm.Close();
                        adConfigForm.Dispose();
                        return;
                    }
                    adConfigForm.Close();
                    adConfigForm.Dispose();
                    Log("Saved the following AD information.\nUsername: " + (ADConfigUserName.Length > 0 ? ADConfigUserName : "<Empty>") + " Servername:" + (ADConfigServerName.Length > 0 ? ADConfigServerName : "<Empty>") + " checked: " + isSsl.ToString());
                }
                Log("Looking up Active directory for legacyExchangeDN");
                progressDialog = new ProgressForm("AD Lookup");
                progressDialog.SetHeading("AD Lookup");
                progressDialog.Show();
                progressDialog.Refresh();
                LDAPLookup l = new LDAPLookup(ADConfigServerName, ADConfigUserName, ADConfigPassword, isSsl);
                SqliteWrapper sq = new SqliteWrapper();

                int usernameColumn, malaiasColumn, origPathColumn;
                if (isScriptGuiUsed)
                {
                    usernameColumn = (int)Cols_Script.C_OWNER;
                    malaiasColumn = (int)Cols_Script.C_MALIAS;
                    origPathColumn = (int)Cols_Script.C_PATH;
                }
                else
                {
                    usernameColumn = (int)Cols_Legacy.C_OWNER;
                    malaiasColumn = (int)Cols_Legacy.C_MALIAS;
                    origPathColumn = (int)Cols_Legacy.C_LOCAL_PATH;
                }
                // Progress step per row, using integer division: 20 rows give 5, capped at 100.
                int stepValue = 100 / DataGridViewEx1.RowCount;
                foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                {
                    if ((dr.Cells[usernameColumn].Value.ToString()).Length != 0)
                    {
                        progressDialog.SetLabel("Looking up " + dr.Cells[usernameColumn].Value);
                        progressDialog.Refresh();
                        LDAPLookupError ldapErr = l.LookupLegacyDN(dr.Cells[usernameColumn].Value.ToString());
                        // A lookup error is logged and the row is left unchanged.
                        if (ldapErr.ErrorString.Length > 0)
                        {
                            Log(ldapErr.ErrorString);
                            continue;
                        }
                        string legacyExDN = ldapErr.legacyExDN;
                        if (legacyExDN != null)
                        {
                            // The alias is the text after the last '='. For example,
                            // ".../cn=Recipients/cn=user1" gives "user1"; with no '=' the index is
                            // 0 and the whole DN is used.
                            int i = legacyExDN.LastIndexOf('=') + 1;
                            if (i >= 0)
                            {
                                dr.Cells[malaiasColumn].Value = legacyExDN.Substring(i);
                            }

                            string query = "update pst_files set malias = \"" + SqlDoubleQuoted(legacyExDN.Substring(i)) + "\"";
                            if (isScriptGuiUsed)
                            {
                                query += " where path = \"" + SqlDoubleQuoted(dr.Cells[origPathColumn].Value.ToString()) + "\"";
                            }
                            else
                            {
                                // Legacy records are found by dest_path, which matches the
                                // current-path column read into origPathColumn.
                                query += " where dest_path = \"" + SqlDoubleQuoted(dr.Cells[origPathColumn].Value.ToString()) + "\"";
                            }
                            sq.ExecOnDB(_db_path, query);
                        }
                    }
                    if (stepValue + progressDialog.Progress < 100)
                    {
                        progressDialog.Progress += stepValue;
                    }
                    else
                    {
                        progressDialog.Progress = 100;
                    }
                }
                progressDialog.Close();
                progressDialog.Dispose();
            }
            catch (Exception me)
            {
                progressDialog.Close();
                progressDialog.Dispose();
                WriteExceptionToLog(me);
            }
        }
        /// <summary>
        /// Scans a PST root folder into pst_statusDB.db inside it. It works out the next free key,
        /// creates the table when the database is new or damaged, reads each .pst file's owner
        /// through its ACL, looks up the owner's alias in AD, and inserts files it has not already
        /// recorded. latestAddedIndex tracks the last key added, and the database is deleted if the
        /// run records nothing.
        /// </summary>
        private void RootPopulateDatabase(string pstRootFolderLocation)
        {
            if (pstRootFolderLocation.Length == 0)
            {
                return;
            }
            // rec_present is the per-file duplicate flag, reset after each skip; nPstScanned
            // starts at 1 so that 1 at the end means nothing was recorded or matched.
            bool rec_present = false;
            int pstKeyVal = -1;
            string pstStatusDB = pstRootFolderLocation + "\\" + pstPathScriptGuiDB;
            pstdbPath = pstStatusDB;
            SqliteWrapper sqldb = new SqliteWrapper();
            bool dbCreationRequired = false;
            bool dbDampledOrMissing = false;
            bool IsprimaryKeyPresent = false;
            try
            {
                // Removes rows.txt left over from earlier queries so it cannot be mistaken for
                // this database's results.
                if (File.Exists("rows.txt"))
                {
                    File.Delete("rows.txt");
                }
                if (pstStatusDB.Length != 0)
                {
                    if (!System.IO.File.Exists(pstStatusDB))
                    {
                        dbCreationRequired = true;
                    }
                    IntPtr handle = sqldb.OpenDb(pstStatusDB);
                    string selectString = "select max(key) from pst_files";
                    try
                    {
                        sqldb.GetRow(pstStatusDB, selectString);
                    }
                    catch (Exception e)
                    {
                        // This is the default message of SEHException, thrown when native code
                        // faults. In that case the database is treated as damaged or missing, and
                        // the table is created later.
                        if (e.Message == "External component has thrown an exception.")
                        {
                            sqldb.CloseDb(handle);
                            handle = sqldb.OpenDb(pstStatusDB);
                            dbDampledOrMissing = true;
                        }
                    }
                    sqldb.CloseDb(handle);
                    if ((!dbDampledOrMissing) && (!dbCreationRequired))
                    {
                        try
                        {
                            sqldb.GetRow(pstStatusDB, selectString);
                        }
                        catch (Exception e)
                        {
                            WriteExceptionToLog(e);
                            GC.SuppressFinalize(this);
                            return;
                        }
                        // An empty table gives an empty first line, so pstKeyVal stays -1 and
                        // numbering starts at 1; otherwise a maximum key of 12 gives a next key of
                        // 13.
                        String[] pstValue = SplitFileByLine("rows.txt");
                        if (pstValue[0].Length != 0)
                        {
                            pstKeyVal = System.Convert.ToInt32(pstValue[0], CultureInfo.InvariantCulture);
                        }
                    }
                    if (pstKeyVal != -1)
                    {
                        pstKeyVal++;
                    }
                    else
                    {
                        pstKeyVal = 1;
                    }
                    // Only the immediate subfolders of the root are scanned, one level deep; files
                    // directly in the root are ignored.
                    DirectoryInfo pstPath = new DirectoryInfo(pstRootFolderLocation);
                    DirectoryInfo[] subDirs = pstPath.GetDirectories();
                    int nPstScanned = 1;
                    LDAPLookup l = new LDAPLookup(ADConfigServerName, ADConfigUserName, ADConfigPassword, isSsl);
                    progressDialog = new ProgressForm("Discovering PSTs");
                    Log("Discovering PSTs");
                    progressDialog.Show();
                    progressDialog.Refresh();

                    // Progress step from the file count of the top-level subfolders, all file
                    // types: 40 files give 2, and zero files give a single step of 100.
                    int totalFiles = 0;
                    foreach (DirectoryInfo dir in subDirs)
                    {
                        totalFiles += dir.GetFiles().Length;
                    }
                    int stepSize = totalFiles > 0 ? 100 / totalFiles : 100;
                    progressDialog.SetHeading("PST Discovery");
                    foreach (DirectoryInfo dir in subDirs)
                    {
                        // A subfolder named LEGACYEXCHANGEDN MISMATCH (any case) is searched one
                        // level deeper, and its inner folders' files are recorded the same way.
                        if (dir.Name.ToUpper(CultureInfo.InvariantCulture).Equals("LEGACYEXCHANGEDN MISMATCH"))
                        {
                            DirectoryInfo[] subDir = dir.GetDirectories();
                            foreach (DirectoryInfo dirInner in subDir)
                            {
                                Log("Entered the LEGACYEXCHANGEDN MISMATCH: DirName: " + dirInner.Name);
                                FileInfo[] pstFileInner = dirInner.GetFiles();
                                foreach (FileInfo file in pstFileInner)
                                {
                                    progressDialog.SetLabel("Discovering " + dir.Name + "\\" + dirInner.Name + "\\" + file.Name);
                                    progressDialog.Refresh();
                                    if (file.Name.ToLower(CultureInfo.InvariantCulture).EndsWith(".pst", StringComparison.Ordinal))
                                    {
                                        // The table is created once, lazily, on the first .pst
                                        // file found in a new or damaged database. Setting
                                        // dbCreationRequired also turns off the duplicate check
                                        // for the rest of the run, because a new table has nothing
                                        // to compare against.
                                        if ((!IsprimaryKeyPresent) && (dbDampledOrMissing || dbCreationRequired))
                                        {
                                            string query = "create table IF NOT EXISTS pst_files (key INT,path VARCHAR,netpath VARCHAR,";
                                            query += "error_code INT,owner VARCHAR,username VARCHAR,password VARCHAR,";
                                            query += "filetime VARCHAR,addtime VARCHAR,fatime VARCHAR,catime VARCHAR,";
                                            query += "malias VARCHAR,pst_size INT,status VARCHAR,sid VARCHAR, PRIMARY KEY (key))";
                                            sqldb.ExecOnDB(pstStatusDB, query);
                                            Log("Created the SQLITE table in pst_statusDB.db");
                                            dbCreationRequired = true;
                                            IsprimaryKeyPresent = true;
                                        }
                                        string totalPath = pstRootFolderLocation + "\\" + dir.Name + "\\" + dirInner.Name + "\\" + file.Name;
                                        FileSecurity fileSecurity = System.IO.File.GetAccessControl(totalPath);
                                        IdentityReference groups = fileSecurity.GetOwner(typeof(SecurityIdentifier));
                                        NTAccount ntAccount = groups.Translate(typeof(System.Security.Principal.NTAccount)) as NTAccount;
                                        Type type = Type.GetType("System.Security.Principal.SecurityIdentifier");
                                        IdentityReference inter = file.GetAccessControl().GetOwner(type);

                                        LDAPLookupError ldapErr = l.LookupLegacyDN(ntAccount.ToString());
                                        string legacyExDN = "";
                                        string alias = "";
                                        if (ldapErr.ErrorString.Length > 0)
                                        {
                                            Log(ldapErr.ErrorString);
                                        }
                                        else
                                        {
                                            legacyExDN = ldapErr.legacyExDN;
                                            if (legacyExDN != null)
                                            {
                                                int i = legacyExDN.LastIndexOf('=') + 1;
                                                if (i >= 0)
                                                {
                                                    alias = legacyExDN.Substring(i);
                                                }
                                            }
                                        }
                                        // Check for the Existence of the pst file in the db
                                        if (!dbCreationRequired)
                                        {
                                            // A file counts as already recorded when a row with
                                            // the same path has the same owner, creation time and
                                            // last write time, compared as local-time strings in
                                            // the form the insert wrote them. A file whose write
                                            // time changed is inserted again under a new key.
                                            string select = "select owner,catime,addtime from pst_files where path = \"" + SqlDoubleQuoted(totalPath) + "\"";
                                            Log("Extracting details from database : query[" + select + "]");
                                            sqldb.GetRow(pstStatusDB, select);
                                            String[] lines = SplitFileByLine("rows.txt");
                                            foreach (string line in lines)
                                            {
                                                string[] values = line.Split(',');
                                                if (values[0] == ntAccount.ToString())
                                                {
                                                    string dbCreationTime = values[1];
                                                    if (dbCreationTime == file.CreationTimeUtc.ToLocalTime().ToString())
                                                    {
                                                        string dbLstMdfdTIme = values[2];
                                                        if (dbLstMdfdTIme == file.LastWriteTimeUtc.ToLocalTime().ToString())
                                                        {
                                                            rec_present = true;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            //If Record exists do not insert.
                                            if (rec_present == true)
                                            {
                                                rec_present = false;
                                                nPstScanned++;
                                                continue;
                                            }
                                        }
                                        // Commas in the path and owner become '_' so that
                                        // splitting rows.txt on commas keeps fields in place. The
                                        // size is stored in KB with integer division, for example
                                        // 1,500,000 bytes gives 1464, with status Copied and error
                                        // code 0.
                                        string insert_string = "insert into pst_files (key,path,netpath,error_code,owner,username,password,filetime,addtime,fatime,catime,malias,pst_size,status,sid)";
                                        insert_string += "values(\"" + pstKeyVal++ + "\",\"" + SqlDoubleQuoted(replaceEscapeSequence(totalPath)) + "\",\"" + SqlDoubleQuoted(replaceEscapeSequence(totalPath)) + "\",\"0\",\"" + SqlDoubleQuoted(replaceEscapeSequence(ntAccount.ToString())) + "\",\"\",\"\",";
                                        insert_string += "\"" + file.LastAccessTime.ToLocalTime() + "\",\"" + file.LastWriteTimeUtc.ToLocalTime() + "\"" + ",\"\",\"" + file.CreationTimeUtc.ToLocalTime() + "\"" + ",\"" + SqlDoubleQuoted(replaceEscapeSequence(alias)) + "\",\"" + (file.Length / 1024) + "\",\"Copied\",\"" + SqlDoubleQuoted(inter.ToString()) + "\")";
                                        sqldb.ExecOnDB(pstStatusDB, insert_string);
                                        Log("Added " + file.Name + " to database");
                                        // pstKeyVal was already advanced by the insert, so the key
                                        // just written is one less.
                                        latestAddedIndex = (pstKeyVal) - 1;
                                        nPstScanned++;
                                        if (stepSize + progressDialog.Progress < 100)
                                        {
                                            progressDialog.Progress += stepSize;
                                        }
                                        else
                                        {
                                            progressDialog.Progress = 100;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Every file in the subfolder is logged; only names ending in .pst
                            // (any case) are recorded.
                            FileInfo[] pstFile = dir.GetFiles();
                            foreach (FileInfo file in pstFile)
                            {
                                Log("Found a pst file " + file.Name);
                                progressDialog.SetLabel("Discovering " + dir.Name + "\\" + file.Name);
                                progressDialog.Refresh();
                                if (file.Name.ToLower(CultureInfo.InvariantCulture).EndsWith(".pst", StringComparison.Ordinal))
                                {
                                    if ((!IsprimaryKeyPresent) && (dbDampledOrMissing || dbCreationRequired))
                                    {
                                        string query = "create table IF NOT EXISTS pst_files (key INT,path VARCHAR,netpath VARCHAR,";
                                        query += "error_code INT,owner VARCHAR,username VARCHAR,password VARCHAR,";
                                        query += "filetime VARCHAR,addtime VARCHAR,fatime VARCHAR,catime VARCHAR,";
                                        query += "malias VARCHAR,pst_size INT,status VARCHAR,sid VARCHAR, PRIMARY KEY (key))";
                                        sqldb.ExecOnDB(pstStatusDB, query);
                                        Log("Created the SQLITE table in pst_statusDB.db");
                                        dbCreationRequired = true;
                                        IsprimaryKeyPresent = true;
                                    }
                                    string totalPath = pstRootFolderLocation + "\\" + dir.Name + "\\" + file.Name;
                                    FileSecurity fileSecurity = System.IO.File.GetAccessControl(totalPath);
                                    IdentityReference groups = fileSecurity.GetOwner(typeof(SecurityIdentifier));
                                    NTAccount ntAccount = groups.Translate(typeof(System.Security.Principal.NTAccount)) as NTAccount;
                                    Type type = Type.GetType("System.Security.Principal.SecurityIdentifier");
                                    IdentityReference inter = file.GetAccessControl().GetOwner(type);

                                    LDAPLookupError ldapErr = l.LookupLegacyDN(ntAccount.ToString());
                                    string legacyExDN = "";
                                    string alias = "";
                                    if (ldapErr.ErrorString.Length > 0)
                                    {
                                        Log(ldapErr.ErrorString);
                                    }
                                    else
                                    {
                                        legacyExDN = ldapErr.legacyExDN;
                                        if (legacyExDN != null)
                                        {
                                            int i = legacyExDN.LastIndexOf('=') + 1;
                                            if (i >= 0)
                                            {
                                                alias = legacyExDN.Substring(i);
                                            }
                                        }
                                    }
                                    // Check for the Existence of the pst file in the db
                                    if (!dbCreationRequired)
                                    {
                                        string select = "select owner,catime,addtime from pst_files where path = \"" + SqlDoubleQuoted(totalPath) + "\"";
                                        Log("Extracting details from database : query[" + select + "]");
                                        sqldb.GetRow(pstStatusDB, select);
                                        String[] lines = SplitFileByLine("rows.txt");
                                        foreach (string line in lines)
                                        {
                                            string[] values = line.Split(',');
                                            if (values[0] == ntAccount.ToString())
                                            {
                                                string dbCreationTime = values[1];
                                                if (dbCreationTime == file.CreationTimeUtc.ToLocalTime().ToString())
                                                {
                                                    string dbLstMdfdTIme = values[2];
                                                    if (dbLstMdfdTIme == file.LastWriteTimeUtc.ToLocalTime().ToString())
                                                    {
                                                        rec_present = true;
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                        //If Record exists do not insert.
                                        if (rec_present == true)
                                        {
                                            rec_present = false;
                                            nPstScanned++;
                                            continue;
                                        }
                                    }
                                    string insert_string = "insert into pst_files (key,path,netpath,error_code,owner,username,password,filetime,addtime,fatime,catime,malias,pst_size,status,sid)";
                                    insert_string += "values(\"" + pstKeyVal++ + "\",\"" + SqlDoubleQuoted(replaceEscapeSequence(totalPath)) + "\",\"" + SqlDoubleQuoted(replaceEscapeSequence(totalPath)) + "\",\"0\",\"" + SqlDoubleQuoted(replaceEscapeSequence(ntAccount.ToString())) + "\",\"\",\"\",";
                                    insert_string += "\"" + file.LastAccessTime.ToLocalTime() + "\",\"" + file.LastWriteTimeUtc.ToLocalTime() + "\"" + ",\"\",\"" + file.CreationTimeUtc.ToLocalTime() + "\"" + ",\"" + SqlDoubleQuoted(replaceEscapeSequence(alias)) + "\",\"" + (file.Length / 1024) + "\",\"Copied\",\"" + SqlDoubleQuoted(inter.ToString()) + "\")";
                                    Log(insert_string);
                                    sqldb.ExecOnDB(pstStatusDB, insert_string);
                                    Log("Added " + file.Name + " to database");
                                    latestAddedIndex = (pstKeyVal) - 1;
                                    nPstScanned++;
                                    if (stepSize + progressDialog.Progress < 100)
                                    {
                                        progressDialog.Progress += stepSize;
                                    }
                                    else
                                    {
                                        progressDialog.Progress += 100;
                                    }
                                }
                            }
                        }
                    }
                    // Still 1 means no .pst file was inserted or matched, so the database file is
                    // removed.
                    if (nPstScanned == 1)
                    {
                        Log("No pst files present in the given location");
                        if (System.IO.File.Exists(pstStatusDB))
                        {
                            System.IO.File.Delete(pstStatusDB);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteExceptionToLog(e);
                progressDialog.Close();
                progressDialog.Dispose();
                GC.SuppressFinalize(this);
                return;
            }
            progressDialog.Close();
            progressDialog.Dispose();
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Legacy mode runs the external local scan. Script mode rescans the stored root folder and
        /// appends only the new rows (origin 0) to the grid without clearing it.
        /// </summary>
        private void button_Populate_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!isScriptGuiUsed)
                {
                    localScan_Click();
                }
                else
                {
                    if (pstFile_label.Text == "<Not Set>")
                    {
                        Log("No PST File location provided. Specify one by clicking on the 'PST file location' button");
                        MessageBox.Show("No PST File location provided. Specify one by clicking on the 'PST file location' button");
                        return;
                    }
                    String path = get_db_path_from_registry();
                    if (path.Length > 0)
                    {
                        RootPopulateDatabase(path);
                        load_listview(pstdbPath, 0);
                    }
                    else
                    {
                        MessageBox.Show("PST Folder location empty.Please specify one");
                    }
                }
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Writes the stack trace and message of an exception when logging is ExceptionLog or
        /// AllLog and the log is open. The header is the day name, day and month followed by
        /// hour:minute:second without zero padding, and each entry is flushed so it reaches the
        /// file even if the process stops.
        /// </summary>
        void WriteExceptionToLog(Exception e)
        {
            try
            {
                if (logMode != Log_Mode.NoLog && ExcStr != null)
                {
                    string header = DateTime.Now.Date.ToString("dddd dd MMMM") + ":" + DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString() + ":" + DateTime.Now.Second.ToString();
                    ExcStr.WriteLine(header + "Exception occurred. Stack trace: " + e.StackTrace);
                    ExcStr.WriteLine("Exception Message:" + e.Message);
                    ExcStr.Flush();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Writes a message only in AllLog mode, with the same header format as exception entries.
        /// Each write is flushed; an IOException while writing is ignored.
        /// </summary>
        void Log(string data)
        {
            try
            {
                if (logMode == Log_Mode.AllLog && ExcStr != null)
                {
                    string header = DateTime.Now.Date.ToString("dddd dd MMMM") + ":" + DateTime.Now.Hour.ToString(CultureInfo.InvariantCulture) + ":" + DateTime.Now.Minute.ToString(CultureInfo.InvariantCulture) + ":" + DateTime.Now.Second.ToString(CultureInfo.InvariantCulture);
                    ExcStr.WriteLine(header + " " + data);
                    ExcStr.Flush();
                }
            }
            catch (System.IO.IOException)
            {
            }
        }
        /// <summary>
        /// Edits and saves the AD connection settings; the password is stored encrypted, or the
        /// stored value is cleared when the password is empty. The dialog is closed and the
        /// settings are logged whatever the result.
        /// </summary>
        private void activeDirectoryConfigurationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ADConfig adConfigForm = new ADConfig(ADConfigServerName, ADConfigUserName, ADConfigPassword, isSsl);
                DialogResult diagResult = adConfigForm.ShowDialog();
                if (diagResult == DialogResult.OK)
                {
                    ADConfigUserName = adConfigForm.UserName;
                    ADConfigPassword = adConfigForm.Password;
                    ADConfigServerName = adConfigForm.ServerName;
                    isSsl = adConfigForm.IsSSL;
                    save_db_to_registry("ADUsername", ADConfigUserName);
                    save_db_to_registry("ADServerName", ADConfigServerName);
                    if (adConfigForm.IsSSL)
                    {
                        save_db_to_registry("useSSL", "True");
                    }
                    else
                    {
                        save_db_to_registry("useSSL", "False");
                    }
                    if (ADConfigPassword.Length > 0)
                    {
                        PasswordCrypt crypt = new PasswordCrypt();
                        StringBuilder hashedPassword = new StringBuilder(1024);
                        try
                        {
                            crypt.Encrypt(ADConfigPassword, hashedPassword);
                            save_db_to_registry("ADOtherField", hashedPassword.ToString());
                        }
                        catch (Exception x)
                        {
                            WriteExceptionToLog(x);
                        }
                    }
                    else
                    {
                        save_db_to_registry("ADOtherField", "");
                    }
                }
                adConfigForm.Close();
                adConfigForm.Dispose();
                Log("Saved the following AD information.\nUsername: " + ADConfigUserName + " Servername:" + ADConfigServerName + " checked: " + isSsl.ToString());
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }

        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches to script mode. The mode flag is set before reading the registry so that
        /// get_db_path_from_registry returns the script root folder (CurDBPathScr). The root is
        /// rescanned while isFirstScriptLoad is true, the columns are rebuilt and the grid is
        /// reloaded in full.
        /// </summary>
        private void scriptGUIMenu_Click(object sender, EventArgs e)
        {
            try
            {
                scriptGUIMenu.Checked = true;
                legacyGUIMenu.Checked = false;
                isScriptGuiUsed = true;
                button_Populate.Text = "Refresh";
                button_opendb.Text = "PST Root Folder";
                openDBBtnToolTip.SetToolTip(button_opendb, "Select the folder containing PST files");
                if (get_db_path_from_registry().Length > 0)
                    pstFile_label.Text = get_db_path_from_registry();
                else
                {
                    MessageBox.Show("PST Folder location empty.Please specify one");
                    clear_listbox();
                    pstFile_label.Text = "<Not Set>";
                    return;
                }
                if (isFirstScriptLoad)
                {
                    RootPopulateDatabase(get_db_path_from_registry());
                }
                clear_listbox();
                // load_listview reads pstdbPath, which only RootPopulateDatabase sets, so this
                // path depends on a scan having run earlier in the session.
                load_listview(pstdbPath, 1);
                save_db_to_registry("GuiMode", "Script");
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }
        /// <summary>
        /// Switches to legacy mode. Setting the flag first makes the registry read return the
        /// legacy database file (CurDBPath), which is then loaded in full after the columns are
        /// rebuilt.
        /// </summary>
        private void legacyGUIMenu_Click(object sender, EventArgs e)
        {
            try
            {
                legacyGUIMenu.Checked = true;
                scriptGUIMenu.Checked = false;
                isScriptGuiUsed = false;
                button_Populate.Text = "Local Scan";
                button_opendb.Text = "Status Database";
                openDBBtnToolTip.SetToolTip(button_opendb, "Select the PST status database");
                button_opendb.Refresh();
                if (get_db_path_from_registry().Length > 0)
                {
                    pstFile_label.Text = get_db_path_from_registry();
                    dbPath_Legacy = pstFile_label.Text;
                }
                else
                {
                    MessageBox.Show("PST Status Database location empty.Please specify one");
                    pstFile_label.Text = "<Not Set>";
                    clear_listbox();
                    return;
                }
                clear_listbox();
                load_listview(dbPath_Legacy, 1);
                save_db_to_registry("GuiMode", "Legacy");
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }
        /// <summary>
        /// Runs the external discovery executable with sharedLocation as its argument in a hidden
        /// window, waits for it to exit on the UI thread, then reloads the grid from _db_path. It
        /// runs only when the grid already has rows and a database path is known.
        /// </summary>
        private void localScan_Click()
        {
            ProgressForm progressDialog = null;
            try
            {
                progressDialog = new ProgressForm("Scanning local PSTs...");
                progressDialog.SetHeading("Local Scan");
                progressDialog.Show();
                progressDialog.SetLabel("Scanning local PSTs...");
                progressDialog.Refresh();
                if (DataGridViewEx1.RowCount > 0 && _db_path.Length > 0)
                {
                    Process p = new Process();

                    p.EnableRaisingEvents = false;
                    p.StartInfo.CreateNoWindow = true;
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    p.StartInfo.FileName = "pstdiscovery.exe";
                    p.StartInfo.Arguments = (sharedLocation);
                    p.Start();
                    p.WaitForExit();
                    clear_listbox();
                    load_listview(_db_path, 1);
                }
                progressDialog.Close();
                progressDialog.Dispose();
            }
            catch (Exception me)
            {
                if (progressDialog != null)
                {
                    progressDialog.Close();
                    progressDialog.Dispose();
                }
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Opens the archival rules dialog. On OK the returned rule string is saved as Preferences;
        /// the in-memory flags change only when that string is non-empty, and popup re-reads the
        /// string in any case.
        /// </summary>
        private void markForArchivalRulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RuleDialogForArchival rda = new RuleDialogForArchival(get_db_path_from_registry("Preferences"));
            DialogResult dr = rda.ShowDialog();
            if (dr == DialogResult.OK)
            {
                if (rda.Message.Length > 0)
                {
                    IsPrefSizeGreater = rda.IsSizeGreater;
                    IsPrefSizeLesser = rda.IsSizeLesser;
                    IsPrefDateBefore = rda.IsDateBefore;
                    IsPrefDateAfter = rda.IsDateAfter;
                    PrefSizeGreater = rda.SizeGreater;
                    PrefSizeLesser = rda.SizeLesser;
                    PrefDateBefore = rda.DateBefore;
                    PrefDateAfter = rda.DateAfter;
                }
                save_db_to_registry("Preferences", rda.Message);
            }
            rda.Close();
            rda.Dispose();
        }
        /// <summary>
        /// Parses the Preferences string. The flags are cleared first, then each flag consumes the
        /// next token: -sg and -sl take a size in bytes, -db and -da take a date and time joined by
        /// ';' because the string is split on spaces. For example, "-sg 1048576" marks files larger
        /// than 1024 KB.
        /// </summary>
        void ParseArgs(string args)
        {
            IsPrefSizeGreater = false;
            IsPrefSizeLesser = false;
            IsPrefDateBefore = false;
            IsPrefDateAfter = false;
            string[] pArgs = args.Split(' ');
            for (int i = 0; i < pArgs.Length; i++)
            {
                if (pArgs[i].ToLower(CultureInfo.InvariantCulture).Equals("-sg"))
                {
                    IsPrefSizeGreater = true;
                    PrefSizeGreater = Convert.ToInt64(pArgs[++i], CultureInfo.InvariantCulture);
                }
                if (pArgs[i].ToLower(CultureInfo.InvariantCulture).Equals("-sl"))
                {
                    IsPrefSizeLesser = true;
                    PrefSizeLesser = Convert.ToInt64(pArgs[++i], CultureInfo.InvariantCulture);
                }
                if (pArgs[i].ToLower(CultureInfo.InvariantCulture).Equals("-db"))
                {
                    IsPrefDateBefore = true;
                    PrefDateBefore = Convert.ToDateTime((pArgs[++i]).Replace(';', ' '), CultureInfo.InvariantCulture);
                }
                if (pArgs[i].ToLower(CultureInfo.InvariantCulture).Equals("-da"))
                {
                    IsPrefDateAfter = true;
                    PrefDateAfter = Convert.ToDateTime((pArgs[++i]).Replace(';', ' '), CultureInfo.InvariantCulture);
                }
            }
        }
        /// <summary>
        /// Handles header clicks. On the checkbox column, the header's checked state is copied to
        /// every Copied or marked row and their status is set to match. On other columns except
        /// status, the sort direction is toggled and the size and time columns use custom sorters.
        /// The grid sorts the status column itself and only clears the custom glyphs here.
        /// </summary>
        private void DataGridViewEx1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                int statusCol, markforArchCol;
                CustomCheckBoxHeader ccbh;
                if (isScriptGuiUsed)
                {
                    statusCol = (int)Cols_Script.C_STATUS;
                    markforArchCol = (int)Cols_Script.C_TOBEMIGRATED;
                    ccbh = ScriptGuiCBHeader;
                }
                else
                {
                    statusCol = (int)Cols_Legacy.C_STATUS;
                    markforArchCol = (int)Cols_Legacy.C_TOBEMIGRATED;
                    ccbh = LegacyGuiCBHeader;
                }
                if (e.ColumnIndex == markforArchCol)
                {
                    for (int i = 0; i < DataGridViewEx1.Rows.Count; i++)
                    {
                        if (DataGridViewEx1.Rows[i].Cells[statusCol].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied") || DataGridViewEx1.Rows[i].Cells[statusCol].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            DataGridViewEx1.Rows[i].Cells[markforArchCol].Value = ccbh.IsChecked;
                            if(ccbh.IsChecked)
                            DataGridViewEx1.Rows[i].Cells[statusCol].Value = "Mark For Archival";
                            else
                            DataGridViewEx1.Rows[i].Cells[statusCol].Value = "Copied";
                        }
                    }
                }
                else if (e.ColumnIndex != statusCol)
                {
                    // The sort-direction arrays hold only text columns. In script mode, grid index
                    // 7 (time) becomes 6 once the status column is removed, and 6 equals
                    // C_DISC_TIME − 1, which selects the date sorter.
                    int columnIndex = e.ColumnIndex;

                    if (isScriptGuiUsed)
                    {
                        if (columnIndex > (int)Cols_Script.C_STATUS)
                        {
                            columnIndex--;
                        }
                        if (scriptSortDesc[columnIndex] == ListSortDirection.Ascending)
                        {
                            scriptSortDesc[columnIndex] = ListSortDirection.Descending;
                        }
                        else
                        {
                            scriptSortDesc[columnIndex] = ListSortDirection.Ascending;
                        }
                        // The size column (grid index 2) sorts numerically; every other text
                        // column sorts by the grid's default comparison, and the custom glyphs are
                        // cleared.
                        if (columnIndex == (int)Cols_Script.C_DISC_TIME - 1)
                        {
                            DataGridViewEx1.Sort(new CustomDateColumnSorter(isScriptGuiUsed, scriptSortDesc[columnIndex]));
                            DataGridViewEx1.Columns[(int)Cols_Script.C_DISC_TIME].HeaderCell.SortGlyphDirection = scriptSortDesc[columnIndex]== ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                        }
                        else if (columnIndex == (int)Cols_Script.C_FILE_SIZE)
                        {
                            DataGridViewEx1.Sort(new CustomIntegerColumnSorter(isScriptGuiUsed, scriptSortDesc[columnIndex]));
                            DataGridViewEx1.Columns[(int)Cols_Script.C_FILE_SIZE].HeaderCell.SortGlyphDirection = scriptSortDesc[columnIndex]== ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                        }
                        else
                        {
                            DataGridViewEx1.Columns[(int)Cols_Script.C_FILE_SIZE].HeaderCell.SortGlyphDirection = SortOrder.None;
                            DataGridViewEx1.Columns[(int)Cols_Script.C_DISC_TIME].HeaderCell.SortGlyphDirection = SortOrder.None;
                            DataGridViewEx1.Sort(DataGridViewEx1.Columns[e.ColumnIndex], scriptSortDesc[columnIndex]);
                        }
                    }
                    else
                    {
                        // In legacy mode, grid index 8 (file time) becomes 7, which selects the
                        // date sorter; size at index 3 sorts numerically.
                        if (columnIndex == (int)Cols_Legacy.C_FILE_TIME || columnIndex == (int)Cols_Legacy.C_STATUS)
                        {
                            columnIndex--;
                        }
                        if (legacySortDesc[columnIndex] == ListSortDirection.Ascending)
                        {
                            legacySortDesc[columnIndex] = ListSortDirection.Descending;
                        }
                        else
                        {
                            legacySortDesc[columnIndex] = ListSortDirection.Ascending;
                        }
                        if (columnIndex == (int)Cols_Legacy.C_FILE_TIME - 1)
                        {
                            DataGridViewEx1.Sort(new CustomDateColumnSorter(isScriptGuiUsed, legacySortDesc[columnIndex]));
                            DataGridViewEx1.Columns[(int)Cols_Legacy.C_FILE_TIME].HeaderCell.SortGlyphDirection = legacySortDesc[columnIndex]== ListSortDirection.Ascending? SortOrder.Ascending: SortOrder.Descending;
                        }
                        else if (columnIndex == (int)Cols_Legacy.C_FILE_SIZE)
                        {
                            DataGridViewEx1.Sort(new CustomIntegerColumnSorter(isScriptGuiUsed, legacySortDesc[columnIndex]));
                            DataGridViewEx1.Columns[(int)Cols_Legacy.C_FILE_SIZE].HeaderCell.SortGlyphDirection = legacySortDesc[columnIndex]== ListSortDirection.Ascending? SortOrder.Ascending: SortOrder.Descending;
                        }
                        else
                        {
                            DataGridViewEx1.Columns[(int)Cols_Legacy.C_FILE_TIME].HeaderCell.SortGlyphDirection = SortOrder.None;
                            DataGridViewEx1.Columns[(int)Cols_Legacy.C_FILE_SIZE].HeaderCell.SortGlyphDirection = SortOrder.None;
                            DataGridViewEx1.Sort(DataGridViewEx1.Columns[e.ColumnIndex], legacySortDesc[columnIndex]);
                        }
                    }
                }
                else
                {
                    if (isScriptGuiUsed)
                    {
                        DataGridViewEx1.Columns[(int)Cols_Script.C_FILE_SIZE].HeaderCell.SortGlyphDirection = SortOrder.None;
                        DataGridViewEx1.Columns[(int)Cols_Script.C_DISC_TIME].HeaderCell.SortGlyphDirection = SortOrder.None;
                    }
                    else
                    {
                        DataGridViewEx1.Columns[(int)Cols_Legacy.C_FILE_TIME].HeaderCell.SortGlyphDirection = SortOrder.None;
                        DataGridViewEx1.Columns[(int)Cols_Legacy.C_FILE_SIZE].HeaderCell.SortGlyphDirection = SortOrder.None;
                    }
                }
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Toggles the mark checkbox by hand for Copied or marked rows, setting status and checkbox
        /// together; clicks on the header row (index -1) are ignored.
        /// </summary>
        private void DataGridViewEx1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex == -1)
                {
                    return;
                }
                if (isScriptGuiUsed)
                {
                    if (e.ColumnIndex == (int)Cols_Script.C_TOBEMIGRATED)
                    {
                        if (DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied") || DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            if (!Convert.ToBoolean(DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_TOBEMIGRATED].Value, CultureInfo.InvariantCulture))
                            {
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_STATUS].Value = "Mark For Archival";
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = true;
                            }
                            else
                            {
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_STATUS].Value = "Copied";
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = false;
                            }
                        }
                    }
                }
                else
                {
                    if (e.ColumnIndex == (int)Cols_Legacy.C_TOBEMIGRATED)
                    {
                        if (DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied") || DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_STATUS].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            if (!Convert.ToBoolean(DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value, CultureInfo.InvariantCulture))
                            {
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_STATUS].Value = "Mark For Archival";
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = true;
                            }
                            else
                            {
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_STATUS].Value = "Copied";
                                DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = false;
                            }
                        }
                    }
                }
            }
            catch (Exception me)
            {
                WriteExceptionToLog(me);
            }
        }

        /// <summary>
        /// Enables Apply and queues the row's original path once. A status change to Mark For
        /// Archival or Copied also sets the checkbox to match. Value assignments made in code on
        /// rows already in the grid, such as staging or archive results, raise this too and queue
        /// those rows.
        /// </summary>
        private void DataGridViewEx1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            btnApply.Enabled = true;
            if (isScriptGuiUsed)
            {
                if (!rowsToModify.Contains(DataGridViewEx1.Rows[e.RowIndex].Cells
                                            [(int)Cols_Script.C_PATH].Value.ToString()))
                {
                    rowsToModify.Add(DataGridViewEx1.Rows[e.RowIndex].Cells
                                            [(int)Cols_Script.C_PATH].Value.ToString());
                }
                if (e.ColumnIndex == (int)Cols_Script.C_STATUS)
                {
                    if (DataGridViewEx1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                    {
                        DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = true;
                    }
                    else if (DataGridViewEx1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied"))
                    {
                        DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Script.C_TOBEMIGRATED].Value = false;
                    }
                }
            }
            else
            {
                if (!isScriptGuiUsed)
                {
                    if (!rowsToModify.Contains(DataGridViewEx1.Rows[e.RowIndex].Cells
                                            [(int)Cols_Legacy.C_ORIG_PATH].Value.ToString()))
                    {
                        rowsToModify.Add(DataGridViewEx1.Rows[e.RowIndex].Cells
                                                [(int)Cols_Legacy.C_ORIG_PATH].Value.ToString());
                    }
                    if (e.ColumnIndex == (int)Cols_Legacy.C_STATUS)
                    {
                        if (DataGridViewEx1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("mark for archival"))
                        {
                            DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = true;
                        }
                        else if (DataGridViewEx1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().ToLower(CultureInfo.InvariantCulture).Equals("copied"))
                        {
                            DataGridViewEx1.Rows[e.RowIndex].Cells[(int)Cols_Legacy.C_TOBEMIGRATED].Value = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes owner, alias and status of every queued row to the database in one UPDATE per
        /// row, matched by original path, then clears the queue and disables Apply. With 4 queued
        /// rows each update advances progress by 25. On an exception the queue is emptied as well.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                SqliteWrapper sqldb = new SqliteWrapper();
                string pstStatusDB = "";
                string sqlInsertString = "";
                if (isScriptGuiUsed)
                {
                    // The database path is rebuilt from the label: the root folder plus
                    // pst_statusDB.db in script mode, or the file itself in legacy mode.
                    pstStatusDB = pstFile_label.Text + "\\" + pstPathScriptGuiDB;
                }
                else
                {
                    pstStatusDB = pstFile_label.Text;
                }
                sqldb.OpenDb(pstStatusDB);
                int ownerCol, aliasCol, statusCol, origPathCol;
                if (isScriptGuiUsed)
                {
                    ownerCol = (int)Cols_Script.C_OWNER;
                    aliasCol = (int)Cols_Script.C_MALIAS;
                    statusCol = (int)Cols_Script.C_STATUS;
                    origPathCol = (int)Cols_Script.C_PATH;
                }
                else
                {
                    ownerCol = (int)Cols_Legacy.C_OWNER;
                    aliasCol = (int)Cols_Legacy.C_MALIAS;
                    statusCol = (int)Cols_Legacy.C_STATUS;
                    origPathCol = (int)Cols_Legacy.C_ORIG_PATH;
                }
                progressDialog = new ProgressForm("Database Update");
                progressDialog.SetHeading("Database Update");
                progressDialog.Refresh();
                int stepSize = 0;
                if(rowsToModify.Count > 0)
                {
                    stepSize = 100 / rowsToModify.Count;
                    progressDialog.Show();
                }
                foreach (DataGridViewRow dr in DataGridViewEx1.Rows)
                {
                    if (rowsToModify.Contains(dr.Cells[origPathCol].Value.ToString()))
                    {
                        progressDialog.SetLabel("Updating entries for PST: " + dr.Cells[origPathCol].Value.ToString());
                        progressDialog.Refresh();
                        sqlInsertString = "update pst_files set owner = \"" + SqlDoubleQuoted(dr.Cells[ownerCol].Value.ToString());
                        sqlInsertString += "\", malias = \"" + SqlDoubleQuoted(dr.Cells[aliasCol].Value.ToString()) + "\",";
                        if (isScriptGuiUsed)
                        {
                            sqlInsertString += "status = \"" + SqlDoubleQuoted(dr.Cells[statusCol].Value.ToString()) + "\" where path = \"" + SqlDoubleQuoted(dr.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        else
                        {
                            sqlInsertString += "copied = '" + SqlSingleQuoted(dr.Cells[statusCol].Value.ToString()) + "' where orig_path = \"" + SqlDoubleQuoted(dr.Cells[origPathCol].Value.ToString()) + "\"";
                        }
                        sqldb.ExecOnDB(pstStatusDB, sqlInsertString);

                        rowsToModify.Remove(dr.Cells[origPathCol].Value.ToString());
                        if (stepSize + progressDialog.Progress < 100)
                        {
                            progressDialog.Progress  += stepSize;
                        }
                        else
                        {
                            progressDialog.Progress  += 100;
                        }
                    }
                }
                progressDialog.Close();
                progressDialog.Dispose();
                btnApply.Enabled = false;
                rowsToModify.Clear();
            }
            catch (Exception ee)
            {
                rowsToModify.Clear();
                progressDialog.Close();
                progressDialog.Dispose();
                WriteExceptionToLog(ee);
            }
        }
        /// <summary>
        /// Replaces commas with underscores so that stored values do not break the comma split of
        /// rows.txt; for example, "C:\a,b.pst" becomes "C:\a_b.pst".
        /// </summary>
        private static String replaceEscapeSequence(String input)
        {
            if (input.Contains(","))
                return input.Replace(',', '_');
            return input;
        }

        /// <summary>
        /// Formats a value for a double-quoted SQL literal by doubling each double quote, so say
        /// "hi" becomes say ""hi"". Convert.ToString turns null into an empty string.
        /// </summary>
        private static string SqlDoubleQuoted(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture).Replace("\"", "\"\"");
        }

        /// <summary>
        /// Same as SqlDoubleQuoted for single-quoted literals: each ' is doubled, so it's becomes
        /// it''s.
        /// </summary>
        private static string SqlSingleQuoted(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''");
        }
    }
}
