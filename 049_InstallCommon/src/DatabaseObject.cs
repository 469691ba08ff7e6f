namespace InstallCommon
{
    /// <summary>Names of the CommServe database and its additional databases on the SQL instance.</summary>
    public static class DatabaseObject
    {
        public const string CSDBName = DatabaseName.COMMSERV;
        public const string CSDBAdditionalDBNameDM2 = DatabaseName.DM2;
        public const string CSDBAdditionalDBNameHistory = DatabaseName.HISTORYDB;
        public const string CSDBAdditionalDBNameAudit = DatabaseName.AUDITDB;
        public const string CSDBAdditionalDBNameCache = DatabaseName.CACHEDB;
        public const string CSDBAdditionalDBNameTemplate = DatabaseName.TEMPLATEDB;
        public const string CSDBAdditionalDBNameResourceMgr = DatabaseName.RESOURCEMGRDB;
        public const string CSDBAdditionalDBNameAppStudio = DatabaseName.APPSTUDIODB;
        public const string CSDBAdditionalDBNameTroubleshooting = DatabaseName.TROUBLESHOOTINGDB;
    }
}
