/*
 * Installer helpers covering package download, Python module setup, Tomcat heap sizing,
 * maintenance-release checks on reduced media, HTTP proxy settings, registry and folder ACL
 * hardening, helper-utility launches, admin-user database updates and the deprecated-package list.
 * Most methods are independent steps, but some share state through InstallKey and registry values.
 * PrepareHTTPProxyInfo fills the detected proxy fields that SetHTTPProxyInfoInSessionRegistry
 * later copies into session values. LaunchCVFSCleanup writes the list file that
 * DeleteCVFSCleanupFiles consumes. UpdateCommcellAdminUser relies on
 * UpdateCommcellAdminUserPasswordToV7 for the encrypted password. Failures are mostly logged and
 * turned into a bool or enum result rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using InstallCommon.Database;
using InstallCommon.DVDTools;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Web.Administration;
using Microsoft.Win32;
using System.Security;
using System.Security.Authentication;

namespace InstallCommon
{
    public partial class CVlibs
    {
        /// <summary>
        /// Fetches the binaries listed for a package and processor into DestDir. Returns false only
        /// when an exception escapes the lookup or download. A failed lookup or an empty binary
        /// list still ends in true, with nothing downloaded.
        /// </summary>
        public static bool DownloadFilesforGivenPackage(Int64 nProcessorId, string PackageName, string DestDir = "", bool writeFileNameToLogs = false)
        {
            try
            {
                List<BinaryInfo> lBinaryInfo;
                if (GetBinaryInfoForPackage(nProcessorId, PackageName, out lBinaryInfo))
                {
                    if (lBinaryInfo.Count > 0)
                    {
                        CommonUtils.Log("Downloading files for package: [{0}] with processor id: [{1}]...", PackageName, nProcessorId);
                        // The downloader is created with DownloadType.DVD and receives the whole
                        // BinaryInfo list in one call.
                        DownloadInternetFile dl = new DownloadInternetFile(true, DownloadType.DVD);
                        dl.DownloadFiles(lBinaryInfo, DestDir, writeFileNameToLogs);
                        CommonUtils.debug("Download completed for package: [{0}] with processor id: [{1}].", PackageName, nProcessorId);
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to download files for package [{0}]  with exception: {1}.", PackageName, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Python module packages are only downloaded in bootstrap mode; every other mode reports
        /// success without downloading anything.
        /// </summary>
        public static bool DownloadPythonModules()
        {
            if (!InstallKey.IsBootstrapMode)
                return true;

            return DownloadFilesforGivenPackage(InstallKey.Processor, "PythonModules");
        }

        /// <summary>
        /// Runs the module-install script with the installed Python interpreter and waits for it.
        /// Success needs both a launch and an exit code of 0.
        /// </summary>
        public static bool InstallPythonModules()
        {
            if (!File.Exists(Target.fPython))
            {
                CommonUtils.LogWarning("[{0}] doesn't exist. Can't launch Python Modules installation.", Target.fPython);
                return false;
            }

            int nExitCode = 0;
            string sDebugLogsDir = Path.Combine(Temp.dInstallLogs);
            // The log directory is created first because it is passed to the script as its
            // debug-log location.
            if (!Directory.Exists(Temp.dInstallLogs))
                Directory.CreateDirectory(Temp.dInstallLogs);

            // The source directory's trailing backslash is trimmed so it cannot sit directly
            // before the closing quote, where Windows argument parsing would read it as an escaped
            // quote. The arguments are the script path, the log directory and the source
            // directory, each quoted.
            string param = String.Format("\"{0}\" \"{1}\" \"{2}\"", Source.fInstallPythonModules, sDebugLogsDir, InstallKey.SourceDir.TrimEnd('\\'));
            // The working directory is the Python folder, and nExitCode is only checked after the
            // launch itself reported success.
            if (!CommonUtils.LaunchAppWait(Target.fPython, param, out nExitCode, null, false, false, Target.dPython) || nExitCode != 0)
            {
                CommonUtils.LogWarning("Failed to install Python Modules.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Default Tomcat maximum heap: a quarter of total physical memory, divided by 1048576,
        /// then clamped to the range 4096–8192. For example, 16 GiB gives 4294967296 / 1048576 =
        /// 4096, and 64 GiB gives 16384, which is capped to 8192.
        /// </summary>
        public static Int64 GetTomcatJvmMxDefault()
        {
            ulong totalMem = GetTotalPhysicalMemory();
            // Dividing before converting keeps the ulong arithmetic, and the cast to Int64 only
            // happens on the already-reduced quarter.
            Int64 tomcatHeap = (Int64)(totalMem / 4);
            tomcatHeap = tomcatHeap / 1048576;
            const Int64 minTomcatHeap = 4096;
            const Int64 maxTomcatHeap = 8192;
            // Max then Min enforces the floor first: an 8 GiB machine computes 2048, which is
            // raised to 4096.
            tomcatHeap = Math.Max(minTomcatHeap, tomcatHeap);
            tomcatHeap = Math.Min(maxTomcatHeap, tomcatHeap);

            return tomcatHeap;
        }

        /// <summary>
        /// Selects the processes to stop by substring match on the pool name, checking the branches
        /// in order. Each branch stops at the first kill that fails and returns false. A name that
        /// matches no branch does nothing and returns true.
        /// </summary>
        public static bool KillProcessesRelatedToAppPool(string appPoolName)
        {
            CommonUtils.debug("attempting to kill processes related to {0}", appPoolName);

            // The dotnet worker hosting the module is killed before the IIS worker process for the
            // same pool.
            if (appPoolName.Contains("ConsolesAppPool"))
            {
                if (!ProcessUtils.KillProcessWithCommandline("dotnet.exe", "CvWebserver.dll", ""))
                {
                    CommonUtils.LogWarning("Could not kill [{0}] process loading [{1}] module", "dotnet.exe", "CvWebserver.dll");
                    return false;
                }

                if (!ProcessUtils.KillProcessWithCommandline("w3wp.exe", "ConsolesAppPool", ""))
                {
                    CommonUtils.LogWarning("Could not kill [{0}] process related to [{1}]", "w3wp.exe", "ConsolesAppPool");
                    return false;
                }
            }
            else if (appPoolName.Contains("ConsolesAppDotNetCore"))
            {
                if (!ProcessUtils.KillProcessWithCommandline("dotnet.exe", "CvIndexGateway.dll", ""))
                {
                    CommonUtils.LogWarning("Could not kill [{0}] process loading [{1}] module", "dotnet.exe", "CvIndexGateway.dll");
                    return false;
                }

                if (!ProcessUtils.KillProcessWithCommandline("w3wp.exe", "ConsolesAppDotNetCore", ""))
                {
                    CommonUtils.LogWarning("Could not kill [{0}] process related to [{1}]", "w3wp.exe", "ConsolesAppDotNetCore");
                    return false;
                }
            }
            else if (appPoolName.Contains("WebSearchProxyApplicationPool"))
            {
                if (!ProcessUtils.KillProcessWithCommandline("w3wp.exe", "WebSearchProxyApplicationPool", ""))
                {
                    CommonUtils.LogWarning("Could not kill [{0}] process related to [{1}]", "w3wp.exe", "WebSearchProxyApplicationPool");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Validates reduced media in a fixed order: install binaries exist, a cumulative ini
        /// exists (falling back to the highest CU folder found), its max transaction id matches the
        /// one being installed, and, for secure downloads, the install map signature. Non-reduced
        /// media skips every check.
        /// </summary>
        public static ApplicableMRCheckRetVal checkIfApplicableMRExistsInMedia()
        {
            if (!InstallKey.IsReducedMedia)
            {
                CommonUtils.debug("media is not reduced, no need to check for the existence or applicability of Maintenance Release.");
                return ApplicableMRCheckRetVal.NotApplicable;
            }

            // The update folder comes from GetUpdateFolder for the current process's feature and
            // is resolved under the source directory.
            string CUDirInSource = Path.Combine(InstallKey.SourceDir, GetUpdateFolder((int)Features.Feature.CurrentProcess));
            // check first if we have the install binaries or not in the source media
            if (!File.Exists(Path.Combine(CUDirInSource, "InstallUpdates.exe")))
            {
                CommonUtils.LogWarning("Install binaries for Maintenance Release are missing in Source media at [{0}]. Media is corrupt. Please redownload and retry installation.", CUDirInSource);
                return ApplicableMRCheckRetVal.InstallBinariesMissing;
            }

            string CUPackDir = Path.Combine(CUDirInSource, MiscPaths.CUFolder);
            string CUPackCumulativeIni = Path.Combine(CUPackDir, InstallDefines.CumulativeUpdatePackCumulativeINI);

            if (!File.Exists(CUPackCumulativeIni))
            {
                CommonUtils.LogWarning("File not found: " + CUPackCumulativeIni);
                // check whether some higher CU is present in media or not.
                string highestCUinMedia = GetHighestCumulativeUpdatePack(CUDirInSource);
                if (!string.IsNullOrWhiteSpace(highestCUinMedia))
                {
                    CommonUtils.Log("Highest Maintenance Release found in media is [{0}] and will be used instead of [{1}]", highestCUinMedia, MiscPaths.CUFolder);
                    // Takes everything after the first "CU" in the folder name; for example,
                    // "CU12" yields "12", which becomes the CU number for the rest of the install.
                    InstallKey.CUNumber.Value = highestCUinMedia.Substring(highestCUinMedia.IndexOf("CU") + 2); // pick everything after CU and pass it to InstallKey.CUNumber
                    // re-initialize the cumulative ini to the one that was found in the media in current workdir
                    CUPackDir = Path.Combine(CUDirInSource, MiscPaths.CUFolder);
                    CUPackCumulativeIni = Path.Combine(CUPackDir, InstallDefines.CumulativeUpdatePackCumulativeINI);
                }
                else
                {
                    CommonUtils.LogWarning("Maintenance Release is missing in Source media at [{0}]. Media is corrupt. Please redownload and retry installation.", CUDirInSource);
                    return ApplicableMRCheckRetVal.NoCUAvailable;
                }
            }

            long maxTransactionIDForMediaMR;
            
            //read the media transaction id's from the cumulative update ini
            if (!GetMaxMediaTIDForMR(CUPackCumulativeIni, out maxTransactionIDForMediaMR))
            {
                return ApplicableMRCheckRetVal.OtherError;
            }

            // compare with the transactions id being installed and continue installation
            if (InstallKey.TransactionIDBeingInstalled != maxTransactionIDForMediaMR)
            {
                CommonUtils.LogWarning("Maintenance Release found in media is not related to the media. Please redownload and retry installation.");
                return ApplicableMRCheckRetVal.IncompatibleCU;
            }
            if (InstallKey.bSecureDownload)
            {
                // Forward slashes in the defined relative path are turned into backslashes before
                // joining it to the pack directory.
                string sMRXMLPath = Path.Combine(CUPackDir, InstallDefines.CumulativeUpdatePackInstallMapxml.Replace('/', '\\'));
                if (!DownloadInternetFile.validateSig(sMRXMLPath))
                {
                    CommonUtils.LogWarning("Maintenance Release found in media does not match its signature. Redownload and retry installation.");
                    return ApplicableMRCheckRetVal.OtherError;
                }
            }
            return ApplicableMRCheckRetVal.Success;
        }

        /// <summary>
        /// Reads the cumulative ini and parses the value of the first line that starts with the
        /// max-media-transaction key. For example, the line "Key=1234" yields 1234. The out value
        /// stays 0 whenever false is returned.
        /// </summary>
        public static bool GetMaxMediaTIDForMR(string CUPackCumulativeIni, out long MaxMediaForMRTransactionId)
        {
            MaxMediaForMRTransactionId = 0;
            if (!File.Exists(CUPackCumulativeIni))
            {
                CommonUtils.LogWarning("File not found: " + CUPackCumulativeIni);
                return false;
            }

            try
            {
                // Split('=')[1] keeps only the text between the first and second '='. A missing
                // key makes First throw and a missing '=' makes the index throw; both land in the
                // catch block.
                string maxMediaTransactionId = File.ReadAllLines(CUPackCumulativeIni).Where(x => x.StartsWith(InstallDefines.CumulativeINI_MaxMediaTransactionID)).First().Split('=')[1];
                MaxMediaForMRTransactionId = Convert.ToInt64(maxMediaTransactionId);
                CommonUtils.debug("MaxMediaTransaction id found in {0} is {1}", CUPackCumulativeIni, MaxMediaForMRTransactionId);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("MaxMediaTransaction id cannot be retrieved from {0} with error {1}", CUPackCumulativeIni, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Maps a SQL Server major version number to its release year. Every unlisted value,
        /// including 9 and anything above 16, falls to the default and returns 2022.
        /// </summary>
        public static int GetSQLRelease(int sqlMajor)
        {
            // How the sqlMajorVersion is derived from version number:
            //   SQL 2005 - 9.x
            //   SQL 2008 - 10.x
            //   SQL 2008 R2 - 10.50
            //   SQL 2012 - 11.x
            //   SQL 2014 - 12.x
            //   SQL 2016 - 13.x
            //   SQL 2017 - 14.x
            //   SQL 2019 - 15.x
            switch (sqlMajor)
            {
                case 10:
                    return 2008;
                case 11:
                    return 2012;
                case 12:
                    return 2014;
                case 13:
                    return 2016;
                case 14:
                    return 2017;
                case 15:
                    return 2019;
                case 16:
                    return 2022;
                default:
                    return 2022;
            }
        }

        /// <summary>
        /// Copies the proxy type detected earlier from InstallKey into session registry values, so
        /// it must run after those fields have been filled. It does nothing when HTTP proxy
        /// configuration was not chosen.
        /// </summary>
        public static void SetHTTPProxyInfoInSessionRegistry()
        {
            if (!Regkey.InstallData.GetBoolData("bConfigureHTTPProxy"))
            {
                CommonUtils.debug("Skip populating session registry entries.");
                return;
            }

            // Auto-detection is marked disabled by default and is only re-enabled below when the
            // chosen type is automatic detection.
            GalaxyKeyValue.bHttpProxyAutoDetectDisabled.Value = true;
            GalaxyKeyValue.nHttpProxyType.Value = InstallKey.nHTTPProxyTypeViaAutoDetection;
            if (InstallKey.nHTTPProxyTypeViaAutoDetection == (long)InstallCommon.HTTPProxyType.ProxyAddressAndPortProvided)
            {
                // For a manually supplied proxy the value is stored as "host:port", built from the
                // hostname and port fields.
                GalaxyKeyValue.sHttpProxy.Value = string.Format("{0}:{1}", InstallKey.szHTTPProxyHostnameViaAutoDetection, InstallKey.nHTTPProxyPortNumberViaAutoDetection);
            }
            if (InstallKey.nHTTPProxyTypeViaAutoDetection == (long)InstallCommon.HTTPProxyType.WebProxyAutoDiscoveryProtocol)
            {
                GalaxyKeyValue.sHttpProxy.Value = string.Format("{0}:{1}", "user", 8080L);
            }
            if (InstallKey.nHTTPProxyTypeViaAutoDetection == (long)InstallCommon.HTTPProxyType.AutomaticDetectSettings)
            {
                GalaxyKeyValue.bHttpProxyAutoDetectDisabled.Value = false;
            }

            CommonUtils.Log("Session Registry entries [nHttpProxyType = {0}], [sHttpProxy = {1}], [bHttpProxyAutoDetectDisabled = {2}]", GalaxyKeyValue.nHttpProxyType, GalaxyKeyValue.sHttpProxy, GalaxyKeyValue.bHttpProxyAutoDetectDisabled);
            return;
        }

        /// <summary>
        /// Decides whether proxy detection still has to run. It returns false only when automatic
        /// detection is selected, and in that case it sets none of the detected fields. Manual
        /// settings are copied into the detected fields and return true, as do other types and a
        /// disabled proxy option.
        /// </summary>
        public static bool PrepareHTTPProxyInfo()
        {
            if (!Regkey.InstallData.GetBoolData("bConfigureHTTPProxy"))
            {
                CommonUtils.debug("Skip HTTP proxy auto detection as user did not opt to use HTTP proxy");
                return true;
            }

            long nProxySettingType = Regkey.InstallData.GetLongData("nProxySettingType");
            if (nProxySettingType == (long)HTTPProxyType.ProxyAddressAndPortProvided)
            {
                InstallKey.nHTTPProxyTypeViaAutoDetection.Value = nProxySettingType;
                InstallKey.szHTTPProxyHostnameViaAutoDetection.Value = Regkey.InstallData.GetStringData("szHTTPProxyHostName");
                InstallKey.nHTTPProxyPortNumberViaAutoDetection.Value = Regkey.InstallData.GetLongData("nHTTPProxyPortNumber");
                CommonUtils.debug("Skip HTTP proxy auto detection as user provided proxy information");
                return true;
            }
            else if (nProxySettingType == (long)HTTPProxyType.AutomaticDetectSettings)
            {
                return false;
            }
            else
            {
                CommonUtils.Log("Skip HTTP proxy auto detection as user not opted for it.");
                return true;
            }
        }

        /// <summary>
        /// Overwrites the firewall config file with a single http-proxy section holding host and
        /// port entries, separated by CRLF line endings.
        /// </summary>
        public static void PopulateFWConfigForAutoDetectionAndWpad()
        {
            string sFWConfig = "";
            string sHost = "host";
            string sPort = "port";

            string sHttpProxySection = "http-proxy";
            sFWConfig = string.Format("[{0}]\r\n", sHttpProxySection);
            sFWConfig += string.Format("{0}={1}\r\n", sHost, "user");
            sFWConfig += string.Format("{0}={1}\r\n", sPort, "user");

            File.WriteAllText(Target.fFirewallConfig, sFWConfig);
        }

        /// <summary>
        /// Hardens the installer flags registry key: inheritance is turned off, then explicit rules
        /// for the built-in Users group are removed. When the key does not exist the method returns
        /// early, and all errors are only logged.
        /// </summary>
        public static void ModifyPermissionsForGalaxyInstallerFlags()
        {
            try
            {
                // If CS is not already installed, skip processing permissions for the registry
                // If it gets installed after CF, permissions would have propagated from GalaxyInstaller to GalaxyInstallerFlags 
                if (!Regkey.InstallFlag.IsKeyExist())
                {
                    CommonUtils.debug("No GalaxyInstallerFlag registry key present. Skip modifying its permissions");
                    return;
                }

                //Disable inheritance of permissions
                string sRegPath = @"SOFTWARE\GalaxyInstallerFlags";
                var gibaseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                var gikey = gibaseKey.OpenSubKey(sRegPath, true);
                RegistrySecurity registrySecurity = gikey.GetAccessControl(AccessControlSections.All);
                // SetAccessRuleProtection(true, true) blocks inheritance and copies the inherited
                // rules in as explicit ones. Users therefore keeps its access until the removal
                // loop below runs.
                registrySecurity.SetAccessRuleProtection(true, true);
                gikey.SetAccessControl(registrySecurity);

                // Remove built-in users explicit ACL
                ////getting new ACL here
                registrySecurity = gikey.GetAccessControl(AccessControlSections.All);
                var BUILTIN_USERS_SID = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                foreach (RegistryAccessRule rule in registrySecurity.GetAccessRules(true, false, typeof(SecurityIdentifier)))
                {
                    if (rule.IdentityReference == BUILTIN_USERS_SID)
                    {
                        registrySecurity.RemoveAccessRule(rule);
                        CommonUtils.Log("Removed permissions from registry key GalaxyInstallerFlags for BUILTIN\\Users");
                    }
                }
                // The edited ACL is only applied at this point; the removals inside the loop
                // change the in-memory copy only.
                gikey.SetAccessControl(registrySecurity);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to modify the permissions for GalaxyInstallerFlags registry key with error = [{0}]", e.Message);
            }
        }

        /// <summary>
        /// For the current instance's registry key, removes Users access and then grants
        /// NetworkService. Laptop backup and laptop agent configurations skip both steps.
        /// </summary>
        public static void ModifyPermissionsForCurrentInstance()
        {
            if (InstallKey.ConfigureLaptopBackup || (bool)GalaxyKeyValue.nLaptopAgent)
            {
                CommonUtils.debug("Skip restricting read access for users group on Instance registry.");
                return;
            }
            
            string sRegPath = string.Format(@"SOFTWARE\PelveVel Systems\Galaxy\{0}", InstallKey.InstallInstance);

            RemoveReadPermissionsForBuiltInUsersOnAGivenRegistry(sRegPath);

            // NetworkService is added after inheritance has been cut off, so its rule is explicit
            // and survives the earlier ACL rewrite.
            AddNetworkServiceAccountToGivenRegistry(sRegPath);
        }

        /// <summary>
        /// Same disable-inheritance and remove-Users sequence as the installer-flags method, but
        /// for any HKLM path under the 64-bit view. A missing key makes OpenSubKey return null, and
        /// the resulting exception is caught and only logged.
        /// </summary>
        public static void RemoveReadPermissionsForBuiltInUsersOnAGivenRegistry(string reg)
        {
            try
            {
                //Disable inheritance of permissions
                var gibaseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                var gikey = gibaseKey.OpenSubKey(reg, true);
                RegistrySecurity registrySecurity = gikey.GetAccessControl(AccessControlSections.All);
                registrySecurity.SetAccessRuleProtection(true, true);
                gikey.SetAccessControl(registrySecurity);

                // Remove built-in users explicit ACL
                registrySecurity = gikey.GetAccessControl(AccessControlSections.All);
                var BUILTIN_USERS_SID = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                foreach (RegistryAccessRule rule in registrySecurity.GetAccessRules(true, false, typeof(SecurityIdentifier)))
                {
                    if (rule.IdentityReference == BUILTIN_USERS_SID)
                    {
                        registrySecurity.RemoveAccessRule(rule);
                        CommonUtils.Log("Removed permissions from registry key [{0}] for BUILTIN\\Users", reg);
                    }
                }
                gikey.SetAccessControl(registrySecurity);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to modify the permissions for [{0}] registry key with error = [{1}]", reg, e.Message);
            }
        }

        /// <summary>
        /// Grants NetworkService ExecuteKey (read-level) access on an HKLM key in the 64-bit view,
        /// inherited by subkeys. Returns false when the key is missing or an exception occurs.
        /// </summary>
        public static bool AddNetworkServiceAccountToGivenRegistry(string regPath)
        {
            try
            {
                using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    using (var regKey = baseKey.OpenSubKey(regPath, true)) // subKey is open for writing
                    {
                        if (regKey == null)
                        {
                            CommonUtils.LogError("Registry key not found: {0}", regPath);
                            return false;
                        }

                        RegistrySecurity rs = regKey.GetAccessControl(AccessControlSections.All);
                        var networkSid = new SecurityIdentifier(WellKnownSidType.NetworkServiceSid, null);

                        rs.AddAccessRule(new RegistryAccessRule(
                            networkSid,
                            RegistryRights.ExecuteKey,
                            InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                            PropagationFlags.None,
                            AccessControlType.Allow));
                        regKey.SetAccessControl(rs);
                        CommonUtils.Log("Added NetworkService account to {0} registry.", regPath);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to grant read permissions to Network Service: {0}", e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Writes the Tomcat JvmMx registry value for this instance, but only when the instance's
        /// Tomcat service exists.
        /// </summary>
        public static void ResetTomcatJvmMx()
        {
            // This service should exist, but we have seen some instance upgrades which fail because the service does not exist.
            var tomcatServiceName = string.Format("GxTomcat{0}", InstallKey.InstallInstance);

            if (ServiceUtils.DoesServiceExist(tomcatServiceName))
            {
                // A stored value of 2048 or 0 is replaced by the computed default, for example
                // 4096 on a 16 GiB machine; any other stored value is written unchanged.
                Int64 jvmMxVal = (InstallKey.nTomcatMx.Value == 2048 || InstallKey.nTomcatMx.Value == 0)
                                    ? GetTomcatJvmMxDefault()
                                    : InstallKey.nTomcatMx.Value;

                Regkey.Root.SetValue("JvmMx", jvmMxVal, string.Format(@"SOFTWARE\Wow6432Node\Apache Software Foundation\Procrun 2.0\GxTomcat{0}\Parameters\Java", InstallKey.InstallInstance));
                CommonUtils.debug("Reset the Tomcat service JvmMx to {0}", jvmMxVal);
            };
        }

        /// <summary>
        /// On upgrades from versions earlier than FR32, clears a non-blank cached computer name.
        /// The method only acts when the file system agent core is selected or installed.
        /// </summary>
        public static void DeleteComputerNameRegistryForUpgrades()
        {
            // Skip if File System agent is not yet installed
            if (!ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelectedOrInstalled) return;

            // File Transfer code uses SERVER_NAME.txt as a proxy for the ClientName thus chance of issues present on 11.0.0-11.0.0 FR31. Possible stale key of szComputerName created with FileSystem Registration call.
            if (InstallKey.IsGalaxyUpgrade && InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11FR32) < 0)
            {
                // If the value exists in this old format, revert to blank only if:
                //      1. We already have a client created or the value
                //      2. No previous backups have been recorded (which are indexed on szComputerName key)
                //  --For specific upgrade consequences check Problem Management DTS# D124720--
                if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.szComputerName.Value))
                {
                    CommonUtils.Log("Deleting __Cache/szComputerName key to force syncing it in DB.");
                    GalaxyKeyValue.szComputerName.DeleteValue();
                }
            };
        }

        /// <summary>
        /// Restricts the Apache conf folder: inheritance is cut off, every explicit rule except
        /// those for Administrators and LocalSystem is removed, and NetworkService is added back
        /// through the shared helper. Errors are only logged.
        /// </summary>
        public static void ModifyPermissionsForApacheConfigFolder()
        {
            try
            {
                // Skip processing permissions if "<Program Files>\Apache Software Foundation\PelveVel\conf" does not exist
                if (!Directory.Exists(Target.dApacheConf))
                {
                    CommonUtils.debug("No Apache\\conf folder present. Skip modifying its permissions");
                    return;
                }

                var di = new DirectoryInfo(Target.dApacheConf);

                //Disable inheritance of permissions
                var directorySecurity = di.GetAccessControl(AccessControlSections.All);
                // Inherited rules are copied in as explicit ones here, so that the filter below
                // can see them and remove them.
                directorySecurity.SetAccessRuleProtection(true, true);
                di.SetAccessControl(directorySecurity);

                //We only need Administators Group and Local System having full control. Network Service has "Exec + Synchronize". Delete everything else
                directorySecurity = di.GetAccessControl(AccessControlSections.All);
                var administratorsSid = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);
                var localSystemSid = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);

                // Only explicit rules are enumerated. After the copy above this covers every rule,
                // so anything other than the two kept SIDs is dropped.
                foreach (FileSystemAccessRule rule in directorySecurity.GetAccessRules(true, false, typeof(SecurityIdentifier)))
                {
                    if (rule.IdentityReference != administratorsSid && rule.IdentityReference != localSystemSid)
                    {
                        directorySecurity.RemoveAccessRule(rule);
                    }
                }
                di.SetAccessControl(directorySecurity);

                // We already remove all permission for any other inherited group, now make sure NS has the right permissions
                CommonUtils.AddNetworkServiceAccountToGalaxyDir(Target.dApacheConf, PropagationFlags.InheritOnly);

                CommonUtils.Log("Permissions modified for [{0}]", Target.dApacheConf);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to modify the permissions for Apache\\conf folder with error = [{0}]", e.Message);
            }
        }

        /// <summary>
        /// Runs the read-replica DLL through dotnet.exe for the given operation, with Target.dBase
        /// as the working directory. Returns false if the DLL is absent, the launch fails or the
        /// exit code is non-zero.
        /// </summary>
        public static bool LaunchReadReplicaUtility(ReadReplicaUtilityOperation operation)
        {
            // Launch cvReadReplicaManager.dll with dotnet.exe
            string readReplicaUtilityLocation = Target.fCvReadReplica;
            if (!File.Exists(readReplicaUtilityLocation))
            {
                CommonUtils.Log("CvReadReplica utility does not exist. Skip launching it");
                return false;
            }

            string sArgs = string.Format("\"{0}\" --instance {1} --operation {2}", readReplicaUtilityLocation, InstallKey.InstallInstance, operation.ToString());

            if (operation == ReadReplicaUtilityOperation.FreshInstall)
            {
                // CvReadReplica to setup the necessary physical path
                string mssqlInstance = Regkey.Root.GetStringData(InstallKey.SqlShortInstanceName, MiscPaths.dSQLInstance);
                string shortSqlPathKey = string.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", mssqlInstance);
                string shortSqlPath = Regkey.Root.GetStringData("SQLPath", shortSqlPathKey);

                // snapshotFolder would be [Install Folder]\Microsoft SQL Server\INSTANCE01\MSSQL\ReplData\unc
                // We don't need to specify this folder as it's create in the installation folder
                string snapshotFolderPath = Path.Combine(shortSqlPath, "ReplData");
                string dbLogPath = Path.Combine(shortSqlPath, "Data");
                // The distribution database data and log folders both point to the same Data
                // directory.
                string dbPath = Path.Combine(shortSqlPath, "Data");

                sArgs += string.Format(" --snapshotFolder \"{0}\" --distributionDatabaseLogFolder \"{1}\" --distributionDatabaseFolder \"{2}\"", snapshotFolderPath, dbLogPath, dbPath);
            }
            int exitCode = 0;
            bool result = true;

            result = CommonUtils.LaunchAppWaitAndOutput(MiscPaths.fDotnetEXEPath, sArgs, out exitCode, out string stdOut, out string stdErr, null, Target.dBase, false);

            if (!result || exitCode != 0)
            {
                CommonUtils.Log("Failed to execute read replica utility [{0}]. Check cvreadreplica.log for granular information.", string.Format("{0} {1}", MiscPaths.fDotnetEXEPath, sArgs));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Replaces this process's PATH with the machine-level PATH, so child processes started
        /// afterwards see entries added during setup. User-level PATH entries are not merged in.
        /// </summary>
        public static void RefreshEnvPathLoadedBySetupProcess()
        {
            try
            {
                CommonUtils.Log("Refreshing the environment paths loaded by current process.");
                string envPth = "";
                envPth = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
                Environment.SetEnvironmentVariable("PATH", envPth, EnvironmentVariableTarget.Process);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Couldn't refresh the environment paths loaded by current process with error [{0}].", e.Message);
            }
        }

        /// <summary>
        /// Runs the cleanup utility, which writes the list of extra files to
        /// Target.fcvFSCleanup_Output. DeleteCVFSCleanupFiles later consumes that file.
        /// </summary>
        public static bool LaunchCVFSCleanup()
        {
            // Launch cvFSCleanup.exe
            string cvFSCleanupLocation = Target.fcvFSCleanup;
            if (!File.Exists(cvFSCleanupLocation))
            {
                CommonUtils.Log("cvFSCleanup utility does not exist. Skip launching it");
                return false;
            }

            string sArgs = string.Format("-instance {0} -output \"{1}\"", InstallKey.InstallInstance, Target.fcvFSCleanup_Output);

            int exitCode = 0;
            bool result = true;

            result = CommonUtils.LaunchAppWaitAndOutput(cvFSCleanupLocation, sArgs, out exitCode, out string stdOut, out string stdErr);

            if (!result || exitCode != 0)
            {
                CommonUtils.Log("Failed to execute cvFSCleanup utility with exit code = [{0}].", exitCode);
                return false;
            }
            else
            {
                CommonUtils.Log("Additional files to be cleaned up recorded at [{0}]", Target.fcvFSCleanup_Output);
                return true;
            }
        }

        /// <summary>
        /// Deletes each path listed one per line in the cleanup file, skipping paths that do not
        /// exist. An exception stops the loop, so later lines are not processed, and it is only
        /// logged.
        /// </summary>
        public static void DeleteCVFSCleanupFiles(string cleanupFile)
        {
            if (!File.Exists(cleanupFile))
            {
                CommonUtils.debug("[{0}] does not exist. Not deleting any additional files.", cleanupFile);
                return;
            }

            try
            {
                string sFilePath;
                using (StreamReader file = new StreamReader(cleanupFile))
                {
                    while ((sFilePath = file.ReadLine()) != null)
                    {
                        if (File.Exists(sFilePath))
                        {
                            CommonUtils.debug("Deleting additional file [{0}]", sFilePath);
                            File.Delete(sFilePath);
                        }
                    }
                    file.Close();
                }

            }
            catch (Exception e)
            {
                CommonUtils.LogError("Exception at DeleteCVFSCleanupFiles: {0}.", e.ToString());
            }
        }

        /// <summary>
        /// Applies every pattern-to-replacement pair in order, each one running on the output of
        /// the previous replacement, and returns the masked script.
        /// </summary>
        public static string MaskSQLScriptPassword(string inputScript)
        {
            string sResultMaskedScript = inputScript;
            foreach (var item in InstallDefines.SQLScriptsPasswordsRegex)
            {
                sResultMaskedScript = Regex.Replace(sResultMaskedScript, item.Key, item.Value);
            }

            return sResultMaskedScript;
        }

        /// <summary>
        /// Sets the admin user's encrypted password, name and optional email in the database for
        /// fresh CommServe installs. Upgrades, custom packages, standby nodes and an empty password
        /// are skipped with true. An encryption failure or empty output returns false.
        /// </summary>
        public static bool UpdateCommcellAdminUser()
        {
            // Skip if no Commserve installed or upgrade or Custom Package
            if (!ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected
                || InstallKey.IsGalaxyUpgrade
                || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                CommonUtils.debug("Skip updating commcell admin user credentials.");
                return true;
            }

            if (InstallKey.Commcellp.Value.Length <= 0 || InstallKey.StandbyNode)
            {
                CommonUtils.Log("Skip updating commcell admin user credentials.");
                return true;
            }

            // The four string arguments are passed to the wrapper exactly as they appear.
            DBWrapper mssqlStmt = new DBWrapper(GalaxyKeyValue.sINSTANCE, "pACCESS", "sINSTANCE", "pEXECACCESS");

            string pwdInFVSTextFormat = "";
            if (UpdateCommcellAdminUserPasswordToV7(ref pwdInFVSTextFormat) && !string.IsNullOrWhiteSpace(pwdInFVSTextFormat))
            {
                // Each value is escaped before being embedded in a quoted SQL literal. The email
                // argument is an empty string unless an email was given, in which case the next
                // line rebuilds the script with it.
                string sSQLScript = string.Format("EXEC SimUserUpdate 1, '{0}', '{1}', ''", EscapeSqlLiteral(pwdInFVSTextFormat), EscapeSqlLiteral(InstallKey.CommcellUser));
                if (!string.IsNullOrWhiteSpace(InstallKey.szCommcellEmail))
                    sSQLScript = string.Format("EXEC SimUserUpdate 1, '{0}', '{1}', '{2}'", EscapeSqlLiteral(pwdInFVSTextFormat), EscapeSqlLiteral(InstallKey.CommcellUser), EscapeSqlLiteral(InstallKey.szCommcellEmail));

                bool result = mssqlStmt.ExecuteSQLScriptOnCSDB("CommServ", sSQLScript);
                if (result)
                {
                    CommonUtils.Log("Successfully updated Commcell admin credentials in database.");
                    return true;
                }
                else
                {
                    CommonUtils.LogError("Failed to update Commcell admin credentials in database.");
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a single-quoted literal; for
        /// example, O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Adds the showRegistration row set to '1' only when it is absent, so repeated runs leave
        /// an existing row unchanged. The method is skipped for upgrades, custom packages, standby
        /// or passive nodes, existing DB dumps, and non-ISO installs that already have an admin
        /// password.
        /// </summary>
        public static bool EnableRegistrationInGxGlobalParam()
        {
            if (!ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected
                || InstallKey.IsGalaxyUpgrade
                || InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                return true;

            if (InstallKey.StandbyNode || InstallKey.PassiveNode || InstallKey.useExistingDBDump || (!InstallKey.bIsISOImage && InstallKey.Commcellp.Value.Length > 0))
            {
                CommonUtils.debug("Skip updating showRegistration property in CommServe database.");
                return true;
            }

            DBWrapper mssqlStmt = new DBWrapper(GalaxyKeyValue.sINSTANCE, "pACCESS", "sINSTANCE", "pEXECACCESS");
            bool result = mssqlStmt.ExecuteSQLScriptOnCSDB("CommServ", @"USE CommServ 
DECLARE @currentTime INTEGER = dbo.GetUnixTime(GetUTCDate()) 
BEGIN 
IF NOT EXISTS (select * from GXGlobalParam where name = 'showRegistration')  
INSERT INTO GXGlobalParam (name, value, created, modified)  
VALUES('showRegistration', '1', @currentTime, 0)
END");

            if (!result)
            {
                CommonUtils.LogError("Failed to set showRegistration property in Commserv database.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the wrapper to encrypt the password into a temp text file, reads it into the ref
        /// argument and deletes the file. It returns true even when the file is missing, which
        /// leaves the argument as it was; the caller then checks it for blank content.
        /// </summary>
        private static bool UpdateCommcellAdminUserPasswordToV7(ref string simResponseContent)
        {
            string sParams = string.Format("-OpType 100 -encV7 \"{0}\" -output \"{1}\"", InstallKey.Commcellp.Value, Target.fSIMOutput_TXT);

            int nExitCode;
            if (!CommonUtils.LaunchAppWait(Target.fSimCallWrapper, sParams, out nExitCode) || nExitCode != 0)
            {
                CommonUtils.LogError("Failed to encrypt Commcell admin credentials.");
                return false;
            }

            if (File.Exists(Target.fSIMOutput_TXT))
            {
                simResponseContent = File.ReadAllText(Target.fSIMOutput_TXT);
                if(!string.IsNullOrWhiteSpace(simResponseContent))
                    CommonUtils.Log("Successfully read encrypted admin credentials.");
                File.Delete(Target.fSIMOutput_TXT);
            }

            return true;
        }

        /// <summary>
        /// Builds a new list on each call, starting from a fixed set of deprecated packages and
        /// adding two more depending on the product version and processor.
        /// </summary>
        public static List<PackageId> InitializeDeprecatedPackages()
        {
            var deprecatedPackages = new List<PackageId>(); // this is initialized here
            deprecatedPackages.Add(PackageId.ExchangeMailboxiDataAgent);
            deprecatedPackages.Add(PackageId.ExchangeMailboxArchiverAgent);
            deprecatedPackages.Add(PackageId.ExchangeComplianceArchiver);
            deprecatedPackages.Add(PackageId.ExchangePublicFolderiDataAgent);
            deprecatedPackages.Add(PackageId.ExchangePublicFolderArchiverAgent);
            deprecatedPackages.Add(PackageId.CalbeTiaMailServer);
            deprecatedPackages.Add(PackageId.AdminConsole);
            deprecatedPackages.Add(PackageId.NetworkStorageServer);
            deprecatedPackages.Add(PackageId.CVWebPatchStatus);
            deprecatedPackages.Add(PackageId.VSAAutomaticFailover);
            deprecatedPackages.Add(PackageId.TestAutomation);
            deprecatedPackages.Add(PackageId.ComplianceSearch);

            var releaseNumber = new ProductVersion(InstallKey.ProductVersion);
            // >= 11.40 and <= 11.1000
            if (releaseNumber.ServicePackMajorVersion >= 40 && releaseNumber.ServicePackMajorVersion <= 1000
                // Or reverse ordering
                || releaseNumber.ServicePackMajorVersion > 1000 && releaseNumber.ServicePackMajorVersion / 100 >= 40)
            {
                deprecatedPackages.Add(PackageId.WebConsole_Legacy);
            }

            // Deprecated from 11.30, didn't have correct "update type" entry
            if (InstallKey.Processor == 1)
            {
                deprecatedPackages.Add(PackageId.ThreatAnalysis);
            }
            return deprecatedPackages;
        }
    }
}
