/*
 * Installs, updates and removes the CvFsBlr driver through DriverUtils.LaunchDriverInstallerTool
 * as the install phases run, and makes the feature available only when the Windows file system
 * agent is selected or installed. Both configuration passes set their checkpoint flag only after
 * the tool succeeds, so a later pass that reads the same checkpoint skips the driver step. Cleanup
 * leaves the driver in place during a galaxy upgrade.
 */
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class BlockLevelReplication : Feature
    {
        public BlockLevelReplication(int packageID)
            : base(packageID)
        {
        }

        /// <summary>
        /// Adds nothing to the base initialisation and passes on a false result from it.
        /// </summary>
        public override bool Init(string name, string displayName, XElement x)
        {
            if (!base.Init(name, displayName, x))
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// This feature has no pre-configuration work, so this pass always reports success.
        /// </summary>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            return true;
        }
        
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The service-pack pass always runs the tool with "update" and records its flag in the
            // feature's own checkPoint.
            if (!checkPoint["InstallCvFsBlrDriver"])
            {
                if (!DriverUtils.LaunchDriverInstallerTool("CvFsBlr", "update", ""))
                {
                    return false;
                }

                checkPoint["InstallCvFsBlrDriver"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Uses a checkpoint opened under the fixed key LocalConfig\BlockLevelReplication, not
            // the checkPoint field, so this flag is kept apart from the one DoSPLocalConfig sets.
            TaskCheckPoint commonInstallCheckPoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\BlockLevelReplication");

            bool IsNonUpgradeScenario = !InstallKey.IsBuildUpgrade && !InstallKey.IsReleaseUpgrade;
            
            if (!commonInstallCheckPoint["InstallCvFsBlrDriver"])
            {
                // A fresh install, which is neither a build nor a release upgrade, gets "install";
                // either kind of upgrade gets "update".
                string InstallOption = IsNonUpgradeScenario ? "install" : "update";
                if (!DriverUtils.LaunchDriverInstallerTool("CvFsBlr", InstallOption, ""))
                {
                    return false;
                }

                commonInstallCheckPoint["InstallCvFsBlrDriver"] = true;
            }

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping cleanup for {0} driver for Update/Upgrade.", "CvFsBlr");
                return true;
            }

            // The uninstall result is ignored, so cleanup reports success even when the tool
            // fails.
            DriverUtils.LaunchDriverInstallerTool("CvFsBlr", "uninstall", "");

            return true;
        }

        public override bool IsEnabled
        {
            get
            {
                // If the base disables the feature, any user selection is cleared as well.
                if (!base.IsEnabled)
                {
                    IsUserSelected = false;
                    return false;
                }

                // With the advanced file system agent neither selected nor installed, the feature
                // is turned off with a localized reason and its selection is cleared.
                // bIsDisabledByAnyDependency is set to false here.
                if (!Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentAdvanced].IsUserSelected && 
                    !Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentAdvanced].IsInstalled)
                {

                    DisableReason = InstallCommon.Resources.InstallLocale.RequireFileSystemSelectedOrInstalled;
                    bIsDisabledByAnyDependency = false;
                    IsUserSelected = false;
                    return false;

                }

                return true;
            }
        }

    }
}
