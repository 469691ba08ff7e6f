using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using CVSeaInstallUtil.util;

namespace util
{	
	/// <summary>
	/// Thin wrapper over the Win32 private-profile functions. Every call reads or writes the file
	/// at path, so edits to the file show up on the next read.
	/// </summary>
	public class INIUtil
	{
		public String path;
		/// <summary>
		/// Buffer size for every read except GetKeys, which uses 2048. A longer value or section
		/// comes back truncated.
		/// </summary>
		private const int BUFFER_SIZE = 32787;
		[DllImport("kernel32")]
		private static extern long WritePrivateProfileString(string section,
			string key, string val, string filePath);
		[DllImport("kernel32")]
		private static extern int GetPrivateProfileString(string section,
			string key, string def, StringBuilder retVal,
			int size, string filePath);
		[DllImport("kernel32.dll")]
		static extern int GetPrivateProfileSection(string lpAppName, byte[] lpszReturnBuffer, int nSize, string lpFileName);
		
		public INIUtil(string INIPath)
		{
			// Only a non-blank path to a missing file throws. A null or blank path is stored as it
			// is.
			if (!String.IsNullOrWhiteSpace(INIPath) && !File.Exists(INIPath))
			{
				string message = string.Format("INI File [{0}] provided is invalid",(String.IsNullOrWhiteSpace(INIPath)?"Empty":INIPath));
				LogUtil.getInstance().DebugLvl("INIUtil",LogLevel.LOG_ERROR,message);
				throw new Exception(message);
			}
			path = INIPath;
		}
		
		public void IniWriteValue(string Section, string Key, string Value)
		{
			WritePrivateProfileString(Section, Key, Value, this.path);
		}

		public string IniReadValue(string Section,string Key)
		{
            StringBuilder tempVaue = new StringBuilder(BUFFER_SIZE);
            // A missing key yields an empty string, because the default passed is "".
            GetPrivateProfileString(Section, Key, "", tempVaue, BUFFER_SIZE, path);
			return tempVaue.ToString();
		}

		public string IniReadValue(string Section,string Key, string defaultValue)
		{
			string tempValue = IniReadValue(Section, Key);
			// A value of only whitespace counts as absent too.
			if (String.IsNullOrWhiteSpace(tempValue))
				tempValue = defaultValue;
			return tempValue;
		}
		
		///This is used to get all the keys for the section and returns the list of key name. If this fails, returns empty list
		public List<string> GetKeys(string section)
		{
			List<string> keys = new List<string>();
			byte[] returnString = new byte[2048];
			GetPrivateProfileSection(section, returnString, 2048, path);
			// The buffer holds key=value entries separated by NUL, and unused bytes stay zero.
			// Trimming NULs and then splitting leaves only the entries.
			string theKeys = Encoding.ASCII.GetString(returnString);
			if (!String.IsNullOrWhiteSpace(theKeys))
			{
				theKeys = theKeys.Trim('\0');
				if (theKeys.Length > 0)
				{
					string[] sections = theKeys.Split('\0');
					foreach (string key in sections)
					{
						int indexOfEqual = key.IndexOf("=");
						if (indexOfEqual < 0)
							continue;
						keys.Add(key.Substring(0, indexOfEqual));
					}
				}
			}
			return keys;
		}

		///This is used to get section information. Returns dictionary, if failed to get, will return an empty dictionary
		public Dictionary<string, List<string>> GetSectionInfoM(string section)
		{
			Dictionary<string, List<string>> keyValuePair = new Dictionary<string, List<string>>();
			byte[] returnString = new byte[BUFFER_SIZE];
			GetPrivateProfileSection(section, returnString, BUFFER_SIZE, path);
			string theSections = Encoding.ASCII.GetString(returnString);
			if (!String.IsNullOrWhiteSpace(theSections))
			{
				theSections = theSections.Trim('\0');
				if (theSections.Length > 0)
				{
					string[] sections = theSections.Split('\0');
					// Parse all the key value pair in the string array
					foreach (string key in sections)
					{
						// Get index of the character which separates the key and value in the string
						int indexOfEqual = key.IndexOf("=");
						// if the Key=Value pair is invalid, then just continue to use next key value pair info.
						if(indexOfEqual <= 0)
							continue;
						
						// SubString the indexes to get the key 
						string theKey = key.Substring(0, indexOfEqual);
						string theValue = (key.Length > indexOfEqual) ? key.Substring(indexOfEqual + 1) : string.Empty;
						List<string> keyValueList = null;
						// Repeated keys keep every value in file order. For example, "a=1" and
						// "a=2" give a → ["1","2"].
						if(keyValuePair.ContainsKey(theKey))
							keyValueList = keyValuePair[theKey];
						else
							keyValueList = new List<string>();
						keyValueList.Add(theValue);
						keyValuePair[theKey] = keyValueList;
					}
				}
			}
			
			return keyValuePair;
		}
		
		///This is used to get section information. Returns dictionary, if failed to get, will return an empty dictionary
		public Dictionary<string, string> GetSectionInfo(string section)
		{
			Dictionary<string, string> keyValuePair = new Dictionary<string, string>();
			byte[] returnString = new byte[BUFFER_SIZE];
			GetPrivateProfileSection(section, returnString, BUFFER_SIZE, path);
			string theSections = Encoding.ASCII.GetString(returnString);
			if (!String.IsNullOrWhiteSpace(theSections))
			{
				theSections = theSections.Trim('\0');
				if (theSections.Length > 0)
				{
					string[] sections = theSections.Split('\0');
						// Parse all the key value pair in the string array
						foreach (string key in sections)
						{
							// Get index of the character which separates the key and value in the string
							int indexOfEqual = key.IndexOf("=");
							// if the Key=Value pair is invalid, then just continue to use next key value pair info.
							if(indexOfEqual <= 0)
								continue;
							
							// SubString the indexes to get the key 
							string theKey = key.Substring(0, indexOfEqual);
							string theValue = (key.Length > indexOfEqual) ? key.Substring(indexOfEqual + 1) : string.Empty;
							// A repeated key keeps its last value. For example, "a=1" then "a=2"
							// gives a → "2".
							keyValuePair[theKey] = theValue;
						}
				}
			}

			return keyValuePair;
		}

		///This is used to read from ini file. The return type is based on the default Value type
		public bool IniReadBoolValue(string Section,
			string Key, bool defaultValue)
		{
			Boolean value = defaultValue;
			string result = IniReadValue(Section, Key);
			// A failed TryParse sets value to false, so the default has to be restored here.
			// "TRUE" and "false" parse, but "1" and "yes" do not.
			if (String.IsNullOrWhiteSpace(result) || !Boolean.TryParse(result, out value))
				value = defaultValue;
			return value;
		}
	}
}
