/*
 * Runs the final wizard step, which reports how the install, uninstall, update or custom-package
 * run ended. The constructor reads navigation.AppExitCode together with the InstallKey flags. From
 * them it builds ExitMessage, runs post-install work and may launch the configure tool and exit
 * the application. The Visibility properties are recomputed from the same shared InstallType and
 * AppExitCode values, so each one follows any exit-code change the constructor or GetRebootMsg
 * makes. ExecuteSilentInstall covers the play and silent paths. LaunchConfigureClientTool starts a
 * watcher thread that hides the main window once the tool sets a named event. When the constructor
 * has already exited, m_ShowWindow makes ShowDialog skip the step.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallerBA.Classes;
using InstallerBA.Models;
using Microsoft.Practices.Prism.Commands;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// ViewModel for CompletionExit.
    /// </summary>
    public class CompletionExitViewModel : InstallBaseViewModel
    {
        #region Public Properties
        
        /// <summary>
        /// Gets the view URI for installation status message.
        /// </summary>
        public string ViewLogUri
        {
            // Gives the plain relative name "Install.log" unless the SQL install failed and a log
            // path was recorded, in which case that path is used directly.
            get
            {
                // If the SQL install fails, its log file is not moved to the log folder,
                // so link CompletionExit to that log file instead
                if (SQLInstaller.SQLInstallError && !string.IsNullOrEmpty(SQLInstaller.sqlLogFileLocation))
                    return SQLInstaller.sqlLogFileLocation;
                else
                    return "Install.log";
            }
        }

        /// <summary>
        /// Gets ErrorCode with ErrorMessage
        /// </summary>
        public string PreErrorMesage
        {
            get
            {
                // A null or whitespace-only PreMessage counts as absent, so the view shows the
                // ExitMessage built by the constructor instead.
                if (string.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.ErrorInfo.PreMessage))
                    return ExitMessage;
                else
                    return InstallCommon.BaseViewModel.navigation.ErrorInfo.PreMessage;
            }
        }

        /// <summary>
        /// Passes ErrorInfo.PostMessage through unchanged; with PreErrorMesage,
        /// HighlightErrorMessage and ErrorMessageLink it gives the view the text before, on and
        /// after a link.
        /// </summary>
        public string PostErrorMesage
        {
            get
            {
                return InstallCommon.BaseViewModel.navigation.ErrorInfo.PostMessage;
            }
        }

        /// <summary>
        /// Text of the highlighted link itself, taken straight from navigation.ErrorInfo.
        /// </summary>
        public string HighlightErrorMessage
        {
            get
            {
                return InstallCommon.BaseViewModel.navigation.ErrorInfo.LinkMessage;
            }
        }

        /// <summary>
        /// Link target that goes with HighlightErrorMessage, read from the same shared ErrorInfo.
        /// </summary>
        public string ErrorMessageLink
        {
            get
            {
                return InstallCommon.BaseViewModel.navigation.ErrorInfo.LinkSource;
            }
        }

        /// <summary>
        /// Gets / Sets the exit message
        /// </summary>
        public string ExitMessage
        {
            // Set by the constructor for every branch, and filled by ExecuteSilentInstall only
            // when it is still empty on a failed play run.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Enable or Disable Register feature.
        /// </summary>
        public bool EnableRegister { get; set; }

        /// <summary>
        /// Gets / Sets the completion exit command
        /// </summary>
        public ICommand ConfigureCommand { get; private set; }

        /// <summary>
        /// Gets / Sets the Configure Text to be displayed.
        /// 
        /// </summary>
        public string ConfigureText { get { return m_ConfigureText; } set { m_ConfigureText = value; } }

        /// <summary>
        /// Gets / Sets the Finish Text to be displayed.
        /// 
        /// </summary>
        public string FinishText { get { return m_FinishText; } set { m_FinishText = value; } }

        /// <summary>
        /// Gets the Installation Exit message case
        /// </summary>
        

        public ExitCaseEnum InstallExitCase
        {
            get
            {
                // Returns the same enum value whatever the install type or exit code.
                return ExitCaseEnum.CreateCustomPackageSucceedCase;
            }
        }
        
        /// <summary>
        /// Determines whether the Custom Package creation is succeeded
        /// </summary>
        public Visibility CreateCustomPackageSucceedCase
        {
            get
            {
                // Visible only when both conditions hold; a failed custom package run stays Hidden
                // here and is shown by FailedCase instead.
                if ((InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD) 
                    && (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Success))
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Determines whether this is an update installation case
        /// </summary>
        public Visibility InstallUpdateSucceedCase
        {
            get
            {
                // Custom package runs are ruled out first, so on Success this property and
                // SucceedCase split the outcome by IsUpdatesInstall, and only one of the two is
                // Visible.
                if(InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD)
                    return Visibility.Hidden;
                else if ((InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Success)
                    && (InstallKey.IsUpdatesInstall))
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Determines whether this is a Normal Install (Install / Upgrade ) case
        /// </summary>
        public Visibility SucceedCase
        {
            get
            {
                // Mirror of InstallUpdateSucceedCase: the same Success test with the
                // IsUpdatesInstall condition negated.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD)
                    return Visibility.Hidden;
                else if ((InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Success)
                    && (!InstallKey.IsUpdatesInstall))
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Determines whether this is a Reboot & Install Resume Needed case
        /// </summary>
        public Visibility RebootAndResumeRequiredCase
        {
            get
            {
                // The constructor forces AppExitCode to RebootAndResumeRequired when
                // InstallKey.RebootAndResumeRequired is set, so a flag stored earlier also makes
                // this Visible.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD)
                    return Visibility.Hidden;
                else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootAndResumeRequired)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Determines whether this is a Reboot Needed case
        /// </summary>
        public Visibility RebootRequiredCase
        {
            get
            {
                // During an update install, GetRebootMsg can switch AppExitCode from Success to
                // RebootRequired. This then turns Visible while InstallUpdateSucceedCase goes
                // Hidden.
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD)
                    return Visibility.Hidden;
                else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootRequired)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Determines whether this is a failed case
        /// </summary>
        public Visibility FailedCase
        {
            get
            {
                // The second branch also applies to custom package runs, so any code outside the
                // four listed shows failure. For example, a custom package run with Abort is
                // Visible. Interrupted and Abort also count as failed here, even though the
                // constructor puts them in its completion group. RepairCanceledByUser leaves every
                // case property Hidden.
                if ((InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD) && (navigation.AppExitCode == ExitCode.Failed))
                    return Visibility.Visible;
                else if ((navigation.AppExitCode != ExitCode.Success) && (navigation.AppExitCode != ExitCode.RebootAndResumeRequired) && (navigation.AppExitCode != ExitCode.RebootRequired) && navigation.AppExitCode != ExitCode.RepairCanceledByUser)
                    return Visibility.Visible;
                else
                    return Visibility.Hidden;
            }
        }
        #endregion

        #region Private Fields

        /// <summary>
        /// Cleared once the constructor has launched the configure tool successfully and called
        /// ExitApplication, so that ShowDialog then reports the step as not to be shown.
        /// </summary>
        private bool m_ShowWindow = true;
        /// <summary>
        /// Button captions start from the locale strings and are exposed through ConfigureText and
        /// FinishText.
        /// </summary>
        private string m_ConfigureText = InstallLocale.Button_Configure;
        private string m_FinishText = InstallLocale.Button_Finish;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for CompletionExitViewModel.
        /// </summary>
        /// <param name="model">BaseModel</param>
        public CompletionExitViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CompletionExitView", false)
        {
            // Back and Next stay hidden on this final step. The reboot button starts Collapsed,
            // taking no layout space, until GetRebootMsg makes it Visible.
            ShowToUser = false;
            ShowToUserVisibility = Visibility.Hidden;
            
            DialogTitle = InstallLocale.CompletionExit_DialogTitle;
            ShowBackButton = Visibility.Hidden;
            ShowRebootButton = Visibility.Collapsed;
            ShowNextButton = Visibility.Hidden;

            // Both calls run before any branch, so logs are kept and the event-log DLL backup is
            // settled for every outcome, failures included.
            Classes.Utils.PreserveLogsFromTempDir();
            HandleGalaxyWinEventLogMsgsBackup();

            // The can-execute delegate always returns true, so the Configure button is never
            // disabled by the command.
            ConfigureCommand = new DelegateCommand(
               () => ConfigureButtonClick(),
               () => { return true; });

            // Either the install type or the CreateCustomDVD flag selects this branch, which skips
            // bundle cleanup and never launches the configure tool.
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD || InstallKey.CreateCustomDVD)
            {
                if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Failed)
                {
                    ExitMessage = InstallLocale.CustomPackage_StatusFailed;
                    CommonUtils.Log(ExitMessage);
                }
                else
                {
                    string customPkgDestination = InstallKey.CustomPackageDestination;

                    // Bootstrap mode uses download wording for the same result. The message is the
                    // status line, a blank line, then the copied-at text with the destination
                    // appended with no separator.
                    if (InstallKey.IsBootstrapMode)
                    {
                        ExitMessage = InstallLocale.DownloadCompleted;
                        CommonUtils.Log(ExitMessage);

                        ExitMessage = ExitMessage + Environment.NewLine + Environment.NewLine + InstallLocale.Download_FilesCopiedAt + customPkgDestination;
                        CommonUtils.Log((InstallLocale.Download_FilesCopiedAt + customPkgDestination));
                    }
                    else
                    {
                        // Custom Package Successful message
                        ExitMessage = InstallLocale.CustomPackage_CreatedSuccessfully;
                        CommonUtils.Log(ExitMessage);

                        ExitMessage = ExitMessage + Environment.NewLine + Environment.NewLine + InstallLocale.CustomPackage_FilesCopiedAt + customPkgDestination;
                        CommonUtils.Log((InstallLocale.CustomPackage_FilesCopiedAt + customPkgDestination));
                    }

                    // Strips a single trailing backslash from the registry value, so "C:\X\"
                    // becomes "C:\X". A value ending in two backslashes keeps one of them.
                    string galaxyhome = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "");
                    if (galaxyhome.EndsWith(@"\"))
                    {
                        galaxyhome = galaxyhome.Remove(galaxyhome.Length - 1); // removing the trailing backslash
                        Regkey.InstanceBase.SetValue("dGALAXYHOME", galaxyhome, "", "", "");
                    }
                }
            }
            else
            {
                // Order matters here. A RebootAndResumeRequired exit code is first saved as a
                // flag, and then any stored flag overrides the exit code, so the requirement
                // carries over even when a later step reported something else.
                if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootAndResumeRequired)
                {
                    CommonUtils.SetRebootAndResumeRequiredFlag();
                }

                if (InstallKey.RebootAndResumeRequired)
                {
                    InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RebootAndResumeRequired;
                }
                // These codes count as completion for the message and post-install work.
                // RebootAndResumeRequired is not among them and falls to the else branch, which
                // has its own message.
                if ((InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Success) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootRequired) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RepairCanceledByUser) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Interrupted) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Abort) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RestoreInterrupted) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RestoreAborted) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RestoreTerminated) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.AbortNoRollback) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RepairOfStandaloneNotSupported) ||
                    (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootToContinueInstallation))
                {
                    // Clean up stale bundles to prevent accumulation
                    try
                    {
                        // A false result or an exception from the cleanup is only logged, and the
                        // completion page continues.
                        bool removalSuccessful = CVlibs.CleanStaleBundles();
                        if (!removalSuccessful)
                        {
                            CommonUtils.Log("Stale bundle cleanup encountered issues, but this does not affect the completed installation.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Don't fail completion page if cleanup fails
                        CommonUtils.LogWarning("Exception during stale bundle cleanup: {0}", ex.Message);
                    }

                    // The first matching condition wins: uninstall, third-party only, updates,
                    // standalone console, upgrade with nChatterFlag, and finally a full install
                    // that may launch the configure tool.
                    if (Global.Mode == InstallerMode.Uninstall)
                    {
                        ExitMessage = InstallLocale.CompletionExit_UnInstallationCompleted;
                        EnableRegister = false;
                    }
                    else if (InstallKey.InstallThirdPartiesOnly)
                    {
                        ExitMessage = InstallLocale.CompletionExit_RepairCompleted;
                    }
                    else if (InstallKey.IsUpdatesInstall)
                    {
                        ExitMessage = InstallLocale.CompletionExit_UpdateInstallationCompleted;
                        // Appends the reboot text, which is empty when no reboot is needed.
                        // GetRebootMsg may also change AppExitCode to RebootRequired.
                        ExitMessage += this.GetRebootMsg();
                        EnableRegister = false;
                    }
                    else if (InstalledFeatures.IsStandaloneCommCellConsoleInstance())
                    {
                        if (InstallKey.IsRepairMode)
                            ExitMessage = InstallLocale.CompletionExit_RepairCompleted;
                        else
                            ExitMessage = InstallLocale.CompletionExit_InstallationCompleted;

                        EnableRegister = false;
                        // This case writes the misc files but skips the post-package steps and the
                        // configure tool.
                        CreateOrCopyMiscFiles();
                    }
                    else if (InstallKey.IsGalaxyUpgrade && GalaxyKeyValue.nChatterFlag)
                    {
                        CommonUtils.Log("Not launching configureclienttool.exe as this is a decoupled instance");
                        if (InstallKey.IsRepairMode)
                            ExitMessage = InstallLocale.CompletionExit_RepairCompleted;
                        else
                            ExitMessage = InstallLocale.CompletionExit_InstallationCompleted;
                    }
                    else
                    {
                        // The "CopyInstallerKey" checkpoint makes the registry copy happen once,
                        // so a later pass through this step does not wipe ConfigureInstaller
                        // again. Deleting the key first keeps old values from mixing with the
                        // copied ones.
                        TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey(String.Empty);

                        if (!taskCheckPoint["CopyInstallerKey"])
                        {
                            Regkey.ConfigureInstaller.DeleteKey("");
                            Regkey.CopyKey(Regkey.Install, Regkey.ConfigureInstaller, true);
                            taskCheckPoint["CopyInstallerKey"] = true;
                        }

                        // Repair or reinstall is tested before upgrade, so a repair that is also
                        // an upgrade is reported as a repair.
                        if (InstallKey.IsRepairOrReinstallMode)
                        {
                            ExitMessage = InstallLocale.CompletionExit_RepairCompleted;
                        }
                        else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                            ExitMessage = InstallLocale.CompletionExit_UpgradeCompleted;
                        else
                            ExitMessage = InstallLocale.CompletionExit_InstallationCompleted;

                        EnableRegister = true;
                        CreateOrCopyMiscFiles();
                        DoStepsPostPackageInstall();

                        // Only interactive runs launch the tool from here; play and silent runs
                        // launch it from ExecuteSilentInstall instead.
                        if (!InstallKey.IsPlayMode && !InstallKey.IsSilentInstallMode)
                        {
                            ExitCode exitCode;
                            bool isSuccess = LaunchConfigureClientTool(out exitCode);
                            // The tool's result replaces both FinalResult and AppExitCode, so the
                            // exit code passed on is the tool's and not the install's.
                            m_InstallerModel.FinalResult = exitCode;
                            InstallCommon.BaseViewModel.navigation.AppExitCode = exitCode;

                            // On a failed launch, the main window is shown again in case the
                            // watcher thread hid it, and the message becomes the fatal error text.
                            if (!isSuccess)
                            {
                                if (!InstallKey.IsSilentInstallMode)
                                {
                                    (InstallCommon.BaseViewModel.navigation.MainWindow).Show();
                                }

                                ExitMessage = InstallLocale.Global_FatalError;
                            }
                            else
                            {
                                // The application exits from inside the constructor with the
                                // tool's code; m_ShowWindow stays false so the step is not
                                // displayed.
                                m_ShowWindow = false;
                                InstallCommon.BaseViewModel.navigation.ExitApplication(exitCode);
                                m_ShowWindow = false;
                            }
                        }
                    }
                }
                else
                {
                    // The failure message is chosen by the first match: uninstall,
                    // reboot-and-resume, service-pack or other upgrade, then a plain install
                    // failure.
                    if (Global.Mode == InstallerMode.Uninstall)
                        ExitMessage = InstallLocale.CompletionExit_UnInstallationFailed;
                    else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootAndResumeRequired)
                        ExitMessage = InstallLocale.InstallComplete_RebootAndResumeRequired;
                    else if (InstallKey.IsGalaxyUpgrade)
                    {
                        if (InstallKey.IsServicePackUpgrade)
                        {
                            ExitMessage = InstallLocale.CompletionExit_UpdateFailed;
                        }
                        else
                        {
                            ExitMessage = InstallLocale.CompletionExit_UpgradeFailed;
                        }
                    }
                    else
                    {
                        ExitMessage = InstallLocale.CompletionExit_InstallationFailed;
                    }


                    // Any pending error status text is added after a space and then cleared
                    // through its Value, so it appears in one message only.
                    if (!string.IsNullOrEmpty(InstallKey.ErrorStatusMessage))
                    {
                        ExitMessage = ExitMessage + " " + InstallKey.ErrorStatusMessage;
                        InstallKey.ErrorStatusMessage.Value = string.Empty;
                    }

                    EnableRegister = false;
                }
            }
        }


        /// <summary>
        /// Asks CheckPendingFileRenameOperations for the pending-rename flags. Only the EvsManager
        /// and EvsLogAgent results are acted on. When either is set, it returns the reboot message,
        /// shows the reboot button and sets AppExitCode to RebootRequired; otherwise it returns an
        /// empty string.
        /// </summary>
        private string GetRebootMsg()
        {
            string sRebootMsg = string.Empty;
            bool bEvsManagerUpdated = false;
            bool bEvsLogAgentUpdated = false;
            bool bWindowsSysFileProtUpdated = false;
            bool bPendingFileRenameOperations = false;

            CommonUtils.CheckPendingFileRenameOperations(ref bEvsManagerUpdated, ref bWindowsSysFileProtUpdated,
                                                               ref bEvsLogAgentUpdated, ref bPendingFileRenameOperations);
            if (bEvsManagerUpdated || bEvsLogAgentUpdated)
            {
                sRebootMsg = InstallLocale.RebootRequired_Message;
                ShowRebootButton = Visibility.Visible;
                InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RebootRequired;
            }

            return sRebootMsg;
        }

        /// <summary>
        /// Determines whether any of the database selection has been asked for 
        /// </summary>
        /// <returns>db selected -> true, else -> false</returns>
        private bool IsAnyDBPackageSelected()
        {
            // Each key check is paired with its IsSelected test by && binding tighter than ||, so
            // a package missing from AvailableFeatures counts as not selected instead of throwing.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.Oracle) && Feature.AvailableFeatures[PackageId.Oracle].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.PostGres) && Feature.AvailableFeatures[PackageId.PostGres].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.MySql) && Feature.AvailableFeatures[PackageId.MySql].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.Informix) && Feature.AvailableFeatures[PackageId.Informix].IsSelected ||
                Feature.AvailableFeatures.ContainsKey(PackageId.Sybase) && Feature.AvailableFeatures[PackageId.Sybase].IsSelected)
                return true;
            else
                return false;
        }
        #endregion

        #region Step Overrides

        /// <summary>
        /// Called when the view is loaded.
        /// </summary>
        protected override bool OnViewLoaded()
        {
                // Adds no behaviour of its own and defers to the base step.
                return base.OnViewLoaded();
        }
        #endregion

        #region UI Events

        /// <summary>
        /// Exits the application when this step is shown and the user clicked [Exit].
        /// </summary>
        public override void ExitButtonClick()
        {
            // Only a successful exit marks the "CompletionDialog" step as Success; every code
            // still goes to ExitApplication unchanged.
            if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Success)
            {
                InstallCommon.BaseViewModel.navigation.SetStepStatus("CompletionDialog", State.Success);
            }
            InstallCommon.BaseViewModel.navigation.ExitApplication(InstallCommon.BaseViewModel.navigation.AppExitCode);
        }

        /// <summary>
        /// Exits the application when this step is shown and the user clicked [Configure].
        /// </summary>
        public void ConfigureButtonClick()
        {
            // The launch result is ignored, and the exit uses the tool's code, which is Failed
            // when the launch did not succeed.
            ExitCode exitCode;
            LaunchConfigureClientTool(out exitCode);
            InstallCommon.BaseViewModel.navigation.ExitApplication(exitCode);
        }

        /// <summary>
        /// Reboot the machine when this step is shown and the user clicked [Reboot].
        /// </summary>
        protected override void RebootButtonClick()
        {
            // ForceReboot is set first. RebootRequired is kept as it is, and any other code
            // becomes RebootAndResumeRequired; a Success run, for example, exits with
            // RebootAndResumeRequired.
            CommonUtils.Log("User clicked [Reboot]");
            InstallKey.ForceReboot = true;
            if (InstallCommon.BaseViewModel.navigation.AppExitCode != ExitCode.RebootRequired)
                InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RebootAndResumeRequired;

            InstallCommon.BaseViewModel.navigation.ExitApplication(InstallCommon.BaseViewModel.navigation.AppExitCode);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Determine if show the getPrompt step or not.
        /// </summary>
        /// <param name="direction">Enum direction of wizard</param>
        /// <returns>show the step or not</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returns false only after the constructor has already exited the application.
            if (!m_ShowWindow)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs this step in silent or play mode.
        /// </summary>
        /// <returns>execution successfully or not</returns>
        public override bool ExecuteSilentInstall()
        {
            // For custom package or third-party runs, only interactive play mode shows the window
            // and stays open; every other mode falls through to the exit at the end.
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomDVD || InstallKey.InstallThirdPartiesOnly)
            {
                if (!InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
                {
                    InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                    return true;
                }
            }
            else
            {
                // Starts as the success state, so a non-success run keeps result false and may
                // then reach the play-mode failure display.
                bool result = InstallCommon.BaseViewModel.navigation.AppExitCode == InstallCommon.ExitCode.Success;
                if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Success &&
                    !InstallKey.CreateCustomDVD)
                {
                    if (!InstallKey.IsUpdatesInstall)
                    {
                        if (InstallKey.IsPlayMode)
                        {
                            // Builds the play arguments. For example, a file rec.xml with
                            // SilentModel set and no extra registry argument gives /play "rec.xml"
                            // /silent.
                            string args = string.Format(@"/play ""{0}""", InstallKey.RecordModeFileName);
                            if (InstallCommon.BaseViewModel.navigation.SilentModel)
                            {
                                args += " /silent";
                            }
                            if (!string.IsNullOrWhiteSpace(Regkey.splInstallerReg))
                            {
                                args += string.Format(" {0}", Regkey.splInstallerReg);
                            }
                            // The OEM files and post-package steps come before the tool launch, so
                            // the tool sees the copied files and the replaced binaries.
                            Classes.Utils.CopySelectedOEMFilesFromDVD(Target.dOEM);
                            DoStepsPostPackageInstall();
                            ExitCode exitCode;
                            result = LaunchConfigureClientTool(out exitCode, args);
                            InstallCommon.BaseViewModel.navigation.AppExitCode = exitCode;
                        }
                        else
                        {
                            Classes.Utils.CopySelectedOEMFilesFromDVD(Target.dOEM);
                            DoStepsPostPackageInstall();
                            ExitCode exitCode;
                            // A plain silent run passes only /silent and takes the tool's exit
                            // code as the application's.
                            result = LaunchConfigureClientTool(out exitCode, "/silent");
                            InstallCommon.BaseViewModel.navigation.AppExitCode = exitCode;
                        }
                    }
                    else
                    {
                        // Update installs never launch the tool; interactive play only shows the
                        // window and returns.
                        if (!InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
                        {
                            InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                            return true;
                        }
                    }
                }
                // A failed interactive play run shows the window, fills a default message only if
                // none exists, and returns without exiting so the result stays on screen.
                if (!result)
                {
                    if (!InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
                    {
                        InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                        if (string.IsNullOrEmpty(ExitMessage))
                        {
                            ExitMessage = InstallLocale.CompletionExit_InstallationFailed;
                        }
                        return true;
                    }
                }
                // A standalone console instance in interactive play also keeps the window open
                // instead of exiting.
                if (!InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode &&
                    InstalledFeatures.IsStandaloneCommCellConsoleInstance())
                {
                    InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                    return true;
                }

            }

            // Every remaining path logs the current AppExitCode and exits with it.
            InstallCommon.CommonUtils.Log("Quit application with code: {0}.", InstallCommon.BaseViewModel.navigation.AppExitCode);
            InstallCommon.BaseViewModel.navigation.ExitApplication(InstallCommon.BaseViewModel.navigation.AppExitCode);
            return true;
        }

        /// <summary>
        /// Launchs the Configure Client tool and provides the status of the same.
        /// </summary>
        /// <returns>True on success; Otherwise false</returns>
        public bool LaunchConfigureClientTool(out ExitCode exitCode, string sArgs = "")
        {
            // The watcher thread is started before the early-return checks, so it waits for the
            // tool's event on every path.
            Thread t1 = new Thread(new ThreadStart(WaitForEvent));
            t1.Start();
            int configExitCode = -1;
            string validateAppPath = string.Empty;

            // Three cases skip the tool and report Success: third-party only, upgrade with
            // nChatterFlag, and a standalone console instance.
            if (InstallKey.InstallThirdPartiesOnly)
            {
                exitCode = ExitCode.Success;
                return true;
            }
            else if (InstallKey.IsGalaxyUpgrade && GalaxyKeyValue.nChatterFlag)
            {
                CommonUtils.Log("Not launching configureclienttool.exe as this is a decoupled instance");
                exitCode = ExitCode.Success;
                return true;
            }
            else if (InstalledFeatures.IsStandaloneCommCellConsoleInstance())
            {
                CommonUtils.Log("Not launching ConfigureClientTool as this is a standalone Commcell Console instance");
                exitCode = ExitCode.Success;
                return true;
            }

            CommonUtils.Log("Starting configuration steps...");
            // The job id is read under the Install model and written back under the Configure
            // model, so the tool finds the same id. The model is then switched back, so later
            // InstallKey reads hit the install keys again.
            long jobIdFromInstall = InstallKey.JobId;
            Regkey.SetInstallerModel(InstallerKeyModel.Configure);
            InstallKey.JobId = jobIdFromInstall;
            CommonUtils.Log("Job id is set to {0} for ConfigureClientTool's use", InstallKey.JobId);
            Regkey.SetInstallerModel(InstallerKeyModel.Install);

            validateAppPath = InstallCommon.Target.fConfigureClientTool;
            // When the launch fails, the result is Failed regardless of configExitCode, which
            // keeps its starting -1. On success, the tool's integer exit code is cast straight to
            // ExitCode.
            bool isSuccess = CommonUtils.LaunchAppWait(validateAppPath, sArgs, out configExitCode);
            if (isSuccess)
            {
                exitCode = (ExitCode)configExitCode;
            }
            else
            {
                exitCode = InstallCommon.ExitCode.Failed;
            }
            return isSuccess;
        }


        /// <summary>
        /// 1. Run the local configuration of the CommServe package when it is selected
        /// 2. Replace the install binaries in the base folder when requested
        /// </summary>
        /// <returns>Returns true on success; Else false</returns>
        public static bool DoStepsPostPackageInstall()
        {
            // CommServe local configuration runs only when that package is both available and
            // selected.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CommServe)
                && Feature.AvailableFeatures[PackageId.CommServe].IsSelected)
                Feature.AvailableFeatures[PackageId.CommServe].DoLocalConfig();

            // Install binaries are copied into the base folder only when the registry flag is set
            // and the source folder exists. The method always returns true.
            if (Regkey.InstallFlag.GetBoolData("bReplaceInstallBinaries"))
            {
                string srcInstallBinariesPath = Source.dInstallBinaries;
                if (Directory.Exists(srcInstallBinariesPath))
                {
                    string dstBinPath = Target.dBase;
                    InstallCommon.CommonUtils.CopyDirectory(srcInstallBinariesPath, dstBinPath, true);
                }
            }

            return true;
        }

        private void CreateOrCopyMiscFiles()
        {
            try
            {
                // Overwrites the file, since append is false, with the current instance name on a
                // single line.
                StreamWriter writer = new StreamWriter(InstallCommon.Target.dRensavanVM, false);
                writer.WriteLine(Global.CurrentInstance.Name);
                writer.Close();
                CommonUtils.debug("Created RensavanVM file");

                // Applies the same single trailing-backslash trim as the custom package branch.
                string galaxyhome = Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "");
                if (galaxyhome.EndsWith(@"\"))
                {
                    galaxyhome = galaxyhome.Remove(galaxyhome.Length - 1); // removing the trailing backslash
                    Regkey.InstanceBase.SetValue("dGALAXYHOME", galaxyhome, "", "", "");
                }
            }
            catch (Exception ex)
            {
                // A failure in the file write or the registry trim is only logged, and the
                // remaining copy steps still run.
                CommonUtils.Log("Could not create file RensavanVM with error: {0}.", ex.Message);
            }
            // Runs outside the try block, after the file and registry steps whether or not they
            // succeeded.
            CVlibs.SetNPlatType();
            #region Copy WinPackages xml file
            string dstWinPackagesXml = Target.fWinPackages;
            string srcWinPackagesXml = "";
            CVlibs.GetWinPackagesXMLPath(out srcWinPackagesXml);

            // Resetting the attributes clears read-only, which would otherwise make File.Copy with
            // overwrite fail on the existing destination.
            if (File.Exists(dstWinPackagesXml))
            {
                File.SetAttributes(dstWinPackagesXml, FileAttributes.Normal);
            }

            try
            {
                // Any copy failure is logged as a warning, and the OEM copy below still runs.
                File.Copy(srcWinPackagesXml, dstWinPackagesXml, true);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not copy WinPackages file to Base folder with error: {0}.", ex.Message);
            }
            #endregion
            #region Copy OEM
            // Outside any try block, so an exception here reaches the caller of
            // CreateOrCopyMiscFiles.
            Classes.Utils.CopySelectedOEMFilesFromDVD(Target.dOEM);
            #endregion
        }

        private void WaitForEvent()
        {
            CommonUtils.debug("Separate thread created to listen to event triggered by ConfigureClientTool.exe");
            // Creates or opens the named manual-reset event that the configure tool signals.
            // WaitOne blocks this background thread until the event is set, and once set it stays
            // set.
            EventWaitHandle wh = new EventWaitHandle(false,
                                                 EventResetMode.ManualReset, "ConfigureClientToolVisibleEvent");
            wh.WaitOne();

            // Runs on the watcher thread, so hiding the window has to go through the main
            // dispatcher.
            HideSetupMainWindow();
        }

        private void HideSetupMainWindow()
        {
            // Silent mode never hides anything. Off the UI thread, Hide is marshalled through the
            // main dispatcher's Invoke at Render priority; on the UI thread it is called directly.
            if (!InstallKey.IsSilentInstallMode && InstallCommon.BaseViewModel.navigation.MainWindow != null)
            {
                CommonUtils.debug("ConfigureClientTool.exe signaled to hide Setup.exe main window");
                if (Dispatcher.CurrentDispatcher != InstallCommon.BaseViewModel.navigation.MainDispatcher)
                {
                    InstallCommon.BaseViewModel.navigation.MainDispatcher.Invoke(DispatcherPriority.Render, new Action(delegate()
                    {
                        InstallCommon.BaseViewModel.navigation.MainWindow.Hide();
                    }));
                }
                else
                {
                    InstallCommon.BaseViewModel.navigation.MainWindow.Hide();
                }
            }
        }

        /// <summary>
        /// Acts only for update installs that left a backup DLL. If the original DLL is missing,
        /// the backup is renamed back into place; if it exists, the newer file is kept and the
        /// backup deleted. Failures are logged and not rethrown.
        /// </summary>
        private void HandleGalaxyWinEventLogMsgsBackup()
        {
            if (InstallKey.IsUpdatesInstall && File.Exists(InstallCommon.Target.fGalaxyWinEventLogMsgs_backup_dll))
            {
                string sBackUp = InstallCommon.Target.fGalaxyWinEventLogMsgs_backup_dll;
                if (!File.Exists(InstallCommon.Target.fGalaxyWinEventLogMsgs_dll))
                {
                    // Rename the back up file to the original name 
                    try
                    {
                        File.Move(sBackUp, InstallCommon.Target.fGalaxyWinEventLogMsgs_dll);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.Log("Failed to rename [{0}] with error [{1}]", sBackUp, ex.Message);
                    }
                }
                else
                {
                    // The new file will be latest.. We can delete the backup file
                    try
                    {
                        File.Delete(sBackUp);
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.Log("Failed to delete [{0}] with error [{1}]", sBackUp, ex.Message);
                    }
                }
            }
        }
        #endregion
    }
}
