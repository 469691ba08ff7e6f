namespace DM2WebDB.SQL2005
{
    /// <summary>Names of the DM2 stored procedures the sql* classes run (constants, so callers may use them as const).</summary>
    internal static class Procs
    {
        internal const string sp_dm2_AddDMJob = "sp_dm2_AddDMJob";
        internal const string sp_dm2_GetDMJob = "sp_dm2_GetDMJob";
        internal const string sp_dm2_UpdateDMJob = "sp_dm2_UpdateDMJob";
        internal const string sp_dm2_AddEmailShare = "sp_dm2_AddEmailShare";
        internal const string sp_dm2_GetEmailShare = "sp_dm2_GetEmailShare";
        internal const string sp_dm2_GetEmailShareFileName = "sp_dm2_GetEmailShareFileName";
        internal const string sp_dm2_AddFavorites = "sp_dm2_AddFavorites";
        internal const string sp_dm2_GetFavorites = "sp_dm2_GetFavorites";
        internal const string sp_dm2_RemoveFavorites = "sp_dm2_RemoveFavorites";
        internal const string sp_dm2_AddItemReport = "sp_dm2_AddItemReport";
        internal const string sp_dm2_UpdateItemReport = "sp_dm2_UpdateItemReport";
        internal const string sp_dm2_AddItemsToSyncWithIndexing = "sp_dm2_AddItemsToSyncWithIndexing";
        internal const string sp_dm2_GetItemsToSyncWithIndexing = "sp_dm2_GetItemsToSyncWithIndexing";
        internal const string sp_dm2_AuditOperation = "sp_dm2_AuditOperation";
        internal const string sp_dm2_GetAuditValue = "sp_dm2_GetAuditValue";
    }
}
