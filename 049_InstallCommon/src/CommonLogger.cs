namespace InstallCommon
{
    /// <summary>
    /// Where CommonUtils' log goes: a program's own logger (a subclass) once Init names one, else a log
    /// file once Init names one, else the install log.
    /// </summary>
    public class CommonLogger
    {
        public static string LogFile { get; private set; }

        public static CommonLogger Current { get; private set; }

        public static void Init(string logFile) { LogFile = logFile; }

        public static void Init(CommonLogger logger) { Current = logger; }

        public virtual void Log(string message, CommonLogLevel level = CommonLogLevel.Normal) { }

        public virtual void setJobId(System.UInt64 nJobId) { }
    }
}
