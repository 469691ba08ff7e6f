using ManagedLogging;

/// <summary>Logger named after the program: Debug writes at level 1, Error at level 0.</summary>
public class CvLogger : ManagedLogger
{
    static readonly CvLogger shared = new CvLogger();

    public void Debug(string function, string format, params object[] args) { DebugLvl(function, 1, format, args); }

    public static void LogMessage(string message) { shared.DebugLvl("", 1, "{0}", message); }
}
