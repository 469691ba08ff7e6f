namespace InstallCommon.Resources {
    using System;
    
    
    public partial class InstallLocale {
        
        public static string CompletionExit_RepairCompleted {
            get {
                return ResourceManager.GetString("CompletionExit_RepairCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update completed successfully - Reboot required.
        /// </summary>
        public static string CompletionExit_RepairCompleted_RebootRequired {
            get {
                return ResourceManager.GetString("CompletionExit_RepairCompleted_RebootRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair Failed.
        /// </summary>
        public static string CompletionExit_RepairFailed {
            get {
                return ResourceManager.GetString("CompletionExit_RepairFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstallation completed successfully.
        /// </summary>
        public static string CompletionExit_UnInstallationCompleted {
            get {
                return ResourceManager.GetString("CompletionExit_UnInstallationCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstallation failed.
        /// </summary>
        public static string CompletionExit_UnInstallationFailed {
            get {
                return ResourceManager.GetString("CompletionExit_UnInstallationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update failed.
        /// </summary>
        public static string CompletionExit_UpdateFailed {
            get {
                return ResourceManager.GetString("CompletionExit_UpdateFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update completed successfully.
        /// </summary>
        public static string CompletionExit_UpdateInstallationCompleted {
            get {
                return ResourceManager.GetString("CompletionExit_UpdateInstallationCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade completed successfully.
        /// </summary>
        public static string CompletionExit_UpgradeCompleted {
            get {
                return ResourceManager.GetString("CompletionExit_UpgradeCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade completed successfully - Reboot required.
        /// </summary>
        public static string CompletionExit_UpgradeCompletedReboot {
            get {
                return ResourceManager.GetString("CompletionExit_UpgradeCompletedReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Failed.
        /// </summary>
        public static string CompletionExit_UpgradeFailed {
            get {
                return ResourceManager.GetString("CompletionExit_UpgradeFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installation completed successfully - View Install.log for detailed report.
        /// </summary>
        public static string CompletionNote {
            get {
                return ResourceManager.GetString("CompletionNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to register. Please run the registration manually.
        /// </summary>
        public static string CompletionNote_FailedRegistration {
            get {
                return ResourceManager.GetString("CompletionNote_FailedRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all services could be started - please follow the troubleshooting help topic in the online documentation.
        /// </summary>
        public static string CompletionNote_FailedServiceStart {
            get {
                return ResourceManager.GetString("CompletionNote_FailedServiceStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update level updates NOT applied.
        /// </summary>
        public static string CompletionNote_UpdateLevelSkipped {
            get {
                return ResourceManager.GetString("CompletionNote_UpdateLevelSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string holding the URL of the installation documentation.
        /// </summary>
        public static string ComplianceSearchURL {
            get {
                return ResourceManager.GetString("ComplianceSearchURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to parse the SQL user name and server information from the input and “%s”.
        /// </summary>
        public static string ConfigDBPackage_FailedParseAdminAccount {
            get {
                return ResourceManager.GetString("ConfigDBPackage_FailedParseAdminAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration Completed Successfully.
        /// </summary>
        public static string ConfigurationExit_Completed {
            get {
                return ResourceManager.GetString("ConfigurationExit_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration Failed.
        /// </summary>
        public static string ConfigurationExit_Failed {
            get {
                return ResourceManager.GetString("ConfigurationExit_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Pack Installation completed successfully.
        /// </summary>
        public static string ConfigurationExit_ServicePack_Completed {
            get {
                return ResourceManager.GetString("ConfigurationExit_ServicePack_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade completed successfully.
        /// </summary>
        public static string ConfigurationExit_Upgrade_Completed {
            get {
                return ResourceManager.GetString("ConfigurationExit_Upgrade_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resume Configuration.
        /// </summary>
        public static string ConfigurationResume_DialogTitle {
            get {
                return ResourceManager.GetString("ConfigurationResume_DialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The CFGToolExec command to configure environment variables has failed with exit code %d.
        /// </summary>
        public static string Configure_FailedSetEnvPath {
            get {
                return ResourceManager.GetString("Configure_FailedSetEnvPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring ODBC Connections.
        /// </summary>
        public static string Configure_ODBC_Connections {
            get {
                return ResourceManager.GetString("Configure_ODBC_Connections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Environment Variables.
        /// </summary>
        public static string Configure_SetEnvPath {
            get {
                return ResourceManager.GetString("Configure_SetEnvPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL Memory Usage.
        /// </summary>
        public static string Configure_SetSQLMemory {
            get {
                return ResourceManager.GetString("Configure_SetSQLMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Tomcat.
        /// </summary>
        public static string Configure_Tomcat {
            get {
                return ResourceManager.GetString("Configure_Tomcat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating Database.
        /// </summary>
        public static string Configure_UpdateDatabase {
            get {
                return ResourceManager.GetString("Configure_UpdateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Administrator Console.
        /// </summary>
        public static string ConfigureAdminConsole {
            get {
                return ResourceManager.GetString("ConfigureAdminConsole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Desktop Shortcut.
        /// </summary>
        public static string ConfigureAdminConsole_CreateShortcut {
            get {
                return ResourceManager.GetString("ConfigureAdminConsole_CreateShortcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to configure Administrator Console.
        /// </summary>
        public static string ConfigureAdminConsole_Failed {
            get {
                return ResourceManager.GetString("ConfigureAdminConsole_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring AppStudio Database.
        /// </summary>
        public static string ConfigureAppStudioDB_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureAppStudioDB_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create AppStudio DSN.
        /// </summary>
        public static string ConfigureAppStudioDB_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureAppStudioDB_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring UsageHistory Database.
        /// </summary>
        public static string ConfigureUsageHistoryDB_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureUsageHistoryDB_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create UsageHistory DSN.
        /// </summary>
        public static string ConfigureUsageHistoryDB_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureUsageHistoryDB_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Audit Trail Database.
        /// </summary>
        public static string ConfigureAuditDB_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureAuditDB_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create AuditTrail DSN.
        /// </summary>
        public static string ConfigureAuditDB_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureAuditDB_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Activity Control &amp; Cache Database.
        /// </summary>
        public static string ConfigureCacheDB_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureCacheDB_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create ActivityCtrl DSN.
        /// </summary>
        public static string ConfigureCacheDB_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureCacheDB_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to restore Metrics reporting database in “%s”.
        /// </summary>
        public static string ConfigureCloudDB_FailedRestoreCloudDatabase {
            get {
                return ResourceManager.GetString("ConfigureCloudDB_FailedRestoreCloudDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Web Alias /adminconsole.
        /// </summary>
        public static string ConfigureCommCell_CreateConsolWebAlias {
            get {
                return ResourceManager.GetString("ConfigureCommCell_CreateConsolWebAlias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Web Site.
        /// </summary>
        public static string ConfigureCommCell_CreateWebSite {
            get {
                return ResourceManager.GetString("ConfigureCommCell_CreateWebSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create web site and alias at %d on port %d.
        /// </summary>
        public static string ConfigureCommCell_FailedCreateWebsite {
            get {
                return ResourceManager.GetString("ConfigureCommCell_FailedCreateWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating Database.
        /// </summary>
        public static string ConfigureCS_AdjustDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_AdjustDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring CommServe.
        /// </summary>
        public static string ConfigureCS_Configurecommserve {
            get {
                return ResourceManager.GetString("ConfigureCS_Configurecommserve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring AppStudio Database.
        /// </summary>
        public static string ConfigureCS_CopyAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring UsageHistory Database.
        /// </summary>
        public static string ConfigureCS_CopyUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Audit Trail Database.
        /// </summary>
        public static string ConfigureCS_CopyAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Activity Control &amp; Cache Database.
        /// </summary>
        public static string ConfigureCS_CopyCacheDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyCacheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring CommServe Database.
        /// </summary>
        public static string ConfigureCS_CopyCsDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyCsDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics reporting database.
        /// </summary>
        public static string ConfigureCS_CopyHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Resource Monitoring Database.
        /// </summary>
        public static string ConfigureCS_CopyResourceMgrDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyResourceMgrDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Template Database.
        /// </summary>
        public static string ConfigureCS_CopyTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CopyTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring AppStudio Database.
        /// </summary>
        public static string ConfigureCS_CreateAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring UsageHistory Database.
        /// </summary>
        public static string ConfigureCS_CreateUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Audit Trail Database.
        /// </summary>
        public static string ConfigureCS_CreateAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Activity Control &amp; Cache Database.
        /// </summary>
        public static string ConfigureCS_CreateCacheDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateCacheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring CommServe Database.
        /// </summary>
        public static string ConfigureCS_CreateCSDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateCSDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Data Source Names.
        /// </summary>
        public static string ConfigureCS_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Scheduler/Job Management.
        /// </summary>
        public static string ConfigureCS_CreateExProcess {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateExProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Reporting Database.
        /// </summary>
        public static string ConfigureCS_CreateHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Resource Monitoring Database.
        /// </summary>
        public static string ConfigureCS_CreateResourceMgrDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateResourceMgrDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL “CVadmin” Login.
        /// </summary>
        public static string ConfigureCS_CreateSQLAdmin {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateSQLAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL “CVadmin” and “CVUser” Login.
        /// </summary>
        public static string ConfigureCS_CreateSQLExec {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateSQLExec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL “CVadmin” and “CVUser” Login.
        /// </summary>
        public static string ConfigureCS_CreateSQLMetrics {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateSQLMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Template Database.
        /// </summary>
        public static string ConfigureCS_CreateTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_CreateTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from AppStudio Database.
        /// </summary>
        public static string ConfigureCS_DroppingAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from UsageHistory Database.
        /// </summary>
        public static string ConfigureCS_DroppingUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Audit Trail Database.
        /// </summary>
        public static string ConfigureCS_DroppingAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Cache Database.
        /// </summary>
        public static string ConfigureCS_DroppingCacheDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingCacheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from CommServe Database.
        /// </summary>
        public static string ConfigureCS_DroppingDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Metrics Database.
        /// </summary>
        public static string ConfigureCS_DroppingDM2Database {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup data from Metrics Reporting Database.
        /// </summary>
        public static string ConfigureCS_DroppingHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Resource Monitoring Database.
        /// </summary>
        public static string ConfigureCS_DroppingResourceMgrDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingResourceMgrDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Template Database.
        /// </summary>
        public static string ConfigureCS_DroppingTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_DroppingTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error encountered in CommServe configuration.
        /// </summary>
        public static string ConfigureCS_ErrorConfgiureCS {
            get {
                return ResourceManager.GetString("ConfigureCS_ErrorConfgiureCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Database failed.
        /// </summary>
        public static string ConfigureCS_FailedAdjustDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedAdjustDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring AppStudio Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring UsageHistory Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Audit Trail Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Activity Control &amp; Cache Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyCacheDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyCacheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring CommServe Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyCsDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyCsDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics reporting database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Resource Monitoring Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyResourceMgrDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyResourceMgrDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Template Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCopyTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCopyTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring AppStudio Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring UsageHistory Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Audit Trail Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Activity Control &amp; Cache Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateCacheDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateCacheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring CommServe Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateCSDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateCSDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating CommServe ODBC data source names failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Scheduler/Job Management failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateExProcess {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateExProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Reporting Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateHisotryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateHisotryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Resource Monitoring Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateResourceMgrDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateResourceMgrDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL Server administrative user failed. Either the CommCell account does not have the correct privileges in SQL, or the new one provided was not correct.
        /// </summary>
        public static string ConfigureCS_FailedCreateSQLAdmin {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateSQLAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL Server user failed. Either the Commcell account does not have the correct privileges in SQL, or the new one provided was not correct.
        /// </summary>
        public static string ConfigureCS_FailedCreateSQLExec {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateSQLExec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring SQL Server user failed. Either the CommCell account does not have the correct privileges in SQL, or the new one provided was not correct.
        /// </summary>
        public static string ConfigureCS_FailedCreateSQLMetrics {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateSQLMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Template Database failed.
        /// </summary>
        public static string ConfigureCS_FailedCreateTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedCreateTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from AppStudio Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from UsageHistory Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Audit Trail Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Cache Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropCacheDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropCacheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from CommServe Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Metrics Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropDM2Database {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup data from Metrics Reporting Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Resource Monitoring Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropResourceMgrDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropResourceMgrDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Template Database failed.
        /// </summary>
        public static string ConfigureCS_FailedDropTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedDropTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main Upgrade failed. You may need to restart all services and processes and retry.
        /// </summary>
        public static string ConfigureCS_FailedMainUpgrade {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedMainUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration event log messages failed.
        /// </summary>
        public static string ConfigureCS_FailedPopulateEvMsgs {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedPopulateEvMsgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-Install Operations failed. You may need to restart all services and processes and retry.
        /// </summary>
        public static string ConfigureCS_FailedPostInstall {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedPostInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post Upgrade Operations failed. You may need to restart all services and processes and retry.
        /// </summary>
        public static string ConfigureCS_FailedPostUpgrade {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedPostUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrade Operations failed. You may need to restart all services and processes and retry.
        /// </summary>
        public static string ConfigureCS_FailedPreUpgrade {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedPreUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to process prepostinstall directive.
        /// </summary>
        public static string ConfigureCS_FailedProcessPrepostinstall {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedProcessPrepostinstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring AppStudio Database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreAppStudioDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreAppStudioDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring UsageHistory Database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreUsageHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreUsageHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Audit Trail Database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreAuditDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreAuditDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring CommServe Database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreCSDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreCSDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics Database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreDM2Database {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics reporting database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreHistoryDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreHistoryDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Template Database failed.
        /// </summary>
        public static string ConfigureCS_FailedRestoreTemplateDatabase {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedRestoreTemplateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to set CommServe Database properties.
        /// </summary>
        public static string ConfigureCS_FailedSetCSProperties {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedSetCSProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating MSSQL assemblies failed.
        /// </summary>
        public static string ConfigureCS_FailedUpdateExtendedSP {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedUpdateExtendedSP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License not found. Please obtain a permanent license.
        /// </summary>
        public static string ConfigureCS_FailedValidateLicense {
            get {
                return ResourceManager.GetString("ConfigureCS_FailedValidateLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatal error encountered in CommServe configuration.
        /// </summary>
        public static string ConfigureCS_FatalErrorConfgiureCS {
            get {
                return ResourceManager.GetString("ConfigureCS_FatalErrorConfgiureCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main Upgrade.
        /// </summary>
        public static string ConfigureCS_MainUpgrade {
            get {
                return ResourceManager.GetString("ConfigureCS_MainUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring event log messages.
        /// </summary>
        public static string ConfigureCS_PopulateEvMsgs {
            get {
                return ResourceManager.GetString("ConfigureCS_PopulateEvMsgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post Install Operations.
        /// </summary>
        public static string ConfigureCS_PostUpgrade {
            get {
                return ResourceManager.GetString("ConfigureCS_PostUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post Upgrade Operations.
        /// </summary>
        public static string ConfigureCS_PreUpgrade {
            get {
                return ResourceManager.GetString("ConfigureCS_PreUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing prepostinstall directive.
        /// </summary>
        public static string ConfigureCS_ProcessPrepostinstall {
            get {
                return ResourceManager.GetString("ConfigureCS_ProcessPrepostinstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting CommServe Database Properties.
        /// </summary>
        public static string ConfigureCS_SetCSProperties {
            get {
                return ResourceManager.GetString("ConfigureCS_SetCSProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating MSSQL Assemblies.
        /// </summary>
        public static string ConfigureCS_UpdateExtendedSP {
            get {
                return ResourceManager.GetString("ConfigureCS_UpdateExtendedSP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validating License.
        /// </summary>
        public static string ConfigureCS_ValidateLicense {
            get {
                return ResourceManager.GetString("ConfigureCS_ValidateLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying Database Files.
        /// </summary>
        public static string ConfigureDBSteps_CopyDatabaseFiles {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_CopyDatabaseFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Creating Database.
        /// </summary>
        public static string ConfigureDBSteps_CreateDatabase {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_CreateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropping Database and Streaming Data.
        /// </summary>
        public static string ConfigureDBSteps_DroppingDatabase {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_DroppingDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copying Database Files failed.
        /// </summary>
        public static string ConfigureDBSteps_FailedCopyDatabaseFiles {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_FailedCopyDatabaseFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-Creating Database failed.
        /// </summary>
        public static string ConfigureDBSteps_FailedCreateDatabase {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_FailedCreateDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropping Database and Streaming Data failed.
        /// </summary>
        public static string ConfigureDBSteps_FailedDropDatabase {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_FailedDropDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Database failed.
        /// </summary>
        public static string ConfigureDBSteps_FailedRestoreDatabase {
            get {
                return ResourceManager.GetString("ConfigureDBSteps_FailedRestoreDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing Database Owner.
        /// </summary>
        public static string ConfigureDM2_ChangeDbOwner {
            get {
                return ResourceManager.GetString("ConfigureDM2_ChangeDbOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics.
        /// </summary>
        public static string ConfigureDM2_ConfigureDM2WebServer {
            get {
                return ResourceManager.GetString("ConfigureDM2_ConfigureDM2WebServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics Database.
        /// </summary>
        public static string ConfigureDM2_CopyDM2Database {
            get {
                return ResourceManager.GetString("ConfigureDM2_CopyDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Database.
        /// </summary>
        public static string ConfigureDM2_CreateDM2Database {
            get {
                return ResourceManager.GetString("ConfigureDM2_CreateDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Metrics Alias.
        /// </summary>
        public static string ConfigureDM2_CreateDM2Website {
            get {
                return ResourceManager.GetString("ConfigureDM2_CreateDM2Website", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error encountered in Metrics configuration.
        /// </summary>
        public static string ConfigureDM2_ErrorConfgiureDM2 {
            get {
                return ResourceManager.GetString("ConfigureDM2_ErrorConfgiureDM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing Metrics Database Owner failed.
        /// </summary>
        public static string ConfigureDM2_FailedChangeDbOwner {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedChangeDbOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics Database failed.
        /// </summary>
        public static string ConfigureDM2_FailedCopyDM2Database {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedCopyDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Database failed.
        /// </summary>
        public static string ConfigureDM2_FailedCreateDM2Database {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedCreateDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Metrics Alias failed.
        /// </summary>
        public static string ConfigureDM2_FailedCreateDM2Website {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedCreateDM2Website", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Web Server failed.
        /// </summary>
        public static string ConfigureDM2_FailedInstallTomcat {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedInstallTomcat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miscellaneous Metrics configuration failed.
        /// </summary>
        public static string ConfigureDM2_FailedMiscTasks {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedMiscTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics Database failed.
        /// </summary>
        public static string ConfigureDM2_FailedRestoreDM2Database {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedRestoreDM2Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Metrics database keys failed.
        /// </summary>
        public static string ConfigureDM2_FailedSetDatabaseKeys {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedSetDatabaseKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Metrics Mongo database keys failed.
        /// </summary>
        public static string ConfigureDM2_FailedSetMongoDatabaseKeys {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedSetMongoDatabaseKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storing Metrics values failed.
        /// </summary>
        public static string ConfigureDM2_FailedStoreDM2Values {
            get {
                return ResourceManager.GetString("ConfigureDM2_FailedStoreDM2Values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatal error encountered in Metrics configuration.
        /// </summary>
        public static string ConfigureDM2_FatalErrorConfgiureDM2 {
            get {
                return ResourceManager.GetString("ConfigureDM2_FatalErrorConfgiureDM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics.
        /// </summary>
        public static string ConfigureDM2_InstallTomcat {
            get {
                return ResourceManager.GetString("ConfigureDM2_InstallTomcat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Miscellaneous Metrics settings.
        /// </summary>
        public static string ConfigureDM2_MiscTasks {
            get {
                return ResourceManager.GetString("ConfigureDM2_MiscTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setting Metrics database keys.
        /// </summary>
        public static string ConfigureDM2_SetDatabaseKeys {
            get {
                return ResourceManager.GetString("ConfigureDM2_SetDatabaseKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Storing Metrics values.
        /// </summary>
        public static string ConfigureDM2_StoreDM2Values {
            get {
                return ResourceManager.GetString("ConfigureDM2_StoreDM2Values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Database.
        /// </summary>
        public static string ConfigureDM2DB_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureDM2DB_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create Metrics DSN.
        /// </summary>
        public static string ConfigureDM2DB_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureDM2DB_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Metrics Reporting Database.
        /// </summary>
        public static string ConfigureHistoryDB_CreateDSN {
            get {
                return ResourceManager.GetString("ConfigureHistoryDB_CreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create PcTransactionsDB DSN.
        /// </summary>
        public static string ConfigureHistoryDB_FailedCreateDSN {
            get {
                return ResourceManager.GetString("ConfigureHistoryDB_FailedCreateDSN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuring Reporting.
        /// </summary>
        public static string ConfigureMetrics_ConfigureMetricsReport {
            get {
                return ResourceManager.GetString("ConfigureMetrics_ConfigureMetricsReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring Metrics reporting database.
        /// </summary>
        public static string ConfigureMetrics_CopyCloudDatabase {
            get {
                return ResourceManager.GetString("ConfigureMetrics_CopyCloudDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creating Metrics reporting database.
        /// </summary>
        public static string ConfigureMetrics_CreateCloudDatabase {
            get {
                return ResourceManager.GetString("ConfigureMetrics_CreateCloudDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backing up data from Metrics reporting database.
        /// </summary>
        public static string ConfigureMetrics_DroppingDatabase {
            get {
                return ResourceManager.GetString("ConfigureMetrics_DroppingDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error encountered in Configuring Reporting.
        /// </summary>
        public static string ConfigureMetrics_ErrorConfigureMetrics {
            get {
                return ResourceManager.GetString("ConfigureMetrics_ErrorConfigureMetrics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Restore Metrics reporting database.
        /// </summary>
        public static string ConfigureMetrics_FailedCopyCloudDatabase {
            get {
                return ResourceManager.GetString("ConfigureMetrics_FailedCopyCloudDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Create Metrics reporting database.
        /// </summary>
        public static string ConfigureMetrics_FailedCreateCloudDatabase {
            get {
                return ResourceManager.GetString("ConfigureMetrics_FailedCreateCloudDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to create time stamp file.
        /// </summary>
        public static string ConfigureMetrics_FailedCreateTimestampfile {
            get {
                return ResourceManager.GetString("ConfigureMetrics_FailedCreateTimestampfile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup data from Metrics reporting database.
        /// </summary>
        public static string ConfigureMetrics_FailedDropDatabase {
            get {
                return ResourceManager.GetString("ConfigureMetrics_FailedDropDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to register extended stored procedures.
        /// </summary>
        public static string ConfigureMetrics_FailedRegisterExtendedFunc {
            get {
                return ResourceManager.GetString("ConfigureMetrics_FailedRegisterExtendedFunc", resourceCulture);
            }
        }
    }
}
