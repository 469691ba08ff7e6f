/*
 * Two interchangeable implementations of one logging contract: one forwards to a managed logger
 * object, the other to native entry points chosen by operating system at call time. Callers log
 * through Debug, DebugLvl and Error, which carry a function name, or through lower-case variants
 * that carry none; the managed class also exposes job-specific overloads and setup methods outside
 * the contract. The managed wrapper keeps per-instance state: its logger, a lock, and an
 * initialized flag that only the three-argument constructor can set. The native wrapper keeps only
 * static switches shared by every instance, and reads focus and job id back from the native
 * library rather than storing them.
 */
using System;
using System.Text;

namespace RalroNix 
{
	/// <summary>
	/// Integer levels passed as the level argument of DebugLvl and Error. Some names are aliases of
	/// one value (LOG_LOW equals LOG_DEBUG_LOW at 2; LOG_TRACING and LOG_VERBOSE equal LOG_TRACE at
	/// 5), so two of them cannot be separate case labels in one switch.
	/// </summary>
	public class LogLevel //This class is inherently thread-safe as it contains static const only.
	{
        public const int LOG_ERROR = -1;
        public const int LOG_INFO = 0;
        public const int LOG_DEBUG = 1;
        public const int LOG_DEBUG_LOW = 2;
        public const int LOG_LOW = LOG_DEBUG_LOW;
        public const int LOG_DETAILS = 3;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACING = LOG_TRACE;
        public const int LOG_VERBOSE = LOG_TRACE;
        public const int LOG_DIAGNOSE = 10;
	}

    /// <summary>
    /// this wrapper provides interface functions to initialize logging, set JobID, and write logs
    /// </summary>
    public interface EvDebugWrapper
    {
        string GetFocus();
        ulong GetJobId();
        void SetLogParameters(int maxLogFiles,
                            int maxLogFilesDefault,
                            int logFileSize,
                            int logFileSizeDefault);
        /// <summary>
        /// The capitalised log methods take a function name as the first argument; the lower-case
        /// debug, debugLvl and error omit it. The format and argList follow string.Format rules.
        /// </summary>
        void Debug(string function, string format, params object [] argList);
        void DebugLvl(string function, int level, string format, params object[] argList);
        void debug(string format, params object[] argList);
        void debugLvl(int level, string format, params object[] argList);
        void Error(string function, string format, params object[] argList);
        void error(string format, params object[] argList);
    }

    /// <summary>
    /// Forwards every call to one ManagedLogging.ManagedLogger owned by this instance. Focus and
    /// JobId live on that logger, so GetFocus and GetJobId read them back from it.
    /// </summary>
    public class EvDebugWrapperManaged : EvDebugWrapper
    {
        private readonly ManagedLogging.ManagedLogger _logger;
        /// <summary>
        /// Lock object used only by DebugJob and Debug; the other log methods call the logger
        /// without taking it.
        /// </summary>
        private object _sLock = null;
        /// <summary>
        /// True only when the three-argument constructor's Initialize call returned without
        /// throwing. Debug and SetLogParameters do nothing while it is false.
        /// </summary>
        private bool m_bInitLog = false;

        public EvDebugWrapperManaged(string virtualMachine, string applicationName, ulong jobId)
        {
            if( null == _logger)
            {
                _logger = new ManagedLogging.ManagedLogger();
                _sLock = new object();
            }
            // Focus is set before Initialize, so the logger already holds it when initialisation
            // runs.
            _logger.Focus = virtualMachine;

            try
            {
                _logger.JobId = jobId;
                // An application name that is null or "" falls back to the logger's own
                // LoggerApplicationName, so Initialize always receives a name.
                _logger.Initialize((null != applicationName && applicationName.Length > 0 ) ? applicationName : _logger.LoggerApplicationName);
                // The flag is set only after Initialize returns. A SystemException from JobId or
                // Initialize leaves it false and is swallowed, so construction itself never fails
                // on it.
                m_bInitLog = true;
            }
            catch (System.SystemException e)
            {
                String Message = "SetVMFocus Failed" + e.GetType() + e.ToString();
            }
        }

        /// <summary>
        /// Leaves m_bInitLog false, so Debug and SetLogParameters stay no-ops on instances built
        /// this way.
        /// </summary>
        public EvDebugWrapperManaged(string virtualMachine)
        {
            _logger = new ManagedLogging.ManagedLogger();
            _sLock = new object();
            _logger.Focus = virtualMachine;
        }

        public EvDebugWrapperManaged()
        {
            _logger = new ManagedLogging.ManagedLogger();
            _sLock = new object();
        }

        public void setFocus(String virtualMachine)
        {
            _logger.Focus = virtualMachine;
        }

        /// <summary>
        /// Passes every setting straight to the logger. It does not touch m_bInitLog, so Debug
        /// still depends only on the constructor's outcome.
        /// </summary>
        public void initialize(string logFilePath,
                               string applicationName,
                               string commServer,
                               string version,
                               int logLevel,
                               int maxLogFiles,
                               int logFileSize,
                               bool isShared)
        {
            _logger.Initialize(logFilePath, applicationName, commServer, version, logLevel, maxLogFiles, logFileSize, isShared);
        }


        public ulong GetJobId()
        {
            return _logger.JobId;
        }

        public string GetFocus()
        {
            return _logger.Focus;
        }

        public void SetLogParameters(int maxLogFiles,
                                    int maxLogFilesDefault,
                                    int logFileSize,
                                    int logFileSizeDefault)
        {
            // Skipped entirely unless the three-argument constructor initialised the logger.
            if (m_bInitLog)
                _logger.setLoggingParameters(maxLogFiles, maxLogFilesDefault, logFileSize, logFileSizeDefault);

        }

        public void setAccessMethodShared(bool isShared)
        {
            _logger.setAccessMethodShared(isShared);
        }

        /// <summary>
        /// Calls the logger's Log directly, with no function name, no lock and no initialisation
        /// check.
        /// </summary>
        public void debug(string umessage, params object [] argList)
        {
            _logger.Log(umessage, argList);
        }

        public void DebugJob(string function, ulong jobID, string umessage, params object [] argList)
        {
            // Serialises calls on this instance through the shared lock, so concurrent DebugJob
            // and Debug calls reach LogFunction one at a time.
            lock (_sLock)
            {
                _logger.LogFunction(function, jobID, umessage, argList);
            }
            return;
        }

        /// <summary>
        /// Same as the overload above, but also passes an explicit debug level.
        /// </summary>
        public void DebugJob(int DebugLvl, string function, ulong jobID, string umessage, params object[] argList)
        {
            lock (_sLock)
            {
                _logger.LogFunction(DebugLvl, function, jobID, umessage, argList);
            }
            return;
        }

        public void Debug(string function, string umessage, params object[] argList)
        {
            lock (_sLock)
            {
                // The check runs inside the lock; if the logger was never initialised, the message
                // is dropped silently.
                if (m_bInitLog)
                    _logger.LogFunction(function, _logger.JobId, umessage, argList);
            }
            return;
        }

       

        /// <summary>
        /// Uses the logger's current JobId and takes neither the lock nor the initialisation check.
        /// </summary>
        public void DebugLvl(string function, int DebugLvl, string umessage, params object[] argList)
        {
            _logger.LogFunction(DebugLvl, function, _logger.JobId, umessage, argList);
        }
        /// <summary>
        /// Same as above, but tags the entry with the caller's JobId instead of the logger's.
        /// </summary>
        public void DebugLvl(string function, int DebugLvl, ulong JobId, string umessage, params object[] argList)
        {
            _logger.LogFunction(DebugLvl, function, JobId, umessage, argList);
        }
    
        public void debugLvl(int DebugLvl, string umessage, params object[] argList)
        {
            _logger.Log(DebugLvl, umessage, argList);
        }

        public void debugLvl(int DebugLvl, ulong JobId, string umessage, params object[] argList)
        {
            _logger.Log(DebugLvl, umessage, argList);
        }

        public void Error(string function, string umessage, params object [] argList)
        {
            // Logs at LOG_ERROR (-1) through LogFunction, tagged with the logger's current job id.
            _logger.LogFunction(LogLevel.LOG_ERROR, function, _logger.JobId, umessage, argList);
        }

        public void error(string umessage, params object [] argList)
        {
            _logger.Log(umessage, argList);
        }
    }

    /// <summary>
    /// Routes each call to the native library: libvslib.so when IsLinux is true, vslib.dll
    /// otherwise, checking the platform on every call. Each native call sits in a catch-all that
    /// prints the exception to the console. A library that cannot be loaded (DllNotFoundException
    /// on first use) or a missing entry point therefore yields default values instead of an
    /// exception.
    /// </summary>
    public class EvDebugWrapperNative : EvDebugWrapper
    {
        /// <summary>
        /// Static, so one setting applies to every instance. When true, each formatted message is
        /// also written to the console.
        /// </summary>
        private static bool c_outputToConsole = false;
        /// <summary>
        /// While true, getters and log methods call the native library. When false, GetJobId
        /// returns 0, GetFocus returns "" and logging only echoes to the console if that is
        /// enabled.
        /// </summary>
        private static bool c_useVSDebug = true;

        /// <summary>
        /// Bindings to libvslib.so. The Ansi charset with LPStr marshals strings as null-terminated
        /// narrow char* under StdCall. The signatures must stay identical to the Windows bindings,
        /// because callers switch between the two freely.
        /// </summary>
        class EvDebugWrapperLinux
        {
            [System.Runtime.InteropServices.DllImport("libvslib.so", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugInit(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string instance,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string appName,
                ulong jobId
		);

            [System.Runtime.InteropServices.DllImport("libvslib.so", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugLog(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string function,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string message);

            [System.Runtime.InteropServices.DllImport("libvslib.so", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugLogLvl(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string function,
                int level,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string message);

            /// <summary>
            /// The native side writes the focus into the StringBuilder, whose capacity in
            /// characters is passed as len.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libvslib.so", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugGetFocus(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                System.Text.StringBuilder focus, int len);

            [System.Runtime.InteropServices.DllImport("libvslib.so", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugGetJobId(out ulong jobid);
        }

        /// <summary>
        /// The same entry points as the Linux class, loaded from vslib.dll.
        /// </summary>
        class EvDebugWrapperWindows
        {
            [System.Runtime.InteropServices.DllImport("vslib.dll", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugInit(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string instance,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string appName,
                ulong jobId
		);

            [System.Runtime.InteropServices.DllImport("vslib.dll", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugLog(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string function,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string message);

            [System.Runtime.InteropServices.DllImport("vslib.dll", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugLogLvl(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string function,
                int level,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                string message);

            [System.Runtime.InteropServices.DllImport("vslib.dll", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugGetFocus(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
                System.Text.StringBuilder focus, int len);

            [System.Runtime.InteropServices.DllImport("vslib.dll", 
                CharSet = System.Runtime.InteropServices.CharSet.Ansi,
                CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern void VSDebugGetJobId(out ulong jobid);
        }

        public static void InitForTester(bool outputToConsole)
        {
            c_outputToConsole = outputToConsole;
        }

        public static bool IsLinux()
        {
            // Values 4 and 6 are PlatformID.Unix and PlatformID.MacOSX. 128 is also accepted, so
            // macOS routes to libvslib.so as well.
            int p = (int)System.Environment.OSVersion.Platform;
            return (p == 4) || (p == 6) || (p == 128);
        }

        /// <summary>
        /// Hands focus, application name and job id to VSDebugInit. Exceptions are only printed, so
        /// construction succeeds even when the library is missing.
        /// </summary>
        public EvDebugWrapperNative(string virtualMachine, string applicationName, ulong jobId)
        {
            try
            {
                if (c_useVSDebug)
                {
                    if( IsLinux() )
                        EvDebugWrapperLinux.VSDebugInit(virtualMachine, applicationName, jobId);
                    else
                        EvDebugWrapperWindows.VSDebugInit(virtualMachine, applicationName, jobId);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
        }

        public ulong GetJobId()
        {
            // Stays 0 when native calls are disabled or the call throws.
            ulong jobId = 0;

            try
            {
                if (c_useVSDebug)
                {
                    if (IsLinux())
                        EvDebugWrapperLinux.VSDebugGetJobId(out jobId);
                    else
                        EvDebugWrapperWindows.VSDebugGetJobId(out jobId);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }

            return jobId;
        }

        public string GetFocus()
        {
            
            // The same 1024 is both the buffer capacity and the length passed to native code,
            // which must write within it.
            int maxLength = 1024;
            StringBuilder focus = new StringBuilder(maxLength);

            try
            {
                if (c_useVSDebug)
                {
                    if (IsLinux())
                        EvDebugWrapperLinux.VSDebugGetFocus(focus, maxLength);
                    else
                        EvDebugWrapperWindows.VSDebugGetFocus(focus, maxLength);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }

            // Returns "" when the buffer was not filled.
            return focus.ToString();
        }

        /// <summary>
        /// Has no effect in the native wrapper; the parameters are accepted only to satisfy the
        /// contract.
        /// </summary>
        public void SetLogParameters(int maxLogFiles,
                                    int maxLogFilesDefault,
                                    int logFileSize,
                                    int logFileSizeDefault)
        {

        }

        /// <summary>
        /// Never throws on a bad format. For example, format "{1}" with one argument raises
        /// FormatException, and the result becomes "Exception formatting message - &lt;error
        /// text&gt; \"{1}\"", so the log still records the raw format. A null format is handled the
        /// same way.
        /// </summary>
        string FormatMessage(string format, params object[] argList)
        {
            string message = "";
            
            try
            {
                message = string.Format(format, argList);
            }
            catch (Exception e)
            {
                message = string.Format("Exception formatting message - {0} \"{1}\"", e.Message, format);
            }

            return message;
        }

        public void Debug(string function, string format, params object[] argList)
        {
            try
            {
                // Formatted once, so the native log and the console echo receive the same text.
                string message = FormatMessage(format, argList);

                if (c_useVSDebug)
                {
                    if (IsLinux())
                        EvDebugWrapperLinux.VSDebugLog(function, message);
                    else
                        EvDebugWrapperWindows.VSDebugLog(function, message);
                }

                // The console echo is independent of c_useVSDebug and runs even when the native
                // call is skipped.
                if (c_outputToConsole)
                    Console.WriteLine(message);
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
        }

        public void DebugLvl(string function, int level, string format, params object[] argList)
        {
            try
            {
                string message = FormatMessage(format, argList);

                if (c_useVSDebug)
                {
                    if (IsLinux())
                        EvDebugWrapperLinux.VSDebugLogLvl(function, level, message);
                    else
                        EvDebugWrapperWindows.VSDebugLogLvl(function, level, message);
                }

                if (c_outputToConsole)
                    Console.WriteLine(message);
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception - {0}", e.ToString());
            }
        }

        /// <summary>
        /// Delegates with an empty function name, so the native log entry carries no function tag.
        /// </summary>
        public void debug(string format, params object[] argList)
        {
            Debug("", format, argList);
        }

        public void debugLvl(int level, string format, params object[] argList)
        {
            DebugLvl("", level, format, argList);
        }

        public void Error(string function, string format, params object[] argList)
        {
            // An error is a DebugLvl entry at LOG_ERROR (-1) and is written through VSDebugLogLvl.
            DebugLvl(function, LogLevel.LOG_ERROR, format, argList);
        }

        public void error(string format, params object[] argList)
        {
            DebugLvl("", LogLevel.LOG_ERROR, format, argList);
        }

    }

}
