/*
 * Keeps one shared ManagedLogger, created and initialized lazily under a lock, and sends debug and
 * exception messages through it, each tagged with a job id. The logger's focus comes from
 * UtilsforSMTPMgr.getFocus and is set before Initialize runs. DebugLvl writes a message only when
 * the configured log level is at least the requested level.
 */
using System;
using ManagedLogging ;  

namespace JalreRen
{
    public class SmtpMgrLogger
    {
        private static ManagedLogger _logger;
        private const string DEFAULTSTRING = "###";
        /// <summary>
        /// Passed as the job id on every log call; nothing in this class changes it from 0.
        /// </summary>
        private ulong oJobId = 0;
        private static object lockObj = new object();
        public SmtpMgrLogger()
        {
        }

        public static ManagedLogger Logger
        {
            get
            {
                // Double-checked test: the outer check skips the lock once a ready logger exists,
                // the inner one stops two waiting threads from each building a logger; a logger
                // that reports not initialized is replaced.
                if (null == _logger || !_logger.IsInitialized)
                {
                    lock (lockObj)
                    {
                        if (null == _logger || !_logger.IsInitialized)
                        {
                            _logger = new ManagedLogger();
                            _logger.Focus = UtilsforSMTPMgr.getFocus();
                            _logger.Initialize("SmtpManager", true);
                        }
                    }                    
                }
               return _logger;
            }

        }
        public void DebugLvl(string function, int DebugLvl, string umessage, params Object[] argList)
        {
            // With a configured level of 3, a call at level 2 or 3 is written and a call at level
            // 4 is skipped.
            if (!(Logger.GetLogLevel < DebugLvl))
            {
                Logger.LogModuleFunction(DebugLvl, DEFAULTSTRING, function, oJobId, umessage, argList);
            }
        }
        public void LogException(string function, System.Exception exObj)
        {
            // Each non-null part of the exception is written as its own entry at level 0.
            if (null != exObj.Message)
                Logger.LogFunction(0, function, oJobId, "Exception Message [{0}]", exObj.Message);
            if (null != exObj.Source)
                Logger.LogFunction(0, function, oJobId, "Exception Source [{0}]", exObj.Source);
            if (null != exObj.InnerException)
                Logger.LogFunction(0, function, oJobId, "Exception InnerException [{0}]", exObj.InnerException);
            if (null != exObj.StackTrace)
                Logger.LogFunction(0, function, oJobId, "Exception StackTrace [{0}]", exObj.StackTrace);
        }

        public int GetLogLevel()
        {
           return Logger.GetLogLevel;
        }
    }
}
