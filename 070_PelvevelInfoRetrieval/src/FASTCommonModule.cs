using Pelvevel.InfoMgmt;
namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// FASTCommonModule preserves global configuration to persist
    /// and handle all event related operations.
    /// </summary>
    public static class FASTCommonModule
    {
        #region Static Constructor

        /// <summary>
        /// A Constructor to initialize default log mechanism.
        /// </summary>
        static FASTCommonModule()
        {
            // Copies whatever CVInfoRetrievalModule.Recorder holds when this type is first
            // touched; a later change to that property is not seen here unless Recorder is set
            // again.
            Recorder = CVInfoRetrievalModule.Recorder;
        }

        #endregion Static Constructor

        #region Recorder

        /// <summary>
        /// Settable so a caller can swap in another recorder; the default is the one shared with
        /// CVInfoRetrievalModule.
        /// </summary>
        public static EventRecorder Recorder { get; set; }

        #endregion Recorder
    }
}
