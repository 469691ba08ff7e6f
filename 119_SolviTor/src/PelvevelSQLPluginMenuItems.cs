/*
 * Builds the add-in's context menu and sends each menu click to a helper that opens the matching
 * backup, restore, browse, job monitor or job history form. The two-argument constructor stores a
 * profile and an option bitmask, then creates the helper from that profile. GetMenuItems reads the
 * bitmask to decide which backup entry appears and whether the current-database restore entry
 * appears. Each click handler first checks the global environment setup, then checks that the
 * helper exists, and shows a fatal error box if either check fails. The logout entry only clears
 * the shared login token held by the global singleton.
 */
using System;

using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;


namespace SolviTor
{
    /// <summary>
    /// Acts as a task handler with an empty Invoke and as a WinForms menu handler. The menu comes
    /// from GetMenuItems, and each action runs from the Click handlers wired there.
    /// </summary>
    class PelvevelSQLPluginMenuItems : ToolsMenuItemBase, IWinformsMenuHandler
    {
        /// <summary>
        /// Profile the menu acts on; its DatabaseName supplies the database for the
        /// current-database restore.
        /// </summary>
        CvSQLProfile m_oProfile;
        /// <summary>
        /// Shared with clones, since Clone copies this reference instead of building a new helper.
        /// </summary>
        SQLStudioBridgeClass oHelper;
        /// <summary>
        /// Option bitmask read in GetMenuItems. Bit value 1 selects the single-database backup and
        /// the current-database restore entry; 2 and 4 each select a backup-all entry wired to a
        /// different handler.
        /// </summary>
        int moOptions;
        /// <summary>
        /// Leaves the profile and oHelper null and moOptions 0; Clone copies them over.
        /// </summary>
        public PelvevelSQLPluginMenuItems()
        {
        }
        /// <summary>
        /// Builds a working menu handler. An instance made only by the parameterless constructor
        /// fails the helper check in every click handler.
        /// </summary>
        public PelvevelSQLPluginMenuItems(CvSQLProfile oProfile,int Options)
        {
            m_oProfile = oProfile;
            moOptions = Options;
            // The field is assigned first because the helper receives it by reference, so it must
            // already hold the profile passed in.
            oHelper = new SQLStudioBridgeClass(ref m_oProfile);
        }
        //Basic implementation for ITaskHandler
        protected override void Invoke()
        {

        }

        //Basic implementation for ITaskHandler
        public override object Clone() { return new PelvevelSQLPluginMenuItems { m_oProfile = m_oProfile, oHelper = oHelper, moOptions = moOptions }; }

        //Our implementation for IWinformsMenuHandler.
        public System.Windows.Forms.ToolStripItem[] GetMenuItems()
        {
            //Set up our custom menu item
            System.Windows.Forms.ToolStripMenuItem tsmiMain = new
                System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_Tasks"));
            tsmiMain.Image = Properties.Resources.favicon.ToBitmap();

            // Stays null when none of bits 1, 2 or 4 is set, and then the menu has no backup entry
            // at all.
            System.Windows.Forms.ToolStripMenuItem tsmiMainSub = null;

            //Set up Option Submenu
            //simpanabackup Menu
            if ((moOptions & 1) == 1)
            {
                // The bit checks run in order and only the first match adds an entry, so bit 1
                // wins over 2 and 2 wins over 4. For example, moOptions 6 gives the backup-all
                // entry that calls showBackupAllForm(0), and bit 4 is ignored.
                tsmiMainSub = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_Backup"));
                // Each item gets a Tag of false; nothing in this class reads it back.
                tsmiMainSub.Tag = false;
                // The handler wired here decides which form opens, since bits 2 and 4 give entries
                // with the same label but different handlers.
                tsmiMainSub.Click += new EventHandler(simpanabackupItem_Click);
                tsmiMain.DropDownItems.Add(tsmiMainSub);
            }
            else if ((moOptions & 2) == 2)
            {
                tsmiMainSub = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Cntxt_Backup_Databases"));
                tsmiMainSub.Tag = false;
                tsmiMainSub.Click += new EventHandler(simpanabackupAllItems_Click);
                tsmiMain.DropDownItems.Add(tsmiMainSub);
            }
            else if ((moOptions & 4) == 4)
            {
                tsmiMainSub = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Cntxt_Backup_Databases"));
                tsmiMainSub.Tag = false;
                tsmiMainSub.Click += new EventHandler(simpanabackupAgAllItems_Click);
                tsmiMain.DropDownItems.Add(tsmiMainSub);
            }
            // The restore submenu is added whatever the options are; without bit 1 it holds only
            // the browse entry.
            System.Windows.Forms.ToolStripMenuItem tsmiSub = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_restore"));
            if(tsmiMainSub !=null)
            {
                tsmiMainSub.Tag = false;
            }

            tsmiMain.DropDownItems.Add(tsmiSub);

            // Uses the same bit as the single-database backup, so the current-database restore
            // appears exactly when that backup entry does; moOptions 5 yields both.
            if ((moOptions & 1) == 1)
            {
                System.Windows.Forms.ToolStripMenuItem tsmiCurrentDB = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_Current_DB"));
                tsmiCurrentDB.Tag = false;
                tsmiCurrentDB.Click += new EventHandler(CurrentDatabaseRestore_Click);
                tsmiSub.DropDownItems.Add(tsmiCurrentDB);
            }

            System.Windows.Forms.ToolStripMenuItem tsmiBrowse = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_Browse"));
            tsmiBrowse.Tag = false;
            tsmiBrowse.Click += new EventHandler(BrowseBackupData_Click);
            tsmiSub.DropDownItems.Add(tsmiBrowse);

            // Separates the backup and restore entries from the job monitor and history entries.
            tsmiMain.DropDownItems.Add(new System.Windows.Forms.ToolStripSeparator());

            System.Windows.Forms.ToolStripMenuItem tsmiJobStatus = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_Job_Monitor"));
            tsmiJobStatus.Tag = false;
            tsmiJobStatus.Click += new EventHandler(JobMonitor_Click);
            tsmiMain.DropDownItems.Add(tsmiJobStatus);

            System.Windows.Forms.ToolStripMenuItem tsmiJobHistory = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_View_History"));
            tsmiJobHistory.Tag = false;
            tsmiJobHistory.Click += new EventHandler(ViewHistory_Click);
            tsmiMain.DropDownItems.Add(tsmiJobHistory);

            // Checked when the menu is built, so the logout entry reflects the token at that
            // moment, not at click time.
            if (!string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
            {
                // This second separator is added only together with the logout entry, so there is
                // no trailing separator when no token exists.
                tsmiMain.DropDownItems.Add(new System.Windows.Forms.ToolStripSeparator());
                System.Windows.Forms.ToolStripMenuItem movAppLogout = new System.Windows.Forms.ToolStripMenuItem(LocalizationHelper.getString("Context_Simpana_Log_out"));
                movAppLogout.Tag = false;
                movAppLogout.Click += new EventHandler(optionLogout_Click);
                tsmiMain.DropDownItems.Add(movAppLogout);
            }

            // The whole tree is returned under one top-level item.
            return new System.Windows.Forms.ToolStripItem[] { tsmiMain };
        }

        /// <summary>
        /// Clearing the token to an empty string is what removes the logout entry the next time
        /// GetMenuItems builds the menu.
        /// </summary>
        private void optionLogout_Click(object sender, EventArgs e)
        {
            CvSQLAddInGlobals.getInstance().LoginToken = "";
        }

        #region property change event

        /// <summary>
        /// Handles the single-database backup entry. The environment check comes before the helper
        /// check, so a failed setup reports the environment error even when the helper is also
        /// missing.
        /// </summary>
        private void simpanabackupItem_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.simpanabackupItem_Click", "Simpana Backup clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {
                // oHelper is set only by the two-argument constructor or copied by Clone, so this
                // guard catches an instance built by the parameterless constructor alone.
                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }
                
                AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.simpanabackupItem_Click", "Show Backup Form.");
                oHelper.showBackupForm();
                return;
            }

            // Reached only when setup is incomplete; the error box is shown before the log line is
            // written.
            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.simpanabackupItem_Click", "Environment Setup failed. Can't run backup.");
        }
        /// <summary>
        /// Differs from the single-database handler only in calling showBackupAllForm with 0, the
        /// value tied to bit 2.
        /// </summary>
        private void simpanabackupAllItems_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.simpanabackupAllItems_Click", "Simpana Backup clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {
                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }
                
                AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.simpanabackupAllItems_Click", "Show Backup Form.");
                oHelper.showBackupAllForm(0);
                return;
            }

            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.simpanabackupAllItems_Click", "Environment Setup failed. Can't run backup.");
        }

        /// <summary>
        /// Reached only from the entry added for bit 4, and passes 1 to showBackupAllForm where the
        /// bit 2 handler passes 0.
        /// </summary>
        private void simpanabackupAgAllItems_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.simpanabackupAllItems_Click", "Simpana Backup clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {
                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }

                AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.simpanabackupAllItems_Click", "Show Backup Form.");
                oHelper.showBackupAllForm(1);
                return;
            }

            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.simpanabackupAllItems_Click", "Environment Setup failed. Can't run backup.");
        }

        /// <summary>
        /// Opens the restore form for the profile's single database, with an empty destination
        /// client and null as the last argument.
        /// </summary>
        private void CurrentDatabaseRestore_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolStripMenuItem tsmiCurrentDB = (System.Windows.Forms.ToolStripMenuItem)sender;

            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.CurrentDatabaseRestore_Click", "Current Database restore clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {
                

                // Passing this guard means this instance, or the one it was cloned from, went
                // through the two-argument constructor, which sets m_oProfile before DatabaseName
                // is read below.
                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }
                
                string strDestinationClient = "";

                oHelper.showRestoreDBForm(new string[] { m_oProfile.DatabaseName }, strDestinationClient, null);
                return;
            }

            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot run restore."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.CurrentDatabaseRestore_Click", "Environment Setup failed. Can't run restore.");
        }

        /// <summary>
        /// Runs the same two checks as the other handlers, then opens the browse results through
        /// the helper.
        /// </summary>
        private void BrowseBackupData_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ToolStripMenuItem tsmiCurrentDB = (System.Windows.Forms.ToolStripMenuItem)sender;

            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.BrowseBackupData_Click", "Browse Backup Data clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {
                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }

               
                oHelper.showBrowseResults();
                return;
            }

            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot do latest backup browse."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.BrowseBackupData_Click", "Environment Setup failed. Can't run restore.");
        }

        /// <summary>
        /// Opens the job monitor through the helper after the same environment and helper checks.
        /// </summary>
        private void JobMonitor_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.JobMonitor_Click", "Show Job monitor clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {
                
                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }
                
                oHelper.showJobmonitor();
                return;
            }

            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot initialize job history."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.JobMonitor_Click", "Environment Setup failed.");
        }
        /// <summary>
        /// Logs under GetCurrentMethod instead of a fixed method name, then opens job history after
        /// the same checks.
        /// </summary>
        private void ViewHistory_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow(CvSQLAddInUtils.GetCurrentMethod(), "Show Job monitor clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete() == true)
            {

                if (null == oHelper)
                {
                    ApplicationException Error = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(Error);
                    return;
                }

                oHelper.showJobHistory();
                return;
            }

            ApplicationException oError = new ApplicationException("Environment Setup failed", new Exception("Cannot initialize job history."));
            CvSQLAddInUtils.showFatalErrorBox(oError);
            AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Environment Setup failed.");
        }
        #endregion


    }
}
