/*
 * Declares the plain data shapes shared across the backend: an error severity scale, a per-module
 * logging settings record with all-string fields, and two bit-valued enums for platform roles and
 * time-shift findings.
 */
using CvManagedLogger;

namespace GxAdminBackendDll
{
    public enum GxError
    {
        FATAL = 0,
        ERROR,
        WARNING,
        INFO,
        CRITICAL_INFO
    }


    public struct GxModConfig
    {
        public string modName;
        public string regKeyName;
        public string debugLevel;
        public string logFileSize;
        public string logFileMaxVersion;
        public string debugWaitTime;
    }

    public enum GxPlatform
    {
        GxPlUnknown = 0,
        GxPlCS = 1,
        GxPlMA = 2,
        GxPlCC = 4,
        /// <summary>
        /// Combined members are sums of the single bits, for example 1 + 2 = 3 for CS and MA.
        /// </summary>
        GxPlCSAndMA = 3,
        GxPlCSAndCC = 5,
        GxPlMAAndCC = 6,
        GxPlCSMAAndCC = 7
    }


    // Flag to indicate Time shift detection state
    public enum GxTimeShiftMode
    {
        NoShift = 0,
        RegistryShift = 1,
        DbShift = 2,
        ArchFileShift = 4,
        JRShift = 8
    }

}
