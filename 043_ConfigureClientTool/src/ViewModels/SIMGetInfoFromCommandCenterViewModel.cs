/*
 * Fetches setup information from the server named by InstallKey.szServerName by running the
 * Target.fSimCallWrapper process in the background step. DoWork builds the command line from
 * install keys, prepares proxy settings, launches the process and reads its XML output file for an
 * error string before deleting it. On failure it shows a message chosen by exit code and stores a
 * step-back value in nStepBack. Background_RunWorkerCompleted then reads nStepBack, so DoWork must
 * run first. ShowDialog decides whether the step runs at all.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace ConfigureClientTool.ViewModels
{
    public class SIMGetInfoFromCommandCenterViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Written by DoWork and read by Background_RunWorkerCompleted. 0 means the last run
        /// succeeded, 1 marks the credential-type exit codes and 2 marks all other failures. Any
        /// nonzero value turns into GO_BACK. Beyond that, 1 and 2 differ only in how
        /// bWrongClientAuthenInfo and bConfigureHTTPProxy are set.
        /// </summary>
        private int nStepBack = 0;

        public SIMGetInfoFromCommandCenterViewModel() : base()
        {
            DialogTitle = InstallLocale.SIMGetInfoFromCommandCenterViewModel_DialogTitle;
        }
        public override void DoWork(Object sender, DoWorkEventArgs e)
        {
            // The same path is passed as -output, then read and deleted once the process exits.
            string XMLFile = Target.fSIMResponse_XML;

            // Each value is wrapped in double quotes and each fragment ends with a space, so later
            // fragments can be appended directly.
            string arguments = string.Format("-OpType 1004 -url \"{0}\" -Instance \"{1}\" -output \"{2}\" ",
                InstallKey.szServerName.Value, InstallKey.InstallInstance, XMLFile);

            if(!string.IsNullOrWhiteSpace(InstallKey.OrganizationAuthCode.Value))
            {
                arguments += string.Format("-authCode \"{0}\" ",InstallKey.OrganizationAuthCode.Value);
            }

            // An access token takes precedence: when both a token and a user name are set, only
            // the token pair is added. When neither is set, no -user or -password arguments are
            // passed.
            if (!string.IsNullOrWhiteSpace(InstallKey.AccessToken.Value))
            {
                arguments += string.Format("-user \"{0}\" ", InstallDefines.AccessToken_username);
                // The user name is a fixed value from InstallDefines, and the password is the
                // token after conversion by CVlibs.
                arguments += string.Format("-password \"{0}\" ", CVlibs.CovertToQSDKTokenString(InstallKey.AccessToken));
            }
            else if (!string.IsNullOrWhiteSpace(InstallKey.szClientAuthenUserName.Value))
            {
                arguments += string.Format("-user \"{0}\" ", InstallKey.szClientAuthenUserName.Value);
                // The stored password is passed unchanged, with the -passwordEncrypted switch
                // added.
                arguments += string.Format("-password \"{0}\" -passwordEncrypted", InstallKey.szClientAuthenUserPwd.Value);
            }

            // Auto-detection stays enabled only when a proxy is configured and its type is
            // AutoDetectProxy. Every other combination, including UsingWPAD, appends
            // -disableAutoDetectHttpProxy.
            if (Regkey.InstallData.GetBoolData("bConfigureHTTPProxy") == false || (InstallDefines.ProxySettingOptions)Regkey.InstallData.GetLongData("nProxySettingType") != InstallDefines.ProxySettingOptions.AutoDetectProxy)
            {
                arguments += " -disableAutoDetectHttpProxy";
            }

            FirewallDaemon fd = FirewallDaemon.CurrentFirewallDaemon;

            // Proxy detection and writing the session registry run on every call, whatever flags
            // were appended above, and before the wrapper is launched.
            fd.AutoDetectHTTPProxy();

            CVlibs.SetHTTPProxyInfoInSessionRegistry();

            // These are the same two proxy types that ShowDialog checks on the decoupled path.
            if ((InstallDefines.ProxySettingOptions)Regkey.InstallData.GetLongData("nProxySettingType") == InstallDefines.ProxySettingOptions.AutoDetectProxy ||
                (InstallDefines.ProxySettingOptions)Regkey.InstallData.GetLongData("nProxySettingType") == InstallDefines.ProxySettingOptions.UsingWPAD)
            {
                // AutoDetectProxy or WPAD case populate user/user cred
                CommonUtils.Log("Populating FWConfig.txt with user\\user for auto detect and wpad cases");
                CVlibs.PopulateFWConfigForAutoDetectionAndWpad();
            }

            StatusMessage = InstallLocale.RetrievingInfoFromCommandCenter;

            int nSIMExitCode = 0;

            // Set ChatterFlag
            GalaxyKeyValue.nChatterFlag.Value = true;
            // Failure is either Success being false or a nonzero exit code; both are checked in
            // the branch below.
            bool Success = CommonUtils.LaunchAppWait(Target.fSimCallWrapper, arguments,
                out nSIMExitCode, InstallKey.szClientAuthenUserPwd.Value, false, false, null, false, 0);

            //Handling CUSTOMERERROR_TFA_DIALOG_ENABLED.
            string sOutputFileErrorString = null;
            // When the file is missing, sOutputFileErrorString stays null and the locale default
            // messages are used.
            if (File.Exists(XMLFile))
            {
                try
                {
                    string SimResponseXML = File.ReadAllText(XMLFile);
                    if (!string.IsNullOrWhiteSpace(SimResponseXML))
                    {
                        FenraRix.ClientSetup cs = new FenraRix.ClientSetup();
                        XmlManagedMsg.XMLDecoder.ReadXml(SimResponseXML, cs);
                        // The ErrorString is captured only when SimError.ErrorCode is nonzero. A
                        // zero code leaves it null even if an error string is present.
                        if (cs != null && cs.SimError != null && cs.SimError.ErrorCode != 0)
                        {
                            sOutputFileErrorString = cs.SimError.ErrorString;
                            CommonUtils.LogError("SIMCallWrapper output: {0}", sOutputFileErrorString);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A parse failure is only logged. The outcome is still decided by Success and
                    // the exit code.
                    CommonUtils.LogWarning("Failed to parse SIMCallWrapper output file [{0}]: [{1}]", XMLFile, ex.Message);
                }
                finally
                {
                    // Running the delete in finally removes the file whether parsing succeeded or
                    // threw. The nested try keeps a failed delete from escaping DoWork.
                    try
                    {
                        if (File.Exists(XMLFile))
                        {
                            File.Delete(XMLFile);
                            CommonUtils.debug("Deleted SIMResponse XML file: [{0}]", XMLFile);
                        }
                    }
                    catch (Exception ex)
                    {
                        CommonUtils.LogWarning("Failed to delete SIMResponse XML file [{0}]: [{1}]. Delete it manually.", XMLFile, ex.Message);
                    }
                }
            }
            if (!Success || nSIMExitCode != 0)
            {
                StatusMessage = string.Empty;
                ShowAnimatedGIF = Visibility.Collapsed;

                string sOperationErrorMessage = null;
                // A whitespace-only error string is ignored, so the locale message for the exit
                // code is shown instead.
                if (!string.IsNullOrWhiteSpace(sOutputFileErrorString))
                {
                    sOperationErrorMessage = sOutputFileErrorString;
                }

                // Exit codes 1, 5, 1116 and 1133 set nStepBack to 1. Exit codes -1000, 1000, -1
                // and any other value set it to 2. For example, exit code 1116 with output error
                // "X" shows "X" and sets 1. If the launch fails but the exit code is 0, the
                // default branch is taken.
                switch (nSIMExitCode)
                {
                    case 1:
                    case 5:
                    case 1116:
                        base.ShowMessage(sOperationErrorMessage != null ? sOperationErrorMessage : InstallLocale.InvalidCredAuth, MessageWinResult.OK, MessageWinResult.OK);
                        nStepBack = 1;
                        break;

					case -1000:
					case 1000:
						base.ShowMessage(sOperationErrorMessage != null ? sOperationErrorMessage : InstallLocale.InvalidURL, MessageWinResult.OK, MessageWinResult.OK);
						nStepBack = 2;
						break;

                    case -1:
                        base.ShowMessage(sOperationErrorMessage != null ? sOperationErrorMessage : InstallLocale.SIMGetInfoFromCommandCenterViewModel_NotSupported, MessageWinResult.OK, MessageWinResult.OK);
                        nStepBack = 2;
                        break;

                    case 1133:
                        base.ShowMessage(sOperationErrorMessage != null ? sOperationErrorMessage : InstallLocale.TFAEnabledOnCommserve, MessageWinResult.OK, MessageWinResult.OK);
                        nStepBack = 1;
                        break;

                    default:
                        base.ShowMessage(sOperationErrorMessage != null ? sOperationErrorMessage : InstallLocale.InvalidURLCredAuth, MessageWinResult.OK, MessageWinResult.OK);
                        nStepBack = 2;
                        break;
                }

                // Only step 1 flags the client authentication data as wrong. The other failures
                // clear that flag and also turn off bConfigureHTTPProxy in the install data.
                if (nStepBack == 1)
                    InstallKey.bWrongClientAuthenInfo.Value = true;
                else
                {
                    InstallKey.bWrongClientAuthenInfo.Value = false;
                    Regkey.InstallData.SetValue("bConfigureHTTPProxy", false);
                }

                // In silent mode a failure does not stop the install. Setting DecoupledInstall
                // makes this step's ShowDialog and SIMInstallRequirementCheckViewModel.ShowDialog
                // skip their work.
                if (InstallKey.IsSilentInstallMode)
                {
                    CommonUtils.LogWarning("Failed to retrieve gateway information. Installation will be continued in decoupled mode.");
                    InstallKey.DecoupledInstall = true;
                }
            }
            else
            {
                // The field persists across runs of the same instance, so it must be reset here.
                // Otherwise a retry after a failure would still return GO_BACK.
                nStepBack = 0;
                InstallKey.bWrongClientAuthenInfo.Value = false;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When nStepBack is 0, BackgroundWorkExitCode is left as it is for the base handler.
            if(nStepBack != 0)
                BackgroundWorkExitCode = TaskExitCode.GO_BACK;

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The step is skipped entirely unless the connection to the server is made by URL.
            if (!InstallKey.bConnectToCCViaUrl.Value)
                return false;

            // RegURL is set before the skip checks below, so it is updated even when the dialog is
            // not shown.
            GalaxyKeyValue.RegURL.Value = InstallKey.szServerName.Value;
            // A decoupled install still writes FWConfig for the auto-detect and WPAD proxy types,
            // then skips the server call.
            if (InstallKey.DecoupledInstall)
            {
                if (Regkey.InstallData.GetLongData("nProxySettingType") == (int)InstallDefines.ProxySettingOptions.AutoDetectProxy ||
                    Regkey.InstallData.GetLongData("nProxySettingType") == (int)InstallDefines.ProxySettingOptions.UsingWPAD)
                {
                    CommonUtils.Log("Populating FWConfig.txt with user\\user for auto detect and wpad cases");
                    CVlibs.PopulateFWConfigForAutoDetectionAndWpad();
                }

                CommonUtils.debug("Skipping GetInfoFromCommandCenter for decoupled install.");
                return false;
            }
            
            // The null check guards ToFeature. A GALAXY_INSTALL feature that is either selected or
            // installed skips the step.
            if ((ExtensionsPackageId.ToFeature(PackageId.GALAXY_INSTALL) != null && (ExtensionsPackageId.ToFeature(PackageId.GALAXY_INSTALL).IsSelected || ExtensionsPackageId.ToFeature(PackageId.GALAXY_INSTALL).IsInstalled)))
            {
                CommonUtils.debug("Skipping GetInfoFromCommandCenter as LG package is installed");
                return false;
            }

            return base.ShowDialog(direction);
        }
    }
}
