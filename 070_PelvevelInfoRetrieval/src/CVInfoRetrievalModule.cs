// Own code missing everywhere: the retrieval module's shared recorder, which FASTCommonModule, FASTPluginModule and
// 088's PluginMgrMod copy; 088's SearchResultsFactory.InitializeLogging initializes it.
using Pelvevel.InfoMgmt;

namespace Pelvevel.InfoRetrieval
{
    public static class CVInfoRetrievalModule
    {
        public static EventRecorder Recorder { get; set; } = new EventRecorder();
    }
}
