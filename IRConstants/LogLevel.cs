// Own code missing everywhere: the search plug-ins' shared constants (namespace IRConstants), written from their callers.
namespace IRConstants
{
    /// <summary>Debug levels of the search plug-ins' log lines (the number is the level).</summary>
    public enum LogLevel { DebugLvl1 = 1, DebugLvl2, DebugLvl3, DebugLvl4, DebugLvl5 }
}
