/*
 * Wraps ManagedLogger so web code can write log lines tagged with the current user and a job id.
 * Each logging method ends in LogModuleFunction and fills in "###" when no function name is given.
 * It adds the user name from ThreadSpecific, or "###", and the instance job id, or the thread's
 * job id, unless a job id is passed in. The two-argument constructor sizes the logger's worker
 * pool from the application pool queue length and then initializes it; the other constructors
 * leave that to initialize(). getLogger keeps one shared instance and rebuilds it when a different
 * log file name is requested.
 */
using System;
using System.Diagnostics;
using ManagedLogging;
using DM2WebLib.Utils;

namespace DM2WebLib
{
    /// <summary>
    /// Levels run consecutively from 0 to 19, with LOG_WCFDIAGNOSTIC at 20; the Is... properties
    /// compare the logger's level against these numbers.
    /// </summary>
    public enum LOG_LEVELS
    {
        LOG_0 = 0,
        LOG_1,
        LOG_2,
        LOG_3,
        LOG_4,
        LOG_5,
        LOG_6,
        LOG_7,
        LOG_8,
        LOG_9,
        LOG_10,
        LOG_11,
        LOG_12,
        LOG_13,
        LOG_14,
        LOG_15,
        LOG_16,
        LOG_17,
        LOG_18,
        LOG_19,
        LOG_WCFDIAGNOSTIC = 20
    }

    /// <summary>
    /// Wrapper around the managed logger used by the web library
    /// </summary>
    public class EvDebugDM2Wrapper : IDisposable
    {
        /// <summary>Levels of the DM2 log lines; dmMAX shows only with the most detail.</summary>
        public static class MsgLevel { public const int dmMIN = 1, dmMAX = 10; }

        public enum ELevel { kFlowCountAbove5 = 5 }

        public const int DB_MEDIUM = 3;

        private const string DEFAULTSTRING = "###";
        /// <summary>
        /// Same values as LOG_LEVELS 1 to 4, as plain ints so callers need no cast.
        /// </summary>
        public const int LOG_1 = (int)LOG_LEVELS.LOG_1, LOG_2 = (int)LOG_LEVELS.LOG_2, LOG_3 = (int)LOG_LEVELS.LOG_3, LOG_4 = (int)LOG_LEVELS.LOG_4;
        private readonly ManagedLogger _logger;
        private static EvDebugDM2Wrapper _staticLoggerObject;
        private string _moduleName;
        /// <summary>
        /// Zero means no job id was set on this instance.
        /// </summary>
        private ulong _oJobId;
        private bool disposed = false;

        public string ModuleName
        {
            get
            {
                // Never returns null, because a null name becomes "" on first read.
                if (_moduleName == null)
                    _moduleName = "";
                return _moduleName;
            }
            set { _moduleName = value; }
        }

        public int GetLogLevel()
        {
            return _logger.GetLogLevel;
        }

        public bool IsVerbose
        {
            // Thresholds are inclusive: at level 10, IsVerbose and IsLOG_10 are both true and
            // IsLOG_WCF_DIAGNOSTIC is false.
            get { return GetLogLevel() >= (int)LOG_LEVELS.LOG_5; }
        }

        public bool IsLOG_10
        {
            get { return GetLogLevel() >= (int)LOG_LEVELS.LOG_10; }
        }

        public bool IsLOG_WCF_DIAGNOSTIC
        {
            get { return GetLogLevel() >= (int)LOG_LEVELS.LOG_WCFDIAGNOSTIC; }
        }

        public ulong oJobId
        {
            get
            {
                // Zero falls back to the calling thread's ThreadSpecific.JobId, so setJobId(0)
                // also means the thread's id is used.
                if (_oJobId == 0)
                {
                    return ThreadSpecific.JobId;
                }
                return _oJobId;
            }
            set { _oJobId = value; }
        }

        public ManagedLogger Logger
        {
            get { return _logger; }
        }

        public EvDebugDM2Wrapper(string virtualMachine, string applicationName)
        {
            _logger = new ManagedLogger();
            _logger.Focus = virtualMachine;
            // Failures deriving from SystemException in pool sizing or Initialize are swallowed.
            // Construction then succeeds with Focus set but the logger possibly not initialized.
            try
            {
                SetCLRThreadPoolSizeBasedOnAppPoolQueueLength();
                // A null or empty name falls back to the logger's own LoggerApplicationName.
                _logger.Initialize(string.IsNullOrEmpty(applicationName) ? _logger.LoggerApplicationName : applicationName);
            }
            catch (SystemException)
            {
            }
        }

        public EvDebugDM2Wrapper(string virtualMachine)
        {
            _logger = new ManagedLogger();
            _logger.Focus = virtualMachine;
        }

        public EvDebugDM2Wrapper()
        {
            _logger = new ManagedLogger();
        }

        ~EvDebugDM2Wrapper()
        {
            // Runs only when Dispose() was not called, since Dispose() suppresses finalization.
            Dispose(false);
        }

        public void setFocus(string virtualMachine)
        {
            _logger.Focus = virtualMachine;
        }

        public void setJobId(ulong oJobId)
        {
            // The id is stored in the logger and here; the non-zero field then overrides the
            // thread's job id in oJobId.
            _logger.JobId = oJobId;
            _oJobId = oJobId;
        }

        public void initialize(string applicationName)
        {
            SetCLRThreadPoolSizeBasedOnAppPoolQueueLength();
            _logger.Initialize(applicationName);
        }

        private void SetCLRThreadPoolSizeBasedOnAppPoolQueueLength()
        {
            int queueLength = CvWebSvcWrapper.GetCurrentRequestApplicationPoolQueueLength();
            // A queue length of 0 or less leaves the logger's default; a length of 50 sets 100
            // worker threads.
            if (queueLength > 0)
            {
                _logger.MaxWorkerThreadsForThreadPool = queueLength * 2;
            }
        }

        public void setAccessMethodShared(bool isShared)
        {
            _logger.setAccessMethodShared(isShared);
        }

        public static EvDebugDM2Wrapper getLogger(string logfileName)
        {
            string fileName = logfileName;
            // A null or empty name uses "DM2Web".
            if (string.IsNullOrEmpty(logfileName))
            {
                fileName = "DM2Web";
            }
            if (_staticLoggerObject == null)
            {
                _staticLoggerObject = new EvDebugDM2Wrapper(dmConf.getFocus(), fileName);
            }
            // The comparison ignores case, so "dm2web" reuses a "DM2Web" wrapper. Any other name
            // builds a new wrapper and replaces the shared one, so callers alternating between two
            // names get a new wrapper on each switch.
            if (!_staticLoggerObject._logger.GetLogFileName().Equals(fileName, StringComparison.CurrentCultureIgnoreCase))
            {
                _staticLoggerObject = new EvDebugDM2Wrapper(dmConf.getFocus(), fileName);
            }
            return _staticLoggerObject;
        }

        public void ResetLogParameters()
        {
            if (_logger != null)
                _logger.ResetLogParameters();
        }

        public void debug(string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
        }

        public void DebugJob(string function, ulong jobID, string umessage, params object[] argList)
        {
            // Logs at LOG_2 against the job id passed in, not oJobId.
            _logger.LogModuleFunction((int)LOG_LEVELS.LOG_2, GetLoggedinUser(), function, jobID, umessage, argList);
        }

        public void DebugJob(int DebugLvl, string function, ulong jobID, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), function, jobID, umessage, argList);
        }

        public void Debug(string function, string umessage, params object[] argList)
        {
            // Debug and Error both log at LOG_1 with the instance job id.
            _logger.LogModuleFunction((int)LOG_LEVELS.LOG_1, GetLoggedinUser(), function, oJobId, umessage, argList);
        }

        public void DebugLvl(string function, int DebugLvl, object xmlObj)
        {
            // The level is checked first, so XMLHelper.encode runs only when the line would be
            // logged; a null object logs nothing.
            if (_logger.GetLogLevel >= DebugLvl && xmlObj != null)
            {
                string xml = XMLHelper.encode(xmlObj);
                _logger.LogModuleFunction(GetLoggedinUser(), function, oJobId, xml);
            }
        }

        /// <summary>A line whose text starts with its level ("5 text"); without a leading number it is level 1.</summary>
        public void DebugLvl(string function, string message)
        {
            // Leading digits are read as the level. "5 text" logs "text" at 5, "12abc" logs "abc"
            // at 12, and "text" or null logs unchanged at 1. Digits too long for an int fail
            // TryParse, which leaves level 0, so the else branch resets it to 1 and the digits
            // stay in the text.
            int level = 1, i = 0;
            while (message != null && i < message.Length && char.IsDigit(message[i]))
                i++;
            if (i > 0 && int.TryParse(message.Substring(0, i), out level))
                message = message.Substring(i).TrimStart();
            else
                level = 1;
            // With four arguments only the format-string overload applies, not the object overload
            // that XML-encodes its argument.
            DebugLvl(function, level, message, new object[0]);
        }

        public void DebugLvl(string function, int DebugLvl, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), function, oJobId, umessage, argList);
        }

        public void DebugLvl(string function, int DebugLvl, ulong JobId, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), function, JobId, umessage, argList);
        }

        public void debugLvl(int DebugLvl, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
        }

        public void debugLvl(int DebugLvl, ulong JobId, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), DEFAULTSTRING, JobId, umessage, argList);
        }

        public void Error(string function, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction((int)LOG_LEVELS.LOG_1, GetLoggedinUser(), function, oJobId, umessage, argList);
        }

        public void error(string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
        }

        public void logException(string function, Exception exObj)
        {
            // Each part is logged at LOG_0 as a separate line, and only when it is non-null.
            if (exObj.Message != null)
                _logger.LogModuleFunction((int)LOG_LEVELS.LOG_0, GetLoggedinUser(), function, oJobId, "Exception Message [{0}]", exObj.Message);
            if (exObj.Source != null)
                _logger.LogModuleFunction((int)LOG_LEVELS.LOG_0, GetLoggedinUser(), function, oJobId, "Exception Source [{0}]", exObj.Source);
            if (exObj.InnerException != null)
                _logger.LogModuleFunction((int)LOG_LEVELS.LOG_0, GetLoggedinUser(), function, oJobId, "Exception InnerException [{0}]", exObj.InnerException);
            if (exObj.StackTrace != null)
                _logger.LogModuleFunction((int)LOG_LEVELS.LOG_0, GetLoggedinUser(), function, oJobId, "Exception StackTrace [{0}]", exObj.StackTrace);
        }

        private string GetLoggedinUser()
        {
            string userName = "";
            // A null or empty thread user name is logged as "###".
            if (string.IsNullOrEmpty(ThreadSpecific.UserName))
                userName = DEFAULTSTRING;
            else
                userName = ThreadSpecific.UserName;
            return userName;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // The flag makes later calls do nothing, so the logger is disposed at most once.
            if (!disposed)
            {
                _logger.LogModuleFunction((int)LOG_LEVELS.LOG_3, "", "Dispose", 0, "Disposing logger object.");
                _logger.Dispose();
                disposed = true;
            }
        }
    }
}
