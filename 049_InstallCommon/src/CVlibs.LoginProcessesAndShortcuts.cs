/*
 * Installer helpers on the shared CVlibs class. They extract SEE archives for installed packages,
 * applying version checks and skip rules; record and log feature selection in the registry; and
 * launch command-line tools (server login and logout, operations, UpdateServerXml, CleanLibraries)
 * and check their results. They also stop processes tied to the install directory, probe network
 * reachability, rebuild Start-menu shortcuts and refresh ODBC data sources during upgrades. Most
 * methods read global install state from InstallKey, GalaxyKeyValue, Target and Regkey, log
 * through CommonUtils and report the outcome as a bool instead of throwing. ExtractSEEFiles uses a
 * TaskCheckPoint keyed by file path, so archives already processed are skipped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.ServiceProcess;
using System.Xml.XPath;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Management;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.LogHelper;
using Microsoft.Win32;
using SelreTix;
using SQLManaged;
using CVBasicLibManaged;


namespace InstallCommon
{
    public partial class CVlibs
    {
        /// <summary>
        /// Returns true when every applicable archive was extracted or deliberately skipped. It
        /// returns false as soon as one archive is missing or fails to extract (a JRE failure is
        /// tolerated), or when any exception occurs. Archives finished before a failure keep their
        /// checkpoint entry and are not reprocessed while that entry reads true.
        /// </summary>
        public static bool ExtractSEEFiles(List<int> installedPackages, string targetfolder)
        {
            // Get Info on SEE files to extract
            // For each SEE File, Check if it is already extracted. If not:
            // Exception Handling: Log error if exception shows its head. 
            // End of For

            try
            {
                InstallConfig ori = new InstallConfig(true);
                // Package ids are passed as strings together with the processor type, so the list
                // holds only archives that apply to this machine and target folder.
                List<string> SeeFiles = ori.GetApplicableSEEFileList(installedPackages.Select(p => p.ToString()).ToArray(), InstallKey.Processor.ToString(), true, targetfolder);

                // One checkpoint collection, "SEEFileExtractionProgress", is indexed by the full
                // archive path, so a path set to true is skipped by the check below.
                TaskCheckPoint task = TaskCheckPoint.GetCheckPointKey("SEEFileExtractionProgress");

                // The registry list of already-updated binaries is consulted only when the target
                // is outside the temp folder and this is not an upgrade; otherwise
                // updateBinTranFiles stays empty.
                bool bGalaxyTargetFolder = !targetfolder.Contains(Temp.dTemp) && !InstallKey.IsGalaxyUpgrade;
                List<string> updateBinTranFiles = new List<string>();
                if (bGalaxyTargetFolder)
                {
                    CommonUtils.debug("Retrieving updateBinTrans registry values.");
                    string[] files = GalaxyKey.UpdateBinTran.GetValueNameList();
                    if (files != null)
                    {
                        // Registry value names hold the GxHomeDir token, which is replaced with
                        // the install directory so they can be matched against full archive paths;
                        // the match below ignores case.
                        updateBinTranFiles = files.Select(regFile => regFile.Replace(@"GxHomeDir", InstallKey.InstallDirectory)).ToList();
                    }
                }
                foreach (string file in SeeFiles)
                {
                    if (!task[file])
                    {
                        if (File.Exists(file))
                        {
                            // On upgrade the JRE archive is first probed by extracting only its
                            // "release" file into the temp JRE folder, which is where the new
                            // version is read from.
                            if (InstallKey.IsGalaxyUpgrade && file.Contains("cvjre-windows.see"))
                            {
                                if (ExtractSingleFileFromSEE(file, "release", Temp.dJre))
                                {
                                    if (File.Exists(Temp.fReleaseJre))
                                    {
                                        Version newJavaVersion = CommonUtils.GetJavaVersionFromFile();
                                        Version installedJavaVersion = CommonUtils.GetJavaVersionFromInstallDir();
                                        // CompareTo > 0 means the installed JRE is newer; for
                                        // example installed 11.0.20 against packaged 11.0.18 skips
                                        // extraction. Equal versions fall through and extract. On
                                        // this skip the archive is marked done but is not deleted.
                                        if (installedJavaVersion.CompareTo(newJavaVersion) > 0)
                                        {
                                            CommonUtils.Log("Installed JRE version [{0}], Current JRE version [{1}]. Skipping cvjre-windows.see extraction.", installedJavaVersion, newJavaVersion);
                                            task[file] = true;
                                            continue;
                                        }

                                        // Both kill attempts only warn on failure, so extraction
                                        // still proceeds if a "java -version" process or its cmd
                                        // wrapper survives.
                                        if (!ProcessUtils.KillProcessWithCommandline("java.exe", " -version", Target.dJREBin))
                                        {
                                             CommonUtils.LogWarning("Could not stop [{0}] processes running from [{1}] folder", "java.exe", Target.dJREBin);
                                        }

                                        if (!ProcessUtils.KillProcessWithCommandline("cmd.exe", "java.exe -version", ""))
                                        {
                                            CommonUtils.LogWarning("Could not stop [{0}] processes running with commandline [{1}]", "cmd.exe", "java.exe -version");
                                        }

                                        // The existing JRE folder is cleaned (with the archive
                                        // registered for skipping) before the in-place extraction
                                        // further down replaces its contents.
                                        InstallKey.IsJREUpgraded.Value = true;
                                        FolderUtil fuJreDir = new FolderUtil(Target.dJRE, "CopyFolderProgress");
                                        fuJreDir.AddSkipping(file, true);
                                        fuJreDir.Clean(true, null);
                                    }
                                }
                            }

                            if (InstallKey.IsGalaxyUpgrade && file.Contains("cvmetricspython.see"))
                            {
                                // Any leftover temp Python folder is removed so the version probe
                                // reads only the freshly extracted copy.
                                if (Directory.Exists(Temp.dPython))
                                    FolderUtil.DeleteFolder(Temp.dPython, true);

                                if (ExtractFile(file, Temp.dPython, false, false))
                                {
                                    Version newPythonVersion = CommonUtils.GetPythonVersionFromGivenDirectory(Temp.fPythonExe, Temp.dPython);
                                    Version installedPythonVersion = CommonUtils.GetPythonVersionFromGivenDirectory(Target.fPython, Target.dPython);
                                    // The temp copy is deleted once both versions are read,
                                    // whichever branch follows.
                                    if (Directory.Exists(Temp.dPython))
                                        FolderUtil.DeleteFolder(Temp.dPython, true);

                                    // An installed Python newer than the packaged one skips
                                    // extraction and deletes the archive. Otherwise the target
                                    // Python folder, if present, is cleaned apart from its own SEE
                                    // file before extraction.
                                    if (installedPythonVersion.CompareTo(newPythonVersion) > 0)
                                    {
                                        CommonUtils.Log("Installed Python version [{0}], Current Python version [{1}]. Skipping [{2}] extraction.", installedPythonVersion, newPythonVersion, "cvmetricspython.see");
                                        task[file] = true;
                                        File.Delete(file);
                                        continue;
                                    }
                                    else
                                    {
                                        CommonUtils.debug("Installed Python version [{0}], Current Python version [{1}]. Extracting [{2}].", installedPythonVersion, newPythonVersion, "cvmetricspython.see");
                                        if (Directory.Exists(Target.dPython))
                                        {
                                            FolderUtil fuPythonDir = new FolderUtil(Target.dPython, "CopyFolderProgress");
                                            fuPythonDir.AddSkipping(Target.fPythonSee, false);
                                            fuPythonDir.Clean(true, null);
                                        }
                                    }
                                }
                            }

                            // This substring test also matches cvmetricspython.see, so that
                            // archive also cleans the developer SDK Python folder unless the
                            // metrics branch above already moved on with continue.
                            if (InstallKey.IsGalaxyUpgrade && file.Contains("python.see"))
                            {
                                if (Directory.Exists(Target.dDeveloperSDKPython))
                                {
                                    FolderUtil fuPythonDir = new FolderUtil(Target.dDeveloperSDKPython, "CopyFolderProgress");
                                    fuPythonDir.AddSkipping(Target.fDeveloperSDKPythonSee, false);
                                    fuPythonDir.Clean(true, null);
                                }
                            }

                            // The three MongoDB archives are never extracted here: each is marked
                            // done and deleted. Only the exact suffixes checked below are handled,
                            // ignoring case.
                            if (file.EndsWith("cvMongoDB.see", StringComparison.OrdinalIgnoreCase))
                            {
                                CommonUtils.Log("Skipping [{0}] extraction as it is managed by MongoDB utility.", "cvMongoDB.see");
                                task[file] = true;
                                File.Delete(file);
                                continue;
                            }

                            if (file.EndsWith("cvMongoDB_70.see", StringComparison.OrdinalIgnoreCase))
                            {
                                CommonUtils.Log("Skipping [{0}] extraction as it is managed by MongoDB utility.", "cvMongoDB_70.see");
                                task[file] = true;
                                File.Delete(file);
                                continue;
                            }

                            if (file.EndsWith("cvMongoDB_60.see", StringComparison.OrdinalIgnoreCase))
                            {
                                CommonUtils.Log("Skipping [{0}] extraction as it is managed by MongoDB utility.", "cvMongoDB_60.see");
                                task[file] = true;
                                File.Delete(file);
                                continue;
                            }

                            // An archive listed in the registry as already updated is deleted and
                            // marked done without extraction.
                            if (bGalaxyTargetFolder && updateBinTranFiles.Exists(regFile => string.Compare(regFile, file, true) == 0))
                            {
                                CommonUtils.Log("File [{0}] is already up-to-date, skip extracting it.", file);
                                File.Delete(file);
                                task[file] = true;
                                continue;
                            }

                            // Extraction goes into the archive's own folder. A failed JRE
                            // extraction falls through and is still marked done and deleted; any
                            // other failure ends the whole call with false.
                            if (!ExtractFile(file, Path.GetDirectoryName(file), false, false))
                            {
                                // If JRE extraction failed Ignore this failure. OR if jre folder is locked it will cause installation failue here.
                                if (file.Contains("cvjre-windows.see"))
                                {
                                    CommonUtils.Log("Ignoring JRE extraction failure. Continuing..");
                                }
                                else
                                {
                                    CommonUtils.LogError("Failed to extract see file [{0}]. Check for Gxtail and other processes that may be running. Close them and retry installation", file);
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            // A listed archive that is missing is fatal and stops the loop, so
                            // later archives in the list are left unprocessed and unmarked.
                            CommonUtils.LogWarning("Failed to extract SEE File [{0}]. File not found.", file);
                            return false;
                        }

                        // Completed extraction of the SEE File. Update check point.
                        task[file] = true;
                        // The archive is deleted only after its checkpoint is set, so an
                        // interruption between the two steps leaves a marked file that is never
                        // re-extracted.
                        if (File.Exists(file))
                            File.Delete(file);
                    }
                }
            }
            catch (ICException iex)
            {
                // Both handlers log the package ids joined with ", " and return false; checkpoints
                // already set stay set.
                CommonUtils.LogError("Could not get the list of SEE Files for packages [{0}]. Exception:{1}", string.Join(", ", installedPackages), iex.Message);
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to extract SEE Files for packages [{0}]. Exception:{1}", string.Join(", ", installedPackages), ex.Message);
                return false;
            }

            return true;
        }


        /// <summary>
        /// The platform query result is assigned inside the log call, so the true initial value is
        /// always replaced before it is returned and logged as "enabled" or "not enabled".
        /// </summary>
        public static bool IsAVXEnabled()
        {
            SelreTix.CVPlatformInfoManaged cVPlatformInfoManaged = new SelreTix.CVPlatformInfoManaged();
            bool bIsAVXEnabled = true;
            CommonUtils.Log("AVX is {0}enabled on this setup.", (bIsAVXEnabled = cVPlatformInfoManaged.IsAVXEnabled()) ? "" : "not ");
            return bIsAVXEnabled;

        }

        /// <summary>
        /// Same pattern as IsAVXEnabled: the platform query result overwrites the initial value and
        /// picks the word used in the log line.
        /// </summary>
        public static bool IsBMI2Enabled()
        {
            SelreTix.CVPlatformInfoManaged cVPlatformInfoManaged = new SelreTix.CVPlatformInfoManaged();
            bool bIsBMI2Enabled = true;
            CommonUtils.Log("BMI2 is {0}enabled on this setup.", (bIsBMI2Enabled = cVPlatformInfoManaged.IsBMI2Enabled()) ? "" : "not ");
            return bIsBMI2Enabled;

        }


        /// <summary>
        /// Deletes the temp loose-updates payload folder recursively. Failure is only logged with a
        /// request for manual cleanup and never thrown.
        /// </summary>
        public static void deleteCVLooseUpdatesPayload()
        {
            if (System.IO.Directory.Exists(MiscPaths.dTempPathToCVPayload))
            {
                try
                {
                    CommonUtils.Log("Deleting folder [{0}]", MiscPaths.dTempPathToCVPayload);
                    System.IO.Directory.Delete(MiscPaths.dTempPathToCVPayload, true);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogError("Could not delete the loose updates from folder {0} with error [{1}]. Delete them manually.", MiscPaths.dTempPathToCVPayload, ex.Message);
                }
            }
        }

        /// <summary>
        /// The key is deleted first so that no stale PlatformN values remain. Each selected or
        /// user-selected feature gets consecutive names; for example three such features write
        /// Platform0, Platform1 and Platform2 with their package ids, then TotalPlatforms = 3. It
        /// always returns true.
        /// </summary>
        public static bool AddToSelectedFeaturesRegsKey()
        {
            Regkey.InstallSelectedFeatures.DeleteKey();
            int nIndex = 0;

            foreach (var feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsSelected || feature.IsUserSelected)
                {
                    string sPlatformName = string.Format("Platform{0}", nIndex++);
                    Regkey.InstallSelectedFeatures.SetValue(sPlatformName, feature.PackageID);
                }
            }

            Regkey.InstallSelectedFeatures.SetValue("TotalPlatforms", nIndex);
            return true;
        }
        /// <summary>
        /// Builds three comma-separated display-name lists in a single pass, and one feature can
        /// appear in several lists. A ", " is added before every name after the first, so A then B
        /// gives "A, B". Empty lists are not logged.
        /// </summary>
        public static void LogPackageSelection(bool isGalaxyUpgrade = false, bool RestoreOnly = false)
        {
            string userSelectedList = "";
            string installedList = "";
            string requiredList = "";

            foreach (var feature in Feature.AvailableFeatures.Values)
            {
                if (feature.IsInstalled)
                {
                    if (!string.IsNullOrEmpty(installedList) && !installedList.EndsWith(", "))
                        installedList += ", ";

                    installedList += feature.DisplayName;
                }

                if (feature.IsUserSelected)
                {
                    if (!string.IsNullOrEmpty(userSelectedList) && !userSelectedList.EndsWith(", "))
                        userSelectedList += ", ";

                    userSelectedList += feature.DisplayName;
                }

                if (feature.IsRequired)
                {
                    if (!string.IsNullOrEmpty(requiredList) && !requiredList.EndsWith(", "))
                        requiredList += ", ";

                    requiredList += feature.DisplayName;
                }
            }

            // Only the wording for installed packages changes on upgrade; the user-selected and
            // required lists log the same way either way.
            if (isGalaxyUpgrade)
            {
                if (!string.IsNullOrEmpty(installedList))
                    CommonUtils.Log("Already installed packages that will be upgraded: [{0}].", installedList);
            }
            else
            {
                if (!string.IsNullOrEmpty(installedList))
                    CommonUtils.Log("Already installed packages: [{0}].", installedList);
            }

            if (!string.IsNullOrEmpty(userSelectedList))
                CommonUtils.Log("Packages selected by user/input request: [{0}].", userSelectedList);

            if (!string.IsNullOrEmpty(requiredList))
                CommonUtils.Log("Required packages included by the installer: [{0}].", requiredList);

	        // In third-party-only mode each third-party package name is logged on its own line
	        // after the heading.
	        if(InstallKey.InstallThirdPartiesOnly.Value)
	        {
	            CommonUtils.Log("Below third packages will be installed");
	            foreach (var thirdParty in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
	            {
	                  CommonUtils.Log(thirdParty.Name);
	            }
            }

            if (RestoreOnly)
            {
                CommonUtils.Log("Packages will be installed as Restore only agents.");
            }

        }
        /// <summary>
        /// Runs UpdateServerXML with the instance name as its only argument and waits. A launch
        /// failure, a nonzero exit code or an exception only produce warnings, so callers always
        /// get true.
        /// </summary>
        public static bool CallUpdateServerXml(bool bUninstall = false)
        {
            try
            {
                string sLogFileName = Target.fLogFilesUpdateServerXMLLog;
                string sInstance = InstallKey.InstallInstance;
                int nExitCode = 0;

                if (!CommonUtils.LaunchAppWait(Target.fBaseUpdateServerXML, sInstance, out nExitCode))
                {
                    CommonUtils.LogWarning("Failed to launch UpdateServerXml.");
                }
                else
                {
                    if (nExitCode != 0)
                    {
                        CommonUtils.LogWarning("UpdateServerXml failed with exit code [{0}]. Please check the log at {1}", nExitCode, sLogFileName);
                    }
                    CommonUtils.Log("Completed executing UpdateServerXml.");
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Exception: " + ex.Message);
            }
            return true;
        }

        /// <summary>
        /// Strips one trailing "_x86" or "_ARM64", ignoring case; for example "FileSystem_ARM64"
        /// becomes "FileSystem". An id with neither suffix is returned unchanged.
        /// </summary>
        public static string GetPackageNameForWixPackageId(string wixPackageId)
        {
            string packageName = wixPackageId;

            if (wixPackageId.EndsWith("_x86", StringComparison.OrdinalIgnoreCase))
                packageName = wixPackageId.Substring(0, wixPackageId.Length - "_x86".Length);

            if (wixPackageId.EndsWith("_ARM64", StringComparison.OrdinalIgnoreCase))
                packageName = wixPackageId.Substring(0, wixPackageId.Length - "_ARM64".Length);

            return packageName;
        }

        /// <summary>
        /// Returns the analytics "-port" property as an int, or 0 when the property does not parse
        /// as an integer.
        /// </summary>
        public static int CVAnalyticsPortNumber()
        {
            int portNumber = 0;
            if(!Int32.TryParse(InstallKey.GetAnalyticsProperty("-port"), out portNumber))
                return 0;
            else
                return portNumber;
        }

        /// <summary>
        /// Arguments take the form " -u &lt;user&gt; -clp &lt;password&gt; -f "&lt;token&gt;"",
        /// with -ps instead of -clp when the password is not plain. A missing login tool counts as
        /// success; only a launch failure returns false.
        /// </summary>
        public static bool QLogInWrapper(string userName, string password, string tokenFile, bool isPlainPassword = true)
        {
            string applicationPath = Target.fQCommandLogIn;
            string arguments = string.Format(" -u {0} -{1} {2} -f \"{3}\"", userName, isPlainPassword ? "clp" : "ps", password, tokenFile);
            if (!File.Exists(applicationPath))
            {
                CommonUtils.Log("File {0} does not exist, skip log in to server.", applicationPath);
                return true;
            }
            if (!CommonUtils.LaunchAppWait(applicationPath, arguments))
            {
                CommonUtils.LogError("Failed to log into server.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the logout tool with no arguments. A missing tool counts as success, while a launch
        /// failure is a warning that returns false.
        /// </summary>
        public static bool QLogOutWrapper()
        {
            string applicationPath = Target.fQCommandLogOut;
            string arguments = "";
            if (!File.Exists(applicationPath))
            {
                CommonUtils.Log("File {0} does not exist, skip logout from server.", applicationPath);
                return true;
            }
            if (!CommonUtils.LaunchAppWait(applicationPath, arguments))
            {
                CommonUtils.LogWarning("Failed to logout from server.");
                return false;
            }

            return true;
        }


        /// <summary>
        /// Stops processes in a fixed order: the PID-file processes under the GUI folder, this
        /// instance's Java console processes, Python under the cloud folder, Java under the
        /// failover folder, and finally anything left in the instance home. Any failing step
        /// returns false at once, so the later steps are skipped.
        /// </summary>
        public static bool KillGalaxyProcesses()
        {
            // before going ahead with it, kill all processes from the instance
            CommonUtils.Log("Killing all running processes from install directory ...");
            // The instance home is read from the registry here but only used by the final sweep
            // below.
            string sInstDir = (string)(GalaxyKeyValue.dGALAXYHOME);
            PidFile pidFile = PidFile.Open(Target.dGUI);
            if (pidFile !=null)
            {
                pidFile.KillAllProcesses();
            }

            if (!KillCurrentInstanceJavaProcess())
            {
                CommonUtils.LogWarning("Could not kill Java processes");
                return false;
            }

            if (System.IO.Directory.Exists(Target.dCloud) && !ProcessUtils.KillProcessWithCommandline("Python.exe", Target.dCloud, ""))
            {
                CommonUtils.LogWarning("Could not stop [{0}] processes running from [{1}] folder", "Python.exe", Target.dCloud);
                return false;
            }

            // Because || short-circuits, a failed javaw.exe kill returns false without attempting
            // java.exe in the failover folder.
            if ((System.IO.Directory.Exists(Target.dCvFailover)) && (!ProcessUtils.KillProcessWithCommandline("javaw.exe", Target.dCvFailover, "") ||
                                                                     !ProcessUtils.KillProcessWithCommandline("java.exe", Target.dCvFailover, "")))
            {
                CommonUtils.LogWarning("Could not kill [{0}] processes running from [{1}] folder", "java.exe", Target.dCvFailover);
                return false;
            }

            // Kill remainng  processes
            return ProcessUtils.KillProcessesInFolder(sInstDir);
        }

        /// <summary>
        /// Kills java/javaw processes running cv.jar unless they belong to another instance that
        /// has CommServe installed. It does nothing and returns true when the CommCellConsole
        /// feature is neither selected nor installed.
        /// </summary>
        public static bool KillCurrentInstanceJavaProcess()
        {
            if (!ExtensionsPackageId.ToFeature(PackageId.CommCellConsole).IsSelectedOrInstalled)
                return true;
            
            List<string> sProcessNames = new List<string>() { "java.exe", "javaw.exe" };
            List<ProcessInfo> procInfoList;
            ProcessUtils.GetProcessDetails(sProcessNames, out procInfoList, "");
            string[] instanceList = GalaxyInstanceList.GetAvailableInstancesList().ToArray();
            List<string> lstAgentPaths = new List<string>();
            // Collects the home folders of the other instances whose CommServe state reads
            // "Installed"; the current instance is never added, so its processes are always
            // candidates.
            foreach (string sInstance in instanceList)
            {
                // do not add in list of other instance paths if the target instance is same as the selected processing instance.
                if (sInstance == InstallKey.InstallInstance)
                {
                    continue;
                }
                if (!Regkey.InstanceInstalledPackages.GetStringData("sInstallState", ((int)(PackageId.CommServe)).ToString(), "", sInstance, "").Equals("Installed"))
                {
                    continue;
                }

                lstAgentPaths.Add(GalaxyKeyValue.dGALAXYHOME.WithInstance(sInstance).Value);
            }
            bool bHasSameHomeDir = false;
            bool allSuccessful = true;
            // A cv.jar process is spared when its command line or image path contains any
            // collected home folder. For example, if another instance lives under C:\B, a cv.jar
            // process started from C:\B\... survives.
            foreach (var procInfo in procInfoList)
            {
                bHasSameHomeDir = false;

                if (!procInfo.CommandLine.Contains("cv.jar"))
                {
                    continue;
                }

                foreach (string sHomeDir in lstAgentPaths)
                {
                    if (procInfo.CommandLine.Contains(sHomeDir)
                         ||
                         procInfo.Path.Contains(sHomeDir)
                        )
                    {
                        bHasSameHomeDir = true;
                        break;
                    }
                }
                if (!bHasSameHomeDir)
                    allSuccessful &= ProcessUtils.KillProcess(procInfo.ProcInfo.Id);
            }

            return allSuccessful;
        }

        /// <summary>
        /// A missing operation tool counts as success. With wait the tool's launch-and-wait result
        /// is returned; without it the call only starts the process and returns the launch result.
        /// </summary>
        public static bool QOperationWrapper(string args, bool wait = false)
        {
            string applicationPath = Target.fQCommandOperation;

            if (!File.Exists(applicationPath))
            {
                CommonUtils.Log("File {0} does not exist, skip qoperation.", applicationPath);
                return true;
            }

            bool run;
            if (wait)
            {
                run = CommonUtils.LaunchAppWait(applicationPath, args);
            }
            else
            {
                run = CommonUtils.LaunchApp(applicationPath, args);
            }
            return run;
        }

        /// <summary>
        /// Tries the cloud base URL first and a fixed download URL second; the first one that opens
        /// returns true. Any exception, including from setting the security protocol, yields false.
        /// </summary>
        public static bool CheckIfInternetAvailable()
        {
            try
            {
                CVlibs.SetSecurityProtocol(true);
                using (WebClient webClient = new WebClient())
                {
                    if (TryOpenUrl(webClient, CommonUtils.GetCloudBaseUrl())) return true;
                    if (TryOpenUrl(webClient, "https://downloadcenter.pelvevel.com/")) return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Success means a response stream could be opened; the stream is disposed at once without
        /// being read. Errors are logged with the URL and return false.
        /// </summary>
        private static bool TryOpenUrl(WebClient client, string url)
        {
            try
            {
                using (client.OpenRead(url))
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to read data from url {0} with error {1}", url, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends a GET to a fixed public time endpoint and returns true only for a 200 status.
        /// GetResponse throws for error statuses, so those reach the catch, are logged and leave
        /// success false.
        /// </summary>
        public static bool CheckIfAkamaiIsReachable()
        {
            bool success = false;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://time.akamai.com/");
                request.Method = "GET";
                request.Accept = "text/html, application/xhtml+xml, */*";
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    CommonUtils.Log("Connection to Akamai site successful.");
                    success = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to connect to Akamai site with error {0}", ex.Message);
            }

            return success;
        }

        /// <summary>
        /// Appends a timestamp line to the Tomcat install log, then runs CleanLibraries.cmd with
        /// output redirected into that same log.
        /// </summary>
        public static bool CleanLibraries(string folderName)
        {
            try
            {
                string sStartupTime = DateTime.Now.ToString();
                string sOutputFile = Target.fInstallTomcatLog;
                File.AppendAllText(sOutputFile, Environment.NewLine + sStartupTime + Environment.NewLine);

                string sPathToBatchFile = string.Format(@"{0}\Base\CleanLibraries.cmd", InstallKey.InstallDirectory);
                // Library backups are deleted only during a service-pack or build upgrade.
                string sDeleteLibraryBackups = (InstallKey.IsServicePackUpgrade || InstallKey.IsBuildUpgrade) ? " deleteLibraryBackups" : "";
                // Instance name has to be passed as 1st argument. Inside CleanLibraries batch file only 1st argument is considered.
                string sArgument = string.Format("{0} \"{1}\"{2} \"{3}\\bin\" 2>&1 >> \"{4}\"", InstallKey.InstallInstance, folderName, sDeleteLibraryBackups, Target.dJRE, sOutputFile);
                // Execute the command and wait for it to complete.
                int exitCode = 0;

                // A missing batch file is logged as an error but returns true, so callers carry
                // on. A launch failure, a nonzero exit code or an exception return false.
                if (!File.Exists(sPathToBatchFile))
                {
                    CommonUtils.LogError("File not found [{0}]. Skipping CleanLibraries().", sPathToBatchFile);
                    return true;
                }

                if (!CommonUtils.LaunchAppWait(sPathToBatchFile, sArgument, out exitCode))
                {
                    CommonUtils.LogError("Failed to launch CleanLibraries.cmd.");
                    return false;
                }

                if (exitCode != 0)
                {
                    CommonUtils.LogError("CleanLibraries.cmd failed with exit code [{0}]. Please check the logs.", exitCode);
                    return false;
                }
                
                CommonUtils.Log("Completed executing CleanLibraries.cmd.");
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Exception: " + ex.Message);
                return false;
            }
            return true;
        }

        public static bool CreateAdminConsoleShortcut()
        {
            string targetpath = MiscPaths.fSysDirPathToCmd;

            string path = CommonUtils.FormatShorcutPath((string)GalaxyKeyValue.dGalaxyShortCutDir, InstallKey.InstallInstance);

            string workingdir = "Command Center";

            long apachePort = (long)InstallKey.nApachePort == 0 ? GalaxyKeyValue.nApachePort.Value : InstallKey.nApachePort;
            string arguments = string.Format("/c start https://{0}/{1}", GalaxyKeyValue.sHOSTNAME, "commandcenter");

            OEMWrapper oemWrapper = new OEMWrapper();

            string oldSDK_Display_Name = string.Format("{0} {1}", oemWrapper.OEMProductName, "Admin Console");

            string oldAdminConsoleDisplayName = string.Format("{0} {1}", oemWrapper.OEMProductName, "Command Center");
            string iconpath = Target.fAdminConsoleIco;
            try
            {
                // Every file in the shortcut folder whose name contains "Admin Console" or
                // "Command Center" is deleted. An exception only warns and leaves the remaining
                // files in place.
                string[] files = Directory.GetFiles(MiscPaths.dShortcutFolder, string.Format("*{0}*", "Admin Console"));

                foreach (string file in files)
                {
                    File.Delete(file);
                }

                files = Directory.GetFiles(MiscPaths.dShortcutFolder, string.Format("*{0}*", "Command Center"));
                foreach (string adminConsoleFile in files)
                {
                    File.Delete(adminConsoleFile);
                }

                CommonUtils.debug("Removed old Command Center shortcut.");
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not remove Command Center shortcut. Exception:{0}", ex.Message);

            }
            // Shortcuts with both product-prefixed names are also removed through the helper
            // before the new one is created under the Command Center name.
            CommonUtils.DeleteShortcut(oldSDK_Display_Name);
            CommonUtils.DeleteShortcut(oldAdminConsoleDisplayName);
            if (CommonUtils.CreateShortcutEx(path, oldAdminConsoleDisplayName, targetpath, workingdir, arguments, iconpath))
            {
                CommonUtils.Log("Created Command Center shortcut.");
                return true;
            }
            CommonUtils.LogError("Failed to create Command Center shortcut.");
            return false;
        }

        /// <summary>
        /// Recreates the Roles Manager shortcut, which runs the cached setup with "/modify
        /// /instance &lt;instance&gt;". Laptop-backup instances return false without touching
        /// anything.
        /// </summary>
        public static bool CreateRolesManagerShortcut(ITaskUI taskUI)
        {
            if (InstallKey.ConfigureLaptopBackup)
            {
                CommonUtils.Log("Skip creating Roles Manager shortcut as the instance is configured for laptop backup");
                return false;
            }
            try
            {
                // Old Roles Manager shortcuts are removed before the flag check, so when neither
                // flag is set any existing shortcut is gone and the method still returns true.
                string[] files = Directory.GetFiles(MiscPaths.dShortcutFolder, string.Format("*{0}*", "Roles Manager"));
                foreach (string file in files)
                {
                    File.Delete(file);
                }

                CommonUtils.debug("Removed old Roles Manager shortcut.");
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Could not remove Roles Manager shortcut. Exception:{0}", ex.Message);
            }

            if (!InstallKey.bCreateRolesMgrShortcut.Value && !InstallKey.bLaunchRolesManager.Value)
            {
                CommonUtils.debug("Skip creating Roles Manager shortcut.");
                return true;
            }
            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.Create_RolesManagerShortcut;
            string targetPath = MiscPaths.fPackageCacheSetup_EXE;
            string arguments = string.Format("/modify /instance {0}"
                                            , InstallKey.InstallInstance);

            OEMWrapper oemWrapper = new OEMWrapper();


            string sRolesManagerDisplayName = string.Format("{0} {1}", oemWrapper.OEMProductName, "Roles Manager");
            string sRolesManagerIconPath = Target.fRolesManagerIco;

            //First Create the new
            if (CommonUtils.CreateShortcutEx(MiscPaths.dShortcutFolder, sRolesManagerDisplayName, targetPath, "Roles Manager", arguments, sRolesManagerIconPath))
            {
                CommonUtils.Log("Created/Updated Roles Manager shortcut.");
                return true;
            }
            CommonUtils.debug("Failed to create Roles Manager shortcut");
            return false;
        }
        

        /// <summary>
        /// True only when the CommServe feature exists and is selected or installed, and the
        /// install is a cluster install on the active node.
        /// </summary>
        public static bool IsClusterActiveCS
        {
            get
            {
                Feature feature = ExtensionsPackageId.ToFeature(PackageId.CommServe);
                if (feature == null || !feature.IsSelectedOrInstalled)
                {
                    return false;
                }

                if (InstallKey.ClusterInstall.Value && InstallKey.ActiveNode.Value)
                {
                    return true;
                }

                return false;

            }
        }



        /// <summary>
        /// A package counts as installed only when its sInstallState for that instance is exactly
        /// "Installed".
        /// </summary>
        public static bool IsPackageInstalled(PackageId pkgId, string instanceName)
        {
            return Regkey.InstanceInstalledPackages.GetStringData("sInstallState", ((int)pkgId).ToString(), "", instanceName) == "Installed";
        }

        /// <summary>
        /// Builds the plain account string from a two-digit user-name length, the name and the
        /// password, then encrypts it. For example "admin" with "pw" gives "05adminpw", and a
        /// 12-character name gets a "12" prefix. An encrypted password is decrypted first, and a
        /// failed decrypt returns "".
        /// </summary>
        public static string EncryptAccount(string userName, string password, bool bClearPassword = true)
        {
            string clearPassword = password;
            string encryptedPassword = "";
            string decryptedAccount = "";
            if (!bClearPassword)
            {
                if (!CommonUtils.Decrypt(password, out clearPassword))
                {
                    return "";
                }
            }
            if (userName.Length > 9)
            {
                decryptedAccount = string.Format("{0}{1}{2}", userName.Length, userName, clearPassword);
            }
            else
            {
                decryptedAccount = string.Format("0{0}{1}{2}", userName.Length, userName, clearPassword);
            }
            CommonUtils.Encrypt(decryptedAccount, out encryptedPassword);
            return encryptedPassword;
        }


        /// <summary>
        /// Appends a banner line of dashes around the current time and the given text, framed by
        /// CRLFs. Any write error returns false without logging.
        /// </summary>
        public static bool AddLogHead(string logfilepath, string info)
        {
            try
            {
                string time = string.Format("\r\n--------------{0}: {1}--------------\r\n", DateTime.Now, info);
                File.AppendAllText(logfilepath, time);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Appends the text unchanged; on failure it logs at debug level and returns false.
        /// </summary>
        public static bool AddToFile(string filepath, string info)
        {
            try
            {
                File.AppendAllText(filepath, info);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Unable to write to [{0}]. Error: {1}", filepath, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// True means the pre-upgrade check should be skipped. The conditions are tested in a fixed
        /// order and only the first match is logged: no-DB-patch mode, remote DM2 ("true" in any
        /// case), fresh install without a restored DB, the ignore flag, updates mode, then higher
        /// recut upgrade. False means the check must run.
        /// </summary>
        public static bool IgnorePreUpgradeCheck(bool upgradeRestoredDB = false)
        {
            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping pre upgrade check for doNotPatchDB mode install.");
                return true;
            }

            if (String.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0)
            {
                CommonUtils.Log("Skipping pre upgrade check for Remote DM2 database.");
                return true;
            }

            if (!InstallKey.IsGalaxyUpgrade && !upgradeRestoredDB)
            {
                CommonUtils.Log("Skipping pre upgrade check for fresh install.");
                return true;
            }

            if (InstallKey.IgnorePreUpgradeCheck)
            {
                CommonUtils.Log("Skipping pre upgrade check as IgnorePreUpgradeCheck flag is set.");
                return true;
            }

            if (InstallKey.IsUpdatesInstall)
            {
                CommonUtils.Log("Skipping pre upgrade check for updates install mode.");
                return true;
            }

            if (InstallKey.IsHigherRecutUpgrade.Value)
            {
                CommonUtils.debug("Skip performing preupgrade check for higher recut upgrade.");
                return true;
            }
            return false;

        }

        /// <summary>
        /// Creates a link named linkdirname inside target that points at the formatted source, with
        /// type cast to SymbolicLinkType (default 1). On failure it logs the last Win32 error.
        /// </summary>
        public static bool CreateSymbolicLink(string source, string target, string linkdirname, int type = 1)
        {
            bool status = WinAPI.CreateSymbolicLink(Path.Combine(target, linkdirname),
                                               LongPathHelper.FormatFolder(source), (SymbolicLinkType)type);

            if (!status)
            {
                CommonUtils.Log("Failed to link the source directory [{0}] to [{1}] location. Error: {2}", source, target, WinAPI.GetLastError());
                return false;
            }
            else
            {
                CommonUtils.Log("Successfully linked the source directory [{0}] to [{1}] location.", LongPathHelper.FormatFolder(source), target);
                return true;
            }
        }

        /// <summary>
        /// Clears modifyDSN before reading anything, then sets it only when the DSN already exists
        /// and its registered driver name does not contain sqldriver. A missing DSN is logged and
        /// returns true with no change requested; false is returned only on an exception.
        /// </summary>
        private static bool CheckAndValidateExistingDSN(string DSNName, string sqldriver, ref bool modifyDSN)
        {
            try
            {
                modifyDSN = false;
                IRegKey subREG = Regkey.Root.GetSubReg(@"SOFTWARE\ODBC\ODBC.INI\ODBC Data Sources");
                string odbcDriver = subREG.GetStringData(DSNName);

                if (string.IsNullOrWhiteSpace(odbcDriver))
                {
                    CommonUtils.debug("DSN:[{0}] does not exist.", DSNName);
                }
                else
                {
                    if (!odbcDriver.Contains(sqldriver))
                    {
                        CommonUtils.debug("DSN:[{0}] needs to be updated to use {1}", DSNName, sqldriver);
                        modifyDSN = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not validate existing DSN:[{0}], error:{1}", DSNName, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs only on upgrades with a database package present. Each of the eleven connection
        /// names is read from the instance database key and checked, and a DSN using another driver
        /// is recreated with the server and database read from its existing ODBC entry.
        /// </summary>
        public static bool UpdateODBCForUpgrades(ITaskUI taskUI)
        {
            if (!InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skip updating ODBC connections for fresh install.");
                return true;
            }

            if (!IsAnyDBPackageInstalled())
            {
                CommonUtils.debug("Skip updating ODBC connections as database packages are not installed.");
                return true;
            }

            taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.Configure_ODBC_Connections;

            try
            {
                // Connections from registry
                string[] connections = new string[] {"sCONNECTION",
                                            "sDM2CONNECTION",
                                            "sCLOUDCONNECTION",
                                            "sLGCONNECTION",
                                            "sWFCONNECTION",
                                            "sHISTORYCONNECTION",
                                            "sCACHECONNECTION",
                                            "sRESOURCEMGRCONNECTION",
                                            "sAPPSTUDIOCONNECTION",
                                            "sUSAGEHISTORYCONNECTION",
                                            "sTASKMANAGERCONNECTION"
                };

                string odbcDriver = SQLDriverInfo.ODBCDriverClient;
                bool modifyDSN = false;

                string DSNName = string.Empty;
                string server = string.Empty;
                string dbname = string.Empty;

                foreach (string newOdbcConn in connections)
                {
                    DSNName = Regkey.InstanceDatabase.GetStringData(newOdbcConn);
                    // Check ODBC
                    CheckAndValidateExistingDSN(DSNName, odbcDriver, ref modifyDSN);
                    if (modifyDSN)
                    {
                        server = Regkey.Root.GetSubReg(@"SOFTWARE\ODBC\ODBC.INI").GetStringData("Server", DSNName);
                        dbname = Regkey.Root.GetSubReg(@"SOFTWARE\ODBC\ODBC.INI").GetStringData("Database", DSNName);
                        DBWrapper dbWrapper = new DBWrapper(InstallKey.SQLInstanceName, "", "sINSTANCE", "pEXECACCESS");
                        // The first exception in the loop abandons the remaining connections and
                        // is only a warning, so the method always returns true.
                        dbWrapper.CreateSQLDataSource(DSNName, dbname, server, true);
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not update ODBC connections, error:{0}. Ignoring the failure...", ex.Message);
            }
            return true;
        }
        /// <summary>
        /// Prefers the client name taken from the active node. Otherwise it returns the first
        /// machine subkey whose bVIRTUALMACHINE value is 1, or "" when none has it.
        /// </summary>
        public static string getVirtaulClientName()
        {
            if (!string.IsNullOrWhiteSpace(InstallKey.clientNameFromActiveNode))
            {
                return InstallKey.clientNameFromActiveNode;
            }
            string clientName = "";
            foreach (string cli in GalaxyKey.Machines.GetSubkeyList())
            {
                int clusterInstall = (int)(long)GalaxyKeyValue.bVIRTUALMACHINE.WithClient(cli);
                if (clusterInstall == 1)
                {
                    clientName = cli.ToString();
                    break;
                }
            }
            return clientName;
        }
    }
}
