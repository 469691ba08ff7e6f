/*
 * Installs the Windows OS update packages listed in an appliance configuration file for this
 * machine's OS, running each through the program at MiscPaths.fWUSA and recording progress in a
 * "WindowsUpdates" checkpoint. Background_DoWork is the entry point for both the wizard and the
 * silent path (ExecuteSilentInstall). It first calls DetermineWindowsUpdatesToBeInstalled, which
 * reads the XML and drops updates already on the machine. InstallWindowsUpdates then installs the
 * remaining files one by one and stops at the first failure or reboot request. The outcome reaches
 * Background_RunWorkerCompleted through e.Cancel, e.Result and
 * InstallKey.RebootRequiredForWindowsUpdates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Windows;
using System.IO;
using System.Text.RegularExpressions;

namespace InstallCommon.ViewModels
{
    class InstallWindowsUpdatesViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Checkpoint entry for the step as a whole; single updates are tracked in the same
        /// checkpoint under their KB string (see InstallWindowsUpdates).
        /// </summary>
        private const string step_InstallWindowsUpdates = "InstallWindowsUpdate";

        /// <summary>
        /// Exit codes from the update installer, compared against exitCode in
        /// InstallWindowsUpdates; the unchecked casts let values above int.MaxValue be stored as
        /// the negative ints the process reports.
        /// </summary>
        private const int ERROR_SERVICE_DISABLED_HRESULT = unchecked((int)0x80070422);
        private const int ERROR_SUCCESS_REBOOT_REQUIRED = 3010;
        private const int WU_S_ALREADY_INSTALLED = 0x240006;
        private const int WU_E_NOT_APPLICABLE = unchecked((int)0x80240017);

        /// <summary>
        /// Assigned at the start of Background_DoWork; InstallWindowsUpdates reads and writes it,
        /// so it must only be called after that assignment.
        /// </summary>
        private TaskCheckPoint windowsUpdatesCheckPoint;
        
        public InstallWindowsUpdatesViewModel()
        {
            DialogTitle       = InstallCommon.Resources.InstallLocale.InstallThirdPartyUpdates_DialogTitle;
            StatusMessage     = InstallCommon.Resources.InstallLocale.Installing_WINDOWS_Updates;
            ShowRebootButton  = Visibility.Collapsed;
            ShowBackButton    = Visibility.Collapsed;
            ShowNextButton    = Visibility.Collapsed;
        }

        /// <summary>
        /// The page appears only when Windows patches are requested, and is skipped during an
        /// updates install whose maintenance release is already current.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.InstallWindowsPatches)
            {
                if (InstallKey.IsUpdatesInstall && InstallKey.bMRUpToDate)
                {
                    CommonUtils.Log("Skipping Windows OS updates installation as Pelvevel Maintenance Release is up to date.");
                    return false;
                }

                // Recorded before the base check runs, so the flag is set even if the base class
                // then declines to show the page.
                InstallKey.bWindowsUpdatesDialogShown.Value = true;
                return base.ShowDialog(direction);
            }

            return false;
        }

        /// <summary>
        /// Overrides the base Background_DoWork, so TaskStatusViewModel's ShowIndicator/DoWork path
        /// is not used here. Results: e.Cancel means failure (with AppExitCode set), an Exception
        /// in e.Result means a crash, and a string in e.Result means a pending reboot.
        /// </summary>
        public override void Background_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                windowsUpdatesCheckPoint = TaskCheckPoint.GetCheckPointKey("WindowsUpdates");

                // If the step checkpoint is already set, nothing is done and the worker completes
                // with no result, which counts as success.
                if (!windowsUpdatesCheckPoint[step_InstallWindowsUpdates])
                {
                    string applianceConfigPath = Source.fCVApplianceConfigWindows;
                    if (!File.Exists(applianceConfigPath))
                    {
                        CommonUtils.Log("File {0} doesn't exist. Skip installing windows patches.", applianceConfigPath);
                        return;
                    }

                    // A false return can mean a real failure or a reboot request; the
                    // RebootRequiredForWindowsUpdates flag set inside InstallWindowsUpdates
                    // decides which exit code is reported.
                    if (!InstallWindowsUpdates(applianceConfigPath))
                    {
                        if (InstallKey.RebootRequiredForWindowsUpdates)
                            navigation.AppExitCode = ExitCode.RebootRequiredForWindowsUpdate;
                        else
                            navigation.AppExitCode = ExitCode.FailedInstallWindowsUpdates;

                        e.Cancel = true;
                    }
                    else
                    {
                        // The step checkpoint is only marked when no reboot is pending, so a later
                        // pass that sees the flag cleared runs the step again, and KBs already
                        // checkpointed are skipped.
                        if (!InstallKey.RebootRequiredForWindowsUpdates)
                            windowsUpdatesCheckPoint[step_InstallWindowsUpdates] = true;
                        else
                            e.Result = "Reboot and resume required";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is stored rather than rethrown, so Background_RunWorkerCompleted
                // sees it through e.Result and not through e.Error.
                e.Result = ex;
            }
        } 
           
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any non-null Result counts as failure here, including the "Reboot and resume
            // required" string set in Background_DoWork.
            if (e.Error != null || e.Result != null)
            {
                StatusMessage = InstallCommon.Resources.InstallLocale.Failed_Install_Windows_Updates;
                BackgroundWorkExitCode = TaskExitCode.QuitNoLog;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
            }
            else
            {
                // A cancelled run is split by the reboot flag: a reboot request returns
                // RebootRequired, and anything else is a quiet failure.
                if (InstallKey.RebootRequiredForWindowsUpdates)
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.RebootRequired;
                    BackgroundWorkExitCode = TaskExitCode.RebootRequired;
                }
                else
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.Failed_Install_Windows_Updates;
                    BackgroundWorkExitCode = TaskExitCode.QuitNoLog;
                }
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Runs the same Background_DoWork synchronously for silent installs; returns false only
        /// when an exception occurs.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // These are the same SimErrorForWindowsSQLPatches values that
                // SimUpdateThirdPartyPatchStatusViewModel maps to "Windows updates not downloaded
                // or transferred" exit codes, so the step is skipped here and reported as success.
                if (InstallKey.SimErrorForWindowsSQLPatches.Value == 4 ||
                    InstallKey.SimErrorForWindowsSQLPatches.Value == 8 ||
                    InstallKey.SimErrorForWindowsSQLPatches.Value == 5 ||
                    InstallKey.SimErrorForWindowsSQLPatches.Value == 10)
                {
                    CommonUtils.Log("Skipping windows updates installation as the payload doesn't exist or is not transferred.");
                    return true;
                }

                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;

                // Called with a null sender; nothing in Background_DoWork uses the sender.
                Background_DoWork(null, e);

                Exception doWorkEx = e.Result as Exception;
                if (doWorkEx != null)
                {
                    CommonUtils.Log("Failed to install windows patches with exception: {0}", doWorkEx.Message);
                    return false;
                }
                
                // A cancelled run still returns true, because the failure or reboot exit code has
                // already been written to navigation.AppExitCode by Background_DoWork.
                if (e.Cancel)
                    return true;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to install windows patches with exception: {0}", ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when there is nothing to do (no applicable updates, no package directory,
        /// update service not startable) and false on the first failure or reboot request. Files
        /// are installed in the order returned by DetermineWindowsUpdatesToBeInstalled.
        /// </summary>
        private bool InstallWindowsUpdates(string applianceConfigPath)
        {
            List<BinaryInfo> finalPatchesList;
            if (!DetermineWindowsUpdatesToBeInstalled(applianceConfigPath, out finalPatchesList))
            {
                CommonUtils.LogWarning("Failed to determine the windows updates to be installed on the machine.");
                return false;
            }

            if (finalPatchesList.Count == 0)
            {
                CommonUtils.Log("There are no applicable windows updates available for this machine.");
                return true;
            }

            string srcPkgPathWindows = Source.dCVAppliance;
            if (!Directory.Exists(srcPkgPathWindows))
            {
                CommonUtils.debug("[{0}] doesn't exist. Skipping installation of Windows updates.", srcPkgPathWindows);
                return true;
            }

            if (!ServiceUtils.StartWindowsUpdateService())
            {
                CommonUtils.Log("Unable to start windows updates service. Skipping windows updates installation.");
                return true;
            }

            List<string> updateFilesPath = new List<string>();
            foreach (BinaryInfo patchInfo in finalPatchesList)
            {
                // Each entry's SourcePath is resolved under Source.dCVAppliance; missing files are
                // logged and left out, not treated as errors.
                string updateFilePath = Path.Combine(srcPkgPathWindows, patchInfo.SourcePath);
                if (File.Exists(updateFilePath))
                    updateFilesPath.Add(updateFilePath);
                else
                    CommonUtils.debug("couldn't find the Windows update file [{0}]", updateFilePath);
            }

            string[] windowsUpdates = updateFilesPath.ToArray();

            string logFileDirPath = Target.dInstallLogs;
            Directory.CreateDirectory(logFileDirPath);

            string paramWindowsUpdate = string.Empty;
            string appPathWindows     = MiscPaths.fWUSA;
            bool success              = false;
            int exitCode              = -1;
            
            foreach (string fullWindowsUpdatePath in windowsUpdates)
            {
                string windowsUpdateName = Path.GetFileName(fullWindowsUpdatePath);
                // The KB is taken as the second dash-separated part of the file name, e.g.
                // "windows10.0-kb123-x64.msu" gives "kb123". A name with no dash makes [1] throw,
                // and Background_DoWork catches that into e.Result.
                string windowsUpdateKB   = windowsUpdateName.Split('-')[1];

                // Updates whose KB is already checkpointed are skipped, so a run resumed after a
                // reboot continues from the next update.
                if (!windowsUpdatesCheckPoint[windowsUpdateKB])
                {
                    // The log (KB.evtx) and its companion .dpx file go into Target.dInstallLogs;
                    // old copies are deleted first so AnalyzeWindowsLogFile reads only this run's
                    // log.
                    string windowsUpdateLogPath = string.Format(@"{0}.evtx", Path.Combine(logFileDirPath, windowsUpdateKB));
                    string windowUpdateDpxLoc = string.Format(@"{0}.evtx.dpx", Path.Combine(logFileDirPath, windowsUpdateKB));

                    DeleteLogFilesBeforeUpdate(windowsUpdateLogPath);
                    DeleteLogFilesBeforeUpdate(windowUpdateDpxLoc);

                    // Builds a command line such as ` "C:\pkg\a-kb1-x64.msu" /quiet /norestart
                    // /log:"C:\logs\kb1.evtx"`, which installs without prompting and without
                    // rebooting.
                    paramWindowsUpdate = string.Format(@" ""{0}"" /quiet /norestart /log:""{1}""", fullWindowsUpdatePath, windowsUpdateLogPath);

                    CommonUtils.Log("Installing windows update [{0}]", fullWindowsUpdatePath);
                    // success reports whether the launch itself worked; the installer's result is
                    // checked separately through exitCode below.
                    success = CommonUtils.LaunchAppWait(appPathWindows, paramWindowsUpdate, out exitCode);
                    if (!success)
                    {
                        CommonUtils.Log("Failed to install windows update {0} with error code {1}", fullWindowsUpdatePath, exitCode);

                        // Even when the launch reports failure, an exitCode of
                        // ERROR_SUCCESS_REBOOT_REQUIRED is turned into a reboot request instead of
                        // a plain failure.
                        if (exitCode == 3010)    // if reboot is required
                            InstallKey.RebootRequiredForWindowsUpdates.Value = true;

                        return false;
                    }

                    // 0 - success, 3010 - success but reboot required
                    if (exitCode != 0)
                    {
                        // Apart from 0, only the four named codes below are handled directly; any
                        // other code falls through to the log scan and is then treated as a
                        // failure.
                        if (exitCode == ERROR_SERVICE_DISABLED_HRESULT)
                        {
                            CommonUtils.LogError("Windows Update service is not running. Start the Windows Update service and try again.");
                            return false;
                        }
                        if(exitCode == ERROR_SUCCESS_REBOOT_REQUIRED)
                        {
                            CommonUtils.Log("Reboot is required for the installation of {0} to complete.", fullWindowsUpdatePath);
                            InstallKey.RebootRequiredForWindowsUpdates.Value = true;
                            return false;
                        }
                        // An update that is already installed or not applicable is checkpointed
                        // and its source file removed, just like a successful install, and the
                        // loop moves on.
                        if (exitCode == WU_S_ALREADY_INSTALLED)
                        {
                            CommonUtils.Log("[{0}] is already installed on this machine.", fullWindowsUpdatePath);
                            CVlibs.DeleteSourceFileForPushJobs(fullWindowsUpdatePath);
                            windowsUpdatesCheckPoint[windowsUpdateKB] = true;
                            continue;
                        }
                        if (exitCode == WU_E_NOT_APPLICABLE)
                        {
                            CommonUtils.Log("[{0}] is not applicable on this machine.", fullWindowsUpdatePath);
                            CVlibs.DeleteSourceFileForPushJobs(fullWindowsUpdatePath);
                            windowsUpdatesCheckPoint[windowsUpdateKB] = true;
                            continue;
                        }

                        // For unknown codes, the log is searched for the restart phrase; a match
                        // turns the failure into a reboot request.
                        bool rebootRequired = false;
                        if (AnalyzeWindowsLogFile(windowsUpdateLogPath, ref rebootRequired))
                        {
                            if (rebootRequired)
                            {
                                CommonUtils.Log("Reboot is required for the installation of {0} to complete.", fullWindowsUpdatePath);
                                InstallKey.RebootRequiredForWindowsUpdates.Value = true;
                                return false;
                            }
                        }

                        // Reached when the log could not be parsed or held no restart phrase.
                        CommonUtils.Log("Failed to install windows update {0}. Please check the log file [{1}] for more details.", fullWindowsUpdatePath, windowsUpdateLogPath);
                        return false;
                    }
                    else
                    {
                        CommonUtils.Log("[{0}] installed successfully.", windowsUpdateKB);
                        InstallKey.bWindowsUpdatesInstalled.Value = true;
                        CVlibs.DeleteSourceFileForPushJobs(fullWindowsUpdatePath);
                        windowsUpdatesCheckPoint[windowsUpdateKB] = true;
                    }
                }
            }

            // Reached only after every remaining file has installed, been skipped or been
            // checkpointed.
            CVlibs.DeleteConfigFileForPushJobs(srcPkgPathWindows);
            return true;
        }

        /// <summary>
        /// A delete error is only logged as a warning, so a stale log that cannot be removed does
        /// not stop the install.
        /// </summary>
        private void DeleteLogFilesBeforeUpdate(string logfilepath)
        {
            // Delete log files before updating from previous Install
            if (File.Exists(logfilepath))
            {
                try
                {
                    File.Delete(logfilepath);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Could not delete file: {0}, Error: {1}", logfilepath, ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns false only when CVlibs.ParseLogFileForThisPhrase fails. Otherwise it returns
        /// true and sets rebootRequired only if the phrase "requires a computer restart" is found;
        /// it never clears the flag.
        /// </summary>
        private bool AnalyzeWindowsLogFile(string logFilePath, ref bool rebootRequired)
        {
            bool exitCode = true;

            string containsString = "requires a computer restart";
            bool foundString = false;
            bool parseSuccess = false;
            string extractString = string.Empty;

            parseSuccess = CVlibs.ParseLogFileForThisPhrase(logFilePath, containsString, ref foundString, ref extractString, true);
            if (parseSuccess)
            {
                if (!foundString)
                {
                    CommonUtils.Log("Reboot message not found in log file: [{0}].", logFilePath);
                }
                else
                {
                    rebootRequired = true;
                }
            }
            else
                exitCode = false;

            return exitCode;
        }
        
        /// <summary>
        /// Builds the install list for the "Windows" patch type and this machine's sub-OS name.
        /// Returns false if the installed-update query or the XML read fails; an empty list with
        /// true means nothing applies.
        /// </summary>
        private bool DetermineWindowsUpdatesToBeInstalled(string applianceConfigPath, out List<BinaryInfo> finalPatchesList)
        {
            string type = "Windows";
            finalPatchesList = new List<BinaryInfo>();

            List<string> installedWindowsUpdates;
            if (!CVlibs.GetInstalledWindowsUpdates(out installedWindowsUpdates))
            {
                CommonUtils.LogError("Failed to get the installed windows updates on this machine.");
                return false;
            }

            // Get the Windows updates
            if (!DetermineUpdatesToBeInstalled(applianceConfigPath, ref finalPatchesList, type, GetSubOSName()))
                return false;

            // if windows update is installed on this machine, remove it from finalPatchesList
            foreach (BinaryInfo binaryInfo in finalPatchesList.ToList())
            {
                // Entries are matched on BinaryInfo.Name against the installed list. The loop
                // iterates a ToList() copy so that Remove on finalPatchesList does not break the
                // enumeration.
                if (installedWindowsUpdates.Contains(binaryInfo.Name))
                {
                    CommonUtils.Log("Windows update {0} is already installed on this machine", binaryInfo.Name);
                    finalPatchesList.Remove(binaryInfo);
                }
            }

            return true;
        }

        private bool DetermineUpdatesToBeInstalled(string applianceConfigPath, ref List<BinaryInfo> finalPatchesList, string type, string subOSName)
        {
            try
            {
                XElement BinariesPath = XElement.Load(applianceConfigPath);

                // For type "Windows" and sub-OS "X", this selects the first subOS element named
                // "X" anywhere under an OSPatches element named "Windows".
                string xpath = string.Format("//OSPatches[@name = \"{0}\"]//subOS[@name = \"{1}\"]", type, subOSName);

                XElement packageNodes = BinariesPath.XPathSelectElement(xpath);

                // A missing node is not an error: the list stays empty and the caller logs that no
                // updates apply.
                if (packageNodes == null)
                {
                    CommonUtils.Log("There are no windows updates found in {0} for this machine.", applianceConfigPath);
                    return true;
                }

                // gather the list of binaries that need to be installed in the appropriate order
                finalPatchesList = CVlibs.GetUpdatesInOrder(packageNodes);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to determine [{0}] updates to be installed on the machine with error [{1}]", type, ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// get the SPXX_RELEASEXXXX from the OSTYPE and OSNAME
        /// </summary>
        /// <returns></returns>
        private string GetSubOSName()
        {
            // Concatenates OSType, OSSubType, the first run of digits in OSName, "_RELEASE" and
            // OSReleaseId. For example, an OSName containing "2019", with empty type parts and
            // release id "1809", gives "2019_RELEASE1809". That string must match a subOS name
            // attribute in the appliance config.
            SystemInfo systemInfo = new SystemInfo();
            string osVersion    = systemInfo.OSReleaseId;
            string osType       = systemInfo.OSType;
            string osFullName   = systemInfo.OSName;

            // Regex.Match returns the first digit run only, so for a name like "Windows Server
            // 2019" it gives "2019". If the name has no digits, the value is an empty string.
            string sOsVersion   = Regex.Match(osFullName, @"\d+").Value;
            string sOSSubType   = systemInfo.OSSubType;

            // OSTYPE(SP2) + OSName(2008) + "_RELEASE" + OSVersion(7600.16385)
            return string.Format(osType + sOSSubType + sOsVersion + "_RELEASE" + osVersion);
        }
    }
}
