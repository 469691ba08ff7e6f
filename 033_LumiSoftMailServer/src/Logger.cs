using System;
using ManagedLogging;

namespace LumiSoft.MailServer
{
    /// <summary>The gateway's log, written through EvEventLogger under the instance it was initialized for.</summary>
    public static class Logger
    {
        /// <summary>The Galaxy instance the gateway runs under.</summary>
        public static string FocusName { get; private set; } = "";

        public static void Initialize(string instance, string appName, long jobId)
        {
            FocusName = instance ?? "";
            EvEventLogger.Instance.Initialize(appName, FocusName, jobId);
        }

        public static void Error(string format, params object[] args) { EvEventLogger.Instance.DebugLvl(0, "ERROR", format, args); }
        public static void Debug(string format, params object[] args) { EvEventLogger.Instance.DebugLvl(1, "", format, args); }
        public static void Detail(string text) { EvEventLogger.Instance.DebugLvl(2, "", "{0}", text); }
        public static void LogException(Exception ex) { EvEventLogger.Instance.LogException(ex); }
    }
}
