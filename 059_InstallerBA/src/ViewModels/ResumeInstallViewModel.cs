/*
 * Decides what happens to an unfinished installation left in the registry when the installer
 * starts again: resume it, repair it, or clean it up and start over. ShowDialog and
 * ExecuteSilentInstall drive the flow. First GetInitialCheckpointStatus clears a completed
 * leftover, then CanResume decides whether resuming is possible at all. CheckResumeCondition and
 * CheckResumingVersion then set private mismatch flags that EnableResumeInstall and
 * EnableCleanUpInstall read. Reading those two properties also appends the reasons to
 * ResumeStatusMessage or CleanupStatusMessage. DoResumeInstallSteps restores the saved instance
 * and features from the registry and rewrites step state, version and transaction id depending on
 * which mismatch was found.
 */
namespace InstallerBA.ViewModels
{
    using FenraRix;
    using Features = InstallCommon.Features;
    using InstallCommon;
    using InstallerBA.Classes;
    using InstallerBA.Models;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Wizard page view model built on InstallBaseViewModel. The page shows resume and cleanup
    /// choices and carries the chosen option into NextButtonClick or ExecuteSilentInstall.
    /// </summary>
    public class ResumeInstallViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// The three option flags below are set either by ShowDialog or by the bound view;
        /// NextButtonClick reads them to pick its action.
        /// </summary>
        private bool m_ResumeInstall = false;
        private bool m_CleanupInstall = false;
        private bool m_RepairInstall = false;

        // Flags to determine the conditions to resume or cleanup install
        private bool m_diffDownloadFlag = false; // This will be used to check the DOWNLOAD_PACKAGES value in Install registry
        /// <summary>
        /// Like the download flag, this is set by CheckResumeCondition when the saved value differs
        /// from the current command line.
        /// </summary>
        private bool m_diffCreateCustomDVDFlag = false; // This will be used to check the CREATE_CUSTOM_DVD value in Install registry
        /// <summary>
        /// Set when the saved third-party-only setting differs from the command line;
        /// CheckResumeCondition sets at most one of these three flags per run.
        /// </summary>
        private bool m_diffInstallThirdPartiesOnly = false;
        private bool m_PackagesNotConsistent = false; // This will be used to check whether the packages to be installed is consitent with the packages to be resumed

        /// <summary>
        /// True when the answer file names the instance "new"; resume is blocked unless the
        /// previous attempt also created a new instance.
        /// </summary>
        private bool m_expectedNewInstance = false;
        /// <summary>
        /// Set when the answer file names a different existing instance than the one in the
        /// unfinished install.
        /// </summary>
        private bool m_diffInstance = false;
        /// <summary>
        /// Set when the answer file's CommServe host differs from the one stored for the existing
        /// instance; m_previousCS holds the stored name for the message.
        /// </summary>
        private bool m_diffCSName = false;
        string m_previousCS = "";
        /// <summary>
        /// Instance name taken from the answer file's Focus value; stays empty outside play mode.
        /// </summary>
        private string m_sCurrentInstallInstanceName = "";
        /// <summary>
        /// Captured in the constructor, before DoResumeInstallSteps overwrites
        /// VersionBeingInstalled, so it still holds the version of the interrupted attempt.
        /// </summary>
        private string m_PreviousInstallerVersion;
        /// <summary>
        /// Filled by CheckResumingVersion; both stay false when versions and transaction ids match.
        /// </summary>
        private bool m_lowerVersion = false;
        private bool m_higherVersion = false;

        // version warning messages
        string m_lowerMediaMessage = "";
        /// <summary>
        /// Texts built by CheckResumingVersion and shown by EnableResumeInstall when a version
        /// mismatch blocks or warns about resuming.
        /// </summary>
        string m_higherMediaMessage = "";

        /// <summary>
        /// The base class receives the view name, and the false argument is passed through
        /// unchanged.
        /// </summary>
        public ResumeInstallViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.ResumeInstallView", false)
        {
            DialogTitle = String.Format(Resources.InstallLocale.License_DialogTitle, OEM.OEMProductName);

            // By default Back and Quit are hidden and Next is enabled; ShowDialog and SetMessage
            // change these when no option can be offered or a reboot is pending.
            this.ShowBackButton = Visibility.Hidden;
            this.ShowQuitButton = Visibility.Hidden;
            this.ShowRebootButton = Visibility.Collapsed;
            this.EnableNextButton = true;
            this.ResumeInstall = false;
            this.CleanUpInstall = false;
            this.ShowToUser = true;
            this.ShowToUserVisibility = Visibility.Hidden;
            // Copies the silent flag from the command line into InstallKey so later steps such as
            // DoResumeInstallSteps can branch on it.
            InstallKey.IsSilentInstallMode = navigation.CommandArgus.IsSilentInstallMode;
            // Resets any cleanup choice stored by an earlier run; it is set to true again only
            // when the user or silent flow picks cleanup.
            InstallKey.cleanUpAndStartOverMode.Value = false;
            this.ShowUserOptions = Visibility.Visible;

            // Read here, before any step can change it, so that CheckResumingVersion compares the
            // current media with the version of the earlier attempt.
            m_PreviousInstallerVersion = InstallKey.VersionBeingInstalled;

            // Loads the brand list and switches OEM properties to the saved OEM id so that later
            // texts use the branding of the interrupted install.
            CBrandList.GetBrandListInstance();
            OEM.SwitchOEMProperties(InstallKey.OEMId);
        }

        /// <summary>
        /// Set by ShowDialog when EnableResumeInstall is true; NextButtonClick then runs
        /// DoResumeInstallSteps.
        /// </summary>
        public bool ResumeInstall
        {
            get
            {
                return m_ResumeInstall;
            }
            set
            {
                m_ResumeInstall = value;
            }
        }

        /// <summary>
        /// Set by the view or by the fatal MSI error path in ShowDialog; DoResumeInstallSteps then
        /// takes its repair branch before any version checks.
        /// </summary>
        public bool RepairInstall
        {
            get
            {
                return m_RepairInstall;
            }
            set
            {
                m_RepairInstall = value;
            }
        }

        /// <summary>
        /// When true on Next, the global cleanup flag and cleanUpAndStartOverMode are set so that
        /// later steps start over.
        /// </summary>
        public bool CleanUpInstall
        {
            get
            {
                return m_CleanupInstall;
            }
            set
            {
                m_CleanupInstall = value;
            }
        }

        // The label display to user
        public string ResumeStatusMessage
        {
            get;
            set;
        }
        /// <summary>
        /// Collects the reasons cleanup is refused, one per line, built up by AddStatusMessage.
        /// </summary>
        public string CleanupStatusMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Repair is offered only for a service pack upgrade that is not already a repair MSI run.
        /// </summary>
        public Visibility RepairVisibility
        {
            get
            {
                if (InstallKey.IsServicePackUpgrade && !InstallKey.IsRepairMSI)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Shows the resume description only after AddStatusMessage has recorded at least one
        /// NotAllowResume reason.
        /// </summary>
        public Visibility ResumeInstallDescriptionVisibility
        {
            get
            {
                if (!String.IsNullOrWhiteSpace(ResumeStatusMessage))
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Shows the repair label in exactly the cases where DoResumeInstallSteps resets or cleans
        /// up state instead of plainly resuming: higher-version media or a changed package list.
        /// </summary>
        public string ResumeText
        {
            get
            {
                if (m_higherVersion || m_PackagesNotConsistent)
                {
                    return Resources.InstallLocale.Resume_Repairinstall;
                }
                return Resources.InstallLocale.Resume_Resumeinstall;
            }
        }

        /// <summary>
        /// True only for a Galaxy upgrade that is not adding packages from newer media; the
        /// add-packages check comes first, so it wins when both are set.
        /// </summary>
        private bool AutomaticResumeInstallMode
        {
            get
            {
                if (InstallKey.IsAddPackagesWithNewerMedia)
                {
                    return false;
                }
                if (InstallKey.IsGalaxyUpgrade)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Check post-download installation conditions to disable resume install/clean up install option
        /// </summary>
        public bool EnableCleanUpInstall
        {
            // Reading this getter appends a reason to CleanupStatusMessage whenever it returns
            // false. Repeated reads add nothing new because AddStatusMessage skips text already
            // present.
            get
            {
                // Cause during upgrade, installer always use the original upgrade package.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    AddStatusMessage(Resources.InstallLocale.Resume_PreviousUpgrade, MessageType.NotAllowCleanup);
                    return false;
                }
                else if (navigation.GetStepStatus(InstallStepKey.Configuration, Regkey.ConfigureInstallSteps) == State.finished)
                {
                    AddStatusMessage(Resources.InstallLocale.Resume_FinishedRegistration, MessageType.NotAllowCleanup);
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Selects which status text AddStatusMessage appends to; Warning matches no case in the
        /// switch, so warning texts are neither stored nor logged there.
        /// </summary>
        private enum MessageType
        {
            NotAllowResume ,
            NotAllowCleanup ,
            Warning
        }

        /// <summary>
        /// Add Message to message EditBox
        /// </summary>
        /// <param name="message"> Message need to add to edit box </param>
        private void AddStatusMessage(string message,MessageType messagetype)
        {
            // Each branch appends only text not already contained in the target string. This lets
            // the Enable properties be read many times without the label growing; for example, two
            // reads that both fail on the download flag leave a single line.
            switch(messagetype)
            {
                case MessageType.NotAllowCleanup:
                    if (String.IsNullOrWhiteSpace(CleanupStatusMessage))
                    {
                        CleanupStatusMessage = message;
                        CommonUtils.Log(message);
                    }
                    else if (!CleanupStatusMessage.Contains(message))
                    {
                        CleanupStatusMessage = CleanupStatusMessage + "\r\n" + message;
                        CommonUtils.Log(message);
                    }
                    break;
                case MessageType.NotAllowResume:
                    if (String.IsNullOrWhiteSpace(ResumeStatusMessage))
                    {
                        ResumeStatusMessage = message;
                        CommonUtils.Log(message);
                    }
                    else if (!ResumeStatusMessage.Contains(message))
                    {
                        ResumeStatusMessage = ResumeStatusMessage + "\r\n" + message;
                        CommonUtils.Log(message);
                    }
                    break;
            }
        }

        /// <summary>
        /// The checks run in a fixed order and return on the first failure, so only one blocking
        /// reason is added per read. A higher-version media during a Galaxy upgrade is the one
        /// mismatch that still allows resume. The result changes once CheckResumeCondition and
        /// CheckResumingVersion have set their flags, so reads before those calls can differ from
        /// reads after.
        /// </summary>
        public bool EnableResumeInstall
        {
            get
            {
                // If using Playmode, check whether resume requirements are met
                if (m_diffDownloadFlag)
                {
                    AddStatusMessage(Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentCommandline, MessageType.NotAllowResume);
                    return false;
                }
                if (m_diffCreateCustomDVDFlag)
                {
                    AddStatusMessage(Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentCommandline, MessageType.NotAllowResume);
                    return false;
                }
                if (m_diffInstallThirdPartiesOnly)
                {
                    AddStatusMessage(Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentCommandline, MessageType.NotAllowResume);
                    return false;
                }
                // A previous run that only defined a custom package is never resumable, whatever
                // the current command line says.
                if (InstallKey.InstallType == InstallTypeEnum.defineCustomPackage)
                {
                    CommonUtils.Log("previous install is to create custom package, it is not allowed to resume");
                    AddStatusMessage(Resources.InstallLocale.Resume_CreateCustomPackage, MessageType.NotAllowResume);
                    return false;
                }
                // Blocks only when the answer file asked for a new instance but the saved install
                // was for an existing one.
                if (m_expectedNewInstance && !InstallKey.IsCreateNewInstance)
                {
                    AddStatusMessage(String.Format(Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentInstanceName, m_sCurrentInstallInstanceName,InstallKey.InstallInstance), MessageType.NotAllowResume);
                    return false;
                }
                if (m_diffInstance)
                {
                    AddStatusMessage(String.Format(Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentInstanceName, m_sCurrentInstallInstanceName, InstallKey.InstallInstance), MessageType.NotAllowResume);
                    return false;
                }
                // Changed packages block resume except during a Galaxy upgrade, where
                // DoResumeInstallSteps handles them by setting the different-version flag and
                // reinstall switch.
                if (m_PackagesNotConsistent)
                {
                    if (!InstallKey.IsGalaxyUpgrade)
                    {
                        AddStatusMessage(Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentFeatures, MessageType.NotAllowResume);
                        CommonUtils.Log(StatusMessage);
                        return false;
                    }
                }
                // The message shows the answer file host first and the stored host second.
                if (m_diffCSName)
                {
                    AddStatusMessage(String.Format(Resources.InstallLocale.WrongCommserveName, navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, m_previousCS), MessageType.NotAllowResume);
                    return false;
                }
                // Lower-version media is always a blocking reason, with no exception for upgrades.
                if (m_lowerVersion)
                {
                    AddStatusMessage(m_lowerMediaMessage, MessageType.NotAllowResume);
                    return false;
                }
                if (m_higherVersion)
                {
                    if (!InstallKey.IsGalaxyUpgrade)
                    {
                        AddStatusMessage(m_higherMediaMessage, MessageType.NotAllowResume);
                        return false;
                    }
                    // During a Galaxy upgrade the higher-version text is passed as a warning,
                    // which AddStatusMessage does not record, and resume stays enabled.
                    AddStatusMessage(m_higherMediaMessage, MessageType.Warning);
                }
                return true;
            }
        }

        /// <summary>
        /// Bound visibility for the option controls; the constructor sets it to Visible.
        /// </summary>
        public Visibility ShowUserOptions { get; set; }

        /// <summary>
        /// Any previous install can resume. This is to check whether previous install saves resume information to Registry
        /// </summary>
        public static bool CanResume
        {
            // Static, so it depends only on saved registry state and step status, never on the
            // flags of this instance. Any one of the listed conditions is enough; none of them
            // means there is nothing to resume.
            get
            {
                // Resuming with a different version earlier already committed to resume, so it is
                // accepted before any step checks.
                if (InstallKey.bResumingWithDiffentVersion)
                {
                    return true;
                }
                // A custom-package definition that already began saving its XML data counts as
                // resumable.
                if (InstallKey.InstallType == InstallTypeEnum.defineCustomPackage && InstallKey.StartSaveXMLInfo == true)
                {
                    return true;
                }
                else if (navigation.GetStepStatus(InstallStepKey.CleanUpOldInstall) == State.finished)
                {
                    // Reaching the end of the old-install cleanup step means the registry holds
                    // enough resume data.
                    return true;
                }
                else if ((InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade || InstallKey.IsServicePackUpgrade) && navigation.GetStepStatus(InstallStepKey.DownloadAndInstall) == State.finished)
                {
                    // For release, build or service pack upgrades, a finished download-and-install
                    // step also qualifies.
                    return true;
                }
                else if (InstallKey.IsUpdatesInstall) // In case it is UpdatesInstall
                {
                    // An updates install is treated as resumable regardless of step status.
                    return true;
                }

                return false;
            }
        }
        /// <summary>
        /// Paths that leave a choice for the user return true; paths that decide on their own, such
        /// as automatic repair, key cleanup or nothing to resume, return false.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.bServicePackUpgradeFatalMSIError.Value && !InstallKey.IsRepairMode.Value)
            {
                //There is a high probability that an uninstall operation has failed for some file. We need to backup our registry and do a repair operation.
                string path = string.Format(@"{0}\{1}Reg{2}.txt", Target.dInstallLogs,InstallKey.InstallInstance, DateTime.Now.ToString("yyMMddHHmmss"));
                // Exports the current instance registry to a time-stamped file in the install log
                // folder before repair mode changes it.
                Regkey.CurrentInstance.Export(path, "", "", "");
                CommonUtils.Log("Feature Release upgrade failed with fatal MSI error code 1603. Continuing with repair mode.");
                RepairInstall = true;
                // Runs the resume steps with RepairInstall already true, so DoResumeInstallSteps
                // takes its repair branch.
                DoResumeInstallSteps();
                return false;
            }
            // Must run before CanResume, because it can clear leftover installer keys from an
            // attempt whose configuration already completed.
            GetInitialCheckpointStatus();

            if (CanResume)
            {
                // When a required reboot has not happened, the page offers only Reboot and Quit
                // and stops before any resume checks run.
                if (!CommonUtils.WasRequiredRebootPerformed())
                {
                    // A job id from the command line is stored only when positive, so a missing id
                    // does not overwrite a saved one.
                    long jobId = navigation.CommandArgus.nJobID;
                    if (jobId > 0) InstallKey.JobId = navigation.CommandArgus.nJobID;
                    ShowRebootButton = Visibility.Visible;
                    ShowQuitButton = Visibility.Visible;
                    EnableNextButton = false;
                    AddStatusMessage(Resources.InstallLocale.RebootRequired, MessageType.Warning);
                    return true;
                }
                CommonUtils.Log("Unfinished install detected ...");

                // Order matters: CheckResumeCondition sets instance, CommServe and package flags,
                // then CheckResumingVersion sets the version flags. SetMessage and
                // CleanupInstallKeys then read them through the Enable properties.
                CheckResumeCondition();
                CheckResumingVersion();

                /// Set the messagebox and visibility of buttons
                SetMessage();


                // When the leftover keys are to be removed, the page is not shown and the install
                // continues as a new run.
                if (CleanupInstallKeys)
                {
                    CommonUtils.Log("Starting to cleanup left over installer keys from previous attempt...");

                    // restore registry, so that navigation can work
                    if (navigation.CommandArgus.IsRepair)
                    {
                        // The instance registry is restored only when the command-line instance
                        // matches the saved one, compared without regard to case.
                        if (string.Compare(navigation.CommandArgus.InstanceName, InstallKey.InstallInstance, true) == 0)
                        {
                            Utils.RestoreInstanceRegistry();
                        }
                        else
                        {
                            CommonUtils.Log("Don't restore instance registry key as previous install has a different instance name");
                        }
                    }

                    // clear left over registry first, so that when installing new instance, it won't see the previous intallation
                    // clear left over bundle registry so that ARP will list the new installation bundle - when performing a fresh install of a new instance
                    if (InstallKey.IsCreateNewInstance && !String.IsNullOrWhiteSpace(InstallKey.OldWixBundleProviderKey.Value) &&
                        InstallKey.WixBundleProviderKey != InstallKey.OldWixBundleProviderKey.Value)
                    {
                        // Marks the old bundle for removal only when a new instance is being
                        // created and the saved bundle key is set and differs from the current
                        // one.
                        InstallKey.cleanLeftOverBundleForFreshInstallation.Value = true;
                    }

                    // clear left over CS name reg key, if media is different instance, since when installing new instance, very likely using different name
                    if (m_diffInstance && InstallKey.IsServicePackUpgrade)
                    {
                        // The backup key is cleared only for a service pack upgrade whose answer
                        // file targets a different instance.
                        InstallKey.clearRegistryBackupKey();
                    }

                    // Runs after the two flag settings above, which are kept even though the rest
                    // of the leftover installer keys are removed.
                    InstallKey.ClearLeftOverInstallerRegistry(); // need to make sure all left over registry of previous install is removed

                    // as this is only during navigation, the information won't save to Reg file. Will save on LW page
                    // so save the command arg back to Reg
                    navigation.SaveCommandLineArgsToRegistry(false);

                    // Returning here skips the resume page and leaves no resume or cleanup choice
                    // set.
                    return false;
                }

                // Resume is preferred over cleanup. With neither available, Next is disabled, and
                // SetMessage has already hidden it and shown Quit.
                if (EnableResumeInstall)
                {
                    ResumeInstall = true;
                }
                else if (EnableCleanUpInstall)
                {
                    CleanUpInstall = true;
                }
                else
                {
                    EnableNextButton = false;
                }
                return true;
            }
            else
            {
                // Nothing resumable: step status is cleared and the current command line saved so
                // the run proceeds as a fresh install.
                InstallKey.ClearInstallStepRegistry();
                navigation.SaveCommandLineArgsToRegistry(false);
                // Reports a failure code to the roles manager even though no checkpoint was saved.
                SetRunningExitCodeToRolesManager();
                return false;
            }
        }

        // server team message: need to tell them the installer is failed even without saving Checkpoint. as they need it to trigger email 
        private bool SetRunningExitCodeToRolesManager()
        {
            // The result is always true, and the fixed code is passed without any step
            // information.
            RolesManagerUtils rolesMgr = new RolesManagerUtils();
            // we don't know at what step the installation failed - set the default exit code for now.
            rolesMgr.SetRolesManagerExitCode(1001L);
            return true;
        }

        private bool RestoreFromReg()
        {
            // The model gets the saved instance name before the empty check, so an empty name is
            // also copied there.
            m_InstallerModel.SelectedInstance = InstallKey.InstallInstance;

            if (string.IsNullOrEmpty(InstallKey.InstallInstance))
            {
                CommonUtils.LogError("Instance name is invalid.");
                return false;
            }

            CommonUtils.Log("Selected instance: [{0}].", InstallKey.InstallInstance);

            // The current instance must be set before Feature.StateFromReg, which loads the saved
            // feature selection.
            Global.CurrentInstance = new InstalledInstance(InstallKey.InstallInstance, true);

            // The Ancestor dependencies are also included in this function
            Features.Feature.StateFromReg();

            // Required dependencies for iDA and DA that needs to be automatically selected
            InstallCommon.Features.Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);

            // Returns false only for a missing instance name; feature loading has no failure path
            // here.
            return true;
        }

        /// <summary>
        /// Builds a log text of the chosen option, runs the resume steps when needed, then passes
        /// control to the base Next handler.
        /// </summary>
        protected override void NextButtonClick()
        {
            string selection = "";

            // Repair shares DoResumeInstallSteps with resume; RepairInstall makes that method take
            // its repair branch.
            if (ResumeInstall || RepairInstall)
            {
                // If the saved instance cannot be restored, the cancel handler of the base class
                // runs.
                if (!DoResumeInstallSteps())
                {
                    base.CancelButtonClick();
                }
                if (ResumeInstall)
                {
                    selection += ResumeText;
                }
                else
                {
                    selection += Resources.InstallLocale.Resume_Repairinstall;
                }
            }

            // Cleanup needs no registry work here; the global flag and cleanUpAndStartOverMode
            // tell later steps to start over.
            if (CleanUpInstall)
            {
                selection += "Clean up unfinished installation and start over";
                Global.IsCleanup = true;
                InstallKey.cleanUpAndStartOverMode.Value = true;
            }
            // Logs the dialog title with the chosen option text, which stays empty when no option
            // was set.
            CommonUtils.LogDialogInput(DialogTitle, selection);

            base.NextButtonClick();
        }

        /// <summary>
        /// Separate property-changed event; it is raised only through OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler _PropertyChanged;
        private void OnPropertyChanged(string prop)
        {
            if (_PropertyChanged != null)
                _PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        /// <summary>
        /// Silent counterpart of ShowDialog and NextButtonClick. It chooses resume first, cleanup
        /// second, and otherwise fails with an exit code.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // A pending reboot-and-resume stops the silent run at once with its own exit code.
            if (InstallKey.RebootAndResumeRequired)
            {
                navigation.AppExitCode = ExitCode.RebootAndResumeRequired ;
                return false;
            }
            // Reading EnableResumeInstall here gives the same order of checks as the interactive
            // page.
            if (EnableResumeInstall)
            {
                CommonUtils.Log("Installer will resume previous installation");
                if (!DoResumeInstallSteps())
                {
                    navigation.AppExitCode = ExitCode.installStateHandlerInitFailed;
                    CommonUtils.LogError("Cannot resume from previous unfinished installation");
                    return false;
                }
            }
            else if (EnableCleanUpInstall)
            {
                CommonUtils.Log("Installer will cleanup previous installation");
                Global.IsCleanup = true;
                InstallKey.cleanUpAndStartOverMode.Value = true;
            }
            else
            {
                // Neither option is possible, so the same init-failed exit code is used as for a
                // failed restore.
                navigation.AppExitCode = ExitCode.installStateHandlerInitFailed;
                CommonUtils.LogError("Cannot resume from previous unfinished installation");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The Other key model must be selected to read the InstallSteps value, and it is reset to
        /// None on every path. The result is always true.
        /// </summary>
        private bool GetInitialCheckpointStatus()
        {
            Regkey.SetInstallerModel(InstallerKeyModel.Other);
            string configurationState = Regkey.InstallSteps.GetStringData("ConfigurationCompleteViewModel", "", "");
            // A Complete value means the earlier run finished configuration but left installer
            // keys behind.
            if (configurationState == "Complete")
            {
                // The keys are cleared only when a 32-bit setup is not running on a 64-bit
                // machine; otherwise they stay.
                if (!InstallKey.IsRunning32BitInstallOn64BitMachine) // For 64-bit OS with 64-bit setup, clear the left over installer registry
                {
                    //Export registry to file
                    string dt = DateTime.Now.ToString("yyMMddHHmmss");
                    // The export goes to a time-stamped file in the install log folder before the
                    // keys are cleared, so their content is kept.
                    string path = String.Format("{0}\\ConfigureClientToolReg{1}.txt", Target.dInstallLogs, DateTime.Now.ToString("yyMMddHHmmss"));
                    Regkey.Install.Export(path, "", "", "");
                    CommonUtils.Log("Setup detected that previous install operation completed, but installer registry was not cleared. So clearing leftover installer registry keys...");
                    // The key model is reset to None before clearing, so
                    // ClearLeftOverInstallerRegistry works on the default keys.
                    Regkey.SetInstallerModel(InstallerKeyModel.None);
                    InstallKey.ClearLeftOverInstallerRegistry();
                }
            }
            Regkey.SetInstallerModel(InstallerKeyModel.None);
            return true;
        }

        /// <summary>
        /// Setup the information for control. The message needed to be displayed, the visibility of widgets.
        /// </summary>
        private void SetMessage()
        {
            // SetMessage hides Next and shows Quit when neither resume nor cleanup is allowed.
            // Reading both properties here also records their reasons in the status labels.
            ProductVersion pvPackageVersion = new ProductVersion(InstallKey.ProductVersion);
            ProductVersion pvRegkeyVersion = new ProductVersion(m_PreviousInstallerVersion);
            if (!EnableResumeInstall && !EnableCleanUpInstall)
            {
                this.ShowNextButton = Visibility.Collapsed;
                this.ShowQuitButton = Visibility.Visible;
            }
        }

        /// <summary>
        /// This flag indicates whether to cleanup left over installer registry keys before continuing to the resume/cleanup install screen
        /// </summary>
        private bool CleanupInstallKeysFirst
        {
            // True means leftover keys may be removed before the resume page is shown.
            // CleanupInstallKeys consults this only for the skipped-cleanup and
            // finished-configuration cases.
            get
            {
                // if doesn't offer to resume and cleanup, it is no point do cleanup first. previous install may have not finished the first step
                if (!EnableCleanUpInstall && !EnableResumeInstall)
                {
                    return true; 
                }
                
                // Use download CD to install higher version
                if ((m_lowerVersion || m_higherVersion) && !InstallKey.IsRepairMode)
                {
                    // A version mismatch outside repair mode means the old keys cannot be reused,
                    // so they are removed first.
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Clean up the left over instalelr registry keys when moving to next page
        /// </summary>
        private bool CleanupInstallKeys
        {
            // Decides whether ShowDialog should wipe the leftover installer keys instead of
            // offering options. The checks run in order and the first match returns.
            get
            {
                bool isSilentInstall =  navigation.CommandArgus.IsSilentInstallMode;

                // For failover installs the answer depends only on whether configuration was
                // completed: keys are removed only then.
                if (InstallKey.ActiveFailoverInstall || InstallKey.StandbyFailoverInstall)
                {
                    // Same key-model switch as in GetInitialCheckpointStatus; the model is set
                    // back to None on both branches.
                    Regkey.SetInstallerModel(InstallerKeyModel.Other);
                    if (Regkey.InstallSteps.GetStringData("ConfigurationCompleteViewModel", "", "") != "Complete")
                    {
                        Regkey.SetInstallerModel(InstallerKeyModel.None);
                        return false;
                    }
                    else
                    {
                        Regkey.SetInstallerModel(InstallerKeyModel.None);
                        return true;
                    }
                }

                // If the old-install cleanup step was skipped, the earlier run barely started, so
                // its keys are discarded when CleanupInstallKeysFirst agrees.
                if (navigation.GetStepStatus("ClearnUpOldInstallViewModel") == State.skipped && CleanupInstallKeysFirst)
                {
                    CommonUtils.Log("CleanUpOldInstall is not started. Previous install registry will be deleted");
                    return true;
                }
                // A finished configuration step means the earlier install is done, so its keys are
                // leftovers.
                if (navigation.GetStepStatus(InstallStepKey.Configuration, Regkey.ConfigureInstallSteps) == State.finished && CleanupInstallKeysFirst)
                {
                    CommonUtils.Log("Previous install is already done. Previous install registry will be deleted");
                    return true;
                }

                // check if the install is run before for a new instance and the Galaxy Installer registry still exists.
                if ((navigation.AnserFile != null) && String.Equals(m_sCurrentInstallInstanceName, InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase) &&
                    InstallKey.IsCreateNewInstance && navigation.AnserFile.JobID > 0 )
                {
                    // Matches when the answer file targets the saved instance, the earlier run
                    // created a new instance, and the answer file carries a positive job id.
                    CommonUtils.Log("Previous Fresh installation of packages is complete but the Galaxy installer registry is not removed. Removing the Galaxy Installer registry");
                    return true;
                }

                // A repair on the command line wipes the keys unless the earlier run was itself
                // already in repair mode.
                if (navigation.CommandArgus.IsRepair)
                {
                    if (InstallKey.IsRepairMode)
                    {
                        CommonUtils.Log("Previous upgrade is already running in repair mode.");
                        return false;
                    }
                    CommonUtils.Log("Repair mode is set in command line. Previous install registry will be deleted");
                    return true;
                }
                // repair mode requested in the answer file
                else if (navigation.CommandArgus.IsPlayMode && navigation.AnserFile.installFlags != null && navigation.AnserFile.installFlags.RepairMode)
                {
                    // Repair mode requested in the answer file also removes the keys, but only in
                    // play mode.
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Check whether the previous packages are consistent with current packages.
        /// If current reg key doesn't have depencency selected package, fix it
        /// </summary>
        private bool IsPackagesConsistent()
        {
            // Compares the package set from the answer file with the set saved in the registry,
            // both widened with their required features. Both lists are made distinct and sorted
            // so order and repeats do not matter.
            List<PackageId> newPkgList;
            List<PackageId> previousPkgList;

            // Failover installs skip the check and count as consistent.
            if (InstallKey.ActiveFailoverInstall || InstallKey.StandbyFailoverInstall)
            {
                CommonUtils.Log("Skip checking package consistency for failover install..");
                return true;
            }
            // An answer file without a package list counts as consistent, so resume is not
            // blocked.
            if (navigation.AnserFile.clientComposition == null || navigation.AnserFile.clientComposition.First() == null || navigation.AnserFile.clientComposition.First().components == null
                || navigation.AnserFile.clientComposition.First().components.componentInfo == null)
            {
                CommonUtils.Log("Answer file does not include package list");
                return true;
            }
            newPkgList = new List<PackageId>();
            foreach (PackageInformation pkg in navigation.AnserFile.clientComposition.First().components.componentInfo)
            {
                PackageId pkgId = (PackageId)pkg.ComponentId;
                // Packages not installable on this platform are left out, together with their
                // required features.
                if (PlatformInfo.IsInstallable(pkgId))
                {
                    newPkgList.Add(pkgId);
                    newPkgList.AddRange(((PackageId)pkg.ComponentId).ToFeature().GetRequiredFeatures());
                }
            }

            previousPkgList = new List<PackageId>();
            // Loads the saved feature states into the shared feature table, which the loop below
            // reads.
            InstallCommon.Features.Feature.StateFromReg();
            foreach (KeyValuePair<PackageId, InstallCommon.Features.Feature> kv in InstallCommon.Features.Feature.AvailableFeatures)
            {
                // A feature counts as previous if it was selected or is already installed; its
                // required features are added too.
                if (kv.Value.IsSelected || kv.Value.IsInstalled) // all packages that was selected previously
                {
                    previousPkgList.Add(kv.Key);
                    previousPkgList.AddRange(kv.Value.GetRequiredFeatures());
                }
            }

            newPkgList = newPkgList.Distinct().ToList();
            previousPkgList = previousPkgList.Distinct().ToList();

            // Example: the answer file lists B and A, and A requires C, giving A, B, C; the
            // registry has C, A, B selected. After Distinct and Sort both are A, B, C and
            // SequenceEqual returns true.
            newPkgList.Sort();
            previousPkgList.Sort();

            // Issues can occur during Galaxy Upgrades where the install requires deprecated packages that are no longer present
            // Adjust newPkgList to remove the deprecated packages and then perform the comparison
            List<PackageId> deprecatedPackages = CVlibs.InitializeDeprecatedPackages();
            // Deprecated packages are removed only from the new list, after sorting, so the
            // remaining order is still sorted for SequenceEqual.
            newPkgList.RemoveAll(pkg => deprecatedPackages.Contains(pkg));

            // SequenceEqual is order-sensitive, which is why both lists were sorted first.
            bool isConsistent = Enumerable.SequenceEqual(newPkgList, previousPkgList);

            if (!isConsistent)
            {
                // Logs the packages found in only one of the two lists, from both directions.
                var diff = newPkgList.Where(newPkg => !previousPkgList.Any(prevPkg => prevPkg == newPkg)).Union(previousPkgList.Where(newPkg => !newPkgList.Any(prevPkg => prevPkg == newPkg)));

                CommonUtils.Log("Displaying the difference in packages between Previous Install attempt and Current Install attempt:");
                foreach (PackageId pkg in diff)
                    CommonUtils.Log("Package: {0}", pkg);
            }

            // Resets the selection that StateFromReg loaded, so later steps do not see the
            // registry selection as current.
            Features.Feature.ResetSelectedFeatures();
            return isConsistent;
        }

        private void CheckResumeCondition()
        {
            // Play-mode checks run first and set instance, CommServe and package flags; the
            // command-line comparisons below run only if these leave resume possible.
            CheckPlayModeResumeCondition();
           
            // Reading EnableResumeInstall here also records any play-mode reason in the status
            // text.
            if (!EnableResumeInstall) return; // if resume install is not enabled, skip to check commonresume condition

            // Only the first differing setting is flagged because of the else-if chain, and any of
            // them blocks resume with the same message.
            if (InstallKey.bDownloadPackages.Value != navigation.CommandArgus.IsDownload)
            {
                CommonUtils.Log("download package flag previous installation:[{0}], current installation:[{1}]", InstallKey.bDownloadPackages, navigation.CommandArgus.IsDownload);
                m_diffDownloadFlag = true;
            }
            else if (InstallKey.CreateCustomDVD.Value != navigation.CommandArgus.CreateCustomDVD)
            {
                CommonUtils.Log("create custom package flag previous installation:[{0}], current installation:[{1}]", InstallKey.CreateCustomDVD, navigation.CommandArgus.CreateCustomDVD);
                m_diffCreateCustomDVDFlag = true;
            }
            else if (InstallKey.InstallThirdPartiesOnly.Value != navigation.CommandArgus.InstallThirdPartiesOnly)
            {
                CommonUtils.Log("install third package flag previous installation:[{0}], current installation:[{1}]", InstallKey.InstallThirdPartiesOnly, navigation.CommandArgus.InstallThirdPartiesOnly);
                m_diffInstallThirdPartiesOnly = true;
            }
        }

        private void CheckPlayModeResumeCondition()
        {
            // Applies only in play mode. It sets at most one of the instance flags, then may set
            // the CommServe flag or the package flag.
            CommandLine command = navigation.CommandArgus;
            if (!command.IsPlayMode) return; // the check only applies to playmode

            // The answer file's Focus value names the target instance, or "new" for a new one.
            m_sCurrentInstallInstanceName = navigation.AnserFile.Focus;
            if (String.IsNullOrWhiteSpace(m_sCurrentInstallInstanceName))
            {
                CommonUtils.debug("instance name is not set in the answer file, don't check the instance name in the unfinished install");
            }
            else if (String.Equals(m_sCurrentInstallInstanceName, "new", StringComparison.OrdinalIgnoreCase))
            {
                // The flag alone does not block; EnableResumeInstall blocks only if the saved
                // install did not create a new instance.
                m_expectedNewInstance = true;
                if (!InstallKey.IsCreateNewInstance)
                {
                    CommonUtils.Log("current install is to create new instance but previous install is not");
                }
            }
            else if (!String.Equals(m_sCurrentInstallInstanceName, InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
            {
                CommonUtils.Log("current install and previous install are for different instance");
                m_diffInstance = true;
                // A different instance returns at once, so the CommServe and package checks are
                // skipped.
                return;
            }

            // check the CommServe name of the existing instance, unless the existing instance is to be cleaned up
            bool cleanupExistingInstance = CVlibs.ShouldPerformCleanupExistingInstance();
            // The CommServe name is compared only when the run is not a Galaxy upgrade, the answer
            // file has install flags and a host name, and the existing instance is not to be
            // cleaned up.
            if (!InstallKey.IsGalaxyUpgrade && navigation.AnserFile != null && navigation.AnserFile.installFlags != null 
                && !cleanupExistingInstance && navigation.AnserFile.CommServeInfo != null && navigation.AnserFile.CommServeInfo.CommserveHostInfo != null &&
                !String.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName))
            {
                m_previousCS = GalaxyKeyValue.sCSHOSTNAME.Value;
                // An empty stored name is not a mismatch; names are compared without regard to
                // case.
                if (!String.IsNullOrWhiteSpace(m_previousCS) && String.Compare(m_previousCS, navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, true) != 0)
                {
                    m_diffCSName = true;
                    return;
                }
            }

            // Check whether the previous resume informtion is harmless.
            if (!IsPackagesConsistent())
            {
                // Checked last, and only when the instance and CommServe checks did not return
                // early.
                m_PackagesNotConsistent = true;
            }
        }

        private void CheckResumingVersion()
        {
            // If the earlier run stored no version, the installed version is used as the baseline.
            if (String.IsNullOrWhiteSpace(m_PreviousInstallerVersion))
            {
                m_PreviousInstallerVersion = InstallKey.InstalledVersion.ToString();
            }

            // The installer is same version or higher version when comparing with the previous installer version.
            if (CommonUtils.CompareVersion(m_PreviousInstallerVersion, InstallKey.ProductVersion) > 0)
            {
                // Reached when CompareVersion ranks the previous version above the current one;
                // the service pack fields then decide.
                ProductVersion pvOldPackageVersion = new ProductVersion(m_PreviousInstallerVersion);
                ProductVersion pvNewPackageVersion = new ProductVersion(InstallKey.ProductVersion);

                // Example: a previous service pack major of 2400 and a new one of 25 gives 2400 /
                // 100 = 24, which is less than 25, so the media counts as higher. A previous major
                // of 100 or less always takes the lower branch.
                if (pvOldPackageVersion.ServicePackMajorVersion > 100 &&
                    (pvOldPackageVersion.ServicePackMajorVersion / 100) < pvNewPackageVersion.ServicePackMajorVersion)
                {
                    CommonUtils.Log("The version being installed: {0} is higher than the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                    m_higherVersion = true;
                    m_higherMediaMessage = string.Format(Resources.InstallLocale.ResumeInstall_CurrentMediaHigher, InstallKey.ProductVersion, m_PreviousInstallerVersion);
                }
                else
                {
                    CommonUtils.Log("The version being installed: {0} is lower than the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                    m_lowerVersion = true;
                    m_lowerMediaMessage = string.Format(Resources.InstallLocale.ResumeInstall_CurrentMediaLower, InstallKey.ProductVersion, m_PreviousInstallerVersion);
                }
            }
            else if (CommonUtils.CompareVersion(m_PreviousInstallerVersion, InstallKey.ProductVersion) == 0)
            {
                // With equal versions, the transaction id on the media decides between lower,
                // higher and same.
                string TransactionID = CommonUtils.GetSPTransactionIdFromDvd();

                Int64 resumeTransactionID;
                // A value that does not parse leaves the id at 0, which is lower than any positive
                // stored id.
                Int64.TryParse(TransactionID, out resumeTransactionID);
                if (resumeTransactionID != InstallKey.TransactionIDBeingInstalled.Value)
                {
                    CommonUtils.Log("The Transaction ID in current media: {0}. Previously used Transaction ID: {1}.", TransactionID, InstallKey.TransactionIDBeingInstalled);
                    // Example: stored id 500 and media id 480 gives lower-version media, which
                    // blocks resume; 520 would give higher.
                    if (resumeTransactionID < InstallKey.TransactionIDBeingInstalled.Value)
                    {
                        m_lowerVersion = true;
                        // Both sides of the message show version and transaction id joined with a
                        // colon.
                        m_lowerMediaMessage = string.Format(Resources.InstallLocale.ResumeInstall_CurrentMediaLower, InstallKey.ProductVersion + ":" + TransactionID, m_PreviousInstallerVersion + ":" + InstallKey.TransactionIDBeingInstalled);
                    }
                    else
                    {
                        m_higherVersion = true;
                        m_higherMediaMessage = string.Format(Resources.InstallLocale.ResumeInstall_CurrentMediaHigher, InstallKey.ProductVersion + ":" + TransactionID, m_PreviousInstallerVersion + ":" + InstallKey.TransactionIDBeingInstalled);
                    }
                }
                else
                {
                    CommonUtils.Log("The version being installed: {0} is same as the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                }
            }
            else
            {
                CommonUtils.Log("The version being installed: {0} is higher than the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                // CompareVersion ranked the current media above the previous version.
                m_higherVersion = true;
                m_higherMediaMessage = string.Format(Resources.InstallLocale.ResumeInstall_CurrentMediaHigher, InstallKey.ProductVersion, m_PreviousInstallerVersion);
            }
        }

        /// <summary>
        /// Executa all resume install steps.
        /// Same as performing mouse up on 'Resume Install'
        /// </summary>
        /// <returns></returns>
        bool DoResumeInstallSteps()
        {
            // Restores the saved install, records which upgrade kind it was, and then applies at
            // most one of the repair, higher-version or changed-packages branches, checked in that
            // order. It finishes by saving the new version, transaction id and command line. It
            // returns false only when restoring fails.
            CommonUtils.Log("Starting resume install steps...");
            // Cleared first; the higher-version and changed-packages branches may set it again.
            InstallKey.cleanUpAndStartOverMode.Value = false;

            // Get the unfinished data from reg
            if (!RestoreFromReg())
            {
                // Nothing in the registry is changed when the saved instance cannot be restored.
                return false;
            }

            // Copies the current upgrade kind into the previous-install keys before any branch
            // changes install state.
            InstallKey.bPreviousInstallGalaxyUpgrade.Value = InstallKey.IsGalaxyUpgrade;
            InstallKey.bPreviousInstallReleaseUpgrade.Value = InstallKey.IsReleaseUpgrade;
            InstallKey.bPreviousInstallBuildUpgrade.Value = InstallKey.IsBuildUpgrade;
            InstallKey.bPreviousInstallServicePackUpgrade.Value = InstallKey.IsServicePackUpgrade;

            // The repair branch wins even when a version or package mismatch was also found.
            if (RepairInstall)
            {
                CommonUtils.Log("Repair the unfinished installation");
                // Deleting the configure key and checkpoints and clearing step status after the
                // old-install cleanup makes the run redo the later steps; the two package steps
                // are marked skipped.
                Regkey.ConfigureInstaller.DeleteKey();
                InstallKey.ClearCheckPointRegistry();
                navigation.CleanStepStatusAfter(InstallStepKey.CleanUpOldInstall);
                navigation.SetStepStatus("CUPackageInitializeViewModel", State.skipped);
                navigation.SetStepStatus("CUPackageSelectViewModel", State.skipped);
                InstallKey.bResumingWithDiffentVersion.Value = false;  // in repair mode, resuming with same media version, so don't make any changes.
                CommonUtils.SetRepairMode();
            }
            else if (m_higherVersion)
            {
                CommonUtils.Log("Resuming from higher version media");
                // Marks the resume as coming from different media, so later steps treat the saved
                // version as stale.
                InstallKey.bResumingWithDiffentVersion.Value = true;
                // must restore instance as it restored both legacy instance keys and current registry
                // in this case, we want to remove instance legacy instance keys
                if (InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade)
                {
                    // Only build and release upgrades restore the instance registry here.
                    Utils.RestoreInstanceRegistry();
                }

                if (navigation.CommandArgus.IsPlayMode && InstallKey.IsAddPackagesWithNewerMedia)
                {
                    // clear the previous install, packages may be updated
                    CommonUtils.Log("Clean up previous installed packages");
                    // In play mode when adding packages from newer media, the earlier packages are
                    // cleaned up and reinstalled.
                    Global.IsCleanup = true;
                    InstallKey.cleanUpAndStartOverMode.Value = true;
                    navigation.CommandArgus.SetSwitchReinstall(true);
                }
                else if (InstallKey.IsSilentInstallMode)
                {
                    CommonUtils.Log("Clean up previous install keys");
                    // A silent run drops the leftover keys and reinstalls instead of going back
                    // through the wizard screens.
                    InstallKey.ClearLeftOverInstallerRegistry();
                    navigation.CommandArgus.SetSwitchReinstall(true);
                }
                else
                {
                    CommonUtils.Log("Start from instance selection screen");
                    if (InstallKey.IsAddPackagesWithNewerMedia)
                    {
                        // Interactive adds from newer media also mark the packages for cleanup
                        // before the wizard restarts at instance selection.
                        InstallKey.bCleanupRequired.Value = true; // We want to cleanup all packages from this medium.
                    }
                    // Same reset of configure key, checkpoints and step status as the repair
                    // branch, followed by repair mode.
                    Regkey.ConfigureInstaller.DeleteKey();
                    InstallKey.ClearCheckPointRegistry();
                    navigation.CleanStepStatusAfter(InstallStepKey.CleanUpOldInstall);
                    navigation.SetStepStatus("CUPackageInitializeViewModel", State.skipped);
                    navigation.SetStepStatus("CUPackageSelectViewModel", State.skipped);

                    CommonUtils.SetRepairMode();
                }
                CommonUtils.Log("Setting repair mode to resume the previous upgrade/feature release install from higher version media");
            }
            else if (m_PackagesNotConsistent)
            {
                CommonUtils.Log("Clean up previous installed packages as different packages will be installed");
                // Without an upgrade, changed packages lead to cleanup and start over, and the
                // different-version flag is not set.
                Global.IsCleanup = true;
                InstallKey.cleanUpAndStartOverMode.Value = true;

                // Resume install from same version media where packages had changed
                if (InstallKey.IsGalaxyUpgrade)
                {
                    // set resuming with different version flag to true, so that the modified packages will install from their own location and can update the transaction id later on
                    InstallKey.bResumingWithDiffentVersion.Value = true;
                    CommonUtils.Log("Setting ResumingWithDifferentVersion flag to resume the previous upgrade/feature release install from same version media");
                    navigation.CommandArgus.SetSwitchReinstall(true);
                }
            }
            // The version is taken from the feature table loaded by RestoreFromReg, not from the
            // captured previous version.
            InstallKey.VersionBeingInstalled = Features.Feature.Version.ToString();
            string TransactionID = CommonUtils.GetSPTransactionIdFromDvd();
            // Like the TryParse used earlier, a media transaction id that is not an int is stored
            // as 0.
            Int32 transactionIdValue;
            Int32.TryParse(TransactionID, out transactionIdValue);
            InstallKey.TransactionIDBeingInstalled.Value = transactionIdValue;
            // True tells the save call that a resume or repair is in progress; a cleanup-only run
            // from the other branches passes false.
            navigation.SaveCommandLineArgsToRegistry(ResumeInstall || RepairInstall);

            return true;
        }
    }
}
