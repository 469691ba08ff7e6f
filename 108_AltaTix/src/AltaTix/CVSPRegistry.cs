/*
 * Reads agent settings from HKEY_LOCAL_MACHINE, mostly from a fixed product path plus a subkey,
 * which is one of "MSSharepointDocAgent", "Base", "EventManager" or "MSSQLAgent". GetRegistryKey
 * builds that path and opens it, returning null when the key is missing or cannot be opened. The
 * Get...RegistryValue helpers wrap it and report whether the subkey was found. Most flag methods
 * read one integer through the agent helper and map 1 to true and anything else to false. When the
 * subkey is missing they return a fixed fallback or the caller's value, and the numeric getters
 * add their own defaults and limits. Three settings are cached in static nullable fields after the
 * first read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace AltaTix
{
    public class CVSPRegistry
    {
        /// <summary>
        /// Debug helper that logs each value under an absolute HKEY_LOCAL_MACHINE path with its
        /// kind and text. A missing key logs nothing, and any exception during the listing is
        /// logged instead of thrown.
        /// </summary>
        public static void PrintSubKeyValues(string path)
        {
            // Get Registry subkey
            try
            {
                RegistryKey regKey = Registry.LocalMachine.OpenSubKey(path);
                if (regKey != null)
                {
                    string[] valueNames = regKey.GetValueNames();

                    foreach (string valueName in valueNames)
                    {
                        // The {0,-8} format pads value names shorter than 8 characters on the
                        // right so the log columns line up.
                        CVSPLogger.debug("Registry Key - {0,-8}({1}): {2}", valueName, regKey.GetValueKind(valueName).ToString(), regKey.GetValue(valueName).ToString());
                    }
                }
            }
            catch (Exception e)
            {
                CVSPLogger.debug("Exception in enumerating the registry key[{0}] - {1}", path, e.ToString());
            }
        }
        public static RegistryKey GetRegistryKey(string key)
        {
            RegistryKey regKey = null;
            
            // Every lookup is relative to HKEY_LOCAL_MACHINE under this fixed product path,
            // followed by the value from CVSPLogger.GetFocus(). A non-empty key adds one more
            // level. For example, "Base" opens ...\<focus>\Base, while an empty key opens the
            // focus level itself. The key argument must not be null, because its Length is read.
            string subKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + CVSPLogger.GetFocus();
            if (key.Length > 0)
            {
                subKeyPath += @"\";
                subKeyPath += key;
            }
            
            try
            {
                // Any exception from OpenSubKey, such as denied access, is swallowed and reported
                // as null, the same result as a missing key.
                regKey = Registry.LocalMachine.OpenSubKey(subKeyPath);
            }
            catch
            {
                regKey = null;
            }
            return regKey;
        }

        /// <summary>
        /// Same as GetRegistryKey but takes a full path under HKEY_LOCAL_MACHINE instead of a
        /// subkey of the product path.
        /// </summary>
        public static RegistryKey OpenRegistryKey(string regPath)
        {
            RegistryKey regKey = null;
            try
            {
                regKey = Registry.LocalMachine.OpenSubKey(regPath);
            }
            catch
            {
                regKey = null;
            }
            return regKey;
        }

        public static bool GetSPAgentRegistryValue(string entry, string defaultValue, ref string retVal)
        {
            RegistryKey regKey = null;
            regKey = GetRegistryKey("MSSharepointDocAgent");

            // Returns true whenever the subkey exists, even if the named value does not. In that
            // case retVal receives defaultValue as text.
            if (regKey != null)
            {
                retVal = regKey.GetValue(entry, defaultValue).ToString();
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool GetBaseRegistryValue(string entry, string defaultValue, ref string retVal)
        {
            RegistryKey regKey = null;
            regKey = GetRegistryKey("Base");

            if (regKey != null)
            {
                retVal = regKey.GetValue(entry, defaultValue).ToString();
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool GetEventManagerRegistryValue(string entry, string defaultValue, ref string retVal)
        {
            RegistryKey regKey = null;
            regKey = GetRegistryKey("EventManager");

            if (regKey != null)
            {
                retVal = regKey.GetValue(entry, defaultValue).ToString();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Integer version of the agent lookup. Convert.ToInt32 takes the stored value (a DWORD
        /// arrives as int) or the default when the value is absent. A string value must hold
        /// digits, or Convert throws FormatException.
        /// </summary>
        public static bool GetSPAgentRegistryValue(string entry, int defaultValue, ref int retVal)
        {
            RegistryKey regKey = null;
            regKey = GetRegistryKey("MSSharepointDocAgent");

            if (regKey != null)
            {
                retVal = Convert.ToInt32(regKey.GetValue(entry, defaultValue));
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool IsKeepStagedFilesExternal() // if this is set, do not delete the files after backup. The agent property KeepStagedFiles will take care of this flag.
        {
            int retVal = 0;

            // A missing subkey and any value other than 1 both give false.
            if (!  GetSPAgentRegistryValue("bKEEPSTAGEDFILES", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        
        // Full CSOM Backup Feature (used by CVSP32.cpp)
        private static bool?   _UseCSOMForFullBackup = null;
        /// <summary>
        /// The answer is read once and kept for the life of the process, so later registry edits
        /// are not seen. A missing subkey and a missing value both give true (default 1); only a
        /// stored value other than 1 gives false.
        /// </summary>
        public static bool     UseCSOMForFullBackup()
        {
            if ( _UseCSOMForFullBackup.HasValue == true)
                return _UseCSOMForFullBackup.Value;

            int retVal = 0;

            if (! GetSPAgentRegistryValue("UseCSOMForFullBackup", 1, ref retVal) )
            {
                _UseCSOMForFullBackup = true;
            }
            else
            {
                _UseCSOMForFullBackup = retVal == 1 ? true : false;
            }

            return _UseCSOMForFullBackup.Value;
        }

        // Full CSOM Backup Feature (used by CVSP32.cpp)
        // This is to detect farms that are on the wrong CU
        private static string _OnlineDBVersion = null;
        /// <summary>
        /// Cached after the first call like UseCSOMForFullBackup. When the subkey is missing, or
        /// the value is absent from it, the built-in build string is returned. A stored value is
        /// returned as text without checking.
        /// </summary>
        public static string OnlineDBVersion()
        {
            if (_OnlineDBVersion != null)
                return _OnlineDBVersion;

            string retVal = null;
            string defaultBuild = "2947727";

            if (!GetSPAgentRegistryValue("OnlineDBVersion", defaultBuild, ref retVal))
            {
                _OnlineDBVersion = defaultBuild;
            }
            else
            {
                _OnlineDBVersion = retVal;
            }

            return _OnlineDBVersion;
        }

        // Full CSOM Backup Feature (used by CVSP32.cpp)
        private static bool? _DebugExclusions4CSOMFullBackup = null;
        /// <summary>
        /// Cached after the first call. It is true only when the stored value is exactly 1; a
        /// missing subkey or value gives false.
        /// </summary>
        public static bool DebugExclusions4CSOMFullBackup()
        {
            if (_DebugExclusions4CSOMFullBackup.HasValue == true)
                return _DebugExclusions4CSOMFullBackup.Value;

            int retVal = 0;

            if (!GetSPAgentRegistryValue("DebugExclusions4CSOMFullBackup", 0, ref retVal))
            {
                _DebugExclusions4CSOMFullBackup = false; // Do not debug
            }
            else
            {
                _DebugExclusions4CSOMFullBackup = retVal == 1 ? true : false;
            }

            return _DebugExclusions4CSOMFullBackup.Value;
        }

        /// <summary>
        /// backupSetType is set to 0 and false is returned only when the subkey is missing. With
        /// the subkey present, a missing value also yields 0, but the method returns true.
        /// </summary>
        public static bool GetBackupSetTypeInfoInternal(ref int backupSetType)
        {
            if (!GetSPAgentRegistryValue("SPBackupSetType", 0, ref backupSetType))
            {
                backupSetType = 0;
                return false;
            }
            else
                return true;
        }

        public static bool IsCollectAclInfoExternal() 
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("dwUseAclInfo", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsBackupGhostPages()
        {
            int retVal = 0;

            // The default of 1 applies only when the subkey exists but lacks the value; a missing
            // subkey still gives false. The same holds for IsRetrieveGhostPagesDuringRestore.
            if (! GetSPAgentRegistryValue("bExportGhostPages", 1, ref retVal) ) // default value - true
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsRetrieveGhostPagesDuringRestore()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bGhostPagesDuringRestore", 1, ref retVal)) // default value - true
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool IsParentChildForSubsites()
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("bParentChildSubsites", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        /// <summary>
        /// The caller's flag is the fallback in both cases. It is passed as the lookup default,
        /// which covers a missing value, and returned directly when the subkey is missing. Example:
        /// called with true while the subkey exists without the value, retVal stays 1 and true is
        /// returned. GetImportRetainObjectIdentity, IsRetainRootWeb and IsIncludeSecurity follow
        /// the same pattern.
        /// </summary>
        public static bool GetBUseSqlSnapshot(bool useSQLSnapshot)
        {
            int retVal = useSQLSnapshot ? 1 : 0;

            if (! GetSPAgentRegistryValue("bUseSqlSnapshot", retVal, ref retVal) )
            {
                return useSQLSnapshot;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Reads from the EventManager subkey rather than the agent subkey. Both a missing subkey
        /// and a missing value give the empty string.
        /// </summary>
        public static string GetLogDirectory()
        {
            string retVal = "";

            if (! GetEventManagerRegistryValue("dEVLOGDIR", "", ref retVal) )
            {
                retVal = "";
            }
            return retVal;
        }
        /// <summary>
        /// Returns the flag as text, "1" only for a stored 1 and "0" for every other case,
        /// including a missing subkey.
        /// </summary>
        public static string UpdateSubClient()
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("dwUpdateSubClientContents", 0, ref retVal) )
            {
                return "0";
            }
            else if (retVal == 1)
                return "1";
            else
                return "0";
        }
        public static bool GetImportRetainObjectIdentity(bool retainObjectIdentity)
        {
            int retVal = retainObjectIdentity ? 1 : 0;

            if (! GetSPAgentRegistryValue("dImportRetainObjectIdentity", retVal, ref retVal) )
            {
                return retainObjectIdentity;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool IsSkipFetchSID()
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("dwSkipFetchUserSID", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool IsGetSIDFromAD()
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("dwGetUserSID", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool IsRetainRootWeb(bool isRetainRootWeb)
        {
            int retVal = isRetainRootWeb ? 1 : 0;

            if (! GetSPAgentRegistryValue("dRetainRootWeb", retVal, ref retVal) )
            {
                return isRetainRootWeb;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool IsSkipDeletedObjectCheck()
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("dwSkipDeletedObjectCheck", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool IsIncludeSecurity(bool bValue)
        {
            int retVal = bValue ? 1 : 0;

            if (! GetSPAgentRegistryValue("bIncludeSecurity", retVal, ref retVal) )
            {
                return bValue;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        public static bool CleanupRecycleBin() // need to enable the registry key on the mediaagent.
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("dCleanupRecycleBin", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Get value of registry key bImportSkipGhostPages
        /// </summary>
        /// <returns>If exists returns the value of bImportSkipGhostPages</returns>
        public static bool GetBSkipGhostPages()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bImportSkipGhostPages", 0, ref retVal)) 
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Clamps the stored count to the range 1 to 10. Example: 15 gives 10 and 4 gives 4. Zero,
        /// a negative number, a missing value or a missing subkey each give the default of 3.
        /// </summary>
        public static int GetThreadNumber()
        {
            int regThreadNumber = 0;            
            int defaultThreadNumber = 3;          

            if (!GetSPAgentRegistryValue("dwNumThreads", 0, ref regThreadNumber))
            {
                return defaultThreadNumber;
            }
            else
            {
                if (regThreadNumber > 0) 
                {
                    defaultThreadNumber = regThreadNumber;
                    if (defaultThreadNumber > 10) 
                    {
                        defaultThreadNumber = 10;
                    }
                }
                return defaultThreadNumber;
            }
        }

        /// <summary>
        /// Absolute path under HKEY_LOCAL_MACHINE. A missing key or value gives the empty string.
        /// Unlike OpenRegistryKey, exceptions from OpenSubKey are not caught here.
        /// </summary>
        public static string GetRegistryValue(string regPath, string entry)
        {
            RegistryKey regKey;
            string retVal = "";

            regKey = Registry.LocalMachine.OpenSubKey(regPath);
            if (regKey != null)
            {
                retVal = regKey.GetValue(entry, "").ToString();
            }
            return retVal;
        }

        public static bool GetFixCorruptManifestExternal()
        {
            int retVal = 0;

            if (! GetSPAgentRegistryValue("bFixCorruptManifest", 0, ref retVal) )
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static int GetSPDBBkpWaitMin()
        {
            int retVal = 0;
            int defaultVal = 60;
            
            // Only 0, which also stands for a missing value, is replaced by the 60 default. A
            // nonzero stored value, even a negative one such as -5, is returned unchanged.
            if (GetSPAgentRegistryValue("nSPDBBkpWaitMin", 0, ref retVal))
            {
                if (retVal != 0)
                {
                    defaultVal = retVal;
                }
            }

            return defaultVal;
        }  //GetSPDBBkpWaitMin ends

        // Change Site collection owner during restore
        public static bool IsChangeSiteCollectionAdmin()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bChangeSiteCollectionAdmin", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsPrimaryNode()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bPrimaryNode", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsSkipExportVerification()
        {
            int retVal = 0;

            // Default is to skip Stsadm export verification
            if (!GetSPAgentRegistryValue("bSkipExportVerify", 0, ref retVal))
            {
                // A missing subkey gives true, so verification is skipped. When the subkey exists
                // but lacks the value, the lookup default of 0 gives false.
                return true;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsUseLocalPathForExport()
        {
            int retVal = 0;

            // Default is to use the share folder
            if (!GetSPAgentRegistryValue("bUseLocalPathForExport", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static int GetBatchSizeForCatalogACL()
        {
            int retVal = 100;
            int defaultVal         = 100;

            // The lookup default is 100, so a missing value returns 100 directly. A stored value
            // of 0 or less is logged and replaced by 100.
            if (GetSPAgentRegistryValue("nBatchSizeForCatalogACL", defaultVal, ref retVal) )
            {
                if (retVal > 0)
                    return retVal;
                CVSPLogger.debug("Registry Key - nBatchSizeForCatalogACL value should be >= 1. Using default value of {0}", defaultVal);
            }
            return defaultVal;
        }

        public static int GetExportQueueCount()
        {
            int retVal = 0;
            const int defaultVal = 5;

            // Like GetSPDBBkpWaitMin: only 0 or a missing value gives the default of 5, and any
            // nonzero value, negatives included, is returned.
            if (GetSPAgentRegistryValue("nSPExportQueueCount", 0, ref retVal))
            {
                if (retVal != 0)
                {
                    return retVal;
                }
            }

            return defaultVal;
        }  

        public static bool IsAclOnlyForOfflineMining()
        {            
            int retVal = 0;

            // Generate acl data only basing on relative path. This is to meet the 
            // requirement of Offline mining and snapshot needs to be enabled
            if (!GetSPAgentRegistryValue("bAclOnlyForOfflineMining", 0, ref retVal)) 
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsReuseSQLSnapshot()
        {

            // Starting at 1 means a missing subkey, which leaves retVal untouched, still gives
            // true. A missing value also gives true through the lookup default; only a stored
            // value other than 1 gives false.
            int retVal = 1;
            //ignore return value because if there is reg key misssing, default is 1 "TRUE"
            GetSPAgentRegistryValue("bReuseSQLSnapshot", 1, ref retVal);

            if (retVal == 1)
                return true;
            else
                return false;
        }

        public static bool IsUseBackupRetry()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bUseBackupRetry", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        public static int GetBackupRetryNumber()
        {
            int regRetryNumber = 0;
            int defRetryNumber = 3;

            // A stored positive count is used as it is, with no upper limit. Zero, a negative
            // number or a missing subkey gives 3.
            if (!GetSPAgentRegistryValue("nBackupRetryNumber", 0, ref regRetryNumber))
            {
                return defRetryNumber;
            }
            else
            {
                if (regRetryNumber > 0)
                {
                    defRetryNumber = regRetryNumber;
                }
                return defRetryNumber;
            }
        }
        
       
        /// <summary>
        /// 	Gets the Base Directory PelveVel registry key
        /// </summary>
        /// <returns>String.dBASEHOME registry key value</returns>
        public static string GetBaseDirectory()
        {
            string retVal = "";

            // Reads from the Base subkey. The returned flag is ignored because retVal starts
            // empty, so a missing subkey or value gives the empty string.
            GetBaseRegistryValue("dBASEHOME", "", ref retVal);

            return retVal;
        }
    
        /// <summary>
        /// 	Gets the bUseShortcutPath registry key
        /// </summary>
        /// <returns>Int32.bUseShortcutPath registry key value</returns>
        public static bool IsUseShortcutPath()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bUseShortcutPath", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// 	Gets the bUseCrossFarmRestore registry key
        /// </summary>
        /// <returns>Int32.bUseCrossFarmRestore registry key value</returns>
        public static bool IsUseCrossFarmRestore()
        {
            int retVal = 0;

            if (!GetSPAgentRegistryValue("bUseCrossFarmRestore", 0, ref retVal))
            {
                return false;
            }
            else if (retVal == 1)
                return true;
            else
                return false;
        }
        
        public static Dictionary<string, object> GetAllRegistryValues(string regPath)
        {
            // A missing key gives an empty dictionary. Value names are unique within a key, so
            // ToDictionary does not meet a duplicate.
            RegistryKey regKey = Registry.LocalMachine.OpenSubKey(regPath);
            if (regKey == null)
                return new Dictionary<string, object>();

            // Passing regKey.GetValue as the value selector uses its single-argument form, so each
            // entry holds the raw registry object. For example, a DWORD is stored as an int and a
            // multi-string value as a string array.
            var dict = regKey.GetValueNames().ToDictionary(name => name, regKey.GetValue);

            return dict;
        }

        public static bool GetSqlTimeoutForDDA(ref int retVal)
        {
            RegistryKey regKey = null;
            regKey = GetRegistryKey("MSSharepointDocAgent");
             // When the agent subkey is missing, the SQL agent subkey is tried next. The value is
             // read from whichever one opens first.
             if( regKey == null)
                regKey = GetRegistryKey("MSSQLAgent");

            int defaultValue = 1;
            if (regKey != null)
            {
                // A missing value gives 1. If neither subkey exists, retVal keeps the caller's
                // value and false is returned.
                retVal = Convert.ToInt32(regKey.GetValue("nSqlCommandTimeoutDDA", defaultValue));
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
