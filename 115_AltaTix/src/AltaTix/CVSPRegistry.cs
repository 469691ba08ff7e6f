/*
 * Reads configuration values from the local machine registry and turns them into typed settings.
 * Most of them come from the "MSSharepointDocAgent" subkey under the instance path that
 * GetRegistryKey builds. Most public methods are thin wrappers: they call GetSPAgentRegistryValue
 * with a value name and a default, then map the result to a bool (only 1 counts as true), an int
 * with a floor or clamp, or a string. Some settings are memoized in static nullable fields or in
 * three lock-guarded dictionaries, so later calls reuse the first value read.
 * GetStagingSettingsForTenant combines several cached values to decide whether staged files are
 * kept for one backup set and job type.
 */
using System;
using System.Management;
using System.Security.Principal;

using Microsoft.Win32;
using System.Management.Automation;

using CVSPCLR;
using System.Collections.Generic;
using System.Linq;


namespace AltaTix
{
    /// <summary>
    /// All members are static, so its caches and the dump throttle are shared by the whole process.
    /// </summary>
    public class CVSPRegistry
    {
        /// <summary>
        /// Logs every value under HKLM\path at debug level, but only when the shared throttle
        /// allows it. The gate is one timestamp for all paths, so dumping one key also suppresses
        /// dumps of every other key for 30 minutes. Any exception, from opening the key or from
        /// formatting a value, is logged and swallowed.
        /// </summary>
        public static void PrintSubKeyValues(string path)
        {
            try 
            {
                // The lock makes the check and the advance of the gate one atomic step, so two
                // threads arriving together cannot both pass it.
                lock (NextLogDumpLock)
                {
                    if (DateTime.Now < NextRegKeyValuesLogDumpTime) return;

                    // The gate moves forward before the enumeration, so a dump that fails still
                    // uses up its window. For example, a call at T sets the gate to T+30 min, and
                    // a call at T+10 min returns without logging.
                    NextRegKeyValuesLogDumpTime = DateTime.Now.AddMinutes(30);
                }

                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(path);
                if (registryKey != null)
                {
                    foreach (string name in registryKey.GetValueNames())
                    {
                        // The {0,-8} format left-aligns the value name in an 8-character column,
                        // followed by the value kind and the value's text.
                        CVSPLogger.debug("Registry Key - {0,-8}({1}): {2}", name, registryKey.GetValueKind(name).ToString(), registryKey.GetValue(name).ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                CVSPLogger.debug("Exception in enumerating the registry key[{0}] - {1}", path, ex.ToString());
            }
        }

        /// <summary>
        /// Builds the instance path from a fixed prefix plus CVSPLogger.GetFocus() and appends
        /// "\key" when key is non-empty. For example, "Base" gives prefix\&lt;focus&gt;\Base, and
        /// "" opens the instance root itself. The key is opened read-only, and the method returns
        /// null both when the key is missing and when opening it throws.
        /// </summary>
        public static RegistryKey GetRegistryKey(string key)
        {
            RegistryKey registryKey = null;
            string sSPInstancePath = "SOFTWARE\\PelveVel Systems\\Galaxy\\" + CVSPLogger.GetFocus();
            if (key.Length > 0)
            {
                sSPInstancePath += "\\";
                sSPInstancePath += key;
            }

            try
            {
                registryKey = Registry.LocalMachine.OpenSubKey(sSPInstancePath);
            }
            catch
            {
                registryKey = null;
            }
            
            return registryKey;
        }

        /// <summary>
        /// Same null-on-failure contract as GetRegistryKey, but regPath is taken as a full path
        /// relative to HKLM with no instance prefix.
        /// </summary>
        public static RegistryKey OpenRegistryKey(string regPath)
        {
            RegistryKey registryKey = null;
            try
            {
                registryKey = Registry.LocalMachine.OpenSubKey(regPath);
            }
            catch
            {
                registryKey = null;
            }

            return registryKey;
        }

        /// <summary>
        /// Returns true whenever the subkey can be opened, even if the value is absent; in that
        /// case retVal receives defaultValue. When the subkey is missing, it returns false and
        /// leaves retVal untouched, so callers that seed retVal beforehand get their seed back.
        /// </summary>
        public static bool GetSPAgentRegistryValue(string entry, string defaultValue, ref string retVal)
        {
            RegistryKey registryKey = null;
            registryKey = GetRegistryKey("MSSharepointDocAgent");

            if (registryKey != null)
            {
                // GetValue yields defaultValue for a missing name, and ToString renders any stored
                // kind as text; a DWORD becomes its decimal string.
                retVal = registryKey.GetValue(entry, defaultValue).ToString();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same contract as the string overload for the SPAgent subkey, but reads the "Base"
        /// subkey.
        /// </summary>
        public static bool GetBaseRegistryValue(string entry, string defaultValue, ref string retVal)
        {
            RegistryKey registryKey = null;
            registryKey = GetRegistryKey("Base");

            if (registryKey != null)
            {
                retVal = registryKey.GetValue(entry, defaultValue).ToString();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same contract for a caller-named subkey; an empty key reads values from the instance
        /// root.
        /// </summary>
        public static bool GetKeyRegistryValue(string key, string entry, string defaultValue, ref string retVal)
        {
            RegistryKey registryKey = null;
            registryKey = GetRegistryKey(key);

            if (registryKey != null)
            {
                retVal = registryKey.GetValue(entry, defaultValue).ToString();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same contract, reading the "EventManager" subkey.
        /// </summary>
        public static bool GetEventManagerRegistryValue(string entry, string defaultValue, ref string retVal)
        {
            RegistryKey registryKey = null;
            registryKey = GetRegistryKey("EventManager");

            if (registryKey != null)
            {
                retVal = registryKey.GetValue(entry, defaultValue).ToString();
                return true;
            }

            return false;
        }


        /// <summary>
        /// Int overload. Convert.ToInt32 takes a DWORD directly and parses a string value; a
        /// non-numeric string makes it throw, and that exception is not caught here.
        /// </summary>
        public static bool GetSPAgentRegistryValue(string entry, int defaultValue, ref int retVal)
        {
            RegistryKey registryKey = null;
            registryKey = GetRegistryKey("MSSharepointDocAgent");

            if (registryKey != null)
            {
                retVal = Convert.ToInt32(registryKey.GetValue(entry, defaultValue));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true only when the stored value is exactly 1; a missing subkey, a missing value
        /// or any other number gives false.
        /// </summary>
        public static bool IsKeepStagedFilesExternal()
        {
            int value = 0;
            
            if (!GetSPAgentRegistryValue("bKEEPSTAGEDFILES", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Tri-state cache: null means the registry has not been read yet.
        /// </summary>
        static Nullable<bool> _UseCSOMForFullBackup = null;
        /// <summary>
        /// Defaults to true both when the subkey is missing (set explicitly) and when the value is
        /// absent (default 1 passed). Only a stored value other than 1 turns it off, and the first
        /// result is kept for the life of the process.
        /// </summary>
        public static bool UseCSOMForFullBackup()
        {
            if (_UseCSOMForFullBackup != null) return (bool)_UseCSOMForFullBackup;

            int value = 0;

            if (!GetSPAgentRegistryValue("UseCSOMForFullBackup", 1, ref value))
            {
                _UseCSOMForFullBackup = true; //Default
            }
            else
            {
                _UseCSOMForFullBackup = (value == 1); 
            }

            return (bool)_UseCSOMForFullBackup;
        }

        /// <summary>
        /// Starts at DateTime.MinValue so the first PrintSubKeyValues call always dumps.
        /// </summary>
        static DateTime NextRegKeyValuesLogDumpTime = DateTime.MinValue;
        /// <summary>
        /// Guards NextRegKeyValuesLogDumpTime.
        /// </summary>
        static object NextLogDumpLock = new object();

        static String _OnlineDBVersion = null;

        /// <summary>
        /// Cached string setting. The same constant defver is used when the subkey is missing and,
        /// through GetValue, when the value is absent, so both cases give one result.
        /// </summary>
        public static string OnlineDBVersion()
        {
            if (_OnlineDBVersion != null) return _OnlineDBVersion;

            string value = null;
            string defver = "2947727";

            if (!GetSPAgentRegistryValue("OnlineDBVersion", defver, ref value ))
            {
                _OnlineDBVersion = defver; //Default
            }
            else
            {
                _OnlineDBVersion = value;
            }

            return _OnlineDBVersion;
        }

        static Nullable<bool> _DebugExclusions4CSOMFullBackup = null;
        /// <summary>
        /// Cached; false unless the stored value is exactly 1.
        /// </summary>
        public static bool DebugExclusions4CSOMFullBackup()
        {
            if (_DebugExclusions4CSOMFullBackup != null) return (bool)_DebugExclusions4CSOMFullBackup;

            int value = 0;

            if (!GetSPAgentRegistryValue("DebugExclusions4CSOMFullBackup", 0, ref value))
            {
                _DebugExclusions4CSOMFullBackup = false; //Default
            }
            else
            {
                _DebugExclusions4CSOMFullBackup = (value == 1);
            }

            return (bool)_DebugExclusions4CSOMFullBackup;
        }

        static Nullable<bool> _UseListsLoopForWebLevelRestore = null;
        /// <summary>
        /// Cached; true when the subkey or the value is missing, false only for a stored value
        /// other than 1.
        /// </summary>
        public static bool UseListsLoopForWebLevelRestore()
        {
            if (_UseListsLoopForWebLevelRestore != null) return (bool)_UseListsLoopForWebLevelRestore;

            int value = 0;

            if (!GetSPAgentRegistryValue("UseListsLoopForWebLevelRestore", 1, ref value))
            {
                _UseListsLoopForWebLevelRestore = true; //Default
            }
            else
            {
                _UseListsLoopForWebLevelRestore = (value == 1);
            }

            return (bool)_UseListsLoopForWebLevelRestore;
        }

        static Nullable<int> _LargeLibraryRestoreChunkSizeMBytes = null;
        /// <summary>
        /// Cached int clamped to 5..1500 with default 512. For example, a stored 2000 gives 1500, a
        /// stored 2 gives 5, and non-numeric text gives 512.
        /// </summary>
        public static int LargeLibraryRestoreChunkSizeMBytes()
        {
            if (_LargeLibraryRestoreChunkSizeMBytes != null) return (int)_LargeLibraryRestoreChunkSizeMBytes;

            _LargeLibraryRestoreChunkSizeMBytes = GetRegistryIntValue("LargeLibraryRestoreChunkSizeMBytes", 512, 5, 1500);

            return (int)_LargeLibraryRestoreChunkSizeMBytes;
        }


        static Nullable<int> _CSOMBackupThreadsPerCPU = null;
        /// <summary>
        /// Cached int clamped to 0..64, default 7.
        /// </summary>
        public static int CSOMBackupThreadsPerCPU()
        {
            if (_CSOMBackupThreadsPerCPU != null) return (int)_CSOMBackupThreadsPerCPU;

            _CSOMBackupThreadsPerCPU = GetRegistryIntValue("CSOMBackupThreadsPerCPU", 7, 0, 64);

            return (int)_CSOMBackupThreadsPerCPU;
        }

        static Nullable<int> _CSOMBackupThreadsExtra = null;
        /// <summary>
        /// Cached int clamped to -64..64, default 0; negative values are accepted.
        /// </summary>
        public static int CSOMBackupThreadsExtra()
        {
            if (_CSOMBackupThreadsExtra != null) return (int)_CSOMBackupThreadsExtra;

            _CSOMBackupThreadsExtra = GetRegistryIntValue("CSOMBackupThreadsExtra", 0, -64, 64);

            return (int)_CSOMBackupThreadsExtra;
        }

        static Nullable<bool> _CSOMBackupSetMinThreads = null;
        /// <summary>
        /// Cached; true unless a stored value other than 1 is present.
        /// </summary>
        public static bool CSOMBackupSetMinThreads()
        {
            if (_CSOMBackupSetMinThreads != null) return (bool)_CSOMBackupSetMinThreads;

            int value = 0;

            if (!GetSPAgentRegistryValue("CSOMBackupSetMinThreads", 1, ref value))
            {
                _CSOMBackupSetMinThreads = true; //Default
            }
            else
            {
                _CSOMBackupSetMinThreads = (value == 1);
            }

            return (bool)_CSOMBackupSetMinThreads;
        }

        /// <summary>
        /// The three caches are keyed by value name and never pruned, and each dictionary also
        /// serves as its own lock. The first default used for a name wins: later calls with a
        /// different default get the cached result.
        /// </summary>
        static Dictionary<string, bool> CachedRegistryBoolValues = new Dictionary<string, bool>();
        static Dictionary<string, int> CachedRegistryIntValues = new Dictionary<string, int>();
        static Dictionary<string, string> CachedRegistryStringValues = new Dictionary<string, string>();

        /// <summary>
        /// For example, a first call ("X", true) with X absent caches true, and a later call ("X",
        /// false) still returns true.
        /// </summary>
        public static bool GetCachedRegistryBoolValue(string name, bool defaultValue = false)
        {
            lock (CachedRegistryBoolValues)
            {
                if (CachedRegistryBoolValues.ContainsKey(name)) return CachedRegistryBoolValues[name];

                CachedRegistryBoolValues[name] = GetRegistryBoolValue(name, defaultValue);

                return CachedRegistryBoolValues[name];
            }
        }

        /// <summary>
        /// minValue and maxValue take effect only on the first read of a name; later calls return
        /// the cached value whatever bounds they pass.
        /// </summary>
        public static int GetCachedRegistryIntValue(string name, int defaultValue = 0, int minValue = int.MinValue, int maxValue = int.MaxValue)
        {
            lock (CachedRegistryIntValues)
            {
                if (CachedRegistryIntValues.ContainsKey(name)) return CachedRegistryIntValues[name];

                CachedRegistryIntValues[name] = GetRegistryIntValue(name, defaultValue, minValue, maxValue);
                
                return CachedRegistryIntValues[name];
            }
        }

        /// <summary>
        /// Reads through the string overload, so both a DWORD and a numeric REG_SZ work. When the
        /// subkey exists but the value does not, the default's text is parsed and clamped like a
        /// stored value. When the subkey is missing or parsing fails, the default is returned
        /// unclamped. For example, a stored "-3" with min 0 gives 0.
        /// </summary>
        static int GetRegistryIntValue(string name, int defaultValue = 0, int minValue = int.MinValue, int maxValue = int.MaxValue)
        {
            int value = defaultValue;
            string valStr = null;

            if (GetSPAgentRegistryValue(name, defaultValue.ToString(), ref valStr))
            {
                int tmpValue;
                if (Int32.TryParse(valStr, out tmpValue))
                {
                    if (tmpValue < minValue) tmpValue = minValue;
                    if (tmpValue > maxValue) tmpValue = maxValue;

                    value = tmpValue;
                }
            }

            return value;
        }

        /// <summary>
        /// A null default becomes "", so an absent value or subkey caches the empty string.
        /// Whatever is read, empty included, is cached under the name.
        /// </summary>
        public static string GetCachedRegistryStringValue(string name, string defaultValue = null)
        {
            lock (CachedRegistryStringValues)
            {
                if (defaultValue == null) defaultValue = "";

                if (CachedRegistryStringValues.ContainsKey(name)) return CachedRegistryStringValues[name];

                string value = defaultValue;

                // value is seeded with the default, so a missing subkey yields the default whether
                // or not this branch runs.
                if (!GetSPAgentRegistryValue(name, defaultValue, ref value))
                {
                    value = defaultValue;
                }
                
               CachedRegistryStringValues[name] = value;

                return CachedRegistryStringValues[name];
            }
        }

        /// <summary>
        /// Seeds or overrides the cache without touching the registry; later
        /// GetCachedRegistryStringValue calls return this value, including null if null is passed.
        /// </summary>
        public static void SetCachedRegistryStringValue(string name, string value)
        {
            lock(CachedRegistryStringValues)
            {
                CachedRegistryStringValues[name] = value;
            }
        }

        /// <summary>
        /// Uncached. A stored 1 gives true and any other number gives false; a missing subkey gives
        /// defaultValue, and a missing value gives it through defValInt.
        /// </summary>
        private static bool GetRegistryBoolValue(string name, bool defaultValue = false)
        {
            bool value = defaultValue;

            int valInt = 0;
            int defValInt = (defaultValue) ? 1 : 0;

            if (!GetSPAgentRegistryValue(name, defValInt, ref valInt))
            {
                value = defaultValue;
            }
            else
            {
                value = (valInt == 1);
            }

            return value;
        }

        /// <summary>
        /// A missing subkey forces backupSetType to 0 and returns false. Otherwise it returns true
        /// with the stored value, or 0 when the value is absent.
        /// </summary>
        public static bool GetBackupSetTypeInfoInternal(ref int backupSetType)
        {
            if (!GetSPAgentRegistryValue("SPBackupSetType", 0, ref backupSetType))
            {
                backupSetType = 0;
                return false;
            }

            return true;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        public static bool IsCollectAclInfoExternal()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("dwUseAclInfo", 0, ref value))
            {
                return false;
            }
            else if(value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Asymmetric defaults: an absent value counts as 1 and gives true, but a missing subkey
        /// gives false.
        /// </summary>
        public static bool IsBackupGhostPages()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bExportGhostPages", 1, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Same asymmetry: an absent value gives true, a missing subkey gives false.
        /// </summary>
        public static bool IsRetrieveGhostPagesDuringRestore()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bGhostPagesDuringRestore", 1, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True when the subkey or the value is missing; false only for a stored value other than
        /// 1.
        /// </summary>
        public static bool IsBrowseGroupSites()
        {
            int value = 1;

            if (!GetSPAgentRegistryValue("bBrowseGroupSites", 1, ref value))
            {
                return true;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True by default in both missing cases; false only for a stored value other than 1.
        /// </summary>
        public static bool IsParentChildForSubsites()
        {
            int value = 1;

            if (!GetSPAgentRegistryValue("bParentChildSubsites", 1, ref value))
            {
                return true;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// The caller's flag is the fallback, and a stored value overrides it. value serves as both
        /// the seed and the output, so an absent value keeps the caller's flag.
        /// </summary>
        public static bool GetBUseSqlSnapshot(bool useSQLSnapshot)
        {
            int value = useSQLSnapshot ? 1 : 0;

            if (!GetSPAgentRegistryValue("bUseSqlSnapshot", value, ref value))
            {
                return useSQLSnapshot;
            }
            else if (value == 1)
                return true;

            return false;
        }


        /// <summary>
        /// Returns "" when the EventManager subkey or the value is missing.
        /// </summary>
        static public string GetLogDirectory()
        {
            string value = "";

            if (!GetEventManagerRegistryValue("dEVLOGDIR", "", ref value))
            {
                value = "";
            }

            return value;
        }

        /// <summary>
        /// Returns the text "1" only for a stored 1; otherwise "0".
        /// </summary>
        static public string UpdateSubClient()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("dwUpdateSubClientContents", 0, ref value))
            {
                return "0";
            }
            else if (value == 1)
                return "1";

            return "0";
        }

        

        /// <summary>
        /// A stored value overrides the caller's flag; when the subkey or the value is missing, the
        /// flag is returned as passed.
        /// </summary>
        static public bool GetImportRetainObjectIdentity(bool retainObjectIdentity)
        {
            int value = (retainObjectIdentity) ? 1 : 0;

            if (!GetSPAgentRegistryValue("dImportRetainObjectIdentity", value, ref value))
            {
                return retainObjectIdentity;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsSkipFetchSID()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("dwSkipFetchUserSID", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsGetSIDFromAD()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("dwGetUserSID", 0, ref value))
            {
                return false;
            }
            else if(value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Caller's flag unless a stored value overrides it; any stored value other than 1 gives
        /// false.
        /// </summary>
        static public bool IsRetainRootWeb(bool isRetainRootWeb)
        {
            int value = (isRetainRootWeb) ? 1 : 0;

            if (!GetSPAgentRegistryValue("dRetainRootWeb", value, ref value))
            {
                return isRetainRootWeb;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsSkipDeletedObjectCheck()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("dwSkipDeletedObjectCheck", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Caller's flag unless a stored value overrides it.
        /// </summary>
        static public bool IsIncludeSecurity(bool bValue)
        {
            int value = (bValue) ? 1 : 0;

            if (!GetSPAgentRegistryValue("bIncludeSecurity", value, ref value))
            {
                return bValue;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool CleanupRecycleBin()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("dCleanupRecycleBin", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool GetBSkipGhostPages()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bImportSkipGhostPages", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Floor of 3 and cap of 10. Values at or below 3, including 0, negatives and a missing
        /// value, give 3. For example, 7 gives 7 and 25 gives 10.
        /// </summary>
        static public int GetThreadNumber()
        {
            int nThreads = 0;
            int dValue = 3;
            if (GetSPAgentRegistryValue("dwNumThreads", 0, ref nThreads))
            {
                if (nThreads > 3)
                {
                    dValue = nThreads;
                    if (dValue > 10)
                    {
                        dValue = 10;
                    }
                }
            }

            return dValue;
        }

        /// <summary>
        /// Takes a full HKLM path with no instance prefix and returns "" when the key or the value
        /// is missing. Unlike OpenRegistryKey, an exception from OpenSubKey is not caught here.
        /// </summary>
        public static string GetRegistryValue(string regPath, string entry)
        {
            RegistryKey registryKey;
            string retVal = "";

            registryKey = Registry.LocalMachine.OpenSubKey(regPath);

            if (registryKey != null)
            {
                retVal = registryKey.GetValue(entry, "").ToString();
            }

            return retVal;
        }
        
        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool GetFixCorruptManifestExternal()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bFixCorruptManifest", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }


        /// <summary>
        /// Default 60. A stored 0 or a missing value counts as unset, while other values, negatives
        /// included, pass through unchanged.
        /// </summary>
        static public int GetSPDBBkpWaitMin()
        {
            int dwValue = 0;
            int dwRetVal = 60;
            if (GetSPAgentRegistryValue("nSPDBBkpWaitMin", 0, ref dwValue))
            {
                if (dwValue != 0)
                {
                    dwRetVal = dwValue;
                }
            }

            return dwRetVal;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsChangeSiteCollectionAdmin()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bChangeSiteCollectionAdmin", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsPrimaryNode()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bPrimaryNode", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// A missing subkey gives true, but an absent value falls back to 0 and gives false.
        /// </summary>
        static public bool IsSkipExportVerification()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bSkipExportVerify", 0, ref value))
            {
                return true;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsUseLocalPathForExport()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bUseLocalPathForExport", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Default 100. A stored value of 0 or less is logged and replaced by the default; a
        /// missing subkey falls back silently.
        /// </summary>
        static public int GetBatchSizeForCatalogACL()
        {
            int value = 100;
            int defaultValue = 100;
            if (GetSPAgentRegistryValue("nBatchSizeForCatalogACL", defaultValue, ref value))
            {
                if (value > 0)
                    return value;

                CVSPLogger.debug("Registry Key - nBatchSizeForCatalogACL value should be >= 1. Using default value of {0}", defaultValue);
            }
            return defaultValue;
        }


        /// <summary>
        /// Default 5. A stored 0 or a missing value gives 5; negative values pass through.
        /// </summary>
        static public int GetExportQueueCount()
        {
            int value = 0;
            int defaultValue = 5;
            if (GetSPAgentRegistryValue("nSPExportQueueCount", 0, ref value))
            {
                if (value != 0)
                {
                    defaultValue = value;
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsAclOnlyForOfflineMining()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bAclOnlyForOfflineMining", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// The call's result is ignored because retVal is seeded with 1, so a missing subkey or
        /// value both give true. Only a stored value other than 1 gives false.
        /// </summary>
        static public bool IsReuseSQLSnapshot()
        {
            int retVal = 1;
            GetSPAgentRegistryValue("bReuseSQLSnapshot", 1, ref retVal);
            if (retVal == 1)
                return true;
            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsUseBackupRetry()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bUseBackupRetry", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Default 3; a stored value of 0 or less, or a missing subkey, gives 3.
        /// </summary>
        static public int GetBackupRetryNumber()
        {
            int retVal = 0;
            int backupRetryNumber = 3;
            if (!GetSPAgentRegistryValue("nBackupRetryNumber", 0, ref retVal))
            {
                return backupRetryNumber;
            }
            else
            {
                if (retVal > 0)
                {
                    backupRetryNumber = retVal;
                }
                return backupRetryNumber;
            }
        }

        /// <summary>
        /// Uses the built-in default when the subkey is missing or the stored value is 0 or less.
        /// </summary>
        static public int GetTimeOutforBackups()
        {
            int retVal = 0;
            int SPBackupTimeout = 2592000;
            if (!GetSPAgentRegistryValue("nSPBackupTimeOut", 0, ref retVal))
            {
                return SPBackupTimeout;
            }
            else
            {
                if (retVal > 0)
                {
                    SPBackupTimeout = retVal;
                }
                return SPBackupTimeout;
            }
        }

        /// <summary>
        /// Reads from the "Base" subkey; returns "" when it or the value is missing.
        /// </summary>
        static public string GetBaseDirectory()
        {
            string retVal = "";
            GetBaseRegistryValue("dBASEHOME", "", ref retVal);
            return retVal;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsUseShortcutPath()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bUseShortcutPath", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// True only for a stored 1.
        /// </summary>
        static public bool IsUseCrossFarmRestore()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bUseCrossFarmRestore", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// An absent value counts as 1 and gives true, but a missing subkey gives false.
        /// </summary>
        static public bool IsEnableUserAccountForLicense()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bEnableUserAccountForLicense", 1, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }


	  /// <summary>
	  /// True only for a stored 1.
	  /// </summary>
	  static public bool IsUseFIPS()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bUseFIPS", 0, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }        
        
        /// <summary>
        /// Returns a snapshot of every value under a full HKLM path with its raw registry type, or
        /// an empty dictionary when the key is missing. The unnamed default value, if set, appears
        /// under the key "". Each name is passed to the single-argument GetValue overload.
        /// </summary>
        public static Dictionary<string, object> GetAllRegistryValues(string regPath)
        {
            RegistryKey registryKey;

            registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(regPath);
            if (registryKey == null) return new Dictionary<string, object>();
             string[] valueNames = registryKey.GetValueNames();
             return valueNames.ToDictionary(name => name, registryKey.GetValue);
        }

        /// <summary>
        /// Falls back to the "MSSQLAgent" subkey only when the SPAgent subkey cannot be opened. If
        /// the SPAgent key exists but lacks the value, the default of 1 is used without consulting
        /// the other key.
        /// </summary>
        static public bool GetSqlTimeoutForDDA(ref int retVal)
        {
            RegistryKey registryKey = null;

            registryKey = GetRegistryKey("MSSharepointDocAgent");
            if (registryKey == null)
                registryKey = GetRegistryKey("MSSQLAgent");


            int defValue = 1; //default of 1 second                
            if (registryKey != null)
            {
                retVal = Convert.ToInt32(registryKey.GetValue("nSqlCommandTimeoutDDA", defValue));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns "" when the value is absent and false when the subkey is missing, leaving retVal
        /// as passed.
        /// </summary>
        static public bool GetSqlInstanceforAG(ref string retVal)
        {
            RegistryKey registryKey = null;

            registryKey = GetRegistryKey("MSSharepointDocAgent");

            string defValue = "";//default of blank             
            if (registryKey != null)
            {
                retVal = registryKey.GetValue("SqlInstanceforAG", defValue).ToString();
                return true;
            }

            return false;
        }

        /// <summary>
        /// An absent value gives true, a missing subkey gives false, and a stored value other than
        /// 1 gives false.
        /// </summary>
        static public bool GetFailedItemForZeroKBFile()
        {
            int value = 0;

            if (!GetSPAgentRegistryValue("bEnableFailItemForZeroKBFile", 1, ref value))
            {
                return false;
            }
            else if (value == 1)
                return true;

            return false;
        }

        /// <summary>
        /// Uncached; true unless the subkey exists and holds a value other than 1.
        /// </summary>
        static public bool CollectMetadata()
        {
            bool value = false;
            value = GetRegistryBoolValue("bCollectMetadata", true);
            return value;
        }

        /// <summary>
        /// Decides staging retention in order: a global switch, then a per-job-type switch, then an
        /// optional backup-set list. keepDatFiles is read first and returned as read even when
        /// keepStagedFiles ends up false. Any exception resets both flags to false.
        /// </summary>
        static public void GetStagingSettingsForTenant(string backupsetId, bool isRestoreJob, out bool keepStagedFiles, out bool keepDatFiles)
        {
            // Both out parameters must be assigned before any return or throw, and these values
            // are also the outcome of each early return.
            keepDatFiles = false;
            keepStagedFiles = false;
            try
            {
                //First get dat file setting
                keepDatFiles = GetCachedRegistryBoolValue("bKeepStagedFiles.keepDatFiles", keepDatFiles);

                //Check whether we have to keep all files, then we can just return
                if (GetCachedRegistryBoolValue("bKeepStagedFiles", false))
                {
                    // The global switch keeps files for every job and backup set, so the job-type
                    // and list checks are skipped.
                    keepStagedFiles = true;
                    if (keepDatFiles)
                        CVSPLogger.DebugLowA("reg key [bKeepStagedFiles.keepDatFiles] is set");
                    return;
                }

                //See if we are enabled for this job type
                bool operationEnabled = false;
                string operationSetting;
                if (isRestoreJob)
                {
                    operationSetting = "bKeepStagedFiles.Restore";
                }
                else
                {
                    operationSetting = "bKeepStagedFiles.Backup";
                }

                // Restore and backup jobs have separate switches, and each defaults to off.
                operationEnabled = GetCachedRegistryBoolValue(operationSetting, false);
                if (!operationEnabled)
                    return;

                CVSPLogger.DebugLowA(string.Format("reg key [{0}] is set", operationSetting));

                //Now check if this backupset is in the list, if not just return
                string defaultStrValue = "";
                // An empty or missing list means every backup set qualifies; otherwise the id must
                // match one entry exactly.
                string backupsetIdsStr = GetCachedRegistryStringValue("bKeepStagedFiles.BackupsetIds", defaultStrValue);	
                if (!String.IsNullOrEmpty(backupsetIdsStr))
                {						
                    // Entries are split on ';' and trimmed, and the match is case-sensitive. For
                    // example, "a; b ;c" yields a, b and c, so "b" matches but "B" does not.
                    string[] backupsetIds = backupsetIdsStr.Split(new[] { ';' });
                    for (int i = 0; i < backupsetIds.Length; i++)
                    {
                        backupsetIds[i] = backupsetIds[i].Trim();
                    }
                    if (!backupsetIds.Contains(backupsetId))
                    {
                        return;
                    }
                }

                // Also reached when the list is empty, in which case the brackets in the log are
                // empty.
                CVSPLogger.DebugLowA(string.Format("reg key bKeepStagedFiles.BackupsetIds is set with value [{0}]", backupsetIdsStr));
                keepStagedFiles = true;
                if (keepDatFiles)
                    CVSPLogger.DebugLowA("reg key [bKeepStagedFiles.keepDatFiles] is set");
            }
            catch (Exception ex)
            {
                // Both flags are cleared on failure so the staged files are not kept.
                keepDatFiles = false;
                keepStagedFiles = false;
                CVSPLogger.AError(string.Format("Failed to get staging setting, error {0}. Deleting staged files", ex.ToString()));
            }
        }

    }
}
