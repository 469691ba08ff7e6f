using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace SolviTor
{
    public static partial class Registry
    {
        /// <summary>
        /// Opens the specified registry key. Note that key names are 
        /// not case sensitive.
        /// 
        /// RegOpenKeyEx: http://msdn.microsoft.com/en-us/library/ms724897.aspx
        /// </summary>
        [DllImport("Advapi32.dll")]
        static extern uint RegOpenKeyEx(
            UIntPtr hKey,
            string lpSubKey,
            uint ulOptions,
            int samDesired,
            out int phkResult);

        /// <summary>
        /// Closes a handle to the specified registry key.
        /// 
        /// RegCloseKey: http://msdn.microsoft.com/en-us/library/ms724837.aspx
        /// </summary>
        [DllImport("Advapi32.dll")]
        static extern uint RegCloseKey(
            int hKey);


        /// <summary>
        /// Retrieves the type and data for the specified registry value.
        /// 
        /// RegQueryValueEx: http://msdn.microsoft.com/en-us/library/ms724911.aspx
        /// </summary>
        [DllImport("Advapi32.dll")]
        public static extern Int32 RegQueryValueEx(
            int hKey,
            String lpValueName,
            int lpReserved,
            ref uint lpType,
            System.Text.StringBuilder lpData,
            ref uint lpcbData);

        /// <summary>
        /// Retrieves the type and raw binary data for the specified registry value.
        /// </summary>
        [DllImport("Advapi32.dll")]
        private static extern Int32 RegQueryValueEx(
            int hKey,
            String lpValueName,
            int lpReserved,
            ref uint lpType,
            byte[] lpData,
            ref uint lpcbData);

        /// <summary>
        /// Enumerates the subkeys of the specified open registry key.
        /// </summary>
        [DllImport("Advapi32.dll")]
        public static extern Int32 RegEnumKey(
            int hKey,
            int dwIndex,
            System.Text.StringBuilder lpData,
            ref uint cchName);

        /// <summary>
        /// Retrieves x64 version of the registry key
        /// </summary>
        public static string GetRegKey64(UIntPtr inHive, String inKeyName, string inPropertyName)
        {
            // Both wrappers call the four-argument GetRegKey64 and differ only in the registry
            // view flag, so GetRegKey32 reads the 32-bit view.
            return GetRegKey64(inHive, inKeyName, RegSAM.WOW64_64Key, inPropertyName);
        }
        /// <summary>
        /// Retrieves x32 version of the registry key
        /// </summary>
        public static string GetRegKey32(UIntPtr inHive, String inKeyName, string inPropertyName)
        {
            return GetRegKey64(inHive, inKeyName, RegSAM.WOW64_32Key, inPropertyName);
        }

        /// <summary>
        /// Enumerate all the sub keys under the path
        /// </summary>
        public static bool EnumerateSubKeys(UIntPtr inHive, String inKeyName, out String [] sSubKeys)
        {
            // Always opens the 64-bit view. sSubKeys stays null on every false return, and a key
            // with no subkeys gives an empty array.
            sSubKeys = null;
            int hkey = 0;
            try
            {

                List<string> subkeylist = new List<string>();
                uint nReturn = RegOpenKeyEx(inHive, inKeyName, 0, (int)(RegSAM.QueryValue | RegSAM.EnumerateSubKeys | RegSAM.WOW64_64Key), out hkey);
                if (nReturn != 0)
                {
                    return false;
                }

                uint size = 1024;
                int index = 0;
                while (true)
                {
                    StringBuilder lpData = new StringBuilder(1024);
                    int result = RegEnumKey(hkey, index, lpData, ref size);
                    // A result of 259 ends the enumeration normally. Any other nonzero code
                    // discards the names gathered so far and returns false.
                    if (result == 259)
                    {
                        break;
                    }
                    else if (result != 0)
                    {
                        RegCloseKey(hkey);
                        return false;
                    }
                    
                    subkeylist.Add(lpData.ToString());
                    ++index;
                }
                
                sSubKeys = subkeylist.ToArray();
                RegCloseKey(hkey);
            }

            catch (Exception ex)
            {
                return false;
            }

            return true;

        }
        /// <summary>
        /// Gets the specified value from the registry as a string
        /// The registry value should was stored as a string(REG_SZ)
        /// 
        /// Args:
        ///     inHive: registry hive that the key exists in
        ///     inKeyName: name of the key to get the value from
        ///     inPropertyName: name of the data to retrieve
        /// 
        /// Returns:
        ///     A string containing the value in the registry, null
        ///     on error.
        /// </summary>
        public static string GetRegKey64(UIntPtr inHive, String inKeyName, RegSAM in32or64key, string inPropertyName)
        {
            // Returns null when the key cannot be opened, the value text for REG_SZ and
            // REG_EXPAND_SZ, and decimal text for DWORD and QWORD. Any other type, or an
            // exception, gives an empty string.
            int hkey = 0;

            try
            {
                uint lResult = RegOpenKeyEx(inHive, inKeyName, 0, (int)RegSAM.QueryValue | (int)in32or64key, out hkey);

                if (0 != lResult)
                {
                    return null;
                }

                uint lpType = 0;
                uint lpcbData = 1024;
                
                StringBuilder szBuffer = new StringBuilder(1024);
                
                // This first query fills lpType. Its return code is not checked, so the branch
                // below depends only on the type it reports.
                RegQueryValueEx(hkey, inPropertyName, 0, ref lpType, szBuffer, ref lpcbData);

                if (REG_SZ == lpType)
                {                   
                    return szBuffer.ToString();
                }
                else if (lpType == REG_QWORD)
                {
                    // Numeric values are re-read into a byte buffer sized for their type, because
                    // the StringBuilder overload cannot hold binary data. For example, DWORD bytes
                    // 2A 00 00 00 give "42".
                    byte[] newData = new byte[8];
                    uint cbData = 8;
                    RegQueryValueEx(hkey, inPropertyName, 0, ref lpType, newData, ref cbData);
                    ulong ulValue = BitConverter.ToUInt64(newData, 0);
                    return ulValue.ToString();
                }
                else if (lpType == REG_DWORD)
                {
                    byte[] newData = new byte[4];
                    uint cbData = 4;
                    RegQueryValueEx(hkey, inPropertyName, 0, ref lpType, newData, ref cbData);
                    uint ulValue = BitConverter.ToUInt32(newData, 0);
                    return ulValue.ToString();
                }
                else if (lpType == REG_EXPAND_SZ)
                {
                    // Returned as stored; %VAR% references are not expanded.
                    return szBuffer.ToString();
                }
                else
                {
                    return string.Empty;
                }
                
            }
            catch (Exception e)
            {
                // After the error box the method falls through to return an empty string.
                CvSQLAddInUtils.showFatalErrorBox(e);
            }
            finally
            {
                // The finally block also runs after the returns inside the try, so an opened
                // handle is always closed. hkey stays 0 when the open failed.
                if (0 != hkey)
                {
                    RegCloseKey(hkey);
                }
            }

            return string.Empty;
        }
    }
}
