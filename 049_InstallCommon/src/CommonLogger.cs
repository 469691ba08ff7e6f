namespace InstallCommon
{
    /// <summary>Where CommonUtils' log goes: a program's own log file once Init names one, else the install log.</summary>
    public class CommonLogger
    {
        public static string LogFile { get; private set; }

        public static void Init(string logFile) { LogFile = logFile; }
    }
}
