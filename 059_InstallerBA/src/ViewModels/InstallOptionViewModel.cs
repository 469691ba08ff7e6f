/*
 * Drives the maintenance-options page shown when an existing instance is found. The constructor
 * inspects InstallKey and the machine to decide which choices (update, repair, reinstall, add
 * packages, CS failover) are visible. For a downgrade or an unsupported OS it instead shows only
 * an error, with Quit and Back. ShowDialog skips the page for repair/reinstall mode,
 * invalid-instance uninstall, new instances and release or build upgrades. NextButtonClick turns
 * the bound choice properties into InstallKey flags, an install mode and a log line, and
 * ExecuteSilentInstall does the same from command-line arguments. Both share detectedLowerMR and
 * DetectDeprecatedOS for their blocking checks.
 */
using System;
using Features = InstallCommon.Features;
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    public class InstallOptionViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Error text shown in place of the choices when the page is blocked by a downgrade or an
        /// unsupported OS.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Label for the update choice, picked in the constructor from IsServicePackUpgrade and set
        /// only on the non-error path.
        /// </summary>
        public string InstallUpdateOrSPMessage { get; set; }
        public InstallOptionViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.InstallOptionView")
        {
            DialogTitle = InstallLocale.InstallOption_DialogTitle;
            
            // Refreshes the current instance's install state before the checks below read
            // InstallKey; an invalid instance being uninstalled has that state reset straight
            // away.
            Global.CurrentInstance.SetInstallState();

            if (InstallKey.bUninstallInvalidInstance)
            {
                Global.CurrentInstance.ResetInstallState();
            }

            // Starting values come from flags already on InstallKey. DR mode needs both
            // doNotPatchDB and noStartSvc, while the active-CS case needs only noStartSvc. The
            // detection below can still turn either on.
            UpdateDRCommserve = InstallKey.doNotPatchDB && InstallKey.noStartSvc;
            UpdateActiveCSWhenMFtoStandby = InstallKey.noStartSvc;
            // The failover keys start false each time the page is built. Only the failover branch
            // of NextButtonClick sets them true, so a value from an earlier pass does not carry
            // over.
            InstallKey.InstallCommServeFailover.Value = false;
            InstallKey.IsExistingCSActive.Value = false;
            InstallKey.IsExistingCSStandby.Value = false;
            
            if(InstallKey.IsDowngrade)
            {
                // A downgrade hides every choice and Next, leaving Quit and Back, and then only
                // composes the text, so there is no way forward from this page.
                ShowErrorMessage();
                string installedBuildRev = string.Empty;
                string mediaBuildRev = string.Empty;
                // A minor above 1000 on the installed version selects one of the PrivateBuild
                // texts, and the media's minor then picks between them. For example, installed
                // minor 1001 with media minor 20 gives the PrivateBuildToLowerFR text.
                if (InstallKey.InstalledVersion.Minor > 1000)
                {
                    if (Features.Feature.Version.Minor > 1000)
                    {
                        Message = string.Format(InstallLocale.InstallOption_DowngradePrivateBuildToPrivateBuild, InstallKey.InstalledVersion, Features.Feature.Version);
                    }
                    else
                    {
                        //Downgrade to lower FR
                        Message = string.Format(InstallLocale.InstallOption_DowngradePrivateBuildToLowerFR, InstallKey.InstalledVersion, Features.Feature.Version);
                    }
                }
                else
                {
                    // When the installed version compares equal to or older than the media,
                    // revision ids are appended as " [RevN]" to both sides, so the message shows
                    // more than the version numbers alone.
                    if (InstallKey.InstalledVersion.CompareTo(Features.Feature.Version) <= 0)
                    {
                        installedBuildRev = string.Format(" [Rev{0}]", InstallCommon.GalaxyKeyValue.sRevisionId);
                        mediaBuildRev = string.Format(" [Rev{0}]", CommonUtils.GetRevisionIdFromDvd());
                    }
                    // The ?. calls let a null version format as an empty string instead of
                    // throwing; the revision suffix is still appended.
                    Message = string.Format(InstallLocale.InstallOption_Downgrade, (Global.CurrentInstance.InstalledVersion?.ToString()) + installedBuildRev, (Features.Feature.Version?.ToString()) + mediaBuildRev);
                }
            }
            else
            {
                string errorMessage;
                // An unsupported OS blocks the page the same way a downgrade does, but
                // DetectDeprecatedOS reports it only when a DB package is installed.
                if (DetectDeprecatedOS(out errorMessage))
                {
                    ShowErrorMessage();
                    Message = errorMessage;
                }
                else
                {
                    ShowInstallOption = Visibility.Visible;
                    ShowRepairOption = Visibility.Visible;
                    if (Regkey.InstallFlag.GetBoolData("bAllowReinstallSPMode", "", false, "", ""))
                    {
                        ShowReinstallSPOption = Visibility.Visible;
                    }
                    else
                    {
                        ShowReinstallSPOption = Visibility.Collapsed;
                    }

                    // Standby detection takes priority over the active-CS check. When either is
                    // found, the note is shown and the matching flag is forced true.
                    // NextButtonClick later turns that flag into doNotPatchDB and/or noStartSvc.
                    if (CVlibs.CheckStandbyCS())
                    {
                        FailoverNote = InstallLocale.StandbyCSDetected;
                        ShowStandbyCSNote = Visibility.Visible;
                        UpdateDRCommserve = true;
                    }
                    else if (CVlibs.CheckActiveCSWhenMFtoStandby())
                    {
                        FailoverNote = InstallLocale.ActiveCSDetectedWhenMFToStandby;
                        ShowStandbyCSNote = Visibility.Visible;
                        UpdateActiveCSWhenMFtoStandby = true;
                    }

                    // Failover is offered only when GalaxyCommonSoftware is in this instance,
                    // SQLServerNativeClient is absent from the machine, and this is not a service
                    // pack upgrade. Otherwise it is Hidden, which unlike Collapsed keeps its
                    // layout space.
                    if (CVlibs.IsPackageInstalled(PackageId.GalaxyCommonSoftware, InstallKey.InstallInstance)
                        && !CVlibs.IsPackageInstalledOnMachine(PackageId.SQLServerNativeClient)
                        && !InstallKey.IsServicePackUpgrade)
                    {
                        ShowInstallCommServeFailoverOption = Visibility.Visible;
                    }
                    else
                    {
                        ShowInstallCommServeFailoverOption = Visibility.Hidden;
                    }

                    if (InstallKey.IsServicePackUpgrade)
                        InstallUpdateOrSPMessage = InstallLocale.InstallOption_InstallSP;
                    else
                        InstallUpdateOrSPMessage = InstallLocale.InstallOption_InstallUpdate;

                    // On the normal path Quit is hidden and both Next and Back are shown, the
                    // reverse of ShowErrorMessage for Quit and Next.
                    ShowQuitButton = Visibility.Hidden;
                    ShowNextButton = Visibility.Visible;
                    ShowBackButton = Visibility.Visible;
                }
            }            
        }
        /// <summary>
        /// NextButtonClick tests the bound choices in the order repair, reinstall, update,
        /// failover, add packages, so the first true one wins. InstallUpdate starts true, which
        /// makes update the default.
        /// </summary>
        public bool RepairExistingInstance
        {
            set { m_RepairExistingInstance = value; }
            get { return m_RepairExistingInstance; }

        }
        public bool ReinstallExistingInstance
        {
            set { m_ReinstallServicePack = value; }
            get { return m_ReinstallServicePack; }
        }

        public bool AddPackage
        {
            set { m_AddPackage = value; }
            get { return m_AddPackage; }
        }

        public bool InstallUpdate
        {
            set { m_InstallUpdate = value; }
            get { return m_InstallUpdate; }
        }
	
        public bool InstallCommServeFailover
        {
            set { m_InstallCommServeFailover = value; }
            get { return m_InstallCommServeFailover; }
        }
        public string FailoverNote { get; set; }
        private bool m_AddPackage = false;
        private bool m_InstallUpdate = true;
        private bool m_RepairExistingInstance = false;
        private bool m_ReinstallServicePack = false;
        private bool m_InstallCommServeFailover = false;
        /// <summary>
        /// Set in the constructor and read in NextButtonClick to decide whether doNotPatchDB and
        /// noStartSvc are applied.
        /// </summary>
        public bool UpdateDRCommserve { get; set; } = false;
        public bool UpdateActiveCSWhenMFtoStandby { get; set; } = false;
        /// <summary>
        /// These setters raise change notifications so the view follows later changes, for example
        /// from ShowErrorMessage.
        /// </summary>
        public Visibility ShowInstallOption
        {
            get { return m_ShowInstallOption; }
            set { m_ShowInstallOption = value; RaisePropertyChanged("ShowInstallOption"); }
        }

        public Visibility ShowStandbyCSNote
        {
            get { return m_ShowStandbyCSNote; }
            set { m_ShowStandbyCSNote = value; RaisePropertyChanged("ShowStandbyCSNote"); }
        }

        public Visibility ShowRepairOption
        {
            get { return m_ShowRepairOption; }
            set { m_ShowRepairOption = value; RaisePropertyChanged("ShowRepairOption"); }
        }

        public Visibility ShowReinstallSPOption
        {
            get { return m_ShowReinstallSPOption; }
            set { m_ShowReinstallSPOption = value; RaisePropertyChanged("ShowReinstallSPOption"); }
        }

        public Visibility ShowInstallCommServeFailoverOption
        {
            get { return m_ShowInstallCommServeFailoverOption; }
            set { m_ShowInstallCommServeFailoverOption = value; RaisePropertyChanged("ShowInstallCommServeFailoverOption"); }
        }

        /// <summary>
        /// The constructor overrides every one of these on both of its paths except the note, which
        /// stays Collapsed unless a standby CS or an active CS is detected.
        /// </summary>
        protected Visibility m_ShowInstallOption = Visibility.Visible;
        protected Visibility m_ShowStandbyCSNote = Visibility.Collapsed;
        protected Visibility m_ShowRepairOption = Visibility.Hidden;
        protected Visibility m_ShowReinstallSPOption = Visibility.Collapsed;
        protected Visibility m_ShowInstallCommServeFailoverOption = Visibility.Hidden;
        /// <summary>
        /// Returning false skips the page without showing it. In repair/reinstall mode, repair mode
        /// is set here before skipping. Once the failover branch of NextButtonClick has set
        /// IsCreateNewInstance, this method returns false for later visits.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsRepairOrReinstallMode)
            {
                CommonUtils.SetRepairMode();
                return false;
            }
            if (InstallKey.bUninstallInvalidInstance)
            {
                return false;
            }
            if (InstallKey.IsCreateNewInstance || InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                return false;
            }
            return base.ShowDialog(direction);
        }
        /// <summary>
        /// Always builds the downgrade text, but returns only InstallKey.bLowerMRDetected, so
        /// callers must check the result before using errorMessage. An installed version with minor
        /// 0 is shown as the service pack number from CVlibs, combined with the installed UP
        /// number. Any other installed version uses its ToString, and the media side is
        /// InstallKey.ProductVersion.
        /// </summary>
        private bool detectedLowerMR(out string errorMessage)
        {
            errorMessage = string.Format(InstallLocale.InstallOption_DowngradeHotfixPack, 
                InstallKey.InstalledVersion.Minor == 0 ? CVlibs.GetServicePackNumber(InstallKey.InstalledVersion.ToString(), CommonUtils.GetInstalledUPNumber()) : InstallKey.InstalledVersion.ToString(), 
                InstallKey.ProductVersion);
            return InstallKey.bLowerMRDetected;
        }

        /// <summary>
        /// Error layout shared by the downgrade and unsupported-OS cases. It leaves the standby
        /// note as it was.
        /// </summary>
        private void ShowErrorMessage()
        {
            ShowInstallOption = Visibility.Hidden;
            ShowRepairOption = Visibility.Hidden;
            ShowReinstallSPOption = Visibility.Hidden;
            ShowInstallCommServeFailoverOption = Visibility.Hidden;
            ShowQuitButton = Visibility.Visible;
            ShowNextButton = Visibility.Hidden;
            ShowBackButton = Visibility.Visible;
        }

        /// <summary>
        /// Blocks only machines that have a DB package installed and fail the supported-OS check.
        /// The text then depends on whether InstallKey.IsWMICorrupt is set. In all other cases it
        /// returns false with an empty message.
        /// </summary>
        private bool DetectDeprecatedOS(out string errorMessage)
        {
            errorMessage = "";
            if (CVlibs.IsAnyDBPackageInstalled() && !CVlibs.CheckIfRunningOnSupportedOS(true, true))
            {
                if (InstallKey.IsWMICorrupt)
                {
                    errorMessage = InstallLocale.FailedCorruptWMI;
                }
                else
                {
                    errorMessage = InstallLocale.UpgradeServerPackagesMinSupportedOS;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks the chosen option, writes the resulting flags and mode to InstallKey, logs the
        /// choice, and only then calls base.NextButtonClick. Any blocking message leaves the user
        /// on this page with Quit shown.
        /// </summary>
        protected override void NextButtonClick()
        {
            string logMessage = "";
            // Clears the doNotPatchDB/noStartSvc values set by an earlier Next (the user may have
            // gone Back and chosen again) before the branches below set them afresh.
            ResetUpdateDRCommserveOptions();
            string messageContent = string.Empty;
            // The checkbox property is checked here, not InstallKey.InstallCommServeFailover,
            // because the constructor set that key to false.
            if (!RepairExistingInstance && !InstallCommServeFailover
                && detectedLowerMR(out messageContent))
            {
                ShowMessage(messageContent, MessageWinResult.OK, MessageWinResult.OK, false);
                ShowQuitButton = Visibility.Visible;
                ShowNextButton = Visibility.Hidden;
                ShowBackButton = Visibility.Visible;
            }
            else
            {
                // Repair is refused for a lower MR only when a DB package is installed and
                // bAllowRepairWithLowerMR is false. Without a DB package, repair proceeds even at
                // a lower MR.
                if (RepairExistingInstance)
                {
                    if (CVlibs.IsAnyDBPackageInstalled()
                        && detectedLowerMR(out messageContent)
                        && !InstallKey.bAllowRepairWithLowerMR)
                    {
                        ShowMessage(messageContent, MessageWinResult.OK, MessageWinResult.OK, false);
                        ShowQuitButton = Visibility.Visible;
                        ShowNextButton = Visibility.Hidden;
                        ShowBackButton = Visibility.Visible;
                        return;
                    }
                    CommonUtils.SetRepairMode();
                    logMessage = "Repairing instance " + InstallKey.InstallInstance;
                    // DR mode skips DB patching and service start, while the active-CS-when-MF
                    // case skips only service start. The else-if lets at most one of them apply.
                    if (UpdateDRCommserve)
                    {
                        logMessage += " on DR Commserve.";
                        InstallKey.doNotPatchDB = true;
                        InstallKey.noStartSvc.Value = true;
                    }
                    else if (UpdateActiveCSWhenMFtoStandby)
                    {
                        logMessage += " on Active Commserve when Maintenance Failed over to Standby Commserve.";
                        InstallKey.noStartSvc.Value = true;
                    }
                }
                else if (ReinstallExistingInstance)
                {
                    CommonUtils.SetReinstallMode();
                    logMessage = "Reinstalling Feature Release on instance  " + InstallKey.InstallInstance;
                }
                else if (InstallUpdate)
                {
                    // The update path clears IsAddPackagesWithNewerMedia, which the add-packages
                    // path may have set on an earlier Next.
                    InstallKey.IsAddPackagesWithNewerMedia = false;

                    // A service pack upgrade changes only the log text. Otherwise IsUpdatesInstall
                    // is set.
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        logMessage = "Installing Feature Release to " + InstallKey.InstallInstance;
                    }
                    else
                    {
                        InstallKey.IsUpdatesInstall = true;
                        logMessage = "Installing updates to " + InstallKey.InstallInstance;
                    }

                    if (UpdateDRCommserve)
                    {
                        logMessage += " on DR Commserve.";
                        InstallKey.doNotPatchDB = true;
                        InstallKey.noStartSvc.Value = true;
                    }
                    else if (UpdateActiveCSWhenMFtoStandby)
                    {
                        logMessage += " on Active Commserve when Maintenance Failed over to Standby Commserve.";
                        InstallKey.noStartSvc.Value = true;
                    }
                }
                else if (InstallCommServeFailover)
                {
                    string machineName = string.Empty;
                    // Failover is refused when SQLServerExpress2008R2 is found on any other
                    // instance. The returned machineName fills both placeholders of the message.
                    if (CVlibs.IsPackageInstalledOnAnyOtherInstance(PackageId.SQLServerExpress2008R2, out machineName, true))
                    {
                        ErrorMessage = string.Format(InstallLocale.SQLMultiInstanceNotAllowed, machineName, machineName);
                        ShowMessage(ErrorMessage, MessageWinResult.OK, MessageWinResult.OK, false);
                        ShowQuitButton = Visibility.Visible;
                        ShowNextButton = Visibility.Hidden;
                        ShowBackButton = Visibility.Visible;
                        return;
                    }

                    // The existing CS's role comes from its GxCVD service: not disabled means
                    // active, and disabled with the pre-image mode file present means standby.
                    // With neither, navigation error info and exit code are set, and the steps
                    // below still run.
                    if (!ServiceUtils.IsServiceDisabled(GalaxyServiceName.GetServiceName("GxCVD", InstallKey.InstallInstance)))
                    {
                        CommonUtils.Log("Installer determined that the CS is active on this machine");
                        InstallKey.IsExistingCSActive.Value = true;
                    }
                    else if(System.IO.File.Exists(Target.fPreImageModeFile))
                    {
                        CommonUtils.Log("Installer determined that the CS is standby on this machine");
                        InstallKey.IsExistingCSStandby.Value = true;
                    }
                    else
                    {
                        CommonUtils.Log("Installer determined that the CS is standby on this machine and couldn't locate PreImageModeFile of CS instance. Reinstall the standby node.");
                        navigation.SetErrorInfo(InstallLocale.FailoverInstanceAdditionNotSupported, null);
                        navigation.AppExitCode = ExitCode.GenericError;
                    }
                    // The failover package goes into a new instance. A new instance id is taken,
                    // IsCreateNewInstance is set and Global.CurrentInstance is replaced, so later
                    // steps treat this as a new install.
                    InstallKey.InstallCommServeFailover.Value = true;
                    m_InstallerModel.SelectedInstance = CVlibs.GetNewInstance();
                    InstallKey.IsCreateNewInstance = true;
                    Global.CurrentInstance = new InstalledInstance(m_InstallerModel.SelectedInstance);
                    logMessage = string.Format("Installing CommServe Failover Package to [{0}]", InstallKey.InstallInstance);
                }
                else
                {
                    // With a service pack upgrade, add-packages sets IsAddPackagesWithNewerMedia.
                    // Only the DR flags apply on this path, not the active-CS one.
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        InstallKey.IsAddPackagesWithNewerMedia = true;
                        logMessage = string.Format("Adding packages to {0}. It is going to bring all packages to the same Feature Release level.", InstallKey.InstallInstance);
                    }
                    else
                    {
                        logMessage = string.Format("Adding packages to {0}.", InstallKey.InstallInstance);
                    }

                    if (UpdateDRCommserve)
                    {
                        logMessage += " on DR Commserve.";
                        InstallKey.doNotPatchDB = true;
                        InstallKey.noStartSvc.Value = true;
                    }
                }
                // Reached only when no branch returned early.
                CommonUtils.LogDialogInput(DialogTitle, logMessage);
                base.NextButtonClick();
            }
        }

        /// <summary>
        /// A flag is cleared only when navigation.CommandArgus did not request it, so a
        /// doNotPatchDB or noStartSvc given on the command line survives every pass.
        /// </summary>
        void ResetUpdateDRCommserveOptions()
        {
            if (!navigation.CommandArgus.doNotPatchDB)
            {
                InstallKey.doNotPatchDB = false;
            }
            if (!navigation.CommandArgus.noStartSvc)
            {
                InstallKey.noStartSvc.Value = false;
            }
        }

        /// <summary>
        /// Silent counterpart of NextButtonClick, driven by CommandArgus. It returns false on a
        /// downgrade, an unsupported OS, a lower MR, or an updates request during an upgrade. It
        /// sets no DR or active-CS flags and has no add-packages or failover case. With no option
        /// given it logs an empty message and returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            string logMessage = "";
            //Downgrade
            if (InstallKey.IsDowngrade)
            {
                CommonUtils.LogError("Downgrade is not allowed.");
                return false;
            }

            string messageContent = string.Empty;
            if (DetectDeprecatedOS(out messageContent))
            {
                CommonUtils.LogError(messageContent);
                return false;
            }

            // Only the lower-MR failures set ExitCode.InstallOptionError; the downgrade and OS
            // failures return false and leave AppExitCode unchanged.
            if (!navigation.CommandArgus.IsRepair && detectedLowerMR(out messageContent))
            {
                CommonUtils.LogError(messageContent);
                navigation.AppExitCode = ExitCode.InstallOptionError;
                return false;
            }

            if (navigation.CommandArgus.IsRepair)
            {
                if (CVlibs.IsAnyDBPackageInstalled()
                    && detectedLowerMR(out messageContent)
                    && !InstallKey.bAllowRepairWithLowerMR)
                {
                    CommonUtils.LogError(messageContent);
                    navigation.AppExitCode = ExitCode.InstallOptionError;
                    return false;
                }
                CommonUtils.SetRepairMode();
                logMessage = "Repairing instance " + InstallKey.InstallInstance;
            }
            else if (navigation.CommandArgus.IsReinstallSP)
            {
                CommonUtils.SetReinstallMode();
                logMessage = "Reinstalling Feature Release on instance  " + InstallKey.InstallInstance;
            }
            else if (navigation.CommandArgus.IsInstallUpdates)
            {
                if (InstallKey.IsServicePackUpgrade)
                {
                    logMessage = string.Format("Installing Feature Release to: {0}.", InstallKey.InstallInstance);
                }
                else
                {
                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        // Refused because IsGalaxyUpgrade is set; this is logged as a warning, not
                        // an error.
                        CommonUtils.LogWarning("Cannot perform InstallUpdates operation when release or build to build upgrade flag is set.");
                        return false;
                    }

                    InstallKey.IsUpdatesInstall = true;
                    logMessage = string.Format("Installing updates to: {0}.", InstallKey.InstallInstance);

                    // bMRUpToDate is set when the CU number equals the installed build, for
                    // example CUNumber "12" with build 12. A non-numeric CUNumber parses to 0, so
                    // it matches only a build of 0. The flag is never cleared here.
                    int intCU = 0;
                    int.TryParse(InstallKey.CUNumber, out intCU);
                    if (intCU == InstallKey.InstalledVersion.Build)
                    {
                        InstallKey.bMRUpToDate.Value = true;
                    }
                }
            }

            CommonUtils.LogDialogInput(DialogTitle, logMessage);
            return true;
        }
    }
}
