using System;
using System.IO;
using System.Threading;

namespace InstallCommon
{
    /// <summary>
    /// Helpers shared by the installer: the install log (Temp.fInstallLog), processes, shortcuts, versions, encryption.
    /// </summary>
    public partial class CommonUtils
    {
        static readonly object m_logLock = new object();

        /// <summary>The wizard's navigation that is running now (set when a Navigation is created).</summary>
        public static Navigation CurrentNavigation { get; set; }

        public static void Log(string format, params object[] args) { WriteLog("Info", format, args); }
        public static void LogError(string format, params object[] args) { WriteLog("Error", format, args); }
        public static void LogWarning(string format, params object[] args) { WriteLog("Warning", format, args); }
        public static void debug(string format, params object[] args) { WriteLog("Debug", format, args); }

        static void WriteLog(string level, string format, params object[] args)
        {
            string text = format ?? string.Empty;
            if (args != null && args.Length > 0)
            {
                try { text = string.Format(format, args); }
                catch (FormatException) { text = format + " " + string.Join(" ", args); }
            }
            string line = string.Format("{0:MM/dd HH:mm:ss.fff} {1} {2} {3}: {4}", DateTime.Now, System.Diagnostics.Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId, level, text);
            if (CommonLogger.Current != null) { CommonLogger.Current.Log(level + ": " + text, level == "Debug" ? CommonLogLevel.TRACE : CommonLogLevel.Normal); return; }
            lock (m_logLock)
            {
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(CommonLogger.LogFile ?? Temp.fInstallLog));
                    File.AppendAllText(CommonLogger.LogFile ?? Temp.fInstallLog, line + Environment.NewLine);
                }
                catch (Exception) { Console.Error.WriteLine(line); }
            }
        }
    }
}
