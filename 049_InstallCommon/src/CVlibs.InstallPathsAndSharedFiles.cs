/*
 * Supports install and uninstall steps: it limits a message-queue config folder's ACL to
 * Administrators and LocalSystem, reads a SQL setup log for success and reboot hints, writes
 * database and post-configuration registry values, renames paths that are already in use, wraps a
 * credential-encryption call, and parks and restores one DLL across an install. During uninstall,
 * CleanupUninstalledPackageBinaries reads a binary-to-package XML map twice, once for kept
 * packages and once for removed ones. It resolves each InstallToPath under the install directory,
 * spares files that kept packages still list, clears SEE BOM files after their SEE binaries, and
 * removes emptied directories last, logging problems without failing.
 */
using System;
using System.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.ServiceProcess;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.IO;
using System.Configuration;
using System.Xml.Serialization;
using InstallCommon;
using BasicLib;

namespace InstallCommon
{
    #region CVlibs

    public partial class CVlibs
    {
        /// <summary>
        /// Strips a folder's ACL down to Administrators and LocalSystem entries. Any failure is
        /// logged and swallowed, so callers never see an exception and get no result to test.
        /// </summary>
        public static void ModifyPermissionsForMessageQueueConfigFolder()
        {
            try
            {
                // A missing folder is not an error; the method logs at debug level and leaves.
                if (!Directory.Exists(Target.dMessageQueueConf))
                {
                    CommonUtils.debug("No MessageQueue\\conf folder present. Skip modifying its permissions");
                    return;
                }

                DirectoryInfo dInfo = new DirectoryInfo(Target.dMessageQueueConf);
                DirectorySecurity acl = dInfo.GetAccessControl(AccessControlSections.All);

                // disable inheritance, but also convert any inherited rules to copy on write rules as being disabled.
                acl.SetAccessRuleProtection(true, true);
                // Committing the protected ACL before re-reading it is what makes the copied rules
                // come back as explicit rules. Without this write they would stay inherited and
                // out of reach of the explicit-only enumeration below.
                dInfo.SetAccessControl(acl);

                // after disabling inheritance, get ACL again
                acl = dInfo.GetAccessControl(AccessControlSections.All);

                //get administrator group name
                SecurityIdentifier administratorGroup = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);
                SecurityIdentifier systemGroup = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);
                // Only explicit rules are enumerated (includeExplicit true, includeInherited
                // false), with identities given as SIDs so they can be compared with the two
                // well-known SIDs.
                foreach (FileSystemAccessRule rule in acl.GetAccessRules(true, false, typeof(SecurityIdentifier)))
                {
                    // Every rule whose identity is neither BUILTIN\Administrators nor LocalSystem
                    // is removed. No rule is ever added, so if neither group had a rule the folder
                    // ends with no access rules at all.
                    if ((rule.IdentityReference != administratorGroup) && (rule.IdentityReference != systemGroup))
                    {
                        acl.RemoveAccessRule(rule);
                    }
                }
                // This second write commits the removals; until then they exist only in the
                // in-memory security object.
                dInfo.SetAccessControl(acl);

                CommonUtils.Log("Permissions modified for [{0}]", Target.dMessageQueueConf);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to modify the permissions for MessageQueue\\conf folder with error = [{0}]", ex.Message);
            }
        }
        /// <summary>
        /// Decides from a SQL setup log whether setup succeeded and whether a reboot is needed. It
        /// only ever sets rebootRequired to true and never clears it, and a log file that does not
        /// exist counts as success.
        /// </summary>
        public static bool AnalyzeSQLLogFile(string logFilePath, ref bool rebootRequired)
        {
            bool fRet = true;
            if (File.Exists(logFilePath))
            {
                string stdErrorOut = "Exit error code:";
                string rebootSearchPhrase = "computer restart is required";
                string stdExit = "Exit code";

                //In some instances both 'Exit error code:' and 'computer restart is required' are present in logs
                //However, one of them might have an exit code that is not 0, in which case it would be reported as a failure

                bool successFound = false;
                bool logFileReadable = false;
                string exitCode = string.Empty;

                //First check Exit error code
                logFileReadable = ParseLogFileForThisPhrase(logFilePath, stdErrorOut, ref successFound, ref exitCode, true);
                // The first search's return value is taken as whether the log could be read. If it
                // is false, the check fails without trying the other phrases.
                if (logFileReadable)
                {
                    // At each level, successFound false moves on to the next phrase. When it is
                    // true, a non-empty exitCode keeps the result true, flagging a reboot when it
                    // holds 3010, while an empty exitCode makes the result false.
                    if (!successFound)
                    {
                        //Check Exit code instead
                        ParseLogFileForThisPhrase(logFilePath, stdExit, ref successFound, ref exitCode, true);
                        // If successFound is still false after the 'Exit code' search, the result
                        // stays true whether or not the reboot phrase turns up; that last search
                        // only decides rebootRequired.
                        if (!successFound)
                        {
                            //Check for reboot message
                            ParseLogFileForThisPhrase(logFilePath, rebootSearchPhrase, ref successFound, ref exitCode, true);
                            if (successFound)
                            {
                                CommonUtils.debug("Reboot message found in log file: [{0}].", logFilePath);
                                rebootRequired = true;
                            }
                        }
                        else if (!string.IsNullOrEmpty(exitCode))
                        {
                            //The log file shows 'Exit code' having some other value than '0'.
                            //Check if the exit code is having 3010 - MSI return value for restart.
                            if (exitCode.Contains(3010.ToString()))
                            {
                                // Contains is a substring test, so any code text holding the
                                // digits 3010 sets the flag. Either way the result stays true.
                                rebootRequired = true;
                            }
                        }
                        else
                        {
                            // Reached when the 'Exit code' search set successFound but left
                            // exitCode empty.
                            fRet = false;
                        }
                    }
                    else if (!string.IsNullOrEmpty(exitCode))
                    {
                        //The log file shows 'Exit error code' having some other value than '0'.
                        //Check if the exit code is having 3010 - MSI return value for restart.
                        if (exitCode.Contains(3010.ToString()))
                        {
                            rebootRequired = true;
                        }
                    }
                    else
                    {
                        // Reached when the 'Exit error code:' search set successFound but left
                        // exitCode empty.
                        fRet = false;
                    }
                }
                else
                {
                    // An unreadable log is a failure, whereas a log that does not exist skips this
                    // whole block and returns true.
                    fRet = false;
                }
            }
            return fRet;
        }
        /// <summary>
        /// Copies DM2 database values from the CS-sourced install keys into the DM2 registry
        /// values. Upgrade runs return true without writing anything.
        /// </summary>
        public static bool SetDM2DBRegistryKeys()
        {
            // A service-pack upgrade leaves here unless it is an add-packages-with-newer-media
            // run, which falls through to the release and build upgrade test.
            if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skip setting DM2 DB registry keys for Feature Release installs");
                return true;
            }
            else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                CommonUtils.debug("Skip setting DM2 DB registry keys for upgrades");
                return true;
            }

            // Each value that is present is written even when others are missing. Missing ones are
            // collected by the key's Name so one log line lists them all, and the result is false
            // if any was missing.
            List<string> lKeysMissing = new List<string>();
            if (!string.IsNullOrWhiteSpace(InstallKey.SQLInstanceNameFromCS))
                GalaxyKeyValue.sDM2INSTANCE.Value = InstallKey.SQLInstanceNameFromCS;
            else
                lKeysMissing.Add(InstallKey.SQLInstanceNameFromCS.Name);
            if (!string.IsNullOrWhiteSpace(InstallKey.pDM2AccessFromCS))
                GalaxyKeyValue.pDM2Access.Value = InstallKey.pDM2AccessFromCS;
            else
                lKeysMissing.Add(InstallKey.pDM2AccessFromCS.Name);
            if (!string.IsNullOrWhiteSpace(InstallKey.pDM2ExecAccessFromCS))
                GalaxyKeyValue.pDM2EXEC_ACCESS.Value = InstallKey.pDM2ExecAccessFromCS;
            else
                lKeysMissing.Add(InstallKey.pDM2ExecAccessFromCS.Name);
            // The connection name is the client name received from SIM with "_DM2" appended; for
            // example, a client "host01" gives "host01_DM2".
            if (!string.IsNullOrWhiteSpace(InstallKey.TempCSClientNameReceivedFromSIM))
                GalaxyKeyValue.sDM2CONNECTION.Value = InstallKey.TempCSClientNameReceivedFromSIM + "_DM2";
            else
                lKeysMissing.Add(InstallKey.TempCSClientNameReceivedFromSIM.Name);

            if (lKeysMissing.Count != 0)
            {
                CommonUtils.Log("The following registry keys are missing: [{0}]", string.Join(",", lKeysMissing));
                return false;
            }

            return true;
        }
        /// <summary>
        /// Adds the access-token prefix unless the token already starts with it, ignoring case, so
        /// a second call never doubles the prefix. A null token throws on StartsWith.
        /// </summary>
        public static string CovertToQSDKTokenString(string token)
        {
            return string.Format("{0}{1}", token.StartsWith(InstallDefines.AccessToken_prefix, StringComparison.OrdinalIgnoreCase) ? "" : InstallDefines.AccessToken_prefix, token);
        }
        /// <summary>
        /// Appends "data" to the OEM destination company folder name and lowercases the whole
        /// result; for example, a folder "Xyz" gives "xyzdata".
        /// </summary>
        public static string GetOEMDataSubDirectory()
        {
            OEMWrapper oem = new OEMWrapper();
            string oemDataSubDirName = oem.OEMDestinationCompanyFolder + "data";
            string lowerCaseOEMDataSubDirName = oemDataSubDirName.ToLower();
            return lowerCaseOEMDataSubDirName;
        }
        /// <summary>
        /// A case-sensitive check for either placeholder, so "%datafolder%" written in other casing
        /// does not match.
        /// </summary>
        public static bool DoesPathContainPlaceholder(string path)
        {
            return path.Contains("%DataFolder%") || path.Contains("%InstallFolder%");
        }
        /// <summary>
        /// Appends the instance number until IsDirectoryEmpty reports the path as empty. With
        /// instance number 2, a non-empty "D:\Data" becomes "D:\Data2", then "D:\Data22" if that
        /// directory is also not empty.
        /// </summary>
        public static void AlterPathIfNotEmpty(ref string path)
        {
            // Both clean-ups run before the loop, so the loop tests and extends the cleaned path.
            UtilStripInnerWhiteSpaceInPath(ref path);
            UtilStripExtraTrailingBackSlashesInPath(ref path);

            int instanceNumber;
            instanceNumber = CommonUtils.GetInstanceNumber(InstallKey.InstallInstance);

            string exception = "";
            // exception is passed by reference so IsDirectoryEmpty can hand back error text. That
            // text is only logged; the loop goes on whenever the call returns false.
            while (!IsDirectoryEmpty(path, ref exception))
            {
                CommonUtils.debug("[{0}] is not empty.{1}", path, (string.IsNullOrWhiteSpace(exception)) ? string.Empty : string.Format(" Exeption [{0}]", exception));
                // Change the path, appending instance number
                path = path + instanceNumber;
            }
        }
        /// <summary>
        /// Gathers the paths already recorded by the instances in the available-instance list and
        /// appends the instance number until path matches none of them. With instance number 3 and
        /// "D:\Data" taken, the result is "D:\Data3", or "D:\Data33" if that is taken too.
        /// </summary>
        public static void AlterPathIfAlreadyUsedByOtherInstances(ref string path, InstanceUsageCheckPath pathType = InstanceUsageCheckPath.DataDirectory)
        {
            UtilStripInnerWhiteSpaceInPath(ref path);
            UtilStripExtraTrailingBackSlashesInPath(ref path);

            // Data directories are read once per instance, while index cache and job results paths
            // are read per machine subkey of each instance, so one instance can add several
            // entries.
            List<string> instanceList = GalaxyInstanceList.GetAvailableInstancesList();

            // The values go into a plain list, so the later Contains test is an exact,
            // case-sensitive match against path as cleaned above.
            List<string> dataDirectoryList = new List<string>();
            int instanceNumber = CommonUtils.GetInstanceNumber(InstallKey.InstallInstance);
            foreach (string iInstance in instanceList)
            {
                if (pathType == InstanceUsageCheckPath.DataDirectory)
                {
                    if (GalaxyKeyValue.szDataDirectoryPath.WithInstance(iInstance).IsValueExist())
                        dataDirectoryList.Add(GalaxyKeyValue.szDataDirectoryPath.WithInstance(iInstance).Value);
                }
                else
                {
                    foreach (string machineName in GalaxyKey.Machines.GetSubkeyList(instancename: iInstance))
                    {
                        if (pathType == InstanceUsageCheckPath.IndexCachePath)
                        {
                            if (GalaxyKeyValue.dFSINDEXCACHE.WithInstance(iInstance).WithClient(machineName).IsValueExist())
                                dataDirectoryList.Add(GalaxyKeyValue.dFSINDEXCACHE.WithInstance(iInstance).WithClient(machineName).Value);
                        }
                        else if (pathType == InstanceUsageCheckPath.JobResultsPath)
                        {
                            if (GalaxyKeyValue.dJOBRESULTSDIR.WithInstance(iInstance).WithClient(machineName).IsValueExist())
                                dataDirectoryList.Add(GalaxyKeyValue.dJOBRESULTSDIR.WithInstance(iInstance).WithClient(machineName).Value);
                        }
                    }
                }
            }
            // Check the path for any instances
            while (dataDirectoryList.Contains(path))
            {
                CommonUtils.debug("[{0}] is being used by another instance", path);
                // Change the path, appending instance number
                path = path + instanceNumber;
            }
        }
        /// <summary>
        /// Builds the post-configuration bit mask that SIM reads for local configuration. Outside
        /// silent installs it returns without touching the value, and when neither condition holds
        /// it writes 0.
        /// </summary>
        public static void SetnEnablePostConfig()
        {
            if (!InstallKey.IsSilentInstallMode)
                return;

            long postConfigRegValue = 0;

            // Selecting either Web Server variant sets the localhost bit.
            if (ExtensionsPackageId.ToFeature(PackageId.WebServer).IsSelected || ExtensionsPackageId.ToFeature(PackageId.WebServerCore).IsSelected)
            {
                // Enable localhost configuration only in case of new installation or new feature selection
                postConfigRegValue |= (long)PostConfig.LocalHostConfig;
            }

            // The local-webs bit needs Web Console selected while neither Web Server variant is
            // selected or installed. Because the first bit needs a Web Server variant selected,
            // the two bits are never set together.
            if (ExtensionsPackageId.ToFeature(PackageId.WebConsole).IsSelected
                && !ExtensionsPackageId.ToFeature(PackageId.WebServer).IsSelectedOrInstalled
                && !ExtensionsPackageId.ToFeature(PackageId.WebServerCore).IsSelectedOrInstalled)
            {
                // Enable deployment to the local webserver configuration only when Web Console is selected and Web Server is not yet selected or installed
                postConfigRegValue |= (long)PostConfig.LocalWebsConfig;
            }

            CommonUtils.Log("Setting Post-Config registry value to [{0}] for SIM to perform local configuration", postConfigRegValue);
            // The assignment replaces the whole value, so bits from an earlier run are cleared.
            GalaxyKeyValue.nEnablePostConfig.Value = postConfigRegValue;
        }
        /// <summary>
        /// Runs the SIM call wrapper with operation code 100 to encrypt plainContent, then reads
        /// the wrapper's output file into simResponseContent and deletes it. A launch failure or a
        /// non-zero exit returns false.
        /// </summary>
        public static bool EncryptPasswordToV5(string contentType, string plainContent, ref string simResponseContent)
        {
            // The plain text is escaped so embedded quotes and trailing backslashes survive inside
            // the surrounding double quotes; the output file path is quoted without escaping.
            string locAppGxHomePath = string.Format("-OpType 100 -encV5 \"{0}\" -output \"{1}\"", EscapeCommandLineArgument(plainContent), Target.fSIMOutput_TXT);
            int retValue;
            if (!CommonUtils.LaunchAppWait(Target.fSimCallWrapper, locAppGxHomePath, out retValue) || retValue != 0)
            {
                CommonUtils.LogError("Failed to encrypt {0} credentials.", contentType);
                return false;
            }
            // A missing output file still returns true and leaves simResponseContent as passed in.
            // An empty file also returns true, only without the success log line.
            if (File.Exists(Target.fSIMOutput_TXT))
            {
                simResponseContent = File.ReadAllText(Target.fSIMOutput_TXT);
                if (!string.IsNullOrWhiteSpace(simResponseContent))
                    CommonUtils.Log("Successfully read encrypted {0} credentials.", contentType);
                // The output file is deleted right after reading, so the encrypted text is not
                // left in it.
                File.Delete(Target.fSIMOutput_TXT);
            }
            return true;
        }
        /// <summary>
        /// Applies Windows command-line quoting rules to a value that will sit inside double
        /// quotes; null or empty input gives an empty string.
        /// </summary>
        public static string EscapeCommandLineArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            // Double the backslashes in front of each quote and escape the quote; double trailing backslashes before the closing quote.
            string escaped = Regex.Replace(value, @"(\\*)""", @"$1$1\""");
            // For example, a\"b becomes a\\\"b in the first step, because the single backslash
            // before the quote is doubled and the quote escaped. C:\dir\ becomes C:\dir\\ in the
            // second step, so the closing quote the caller adds is not swallowed.
            return Regex.Replace(escaped, @"(\\+)$", "$1$1");
        }
        public static void ForceOSSyncup()
        {
            // delete Galaxy OS_VER if install machine Processor is 44
            if (InstallKey.Processor == 44)
            {
                // The value is deleted only when it exists and contains "WinX64", matched
                // case-sensitively; a missing value or any other platform text is left alone.
                if (GalaxyKeyValue.sOS_VER.IsValueExist() && GalaxyKeyValue.sOS_VER.Value.Contains("WinX64"))
                {
                    GalaxyKeyValue.sOS_VER.DeleteValue();
                    CommonUtils.Log("Deleted OS_VER registry key to force OS sync-up.");
                }
            }
        }
        /// <summary>
        /// Parks the one listed DLL in the base directory under a backup name so
        /// RestoreSpecialFiles can put it back.
        /// </summary>
        public static void BackupSpecialFiles()
        {
            BackupSpecialFile("EvMsgLoc_C.dll", Target.dBase);
        }
        /// <summary>
        /// Renames destDir\file to name_backup.ext, for example EvMsgLoc_C.dll to
        /// EvMsgLoc_C_backup.dll. If that fails, the old backup is moved aside to name_&lt;unix
        /// timestamp&gt;.ext and the rename is tried once more, with every failure only logged as a
        /// warning.
        /// </summary>
        private static void BackupSpecialFile(string file, string destDir)
        {
            string pathToFile = Path.Combine(destDir, file);

            string name = Path.GetFileNameWithoutExtension(file);
            string extension = Path.GetExtension(file);

            string backupFileName = Path.Combine(destDir, name + "_backup" + extension);
            string backupUniqueFileName = Path.Combine(destDir, string.Format("{0}_{1}{2}", name, CommonUtils.GetUnixTimestamp(), extension));

            if (File.Exists(pathToFile))
            {
                try
                {
                    // File.Delete does not throw when the backup is absent, so a first run goes
                    // straight to the move. A locked previous backup makes Delete or Move throw
                    // and sends control to the fallback.
                    File.Delete(backupFileName);
                    File.Move(pathToFile, backupFileName);
                }
                catch (Exception e)
                {
                    CommonUtils.LogWarning("Failed to rename [{0}] to [{1}] with error [{2}]", pathToFile, backupFileName, e.Message);
                    // We found that by some reason the previous copy still exists or we cannot rename to the same name.
                    // Move it to a timestamped copy, e.g. EvMsgLoc_C_<timestamp>.dll, and again try to rename the original file

                    try
                    {
                        // The timestamped name is deleted first so that a leftover with the same
                        // name does not block the move.
                        File.Delete(backupUniqueFileName);
                        // Moving the stale backup aside frees the _backup name for the second
                        // rename attempt.
                        File.Move(backupFileName, backupUniqueFileName);

                        try
                        {
                            // If this second rename also fails, the original DLL stays in place
                            // under its own name.
                            File.Move(pathToFile, backupFileName);
                            CommonUtils.Log("Successfully renamed [{0}] to [{1}]", pathToFile, backupFileName);
                        }
                        catch (Exception e2)
                        {
                            CommonUtils.LogWarning("Couldn't rename [{0}] to [{1}] with error [{2}]", pathToFile, backupFileName, e2.Message);
                        }
                    }
                    catch (Exception e1)
                    {
                        CommonUtils.LogWarning("Couldn't rename [{0}] to [{1}] with error [{2}]", backupFileName, backupUniqueFileName, e1.Message);
                    }
                }
            }
        }
        public static void RestoreSpecialFiles()
        {
            RestoreSpecialFileAndDeleteOlderCopies("EvMsgLoc_C.dll", Target.dBase);
        }
        /// <summary>
        /// Puts the _backup copy back under the original name when the original is absent, then
        /// deletes the backup and every name_*.ext copy in destDir. Nothing happens when no _backup
        /// file exists, so timestamped copies are cleared only alongside a backup.
        /// </summary>
        public static void RestoreSpecialFileAndDeleteOlderCopies(string file, string destDir)
        {
            string pathToFile = Path.Combine(destDir, file);

            string name = Path.GetFileNameWithoutExtension(file);
            string extension = Path.GetExtension(file);

            string backupFileName = Path.Combine(destDir, name + "_backup" + extension);
            // This is a search pattern relative to destDir, not a path. It also matches the
            // _backup file itself, so a backup that could not be deleted gets one more delete
            // attempt in the loop.
            string backupUniqueFileName = name + "_*" + extension;

            if (File.Exists(backupFileName))
            {
                // When the original already exists, the backup is not moved over it and is only
                // deleted below.
                if (!File.Exists(pathToFile))
                {
                    try
                    {
                        File.Move(backupFileName, pathToFile);
                    }
                    catch (Exception e)
                    {
                        // The file might have been copied by MSI into the C:\ as for Cobol core
                        CommonUtils.LogWarning("Couldn't rename [{0}] to [{1}] with error [{2}]. Rename it manually.", backupFileName, pathToFile, e.Message);
                    }
                }

                // Don't worry if the back copy is still locked by ACUCOBOL - the payload of the file was restored successfully.
                // Extra backup copy will be deleted during next install/uninstall.
                try
                {
                    File.Delete(backupFileName);
                }
                catch (Exception e1)
                {
                    CommonUtils.debug("Couldn't delete [{0}] with error [{1}]. Will be attempted for deletion during next install attempt", backupFileName, e1.Message);
                }

                // Each delete has its own try, so one locked copy does not stop the others from
                // being removed.
                string[] filesToDelete = Directory.GetFiles(destDir, backupUniqueFileName);
                foreach (string fileName in filesToDelete)
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch (Exception e)
                    {
                        CommonUtils.debug("Couldn't delete [{0}] with error [{1}]. Will be attempted for deletion during next install attempt", fileName, e.Message);
                    }

                }
            }
        }
        /// <summary>
        /// Registers package key 818 under the instance's installed packages with a name, an
        /// install state and a "0" product code. This happens only when the database key holds
        /// sTASKMANAGERCONNECTION and key 818 does not yet exist, so repeat runs write nothing.
        /// </summary>
        public static void SetTaskManagerDBInstalledPackagesRegKey()
        {
            if (!GalaxyKey.Database.IsValueExist("sTASKMANAGERCONNECTION") || Regkey.InstanceInstalledPackages.IsKeyExist(818.ToString()))
                return;

            // Write for Post config to perform DB set-up
            Regkey.InstanceInstalledPackages.SetValue("Pkgname", "TaskManager DB", 818.ToString());
            Regkey.InstanceInstalledPackages.SetValue("sInstallState", "Installed", 818.ToString());
            Regkey.InstanceInstalledPackages.SetValue("sProductCodeGUID", "0", 818.ToString());
        }

        #region Binary cleanup for uninstalled packages

        /// <summary>
        /// Every path returns true, including the catch; cleanup failures surface only as log
        /// warnings or errors.
        /// </summary>
        public static bool CleanupUninstalledPackageBinaries()
        {
            try
            {
                // This cleanup must NEVER affect install/upgrade flows.
                if (!InstallKey.IsUninstallMode)
                {
                    CommonUtils.debug("Binary cleanup skipped: not running in uninstall mode. Feature registry is sourced from [{0}], not UnInstaller.", InstallKey.InstallInstance);
                    return true;
                }

                // The set of packages to remove is read first; a null or empty set ends the run
                // with nothing deleted.
                HashSet<int> packageIDsToUninstall = GetPackageIDsToUninstall();
                if (packageIDsToUninstall == null || packageIDsToUninstall.Count == 0)
                {
                    CommonUtils.Log("Binary cleanup skipped: no packages identified for uninstall.");
                    return true;
                }

                string packageIDListString = string.Join(",", packageIDsToUninstall);
                string xmlPath = MiscPaths.fCvBinaryToPkgMapXMLFile;
                // A missing map file ends the run with nothing deleted.
                if (!File.Exists(xmlPath))
                {
                    CommonUtils.Log("Binary cleanup skipped: Binary-to-package mapping XML not found at [{0}] for packages [{1}]", xmlPath, packageIDListString);
                    return true;
                }

                // hasWarnings only selects the final log line and never changes the return value.
                bool hasWarnings = false;

                CommonUtils.debug("Starting binary cleanup for packages [{0}]", packageIDListString);

                // Load or parse errors are not caught here; they fall to the outer catch, which
                // logs and still returns true.
                XDocument document = XDocument.Load(xmlPath);
                // Only the first Binary_Info element in the document is used.
                XElement binaryInfo = document.Descendants("Binary_Info").FirstOrDefault();
                if (binaryInfo == null)
                {
                    CommonUtils.Log("Binary cleanup skipped: No [{0}] element found in [{1}] for packages [{2}].", "Binary_Info", xmlPath, packageIDListString);
                    return true;
                }

                // Determine installed packages and their binary paths to avoid deleting files that are still required.
                HashSet<int> installedPackageIDs = GetInstalledPackageIDs(packageIDsToUninstall);
                // Installed packages are gathered with the removal set passed in, and their
                // binaries are resolved from the same Binary_Info map into full paths compared
                // without case.
                Dictionary<string, string> installedBinaryInfo = GetBinaryToPkgMap(binaryInfo, installedPackageIDs);

                if (installedBinaryInfo == null || installedBinaryInfo.Count == 0)
                {
                    CommonUtils.Log("No installed binary information found for packages [{0}]. Continuing with cleanup — all uninstalled binaries will be deleted.", packageIDListString);
                    // With no installed binaries to protect, an empty case-insensitive map
                    // replaces the result so later lookups run against an empty set.
                    installedBinaryInfo = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }

                // Build a hashset of all binary paths required by installed packages. Files in this set must NOT be deleted even if the uninstalled package also references them (e.g. shared DLLs).
                HashSet<string> allInstalledFilePaths = new HashSet<string>(installedBinaryInfo.Keys, StringComparer.OrdinalIgnoreCase);

                // The same map builder runs again, now for the packages being removed; keys are
                // resolved full paths and values are the bare file names.
                Dictionary<string, string> binaryInfoToBeDeleted = GetBinaryToPkgMap(binaryInfo, packageIDsToUninstall);
                if (binaryInfoToBeDeleted == null || binaryInfoToBeDeleted.Count == 0)
                {
                    CommonUtils.Log("Binary cleanup skipped: no uninstalled binary information found for packages [{0}].", packageIDListString);
                    return true;
                }

                // ------------------------------------------------------------
                // Collect SEE binaries (uninstalled set) that need BOM cleanup after parent deletion
                // ------------------------------------------------------------
                Dictionary<string, string> seeBinaryInfoToBeDeleted = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                // ------------------------------------------------------------
                // Delete binaries for uninstalled packages (while respecting shared binaries from installed packages)
                // ------------------------------------------------------------
                List<string> directoriesToCheckForEmptiness = new List<string>();

                // For example, if a removed package and a kept package both list Name="x.dll" with
                // InstallToPath="GxHomeDir\Base", both resolve to <install dir>\Base\x.dll. That
                // path is in allInstalledFilePaths, so the file is skipped.
                foreach (KeyValuePair<string, string> kvp in binaryInfoToBeDeleted)
                {
                    string binaryPathToDelete = kvp.Value;
                    string fullFilePathToDelete = kvp.Key;

                    // Skip deletion if this binary is needed by an installed package (shared binary)
                    if (IsFileSharedWithInstalledFiles(fullFilePathToDelete, allInstalledFilePaths))
                    {
                        CommonUtils.debug("Skipping deletion for binary '{0}' at [{1}] because it is still referenced by installed packages.", binaryPathToDelete, fullFilePathToDelete);
                        continue;
                    }

                    // DeleteBinaryFile adds directories to check for emptiness through the ref
                    // list. A false return only marks the run as having warnings, and the loop
                    // carries on.
                    if (!DeleteBinaryFile(fullFilePathToDelete, binaryPathToDelete, ref directoriesToCheckForEmptiness))
                        hasWarnings = true;

                    // Collect SEE binaries for later BOM cleanup
                    if (binaryPathToDelete.EndsWith(InstallDefines.Extension_SEE, StringComparison.OrdinalIgnoreCase) &&
                        !seeBinaryInfoToBeDeleted.ContainsKey(fullFilePathToDelete))
                    {
                        // An SEE binary is recorded for BOM cleanup after its delete attempt,
                        // whether or not that attempt succeeded.
                        seeBinaryInfoToBeDeleted.Add(fullFilePathToDelete, binaryPathToDelete);
                    }
                }

                // SEE BOM cleanup (must run AFTER parent SEE binaries have been deleted)
                if (seeBinaryInfoToBeDeleted.Count > 0)
                {
                    // When the section is missing only the log line is written. The per-binary BOM
                    // loop lives in the else branch, so no SEE BOM files are removed in that case.
                    XElement sharedSEEFilesXml = document.Descendants("SharedSEEFiles").FirstOrDefault();
                    if (sharedSEEFilesXml == null)
                    {
                        CommonUtils.Log("SharedSEEFiles section not found in [{0}]. Shared file validation will be skipped for SEE BOM files.", xmlPath);
                    }
                    else
                    {
                        // A shared file is kept only when its ApplicableBinaries list names an SEE
                        // binary that is still installed.
                        Dictionary<string, string> sharedSEEBOMFiles = GetSharedSEEBOMFilesForInstalledPackages(sharedSEEFilesXml, installedBinaryInfo);

                        if (sharedSEEBOMFiles != null && sharedSEEBOMFiles.Count > 0)
                        {
                            // Treat shared SEE BOM files as installed files so we don't delete shared support files
                            allInstalledFilePaths.UnionWith(sharedSEEBOMFiles.Keys);
                        }

                        foreach (KeyValuePair<string, string> seeKvp in seeBinaryInfoToBeDeleted)
                        {
                            string seeFileFullPath = seeKvp.Key;     // e.g. C:\Services\WebServer\cwclient.see
                            string seeFileName = seeKvp.Value;       // e.g. cwclient.see

                            CommonUtils.debug("Processing SEE BOM cleanup for '{0}' at [{1}]", seeFileName, seeFileFullPath);

                            List<string> bomDirsToCheck;
                            List<string> bomSubDirsToCheck;
                            // The widened allInstalledFilePaths is passed in so shared files are
                            // spared. Directories reported through the two out lists join the
                            // emptiness check whatever ok is.
                            bool ok = DeleteSEEBOMFiles(seeFileName, Path.GetDirectoryName(seeFileFullPath), out bomDirsToCheck, out bomSubDirsToCheck, true, true, allInstalledFilePaths);

                            directoriesToCheckForEmptiness.AddRange(bomDirsToCheck);
                            directoriesToCheckForEmptiness.AddRange(bomSubDirsToCheck);

                            if (!ok)
                            {
                                CommonUtils.LogWarning("Could not delete some SEE BOM files for '{0}' at [{1}]. Continuing to delete the SEE binary itself.", seeFileName, seeFileFullPath);
                                hasWarnings = true;
                            }
                            else
                            {
                                CommonUtils.debug("Successfully deleted SEE BOM files for '{0}' at [{1}].", seeFileName, seeFileFullPath);
                            }
                        }
                    }
                }

                // Empty-directory removal runs once, after both the binary pass and the BOM pass,
                // so directories emptied by either pass are included.
                if (directoriesToCheckForEmptiness.Count > 0)
                {
                    List<string> deletedEmptyDirectories = new List<string>();
                    if (!DeleteEmptyDirectories(directoriesToCheckForEmptiness, out deletedEmptyDirectories))
                    {
                        CommonUtils.LogWarning("Could not delete some empty directories after binary cleanup for packages [{0}]", packageIDListString);
                        hasWarnings = true;
                    }

                    if (deletedEmptyDirectories.Count > 0)
                        CommonUtils.debug("Deleted empty directories for uninstalled packages [{0}]: {1}", packageIDListString, string.Join(", ", deletedEmptyDirectories));
                }

                // Safety: never fail uninstall just because binary cleanup had issues.
                if (hasWarnings)
                    CommonUtils.LogWarning("Binary cleanup completed with some failures for packages [{0}]. Binaries that could not be deleted can be cleaned up on the next uninstall.", packageIDListString);
                else
                    CommonUtils.Log("Binary cleanup completed successfully for packages [{0}].", packageIDListString);

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Binary cleanup failed unexpectedly. Exception: {0}", e.ToString());
                return true;
            }
        }

        /// <summary>
        /// Turns an InstallToPath token into a full path under the install directory. Accepted
        /// forms are "GxHomeDir" alone, or "GxHomeDir" followed by a slash or backslash and
        /// relative segments. Empty input, invalid path characters, another prefix, colons, "." or
        /// ".." segments, and segments ending in a dot or space all return false with an empty out
        /// value.
        /// </summary>
        private static bool TryResolveInstallToPath(string installToPath, string fileName, out string installToPathResolved)
        {
            installToPathResolved = string.Empty;

            if (string.IsNullOrWhiteSpace(installToPath))
            {
                CommonUtils.LogError("InstallToPath is missing for file '{0}'.", fileName);
                return false;
            }

            if (installToPath.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                CommonUtils.LogError("Invalid characters in InstallToPath '{0}' for file '{1}'.", installToPath, fileName);
                return false;
            }

            if (!installToPath.StartsWith("GxHomeDir", StringComparison.OrdinalIgnoreCase))
            {
                CommonUtils.LogError("InstallToPath must start with '{0}' or '{0}\\'. Found '{1}' for file '{2}'.", "GxHomeDir", installToPath, fileName);
                return false;
            }

            // The character right after the prefix is checked, so "GxHomeDirX\bin" is rejected
            // while "GxHomeDir/bin" passes.
            if (installToPath.Length > "GxHomeDir".Length)
            {
                char expectedSeparator = installToPath["GxHomeDir".Length];
                if (expectedSeparator != '\\' && expectedSeparator != '/')
                {
                    CommonUtils.LogError("Invalid InstallToPath token '{0}' for file '{1}'.", installToPath, fileName);
                    return false;
                }
            }

            // The later checks run on the normalized form, so "GxHomeDir//Base" is treated like
            // "GxHomeDir\Base".
            string normalized = NormalizeInstallToPathForCompare(installToPath);
            // Any colon is rejected, so an input such as "GxHomeDir\C:\x" fails here.
            if (normalized.Contains(":") || Path.IsPathRooted(normalized))
            {
                CommonUtils.LogError("Absolute/drive-qualified InstallToPath '{0}' for file '{1}'.", installToPath, fileName);
                return false;
            }

            // For example, "GxHomeDir\Base\x64" gives the relative path "Base\x64" and the
            // segments Base and x64, while "GxHomeDir" alone gives an empty relative path.
            string relativeSubPath = normalized.Substring("GxHomeDir".Length).TrimStart('\\');
            string[] segments = relativeSubPath.Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);

            if (segments.Any(seg => seg == "." || seg == ".."))
            {
                CommonUtils.LogError("Path traversal detected in InstallToPath '{0}' for file '{1}'.", installToPath, fileName);
                return false;
            }

            // Windows drops trailing dots and spaces when it opens a path, so "Base." would reach
            // the same folder as "Base"; such segments are refused.
            if (segments.Any(seg => seg.EndsWith(" ", StringComparison.Ordinal) || seg.EndsWith(".", StringComparison.Ordinal)))
            {
                CommonUtils.LogError("InstallToPath segment ends with dot/space in '{0}' for file '{1}'.", installToPath, fileName);
                return false;
            }

            // With install directory "C:\Prog\App" and relative path "Base", the candidate is
            // "C:\Prog\App\Base". The comparison base gets exactly one trailing backslash, giving
            // "C:\Prog\App\".
            string installToPathResolvedCandidate = Path.Combine(InstallKey.InstallDirectory, relativeSubPath);
            string installDirNormalized = Path.GetFullPath(InstallKey.InstallDirectory.TrimEnd('\\') + "\\");
            string candidateNormalized = Path.GetFullPath(installToPathResolvedCandidate);
            // An empty relative path yields "C:\Prog\App" without the trailing backslash, which
            // fails StartsWith. That is the case the debug line describes, and the path is still
            // returned as valid.
            if (!candidateNormalized.StartsWith(installDirNormalized, StringComparison.OrdinalIgnoreCase))
            {
                CommonUtils.debug("Resolved path '{0}' equals to InstallDirectory for file '{1}'. Proceeding as path is the install root.", candidateNormalized, fileName);
            }
            installToPathResolved = candidateNormalized;
            return true;
        }

        /// <summary>
        /// Builds a map from full path to file name for every binary of the given packages in
        /// Binary_Info. Packages with an unparsable or unlisted pkgID are skipped, and so are
        /// binaries with no Name, with separators or invalid characters in Name, or with an
        /// unresolvable InstallToPath. The map ignores case, and the first package listing a path
        /// keeps it.
        /// </summary>
        private static Dictionary<string, string> GetBinaryToPkgMap(XElement binaryInfo, HashSet<int> pkgIDs)
        {
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Null inputs or an empty ID set give an empty map, never null.
            if (binaryInfo == null || pkgIDs == null || pkgIDs.Count == 0)
                return result;

            foreach (XElement pkgElement in binaryInfo.Elements("Package"))
            {
                int currentPkgID;
                if (!int.TryParse((string)pkgElement.Attribute("pkgID"), out currentPkgID) || !pkgIDs.Contains(currentPkgID))
                    continue;

                // A package without a name attribute is logged by its numeric ID.
                string packageName = (string)pkgElement.Attribute("name") ?? currentPkgID.ToString();
                CommonUtils.debug("Processing binaries for package '{0}' (pkgID={1})", packageName, currentPkgID);

                foreach (XElement file in pkgElement.Elements(InstallDefines.XML_Attribute_Binary))
                {
                    string fileName = file.Attribute("Name")?.Value?.Trim() ?? "";

                    if (string.IsNullOrWhiteSpace(fileName))
                    {
                        CommonUtils.debug("Skipping binary with missing Name for package [{0}]", packageName);
                        continue;
                    }

                    // Rejecting separators keeps Name a single file name, so the file lands
                    // directly in the resolved InstallToPath directory.
                    if (fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || fileName.Contains("\\") || fileName.Contains("/"))
                    {
                        CommonUtils.LogError("Invalid binary Name '{0}' for package [{1}]. Skipping.", fileName, packageName);
                        continue;
                    }

                    string installToPathAttr = file.Attribute("InstallToPath")?.Value?.Trim() ?? "";
                    string installToPath;
                    if (!TryResolveInstallToPath(installToPathAttr, fileName, out installToPath))
                    {
                        CommonUtils.debug("Could not resolve InstallToPath for binary '{0}' in package [{1}]. Skipping.", fileName, packageName);
                        continue;
                    }

                    string fullFilePath = Path.Combine(installToPath, fileName);
                    if (!result.ContainsKey(fullFilePath))
                    {
                        result.Add(fullFilePath, fileName);
                    }
                    else
                    {
                        CommonUtils.debug("Duplicate binary path detected [{0}] for pkgID [{1}]. Skipping.", fullFilePath, currentPkgID);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads each File entry of SharedSEEFiles into a map from full path to its
        /// ApplicableBinaries text. Entries lacking either attribute, or whose InstallToPath has no
        /// file name, are skipped, and the first entry for a path wins.
        /// </summary>
        private static Dictionary<string, string> GetSharedSEEBOMFiles(XElement sharedSEEFilesXml)
        {
            Dictionary<string, string> sharedSEEBOMFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (sharedSEEFilesXml == null)
                return sharedSEEBOMFiles;

            foreach (XElement fileElement in sharedSEEFilesXml.Elements("File"))
            {
                string applicableBinaries = (fileElement.Attribute("ApplicableBinaries")?.Value ?? "").Trim();
                if (string.IsNullOrWhiteSpace(applicableBinaries))
                {
                    CommonUtils.debug("SharedSEEFiles entry has no ApplicableBinaries. Skipping.");
                    continue;
                }

                string installToPathRaw = (fileElement.Attribute("InstallToPath")?.Value ?? "").Trim();
                if (string.IsNullOrWhiteSpace(installToPathRaw))
                {
                    CommonUtils.debug("SharedSEEFiles entry has no InstallToPath. Skipping.");
                    continue;
                }

                // SharedSEEFiles InstallToPath is expected to be the FULL file path
                // e.g. GxHomeDir\\WebServer\\apache_win_x64_ssl\\https_queryweb.jar
                string fileName = Path.GetFileName(installToPathRaw);
                if (string.IsNullOrWhiteSpace(fileName))
                {
                    CommonUtils.debug("Invalid file path [{0}]. Skipping.", installToPathRaw);
                    continue;
                }

                // Convert full file path -> directory to resolve placeholders
                // This supports: GxHomeDir\WebServer\apache_win_x64_ssl\https_queryweb.jar
                string dirOnly = Path.GetDirectoryName(installToPathRaw) ?? string.Empty;

                string installToPathResolved;
                // The directory part must pass the same GxHomeDir rules as Binary_Info paths. A
                // file placed directly in GxHomeDir gives the directory "GxHomeDir", which
                // resolves to the install root, while a bare file name gives an empty directory
                // and is rejected.
                if (!TryResolveInstallToPath(dirOnly, fileName, out installToPathResolved))
                {
                    CommonUtils.debug("Could not resolve InstallToPath for shared SEE file '{0}'. Skipping.", installToPathRaw);
                    continue;
                }

                string fullPath = Path.Combine(installToPathResolved, fileName);
                if (!sharedSEEBOMFiles.ContainsKey(fullPath))
                {
                    sharedSEEBOMFiles.Add(fullPath, applicableBinaries);
                }
                else
                {
                    CommonUtils.debug("Duplicate SharedSEEFiles entry detected for path [{0}]. Skipping.", fullPath);
                }
            }

            return sharedSEEBOMFiles;
        }

        /// <summary>
        /// Keeps only those shared SEE files whose ApplicableBinaries list names at least one SEE
        /// binary among the installed binaries' file names. With no installed SEE binaries, the
        /// result is empty.
        /// </summary>
        private static Dictionary<string, string> GetSharedSEEBOMFilesForInstalledPackages(XElement sharedSEEFilesXml, Dictionary<string, string> installedBinaryInfo)
        {
            Dictionary<string, string> filtered = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            Dictionary<string, string> all = GetSharedSEEBOMFiles(sharedSEEFilesXml);
            if (all == null || all.Count == 0 || installedBinaryInfo == null || installedBinaryInfo.Count == 0)
                return filtered;

            HashSet<string> installedSEEBinaryNames = new HashSet<string>(
                installedBinaryInfo.Values.Where(n => !string.IsNullOrWhiteSpace(n) && n.EndsWith(InstallDefines.Extension_SEE, StringComparison.OrdinalIgnoreCase)),
                StringComparer.OrdinalIgnoreCase);

            if (installedSEEBinaryNames.Count == 0)
                return filtered;

            foreach (KeyValuePair<string, string> entry in all)
            {
                string fullPath = entry.Key;
                string binaryNamesCsv = entry.Value;
                if (string.IsNullOrWhiteSpace(binaryNamesCsv))
                    continue;

                // For example, " cwclient.see , other.see" splits and trims to cwclient.see and
                // other.see. If CWClient.see is installed, the overlap test, which ignores case
                // and matches by file name only, keeps the entry.
                HashSet<string> requiredFor = new HashSet<string>(
                    binaryNamesCsv
                        .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(b => b.Trim())
                        .Where(b => !string.IsNullOrWhiteSpace(b)),
                    StringComparer.OrdinalIgnoreCase);

                if (!requiredFor.Overlaps(installedSEEBinaryNames))
                    continue;

                CommonUtils.debug("Shared SEE file [{0}] is associated with installed binaries. Marking as shared.", fullPath);
                if (!filtered.ContainsKey(fullPath))
                {
                    filtered.Add(fullPath, binaryNamesCsv);
                }
            }

            return filtered;
        }

        /// <summary>
        /// Ignoring case comes from the set's own comparer, which the callers here build with
        /// OrdinalIgnoreCase; null or blank paths count as not shared.
        /// </summary>
        private static bool IsFileSharedWithInstalledFiles(string fullFilePath, HashSet<string> installedFilePaths)
        {
            if (string.IsNullOrWhiteSpace(fullFilePath) || installedFilePaths == null)
                return false;

            return installedFilePaths.Contains(fullFilePath);
        }

        /// <summary>
        /// For example, ' "GxHomeDir//Base/" ' becomes GxHomeDir\Base\. Only outer whitespace and
        /// quotes are trimmed, so inner spaces stay.
        /// </summary>
        private static string NormalizeInstallToPathForCompare(string installToPath)
        {
            if (string.IsNullOrWhiteSpace(installToPath))
                return string.Empty;

            // normalize slashes and whitespace
            string p = installToPath.Trim().Trim('"');
            // Slashes are unified before the collapsing loop, so a mixed run such as "/\" also
            // ends as a single backslash.
            p = p.Replace('/', '\\');

            // collapse multiple backslashes (safe)
            while (p.Contains("\\\\"))
                p = p.Replace("\\\\", "\\");

            return p;
        }

        #endregion
    }
    #endregion
}
