using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CVSeaInstallUtil.util;

namespace util
{
	/// <summary>
	/// Turns INI sections into process environment variables, so later sections and the install
	/// commands can use them as %NAME%.
	/// </summary>
	public class IniUtils
	{
		/// <summary>
		/// Each key=value of the section becomes a variable. With onlyIfUnset (Defaults) a variable
		/// already set is kept.
		/// </summary>
		public static void SetEnvironmentVariable(INIUtil iniUtil, string section, bool onlyIfUnset, bool removeDoubleQuotes, string method, int logLevel)
		{
			foreach (KeyValuePair<string, string> item in iniUtil.GetSectionInfo(section))
			{
				if (onlyIfUnset && !String.IsNullOrEmpty(Environment.GetEnvironmentVariable(item.Key)))
					continue;
				Set(item.Key, Utils.ExpandEnvVariable(item.Value, removeDoubleQuotes), section, method, logLevel);
			}
		}

		/// <summary>
		/// Each value is a path: it is expanded and made absolute.
		/// </summary>
		public static void ExpandPathSection(INIUtil iniUtil, string section, string method, int logLevel)
		{
			foreach (KeyValuePair<string, string> item in iniUtil.GetSectionInfo(section))
				Set(item.Key, Utils.getFullPath(Utils.ExpandEnvVariable(item.Value, true)), section, method, logLevel);
		}

		/// <summary>
		/// Each value names a HKLM value as key path\value name; the variable gets its data.
		/// </summary>
		public static void ExpandRegistrySection(INIUtil iniUtil, string section, string method, int logLevel)
		{
			foreach (KeyValuePair<string, string> item in iniUtil.GetSectionInfo(section))
			{
				string location = Utils.ExpandEnvVariable(item.Value, true);
				int split = location.LastIndexOf('\\');
				string value = split > 0 ? ModifyRegistry.ReadFromLocalMachine(location.Substring(0, split), location.Substring(split + 1)) : null;
				if (value != null)
					Set(item.Key, value, section, method, logLevel);
			}
		}

		/// <summary>
		/// The key names a comma-separated list of sections; each becomes one variable named after
		/// it, holding its values joined by ';' with empty ones dropped.
		/// </summary>
		public static void SetEntireSectionAsVariable(INIUtil iniUtil, string section, string key, string method, int logLevel)
		{
			foreach (string name in iniUtil.IniReadValue(section, key).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0))
			{
				string value = String.Join(";", iniUtil.GetSectionInfo(name).Values.Select(v => Utils.ExpandEnvVariable(v)));
				Set(name, Utils.RemoveEmptyInstallPair(value), section, method, logLevel);
			}
		}

		private static void Set(string key, string value, string section, string method, int logLevel)
		{
			Environment.SetEnvironmentVariable(key, value);
			LogUtil.getInstance().DebugLvl(method, logLevel, "Adding [{0}] env key [{1}] and value [{2}] ", section, key, value);
		}
	}
}
