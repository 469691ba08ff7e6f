/*
 * Prepares Burn variables for a package install, runs the Burn package phase through overridden
 * bootstrapper callbacks, and then installs updates. SaveBurnVariable runs first and fills
 * per-package MSI properties, install conditions, paths and product-name variables from the
 * registry-backed InstallKey and the Feature catalogue. Either StartInstall or, on resume, the
 * update step is then started. Once Burn reports ApplyComplete with success, the InstallMSI
 * checkpoint is set and InstallUpdates extracts files, writes cumulative-update info, adjusts a
 * registry value on upgrades and launches the update installer. Named TaskCheckPoint flags record
 * finished steps, so a rerun after a reboot or failure skips work that already completed.
 */
using InstallCommon.Resources;
using System;
using System.IO;
using System.Threading;
using InstallCommon;
using System.Collections.Generic;
using InstallCommon.Features;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using InstallerBA.Classes;
using InstallerBA.Models;
using System.Linq;
using System.Management.Automation;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Progress view for the package (MSI) phase and the update phase that follows it;
    /// InstallProgress mixes both phases into one percentage.
    /// </summary>
    public class InstallProgressForPackagesViewModel : InstallProgressViewModel
    {
        #region Public 

        /// <summary>
        /// Read-only in practice: the value is computed on each read from three private progress
        /// fields.
        /// </summary>
        public override int InstallProgress
        {
            get
            {                
                // Download and install progress share 90% of the bar and update progress gets the
                // rest; e.g. install 60, download 80, updates 50 gives (140 / 2) * 0.9 + 50 * 0.1
                // = 63 + 5 = 68.
                int installProgress = (int)(((m_InstallProgress + m_DownloadProgress) / 2) * 0.9 + m_InstallUpdateProgress * 0.1);
                return installProgress;
            }
            set
            {
                // Assignments are ignored, so the base class cannot override the computed value by
                // setting it.
                ;
            }
        }

        #endregion // Public

        #region Protected

        /// <summary>
        /// Returns false only when the registry restore for a release or build upgrade fails;
        /// uninstall returns true once the shared steps and the list resets are done, and every
        /// other path ends by returning true after writing all variables.
        /// </summary>
        protected override bool SaveBurnVariable()
        {
            //Reset any earlier ThirdPartyPackage install conditions.
            foreach (ThirdPartyPackage tpp in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
            {
                // Clears every third-party install condition before any condition is set again, so
                // a condition left over from an earlier pass does not install a package this pass
                // did not choose.
                m_InstallerModel.SetBurnVariable(tpp.InstallConditionName, "");
            }
            // The empty-key checkpoint holds the flags shared across runs (RestoreRegistry,
            // BackupRegistryForSP, EncryptPwd, InstallBinaryUpdates), while InstallMSI sits under
            // a key named for this view.
            TaskCheckPoint continueFrom = TaskCheckPoint.GetCheckPointKey(string.Empty);
            // The registry restore and key deletions run once; after a rerun the checkpoint skips
            // them so already-restored state is not touched again.
            if (!continueFrom["RestoreRegistry"])
            {
                if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                {
                    // On failure the view moves to the last page and this method returns false
                    // without marking the checkpoint.
                    if (!Utils.RestoreRegistry())
                    {
                        BaseViewModel.navigation.AppExitCode = ExitCode.InstallFailed;
                        CommonUtils.LogError("Failed to restore the registry for upgrade.");
                        this.GotoLastView();
                        return false;
                    }
                }

                // Upgrades drop pending-update keys and pending operation values before packages
                // install.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    GalaxyKey.UpdateBinTran.DeleteKey();
                    GalaxyKey.Updates.DeleteKey();
                    GalaxyKey.UpdateSummary.DeleteKey();
                    GalaxyKey.UpdatesOneTouch_WinX64.DeleteKey();
                    GalaxyKey.UpdatesOneTouch_Win32.DeleteKey();
                    GalaxyKeyValue.szPendingDBOperations.DeleteValue();
                    GalaxyKeyValue.szPendingUtilityOperations.DeleteValue();
                }

                // Set once the steps above have run, so a later run will not repeat them.
                continueFrom["RestoreRegistry"] = true;
            }
            if (InstallKey.IsServicePackUpgrade)
            {
                // The service pack backup also runs only once; the checkpoint is set even when
                // BackupRegistry fails, after the view is sent to its last page.
                if (!continueFrom["BackupRegistryForSP"])
                {
                    if (!Utils.BackupRegistry())
                    {
                        BaseViewModel.navigation.AppExitCode = ExitCode.InstallFailed;
                        this.GotoLastView();
                    }
                    continueFrom["BackupRegistryForSP"] = true;
                }
            }

            // Reset the package lists before building new ones
            m_PackagesToCleanup.Clear(); 
            // Both lists are rebuilt on every call, so calling SaveBurnVariable again from
            // OnViewLoaded or ExecuteSilentInstall does not pile up entries.
            m_PackagesToReinstall.Clear();

            // Uninstall needs no package properties or paths, so it stops here after the registry
            // and checkpoint work above.
            if (Global.Mode == InstallerMode.Uninstall)
            {
                return true;
            }
            else
            {
                // Repair does not end in an else: after this block the InstallType check below
                // still runs.
                if (Global.Mode == InstallerMode.Repair)
                {
                    foreach (Feature pt in Feature.AvailableFeatures.Values)
                    {
                        if (pt.IsInstalled)
                        {
                            m_InstallerModel.MsiNewInstance[pt.PackageID] = "";
                            m_InstallerModel.Reinstall[pt.PackageID] = "";
                            m_InstallerModel.ReinstallMode[pt.PackageID] = "";
                            m_InstallerModel.MsiEnforceUpgradeCompRules[pt.PackageID] = "";
                        }
                    }
                    // Each comma-separated id gets its own condition, e.g. "12,34" sets
                    // InstallCondition_12_3 and InstallCondition_34_3 to "yes"; an empty string
                    // still splits into one empty element, giving InstallCondition__3.
                    string[] packages = InstallKey.InstalledPackages.Split(',');
                    foreach (string s in packages)
                    {
                        // Unlike the per-feature InstallConditionName used elsewhere, this name is
                        // built from the id with a fixed _3 suffix.
                        m_InstallerModel.SetBurnVariable("InstallCondition_" + s + "_3", "yes");
                    }
                }

                // For the Upgrade install type, only the DOWNLOAD_PID feature is marked as a new
                // instance and given a "yes" condition, after the processor type, port, client
                // name and host name are set.
                if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
                {
                    Feature.ChangeProccesorType(InstallKey.Processor);

                    // 8400 is the starting point passed to GetNextAvailableCVDPort; whatever port
                    // it returns is stored in InstallKey as a string and copied to the model
                    // further down.
                    int port = 8400;
                    port = CVlibs.GetNextAvailableCVDPort(port);
                    InstallKey.CVDPort = port.ToString();
                    InstallKey.ClientName = CommonUtils.GetClientName(InstallKey.InstallInstance);
                    InstallKey.sHOSTNAME.Value = CommonUtils.GetHostName(InstallKey.InstallInstance);

                    if (Feature.AvailableFeatures.ContainsKey(PackageId.DOWNLOAD_PID))
                    {
                        Feature stateSrv = Feature.AvailableFeatures[PackageId.DOWNLOAD_PID];
                        m_InstallerModel.MsiNewInstance[stateSrv.PackageID] = "1";
                        m_InstallerModel.Reinstall[stateSrv.PackageID] = "";
                        m_InstallerModel.ReinstallMode[stateSrv.PackageID] = "";
                        m_InstallerModel.MsiEnforceUpgradeCompRules[stateSrv.PackageID] = "";
                        m_InstallerModel.SetBurnVariable(stateSrv.InstallConditionName, "yes");
                    }
                }
                else
                {
                    // A service pack upgrade keeps installed packages on their current instance
                    // (empty MsiNewInstance) and marks only packages that are selected but not
                    // installed as new ("1").
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        foreach (Feature pt in Feature.AvailableFeatures.Values)
                        {
                            // Packages that PlatformInfo reports as not installable on this
                            // platform get no properties at all.
                            if (!PlatformInfo.IsInstallable((PackageId)pt.PackageID))
                            {
                                continue;
                            }
                            if (pt.IsInstalled)
                            {
                                m_InstallerModel.MsiNewInstance[pt.PackageID] = "";
                                m_InstallerModel.Reinstall[pt.PackageID] = "";
                                m_InstallerModel.ReinstallMode[pt.PackageID] = "";
                                m_InstallerModel.MsiEnforceUpgradeCompRules[pt.PackageID] = "";
                            }
                            else if (pt.IsSelected)
                            {
                                // MsiNewInstance "1" is what ExecutePackageBegin later checks to
                                // decide whether to run Utils.CleanupMSI for the package.
                                m_InstallerModel.MsiNewInstance[pt.PackageID] = "1";
                                m_InstallerModel.Reinstall[pt.PackageID] = "";
                                m_InstallerModel.ReinstallMode[pt.PackageID] = "";
                                m_InstallerModel.MsiEnforceUpgradeCompRules[pt.PackageID] = "";
                            }
                        }
                    }
                    else
                    {
                        foreach (Feature pt in Feature.AvailableFeatures.Values)
                        {
                            if (!PlatformInfo.IsInstallable((PackageId)pt.PackageID))
                            {
                                continue;
                            }
                            // Outside a service pack upgrade, installed and selected packages are
                            // both treated as new instances.
                            if ((pt.IsInstalled) || (pt.IsSelected))
                            {
                                m_InstallerModel.MsiNewInstance[pt.PackageID] = "1";
                                m_InstallerModel.Reinstall[pt.PackageID] = "";
                                m_InstallerModel.ReinstallMode[pt.PackageID] = "";
                                m_InstallerModel.MsiEnforceUpgradeCompRules[pt.PackageID] = "";
                            }
                        }
                    }

                    foreach (Feature pt in Feature.AvailableFeatures.Values)
                    {
                        if (!PlatformInfo.IsInstallable((PackageId)pt.PackageID))
                        {
                            continue;
                        }
                        // User-selected or required packages are switched on only when the MSI is
                        // not yet installed; an MSI that is already installed gets its condition
                        // cleared only after a download failure, otherwise it is left as set
                        // earlier.
                        if ((pt.IsUserSelected) || (pt.IsRequired))
                        {
                            if (Global.Mode == InstallerMode.Uninstall)
                                m_InstallerModel.SetBurnVariable(pt.InstallConditionName, "");
                            else
                            {
                                // Each package switched on here is also recorded as a string id in
                                // m_PackagesToCleanup.
                                if (!pt.IsMSIInstalled)
                                {
                                    m_InstallerModel.SetBurnVariable(pt.InstallConditionName, "yes");
                                    m_PackagesToCleanup.Add(pt.PackageID.ToString());
                                }
                                else if (DownloadFailure)
                                {
                                    m_InstallerModel.SetBurnVariable(pt.InstallConditionName, "");
                                }
                            }
                        }

                        // On an upgrade, installed packages are switched on again. A package that
                        // is both selected and installed can pass both blocks, so its id may
                        // appear twice in m_PackagesToCleanup.
                        if (pt.IsInstalled && InstallKey.IsGalaxyUpgrade)
                        {
                            // A service pack upgrade reinstalls even packages whose MSI is
                            // present; otherwise only missing MSIs are reinstalled.
                            if (!pt.IsMSIInstalled || InstallKey.IsServicePackUpgrade)
                            {
                                m_InstallerModel.SetBurnVariable(pt.InstallConditionName, "yes");
                                m_PackagesToCleanup.Add(pt.PackageID.ToString());
                            }
                            else if (DownloadFailure && InstallKey.IsReleaseUpgrade)
                            {
                                m_InstallerModel.SetBurnVariable(pt.InstallConditionName, "");
                            }
                        }
                    }

                    //Setting condition for VSS features
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.AGENT_VSS) &&
                        ((Feature.AvailableFeatures[PackageId.AGENT_VSS].IsSelected) ||
                        (InstallKey.IsGalaxyUpgrade && Feature.AvailableFeatures[PackageId.AGENT_VSS].IsInstalled)))
                    {
                        // The three VSS component conditions are set together when the feature is
                        // selected, or when it is installed and this is an upgrade; they are never
                        // cleared here.
                        m_InstallerModel.SetBurnVariable("RegisterCOM_VSS_InstallCondition", "yes");
                        m_InstallerModel.SetBurnVariable("RegisterSubSystem_VSS_InstallCondition", "yes");
                        m_InstallerModel.SetBurnVariable("InstallService_VSS_InstallCondition", "yes");
                    }

                    //Setting condition for VSS HW features
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.AGENT_VSSHW) &&
                        ((Feature.AvailableFeatures[PackageId.AGENT_VSSHW].IsSelected) ||
                        (InstallKey.IsGalaxyUpgrade && Feature.AvailableFeatures[PackageId.AGENT_VSSHW].IsInstalled)))
                    {
                        m_InstallerModel.SetBurnVariable("RegisterCOM_VSSHW_InstallCondition", "yes");
                        m_InstallerModel.SetBurnVariable("RegisterSubSystem_VSSHW_InstallCondition", "yes");
                        m_InstallerModel.SetBurnVariable("InstallService_VSSHW_InstallCondition", "yes");
                    }

                    // Same rule as the VSS blocks, but this feature has a single service
                    // condition.
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.Base_IMAPSev) &&
                        ((Feature.AvailableFeatures[PackageId.Base_IMAPSev].IsSelected) ||
                        (InstallKey.IsGalaxyUpgrade && Feature.AvailableFeatures[PackageId.Base_IMAPSev].IsInstalled)))
                    {
                        m_InstallerModel.SetBurnVariable("InstallService_IMap_InstallCondition", "yes");
                    }
                }
                
                // These model properties copy InstallKey values, some of which were set in the
                // Upgrade branch above, so this must run after that branch.
                m_InstallerModel.InstallDirectory = InstallKey.InstallDirectory;
                m_InstallerModel.CVDPort = InstallKey.CVDPort;
                m_InstallerModel.ClientName = InstallKey.ClientName;
                // The cluster flag is converted to an integer first, so the variable holds "0" or
                // "1" rather than "False" or "True".
                m_InstallerModel.ClusterClient = Convert.ToInt32(InstallKey.ClusterInstall.Value).ToString();
                m_InstallerModel.HostName = InstallKey.sHOSTNAME;

                // At this point we know whether or not we will do the config so
                // we write recorded values to burn
                m_InstallerModel.SelectedOEMId = InstallKey.OEMId.ToString();

                // Default the path
                var ExchangeFolder = string.Empty;

                var exchange14Installed = false;
                var exchange15Installed = false;
                var exchange16Installed = false;
                var exchange19Installed = false;
                var exchange2016Installed = false;
                var exchange2013Installed = false;
                var exchange2010Installed = false;
                var exchange2007Installed = false;

                // Find Exchange
                ExchangeUtils.DetermineExchangeVersion(
                    out exchange14Installed,
                    out exchange15Installed,
                    out exchange16Installed,
                    out exchange19Installed,
                    out exchange2016Installed,
                    out exchange2013Installed,
                    out exchange2010Installed,
                    out exchange2007Installed,
                    true, // Find client
                    true); // Find E2007 OWA

                // The folder is under the install directory when the IsInstalledExchangeE15 flag
                // is set; otherwise the path is read from the setup registry keys.
                if (InstallKey.IsInstalledExchangeE15)
                {
                    ExchangeFolder = Path.Combine(m_InstallerModel.InstallDirectory, "Exchange2007OWA");
                }
                else
                {
                    // Tries the first setup key, then the v14 key. If both are empty, the
                    // install-directory subfolder is used; otherwise ClientAccess\OWA is appended
                    // to the path read.
                    ExchangeFolder = Regkey.Root.GetStringData("MsiInstallPath", @"SOFTWARE\Microsoft\Exchange\Setup");
                    if (string.IsNullOrEmpty(ExchangeFolder))
                    {
                        ExchangeFolder = Regkey.Root.GetStringData("MsiInstallPath", @"SOFTWARE\Microsoft\ExchangeServer\v14\Setup");
                    }

                    // The empty check comes before Path.Combine, so a missing registry value never
                    // yields a relative ClientAccess\OWA path.
                    if (string.IsNullOrEmpty(ExchangeFolder))
                        ExchangeFolder = Path.Combine(m_InstallerModel.InstallDirectory, "Exchange2007OWA");
                    else
                        ExchangeFolder = Path.Combine(ExchangeFolder, @"ClientAccess\OWA");
                }

                //We need to determine the path to Lotus Notes
                string lotusNotesDominoPath = Regkey.Root.CurrentProcessView
                                                .GetStringData("Path",
                                                    InstallDefines.LOTUS_NOTES_DOMINOS_KEY);

                // Default it if not set
                if (String.IsNullOrEmpty(lotusNotesDominoPath))
                {
                    lotusNotesDominoPath = Target.dGxLotusNotes;
                }


                // Created before logpath points at it, so packages that write logs there find the
                // folder.
                if (!System.IO.Directory.Exists(InstallKey.TempFolder))
                    System.IO.Directory.CreateDirectory(InstallKey.TempFolder);

                m_InstallerModel.SetBurnVariable("systempath", Environment.SystemDirectory + "\\");
                m_InstallerModel.SetBurnVariable("logpath", InstallKey.TempFolder);
                // All trailing backslashes are removed, e.g. "D:\Media\\" becomes "D:\Media".
                m_InstallerModel.SetBurnVariable("SourceDir", InstallKey.SourceDir.TrimEnd('\\'));

                m_InstallerModel.SetBurnVariable("CIDataLocation", InstallKey.FastDataLocation);

                m_InstallerModel.SetBurnVariable("INSTALLDIR2_711", InstallKey.MiningToolsExDBEndUserInstallPath);
                m_InstallerModel.SetBurnVariable("INSTALLDIR2_203", lotusNotesDominoPath);
                m_InstallerModel.SetBurnVariable("INSTALLDIR2_351",
                    Path.Combine(m_InstallerModel.InstallDirectory, "Base", "GxDB2Dir"));
                m_InstallerModel.SetBurnVariable("INSTALLDIR2_157",
                    Path.Combine(m_InstallerModel.InstallDirectory, "ExchangeOWAImgPath"));
                m_InstallerModel.SetBurnVariable("INSTALLDIR2_158",
                    Path.Combine(m_InstallerModel.InstallDirectory, "ExchangeOWAImgPath"));
                m_InstallerModel.SetBurnVariable("INSTALLDIR2_160", ExchangeFolder);

                m_InstallerModel.SetBurnVariable("INSTALLDIR2_356",
                    Path.Combine(m_InstallerModel.InstallDirectory, "SybaseASELib"));

                string lotusNotesPath = Regkey.Root.CurrentProcessView
                                            .GetStringData("Path",
                                                @"SOFTWARE\Lotus\Notes");
                if (string.IsNullOrWhiteSpace(lotusNotesPath))
                {
                    lotusNotesPath = Target.dGxLotusNotes;
                }
                m_InstallerModel.SetBurnVariable("INSTALLDIR2_204", lotusNotesPath);

                // IsLaptop is "1" when laptop backup is requested, or on an upgrade whose existing
                // install has the laptop agent flag set.
                if (InstallKey.ConfigureLaptopBackup ||
                    (InstallKey.IsGalaxyUpgrade && (bool)GalaxyKeyValue.nLaptopAgent))
                {
                    m_InstallerModel.SetBurnVariable("IsLaptop", "1");
                }
                else
                {
                    m_InstallerModel.SetBurnVariable("IsLaptop", "0");
                }

                OEMWrapper oemInfo = new OEMWrapper();

                // The OEM properties switch to the currently recorded OEM id only when the
                // DOWNLOAD_PID feature exists, is not selected, and this is not a standalone
                // console instance.
                if (Feature.AvailableFeatures.ContainsKey(PackageId.DOWNLOAD_PID) &&
                    (! Feature.AvailableFeatures[PackageId.DOWNLOAD_PID].IsSelected) &&
                    (!InstalledFeatures.IsStandaloneCommCellConsoleInstance()))
                {
                    oemInfo.SwitchOEMProperties((long)GalaxyKeyValue.nCurrentOEMId);
                    CommonUtils.Log("Switch OEM id to: {0}", GalaxyKeyValue.nCurrentOEMId);
                }

                // A fixed product name is used when the OEM wrapper gives none, so
                // SelectedOEMProductName is never empty.
                string productName = oemInfo.OEMProductName;
                if (string.IsNullOrEmpty(productName))
                {
                    productName = "Pelvevel";
                    CommonUtils.Log("Switch OEM product name to: {0}", productName);
                }
                m_InstallerModel.SelectedOEMProductName = productName;

                // WixBundleName is overwritten only when the OEM supplies a non-blank software
                // name; otherwise Burn keeps its own bundle name.
                string thirdparnyName = oemInfo.OEMSoftwareName;
                if (!string.IsNullOrWhiteSpace(thirdparnyName))
                {
                    m_InstallerModel.SetBurnVariable("WixBundleName", thirdparnyName);
                    CommonUtils.debug("WixBundleName:" + thirdparnyName);
                }

                // The same local variable is reused for the provider key, version and installed
                // flag; each value is written or logged before it is replaced.
                thirdparnyName = InstallKey.WixBundleProviderKey;
                m_InstallerModel.SetBurnVariable("Wix_BundleProviderKey", thirdparnyName);
                CommonUtils.debug("WixBundleProviderKey:" + thirdparnyName);

                //For user reference only
                thirdparnyName = CommonUtils.GetThreeComponentVersion(m_InstallerModel.GetBurnVariable("WixBundleVersion"));
                m_InstallerModel.SetBurnVariable("Wix_BundleVersion", thirdparnyName);

                thirdparnyName = m_InstallerModel.GetBurnVariable("WixBundleInstalled");
                CommonUtils.debug("WixBundleInstalled:" + thirdparnyName);

                if (InstallKey.OEMId == 111L)
                {
                    m_InstallerModel.SetBurnVariable("CreateCVDSConfigShortcut", 1L);
                }
                return true;
            }
        }

        #endregion // Protected

        #region Private

        /// <summary>
        /// Runs after the MSI phase, either on the ApplyComplete callback thread or on the thread
        /// from StartInstallUpdates. Every exit sets AppExitCode, and each exit path except the
        /// outer exception handler calls InvokeFinishInstall.
        /// </summary>
        private void InstallUpdates()
        {
            // With both halves at 100, InstallProgress reads 90 plus a tenth of update progress,
            // e.g. update 40 gives 94.
            m_InstallProgress = 100;
            m_DownloadProgress = 100;

            // Config files are restored on both branches, so a failed extraction still puts the
            // saved files back before finishing.
            if (!ExtractSEEFiles())
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.DetectionFileErrors;
                Utils.PreserveConfigurationFiles(PreserveMode.Restore);
                InvokeFinishInstall();
            }
            else
            {
                //Restore config files after Binary Package/MSI installation
                Utils.PreserveConfigurationFiles(PreserveMode.Restore);

                // Cumulative-update info must be in the registry before the update installer runs;
                // failing here stops before any hotfix work.
                if (!SetCumulativeUpdatesInRegistry())
                {
                    BaseViewModel.navigation.AppExitCode = ExitCode.CumulativeUpdateInfo_Failed;
                    InvokeFinishInstall();
                    return;
                }

                if (InstallKey.IsGalaxyUpgrade)
                {
                    try
                    {
                        // currentRegistryValue (next statement) takes the local value when it
                        // exists, else the runtime value. Before version 11 FR40 the flags choose
                        // a new timestamp (local or runtime value 0, or neither present) or a copy
                        // of the runtime value into local (runtime value 1 or more). A pre-FR40
                        // local value below zero matches no branch, leaves both flags false and
                        // logs an empty message.
                        bool isPreSp40 = InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11FR40) < 0;
                        bool shouldSetSpecialValue = false;
                        bool shouldDeleteRuntimeValue = false;
                        string logMessage = "";

                        //PreSp40 Scenario where we need to preserve the settings from development machines during upgrade
                        long currentRegistryValue = GalaxyKeyValue.nLimitedAdminAccess.IsValueExist() ?
                            GalaxyKeyValue.nLimitedAdminAccess.Value : GalaxyKeyValue.nRuntimeLimitedAdminAccess.Value;

                        // From FR40 on, nothing is written to the local value; only the message is
                        // logged and the runtime value removed below.
                        if (isPreSp40)
                        {
                            if (GalaxyKeyValue.nLimitedAdminAccess.IsValueExist())
                            {
                                // Registry value exists
                                if (currentRegistryValue == 0)
                                {
                                    // Value is 0, set it to 3 months timestamp
                                    shouldSetSpecialValue = true;
                                    // Here 0 means the feature is off and is replaced with a
                                    // future timestamp; 1 and values above 1 are kept.
                                    logMessage = "Pre-SP40 upgrade: Local value is 0, setting to 3 months";
                                }
                                else if (currentRegistryValue == 1)
                                {
                                    // Value is 1, retain as is (1 = user explicitly wants to turn on limited admin features)
                                    logMessage = "Pre-SP40 upgrade: User explicitly opted in (value=1), retaining value";
                                }
                                else if (currentRegistryValue > 1)
                                {
                                    // Value is already a timestamp, retain it
                                    logMessage = string.Format("Pre-SP40 upgrade: Already set to timestamp {0}, retaining value", currentRegistryValue);
                                }
                            }
                            else if (GalaxyKeyValue.nRuntimeLimitedAdminAccess.IsValueExist())
                            {
                                // Check Runtime registry value and copy to Local if needed
                                if (currentRegistryValue == 0)
                                {
                                    // The runtime value is read only when the local one is
                                    // missing, so currentRegistryValue here is the runtime value.
                                    shouldSetSpecialValue = true;
                                    logMessage = "Pre-SP40 upgrade: Runtime value is 0, setting to 3 months";
                                }
                                else if (currentRegistryValue >= 1)
                                {
                                    // The flag name refers to the copy step; the runtime value
                                    // itself is deleted by the cleanup block below, which runs
                                    // whenever it exists.
                                    shouldSetSpecialValue = false;
                                    shouldDeleteRuntimeValue = true;
                                    logMessage = string.Format("Pre-SP40 upgrade: Copying Runtime value {0} to Local", currentRegistryValue);
                                }
                            }
                            else
                            {
                                // No registry value exists at all, set to 3 months
                                shouldSetSpecialValue = true;
                                logMessage = string.Format("Pre-SP40 upgrade: No existing value found (from version {0}), setting to 3 months",
                                    InstallKey.InstalledVersion);
                            }
                        }
                        else
                        {
                            // Post-SP40: the existing value is retained as is
                            logMessage = string.Format("Local registry Exists : {0} . Value is set to: {1}",
                                GalaxyKeyValue.nLimitedAdminAccess.IsValueExist().ToString(),
                                currentRegistryValue);
                        }

                        // Apply registry changes
                        if (shouldDeleteRuntimeValue)
                        {
                            // Copy Runtime value to Local value
                            GalaxyKeyValue.nLimitedAdminAccess.Value = currentRegistryValue;
                            CommonUtils.Log("{0}", logMessage);
                        }
                        else if (shouldSetSpecialValue)
                        {
                            // Calculate 3 months from now as Unix timestamp
                            DateTime threeMonthsFromNow = DateTime.UtcNow.AddMonths(3);
                            // Seconds between the Unix epoch and a moment three calendar months
                            // from now in UTC, so the stored value is a timestamp well above 1.
                            long unixTimestamp = (long)(threeMonthsFromNow - new DateTime(1970, 1, 1)).TotalSeconds;

                            GalaxyKeyValue.nLimitedAdminAccess.Value = unixTimestamp;
                            CommonUtils.Log("Setting nLimitedAdminAccess to {0}. Reason: {1}",
                                GalaxyKeyValue.nLimitedAdminAccess.Value, logMessage);
                        }
                        else
                        {
                            CommonUtils.Log("{0}", logMessage);
                        }

                        // Clean up Runtime registry value if it exists (either it was copied to Local or needs to be removed)
                        // It can be present due to previous run of uninstall/upgrade
                        if (GalaxyKeyValue.nRuntimeLimitedAdminAccess.IsValueExist())
                        {
                            // Runs after the local value is settled in every branch, so a copied
                            // value is not lost when the runtime value goes.
                            GalaxyKeyValue.nRuntimeLimitedAdminAccess.DeleteValue();
                            CommonUtils.Log("Deleted Runtime/nLimitedAdminAccess registry value");
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogError("Exception in setting nLimitedAdminAccess: {0}", ex.Message);
                        // An exception here fails and finishes the install.
                        BaseViewModel.navigation.AppExitCode = ExitCode.InstallFailed;
                        InvokeFinishInstall();
                        return;
                    }
                }

                // Only bootstrap mode downloads updates before installing them; a failed download
                // ends the install as InstallFailed.
                if (InstallKey.IsBootstrapMode)
                    if (!DownloadUpdates())
                    {
                        CommonUtils.LogError("Failed to download updates");
                        BaseViewModel.navigation.AppExitCode = ExitCode.InstallFailed;
                        InvokeFinishInstall();
                        return;
                    }

                try
                {
                    UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.INSTALLHOTFIXES);

                    InstallMessage = InstallLocale.Installhotfixes;
                    ExitCode ec = ExitCode.Success; ;

                    // When the InstallBinaryUpdates checkpoint is already true, the main update
                    // installer is skipped on rerun and the loose-patch step still runs.
                    if (!InstalUpdatesState && !Updates.LaunchUpdateInstaller(true, ref ec))
                    {
                        BaseViewModel.navigation.AppExitCode = ec;
                        InvokeFinishInstall();
                        return;
                    }
                    //Install updates from the CVPayLoad folder in case of loose patches
                    if ((bool)InstallKey.InstallLoosePatches)
                    {
                        // The log names the payload folder while the check below looks for the
                        // updates file inside the temp path.
                        CommonUtils.Log("Found Registry Key [bInstallLoosePatches]. Installing the updates from folder [{0}]", MiscPaths.dTempPathToCVPayload);

                        // A missing extracted updates file sets its own exit code and status
                        // message instead of the generic failure.
                        if (!File.Exists(MiscPaths.fTempPathToInstallUpdates))
                        {
                            CommonUtils.LogError("Failed to locate extracted updates at [{0}]", MiscPaths.dTempPathToCVPayload);
                            StatusMessage =  string.Format(InstallLocale.FailedLocating_ExtractedUpdates, MiscPaths.dTempPathToCVPayload);
                            BaseViewModel.navigation.AppExitCode = ExitCode.FailedLocating_ExtractedUpdates;
                            InvokeFinishInstall();
                            return;
                        }
                        else if (!Updates.LaunchUpdateInstaller(true, ref ec, MiscPaths.fTempPathToInstallUpdates))
                        {
                            BaseViewModel.navigation.AppExitCode = ec;
                            InvokeFinishInstall();
                            return;
                        }
                    }

                    // The checkpoint is set only after both update steps succeed;
                    // ExecuteSilentInstall polls this flag together with InstallMSIState.
                    InstalUpdatesState = true;
                    BaseViewModel.navigation.AppExitCode = ExitCode.Success;
                    InvokeFinishInstall();
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("InstallUpdatesViewModel exception " + ex.ToString());
                    BaseViewModel.navigation.AppExitCode = ExitCode.InstallFailed;
                    return;
                }
            }
        }

        /// <summary>
        /// Returns true both when there is no CU pack to install and when every installed or
        /// selected feature's info is written; any other initialisation code returns false.
        /// </summary>
        private bool SetCumulativeUpdatesInRegistry()
        {
            bool retVal = true;
            CUPackUpdates cuPackUpdates = new CUPackUpdates();
            CUPackErrorCode cuPackErrorCode = cuPackUpdates.InitializeCumulativeUpdateInfo();
            // Only a Failure result from PopulateCumulativeUpdateInfoRegistry counts as an error,
            // and the loop stops at the first one.
            if (cuPackErrorCode == CUPackErrorCode.Success)
            {
                //Set registry parts for all selected or installed packages
                foreach (Feature feature in Feature.AvailableFeatures.Values)
                {
                    if ((feature.IsInstalled || feature.IsSelected) &&
                        (CUPackErrorCode.Failure == cuPackUpdates.PopulateCumulativeUpdateInfoRegistry(feature.PackageID)))
                    {
                        CommonUtils.LogError("Failed to populate Cummulative Update information.");
                        retVal = false;
                        break;
                    }
                }
            }
            else if (cuPackErrorCode != CUPackErrorCode.NoCuPackToInstall)
            {
                // NoCuPackToInstall is not an error, so it keeps retVal true.
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Builds the list of package ids whose files CVlibs.ExtractSEEFiles extracts into the
        /// install directory, and returns its result.
        /// </summary>
        private bool ExtractSEEFiles()
        {
            List<int> availableFeatures;
            InstallMessage = InstallLocale.ExtractingSEEFiles;

            // For the Upgrade install type only the DOWNLOAD_PID package is extracted, matching
            // the single package set up for it in SaveBurnVariable.
            if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
            {
                availableFeatures = new List<int>();
                availableFeatures.Add((int)PackageId.DOWNLOAD_PID);
            }
            else
            {
                // Upgrades include installed packages as well as selected ones; a fresh install
                // uses only the selection.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    availableFeatures =
                        (from pkg in Feature.AvailableFeatures where (pkg.Value.IsSelectedOrInstalled) select pkg.Value.PackageID)
                        .ToList();
                }
                else
                {
                    availableFeatures =
                        (from pkg in Feature.AvailableFeatures where pkg.Value.IsSelected select pkg.Value.PackageID)
                        .ToList();
                }
            }
            return CVlibs.ExtractSEEFiles(availableFeatures, InstallKey.InstallDirectory);
        }

        /// <summary>
        /// Runs InstallUpdates on a new thread so the view loader returns at once; OnViewLoaded and
        /// ExecuteSilentInstall use it on a resumed run.
        /// </summary>
        private void StartInstallUpdates()
        {

            Thread th = new Thread(new ThreadStart(InstallUpdates));
            th.Start();
        }
        /// <summary>
        /// Weighted at 10% in InstallProgress.
        /// </summary>
        private int m_InstallUpdateProgress = 0;

        /// <summary>
        /// Marks the package phase as finished. It is read and written through the checkpoint store
        /// on each access, under a key named for this view rather than the empty key.
        /// </summary>
        private bool InstallMSIState
        {
            get
            {
                TaskCheckPoint continueFrom = TaskCheckPoint.GetCheckPointKey("InstallProgressForPackagesViewModel");
                return continueFrom["InstallMSI"];
            }
            set
            {
                TaskCheckPoint continueFrom = TaskCheckPoint.GetCheckPointKey("InstallProgressForPackagesViewModel");
                continueFrom["InstallMSI"] = value;
            }
        }

        /// <summary>
        /// Marks the update phase as finished, stored under the empty checkpoint key.
        /// </summary>
        private bool InstalUpdatesState
        {
            get
            {
                TaskCheckPoint continueFrom = TaskCheckPoint.GetCheckPointKey(string.Empty);
                return continueFrom["InstallBinaryUpdates"];
            }
            set
            {
                TaskCheckPoint continueFrom = TaskCheckPoint.GetCheckPointKey(string.Empty);
                continueFrom["InstallBinaryUpdates"] = value;
            }
        }

        #endregion // Private

        /// <summary>
        /// Package ids, as strings, that SaveBurnVariable switched on for install; public and
        /// rebuilt on each SaveBurnVariable call.
        /// </summary>
        public List<string> m_PackagesToCleanup = new List<string>();
        /// <summary>
        /// Cleared with the cleanup list in SaveBurnVariable.
        /// </summary>
        public List<string> m_PackagesToReinstall = new List<string>();

        /// <summary>
        /// The title is chosen in a fixed order: repair (service pack title for MSI repair), then
        /// reinstall, release or build upgrade, service pack upgrade, and plain install.
        /// </summary>
        public InstallProgressForPackagesViewModel(BaseModel model) : base(model)
        {
            if ((bool)InstallKey.IsRepairMode)
            {
                if ((bool)InstallKey.IsRepairMSI)
                    DialogTitle = InstallLocale.SPInstallFileProgress_DialogTitle;
                else
                    DialogTitle = InstallLocale.RepairFileProgress_DialogTitle;
            }
            else if ((bool)InstallKey.IsReinstallMode)
            {
                DialogTitle = InstallLocale.ReinstallServicePackFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                DialogTitle = InstallLocale.UpgradeFileProgress_DialogTitle;
            else if (InstallKey.IsServicePackUpgrade)
                DialogTitle = InstallLocale.SPInstallFileProgress_DialogTitle;
            else
                DialogTitle = InstallLocale.InstallFileProgress_DialogTitle;
            // Clears any fatal MSI error flag left from an earlier run; ApplyComplete sets it
            // again only on a new 0x80070643 status.
            InstallKey.bServicePackUpgradeFatalMSIError.DeleteValue();
            StorePassword();
        }

        /// <summary>
        /// Returns false only when SaveBurnVariable fails, before any install thread starts.
        /// </summary>
        protected override bool OnViewLoaded()
        {
            // SaveBurnVariable runs even on resume, so the Burn variables are set again in this
            // process before either phase starts.
            if (!SaveBurnVariable())
            {
                return false;
            }

            // Start the install thread
            if (!InstallMSIState)
            {
                // A fresh run starts the Burn package phase; its completion arrives in
                // ApplyComplete, which goes on to InstallUpdates.
                StartInstall();
                // Label the download with what this view is doing when we know packages are being download.
                // Also set the label for when the installer is preparing to install.
                CurrentAction = "Preaparing";
            }
            else if (!BaseViewModel.navigation.SilentModel)
            {
                // On resume after the package phase, silent mode starts no thread here;
                // ExecuteSilentInstall starts the update step itself.
                StartInstallUpdates();
            }

            base.OnViewLoaded();
            return true;
        }

        /// <summary>
        /// Starts the same phases as OnViewLoaded, then blocks until they finish; success means the
        /// exit code is Success or Success_WebFeatureConfigurationErrors.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // A new unsignalled event per call, so an earlier signal cannot end this wait.
            m_autoEvent = new AutoResetEvent(false);
            if (!InstallMSIState)
            {
                if (!SaveBurnVariable())
                {
                    return false;
                }
                StartInstall();
            }
            else
                StartInstallUpdates();

            CommonUtils.debug("waiting Install binaries done");
            // The wait ends when the event is set or, checked every 5 seconds, when both
            // checkpoint flags are true.
            while (!m_autoEvent.WaitOne(5000))
            {
                if (InstallMSIState && InstalUpdatesState)
                {
                    CommonUtils.Log("Install binaries done!");
                    break;
                }
            }


            // A failed phase still ends the wait only through the event, since its checkpoint flag
            // stays false.
            return BaseViewModel.navigation.AppExitCode == ExitCode.Success ||
                   BaseViewModel.navigation.AppExitCode == ExitCode.Success_WebFeatureConfigurationErrors;
        }

        /// <summary>
        /// The base detect handling is not called; this override only logs and moves the
        /// notification phase to binary download.
        /// </summary>
        protected override void BootstrapperApplication_DetectBegin(object sender, DetectBeginEventArgs e)
        {
            CommonUtils.Log("Installing packages...");
            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.DOWNLOADBINARYFILES);
        }

        /// <summary>
        /// Occurs before a package is cached.
        /// </summary>
        protected override void CachePackageBegin(object sender, CachePackageBeginEventArgs e)
        {
            // Any exception sets Result.Abort, which stops Burn rather than going on with a
            // half-copied package.
            try
            {
                // Records the Burn thread that runs caching.
                m_CachePackageThead = System.Threading.Thread.CurrentThread;
                if (IsCancelClicked)
                {
                    e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Cancel;
                    CommonUtils.Log("User cancelled downloading prerequisite packages");
                    return;
                }

                // The zipped download is tried at most until it succeeds once or fails once:
                // success sets DownloadBinaryPayloadCompleted and failure clears
                // AllowedTouseZipMethodForMSI, and either one stops later tries.
                if (!DownloadBinaryPayloadCompleted && CVlibs.IsZippedDVDDownloadMode() && AllowedTouseZipMethodForMSI)
                {
                    CommonUtils.Log("Initiating zipped BinaryPayload files download...");
                    // Let user know we are about to copy MSIs.
                    CachePackageMessage = InstallLocale.DownloadProgress_BinaryPayload;

                    bool downloadDvdMSIs = InstallCommon.DownloadInternetFile.DownloadzippedBinaryPayload(InstallKey.SourceDir, (int)InstallKey.Processor);

                    if (downloadDvdMSIs)
                    {
                        CommonUtils.Log("Completed downloading all MSI files");
                        DownloadBinaryPayloadCompleted = true;
                    }
                    else
                    {
                        CommonUtils.Log("** Switching to granular files download since zipped DVD download didn't go through **");
                        // Disable this mode so that next package in the pipeline will download files using old mechanism.
                        AllowedTouseZipMethodForMSI = false;
                    }

                }

                // Once the zipped payload has all MSIs, base caching is skipped for this and every
                // later package.
                if (DownloadBinaryPayloadCompleted == false)
                {
                    CommonUtils.debug("Using granular files download for [{0}].", e.PackageId);
                    base.CachePackageBegin(sender, e);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to download\\copy files. Error: {0}", ex.Message);
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Abort;
            }
        }

        /// <summary>
        /// Waits for other MSI installs to finish, then runs the MSI cleanup for packages marked as
        /// new instances before base handling.
        /// </summary>
        protected override void ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e)
        {
            // The delay grows with each try: 5, 10, 15, 20 and 25 seconds, up to 75 seconds in
            // all, because the sleep also follows the fifth locked check.
            int maxAttempts = 5;
            int retryDelay = 5000;
            bool msiLocked = false;

            // Wait while another MSI installation holds the installer
            for (int attempt = 0; attempt < maxAttempts; attempt++)
            {
                msiLocked = CVlibs.IsAnyOtherMSIInstallInProgress();
                if (!msiLocked)
                {
                    break;
                }
                CommonUtils.Log("MSI is locked by another installation. Attempt {0} of {1}.", attempt + 1, maxAttempts);
                Thread.Sleep(retryDelay * (attempt + 1));
            }

            // While the lock is still held, the base handler is not called and Result.Error with
            // AnotherMSIInstallerInProgress is returned; ApplyComplete checks this code before
            // flagging a fatal MSI error.
            if (msiLocked)
            {
                CommonUtils.LogError("MSI is locked after timeout. Aborting package execution.");
                e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Error;
                BaseViewModel.navigation.AppExitCode = ExitCode.AnotherMSIInstallerInProgress;
                InstallMessage = InstallLocale.InstallExitMessage_AnotherMSIInstallerInProgress;
            }
            else
            {
                //Stop windows automatically closing any application
                if (InstallKey.IsServicePackUpgrade)
                {
                    Utils.DisableAutomaticApplicationShutdown(true);
                }

                string packageId = e.PackageId;

                //Get rid of x86 suffix since we're fetching the package info
                if (packageId.EndsWith("_x86"))
                {
                    // e.g. "Name_x86" becomes "Name", so x86 builds of a package map to the same
                    // PackageId enum name.
                    packageId = packageId.Substring(0, packageId.Length - "_x86".Length);
                }
                PackageId packageIdEnum;
                // Enum.TryParse also accepts numeric strings; ids that parse to no known name are
                // only logged.
                if (Enum.TryParse(packageId, out packageIdEnum))
                {
                    Feature p = packageIdEnum.ToFeature();

                    // Reads the value SaveBurnVariable wrote; cleanup runs only for packages
                    // marked "1".
                    if (m_InstallerModel.MsiNewInstance[p.PackageID] == "1")
                    {
                        string errorMessage;
                        if (!Utils.CleanupMSI(p, out errorMessage))
                        {
                            e.Result = Microsoft.Tools.WindowsInstallerXml.Bootstrapper.Result.Error;
                            BaseViewModel.navigation.AppExitCode = ExitCode.RollingInstallSupportHotfix_Not_Supported;
                            BaseViewModel.navigation.SetErrorInfo(errorMessage);
                        }
                    }
                }
                else
                {
                    CommonUtils.Log("Cannot get feature information for [{0}]", CVlibs.GetPackageDisplayName(e.PackageId));
                }

                base.ExecutePackageBegin(sender, e);
            }
        }

        /// <summary>
        /// Turns automatic application shutdown back on for service pack upgrades after each
        /// package, pairing with the disable in ExecutePackageBegin.
        /// </summary>
        protected override void ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            if (InstallKey.IsServicePackUpgrade)
            {
                Utils.DisableAutomaticApplicationShutdown(false);
            }

            // Get rid of x86 suffix since we're fetching the package info
            string packageId = e.PackageId;
            if (packageId.EndsWith("_x86"))
            {
                packageId = packageId.Substring(0, packageId.Length - "_x86".Length);
            }
            PackageId packageIdEnum;
            // After the GxMSISql package, if the database key has no sTASKMANAGERCONNECTION value,
            // the installed-package key for ClientLogViewer2 is removed, named by its numeric id.
            if (Enum.TryParse(packageId, out packageIdEnum) && packageIdEnum == PackageId.GxMSISql && !GalaxyKey.Database.IsValueExist("sTASKMANAGERCONNECTION"))
            {
                Regkey.InstanceInstalledPackages.DeleteKey(((int)PackageId.ClientLogViewer2).ToString());
            }

            base.ExecutePackageComplete(sender, e);
        }

        /// <summary>
        /// Final Burn callback for the package phase: cancel, failure and success each end on a
        /// separate branch, and only success with no reboot goes on to InstallUpdates.
        /// </summary>
        protected override void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            //Stop download progress monitoring
            DetachEventHandlers(m_InstallerModel);

            CommonUtils.Log("Apply packages completed ...  Status = "+e.Status.ToString());

            // For service packs the instance registry is restored before the status is looked at;
            // if that fails the install ends at once.
            if (InstallKey.IsServicePackUpgrade)
            {
                //For service pack, restore the registry info for this instance.
                if (!Utils.RestoreRegistry(false))
                {
                    BaseViewModel.navigation.AppExitCode = ExitCode.InstallFailed;
                    Utils.PreserveConfigurationFiles(PreserveMode.Restore);
                    InvokeFinishInstall();
                    return;
                }

                // Fatal error during installation (0x80070643)
                if (e.Status == unchecked((int)0x80070643) && BaseViewModel.navigation.AppExitCode != ExitCode.AnotherMSIInstallerInProgress)
                {
                    InstallKey.bServicePackUpgradeFatalMSIError.Value = true;
                }
            }

            // Cancel is handled before the status check, so a cancelled apply with a nonzero
            // status goes through CancelInstallation, not error handling.
            if (IsCancelClicked)
            {
                Utils.PreserveConfigurationFiles(PreserveMode.Restore);
                CancelInstallation();
            }

            else if (e.Status != 0)
            {
                //Restore config files after Binary Package/MSI installation
                Utils.PreserveConfigurationFiles(PreserveMode.Restore);

                HandleSpecificErrorCodes(e, false);

                InvokeFinishInstall();
            }
            else
            {
                if (e.Restart == ApplyRestart.RestartRequired)
                {
                    CommonUtils.SetRebootAndResumeRequiredFlag();
                }

                // Set before the follow-up steps so a rerun skips the package phase even if a
                // later step fails.
                InstallMSIState = true;

                CommonUtils.Log("Package installation completed.");

                //Removing AutoRun Task
                CVlibs.DeleteInstallAutoResumabilityTask("AutoResumeMSIInstaller");

                if (InstallKey.IsServicePackUpgrade)
                {
                    Utils.DisableAutomaticApplicationShutdown(false);
                    Utils.ResetProductInstanceType();
                }

                CVlibs.DeleteClientForceTunnelRegistryForUpgrades();

                Utils.SetSPTransactionId();

                Utils.setRevisionIdInRegistry();
                Utils.setLinkedRevIdInRegistry();

                //Re-encrypt all V3 Registry entries to V8
                CommonUtils.ReEncryptAllV3KeysToV8ForUpgrade();

                // On reboot, service packs clear InstallMSIState again so the packages are applied
                // on the next run; other install types keep it true and resume with updates.
                if (InstallKey.RebootAndResumeRequired)
                {
                    CommonUtils.Log("Info: Reboot is required.");
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        // If reboot is required, then ensure that we retry the package installation on the next run
                        InstallMSIState = false;
                        CommonUtils.Log("Resetting InstallMSIState to false so that the next install attempt will retry the package installation.");
                    }
                    BaseViewModel.navigation.AppExitCode = ExitCode.CVRebootRequired;

                    Utils.PreserveConfigurationFiles(PreserveMode.Restore);
                    InvokeFinishInstall();
                }
                else
                {
                    // Runs on the callback thread rather than through StartInstallUpdates, so
                    // ApplyComplete returns only after updates finish.
                    InstallUpdates();
                }

            }
        }

        /// <summary>
        /// Returns the download result, which InstallUpdates uses only in bootstrap mode.
        /// </summary>
        private bool DownloadUpdates()
        {
            InstallMessage = InstallLocale.Downloadhotfixes;

            if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
            {
                // For the Upgrade install type DOWNLOAD_PID is passed as an extra argument,
                // matching the single package set up for that type.
                return InstallCommon.DownloadInternetFile.DownloadUpdates((int)InstallKey.Processor, InstallKey.SourceDir, true, PackageId.DOWNLOAD_PID);
            }
            else
            {
                return InstallCommon.DownloadInternetFile.DownloadUpdates((int)InstallKey.Processor, InstallKey.SourceDir, true);
            }
        }

        /// <summary>
        /// Moves the command-line password from its temporary registry value to the encrypted
        /// value.
        /// </summary>
        private void StorePassword()
        {
            TaskCheckPoint continueFrom = TaskCheckPoint.GetCheckPointKey(string.Empty);
            // The checkpoint is set after the attempt whether it worked or threw, so encryption is
            // tried once per install.
            if (!continueFrom["EncryptPwd"])
            {
                try
                {
                    if (!string.IsNullOrWhiteSpace(InstallKey.tempPwdFromCmd.Value))
                    {
                        string encryptedPassword;
                        if (CommonUtils.Encrypt(InstallKey.tempPwdFromCmd.Value, out encryptedPassword) && !string.IsNullOrWhiteSpace(encryptedPassword))
                        {
                            InstallKey.PasswordFromCommandLine.Value = encryptedPassword;
                            InstallKey.tempPwdFromCmd.DeleteValue();
                        }
                    }
                }
                catch
                {
                    CommonUtils.Log("Failed to encrypt password provided in commandline");
                }
                // The temporary value is deleted only when encryption returned true and a
                // non-blank result; otherwise it stays.
                continueFrom["EncryptPwd"] = true;
            }
        }

        /// <summary>
        /// The Upgrade install type shows this dialog only when both RecordForReducedPackage and
        /// IsCreateNewInstance are set; every other install type always shows it.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
            {
                if (!InstallKey.RecordForReducedPackage)
                    return false;
                if (!InstallKey.IsCreateNewInstance)
                    return false;
            }

            return true;
        }
    }
}
