/*
 * Reads, writes and lists per-module logging settings kept as values under an instance's
 * EventManager key in HKEY_LOCAL_MACHINE, named as the upper-cased module name plus a suffix
 * (_DEBUGLEVEL, _DEBUGLEVEL_UNTIL, _MAXLOGFILESIZE, _MAXLOGFILEBACKUPS, _DEBUGWAITTIME). Every
 * registry method opens its own key through GetHKLMRegistryKey and disposes it, so the methods
 * share no open handles and can be called in any order. The composite GetSimpanaModuleConfig and
 * SetSimpanaModuleConfig fan out to the single-setting getters and setters, moving values as
 * strings in a GxModConfig. Module names come from the log directory and from the registry value
 * names. Separate methods read the log-upload flag and URL values and run an external program and
 * wait for it.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace GxAdminBackendDll
{
    /// <summary>
    /// Besides the constructor and logger setup, it keeps no state between calls: every public
    /// method takes the instance name as a parameter and builds the registry path from it.
    /// </summary>
    public class GxModConfigs : IGxModConfigs
    {
        string bufLocalInstance;
        /// <summary>
        /// When bInitLogging is false, GxLogger.Initialize is not called here, so the GxLogger
        /// calls in the other methods depend on the logger being set up by some other caller.
        /// </summary>
        public GxModConfigs(string appName, string instance, bool bInitLogging = true)
        {
            bufLocalInstance = instance; 
            if (bInitLogging)
            {
                InitializeLogging(appName, instance);
            }
        }

        void InitializeLogging(string appName, string instance)
        {
            GxLogger.Initialize(appName, instance);
        }

        /// <summary>
        /// A null or empty path returns the HKLM root itself rather than a subkey. Otherwise
        /// OpenSubKey returns null when the subkey does not exist, which is why every caller checks
        /// for null. Callers that set or delete values must pass writeable as true.
        /// </summary>
        static RegistryKey GetHKLMRegistryKey(String keyPath, bool writeable = false)
        {
            if (!String.IsNullOrEmpty(keyPath))
            {
                return Registry.LocalMachine.OpenSubKey(keyPath, writeable);
            }
            return Registry.LocalMachine;
        }

        /// <summary>
        /// Builds the list of configurable module names from two sources: .log files in the
        /// instance's log directory, then the registry value names carrying a known setting suffix.
        /// A missing EventManager key returns an empty list straight away.
        /// </summary>
        public List<string> GetSimpanaModulesLogList(string instanceName)
        {
            string mod = "GxModConfigs.GetSimpanaModulesLogList()";
            List<string> logList = new List<string>();
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, false);
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return logList;
            }
            // The empty default makes a missing dEVLOGDIR value take the same fallback path as an
            // empty one.
            string logDir = (string)key.GetValue("dEVLOGDIR", "");
            if (String.IsNullOrEmpty(logDir))
            {
                // get from Base
                regPath = String.Format("{0}\\{1}\\Base", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
                key = GetHKLMRegistryKey(regPath, false);
                if (key != null)
                {
                    string galaxyDir = (string)key.GetValue("dGALAXYHOME", "");
                    // Builds "<home>\Log Files\" from dGALAXYHOME; if that value is missing,
                    // galaxyDir is empty and the result is the rooted path "\Log Files\".
                    logDir = String.Format("{0}\\Log Files\\", galaxyDir);
                }
                else
                {
                    GxLogger.Error(mod, "Error reading registry {0}", regPath);
                }
            }
            string searchPattern = "*.log";
            // When no directory could be found, an empty array is used so Directory.GetFiles is
            // never called with an empty path, which would throw. Only the top directory is
            // searched.
            foreach (var logFile in String.IsNullOrEmpty(logDir) ? new string[0] : Directory.GetFiles(logDir, searchPattern, SearchOption.TopDirectoryOnly))
            {
                GxLogger.Trace(mod, "Found in Log Files directory : {0} ", logFile);
                try
                {
                    // A three-letter pattern such as "*.log" on Windows also matches longer
                    // extensions that begin with "log", so the exact extension is checked again
                    // here.
                    if (Path.GetExtension(logFile) != ".log")
                        continue;
                    string logName = Path.GetFileNameWithoutExtension(logFile);

                    // Files whose name starts with this prefix, in any letter case, are not listed
                    // as modules.
                    if (logName.StartsWith("Simpana_Data_Protection", StringComparison.OrdinalIgnoreCase))
                        continue;

                    /* Known issue: log names with multiple _ followed by a number are stripped to the part before the first _.
                     */
                    int lastUnderscore = logName.LastIndexOf('_');
                    // Traced cases: "Name_12" has one underscore followed by a digit and gives
                    // "Name"; "Name_Part_3" gives "Name" through the first-underscore branch;
                    // "Name_abc" and "Name_" are kept whole; "Name" with no underscore is kept
                    // whole.
                    if (lastUnderscore != -1 && (lastUnderscore < logName.Length - 1))
                    {
                        //check for numeric
                        if (Char.IsDigit(logName[lastUnderscore + 1]))
                        {
                            // firstUnderscore equals lastUnderscore when the name has only one
                            // underscore, and then the part before it is the same in both
                            // branches.
                            int firstUnderscore = logName.IndexOf('_');
                            if (firstUnderscore != -1 && firstUnderscore != lastUnderscore)
                            {
                                //substring 'Name' not already contained?
                                if (logList.Contains(logName.Substring(0, firstUnderscore)))
                                    continue;

                                logList.Add(logName.Substring(0, firstUnderscore));
                                continue;
                            }
                            //substring 'Name' not already contained?
                            if (!logList.Contains(logName.Substring(0, lastUnderscore)))
                                logList.Add(logName.Substring(0, lastUnderscore));
                        }
                        else
                        {
                            //substring 'Name' not already contained?
                            if (!logList.Contains(logName))
                                logList.Add(logName);
                        }

                    }
                    else
                    {
                        //substring 'Name' not already contained?
                        if (!logList.Contains(logName))
                            logList.Add(logName);
                    }

                }
                catch (Exception e)
                {
                    // Only these three exception types skip the current file; any other exception
                    // ends the method and reaches the caller.
                    if ((e is IndexOutOfRangeException) ||
                        (e is ArgumentNullException) ||
                        (e is ArgumentOutOfRangeException)
                        )
                    {
                        GxLogger.ErrorWithException(mod, e, "Exception caught");
                        continue;
                    }
                    //Unexpected, so rethrow...            
                    throw;
                }
            }

            //we also need to check the registry in case a debuglvl != 0 exists, as the log for the service does not necessarily have to exist yet..
            regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            // The key is opened a second time so that value names are read from EventManager even
            // when the first key variable was replaced by the Base key above.
            key = GetHKLMRegistryKey(regPath, false);
            String[] keyValNames = key.GetValueNames();

            bool writeConfig = false;
            string moduleNameExtracted = "";
            foreach (string valName in keyValNames)
            {
                GxLogger.Trace(mod, "Found in registry : {0} ", valName);
                try
                {
                    // Reset on every pass so a value name with no matching suffix never reuses the
                    // module name taken from an earlier value.
                    writeConfig = false;
                    // The _DEBUGLEVEL_UNTIL values end in "_UNTIL" and match none of these
                    // suffixes, so they add no separate entry; their module is picked up through
                    // its _DEBUGLEVEL value.
                    if (valName.EndsWith("_DEBUGLEVEL"))
                    {
                        // LastIndexOf strips only the final suffix: "ABC_DEBUGLEVEL" gives "ABC".
                        moduleNameExtracted = valName.Substring(0, valName.LastIndexOf("_DEBUGLEVEL"));
                        writeConfig = true;
                    }
                    else if (valName.EndsWith("_DEBUGWAITTIME"))
                    {
                        moduleNameExtracted = valName.Substring(0, valName.LastIndexOf("_DEBUGWAITTIME"));
                        writeConfig = true;
                    }
                    else if (valName.EndsWith("_MAXLOGFILEBACKUPS"))
                    {
                        moduleNameExtracted = valName.Substring(0, valName.LastIndexOf("_MAXLOGFILEBACKUPS"));
                        writeConfig = true;
                    }
                    else if (valName.EndsWith("_MAXLOGFILESIZE"))
                    {
                        moduleNameExtracted = valName.Substring(0, valName.LastIndexOf("_MAXLOGFILESIZE"));
                        writeConfig = true;
                    }

                    if (!writeConfig)
                        continue;

                    // The case-insensitive check merges registry names, which the setters write
                    // upper-cased, with file-derived names in other letter cases, so "ABC" is not
                    // added when "Abc" came from a log file.
                    if ((logList.Contains(moduleNameExtracted, StringComparer.OrdinalIgnoreCase)) == false)
                        logList.Add(moduleNameExtracted);
                }
                catch (Exception e)
                {
                    GxLogger.ErrorWithException(mod, e, "Exception caught");
                }
            }

            // Only the key opened for the registry scan is disposed here.
            key.Dispose();

            // The count covers both sources after duplicates were skipped.
            GxLogger.Debug(mod, "Found {0} configurable simpana logs in the Log Files folder for Instance {1}", (logList.Count).ToString(), instanceName);
            return logList;
        }

        /// <summary>
        /// Fills modConfObject with the module's current settings as strings and returns true;
        /// returns false with the object left unchanged when the EventManager key cannot be opened
        /// or an exception is thrown. Each single-setting getter reopens the key and yields
        /// "Default" for a missing value or null on its own failure.
        /// </summary>
        public bool GetSimpanaModuleConfig(String modName, string instanceName, ref GxModConfig modConfObject)
        {
            string mod = "GxModConfigs.GetSimpanaModuleConfig()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            GxLogger.Trace(mod, "Getting configs for module {0} (Instance {1})", modName, instanceName);
            using (RegistryKey key = GetHKLMRegistryKey(regPath, false))
            {
                try
                {
                    if (key != null)
                    {
                        // Upper-casing matches the value names the setters write.
                        string debugLevelUntilEntry = String.Format("{0}_DEBUGLEVEL_UNTIL", modName.ToUpper());

                        modConfObject.modName = modName;
                        string debugLevel = GetSimpanaModuleDbgLvl(modName, instanceName);
                        // A missing _UNTIL value reads as "0", which always counts as expired
                        // below.
                        string debugLevelUntil = key.GetValue(debugLevelUntilEntry, "0").ToString();

                        double debugLevelUntilDouble = 0.0;
                        // DateTime.Now already has Local kind, so its ToLocalTime changes nothing,
                        // while the 1970 value has Unspecified kind and is treated as UTC before
                        // conversion; in a UTC+2 zone both sides carry the same two-hour shift, so
                        // the difference is the current Unix time in seconds.
                        double secondsNow = (DateTime.Now.ToLocalTime() - new DateTime(1970, 1, 1, 0, 0, 0).ToLocalTime()).TotalSeconds;
                        // When the _UNTIL value does not parse as a number, debugLevel is not
                        // assigned and keeps whatever the caller's object already held.
                        if (Double.TryParse(debugLevelUntil, out debugLevelUntilDouble))
                        {
                            // A stored level is reported only while its expiry time lies in the
                            // future; once it has passed the result is "Default" even though the
                            // _DEBUGLEVEL value may still exist in the registry.
                            if (debugLevelUntilDouble > secondsNow)
                            {
                                modConfObject.debugLevel = debugLevel;
                            }
                            else
                            {
                                modConfObject.debugLevel = "Default";
                            }
                        }

                        // These three reads come after the debug level and do not depend on its
                        // expiry.
                        modConfObject.logFileSize = GetSimpanaModuleLogFileSize(modName, instanceName);
                        modConfObject.logFileMaxVersion = GetSimpanaModuleLogFileMaxVer(modName, instanceName);
                        modConfObject.debugWaitTime = GetSimpanaModuleDbgWait(modName, instanceName);

                        return true;
                    }
                    GxLogger.Error(mod, " Error reading registry {0}", regPath);
                    return false;
                }
                catch (Exception e)
                {
                    GxLogger.ErrorWithException(mod, e, "Exception Raised");
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes the four settings from modConfObject into the registry. All four strings must
        /// parse as unsigned integers before anything is written, so an object holding "Default" or
        /// null for any field returns false with no change. The setters run in this order and stop
        /// at the first failure, leaving earlier writes in place. A value of 0 deletes that
        /// setting.
        /// </summary>
        public bool SetSimpanaModuleConfig(String modName, string instanceName, ref GxModConfig modConfObject)
        {
            string mod = "GxModConfigs.SetSimpanaModuleConfig()";
            try
            {
                uint debugLevel;
                uint logFileSize;
                uint logFileMaxVer;
                uint debugWaitTime;

                //error checking to ensure this configObject isn't filled with junk!
                if (uint.TryParse(modConfObject.debugLevel,       out debugLevel) &&
                    uint.TryParse(modConfObject.logFileSize,      out logFileSize) &&
                    uint.TryParse(modConfObject.logFileMaxVersion,out logFileMaxVer) &&
                    uint.TryParse(modConfObject.debugWaitTime,    out debugWaitTime)
                    )
                {
                    // A nonzero level also writes a fresh one-week expiry, so saving the whole
                    // configuration restarts that period.
                    if (!SetSimpanaModuleDbgLvl(modName, instanceName, debugLevel))
                        return false;

                    if (!SetSimpanaModuleLogFileSize(modName, instanceName, logFileSize))
                        return false;

                    if (!SetSimpanaModuleLogFileMaxVer(modName, instanceName, logFileMaxVer))
                        return false;

                    if (!SetSimpanaModuleDbgWait(modName, instanceName, debugWaitTime))
                        return false;

                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                return false;
            }
        }

        /// <summary>
        /// Returns the stored _DEBUGLEVEL value as a string, "Default" when the value is absent,
        /// and null when the key cannot be opened or one of the listed exceptions occurs.
        /// </summary>
        public string GetSimpanaModuleDbgLvl(string modName, string instanceName)
        {
            string mod = "GxModConfigs.GetSimpanaModuleDbgLvl()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, false); ;
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return null;
            }

            try
            {
                string valueNameGet = String.Format("{0}_DEBUGLEVEL", modName.ToUpper());
                string debugLevel;
                // A DWORD value comes back as an int, so a stored 3 becomes "3".
                debugLevel = key.GetValue(valueNameGet, "Default").ToString();
                GxLogger.Trace(mod, "Registry read - {0} : {1}", valueNameGet, debugLevel);
                return debugLevel;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return null;
                }
                //Unexpected, so rethrow...            
                throw;
            }
            finally
            {
                // The finally block disposes the key on every path, including the early returns
                // inside the try.
                key.Dispose();
            }
        }

        /// <summary>
        /// A nonzero level writes _DEBUGLEVEL together with a _DEBUGLEVEL_UNTIL expiry one week
        /// ahead; zero removes both values. Returns false when the key cannot be opened for writing
        /// or one of the listed exceptions occurs.
        /// </summary>
        public bool SetSimpanaModuleDbgLvl(String modName, string instanceName, uint dbgLvl)
        {
            string mod = "GxModConfigs.SetSimpanaModuleDbgLvl()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, true);
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return false;
            }

            try
            {
                string valueNameSet = String.Format("{0}_DEBUGLEVEL", modName.ToUpper());
                string valueNameSetUntil = String.Format("{0}_DEBUGLEVEL_UNTIL", modName.ToUpper());

                if (dbgLvl != 0)
                {
                    key.SetValue(valueNameSet, dbgLvl, RegistryValueKind.DWord);
                    GxLogger.Trace(mod, "Registry write - {0} : {1}", valueNameSet, dbgLvl);

                    //When setting this, the 'until' time defaults to 1 week from now
                    DateTime weekFromNow = DateTime.Now.ToLocalTime();
                    // This is the same Unix-seconds reckoning used when reading the config, moved
                    // seven days forward, so it equals the current value plus 604800;
                    // GetSimpanaModuleConfig compares it against the time of reading.
                    double secondsFromNow = (weekFromNow.AddDays(7.0) - new DateTime(1970, 1, 1, 0, 0, 0).ToLocalTime()).TotalSeconds;
                    key.SetValue(valueNameSetUntil, secondsFromNow, RegistryValueKind.DWord);
                    GxLogger.Trace(mod, "Registry write - {0} : {1}", valueNameSetUntil, secondsFromNow);
                }
                else
                {
                    GxLogger.Trace(mod, "Input value is 0, removing registry entries");
                    // Passing false makes DeleteValue skip values that do not exist instead of
                    // throwing, so a zero level succeeds even when nothing was set.
                    key.DeleteValue(valueNameSet, false);
                    key.DeleteValue(valueNameSetUntil, false);
                }
                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return false;
                }
                //Unexpected, so rethrow...            
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Returns the stored _MAXLOGFILESIZE value as a string, "Default" when absent, and null
        /// when the key cannot be opened or one of the listed exceptions occurs.
        /// </summary>
        public string GetSimpanaModuleLogFileSize(String modName, string instanceName)
        {
            string mod = "GxModConfigs.GetSimpanaModuleLogFileSize()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, false);
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return null;
            }

            try
            {
                string valueNameGet = String.Format("{0}_MAXLOGFILESIZE", modName.ToUpper());
                string output;
                output = key.GetValue(valueNameGet, "Default").ToString();
                GxLogger.Trace(mod, "Registry read - {0} : {1}", valueNameGet, output);
                return output;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return null;
                }
                //Unexpected, so rethrow...            
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Writes _MAXLOGFILESIZE as a DWORD when nonzero; zero deletes it, after which the getter
        /// reports "Default". No expiry value is kept for this setting.
        /// </summary>
        public bool SetSimpanaModuleLogFileSize(String modName, string instanceName, uint logfileSize)
        {
            string mod = "GxModConfigs.SetSimpanaModuleLogFileSize()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, true);
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return false;
            }

            try
            {
                string valueNameSet = String.Format("{0}_MAXLOGFILESIZE", modName.ToUpper());
                if (logfileSize != 0)
                {
                    key.SetValue(valueNameSet, logfileSize, RegistryValueKind.DWord);
                    GxLogger.Trace(mod, "Registry write - {0} : {1}", valueNameSet, logfileSize);
                }
                else
                {
                    // A missing value is not an error here because DeleteValue is called with
                    // false.
                    key.DeleteValue(valueNameSet, false);
                    GxLogger.Trace(mod, "Input value is 0, removing registry entries");
                }
                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return false;
                }
                //Unexpected, so rethrow...            
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Returns the stored _MAXLOGFILEBACKUPS value as a string, "Default" when absent, and null
        /// when the key cannot be opened or one of the listed exceptions occurs.
        /// </summary>
        public string GetSimpanaModuleLogFileMaxVer(String modName, string instanceName)
        {
            string mod = "GxModConfigs.GetSimpanaModuleLogFileMaxVer()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, false);

            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return null;
            }

            try
            {
                string valueNameGet = String.Format("{0}_MAXLOGFILEBACKUPS", modName.ToUpper());
                string output;
                output = key.GetValue(valueNameGet, "Default").ToString();
                GxLogger.Trace(mod, "Registry read - {0} : {1}", valueNameGet, output);
                return output;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return null;
                }
                //Unexpected, so rethrow...
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Writes _MAXLOGFILEBACKUPS as a DWORD when nonzero and deletes it when zero; returns
        /// false only when the key cannot be opened for writing or a listed exception occurs.
        /// </summary>
        public bool SetSimpanaModuleLogFileMaxVer(String modName, string instanceName, uint logfileMaxVer)
        {
            string mod = "GxModConfigs.SetSimpanaModuleLogFileMaxVer()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, true);
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return false;
            }

            try
            {
                string valueNameSet = String.Format("{0}_MAXLOGFILEBACKUPS", modName.ToUpper());

                if(logfileMaxVer != 0)
                {
                    key.SetValue(valueNameSet, logfileMaxVer, RegistryValueKind.DWord);
                    GxLogger.Trace(mod, "Registry write - {0} : {1}", valueNameSet, logfileMaxVer);
                }
                else
                {
                    GxLogger.Trace(mod, "Input value is 0, removing registry entries");
                    key.DeleteValue(valueNameSet, false);
                }
                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if  ((e is ArgumentNullException) ||
                     (e is ArgumentException) ||
                     (e is UnauthorizedAccessException) ||
                     (e is ObjectDisposedException)
                     )
                {
                    return false;
                }
                //Unexpected, so rethrow...
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Returns the stored _DEBUGWAITTIME value as a string, "Default" when absent, and null
        /// when the key cannot be opened or one of the listed exceptions occurs.
        /// </summary>
        public string GetSimpanaModuleDbgWait(String modName, string instanceName)
        {
            string mod = "GxModConfigs.GetSimpanaModuleDbgWait()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, false);

            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return null;
            }

            try
            {
                string valueNameGet = String.Format("{0}_DEBUGWAITTIME", modName.ToUpper());
                string output;
                output = key.GetValue(valueNameGet, "Default").ToString();
                GxLogger.Trace(mod, "Registry read - {0} : {1}", valueNameGet, output);
                return output;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return null;
                }
                //Unexpected, so rethrow...
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Writes _DEBUGWAITTIME as a DWORD when nonzero and deletes it when zero; returns false
        /// only when the key cannot be opened for writing or a listed exception occurs.
        /// </summary>
        public bool SetSimpanaModuleDbgWait(String modName, string instanceName, uint dbgWait)
        {
            string mod = "GxModConfigs.SetSimpanaModuleDbgWait()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, true);
            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return false;
            }

            try
            {
                string valueNameSet = String.Format("{0}_DEBUGWAITTIME", modName.ToUpper());

                if(dbgWait != 0)
                {
                    key.SetValue(valueNameSet, dbgWait, RegistryValueKind.DWord);
                    GxLogger.Trace(mod, "Registry write - {0} : {1}", valueNameSet, dbgWait);
                }
                else
                {
                    GxLogger.Trace(mod, "Input value is 0, removing registry entries");
                    key.DeleteValue(valueNameSet, false);
                }
                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return false;
                }
                //Unexpected, so rethrow...
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Removes all five setting values of one module, including the _UNTIL expiry that the
        /// single-setting setters leave alone except on the debug-level path. Afterwards every
        /// getter reports "Default" for that module. Returns true even when none of the values
        /// existed.
        /// </summary>
        public bool ResetToDefaultModuleConfig(String modName, string instanceName)
        {
            string mod = "GxModConfigs.ResetToDefaultModuleConfig()";
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instanceName);
            RegistryKey key = GetHKLMRegistryKey(regPath, true);

            if (key == null)
            {
                GxLogger.Error(mod, "Error reading registry {0}", regPath);
                return false;
            }
            GxLogger.Trace(mod, "Resetting configurations of module {0} (Instance {1}) to default internal values", modName, instanceName);
            string valueNameSetDbgWait      = String.Format("{0}_DEBUGWAITTIME", modName.ToUpper());
            string valueNameSetLogFileVer   = String.Format("{0}_MAXLOGFILEBACKUPS", modName.ToUpper());
            string valueNameSetLogFileSize  = String.Format("{0}_MAXLOGFILESIZE", modName.ToUpper());
            string valueNameSetDbgLvl       = String.Format("{0}_DEBUGLEVEL", modName.ToUpper());
            string valueNameSetDbgLvlUntil  = String.Format("{0}_DEBUGLEVEL_UNTIL", modName.ToUpper());

            try
            {
                //get the value names
                string[] valueNames = key.GetValueNames();

                //delete the entries if existing
                if(valueNames.Contains(valueNameSetDbgWait, StringComparer.OrdinalIgnoreCase))
                    key.DeleteValue(valueNameSetDbgWait, false);
      
                if (valueNames.Contains(valueNameSetLogFileVer, StringComparer.OrdinalIgnoreCase))
                    key.DeleteValue(valueNameSetLogFileVer, false);
     
                if (valueNames.Contains(valueNameSetLogFileSize, StringComparer.OrdinalIgnoreCase))
                    key.DeleteValue(valueNameSetLogFileSize, false);
       
                if (valueNames.Contains(valueNameSetDbgLvl, StringComparer.OrdinalIgnoreCase))
                    key.DeleteValue(valueNameSetDbgLvl, false);
             
                if (valueNames.Contains(valueNameSetDbgLvlUntil, StringComparer.OrdinalIgnoreCase))
                    key.DeleteValue(valueNameSetDbgLvlUntil, false);
       
                return true;
            }
            catch (Exception e)
            {
                GxLogger.ErrorWithException(mod, e, "Exception Raised");
                if ((e is ArgumentNullException) ||
                    (e is ArgumentException) ||
                    (e is UnauthorizedAccessException) ||
                    (e is ObjectDisposedException)
                    )
                {
                    return false;
                }
                //Unexpected, so rethrow...
                throw;
            }
            finally
            {
                key.Dispose();
            }
        }

        /// <summary>
        /// Returns true only when nEnableGxAdminUploadLogs parses as the integer 1. A missing key
        /// or value, an empty or non-numeric value, any other number, or an exception all give
        /// false.
        /// </summary>
        public bool IsGxAdminUploadLogsEnabled(string instancename)
        {
            string mod = "GxModConfigs.IsGxAdminUploadLogsEnabled()";
            //Check the registry for the nEnableGxAdminUploadLogs value..
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instancename);
            using (RegistryKey key = GetHKLMRegistryKey(regPath, false))
            {
                try
                {
                    if (key == null)
                    {
                        return false;
                    }
                    // A DWORD value reads back as its decimal text, and a string value "1" parses
                    // the same way, so both storage kinds are accepted.
                    string output = key.GetValue("nEnableGxAdminUploadLogs", "").ToString();
                    if (String.IsNullOrEmpty(output))
                    {
                        return false;
                    }
                    else
                    {
                        int value = 0;
                        if (Int32.TryParse(output, out value))
                        {
                            return value == 1;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                catch (Exception e)
                {
                    GxLogger.ErrorWithException(mod, e, "Error accessing registry {0}\\{1}", regPath, "nEnableGxAdminUploadLogs");
                    return false;
                }
            }
        }

        /// <summary>
        /// Returns the text of sLOGUPLOADURL, or an empty string when the key or value is missing
        /// or reading fails, so callers should test for empty rather than null.
        /// </summary>
        public string GetLogsUploadServerURL(string instancename)
        {
            string mod = "GxModConfigs.GetLogsUploadServerURL()";
            //Check the registry for the sLOGUPLOADURL value..
            string regPath = String.Format("{0}\\{1}\\EventManager", "SOFTWARE\\PelveVel Systems\\Galaxy", instancename);
            using (RegistryKey key = GetHKLMRegistryKey(regPath, false))
            {
                try
                {
                    if (key == null)
                    {
                        return "";
                    }
                    return key.GetValue("sLOGUPLOADURL", "").ToString();
                }
                catch (Exception e)
                {
                    GxLogger.ErrorWithException(mod, e, "Error accessing registry {0}\\{1}", regPath, "sLOGUPLOADURL");
                    return "";
                }
            }
        }

        /// <summary>
        /// Starts exename with commandString as its arguments, without a window or the shell, and
        /// returns the process exit code. Any exception while starting or waiting is logged and
        /// turned into -1, which cannot be told apart from a program that itself exits with -1.
        /// </summary>
        public int CompressDirForUpload(string exename,string commandString)
        {
            string mod = "GxModConfigs.CompressDirForUpload()";
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.CreateNoWindow    = true;
            startInfo.UseShellExecute   = false;
            startInfo.FileName          = exename;
            startInfo.Arguments         = commandString;
            try
            {
                using (Process exeProcess = Process.Start(startInfo))
                {
                    // WaitForExit has no timeout, so the calling thread blocks until the started
                    // program ends.
                    exeProcess.WaitForExit();
                    return exeProcess.ExitCode;
                }
            }
            catch (Exception ex)
            {
                GxLogger.ErrorWithException(mod, ex, "Error in compressing the directory");
                return -1;
            }
        }
    }
}
