using System;
using ManagedLogging;

namespace AzureSDKWrapper
{
    /// <summary>Debug levels the wrappers log at.</summary>
    public enum AzureLoggerLevel { Normal = 1, debugLevel = 2, debugLow = 3, Detailed = 5, EXTRA = 7, debugLevel_max = 10 }

    public interface IAzureLogger
    {
        void debug(string format, params object[] args);
        void debugLow(string format, params object[] args);
        void debugLvl(AzureLoggerLevel level, string format, params object[] args);
        void error(string format, params object[] args);
        void Debug(string function, string format, params object[] args);
        void DebugLow(string function, string format, params object[] args);
        void DebugLvl(AzureLoggerLevel level, string function, string format, params object[] args);
        void Error(string function, string format, params object[] args);
        void Trace(string function, string format, params object[] args);
    }

    /// <summary>One log for all Azure wrappers of the process, written through ManagedLogger.</summary>
    public class AzureLoggerSingleton : IAzureLogger
    {
        public static AzureLoggerSingleton Instance { get; } = new AzureLoggerSingleton();
        readonly ManagedLogger m_logger = new ManagedLogger();

        public void Initialize(string appName) { m_logger.Initialize(appName); }

        static string Format(string format, object[] args) { return args == null || args.Length == 0 ? format : string.Format(format, args); }
        public void debugLvl(AzureLoggerLevel level, string format, params object[] args) { m_logger.Log((int)level, "{0}", Format(format, args)); }
        public void DebugLvl(AzureLoggerLevel level, string function, string format, params object[] args) { m_logger.LogFunction((int)level, function, 0, "{0}", Format(format, args)); }
        public void debug(string format, params object[] args) { debugLvl(AzureLoggerLevel.Normal, format, args); }
        public void debugLow(string format, params object[] args) { debugLvl(AzureLoggerLevel.debugLow, format, args); }
        public void error(string format, params object[] args) { m_logger.Log(0, "ERROR: {0}", Format(format, args)); }
        public void Debug(string function, string format, params object[] args) { DebugLvl(AzureLoggerLevel.Normal, function, format, args); }
        public void DebugLow(string function, string format, params object[] args) { DebugLvl(AzureLoggerLevel.debugLow, function, format, args); }
        public void DebugDetailed(string function, string format, params object[] args) { DebugLvl(AzureLoggerLevel.Detailed, function, format, args); }
        public void Trace(string function, string format, params object[] args) { DebugLvl(AzureLoggerLevel.debugLevel_max, function, format, args); }
        public void Error(string function, string format, params object[] args) { m_logger.LogFunction(0, function, 0, "ERROR: {0}", Format(format, args)); }
    }
}
