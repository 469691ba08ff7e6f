namespace ZenneDex.EntryPoint
{
    /// <summary>Log levels of the entry points, as EvEventLogger.DebugLvl takes them.</summary>
    public enum LogLvl
    {
        ErrMode = 1,
        VerboseMode = 5,
        DebugMode = 10
    }
}
