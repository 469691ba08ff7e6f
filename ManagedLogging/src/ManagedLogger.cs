using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace ManagedLogging
{
    /// <summary>
    /// Writes log lines to &lt;log folder&gt;\&lt;application name&gt;.log. The folder is LogDirectory when the caller
    /// sets it, else the "LogDirectory" app setting, else the program's own folder. A message whose level is
    /// above the configured debug level (the "DebugLevel" app setting, default 1) is dropped.
    /// </summary>
    public class ManagedLogger : IDisposable
    {
        public const int LOG_0 = 0, LOG_1 = 1, LOG_2 = 2;
        public const int LOG_NORMAL = 1, LOG_LOW = 2, LOG_TRACE = 5, LOG_TRACE_LOW = 10;

        static readonly object fileLock = new object();

        /// <summary>Log folder named by the caller; null to use the setting or the program's folder.</summary>
        public static string LogDirectory { get; set; }

        string appName;
        int level;

        public ManagedLogger() : this(false) { }

        public ManagedLogger(bool enableDebug)
        {
            int cfg;
            level = int.TryParse(ConfigurationManager.AppSettings["DebugLevel"], out cfg) ? cfg : 1;
            if (enableDebug && level < LOG_TRACE_LOW)
                level = LOG_TRACE_LOW;
        }

        public string Focus { get; set; }
        public ulong JobId { get; set; }
        public int MaxWorkerThreadsForThreadPool { get; set; }
        public bool IsInitialized { get { return appName != null; } }

        public string LoggerApplicationName
        {
            get { return appName ?? Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName); }
        }

        /// <summary>The configured debug level; messages above it are dropped.</summary>
        public int LogLevel { get { return level; } set { level = value; } }

        public int GetLogLevel { get { return level; } }

        public bool Initialize(string applicationName) { return Initialize(applicationName, false); }

        public bool Initialize(string applicationName, bool useAsync)
        {
            appName = string.IsNullOrEmpty(applicationName) ? LoggerApplicationName : applicationName;
            return true;
        }

        /// <summary>Sets the log folder, level and limits, then initializes under the application name.</summary>
        public bool Initialize(string logFilePath, string applicationName, string commServer, string version, int logLevel, int maxLogFiles, int logFileSize, bool isShared)
        {
            return Initialize(logFilePath, applicationName, commServer, version, logLevel, maxLogFiles, logFileSize, isShared, false);
        }

        public bool Initialize(string logFilePath, string applicationName, string commServer, string version, int logLevel, int maxLogFiles, int logFileSize, bool isShared, bool useAsync)
        {
            if (!string.IsNullOrEmpty(logFilePath))
                LogDirectory = logFilePath;
            level = logLevel;
            return Initialize(applicationName, useAsync);
        }

        /// <summary>The audit loggers' form: level and log folder (when given), then the application name.</summary>
        public bool Initialize(string applicationName, int maxLogFiles, int logLevel, int logFileSize, bool enableLogging, bool newLogFile, string logFilePath, bool useAsync)
        {
            return Initialize(logFilePath, applicationName, null, null, logLevel, maxLogFiles, logFileSize, false, useAsync);
        }

        public void Deinitialize() { appName = null; }

        public void Dispose() { Deinitialize(); }

        public void ResetLogParameters() { }

        public void setAccessMethodShared(bool shared) { }

        public void setLoggingParameters(int maxLogFiles, int maxLogFilesDefault, int logFileSize, int logFileSizeDefault) { }

        public string GetLogFileName()
        {
            string dir = LogDirectory ?? ConfigurationManager.AppSettings["LogDirectory"];
            if (string.IsNullOrEmpty(dir))
                dir = AppDomain.CurrentDomain.BaseDirectory;
            return Path.Combine(dir, LoggerApplicationName + ".log");
        }

        public void Log(string format, params object[] args) { Write(LOG_NORMAL, "", null, JobId, format, args); }

        public void Log(int level, string format, params object[] args) { Write(level, "", null, JobId, format, args); }

        public void Log(LogLevel level, string format, params object[] args) { Write((int)level, "", null, JobId, format, args); }

        public void Log(int level, ulong jobId, string format, params object[] args) { Write(level, "", null, jobId, format, args); }

        public void LogFunction(string function, ulong jobId, string format, params object[] args) { Write(LOG_0, function, null, jobId, format, args); }

        public void LogFunction(int level, string function, ulong jobId, string format, params object[] args) { Write(level, function, null, jobId, format, args); }

        public void LogFunction(int level, string function, ulong jobId, long threadId, string format, params object[] args) { Write(level, function, null, jobId, threadId, format, args); }

        public void LogFunction(Enum level, string function, ulong jobId, string format, params object[] args) { Write(Convert.ToInt32(level), function, null, jobId, format, args); }

        public void LogModuleFunction(string module, string function, ulong jobId, string format, params object[] args) { Write(LOG_0, function, module, jobId, format, args); }

        public void LogModuleFunction(int level, string module, string function, ulong jobId, string format, params object[] args) { Write(level, function, module, jobId, format, args); }

        public void DebugLvl(string function, int level, string format, params object[] args) { Write(level, function, null, JobId, format, args); }

        public void Error(string function, string format, params object[] args) { Write(LOG_0, function, null, JobId, "ERROR: " + format, args); }

        public void LogException(string function, Exception ex) { Write(LOG_0, function, null, JobId, "Exception: {0}", new object[] { ex }); }

        public void logException(string function, Exception ex) { LogException(function, ex); }

        /// <summary>Appends one line: time, process/thread, job, level, module, function and the message.</summary>
        protected void Write(int msgLevel, string function, string module, ulong jobId, string format, object[] args)
        {
            Write(msgLevel, function, module, jobId, Thread.CurrentThread.ManagedThreadId, format, args);
        }

        protected void Write(int msgLevel, string function, string module, ulong jobId, long threadId, string format, object[] args)
        {
            if (msgLevel > level)
                return;
            string text = format ?? "";
            if (args != null && args.Length > 0)
            {
                try { text = string.Format(text, args); }
                catch (FormatException) { text = text + " " + string.Join(" ", args); }
            }
            string line = string.Format("{0:MM/dd HH:mm:ss.fff} {1} {2} {3} {4} {5}{6}: {7}{8}",
                DateTime.Now, System.Diagnostics.Process.GetCurrentProcess().Id, threadId,
                jobId, msgLevel, module == null ? "" : module + " ", function, text, Environment.NewLine);
            string file = GetLogFileName();
            lock (fileLock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.AppendAllText(file, line);
            }
        }
    }
}
