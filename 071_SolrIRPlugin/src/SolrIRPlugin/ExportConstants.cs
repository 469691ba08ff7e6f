using DM2WebLib;

namespace SolrIRPlugin
{
    /// <summary>
    /// How multi-node exports merge and process the cores' CSV files, read from the web search server's
    /// registry settings (with these defaults when unset).
    /// </summary>
    public static class ExportConstants
    {
        public static long MaxParallelMerge { get { return dmConf.GetWebSearchServerRegistrySettingAsNumber("nExportMaxParallelMerge", 4); } }
        public static bool OnePassMerge { get { return dmConf.GetWebSearchServerRegistrySettingAsBoolean("bExportOnePassMerge", true); } }
        public static bool SyncMultiNodeMerge { get { return dmConf.GetWebSearchServerRegistrySettingAsBoolean("bExportSyncMultiNodeMerge", false); } }
        public static bool SyncMultiNodeProcessing { get { return dmConf.GetWebSearchServerRegistrySettingAsBoolean("bExportSyncMultiNodeProcessing", false); } }
    }

    /// <summary>Debug levels of the export handlers' log lines.</summary>
    public enum MessageLevel { Error = 1, Info = 2, Debug = 5 }
}
