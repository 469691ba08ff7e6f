/*
 * A static logger sends every call either to the debug functions in vslib.dll or to a managed
 * logger. The static flag m_bUseNativeLogger chooses which one, and it starts false. The first two
 * Initialize overloads set it to true. On the native path, messages are formatted here before the
 * P/Invoke call, and exceptions thrown by those calls go to the console instead of propagating.
 * The native job id lives in a static field that the native Initialize sets once and GetJobId
 * overwrites.
 */
using System;
using System.Management;

namespace HyperVSDKWrapper
{
    /// <summary>
    /// P/Invoke entry points into vslib.dll; every string parameter is marshalled as an ANSI LPStr.
    /// </summary>
    internal class EvDebugHyperWrapperNative
    {
        [System.Runtime.InteropServices.DllImport("vslib.dll")]
        public static extern void VSDebugInit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string instance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string appName, ulong jobId);

        [System.Runtime.InteropServices.DllImport("vslib.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern void VSDebugLog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string function, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string message);

        [System.Runtime.InteropServices.DllImport("vslib.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern void VSDebugLogLvl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string function, int level, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string message);

        /// <summary>
        /// The caller passes the StringBuilder's capacity as len so the native side knows how much
        /// it may write into focus.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("vslib.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern void VSDebugGetFocus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.Text.StringBuilder focus, int len);

        [System.Runtime.InteropServices.DllImport("vslib.dll")]
        public static extern void VSDebugGetJobId(out ulong jobid);


    }

    class HyperVLogger
    {
        static ManagedLogging.ManagedLogger _logger;
        /// <summary>
        /// Read by every public logging method to pick the backend; nothing shown sets it back to
        /// false.
        /// </summary>
        static bool m_bUseNativeLogger;
        /// <summary>
        /// The static constructor runs before any member is first used, so logging works in managed
        /// mode without Initialize. A job id of 0 marks that the native Initialize has not yet
        /// taken effect.
        /// </summary>
        static HyperVLogger()
        {
            _logger = new ManagedLogging.ManagedLogger();
            m_bUseNativeLogger = false;
            m_ulJobId = 0;
        }

        //
        // Initialize was called by managed code, perhaps by external utilities.
        //
        public static void Initialize()
        {
            // This overload only switches all later logging to the native path; it never calls
            // VSDebugInit or sets a job id.
            try
            {
                m_bUseNativeLogger = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception - {0}", ex.ToString());
            }
        }
        //
        // Initialize was called by native code, implicitly when the managed DLL is called by live update.
        //
        public static void Initialize(string sAppName, string sInstance, long lJobID)
        {
            // An empty app name or instance returns without switching backends; a null one throws
            // NullReferenceException at .Length.
            if (sAppName.Length == 0)
                return;
            if (sInstance.Length == 0)
                return;
            // only do this once.
            if (m_ulJobId != 0)
                return;
            // The flag is set before VSDebugInit runs, so native logging stays selected even if
            // that call throws. The once-only guard tests the stored id, so a call with lJobID 0
            // leaves it at 0 and a later call passes the guard again.
            m_bUseNativeLogger = true;
            // A negative id wraps in the cast, for example -1 becomes 18446744073709551615.
            m_ulJobId = (ulong)lJobID;
            // HyperVLib is hosted by vscvd.exe
            // HyperVvmi is hosted by vsvmi.exe
            // LogMessage.cpp will log them as vslive
            // But when logging in the native area, we use a backend logging library that must know who we really are
            if (String.Compare(sAppName, "CVD", true) == 0)
                sAppName = "vscvd";
            // String.Compare with ignoreCase true, so "cvd" or "Cvma" are renamed as well.
            if (String.Compare(sAppName, "CVMA", true) == 0)
                sAppName = "vsvmi";
            try
            {
                // Exceptions such as DllNotFoundException when vslib.dll cannot be loaded are
                // written to the console and swallowed.
                EvDebugHyperWrapperNative.VSDebugInit(sInstance, sAppName, m_ulJobId);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception - {0}", ex.ToString());
            }
        }
        //
        // For hosting managed code to log messages, Initialize and SetLogParameters
        //
        public static void Initialize(string logFilePath, string applicationName, string commServer, string version, int logLevel, int maxLogFiles, int logFileSize, bool isShared)
        {
            // This overload leaves m_bUseNativeLogger unchanged. If native logging was already
            // selected, the managed logger is configured but no logging call reaches it.
            if (logFilePath.Length == 0)
                return;
            if (applicationName.Length == 0)
                return;
                        
            _logger.Initialize(logFilePath, applicationName, commServer, version, logLevel, maxLogFiles, logFileSize, isShared);
        }
        
        /// <summary>
        /// An instance member that replaces the shared static job id with the native value. If the
        /// native call throws, it returns whatever id was stored last.
        /// </summary>
        public ulong            GetJobId()
        {
            try
            {                
                EvDebugHyperWrapperNative.VSDebugGetJobId(out m_ulJobId);                
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception - {0}", ex.ToString());
            }

            return m_ulJobId;
        }
        public string           GetFocus()
        {
            // The native side gets a 1024-character buffer. If the call throws, the builder is
            // still empty and an empty string is returned.
            int len = 1024;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(len);
            try
            {
                EvDebugHyperWrapperNative.VSDebugGetFocus(sb, len);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception - {0}", ex.ToString());                
            }

            return sb.ToString();
        }

        /// <summary>
        /// Formatting is guarded so a logging call never throws. For example, format "{1}" with a
        /// single argument raises FormatException, and the result becomes a line holding the
        /// exception message and the raw format.
        /// </summary>
        static string FormatMessage(string format, params object[] argList)
        {
            string fmsg;
            try
            {
                fmsg = String.Format(format, argList);
            }
            catch (Exception e)
            {
                fmsg = String.Format("Exception formatting message - {0} \"{1}\"", e.Message, format);
            }
            return fmsg;
        }

        static void SetLogParametersManaged(
            int maxLogFiles,
            int maxLogFilesDefault,
            int logFileSize,
            int logFileSizeDefault)
        {
            _logger.setLoggingParameters(
                maxLogFiles, maxLogFilesDefault,
                logFileSize, logFileSizeDefault);
        }
        static void SetLogParametersNative(
          int maxLogFiles,
          int maxLogFilesDefault,
          int logFileSize,
          int logFileSizeDefault)
        {
            // the vs logger doesn't use these properties.
        }

        /// <summary>
        /// The values only reach the managed logger; on the native path they are dropped.
        /// </summary>
        public static void SetLogParameters(
            int maxLogFiles,
            int maxLogFilesDefault,
            int logFileSize,
            int logFileSizeDefault)
        {
            if (m_bUseNativeLogger)
                SetLogParametersNative(maxLogFiles, maxLogFilesDefault, logFileSize, logFileSizeDefault);
            else
                SetLogParametersManaged(maxLogFiles, maxLogFilesDefault, logFileSize, logFileSizeDefault);
        }

        static void SetJobIdManaged(long lJobID)
        {
            // The same long-to-ulong cast as in the native Initialize, so negative ids wrap.
            _logger.JobId = (ulong)lJobID;
        }
        /// <summary>
        /// On the native path the job id only comes from Initialize(string, string, long); this
        /// call has no effect.
        /// </summary>
        static void SetJobIdNative(long lJobID)
        {
        }

        public static void SetJobId(long lJobID)
        {
            if (m_bUseNativeLogger)
                SetJobIdNative(lJobID);
            else
                SetJobIdManaged(lJobID);
        }



        static void debugManaged(string sMessage, /* ParamArray */ params object[] argList)
        {
            if (_logger == null)
                return;
            // Managed debug output uses level 1, the same value as LOG_NORMAL.
            _logger.Log(1, sMessage, argList);
        }
        /// <summary>
        /// Uses VSDebugLog, which takes no level, unlike debugLvlNative, which passes one to
        /// VSDebugLogLvl.
        /// </summary>
        static void DebugNative(string function, string format, /* ParamArray */ params object[] argList)
        {
            try
            {
                string sMessage = FormatMessage(format, argList);
                EvDebugHyperWrapperNative.VSDebugLog(function, sMessage);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception - {0}", ex.ToString());                
            }
        }

        /// <summary>
        /// An empty function name is passed because this overload has no method name.
        /// </summary>
        static void debugNative(string sMessage, /* ParamArray */ params object[] argList)
        {
            DebugNative("", sMessage, argList);
        }
        /// <summary>
        /// The two paths differ in level. Native output goes through the level-less VSDebugLog,
        /// while managed output is logged at level 1.
        /// </summary>
        public static void debug(string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
                debugNative(sMessage, argList);
            else
                debugManaged(sMessage, argList);
        }

        static void debugLvlNative(string function, int iDebugLevel, string sMessage, /* ParamArray */ params object[] argList)
        {
            try
            {
                string msg = FormatMessage(sMessage, argList);
                EvDebugHyperWrapperNative.VSDebugLogLvl(function, iDebugLevel, msg);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception - {0}", ex.ToString());
            }
        }

        static void debugLvlManaged(int iDebugLevel, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (_logger == null)
                return;
            _logger.Log(iDebugLevel, sMessage, argList);
        }

        public static void debugLvl(int iDebugLevel, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
                debugLvlNative("", iDebugLevel, sMessage, argList);
            else
                debugLvlManaged(iDebugLevel, sMessage, argList);
        }

        /// <summary>
        /// Both paths log at LOG_LOW (2).
        /// </summary>
        public static void debugLow(string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {                
                debugLvlNative("", LOG_LOW, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.Log(LOG_LOW, sMessage, argList);
            }
        }

        /// <summary>
        /// On the managed path the logger's own JobId is attached. This is separate from m_ulJobId,
        /// which only the native side uses.
        /// </summary>
        public static void Debug(string sMethodName, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                DebugNative(sMethodName, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList);
            }
        }

        public static void DebugLow(string sMethodName, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                debugLvlNative(sMethodName, LOG_LOW, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
            }
        }

        /// <summary>
        /// Behaves exactly like DebugLvl below; only the name differs.
        /// </summary>
        public static void Debug(int iDebugLevel, string sMethodName, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                debugLvlNative(sMethodName, iDebugLevel, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
            }
        }

        public static void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                debugLvlNative(sMethodName, iDebugLevel, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
            }
        }

        /// <summary>
        /// Both paths log at LOG_TRACE (5).
        /// </summary>
        public static void Trace(string sMethodName, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                debugLvlNative(sMethodName, LOG_TRACE, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.LogFunction(LOG_TRACE, sMethodName, _logger.JobId, sMessage, argList);
            }
        }

        /// <summary>
        /// On the managed path this matches debug, because both use level 1. On the native path,
        /// error passes LOG_NORMAL to VSDebugLogLvl, while debug calls VSDebugLog.
        /// </summary>
        public static void error(string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                debugLvlNative("", LOG_NORMAL, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.Log(1, sMessage, argList);
            }
        }

        public static void Error(string sMethodName, string sMessage, /* ParamArray */ params object[] argList)
        {
            if (m_bUseNativeLogger)
            {
                debugLvlNative(sMethodName, LOG_NORMAL, sMessage, argList);
            }
            else
            {
                if (_logger == null)
                    return;
                _logger.LogFunction(1, sMethodName, _logger.JobId, sMessage, argList);
            }
        }

        /// <summary>
        /// The levels used by debugLow, Trace and the error methods; other callers pass their own
        /// value through debugLvl, Debug or DebugLvl.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;

        /// <summary>
        /// Shared by the native Initialize's once-only guard, its VSDebugInit call, and GetJobId.
        /// </summary>
        static UInt64   m_ulJobId;
    }
}
