using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer;
using AddinLogger;
using EnvDTE80;
using EnvDTE;
using System.Threading;
using SqlWorkbench.Interfaces;

namespace SolviTor
{
    /// <summary>
    /// PelvevelSQLPluginMenuItems: is inherited from ToolsMenuItemBase and will be used for having addin related menu options for
    /// target servers in UI object explorer
    /// </summary>
    class PelvevelSQLPluginMenuItems : ToolsMenuItemBase, IWinformsMenuHandler
    {
        /* Variable to hold the addin profile data for target/selected sql servers in OE */
        private CvSQLProfile m_oProfile = null;
        /// <summary>
        /// Only the parameterized constructor creates this, and Clone shares it. The default constructor
        /// alone leaves it null, so every click handler checks for null before using it.
        /// </summary>
        private SQLStudioBridgeClass oHelper = null;

        /* Variable to store feature flags to decide right options to be displayed in object explorer */
        private int moOptions;

        /* Constructor - Default */
        public PelvevelSQLPluginMenuItems()
        {

        }

        /* Constructor - Parameterized */
        public PelvevelSQLPluginMenuItems(CvSQLProfile oProfile, int Options)
        {
            // Options is a set of TargetOptions bit flags that GetMenuItems tests. The profile
            // field is handed to the helper by reference, so the helper's constructor can reassign
            // it.
            m_oProfile = oProfile;
            moOptions = Options;
            oHelper = new SQLStudioBridgeClass(ref m_oProfile);
        }

        /* Function : Invoke
         * Purpose : Nothing to do on invoke, the menu items handle their own clicks
         */
        protected override void Invoke()
        {
        }

        /* Function : Clone
         * Purpose : override the clone menu
         */
        public override object Clone()
        {
            PelvevelSQLPluginMenuItems oClone = new PelvevelSQLPluginMenuItems();
            oClone.m_oProfile = m_oProfile;
            oClone.moOptions = moOptions;
            oClone.oHelper = oHelper;
            return oClone;
        }

        /* Function : GetMenuItems
         * Purpose : To get the menu items which getting displayed in object explorer context menu
         * returns : ToolStripItem[] : Array of toolstrip items which contains options to be displayed
         */
        public ToolStripItem[] GetMenuItems()
        {
            /* tasks menu */
            ToolStripMenuItem _welmelixMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Tasks"));
            _welmelixMenu.Image = Properties.Resources.favicon.ToBitmap();

            /* backup menu */
            ToolStripMenuItem backupMenu = null;

            // At most one backup item is added because these branches are exclusive. Instance wins
            // over database group, which wins over availability group. With none of the three
            // flags set, the menu has no backup item. Each test needs every bit of the flag to be
            // set.
            if ((moOptions & (int) TargetOptions.TARGET_INSTANCE) == (int)TargetOptions.TARGET_INSTANCE)
            {
                backupMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Backup"));

                backupMenu.Tag = false;

                /* Add event handlers */
                backupMenu.Click += new EventHandler(welmelixbackupItem_Click);
                _welmelixMenu.DropDownItems.Add(backupMenu);
            }
            else if ((moOptions & (int) TargetOptions.TARGET_DATABASE_GROUP) == (int) TargetOptions.TARGET_DATABASE_GROUP)
            {
                // Database-group and availability-group targets share this caption. They differ
                // only in the click handler, which passes 0 or 1 to showBackupAllForm.
                backupMenu = new ToolStripMenuItem(LocalizationHelper.getString("Cntxt_Backup_Databases"));

                backupMenu.Tag = false;

                /* Add event handlers */
                backupMenu.Click += new EventHandler(welmelixbackupAllItems_Click);
                _welmelixMenu.DropDownItems.Add(backupMenu);
            }
            else if ((moOptions & (int)TargetOptions.TARGET_AVAILABLEGROUP) == (int)TargetOptions.TARGET_AVAILABLEGROUP)
            {
                backupMenu = new ToolStripMenuItem(LocalizationHelper.getString("Cntxt_Backup_Databases"));

                backupMenu.Tag = false;

                /* Add event handlers */
                backupMenu.Click += new EventHandler(welmelixbackupAgAllItems_Click);
                _welmelixMenu.DropDownItems.Add(backupMenu);
            }
            /* restore menu */
            ToolStripMenuItem restoreMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_restore"));

            if (null != backupMenu)
            backupMenu.Tag = false;

            // The restore submenu is always added, even when there is no backup item. For
            // non-instance targets it holds only the browse entry.
            _welmelixMenu.DropDownItems.Add(restoreMenu);



            if ((moOptions & (int) TargetOptions.TARGET_INSTANCE) == (int)TargetOptions.TARGET_INSTANCE)
            {
                // Restoring the current database is offered only on instance targets, because it
                // restores the single database named in the profile.
                ToolStripMenuItem instanceRestoreMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Current_DB"));

                instanceRestoreMenu.Tag = false;

                /* Add event handlers */
                instanceRestoreMenu.Click += new EventHandler(CurrentDatabaseRestore_Click);
                restoreMenu.DropDownItems.Add(instanceRestoreMenu);
            }

            ToolStripMenuItem _browseMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Browse"));

            _browseMenu.Tag = false;

            /* Add event handlers */
            _browseMenu.Click += new EventHandler(BrowseBackupData_Click);
            restoreMenu.DropDownItems.Add(_browseMenu);

            // add separator
            _welmelixMenu.DropDownItems.Add(new ToolStripSeparator());

            /* job monitor menu */
            ToolStripMenuItem jobMonitorMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Job_Monitor"));

            jobMonitorMenu.Tag = false;

            /* Add event handlers */
            jobMonitorMenu.Click += new EventHandler(JobMonitor_Click);
            _welmelixMenu.DropDownItems.Add(jobMonitorMenu);

            /* view history menu */
            ToolStripMenuItem viewHistoryMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_View_History"));

            viewHistoryMenu.Tag = false;

            /* Add event handlers */
            viewHistoryMenu.Click += new EventHandler(ViewHistory_Click);
            _welmelixMenu.DropDownItems.Add(viewHistoryMenu);

            /* Logout menu */
            if (!string.IsNullOrEmpty(CvSQLAddInGlobals.getInstance().LoginToken))
            {
                // Logout is listed only while a login token exists. The token is read each time
                // the menu is built, so the entry follows the state at the moment the context menu
                // opens.
                _welmelixMenu.DropDownItems.Add(new ToolStripSeparator());
                ToolStripMenuItem logoutMenu = new ToolStripMenuItem(LocalizationHelper.getString("Context_Welmelix_Log_out"));

                logoutMenu.Tag = false;

                /* Add event handlers */
                logoutMenu.Click += new EventHandler(optionLogout_Click);
                _welmelixMenu.DropDownItems.Add(logoutMenu);
            }

            // There is a single top-level item, and every option lives in its dropdown.
            return new ToolStripItem[] { _welmelixMenu };
        }

        /******************   Event handler Implementation *************/

        /* Function : optionLogout_Click
         * Purpose : To handle logout event handler, which clears the login token
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void optionLogout_Click(object sender, EventArgs e)
        {
            // Once the token is empty, GetMenuItems's IsNullOrEmpty test drops the logout entry
            // the next time the menu is built.
            CvSQLAddInGlobals.getInstance().LoginToken = "";
        }

        /* Function : welmelixbackupItem_Click
         * Purpose : To handle backup event handler
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void welmelixbackupItem_Click(object sender, EventArgs e)
        {
            Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupItem_Click", "Welmelix Backup clicked.");

            // Setup is checked before the helper, so a failed setup is reported even when the
            // helper is also missing.
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                // The helper is null only on an instance built by the default constructor. An
                // error box is shown instead of a null dereference.
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupItem_Click", "Show Backup Form.");
                    oHelper.showBackupForm();
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug("PelvevelSQLPluginMenuItems.welmelixbackupItem_Click", "Environment Setup failed. Can't run backup.");
            }
        }

        /* Function : welmelixbackupAllItems_Click
         * Purpose : To handle all backup event handler
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void welmelixbackupAllItems_Click(object sender, EventArgs e)
        {
            Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Welmelix Backup clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Show Backup Form.");
                    // 0 is passed from the database-group item; the availability-group handler
                    // passes 1.
                    oHelper.showBackupAllForm(0);
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Environment Setup failed. Can't run backup.");
            }
        }

        /// <summary>
        /// Handler for the availability-group backup item. It matches the database-group handler
        /// except that it passes 1 to showBackupAllForm.
        /// </summary>
        void welmelixbackupAgAllItems_Click(object sender, EventArgs e)
        {
            Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Welmelix Backup clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    Logger.DebugLow("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Show Backup Form.");
                    oHelper.showBackupAllForm(1);
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot run backup."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug("PelvevelSQLPluginMenuItems.welmelixbackupAllItems_Click", "Environment Setup failed. Can't run backup.");
            }
        }

        /* Function : CurrentDatabaseRestore_Click
         * Purpose : To handle current database restore event handler
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void CurrentDatabaseRestore_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem _parent = (ToolStripMenuItem)sender;

            Logger.DebugLow("PelvevelSQLPluginMenuItems.CurrentDatabaseRestore_Click", "Current Database restore clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    // The restore form gets a one-element array built from the profile's database
                    // name, an empty client app name and null as the last argument.
                    string[] databaseNames = { m_oProfile.DatabaseName };
                    string clientAppName = "";
                    oHelper.showRestoreDBForm(databaseNames, clientAppName, null);
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot run restore."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug("PelvevelSQLPluginMenuItems.CurrentDatabaseRestore_Click", "Environment Setup failed. Can't run restore.");
            }
        }

        /* Function : BrowseBackupData_Click
         * Purpose : To handle browse event handler
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void BrowseBackupData_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem _parent = (ToolStripMenuItem)sender;

            Logger.DebugLow("PelvevelSQLPluginMenuItems.BrowseBackupData_Click", "Browse Backup Data clicked.");
            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    oHelper.showBrowseResults();
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot do latest backup browse."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug("PelvevelSQLPluginMenuItems.BrowseBackupData_Click", "Environment Setup failed. Can't run restore.");
            }
        }

        /* Function : JobMonitor_Click
         * Purpose : To handle Job Monitor event handler
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void JobMonitor_Click(object sender, EventArgs e)
        {
            Logger.DebugLow("PelvevelSQLPluginMenuItems.JobMonitor_Click", "Show Job monitor clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    oHelper.showJobmonitor();
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot initialize job history."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug("PelvevelSQLPluginMenuItems.JobMonitor_Click", "Environment Setup failed.");
            }
        }
        /* Function : ViewHistory_Click
         * Purpose : To handle ViewHistory event handler
         * param : 1. object - sender of the event.
         *         2. EventArgs - Associated event arguments
         */
        void ViewHistory_Click(object sender, EventArgs e)
        {
            Logger.DebugLow(CvSQLAddInUtils.GetCurrentMethod(), "Show Job monitor clicked.");

            if (CvSQLAddInGlobals.getInstance().isEnvironemtalSetupComplete())
            {
                if (null == oHelper)
                {
                    ApplicationException coe = new ApplicationException("Failed to handle backup request.", new Exception("Helper class cannot be not initialized."));
                    CvSQLAddInUtils.showFatalErrorBox(coe);
                }
                else
                {
                    oHelper.showJobHistory();
                }
            }
            else
            {
                ApplicationException coe = new ApplicationException("Environment Setup failed", new Exception("Cannot initialize job history."));
                CvSQLAddInUtils.showFatalErrorBox(coe);
                Logger.Debug(CvSQLAddInUtils.GetCurrentMethod(), "Environment Setup failed.");
            }
        }
    }
}
