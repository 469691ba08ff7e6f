/*
 * Reads agent settings from the Windows registry under HKEY_LOCAL_MACHINE, mostly from the
 * MSSharepointDocAgent subkey below a root that ends in the value of RALNEREXLogger.GetFocus().
 * Most getters go through GetRegistryKey and one of the typed GetXRegistryValue helpers. Those
 * helpers return false only when the subkey cannot be opened; an existing key with no such value
 * yields the caller's default instead. Flags stored as numbers count as true only when they equal
 * 1. Some settings are cached after their first read, in nullable static fields or in three
 * lock-guarded dictionaries, so later registry edits are not seen by those getters;
 * PrintSubKeyValues is a throttled diagnostic dump.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.Win32;

namespace AltaTix
{
    public class CVSPRegistry
    {
        /// <summary>
        /// One timestamp is shared by every path passed to PrintSubKeyValues, so a dump of one key
        /// suppresses dumps of any other key for the next 30 minutes.
        /// </summary>
        private static DateTime NextRegKeyValuesLogDumpTime = DateTime.MinValue;
        private static Object NextLogDumpLock = new Object();

        public static void PrintSubKeyValues(String path)
        {
            try
            {
                // The check and the update happen together under the lock, so when several threads
                // arrive at once only one of them gets past the gate. The time is pushed forward
                // before the key is read, so an attempt that fails still uses up the 30-minute
                // window.
                lock (NextLogDumpLock)
                {
                    if (DateTime.Now < NextRegKeyValuesLogDumpTime)
                        return;
                    NextRegKeyValuesLogDumpTime = DateTime.Now.AddMinutes(30);
                }
                // The path is absolute under HKEY_LOCAL_MACHINE and gets no focus prefix. A
                // missing key logs nothing, and any exception thrown while opening or enumerating
                // is logged together with the path and then swallowed.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(path);
                if (key != null)
                {
                    foreach (string entryName in key.GetValueNames())
                    {
                        RALNEREXLogger.debug("Registry Key - {0,-8}({1}): {2}", entryName, key.GetValueKind(entryName).ToString(), key.GetValue(entryName).ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.debug("Exception in enumerating the registry key[{0}] - {1}", path, ex.ToString());
            }
        }

        /// <summary>
        /// Builds the path under the agent root plus the value of RALNEREXLogger.GetFocus(); an empty
        /// key opens that focus root itself. Any exception from opening is turned into null, so
        /// callers cannot tell it from a missing key.
        /// </summary>
        public static RegistryKey GetRegistryKey(String key)
        {
            RegistryKey registrykey = null;
            // For example, with key "Base" the final name is the fixed prefix, then the focus
            // value, then "\Base". The key must not be null, because its Length is read before the
            // try block.
            String keyname = "SOFTWARE\\PelveVel Systems\\Galaxy\\" + RALNEREXLogger.GetFocus();

            if(key.Length > 0)
            {
                keyname += "\\";
                keyname += key;
            }
            
            try
            {
                // The key is opened read-only, because OpenSubKey is called without the writable
                // flag.
                registrykey = Registry.LocalMachine.OpenSubKey(keyname);
            }
            catch
            {
                registrykey = null;
            }

            return registrykey;
        }

        /// <summary>
        /// Opens an absolute path under HKEY_LOCAL_MACHINE with no focus prefix, and turns any
        /// exception into null, as GetRegistryKey does.
        /// </summary>
        public static RegistryKey OpenRegistryKey(String regPath)
        {
            RegistryKey registrykey = null;

            try
            {
                registrykey = Registry.LocalMachine.OpenSubKey(regPath);
            }
            catch
            {
                registrykey = null;
            }

            return registrykey;

        }

        /// <summary>
        /// This string overload is picked when the default is a string. It returns true whenever
        /// the subkey opens, even if the entry is absent, in which case retVal receives
        /// defaultValue. retVal is left untouched when false is returned.
        /// </summary>
        public static bool GetSPAgentRegistryValue(String entry, String defaultValue, ref String retVal)
        { 
            RegistryKey key = null;

            key = GetRegistryKey("MSSharepointDocAgent");

            if (key != null)
            {
                retVal = key.GetValue(entry, defaultValue).ToString();
                return true;
            }
            return false;
        }

        public static bool GetBaseRegistryValue(String entry, String defaultValue, ref String retVal)
        {
            RegistryKey key = null;

            key = GetRegistryKey("Base");

            if (key != null)
            {
                retVal = key.GetValue(entry, defaultValue).ToString();
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Works like the fixed-subkey readers but takes the subkey name from the caller. An empty
        /// name reads straight from the focus root.
        /// </summary>
        public static bool GetKeyRegistryValue(String key, String entry, String defaultValue, ref String retVal)
        {
            RegistryKey regKey = null;
            regKey = GetRegistryKey(key);

            if (regKey != null)
            {
                retVal = regKey.GetValue(entry, defaultValue).ToString();
                return true;
            }
            return false;
        }
        
        public static bool GetEventManagerRegistryValue(String entry, String defaultValue, ref String retVal)
        {
            RegistryKey key = null;

            key = GetRegistryKey("EventManager");

            if (key != null)
            {
                retVal = key.GetValue(entry, defaultValue).ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// This int overload runs the stored object through Convert.ToInt32, so a DWORD or a
        /// numeric string both work. A value that cannot be converted throws to the caller, because
        /// nothing here catches it.
        /// </summary>
        public static bool GetSPAgentRegistryValue(String entry, int defaultValue, ref int retVal)
        {
            RegistryKey key = null;

            key = GetRegistryKey("MSSharepointDocAgent");

            if (key != null)
            {
                retVal = Convert.ToInt32(key.GetValue(entry, defaultValue));
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Only the exact value 1 enables the flag: 2 or any other number reads as false, and so do
        /// a missing key and an absent value.
        /// </summary>
        public static bool IsKeepStagedFilesExternal()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bKEEPSTAGEDFILES", 0, ref dwValue) == false)
                return false;
            if (dwValue == 1)
                return true;
            return false;
        }
        
        /// <summary>
        /// A null field means the value has not been read yet. After the first call, later calls
        /// return the stored result without touching the registry.
        /// </summary>
        static bool? _UseCSOMForFullBackup = null;
        public static bool UseCSOMForFullBackup()
        {
            if (CVSPRegistry._UseCSOMForFullBackup != null)
                return (bool)CVSPRegistry._UseCSOMForFullBackup;

            int dwValue = 0;
            // Both a missing subkey and an absent entry give true: the first through this branch,
            // the second through the default of 1 that is passed in.
            if (GetSPAgentRegistryValue("UseCSOMForFullBackup", 1, ref dwValue) == false)
                CVSPRegistry._UseCSOMForFullBackup = true; // default value if the registry key is not set.
            else
                CVSPRegistry._UseCSOMForFullBackup = (dwValue == 1);
            return (bool)CVSPRegistry._UseCSOMForFullBackup;
        }
        static string _OnlineDBVersion = null;
        public static string OnlineDBVersion()
        {
            if (CVSPRegistry._OnlineDBVersion != null)
                return CVSPRegistry._OnlineDBVersion;

            string dwValue = null;
            // This literal is returned when the subkey is missing and is also the GetValue default
            // when the entry is absent; the result is cached as a string.
            String defaultValue = "2947727";

            if (GetSPAgentRegistryValue("OnlineDBVersion", defaultValue, ref dwValue) == false)
                CVSPRegistry._OnlineDBVersion = defaultValue;
            else
                CVSPRegistry._OnlineDBVersion = dwValue;
            
            return CVSPRegistry._OnlineDBVersion;
        }
        static bool? _DebugExclusions4CSOMFullBackup = null;
        public static bool DebugExclusions4CSOMFullBackup()
        {
            if (CVSPRegistry._DebugExclusions4CSOMFullBackup != null)
                return (bool)CVSPRegistry._DebugExclusions4CSOMFullBackup;

            int dwValue = 0;
            // Defaults to false both when the subkey is missing and when the entry is absent.
            if (GetSPAgentRegistryValue("DebugExclusions4CSOMFullBackup", 0, ref dwValue) == false)
                CVSPRegistry._DebugExclusions4CSOMFullBackup = false; // default value is if the registry key is not set.
            else
                CVSPRegistry._DebugExclusions4CSOMFullBackup = (dwValue == 1);
            return (bool)CVSPRegistry._DebugExclusions4CSOMFullBackup;
        }
        static bool? _UseListsLoopForWebLevelRestore = null;
        public static bool UseListsLoopForWebLevelRestore()
        {
            if (CVSPRegistry._UseListsLoopForWebLevelRestore != null)
                return (bool)CVSPRegistry._UseListsLoopForWebLevelRestore;

            int dwValue = 0;
            // Same pattern as UseCSOMForFullBackup: true unless the entry exists and holds
            // something other than 1.
            if (GetSPAgentRegistryValue("UseListsLoopForWebLevelRestore", 1, ref dwValue) == false)
                CVSPRegistry._UseListsLoopForWebLevelRestore = true; // default value if the registry key is not set.
            else
                CVSPRegistry._UseListsLoopForWebLevelRestore = (dwValue == 1);
            return (bool)CVSPRegistry._UseListsLoopForWebLevelRestore;
        }
        static int? _LargeLibraryRestoreChunkSizeMBytes = null;
        public static int LargeLibraryRestoreChunkSizeMBytes()
        {
            if (CVSPRegistry._LargeLibraryRestoreChunkSizeMBytes != null)
                return (int)CVSPRegistry._LargeLibraryRestoreChunkSizeMBytes;

            // The registry value is clamped to the range 5 to 1500, so 3 becomes 5 and 2000
            // becomes 1500. A non-numeric string gives 512.
            CVSPRegistry._LargeLibraryRestoreChunkSizeMBytes = GetRegistryIntValue("LargeLibraryRestoreChunkSizeMBytes", 512, 5, 1500); 
            return (int)CVSPRegistry._LargeLibraryRestoreChunkSizeMBytes;
        }
        static int? _CSOMBackupThreadsPerCPU = null;
        public static int CSOMBackupThreadsPerCPU()
        {
            if (CVSPRegistry._CSOMBackupThreadsPerCPU != null)
                return (int)CVSPRegistry._CSOMBackupThreadsPerCPU;

            // Clamped to the range 0 to 64 with a default of 7, then cached for the life of the
            // process.
            CVSPRegistry._CSOMBackupThreadsPerCPU = GetRegistryIntValue("CSOMBackupThreadsPerCPU", 7, 0, 64);
            return (int)CVSPRegistry._CSOMBackupThreadsPerCPU;
        }
        static int? _CSOMBackupThreadsExtra = null;
        public static int CSOMBackupThreadsExtra()
        {
            if (CVSPRegistry._CSOMBackupThreadsExtra != null)
                return (int)CVSPRegistry._CSOMBackupThreadsExtra;

            // Unlike the per-CPU count, this setting may be negative: the range is -64 to 64 and
            // the default is 0.
            CVSPRegistry._CSOMBackupThreadsExtra = GetRegistryIntValue("CSOMBackupThreadsExtra", 0, -64, 64);
            return (int)CVSPRegistry._CSOMBackupThreadsExtra;
        }
        static bool? _CSOMBackupSetMinThreads = null;
        public static bool CSOMBackupSetMinThreads()
        {
            if (CVSPRegistry._CSOMBackupSetMinThreads != null)
                return (bool)CVSPRegistry._CSOMBackupSetMinThreads;

            int dwValue = 0;
            // True unless the entry is present and holds something other than 1.
            if (GetSPAgentRegistryValue("CSOMBackupSetMinThreads", 1, ref dwValue) == false)
                CVSPRegistry._CSOMBackupSetMinThreads = true; // default value if the registry key is not set.
            else
                CVSPRegistry._CSOMBackupSetMinThreads = (dwValue == 1);
            return (bool)CVSPRegistry._CSOMBackupSetMinThreads;
        }
        /// <summary>
        /// The cache is keyed only by name. The first call for a name fixes the stored result, so a
        /// later call with a different default gets the first result back.
        /// </summary>
        private static Dictionary<String, bool> CachedRegistryBoolValues = new Dictionary<string,bool>();
        public static bool GetCachedRegistryBoolValue(String name, bool defaultValue = false)
        {
            // The dictionary itself serves as the lock, so the lookup and the insert cannot
            // interleave across threads. Concurrent first reads of the same name hit the registry
            // only once.
            lock (CachedRegistryBoolValues)
            {
                if  (CachedRegistryBoolValues.ContainsKey(name))
                    return CachedRegistryBoolValues[name];
                CachedRegistryBoolValues[name] = GetRegistryBoolValue(name, defaultValue);
                return CachedRegistryBoolValues[name];
            }
        }
        private static Dictionary<String, int> CachedRegistryIntValues = new Dictionary<string, int>();
        /// <summary>
        /// The name alone is the cache key, so the minValue and maxValue passed on the first call
        /// decide the cached result; different bounds on later calls have no effect.
        /// </summary>
        public static int GetCachedRegistryIntValue(
            String name,
            int defaultValue = 0,
            int minValue = int.MinValue,
            int maxValue = int.MaxValue
        ) {
            lock (CachedRegistryIntValues)
            {
                if  (CachedRegistryIntValues.ContainsKey(name))
                    return CachedRegistryIntValues[name];
                CachedRegistryIntValues[name] = GetRegistryIntValue(name, defaultValue, minValue, maxValue);
                return CachedRegistryIntValues[name];
            }
        }
        /// <summary>
        /// The value is read as a string and parsed, so numeric strings are accepted as well as
        /// DWORDs. A parse failure or a missing subkey returns defaultValue unclamped. When the
        /// entry is absent but the key exists, the default goes through TryParse and is clamped
        /// like any other value.
        /// </summary>
        private static int GetRegistryIntValue(
            String name,
            int defaultValue = 0,
            int minValue = int.MinValue,
            int maxValue = int.MaxValue
        ) {
            int result = defaultValue;

            String retVal = null;
            int numval = 0;
            if (GetSPAgentRegistryValue(name, defaultValue.ToString(), ref retVal) && int.TryParse(retVal, out numval))
            {
                // Clamps into the range minValue to maxValue; with the bounds 0 to 64, a stored
                // 100 becomes 64 and a stored -3 becomes 0.
                if (numval < minValue)
                    numval = minValue;
                if (numval > maxValue)
                    numval = maxValue;
                result = numval;
            }

            return result;
        }
        private static Dictionary<String, String> CachedRegistryStringValues = new Dictionary<string, String>();
        public static String GetCachedRegistryStringValue(String name, String defaultValue=null)
        {
            lock (CachedRegistryStringValues)
            {
                // A null default is stored as the empty string, so this getter never caches or
                // returns null from a missing key.
                if (defaultValue == null)
                    defaultValue = "";
                if (CachedRegistryStringValues.ContainsKey(name))
                    return CachedRegistryStringValues[name];
                String retVal = defaultValue;
                if (!GetSPAgentRegistryValue(name, defaultValue, ref retVal))
                    retVal = defaultValue;
                CachedRegistryStringValues[name] = retVal;
                return CachedRegistryStringValues[name];
            }
        }
        /// <summary>
        /// Changes only the in-memory cache and never writes to the registry. Later
        /// GetCachedRegistryStringValue calls for the name return this value, whatever the registry
        /// holds.
        /// </summary>
        public static void SetCachedRegistryStringValue(String name, String value)
        {
            lock (CachedRegistryStringValues)
            {
                CachedRegistryStringValues[name] = value;
            }
        }
        /// <summary>
        /// Uncached. The default is sent to the registry reader as 1 or 0, so an absent entry maps
        /// back to the same bool, and any stored number other than 1 is false.
        /// </summary>
        private static bool GetRegistryBoolValue(String name, bool defaultValue=false)
        {
            bool result = defaultValue;

            int dwValue = 0;
            int defaultValueInt = (defaultValue ? 1 : 0);
            if (GetSPAgentRegistryValue(name, defaultValueInt, ref dwValue) == false)
                result = defaultValue;
            else
                result = (dwValue == 1);

            return result;
        }
        /// <summary>
        /// On a missing subkey the ref argument is reset to 0 as well as returning false. When the
        /// subkey exists but the entry is absent, the result is 0 with true.
        /// </summary>
        public static bool GetBackupSetTypeInfoInternal(ref int backupSetType)
        {
            if (GetSPAgentRegistryValue("SPBackupSetType", 0, ref backupSetType) == false)
            {
                backupSetType = 0;
                return false;
            }

            return true;
        }

        public static bool IsCollectAclInfoExternal()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("dwUseAclInfo", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// A missing subkey gives false, but an existing subkey without the entry gives true
        /// through the default of 1.
        /// </summary>
        public static bool IsBackupGhostPages()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bExportGhostPages", 1, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Same split as IsBackupGhostPages: false when the subkey is missing, true when only the
        /// entry is absent.
        /// </summary>
        public static bool IsRetrieveGhostPagesDuringRestore()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bGhostPagesDuringRestore", 1, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True in every case except an entry holding a value other than 1, such as 0.
        /// </summary>
        public static bool IsBrowseGroupSites()
        {
            int dwValue = 1;
            if (GetSPAgentRegistryValue("bBrowseGroupSites", 1, ref dwValue) == false)
                return true;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True unless the entry exists and holds something other than 1.
        /// </summary>
        public static bool IsParentChildForSubsites()
        {
            int dwValue = 1;
            if (GetSPAgentRegistryValue("bParentChildSubsites", 1, ref dwValue) == false)
                return true;

            if (dwValue == 1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The caller's value is the fallback both for a missing subkey and for an absent entry,
        /// and a stored value overrides it: a caller passing true with a stored 0 gets false.
        /// </summary>
        public static bool GetBUseSqlSnapshot(bool useSQLSnapshot)
        {
            int dwValue = (useSQLSnapshot == true) ? 1 : 0;

            if (GetSPAgentRegistryValue("bUseSqlSnapshot", dwValue, ref dwValue) == false)
                return useSQLSnapshot;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static String GetLogDirectory()
        {
            String regVal = "";

            // Reads from the EventManager subkey rather than MSSharepointDocAgent, and yields an
            // empty string when the subkey or the entry is missing.
            if (GetEventManagerRegistryValue("dEVLOGDIR", "", ref regVal) == false)
                regVal = "";

            return regVal;
        }

        /// <summary>
        /// Returns the flag as the text "1" or "0" rather than as a bool; any stored value other
        /// than 1 gives "0".
        /// </summary>
        public static String UpdateSubClient()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("dwUpdateSubClientContents", 0, ref dwValue) == false)
                return "0";

            if (dwValue == 1)
                return "1";

            return "0";
        }

        /// <summary>
        /// The argument acts as the default, as in GetBUseSqlSnapshot, and a stored 1 or other
        /// value overrides it.
        /// </summary>
        public static bool GetImportRetainObjectIdentity(bool retainObjectIdentity)
        {
            int dwValue = (retainObjectIdentity == true) ? 1 : 0;

            if (GetSPAgentRegistryValue("dImportRetainObjectIdentity", dwValue, ref dwValue) == false)
                return retainObjectIdentity;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool IsSkipFetchSID()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("dwSkipFetchUserSID", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool IsGetSIDFromAD()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("dwGetUserSID", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// The caller's flag is kept unless the registry holds an entry for it.
        /// </summary>
        public static bool IsRetainRootWeb(bool isRetainRootWeb)
        {
            int dwValue = (isRetainRootWeb == true) ? 1 : 0;

            if (GetSPAgentRegistryValue("dRetainRootWeb", dwValue, ref dwValue) == false)
                return isRetainRootWeb;

            if (dwValue == 1)
                return true;
            return false;
        }

        public static bool IsSkipDeletedObjectCheck()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("dwSkipDeletedObjectCheck", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;
            return false;
        }

        /// <summary>
        /// As in the other caller-default flags, a stored value other than 1 turns a true argument
        /// into false.
        /// </summary>
        public static bool IsIncludeSecurity(bool bValue)
        {
            int dwValue = (bValue == true) ? 1 : 0;

            if (GetSPAgentRegistryValue("bIncludeSecurity", dwValue, ref dwValue) == false)
                return bValue;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool CleanupRecycleBin()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("dCleanupRecycleBin", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }
        public static bool GetBSkipGhostPages()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bImportSkipGhostPages", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// The default is 3 threads. A stored value counts only if it is above 3 and is capped at
        /// 10, so 2 gives 3, 7 gives 7, and 25 gives 10.
        /// </summary>
        public static int GetThreadNumber()
        {
            int dwValue = 0;
            int numThreads = 3;
            if (GetSPAgentRegistryValue("dwNumThreads", 0, ref dwValue) == true)
            {
                if (dwValue > 3)
                {
                    numThreads = dwValue;
                    if (numThreads > 10)
                        numThreads = 10;
                }
            }

            return numThreads;
        }

        /// <summary>
        /// Reads an absolute path under HKEY_LOCAL_MACHINE without the focus prefix. A missing key
        /// or entry yields an empty string, and errors from opening are not caught here.
        /// </summary>
        public static String GetRegistryValue(String regPath, String entry)
        {
            String retVal = "";
            RegistryKey key;

            key = Registry.LocalMachine.OpenSubKey(regPath);

            if (key != null)
            {
                retVal = key.GetValue(entry, "").ToString();
            }

            return retVal;
        }

        public static bool GetFixCorruptManifestExternal()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bFixCorruptManifest", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// The default is 60 when the subkey is missing or the value is 0. Any other value, even a
        /// negative one, is returned unchanged.
        /// </summary>
        public static int GetSPDBBkpWaitMin()
        {
            int dwValue = 0;
            int retVal = 60;

            if (GetSPAgentRegistryValue("nSPDBBkpWaitMin", 0, ref dwValue) == true)
            {
                if (dwValue != 0)
                    retVal = dwValue;
            }

            return retVal;
        }

        public static bool IsChangeSiteCollectionAdmin()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bChangeSiteCollectionAdmin", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool IsPrimaryNode()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bPrimaryNode", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// A missing subkey gives true, but an existing subkey without the entry gives false
        /// through the default of 0.
        /// </summary>
        public static bool IsSkipExportVerification()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bSkipExportVerify", 0, ref dwValue) == false)
                return true;

            if (dwValue == 1)
                return true;

            return false;
        }
        public static bool IsUseLocalPathForExport()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bUseLocalPathForExport", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// A value of 0 or below is rejected with a debug log entry and replaced by 100; an absent
        /// entry also gives 100.
        /// </summary>
        public static int GetBatchSizeForCatalogACL()
        {
            int dwValue = 100;
            int batchSize = 100;

            if (GetSPAgentRegistryValue("nBatchSizeForCatalogACL", batchSize, ref dwValue) == true)
            {
                if (dwValue > 0)
                {
                    return dwValue;
                }
                RALNEREXLogger.debug("Registry Key - nBatchSizeForCatalogACL value should be >= 1. Using default value of {0}", batchSize);
            }
            return batchSize;
        }

        /// <summary>
        /// The default is 5 unless a nonzero value is stored; negative values pass through as they
        /// are.
        /// </summary>
        public static int GetExportQueueCount()
        {
            int dwValue = 0;
            int batchSize = 5;

            if (GetSPAgentRegistryValue("nSPExportQueueCount", 0, ref dwValue) == true)
            {
                if (dwValue != 0)
                    batchSize = dwValue;
            }
            return batchSize;
        }

        public static bool IsAclOnlyForOfflineMining()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bAclOnlyForOfflineMining", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// The return value is ignored on purpose: when the subkey is missing, dwValue keeps its
        /// starting value of 1, so reuse stays enabled.
        /// </summary>
        public static bool IsReuseSQLSnapshot()
        {
            int dwValue = 1;       // by default reuse SQL snapshots.
            GetSPAgentRegistryValue("bReuseSQLSnapshot", 1, ref dwValue);

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool IsUseBackupRetry()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bUseBackupRetry", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Values of 0 or below fall back to 3, and so does a missing subkey.
        /// </summary>
        public static int GetBackupRetryNumber()
        {
            int dwValue = 0;
            int retVal = 3; // 3 times

            if (GetSPAgentRegistryValue("nBackupRetryNumber", 0, ref dwValue) == false)
                return retVal;

            if (dwValue > 0)
                retVal = dwValue;

            return retVal;
        }

        /// <summary>
        /// Values of 0 or below keep the 30-day default.
        /// </summary>
        public static int GetTimeOutforBackups()
        {
            int dwValue = 0;
            int retVal = 2592000; // 30 days(in sec).

            if (GetSPAgentRegistryValue("nSPBackupTimeOut", 0, ref dwValue) == false)
                return retVal;

            if (dwValue > 0)
                retVal = dwValue;
            return retVal;
        }

        /// <summary>
        /// Reads from the Base subkey; an empty string is returned when the subkey or the entry is
        /// missing.
        /// </summary>
        public static String GetBaseDirectory()
        {
            String retVal = "";

            GetBaseRegistryValue("dBASEHOME", "", ref retVal);

            return retVal;
        }

        public static bool IsUseShortcutPath()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bUseShortcutPath", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool IsUseCrossFarmRestore()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bUseCrossFarmRestore", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        /// <summary>
        /// A missing subkey gives false, while an existing subkey with no entry gives true through
        /// the default of 1.
        /// </summary>
        public static bool IsEnableUserAccountForLicense()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bEnableUserAccountForLicense", 1, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;
            return false;
        }

        public static bool IsUseFIPS()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bUseFIPS", 0, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;
            return false;
        }

        /// <summary>
        /// Uses an absolute path without the focus prefix. Each value name maps to its raw object
        /// from GetValue, keeping the registry type. The unnamed default value, if set, appears
        /// under the empty-string key, and a missing key gives an empty dictionary.
        /// </summary>
        public static Dictionary<String, Object> GetAllRegistryValues(String regPath)
        {
            RegistryKey key = null;

            key = Registry.LocalMachine.OpenSubKey(regPath);
            if (key == null)
                return new Dictionary<String, Object>();
            return key.GetValueNames().ToDictionary(name => name, key.GetValue);
        }

        /// <summary>
        /// Falls back to the MSSQLAgent subkey when MSSharepointDocAgent cannot be opened.
        /// Whichever key opens supplies the value, with a default of 1 when the entry is absent.
        /// </summary>
        public static bool GetSqlTimeoutForDDA(ref int retVal)
        {
            RegistryKey key = null;

            key = GetRegistryKey("MSSharepointDocAgent");

            if (key == null)
            {
                // Check if the registry key exists at Sql Instance level.
                key = GetRegistryKey("MSSQLAgent");
            }

            int dwDefaultSqlTimeout = 1;

            if (key != null)
            {
                retVal = Convert.ToInt32(key.GetValue("nSqlCommandTimeoutDDA", dwDefaultSqlTimeout));
                return true;
            }
            return false;
        }

        /// <summary>
        /// True with an empty string when the subkey exists but has no such entry; false, with
        /// retVal untouched, when the subkey is missing.
        /// </summary>
        public static bool GetSqlInstanceforAG(ref String retVal)
        {
            RegistryKey key = null;

            key = GetRegistryKey("MSSharepointDocAgent");

            String defaultValue = "";

            if (key != null)
            {
                retVal = key.GetValue("SqlInstanceforAG", defaultValue).ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// False when the subkey is missing, true when only the entry is absent.
        /// </summary>
        public static bool GetFailedItemForZeroKBFile()
        {
            int dwValue = 0;
            if (GetSPAgentRegistryValue("bEnableFailItemForZeroKBFile", 1, ref dwValue) == false)
                return false;

            if (dwValue == 1)
                return true;

            return false;
        }

        public static bool CollectMetadata() {
            // Not cached, so every call rereads the registry; an absent entry or a missing subkey
            // means true.
            return GetRegistryBoolValue("bCollectMetadata", true);
        }
        
        /// <summary>
        /// Settings are applied in order of precedence. The global flag keeps staged files for
        /// every job. Otherwise the Backup or Restore flag must be set, and then, if a backupset
        /// list exists, this backupset must appear in it. keepDatFiles is read first and keeps its
        /// value even when keepStagedFiles ends up false. All reads go through the caches, so the
        /// result stays fixed for the life of the process.
        /// </summary>
        public static void GetStagingSettingsForTenant(String backupsetId, bool isRestoreJob, out bool keepStagedFiles, out bool keepDatFiles)
        {
            keepDatFiles = false;
            keepStagedFiles = false;

            try
            {
                // reset keepDatFile flag to default value
                keepDatFiles = CVSPRegistry.GetCachedRegistryBoolValue("bKeepStagedFiles.keepDatFiles", keepDatFiles);

                // 1. Global setting
                if (CVSPRegistry.GetCachedRegistryBoolValue("bKeepStagedFiles", false))
                {
                    keepStagedFiles = true;
                    if (keepDatFiles)
                    {
                        RALNEREXLogger.DebugLowA("reg key [bKeepStagedFiles.keepDatFiles] is set");
                    }
                    return;
                }

                // 2. backup/restore job specific
                String subkey = null;
                if (isRestoreJob)
                    subkey = "bKeepStagedFiles.Restore";
                else    // backup
                    subkey = "bKeepStagedFiles.Backup";

                // Without the job-type flag nothing is kept, and the backupset list is never
                // consulted.
                if (CVSPRegistry.GetCachedRegistryBoolValue(subkey, false) == false)
                    return;

                // backup/restore setting is set
                RALNEREXLogger.DebugLowA(String.Format("reg key [{0}] is set", subkey));

                String defVal = "";
                String registryValues = CVSPRegistry.GetCachedRegistryStringValue("bKeepStagedFiles.BackupsetIds", defVal);
                // An empty or absent list places no limit, so every backupset of this job type
                // keeps its staged files.
                if (!String.IsNullOrEmpty(registryValues))
                {
                    // split the semicolon delimited strings into an array
                    String[] oobBackupsetIds = registryValues.Split(';');
                    // Each entry is trimmed before the exact, case-sensitive match below, so the
                    // list "12; 34" becomes "12" and "34". Then backupsetId "34" matches but "3"
                    // does not.
                    foreach (int backupsetIndex in Enumerable.Range(0, oobBackupsetIds.Length))
                        oobBackupsetIds[backupsetIndex] = oobBackupsetIds[backupsetIndex].Trim();

                    // Check for weather this backupset is enabled (has keep staged files enabled)
                    if (!oobBackupsetIds.Contains(backupsetId))
                        return;
                }

                RALNEREXLogger.DebugLowA(String.Format("reg key bKeepStagedFiles.BackupsetIds is set with value [{0}]", registryValues));
                keepStagedFiles = true;
                if (keepDatFiles)
                {
                    RALNEREXLogger.DebugLowA("reg key [bKeepStagedFiles.keepDatFiles] is set");
                }
            } catch (Exception ex)
            {
                // Any failure turns both flags off, so the staged files get deleted rather than
                // kept.
                keepDatFiles = false;
                keepStagedFiles = false;
                RALNEREXLogger.AError(String.Format("Failed to get staging setting, error {0}. Deleting staged files", ex.ToString()));
            }
        }
    }
}
