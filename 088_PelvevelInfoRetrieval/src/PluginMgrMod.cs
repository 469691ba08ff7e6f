/*
 * Holds the shared event recorder, taking the module's recorder or, when that is null, creating
 * and initializing a separate one.
 */
#region Using References

using Pelvevel.InfoMgmt;

#endregion

namespace Pelvevel.InfoRetrieval
{
    public static class PluginMgrMod
    {
        static PluginMgrMod()
        {
            Recorder = CVInfoRetrievalModule.Recorder;
            if (Recorder == null)
            {
                Recorder = new EventRecorder();
                Recorder.Initialize("Instance001", "PluginManager", true);
            }
        }
        public static EventRecorder Recorder { set; get; }
    }
}
