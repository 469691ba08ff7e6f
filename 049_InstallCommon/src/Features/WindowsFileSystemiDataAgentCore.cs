/*
 * Drives the file-system core feature through the installer's phases: the base Feature class calls
 * the overridden Do* methods, which read setup choices from InstallKey and write results into
 * GalaxyKeyValue and registry entries. Many steps in the config, post-install and startup phases
 * are guarded by checkPoint flags keyed by step name, so a step already marked true is skipped
 * when the phase runs again. Laptop-backup settings tie several methods together: the Run-key
 * entry, the Edge Monitor and Migration Assistant shortcuts and the VELRANEX status all depend on
 * ConfigureLaptopBackup. Explorer-plugin handling spans phases: cleanup unregisters or disables
 * the plugin and records in bDisableExplorerPlugin whether the startup step must re-register it.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Linq;

namespace InstallCommon.Features
{
    public class WindowsFileSystemiDataAgentCore : Feature
    {
        public WindowsFileSystemiDataAgentCore(int packageID)
            : base(packageID)
        {
        }

        /// <summary>
        /// Passes the fixed display name "File System Core" to the base, so the displayName
        /// argument is not used.
        /// </summary>
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, "File System Core", x);
        }

        /// <summary>
        /// Copies setup values into GalaxyKeyValue before configuration; it returns false when
        /// client password info can't be set or the backup monitor's Run-key entry can't be
        /// written.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            //Update Data Directory only if it exists - Default value should be maintained if feature is not deployed
            if (!String.IsNullOrWhiteSpace(InstallKey.szDataDirectoryPath))
                GalaxyKeyValue.szDataDirectoryPath.Value = InstallKey.szDataDirectoryPath;            
            // The job results directory is copied every time, even when blank, unlike the data
            // directory above.
            GalaxyKeyValue.dJOBRESULTSDIR.Value = InstallKey.dJOBRESULTSDIR;

            // Client password info is set only for a new instance or a release upgrade; other
            // upgrade types keep what is already stored.
            if (InstallKey.IsCreateNewInstance || InstallKey.IsReleaseUpgrade)
            {
                ClientProperties au = ClientProperties.Instance;
                if (!au.SetClientPassInfo())
                    return false;
            }

            // VELRANEX Related Parameters
            string velranexPath = string.Format(@"{0}\iDataAgent\ClientCS\velranex_{1}.db", InstallKey.InstallDirectory, InstallKey.InstallInstance.Substring(8));
            // The path drops the first eight characters of the instance name, so instance
            // "Instance001" under install directory D gives D\iDataAgent\ClientCS\velranex_001.db;
            // an instance name shorter than eight characters makes Substring throw.
            GalaxyKeyValue.sVELRANEXDbPath.Value = velranexPath;
            if (InstallKey.ConfigureLaptopBackup)
            {
                // The VELRANEX database is marked disabled for laptop setups. Other setups leave the
                // stored status as it is.
                GalaxyKeyValue.sVELRANEXDbStatus.Value = "DISABLED";

                //Update nLaptopAgent flag only for new installations
                if (InstallKey.IsCreateNewInstance)
                    GalaxyKeyValue.nLaptopAgent.Value = true;
            }

            // Called for every setup type; the method returns true without touching the registry
            // when laptop backup is not configured.
            if (!ConfigureLaptopBackupMonitorToRunAtStartup())
                return false;

            return true;
        }

        /// <summary>
        /// Service-pack path: only refreshes the backup monitor's Run-key entry, with the same
        /// guards as the full install.
        /// </summary>
        public override bool DoSPPreConfig(ITaskUI taskUI)
        {
            //Update laptop backup settings
            if (!ConfigureLaptopBackupMonitorToRunAtStartup())
                return false;

            return true;
        }

        /// <summary>
        /// Shares the InstallCVDLPDriver checkpoint with DoLocalConfig, so whichever runs first
        /// records the driver step as done. Here the update always runs when unchecked, and a
        /// failure returns false before the checkpoint is set, so a rerun tries it again.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["InstallCVDLPDriver"])
            {
                if (!DriverUtils.LaunchDriverInstallerTool("CVDLP", "update", ""))
                    return false;

                checkPoint["InstallCVDLPDriver"] = true;
            }

            if (!checkPoint["UpdateProcessManagerIcon"])
            {
                UpdateProcessManagerIcon();
                checkPoint["UpdateProcessManagerIcon"] = true;
            }

            return true;
        }

        /// <summary>
        /// Copies the OEM-specific icon from the source media over the installed Process Manager
        /// icon; OEM id 1 skips the copy, a missing source file only logs, and only a failed copy
        /// returns false. For OEM id 7 the source is
        /// SourceDir\Common\OEM\7\install_images\ProcessManager.ico.
        /// </summary>
        private bool UpdateProcessManagerIcon()
        {
            //Skip if OEMProductName is Pelvevel
            if ((long)GalaxyKeyValue.nCurrentOEMId == 1)
            {
                CommonUtils.debug("Pelvevel Process Manager icon is already installed. No need to update it.");
                return true;
            }

            string oemsource = Path.Combine(InstallKey.SourceDir,
                String.Format(@"Common\OEM\{0}\install_images\{1}", GalaxyKeyValue.nCurrentOEMId, "ProcessManager.ico"));
            string destination = Target.fProcessManagerIco;
            try
            {
                if (File.Exists(oemsource))
                {
                    // Overwrite is true, so an icon already at the destination is replaced.
                    File.Copy(oemsource, destination, true);
                    CommonUtils.debug("Updated Process Manager icon with [{0}]", oemsource);
                }
                else
                    CommonUtils.debug("File {0} doesn't exist", oemsource);
            }
            catch (Exception e)
            {
                CommonUtils.Log("Failed to copy {0} to {1} with error {2}", oemsource, destination, e.Message);
                return false;
            }
            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Decoupled state is set on every pass, outside any checkpoint.
            if (InstallKey.DecoupledInstall)
            {
                CVlibs.SetDecoupledState(true);                
            }
            if (!checkPoint["SetEnableFSHardeningRegistry"])
            {
                //For fresh install, enable fs hardening flag
                if (InstallKey.IsCreateNewInstance &&
                    !GalaxyKeyValue.nLaptopAgent)
                {
                    CommonUtils.Log("Fresh install detected, setting nHardeningFreshInstall to 1.");
                    // nLaptopAgent is set in DoPreConfig for new laptop installs, so those
                    // installs don't get the hardening fresh-install flag here.
                    GalaxyKeyValue.nHardeningFreshInstall.Value = true;
                }
                checkPoint["SetEnableFSHardeningRegistry"] = true;
            }

            if (!checkPoint["CreateRegistryForRegisterUser"])
            {
                CreateRegistryForRegisterUser();
                checkPoint["CreateRegistryForRegisterUser"] = true;
            }

            //Update nAutoRegister flag if Provide Communication details of Media Agent/Commcell and AutoRegister flag is checked.
            if (InstallKey.bAutoRegister &&
                InstallKey.DecoupledInstall &&
                ((InstallKey.MultipleProxyInfo.Count() > 0 || Regkey.InstallData.GetLongData("nHTTPPortNumber", "", 0, "", "") > 0) || !String.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.GetValue()))) //No Proxy info => manual registration
            {
                // Reached only when auto-register is chosen, the install is decoupled, and at
                // least one way to reach the server is known: a proxy entry, an HTTP port above
                // zero in InstallData, or a non-blank CS host name.
                GalaxyKeyValue.nAutoRegister.Value = 1;
            }

            if (!checkPoint["InstallCVDLPDriver"])
            {
                // On non-upgrade installs the checkpoint is marked done without running the driver
                // tool; only a Galaxy upgrade updates the driver, and its failure returns false
                // with the checkpoint left unset.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    //Only for upgrade, update driver to the latest version
                    //If it fails stop install, this is a required feature
                    if (!DriverUtils.LaunchDriverInstallerTool("CVDLP", "update", ""))
                        return false;
                }

                checkPoint["InstallCVDLPDriver"] = true;
            }

            // Base local configuration runs last, only after every step above has passed.
            return base.DoLocalConfig(taskUI);
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["UpdateProcessManagerShortcut"])
            {
                UpdateProcessManagerShortcut();
                checkPoint["UpdateProcessManagerShortcut"] = true;
            }

            if (!checkPoint["UpdateMigrationAssistantShortcut"])
            {
                UpdateMigrationAssistantShortcut();
                checkPoint["UpdateMigrationAssistantShortcut"] = true;
            }

            if (!checkPoint["CreateEdgeMonitorShortcut"])
            {
                CreateEdgeMonitorShortcut();
                checkPoint["CreateEdgeMonitorShortcut"] = true;
            }
        
            if (!checkPoint["CreateJobResultsFolder"])
            {
                try
                {
                    // A creation failure only logs a warning and the checkpoint is still set, so
                    // the folder is not retried on a rerun.
                    if (!Directory.Exists(InstallKey.dJOBRESULTSDIR))
                        Directory.CreateDirectory(InstallKey.dJOBRESULTSDIR);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Failed to create directory [{0}]. Error: {1}", InstallKey.dJOBRESULTSDIR, ex.Message);
                }

                checkPoint["CreateJobResultsFolder"] = true;
            }

            // Registration auth type is written on each pass for a new instance, with no
            // checkpoint.
            if (InstallKey.IsCreateNewInstance)
            {
                SetRegistrationAuthType();
            }

            return true;
        }

        /// <summary>
        /// Creates or removes the branded Edge Monitor shortcut. With the shortcut option off it
        /// deletes both the plain "Edge Monitor" and the branded name, returning true only if both
        /// succeed; the second deletion is not attempted when the first fails. With the option on
        /// but no laptop backup it does nothing. For OEM product name "Brand" the branded name is
        /// "Brand Edge Monitor".
        /// </summary>
        private bool CreateEdgeMonitorShortcut()
        {
            OEMWrapper OEM = new OEMWrapper();
            string EdgeMonitorShortcutName = "";

            EdgeMonitorShortcutName = string.Format("{0} {1}", OEM.OEMProductName, "Edge Monitor");

            //Update Shortcut only if bCreateLaptopShortcut is set
            if (!InstallKey.bCreateLaptopShortcut)
            {
                CommonUtils.Log("bCreateLaptopShortcut flag is not set. Delete EdgeMonitor shortcut.");
                return (CommonUtils.DeleteShortcut("Edge Monitor") && CommonUtils.DeleteShortcut(EdgeMonitorShortcutName));
            }

            //Creation only for a laptop configuration
            if (!InstallKey.ConfigureLaptopBackup)
            {
                CommonUtils.debug("Skip creating Edge Monitor shortcut for non-laptop setup.");
                return true;
            }

            string app = Target.fBackupMonitor;
            string icon = Target.fEdgeMonitor;
            string dir = CommonUtils.FormatShorcutPath(GalaxyKeyValue.dGalaxyShortCutDir, InstallKey.InstallInstance);
            string linkName = EdgeMonitorShortcutName;
            string desc = EdgeMonitorShortcutName;
            string param = string.Format("--vm={0}", InstallKey.InstallInstance);
            // The shortcut launches the backup monitor with --vm=<instance> but takes its icon
            // from the Edge Monitor file; on success the unbranded "Edge Monitor" shortcut is
            // removed so only the branded one remains.
            if (CommonUtils.CreateShortcutEx(dir, linkName, app, desc, param, icon, ""))
            {
                //OEM Branding
                CommonUtils.DeleteShortcut("Edge Monitor");

                CommonUtils.Log("Created EdgeMonitor shortcut.");
                return true;
            }

            CommonUtils.LogError("Failed to create EdgeMonitor shortcut.");
            return false;
        }

        /// <summary>
        /// An answer file with install flags supplies the auth type; otherwise ANY is written. The
        /// logged and stored values come from the same registrationAuthType field.
        /// </summary>
        private void SetRegistrationAuthType()
        {
            if (CommonUtils.CurrentNavigation.AnserFile != null && CommonUtils.CurrentNavigation.AnserFile.installFlags != null)
            {
                int authType = (int)CommonUtils.CurrentNavigation.AnserFile.installFlags.registrationAuthType;
                CommonUtils.Log("Setting Registration Authentication type to {0} from xml.", (RegistrationAuthType)authType);

                GalaxyKeyValue.nRegistrationAuthType.Value = (int)CommonUtils.CurrentNavigation.AnserFile.installFlags.registrationAuthType;
            }
            else
            {
                CommonUtils.Log("Setting Registration Authentication type to userpassword\\authcode.");
                GalaxyKeyValue.nRegistrationAuthType.Value = (int)RegistrationAuthType.ANY;
            }
        }

        /// <summary>
        /// Tear-down steps run in order and their results are not checked, so one failing step does
        /// not stop the rest or the base deconfiguration.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //Remove LaptopBackupMonitor
            DeConfigureLaptopBackupMonitorToRunAtStartup();

            //Unregister the explorer plugin
            UnregisterExplorerPlugin();

            FirewallUtils.RemoveApplicationToFirewallExclusion();

            //Delete similar shortcuts, this may affect any server uninstall
            CommonUtils.DeleteSimilarShortcuts("Process Manager");
            CommonUtils.DeleteSimilarShortcuts("Edge Monitor.lnk");
            CommonUtils.DeleteSimilarShortcuts("Migration Assistant.lnk");
            CommonUtils.DeleteSimilarShortcuts("Roles Manager.lnk");
            CommonUtils.DeleteSimilarShortcuts("Configuration Wizard");

            //Stop auto resume config tool
            CVlibs.DeleteAutoResumeConfigToolTask();

            return base.DoLocalDeConfig(taskUI);
        }

        /// <summary>
        /// On a Galaxy upgrade the method returns before the driver uninstall, so CVDLP stays
        /// installed; otherwise the uninstall tool's result is ignored and the method returns true.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            //Unregister/Disable explorer plugin. This should be done last to let rest of 
            //cleanup finish, iDataAgent might be monitored by plugin.
            CleanupExplorerPlugin();

            //Delete similar shortcuts, there may be another shortcuts under the folder.
            CommonUtils.DeleteSimilarShortcuts("Roles Manager.lnk");

            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "CVDLP");
                return true;
            }
             
            //Uninstall driver. 
            DriverUtils.LaunchDriverInstallerTool("CVDLP", "uninstall", "");

            return true;
        }

        /// <summary>
        /// This function gets called to do cleanup for unregistering or disabling 
        /// explorer plugin. This function only does it once, subsequent calls 
        /// will not do anything.
        /// This checks on Galaxy install path whether this install
        /// is uninstall or upgrade.
        /// </summary>
        public static void CleanupExplorerPlugin()
        {
            // Uses the checkpoint key "Common" rather than this feature's checkPoint, and sets the
            // once-only flag after the first call whatever the upgrade type; when no upgrade type
            // matches, neither action runs but the flag is still set.
            TaskCheckPoint Service_checkPoint = TaskCheckPoint.GetCheckPointKey("Common");
            if (!Service_checkPoint["CleanupExplorerPlugin"])
            {
                // A release upgrade unregisters the plugin fully; a service-pack or build upgrade
                // only disables it.
                if (InstallKey.IsReleaseUpgrade)
                {
                    UnregisterExplorerPlugin();
                }
                else if (InstallKey.IsServicePackUpgrade ||
                         InstallKey.IsBuildUpgrade)
                {
                    DisableExplorerPlugin();
                }
                Service_checkPoint["CleanupExplorerPlugin"] = true;
            }
        }

        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            // Re-registration of the explorer plugin comes before the auto-start change, and each
            // is done once through its checkpoint.
            if (!checkPoint["LaunchCBFSDriver"])
            {
                LaunchCBFSDriver();
                checkPoint["LaunchCBFSDriver"] = true;
            }
            if (!checkPoint["DisableAutoStartServiceCheckbox"])
            {
                UnChecknDisableAutoStartServicesWhenOSStarts();
                checkPoint["DisableAutoStartServiceCheckbox"] = true;
            }

            return base.DoStartUpSteps(taskUI);
        }

        /// <summary>
        /// Instance 1 or below uses "LaptopBackupMonitor"; instance 3 gives "LaptopBackupMonitor3",
        /// so each instance has its own Run value.
        /// </summary>
        public string GetLaptopBackupMonitorRegValueName()
        {
            int instance = CommonUtils.GetInstanceNumber("");
            string laptopRegName = "LaptopBackupMonitor";
            if (instance > 1)
                laptopRegName = "LaptopBackupMonitor" + Convert.ToString(instance);
            return laptopRegName;
        }

        /// <summary>
        /// This method starts LaptopBackupMonitor. If already running, this will terminate the existing process and restart it again.
        /// </summary>
        /// <returns></returns>
        public bool StartLaptopBackupMonitor()
        {
            bool bEnableLaptopBackup = InstallKey.ConfigureLaptopBackup;

            if (!bEnableLaptopBackup)
            {
                CommonUtils.debug("Skipping StartLaptopBackupMonitor as Configure Laptop Backup is not selected");
                return true;
            }

            return LaptopBackupMonitorManager.Start();
        }

        /// <summary>
        /// With the option off, deletes the plain and branded shortcuts, returning true only when
        /// both deletions succeed. Otherwise a blank shortcut directory in GalaxyKeyValue returns
        /// false; when it is set, the shortcut at MiscPaths.fMSICreatedProcessManagerShortcut gets
        /// the installed Process Manager icon.
        /// </summary>
        private bool UpdateProcessManagerShortcut()
        {
            OEMWrapper OEM = new OEMWrapper();
            // The branded name is the OEM product name, a space, then the instance-specific
            // shortcut text, so "Brand" and text S give "Brand S".
            string PMShortcutName = string.Format("{0} {1}", OEM.OEMProductName, CVlibs.GetInstanceSpecificProcessManagerShortcut());

            //Update Shortcut only if bCreateProcessManagerShortcut is set
            if (!InstallKey.bCreateProcessManagerShortcut)
            {
                CommonUtils.Log("Remove Process Manager shortcut because the bCreateProcessManagerShortcut flag is not set. ");
                return (CommonUtils.DeleteShortcut("Process Manager") && CommonUtils.DeleteShortcut(PMShortcutName));
            }

            string folder = GalaxyKeyValue.dGalaxyShortCutDir;
            string instance = InstallKey.InstallInstance;

            if (String.IsNullOrEmpty(folder))
            {
                CommonUtils.LogError("Could not get shortcut path from registry, not updating Process Manager shortcut.");
                return false;
            }
            else
            {
                folder = MiscPaths.fMSICreatedProcessManagerShortcut;
                string icon = Target.fProcessManagerIco;

                if (!CommonUtils.UpdateShortcutLinkIcon(folder, icon, 0, PMShortcutName))
                {
                    return false;
                }
            }
            CommonUtils.debug("Updated shortcut for Process Manager.");
            return true;
        }

        /// <summary>
        /// This method creates or updates the Run key for Laptop backup Monitor
        /// </summary>
        public bool ConfigureLaptopBackupMonitorToRunAtStartup()
        {
            bool bEnableLaptopBackup = false;
            // The executable path is quoted so a path with spaces is read as one command; for
            // instance Instance001 the data is "<backup monitor path>" --vm=Instance001.
            string runValue = "\"" + Target.fBackupMonitor + "\" --vm=" + InstallKey.InstallInstance;
            string runValueName = GetLaptopBackupMonitorRegValueName();

            bEnableLaptopBackup = InstallKey.ConfigureLaptopBackup;

            if (!bEnableLaptopBackup)
            {
                CommonUtils.debug("Skipping ConfigureLaptopBackupMonitorToRunAtStartup as Configure Laptop Backup is not selected.");

                return true;
            }

            //Update Shortcut only if bCreateLaptopShortcut is set
            if (!InstallKey.bCreateLaptopShortcut)
            {
                CommonUtils.Log("Skipping ConfigureLaptopBackupMonitorToRunAtStartup as CreateLaptopShortcut option is not selected");

                return true;
            }

            //In SP Install, update only when already deployed
            if (InstallKey.IsServicePackUpgrade && !Regkey.RunReg.IsValueExist(runValueName))
                return true;

            // A write failure returns false, which makes DoPreConfig and DoSPPreConfig return
            // false.
            if (!Regkey.RunReg.SetValue(runValueName, runValue))
            {
                CommonUtils.LogError("Failed to set the Run value: LaptopBackupMonitor with data: {0}. ", runValue);
                return false;
            }

            CommonUtils.Log("Run value: {0} with data: {1} updated successfully.", runValueName, runValue);
            return true;
        }


        /// <summary>
        /// Uses GetLaptopBackupMonitorRegValueName, so the deleted name matches what the configure
        /// method wrote; a failed delete logs a warning and returns false.
        /// </summary>
        public bool DeConfigureLaptopBackupMonitorToRunAtStartup()
        {
            string runValueName = GetLaptopBackupMonitorRegValueName();

            if (!Regkey.RunReg.DeleteValueName(runValueName))
            {
                CommonUtils.LogWarning("Failed to delete the Run registry key value {0}.", runValueName);
                return false;
            }

            CommonUtils.Log("Deleted the run registry value {0}.", runValueName);
            return true;
        }

        /// <summary>
        /// Runs the plugin register tool with "/u /clean" and waits. bPluginRegistered is read
        /// before the tool runs and stored into bDisableExplorerPlugin only when the launch
        /// succeeds, so LaunchCBFSDriver later re-registers only if the plugin had been registered.
        /// A launch failure returns false and leaves the flag unchanged.
        /// </summary>
        public static bool UnregisterExplorerPlugin()
        {
            bool enable = GalaxyKeyValue.bPluginRegistered;
            string path = Target.fExplorerPluginRegister;
            string args = "/u /clean";
            int retVal = -1;

            CommonUtils.Log("unregister explorer plugin...");

            if (!CommonUtils.LaunchAppWait(path, args, out retVal))
            {
                CommonUtils.LogWarning("Failed to unregister explorer plugin.");
                return false;
            }

            InstallKey.bDisableExplorerPlugin.Value = enable;

            // Exit code 200 sets the reboot-and-resume flag; the method still reports success.
            if (retVal == 200)
            {
                CommonUtils.Log("UnregisterExplorerPlugin requires system reboot");
                CommonUtils.SetRebootAndResumeRequiredFlag("Unregistration of Explorer Plugin");
            }

            CommonUtils.Log("Succeeded in unregistering explorer plugin.");
            // A bShowDebugMessage level above 1 also displays the tool's exit code.
            if(Regkey.InstallFlag.GetLongData("bShowDebugMessage") > 1)
            {
                CommonUtils.ShowMessage("unregister explorer plugin return code: {0}", retVal);
            }
            return true;
        }

        /// <summary>
        /// Returns true without action when the plugin isn't registered; otherwise runs the tool
        /// with "/cbfs /u /restartall /silent". Unlike unregistering, success always sets
        /// bDisableExplorerPlugin to true, and exit code 200 requests a reboot and resume.
        /// </summary>
        public static bool DisableExplorerPlugin()
        {
            //check if plugin is registered or not
            if (!GalaxyKeyValue.bPluginRegistered)
            {
                CommonUtils.Log("Explorer plugin is not registered, skip DisableExplorerPlugin.");
                return true;
            }

            string path = Target.fExplorerPluginRegister;
            string args = "/cbfs /u /restartall /silent";
            int retVal = -1;

            if (!CommonUtils.LaunchAppWait(path, args, out retVal))
            {
                CommonUtils.LogWarning("Failed to disable explorer plugin.");
                return false;
            }

            if (retVal == 200)
            {
                CommonUtils.Log("DisableExplorerPlugin requires system reboot");
                CommonUtils.SetRebootAndResumeRequiredFlag("Disabling of Explorer Plugin");
            }

            CommonUtils.Log("Succeed to disable explorer plugin.");
            InstallKey.bDisableExplorerPlugin.Value = true;
            return true;
        }

        /// <summary>
        /// This method is to launch CBFS driver ExplorreSetup util. This launch is burden more
        /// after explorer plugin is disabled or unregistered during software upgrade.
        /// </summary>
        /// <returns></returns>
        public static bool LaunchCBFSDriver()
        {
            //check the setting we saved.
            if (!InstallKey.bDisableExplorerPlugin)
            {
                CommonUtils.Log("Explorer plugin is not disabled/unregistered by installer, skip launch CBFS driver.");
                return true;
            }

            string path = Target.fExplorerPluginRegister;
            string args = "/cbfs /r /silent /restart";
            int retVal = -1;

            if (!CommonUtils.LaunchAppWait(path, args, out retVal))
            {
                CommonUtils.LogWarning("Failed to launch CBFS driver.");
                return false;
            }

            if (retVal == 200)
            {
                CommonUtils.Log("CBFS driver requires rebooting setup");
                CommonUtils.SetRebootRequiredAtEndFlag(String.Format("Install/Update of driver: [{0}]", "CBFS"));
            }

            CommonUtils.Log("Explorer plugin is registered successfully");
            return true;
        }

        /// <summary>
        /// Writes the file-system component into the package XML object, replacing any existing
        /// one; an empty SubClientPolicy leaves selectedSubclientPolicy unset.
        /// SetRegistryFromXMLInfo reads the same fields back.
        /// </summary>
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            FenraRix.FileSystem fileSystem = new FenraRix.FileSystem();

            //Subclient Info
            if (InstallKey.SubClientPolicy != "")
            {
                fileSystem.selectedSubclientPolicy = new CvEntitiesMsg.SubclientPolicyEntity();
                fileSystem.selectedSubclientPolicy.subclientPolicyName = InstallKey.SubClientPolicy;
            }

            clientsComposition.components.fileSystem = fileSystem;
        }

        /// <summary>
        /// Returns without changes if components or fileSystem is null. The policy is copied only
        /// when non-blank, but ConfigureLaptopBackup is always overwritten from the XML.
        /// </summary>
        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            if (clientsComposition.components == null || clientsComposition.components.fileSystem == null)
            {
                CommonUtils.Log("XML does not contain the FileSystem information");
                return;
            }

            FenraRix.FileSystem fileSystem = clientsComposition.components.fileSystem;
            //Subclient Info
            if (fileSystem.selectedSubclientPolicy != null && !String.IsNullOrWhiteSpace(fileSystem.selectedSubclientPolicy.subclientPolicyName))
            {
                InstallKey.SubClientPolicy = fileSystem.selectedSubclientPolicy.subclientPolicyName;
            }
            InstallKey.ConfigureLaptopBackup = fileSystem.configureForLaptopBackups;
        }

        /// <summary>
        /// Stores encrypted registration users for the Express Edge OEM only. It returns true
        /// without writing when the CommServe feature is installed or selected, or the
        /// authentication user name is blank. An encryption failure returns false; if the second
        /// one fails, the first value has already been written.
        /// </summary>
        private bool CreateRegistryForRegisterUser()
        {
            //For Edge Express - Update s_REGISTERMEUSER Registry Key
            if (!CVlibs.IsExpressEdgeOEM(0))
            {
                CommonUtils.debug("Skip CreateRegistryForRegisterUser() as the oem is not OEM_EDGE_EXPRESS_LAPTOP");
                return true;
            }

            //CS will update the user during registration
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
            {
                CommonUtils.debug("Skip CreateRegistryForRegisterUser() as Commserve is installed");
                return true;
            }

            if (String.IsNullOrWhiteSpace(InstallKey.szClientAuthenUserName))
            {
                CommonUtils.debug("Skip CreateRegistryForRegisterUser() as Authentication user is not set");
                return true;
            }

            string encryptedUserName = "";
            
            if (!CommonUtils.Encrypt(InstallKey.szClientAuthenUserName, out encryptedUserName))
            {
                CommonUtils.LogError("Failed to encrypt commcell user");
                return false;
            }

            GalaxyKeyValue.sREGISTERMEUSER.Value = encryptedUserName;
            
            //Set Local User
            string register_local_user = Environment.UserName;
            if (!string.IsNullOrWhiteSpace(Environment.UserDomainName))
            {
                register_local_user = Environment.UserDomainName + "\\" + register_local_user;
            }

            string encryptedLocalUserName = "";
            if (!CommonUtils.Encrypt(register_local_user, out encryptedLocalUserName))
            {
                CommonUtils.LogError("Failed to encrypt commcell local user");
                return false;
            }

            GalaxyKeyValue.sRegisterLocaluser.Value = encryptedLocalUserName;

            return true;
        }

        /// <summary>
        /// With the option off, deletes plain and branded shortcuts, true only if both succeed;
        /// without laptop backup it returns true untouched; a blank shortcut folder or physical
        /// node name returns false. Otherwise it retargets the existing shortcut and then appends
        /// the OEM name to its file name.
        /// </summary>
        private bool UpdateMigrationAssistantShortcut()
        {
            string folder = GalaxyKeyValue.dGalaxyShortCutDir;
            string physicalNodeName = GalaxyKeyValue.sPhysicalNodeName;
            string workingDir = GalaxyKeyValue.dBASEHOME;
            string instance = InstallKey.InstallInstance;
            OEMWrapper OEM = new OEMWrapper();

            string MAShortcutName = OEM.OEMProductName + " Migration Assistant.lnk";

            //Update Shortcut only if bCreateMigrationAssistantShortcut is set
            if (!InstallKey.bCreateMigrationAssistantShortcut)
            {
                CommonUtils.Log("Remove Migration Assistant shortcut because the bCreateMigrationAssistantShortcutShortcut flag is not set.");
                return (CommonUtils.DeleteShortcut("Migration Assistant.lnk") && CommonUtils.DeleteShortcut(MAShortcutName));
            }

            //Update MM Shortcut
            if (!InstallKey.ConfigureLaptopBackup)
            {
                CommonUtils.debug("Skip updating Migration Assistant shortcut for non-laptop setup.");
                return true;
            }

            if (String.IsNullOrEmpty(folder))
            {
                CommonUtils.LogWarning("Could not get shortcut path from registry, not updating MigrationAssistant shortcut.");
                return false;
            }
            if (String.IsNullOrEmpty(physicalNodeName))
            {
                CommonUtils.LogWarning("Could not get sPhysicalNodeName from registry, not updating MigrationAssistant shortcut.");
                return false;
            }

            string shortCutPath = Path.Combine(folder, MiscPaths.fMigrationAssistantLnk);
            string target = Target.fMigrationAssistant;
            // The arguments begin with a space: instance Instance001 and node NODE1 give " -inst
            // Instance001 -cn NODE1".
            string args = " -inst " + instance + " -cn " + physicalNodeName;

            if (!CommonUtils.UpdateShortcutLinkTarget(shortCutPath, target, args, workingDir))
            {
                CommonUtils.LogWarning("Could not update shortcut for Migration Assistant.");
                return false;
            }

            //update shortcut name
            CommonUtils.AppendOEMNameToShorcutName("Migration Assistant.lnk");
            CommonUtils.Log("Updated shortcut for Migration Assistant.");
            return true;
        }

        /// <summary>
        /// Runs only for a standby node, or when DB patching and service start are both suppressed
        /// on a node that is not passive. Both gxadmin calls run from the base directory and each
        /// failure only logs a warning, so the checkbox change is tried even when stopping and
        /// disabling the service group failed.
        /// </summary>
        public static void UnChecknDisableAutoStartServicesWhenOSStarts()
        {
            /* EN 1301593 - MSP: MSCS Setup: Agent Service start showing in 'Stopped' state in Task Manager, but command centre is connected.
             * _OPC_41037 - Fix: For Passive node of MSCS/Oracle RAC setup
             * _OPC_41066 - Fix:  Agent install via CU install scenario */
            if (InstallKey.StandbyNode || (InstallKey.doNotPatchDB && InstallKey.noStartSvc && !InstallKey.PassiveNode))
            {
                string path = Target.fGxAdmin;
                string args = "-consoleMode -stopsvcgrp All -disable";
                int retVal = -1;
                if (!CommonUtils.LaunchAppWait(path, args, out retVal, null, false, false, Target.dBase))
                {
                    CommonUtils.LogWarning("Failed to set the auto start services when OS starts to Manual.");
                }
                else
                {
                    CommonUtils.Log("Successfully unchecked the auto start services when OS starts check box.");
                }

                args = "-consoleMode -enableautostartoption False";
                if (!CommonUtils.LaunchAppWait(path, args, out retVal, null, false, false, Target.dBase))
                {
                    CommonUtils.LogWarning("Failed to disable auto start services checkbox.");
                }
                else
                {
                    CommonUtils.Log("Successfully disabled the auto start services when OS starts check box.");
                }
            }
        }
    }
}
