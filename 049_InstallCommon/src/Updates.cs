/*
 * Runs the external update installer and update remover executables as child processes, builds
 * their command lines from the static InstallKey settings, and turns their exit codes into
 * ExitCode values. The installer paths (LaunchUpdateInstaller, InstallAllUpdates,
 * UpdatePreUpgradeScripts) share one order of steps. Each picks the executable for the current
 * process architecture and returns true without running anything when it is absent. It then checks
 * the folder with ValidateUpdateFolder, waits for the process, and passes its exit code first to
 * HandleInstallUpdatesExitCode, falling back to HandleWinUpdateInstallerExitCode. The removal
 * methods run the remover with different switches, and InstallAllUpdates records a launch in the
 * shared bLaunchedUpdateInstaller flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using Microsoft.Win32;
using System.Data.SqlClient;
using InstallCommon.Features;
using Microsoft.SqlServer.Management.Smo;

namespace InstallCommon
{
    public class Updates
    {
        /// <summary>
        /// Set to true by InstallAllUpdates whenever its launch succeeds, whatever exit code
        /// follows; nothing in this class resets it.
        /// </summary>
        public static bool bLaunchedUpdateInstaller = false;

        /// <summary>
        /// Verifies the signature of InstallFileCheckSum.xml in the given folder, then compares
        /// each file it lists against its recorded checksum, stopping at the first failure. It
        /// returns true without any check when secure download is off or the folder string is null
        /// or empty.
        /// </summary>
        private static bool ValidateUpdateFolder(string sFolder)
        {
            if (!InstallKey.bSecureDownload)
                return true;

            if (string.IsNullOrEmpty(sFolder))
                return true;

            string strXmlFile = Path.Combine(sFolder, "InstallFileCheckSum.xml");

            // The signature is checked before the file is parsed, so a manifest that fails
            // verification is never read.
            if (!DownloadInternetFile.validateSig(strXmlFile))
            {
                CommonUtils.Log("Unable to install updates. Failed to verify the signature on XML file [{0}].", strXmlFile);
                return false;
            }

            XElement rootElement;
            try
            {
                rootElement = XElement.Load(strXmlFile);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Unable to install updates. Failed to load XML file [{0}]. Error [{1}].", strXmlFile, ex.Message);
                return false;
            }

            uint check2Counter = 0;
            uint check1Counter = 0;
            // Each child element describes one file; an element with no Name attribute, or an
            // empty one, is skipped.
            foreach (XElement configurationElement in rootElement.Elements())
            {
                string sFileName = configurationElement.Attribute("Name") != null ? configurationElement.Attribute("Name").Value : "";
                if (string.IsNullOrEmpty(sFileName))
                    continue;

                //Preventing Malicious Path Traversal. Assuming the files that need checksum validation are in same folder.
                if (sFileName.Contains(Path.DirectorySeparatorChar) || sFileName.Contains(Path.AltDirectorySeparatorChar))
                {
                    CommonUtils.Log("Unable to install updates. XML file [{0}] contains invalid file names.", strXmlFile);
                    return false;
                }

                string sFile = Path.Combine(sFolder, sFileName);

                // CheckSum2 takes precedence: when it is present the comparison uses the true
                // flag, and CheckSum on the same element is never consulted. An element with
                // neither attribute passes without any check.
                string sCheckSum256 = configurationElement.Attribute("CheckSum2") != null ? configurationElement.Attribute("CheckSum2").Value : "";
                if (!string.IsNullOrEmpty(sCheckSum256))
                {
                    if (!CVlibs.CompareChecksum(sFile, sCheckSum256, true))
                    {
                        CommonUtils.Log("Unable to launch update installer. CheckSum failed for file [{0}].", sFile);
                        return false;
                    }

                    check2Counter++;
                    continue;
                }

                string sCheckSum1 = configurationElement.Attribute("CheckSum") != null ? configurationElement.Attribute("CheckSum").Value : "";
                if (!string.IsNullOrEmpty(sCheckSum1))
                {
                    if (!CVlibs.CompareChecksum(sFile, sCheckSum1, false))
                    {
                        CommonUtils.Log("Unable to launch update installer. CheckSum failed for file [{0}].", sFile);
                        return false;
                    }

                    check1Counter++;
                    continue;
                }
            }

            // The counters only feed this debug line. For example, two CheckSum2 entries and no
            // CheckSum entries log counts [0] and [2]. A manifest with no checksummed entries
            // still returns true.
            if (check1Counter > 0 || check2Counter != 0)
                CommonUtils.debug("CheckSum validation completed on folder [{0}] using [{1}]. CheckSum count [{2}] CheckSum2 count [{3}]", sFolder, "InstallFileCheckSum.xml", check1Counter, check2Counter);
            return true;
        }

        /// <summary>
        /// Runs the installer for a pass that never updates the database itself (-doNotUpdateDB is
        /// always sent). With binaryOnly it adds the early-install switches. Without it, the run is
        /// skipped for doNotPatchDB or remote DM2 setups. An empty PathToInstallUpdates selects the
        /// bundled executable for this architecture. Skips return true.
        /// </summary>
        public static bool LaunchUpdateInstaller(bool binaryOnly, ref ExitCode exitcode, string PathToInstallUpdates = "")
        {
            bool bSuccess = true;
            int exitCode = 0;

            string UpdatesExecutable = string.Empty;
            if (PathToInstallUpdates == "")
            {
                // x86 and ARM64 each have their own build; any other process type uses the 64-bit
                // executable.
                if (Feature.CurrentProcess == X64Process.x86)
                {
                    UpdatesExecutable = Source.fInstallUpdates32;
                }
                else if (Feature.CurrentProcess == X64Process.ARM64)
                {
                    UpdatesExecutable = Source.fInstallUpdatesARM;
                }
                else
                {
                    UpdatesExecutable = Source.fInstallUpdates64;
                }
                
            }
            else
            {
                UpdatesExecutable = PathToInstallUpdates;
            }

            // A missing executable is treated as having nothing to install, so the caller sees
            // success.
            if (!File.Exists(UpdatesExecutable))
            {
                CommonUtils.Log("Skipping updates installation as there are no loose updates or hotfixes at [{0}]", Path.GetDirectoryName(UpdatesExecutable));
                return true;
            }

            // These two skips apply only when binaryOnly is false; a binary-only run goes ahead
            // regardless.
            if (!binaryOnly
                && InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping installation of DB patches for doNotPatchDB mode install");
                return true;
            }

            if (!binaryOnly
                && string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0)
            {
                CommonUtils.Log("Skipping installation of DB patches for Remote DM2 database.");
                return true;
            }

            // The folder is checked only after the skip decisions, so a skipped run never reads
            // the manifest.
            if (!ValidateUpdateFolder(Path.GetDirectoryName(UpdatesExecutable)))
                return false;

            CommonUtils.Log("Update installation is in progress...");

            CommonUtils.Log("Please check [{0}] for granular details", Target.fUpdateInfoLog);

            string sJobID = string.Empty;
            // The job id and HPK count switches are added only when positive; otherwise their
            // placeholders become empty and leave extra spaces, which the installer receives as
            // separators.
            if (InstallKey.JobId > 0)
                sJobID = "-jobid " + InstallKey.JobId.ToString();

            string sNumHPKPatches = string.Empty;
            if (InstallKey.nHPKToInstall > 0)
                sNumHPKPatches = " -hpkNumToInstall " + InstallKey.nHPKToInstall?.ToString();

            // Example: binaryOnly true, skipDBpatchinstall false, JobId 0 and no HPK count give
            // "-doNotUpdateDB … -galaxyinstall -tolerateMissingReg -binaryOnly -earlyInstall"
            // followed by blanks, then " -cvinstaller " is appended.
            string param = string.Format("-doNotUpdateDB -nostartsvc -silent -vm {0} -delayedreboot -ignorePendingFileOp -galaxyinstall {1} {2} {3} {4}", InstallKey.InstallInstance, (binaryOnly ? "-tolerateMissingReg -binaryOnly -earlyInstall" : ""), (InstallKey.skipDBpatchinstall ? "-skipDBpatchinstall" : ""), sJobID, sNumHPKPatches);
            param += " -cvinstaller ";
            if (!InstallKey.bIncludeDiags)
                param += " -skipDiagInstall";
            // Blocks until the installer exits and fills exitCode; the executable's parent folder
            // is passed along with the fixed remaining arguments.
            bSuccess = CommonUtils.LaunchAppWait(UpdatesExecutable, param, out exitCode, null, false, false, Directory.GetParent(UpdatesExecutable).ToString(), false, 0);

            // exitcode starts as Succeed, so a code that neither handler changes, such as 0,
            // leaves it that way.
            exitcode = ExitCode.Succeed;
            if (!bSuccess)
            {
                CommonUtils.Log(string.Format("Failed to launch -> {0} {1}", UpdatesExecutable, param));
                exitcode = ExitCode.Failed;
            }
            else if (HandleInstallUpdatesExitCode(exitCode, ref exitcode))
            {
                // Any code HandleInstallUpdatesExitCode recognises returns true here, including
                // its failure codes 1000–1004; for those the failure is carried only in exitcode.
                CommonUtils.Log("Update installation completed.");
                return true;
            }

            // Reached when the launch failed or the code was not one the first handler knows. This
            // mapping overwrites exitcode and decides the return value, using the same exitCode
            // integer in both cases.
            bSuccess = HandleWinUpdateInstallerExitCode(exitCode, ref exitcode);
            if (bSuccess)
            {
                CommonUtils.Log("Update installation completed.");
            }
            return bSuccess;
        }

        /// <summary>
        /// Full update pass. Unlike LaunchUpdateInstaller it always uses the bundled executable and
        /// never skips for doNotPatchDB or remote DM2, passing those as switches instead. It sets
        /// bLaunchedUpdateInstaller and asks the exit-code mapping to allow a deferred reboot.
        /// </summary>
        public static bool InstallAllUpdates(ref ExitCode exitcode)
        {
            bool bSuccess = true;
            int exitCode = 0;

            string UpdatesExecutable = string.Empty;

            if (Feature.CurrentProcess == X64Process.x86)
            {
                UpdatesExecutable = Source.fInstallUpdates32;
            }
            else if (Feature.CurrentProcess == X64Process.ARM64)
            {
                UpdatesExecutable = Source.fInstallUpdatesARM;
            }
            else
            {
                UpdatesExecutable = Source.fInstallUpdates64;
            }


            if (!File.Exists(UpdatesExecutable))
            {
                CommonUtils.Log("Skipping updates installation as there are no loose updates or hotfixes at [{0}]", Path.GetDirectoryName(UpdatesExecutable));
                return true;
            }
            if (!ValidateUpdateFolder(Path.GetDirectoryName(UpdatesExecutable)))
                return false;

            CommonUtils.Log("Update installation is in progress...");

            CommonUtils.Log("Please check [{0}] for granular details", Target.fUpdateInfoLog);

            string sLocalupdates = string.Empty;
            string sJobID = string.Empty;
            string sDepoyDmlMaintLocal = string.Empty;
            string sRmvInterSectingDiag = string.Empty;
            string sRebootRequired = string.Empty;
            string sUpdateIntmdJobStatus = string.Empty;
            string sNotificationParam = string.Empty;
            string sWindowsError = string.Empty;
            string sbinaryOnly = string.Empty;
            string sNumHPKPatches = string.Empty;

            // A job id also turns on the notification switch; with no job neither is sent.
            if (InstallKey.JobId > 0)
            {
                sJobID = "-jobid " + InstallKey.JobId.ToString();
                sNotificationParam = "-showNotification";
            }

            sRmvInterSectingDiag = "-rmvInterSectingDiag";

            // -rebootreq is sent under the same ForceReboot and laptop-backup conditions that
            // HandleWinUpdateInstallerExitCode later checks for a deferred reboot.
            if (InstallKey.ForceReboot && !InstallKey.ConfigureLaptopBackup)
                sRebootRequired = "-rebootreq";
            // doNotPatchDB always adds -binaryonly (see the format below) and also adds
            // -doNotUpdateDB unless this is a passive node.
            if (InstallKey.doNotPatchDB && !InstallKey.PassiveNode)
                sbinaryOnly = "-doNotUpdateDB ";

            // The simulated Windows download error switch is added only with Windows patches
            // enabled and a positive value.
            if (InstallKey.InstallWindowsPatches)
            {
                sUpdateIntmdJobStatus = "-updateIntmdJobStatus";
                if (InstallKey.SimErrorForWindowsSQLPatches.Value > 0)
                    sWindowsError = "-updateWindowsDownloadError " + InstallKey.SimErrorForWindowsSQLPatches.Value.ToString();
            }

            if (InstallKey.nHPKToInstall > 0)
                sNumHPKPatches = " -hpkNumToInstall " + InstallKey.nHPKToInstall?.ToString();
            // Fourteen placeholders, filled in order; empty strings leave runs of spaces.
            // noStartSvc chooses between -nostartsvc and -startsvc, so exactly one of them is
            // always present, and passive-node auto-install adds -noupdatecnt.
            string param = string.Format("-silent -vm {0} -local {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12} {13}", InstallKey.InstallInstance, sJobID, sRmvInterSectingDiag, sLocalupdates, sDepoyDmlMaintLocal,
                    (InstallKey.doNotPatchDB ? "-binaryonly " : ""), sbinaryOnly, (InstallKey.noStartSvc ? "-nostartsvc" : "-startsvc"), sRebootRequired, (InstallKey.bAutoInstallPassiveNodes ? "-noupdatecnt" : ""),
                    sUpdateIntmdJobStatus, sWindowsError, sNumHPKPatches, sNotificationParam);
            param += " -cvinstaller ";
            if (!InstallKey.bIncludeDiags)
                param += " -skipDiagInstall";
            bSuccess = CommonUtils.LaunchAppWait(UpdatesExecutable, param, out exitCode, null, false, false, Directory.GetParent(UpdatesExecutable).ToString(), false, 0);
            // The flag reflects a successful launch only, not a successful installation.
            if (bSuccess)
                Updates.bLaunchedUpdateInstaller = true;
            exitcode = ExitCode.Succeed;
            if (!bSuccess)
            {
                CommonUtils.Log(string.Format("Failed to launch -> {0} {1}", UpdatesExecutable, param));
                exitcode = ExitCode.Failed;
            }
            else if (HandleInstallUpdatesExitCode(exitCode, ref exitcode))
            {
                CommonUtils.Log("Update installation completed.");
                return true;
            }

            // Passing true lets exit code 21 become RebootRequiredAtEnd instead of
            // RebootAndResumeRequired when the reboot conditions hold.
            bSuccess = HandleWinUpdateInstallerExitCode(exitCode, ref exitcode, true);
            if (bSuccess)
            {
                CommonUtils.Log("Update installation completed.");
            }
            return bSuccess;
        }

        /// <summary>
        /// Asks the remover to expire all updates. A missing remover counts as success, a failed
        /// launch or any nonzero exit code returns false, and no ExitCode is set.
        /// </summary>
        public static bool ExpireUpdates()
        {
            bool bSuccess = true;
            int exitCode = 0;

            string RemoveUpdatesExecutable = Target.fRemoveUpdates;
            if (!File.Exists(RemoveUpdatesExecutable))
            {
                CommonUtils.Log("{0} is not present", RemoveUpdatesExecutable);
                return true;
            }

            string param = string.Format("-expireAll 0 -silent -vm {0}", InstallKey.InstallInstance);

            bSuccess = CommonUtils.LaunchAppWait(RemoveUpdatesExecutable, param, out exitCode);

            if (!bSuccess)
            {
                CommonUtils.Log(string.Format("Failed to launch ExpireUpdates -> {0} {1}", RemoveUpdatesExecutable, param));
            }
            else if (exitCode != 0)
            {
                CommonUtils.Log(string.Format("ExpireUpdates not successful. Exit code:{0} \nCommand used: {1} {2}", exitCode.ToString(), RemoveUpdatesExecutable, param));
                bSuccess = false;
            }

            return bSuccess;
        }

        /// <summary>
        /// Remove only the database hotfixes
        /// </summary>
        /// <returns></returns>
        public static bool RemoveDBHotfixes()
        {
            // Uses the same skip rules as a non-binary LaunchUpdateInstaller run. A missing
            // remover, doNotPatchDB or remote DM2 returns true without running, while a failed
            // launch or any nonzero exit code returns false.
            bool bSuccess = true;
            int exitCode = 0;

            string RemoveUpdatesExecutable = Target.fRemoveUpdates;
            if (!File.Exists(RemoveUpdatesExecutable))
            {
                CommonUtils.Log("Skipping DB hotfixes removal as RemoveUpdates binary is not present at [{0}]", RemoveUpdatesExecutable);
                return true;
            }

            if (InstallKey.doNotPatchDB)
            {
                CommonUtils.Log("Skipping removal of DB hotfixes for doNotPatchDB mode install.");
                return true;
            }

            // The comparison ignores case, so "TRUE" or "True" also skip.
            if (string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0)
            {
                CommonUtils.Log("Skipping removal of DB hotfixes for Remote DM2 database.");
                return true;
            }

            CommonUtils.Log("Removing database hotfixes is in progress...");
            CommonUtils.Log("Please check [{0}] for granular details", Target.fUpdateInfoLog);

            // Run -undo db
            string param = string.Format("-doNotUpdateDB -nostartsvc -RmvDiags all -undo db -silent -vm {0}", InstallKey.InstallInstance);
            param += " -cvinstaller ";
            bSuccess = CommonUtils.LaunchAppWait(RemoveUpdatesExecutable, param, out exitCode);

            if (!bSuccess)
            {
                CommonUtils.Log(string.Format("Failed to launch -> {0} {1}.", RemoveUpdatesExecutable, param));
            }
            else if (exitCode != 0)
            {
                CommonUtils.Log(string.Format("Failed to remove DB hot fixes with exit code:{0} \nCommand used: {1} {2}.", exitCode.ToString(), RemoveUpdatesExecutable, param));
                bSuccess = false;
            }
            else
            {
                CommonUtils.Log("Removed database hotfixes.");
            }

            return bSuccess;
        }

        /// <summary>
        /// Removes binary hotfixes by running a fresh copy of the remover rather than the installed
        /// one. Exit code 21 gives RebootAndResumeRequired and false. Any other nonzero code
        /// returns false with exitcode left as Succeed, and exceptions return false.
        /// </summary>
        public static bool RemoveBinaryHotfixes(ref ExitCode exitcode)
        {
            bool bSuccess;
            try
            {
                // Cleanup the RemoveUpdates copy in Temp
                if (File.Exists(Target.fRemoveUpdatesNew))
                {
                    // Clears any copy left by an earlier run that threw before its own cleanup.
                    File.Delete(Target.fRemoveUpdatesNew);
                }

                // Overwrites the target; if the source remover is absent, File.Copy throws and the
                // general handler below returns false.
                File.Copy(Target.fRemoveUpdates, Target.fRemoveUpdatesNew, true);

                if (!File.Exists(Target.fRemoveUpdatesNew))
                {
                    CommonUtils.Log("Skipping binary hotfixes removal as RemoveUpdates binary is not present at [{0}]", Target.fRemoveUpdatesNew);
                    return false;
                }

                CommonUtils.Log("Removing binary hotfixes is in progress...");

                CommonUtils.Log("Please check [{0}] for granular details", Target.fUpdateInfoLog);

                // Run -binaryonly
                string strRemoveUpdatesParams = string.Format("-doNotUpdateDB -silent -vm {0} -RmvDiags all  -binaryonly", InstallKey.InstallInstance);
                strRemoveUpdatesParams += " -cvinstaller ";
                strRemoveUpdatesParams += " -InstallingHigherMR ";
                if (InstallKey.JobId > 0)
                {
                    // Here the switch is spelled -jobID and is appended only for a positive job
                    // id.
                    strRemoveUpdatesParams = strRemoveUpdatesParams + " -jobID " + InstallKey.JobId.ToString();
                }

                int exitCode;
                bSuccess = CommonUtils.LaunchAppWait(Target.fRemoveUpdatesNew, strRemoveUpdatesParams, out exitCode);

                exitcode = ExitCode.Succeed;
                if (!bSuccess)
                {
                    CommonUtils.Log(string.Format("Failed to launch -> {0} {1}.", Target.fRemoveUpdatesNew, strRemoveUpdatesParams));
                    exitcode = ExitCode.Failed;
                }
                else if (exitCode == 21) // ERROR_SUCCESS_REBOOT_REQUIRED
                {
                    exitcode = ExitCode.RebootAndResumeRequired;
                    CommonUtils.Log(string.Format("Removed binary hot fixes but reboot is required."));
                    bSuccess = false;
                }
                else if (exitCode != 0)
                {
                    CommonUtils.Log(string.Format("Could not remove binary hot fixes with exit code:{0} \nCommand used: {1} {2}.", exitCode.ToString(), Target.fRemoveUpdatesNew, strRemoveUpdatesParams));
                    bSuccess = false;
                }
                else
                {
                    CommonUtils.Log("Removed binary hotfixes.");
                }

                // Runs after every exit-code outcome; an exception earlier leaves the copy in
                // place for the cleanup at the top of the next call.
                File.Delete(Target.fRemoveUpdatesNew);
            }
            catch (ICException ex)
            {
                // ICException is caught before the general handler and logged as a configuration
                // lookup failure. Both handlers return false and leave exitcode as it was when the
                // exception was thrown.
                CommonUtils.Log("Could not retrieve remove update binary information from configuration XML. Exception: {0}", ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Remove updates did not succeed. Exception:{0}. ", ex.Message);
                return false;
            }
            return bSuccess;
        }

        /// <summary>
        /// Uninstalls the given package ids with the remover. A missing remover or an uninstall of
        /// the whole instance returns true without running, and a null or empty list returns false.
        /// </summary>
        public static bool RemoveUpdates(List<int> packageList)
        {
            string RemoveUpdatesExecutable = Target.fRemoveUpdates;
            string param = string.Empty;
            if (!File.Exists(RemoveUpdatesExecutable))
            {
                CommonUtils.Log("Skipping updates removal as RemoveUpdates binary is not present at [{0}]", RemoveUpdatesExecutable);
                return true;
            }
            if (InstallKey.IsUninstallAll)
            {
                CommonUtils.Log("Skip uninstalling patches as entire instance is getting uninstalled.");
                return true;
            }

            if (packageList == null || packageList.Count == 0)
            {
                CommonUtils.LogWarning("Packagelist for remove updates cannot be empty");
                return false;
            }

            // Example: [12, 7] becomes "12,7"; the trim only matters if a trailing comma or space
            // were present.
            param = string.Join(",", packageList.Select(n => n.ToString()).ToArray());
            param = param.TrimEnd(new char[] { ',', ' ' });
            CommonUtils.Log("Update uninstallation is in progress...");

            CommonUtils.Log("Please check [{0}] for granular details", Target.fUpdateInfoLog);
            // The comma list is quoted as the -platType value, so ids never split into separate
            // arguments.
            string sParam = string.Format("-donotupdatedb -galaxyuninstall -platType \"{0}\" -vm {1} ", param, InstallKey.InstallInstance);
            // Cluster installs add -cluster plus -passive or -active by node role when a virtual
            // machine is selected, otherwise -physical.
            if (InstallKey.ClusterInstall)
            {
                sParam += " -cluster";
                if (InstallKey.IsVirtualMachineSelected)
                {
                    if (InstallKey.PassiveNode)
                    {
                        sParam += " -passive";
                    }
                    else
                    {
                        sParam += " -active";
                    }
                }
                else
                {
                    sParam += " -physical";
                }
            }

            if (InstallKey.JobId > 0)
            {
                sParam = sParam + " -jobID " + InstallKey.JobId.ToString();
            }
            sParam += " -cvinstaller ";
            if (InstallKey.doNotPatchDB)
            {
                sParam += " -binaryonly";
            }
            int iExitCode = 0;
            if (!CommonUtils.LaunchAppWait(RemoveUpdatesExecutable, sParam, out iExitCode))
            {
                CommonUtils.LogWarning("Failed to uninstall patches.");
                return false;
            }

            // On a nonzero exit the registry subkey under Updates named for each package id is
            // deleted if present, and the method still returns true; only a failed launch returns
            // false.
            if (iExitCode != 0)
            {
                Regkey hklmReg = Regkey.CurrentInstance.GetSubReg("Updates", "", "");
                string[] packagearray = param.Split(',');
                foreach (string package in packagearray)
                {
                    if (hklmReg.IsKeyExist(package.ToString(), "", ""))
                    {
                        hklmReg.DeleteKey(package.ToString(), "", "");
                    }
                }
            }

            CommonUtils.Log("Update uninstallation completed.");
            return true;
        }

        /// <summary>
        /// Deletes each path returned by GetkeyList for UpdateBinTran under HKLM. Both failed
        /// deletes and already missing files add to the counter, which only affects logging, so the
        /// method always returns true.
        /// </summary>
        public static bool RemoveUpdateFiles()
        {
            string[] filelist = Regkey.CurrentInstance.GetkeyList("UpdateBinTran", "", "", RegistryHive.LocalMachine);
            int counter = 0;
            foreach (string mylocalPath in filelist)
            {
                if (File.Exists(mylocalPath))
                {
                    try
                    {
                        File.Delete(mylocalPath);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.Log("Could not delete file {0} with exception {1}", mylocalPath, ex.Message);
                        counter++;
                    }
                }
                else
                {
                    counter++;
                    CommonUtils.debug("file {0} does not exist", mylocalPath);
                }
            }
            if (counter > 0)
                CommonUtils.debug("Could not remove {0} patched files", counter);
            else
                CommonUtils.Log("Deleted all patched files");
            return true;
        }

        /// <summary>
        /// Maps the remaining exit codes. 0 keeps exitcode and returns true, 2 sets AlreadyUptoDate
        /// and returns true, and 125, 21 and 134 set their own codes and return false. Any other
        /// nonzero code sets Failed and returns false.
        /// </summary>
        private static bool HandleWinUpdateInstallerExitCode(int installUpdatesExitCode, ref ExitCode exitcode, bool onlyInstallUpdates = false)
        {
            bool finishedProcess = true;
            if (installUpdatesExitCode == 125)
            {
                exitcode = ExitCode.DBUpdateInstallFailed;
                finishedProcess = false;
            }
            else if (installUpdatesExitCode == 2)
            {
                exitcode = ExitCode.AlreadyUptoDate;
                finishedProcess = true;
            }
            else if (installUpdatesExitCode == 21)
            {
                // ERROR_REBOOT_REQUIRED
                if (onlyInstallUpdates && InstallKey.ForceReboot && !InstallKey.ConfigureLaptopBackup && !InstallKey.InstallWindowsPatches)
                {
                    CommonUtils.SetRebootRequiredAtEndFlag("Installation of updates");
                    exitcode = ExitCode.RebootRequiredAtEnd;
                }
                else
                {
                    CommonUtils.SetRebootAndResumeRequiredFlag("Installation of updates");
                    exitcode = ExitCode.RebootAndResumeRequired;
                }

                finishedProcess = false;
            }
            else if (installUpdatesExitCode == 134)
            {
                // Conflicting diag updates present in the cache returns ERROR_NO_MORE_ITEMS=134
                CommonUtils.Log("Conflicting diag updates present in cache.");
                exitcode = ExitCode.ConflictDiagUpdatesInCache;

                finishedProcess = false;
            }
            else if (installUpdatesExitCode != 0)
            {
                exitcode = ExitCode.Failed;
                finishedProcess = false;
            }
            return finishedProcess;
        }

        /// <summary>
        /// Recognises 2000 (Succeed) and 1000–1004 (Failed), logs each and returns true. Any other
        /// code returns false with exitCode untouched, which sends the caller on to
        /// HandleWinUpdateInstallerExitCode.
        /// </summary>
        private static bool HandleInstallUpdatesExitCode(int installUpdatesExitCode, ref ExitCode exitCode)
        {
            bool handledError = true;

            switch (installUpdatesExitCode)
            {
                case 1000: // WINUPDATES_INSTALL_FAILED
                    CommonUtils.Log("Failed to install updates.");
                    exitCode = ExitCode.Failed;
                    break;
                case 1001: // WINUPDATES_LAUNCH_WINUPDATEINSTALLER_FAILED
                    CommonUtils.Log("Failed to launch WinUpdateInstaller.exe.");
                    exitCode = ExitCode.Failed;
                    break;
                case 1002: // WINUPDATES_INSTALLUPDATES_ALREADY_RUNNING
                    CommonUtils.Log("Failed to install updates since another instance of InstallUpdates.exe is already running.");
                    exitCode = ExitCode.Failed;
                    break;
                case 1003: // WINUPDATES_UPDATEINSTALLER_NOT_FOUND
                    CommonUtils.Log("Failed to locate the self-extracting archive, UpdateInstallerFiles.exe.");
                    exitCode = ExitCode.Failed;
                    break;
                case 1004:// WINUPDATES_UPDATEINSTALLER_EXTRACT_FAILED
                    CommonUtils.Log("Failed to extract files from UpdateInstallerFiles.exe.");
                    exitCode = ExitCode.Failed;
                    break;
                case 2000: // WINUPDATES_INSTALL_SUCCESS
                    CommonUtils.Log("Update installation attempt was successful");
                    exitCode = ExitCode.Succeed;
                    break;
                default:
                    handledError = false;
                    break;
            }
            return handledError;
        }

        /// <summary>
        /// Runs the installer in pre-install mode to stage scripts for the given package ids into
        /// the DB upgrade temp folder before an upgrade. A null or empty list, or a missing
        /// executable, returns true without running.
        /// </summary>
        public static bool UpdatePreUpgradeScripts(ref ExitCode exitcode, List<int> ApplicablePkgs)
        {
            if (ApplicablePkgs == null || ApplicablePkgs.Count == 0)
            {
                CommonUtils.Log("Skip updating pre-upgrade scripts as no applicable packages found");
                return true;
            }

            bool bSuccess = true;
            int exitCode = 0;

            string UpdatesExecutable = string.Empty;

            if (Feature.CurrentProcess == X64Process.x86)
            {
                UpdatesExecutable = Source.fInstallUpdates32;
            }
            else if (Feature.CurrentProcess == X64Process.ARM64)
            {
                UpdatesExecutable = Source.fInstallUpdatesARM;
            }
            else
            {
                UpdatesExecutable = Source.fInstallUpdates64;
            }


            if (!File.Exists(UpdatesExecutable))
            {
                CommonUtils.debug("Skipping updating pre-upgrade scripts as there are no loose updates or hotfixes at [{0}]", Path.GetDirectoryName(UpdatesExecutable));
                return true;
            }
            if (!ValidateUpdateFolder(Path.GetDirectoryName(UpdatesExecutable)))
                return false;

            CommonUtils.Log("Updating pre-upgrade scripts is in progress...");

            CommonUtils.Log("Please check [{0}] for granular details", Target.fUpdateInfoLog);

            string sHPKPatches = string.Empty;
            if (InstallKey.nHPKToInstall > 0)
                sHPKPatches = " -hpkNumToInstall " + InstallKey.nHPKToInstall?.ToString();

            // Example: [5, 9] gives "5,9", passed as the quoted -preInstallMode value.
            string strApplicablePkgs = string.Join(",", ApplicablePkgs);
            string sPreInstallFolder = Temp.dDBUpgradeFiles;

            // A fixed feature-release string goes to -version, while the actual
            // InstallKey.ProductVersion goes separately to -sProductVersion.
            string strFRVersion = "11.0.0(BUILD80)";
            ProductVersion ver = new ProductVersion(InstallKey.ProductVersion);
            // Example: service pack major version 32 and transaction id 1234 give "32_1234" for
            // -sptransaction.
            string strSPTranID = string.Format("{0}_{1}", ver.ServicePackMajorVersion, InstallKey.TransactionIDBeingInstalled);
            string param = string.Format(" -silent -preInstallMode \"{0}\" -installdir \"{1}\" -version \"{2}\" -sProductVersion \"{3}\" -dontstopservices -tolerateMissingReg -doNotUpdateDB -nostartsvc -delayedreboot -ignorePendingFileOp -binaryOnly -earlyInstall -cvinstaller -log \"{4}\" {5} -sptransaction {6}",
                                        strApplicablePkgs, sPreInstallFolder, strFRVersion, InstallKey.ProductVersion, InstallKey.LogDir, sHPKPatches, strSPTranID);
            if (!InstallKey.bIncludeDiags)
                param += " -skipDiagInstall";

            // Unlike InstallAllUpdates, ForceReboot alone adds -rebootreq here, with no
            // laptop-backup condition.
            if (InstallKey.ForceReboot)
                param += " -rebootreq";

            bSuccess = CommonUtils.LaunchAppWait(UpdatesExecutable, param, out exitCode, null, false, false, Directory.GetParent(UpdatesExecutable).ToString(), false, 0);

            exitcode = ExitCode.Succeed;
            if (!bSuccess)
            {
                CommonUtils.Log(string.Format("Failed to launch -> {0} {1}", UpdatesExecutable, param));
                exitcode = ExitCode.Failed;
            }
            else if (HandleInstallUpdatesExitCode(exitCode, ref exitcode))
            {
                CommonUtils.Log("Update installation completed.");
                return true;
            }

            // Called without the deferred-reboot option, so exit code 21 always becomes
            // RebootAndResumeRequired.
            bSuccess = HandleWinUpdateInstallerExitCode(exitCode, ref exitcode);
            if (bSuccess)
            {
                CommonUtils.Log("Updated pre-upgrade scripts.");
            }
            return bSuccess;
        }
    }
}
