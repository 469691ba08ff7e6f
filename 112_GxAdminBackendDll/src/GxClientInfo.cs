/*
 * Reads the installation state of one instance, mostly from the HKEY_LOCAL_MACHINE registry, for
 * an administration backend: paths, versions, machine roles, status flags, crash-dump settings and
 * time-shift markers, plus the contents of GxAdmin.ini. A GxClientInfo is bound to one instance
 * name, either read from the rensavanvm file beside the assembly or passed in. The parameterless
 * overloads and the time-shift, active-node and package methods near the end use that stored name;
 * the other methods take the instance as an argument. Most getters open their own key, log through
 * GxLogger, and turn a missing key or value into an empty string, false, null or "N/A", while
 * GetSimpanaConfigs, GetLocalInstanceName and GetSimpanaInfo report failure by throwing.
 * GetSimpanaInfo chains many private getters to fill a SimpanaInfo, and the database methods
 * decode credentials from GetAccountInfo and query SQL Server through System.Data.SqlClient.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Security.Principal;
using System.ServiceProcess;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Management;
using System.ServiceProcess;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;

using SelreTix;

namespace GxAdminBackendDll
{
        /// <summary>
        /// The only state is the instance name captured at construction. Every call opens the
        /// registry keys it needs itself, so once the object exists its methods can be called in
        /// any order.
        /// </summary>
        public class GxClientInfo : IGxClientInfo
        {
           /// <summary>
           /// Native export that starts failover monitoring. The caller supplies a buffer for error
           /// text and passes its capacity as bufferSize; TriggerFailoverMonitoring treats a
           /// nonzero return as failure and logs the buffer contents.
           /// </summary>
           [DllImport("CommServeFailover.dll", EntryPoint = "TriggerCSFailoverMonitoringForCS")]
            public static extern int TriggerCSFailoverMonitoringForCS(
            StringBuilder errorMessageBuffer,
            int bufferSize
            );
            /// <summary>
            /// Instance name fixed at construction and used by every method that has no instance
            /// parameter. It is joined directly into registry paths such as
            /// ...\&lt;instance&gt;\Cvd, so it must be a single key name with no surrounding
            /// whitespace.
            /// </summary>
            private String bufLocalInstance;
            /// <summary>
            /// SetLastError = true lets the failure path of
            /// GetUserLoggedInToCurrentInteractiveSession read the Win32 error through
            /// Marshal.GetLastWin32Error. No CharSet is given, so the ANSI export is bound, which
            /// is why the returned buffers are read with PtrToStringAnsi.
            /// </summary>
            [DllImport("Wtsapi32.dll", SetLastError = true)]
            static extern bool WTSQuerySessionInformation(IntPtr hServer, int sessionId, WtsInfoClass wtsInfoClass, out IntPtr ppBuffer, out int pBytesReturned);
            /// <summary>
            /// The numeric values match the Win32 WTS_INFO_CLASS members of the same names; only
            /// the two classes this code queries are declared.
            /// </summary>
            public enum WtsInfoClass
            {
                WTSUserName = 5,
                WTSDomainName = 7
            }
            /// <summary>
            /// Releases a buffer allocated by WTSQuerySessionInformation. Each successful query
            /// must be paired with exactly one call, or the native memory is never returned.
            /// </summary>
            [DllImport("Wtsapi32.dll", SetLastError = true)]
            static extern void WTSFreeMemory(IntPtr pointer);
            /// <summary>
            /// The instance name is resolved from the rensavanvm file before logging starts, so a
            /// failure there throws before any log exists.
            /// </summary>
            public GxClientInfo(string appName, bool bInitLogging = true)
            {
                bufLocalInstance = GetLocalInstanceName();

                if (bInitLogging)
                {
                    // Logging is keyed by both appName and the instance, so the instance name has
                    // to be resolved before this call.
                    InitializeLogging(appName, bufLocalInstance);
                }
            }

            /// <summary>
            /// With an explicit instance, the rensavanvm file is not read at all.
            /// </summary>
            public GxClientInfo(string appName, string instance, bool bInitLogging = true)
            {
                // Stored as given, without the trimming GetLocalInstanceName applies, so the
                // caller must pass a clean registry key name.
                bufLocalInstance = instance;

                if (bInitLogging)
                {
                    InitializeLogging(appName, instance);
                }
            }

            /// <summary>
            /// Shared by both constructors so logging is set up the same way whichever one is used.
            /// </summary>
            private void InitializeLogging(string appName, string instance)
            {
                //Initialize GxLogger
                GxLogger.Initialize(appName, instance);
            }

            /// <summary>
            /// Wrapper function; Return path to config file
            /// </summary>
            /// <returns></returns>
            public string GetConfigFile()
            {
                // Can only return the most recent config file path.
                string basePath = GetBCPath(bufLocalInstance);

                // A missing Base key or dBASEHOME value yields an empty string rather than a bare
                // file name. Callers must check for it, because GetSimpanaConfigs throws a fatal
                // error when given an empty name.
                if (String.IsNullOrEmpty(basePath))
                {
                    return "";
                }
                // For example, a dBASEHOME of C:\App\Base gives C:\App\Base\GxAdmin.ini.
                return String.Format(@"{0}\GxAdmin.ini", basePath);

            }

            /// <summary>
            /// Parses the ini file into the collections held by configs. Sections are matched by
            /// exact, case-sensitive ordinal name, and unrecognised sections are skipped. Only
            /// configs.sections is assigned here; the other collections are added to and must
            /// already exist. The method either returns true or throws a FATAL GxException, so
            /// false is never returned.
            /// </summary>
            public bool GetSimpanaConfigs(string cfgFile, ref GxConfigs configs)
            {
                string functionName = "GxClientInfo.GetSimpanaConfigs()";

                // An empty name and a missing file are both rejected as fatal before any parsing,
                // so IniParser never sees a bad path.
                if (String.IsNullOrEmpty(cfgFile))
                {
                    GxLogger.Error(functionName, "Empty configuration filename passed, cfgfilename : {0}", cfgFile);
                    throw new GxException("Invalid configuration filename. Instance initialization failed", GxError.FATAL);
                }
                if (!File.Exists(cfgFile))
                {
                    GxLogger.Error(functionName, "File GxAdmin.ini does not exists in path {0}", cfgFile);
                    throw new GxException("File GxAdmin.ini does not exist . Instance initialization failed", GxError.FATAL);
                }

                // Instantiate an ini parsing object
                IniParser ini = new IniParser(cfgFile);
                // Get all sections of the cfg file
                configs.sections = ini.IniGetSections();

                // value is reused by every branch below. configs.sections is kept because the
                // GxServices branch tests it for companion "<key>Info" sections.
                String value;
                // Sections are handled in file order, and the group branches look up executable
                // paths in configs.svcNames. GxServices must therefore appear earlier in the file
                // than GxServiceGroups and Workflow, or their member lookups fail.
                foreach (String section in configs.sections)
                {
                    // The try is per section, but the catch always rethrows. The first bad section
                    // aborts the whole load, with the original exception attached as the inner
                    // exception.
                    try
                    {
                        // In GxServices each key is a service id and each value is an executable
                        // path template that may contain the InstanceXXX placeholder.
                        if (section.Equals("GxServices", StringComparison.Ordinal))
                        {
                            // Get services to be monitored from cfg file
                            foreach (string key in ini.IniGetKeys(section))
                            {

                                if (key != null)
                                {
                                    // Populate the service executable paths
                                    value = ini.IniReadValue(section, key) ?? "";

                                    // GxClusPlugin is matched case-insensitively. It gets one
                                    // extra entry for each subkey under this instance's Machines
                                    // key, added before its plain entry.
                                    if (string.Compare(key, "GxClusPlugin", true) == 0)
                                    {
                                        // Get the virtual machines on the machine
                                        foreach (string vmName in EnumerateVirtualMachines(bufLocalInstance))
                                        {
                                            // ClusterInterface(VM)
                                            string keyVirtualClusterInterface = key + " (" + vmName + ")";
                                            // Worked example: for the value "clus.exe
                                            // (InstanceXXX)" and vm "vm1", pos is 9, and Insert
                                            // gives "clus.exe  (vm1) (InstanceXXX)" before the
                                            // placeholder swap. A value without "(" makes pos -1,
                                            // Insert throws, and the load fails as fatal.
                                            string valueVirtualClusterInterface;

                                            // Position of "("
                                            int pos = value.IndexOf("(");
                                            // Service executable path with (VMxx) added after "("
                                            valueVirtualClusterInterface = value.Insert(pos, " (" + vmName + ") ");
                                            // Replace place holder with this instances'
                                            valueVirtualClusterInterface = valueVirtualClusterInterface.Replace("InstanceXXX", bufLocalInstance);

                                            // The key takes the form "GxClusPlugin (vm1)". The
                                            // GxServiceGroups branch later finds these entries by
                                            // their shared prefix.
                                            configs.svcNames.Add(keyVirtualClusterInterface, valueVirtualClusterInterface);
                                        }

                                    }

                                    // Replace place holder with this instances'
                                    value = value.Replace("InstanceXXX", bufLocalInstance);
                                    // The plain entry uses the bare ini key and the template with
                                    // the placeholder replaced by the stored instance name, not by
                                    // a caller argument.
                                    configs.svcNames.Add(key, value);

                                    // An optional companion section named after the key plus
                                    // "Info" (for key SvcA, the section SvcAInfo) carries extra
                                    // settings for that service.
                                    var serviceInfoSecName = String.Format(@"{0}Info", key);
                                    if (configs.sections.Contains(serviceInfoSecName))
                                    {
                                        var additionalInfo = ini.GetSectionInfo(serviceInfoSecName);
                                        if (additionalInfo != null && additionalInfo.Count > 0)
                                        {
                                            // Keyed by the resolved executable path rather than
                                            // the ini key, and stored only when the companion
                                            // section yields at least one entry.
                                            configs.svcAdditionalInfos[value] = additionalInfo;
                                            GxLogger.DebugLow(functionName, "Adding additionalInfo for service [{0}] with key count [{1}]",value,additionalInfo.Count);
                                        }
                                    }
                                }
                            }

                        }
                        else if (section.Equals("GxServicesDescription", StringComparison.Ordinal))
                        {
                            // Get service descriptions from cfg file
                            foreach (string key in ini.IniGetKeys(section))
                            {
                                if (key != null)
                                {
                                    // GxServicesDescription maps each service id to its display
                                    // text, with a missing value stored as an empty string.
                                    value = ini.IniReadValue(section, key) ?? "";
                                    // Populate the service descriptions
                                    configs.svcDescs.Add(key, value);
                                }
                            }
                        }
                        else if (section.Equals("GxServiceGroups", StringComparison.Ordinal))
                        {
                            // Get service groups from cfg file
                            foreach (string key in ini.IniGetKeys(section))
                            {
                                // In GxServiceGroups each key is a group id and its value is the
                                // group's display name. The group's members are the keys of a
                                // separate section named after that id.
                                if (key != null)
                                {
                                    // Populate the names of service groups
                                    configs.svcGrpNames.Add(key, ini.IniReadValue(section, key));
                                    // The member list is read from the section named by the group
                                    // id, not from GxServiceGroups itself.
                                    List<String> names = ini.IniGetKeys(key);
                                    // DependsOn is a setting of the group, not a member service,
                                    // so it is removed before the member lookup and read
                                    // separately below.
                                    names.Remove("DependsOn");

                                    List<string> internalNames = new List<string>();

                                    foreach (string name in names)
                                    {
                                        // A GxClusPlugin member expands to every svcNames entry
                                        // whose key starts with that prefix: the plain plugin plus
                                        // each per-VM variant added in the GxServices branch.
                                        if (string.Compare(name, "GxClusPlugin", true) == 0)
                                        {
                                            // Add all the service interface by fetching svcNames with keys having ClusterInterface as prefix
                                            foreach (var clusterInterfaceKeyName in configs.svcNames.Keys.Where(svcKey => svcKey.StartsWith("GxClusPlugin", StringComparison.OrdinalIgnoreCase)).ToList())
                                            {
                                                // The ToList snapshot above lets this loop read
                                                // svcNames while other code paths stay free to
                                                // modify it.
                                                internalNames.Add(configs.svcNames[clusterInterfaceKeyName]);
                                            }
                                        }
                                        else
                                        {
                                            // The member name must already be a key in svcNames
                                            // from the GxServices branch. Members are stored as
                                            // resolved executable paths, not service ids.
                                            internalNames.Add(configs.svcNames[name]);
                                        }
                                    }

                                    // deps is keyed by the group id, while grpMembers below is
                                    // keyed by the display name. Code that moves between the two
                                    // has to go through svcGrpNames.
                                    configs.deps.Add(key, ini.IniReadValue(key, "DependsOn"));
                                    configs.grpMembers.Add(ini.IniReadValue(section, key), internalNames);
                                }
                            }
                        }
                        else if (section.Equals("LogFiles", StringComparison.Ordinal))
                        {
                            // Get log files from cfg file
                            foreach (string key in ini.IniGetKeys(section))
                            {
                                if (key != null)
                                {
                                    // LogFiles maps each key to a log file entry, with a missing
                                    // value stored as an empty string.
                                    value = ini.IniReadValue(section, key) ?? "";
                                    // Populate the log files
                                    configs.svcLogs.Add(key, value);
                                }
                            }
                        }
                        else if (section.Equals("SymStoreConfigs", StringComparison.Ordinal))
                        {
                            // Get SymStore configurations from cfg file
                            foreach (string key in ini.IniGetKeys(section))
                            {
                                if (key != null)
                                {
                                    // SymStoreConfigs is copied key for key into configs.symStore.
                                    value = ini.IniReadValue(section, key) ?? "";
                                    // Populate the SymStore config path
                                    configs.symStore.Add(key, value);
                                }
                            }
                        }
                        else if (section.Equals("Workflow", StringComparison.Ordinal))
                        {
                            // Get service groups from cfg file
                            configs.svcGrpNames.Add("Workflow", "Workflow");
                            // Unlike GxServiceGroups, Workflow is one fixed group whose id and
                            // display name are both "Workflow". Its members are the keys of this
                            // same section.
                            List<String> names = ini.IniGetKeys("Workflow");
                            names.Remove("DependsOn");

                            List<string> internalNames = new List<string>();

                            foreach (string name in names)
                            {
                                // GxClusPlugin is not expanded here. Every member must be a
                                // literal svcNames key.
                                internalNames.Add(configs.svcNames[name]);
                            }

                            // DependsOn of Workflow is read from the same section whose other keys
                            // form the member list.
                            configs.deps.Add("Workflow", ini.IniReadValue("Workflow", "DependsOn"));
                            configs.grpMembers.Add("Workflow", internalNames);
                        }
                    }
                    catch (Exception ex)
                    {
                        GxLogger.Error(functionName, "Error reading configuration file GxAdmin.ini. Instance initialization failed");
                        // The message reports instance initialization failure whichever section
                        // broke. The inner exception carries the actual cause.
                        throw new GxException("Error reading configuration file GxAdmin.ini. Instance initialization failed", ex, GxError.FATAL);
                    }
                }

                return true;
            }

            /// <summary>
            /// Opens a subkey of HKEY_LOCAL_MACHINE, read-only unless writeable is set. OpenSubKey
            /// returns null for a missing key, which is why most callers null-check the result.
            /// </summary>
            private static RegistryKey GetHKLMRegistryKey(string keyPath, bool writeable = false)
            {
                if (!String.IsNullOrEmpty(keyPath))
                {
                    return Registry.LocalMachine.OpenSubKey(keyPath, writeable);
                }
                else
                {
                    // An empty path returns the HKLM root itself instead of a subkey.
                    return Registry.LocalMachine;
                }
            }

            public bool ShowRegisterMe()
            {
                // Uses the instance name captured at construction.
                return ShowRegisterMe(bufLocalInstance);
            }

            /// <summary>
            /// Returns true only when FileSystemAgent\nShowRegisterMe parses as the integer 1. A
            /// missing key, a missing value or non-numeric text all give false, and registry
            /// exceptions are logged and also give false.
            /// </summary>
            public bool ShowRegisterMe(string instancename)
            {
                string functionName = "GxClientInfo.ShowRegisterMe";
                String jobResultsPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\FileSystemAgent";
                RegistryKey key = GetHKLMRegistryKey(jobResultsPath, false);
                try
                {
                    if (key != null)
                    {
                        // The empty-string default means a missing value reaches TryParse as ""
                        // and fails. A DWORD 1 converts to the text "1".
                        string value = key.GetValue("nShowRegisterMe", "").ToString();

                        if (value != null)
                        {
                            int _value = 0;
                            if (int.TryParse(value, out _value))
                            {
                                return _value == 1;
                            }
                            else
                            {
                                return false;
                            }

                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry {0}\\{1}", jobResultsPath, "nShowRegisterMe");
                    return false;
                }
            }

            /// <summary>
            /// Uses the instance name captured at construction.
            /// </summary>
            public bool IsFailoverConfigured(bool checkFailoverAssistantHookKey)
            {
                return IsFailoverConfigured(bufLocalInstance, checkFailoverAssistantHookKey);
            }

            /// <summary>
            /// Two-stage check. The package under InstalledPackages\24 must report sInstallState as
            /// exactly "Installed". When checkFailoverAssistantHookKey is set,
            /// Cvd\nShowFailoverAssistant must also equal 1. With the flag clear, an installed
            /// package alone returns true.
            /// </summary>
            public bool IsFailoverConfigured(string instancename, bool checkFailoverAssistantHookKey)
            {
                string functionName = "GxClientInfo.IsFailoverConfigured";
                String failoverContainer = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\InstalledPackages\24";
                String FailoverAssistantRegHookKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\Cvd";

                try
                {
                    // Step 1: Check whether Failover package is installed or not
                    using (RegistryKey key = GetHKLMRegistryKey(failoverContainer, false))
                    {
                        if (key != null)
                        {
                            //Check the install status of CommServe Failover package
                            string value = key.GetValue("sInstallState", "").ToString();

                            // The comparison is ordinal and case-sensitive, so "installed" or any
                            // other state counts as not installed.
                            if (string.IsNullOrEmpty(value) || value != "Installed")
                                return false;

                        }
                        else
                            return false;
                    }

                    // Step 2: Check whether nShowFailoverAssistant key is set to 1 or not. This key informs us whether failover package
                    //         has been rightfully configure from this server or not
                    if (checkFailoverAssistantHookKey)
                    {
                        using (RegistryKey key = GetHKLMRegistryKey(FailoverAssistantRegHookKeyPath, false))
                        {
                            if (key != null)
                            {
                                int nShowFailoverAssistantKeyVal = -1;
                                // A missing value defaults to -1, and text that fails TryParse
                                // leaves the out value at 0. Neither equals 1, so both return
                                // false.
                                int.TryParse(key.GetValue("nShowFailoverAssistant", -1).ToString(), out nShowFailoverAssistantKeyVal);
                                if (nShowFailoverAssistantKeyVal == 1)
                                {
                                    return true;
                                }
                                else
                                    return false;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // With the hook check turned off, package installation is the only
                        // requirement.
                        return true;
                    }
                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry to determine whether failover package is configured for this instance or not");
                    return false;
                }

            }

            /// <summary>
            /// Returns true only when Database\bAGConfigured equals 1. The (int) cast requires a
            /// DWORD value; a missing key or a value of another type throws inside the try and ends
            /// as false.
            /// </summary>
            public bool IsSQLAlwaysOnHighAvailabilityCSNode(string instancename)
            {
                string functionName = "GxClientInfo.IsSQLAlwaysOnHighAvailabilityCSNode()";
                String sqlAlwaysOnHAContainer = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\Database";
                try
                {
                    using (RegistryKey key = GetHKLMRegistryKey(sqlAlwaysOnHAContainer, false))
                    {
                        var sqlAgConfigured = (int)key.GetValue("bAGConfigured", 0);
                        return sqlAgConfigured == 1 ? true : false;
                    }
                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry to determine whether client is a SQL AlwaysOn High Availability node");
                    return false;
                }
            }

            /// <summary>
            /// Determines if the instance is a laptop deployment
            /// </summary>
            /// <param name="instancename">instance string, to form reg key path</param>
            ///<returns>boolean depending on whether it's a laptop client or not</returns>
            public bool IsLaptopClient(string instancename)
            {
                string functionName = "GxClientInfo.IsLaptopClient()";

                String commserveHostName = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\FileSystemAgent";
                RegistryKey key = GetHKLMRegistryKey(commserveHostName, false);
                try
                {
                    if (key != null)
                    {
                        // Uses the same parse rule as ShowRegisterMe: only the integer 1 in
                        // nLaptopAgent means a laptop client, and a missing or non-numeric value
                        // is false.
                        string value = key.GetValue("nLaptopAgent", "").ToString();
                        GxLogger.Trace(functionName, "Registry read - {0}, HostName : {1}", commserveHostName, value);

                        if (value != null)
                        {
                            int _value = 0;
                            if (int.TryParse(value, out _value))
                            {
                                return _value == 1;
                            }
                            else
                            {
                                return false;
                            }

                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry {0}\\{1}", commserveHostName, "nLaptopAgent");
                    return false;
                }
            }

            /// <summary>
            /// Determines if the instance has the service start option enabled
            /// </summary>
            /// <param name="instancename">instance string, to form reg key path</param>
            public bool IsServiceStartOptionEnabled(string instancename)
            {
                // nDisableAutoStart being present with any value, even 0, means auto start is off.
                // Only its absence means enabled.
                string functionName = "GxClientInfo.IsServiceStartOptionEnabled()";

                String commserveHostName = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\FileSystemAgent";
                try
                {
                    using (RegistryKey key = GetHKLMRegistryKey(commserveHostName, false))
                    {
                        //Check the AutoStart registry key to ensure AutoStart is enabled
                        var value = key.GetValue("nDisableAutoStart");

                        //nDisableAutoStart registry should not exist if service start option is eneabled
                        if (value == null)
                            return true;

                        // Service start option should be disabled
                        return false;
                    }
                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry {0}\\{1}", commserveHostName, "nDisableAutoStart");
                    // Any exception while reading, including the one raised when the
                    // FileSystemAgent key is missing, reports the option as enabled.
                    return true;
                }
            }

            /// <summary>
            /// Helper function to check if IIS is installed, Should support web console UI
            /// </summary>
            /// <returns>boolean indicating if IIS is installed or not</returns>
            public bool IsIISInstalled()
            {
                string functionName = "GxClientInfo.IsIISInstalled()";

                // Check registry to see if IIS is installed or not
                int majorVersion = 0;

                // This is the parameters key of the IIS w3svc service. Its MajorVersion value
                // decides the result below.
                RegistryKey key = GetHKLMRegistryKey(@"SYSTEM\CurrentControlSet\Services\w3svc\parameters");

                try
                {
                    // A missing key leaves key null, so this call throws and the catch returns
                    // false. A missing value leaves majorVersion at 0.
                    object value = key.GetValue("MajorVersion");
                    if (value != null)
                    {
                        // Convert.ToInt32 accepts both a boxed DWORD and numeric text.
                        majorVersion = Convert.ToInt32(value);
                    }
                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error reading registry key {0}", key);
                    return false;
                }

                // Version 7 or later counts as installed; for example, 10 gives true and 6 gives
                // false.
                return majorVersion >= 7 ? true : false;
            }

            /// <summary>
            /// Returns true only when Session\nChatterFlag parses as the integer 1. A missing key
            /// or value, non-numeric text and registry exceptions all give false.
            /// </summary>
            public bool GetChatterFlagStatus(string instancename)
            {
                string functionName = "GxClientInfo.GetChatterFlagStatus()";
                String jobResultsPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\Session";
                RegistryKey key = GetHKLMRegistryKey(jobResultsPath, false);
                try
                {
                    if (key != null)
                    {
                        string value = key.GetValue("nChatterFlag", "").ToString();
                        GxLogger.Trace(functionName, "Registry read - {0}, HostName : {1}", jobResultsPath, value);

                        if (value != null)
                        {
                            int _value = 0;
                            if (int.TryParse(value, out _value))
                            {
                                return _value == 1;
                            }
                            else
                            {
                                return false;
                            }

                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry {0}\\{1}", jobResultsPath, "nChatterFlag");
                    return false;
                }
            }

            /// <summary>
            /// Returns every subkey name under &lt;instance&gt;\Machines without checking
            /// bVIRTUALMACHINE, so the machine's own entry is included along with any others.
            /// </summary>
            private List<string> EnumerateVirtualMachines(string instanceName)
            {
                string functionName = "GxClientInfo.EnumerateVirtualMachines()";
                var lstVirtualMachines = new List<string>();

                string machinesPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines";

                using (RegistryKey machinesKey = GetHKLMRegistryKey(machinesPath, false))
                {
                    if (machinesKey != null)
                    {
                        lstVirtualMachines = machinesKey.GetSubKeyNames().ToList();
                    }
                    else
                    {
                        // A missing Machines key is logged but still returns an empty list, so
                        // callers can loop over the result without a null check.
                        GxLogger.Error(functionName, "Error opening registry {0}", machinesPath);
                    }
                }

                return lstVirtualMachines;
            }

            /// <summary>
            /// Returns true when Machines\&lt;machine&gt;\bVIRTUALMACHINE holds a nonzero unsigned
            /// number; for example, "1" gives true and "0" gives false.
            /// </summary>
            private bool IsMachineVirtual(string instanceName, string machineName)
            {
                string functionName = "GxClientInfo.IsMachineVirtual()";

                var jobResultsPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines\" + machineName;
                RegistryKey key = GetHKLMRegistryKey(jobResultsPath, false);
                try
                {
                    if (key != null)
                    {
                        // A missing key, a missing value or an empty value all count as not
                        // virtual.
                        string bVirtual = key.GetValue("bVIRTUALMACHINE", "").ToString();
                        if (String.IsNullOrEmpty(bVirtual))
                        {
                            return false;
                        }
                        // Text that uint.Parse rejects, including negative numbers, throws into
                        // the catch and gives false.
                        var value = uint.Parse(bVirtual);

                        // Cluster mode can be found either through FNN on the machine or substituting the client name to the failover client name
                        if (key.GetValue("bVIRTUALMACHINE") != null && value != 0)
                        {
                            return true;
                        }
                        return false;
                    }
                    else
                    {
                        return false;
                    }


                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry {0}\\{1}", jobResultsPath, "bVIRTUALMACHINE");

                    return false;
                }
            }

            private bool IsMachineClustered()
            {
                // Cluster membership of this machine comes entirely from ClusterUtil.
                return ClusterUtil.IsMachineClustered();
            }

            /// <summary>
            /// A client counts as passive when the cluster reports that it has no owner.
            /// </summary>
            private bool IsMachinePassiveNode(string instancename, string clientname)
            {
                string functionName = "GxClientInfo.IsMachinePassiveNode()";

                // Starts as true so that an empty client name or an unclustered machine returns
                // false, meaning the node is treated as active.
                bool ownerFound = true;

                if (!String.IsNullOrEmpty(clientname))
                {
                    if (IsMachineClustered())
                    {
                        // Can't just use a reliable source for remote client host name because we won't be able to remote in
                        string strHostName = GetHostName(instancename, clientname);

                        // For each client name read from registry on client, we're iterating the cluster groups and determining if current machine is the owner of the node having same name
                        // as one of the client names
                        // We're checking whether current client is the owner of Virtual Machine cluster group. For passive machines, we don't need to do 
                        // log scanning on the client.
                        string localMachine = Dns.GetHostName();
                        // Passes the client's sHOSTNAME and this machine's DNS host name to
                        // ClusterUtil, which sets ownerFound. If the wrapper itself returns false,
                        // the node is reported as not passive.
                        if (ClusterUtil.IsNodeCurrentOwnerOfVMWrapper(strHostName, localMachine, out ownerFound) == false)
                        {
                            GxLogger.Debug(functionName, "Error in callling ClusterUtils API");
                            return false;
                        }
                    }
                }
                // Passive client if client name does not have owner in the cluster 
                return ownerFound == false;
            }

            public string GetLocalInstanceName()
            {
                // The instance name comes from a rensavanvm file beside this library (installed
                // with the executable), not from the registry. Trimming drops the trailing newline so the name can be
                // joined into registry paths.
                Process currentProc = Process.GetCurrentProcess();

                try
                {
                    // Location is the path of the assembly file that contains this code. It is
                    // empty for an assembly loaded from a byte array, and that case is turned into
                    // a fatal error below.
                    String moduleFileName = System.Reflection.Assembly.GetExecutingAssembly().Location;

                    if (String.IsNullOrEmpty(moduleFileName))
                    {
                        throw new GxException("Returned null/empty module file name", GxError.FATAL);
                    }
                    else
                    {
                        // Example of file read for A, (c:\Program Files\PelveVel Systems\Galaxy\A\rensavanvm)
                        return File.ReadAllText(Path.Combine(Path.GetDirectoryName(moduleFileName), "rensavanvm")).Trim();
                    }
                }
                catch (Exception e)
                {
                    // FileNotFoundException and DirectoryNotFoundException both derive from
                    // IOException, so any read failure of that kind becomes a fatal GxException.
                    // Other exceptions, such as UnauthorizedAccessException, propagate unchanged
                    // through throw.
                    if (e is IOException || e is FileNotFoundException)
                    {
                        throw new GxException("Error reading RensaVanVm file. Instance initialization failed", e, GxError.FATAL);
                    }
                    else
                    {
                        throw;
                    }
                }
            }

            /// <summary>
            /// Every subkey name under the product's root registry key is treated as an instance
            /// name.
            /// </summary>
            public List<string> EnumerateInstances()
            {
                string functionName = "GxClientInfo.EnumerateInstances()";

                RegistryKey baseKey = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy");

                if (baseKey != null)
                {
                    GxLogger.Debug(functionName, "#############  Found {0} Keys under Galaxy  ###############", baseKey.GetSubKeyNames().Count().ToString());

                    // GetSubKeyNames is called a second time here, so the logged count and the
                    // returned list come from separate reads of the key.
                    return baseKey.GetSubKeyNames().ToList();
                }
                else
                {
                    GxLogger.Error(functionName, "Error opening registry {0}", @"SOFTWARE\PelveVel Systems\Galaxy");
                    // A missing root key returns null rather than an empty list, so callers must
                    // null-check before they iterate.
                    return null;
                }
            }

            /// <summary>
            /// Get Dump Count registry
            /// </summary>
            /// <returns>string: the dump count.</returns>
            public string GetDumpCount()
            {
                string functionName = "GxClientInfo.GetDumpCount()";
                RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                try
                {
                    if (key != null)
                    {
                        // LocalDumps is the Windows Error Reporting key for local crash dump
                        // settings. Null is returned when either key is absent, and an empty
                        // string when LocalDumps exists but DumpCount does not.
                        key = key.OpenSubKey("LocalDumps");
                        if (key != null)
                        {
                            // A DWORD count is returned as its decimal text, such as "10".
                            string value = key.GetValue("DumpCount", "").ToString();
                            GxLogger.Trace(functionName, @"Registry read - {0}, DumpCount : {1}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps" + "DumpCount", value);
                            return value;
                        }
                        else
                        {
                            GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps");
                            return null;
                        }
                    }
                    else
                    {
                        GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                        return null;
                    }

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                    return null;
                }
            }

            /// <summary>
            /// Get Dump Folder registry
            /// </summary>
            /// <returns>string: the dump folder.</returns>
            public string GetDumpFolder()
            {
                string functionName = "GxClientInfo.GetDumpFolder()";
                RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                try
                {
                    if (key != null)
                    {
                        key = key.OpenSubKey("LocalDumps");
                        if (key != null)
                        {
                            // RegistryKey.GetValue returns expandable strings with their
                            // environment variables already expanded, so a %LOCALAPPDATA% style
                            // folder comes back as a full path.
                            string value = key.GetValue("DumpFolder", "").ToString();
                            GxLogger.Trace(functionName, @"Registry read - {0}, DumpFolder : {1}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps" + "DumpFolder", value);
                            return value;
                        }
                        else
                        {
                            GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps");
                            return null;
                        }
                    }
                    else
                    {
                        GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                        return null;
                    }

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                    return null;
                }
            }


            /// <summary>
            /// Get Gxdump Folder registry
            /// </summary>
            /// <returns>string: the dump folder.</returns>
            public string GetGxDumpFolder(string instanceName)
            {
                string functionName = "GxClientInfo.GetGxDumpFolder()";
                string regPath = @"SOFTWARE\PelveVel Systems\Galaxy" + @"\" + instanceName + @"\EventManager";
                using (RegistryKey key = GetHKLMRegistryKey(regPath, false))
                {
                    try
                    {
                        if (key != null)
                        {
                            // Returns EventManager\sGxDumpOutputPath, or an empty string when the
                            // value is absent.
                            string value = key.GetValue("sGxDumpOutputPath", "").ToString();
                            GxLogger.Trace(functionName, @"Registry read - {0}, DumpFolder : {1}", regPath + "sGxDumpOutputPath", value);
                            return value;

                        }
                        else
                        {
                            GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                        }
                        // A missing key and a read failure both yield an empty string, so an empty
                        // result cannot be told apart from "not configured".
                        return "";
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                        return "";
                    }
                }
            }

            /// <summary>
            /// Set Gxdump Folder registry
            /// </summary>
            /// <returns>boolean.</returns>
            public bool SetGxDumpFolder(string instanceName, String dumpPath)
            {
                string functionName = "GxClientInfo.GetGxDumpFolder()";
                string regPath = @"SOFTWARE\PelveVel Systems\Galaxy" + @"\" + instanceName + @"\EventManager";
                // The key is opened for writing but not created, so a missing EventManager key
                // produces false instead of a new key.
                using (RegistryKey key = GetHKLMRegistryKey(regPath, true))
                {
                    try
                    {
                        if (key != null)
                        {
                            // Stored as REG_SZ. GetGxDumpFolder reads it back through ToString.
                            key.SetValue("sGxDumpOutputPath", dumpPath, RegistryValueKind.String);
                            GxLogger.Trace(functionName, @"Registry write - {0}, DumpFolder : {1}", regPath + "sGxDumpOutputPath", dumpPath);
                            return true;

                        }
                        else
                        {
                            GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                        }
                        return false;
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                        return false;
                    }
                }
            }
            /// <summary>
            /// Set dump registry count and path
            /// </summary>
            /// <returns>boolean.</returns>
            public bool SetDumpParams(string cnt, string path)
            {
                string functionName = "GxClientInfo.SetDumpParams()";
                // The Windows Error Reporting key is opened writable so that LocalDumps can be
                // created beneath it.
                RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\Microsoft\Windows\Windows Error Reporting", true);
                try
                {
                    if (key != null)
                    {
                        // CreateSubKey guarantees that LocalDumps exists. The key it returns is
                        // not kept; LocalDumps is reopened writable on the next line and used for
                        // the values.
                        key.CreateSubKey("LocalDumps");
                        key = key.OpenSubKey("LocalDumps", true);
                        if (key != null)
                        {
                            // cnt must be decimal text that fits in an unsigned 32-bit value; for
                            // example, "10" becomes DWORD 10. Otherwise Convert throws and the
                            // catch returns false, after LocalDumps may already have been created.
                            key.SetValue("DumpCount", Convert.ToUInt32(cnt), RegistryValueKind.DWord);
                            key.SetValue("DumpFolder", path, RegistryValueKind.String);
                            // DumpType 0 selects a custom dump in Windows Error Reporting, whose
                            // contents are taken from CustomDumpFlags on the next line.
                            key.SetValue("DumpType", 0, RegistryValueKind.DWord);
                            key.SetValue("CustomDumpFlags", MiniDumper.Typ.WithDataSegs | MiniDumper.Typ.WithFullMemory | MiniDumper.Typ.WithHandleData | MiniDumper.Typ.WithThreadInfo | MiniDumper.Typ.WithTokenInformation, RegistryValueKind.DWord);
                            return true;
                        }
                        else
                        {
                            GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps");
                            return false;
                        }
                    }
                    else
                    {
                        GxLogger.Error(functionName, @"Error opening registry {0}", @"SOFTWARE\Microsoft\Windows\Windows Error Reporting");
                        return false;
                    }

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                    return false;
                }
            }

            /// <summary>
            /// Unset dump registry count and path
            /// </summary>
            /// <returns>boolean.</returns>
            public bool UnsetDumpParams()
            {
                string functionName = "GxClientInfo.UnsetDumpParams()";
                string regPath = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting" + @"\" + "LocalDumps";
                using (RegistryKey key = GetHKLMRegistryKey(regPath, true))
                {
                    try
                    {
                        if (key != null)
                        {
                            // Value names are read up front so deleting does not disturb the loop.
                            string[] names = key.GetValueNames();
                            foreach (string name in names)
                            {
                                // Matches case-sensitively on any name containing either text.
                                // DumpType and CustomDumpFlags written by SetDumpParams are left
                                // in place.
                                if ((name.IndexOf("DumpCount") != -1) || (name.IndexOf("DumpFolder") != -1))
                                    key.DeleteValue(name);
                            }
                            // Returns true even if no value matched. False comes only from a
                            // missing LocalDumps key or an exception.
                            return true;
                        }
                        else
                        {
                            GxLogger.Error(functionName, @"Error opening registry {0}", regPath);
                            return false;
                        }
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                        return false;
                    }
                }
            }

            /// <summary>
            /// Get status of CommServe server (Online/Offline)
            /// </summary>
            /// <returns>bool: whether the CommServe is online.</returns>

            public bool IsCSOnline(string instanceName)
            {
                string functionName = "GetClientInfo.IsCSOnline()";
                String regPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Runtime";

                using (RegistryKey readPath = GetHKLMRegistryKey(regPath, false))
                {
                    try
                    {
                        if (readPath != null)
                        {
                            int value = 0;

                            // nCSONLINE is read as a string, and any nonzero integer means online.
                            // "0" gives false, non-numeric text is logged and gives false, and a
                            // value of another type fails the cast and reaches the catch, which
                            // also returns false.
                            if (int.TryParse((string)readPath.GetValue("nCSONLINE", ""), out value))
                            {

                                if (value.Equals(0) == false)
                                {
                                    return true;
                                }
                                else
                                {
                                    GxLogger.Trace(functionName, "CS is not online");
                                    return false;
                                }
                            }
                            else
                            {
                                GxLogger.Error(functionName, "Error while parsing reg key value");
                                return false;
                            }
                        }
                        else
                        {
                            GxLogger.Error(functionName, "Error opening registry {0}", regPath);
                            return false;
                        }
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Error - Exception raised in function");
                        return false;
                    }
                }
            }

            /// <summary>
            /// Get name of local CommCell client
            /// </summary>
            /// <returns>string: the client name.</returns>
            public String GetClientName(string instanceName)
            {
                string functionName = "GetClientInfo.GetClientName()";

                // machinesPath is reused inside the loop for each entry, so the final error log
                // reports whichever path was built last.
                String machinesPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines";

                uint platformType = 0;

                RegistryKey key = GetHKLMRegistryKey(machinesPath, false);

                try
                {
                    if (key != null)
                    {
                        // A Machines key with no subkeys has no client to pick, so an empty string
                        // is returned.
                        string[] subKeys = key.GetSubKeyNames();
                        if (subKeys.Count() == 0)
                        {
                            GxLogger.Error(functionName, "No subkeys found under machines key {0}", machinesPath);
                            return "";
                        }

                        // New approach to fetch clientname; A clientname should not be a virtual client
                        foreach (String sKeyA in subKeys)
                        {
                            // Check whether machine is virtual or a fluid client
                            bool bVirtualMachine = IsMachineVirtual(instanceName, sKeyA);
                            // Virtual entries are skipped unless the key has only one subkey, in
                            // which case that sole entry is used even if it is virtual.
                            if (subKeys.Length <= 1 || bVirtualMachine == false)
                            {
                                // Client is not Virtual
                                machinesPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines\" + sKeyA;
                                RegistryKey readPath = GetHKLMRegistryKey(machinesPath, false);

                                if (readPath == null)
                                {
                                    return "";
                                }

                                // Text in nPLATTYPE that does not parse ends the search at once
                                // with an empty string, without trying later entries.
                                if (uint.TryParse(readPath.GetValue("nPLATTYPE", "").ToString(), out platformType))
                                {
                                    // The first entry with role bit 0x1, 0x2 or 0x4 set wins. For
                                    // example, 6 qualifies, while 8 does not and the loop moves
                                    // on.
                                    if (((platformType & 0x1) != 0) || ((platformType & 0x2) != 0) || ((platformType & 0x4) != 0))
                                    {
                                        GxLogger.Trace(functionName, "Registry read - {0}, ClientName : {1}", machinesPath, sKeyA);
                                        return sKeyA;
                                    }
                                }
                                else
                                {
                                    GxLogger.Error(functionName, "Invalid value in Registry read - {0}, nPlatType : {1}", machinesPath, platformType);
                                    return "";
                                }
                            }
                        }

                    }

                }
                finally
                {
                    // The Machines key is released whether the loop returns or falls through.
                    key?.Dispose();
                }

                // Reached when the Machines key is missing or no entry qualifies. The log text
                // mentions opening the key in both cases.
                GxLogger.Error(functionName, "Error opening registry {0}", machinesPath);
                return "";
            }

            /// <summary>
            /// Determines if the instance has gxadmin multi instance feature enabled
            /// </summary>
            /// <param name="instancename">instance string, to form reg key path</param>
            public bool IsGxAdminMultiInstancingEnabled(string instancename)
            {
                string functionName = "GxClientInfo.IsGxAdminMultiInstancingEnabled()";

                String EventMgrSettingsPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\EventManager";
                using (RegistryKey key = GetHKLMRegistryKey(EventMgrSettingsPath, false))
                {
                    try
                    {
                        if (key == null)
                        {
                            return false;
                        }

                        // Returns true only when EventManager\nEnableGxAdminMultiInstance parses
                        // as 1. A missing key or value, text, or any other number gives false.
                        string value = key.GetValue("nEnableGxAdminMultiInstance", "").ToString();
                        if (string.IsNullOrEmpty(value))
                        {
                            return false;
                        }

                        int _value = 0;

                        if (int.TryParse(value, out _value))
                        {
                            return _value == 1;
                        }

                        return false;
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Error accessing registry {0}\\{1}", EventMgrSettingsPath, "nEnableGxAdminMultiInstance");
                        return false;
                    }
                }
            }

            /// <summary>
            /// Get name of local CommCell handcopied binaries
            /// </summary>
            /// <returns>string: list of handcopied binaries.</returns>
            public String GetHandCopiedBinariesList(string instanceName)
            {
                string functionName = "GxClientInfo.GetHandCopiedBinariesList()";

                String handCopiedBinariesPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Cvd";
                string handCopiedBinarieslist = "";

                using (RegistryKey readPath = GetHKLMRegistryKey(handCopiedBinariesPath, false))
                {
                    if (readPath != null)
                    {

                        // Returned exactly as stored, without splitting into individual binaries.
                        // The cast requires a string value type.
                        handCopiedBinarieslist = (string)readPath.GetValue("HandCopiedBinaries", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Handcopied binaries : {1}", handCopiedBinariesPath, handCopiedBinarieslist);
                        return handCopiedBinarieslist;
                    }


                    handCopiedBinarieslist = "";

                    GxLogger.Error(functionName, "Error opening registry {0}", handCopiedBinariesPath);

                    return handCopiedBinarieslist;
                }
            }

            /// <summary>
            /// Get hostname corresponding to the given client name
            /// </summary>
            /// <returns>string: the host name.</returns>
            private String GetHostName(string instanceName, string clientName)
            {
                string functionName = "GxClientInfo.GetHostName()";

                String clientHostNamePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines\" + clientName;
                using (RegistryKey readPath = GetHKLMRegistryKey(clientHostNamePath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // This host name is what IsMachinePassiveNode gives to the cluster
                        // ownership check. A missing key returns an empty string.
                        value = (string)readPath.GetValue("sHOSTNAME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, HostName : {1}", clientHostNamePath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientHostNamePath);
                    return "";
                }
            }

            /// <summary>
            /// Returns nPLATTYPE for the client as a bit set, or 0 when the key is missing or the
            /// text does not parse. GetSimpanaInfo reads 0 as "no role".
            /// </summary>
            private uint GetPlatform(string instanceName, string clientName)
            {
                string functionName = "GxClientInfo.GetPlatform()";
                String clientHostNamePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines\" + clientName;
                using (RegistryKey readPath = GetHKLMRegistryKey(clientHostNamePath, false))
                {
                    if (readPath != null)
                    {
                        uint platform = 0;
                        // For example, the text "3" parses to 3, which sets both the 0x1 and 0x2
                        // role bits.
                        if (uint.TryParse(readPath.GetValue("nPLATTYPE", "").ToString(), out platform))
                        {
                            GxLogger.Trace(functionName, "Registry read - {0}, Platform: {1}", clientHostNamePath, platform.ToString());
                            return platform;
                        }
                        else
                        {
                            GxLogger.Error(functionName, "Invalid value in Registry read - {0}, Platform: {1}", clientHostNamePath, platform.ToString());
                            return 0;
                        }
                    }
                    GxLogger.Error(functionName, "Error opening registry {0}", clientHostNamePath);
                    return 0;
                }
            }

            /// <summary>
            /// Get client name of CommCell's CommCellServe
            /// </summary>
            /// <returns>string: the CS client name.</returns>
            private String GetCSClientName(string instanceName)
            {
                string functionName = "GxClientInfo.GetCSClientName";
                String csHostNamePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\CommServe";
                using (RegistryKey readPath = GetHKLMRegistryKey(csHostNamePath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // Read from the \CommServe subkey of the instance. A missing key yields an
                        // empty string.
                        value = (string)readPath.GetValue("sCSCLIENTNAME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, CS ClientName: {1}", csHostNamePath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", csHostNamePath);
                    return "";
                }
            }

            /// <summary>
            /// Returns true only when CommServe\bCSConnectivityAvailable equals 1. A missing value
            /// defaults to 0, and a missing key is logged at debug level and gives false.
            /// </summary>
            public bool IsCSConnectivityAvailable(string instanceName)
            {
                bool retval = false;
                string functionName = "GxClientInfo.IsCSConnectivityAvailable";
                String csConnectivityAvailablePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\CommServe";
                using (RegistryKey readPath = GetHKLMRegistryKey(csConnectivityAvailablePath, false))
                {
                    int value;
                    if (readPath != null)
                    {
                        // ToString lets a DWORD or a string value go through the same parse.
                        if (int.TryParse(readPath.GetValue("bCSConnectivityAvailable", 0).ToString(), out value))
                        {
                            GxLogger.Trace(functionName, "Registry read - {0}, CS connectivity: {1}", csConnectivityAvailablePath + "bCSConnectivityAvailable", value);
                            retval = value == 1;
                        }
                        else
                        {
                            GxLogger.Debug(functionName, "Invalid value in Registry read - {0}, CS connectivity: {1}", csConnectivityAvailablePath + "bCSConnectivityAvailable", value);
                            retval = false;
                        }
                    }
                    else
                    {
                        GxLogger.Debug(functionName, "Error opening registry {0}", csConnectivityAvailablePath);
                        retval = false;
                    }
                }
                return retval;

            }

            /// <summary>
            /// Get hostname of CommCell's CommCellServe
            /// </summary>
            /// <returns>string: the CS host name.</returns>
            private String GetCSHostName(string instanceName)
            {
                string functionName = "GxClientInfo.GetCSHostName()";
                String csHostNamePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\CommServe";
                using (RegistryKey readPath = GetHKLMRegistryKey(csHostNamePath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // sCSHOSTNAME under the \CommServe subkey, or an empty string when the key
                        // is absent.
                        value = (string)readPath.GetValue("sCSHOSTNAME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, CS HostName: {1}", csHostNamePath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", csHostNamePath);
                    return "";
                }
            }

            /// <summary>
            /// Get version of CommCell's CommCellServe
            /// </summary>
            /// <returns>string: the CS version.</returns>
            private String GetCSVersion(string instanceName)
            {
                string functionName = "GxClientInfo.GetCSVersion()";
                String csVersionPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\CommServe";
                using (RegistryKey readPath = GetHKLMRegistryKey(csVersionPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // sVERSION under the \CommServe subkey is returned whole, without the
                        // major-number trimming that GetBCVersion applies.
                        value = (string)readPath.GetValue("sVERSION", "");

                        GxLogger.Trace(functionName, "Registry read - {0}, CS Version: {1}", csVersionPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", csVersionPath);
                    return "";
                }
            }

            /// <summary>
            /// Get home path of CommCell's CommCellServe
            /// </summary>
            /// <returns>string: the CS home path.</returns>
            private String GetCSHome(string instanceName)
            {
                string functionName = "GxClientInfo.GetCSHome()";
                String csVersionPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\CommServe";
                using (RegistryKey readPath = GetHKLMRegistryKey(csVersionPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // dHOME under the \CommServe subkey; GetSimpanaInfo fills csHome from it
                        // only when the platform has bit 0x1.
                        value = (string)readPath.GetValue("dHOME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, CS Home: {1}", csVersionPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", csVersionPath);
                    return "";
                }
            }

            /// <summary>
            /// Get version of local CommCell
            /// </summary>
            /// <returns>string: the version.</returns>
            public String GetBCVersion(string instanceName)
            {
                string functionName = "GxClientInfo.GetBCVersion()";
                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName;
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // sProductVersion sits directly on the instance key; GetServicePack reads
                        // the same value for its second field.
                        value = (string)readPath.GetValue("sProductVersion", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Client Version: {1}", clientRegPath, value);
                        if (string.IsNullOrEmpty(value))
                        {
                            return "";
                        }

                        // Keeps the text before the first dot; for example, "11.28.3" gives "11".
                        value = value.Substring(0, value.IndexOf('.'));
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Get sp version of local CommCell
            /// </summary>
            /// <returns>string: the version.</returns>
            public String GetServicePack(string instanceName)
            {
                string functionName = "GxClientInfo.GetServicePack()";
                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName;
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        value = (string)readPath.GetValue("sProductVersion", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Client Version: {1}", clientRegPath, value);
                        if (string.IsNullOrEmpty(value))
                        {
                            return "";
                        }

                        // The second dot-separated field is the service pack; for example,
                        // "11.28.3" gives "28".
                        string servicePack = value.Split('.')[1];
                        // An empty field, as in "11.", is logged and reported as "0".
                        if (servicePack.Length > 0)
                        {
                            return servicePack;
                        }
                        else
                        {
                            GxLogger.Error(functionName, "Feature Release : 0");
                            return "0";
                        }
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Gets the Database Validation Status Tooltip.
            /// This is the database validation status details message displayed to the user in the Gxadmin tooltip
            /// </summary>
            /// <param name="databaseValidateStatus">Validate Database Status from the registry</param>
            /// <returns>The Database Validation Status Tooltip Strings</returns>
            public String GetDatabaseValidateStatusToolTip(String databaseValidateStatus)
            {
                // The case labels are the exact strings that GetDatabaseValidateStatus produces.
                // Editing a message there requires the same edit here, or the tooltip falls back
                // to "Unknown".
                switch (databaseValidateStatus)
                {
                    case "Database checks to be completed by CVD":
                        return "Waiting for Partial Database Upgrade, Incorrect Release Database and CVDDetectDRRestore checks to be completed by CVD";
                    case "Database checks are completed by CVD":
                        return "Partial Database Upgrade, Incorrect Release Database and CVDDetectDRRestore checks are completed by CVD";
                    case "Partially upgraded database found by CVD":
                        return "Partially upgraded database found by CVD";
                    case "Incorrect release database found by CVD":
                        return "Incorrect release database found by CVD";
                    case "CommServ Database Restore found by CVD":
                        return "CommServ Database Restore found by CVD";
                    default:
                        return "Unknown";
                }
            }

            /// <summary>
            /// Gets the Database Validation Status.
            /// </summary>
            /// <param name="instanceName">The instance name.</param>
            /// <return>The Database Validation Status message</return>
            public String GetDatabaseValidateStatus(String instanceName)
            {
                String functionName = "GxClientInfo.GetDatabaseValidateStatus()";
                // "Unknown" is also the result when the Cvd key is missing or the value is not an
                // integer.
                String databaseValidateStatusMsg = "Unknown";

                // Get the validate status from the registry
                String validateDatabaseRegStatusPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Cvd";
                using (RegistryKey readPath = GetHKLMRegistryKey(validateDatabaseRegStatusPath, false))
                {
                    int validateDatabaseRegStatus;
                    if (readPath != null)
                    {
                        // A missing value defaults to 0, so an instance that has never recorded a
                        // status reports its checks as pending. Codes outside 0 to 4 become
                        // "Unknown".
                        if (int.TryParse(readPath.GetValue("nValidateDatabaseStatus", 0).ToString(), out validateDatabaseRegStatus))
                        {
                            GxLogger.Trace(functionName, "Registry read - {0}, Database Validate Status: {1}", validateDatabaseRegStatusPath + "nValidateDatabaseStatus", validateDatabaseRegStatus);
                            switch (validateDatabaseRegStatus)
                            {
                                case 0:
                                    databaseValidateStatusMsg = "Database checks to be completed by CVD";
                                    break;
                                case 1:
                                    databaseValidateStatusMsg = "Database checks are completed by CVD";
                                    break;
                                case 2:
                                    databaseValidateStatusMsg = "Partially upgraded database found by CVD";
                                    break;
                                case 3:
                                    databaseValidateStatusMsg = "Incorrect release database found by CVD";
                                    break;
                                case 4:
                                    databaseValidateStatusMsg = "CommServ Database Restore found by CVD";
                                    break;
                                default:
                                    databaseValidateStatusMsg = "Unknown";
                                    break;
                            }
                            return databaseValidateStatusMsg;
                        }
                        GxLogger.Debug(functionName, "Invalid value in Registry read - {0}, Database Validate Status: {1}", validateDatabaseRegStatusPath + "nValidateDatabaseStatus", validateDatabaseRegStatus);
                        return databaseValidateStatusMsg;
                    }
                    GxLogger.Debug(functionName, "Error opening registry {0}", validateDatabaseRegStatusPath);
                }

                return databaseValidateStatusMsg;
            }

            /// <summary>
            /// Get Cumulative Update version of local CommCell
            /// </summary>
            /// <returns>string: the Update version.</returns>
            public String GetCumulativeUpdateVersion(string instanceName)
            {
                string functionName = "GxClientInfo.GetCumulativeUpdateVersion()";
                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\UpdateBinTran";
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    String value = "";

                    if (readPath != null)
                    {
                        try
                        {
                            // A read failure is only logged and leaves value empty, which the
                            // check below turns into "".
                            value = (string)readPath.GetValue("UP_Transaction", "");
                            GxLogger.Trace(functionName, "Registry value {0} read from {1}, Cumulative Update version : {2}", "UP_Transaction", clientRegPath, value);
                        }
                        catch (Exception e)
                        {
                            GxLogger.ErrorWithException(functionName, e, "Error while reading value {0} from key {1}", "UP_Transaction", clientRegPath);
                        }

                        // An empty value, a value with no underscore, or one starting with "_"
                        // gives an empty string.
                        if (string.IsNullOrEmpty(value) || value.IndexOf("_") <= 0)
                        {
                            return "";
                        }

                        // Keeps the text before the first underscore; for example, "42_abc" gives
                        // "42".
                        value = value.Substring(0, value.IndexOf("_"));
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Get base path of local CommCell
            /// </summary>
            /// <returns>string: the base path.</returns>
            public String GetBCPath(string instanceName)
            {
                string functionName = "GxClientInfo.GetBCPath()";

                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Base";
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // dBASEHOME under the Base key. GetConfigFile appends GxAdmin.ini to it,
                        // and GetSimpanaInfo measures free space on its drive.
                        value = (string)readPath.GetValue("dBASEHOME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Client Path: {1}", clientRegPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Get home path of local CommCell
            /// </summary>
            /// <returns>string: the home path.</returns>
            public String GetSimpanaHomePath(string instanceName)
            {
                string functionName = "GxClientInfo.GetSimpanaHomePath()";

                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Base";
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // dGALAXYHOME under the same Base key as GetBCPath, read independently of
                        // dBASEHOME.
                        value = (string)readPath.GetValue("dGALAXYHOME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Home Path: {1}", clientRegPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Get Logfiles folder path of local CommCell
            /// </summary>
            /// <returns>string: the Logfiles folder path.</returns>
            public String GetLogFilesFolderPath(string instanceName)
            {
                string functionName = "GxClientInfo.GetLogFilesFolderPath()";

                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\EventManager";
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // dEVLOGDIR under EventManager, or an empty string when the key is absent.
                        value = (string)readPath.GetValue("dEVLOGDIR", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Log files folder path: {1}", clientRegPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Get Job results dir of local CommCell
            /// </summary>
            /// <returns>string: the jobresults dir.</returns>
            private String GetJobResultsDir(string instanceName, string clientName)
            {
                string functionName = "GxClientInfo.GetJobResultsDir()";

                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines\" + clientName;
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // Read from the client's own Machines entry, so an empty or wrong client
                        // name yields an empty string.
                        value = (string)readPath.GetValue("dJOBRESULTSDIR", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, Job Results: {1}", clientRegPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Get version of local MediaAgent
            /// </summary>
            /// <returns>string: the ma version.</returns>
            private String GetMAVersion(string instanceName)
            {
                string functionName = "GxClientInfo.GetMAVersion()";
                String maVersionPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\MediaAgent";
                using (RegistryKey readPath = GetHKLMRegistryKey(maVersionPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // sVERSION under the MediaAgent subkey; this is only read for platforms
                        // with bit 0x2.
                        value = (string)readPath.GetValue("sVERSION", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, MA Version: {1}", maVersionPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", maVersionPath);
                    return "";
                }
            }

            /// <summary>
            /// Get path of local MediaAgent
            /// </summary>
            /// <returns>string: the ma path.</returns>
            private String GetMAPath(string instanceName)
            {
                string functionName = "GxClientInfo.GetMAPath()";
                String maVersionPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\MediaAgent";
                using (RegistryKey readPath = GetHKLMRegistryKey(maVersionPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // dHOME under the MediaAgent subkey; the name matches the value that
                        // GetCSHome reads under a different key.
                        value = (string)readPath.GetValue("dHOME", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, MA Path: {1}", maVersionPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", maVersionPath);
                    return "";
                }
            }

            /// <summary>
            /// Get index cache of local MediaAgent
            /// </summary>
            /// <returns>string: the index cache.</returns>
            private String GetMAIndexCache(string instanceName, string clientName)
            {
                string functionName = "GxClientInfo.GetMAIndexCache()";

                String clientRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instanceName + @"\Machines\" + clientName;
                using (RegistryKey readPath = GetHKLMRegistryKey(clientRegPath, false))
                {
                    string value;

                    if (readPath != null)
                    {
                        // dFSINDEXCACHE under the client's Machines entry. GetSimpanaInfo measures
                        // free space on this path's drive.
                        value = (string)readPath.GetValue("dFSINDEXCACHE", "");
                        GxLogger.Trace(functionName, "Registry read - {0}, MA Indexcache: {1}", clientRegPath, value);
                        return value;
                    }

                    GxLogger.Error(functionName, "Error opening registry {0}", clientRegPath);
                    return "";
                }
            }

            /// <summary>
            /// Wraper function to get drive space details, computes respective values, handles
            /// exception without passing it back to the upper function
            /// </summary>
            /// <returns>
            /// true/false depending if able to successfully get drive details or not
            /// </returns>
            private bool GetDriveSpaceDetails(string basepath, ref long total, ref long free)
            {
                string functionName = "GxClientInfo.GetDriveSpaceDetails()";

                if (!string.IsNullOrEmpty(basepath))
                {
                    try
                    {
                        // DriveInfo reduces a rooted local path to its drive; for example,
                        // D:\Cache measures drive D. A UNC or invalid path makes the constructor
                        // throw, which leads to false.
                        DriveInfo basedrive = new DriveInfo(basepath);
                        total = basedrive.TotalSize;
                        // TotalFreeSpace counts all free space on the volume, ignoring any
                        // per-user disk quota.
                        free = basedrive.TotalFreeSpace;
                        GxLogger.Trace(functionName, "Drive Space Path: {0}, Total: {1}, Free: {2}", basepath, total.ToString(), free.ToString());
                        return true;
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Caught Exception in function call");
                        // Both outputs are zeroed on every failure path, so a false result never
                        // leaves stale figures in the caller's variables.
                        total = 0;
                        free = 0;
                    }
                }
                else
                {
                    total = 0;
                    free = 0;
                    GxLogger.Error(functionName, "Empty path passed to the function");
                    return false;
                }

                return false;
            }

            /// <summary>
            /// For the given available drive space, return a string that has unit to the specified space
            /// </summary>
            /// <returns>
            /// string, a string with space converted to appropriate units
            /// </returns>
            private string GetDriveSpaceString(long driveSpace)
            {
                // Suffixes are ordered by power of 1024, so the index computed below selects the
                // unit directly.
                string[] SizeSuffixes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };
                // The base-1024 logarithm, truncated, gives the unit index; for example, 1536
                // gives 1.058, so the index is 1 (KB). Zero and negative sizes stay at bytes.
                int i = driveSpace > 0 ? (int)Math.Log(driveSpace, 1024) : 0;
                // 1L << (i * 10) is 1024 to the power i, so 1536 / 1024 = 1.5. A long stays below
                // 2^63, so i never goes past 6 (EB).
                decimal value = ((decimal)driveSpace / (1L << (i * 10)));
                // Formats with two decimals and culture-specific separators; 1536 becomes "1.50
                // KB".
                return string.Format("{0:n2} {1}", value, SizeSuffixes[i]);
            }


            /// <summary>
            /// Wrapper function to get account info from registry, decrypt and checks to see whether db uses user id or windows authentication
            /// And returns username and password or only empty string respectively. Handles exceptions.
            /// </summary>
            /// <returns>
            /// string, empty string representing windows auth or error, alternatively username and password 
            /// </returns>
            public String GetAccountInfo(string machinename, string instancename)
            {
                string functionName = "GxClientInfo.GetAccountInfo()";

                String AccountPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\Database";
                RegistryKey readPath = GetHKLMRegistryKey(AccountPath, false);
                if (readPath != null)
                {

                    // pACCESS holds the encrypted credential and sCSDBNAME the database name. Both
                    // must be non-empty, even though only pACCESS is decrypted.
                    var pac = (string)readPath.GetValue("pACCESS", "");
                    var sqlDb = (string)readPath.GetValue("sCSDBNAME", "");

                    if (string.IsNullOrEmpty(pac) || string.IsNullOrEmpty(sqlDb))
                    {
                        GxLogger.Error(functionName, "Error reading registry values under {0}, failed to obtain database access credentials", AccountPath);
                        return "";
                    }

                    SelreTix.CVPasswordManaged pwd = new SelreTix.CVPasswordManaged();
                    // The same encrypted text is given to putEncPwd and to decrypt on the next
                    // call.
                    pwd.putEncPwd(pac);

                    int val = 0;
                    string tmpDecrypt = "";

                    // A return of 0 or an empty output is treated as a failed decryption.
                    val = pwd.decrypt(pac, ref tmpDecrypt);

                    if (val == 0 || string.IsNullOrEmpty(tmpDecrypt))
                    {
                        GxLogger.Error(functionName, "Error decrypting password, failed to obtain database access credentials");
                        return "";
                    }
                    // The plaintext is a two-digit user name length followed by the user name and
                    // then the password. For example, "03abcXYZ" holds user "abc" and password
                    // "XYZ". A prefix of "00" or non-digits is rejected.
                    string tmp = tmpDecrypt.Substring(0, 2);
                    int tmp1 = 0;
                    if (!int.TryParse(tmp, out tmp1))
                    {
                        GxLogger.Error(functionName, "Error decrypting password, failed to obtain database access credentials");
                        return "";
                    }
                    if (tmp1 == 0)
                    {
                        GxLogger.Error(functionName, "Error decrypting password, failed to obtain database access credentials");
                        return "";
                    }
                    // Returned still in the length-prefixed form. GetCsDbSize, GetTempDbSize and
                    // deleteTimeShiftKeyFromDb split it themselves.
                    return tmpDecrypt;
                }

                GxLogger.Error(functionName, "Error opening registry {0}, failed to obtain database access credentials", AccountPath);
                return "";
            }

            /// <summary>
            /// Gets username of the user currently logged in to the interactive console
            /// must be used only on servers to determine whether local user interface is available or not
            /// </summary>
            /// <returns>
            /// string, containing the username currently logged in to the interactive console
            /// </returns>
            public string GetUserLoggedInToCurrentInteractiveSession()
            {
                string functionName = "GxClientInfo.GetCurrentlyLoggedInWindowsUser()";

                IntPtr userSessionDetails;
                // IntPtr.Zero is WTS_CURRENT_SERVER_HANDLE, meaning the local server.
                IntPtr hServer = IntPtr.Zero;
                try
                {
                    int retBytes;
                    // Queries the session this process runs in, which is not necessarily the
                    // session attached to the physical console.
                    int sessionId = System.Diagnostics.Process.GetCurrentProcess().SessionId;
                    string userLoggedIn;

                    //WTSUserName -  the name of the user associated with the session, bytes returned also has an empty string included
                    // For sessions that do not have a user logged on, such as the services or listener sessions, the returned value is "\0". Or in other words, a string with a null string length.
                    if (WTSQuerySessionInformation(hServer, sessionId, WtsInfoClass.WTSUserName, out userSessionDetails, out retBytes) == true
                        && retBytes > 1)
                    {
                        userLoggedIn = Marshal.PtrToStringAnsi(userSessionDetails);
                        // Freed immediately after copying to a managed string, because the same
                        // pointer variable receives the domain buffer next.
                        WTSFreeMemory(userSessionDetails);
                        // If user is logged in to interactive console, we're including information about the domain in the form of <domain string>\<username>
                        if (WTSQuerySessionInformation(IntPtr.Zero, sessionId, WtsInfoClass.WTSDomainName, out userSessionDetails, out retBytes) == true && retBytes > 1)
                        {
                            userLoggedIn = Marshal.PtrToStringAnsi(userSessionDetails) + "\\" + userLoggedIn;
                            WTSFreeMemory(userSessionDetails);
                        }

                        return userLoggedIn;
                    }
                    // Reached when the user-name query fails or returns only the terminator. The
                    // Win32 error is taken from the last error code the call recorded.
                    GxLogger.ErrorWithException(functionName, new Win32Exception(Marshal.GetLastWin32Error()), "Failed to determine currently logged in interactive user, WTSQuerySessionInformation failed");
                    return "";
                }
                catch (Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Failed to determine currently logged in interactive user, exception raised");
                    return "";
                }
            }

            /// <summary>
            /// Returns the database_size text from sp_spaceused for the database named in
            /// Database\sCSDBNAME on the SQL instance in sINSTANCE. Handled failures return "N/A".
            /// accinfo is the length-prefixed string from GetAccountInfo.
            /// </summary>
            public string GetCsDbSize(string instancename, string accinfo)
            {
                var functionName = "GxClientInfo.GetCsDbSize()";
                //Find the correct Commserve server and DB name
                GetCSHostName(instancename);  // Not used
                String DatabasePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\Database";
                // Both inputs must be non-empty, even when integrated security will end up being
                // used.
                if (string.IsNullOrEmpty(instancename) || string.IsNullOrEmpty(accinfo))
                {
                    GxLogger.Error(functionName, "Failed to get CS DB Size, Invalid or empty instance name or database access credentials supplied");
                    return "N/A";
                }

                using (RegistryKey readPath = GetHKLMRegistryKey(DatabasePath, false))
                {
                    if (readPath == null)
                    {
                        GxLogger.Error(functionName, "Failed to get CS DB Size, Error opening registry {0}", DatabasePath);
                        return ("N/A");
                    }

                    String dbServer;
                    String dbName = (string)readPath.GetValue("sCSDBNAME", "");
                    dbServer = (string)readPath.GetValue("sINSTANCE", "");
                    int tmp;
                    // A nonzero nSQLAuthType selects Windows integrated security. Zero, a missing
                    // value or unparsable text falls back to a SQL login with the decoded
                    // credentials.
                    if (!int.TryParse(readPath.GetValue("nSQLAuthType", 0).ToString(), out tmp))
                    {
                        // Fallback on existing/original/mixed mode way
                        GxLogger.Error(functionName, "Failed to get registry value {0} under key {1}, assuming mixed mode authentication for db", "nSQLAuthType", DatabasePath);
                        tmp = 0;
                    }
                    if (string.IsNullOrEmpty(dbName) || string.IsNullOrEmpty(dbServer))
                    {
                        GxLogger.Error(functionName, "Failed to get CS DB Size, Error reading registry values under {0}", DatabasePath);
                        return "N/A";
                    }

                    // Splits the GetAccountInfo layout: "03abcXYZ" gives len 3, user "abc" and
                    // password "XYZ". This runs before the try, so malformed accinfo throws out of
                    // the method instead of returning "N/A".
                    int len = Int32.Parse(accinfo.Substring(0, 2));
                    string db_username = accinfo.Substring(2, len);
                    string db_password = accinfo.Substring(2 + len);

                    // User sa is also an user id, so having clause 'not trusted' in the below conn string bc of  possibility of false positive cases
                    SqlConnectionStringBuilder connectionBuilder = new SqlConnectionStringBuilder();
                    // Under integrated security the decoded user name and password are parsed but
                    // never placed in the connection string.
                    connectionBuilder.IntegratedSecurity = tmp != 0;
                    if (tmp == 0)
                    {
                        connectionBuilder.UserID = db_username;
                        connectionBuilder.Password = db_password;
                    }
                    connectionBuilder.InitialCatalog = dbName;
                    connectionBuilder.DataSource = dbServer;
                    // PersistSecurityInfo = false keeps the password out of the connection's
                    // ConnectionString once the connection is open.
                    connectionBuilder.PersistSecurityInfo = false;
                    string connectionString = connectionBuilder.ConnectionString;
                    // Only this copy, with the user and password masked, is logged. With
                    // integrated security there is nothing to mask.
                    SqlConnectionStringBuilder logConnectionString = new SqlConnectionStringBuilder(connectionString);
                    if (tmp == 0)  //Not (trusted)
                    {
                        logConnectionString.Password = "******";
                        logConnectionString.UserID = "******";
                    }

                    //Trace output
                    GxLogger.Debug(functionName, "Connection string for db size : {0}", logConnectionString.ToString());

                    SqlConnection scon2 = new SqlConnection(connectionString);

                    try
                    {
                        // Run without arguments, sp_spaceused reports on the current database,
                        // which InitialCatalog sets. Its first result set has a database_size
                        // column, such as "512.00 MB", returned as text.
                        SqlCommand scmd = new SqlCommand("sp_spaceused", scon2);
                        scon2.Open();
                        SqlDataReader dr = scmd.ExecuteReader();
                        // A result with no rows is logged as a failure and reported as "N/A".
                        if (dr.HasRows)
                        {
                            dr.Read();
                            GxLogger.Trace(functionName, "Cs DB size read from DB as {0}, Instance: {1}", dr["database_size"].ToString(), instancename);
                            return dr["database_size"].ToString();
                        }
                        else
                        {
                            GxLogger.Error(functionName, "Failed to get CS db size from the database, sql command failed");
                            return "N/A";
                        }
                    }
                    catch (SqlException e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Commserve DB connection error");
                        return "N/A";
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Failed to get CS DB Size, Exception raised");
                        return "N/A";
                    }
                    finally
                    {
                        // The connection is closed and disposed on every path, including the
                        // returns inside the try.
                        scon2.Close();
                        scon2.Dispose();
                    }
                }


            }

            // Multiple functions are similar having connection string params to be passed differently and also additional checks, will use multiple function copies bc of shortage of time.
            public String GetTempDbSize(string instancename, string accinfo)
            {
                var functionName = "GxClientInfo.GetCsDbSize()";
                //Find the correct Commserve server and DB name
                GetCSHostName(instancename);  // Not used
                String DatabasePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + instancename + @"\Database";  // Connection string still refers to the same registry hive
                if (string.IsNullOrEmpty(instancename) || string.IsNullOrEmpty(accinfo))
                {
                    GxLogger.Error(functionName, "Failed to get temp DB Size, Invalid or empty instance name or database access credentials supplied");
                    return "N/A";
                }

                using (RegistryKey readPath = GetHKLMRegistryKey(DatabasePath, false))
                {
                    if (readPath == null)
                    {
                        GxLogger.Error(functionName, "Failed to get temp DB size, Error opening registry {0}", DatabasePath);
                        return ("N/A");
                    }

                    String dbServer;
                    // Follows the same flow as GetCsDbSize but with a fixed catalog, so only the
                    // server name and the auth type are needed from the registry.
                    dbServer = (string)readPath.GetValue("sINSTANCE", "");
                    int tmp;
                    if (!int.TryParse(readPath.GetValue("nSQLAuthType", 0).ToString(), out tmp))
                    {
                        // Fallback on existing/original/mixed mode way
                        GxLogger.Error(functionName, "Failed to get registry value {0} under key {1}, assuming mixed mode authentication for db", "nSQLAuthType", DatabasePath);
                        tmp = 0;
                    }
                    // sCSDBNAME is not required here, because the catalog is always tempdb.
                    if (string.IsNullOrEmpty(dbServer))
                    {
                        GxLogger.Error(functionName, "Failed to get temp DB size, Error reading registry values under {0}", DatabasePath);
                        return "N/A";
                    }

                    // Uses the same length-prefixed split as GetCsDbSize. It also runs before the
                    // try, so a malformed accinfo throws to the caller.
                    int len = Int32.Parse(accinfo.Substring(0, 2));
                    string db_username = accinfo.Substring(2, len);
                    string db_password = accinfo.Substring(2 + len);

                    // User sa is also an user id, so having clause 'not trusted' in the below conn string bc of  possibility of false positive cases
                    SqlConnectionStringBuilder connectionBuilder = new SqlConnectionStringBuilder();
                    connectionBuilder.IntegratedSecurity = tmp != 0;
                    if (tmp == 0)
                    {
                        connectionBuilder.UserID = db_username;
                        connectionBuilder.Password = db_password;
                    }
                    // With tempdb as the current database, sp_spaceused reports tempdb's size
                    // rather than the instance database's.
                    connectionBuilder.InitialCatalog = "tempdb";
                    connectionBuilder.DataSource = dbServer;
                    connectionBuilder.PersistSecurityInfo = false;
                    string connectionString = connectionBuilder.ConnectionString;
                    SqlConnectionStringBuilder logConnectionString = new SqlConnectionStringBuilder(connectionString);
                    if (tmp == 0)  //Not (trusted)
                    {
                        logConnectionString.Password = "******";
                        logConnectionString.UserID = "******";
                    }

                    //Trace output
                    GxLogger.Debug(functionName, "Connection string for temp db size : {0}", logConnectionString.ToString());

                    SqlConnection scon2 = new SqlConnection(connectionString);

                    try
                    {
                        SqlCommand scmd = new SqlCommand("sp_spaceused", scon2);
                        scon2.Open();
                        SqlDataReader dr = scmd.ExecuteReader();
                        if (dr.HasRows)
                        {
                            dr.Read();
                            GxLogger.Trace(functionName, "Cs DB size read from DB as {0}, Instance: {1}", dr["database_size"].ToString(), instancename);
                            return dr["database_size"].ToString();
                        }
                        else
                        {
                            GxLogger.Error(functionName, "Failed to get tempdb size from the database, sql command failed");
                            return "N/A";
                        }
                    }
                    catch (SqlException e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Temp DB connection error");
                        return "N/A";
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Failed to get temp DB size, Exception raised");
                        return "N/A";
                    }
                    finally
                    {
                        scon2.Close();
                        scon2.Dispose();
                    }
                }


            }

            /// <summary>
            /// Fills sInfoObject field by field. Most getters log and return empty values, so
            /// missing registry data produces blank fields rather than failure. Anything that does
            /// escape is logged and rethrown, and the fields already assigned keep their values.
            /// </summary>
            public void GetSimpanaInfo(string instanceName, ref SimpanaInfo sInfoObject)
            {
                string functionName = "GxClientInfo.GetSimpanaInfo()";
                long totalDriveSpace = 0;
                long freeDriveSpace = 0;
                string totalDriveSpaceString = "";
                string freeDriveSpaceString = "";
                GxLogger.Debug(functionName, "Getting Data for instance: {0}", instanceName);

                try
                {
                    sInfoObject.systemDir = System.Environment.SystemDirectory;
                    sInfoObject.ccInstanceName = instanceName;
                    // The client name is resolved first, because the host name, job results,
                    // virtual and passive state, platform and index cache are all read from that
                    // client's Machines entry.
                    sInfoObject.ccClientName = GetClientName(sInfoObject.ccInstanceName);
                    sInfoObject.ccClientHostName = GetHostName(sInfoObject.ccInstanceName, sInfoObject.ccClientName);
                    sInfoObject.BasePath = GetBCPath(sInfoObject.ccInstanceName);
                    sInfoObject.ccVersion = GetBCVersion(sInfoObject.ccInstanceName);
                    sInfoObject.spLevel = GetServicePack(sInfoObject.ccInstanceName);
                    sInfoObject.cuLevel = GetCumulativeUpdateVersion(sInfoObject.ccInstanceName);
                    sInfoObject.databaseValidateStatus = GetDatabaseValidateStatus(sInfoObject.ccInstanceName);
                    // Relies on the exact message text that GetDatabaseValidateStatus returns on
                    // the line before.
                    sInfoObject.databaseValidateStatusToolTip = GetDatabaseValidateStatusToolTip(sInfoObject.databaseValidateStatus);
                    sInfoObject.csClientName = GetCSClientName(sInfoObject.ccInstanceName);
                    sInfoObject.csHostName = GetCSHostName(sInfoObject.ccInstanceName);
                    sInfoObject.jobResultsDir = GetJobResultsDir(sInfoObject.ccInstanceName, sInfoObject.ccClientName);

                    // Free space is measured on the volume holding BasePath. If that fails, the
                    // three space fields keep whatever values sInfoObject already had.
                    if (GetDriveSpaceDetails(sInfoObject.BasePath, ref totalDriveSpace, ref freeDriveSpace))
                    {
                        // For example, 25 GB free of 100 GB gives 0.25. The double cast avoids
                        // integer division.
                        sInfoObject.fractionFreeDriveSpace = freeDriveSpace / (double)totalDriveSpace;
                        sInfoObject.totDriveSpace = GetDriveSpaceString(totalDriveSpace);
                        sInfoObject.freeDriveSpace = GetDriveSpaceString(freeDriveSpace);
                    }

                    sInfoObject.isVirtualMachine = IsMachineVirtual(sInfoObject.ccInstanceName, sInfoObject.ccClientName);
                    sInfoObject.isClustered = IsMachineClustered();
                    sInfoObject.isPassive = IsMachinePassiveNode(sInfoObject.ccInstanceName, sInfoObject.ccClientName);
                    sInfoObject.isLaptopClient = IsLaptopClient(sInfoObject.ccInstanceName);
                    sInfoObject.chatterFlagStatus = GetChatterFlagStatus(sInfoObject.ccInstanceName);
                    sInfoObject.isCSOnline = IsCSOnline(sInfoObject.ccInstanceName);
                    // The role bits are independent: 0x4 sets isClient, 0x1 sets isCommserve and
                    // 0x2 sets isMediaAgent, so 0x7 sets all three. A platform of 0 leaves all
                    // three untouched.
                    uint platformType = GetPlatform(sInfoObject.ccInstanceName, sInfoObject.ccClientName);

                    if ((platformType & 0x4) != 0)
                    {
                        sInfoObject.isClient = true;
                    }

                    if ((platformType & 0x1) != 0)
                    {
                        sInfoObject.isCommserve = true;
                        // Version and home are read only for platforms with bit 0x1, so these
                        // fields stay unset on other machines.
                        sInfoObject.csVersion = GetCSVersion(sInfoObject.ccInstanceName);
                        sInfoObject.csHome = GetCSHome(sInfoObject.ccInstanceName);
                    }

                    if ((platformType & 0x2) != 0)
                    {
                        sInfoObject.isMediaAgent = true;
                        sInfoObject.maPath = GetMAPath(sInfoObject.ccInstanceName);
                        sInfoObject.maVersion = GetMAVersion(sInfoObject.ccInstanceName);
                        sInfoObject.maIndexCache = GetMAIndexCache(sInfoObject.ccInstanceName, sInfoObject.ccClientName);
                        // Reuses the drive variables to measure the index cache volume separately
                        // from BasePath's.
                        if (GetDriveSpaceDetails(sInfoObject.maIndexCache, ref totalDriveSpace, ref freeDriveSpace))
                        {
                            totalDriveSpaceString = GetDriveSpaceString(totalDriveSpace);
                            freeDriveSpaceString = GetDriveSpaceString(freeDriveSpace);
                            // Total comes before free, as in "931.32 GB / 120.00 GB free".
                            sInfoObject.maCacheSpace = totalDriveSpaceString + " / " + freeDriveSpaceString
                                                       + " free";
                        }

                    }

                    GxLogger.Debug(functionName, "Successfully read data for instance: {0}", instanceName);

                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Exception raised");
                    // A bare throw keeps the original stack trace for the caller.
                    throw;

                }

            }
            /// <summary>
            /// Reads Cvd\lastSystemStoredTime, stored as Unix seconds, and the isTimeShiftDetected
            /// bit set, and writes a readable reason into timeShiftStr. timeShiftStr is left
            /// unchanged when no branch applies. The clock bit is described only when a stored time
            /// exists; otherwise the DB, archive-file and cluster bits are checked in that order,
            /// and only the first match is described.
            /// </summary>
            public bool IsTimeShiftDetected(ref string timeShiftStr)
            {
                bool bExists = false;

                short nType = 0;
                long lastStoreTime = 0;

                using (RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\" + "Cvd", false))
                {
                    // The stored time is parsed only when the value exists. Unparsable text leaves
                    // lastStoreTime at 0.
                    bExists = (key.GetValue("lastSystemStoredTime") != null);

                    if (bExists)
                        long.TryParse(key.GetValue("lastSystemStoredTime").ToString(), out lastStoreTime);

                    // A missing flag defaults to 0. Text that does not fit a short leaves nType at
                    // 0.
                    short.TryParse(key.GetValue("isTimeShiftDetected", 0).ToString(), out nType);
                }

                if (bExists && (nType & (short)TimeChangeType.CLOCK_TIME_FWD_OR_BCK) > 0)
                {
                    // The current time in Unix seconds, the same unit as the stored value.
                    long now = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
                    long diff = now - lastStoreTime;
                    diff = diff < 0 ? (-1 * diff) : diff;

                    // Worked example: a difference of 90061 seconds is 1 day (86400), leaving
                    // 3661, which is 1 hour, 1 minute and 1 second.
                    long days = diff / (24 * 60 * 60);
                    diff = diff % (24 * 60 * 60);
                    long hrs = diff / (60 * 60);
                    diff = diff % (60 * 60);
                    long mins = diff / (60);
                    diff = diff % (60);
                    long sec = diff;

                    // A stored time later than now means the clock moved backwards.
                    if (now - lastStoreTime < 0)
                        timeShiftStr = String.Format(" Time appears to be reversed by {0} days {1} hours {2} minutes {3} seconds.", days, hrs, mins, sec);
                    else
                        timeShiftStr = String.Format(" Time appears to be forwarded by {0} days {1} hours {2} minutes {3} seconds.", days, hrs, mins, sec);
                }
                else if ((nType & (short)TimeChangeType.DB_TIME_CHANGE) > 0)
                {
                    timeShiftStr = " Time shift is detected by Db time shift check.";
                }
                else if ((nType & (short)TimeChangeType.ARCH_FILE_TIME_CHANGE) > 0)
                {
                    timeShiftStr = " Time shift is detected by Arch File time shift check.";
                }
                else if ((nType & (short)TimeChangeType.CLUSTER_TIME_CHANGE) > 0)
                {
                    timeShiftStr = " Time shift is detected by Cluster time shift check.";
                }

                // Returns true for the clock case, or when nType is numerically greater than the
                // CLOCK_TIME_FWD_OR_BCK value. The second test therefore depends on how
                // TimeChangeType assigns its values.
                return (bExists && (nType & (short)TimeChangeType.CLOCK_TIME_FWD_OR_BCK) > 0) || nType > (short)TimeChangeType.CLOCK_TIME_FWD_OR_BCK;
            }

            /// <summary>
            /// Returns true when Cvd\bConfirmActiveNode exists and parses to a positive number.
            /// Unparsable text leaves 0 and gives false.
            /// </summary>
            public bool IsFailoverConfirmActiveNode()
            {
                bool bExists = false;
                long ConfirmActiveNode = 0;

                using (RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\" + "Cvd", false))
                {
                    bExists = (key.GetValue("bConfirmActiveNode") != null);

                    if (bExists)
                        long.TryParse(key.GetValue("bConfirmActiveNode").ToString(), out ConfirmActiveNode);
                }

                // Both the existence of the value and its sign are required, so 0 or a negative
                // number counts as unconfirmed.
                if (bExists && ConfirmActiveNode > 0)
                    return true;

                return false;
            }

            /// <summary>
            /// Sets a one-time flag under the Base key of the stored instance.
            /// </summary>
            public void SetSkipImmediateMonitoringOnceRegistry()
            {
                string pathToSet = @"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\Base";

                // CreateSubKey opens Base writable and creates it if it is missing. The int 1 on
                // the next line is stored as a DWORD.
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(pathToSet))
                {
                    key.SetValue("bSkipStartupFailoverCheckOnce", 1);
                }
            }

            /// <summary>
            /// throwOnMissingValue = false makes this a no-op when the value is already gone, so
            /// repeated calls are harmless.
            /// </summary>
            public void deleteConfirmActiveNodeKey()
            {
                using (RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\" + "Cvd", true))
                {
                    key.DeleteValue("bConfirmActiveNode", false);
                }
            }

            /// <summary>
            /// Returns true only when both InstalledPackages\20 and InstalledPackages\725 report
            /// sInstallState as exactly "Installed". A missing key, another state or a registry
            /// exception returns false, and the second package is not checked when the first fails.
            /// </summary>
            public bool AreCommServeAndHACPackagesInstalled()
            {
                string functionName = "GxClientInfo.AreCommServeAndHACPackagesInstalled";
                String failoverContainer = @"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\InstalledPackages\20";

                try
                {
                    // Step 1: Check whether commserve  package is installed or not
                    using (RegistryKey key = GetHKLMRegistryKey(failoverContainer, false))
                    {
                        if (key != null)
                        {
                            //Check the install status of the package
                            string value = key.GetValue("sInstallState", "").ToString();

                            if (string.IsNullOrEmpty(value) || value != "Installed")
                                return false;

                        }
                        else
                            return false;
                    }
                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry to determine whether failover package is configured for this instance or not");
                    return false;
                }

                // The second package is checked only after the first passed.
                failoverContainer = @"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\InstalledPackages\725";

                try
                {
                    // Step 2: Check whether HA failover package is installed or not
                    using (RegistryKey key = GetHKLMRegistryKey(failoverContainer, false))
                    {
                        if (key != null)
                        {
                            //Check the install status of the package
                            string value = key.GetValue("sInstallState", "").ToString();

                            if (string.IsNullOrEmpty(value) || value != "Installed")
                                return false;

                        }
                        else
                            return false;
                    }
                }
                catch (System.Exception e)
                {
                    GxLogger.ErrorWithException(functionName, e, "Error accessing registry to determine whether failover package is configured for this instance or not");
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Errors are only logged, never returned to the caller. A missing DLL or entry point
            /// raises an exception at the call, which is caught and logged as well.
            /// </summary>
            public void TriggerFailoverMonitoring()
            {
                string functionName = "GxFailoverCtrl.TriggerFailoverMonitoring";
                // A 1024-character buffer; its Capacity is passed so the native side knows how
                // much it may write.
                StringBuilder errMsg = new StringBuilder(1024);
                
                try
                {
                    int errCode = GxClientInfo.TriggerCSFailoverMonitoringForCS(errMsg, errMsg.Capacity);
                    string err = errMsg.ToString();
                    // The message buffer is read before the check, so on failure the log holds
                    // whatever text the native call wrote.
                    if (errCode != 0)
                    {
                        GxLogger.Error(functionName, "Failover Monitoring failed with error message - [{0}]", err);
                        return;
                    }
                }
                catch(Exception ex)
                {
                    GxLogger.ErrorWithException(functionName, ex, "Failover monitoring failed");
                    return;
                }
             }

            /// <summary>
            /// Resets the flag read by IsTimeShiftDetected to NO_TIME_CHANGE and sets
            /// clearDbTimeShift to 1. lastSystemStoredTime is not touched here; deleteTimeShiftKey
            /// removes it.
            /// </summary>
            public void resetTimeShiftDetection()
            {
                using (RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\" + "Cvd", true))
                {
                    key.SetValue("isTimeShiftDetected", (int)TimeChangeType.NO_TIME_CHANGE);
                    key.SetValue("clearDbTimeShift", 1);
                }
            }

            /// <summary>
            /// Removes lastSystemStoredTime without error when it is already absent.
            /// </summary>
            public void deleteTimeShiftKey()
            {
                using (RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\" + "Cvd", true))
                {
                    key.DeleteValue("lastSystemStoredTime", false);
                }
            }

            /// <summary>
            /// Connects to the CommServ catalog on the sINSTANCE server and deletes the
            /// lastSystemStoredTime rows that match the statement's fixed filter. Every failure is
            /// logged and ends the method without signalling the caller.
            /// </summary>
            public void deleteTimeShiftKeyFromDb()
            {
                string functionName = "deleteTimeShiftKeyFromDb";
                string DatabasePath = @"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\Database";

                using (RegistryKey readPath = GetHKLMRegistryKey(DatabasePath, false))
                {
                    if (readPath == null)
                    {
                        GxLogger.Error(functionName, "Error opening registry {0}", DatabasePath);
                        return;
                    }

                    String dbServer;
                    // Only the server name and auth type come from this key, because the catalog
                    // is fixed below.
                    dbServer = (string)readPath.GetValue("sINSTANCE", "");
                    int tmp;
                    if (!int.TryParse(readPath.GetValue("nSQLAuthType", 0).ToString(), out tmp))
                    {
                        // Fallback on existing/original/mixed mode way
                        GxLogger.Error(functionName, "Failed to get registry value {0} under key {1}, assuming mixed mode authentication for db", "nSQLAuthType", DatabasePath);
                        tmp = 0;
                    }
                    if (string.IsNullOrEmpty(dbServer))
                    {
                        GxLogger.Error(functionName, "Error reading registry values under {0}", DatabasePath);
                        return;
                    }

                    // Credentials come from GetAccountInfo for the stored instance. An empty
                    // result means decryption or the registry read failed, so the method stops
                    // here.
                    string accinfo = GetAccountInfo(GetClientName(bufLocalInstance), bufLocalInstance);
                    if (string.IsNullOrEmpty(accinfo))
                    {
                        GxLogger.Error(functionName, "Failed to obtain database access credentials");
                        return;
                    }
                    // Uses the same length-prefixed split as GetCsDbSize: "03abcXYZ" gives user
                    // "abc" and password "XYZ".
                    int len = Int32.Parse(accinfo.Substring(0, 2));
                    string db_username = accinfo.Substring(2, len);
                    string db_password = accinfo.Substring(2 + len);

                    SqlConnectionStringBuilder connectionBuilder = new SqlConnectionStringBuilder();
                    // A nonzero nSQLAuthType uses integrated security, and the parsed credentials
                    // are then left out of the connection string.
                    connectionBuilder.IntegratedSecurity = tmp != 0;
                    if (tmp == 0)
                    {
                        connectionBuilder.UserID = db_username;
                        connectionBuilder.Password = db_password;
                    }
                    connectionBuilder.InitialCatalog = "CommServ";
                    connectionBuilder.DataSource = dbServer;
                    connectionBuilder.PersistSecurityInfo = false;
                    string connectionString = connectionBuilder.ConnectionString;

                    SqlConnection scon = new SqlConnection(connectionString);

                    try
                    {
                        // The WHERE clause limits deletion to rows whose modified column is 0.
                        SqlCommand scmd = new SqlCommand("DELETE FROM app_clientProp WHERE componentNameId = 2 AND attrName = 'lastSystemStoredTime' and modified = 0", scon);
                        scon.Open();
                        scmd.ExecuteNonQuery();
                        return;
                    }
                    catch (SqlException e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Commserve DB connection error");
                        return;
                    }
                    catch (System.Exception e)
                    {
                        GxLogger.ErrorWithException(functionName, e, "Exception raised");
                        return;
                    }
                    finally
                    {
                        scon.Close();
                        scon.Dispose();
                    }
                }
            }

            /// <summary>
            /// Unlike deleteTimeShiftKey, DeleteValue without its second argument throws
            /// ArgumentException when lastSystemStoredTime is absent, so callers see that case as
            /// an exception.
            /// </summary>
            public void deleteTimeShiftFileForClusteredCS()
            {
                using (RegistryKey key = GetHKLMRegistryKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + bufLocalInstance + @"\" + "Cvd", true))
                {
                    key.DeleteValue("lastSystemStoredTime");
                }
            }
        }
}
