/*
 * Checks the install requirements with the server in a background step and turns the result into
 * wizard and application exit codes. DoWork calls
 * ConfigClientBaseViewModel.m_clientModel.ExecuteCheckInstallRequirementOperation and cancels the
 * work on a false result or an exception. Background_RunWorkerCompleted sorts the outcome into
 * error, success or cancelled. A cancelled run goes through SetStatusMessage, which asks
 * simOperation to convert its error and may prompt the user. ExecuteSilentInstall runs DoWork
 * synchronously and applies the same conversion without prompting. ShowDialog holds the conditions
 * under which the check is skipped.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace ConfigureClientTool.ViewModels
{
    public class SIMInstallRequirementCheckViewModel : TaskStatusViewModel
    {
        public SIMInstallRequirementCheckViewModel() : base()
        {
            // Reset on every DoWork. It is set to "CheckInstallRequirement" only when the check
            // returns false, not when it throws.
            sSIMcallstep = "";
            // Starts in fresh-install mode. SetStatusMessage sets that mode again, and
            // ExecuteSilentInstall switches it to resume before converting the error.
            simOperation = new SIMOperation(SIMOperation.Type.CHECK_INSTALL_REQUIREMENTS, SIMOperation.InstallMode.INSTALL_AS_FRESH);
            DialogTitle = "Install requirement check";
            StatusMessage = InstallLocale.SIM_RequirementCheckWithCS;
        }

        public string sSIMcallstep;
        private SIMOperation simOperation;

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            sSIMcallstep = "";
            StatusMessage = InstallLocale.SIM_RequirementCheckWithCS;

            try
            {
                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.Phase_CheckInstallRequirement);

                // A false result records which step failed and cancels the work, so
                // Background_RunWorkerCompleted takes its cancelled path.
                if (!ConfigClientBaseViewModel.m_clientModel.ExecuteCheckInstallRequirementOperation())
                {
                    sSIMcallstep = "CheckInstallRequirement";
                    e.Cancel = true;
                    StatusMessage = InstallLocale.SIM_FailedCheckClientWithCS;
                    return;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown. The completion handler therefore sees
                // Cancelled rather than Error for failures inside this try.
                CommonUtils.Log("Failed in SIMInstallRequirementCheckViewModel {0}.", ex);
                StatusMessage = InstallLocale.SIM_FailedCheckClientWithCS;
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Each check below returns false to skip the step, and every one must pass before the base
        /// dialog is shown.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.bCustomPkgCreationCSNotReachable)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as CS is not reachable.");
                return false;
            }

            if (InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for decoupled install");
                return false;
            }

            // The doNotPatchDB skip applies only when this is not a passive node.
            if (!InstallKey.PassiveNode && InstallKey.doNotPatchDB)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for doNotPatchDB mode install.");
                return false;
            }

            // The silent-install skip needs both silent mode and play mode.
            if (InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for silent install.");
                return false;
            }
            
            // A service pack upgrade skips the check unless packages are being added with newer
            // media.
            if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for Feature Release installs");
                return false;
            }

            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for upgrades");
                return false;
            }

            // Because && binds tighter than ||, this reads as: COMMSERVE selected and not a
            // passive node, or COMMSERVE installed, not a passive node and a release or build
            // upgrade.
            if (ExtensionsPackageId.ToFeature(PackageId.COMMSERVE).IsSelected && !InstallKey.PassiveNode ||
                (ExtensionsPackageId.ToFeature(PackageId.COMMSERVE).IsInstalled && !InstallKey.PassiveNode && 
                    (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)))
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as CommServe is selected/installed.");
                return false;
            }

            if ((ExtensionsPackageId.ToFeature(PackageId.GALAXY_INSTALL) != null && (ExtensionsPackageId.ToFeature(PackageId.GALAXY_INSTALL).IsSelected || ExtensionsPackageId.ToFeature(PackageId.GALAXY_INSTALL).IsInstalled)))
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as LG package is installed");
                return false;
            }

            // The check runs only when CLIENT_COMPONENTS is selected or already installed.
            if (!ExtensionsPackageId.ToFeature(PackageId.CLIENT_COMPONENTS).IsSelected && !ExtensionsPackageId.ToFeature(PackageId.CLIENT_COMPONENTS).IsInstalled)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as the base package is not selected.");
                return false;
            }

            // For a master install with COMMSERVE available and selected, the step is skipped
            // without a log line.
            if (InstallKey.InstallType == InstallTypeEnum.AsMaster)
            {
                if (Feature.AvailableFeatures.ContainsKey(PackageId.COMMSERVE) && Feature.AvailableFeatures[PackageId.COMMSERVE].IsSelected)
                {
                    return false;
                }
            }
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Called only from the cancelled path of Background_RunWorkerCompleted, after
        /// BackgroundWorkExitCode was set to FAILED. When the conversion returns SUCCESS, only
        /// AppExitCode is set and FAILED stays.
        /// </summary>
        private void SetStatusMessage()
        {
            simOperation.installMode = SIMOperation.InstallMode.INSTALL_AS_FRESH;
            TaskExitCode taskExitCode = TaskExitCode.SUCCESS;
            ExitCode eSimExitCode = ExitCode.SUCCESS;

            // convert to qinst exit code
            eSimExitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);

            if (eSimExitCode == ExitCode.SUCCESS)
            {
                // success case
                navigation.AppExitCode = ExitCode.SUCCESS;
            }
            else
            {
                // In play mode with the credentials page skipped, an invalid-auth result fails
                // without a dialog, and the error text becomes the status.
                if (eSimExitCode == ExitCode.INVALID_CLIENT_AUTH_INFORMATION &&
                    InstallKey.IsPlayMode &&
                    navigation.SkipViewModelList.Contains("InstallCommon.ViewModels.ClientAuthenticationInfoViewModel"))
                {
                    taskExitCode = TaskExitCode.FAILED;
                    StatusMessage = simOperation.ErrorMessage;
                }
                else if (((simOperation.flags & SIMOperation.Flags.IGNORE_INPUT_INITIATION_CHECK) == SIMOperation.Flags.IGNORE_INPUT_INITIATION_CHECK &&
                    !(InstallKey.szClientAuthenUserName.Value == "")) ||
                    eSimExitCode == ExitCode.INVALID_CLIENT_AUTH_INFORMATION)
                {
                    // user-enterd cred case
                    base.ShowMessage(simOperation.ErrorMessage, MessageWinResult.OK, MessageWinResult.OK);
                    // In the credential-entry branch, the dialog is shown and the method returns
                    // before navigation.AppExitCode is assigned.
                    BackgroundWorkExitCode = taskExitCode;
                    return;
                }
                else
                {
                    // client initiated cred case
                    StatusMessage = simOperation.StatusMessage;
                    // When no warning is set, taskExitCode keeps whatever value the conversion
                    // returned.
                    if (simOperation.WarningSet)
                    {
                        // Answering Yes accepts the warning and continues with SUCCESS. Answering
                        // No still continues on a display-name conflict, by setting
                        // bHandleDisplayNameConflict; any other error goes back.
                        if (MessageWinResult.Yes == base.ShowMessage(simOperation.ErrorMessage, MessageWinResult.Yes | MessageWinResult.No, MessageWinResult.No))
                        {
                            taskExitCode = TaskExitCode.SUCCESS;
                            InstallKey.HandleSIMWarning = true;
                            eSimExitCode = ExitCode.SUCCESS;
                        }
                        else
                        {
                            if (eSimExitCode == ExitCode.DISPLAYNAME_CONFLICT)
                            {
                                InstallKey.bHandleDisplayNameConflict.Value = true;
                                taskExitCode = TaskExitCode.SUCCESS;
                                InstallKey.HandleSIMWarning = true;
                                eSimExitCode = ExitCode.SUCCESS;
                            }
                            else
                            {
                                taskExitCode = TaskExitCode.GO_BACK;
                                InstallKey.HandleSIMWarning = false;
                            }
                        }
                    }
                }
                // Both codes are written for every non-success branch except the early return
                // above.
                BackgroundWorkExitCode = taskExitCode;
                navigation.AppExitCode = eSimExitCode;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wrong-authentication flag is cleared on every completion, whatever the outcome.
            InstallKey.bWrongClientAuthenInfo.Value = false;
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.FAILED;
                // The exception message is appended directly to the locale prefix.
                StatusMessage = InstallLocale.SIM_FatalErrorSIMCall + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.SUCCESS;
                navigation.AppExitCode = ExitCode.SUCCESS;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.FAILED;
                // FAILED is set first because SetStatusMessage overwrites BackgroundWorkExitCode
                // only in some branches.
                SetStatusMessage();
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // DoWork is run synchronously with a null sender. Its Cancel flag is the only
                // signal read back.
                DoWorkEventArgs wkArg = new DoWorkEventArgs(null);
                wkArg.Cancel = false;
                this.DoWork(null, wkArg);

                if (wkArg.Cancel)
                {
                    bool overrideClientInfo = false;
                    // overrideClientInfo stays false when the answer file or its installFlags is
                    // null.
                    if (navigation.AnserFile != null && navigation.AnserFile.installFlags != null)
                        overrideClientInfo = navigation.AnserFile.installFlags.overrideClientInfo;

                    // Resume mode is set here, and with overrideClientInfo the
                    // IGNORE_INPUT_INITIATION_CHECK flag is added before the conversion.
                    simOperation.installMode = SIMOperation.InstallMode.INSTALL_AS_RESUME;
                    simOperation.flags = overrideClientInfo == true ? SIMOperation.Flags.IGNORE_INPUT_INITIATION_CHECK : SIMOperation.Flags.NONE;

                    TaskExitCode taskExitCode = TaskExitCode.SUCCESS;
                    ExitCode eSimExitCode = ExitCode.SUCCESS;
                    eSimExitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);
                    if (eSimExitCode == ExitCode.SUCCESS)
                    {
                        // success case
                        return true;
                    }
                    else if (simOperation.WarningSet == true)
                    {
                        // In silent mode a warning is accepted automatically with no prompt, and
                        // the application exit code is forced to SUCCESS.
                        InstallKey.HandleSIMWarning = true;
                        CommonUtils.debug("Ignore warning error");
                        navigation.AppExitCode = ExitCode.SUCCESS;
                        return true;
                    }
                    else
                    {
                        // Only a non-warning error makes the silent run return false, with its
                        // converted exit code.
                        navigation.AppExitCode = eSimExitCode;
                        CommonUtils.debug("Failed during requirement check with CommServe.");
                        return false;
                    }
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // An exception is logged and execution falls through to return true.
                CommonUtils.debug("Failed during requirement check with CommServe with exception {0}.", ex.Message);
            }
            return true;
        }
    }
}
