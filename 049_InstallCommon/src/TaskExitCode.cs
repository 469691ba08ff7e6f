using System.Linq;

namespace InstallCommon
{
    #region ENUM_R
    /// <summary>
    /// enumeration to capture the exit codes from the single/task installer
    /// </summary>
    public enum TaskExitCode
    {
        /// <summary>
        /// 0
        /// </summary>
        Succeed = 0x0,

        /// <summary>
        /// 1
        /// </summary>
        Quit = 0x1,

        /// <summary>
        /// 2
        /// </summary>
        Back = 0x2,

        /// <summary>
        /// 4
        /// </summary>
        TryAgain = 0x4,

        /// <summary>
        /// 8
        /// </summary>
        RebootRequired = 0x8,

        /// <summary>
        /// 16
        /// </summary>
        GoBack = 0x10,

        /// <summary>
        /// 32
        /// </summary>
        Next = 0x20,

        Failed = 0x40,
        Ignore = 0x80,
        QuitNoLog = 0x100,
        // the configure-client pages' names for the same results
        SUCCESS = Succeed, TaskSuccess = Succeed, ExitSuccess = Succeed,
        FAILED = Failed, TaskFailed = Failed, ExitFailed = Failed,
        CANCEL = Quit, TaskCancelled = Quit, GO_BACK = GoBack,
        WAIT_REBOOT = RebootRequired, TaskRebootPreviouslyCancelled = Failed | RebootRequired,
        RunDisplayCompleteScreen = Failed | Next, RunDisplayCompleteAfterRetry = TryAgain | Next,
        // the installer's names
        Cancel = Quit, Cancelled = Quit, Error = Failed, Fail = Failed, Failure = Failed, Fatal = Failed, FinishWithError = Failed | Next, FinishWithSuccess = Succeed, FinishWithWarning = Ignore | Next,
        Reboot = RebootRequired, RebootAndResumeRequired = RebootRequired, RebootNeeded = RebootRequired, RebootRequest = RebootRequired, SkipNextSteps = Next, Success = Succeed, Successful = Succeed, ValidationFailed = Failed | Back, Warning = Ignore
    }
    #endregion
}
