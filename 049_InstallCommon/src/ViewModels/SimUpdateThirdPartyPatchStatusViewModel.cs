/*
 * Reports the outcome of the third-party (SQL and Windows) patch steps. When the simulated-error
 * setting matches a known value, it sets the matching "not downloaded or transferred" exit code.
 * Otherwise it sends the current navigation.AppExitCode to the server through
 * ServerCalls.UpdateThirdPartyPatchStatus. It runs through TaskStatusViewModel's
 * Background_DoWork, which calls this DoWork.
 */
using System;
using System.ComponentModel;

namespace InstallCommon.ViewModels
{
    public class SimUpdateThirdPartyPatchStatusViewModel : TaskStatusViewModel
    {
        public SimUpdateThirdPartyPatchStatusViewModel()
        {
            StatusMessage = InstallCommon.Resources.InstallLocale.SIM_ConnectingCSToUpdateThirdPartyPatchInfo;
            
            DialogTitle = InstallCommon.Resources.InstallLocale.SIMUpdateThirdPartyStatusViewModel_DialogTitle;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Values 1/2, 4/8 and 5/10 each pick one exit code. In these cases the server is
                // not called, and the exit code set by earlier steps is overwritten.
                if (InstallKey.SimErrorForWindowsSQLPatches.Value == 1 || InstallKey.SimErrorForWindowsSQLPatches.Value == 2)  // reg value is 1 or 2
                {
                    navigation.AppExitCode = ExitCode.MSSQLUpdatesNotDownloadedORTransferred;
                }
                else if (InstallKey.SimErrorForWindowsSQLPatches.Value == 4 || InstallKey.SimErrorForWindowsSQLPatches.Value == 8) // reg value is 4 or 8
                {
                    navigation.AppExitCode = ExitCode.WindowsOSUpdatesNotDownloadedOrTransferred;
                }
                else if ((InstallKey.SimErrorForWindowsSQLPatches.Value == 5) || (InstallKey.SimErrorForWindowsSQLPatches.Value == 10)) // reg value is 5 or 10
                {
                    navigation.AppExitCode = ExitCode.MSSQLAndWindowsOSUpdatesNotDownloadedOrTransferred;
                }
                else
                {
                    // The exit code sent is whatever earlier pages, such as
                    // InstallWindowsUpdatesViewModel, left in navigation.AppExitCode.
                    ServerCalls sc = new ServerCalls();
                    sc.UpdateThirdPartyPatchStatus(navigation.AppExitCode);
                }
            }
            catch (Exception el)
            {
                CommonUtils.LogError("Failed with message {0}", el.Message);
                // Errors are caught and turned into cancellation, so e.Error is non-null only if
                // something outside this try throws.
                e.Cancel = true;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The exit code is set before base.Background_RunWorkerCompleted runs, because the
            // base reads BackgroundWorkExitCode to decide whether to keep the indicator animating.
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Quit;
                StatusMessage = InstallCommon.Resources.InstallLocale.Startup_FatalErrorStartGalaxyServices + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.QuitNoLog;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // dialog should be shown when updates are available to be installed.
            if (InstallKey.InstallWindowsPatches || InstallKey.InstallMSSQLPatches)
            {
                // The page is shown when either Windows or SQL patches were requested, except
                // during an updates install whose maintenance release is already current.
                if (InstallKey.IsUpdatesInstall && InstallKey.bMRUpToDate)
                {
                    CommonUtils.Log("Skipping SimUpdateThirdPartyPatchStatusViewModel Pelvevel Maintenance Release is up to date.");
                    return false;
                }

                return base.ShowDialog(direction);
            }

            return false;
        }
    }
}
