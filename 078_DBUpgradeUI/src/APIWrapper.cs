using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace DBUpgradeUI
{
    /// <summary>
    /// INI reading, the local SQL Server instances, and the connection and credentials of the
    /// product's database (from the installer's Data key).
    /// </summary>
    static class APIWrapper
    {
        const string DATA_KEY = "SOFTWARE\\PelveVel Systems\\GalaxyInstaller\\Data";

        /// <summary>The "key=value" lines of a section, in file order.</summary>
        static List<KeyValuePair<string, string>> ReadSection(string iniFile, string section)
        {
            var entries = new List<KeyValuePair<string, string>>();
            string current = null;
            foreach (string raw in File.ReadAllLines(iniFile))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    current = line.Substring(1, line.Length - 2).Trim();
                else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && line.Contains("=") && !line.StartsWith(";"))
                    entries.Add(new KeyValuePair<string, string>(line.Substring(0, line.IndexOf('=')).Trim(), line.Substring(line.IndexOf('=') + 1)));
            }
            return entries;
        }

        public static List<string> GetKeys(string iniFile, string section)
        {
            return ReadSection(iniFile, section).ConvertAll(e => e.Key);
        }

        /// <summary>The key's value split at commas ("A,B," gives A, B and an empty last entry); defaultValue when absent.</summary>
        public static List<string> GetIniFileStrings(string iniFile, string section, string key, string defaultValue)
        {
            var found = ReadSection(iniFile, section).Find(e => string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));
            string value = found.Key != null ? found.Value : defaultValue;
            return string.IsNullOrEmpty(value) ? new List<string>() : new List<string>(value.Split(','));
        }

        public static bool Is64BitOperatingSystem()
        {
            return Environment.Is64BitOperatingSystem;
        }

        /// <summary>Local SQL Server instances as the SQL Server setup registers them: HOST or HOST\NAME.</summary>
        public static List<string> readServerList()
        {
            var servers = new List<string>();
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SQL Server\\Instance Names\\SQL"))
                if (key != null)
                    foreach (string name in key.GetValueNames())
                        servers.Add(name == "MSSQLSERVER" ? Environment.MachineName : Environment.MachineName + "\\" + name);
            return servers;
        }

        /// <summary>Empty when the product is not in DBProducts.ini or no SQL Server instance is on this machine.</summary>
        public static string GetDBConnectionString(string productType)
        {
            List<string> servers = readServerList();
            if (servers.Count == 0 || GetKeys(@".\DBProducts.ini", productType).Count == 0)
                return "";
            return string.Format("Data Source={0};Initial Catalog=master;User ID={1};Password={2}", servers[0], getdbUserName(), getdbpwd());
        }

        static string DataValue(string name)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(DATA_KEY))
                return key == null ? "" : (string)key.GetValue(name, "");
        }

        public static string getdbUserName() { return DataValue("sDBUserName"); }

        public static string getdbpwd() { return DataValue("sDBPassword"); }
    }
}
