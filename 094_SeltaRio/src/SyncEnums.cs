namespace SeltaRio
{
    /// <summary>Debug levels of the sync-status store's log lines.</summary>
    public static class LogLevels { public const int logERROR = 0, logWARNING = 1, logDEBUG = 5, logMETHOD = 10; }

    /// <summary>The request whose columns a sync-status row update writes (see SyncStatusTable.GetRemainColumnsList).</summary>
    public enum APITypeEnum { LOGIN = 1, DOSYNC_FORWARD = 2, DOSYNC_BACKWARD = 3, DOWEBSEARCH = 4 }

    /// <summary>Client module named in the ClientModuleName header of requests to the web service.</summary>
    public enum ClientModuleName { CLIENT_MODULE_NAME_CV_EXCHANGE_ADDIN }
}
