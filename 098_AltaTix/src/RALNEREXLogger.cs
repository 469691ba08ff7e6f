using ManagedLogging;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;

namespace AltaTix
{
    public class RALNEREXLogger
    {
        /// <summary>
        /// A message is written when its level is at or below the logger level, so higher numbers
        /// are more verbose.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;

        public const string WEB_LOGGER_METHOD = "WEBLOGGER";
        public const string WEB_LOGGER_NAME = "SharePointWeb";

        private new static ManagedLogger _webLogger = new ManagedLogger();
        private static ManagedLogger _logger = new ManagedLogger();

        /// <summary>
        /// Run processes in async mode. In general, this can cause log file corruption
        /// unless the log file is also unique, by including the CpuId or JobId in the
        /// appName name.
        /// </summary>
        public static bool UseAsync = false;

        private static object lockObjectStackFrame = new object();


        /// <summary>
        /// Number of times the log time exceeds the tolerable log delay.
        /// </summary>
        private static int _RepeatedLogDelays = 0;

        /// <summary>
        /// After elapsed time of this amount, resume managed logging (or attempt to).
        /// </summary>
        private static DateTime _SuppressManagedLoggingUntil = DateTime.MinValue;

        /// <summary>
        /// Guards both the cached log directory and writes to the alt log file.
        /// </summary>
        private static object processLockObject = new object();

        /// <summary>
        /// Initialize the job log. Does nothing once a job id has been set.
        /// </summary>
        /// <param name="sAppName"></param>
        /// <param name="sInstance"></param>
        /// <param name="lJobID"></param>
        public static void Initialize(string sAppName, string sInstance, long lJobID)
        {
            // Both strings must be non-null. An empty one makes the call do nothing.
            if (sAppName.Length == 0)
            {
                return;
            }

            if (sInstance.Length == 0)
            {
                return;
            }

            //  dont allow this call to change the log name once it has one
            if (_logger.JobId != 0)
                return;

            _logger.Focus = sInstance;
            _logger.JobId = (ulong)lJobID;
            _logger.Initialize(sAppName, UseAsync);

            DebugLow(null, "Log Initialized (short)");
        }

        /// <summary>
        /// Initialize the web logger with the focus and job id of the job log.
        /// </summary>
        public static void InitializeWebLogger()
        {
            // This does nothing until the job log has a job id. Focus and job id are copied once,
            // so later changes to the job log do not reach the web logger.
            lock (_webLogger)
            {
                if (_webLogger.JobId == 0)
                {
                    if (_logger.JobId == 0)
                        return;

                    _webLogger.Focus = _logger.Focus;
                    _webLogger.JobId = _logger.JobId;
                    _webLogger.Initialize(WEB_LOGGER_NAME, UseAsync);

                    // Passing WEB_LOGGER_METHOD as the method name sends this message to the web
                    // logger itself.
                    DebugLow(WEB_LOGGER_METHOD, "Log Initialized (short)");
                }
            }
        }

        public static void SetPseudoclientName(string name)
        {
            GlobalVariable.Properties.PseudoClientName = name;
        }

        /// <summary>
        /// Initialize log file. Should be called only once per process.
        /// </summary>
        /// <param name="sLogFileName">Name of log file without extension or directory. ClientServer applications 
        /// typically use a WEB logger option.</param>
        /// <param name="sApplicationName">Caller of managed logging function.</param>
        /// <param name="sCommServer">Machine name</param>
        /// <param name="sVersion">Version of the machine name.</param>
        /// <param name="nLogLevel">Desired logging level.</param>
        /// <param name="nMaxLogFiles">Maximum number of log files to maintain for this type of log files.</param>
        /// <param name="nLogFilesize">Maximum size.</param>
        /// <param name="bShared">Whether there are multiple instances of his application using this log file.</param>
        public new static void Initialize(string sLogFileName, string sApplicationName, string sCommServer, string sVersion, int nLogLevel, int nMaxLogFiles, int nLogFilesize, bool bShared)
        {
            // A second call does not re-initialize, but still writes the initialized message.
            if (!_logger.IsInitialized)
            {
                _logger.Initialize(sLogFileName, sApplicationName, sCommServer, sVersion, nLogLevel, nMaxLogFiles, nLogFilesize, bShared, UseAsync);
            }

            DebugLow(null, "Log Initialized (long)");
        }

        /// <summary>
        /// Fully close the logging file. Once deinitialized, this application cannot be initialized again.
        /// </summary>
        public static void Deinitialize()
        {
            if (_logger.IsInitialized)
                _logger.Deinitialize();
        }

        public static void SetJobId(long lJobID)
        {
            _logger.JobId = (ulong)lJobID;
        }
        public static ulong GetJobId()
        {
            return _logger.JobId;
        }
        public static string GetAppName()
        {
            return _logger.LoggerApplicationName;
        }
        public static string GetFocus()
        {
            return _logger.Focus;
        }
        public static void SetFocus(string focus)
        {
            _logger.Focus = focus;
        }

        /// <summary>
        /// These wrappers must call Log directly, or ExtractCallerInfo's frame offset will miss the
        /// real caller.
        /// </summary>
        public static void debug(string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, null, sMessage, argList);
        }

        public static void debugLow(string sMessage, params object[] argList)
        {
            Log(LOG_LOW, null, sMessage, argList);
        }

        public static void debugLvl(int iDebugLevel, string sMessage, params object[] argList)
        {
            Log(iDebugLevel, null, sMessage, argList);
        }

        public static void ExtractCallerInfo(ref string method, out string module, int frameOffset = 3)
        {
            module = "###";
            try
            {
                //need to make sure we are not sharing stack flag at the same time, since it will return wrong stack values
                lock (lockObjectStackFrame)
                {
                    // Offset 3 skips this method, Log and one wrapper, so it lands on the caller
                    // only when exactly one wrapper sits between the caller and Log.
                    MethodBase meth = new StackTrace().GetFrame(frameOffset).GetMethod();

                    if (string.IsNullOrEmpty(method))
                    {
                        method = meth.Name;
                    }

                    module = meth.DeclaringType.ToString();
                    // Keeps only the text after the last '.', e.g. "AltaTix.RALNEREXLogger"
                    // becomes "RALNEREXLogger".
                    module = module.Substring(module.LastIndexOf('.') + 1);
                }
            }
            catch (Exception)
            {
                // THIS EXCEPTION MUST BE IGNORED!!!! DO NOT HIT AN EXCEPTION IN HERE WHILE LOGGING.
            }

            // After a failed stack walk, the method falls back to "Unknown" and the module to
            // "###".
            if (string.IsNullOrEmpty(method))
                method = "Unknown";

            if (string.IsNullOrEmpty(module))
                module = "###";
        }

        public static void Debug(string sMethodName, string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, sMethodName, sMessage, argList);
        }

        public static void ADebug(string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, null, sMessage, argList);
        }
        public static void DebugA(string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, null, sMessage, argList);
        }

        public static void DebugLow(string sMethodName, string sMessage, params object[] argList)
        {
            Log(LOG_LOW, sMethodName, sMessage, argList);
        }

        public static void ADebugLow(string sMessage, params object[] argList)
        {
            Log(LOG_LOW, null, sMessage, argList);
        }
        public static void DebugLowA(string sMessage, params object[] argList)
        {
            Log(LOG_LOW, null, sMessage, argList);
        }

        public static void Debug(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            Log(iDebugLevel, sMethodName, sMessage, argList);
        }

        public static void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
        {
            Log(iDebugLevel, sMethodName, sMessage, argList);
        }

        public static void Trace(string sMethodName, string sMessage, params object[] argList)
        {
            Log(LOG_TRACE, sMethodName, sMessage, argList);
        }

        public static void ATrace(string sMessage, params object[] argList)
        {
            Log(LOG_TRACE, null, sMessage, argList);
        }
        public static void TraceA(string sMessage, params object[] argList)
        {
            Log(LOG_TRACE, null, sMessage, argList);
        }

        public static void TraceLow(string sMethodName, string sMessage, params object[] argList)
        {
            Log(LOG_TRACE_LOW, sMethodName, sMessage, argList);
        }

        public static void ATraceLow(string sMessage, params object[] argList)
        {
            Log(LOG_TRACE_LOW, null, sMessage, argList);
        }
        public static void TraceLowA(string sMessage, params object[] argList)
        {
            Log(LOG_TRACE_LOW, null, sMessage, argList);
        }




        /// <summary>
        /// Error wrappers log at LOG_NORMAL, the same as Debug, so they are not filtered
        /// separately.
        /// </summary>
        public static void error(string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, null, sMessage, argList);
        }

        public static void Error(string sMethodName, string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, sMethodName, sMessage, argList);
        }

        public static void AError(string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, null, sMessage, argList);
        }
        public static void ErrorA(string sMessage, params object[] argList)
        {
            Log(LOG_NORMAL, null, sMessage, argList);
        }

        public static void DebugLowestA(string sMessage, params object[] argList)
        {
            // Level 3 sits between LOG_LOW and LOG_TRACE.
            Log(3, null, sMessage, argList);
        }


        public static void Log(int level, string sMethodName, string sMessage, params object[] argList)
        {
            if (_logger == null)
                return;

            string module = "";

            try
            {
                // Suppression is checked before the level filter, so while it lasts even
                // LOG_NORMAL messages are dropped without reaching either logger.
                if (DateTime.Now < _SuppressManagedLoggingUntil)
                {
                    return;
                }

                int iLogLevel = GetLoggerLevel();

                // This can raise a filtered message to LOG_NORMAL. For example, with logger level
                // 2, if the last logged message was at 10:00 and a level 5 trace arrives at 10:16,
                // it is logged at level 1.
                ReviseLevelForPeriodicUpdates(ref level);

                if (level > iLogLevel)
                {
                    return;
                }

                ExtractCallerInfo(ref sMethodName, out module, 3);

                int nThreadGroup = GetThreadGroup();

                // add a thread grouping if we have one
                if (nThreadGroup > 0)
                {
                    // The group is left-aligned in 4 columns, e.g. group 7 and module "Foo" give
                    // "7    Foo".
                    module = string.Format("{0,-4:D} {1}", nThreadGroup, module);
                }

                Stopwatch watch = new Stopwatch();
                watch.Start();

                // The simulated sleep equals the 120 s threshold below, so each simulated write
                // counts as slow, and five in a row trigger suppression.
                if (CVSPRegistry.GetCachedRegistryBoolValue("SP.Simulate.Logging.Delay", false))
                    Thread.Sleep(120000);

                // The method name doubles as a selector. Only the exact WEB_LOGGER_METHOD value
                // goes to the web logger, and both loggers are tagged with the job log's JobId.
                if (sMethodName == WEB_LOGGER_METHOD)
                    _webLogger.LogModuleFunction(level, module, sMethodName, _logger.JobId, sMessage, argList);
                else
                    _logger.LogModuleFunction(level, module, sMethodName, _logger.JobId, sMessage, argList);

                watch.Stop();
                // Five writes in a row that each take 120 s or more suppress all logging for 120
                // minutes. Any faster write resets the count, so slow writes must be consecutive
                // to count.
                if (watch.Elapsed.TotalSeconds >= 120d)
                {
                    if (++_RepeatedLogDelays >= 5)
                    {
                        _SuppressManagedLoggingUntil = DateTime.Now.AddMinutes(120d);
                        _RepeatedLogDelays = 0;
                    }
                }
                else
                    _RepeatedLogDelays = 0;

                // This runs after the normal write, so a message matching the mask is already in
                // the main log when it is also copied to the alt log.
                AltLogChecks(sMessage);
            }
            catch (Exception ex)
            {
                // module stays "" if the failure happens before caller extraction.
                AltLog(module, sMethodName, sMessage, ex, argList);
            }
        }

        /// <summary>
        /// Implements ability to generate deliberate errors in the log. The registry values are
        /// Enable.Alt.Log.Error.Reporting, Simulate.Alt.Log.By.Mask.
        /// </summary>
        /// <param name="sMessage"></param>
        private static void AltLogChecks(string sMessage)
        {
            if (!CVSPRegistry.GetCachedRegistryBoolValue("Enable.Alt.Log.Error.Reporting", false))
                return;
            string mask = CVSPRegistry.GetCachedRegistryStringValue("Simulate.Alt.Log.By.Mask", null);
            // A whitespace-only mask is treated as no mask.
            if (!string.IsNullOrEmpty(mask) && mask.Trim().Length > 0 && sMessage.Contains(mask))
            {
                throw new Exception("Simulating error for alt log check");
            }
        }

        /// <summary>
        /// Write to a secondary log. This eventually may need to be disable in the field because of potential debugging
        /// issues with stakeholders.
        /// </summary>
        /// <param name="module"></param>
        /// <param name="sMethodName"></param>
        /// <param name="sMessage"></param>
        /// <param name="ex"></param>
        /// <param name="argList"></param>
        private static void AltLog(string module, string sMethodName, string sMessage, Exception ex, object[] argList)
        {
            try
            {
                if (CVSPRegistry.GetCachedRegistryBoolValue("Enable.Alt.Log.Error.Reporting", false))
                {
                    AltLogErrorLine(string.Format("[{1}] RALNEREXLogger exception: {0}",ex.ToString(), DateTime.Now.ToString("MM/dd HH:mm:ss")));
                    // If formatting the message throws, the exception line has already been
                    // written and this line is skipped.
                    AltLogErrorLine("\t" + module + "\t" + sMethodName + "\t" + string.Format(sMessage, argList));
                }
            }
            catch { } // don't throw since we're in an error already
        }

        /// <summary>
        /// The log file path.
        /// </summary>
        private static string _LogDirPath = null;

        /// <summary>
        /// Directory of the log files, the temp path if none is configured.
        /// </summary>
        private static string LogDirPath
        {
            get
            {
                lock (processLockObject)
                {
                    if (!string.IsNullOrEmpty(_LogDirPath))
                        return _LogDirPath;

                    string logFilePath = "";

                    // The registry is read until a path is cached, then the cached path is kept
                    // for the life of the process. A missing or empty value falls back to the temp
                    // path.
                    if (CVSPRegistry.GetKeyRegistryValue(
                        "EventManager",
                        "dEVLOGDIR",
                        "",
                        ref logFilePath))
                    {
                        _LogDirPath = logFilePath;
                    }

                    if (string.IsNullOrEmpty(_LogDirPath))
                    {
                        _LogDirPath = Path.GetTempPath();
                    }
                    return _LogDirPath;
                }
            }
        }


        /// <summary>
        /// Size is in bytes, compared with FileInfo.Length before each append, so the file can
        /// exceed the limit by one line.
        /// </summary>
        private const long ALT_LOG_MAX_SIZE = 5191680L;

        /// <summary>
        /// Log errors and conditions of interest to a parallel log that can be read remotely
        /// without interfering with the regular log file. Once the log reaches ALT_LOG_MAX_SIZE,
        /// only its second half is kept before appending.
        /// </summary>
        /// <param name="errorLine"></param>
        private static void AltLogErrorLine(string errorLine)
        {
            // LogDirPath takes this same lock again on this thread, which works only because
            // Monitor locks are reentrant.
            lock (processLockObject)
            {
                try
                {
                    // The web version doesn't always have a focus, but something is needed for file initialization
                    string alternateLogFilePath = Path.Combine(LogDirPath,
                        _logger.GetLogFileName() + string.Format(".{0}.alt.log", GetJobId()));

                    if (File.Exists(alternateLogFilePath) && new FileInfo(alternateLogFilePath).Length >= ALT_LOG_MAX_SIZE)
                    {
                        string[] lines = File.ReadAllLines(alternateLogFilePath);

                        if (lines.Length >= 2)
                        {
                            StringBuilder sbNewLog = new StringBuilder();
                            for (int i = lines.Length / 2; i < lines.Length; i++)
                            {
                                sbNewLog.AppendLine(lines[i]);
                            }

                            File.WriteAllText(alternateLogFilePath, sbNewLog.ToString());
                        }
                    }

                    // following will create the file also
                    string line = string.Format("{0}\r\n", errorLine);

                    File.AppendAllText(alternateLogFilePath, line);
                }
                catch { } // don't throw since we're in an error already
            }
        }


        /// <summary>
        /// Update the log level to one if we're at a level above 1 for more then 15 minutes.
        /// </summary>
        /// <param name="level"></param>
        static DateTime LastLogMessageTime = DateTime.MinValue;
        static void ReviseLevelForPeriodicUpdates(ref int level)
        {
            // NO LOCKING THIS WILL LEAD TO DEADLOCKING

            // can't log the initial value, else we would have immediately logged
            // all that we saw before
            if (LastLogMessageTime == DateTime.MinValue)
            {
                LastLogMessageTime = DateTime.Now;
            }

            int logLevel = GetLoggerLevel();

            // If this message was going to get logged anyway,
            // no need to modify it
            if (level <= logLevel || level == LOG_NORMAL)
            {
                LastLogMessageTime = DateTime.Now;
                return;
            }

            // The 15-minute window starts again after each promotion, so at most one promoted
            // message gets through per quiet interval.
            if (LastLogMessageTime.AddMinutes(15d) < DateTime.Now)
            {
                level = LOG_NORMAL;
                LastLogMessageTime = DateTime.Now;
            }
        }

        public static int GetLoggerLevel()
        {
            if (_logger == null)
                return -1;

            return _logger.GetLogLevel;
        }

        static int _FlushInterval = -1;

        /// <summary>
        /// Wait for the configured flush delay.
        /// </summary>
        public static void Flush()
        {
            // -1 means not yet read. Once 0 is read, later calls return without logging anything.
            if (_FlushInterval == 0)
                return;

            MethodBase method = MethodBase.GetCurrentMethod();

            RALNEREXLogger.DebugLow(method.Name, "RALNEREXLogger.Flush entered");

            // Get value and log only once.
            if (_FlushInterval == -1)
            {
                _FlushInterval = CVSPRegistry.GetCachedRegistryIntValue(
                    "SPLogger.FlushDelay",
                    0,
                    int.MinValue,
                    int.MaxValue
                    );
                RALNEREXLogger.TraceA("Flush delay interval = {0}ms", _FlushInterval);
            }
            // A negative interval ends the wait at once. Checking every 100 ms can overshoot, e.g.
            // 250 ms waits about 300 ms.
            DateTime elapsedTime = DateTime.Now.AddMilliseconds(_FlushInterval);

            while (DateTime.Now < elapsedTime)
            {
                // Sleep between checks so the wait doesn't generate load.
                Thread.Sleep(100);
            }
        }

        #region thread groups


        /// <summary>
        /// Mapping of the managed thread id to thread group id
        /// </summary>
        static Dictionary<int, int> ThreadGroupByThreadId = new Dictionary<int, int>();

        static int NextThreadGroup = 0;
        /// <summary>
        /// Calling thread's sequence number within the thread dictionary
        /// </summary>        
        public static int TakeNextThreadGroup()
        {
            lock (ThreadGroupByThreadId)
            {
                // Groups start at 1 because GetThreadGroup uses 0 for "no group". The log call
                // below re-enters this lock through GetThreadGroup on the same thread.
                int nThreadGroup = ++NextThreadGroup;
                RALNEREXLogger.DebugLowA("ThreadGroup: {0}", nThreadGroup);

                return nThreadGroup;
            }
        }

        /// <summary>
        /// Get the current thread's assigned group.
        /// </summary>
        /// <returns>0 if not assigned a group</returns>
        public static int GetThreadGroup()
        {
            int key = System.Threading.Thread.CurrentThread.ManagedThreadId;
            lock (ThreadGroupByThreadId)
            {
                if (ThreadGroupByThreadId.ContainsKey(key))
                    return ThreadGroupByThreadId[key];
                else
                    return 0;
            }
        }

        /// <summary>
        /// Associates the current thread with the passed thread group
        /// </summary>
        /// <param name="threadGroup"></param>
        public static void AddToThreadGroup(int threadGroup)
        {
            int key = System.Threading.Thread.CurrentThread.ManagedThreadId;

            lock (ThreadGroupByThreadId)
            {
                if (ThreadGroupByThreadId.ContainsKey(key) && ThreadGroupByThreadId[key] != threadGroup)
                {
                    RALNEREXLogger.DebugLowA("Overriding existing threadGroup for threadId {0} from {1} to {2}",
                        key, ThreadGroupByThreadId[key], threadGroup);
                }
                // Entries are keyed by ManagedThreadId and stay until removed, replacing any
                // earlier group for that thread.
                ThreadGroupByThreadId[key] = threadGroup;
            }
        }

        /// <summary>
        /// Remove the current thread from the passed thread group
        /// </summary>
        /// <param name="threadGroup"></param>
        public static void RemoveFromThreadGroup(int threadGroup)
        {
            int key = System.Threading.Thread.CurrentThread.ManagedThreadId;
            lock (ThreadGroupByThreadId)
            {
                // Only the named group is removed, so a stale call cannot unmap a thread that has
                // since joined another group.
                if (ThreadGroupByThreadId.ContainsKey(key) && ThreadGroupByThreadId[key] == threadGroup)
                {
                    ThreadGroupByThreadId.Remove(key);
                }
            }

        }

        /// <summary>
        /// Remove all child threads associated with the passed thread group
        /// </summary>
        /// <param name="threadGroup"></param>
        public static void RemoveThreadGroup(int threadGroup)
        {
            lock (ThreadGroupByThreadId)
            {
                // Keys are collected first because removing from a Dictionary while enumerating it
                // throws InvalidOperationException.
                var kvpsToRemove = new List<int>();

                foreach (int key in ThreadGroupByThreadId.Keys)
                {
                    if (ThreadGroupByThreadId[key] == threadGroup)
                    {
                        kvpsToRemove.Add(key);
                    }
                }

                foreach (var kvp in kvpsToRemove)
                {
                    ThreadGroupByThreadId.Remove(kvp);
                }
            }
        }

        #endregion



    }
}
