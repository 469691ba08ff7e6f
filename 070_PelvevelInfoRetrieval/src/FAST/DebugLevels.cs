// Own code missing everywhere: the log levels the FAST builders and plug-ins pass to EventRecorder (1 = error, higher = finer).
namespace Pelvevel.InfoRetrieval.FAST
{
    public enum DEBUGLEVEL { ERROR = 1, STANDARDTRACE = 2, TRACE = 3, TRACEALL = 5 }

    public enum ErrorLevel { ERROR = 1, DEBUG1 = 2, DEBUG2 = 3, DEBUG3 = 4 }
}

namespace Pelvevel.InfoRetrieval.FAST
{
    public enum DebugLevel { CI_DEBUG_LEVEL_1 = 1, CI_DEBUG_LEVEL_2, CI_DEBUG_LEVEL_3, CI_DEBUG_LEVEL_4, CI_DEBUG_LEVEL_5 }

    public static class IRMiscConstants
    {
        /// <summary>The finest trace level.</summary>
        public const int VERYFINE = 5;
    }
}
