/*
 * Holds integer exit codes as compile-time constants; both values are -1.
 */
namespace CVSeaInstallUtil.util
{
    public struct  ExitCodeConsts
    {
        public const int UNKNOWN_EXCEPTION = -1;
        public const int FAILED_TO_INITIALIZE_LOGGER = -1;
    }
   
}
