namespace GxAdminBackendDll
{
    /// <summary>
    /// Results of the CommServeFailover.dll Execute* calls. 0 (success) and 1 (active node down,
    /// retried as unplanned) are the values the console checks; the others follow in order.
    /// </summary>
    public enum GxFailoverReturnValues
    {
        FailoverSuccess = 0,
        ActiveNodeNotReachable = 1,
        PSQLSyncFailedForProductionFailover,
        FailoverFailedRollback,
        SQLJobsRunning,
        FailoverDisabled
    }
}
