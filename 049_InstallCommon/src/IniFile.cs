/*
 * Reads and writes key values in one INI file through the Win32 private-profile functions exposed
 * by WinAPI.
 */
using System.Text;
using System.Security.Permissions;
using XmlManagedMsgInstall;

namespace InstallCommon
{
    public class IniFile
    {
        public string path;
        public IniFile(string INIPath)
        {
            path = INIPath;
        }
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WinAPI.WritePrivateProfileString(Section, Key, Value, this.path);
        }



        public string IniReadValue(string Section, string Key)
        {
            // The 255-character buffer caps what can be read, so longer values come back
            // truncated; the "" default makes a missing section or key return an empty string.
            StringBuilder temp = new StringBuilder(255);
            int i = WinAPI.GetPrivateProfileString(Section, Key, "", temp,
                                            255, this.path);
            return temp.ToString();

        }



    }

}
