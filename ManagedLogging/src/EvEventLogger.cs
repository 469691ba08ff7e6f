using System;

namespace ManagedLogging
{
    /// <summary>Process-wide logger: Initialize names the log file after the application.</summary>
    public class EvEventLogger
    {
        static readonly EvEventLogger instance = new EvEventLogger();
        readonly ManagedLogger logger = new ManagedLogger();

        public static EvEventLogger Instance { get { return instance; } }

        /// <summary>The configured debug level; messages above it are dropped.</summary>
        public int LogLevel { get { return logger.LogLevel; } set { logger.LogLevel = value; } }

        public void Initialize(string appName, string instanceName, long jobId = 0)
        {
            InitializeEx(appName, instanceName, jobId, false);
        }

        public void InitializeEx(string appName, string instanceName, long jobId, bool useAsync)
        {
            logger.Focus = instanceName;
            logger.JobId = (ulong)jobId;
            logger.Initialize(appName, useAsync);
        }

        public void DebugLvl(int level, string function, string format, params object[] args)
        {
            logger.DebugLvl(function, level, format, args);
        }

        public void DebugLvl(LogLevel level, string function, string format, params object[] args)
        {
            logger.DebugLvl(function, (int)level, format, args);
        }

        public void DebugLvl(ieVerbosity level, string function, string format, params object[] args)
        {
            logger.DebugLvl(function, (int)level, format, args);
        }

        public void Debug(int level, string function, string format, params object[] args)
        {
            logger.DebugLvl(function, level, format, args);
        }

        public void LogException(Exception ex)
        {
            logger.LogException("", ex);
        }
    }
}
