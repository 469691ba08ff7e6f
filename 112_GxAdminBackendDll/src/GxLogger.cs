using System;
using ManagedLogging;

/// <summary>
/// The process manager's log (GxAdmin.log), in the global namespace where callers of both
/// assemblies look for it: one line per call through the product's managed logger. Error lines are level 0, Trace and Debug level 1, DebugLow level 5.
/// </summary>
public static class GxLogger
{
    static readonly CvLogger logger = new CvLogger();

    public static void Initialize(string appName, string instance)
    {
        if (!logger.IsInitialized) logger.Initialize(appName);
    }

    static void Write(int level, string fn, string fmt, object[] args)
    {
        if (!logger.IsInitialized) return;
        try { logger.LogFunction(level, fn, 0UL, fmt, args); } catch (Exception) { }
    }

    public static void Error(string fn, string fmt, params object[] args) { Write(0, fn, fmt, args); }
    public static void ErrorWithException(string fn, Exception e, string fmt, params object[] args)
    {
        Write(0, fn, fmt, args);
        Write(0, fn, "{0}", new object[] { e });
    }
    public static void Trace(string fn, string fmt, params object[] args) { Write(1, fn, fmt, args); }
    public static void Debug(string fn, string fmt, params object[] args) { Write(1, fn, fmt, args); }
    public static void Debug(int level, string fn, string fmt, params object[] args) { Write(level, fn, fmt, args); }
    public static void DebugLvl(int level, string fn, string fmt, params object[] args) { Write(level, fn, fmt, args); }
    public static void DebugLow(string fn, string fmt, params object[] args) { Write(5, fn, fmt, args); }
}

/// <summary>Debug levels the tabs pass to GxLogger.Debug.</summary>
public enum LogFilter { Error = 0, Trace = 1, Debug = 2, DebugLow = 5 }
