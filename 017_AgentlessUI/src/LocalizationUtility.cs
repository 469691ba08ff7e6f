using System.Collections.Generic;

namespace AgentlessUI
{
    /// <summary>The texts of the window's labels, by resource name; an unknown name gives itself.</summary>
    internal static class LocalizationUtility
    {
        internal static readonly Dictionary<string, string> Strings = new Dictionary<string, string>
        {
            { "Control_lblEx2003", "Exchange 2003" }, { "Control_lblEx2007", "Exchange 2007" }, { "Control_lblEx2010", "Exchange 2010" },
            { "Control_lblEx2010SP1", "Exchange 2010 SP1" }, { "Control_lblEx2010SP2", "Exchange 2010 SP2" },
            { "Control_lblEx2013", "Exchange 2013" }, { "Control_lblExOnline", "Exchange Online" }
        };

        internal static string getString(string name)
        {
            string text;
            return Strings.TryGetValue(name, out text) ? text : name;
        }
    }
}
