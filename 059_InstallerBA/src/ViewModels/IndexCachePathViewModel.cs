using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using FenraRix;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Decides the Index Cache path
    /// </summary>
    class IndexCachePathViewModel : DestinationPathViewModel
    {
        private string topDrive;
        private string sAbsoluteDataDirPath;
        private bool bUsingExistingDataDir;
        private static Brush NoticeTextColor = Brushes.Blue;

        public override Visibility DrivelistVisible
        {
            get
            {
                return m_DrivelistVisible;
            }
            set
            {
                m_DrivelistVisible = value;
                // A network destination always keeps the drive list hidden, whatever value is
                // assigned.
                if (m_NetworkPath) m_DrivelistVisible = Visibility.Collapsed;
                RaisePropertyChanged("DrivelistVisible");
            }
        }

        private Visibility m_DrivelistVisible = Visibility.Visible;

        /// <summary>
        /// Starts with allow-drive-root and non-empty folders accepted; cluster installs only offer
        /// cluster disks.
        /// </summary>
        public IndexCachePathViewModel(BaseModel model) : base(model)
        {
            topDrive = "";
            sAbsoluteDataDirPath = "";
            m_AllowDrivePath = true;
            AllowNonEmptyPath = true;
            bUsingExistingDataDir = false;

            m_ClusterDiskRequired = false;
            if (InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
            }

            // Fills topDrive with the default drive as a side effect; it must run before
            // DestinationPath is seeded from it below.
            AvailableDrives = GetFilteredAvailableDrives(ref topDrive);   // Key will be empty here and all default drives will be available

            if (InstallKey.InstallType == InstallTypeEnum.BIR_DIRECT)
                DrivelistVisible = Visibility.Collapsed;

            // With no saved data directory, BIR_DIRECT starts blank while other types default to
            // the chosen drive plus the data subfolder.
            if (string.IsNullOrWhiteSpace(InstallKey.szDataDirectoryPath))
            {
                if (InstallKey.InstallType == InstallTypeEnum.BIR_DIRECT)
                {
                    DestinationPath = "";
                    sAbsoluteDataDirPath = "";
                }
                else
                {
                    DestinationPath = topDrive;
                    CalculateAbsoluteDataDirPath();
                }
            }
            else
            {
                sAbsoluteDataDirPath = InstallKey.szDataDirectoryPath;
                // Keeps only the parent folder, with its trailing backslash, as the editable path.
                // Example: "D:\App\Data\" trims to "D:\App\Data", the last backslash is at 6, so
                // the result is "D:\App\".
                DestinationPath = sAbsoluteDataDirPath.Substring(0, sAbsoluteDataDirPath.TrimEnd('\\').LastIndexOf('\\') + 1);
            }

            SelectBoxDescription = Resources.InstallLocale.DataDirectoryPath_SelectFolder;

            ShowInformationBox = Visibility.Visible;
            InformationBoxContent = string.Format(Resources.InstallLocale.DataDirectoryPathInfo, InstallKey.ClusterInstall ? InstallDefines.Cluster_LowerCase : InstallDefines.Local_LowerCase);
            DialogTitle = Resources.InstallLocale.DataDirectoryPath_DialogTitle;
            // The recommended free space is 400 GiB (429496729600 bytes), set only when the media
            // agent feature is selected.
            if (Feature.AvailableFeatures[PackageId.MediaAgent].IsSelected)
                m_SpaceRecommended = 429496729600UL;
        }

        protected override void NextButtonClick()
        {
            if (!ValidDestinationPath()) return;

            // The OS drive warning only stops the user on Cancel; answering No continues with the
            // OS drive path.
            if (InstallKey.InstallType != InstallTypeEnum.BIR_DIRECT
                && CommonUtils.IsPathInOSDrive(DestinationPath))
            {
                // This message should be displayed for Typical and Custom installs
                if (MessageWinResult.NO == ShowMessage(Resources.InstallLocale.NonOSRecommendation_MsgBox, MessageWinResult.CANCEL | MessageWinResult.NO, MessageWinResult.NO, true))
                {
                    CommonUtils.Log("User has opted to continue with OS Drive path [{0}]", DestinationPath);
                    // Let the user continue with this path
                }
                else
                {
                    return; // Block user from proceeding forward on this dialog
                }
            }

            // Recomputed here because the user may have edited DestinationPath since the
            // constructor ran.
            CalculateAbsoluteDataDirPath();
            // BIR_DIRECT stores the chosen folder itself; other types store the folder with the
            // data subfolder appended.
            SetDataDirPathInReg(InstallKey.InstallType == InstallTypeEnum.BIR_DIRECT ? DestinationPath : sAbsoluteDataDirPath, true);
            CommonUtils.LogDialogInput(DialogTitle, InstallKey.szDataDirectoryPath);

            // Both subfolder paths are cleared first so BIR_DIRECT leaves them empty rather than
            // keeping stale values.
            InstallKey.dFSINDEXCACHE = string.Empty;
            InstallKey.szDDBPath.Value = string.Empty;

            if (InstallKey.InstallType != InstallTypeEnum.BIR_DIRECT)
            {
                // We always want OEM's default subfolder names for DDB and IndexCache
                InstallKey.dFSINDEXCACHE = Path.Combine(InstallKey.szDataDirectoryPath, "IndexCache");
                CommonUtils.Log("IndexCache location set to [{0}]", InstallKey.dFSINDEXCACHE);
                InstallKey.szDDBPath.Value = Path.Combine(InstallKey.szDataDirectoryPath, "DDB");
                CommonUtils.Log("DDB location set to [{0}]", InstallKey.szDDBPath);
            }

            base.NextButtonClick();
        }

        /// <summary>
        /// This method decides whether to show or skip showing the IndexCach Path dialog and also assigns the default value to dataCachePath in registry
        /// </summary>
        /// <param name="direction"></param>
        /// <returns></returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The ordering of these checks matters: an installed media agent skips before anything
            // is reset.
            if (ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsInstalled) // MA is already installed - No need to ask for data dir path
                return false;

            // Upgrade with an answer-file data directory: reuse it silently, falling back to the
            // default parent when it fails validation.
            if (InstallKey.JobId != 0  //All prior MA installs from CU onwards - we want to use the same IC/DDB path that is already configured
                && !ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsSelected   // Upgrade case
                && BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.installFlags != null
                && BaseViewModel.navigation.AnserFile.installFlags.isdataDirectorySet
                && !string.IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.installFlags.dataDirectory)
                )
            {
                string sDefaultDataDirPath = DestinationPath;

                DestinationPath = BaseViewModel.navigation.AnserFile.installFlags.dataDirectory;
                if (!ValidDestinationPath())
                {
                    CommonUtils.Log("[{0}] from user input is not a valid path. Using the default path [{1}].", DestinationPath, sDefaultDataDirPath);
                    DestinationPath = sDefaultDataDirPath;
                }

                CalculateAbsoluteDataDirPath();
                SetDataDirPathInReg(sAbsoluteDataDirPath, true);
                return false;
            }

            // Going back clears the stored paths so a later step cannot see a choice that was
            // undone.
            if (direction == ExecuteStepDirection.PreviousStep)
            {
                InstallKey.szDataDirectoryPath.Value = string.Empty;
                InstallKey.dFSINDEXCACHE = string.Empty;
                InstallKey.szDDBPath.Value = string.Empty;
            }

            if (!ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsSelected)
            {   // No need to ask for data dir path as MA is not selected
                CommonUtils.Log("Skip setting data directory path since Media Agent package is not selected");
                return false; 
            }

            // OEM id 113 is the Edge appliance case; the assignment inside the condition records
            // it for the log line.
            var bIsOEMEdgeAppliance = false;

            // Enable the dialog that prompts for data directory selection only
            // when user selects at least 1 role that is of equal OR higher priority than the 
            // lowest MA based role, and does not prompt when user selects roles
            // that are of lower priority than the lowest MA based role
            var bSkipShowingDialog = (bIsOEMEdgeAppliance = (InstallKey.OEMId == 113))
                                      || SkipShowingDialogForSpecificRoles();

            if (bSkipShowingDialog)
            {
                // Skip showing Index Cache path dialog and just use the default IndexCache path
                CommonUtils.Log("Use the default data directory folder{0}.", bIsOEMEdgeAppliance ? " for Edge OEM" : "");
                // Uses whatever absolute path the constructor computed, which may be empty for
                // BIR_DIRECT.
                SetDataDirPathInReg(sAbsoluteDataDirPath);

                InstallKey.dFSINDEXCACHE = string.Empty;
                InstallKey.szDDBPath.Value = string.Empty;
                if (!string.IsNullOrWhiteSpace(InstallKey.szDataDirectoryPath))
                {
                    // We always want OEM's default subfolder names for DDB and IndexCache
                    InstallKey.dFSINDEXCACHE = Path.Combine(InstallKey.szDataDirectoryPath, "IndexCache");
                    CommonUtils.Log("IndexCache location set to [{0}]", InstallKey.dFSINDEXCACHE);
                    InstallKey.szDDBPath.Value = Path.Combine(InstallKey.szDataDirectoryPath, "DDB");
                    CommonUtils.Log("DDB location set to [{0}]", InstallKey.szDDBPath);
                }
                return false;
            }

            // Passive node case
            if (InstallKey.PassiveNode)
            {
                // Use Active Node's data directory path
                string virtualClientName = CVlibs.getVirtaulClientName();
                string szActiveDataDirPath = "", szIndexCachePath = "";

                if (!string.IsNullOrWhiteSpace(virtualClientName))
                {
                    szActiveDataDirPath = GalaxyKeyValue.szDataDirectoryPath.WithRemoteMachine(InstallKey.currentActiveNode).WithClient(virtualClientName);
                    szIndexCachePath = GalaxyKeyValue.dFSINDEXCACHE.WithRemoteMachine(InstallKey.currentActiveNode).WithClient(virtualClientName);
                }

                if (string.IsNullOrWhiteSpace(szActiveDataDirPath))
                {
                    SetDataDirPathInReg(sAbsoluteDataDirPath);
                }
                else
                {
                    CommonUtils.Log("Making use of Active Node's data directory path [{0}]", szActiveDataDirPath);
                    SetDataDirPathInReg(szActiveDataDirPath);
                }

                // Set before the check so the default is kept when the active node has no index
                // cache value.
                InstallKey.dFSINDEXCACHE = Path.Combine(InstallKey.szDataDirectoryPath, "IndexCache");
                if (string.IsNullOrWhiteSpace(szIndexCachePath))
                {
                    // Use default data dir path on active node and if that does not exist, then use default data dir path on this node
                    CommonUtils.Log("Use the default indexcache folder [{0}] on the passive node", InstallKey.dFSINDEXCACHE);
                }
                else
                {
                    InstallKey.dFSINDEXCACHE = szIndexCachePath;
                }

                InstallKey.szDDBPath.Value = Path.Combine(InstallKey.szDataDirectoryPath, "DDB");

                return false;
            }

            return true;
        }

        public override bool ExecuteSilentInstall()
        {
            // Stores the default first so the key is set even if the answer file gives nothing
            // usable.
            SetDataDirPathInReg(sAbsoluteDataDirPath);

            try
            {
                //Searching for the install flags data dir key in the answer file.
                if (BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.installFlags != null
                && BaseViewModel.navigation.AnserFile.installFlags.isdataDirectorySet
                && !string.IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.installFlags.dataDirectory))
                {
                    // Check for logmode case: Read from registry for previous install/update only.
                    // Do not do this for push install since push install request can contain the client's Data Directory and if this client is being repaired/updated in that
                    // push install request, then reading the client's Data Directory path from the registry can result in invalid data dir path issue in case the registry has beeen mucked with
                    if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.szDataDirectoryPath.Value) && InstallKey.JobId != 0  //All prior MA installs from CU onwards - we want to use the same IC/DDB path that is already configured
                        && IsValidDataDirFolder(GalaxyKeyValue.szDataDirectoryPath.Value)
                        )
                    {
                        sAbsoluteDataDirPath = GalaxyKeyValue.szDataDirectoryPath;

                        string sDefaultDataDirPath = DestinationPath;
                        // Same parent trimming as the constructor; an invalid parent falls back to
                        // the default, and the existing directory is then not reused.
                        DestinationPath = sAbsoluteDataDirPath.Substring(0, sAbsoluteDataDirPath.TrimEnd('\\').LastIndexOf('\\') + 1);
                        if (!ValidDestinationPath())
                        {
                            CommonUtils.Log("Parent folder of existing data directory [{0}] is not valid. Using the default path [{1}].", DestinationPath, sDefaultDataDirPath);
                            DestinationPath = sDefaultDataDirPath;
                        }
                        else
                        {
                            CommonUtils.debug("Using existing data directory path [{0}]", sAbsoluteDataDirPath);
                            bUsingExistingDataDir = true;
                        }
                    }

                    if (!bUsingExistingDataDir)
                    {
                        string sDefaultDataDirPath = DestinationPath;
                        // getting the value of datadirpath in installflags
                        string sDataDirPath = BaseViewModel.navigation.AnserFile.installFlags.dataDirectory;
                        // Expands the %DataFolder% placeholder against the current parent folder
                        // before validation.
                        if(sDataDirPath.Contains("%DataFolder%"))
                        {
                            sDataDirPath = CommonUtils.ReplaceFolderPlaceholders(sDataDirPath, DestinationPath);
                        }
                        DestinationPath = sDataDirPath;

                        if (!ValidDestinationPath())
                        {
                            CommonUtils.Log("[{0}] from user input is not a valid path. Using the default path [{1}].", DestinationPath, sDefaultDataDirPath);
                            DestinationPath = sDefaultDataDirPath;
                        }
                        CalculateAbsoluteDataDirPath();
                    }

                    SetDataDirPathInReg(sAbsoluteDataDirPath);
                }
                CommonUtils.LogDialogInput(DialogTitle, InstallKey.szDataDirectoryPath);

                // Default subfolders are set first; answer-file entries below may override them.
                InstallKey.dFSINDEXCACHE = Path.Combine(InstallKey.szDataDirectoryPath, "IndexCache");
                InstallKey.szDDBPath.Value = Path.Combine(InstallKey.szDataDirectoryPath, "DDB");

                // Any missing link in the answer-file chain keeps the defaults and still reports
                // success.
                if (null == BaseViewModel.navigation.AnserFile
                    || null == BaseViewModel.navigation.AnserFile.clientComposition
                    || 0 >= BaseViewModel.navigation.AnserFile.clientComposition.Count
                    || null == BaseViewModel.navigation.AnserFile.clientComposition.First()
                    || null == BaseViewModel.navigation.AnserFile.clientComposition.First().components
                    || null == BaseViewModel.navigation.AnserFile.clientComposition.First().components.mediaAgent)
                {
                    CommonUtils.Log("Skipping resetting Index Cache and DDB paths as they are not specified in user input.");
                    return true;
                }

                ClientsComposition client_composition = BaseViewModel.navigation.AnserFile.clientComposition.First();
                MediaAgent media_agent = client_composition.components.mediaAgent;

                if (null != media_agent.indexCacheDirectory && !string.IsNullOrEmpty(media_agent.indexCacheDirectory.path))
                {
                    CommonUtils.debug("Using Index Cache path {0} from the user input.", media_agent.indexCacheDirectory.path);
                    // The index cache path becomes the user path plus the data subfolder plus
                    // "IndexCache", moved if another instance already uses it.
                    var szIdxCachePath = Path.Combine(CommonUtils.ReplaceFolderPlaceholders(media_agent.indexCacheDirectory.path, InstallKey.szDataDirectoryPath), 
                                                        CVlibs.GetOEMDataSubDirectory(), "IndexCache");
                    CVlibs.AlterPathIfAlreadyUsedByOtherInstances(ref szIdxCachePath, InstanceUsageCheckPath.IndexCache);
                    InstallKey.dFSINDEXCACHE = szIdxCachePath;
                    CommonUtils.Log("IndexCache location is reset to [{0}]", InstallKey.dFSINDEXCACHE);
                }
                else
                {
                    CommonUtils.Log("Skip resetting Index Cache path.");
                }

                if (media_agent.isDDBDirectorySet && !string.IsNullOrEmpty(media_agent.DDBDirectory))
                {
                    CommonUtils.debug("Using DDB path {0} from the user input.", media_agent.DDBDirectory);
                    var szDDBPath = Path.Combine(CommonUtils.ReplaceFolderPlaceholders(media_agent.DDBDirectory, InstallKey.szDataDirectoryPath),
                                                CVlibs.GetOEMDataSubDirectory());
                    // The DDB parent is adjusted before "DDB" is appended.
                    CVlibs.AlterPathIfNotEmpty(ref szDDBPath);
                    InstallKey.szDDBPath.Value = Path.Combine(szDDBPath, "DDB");
                    CommonUtils.Log("DDB location is reset to [{0}]", InstallKey.szDDBPath);
                }
                else
                {
                    CommonUtils.Log("Skip resetting DDB path.");
                }

                return true;
            }
            catch (System.Exception ex)
            {
                // Failures are logged only; the step still returns true so the silent install goes
                // on.
                CommonUtils.LogWarning("Failed to get Index Cache and DDB paths from user input with error {0}", ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Set the data directory path reg key
        /// </summary>
        /// <param name="path"></param>
        /// <param name="bDoNotLog"></param>
        private void SetDataDirPathInReg(string path = "", bool bDoNotLog = false)
        {
            // Logs OS-drive placement unless told not to; an empty path is stored as is.
            if (!string.IsNullOrWhiteSpace(path) && CommonUtils.IsPathInOSDrive(path) && !bDoNotLog)
            {
                CommonUtils.Log("Data directory path will be created in the OS Drive [{0}]", path);
            }

            InstallKey.szDataDirectoryPath.Value = path;
        }

        /// <summary>
        /// Gets the available logicalDrives after filtering for OS, Network, Removable
        /// </summary>
        /// <returns>collection of available logical ldrives after filtering</returns>
        private Dictionary<string, long> GetFilteredAvailableDrives(ref string topDrive)
        {
            // The OS drive is the root of the Windows folder, for example "C:\".
            string sOSDrive = Path.GetPathRoot(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Windows));
            topDrive = "";

            Dictionary<string, long> dictAvailableLogicalDrives = new Dictionary<string, long>();

            foreach (var Drive in DriveInfo.GetDrives())
            {
                // Only mount-points need to be considered. Network drives, CD-Drives are not to be considered
                // Removable devices can be checked as nonClusterDisk only in non-cluster installs. 
                // Network installations are already filtered upfront by a different dialog
                // nonClusterDrives also support network drives mapped in C:\ which is in past considered as non-cluster install. 
                // so in here DriveType filters removable drives. 

                if (Drive.IsReady && Drive.DriveType == DriveType.Fixed)
                {
                    if (InstallKey.ClusterInstall && CVlibs.IsClusterDrive(Drive.Name)  )
                    {
                        dictAvailableLogicalDrives[Drive.Name] = Drive.TotalFreeSpace;
                    }
                    else if(!InstallKey.ClusterInstall && CVlibs.IsNonClusterDrive(Drive.Name))
                    {
                        dictAvailableLogicalDrives[Drive.Name] = Drive.TotalFreeSpace;
                    }
                }
            }
            
            // The OS drive is dropped unless it is the only drive left; the default then becomes
            // the drive with the most free space.
            if (dictAvailableLogicalDrives.Count != 1 || !dictAvailableLogicalDrives.Keys.Contains(sOSDrive))
            {
                try
                {//remove os drive
                    dictAvailableLogicalDrives.Remove(sOSDrive);
                }
                catch(System.Exception ex)
                {
                    CommonUtils.debug("Failed to remove OS Drive from list of available drives with exception [{0}]",ex.Message);
                }
                //default to topmost available drive which has most free space
                long topCapacity = 0;
                foreach (KeyValuePair<string, long> drive in dictAvailableLogicalDrives)
                {
                    if (drive.Value > topCapacity)
                    {
                        topDrive = drive.Key;
                        topCapacity = drive.Value;
                    }
                }
            }
            else
            {   // We have ONLY the OS drive available
                CommonUtils.debug("Only the OS Drive [{0}] is available", sOSDrive);
                topDrive = sOSDrive;
            }

            return dictAvailableLogicalDrives;
        }

        /// <summary>
        /// Checks whether the destination path is valid
        /// </summary>
        /// <param name="path">The path to Check</param>
        /// <returns>Indicates if the passed in path is valid</returns>
        public override bool ValidDestinationPath(string path)
        {
            bool bPathPreselected = false;
            //Check if the path is passive node and data dir is invalid
            if (GalaxyKeyValue.szDataDirectoryPath.IsValueExist() && !string.IsNullOrWhiteSpace(GalaxyKeyValue.szDataDirectoryPath))
                bPathPreselected = path == GalaxyKeyValue.szDataDirectoryPath;

            // A plain prefix check on the text, with no case or separator handling.
            if (path.StartsWith(InstallKey.InstallDirectory))
            {   // Ensure that data dir is not created inside the product install dir. (Bug 74696)
                ValidationError = Resources.InstallLocale.DataDirPath_InstallDirNotAllowed;
                return false;
            }

            bPathPreselected |= base.ValidDestinationPath(path);
            if (bPathPreselected)
            {
                ValidationError = string.Empty;
            }

            // A non-empty folder is accepted here, because an existing data directory may already
            // hold files.
            if (ValidationError == Resources.InstallLocale.DestinationPath_NonEmptyPath)
            {
                ValidationError = string.Empty;
                bPathPreselected = true;
            }

            return bPathPreselected;
        }

        /// <summary>
        /// Calculates the absolute path with the destination path as the parent
        /// </summary>
        private void CalculateAbsoluteDataDirPath()
        {
            //It is always the data subdirectory that is passed in ex: backup/Data
            sAbsoluteDataDirPath = Path.Combine(DestinationPath, CVlibs.GetOEMDataSubDirectory());
            // May change the path when another instance already uses it, so the result can differ
            // from DestinationPath plus the subfolder.
            CVlibs.AlterPathIfAlreadyUsedByOtherInstances(ref sAbsoluteDataDirPath, InstanceUsageCheckPath.None);
        }

        /// <summary>
        /// Validate whether a selected path could potentially be a previously created data directory path
        /// </summary>
        /// <param name="path">The data dir path</param>
        /// <returns></returns>
        private bool IsValidDataDirFolder(string path)
        {
            string sExistingDataDir, sInstanceSuffix;
            path = path.TrimEnd('\\');
            // Takes the last folder name after trimming trailing backslashes.
            sExistingDataDir = path.Substring(path.LastIndexOf('\\') + 1);

            var sDataDirSubFldName = CVlibs.GetOEMDataSubDirectory();
            sInstanceSuffix = CommonUtils.GetInstanceNumber(InstallKey.InstallInstance).ToString();

            // After the subfolder prefix, only the instance number may remain. Example: with
            // subfolder "Data" and instance 2, "Data" and "Data2" match, but "DataX" does not.
            return (sExistingDataDir.StartsWith(sDataDirSubFldName) &&
                sExistingDataDir.Substring(sDataDirSubFldName.Length).Replace(sInstanceSuffix, "").Length == 0);
        }

        /// <summary>
        /// Check if DataDirectoryPath Dialog Should be skipped
        /// </summary>
        /// <returns>Returns true if the DataDir dialog should be skipped else false</returns>
        private bool SkipShowingDialogForSpecificRoles()
        {
            // Silent installs never skip because of roles.
            if (InstallKey.IsSilentInstallMode) return false;

            bool flag = false;
            // Any selected role whose entry is true forces the dialog; it skips only if a selected
            // role is mapped to false and none is mapped to true.
            foreach (KeyValuePair<RolesGroupID, bool> roleShowDialogPair in InstallDefines.DataDirShowDialogValueForMARoles)
            {
                RolesGroup rolesGroup = RolesGroup.GroupList.FirstOrDefault(rolesgroup => rolesgroup.ID == (int)roleShowDialogPair.Key);
                if (rolesGroup == null) continue;

                // Reloads the selection state from the registry before checking it.
                rolesGroup.SelectStateFromReg();
                if (rolesGroup.IsUserSelected)
                {
                    if (roleShowDialogPair.Value)
                        return false;
                    else
                        flag = true;
                }
            }

            return flag;
        }
    }
}
