/*
 * Gathers installer helpers on the shared CVlibs class: WMI queries for installed Windows
 * hotfixes, a per-instance package inventory read from the registry, SQL Server version, port and
 * WMI namespace lookups, CommServe failover and standby checks, process and IIS restarts, shortcut
 * and scheduled-task setup, and the choice of update binaries from a CU map XML. Most methods read
 * shared installer state from InstallKey, GalaxyKeyValue and Feature objects and return a bool
 * while logging through CommonUtils. ComputeHPKMapFileList calls CheckIfUpdateNeedsDownload or
 * CheckIfUnixUpdateNeedsDownload for each package group, and those read feature selection state,
 * so selection should be settled before the map is walked. Both hotfix queries set
 * InstallKey.IsWMICorrupt when WMI fails, which later code can read.
 */
using InstallCommon;
using InstallCommon.Features;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.Management;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.IO;
using System.DirectoryServices.AccountManagement;
using System.Security.Principal;
using InstallCommon.Resources;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Win32;
using System.Xml.Linq;
using Microsoft.Web.Administration;

namespace InstallCommon
{
    public partial class CVlibs
    {
        /// <summary>
        /// Asks WMI for every Win32_QuickFixEngineering HotFixID and returns true on the first
        /// exact match with updateName. It returns false both when the update is absent and when
        /// the query fails, so callers cannot tell those two cases apart.
        /// </summary>
        public static bool IsThisWindowsUpdateInstalled(string updateName)
        {
            try
            {
                // The query runs lazily. Errors from a broken WMI repository can surface in Get or
                // during enumeration, and both places sit inside this try.
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT HotFixID FROM Win32_QuickFixEngineering");
                ManagementObjectCollection mos = searcher.Get();
                foreach (ManagementObject matchedObject in mos)
                {
                    // This is a case-sensitive, ordinal object comparison, so "kb2999226" does not
                    // match "KB2999226".
                    if (matchedObject["HotFixID"].Equals(updateName))
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // Only WMI-type failures mark the machine as WMI-corrupt. Any other exception is
                // just logged at debug level, and the method still returns false.
                if (e is ManagementException || e is COMException || e.Message.Contains("Invalid class"))
                {
                    CommonUtils.LogWarning("WMI is corrupt on this machine");
                    InstallKey.IsWMICorrupt.Value = true;
                }
                CommonUtils.debug("Could not find the installed state of [{0}] update", updateName);
            }

            return false;
        }

        /// <summary>
        /// Fills KBsInstalled with every HotFixID reported by WMI. It returns false on any
        /// exception, and in that case the list may hold only the IDs read before the failure.
        /// </summary>
        public static bool GetInstalledWindowsUpdates(out List<string> KBsInstalled)
        {
            // The out list is created before the query, so callers always get a non-null list,
            // even when the method returns false.
            KBsInstalled = new List<string>();
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT HotFixID FROM Win32_QuickFixEngineering");
                ManagementObjectCollection mos = searcher.Get();
                foreach (ManagementObject matchedObject in mos)
                {
                    // The list keeps duplicates and WMI order; nothing is sorted or de-duplicated
                    // here.
                    KBsInstalled.Add(matchedObject["HotFixID"].ToString());
                }
            }
            catch (Exception e)
            {
                if (e is ManagementException || e is COMException || e.Message.Contains("Invalid class"))
                {
                    CommonUtils.LogWarning("WMI is corrupt on this machine");
                    InstallKey.IsWMICorrupt.Value = true;
                }
                CommonUtils.debug("Could not find the installed windows updates on the machine with error {0}", e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Formats a byte count with binary (1024-based) units, trying the largest unit first. For
        /// example, 1536 gives 1536/1024 = 1.5 and returns "1.5 KB". 5000000 gives 5000000/1048576
        /// ≈ 4.768 and returns "4.77 MB".
        /// </summary>
        public static string getSizeString(double size)
        {
            string str = string.Empty;
            double fileSize = size;
            // The thresholds are 2^50 (PB), 2^40 (TB), 2^30 (GB), 2^20 (MB) and 2^10 (KB). The
            // format "0.##" keeps at most two decimals and drops trailing zeros, so exactly 2^30
            // prints "1 GB".
            if (fileSize >= 0x4000000000000)
            {
                fileSize = fileSize / 0x4000000000000;
                str = fileSize.ToString("0.##") + " PB";
            }
            else if (fileSize >= 0x10000000000)
            {
                fileSize = fileSize / 0x10000000000;
                str = fileSize.ToString("0.##") + " TB";
            }
            else if (fileSize >= 0x40000000)
            {
                fileSize = fileSize / 0x40000000;
                str = fileSize.ToString("0.##") + " GB";
            }
            else if (fileSize >= 0x100000)
            {
                fileSize = fileSize / 0x100000;
                str = fileSize.ToString("0.##") + " MB";
            }
            else if (fileSize >= 0x400)
            {
                fileSize = fileSize / 0x400;
                str = fileSize.ToString("0.##") + " KB";
            }
            else
            {
                // Values below 1024, including negatives, are cast to int, which truncates toward
                // zero. For example, 512.9 becomes "512 Bytes".
                str = ((int)fileSize).ToString() + " Bytes";
            }

            return str;
        }

        /// <summary>
        /// Builds a map from numeric package ID to package name for one instance, from the
        /// InstalledPackages registry subkeys. Only subkeys whose name parses as an int and whose
        /// install state is exactly "Installed" are included.
        /// </summary>
        public static Dictionary<int, string> GetInstalledPackagesOnAnInstance(string instanceName = "",
            bool excludeDBPackages = false)
        {
            Dictionary<int, string> installedPackagesOnMachine = new Dictionary<int, string>();

            // An empty or null instance name falls back to the installer's current instance.
            if (string.IsNullOrEmpty(instanceName))
                instanceName = InstallKey.InstallInstance;

            foreach (string subkey in GalaxyKey.InstalledPackages.GetSubkeyList("", instanceName))
            {
                int pkgId;
                // Subkeys that are not plain integers are ignored rather than treated as errors.
                if (!Int32.TryParse(subkey, out pkgId))
                {
                    continue;
                }

                string installState = GalaxyKeyValue.sInstallState.WithInstance(instanceName).WithSubKey(subkey);
                string productGUID = GalaxyKeyValue.sProductCodeGUID.WithInstance(instanceName).WithSubKey(subkey);
                if (installState != "Installed")
                    continue; //don't consider if the package is uninstalled, this could possibly be retained due to backup/restore operations

                // A product code GUID of "0" marks an entry that has no binary product code. When
                // excludeDBPackages is set, such entries are dropped, which is how
                // GetInstalledBinaryPackagesOnAnInstance filters its result.
                if (excludeDBPackages && string.Compare(productGUID, "0") == 0)
                    continue;

                string pkgName = GalaxyKeyValue.Pkgname.WithInstance(instanceName).WithSubKey(subkey);

                installedPackagesOnMachine.Add(pkgId, pkgName);
            }
            return installedPackagesOnMachine;
        }

        /// <summary>
        /// Same inventory as GetInstalledPackagesOnAnInstance, minus entries whose product code
        /// GUID is "0".
        /// </summary>
        public static Dictionary<int, string> GetInstalledBinaryPackagesOnAnInstance(string instanceName = "")
        {
            return GetInstalledPackagesOnAnInstance(instanceName, excludeDBPackages: true);
        }

        /// <summary>
        /// Returns true only when all of these hold: VCRedistHelper is neither selected nor
        /// installed, the OS is Vista or later but below Windows 10, and KB2999226 is not found.
        /// </summary>
        public static bool IsRequiredWindowsUpdateKB2999226()
        {
            if (ExtensionsPackageId.ToFeature(PackageId.VCRedistHelper).IsSelectedOrInstalled)
            {
                CommonUtils.Log("VCRedistHelper is selected/installed. Skip checking the availability of CRT binaries...");
                return false;
            }
            // On the excluded OS ranges the update is reported as not required, without any WMI
            // query.
            if (OSInfo.IsLowerThanWindowsVista || OSInfo.IsWindows10OrHigher)
                return false;

            // IsThisWindowsUpdateInstalled returns false when WMI fails, so a broken WMI makes
            // this report the update as required.
            return !IsThisWindowsUpdateInstalled("KB2999226");
        }

        static List<string> GetExistingAGGroup()
        {
            return AGGroup;
        }

        /// <summary>
        /// Decrypts key and splits the plaintext into a two-digit decimal username length, the
        /// username, and the password. For example, "04userpass" yields length 4, user "user" and
        /// password "pass".
        /// </summary>
        public static bool DecryptAccessKey(string key, out string user, out string password)
        {
            string encrypted_access_key;

            if (!CommonUtils.Decrypt(key, out encrypted_access_key))
            {
                CommonUtils.LogError("Failed to decrypt the key value.");
                user = "";
                password = "";
                return false;
            }

            // A plaintext shorter than two characters, or one whose first two characters are not
            // digits, throws here instead of returning false.
            int usernameLen = Int32.Parse(encrypted_access_key.Substring(0, 2));

            // The password is everything after the username. Its length is not encoded, so it may
            // be empty.
            password = encrypted_access_key.Substring(2 + usernameLen);
            user = encrypted_access_key.Substring(2, usernameLen);

            return true;
        }

        /// <summary>
        /// Returns true only when InstallKey.CUNumber is non-blank and differs from
        /// InstallDefines.EmptyCUNumber. Either of those values means there is no CU to download.
        /// </summary>
        public static bool IsDownloadCURequired()
        {
            if (string.IsNullOrWhiteSpace(InstallKey.CUNumber.Value))
                return false;

            // string.Compare here uses the default culture-sensitive, case-sensitive comparison.
            if (string.Compare(InstallKey.CUNumber.Value, InstallDefines.EmptyCUNumber) == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Runs the fcvApplyLanguagePacks tool with a package-specific switch plus the current
        /// instance, and waits for it to finish. Packages with no switch count as success, so
        /// callers can call this for any package.
        /// </summary>
        public static bool ApplyLanguagePack(PackageId pkgId)
        {
            var auxPkgInstaller = Target.fcvApplyLanguagePacks;

            CommonUtils.Log("Applying language pack for {0}", pkgId.ToString());

            string commandLog;

            // WebServer and WebServerCore share the "-r" switch, and WebConsole uses "-aw". For
            // WebConsole on instance X, the full argument string becomes " -aw -vm X".
            if (pkgId == PackageId.WebServer || pkgId == PackageId.WebServerCore)
                commandLog = " -r";
            else if (pkgId == PackageId.WebConsole)
                commandLog = " -aw";
            else
            {
                CommonUtils.Log("Language pack command is not available for {0}", pkgId.ToString());
                return true;
            }

            commandLog += " -vm " + InstallKey.InstallInstance;
            int exitcode = 0;
            // Failure covers both a launch that could not complete and a nonzero exit code.
            if (!CommonUtils.LaunchAppWait(auxPkgInstaller, commandLog, out exitcode) || exitcode != 0)
            {
                CommonUtils.LogWarning("Failed to apply language pack.");
                return false;
            }
            else
            {
                CommonUtils.debug("Successfully applied language pack.");
            }

            return true;
        }

        /// <summary>
        /// Decides whether SQL Server Management Studio must be added. It returns true only for
        /// non-upgrade installs of a non-Express edition where no SSMS registry marker is found.
        /// </summary>
        public static bool IsSSMSRequired(SQLEdition edition)
        {
            // Upgrades never add SSMS, whatever the edition.
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skip adding SQL Server Management Studio for upgrades.");
                return false;
            }

            if (edition == SQLEdition.Express)
                return false;

            bool ssmsFound = false;

            // Every subkey under the SQL Server root is probed for Tools\Setup\SQL_SSMS_Adv. One
            // hit anywhere is enough to treat SSMS as present.
            string[] sqlVersions = Regkey.Root.GetSubkeyList(@"SOFTWARE\Microsoft\Microsoft SQL Server");
            foreach (string sqlVersion in sqlVersions)
            {
                if (Regkey.Root.IsKeyExist(string.Format(@"{0}\{1}\{2}", @"SOFTWARE\Microsoft\Microsoft SQL Server", sqlVersion, @"Tools\Setup\SQL_SSMS_Adv")))
                    ssmsFound = true;
            }

            // The standalone SSMS key is only checked under the 32-bit WOW6432Node view, and only
            // when the per-version probe found nothing.
            if (!ssmsFound && Regkey.Root.IsKeyExist(@"SOFTWARE\WOW6432Node\Microsoft\Microsoft SQL Server Management Studio"))
                ssmsFound = true;

            if (ssmsFound)
                return false;

            return true;
        }

        /// <summary>
        /// Detects a running Windows Installer session by opening the global _MSIExecute mutex.
        /// Opening it succeeds, giving true, only while that mutex exists.
        /// </summary>
        public static bool IsAnyOtherMSIInstallInProgress()
        {
            try
            {
                // The handle is opened only to test for the mutex and is released immediately by
                // the using block. It is never waited on.
                using (var checkmutex = Mutex.OpenExisting(@"Global\_MSIExecute"))
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                // Any exception, including the mutex not existing or access being denied, is
                // reported as false.
                CommonUtils.debug("Error occurred [{0}]. Another MSI is in progress.", e.Message);
                return false;
            }
        }
       
        /// <summary>
        /// Creates the OEM-prefixed Configuration Wizard shortcut and registers a scheduled task
        /// that relaunches exePath with -cvshortcut. The bool result reflects only the shortcut
        /// step; the task result is not checked.
        /// </summary>
        public static bool CreateConfigureClientToolShortcut(string exePath, bool bSkipShortcut = false)
        {
            // In skip mode nothing is deleted or created, and the call still counts as success.
            if (bSkipShortcut)
            {
                CommonUtils.Log("Skip creating configuration wizard shortcut for silent/play mode install.");
                return true;
            }

            //always remove older config wizard shortcuts.
            CommonUtils.DeleteSimilarShortcuts("Configuration Wizard");

            var name = "Configuration Wizard";
            var arguments = "-cvshortcut";
            OEMWrapper Vendor = new OEMWrapper();
            // The shortcut name is the OEM product name followed by "Configuration Wizard".
            string FullShortCutName = string.Format("{0} {1}", Vendor.OEMProductName, "Configuration Wizard");

            if(!CommonUtils.CreateShortcutEx(MiscPaths.dShortcutFolder, FullShortCutName, exePath, name, arguments))
            {
                CommonUtils.Log("Failed to create Configuration Wizard shortcut");
                return false;
            }

            CommonUtils.debug("Created/Updated Configuration Wizard shortcut.");

            string description = string.Format("To resume unfinished configuration of {0} software after reboot. This task uninstalls itself after successfull completion.", Vendor.OEMProductName);
            // This task name must match the one DeleteAutoResumeConfigToolTask removes.
            CreateAutoResumeConfigToolTask("AutoResumeConfigurationWizard", exePath, arguments, description);

            return true;
        }

        #region Time stamp file

        /// <summary>
        /// Writes the current UTC time as whole seconds since 1970-01-01 into filepath, replacing
        /// any existing content. A blank path is treated as nothing to do and returns true.
        /// </summary>
        public static bool CreateTimeStampFile(string filepath)
        {
            if (String.IsNullOrWhiteSpace(filepath))
            {
                CommonUtils.debug("Empty file path is passed, skip creating timestamp file.");
                return true;
            }

            // The double is truncated toward zero when cast to long, so fractions of a second are
            // dropped.
            long secondsSinceEpoch = (long)(DateTime.UtcNow - (new DateTime(1970, 1, 1))).TotalSeconds;

            try
            {
                File.WriteAllText(filepath, secondsSinceEpoch.ToString());
            }
            catch(Exception e)
            {
                CommonUtils.LogError("Failed to create timestamp file. Error:{0}", e.Message);
                return false;
            }

            return true;
        }


        #endregion Time stamp file

        /// <summary>
        /// Collects every patchFile element anywhere under allPatches, wraps each in a BinaryInfo
        /// and returns them ordered through the TupleList, which is keyed by each entry's
        /// InstallOrder.
        /// </summary>
        public static List<BinaryInfo> GetUpdatesInOrder(XElement allPatches)
        {
            List<BinaryInfo> OrderedUpdatesList = null;
            try
            {
                var UpdateSequenceList = new TupleList<int, BinaryInfo>();
                OrderedUpdatesList = new List<BinaryInfo>();

                // Descendants searches all depths, so patchFile elements nested in any wrapper are
                // included.
                var patchFileElements = allPatches.Descendants().Where(element => element.Name == "patchFile");

                foreach (var ele in patchFileElements)
                {
                    var binInfo = new BinaryInfo(ele);
                    UpdateSequenceList.Add(binInfo.InstallOrder, binInfo);
                }

                // The pairs are sorted by TupleList's own ordering before the BinaryInfo values
                // are read back out.
                UpdateSequenceList.Sort();

                for (int i = 0; i < UpdateSequenceList.Count; i++)
                {
                    OrderedUpdatesList.Add(UpdateSequenceList[i].Item2);
                }
            }
            catch(Exception e)
            {
                // On failure the error is only logged. If allPatches is null, for example,
                // Descendants throws and the caller receives the empty list already created, not
                // null.
                CommonUtils.Log("Failed to sort the [{0}] updates in order with error [{1}].", 
                    "patchFile", e.Message);
            }
            return OrderedUpdatesList;
        }

        /// <summary>
        /// Launches the CS recovery assistant after a CommServe restore. It runs only when a dump
        /// file path is recorded and the install is not a cluster install; otherwise it returns
        /// true without doing anything.
        /// </summary>
        public static bool RunCSRecoveryAssistantTool()
        {
            if ((string.IsNullOrWhiteSpace(InstallKey.csDumpFilePath.Value) == true) || InstallKey.ClusterInstall.Value)
            {
                CommonUtils.debug("Skip launching CSRecoveryAssistantTool.");
                return true;
            }

            // A Backup restore type selects the Recovery operation, and any other type selects
            // Staging. For example, Backup produces "-operation Recovery -skipdump".
            bool recovery = (InstallKey.nDatabaseRestoreType.Value == (int)DatabaseRestoreTypes.Backup) ? true : false;
            string argument = string.Format("-operation {0} -skipdump", recovery ? "Recovery" : "Staging");
            var auxPkgInstaller = Target.dCSRecoveryAssistant;

            int exitcode;
            // A launch failure or nonzero exit code returns false, with the tool's own log path
            // included in the message.
            if (!CommonUtils.LaunchAppWait(auxPkgInstaller, argument, out exitcode) || exitcode != 0)
            {
                CommonUtils.Log("CVRecoveryAssistant failed with error code: [{0}]. Please check the log at [{1}]", exitcode,
                    Target.fCSRecoveryAssistantLog);
                return false;
            }
            CommonUtils.Log("Successfully completed post recovery operations");
            return true;
        }

        /// <summary>
        /// Removes the AutoResumeConfigurationWizard task created by
        /// CreateConfigureClientToolShortcut, returning the wrapper's result.
        /// </summary>
        public static bool DeleteAutoResumeConfigToolTask()
        {
            var task = new TaskSchedWrapper();
            bool returnCode = false;

            if (task != null)
            {
                returnCode = task.DeleteAutoResumeInstallTask("AutoResumeConfigurationWizard");
            }
            else
            {
                CommonUtils.Log("TaskScheduler object is null, skip deleting task.");
            }

            return returnCode;
        }

        /// <summary>
        /// Creates a scheduled task through TaskSchedWrapper and returns the wrapper's result.
        /// </summary>
        public static bool CreateAutoResumeConfigToolTask(string taskName, string exeName, string args, string description)
        {
            var task = new TaskSchedWrapper();
            bool returnCode = false;

            if (task != null)
            {
                returnCode = task.CreateScheduledTask(taskName, exeName, args, description);
            }
            else
            {
                CommonUtils.Log("TaskScheduler object is null, skip creating task.");
            }
            return returnCode;
        }

        /// <summary>
        /// Deletes a source file after a push job. It only acts when InstallKey.JobId is positive
        /// and the installer is not running from the CommServe or a remote cache; in every other
        /// case it returns true without deleting.
        /// </summary>
        public static bool DeleteSourceFileForPushJobs(string path)
        {
            if (!(InstallKey.JobId > 0))
                return true;

            if (CommonUtils.IsInstallerRunningFromCSORRemoteCache())
                return true;

            try
            {
                // A file that does not exist is treated as already deleted and returns true.
                if (File.Exists(path))
                {
                    CommonUtils.debug("Deleting contents of [{0}]", path);
                    File.Delete(path);
                }
            }
            catch (Exception e)
            {
                CommonUtils.Log("Unable to delete file [{0}] with error [{1}]", path, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same push-job guards as DeleteSourceFileForPushJobs, but applied to a folder.
        /// </summary>
        public static bool DeleteConfigFileForPushJobs(string path)
        {
            if (!(InstallKey.JobId > 0))
                return true;

            if (CommonUtils.IsInstallerRunningFromCSORRemoteCache())
                return true;

            try
            {
                // The folder is cleared only when FolderUtil.GetFileList reports exactly one file.
                // With zero or several files nothing is deleted, and the call still returns true.
                if (FolderUtil.GetFileList(path).Count() == 1)
                {
                    CommonUtils.debug("Deleting contents of [{0}]", path);
                    FolderUtil.DeleteFolder(path, false);
                }
            }
            catch (Exception e)
            {
                CommonUtils.Log("Unable to delete folder contents of [{0}] with error [{1}]", path, e.Message);
                return false;
            }
            return true;
        }

        #region WebConsole

        /// <summary>
        /// Stops the SeltaRio Java process and clears its temp folder. It does nothing unless the
        /// WebConsole package is installed.
        /// </summary>
        public static void KillSeltaRio()
        {
            if (!ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsInstalled)
                return;

            CommonUtils.debug("Killing SeltaRio");
            // The process is located as java.exe together with the cv.proxy.Main command-line
            // text, so other java.exe processes are not targeted.
            if (!ProcessUtils.KillProcessWithCommandline("java.exe", "cv.proxy.Main", ""))
            {
                CommonUtils.LogWarning("Unable to stop SeltaRio process ");
            }
            else
            {
                CommonUtils.Log("SeltaRio process stopped successfully.");
            }

            // The temp folder is cleaned whether or not the kill succeeded.
            if (Directory.Exists(Temp.dTempSeltaRio))
            {
                CommonUtils.Log("Cleaning up temp directory:  " + Temp.dTempSeltaRio + "...");
                FolderUtil.DeleteFolder(Temp.dTempSeltaRio);
            }
            else
            {
                CommonUtils.Log("No temp directory found for SeltaRio. Skipping cleanup.");
            }
        }

        #endregion WebConsole

        public static bool KillMiscWindowsProcesses()
        {
            CommonUtils.debug("Killing misc windows processes...");

            // Targets the MMC process whose command line holds services.msc. The method returns
            // false only when that kill fails.
            if (!ProcessUtils.KillProcessWithCommandline(MiscPaths.fWindowsMMC_EXE, MiscPaths.fServices_MSC))
            {
                CommonUtils.LogWarning("Could not kill services.msc");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Restarts IIS with iisreset, trying up to three times back to back with no delay. If
        /// every attempt fails, it falls back to stopping and starting the IIS services one by one.
        /// </summary>
        public static bool RestartIIS()
        {
            int retryAttempts = 3;
            bool executionSuccess = false;

            // The loop ends after the first successful launch or after retryAttempts reaches zero.
            while (retryAttempts != 0)
            {
                if (CommonUtils.LaunchAppWait("iisreset", ""))
                {
                    CommonUtils.Log("Succeeded in starting IIS services using iisreset command");
                    executionSuccess = true;
                    break;
                }
                CommonUtils.LogWarning("Failed to restart IIS, retrying...");
                retryAttempts--;
            }

            if(!executionSuccess)
            {
                CommonUtils.Log("Trying to stop and start IIS related services..");
                // The stop result is ignored; only the later start decides the outcome.
                ServiceUtils.StopIISService();
                if (ServiceUtils.SartIISService())
                {
                    CommonUtils.Log("Succeeded in restarting IIS services individually.");
                    return true;
                }
                CommonUtils.LogWarning("Failed to restart IIS services. Need to restart manually");
                return false;
            }
                return true;
        }

        /// <summary>
        /// Decides whether a Windows update group, given as package ID strings, is relevant to this
        /// install. Each entry must parse as an int or int.Parse throws. For example, ["0"] returns
        /// true, while ["5"] returns false when feature 5 is neither selected nor installed.
        /// </summary>
        public static bool CheckIfUpdateNeedsDownload(string[] pkglist)
        {
            bool updateRequired = false;
            foreach (int pkgID in pkglist.Select(int.Parse))
            {
                // ID 0 marks the update as required but keeps scanning, so a later entry that
                // cannot be mapped to a feature is still logged.
                if (pkgID == 0)
                {
                    updateRequired = true;
                    continue;
                }

                // When building a custom package in bootstrap mode, the IndependentExtractor
                // package is always needed, whether or not it is selected.
                if (InstallKey.IsBootstrapMode && InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                {
                    if (pkgID == (int)PackageId.IndependentExtractor)
                    {
                        updateRequired = true;
                        continue;
                    }
                }

                // If the ID does not map directly to a feature, it is looked up as a database
                // package ID, or as one of a feature's additional DB package IDs, across all
                // available features. The first match wins.
                Feature FeaturePkg = ExtensionsPackageId.ToFeature((PackageId)pkgID);
                if (FeaturePkg == null || FeaturePkg.PackageID == 0)
                {
                    foreach (Feature f in Feature.AvailableFeatures.Values)
                    {
                        if (f.DBPackageID == pkgID || f.AdditionalDBPackageID.Contains(pkgID))
                        {
                            FeaturePkg = f;
                            break;
                        }
                    }
                }

                if (FeaturePkg != null)
                {
                    // Custom-package builds only care about selected features. Normal installs
                    // also count already-installed features, so their binaries are patched too.
                    if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                    {
                        if (FeaturePkg.IsSelected)
                        {
                            updateRequired = true;
                            break;
                        }
                    }
                    else
                    {
                        if (FeaturePkg.IsSelected || FeaturePkg.IsInstalled)
                        {
                            updateRequired = true;
                            break;
                        }
                    }
                }
                else
                {
                    CommonUtils.LogError("Cannot find feature with id = {0}", pkgID);
                }
            }
            return updateRequired;
        }

        /// <summary>
        /// Returns true when any ID in pkglist belongs to the package set recorded for binarySetID
        /// in UnixFeature.packagesPerOS.
        /// </summary>
        public static bool CheckIfUnixUpdateNeedsDownload(string[] pkglist, int binarySetID)
        {
            var binarySetPackages = UnixFeature.packagesPerOS[binarySetID];
            bool updateRequired = false;
            foreach (int pkgID in pkglist.Select(int.Parse))
            {
                if (binarySetPackages.Contains(pkgID))
                {
                    updateRequired = true;
                    break;
                }
            }
            return updateRequired;
        }

        /// <summary>
        /// Compute the list of files that need to be copied from HPK folder
        /// </summary>
        public static List<BinaryInfo> ComputeHPKMapFileList(string cumapfile, binarySetNode bset,
            PackageId pkgId = PackageId.Empty)
        {
            // Reads a CU map XML and returns the update binaries and config files to copy for one
            // binary set, keeping one entry per SourcePath. Any exception, including a missing
            // file or a parent element without an ID attribute, is logged and turns into a null
            // result.
            try
            {
                var updxml = XElement.Load(cumapfile);
                var filesToPatch = new List<BinaryInfo>();
                var pathList = new HashSet<string>();

                // UpdBinary, UPConfigFile and UpdConfigFile are all matched by local name, so an
                // XML namespace does not hide them.
                foreach (XElement ele in updxml.Descendants()
                    .Where(x => x.Name.LocalName == "UpdBinary" || x.Name.LocalName == "UPConfigFile" ||
                        x.Name.LocalName == "UpdConfigFile"))
                {
                    // Entries flagged as Stub are never copied.
                    if (ele.Attribute("InstallFlag") != null)
                    {
                        if (ele.Attribute("InstallFlag").Value == "Stub")
                        {
                            continue;
                        }
                    }

                    // For Windows, Copy All binaries for installs (only APL bios has different binary per feature)
                    // For unix complete CU HPK needs to be copied, hence the above check is not suitable
                    bool isWindowsBinarySet = binarySetNode.isWindowsBinarySet(bset.BinarySetID);

                    // Elements whose parent is neither UpdPackage nor UpdConfigs skip all package
                    // filtering and are always included.
                    XElement parentElement = ele.Parent;
                    if (parentElement.Name == "UpdPackage")
                    {
                        // The ID attribute is a comma-separated list of package IDs. A blank list
                        // also skips filtering.
                        var IDString = parentElement.Attribute("ID").Value;
                        if (!string.IsNullOrWhiteSpace(IDString))
                        {
                            var pkglist = IDString.Split(',');
                            // A group whose only ID is 0 is skipped. A mixed list such as "0,5"
                            // still reaches CheckIfUpdateNeedsDownload, which counts 0 as
                            // required.
                            if (pkglist.Length == 1 && pkglist[0] == "0")
                                continue;

                            // With no pkgId given, Windows sets are filtered by feature state, and
                            // IsDownloadAllPackages does not apply to them. Unix sets are filtered
                            // by their per-OS package list unless all packages are to be
                            // downloaded.
                            if (pkgId == PackageId.Empty)
                            {
                                if (isWindowsBinarySet && !CVlibs.CheckIfUpdateNeedsDownload(pkglist))
                                    continue;
                                else if (!InstallKey.IsDownloadAllPackages && !isWindowsBinarySet &&
                                    !CVlibs.CheckIfUnixUpdateNeedsDownload(pkglist, bset.BinarySetID))
                                    continue;
                            }
                            else
                            {
                                // When a specific pkgId is given, the group is kept only if its ID
                                // list contains that number as an exact string.
                                if (!pkglist.Contains(((int)pkgId).ToString()))
                                    continue;
                            }
                        }
                    }
                    else if (parentElement.Name == "UpdConfigs")
                    {
                        //This is to handle the GalaxyInstallerBase bios uses different XML schema that doesn't have 
                        //UpdPackage tag.
                        parentElement = parentElement.Parent;
                        // In this layout the IDs come from every UpdPackage element under the
                        // grandparent. Each ID attribute is added as one whole string, without
                        // splitting on commas.
                        var pkglist = new List<string>();
                        foreach (XElement parent in parentElement.Descendants().Where(x => x.Name.LocalName == "UpdPackage"))
                        {
                            var IDString = parent.Attribute("ID").Value;
                            pkglist.Add(IDString);
                        }

                        if (pkgId == PackageId.Empty)
                        {
                            if (isWindowsBinarySet && !CVlibs.CheckIfUpdateNeedsDownload(pkglist.ToArray()))
                                continue;
                            else if (!InstallKey.IsDownloadAllPackages && !isWindowsBinarySet &&
                                     !CVlibs.CheckIfUnixUpdateNeedsDownload(pkglist.ToArray(), bset.BinarySetID))
                                continue;
                        }
                        else
                        {
                            if (!pkglist.Contains(((int)pkgId).ToString()))
                                continue;
                        }
                    }

                    // The last argument marks the entry as belonging to a non-Windows binary set.
                    var binInfo = new BinaryInfo(ele, false, null, !isWindowsBinarySet);
                    // De-duplication uses the exact SourcePath string. When two elements share a
                    // path, the first one seen is kept.
                    if (!pathList.Contains(binInfo.SourcePath))
                    {
                        pathList.Add(binInfo.SourcePath);
                        filesToPatch.Add(binInfo);
                    }
                }

                return filesToPatch;

            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to compute maintenance release files with error: {0}", e.ToString());
                return null;
            }
        }

        #region DynamicPortRange

        /// <summary>
        /// Sets the TCP dynamic port range for both IPv4 and IPv6 through netsh. It returns true
        /// without changes when IsSkipExtendingDyanmicPortRange says to skip.
        /// </summary>
        public static bool IncreaseDynamicPortRangeForTCP(int startPort, int range)
        {
            if (IsSkipExtendingDyanmicPortRange())
            {
                return true;
            }

            string exepath = MiscPaths.fSysDirPathToNetsh;
            // num is a count, not an end port. For example, start=10000 num=20000 covers ports
            // 10000 through 29999.
            string tcpIpV4Command = string.Format("int ipv4 set dynamicport tcp start={0} num={1}", startPort, range);
            string tcpIpV6Command = string.Format("int ipv6 set dynamicport tcp start={0} num={1}", startPort, range);
            //eg: netsh int ipv4 set dynamicport tcp start=10000 num=20000

            if (!CommonUtils.LaunchAppWait(exepath, tcpIpV4Command) ||
                !CommonUtils.LaunchAppWait(exepath, tcpIpV6Command))
            {
                // The IPv6 command is not run when the IPv4 command fails, because the ||
                // condition short-circuits.
                CommonUtils.LogWarning("Could not increase the range of dynamic port for tcp.");
                return false;
            }

            CommonUtils.Log("Increased dynamic port range for tcp.");
            return true;
        }

        #endregion DynamicPortRange

        /// <summary>
        /// Builds the SQL Server WMI namespace name from the major version of the configured
        /// instance. For example, major 13 gives "ComputerManagement13". A major of zero or below
        /// gives an empty string, which SetSQLPort treats as unknown.
        /// </summary>
        public static string GetWmiNameSpaceForSQLInstalled()
        {
            string SqlInstanceName = InstallKey.SqlShortInstanceName;
            int sqlInstanceMajor = GetSQLInstanceMajor(SqlInstanceName);

            if (sqlInstanceMajor > 0)
            {
                return @"ComputerManagement" + sqlInstanceMajor.ToString();
            }

            return "";
        }

        /// <summary>
        /// Moves the configured SQL instance to a static port by running CvSetSQLPort.ps1 in
        /// PowerShell. The port is saved to the nMSSQLPort registry value only after the script
        /// succeeds.
        /// </summary>
        public static bool SetSQLPort()
        {
            var WMINameSpace = GetWmiNameSpaceForSQLInstalled();

            // Without a namespace the script cannot address the instance, so nothing is changed.
            if (string.IsNullOrWhiteSpace(WMINameSpace))
            {
                CommonUtils.Log("Couldn't determine the namespace. Not changing the SQL server port.");
                return false;
            }

            if (!File.Exists(Source.fCvSetSQLPort))
            {
                CommonUtils.Log("Couldn't find the script {0} to set the static port to SQL Server.", Source.fCvSetSQLPort);
                return false;
            }

            CommonUtils.Log("Configuring SQL server to listen on a static port.");

            string exepath = MiscPaths.fPowershellSysnative;
            // The port search starts from InstallDefines.SQLDefaultPort and takes the next port
            // GetNextAvailablePort reports as free.
            int sqlPort = GetNextAvailablePort(InstallDefines.SQLDefaultPort);
            string args = string.Format("{0} 'instance={1}' 'port={2}' 'namespace={3}'",
                @".\CvSetSQLPort.ps1", InstallKey.SqlShortInstanceName, sqlPort, WMINameSpace);
            //eg: CvSetSQLPort.ps1 'instance=cv' 'port=10000' 

            if (!CommonUtils.LaunchAppWait(exepath, args, null, true, true, Source.dRalteTro))
                return false;

            GalaxyKeyValue.nMSSQLPort.Value = sqlPort;
            CommonUtils.Log("Changed SQL server port to {0}", sqlPort);
            return true;
        }

        /// <summary>
        /// Reports the current instance as a standby CommServe. That requires CommServe on this
        /// instance, the CommServeFailoverNew package on another instance, and that instance's
        /// bIsCSInstanceActive value equal to Galaxy.StandbyCommserve.
        /// </summary>
        public static bool CheckStandbyCS()
        {
            if (!IsPackageInstalled(PackageId.CommServe, InstallKey.InstallInstance))
                return false;

            string failoverInanotherInstance;
            // GetLongData returns -1 when the value is missing, and -1 never equals the standby
            // marker.
            if (IsPackageInstalledOnAnyOtherInstance(PackageId.CommServeFailoverNew, out failoverInanotherInstance, false) && //this package will be installed on the same institance if this commserve has been available before.
                Regkey.InstanceBase.GetLongData("bIsCSInstanceActive", "", -1, failoverInanotherInstance) == (int)Galaxy.StandbyCommserve)
            {
                CommonUtils.Log("Current instance is a standby CommServe");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true when this instance is a standby failover instance and the CommServe on
        /// another instance has no pre-image file. That combination is taken to mean the CommServe
        /// must be uninstalled.
        /// </summary>
        public static bool CheckIfCSUninstallRequiredOnStandbyCS()
        {
            // Both conditions are required: the failover package must be on this instance and its
            // active flag must read standby.
            if (!IsPackageInstalled(PackageId.CommServeFailoverNew, InstallKey.InstallInstance) ||
                    Regkey.InstanceBase.GetLongData("bIsCSInstanceActive", "", -1, InstallKey.InstallInstance) != (int)Galaxy.StandbyCommserve)
                return false;

            string csInstance;
            if (IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out csInstance, false))
            {
                string file = GalaxyKeyValue.sPreImageFile.WithInstance(csInstance);
                // A CommServe instance that still has its pre-image file does not require the
                // uninstall, so the method returns false.
                if (!File.Exists(file))
                {
                    CommonUtils.Log("Couldn't find PreImageModeFile for CS instance {0}", csInstance);
                    return true;
                }
            }
            return false;
        }

        #region ProcessManager

        /// <summary>
        /// Do not change the built schortcut name. Check Galaxy.cpp BrowseForm::ProcessManagerImage and
        /// iDataAgent/GalaxyExecutable.cpp System_GetProcessManagerImagePath(char *psWhere)
        /// </summary>
        public static string GetInstanceSpecificProcessManagerShortcut()
        {
            // A selected or installed failover package takes precedence over the instance number.
            // Otherwise instance 1 gets "Process Manager.lnk" and, for example, instance 2 gets
            // "Process Manager (2).lnk".
            int instanceNumber = CommonUtils.GetInstanceNumber("");

            //display Failover Assistant as an instance in Process Manager
            string shortcutName = "Process Manager.lnk";
            Feature newFailoverFeature = ExtensionsPackageId.ToFeature(PackageId.CommServeFailoverNew);
            if (newFailoverFeature.IsSelectedOrInstalled)
            {
                shortcutName = string.Format("Process Manager{0}.lnk",
                    string.Format(" ({0})", "Failover Assistant"));
            }
            else if (instanceNumber > 1)
            {
                shortcutName = string.Format("Process Manager{0}.lnk",
                    string.Format(" ({0})", instanceNumber));
            }

            return shortcutName;
        }

        #endregion ProcessManager

        /// <summary>
        /// Returns false on unknown OSes and on versions up to Windows2008. When serverPkgs is set,
        /// it also rejects versions up to Windows2012R2. The AllowAllPlatforms flag bypasses every
        /// check.
        /// </summary>
        public static bool CheckIfRunningOnSupportedOS(bool serverPkgs = false, bool logMessage = true)
        {
            if (InstallKey.AllowAllPlatforms.Value)
            {
                CommonUtils.Log("Skip required operating system check as bAllowAllPlatforms flag is set.");
                return true;
            }

            // The Unknown check honours logMessage, but the Windows2008 rejection below always
            // logs.
            if (string.Equals(OSInfo.OSName, "Unknown", StringComparison.OrdinalIgnoreCase))
            {
                if(logMessage) 
                        CommonUtils.LogError("Could not determine the OS information running on the machine");
                return false;
            }

            if (OSInfo.CurrentVersion <= InstallDefines.Windows2008)
            {
                CommonUtils.LogError("Install/Upgrade of packages is not allowed on {0}", OSInfo.OSName);
                return false;
            }

            //Note: consider only Major and Minor version numbers to compare
            Version windowsVersion = new Version(OSInfo.CurrentVersion.Major, OSInfo.CurrentVersion.Minor);
            // Build and revision are dropped because a Version such as 6.3.9600 compares greater
            // than 6.3. Truncating keeps an equal major.minor counted as equal to the limit.
            if (serverPkgs && windowsVersion <= InstallDefines.Windows2012R2)
            {
                if (logMessage)
                    CommonUtils.LogError("Install/Upgrade of packages is not allowed on {0}", OSInfo.OSName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adjusts ServicePointManager.SecurityProtocol only in bootstrap mode or when forceSet is
        /// true. It removes SSL 3.0 and adds TLS 1.0 through the highest version listed, keeping
        /// any other protocols already enabled.
        /// </summary>
        public static void SetSecurityProtocol(bool forceSet = false)
        {
            if (InstallKey.IsBootstrapMode | forceSet)
            {
                try
                {
                    // Each assignment stands alone. If a later one throws because the runtime
                    // rejects that protocol, the changes already made stay in effect and the
                    // exception is only logged.
                    ServicePointManager.SecurityProtocol &= ~SecurityProtocolType.Ssl3;
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls;
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11;
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                    ServicePointManager.SecurityProtocol |= (SecurityProtocolType)0x3000; //Tls13
                }
                catch (Exception e)
                {
                    CommonUtils.debug("At least one of the Security protocol(s) are not supported, error [{0}].",
                        e.Message);
                }
                CommonUtils.debug("Security protocol set to {0}", ServicePointManager.SecurityProtocol);
            }
        }

        /// <summary>
        /// Reads MSSQLServer\CurrentVersion\CurrentVersion for the named instance key from the
        /// 64-bit registry view. It returns null when the key or value is missing or the text does
        /// not parse, and a Version such as 13.0.1601.5 otherwise.
        /// </summary>
        public static Version GetSQLVersion(string SqlInstanceName)
        {
            string subKey = string.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\MSSQLServer\CurrentVersion", SqlInstanceName);

            RegistryKey SQLRegistry32 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64).OpenSubKey(subKey);

            if (SQLRegistry32 == null) return null;

            var v = SQLRegistry32.GetValue("CurrentVersion");

            if (v == null) return null;

            string SQLServerVersion = SQLRegistry32.GetValue("CurrentVersion").ToString();
            Version CurrentversionOfSql = null;
            // Version.TryParse needs at least major.minor, so a single number such as "13" also
            // gives null.
            if (!Version.TryParse(SQLServerVersion, out CurrentversionOfSql))
            {
                CurrentversionOfSql = null;
            }

            return CurrentversionOfSql;
        }
       
        /// <summary>
        /// Returns true when the new failover package is selected, CommServe is installed on
        /// another instance, and that instance's GxCVD service is not disabled.
        /// </summary>
        public static bool InstallingFailoverAsNewInstance()
        {
            string InstanceName = "";
            if (ExtensionsPackageId.ToFeature(PackageId.CommServeFailoverNew).IsSelected &&
                IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out InstanceName, false) &&
                !ServiceUtils.IsServiceDisabled(GalaxyServiceName.GetServiceName("GxCVD", InstanceName)))
                return true;

            return false;
        }

        /// <summary>
        /// The standby counterpart of InstallingFailoverAsNewInstance. It requires the other
        /// instance's GxCVD service to be disabled and that instance's pre-image file to exist.
        /// </summary>
        public static bool InstallingFailoverAsNewInstanceOnStandby()
        {
            string InstanceName = "";
            if (ExtensionsPackageId.ToFeature(PackageId.CommServeFailoverNew).IsSelected &&
                IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out InstanceName, false) &&
                ServiceUtils.IsServiceDisabled(GalaxyServiceName.GetServiceName("GxCVD", InstanceName)) && 
                File.Exists(GalaxyKeyValue.sPreImageFile.WithInstance(InstanceName)))
                return true;

            return false;
        }

        /// <summary>
        /// Finds the instance that holds CommServe and checks whether the older CommServeFailover
        /// package, not CommServeFailoverNew, is installed on that same instance.
        /// </summary>
        public static bool IsHACPackageInstalledOnCSInstance()
        {
            string CSInstanceName = GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);
            if (IsPackageInstalled(PackageId.CommServeFailover, CSInstanceName))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes folderPath through FolderUtil.Clean. If some files cannot be removed, the user
        /// is asked to delete them by hand, but only when a taskUI is supplied. The method always
        /// returns true, including when the folder does not exist.
        /// </summary>
        public static bool deleteFolderandShowMsg(string folderPath, ITaskUI taskUI = null)
        {
            if (Directory.Exists(folderPath))
            {
                FolderUtil Cleaner = new FolderUtil(folderPath, "CopyFolderProgress");
                CommonUtils.debug("Deleting directory [{0}] ...", folderPath);
                if (!Cleaner.Clean())
                {
                    if (taskUI != null)
                        taskUI.ShowMessage(string.Format(InstallLocale.SomeFilesNotDeleted_RemoveManually, folderPath),
                            MessageWinResult.Ok, MessageWinResult.Ok, false);
                }

            }
            return true;
        }
        #region AutoDeleteClientForceTunnel
        /// <summary>
        /// On upgrades where the Windows file system core agent is selected or installed, deletes
        /// the nCLNT_FORCE_TUNNEL value if it is exactly "0". Any other value, or a missing value,
        /// is left alone.
        /// </summary>
        public static void DeleteClientForceTunnelRegistryForUpgrades()
        {
            if (ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelectedOrInstalled)
            {
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.nClntForceTunnel.Value) && GalaxyKeyValue.nClntForceTunnel.Value == "0")
                    {
                        CommonUtils.Log("Deleting Firewall/nCLNT_FORCE_TUNNEL key as its value was 0.");
                        GalaxyKeyValue.nClntForceTunnel.DeleteValue();
                    }
                }
            }
            return;
        }
        #endregion
    }
}
