using System;
using System.IO;
using System.Windows.Forms;

namespace DBUpgradeUI
{
    /// <summary>Trace log of the upgrade UI: DBUpgradeUI.log in the application's folder.</summary>
    static class LogTrace
    {
        static StreamWriter writer;
        static readonly object sync = new object();

        public static void InitiateLogTrace()
        {
            lock (sync)
                if (writer == null)
                    writer = new StreamWriter(Path.Combine(Application.StartupPath, "DBUpgradeUI.log"), true) { AutoFlush = true };
            TraceLog("DBUpgradeUI started");
        }

        public static void TraceLog(string message)
        {
            lock (sync)
                writer?.WriteLine("{0:MM/dd HH:mm:ss} {1}", DateTime.Now, message);
        }

        public static void UnInitiateLogTrace()
        {
            lock (sync)
            {
                writer?.Close();
                writer = null;
            }
        }
    }
}
