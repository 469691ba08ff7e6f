namespace GxAdminBackendDll
{
    /// <summary>Flags in the Cvd key's isTimeShiftDetected value, one bit per detector.</summary>
    public enum TimeChangeType : short
    {
        NO_TIME_CHANGE = 0,
        CLOCK_TIME_FWD_OR_BCK = 1,
        DB_TIME_CHANGE = 2,
        ARCH_FILE_TIME_CHANGE = 4,
        CLUSTER_TIME_CHANGE = 8
    }
}
