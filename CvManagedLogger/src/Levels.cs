namespace CvManagedLogger
{
    /// <summary>Debug level of a message passed to ManagedLogger.LogFunction.</summary>
    public enum LogFilterType
    {
        Default = 0,
        TextFile = 1,
        TextFileVerbose = 5,
        TextFileDebug = 10
    }
}
