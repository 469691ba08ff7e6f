namespace InstallerBA.Classes
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.NetworkInformation;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;
    using InstallCommon;
    using InstallCommon.Features;
    using Microsoft.Win32;
    using Strings = InstallCommon.Resources;

    public class Utils : CommonUtils
    {
        private static List<string> logVariablesList = new List<string>();

        public static void LogUserVariables()
        {
            foreach (var variable in Global.UserVariables)
            {
                // Reading an engine variable that is not defined may throw; every name in
                // UserVariables must exist in the bundle.
                debug(string.Format("{0}={1}", variable, Global.CurrentInstallerModel.BootstrapperApplication.Engine.StringVariables[variable]));
            }
        }

        /// <summary>
        /// Method to Add a the Package Log variable specific Wix Log files for tracking
        /// </summary>
        /// <param name="PackageId">Id of package</param>
        public static void AddPackageLog(string PackageId)
        {
            // Both the normal log and the rollback log of a package are tracked;
            // PreserveLogsFromTempDir reads these names back from the engine variables.
            logVariablesList.Add("WixBundleLog_" + PackageId);
            logVariablesList.Add("WixBundleRollbackLog_" + PackageId);
        }

        /// <summary>
        /// Method to preserve only the required installer logs from temp directory
        /// </summary>
        public static void PreserveLogsFromTempDir()
        {
            string InstallLogsPath = Target.dLogFiles;
            if (!Directory.Exists(InstallLogsPath))
                return;
            if ((InstallKey.InstallType == InstallTypeEnum.Repair) && !InstallKey.RecordForReducedPackage)
            {
                // A repair that is not recording a reduced package switches the path variable to
                // the temp install log. The copy below still targets Target.dInstallLogs.
                InstallLogsPath = Temp.fInstallLog;
            }
            try
            {
                // The bundle's own log is added on every call, so repeated calls append duplicate
                // names and copy the same file again.
                logVariablesList.Add("WixBundleLog");
                foreach (var variableName in logVariablesList)
                {
                    if (Global.CurrentInstallerModel.BootstrapperApplication.Engine.StringVariables.Contains(variableName))
                    {
                        string logPathFromWix = Global.CurrentInstallerModel.BootstrapperApplication.Engine.StringVariables[variableName];
                        if (string.IsNullOrEmpty(logPathFromWix))
                        {
                            continue;
                        }
                        if (File.Exists(logPathFromWix))
                        {
                            FileInfo logFileInfo = new FileInfo(logPathFromWix);
                            string NewLogPath = Path.Combine(Target.dInstallLogs, logFileInfo.Name);
                            // Copying is skipped when the log already sits at its destination,
                            // since copying a file onto itself would fail.
                            if (!String.Equals(logPathFromWix, NewLogPath)) logFileInfo.CopyTo(NewLogPath, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogWarning("Failed to preserve logs from temp folder. Error:{0}", ex.Message);
            }
        }

        /// <summary>
        /// Gets the embedded resource
        /// </summary>
        /// <param name="resourceName">name of the resource</param>
        /// <returns>string content of resource</returns>
        public static string GetResources(string resourceName)
        {
            string resourceContent = "";
            try
            {
                Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();

                // A missing resource gives a null stream. The StreamReader then throws, which is
                // caught, and an empty string is returned.
                using (var resourceStream = thisExe.GetManifestResourceStream(resourceName))
                using (var resourceReader = new StreamReader(resourceStream))
                {
                    resourceContent = resourceReader.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                InstallCommon.CommonUtils.Log("Failed to read resource :{0} with error {1}", resourceName, e.Message);
            }
            return resourceContent;
        }


        /// <summary>
        /// Method to load the GUID for each MSI Installers from Guid.xml
        /// </summary>
        /// <returns>Dictionary<string, string> where key is MSIProductCode name, value is GUID</returns>
        public static System.Collections.Generic.Dictionary<string, string> LoadProductGuids()
        {
            System.Collections.Generic.Dictionary<string, string> guidList = null;
            string guidXmlFullPath = MiscPaths.fGuidXml;
            // Falls back to Guid.xml next to the running executable when the configured path does
            // not exist.
            if (!File.Exists(guidXmlFullPath))
            {
                Log("File {0} does not exist. Will try checking current executable path", guidXmlFullPath);
                string currentExePath = Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString();
                guidXmlFullPath = Path.Combine(currentExePath, @"Guid.xml");
            }
            if (!File.Exists(guidXmlFullPath))
            {
                Log("File {0} does not exist", guidXmlFullPath);
                return null;
            }

            try
            {

                debug("Using Guid.xml file from [{0}]", guidXmlFullPath);
                XElement xmlGuid = XElement.Load(guidXmlFullPath);

                // ToDictionary throws on a duplicate Id or a missing attribute. That exception is
                // caught below and null is returned, the same as a missing file.
                guidList = xmlGuid.Descendants("ProductCode").ToDictionary(
                           x => x.Attribute("Id").Value.ToString(),
                           x => x.Attribute("Guid").Value.ToString()
                           );
            }
            catch (Exception ex)
            {
                Log("Could not load XML file {0} Error: {1}", guidXmlFullPath, ex.Message);
            }
            return guidList;
        }




        /// <summary>
        /// Method to uninstall all MSIs under this instance using productcode GUIDs from the InstallInstance registry
        /// </summary>
        /// <param name="instanceNumber">Instance number</param>
        /// <returns>True if uninstall is success else false</returns>
        public static bool UnInstallThisInstance(string instanceNumber)
        {
            bool bResult = true;

            List<string> PackageIdList = new List<string>();
            string[] subkeysPackage = Regkey.InstanceInstalledPackages.GetSubkeyList("", "", "");
            // A null subkey list means the installed-packages key could not be read, and that is
            // reported as failure.
            if (subkeysPackage == null)
                return false;
            // Packages are uninstalled in reverse subkey order, so those registered last are
            // removed first.
            Array.Reverse(subkeysPackage);
            foreach (string s in subkeysPackage)
            {
                string ProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", s);
                if (string.IsNullOrWhiteSpace(ProductCodeGUID) || ProductCodeGUID.Equals("0"))
                {
                    debug("ProductCodeGUID does not exist for {0}", s);
                    continue;
                }
                else
                    PackageIdList.Add(ProductCodeGUID);
            }

            // Only a failure to launch msiexec counts as failure; the msiexec exit code is not
            // checked.
            foreach (string CompressedGUID in PackageIdList)
            {
                // uninstall the MSI
                string FileName = MiscPaths.getMSIExecPath;
                string Arguments = CommonUtils.getMSIUninstallCommand(CompressedGUID);
                int exitcode;
                bool result = CommonUtils.LaunchAppWait(FileName, Arguments, out exitcode);
                if (!result)
                    bResult = false;
            }
            return bResult;
        }


        /// <summary>
        /// Method to Reinstall all MSIs under this instance using productcode GUIDs from the InstallInstance registry
        /// </summary>
        /// <param name="instanceNumber">Instance number</param>
        /// <returns>True if Reinstall is success else false</returns>
        public static bool ReinstallThisInstance(string instanceNumber)
        {
             bool bResult = true;
            // As in the uninstall path, a null subkey list is reported as failure.
            string[] subkeysPackage = Regkey.InstanceInstalledPackages.GetSubkeyList("", "", "");
            if (subkeysPackage == null)
                return false;
            foreach (string s in subkeysPackage)
            {
                string ProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", s);
                if (string.IsNullOrWhiteSpace(ProductCodeGUID) || ProductCodeGUID.Equals("0"))
                {
                    debug("ProductCodeGUID does not exist for {0}", s);
                    continue;
                }
                Guid parsedProductCode;
                // The product code is checked as a GUID here because it is concatenated straight
                // into the msiexec command line.
                if (!Guid.TryParse(ProductCodeGUID, out parsedProductCode))
                {
                    debug("ProductCodeGUID [{0}] for {1} is not a valid GUID", ProductCodeGUID, s);
                    bResult = false;
                    continue;
                }
                // Reinstall the MSI
                string FileName = MiscPaths.getMSIExecPath;
                // /fvomu reinstalls from the source package, rewriting files, machine and user
                // registry data; the restart manager is disabled and no reboot is allowed.
                string Arguments = "/qn MSIRESTARTMANAGERCONTROL=Disable /norestart /fvomu " + ProductCodeGUID ;
                int exitcode;
                bool result = CommonUtils.LaunchAppWait(FileName, Arguments, out exitcode);
                if (!result)
                    bResult = false;
            }
            return bResult;
        }



        /// <summary>
        /// The Product GUIDs of all instances mapped with IDs as defined by WIX packages for EXE
        /// </summary>
        private static Dictionary<string, string> productGuids
        {
            get
            {
                // Guid.xml is read once and cached. A null result is not cached, so later calls
                // try loading again.
                if (m_productGuids == null)
                {
                    m_productGuids = LoadProductGuids();
                }
                return m_productGuids;
            }
        }

        private static Dictionary<string, string> m_productGuids = null;

        /// <summary>
        /// Method to cleanup stale MSI
        /// </summary>
        /// <param name="feature">Instance of the feature</param>
        /// <param name="failureReason">Indicates the user visible failure reason</param>
        /// <returns>true or false to indicate whether successfully removed or not</returns>
        public static bool CleanupMSI(Feature feature, out string failureReason)
        {
            string InstanceName = InstallKey.InstallInstance;
            failureReason = "";
            string GUIDtoUninstall = "";
            string UncompressedGUID;
            string FileName = feature.MSIPath;
            string UninstallString = CommonUtils.GetUninstallStringOfExistingMSIFromRegistry(feature.Name, out UncompressedGUID);
            if (!String.IsNullOrWhiteSpace(UninstallString) && File.Exists(UninstallString))
            {
                FileName = UninstallString;
            }

            // An MSI file on disk is uninstalled by path with the instance transform applied.
            // Without a file, the product code is looked up in Guid.xml by key
            // "ProductCode<PackageID>_<instance number>".
            if (File.Exists(FileName))
            {
                GUIDtoUninstall = string.Format("\"{0}\" TRANSFORMS=:{1}", FileName, InstanceName);
            }
            else
            {
                // The instance number is whatever follows the first 8 characters of the instance
                // name. A name shorter than 8 characters throws here.
                string instanceNumber = InstanceName.Substring(8);
                if (productGuids == null)
                {
                    Log("Unable to load product GUIDs. Skipping cleanup of stale MSIs...");
                    // Missing Guid.xml is treated as nothing to clean, so the install continues.
                    return true;
                }
                string productCodeKey = "ProductCode" + feature.PackageID.ToString() + "_" + instanceNumber;
                // If the key is missing, GUIDtoUninstall stays empty and msiexec is still launched
                // with an empty product argument.
                if (productGuids.ContainsKey(productCodeKey))
                    GUIDtoUninstall = productGuids[productCodeKey].ToString();
            }

            // uninstall the MSI
            string exeFileName = MiscPaths.getMSIExecPath;
            string arguments = CommonUtils.getMSIUninstallCommand(GUIDtoUninstall);
            int exitCode;

            int tryCount = 0;
            while (true)
            {
                Log("Checking and removing stale MSI with product [{0}]", feature.DisplayName);
                bool result = CommonUtils.LaunchAppWait(exeFileName, arguments, out exitCode);
                if (!result)
                {
                    failureReason = string.Format(Strings.InstallLocale.FailedLaunchMSIEXEC, feature.DisplayName);
                    Log(Strings.InstallLocale.FailedLaunchMSIEXEC, feature.DisplayName);
                    return false;
                }

                // https://msdn.microsoft.com/en-us/library/windows/desktop/cc844285.aspx
                if (exitCode == 3010)
                {
                    InstallKey.RebootAndResumeRequired = true;
                    return true;
                }
                // 1618 is the Windows Installer exit code for another installation already in
                // progress. The loop waits 60 seconds between tries and gives up after 15 tries,
                // so this step can block for about 15 minutes.
                if (exitCode == 1618)
                {
                    // if msi installer running
                    Log("Failed to uninstall {0}. Sleeping for 60 seconds for another msiexec process to go down.", feature.DisplayName);
                    Thread.Sleep(60000);
                    tryCount++;
                    if (tryCount < 15)
                    {
                        continue;
                    }
                    else
                    {
                        failureReason = string.Format(Strings.InstallLocale.AnotherMSIInstallerRunningEvenAfterRetries, feature.DisplayName);
                        Log(failureReason);
                        return false;
                    }
                }
                else if ((exitCode != 0) && exitCode != 3010)
                {
                    if (!string.IsNullOrWhiteSpace(UncompressedGUID))
                        CommonUtils.CleanupMSIRegistries(CommonUtils.GetUnCompressedGUID(UncompressedGUID));
                }
                break;
            }

            return true;
        }
        /// <summary>
        /// Method to cleanup stale MSIs
        /// </summary>
        /// <param name="InstanceName">MSI instance name</param>
        /// <param name="packageIds">Only cleanup MSIs with these PackageIds</param>
        /// <returns>Passed or Failed</returns>
        public static bool CleanupMSIs(string InstanceName, List<int> packageIds)
        {
            bool bResult = true;

            Dictionary<string, string> productGuids = LoadProductGuids();
            // Same naming rule as CleanupMSI: the instance number is the text after the first 8
            // characters of the instance name.
            string instanceNumber = InstanceName.Substring(8);
            if (productGuids == null)
            {
                Log("Unable to load product GUIDs. Skipping cleanup of stale MSIs...");
                // Unlike CleanupMSI, a missing Guid.xml is reported as failure here.
                return false;
            }

            foreach (int PackageID in packageIds)
            {
               
                string productCodeKey = "ProductCode" + PackageID.ToString() + "_" + instanceNumber;
                string guidOfMSI = string.Empty;
                // A package with no Guid.xml entry is still passed to msiexec with an empty
                // product code. Only a failure to launch msiexec marks the result false; exit
                // codes are ignored.
                if (productGuids.ContainsKey(productCodeKey))
                    guidOfMSI = productGuids[productCodeKey].ToString();

                // uninstall the MSI
                string exeFileName = MiscPaths.getMSIExecPath;
                string arguments = CommonUtils.getMSIUninstallCommand(guidOfMSI);
                int exitCode;

                debug("Checking and removing stale MSI with product code [{0}]", guidOfMSI);
                bool result = CommonUtils.LaunchAppWait(exeFileName, arguments, out exitCode);
                if (!result)
                    bResult = false;
            }
            return bResult;
        }


        /// <summary>
        /// Method to cleanup orphaned MSIs
        /// </summary>
        /// <returns>Passed or Failed</returns>
        public static bool RemoveOrphanedMSIs()
        {
            List<int> PackageIDs = new List<int>();
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                if (f.IsSelected || f.IsInstalled)
                {
                    if (!f.IsMSIInstalled)
                    {
                        PackageIDs.Add(f.PackageID);
                    }
                }
            }
            return CleanupMSIs(InstallKey.InstallInstance, PackageIDs);
        }

        public static bool CopyInstallerBA(string targetFolder)
        {
            //Exe + dlls which needs to be copied for other instance to view intance info
            string[] appFilesList = new string[] { "InstallerBA.exe", "InstallCommon.dll" };
            foreach (string s in appFilesList)
            {
                string sourceFile = Path.Combine(InstallKey.SourceDir, s);
                string targetFile = Path.Combine(targetFolder, s);
                try
                {
                    if (File.Exists(sourceFile))
                        File.Copy(sourceFile, targetFile, true);
                }
                catch (Exception e)
                {
                    // The first failed copy stops the loop and returns false. A missing source
                    // file is skipped silently.
                    LogError("Failed to copy {0} to {1} with error {2}", sourceFile, targetFile, e.Message);
                    return false;
                }
            }
            return true;
        }

        #region SPLOCK_functions

        /// <summary>
        /// Active TCP connections and TCP listeners are checked. A port used by either
        /// counts as unavailable.
        /// </summary>
        public static bool IsPortAvailable(int port)
        {
            bool result = true;
            // Evaluate current system tcp connections. This is the same information provided
            // by the netstat command line application, just in .Net strongly-typed object
            // form.  We will look through the list, and if our port we would like to use
            // in our TcpClient is occupied, we will set isAvailable to false.
            IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
            TcpConnectionInformation[] tcpConnInfoArray = ipGlobalProperties.GetActiveTcpConnections();
            foreach (TcpConnectionInformation tcpi in tcpConnInfoArray)
            {
                if (tcpi.LocalEndPoint.Port == port)
                {
                    result = false;
                    break;
                }
            }
            if (CVlibs.IsPortInUse(port))
            {
                result = false;
            }
            return result;
        }


        public static bool CopySelectedOEMFilesFromDVD(string targetFolder)
        {
            // OEM images are copied from Common\OEM\<oem id>\install_images on the install media.
            long oemId = GalaxyKeyValue.nCurrentOEMId.Value;
            string sourceOEMFolder = Path.Combine(InstallKey.SourceDir, string.Format(@"Common\OEM\{0}\install_images", oemId));
            bool result = CopyDirectory(sourceOEMFolder, targetFolder, true, true);
            if (!result)
            {
                return result;
            }
            Log("Copied OEM Files from [{0}] to [{1}]", sourceOEMFolder, targetFolder);
            return result;
        }

        #endregion


        #region Preserve_Registry

        // backup registries from UP
        public static bool BackupRegistry(string subkey = null)
        {
            bool bResult = true;
            try
            {

                // Copy instance registry from SP Install
                Regkey CurrentInstanceRegkey = Regkey.CurrentInstance;
                // keep a copy of current instance directory
                if (string.IsNullOrWhiteSpace(subkey))
                {
                    subkey = InstallKey.GalaxyMachineName;
                }
                // The backup lives under RegistryBackup\<machine name> by default. RestoreRegistry
                // and RestoreInstanceRegistry read only the machine-name subkey, so a custom
                // subkey is not picked up by them.
                Regkey PreservedRegkey = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", subkey));
                Log("Preserving {0} registry at {1}", InstallKey.InstallInstance, PreservedRegkey.GetKeyName());
                Regkey.CopyKey(CurrentInstanceRegkey, PreservedRegkey, true);

                // The JVM heap settings and the workflow service image path are captured before
                // the upgrade replaces them; RestorePackageSpecificRegistry writes the image path
                // back later.
                InstallKey.nJvmMx.Value = Regkey.Root.GetLongData("JvmMx", string.Format("SOFTWARE\\Wow6432Node\\Apache Software Foundation\\Procrun 2.0\\GxSearchServer{0}\\Parameters\\Java", InstallKey.InstallInstance), 0);

                InstallKey.cvJavaWorkflowImagePath.Value = Regkey.Root.GetStringData("ImagePath", string.Format(@"SYSTEM\CurrentControlSet\Services\CVJavaWorkflow({0})", InstallKey.InstallInstance));

                InstallKey.nTomcatMx.Value = Regkey.Root.GetLongData("JvmMx", string.Format("SOFTWARE\\Wow6432Node\\Apache Software Foundation\\Procrun 2.0\\GxTomcat{0}\\Parameters\\Java", InstallKey.InstallInstance), 0);

                InstallKey.nExistingTomcatPort.Value = GalaxyKeyValue.nApachePort.Value;
            }
            catch (Exception e)
            {
                Log("Unable to preserve the registry keys. {0}", e.Message);
                bResult = false;
            }

            return bResult;
        }

        // restore the registry files to the temp registry at the start of the upgrade 
        public static bool RestoreRegistry(bool overwrite)
        {
            Log("Restoring preserved registry keys with overwrite={0}", overwrite);
            Regkey CurrentInstanceRegkey = Regkey.CurrentInstance;
            Regkey PreservedRegkey = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName));
            // The package list is dropped from the backup before copying, so stale package records
            // are never restored into the instance. Packages are recalculated instead.
            PreservedRegkey.DeleteKey("InstalledPackages");

            if (!Regkey.CopyKey(PreservedRegkey, CurrentInstanceRegkey, overwrite))
            {
                LogError("Failed to restore preserved registry keys.");
                return false;
            }

            RestorePackageSpecificRegistry();

            return true;
        }

        public static bool RestoreInstanceRegistry()
        {
            bool bResult = true;
            // Restore registry
            try
            {
                Log("Restore registry");
                Regkey CurrentInstanceRegkey = Regkey.CurrentInstance;

                Regkey BackedUpRegkey = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName));

                if (BackedUpRegkey.IsKeyExist())
                {
                    Regkey BackedUpPackages = BackedUpRegkey.GetSubReg("InstalledPackages");
                    if (BackedUpPackages.IsKeyExist())
                    {
                        // Before the package list is deleted, it is archived under a subkey named
                        // by the current local time, so each run keeps its own copy.
                        Regkey backupOfInstalledPackage = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", "BackupInstalledPackage")).GetSubReg(DateTime.Now.ToString());
                        Regkey.CopyKey(BackedUpPackages, backupOfInstalledPackage, true);
                        BackedUpPackages.DeleteKey("");
                    }

                    Log("Restoring the instance key from {0}", BackedUpRegkey.GetKeyName());

                    // An existing instance key means an earlier upgrade did not finish. The backup
                    // overwrites it so the upgrade resumes from the saved state.
                    if (CurrentInstanceRegkey.IsKeyExist())
                    {
                        Log("Overwriting [{0}] registry with the [{1}] to resume the previous incomplete upgrade", CurrentInstanceRegkey.GetKeyName(), BackedUpRegkey.GetKeyName());
                    }
                    Regkey.CopyKey(BackedUpRegkey, CurrentInstanceRegkey, true);
                }
            }
            catch (Exception e)
            {
                Log("Unable to restore the registry keys. {0}", e.Message);
                bResult = false;
            }
            return bResult;
        }


        // restore registry at the end of upgrade
        public static bool RestoreRegistry()
        {
            // Only an installed major version of 11 or later has a registry backup to restore.
            if (InstallKey.InstalledVersion.Major >= 11)
            {
                if (!RestoreInstanceRegistry())
                {
                    return false;
                }
            }

            //update Shortcut folder (13190) - we have not populated the Feature Package ID dictionary
            //add this code here to avoid any issue during PreSeptupCheckAction where new install selected no package can be populated.
            //this change should not affect when user change shortcut in Upgrade mode
            //update only for SP/release Upgrade as in build upgrade shortcut will not change
            if (InstallKey.IsReleaseUpgrade)
            {
                string CommonStartMenu = CVlibs.GetCommonStartMenu();
                GalaxyKeyValue.dGalaxyShortCutDir.SetValue(CommonStartMenu);
                Log("Shortcut directory path updated to {0}", CommonStartMenu);
            }

            //always delete the installed packages as we don't restore packages. We need to recalculate
            Regkey.InstanceInstalledPackages.DeleteKey("", "", "");

            //954: delete event manager and GxServices key at the time of SP or build pack upgrade only. 
            //In addition to this, delete the GxServices machines subkey.
            if (!(bool)InstallKey.IsRepairMSI) GalaxyKey.EventManager.DeleteKey();
            // The services key is deleted on every call; the event manager key only when this is
            // not an MSI repair.
            GalaxyKey.Services.DeleteKey();
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                string[] machineSubkeys = GalaxyKey.Machines.GetSubkeyList();
                foreach (string subKey in machineSubkeys)
                {
                    Regkey machines = GalaxyKey.Machines.GetSubReg(subKey);
                    string[] tempSubkeys = machines.GetSubkeyList();
                    foreach (string subKey1 in tempSubkeys)
                    {
                        // Only the "Install" child of each machine subkey is removed; other
                        // children stay.
                        if (string.Equals(subKey1, "Install", StringComparison.OrdinalIgnoreCase))
                        {
                            machines.DeleteKey(subKey1);
                        }
                    }
                }

                // Delete sVERSION Value from Regkey.CurrentInstance (Issue no.95369).
                string[] subKeysList = Regkey.CurrentInstance.GetSubkeyList();

                foreach (string subKey in subKeysList)
                {
                    // Any subkey whose name contains "Base" keeps its sVERSION value.
                    if (subKey.Contains("Base"))
                    {
                        debug("Skip deleting registry value {0}\\{1}.", "Base", "sVERSION");
                        continue;
                    }
                    Regkey instanceSubKey = Regkey.CurrentInstance.GetSubReg(subKey);
                    if (instanceSubKey == null)
                    {
                        debug("{0} key doesn't exist.", subKey);
                        continue;
                    }

                    if (!instanceSubKey.DeleteValueName("sVERSION"))
                    {
                        debug("Failed to delete registry value {0}\\{1}.", subKey, "sVERSION");
                        continue;
                    }
                }

                //Refined Solution Integration with Solman// i.e. These following two subkeys are used by Solman during upgrade of 11.2.x
                if (Feature.AvailableFeatures.ContainsKey(PackageId.SAP_MaxDB) && Feature.AvailableFeatures[PackageId.SAP_MaxDB].IsInstalled)
                {
                    CopyInstanceSubRegKey(@"SAP For MAX DB", @"SapMaxDbAgent", true /* DELETE SOURCE KEY */);
                }
                if (Feature.AvailableFeatures.ContainsKey(PackageId.SAP_Oracle) && Feature.AvailableFeatures[PackageId.SAP_Oracle].IsInstalled)
                {
                    CopyInstanceSubRegKey(@"SAP", @"OracleSapAgent", true /* DELETE SOURCE KEY */);
                }
            }
            RestorePackageSpecificRegistry();

            return true;
        }

        public static bool RestorePackageSpecificRegistry()
        {
            //CR 316555 - Reset the image path to original state after successfull upgrade,
            //getting cvJavaWorkflowImagePath from preserved registry before creating new image path
            if (Feature.AvailableFeatures.ContainsKey(PackageId.WorkflowEngine) && Feature.AvailableFeatures[PackageId.WorkflowEngine].IsInstalled)
            {
                if (Regkey.Root.IsKeyExist(string.Format(@"SYSTEM\CurrentControlSet\Services\CVJavaWorkflow({0})", InstallKey.InstallInstance)))
                    Regkey.Root.SetValue("ImagePath",
                    InstallKey.cvJavaWorkflowImagePath.Value, string.Format(@"SYSTEM\CurrentControlSet\Services\CVJavaWorkflow({0})", InstallKey.InstallInstance));
            }

            Regkey PreservedRegkey = Regkey.Install.GetSubReg(Path.Combine("RegistryBackup", InstallKey.GalaxyMachineName));
            // To support migration use case while upgrading single instance install (below 11.3 SP12 version) to 11.4 release upgrade,we need to reset the value of nMailServerRole to 2
            // We should reset the value only when setRole action of IMMigration returns success.
            // setRole action of IMMigration returns success in all migration case especially for two instance install its adding new service PS2 which require 2 role
            // to confirm the migration case we are checking SP pack level also
            //Don't Reset for any fresh installation.
            if (InstallKey.IsGalaxyUpgrade && InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP12) < 0 &&
                (Feature.AvailableFeatures.ContainsKey(PackageId.Core_IMAP) && Feature.AvailableFeatures[PackageId.Core_IMAP].IsSelectedOrInstalled))
            {
                if (InstallKey.bInstallIMAPGatewayService.Value && !PreservedRegkey.IsValueExist("nMailServerRole", "iDataAgent"))
                {
                    GalaxyKeyValue.nMailServerRole.Value = 2;
                    Log("Changed nMailServerRole value to {0}", GalaxyKeyValue.nMailServerRole.Value);

                }
            }

            return true;
        }

        /// <summary>
        /// Method to copy a subkey of the current instance registry key to another subkey
        /// </summary>
        /// <param name="sourceInstanceSubKey">instance normal key. ex: type: SAP For MAX DB </param>
        /// <param name="destinationInstanceSubKey">instance compatibility key. ex: type: SapMaxDbAgent</param>
        /// <param name="bDeleteSourceSubkey">should delete source subkey after copy</param>
        /// <returns>true if success, false on failure</returns>
        public static bool CopyInstanceSubRegKey(string sourceInstanceSubKey, string destinationInstanceSubKey, bool bDeleteSourceSubkey = false)
        {
            Regkey sourceMMSubKey = Regkey.CurrentInstance.GetSubReg(sourceInstanceSubKey);
            Regkey destMMSubKey = Regkey.CurrentInstance.GetSubReg(destinationInstanceSubKey);
            // Both keys must be obtainable. Otherwise nothing is copied and false is returned.
            if (destMMSubKey != null && sourceMMSubKey != null)
            {
                if (!Regkey.CopyKey(sourceMMSubKey, destMMSubKey, true))
                {
                    LogError("Failed to restore {0} subkey from {1} key.", sourceInstanceSubKey, destinationInstanceSubKey);
                    return false;
                }
                else
                {
                    //delete dummy key which we created to preserve the sub directories structure
                    if (bDeleteSourceSubkey)
                    {
                        sourceMMSubKey.DeleteKey();
                    }
                    return true;
                }
            }
            else
                return false;
        }

        public static void SaveCertificateLoctoReg()
        {
            //if upgrade will be failed we are not at situation to preserve the apache certificate.So saving it to InstallData and again reading from it in upgrade.
            string certificateFileList = "";

            if (File.Exists(Target.fApacheServerXML))
            {
                try
                {
                    // parse apache server.xml to get keyfiles location
                    XDocument serverXml = XDocument.Load(Target.fApacheServerXML);

                    //Set fPreservedApacheServer for GetFilesAndFoldersToPreserveForUpgrades
                    List<string> keyFiles = new List<string>();
                    keyFiles.AddRange(serverXml.Descendants("Connector").Where(e => e.Attribute("keystoreFile") != null).Select(e => e.Attribute("keystoreFile").Value).ToArray());

                    //certificate @KeystoreFile or @certificateFile
                    foreach (string certificateKey in InstallDefines.TOMCAT_CERTIFICATE_ATTRIBUTES)
                    {
                        keyFiles.AddRange(serverXml.Descendants("Certificate").Where(e => e.Attribute(certificateKey) != null).Select(e => e.Attribute(certificateKey).Value).ToArray());
                    }

                    //SSLHostConfig @certificateFile or @caCertificateFile
                    foreach (string certificateKey in InstallDefines.SSLHOSTCONFIG_ATTRIBUTES)
                    {
                        keyFiles.AddRange(serverXml.Descendants("SSLHostConfig").Where(e => e.Attribute(certificateKey) != null).Select(e => e.Attribute(certificateKey).Value).ToArray());
                    }

                    foreach (string sCertFilePath in keyFiles)
                    {
                        // Server.xml paths may use forward slashes and a leading slash. After
                        // normalising, a path that does not exist as given is tried relative to
                        // the Apache folder.
                        string sCertFilePathNew = sCertFilePath.Replace('/', '\\');
                        if (sCertFilePathNew.StartsWith(@"\"))
                            sCertFilePathNew = sCertFilePathNew.TrimStart(new char[] { '\\' });

                        if (File.Exists(sCertFilePathNew))
                            certificateFileList = certificateFileList + sCertFilePathNew + ",";
                        else
                        {
                            string sSearchPath = Path.Combine(Target.dApache, sCertFilePathNew);
                            if (File.Exists(sSearchPath))
                                certificateFileList = certificateFileList + sSearchPath + ",";
                            else
                                CommonUtils.Log("Key file [{0}] could not be found. Installer will not preserve the file", sCertFilePathNew);
                        }
                    }
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("[{0}] file found but could not parse apache certificate information with error [{1}]", Target.fApacheServerXML, ex.Message);
                }
            }

            if (certificateFileList.Length > 0)
                InstallKey.ApacheCertFiles = certificateFileList.TrimEnd(new char[] { ',' });
        }

        public static bool PreserveConfigurationFiles(PreserveMode mode)
        {
            try
            {
                // Get the Install directory and add a '\' to the end if not present.
                string InstallDir = MiscPaths.CheckAndAddBackslash(InstallKey.InstallDirectory);
                // Create a new InstallConfig object with perf parser set to false as we are not dealing with perf config files in this function
                InstallConfig installConfig = new InstallConfig(false);

                Dictionary<string, string> ConfigFilesTurboDB = new Dictionary<string, string>();

                if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsServicePackUpgrade)
                {
                    ConfigFilesTurboDB = installConfig.GetFilesAndFoldersToPreserveForReleaseUpgrades();
                    if (mode == PreserveMode.Backup)
                        SaveCertificateLoctoReg();
                    // Add the Certificate files (if any) - which got saved in the Reg. The files are already relative to Install directory.
                    foreach (string certPath in InstallKey.ApacheCertFiles.Split(','))
                    {
                        if (certPath.StartsWith(InstallDir, StringComparison.OrdinalIgnoreCase))
                        {
                            try
                            {
                                ConfigFilesTurboDB.Add(certPath.Substring(InstallDir.Length), certPath.Substring(InstallDir.Length));
                            }
                            catch (ArgumentException)
                            {
                                CommonUtils.Log("Duplicate key [{0}] found. Skipping the key and continuing", certPath);
                            }
                        }
                    }
                }
                else
                {
                    ConfigFilesTurboDB = installConfig.GetFilesAndFoldersToPreserveForSP();
                }

                if (InstallKey.IsGalaxyUpgrade && ExtensionsPackageId.ToFeature(PackageId.ServerBaseExts).IsInstalled)
                {
                    string PreImageModeFilePath = Path.Combine("Base", "PreImageModeFile.xml");
                    // This Add is not guarded. A duplicate key throws, which ends in the general
                    // catch and returns false.
                    ConfigFilesTurboDB.Add(PreImageModeFilePath, PreImageModeFilePath);
                }

                // Backport FIX for 408056
                // OEM.properties file will not be there if we are upgrading from build to build. Skip having it in the dictionary in this scenario
                if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsReleaseUpgrade)
                {
                    string OEMPropertiesLocation = Target.fOEMProperties;
                    if (mode == PreserveMode.Restore)
                        OEMPropertiesLocation = Target.fPreservedOEMProperties;
                    // Custom brand files are preserved only for OEM id 101. On restore, the id is
                    // read from the preserved copy of the properties file.
                    if (getOEMIdFromFile(OEMPropertiesLocation) == 101)
                    {
                        foreach (var customBrandPair in InstallDefines.CustomBrandFilesList)
                        {
                            try
                            {
                                ConfigFilesTurboDB.Add(customBrandPair.Key, customBrandPair.Value);
                            }
                            catch (ArgumentException)
                            {
                                CommonUtils.Log("Duplicate key [{0}] found. Skipping the key and continuing", customBrandPair.Key);
                            }
                        }
                    }
                }
                string backupBasePath = Path.Combine(InstallDir, "PreservedConfigFiles");
                string copyFrom = "";
                string copyTo = "";

                // Back up files and folders - the key is the path relative to the InstallDir
                // Restore files and folders - the value is the path relative to InstallDir

                foreach (var kvPair in ConfigFilesTurboDB)
                {
                    if (mode == PreserveMode.Backup)
                    {
                        copyFrom = Path.Combine(InstallDir, kvPair.Key);
                        copyTo = Path.Combine(backupBasePath, kvPair.Key);
                    }
                    else
                    {
                        copyFrom = Path.Combine(backupBasePath, kvPair.Key);
                        copyTo = Path.Combine(InstallDir, kvPair.Value);
                    }
                    // The first failed copy stops the whole pass; entries already copied are left
                    // in place.
                    if (!CopyFilesOrFolders(copyFrom, copyTo, mode == PreserveMode.Restore))
                        return false;
                }
            }
            catch (ICException e)
            {
                CommonUtils.Log("Could not retrieve files and folders to preserve from configuration XML. Exception: {0}", e.Message);
                return false;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to Preserve files and folders with exception:{0}", e.Message);
                return false;
            }
            return true;
        }

        public static bool CopyFilesOrFolders(string copyFrom, string copyTo, bool bResetLastUpdateTime = false)
        {
            // A missing source is not an error, because not every listed file exists on every
            // install.
            if (!File.Exists(copyFrom) && !Directory.Exists(copyFrom))
            {
                debug("Source file {0} does not exist. Skip preserving the file", copyFrom);
                return true;
            }
            try
            {
                if (Directory.Exists(copyFrom))
                {
                    Log("Copying folder [{0}] to [{1}]", copyFrom, copyTo);
                    CommonUtils.CopyDirectory(copyFrom, copyTo, true, true);
                }
                else if (File.Exists(copyFrom))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(copyTo));
                    Log("Copying file [{0}] to [{1}]", copyFrom, copyTo);

                    File.Copy(copyFrom, copyTo, true);
                    if (bResetLastUpdateTime)
                    {
                        // Restored files lose read-only and similar attributes and get a fresh
                        // write time, so they look newer than the files the install just laid
                        // down.
                        File.SetAttributes(copyTo, FileAttributes.Normal);
                        File.SetLastWriteTime(copyTo, DateTime.Now);
                    }
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to backup file\\folder [{0}] to [{1}]. Exception:{2}", copyFrom, copyTo, e.Message);
                return false;
            }
            return true;
        }



        /// <summary>
        /// Sets SP_Transaction in the Registry
        /// </summary>
        /// <returns>true if successfully set, false otherwise</returns>
        public static bool SetSPTransactionId()
        {
            string file = Source.fVersion;
            if (System.IO.File.Exists(file))
            {
                const int size = 512;
                StringBuilder buffer = new StringBuilder(size);
                StringBuilder buffer2 = new StringBuilder(size);
                // "0" is the default when the key is missing. It still has length 1 and so passes
                // the length check.
                if ((WinAPI.GetPrivateProfileString("Image Information", "ServicePack", "0", buffer, size, file)) > 0)
                {
                    if ((WinAPI.GetPrivateProfileString("Image Information", "SPTranID", "0", buffer2, size, file)) > 0)
                    {
                        // The stored value is "<ServicePack>_<SPTranID>", for example "32_1234".
                        string value = buffer.ToString() + '_' + buffer2.ToString();
                        Regkey sptId = Regkey.CurrentInstance.GetSubReg("UpdateBinTran");
                        sptId.SetValue("SP_Transaction", value);
                        debug("Successfully set SP_Transaction in registry");
                    }
                    else
                    {
                        Log("{0} and {1} are not found in the file {2}", "ServicePack", "SPTranID", file);
                        return false;
                    }
                }
                else
                {
                    Log("{0} and {1} are not found in the file {2}", "ServicePack", "SPTranID", file);
                    return false;
                }
            }
            else
            {
                LogWarning("File not found: " + file);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Method to set the Revision Id into the registry.
        /// </summary>
        /// <returns>Bool returns true on success.</returns>
        public static bool setRevisionIdInRegistry()
        {
            string revId = GetRevisionIdFromDvd();
            if (string.IsNullOrWhiteSpace(revId))
            {
                return false;
            }
            GalaxyKeyValue.sRevisionId.Value = revId;
            return true;
        }

        /// <summary>
        /// Method to set the Linked Revision Id into the registry.
        /// </summary>
        /// <returns>true on success</returns>
        public static bool setLinkedRevIdInRegistry()
        {
            string revId = GetLinkedRevIdFromDvd();
            if (string.IsNullOrWhiteSpace(revId))
            {
                return false;
            }
            GalaxyKeyValue.sLinkedRevId.Value = revId;
            return true;
        }

        /// <summary>
        /// Check presence of payload
        /// </summary>
        /// <param name="payloadtype">processor type of the payload</param>
        /// <returns>true if the payload folder exists</returns>
        public static bool CheckPayloadExist(long payloadtype)
        {
            // Bootstrap mode skips the media check.
            if (InstallKey.IsBootstrapMode)
                return true;
            string BinaryPayloadPath = string.Empty;
            // Processor 1 uses the 32-bit payload folder and 44 the ARM64 folder. Every other
            // value uses the default folder.
            if (payloadtype == 1)
            {
                BinaryPayloadPath = Path.Combine(CommonUtils.GetCurrentExeFolder(), "BinaryPayload32");
            }
            else if (payloadtype == 44)
            {
                BinaryPayloadPath = Path.Combine(CommonUtils.GetCurrentExeFolder(), "BinaryPayloadARM64");
            }
            else
            {
                BinaryPayloadPath = Path.Combine(CommonUtils.GetCurrentExeFolder(), "BinaryPayload");
            }
            if (!Directory.Exists(BinaryPayloadPath))
            {
                LogError("Payload folder {0} is missing", BinaryPayloadPath);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Validate if required Payload/Cab exist to perform installation
        /// </summary>
        /// <param name="errorMessage">user visible reason when validation fails</param>
        /// <returns>true if the required payload exists</returns>
        public static bool CheckPayloadExist(out string errorMessage)
        {
            errorMessage = "";
            bool result = true;

            //single-instance install+addon features+SP => no media check
            if (InstallKey.InstallType == InstallTypeEnum.Repair && !InstallKey.IsCreateNewInstance)
            {
                result = true;
            }
            else
            {
                if (!CheckPayloadExist(InstallKey.Processor))
                {
                    errorMessage = Strings.InstallLocale.InstallationMediaMissingRequiredFiles;
                    result = false;
                }
                else if (CVlibs.CheckMissingPackages(out errorMessage))
                {
                    LogError(errorMessage);
                    result = false;
                }
            }
            return result;
        }

        public static bool ResetProductInstanceType()
        {
            try
            {
                string[] subkeysPackage = Regkey.InstanceInstalledPackages.GetSubkeyList("", "", "");
                foreach (string s in subkeysPackage)
                {
                    string ProductCodeGUID = Regkey.InstanceInstalledPackages.GetStringData("sProductCodeGUID", s);
                    if (string.IsNullOrWhiteSpace(ProductCodeGUID) || ProductCodeGUID.Equals("0"))
                    {
                        debug("ProductCodeGUID does not exist for {0}", s);
                    }
                    else
                    {
                        string CompressedGUID = CommonUtils.getCompressedGUID(ProductCodeGUID);
                        string Key = @"SOFTWARE\Classes\Installer\Products\" + CompressedGUID;
                        // The 64-bit registry view is used explicitly, so the key is found
                        // whatever the bitness of this process.
                        Regkey keyMSIProduct = new Regkey(Key, Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                        if (keyMSIProduct.IsKeyExist())
                        {
                            // InstanceType=1 - This value is a mask value not a specific value. Since installer assumes 
                            //the MSI product belongs to the most recent instance installed the only value that should be 
                            //set here is a zero or 1. (InstanceType=0 it's installed for the product type and InstanceType=1 
                            //it's installed for a specific instance.) So, for two type of instances, installer sets the proper 
                            //product for the latest instance and if the upgraded instance is removed, product installation will 
                            //become invalide( does not effect the second installation process)
                            keyMSIProduct.SetValue("InstanceType", 1);
                            debug("Updated InstanceType=1 at {0}", Key);
                        }
                        else
                        {
                            Log("Couldn't find [{0}]. Skip updating {1}", Key, "InstanceType");
                        }
                    }

                }
            }
            catch (Exception e)
            {
                LogWarning("Failed to update MSI product instanceType. Error: {0}", e.Message);
                return false;
            }
            Log("Successfully updated MSI product InstanceType");
            return true;
        }

        public static bool DisableAutomaticApplicationShutdown(bool bDisable)
        {
            try
            {
                //Applicable for Windows 2008, 2008R2 Server or client systems
                if (Environment.OSVersion.Version.Major == InstallDefines.Windows2008R2_Major &&
                (Environment.OSVersion.Version.Minor == InstallDefines.Windows2008R2_Minor ||
                 Environment.OSVersion.Version.Minor == InstallDefines.Windows2008_Minor))
                {
                    SystemInfo systemInfo = new SystemInfo();
                    // On the matching version numbers, a non-server subtype is skipped as well.
                    if (String.Compare(systemInfo.OSSubType, "Server") != 0)
                    {
                        debug("Skip updating installer policy as the OS version is not 2008R2 or 2008 Server");
                        return true;
                    }
                }
                else
                {
                    debug("Skip updating installer policy as the OS version is not 2008R2 or 2008");
                    return true;
                }

                Regkey registry = new Regkey(@"Software\Policies\Microsoft\Windows\Installer", RegistryHive.LocalMachine, RegistryView.Registry64);
                long orignalPolicyValue = -1;
                if (bDisable)
                {
                    // A saved original means an earlier call already replaced the policy;
                    // returning here keeps the true original from being overwritten with our own
                    // value of 1.
                    if (registry.IsValueExist("DisableAutomaticApplicationShutdown_original"))
                    {
                        debug("Installer policy DisableAutomaticApplicationShutdown is already set");
                        return true;
                    }

                    if (registry.IsValueExist("DisableAutomaticApplicationShutdown"))
                    {
                        orignalPolicyValue = registry.GetLongData("DisableAutomaticApplicationShutdown");
                        registry.SetValue("DisableAutomaticApplicationShutdown_original", orignalPolicyValue);
                    }
                    else
                    {
                        //set a value other than 0 and 1 during backup phase to identify this value is not set
                        registry.SetValue("DisableAutomaticApplicationShutdown_original", 99);
                    }

                    registry.SetValue("DisableAutomaticApplicationShutdown", 1);
                    debug("Setting installer policy DisableAutomaticApplicationShutdown=1");
                }
                else
                {
                    // If no backup value exists, the policy was never changed by this code and is
                    // left as it is.
                    if (registry.IsValueExist("DisableAutomaticApplicationShutdown_original"))
                    {
                        orignalPolicyValue = registry.GetLongData("DisableAutomaticApplicationShutdown_original");
                        // 99 is the marker written when no policy value existed before, so
                        // restoring deletes the value instead of writing 99 back.
                        if (orignalPolicyValue == 99)
                            registry.DeleteValueName("DisableAutomaticApplicationShutdown");
                        else
                            registry.SetValue("DisableAutomaticApplicationShutdown", orignalPolicyValue);

                        // The backup value is removed only after the policy is restored, so a
                        // second restore call finds nothing and changes nothing.
                        registry.DeleteValueName("DisableAutomaticApplicationShutdown_original");
                        debug("Resetting installer policy DisableAutomaticApplicationShutdown={0}", orignalPolicyValue);
                    }
                }
            }
            catch (Exception e)
            {
                LogWarning("Failed to update DisableAutomaticApplicationShutdown. Error: {0}", e.Message);
                return false;
            }
            return true;
        }

        public static bool deletePreservedConfigFilesDir()
        {
            try
            {
                if (Directory.Exists(Target.dPreservedConfigFiles))
                {
                    debug("Deleting the stale configuration files from [{0}]", Target.dPreservedConfigFiles);
                    Directory.Delete(Target.dPreservedConfigFiles, true);
                }
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to delete [{0}] with error [{1}]", Target.dPreservedConfigFiles, e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns OEMId from OEM.Properties file
        /// </summary>
        /// <param name="sFilePath">Full path of OEM.Properties file</param>
        /// <returns>OEM ID</returns>
        public static int getOEMIdFromFile(string sFilePath)
        {
            int sIdValue = 0;
            try
            {
                if (File.Exists(sFilePath))
                {
                    foreach (string line in File.ReadLines(sFilePath))
                    {
                        // The last line containing "id=" wins. A value that is not a number
                        // throws, is caught, and the id found so far is returned.
                        int sId = line.IndexOf("id=");
                        if (sId < 0)
                            continue;
                        else
                            sIdValue = Convert.ToInt32(line.Substring(sId + 3));
                    }
                    CommonUtils.debug("Retrieved id={0} from OEM.Properties file", sIdValue);
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to get OEM ID from OEM.Properties file. Exception: {0}.", e.Message);
            }
            // 0 means no file or no id was found.
            return sIdValue;
        }
        #endregion

        #region Hotfix_DVD

        /// <summary>
        ///  which compares the CU value of media with the already installed CU value and see if its a downgrade or fresh installation
        /// </summary>
        /// <returns>false if the media holds a lower CU level than the installed one</returns>
        public static bool IsDVDContainsValidCULevel(out string errorMessage)
        {
            errorMessage = string.Empty;
            if (InstallKey.IsBootstrapMode)
                return true;
            int InstalledCU = 0;
            int AvailableCU = 0;
            GetCUInfo(out AvailableCU, out InstalledCU);
            // The media is rejected when it carries a lower update level than the installed one.
            if (InstalledCU < AvailableCU)
            {
                string installedSPNumberString = CVlibs.GetServicePackNumber(GalaxyKeyValue.ProductVersion, AvailableCU);
                string availableSPNumberString = CVlibs.GetServicePackNumber(InstallKey.VersionBeingInstalled, InstalledCU);
                errorMessage = string.Format(Strings.InstallLocale.InstallOption_DowngradeHotfixPack, installedSPNumberString, availableSPNumberString);
                return false;
            }
            return true;
        }

        public static bool GetCUInfo(out int installedCU, out int availableCU)
        {
            installedCU = availableCU = 0;
            try
            {
                string InstalldUPCode = string.Empty;
                string InstalldVisitedDate = string.Empty;
                string InstalldPathString = string.Empty;
                string AllCuStrings = string.Empty;
                string AvailableCu = string.Empty;
                //Get the CU pack installed untill last UP installation
                if (InstallCommon.CommonUtils.GetUPTransactionIdForGivenInstanceFromRegistry(ref InstalldUPCode,
                    ref InstalldVisitedDate, ref InstalldPathString, ""))
                {
                    if (!string.IsNullOrWhiteSpace(InstalldUPCode))
                    {
                        // A missing or non-numeric value leaves the level at 0.
                        Int32.TryParse(InstalldUPCode, out installedCU);
                    }
                }
                //Get the Available CU list on the media
                if (InstallKey.IsBootstrapMode)
                {
                    Int32.TryParse(InstallKey.CUNumber.Value, out availableCU);
                }
                else
                {

                    string CumulativeUpdatePackFullPath = string.Empty;
                    if (Feature.CurrentProcess == 1)
                        CumulativeUpdatePackFullPath = Source.dLooseUpdates32;
                    else if (Feature.CurrentProcess == 44)
                        CumulativeUpdatePackFullPath = Source.dLooseUpdatesARM;
                    else
                        CumulativeUpdatePackFullPath = Source.dLooseUpdates64;
                    string currentCuFolder = InstallKey.IsBootstrapMode ? string.Empty : CVlibs.GetHighestCumulativeUpdatePack(CumulativeUpdatePackFullPath);

                    if (!string.IsNullOrWhiteSpace(currentCuFolder))
                    {
                        // The level is the text after "CU" in the folder name. Example: "CU42"
                        // gives 42.
                        AvailableCu = currentCuFolder.Substring(currentCuFolder.IndexOf("CU") + 2);
                    }
                    if (!string.IsNullOrWhiteSpace(AvailableCu))
                    {
                        Int32.TryParse(AvailableCu, out availableCU);
                    }
                }

                
            }
            catch (Exception ex)
            {
                InstallCommon.CommonUtils.Log("Failed while getting the cu pack installed or when browsing cu pack from the source directory. Exception: {0}", ex.Message);
            }
            // Always returns true; failures only leave the levels at 0.
            return true;
        }

        #endregion


        
    }
}
