/*
 * Tracks the progress of an install launched through software distribution and publishes it to
 * shared values. RolesManagerProgress maps each RMInstallStatus to a message, a starting
 * percentage and an install category. InitRMProgressList fills that map and may run only once,
 * because Dictionary.Add throws on a duplicate key. Constructing an instance checks the job ids to
 * decide whether this run was launched that way. The flag is static and is never cleared once set.
 * The two Set methods write nothing until it is set.
 */
using System;
using InstallCommon.Resources;
using System.Collections.Generic;

namespace InstallCommon
{
    public class RolesManagerUtils
    {
        // The Dictionary to hold all the possible states of the Roles Manager Installation Process
        public static Dictionary<RMInstallStatus, RMProgress> RolesManagerProgress = new Dictionary<RMInstallStatus, RMProgress>();
        /// <summary>
        /// The percentages rise from 7 to 100 in the order the install stages run.
        /// </summary>
        private enum RolesProgress
        {
            SubmitRequest = 7,
            ReceiveFiles = 20,
            InitInstaller = 25,
            StopServices = 35,
            InstallRoles = 55,
            ConfigureRoles = 75,
            RegisterClient = 85,
            StartServices = 95,
            FinishInstall = 99,
            CompleteInstall = 100
        }

        // Structure for making a Dictionary of these structures
        public struct RMProgress
        {
            public string statusMessage; // the status to display
            public int startingPercent; // The Progress to start/display in the bar
            public InstallStatusCategory installStatusCategory; // corresponding package's install category

            /// <summary>
            /// The category defaults to INPROGRESS. Failure states pass PENDING, and completion
            /// passes SUCCESS.
            /// </summary>
            public RMProgress(string message, int progressCompleted, InstallStatusCategory category = (InstallStatusCategory.INPROGRESS))
            {
                statusMessage = message;
                startingPercent = progressCompleted;
                installStatusCategory = category;
            }
        }

        public RolesManagerUtils()
        {
            CheckRolesManagerInvolvement();
        }

        /// <summary>
        /// The List is initialized here
        /// </summary>
        public static void InitRMProgressList()
        {
            RolesManagerProgress.Add(RMInstallStatus.SubmittedInstallRequest,
                new RolesManagerUtils.RMProgress(InstallLocale.RMWaitForPushJobID, (int)RolesProgress.SubmitRequest));

            // Network failure and low disk space both jump to 100 percent but are marked PENDING,
            // so the bar fills without the package counting as a success.
            RolesManagerProgress.Add(RMInstallStatus.TransferPackageNetworkFailure,
                new RolesManagerUtils.RMProgress(InstallLocale.PackageTransferNetworkFailure, (int)RolesProgress.CompleteInstall, InstallStatusCategory.PENDING));

            RolesManagerProgress.Add(RMInstallStatus.LowDiskSpace,
                new RolesManagerUtils.RMProgress(InstallLocale.LowDiskSpace, (int)RolesProgress.CompleteInstall, InstallStatusCategory.PENDING));

            RolesManagerProgress.Add(RMInstallStatus.ReceivingFiles,
                new RolesManagerUtils.RMProgress(InstallLocale.Receiving_Files, (int)RolesProgress.ReceiveFiles));

            RolesManagerProgress.Add(RMInstallStatus.InitializeInstaller,
                new RolesManagerUtils.RMProgress(InstallLocale.InstallSoftwareInProgress, (int)RolesProgress.InitInstaller));

            RolesManagerProgress.Add(RMInstallStatus.StopServices,
                new RolesManagerUtils.RMProgress(InstallLocale.StopServices, (int)RolesProgress.StopServices));

            RolesManagerProgress.Add(RMInstallStatus.InstallRoles,
                new RolesManagerUtils.RMProgress(InstallLocale.RolesInstallationInProgress, (int)RolesProgress.InstallRoles));

            RolesManagerProgress.Add(RMInstallStatus.ConfigureRoles,
                new RolesManagerUtils.RMProgress(InstallLocale.ConfigureRoles, (int)RolesProgress.ConfigureRoles));

            RolesManagerProgress.Add(RMInstallStatus.RegisterClient,
                new RolesManagerUtils.RMProgress(InstallLocale.RegisterRolesToCS, (int)RolesProgress.RegisterClient));

            RolesManagerProgress.Add(RMInstallStatus.StartServices,
                new RolesManagerUtils.RMProgress(InstallLocale.StartServices, (int)RolesProgress.StartServices));

            RolesManagerProgress.Add(RMInstallStatus.FinishingInstall,
                new RolesManagerUtils.RMProgress(InstallLocale.Finalizing_Install, (int)RolesProgress.FinishInstall));

            // InstallCompleted reuses the FinishingInstall message. It differs only by reaching
            // 100 percent and being marked SUCCESS.
            RolesManagerProgress.Add(RMInstallStatus.InstallCompleted,
                new RolesManagerUtils.RMProgress(InstallLocale.Finalizing_Install, (int)RolesProgress.CompleteInstall, InstallStatusCategory.SUCCESS));
        }


        /// <summary>
        /// Because this field is static, every instance shares one flag for the life of the
        /// process.
        /// </summary>
        private static bool bInstallLaunched = false;

        public void SetRolesManagerStatus(RMInstallStatus m_rmInstallStatus)
        {
            if (!bInstallLaunched)
                return;

            // The status is stored as its integer enum value.
            GalaxyKeyValue.nRolesInstallProgress.Value = (int)m_rmInstallStatus;
        }

        public void SetRolesManagerExitCode(long exitcode)
        {
            if (!bInstallLaunched)
                return;

            GalaxyKeyValue.nRolesExitCode.Value = exitcode;
        }

        /// <summary>
        /// All three conditions must hold. For example, job ids 42 and 42 set the flag, while 42
        /// and 0 leave it as it was. A zero job id on either side never sets it.
        /// </summary>
        private void CheckRolesManagerInvolvement()
        {
            //if install job ID is not zero and the roles install job id exists and matches then this install is through software distribution
            if (InstallKey.JobId != 0
                && GalaxyKeyValue.nRolesInstallJobID != 0
                && InstallKey.JobId == GalaxyKeyValue.nRolesInstallJobID)
                bInstallLaunched = true;
        }
    }
}
