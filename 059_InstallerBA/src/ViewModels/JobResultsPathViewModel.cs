/*
 * Picks the job results folder for the install and stores it in InstallKey.dJOBRESULTSDIR. The
 * constructor clears that key, and NextButtonClick writes the chosen path back to it. ShowDialog
 * decides whether the page appears. A passive node copies the active node's value, and a clustered
 * active node shows the page. Any other install skips the page and, in play mode, fills the key
 * from the answer file through ExecuteSilentInstall.
 */
using InstallCommon;
using InstallerBA.Models;
using System.IO;
using FenraRix;
using AppMsg;
using System.Linq;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Decides the Job results path
    /// </summary>
    class JobResultsPathViewModel : DestinationPathViewModel
    {
        public JobResultsPathViewModel(BaseModel model)
            : base(model)
        {
            // Cluster installs require a cluster disk and replace the drive list with
            // GetAvailableDrives(true); non-cluster installs keep the list set up by the base
            // class.
            m_ClusterDiskRequired = false;
            if (InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true);
            }

            // The key is cleared before it is copied, so the page always opens with an empty path
            // rather than an earlier value.
            InstallKey.dJOBRESULTSDIR = "";
            DestinationPath = InstallKey.dJOBRESULTSDIR;
            SelectBoxDescription = Resources.InstallLocale.JobResults_SelectFolder;

            DialogTitle = Resources.InstallLocale.JobResultsPath_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            InstallKey.dJOBRESULTSDIR = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Going back clears the stored path, so a later forward pass does not reuse a stale
            // value.
            if(direction == ExecuteStepDirection.PreviousStep)
            {
                InstallKey.dJOBRESULTSDIR = string.Empty;
            }
            // Passive Node Case
            if (InstallKey.PassiveNode)
            {
                // Use Active Node's dJOBRESULTSDIR
                string virtualClientName = CVlibs.getVirtaulClientName();
                string szActiveJobResultPath = "";

                if (!string.IsNullOrWhiteSpace(virtualClientName))
                {
                    szActiveJobResultPath = GalaxyKeyValue.dJOBRESULTSDIR.WithRemoteMachine(InstallKey.currentActiveNode).WithClient(virtualClientName);
                }

                // When there is no virtual client name, or the active node has no value,
                // dJOBRESULTSDIR keeps whatever it currently holds.
                if (string.IsNullOrWhiteSpace(szActiveJobResultPath))
                {
                    CommonUtils.Log("Use the default jobresult folder on the passive node");
                }
                else
                {
                    InstallKey.dJOBRESULTSDIR = szActiveJobResultPath;
                }

                return false;
            }

            // Clustered-Active Node Case
            if (InstallKey.ClusterInstall && InstallKey.ActiveNode)
                return true;

            // Non-Cluster instance
            if (InstallKey.IsPlayMode)
                ExecuteSilentInstall();
            return false;
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                //Searching for the job results key in the navigation class which contains the anser file information.
                if (null == BaseViewModel.navigation.AnserFile
                    || null == BaseViewModel.navigation.AnserFile.clientComposition
                    || 0 >= BaseViewModel.navigation.AnserFile.clientComposition.Count
                    || null == BaseViewModel.navigation.AnserFile.clientComposition.First()
                    || null == BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo
                    || null == BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client)
                {
                    CommonUtils.Log("Skip resetting Job Results path as it is not specified in user input.");
                    return true;
                }

                Client current_client = BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client;
                if (null != current_client.jobResulsDir && !string.IsNullOrEmpty(current_client.jobResulsDir.path))
                {
                    CommonUtils.debug("Using Job results path {0} from the user input.", current_client.jobResulsDir.path);

                    // Determine default path baased on install type.
                    string szDefaultDataDirectoryPath = string.IsNullOrWhiteSpace(InstallKey.szDataDirectoryPath) ? InstallKey.InstallDirectory : InstallKey.szDataDirectoryPath;

                    // Now adjust the path to install type
                    string szJobResultsDir = CommonUtils.ReplaceFolderPlaceholders(current_client.jobResulsDir.path, szDefaultDataDirectoryPath);
                    // The OEM data subfolder and "JobResults" are appended only when a data
                    // directory exists; with no data directory, the resolved path is used as it
                    // stands.
                    if (!string.IsNullOrWhiteSpace(InstallKey.szDataDirectoryPath))
                        szJobResultsDir = Path.Combine(szJobResultsDir, CVlibs.GetOEMDataSubDirectory(), "JobResults");
                    // The path is passed by ref and may come back altered when another instance
                    // already uses it.
                    CVlibs.AlterPathIfAlreadyUsedByOtherInstances(ref szJobResultsDir, InstanceUsageCheckPath.JobResults);

                    // Update the jobresult path.
                    InstallKey.dJOBRESULTSDIR = szJobResultsDir;
                }
                else
                {
                    CommonUtils.Log("Skip resetting Job Results path as it is not specified in user input.");
                }

                return true;
            }
            catch (System.Exception ex)
            {
                // A failure is only logged as a warning, and the method still returns true so the
                // silent install is not stopped.
                CommonUtils.LogWarning("Failed to get job results path from user input with error {0}", ex.Message);
            }
            finally
            {
                // Runs on every exit, including the early return, so the final path is always
                // logged.
                CommonUtils.Log("Job Results folder path is [{0}]", InstallKey.dJOBRESULTSDIR);
            }

            return true;
        }
    }
}
