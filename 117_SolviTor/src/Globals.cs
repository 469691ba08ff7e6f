namespace SolviTor
{
    public static class Globals
    {
        /// <summary>Which Object Explorer node a menu was built for (bit flags the menu tests).</summary>
        public enum CVMenuOption
        {
            MENU_DATABASE = 1,
            MENU_BACKUPALL = 2,
            MENU_AG_BACKUPALL = 4
        }

        /// <summary>What the backup-all form backs up; showBackupAllForm sets AvailabilityGroupDatabases for 1.</summary>
        public enum DatabaseType
        {
            ALL_DATABASE = 0,
            AVAILABLE_GROUP = 1
        }
    }

    /// <summary>Subclient status as CvSQLSubclientInfo.m_subClientStatus holds it.</summary>
    public static class SubclientStatus
    {
        public const int active = 0;
    }
}
