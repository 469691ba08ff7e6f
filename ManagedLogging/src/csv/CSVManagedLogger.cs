using System;
using System.IO;
using System.Linq;

namespace ManagedLogging.csv
{
    /// <summary>Writes rows of values as comma-separated lines to &lt;name&gt;.csv beside the text logs.</summary>
    public class CSVManagedLogger : ManagedLogger
    {
        public CSVManagedLogger(string name) { Initialize(name); }

        /// <summary>Appends one row when level is at or below the logger's level; values holding a comma or quote are quoted.</summary>
        public void AddLine(object[] values, int level)
        {
            if (level > LogLevel)
                return;
            string line = string.Join(",", values.Select(v =>
            {
                string s = Convert.ToString(v) ?? "";
                return s.IndexOfAny(new[] { ',', '"', '\n' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            }));
            string file = Path.ChangeExtension(GetLogFileName(), ".csv");
            lock (typeof(CSVManagedLogger))
                File.AppendAllText(file, line + Environment.NewLine);
        }
    }
}
