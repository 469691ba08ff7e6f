// Stands in for LumiSoft.Net.Log (not served): the log entry a session's logger hands to its
// subscribers. The gateways only pass it on, so it carries its text and time.
using System;

namespace LumiSoft.Net.Log
{
    public class LogEntry
    {
        public LogEntry(string text) { Text = text; }
        public DateTime Time { get; } = DateTime.Now;
        public string Text { get; }
    }
}
