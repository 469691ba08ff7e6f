using System.Linq;

namespace InstallCommon
{
    /// <summary>
    /// Exit codes of $CV:Source$\Update\Upgrade.cs
    /// </summary>
    public enum UpdateInstallerExitCode
    {
        #region Installation:WindowsUpdateInstallerExitCode from v10 codebase
        /// <summary>
        /// WinUpdateInstaller_Success
        /// </summary>
        WinUpdateInstaller_Success = 0x0,

        /// <summary>
        /// WinUpdateInstaller_AlreadyInstalled
        /// </summary>
        WinUpdateInstaller_AlreadyInstalled = 0x2,

        /// <summary>
        /// WinUpdateInstaller_RebootRequired
        /// </summary>
        WinUpdateInstaller_RebootRequired = 0x15,

        /// <summary>
        /// WinUpdateInstaller_DBUpdateInstallFailed
        /// </summary>
        WinUpdateInstaller_DBUpdateInstallFailed = 0x7D,

        /// <summary>
        /// WinUpdateInstaller_FailedToStopProcesses
        /// </summary>
        WinUpdateInstaller_FailedToStopProcesses = 0x1FA,

        /// <summary>
        /// WinUpdateInstaller_ConflictDiagsInCache
        /// </summary>
        WinUpdateInstaller_ConflictDiagsInCache = 0x86,

        #endregion

        #region Installation:Exit Codes returned by $CV:Patch$\Update\default.cs from v11 codebase

        /// <summary>
        /// InstallUpdates_Failure
        /// </summary>
        InstallUpdates_Failure = 0x3E8,

        /// <summary>
        /// InstallUpdates_Failure_ToLaunchWinUpdateInstaller
        /// </summary>
        InstallUpdates_Failure_ToLaunchWinUpdateInstaller = 0x3E9,

        /// <summary>
        /// InstallUpdates_Failure_AnotherInstanceRunning
        /// </summary>
        InstallUpdates_Failure_AnotherInstanceRunning = 0x3EA,

        /// <summary>
        /// InstallUpdates_Failure_SEANotFound
        /// </summary>
        InstallUpdates_Failure_SEANotFound = 0x3EB,

        /// <summary>
        /// InstallUpdates_Failure_SEANotExtracted
        /// </summary>
        InstallUpdates_Failure_SEANotExtracted = 0x3EC,

        /// <summary>
        /// InstallUpdates_Success
        /// </summary>
        InstallUpdates_Success = 0x7D0

        #endregion
    }
}
