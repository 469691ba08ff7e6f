/*
 * Declares string constants naming user, version, sync-mode, sync-status, sync-time, free-space
 * and extraction-time values; casing differs between them and one value contains spaces, so each
 * must be used exactly as written.
 */
namespace SeltaRio
{
    class DM2CredentialSpecialInputs
    {
        public const string UserName = "username";
        public const string CVArchiverAddinVersion = "CVArchiverAddin version";
        public const string OutlookVersion = "Outlook version";
        public const string SyncMode = "SyncMode";
        public const string BackwardSyncStatus = "backwardSyncStatus";
        public const string BackwardLastSyncTime = "backwardLastSyncTime";
        public const string ForwardSyncStatus = "forwardSyncStatus";
        public const string ForwardLastSyncTime = "forwardLastSyncTime";
        public const string FreeSpaceRatio = "FreeSpaceRatio";
        public const string MinimumExtractingTime = "minimumExtractingTime";
    }
}
