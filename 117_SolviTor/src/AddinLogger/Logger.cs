/*
 * Static logging front end that sends every call to one shared ManagedLogger held in a static
 * field. Initialize has to run first: it sets the logger's Focus and JobId, then hands the path,
 * app name, server and version to the logger. If the app name, instance or path is empty, it
 * returns without changing anything. Each log method then chooses a level. Some call LogFunction
 * with a method name and the stored JobId, and some call Log with just the message and format
 * arguments.
 */
#region
using System;
using System.Diagnostics;

#endregion

namespace AddinLogger
{
    public class Logger
    {
        /// <summary>
        /// Created once when the type is first used and shared by all callers; no shown code sets
        /// it to null, so the null guards below only matter if something else does.
        /// </summary>
        static ManagedLogging.ManagedLogger _logger = new ManagedLogging.ManagedLogger();
        /// <summary>
        /// Level values passed straight to ManagedLogger; Initialize also passes LOG_NORMAL and
        /// LOG_TRACE as arguments.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;

        //Constructor
        public Logger(string LogPath)
        {
        }

        public static void Initialize(String sAppName, String sInstance, String logFilePath, String CommServer,
                                      String version, long lJobID)
        {
            // Each empty check returns before Focus or JobId are touched, so a rejected call
            // leaves the logger exactly as it was.
            if (sAppName.Length == 0)
            {
                return;
            }

            if (sInstance.Length == 0)
            {
                return;
            }
            if (logFilePath.Length == 0)
            {
                return;
            }

            _logger.Focus = sInstance;
            // In an unchecked context a negative job id wraps, e.g. -1 becomes
            // 18446744073709551615.
            _logger.JobId = (ulong) lJobID;

            _logger.Initialize(logFilePath, sAppName, CommServer, version, LOG_NORMAL, 3, LOG_TRACE, true);
        }

        public static void Error(String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }

            // Same call as Debug(method, message), so errors and normal debug lines go out at the
            // same level.
            _logger.LogFunction(Logger.LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }

        public static void error(String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }

            // To log into the log file
            _logger.Log(Logger.LOG_NORMAL, sMessage, argList);
        }

        public static void debug(String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }

            // Uses the Log overload with no level argument, so the level is whatever ManagedLogger
            // applies by default.
            _logger.Log(sMessage, argList);
        }

        public static void debugLow(String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }
            _logger.Log(Logger.LOG_LOW, sMessage, argList);
        }

        public static void debugLvl(int iDebugLevel, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }

            // The caller's level is passed through as is, with no range check.
            _logger.Log(iDebugLevel, sMessage, argList);
        }

        public static void Debug(String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }
            _logger.LogFunction(Logger.LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList);
        }

        public static void DebugLow(String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }
            _logger.LogFunction(Logger.LOG_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }

        /// <summary>
        /// Same body as DebugLvl; either overload may be used.
        /// </summary>
        public static void Debug(int iDebugLevel, String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        public static void DebugLvl(int iDebugLevel, String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }
            _logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList);
        }

        public static void Trace(String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }

            _logger.LogFunction(Logger.LOG_TRACE, sMethodName, _logger.JobId, sMessage, argList);
        }

        public static void TraceLow(String sMethodName, String sMessage, params object[] argList)
        {
            if (_logger == null)
            {
                return;
            }

            // Trace lines use level 5 and low trace lines level 9.
            _logger.LogFunction(Logger.LOG_TRACE_LOW, sMethodName, _logger.JobId, sMessage, argList);
        }
    }
}
