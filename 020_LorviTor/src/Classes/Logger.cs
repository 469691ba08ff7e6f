using System;

namespace LorviTor.Classes
{

    /// <summary>
    /// This class provides encapsulation of any logging framework class being
    /// used for the logging functionality in this code.
    /// This allows a single place to modify if logging framework changes, by
    /// changing this Logger class to run on top of the new logger framework.
    /// (This approach is also a simple way to mock the Logger for unit testing).
    /// Using Logger class instead of the framework directly, also provides other
    /// product specific benefits. For example Logger class provides macros whereever needed.
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Levels passed to the managed logger; debug and error both write at level 1.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;
        private ManagedLogging.ManagedLogger _logger = new ManagedLogging.ManagedLogger();
        private Boolean _isInitialized = false;

        /// <summary>
        /// Initializes internal logger
        /// </summary>
        public Logger()
        {
            
        }

        /// <summary>
        /// Initializes the log file specifying AppName and instance
        /// </summary>
        /// <param name="sAppName">name of the process logging into the log file</param>
        /// <param name="sInstance">instance that the application is installing</param>
        public void Initialize(string sAppName, string sInstance)
        {
            // Only the first call with a non-empty app name and instance takes effect; an empty
            // value leaves the logger uninitialized and open to a later call.
            if (_isInitialized)
                return;

            if (sAppName.Length == 0)
                return;

            if (sInstance.Length == 0)
                return;

            _logger.Focus = sInstance;
            // Job id starts at 0 here; setJobId and debugLvl set it later.
            _logger.JobId = 0;
            _logger.Initialize (sAppName);
            _isInitialized = true;
        }

        /// <summary>
        /// Initializes the log file explicitly specifying all the options
        /// Any options that don't apply pass ""
        /// </summary>
        /// <param name="sLogFileName">log file name</param>
        /// <param name="sApplicationName">name of the process logging into the log file</param>
        /// <param name="sCommServer">commserver that sending these logs</param>
        /// <param name="sVersion">version of the application</param>
        /// <param name="nLogLevel">log level at which the message should be logged</param>
        /// <param name="nMaxLogFiles">maximum number of log files that should be kept at a time. after writing these log files it will start deleting old files</param>
        /// <param name="nLogFilesize">maximum log file size. After reaching this size otherwise more logs will be ignored</param>
        /// <param name="bShared">log file should be accessible by multiple processes or single process</param>
        public void Initialize(string sLogFileName, string sApplicationName, string sCommServer, string sVersion,
             int nLogLevel, int nMaxLogFiles, int nLogFilesize, Boolean bShared)
        {
            // This overload skips the initialized guard and does not set the flag.
            _logger.Initialize(sLogFileName, sApplicationName, sCommServer, sVersion,
             nLogLevel, nMaxLogFiles, nLogFilesize, bShared);
        }

        public void setJobId(UInt64 jobId)
        {
            _logger.JobId = jobId;
        }

        /// <summary>
        /// Logs an debug message at level 1
        /// </summary>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void debug(string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        /// <summary>
        /// Logs an debug message at level 2
        /// </summary>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void debugLow(string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(LOG_LOW, sMessage, argList);
        }

        /// <summary>
        /// Logs an debug message at user specified debug level
        /// </summary>
        /// <param name="iDebugLevel">debug level(must be same as specified while calling initialize) at which this message should be logged</param>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void debugLvl(int iDebugLevel, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            // Re-reads the job id on every call, so entries pick up a job id assigned after
            // startup.
            _logger.JobId = (UInt64)(InstallCommon.InstallKey.JobId);
            _logger.Log(iDebugLevel, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Same as debug(string message, object[] arguements) function, but this contains extra header information(methodname)
        /// <example>example log with sMethodName
        /// <code>MyMethod -> Closing database connection using handle(0x9992820)</code>
        /// </example>
        /// </summary>
        /// <param name="sMethodName">name of the method/function that is calling this logger method</param>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void Debug(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Same as debugLow(string message, object[] arguements) function, but this contains extra header information(methodname)
        /// <example>example log with sMethodName
        /// <code>MyMethod -> Closing database connection using handle(0x9992820)</code>
        /// </example>
        /// </summary>
        /// <param name="sMethodName">name of the method/function that is calling this logger method</param>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void DebugLow(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Same as debugLvl(string message, object[] arguements) function, but this contains extra header information(methodname)
        /// <example>example log with sMethodName
        /// <code>MyMethod -> Closing database connection using handle(0x9992820)</code>
        /// </example>
        /// </summary>
        /// <param name="sMethodName">name of the method/function that is calling this logger method</param>
        /// <param name="iDebugLevel">debug level(must be same as specified while calling initialize) at which this message should be logged</param>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void Debug(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Same as debugLvl(string message, object[] arguements) function, but this contains extra header information(methodname)
        /// <example>example log with sMethodName
        /// <code>MyMethod -> Closing database connection using handle(0x9992820)</code>
        /// </example>
        /// </summary>
        /// <param name="sMethodName">name of the method/function that is calling this logger method</param>
        /// <param name="iDebugLevel">debug level(must be same as specified while calling initialize) at which this message should be logged</param>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Logs an error message at level 1
        /// </summary>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void error(string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(LOG_NORMAL, sMessage, argList);
        }

        /// <summary>
        /// Same as error(string message, object[] arguements) function, but this contains extra header information(methodname)
        /// <example>example log with sMethodName
        /// <code>MyMethod -> CreateDB Failed: (null)</code>
        /// </example>
        /// </summary>
        /// <param name="sMethodName">name of the method/function that is calling this logger method</param>
        /// <param name="sMessage">formated string message</param>
        /// <param name="argList">substitution arguments in the format string part</param>
        public void Error(string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.LogFunction(LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }
    }
}
