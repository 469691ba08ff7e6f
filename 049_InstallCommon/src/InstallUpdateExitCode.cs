/*
 * Process exit codes for install updates; the values are explicit and not consecutive.
 */
namespace InstallCommon
{
    public enum InstallUpdateExitCode
    {
        Success             = 0,

        AlreadyInstalled    = 2,

        RebootRequired = 21,

        DBUpdateInstallFailed = 125,

        FailedToStopProcesses = 506,

        ConflictDiagsInCache = 134,

    }
}
