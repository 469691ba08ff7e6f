/*
 * Keeps one EvDebugDM2Wrapper logger per application name in a static dictionary guarded by a
 * reader-writer lock, and creates loggers lazily. getLogger resolves an empty name to the default
 * name set by Initialize, or else to the configured application name, and creates the logger on
 * first use. The timing and XML helpers log through the default logger.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using DM2WebLib.DM2Cache;

namespace DM2WebLib.Utils
{
    public class LogUtil
    {
        /// <summary>
        /// Shared by all threads. It is read under the read lock and changed only under the write
        /// lock in Initialize.
        /// </summary>
        static Dictionary<string, EvDebugDM2Wrapper> loggers = new Dictionary<string, EvDebugDM2Wrapper>();
        static readonly ReaderWriterLockSlim lockObj = new ReaderWriterLockSlim();
        /// <summary>
        /// Set whenever Initialize adds a new logger with isDefaultAppName true. A name that
        /// already has a logger does not become the default this way.
        /// </summary>
        static string defaultApplicationName = string.Empty;

        private static bool TryGetLogger(string appName, out EvDebugDM2Wrapper logger)
        {
            using (var rwLock = new ReadWriterLockMgr(lockObj))
            {
                rwLock.ReadLock();
                return loggers.TryGetValue(appName, out logger);
            }
        }

        public static void Initialize(string appName, string instanceName, bool isDefaultAppName)
        {
            Initialize(appName, instanceName, isDefaultAppName, 0);
        }

        public static void Initialize(string appName, string instanceName, bool isDefaultAppName, ulong oJobId)
        {
            // An empty name means the configured application name, the same as getLogger's last
            // fallback.
            if (string.IsNullOrEmpty(appName))
                appName = dmConf.getApplicationName();

            // The read-locked check skips the write lock in the common case. It is repeated under the
            // write lock because another thread may have added the name in between.
            if (!TryGetLogger(appName, out _))
            {
                using (var rwLock = new ReadWriterLockMgr(lockObj))
                {
                    rwLock.WriteLock();

                    // check again
                    if (!loggers.ContainsKey(appName))
                    {
                        // The instance name falls back to the configured focus, and only when a
                        // logger is actually created.
                        if (string.IsNullOrWhiteSpace(instanceName))
                            instanceName = dmConf.getFocus();

                        EvDebugDM2Wrapper newLogger = new EvDebugDM2Wrapper(instanceName, appName);
                        newLogger.ModuleName = appName;
                        // A job id of 0 means none; the overload without a job id passes 0.
                        if (oJobId != 0)
                            newLogger.setJobId(oJobId);

                        loggers.Add(appName, newLogger);
                        if (isDefaultAppName)
                            defaultApplicationName = appName;
                    }
                }
            }
        }

        public static EvDebugDM2Wrapper getLogger(string appName)
        {
            if (string.IsNullOrEmpty(appName))
            {
                if (!string.IsNullOrWhiteSpace(defaultApplicationName))
                    appName = defaultApplicationName;
                else //defaultApplicationName not specified. Proceed with dmConf (dmserver) Application name
                    appName = dmConf.getApplicationName();
            }

            EvDebugDM2Wrapper logger;
            if (!TryGetLogger(appName, out logger))
            {
                Initialize(appName, string.Empty, false);
                // The second lookup finds either the logger just created or one that another
                // thread added first.
                TryGetLogger(appName, out logger);
            }
            return logger;
        }

        public static EvDebugDM2Wrapper getLogger()
        {
            return getLogger(null);
        }

        public static EvDebugDM2Wrapper getCurrentProcessLogger()
        {
            return getLogger(Process.GetCurrentProcess().ProcessName);
        }

        public static void LogTimeTaken(string function, DateTime begin, DateTime end, string customMessage)
        {
            LogTimeTaken(function, begin, end, 3, customMessage);
        }

        public static void LogTimeTaken(string function, DateTime begin, DateTime end, int useLevel, string customMessage)
        {
            // A level of 0 or below becomes 3. Note that the custom message is placeholder {1} and
            // comes first. For example, a 1.25 s span logs "msg. Total time taken:[1250]ms".
            getLogger().DebugLvl(function,
                useLevel <= 0 ? 3 : useLevel,
                "{1}. Total time taken:[{0}]ms", (end - begin).TotalMilliseconds, customMessage);
        }


        /// <summary>
        /// Logs the XML object.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="prefix">The prefix.</param>
        /// <param name="obj">The object.</param>
        /// <param name="jobid">The jobid.</param>
        /// <param name="level">The level.</param>
        public static void LogXMLObject(string context, string prefix, object obj, ulong jobid = 0, int level = 5)
        {
            // Checks the logger level before serializing, so XMLHelper.encode is skipped when the
            // message would not be written. Null objects are not logged.
            if (getLogger().Logger.GetLogLevel >= level && obj != null)
            {
                var strData = XMLHelper.encode(obj);
                getLogger().DebugLvl(context, level, jobid, "{0}: {1}", prefix, strData);
            }
        }
    }
}
