namespace ManagedLogging
{
    /// <summary>Named debug levels: a message is written when its level is at or below the logger's level.</summary>
    public enum LogLevel
    {
        CRIT = 0,
        High = 10,
        TOOMUCH = 20
    }

    /// <summary>Verbosity of EvEventLogger messages.</summary>
    public enum ieVerbosity
    {
        iv_critical = 0,
        debug_msg = 1
    }

    /// <summary>Debug level of a message passed to ManagedLogger.LogFunction.</summary>
    public enum LoggingMessageLevel
    {
        ErrorMessage = 0,
        UpdateLog = 0,
        LogL1 = 1,
        LogL2 = 2,
        Log10 = 10,
        Log20 = 20
    }
}

namespace ManagedLogging.RulesEngine
{
    /// <summary>Debug level of a message passed to ManagedLogger.LogFunction.</summary>
    public enum Level
    {
        Error = 0,
        Warning = 1,
        Debug = 5,
        Verbose = 10
    }
}
