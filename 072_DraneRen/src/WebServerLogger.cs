// Own class missing everywhere: the web server's logger, written from its callers. It is the common
// CvManagedLogger logger (ManagedLogger) named "DraneRen", with the call forms the handlers use.
using System;

namespace DraneRen
{
    public class WebServerLogger : CvLogger
    {
        /// <summary>Debug levels handlers pass by name.</summary>
        public enum verboseLevel { DEBUG0 = 0, DEBUG1 = 1, DEBUG2 = 2, DEBUG3 = 3, DEBUG4 = 4, DEBUG5 = 5, DEBUG10 = 10 }

        private static readonly object lock_ = new object();
        private static WebServerLogger logger_;

        /// <summary>The one shared logger; the name argument is not used.</summary>
        public static WebServerLogger getLogger(string name = null)
        {
            lock (lock_)
            {
                if (logger_ == null)
                {
                    logger_ = new WebServerLogger();
                    logger_.Initialize("DraneRen");
                }
                return logger_;
            }
        }

        /// <summary>Debug levels read from the logger.</summary>
        public int DBG3 { get { return 3; } }
        public int DBG10 { get { return 10; } }

        /// <summary>Whether messages of level 10 are written.</summary>
        public bool IsLOG_10 { get { return LogLevel >= 10; } }
        /// <summary>Whether messages of level 5 (verbose) are written.</summary>
        public bool IsVerbose { get { return LogLevel >= 5; } }

        public void DebugLvl(string function, verboseLevel level, string format, params object[] args) { DebugLvl(function, (int)level, format, args); }

        public void debug(string message) { DebugLvl("", 1, "{0}", message); }

        public void debug(string function, int level, string format, params object[] args) { DebugLvl(function, level, format, args); }

        public void debug(string function, string format, params object[] args) { DebugLvl(function, 1, format, args); }

        public void error(string format, params object[] args) { Error("", format, args ?? new object[0]); }

        public void logRequest(string function, string operation, System.Collections.Generic.IDictionary<string, string> param, int level)
        {
            DebugLvl(function, level, "Request [{0}] {1}", operation, (param == null ? "" : string.Join(" ", param)));
        }

        public void logResponse(string function, string operation, System.Collections.Generic.IDictionary<string, string> param, string errorCode, string errorString, int level)
        {
            DebugLvl(function, level, "Response [{0}] {1} error [{2}] {3}", operation, (param == null ? "" : string.Join(" ", param)), errorCode, errorString);
        }
    }
}

namespace DraneRen
{
    /// <summary>Log levels handlers pass by name (a lower level is logged more readily).</summary>
    public enum LogDetailLevel { CV_DLOG_LEVEL_NONE = 0, CV_DLOG_LEVEL_ERROR = 1, CV_DLOG_LEVEL_VERBOSE = 10 }

    /// <summary>Log levels the upload and eDiscovery handlers pass by name.</summary>
    public static class MascotLog { public static class LogLevel { public const int ERR = 1, INFO = 1, DBG2 = 2, DBG5 = 5, DBG10 = 10; } }

    /// <summary>Return values of the CommServ stored procedures.</summary>
    public enum CVExitCode { eSuccess = 0, eFailure = 1 }
}
