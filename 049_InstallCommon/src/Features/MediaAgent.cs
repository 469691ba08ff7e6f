/*
 * Configures the media agent package: it decides whether the package is shown, registers a GPO
 * shutdown script, records and creates the index cache folder, installs or removes the DynCache
 * service and sets a per-instance Mount3Port value. The local-config steps sit behind checkpoint
 * flags that are set even when the step reports failure, so those failures do not make
 * DoLocalConfig return false. Deconfiguration and cleanup remove the shutdown script, the DynCache
 * service and the other items listed there, and SetPackageXMLInfo reports the index cache and DDB
 * paths in the client composition.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Security.AccessControl;

using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;

using FenraRix;
using InstallCommon.Resources;
using XmlManagedMsgApp;

namespace InstallCommon.Features
{
    internal class MediaAgent : Feature
    {
        public MediaAgent(int packageID)
           : base(packageID)
        {
        }

        /// <summary>
        /// Hidden whenever the base hides it; on ARM64 it is also hidden unless a custom package is
        /// being created or bEnablePackagesForARM64 is set.
        /// </summary>
        public override bool IsShowToUser
        {
            get
            {
                if (!base.IsShowToUser)
                    return false;

                if (InstallKey.Processor == ProcessorType.ARM64
                       && InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage
                       && InstallKey.bEnablePackagesForARM64 == false)
                {
                    return false;
                }

                return true;
            }
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            // The displayName argument is ignored, and "MediaAgent" is passed to the base instead.
            if (false == base.Init(name, "MediaAgent", x))
                return false;
            return true;
        }


        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // Shares the AddScriptToShutdownGPO flag with DoLocalConfig, so whichever of the two
            // runs first adds the script and the other skips it.
            if (!checkPoint["AddScriptToShutdownGPO"])
            {
                CVlibs.AddRemoveGPOShutdownScript(true);
                checkPoint["AddScriptToShutdownGPO"] = true;
            }

            return base.DoSPLocalConfig(taskUI);
        }

        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Copies the data directory into GalaxyKeyValue only when one was entered; a null,
            // empty or whitespace value leaves the existing value untouched.
            if (!string.IsNullOrWhiteSpace(InstallKey.szDataDirectoryPath.Value))
                GalaxyKeyValue.szDataDirectoryPath.Value = InstallKey.szDataDirectoryPath.Value;

            return base.DoPreConfig(taskUI);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {

            // Shutdown Script
            if (!checkPoint["AddScriptToShutdownGPO"])
            {
                CVlibs.AddRemoveGPOShutdownScript(true);
                checkPoint["AddScriptToShutdownGPO"] = true;
            }

            // Store FSINDEXCACHE reg key
            if (!checkPoint["SetFSINDEXCACHE"])
            {
                // The registry value is written before the folder is created, and a folder failure
                // is only a warning, so the flag is still set and the path stays recorded.
                GalaxyKeyValue.dFSINDEXCACHE.Value = InstallKey.dFSINDEXCACHE;

                //Create index cache directory
                try
                {
                    if (!Directory.Exists(InstallKey.dFSINDEXCACHE))
                        Directory.CreateDirectory(InstallKey.dFSINDEXCACHE);
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Failed to create directory [{0}]. Error: {1}",
                                            InstallKey.dFSINDEXCACHE, ex.Message);
                }

                checkPoint["SetFSINDEXCACHE"] = true;
            }

            // Install DynCache service
            if (!checkPoint["ConfigDynCacheService"])
            {
                // The return value is ignored and the flag is set anyway, so a failed DynCache
                // install is not retried once the flag is recorded.
                ConfigDynCacheService();
                checkPoint["ConfigDynCacheService"] = true;
            }

            // Update Mount3Port registry key
            if (!checkPoint["UpdateMount3Port"])
            {
                UpdateMount3Port();
                checkPoint["UpdateMount3Port"] = true;
            }

            return base.DoLocalConfig(taskUI);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Each removal runs unconditionally, and the method returns true whatever the calls
            // report.
            GalaxyKeyValue.szDataDirectoryPath.DeleteValue();

            CVlibs.AddRemoveGPOShutdownScript(false);

            ConfigDynCacheService(true);

            //Remove GxMMMService
            UninstallGxMMMService();

            //Delete Disk Target Configuration shortcut
            CommonUtils.DeleteSimilarShortcuts("Disk Target Configuration.lnk");

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Remove DynCacheService
            ConfigDynCacheService(true);

            return true;
        }

        /// <summary>
        /// Runs the DynCache installer with -install or -uninstall plus the instance name, for
        /// example "-install -in Instance001", and waits for it to finish. Only X64 is handled, and
        /// a missing installer counts as success; a failed launch logs a warning and returns false.
        /// </summary>
        private bool ConfigDynCacheService(bool bUninstall = false)
        {
            // We do not want to install/deconfigure DynCache on any plaform other than X64
            if (InstallKey.Processor != ProcessorType.X64)
            {
                CommonUtils.debug("Skipping DynCache service configuration for non-X64");
                return true;
            }

            string strInstallStatus = Target.fDynCacheInstaller;
            if (!File.Exists(Target.fDynCacheInstaller))
            {
                CommonUtils.debug("File {0} doesn't exist, Skipping DynCache service deconfiguration", Target.fDynCacheInstaller);
                return true;
            }

            string parameters = @"-install -in " + InstallKey.InstallInstance;
            if (bUninstall)
            {
                parameters = @"-uninstall -in " + InstallKey.InstallInstance;
            }

            if (!CommonUtils.LaunchAppWait(strInstallStatus, parameters, null, false, false, null, false, 0))
            {
                CommonUtils.LogWarning(string.Format("Failed {0} to DynCache service",
                                       (bUninstall ? "uninstall" : "install")));
                return false;
            }

            return true;
        }

        private bool UninstallGxMMMService()
        {
            // The service is deleted only outside a full uninstall, and only when MediaAgentCore
            // is installed but not selected; otherwise nothing is touched and the result is true.
            if ((!InstallKey.IsUninstallAll) &&
                ((ExtensionsPackageId.ToFeature(PackageId.MediaAgentCore).IsInstalled) && (!ExtensionsPackageId.ToFeature(PackageId.MediaAgentCore).IsSelected)))
            {
                return ServiceUtils.DeleteService(GalaxyServiceName.GetServiceName("GXMMM", "", ""));
            }

            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            // On a passive node the mediaAgent component is left as it was.
            if (InstallKey.PassiveNode)
            {
                CommonUtils.Log("Don't set indexCacheDirectory on a passive node");
                return;
            }
                
            FenraRix.MediaAgent mediaAgentObj = new FenraRix.MediaAgent();

            //Used in Client composition user has entered. Don't use registry keys outside GalaxySetup
            mediaAgentObj.indexCacheDirectory = new AppMsg.FilePath();
            // Both paths start empty, so a custom package reports empty strings instead of this
            // machine's values.
            mediaAgentObj.indexCacheDirectory.path = mediaAgentObj.DDBDirectory = string.Empty;

            if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
            {
                mediaAgentObj.indexCacheDirectory.path = InstallKey.dFSINDEXCACHE;
                mediaAgentObj.DDBDirectory = InstallKey.szDDBPath.Value;
            }

            clientsComposition.components.mediaAgent = mediaAgentObj;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // Runs whether or not the package is selected; the index cache permission step below
            // runs only for a selected package.
            if (!checkPoint["UpdateDiskTargetConfigurationShortcut"])
            {
                CommonUtils.AppendOEMNameToShorcutName("Disk Target Configuration.lnk");
                checkPoint["UpdateDiskTargetConfigurationShortcut"] = true;
            }

            if (IsSelected)
            {
                if (!checkPoint["AddNetworkServiceAccountToIndexCache"])
                {
                    // A failure is only a warning, and the flag is still set, so the step is not
                    // attempted again.
                    if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir(GalaxyKeyValue.dFSINDEXCACHE.Value,
                            PropagationFlags.InheritOnly))
                    {
                        CommonUtils.LogWarning("Could not add NetworkService account to index cache directory");
                    }
                    checkPoint["AddNetworkServiceAccountToIndexCache"] = true;
                }
            }

            return true;
        }

        /// <summary>
        /// Gives each additional instance its own Mount3Port of 2050 plus the number parsed from
        /// the instance name. For Instance003, IndexOf('0') finds index 8, "003" parses to 3 and
        /// the value becomes 2053. A name with no '0' leaves the key unwritten, and text that fails
        /// to parse gives 0, so the value becomes 2050.
        /// </summary>
        private bool UpdateMount3Port()
        {
            // Don't update Mount3Port reg key on first instance
            if (String.Compare(InstallKey.InstallInstance, "Instance001") == 0)
                return true;

            // Set the base value for other instances' mount3port as 2050 against zero
            try
            {
                int iPos = InstallKey.InstallInstance.IndexOf('0');
                if (iPos != -1)
                {
                    int nInstanceNo = 1;
                    string strInstNo = InstallKey.InstallInstance.Substring(iPos);
                    int.TryParse(strInstNo, out nInstanceNo);

                    GalaxyKeyValue.nMount3Port.Value = 2050 + nInstanceNo;
                    CommonUtils.Log("Updated nMount3Port registry key to [{0}].", GalaxyKeyValue.nMount3Port.Value);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not update nMount3Port registry, error: {0}.", ex.Message);
                return false;
            }

            return true;
        }
    }
}
