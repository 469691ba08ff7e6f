/*
 * Static helpers for reading app settings, escaping text for XML and making names usable as
 * SharePoint file names. Settings reads swallow failures and return an empty string, so callers
 * get "" rather than an exception.
 */
using System;
using System.Configuration;

namespace GALLANIX.Moss.RecordRepository
{
    class HelperUtility
     {

        public HelperUtility()
        { }

        public static string getFocus()
        {
            string strFocus = string.Empty;
            try
            {
                // GetAppSetting already returns "" on failure, so this normally yields the
                // InstanceName value or "".
                object oValue = GetAppSetting("InstanceName");
                if (oValue != null)
                {
                    strFocus = oValue.ToString();

                }
            }
            catch
            {
                return strFocus;
            }
            return strFocus;
        }

        public static string GetAppSetting(string settingName)
        {
            string strValue = string.Empty;
            if (string.IsNullOrEmpty(settingName))
            {
                // Returns the input itself, so null in gives null out and "" gives "".
                return settingName;
            }

            try
            {
                AppSettingsReader rdr = new AppSettingsReader();
                // GetValue throws when the key is absent; the catch below turns that into "".
                object oValue = rdr.GetValue(settingName, typeof(string));
                if (oValue != null) strValue = oValue.ToString();

            }
            catch
            {
                //Ignore if not found.
                return strValue;
            }

            return strValue;
        }

        public static string FormatXMLString(string xml)
        {

            if (xml == null) return xml;
            if (xml.Length <= 0) return xml;

            // Ampersand must go first: if it came later, it would re-escape the & in every entity
            // added before it, e.g. "<" would end up as "&#38;#60;".
            xml = xml.Replace("&", "&#38;");
           xml = xml.Replace("©", "&#169;");
           xml = xml.Replace("®", "&#174;");
           xml = xml.Replace("™", "&#8482;");
           xml = xml.Replace("<", "&#60;");
            xml = xml.Replace(">", "&#62;");
            xml = xml.Replace("\"", "&quot;");
           xml = xml.Replace("'", "&apos;");
            xml = xml.Replace("£", "&#163;");
            xml = xml.Replace("€", "&#8364;");
           xml = xml.Replace("¥", "&#165;");

            return xml;

        }

        public static string GetSharePointSafeFileName(string inputName)
        {
            string newName = (inputName == null ? string.Empty : inputName);
            
            // Each listed character becomes "A", so "a/b:c" turns into "aAbAc"; this step never
            // changes the length.
            newName = newName.Replace("\\", "A").Replace("/", "A").Replace(":", "A");
            newName = newName.Replace("*", "A").Replace("\"", "A").Replace("<", "A");
            newName = newName.Replace(">", "A").Replace("|", "A").Replace("#", "A");
            newName = newName.Replace("{", "A").Replace("}", "A").Replace("%", "A");
            newName = newName.Replace("~", "A").Replace("&", "A");

            //limit to 120 characters, including the extension and the ---
            if (newName.Length > 120)
            {
                // With no dot LastIndexOf gives -1, making this Length + 1, which fails the < 10
                // test and takes the else branch.
                int extensionLength = newName.Length - newName.LastIndexOf(".");
                if( extensionLength > 0 && extensionLength < 10)
                {
                    string extension = newName.Substring(newName.Length - extensionLength);
                    // Keeps the extension and fills to exactly 120 characters: a 130-character
                    // name ending ".docx" gives its first 112 characters, then "---", then
                    // ".docx".
                    newName = newName.Substring(0, 117 - extension.Length) + "---" + extension;
                }
                else
                {
                    newName = newName.Substring(0, 117) + "---";
                }
            }

            return newName;
        }
    }
}
