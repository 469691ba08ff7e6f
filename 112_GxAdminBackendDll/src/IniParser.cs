using System;
using System.Collections.Generic;
using System.IO;

namespace GxAdminBackendDll
{
    /// <summary>Reads an INI file: [section] lines, key=value lines, ';' comments.</summary>
    public class IniParser
    {
        readonly List<string> order = new List<string>();
        readonly Dictionary<string, Dictionary<string, string>> data = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, List<string>> keys = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public IniParser(string path)
        {
            string section = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith(";")) continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                    if (!data.ContainsKey(section))
                    {
                        order.Add(section);
                        data[section] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        keys[section] = new List<string>();
                    }
                    continue;
                }
                if (section == null) continue;
                int eq = line.IndexOf('=');
                string key = (eq < 0 ? line : line.Substring(0, eq)).Trim();
                if (!data[section].ContainsKey(key)) keys[section].Add(key);
                data[section][key] = eq < 0 ? "" : line.Substring(eq + 1).Trim();
            }
        }

        public List<string> IniGetSections() { return new List<string>(order); }

        public List<string> IniGetKeys(string section)
        {
            return keys.ContainsKey(section) ? new List<string>(keys[section]) : new List<string>();
        }

        public string IniReadValue(string section, string key)
        {
            Dictionary<string, string> s;
            string v;
            return data.TryGetValue(section, out s) && s.TryGetValue(key, out v) ? v : null;
        }

        public Dictionary<string, string> GetSectionInfo(string section)
        {
            Dictionary<string, string> s;
            return data.TryGetValue(section, out s) ? new Dictionary<string, string>(s, StringComparer.OrdinalIgnoreCase) : null;
        }
    }
}
