/*
 * Builds the add-in's Object Explorer context menu and routes each item's click to a shared helper
 * object, which opens the matching backup, restore, browse, job monitor or history window. A
 * configured instance holds a profile, an options bit mask and a helper built from that profile.
 * GetMenuItems reads the mask to choose which backup and restore items appear, and reads the
 * global login token to decide whether a logout item appears. Every form-opening handler first
 * checks the global environment setup and then the helper, and shows a fatal error box and stops
 * if either check fails. Clone hands the same profile, options and helper to the copy.
 */
#region Using Directives

using Microsoft.SqlServer.Management.UI.VSIntegration;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;

using System;
using System.Windows.Forms;


using Microsoft.SqlServer.Management.Smo;

#endregion

namespace SolviTor
{
    /// <summary>
    /// This provides context menus for object explorer
    /// </summary>
    class PelvevelSQLPluginMenuItems : ToolsMenuItemBase, IWinformsMenuHandler
    {
        /// <summary>
        /// Profile given to the configured constructor; the current-database restore handler reads
        /// its DatabaseName.
        /// </summary>
        private CvSQLProfile m_oProfile = null; 
        /// <summary>
        /// Opens every form the handlers request. It stays null after the parameterless
        /// constructor, which is the case each handler's null check catches.
        /// </summary>
        private SQLStudioBridgeClass oHelper = null; 
        /// <summary>
        /// Bit mask of Globals.CVMenuOption flags that GetMenuItems tests to pick the backup item
        /// and to decide whether the current-database restore item is added.
        /// </summary>
        private int moOptions;

        /// <summary>
        /// Leaves the profile, options and helper unset. With options at 0 the built menu has no
        /// backup item and no current-database restore item. Every handler that reaches the helper
        /// check shows the helper error. Clone copies them over.
        /// </summary>
        public PelvevelSQLPluginMenuItems() 
        {
        }

        public PelvevelSQLPluginMenuItems(CvSQLProfile oProfile, int Options)
        {
            m_oProfile = oProfile;
            moOptions = Options;
            // The field is passed by ref, so the helper's constructor can reassign m_oProfile
            // itself, and this instance then keeps whatever profile it leaves there.
            oHelper = new SQLStudioBridgeClass(ref m_oProfile);
        }

        /// <summary>
        /// Left empty because the work is done by the drop-down items' click handlers wired in
        /// GetMenuItems.
        /// </summary>
        protected override void Invoke() 
        {
        }

        public override object Clone() 
        {            
            // Field-by-field copy into a parameterless instance. The profile and helper are shared
            // references, so the clone opens forms through the same helper object as this
            // instance.
            PelvevelSQLPluginMenuItems oClone = new PelvevelSQLPluginMenuItems();
            oClone.m_oProfile = m_oProfile;
            oClone.moOptions = moOptions;
            oClone.oHelper = oHelper;
            return oClone;
        }

        public ToolStripItem[] GetMenuItems()
        {
            // A fresh menu tree is built on each call, so state-dependent entries such as logout
            // reflect the state at the moment the menu is requested.
            ToolStripMenuItem rootMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Tasks"));
            rootMenu.Image = Properties.Resources.favicon.ToBitmap();
            ToolStripMenuItem backupmenu = null;
            // Only one backup item is added: MENU_DATABASE is checked first, then MENU_BACKUPALL,
            // then MENU_AG_BACKUPALL, and each test needs every bit of that flag set. For example,
            // a mask holding both MENU_DATABASE and MENU_BACKUPALL yields only the single-database
            // backup item, and a mask with none of the three adds no backup item.
            if ((moOptions & (int)Globals.CVMenuOption.MENU_DATABASE) == (int)Globals.CVMenuOption.MENU_DATABASE)
            {
                backupmenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Backup"));
                backupmenu.Tag = false;
                backupmenu.Click += new EventHandler(welmelixbackupItem_Click);
                rootMenu.DropDownItems.Add(backupmenu);
            }
            else if ((moOptions & (int)Globals.CVMenuOption.MENU_BACKUPALL)
                == (int)Globals.CVMenuOption.MENU_BACKUPALL)
            {
                // Uses the same label as the availability-group branch below; the two differ only
                // in the handler, which passes a different database type to the helper.
                backupmenu = new ToolStripMenuItem(LocalizationHelper.getString("Cntxt_Backup_Databases"));
                backupmenu.Tag = false;
                backupmenu.Click += new EventHandler(welmelixbackupAllItems_Click);
                rootMenu.DropDownItems.Add(backupmenu);
            }
            else if ((moOptions & (int)Globals.CVMenuOption.MENU_AG_BACKUPALL)
                == (int)Globals.CVMenuOption.MENU_AG_BACKUPALL)
            {
                backupmenu = new ToolStripMenuItem(LocalizationHelper.getString("Cntxt_Backup_Databases"));
                backupmenu.Tag = false;
                backupmenu.Click += new EventHandler(welmelixbackupAgAllItems_Click);
                rootMenu.DropDownItems.Add(backupmenu);
            }

            
            // The restore submenu is always added, even when there is no backup item, and always
            // holds at least the browse entry.
            ToolStripMenuItem restoremenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_restore"));
            if (backupmenu != null)
            {
                backupmenu.Tag = false;
            }
            rootMenu.DropDownItems.Add(restoremenu);

            // Tested separately from the backup chain, so a MENU_DATABASE mask gets both the
            // single-database backup and this current-database restore entry.
            if ((moOptions & (int)Globals.CVMenuOption.MENU_DATABASE)
                    == (int)Globals.CVMenuOption.MENU_DATABASE)
            {
                ToolStripMenuItem currentDBmenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Current_DB"));
                currentDBmenu.Tag = false;
                currentDBmenu.Click += new EventHandler(CurrentDatabaseRestore_Click);
                restoremenu.DropDownItems.Add(currentDBmenu);
            }

            ToolStripMenuItem browsemenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Browse"));
            browsemenu.Tag = false;
            browsemenu.Click += new EventHandler(BrowseBackupData_Click);
            restoremenu.DropDownItems.Add(browsemenu);


            rootMenu.DropDownItems.Add(new ToolStripSeparator());

            ToolStripMenuItem jobMonitorMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Job_Monitor"));
            jobMonitorMenu.Tag = false;
            jobMonitorMenu.Click += new EventHandler(JobMonitor_Click);
            rootMenu.DropDownItems.Add(jobMonitorMenu);


            ToolStripMenuItem viewHistoryMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_View_History"));
            viewHistoryMenu.Tag = false;
            viewHistoryMenu.Click += new EventHandler(ViewHistory_Click);
            rootMenu.DropDownItems.Add(viewHistoryMenu);

            // The separator and logout entry appear only while the global login token is
            // non-empty; a null or empty token leaves both out.
            if(!String.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
            {
                rootMenu.DropDownItems.Add(new ToolStripSeparator());

                ToolStripMenuItem logoutMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Log_out"));
                logoutMenu.Tag = false;
                logoutMenu.Click += new EventHandler(optionLogout_Click);
                rootMenu.DropDownItems.Add(logoutMenu);
            }
            return new ToolStripItem[] { rootMenu };
        }

        private void optionLogout_Click(object sender, EventArgs e)
        {
            // Clearing the token makes the next GetMenuItems call leave out the logout entry. No
            // form or helper is touched here.
            CvSQLAddInGlobals.getInstance().LoginToken = "";
        }

        private void welmelixbackupItem_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupItem_Click", "Welmelix Backup clicked.");

            // The environment check comes before the helper check, so an incomplete setup reports
            // the environment error even when the helper is also missing.
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    // Reached on an instance made with the parameterless constructor, or a clone
                    // of one; the error box is shown and nothing opens.
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }
                AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupItem_Click", "Show Backup Form.");
                // Single-database backup form, reached only from the item added for MENU_DATABASE.
                oHelper.showBackupForm();
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.welmelixbackupItem_Click", "Environment Setup failed. Can't run backup.");
            }
        }

        private void welmelixbackupAllItems_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Welmelix Backup clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }
                AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Show Backup Form.");
                // ALL_DATABASE requests the all-databases backup form; the availability-group
                // handler below passes AVAILABLE_GROUP to the same helper method.
                oHelper.showBackupAllForm((int)Globals.DatabaseType.ALL_DATABASE);
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Environment Setup failed. Can't run backup.");
            }
        }

        private void welmelixbackupAgAllItems_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Welmelix Backup clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }
                AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Show Backup Form.");
                // Same guards and form as the all-databases handler, but with the
                // availability-group database type.
                oHelper.showBackupAllForm((int)Globals.DatabaseType.AVAILABLE_GROUP);
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Environment Setup failed. Can't run backup.");
            }
        }


        private void CurrentDatabaseRestore_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)sender;
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.CurrentDatabaseRestore_Click", "Current Database restore clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }

                // The empty client name and the null third argument are passed to the helper as
                // they stand.
                string ClientName = "";

                // Restores only the profile's current database, wrapped as a one-element array.
                oHelper.showRestoreDBForm(new string[] {m_oProfile.DatabaseName}, ClientName, null);
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot run restore."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.CurrentDatabaseRestore_Click", "Environment Setup failed. Can't run restore.");
            }
        }

        private void BrowseBackupData_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menu = (ToolStripMenuItem)sender;
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.BrowseBackupData_Click", "Browse Backup Data clicked.");

            // The browse, job monitor and history handlers keep the same two guards in the same
            // order and differ only in the helper method they call.
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }

                oHelper.showBrowseResults();
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot do latest backup browse."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.BrowseBackupData_Click", "Environment Setup failed. Can't run restore.");
            }
        }

        private void JobMonitor_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow("PelvevelSQLPluginMenuItems.JobMonitor_Click", "Show Job monitor clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }

                oHelper.showJobmonitor();
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot initialize job history."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug("PelvevelSQLPluginMenuItems.JobMonitor_Click", "Environment Setup failed.");
            }
        }

        private void ViewHistory_Click(object sender, EventArgs e)
        {
            AddinLogger.Logger.DebugLow(CvSQLAddInUtils.GetCurrentMethod(), "Show Job monitor clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (oHelper == null)
                {
                    ApplicationException oEx = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(oEx);

                    return;
                }

                oHelper.showJobHistory();
            }
            else
            {
                ApplicationException oEx = new ApplicationException("Environment Setup failed", new Exception("Cannot initialize job history."));
                CvSQLAddInUtils.showFatalErrorBox(oEx);
                AddinLogger.Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Environment Setup failed.");
            }
        }
    }
}
