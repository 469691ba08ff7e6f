/*
 * Numeric exit codes of a setup-cache process, with 0 for success and a distinct nonzero value for
 * each failure.
 */
namespace InstallCommon
{
    public enum SetupCacheExitCode
    {
        Suceed = 0,
        InvalidCmdLine = 1,
        UnSupportedOption = 2,
        CopyFailed = 3,
        CommitCacheFailed = 4,
        /// <summary>
        /// No member uses 5, so an exit code of 5 still casts to this enum but prints as the bare
        /// number.
        /// </summary>
        AnotherInstanceRunning = 6,
        InvalidDVD = 7,
        ConvertCachFailed = 8,
        NotFoundFile = 9,
        InvalidTargetDVD = 10,
        InvalidDVDVersionfile = 11,
        FailedUnzipUpdate = 12,
        InvalidUpdateini = 13,
        InvalidInstallUpdates = 14,
        FailedCopyFiles = 15,
        UpdateExist = 16,
        VersionNotMatch = 17,
        SourceNotExist = 18,
        MissingRequires = 19,
        InvalidUpdatefile = 20
    }
}
