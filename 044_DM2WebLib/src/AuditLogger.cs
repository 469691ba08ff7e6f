using System;
using System.Linq;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Globalization;
using ManagedLogging;

namespace DM2WebLib
{
    class dmEvent
    {
        public dmEvent()
        {
        }
    }

    public class dmLogger
    {
        public dmLogger()
        {
        }
    }

    /// <summary>
    /// Single shared logger; getLogger recreates it whenever the culture-based log name differs
    /// from the current log file name.
    /// </summary>
    public class AuditLogger
    {
        private const string DEFAULTSTRING = "###";
        private readonly ManagedLogger _logger;
        static AuditLogger _staticObj = null;
        private string _moduleName;
        ulong _oJobId;
        static CultureInfo _oCulture=null;
        private const string USERNAMEFORMAT = "username=[{0}]";
        private const string OPERATIONNAMEFORMAT = "operation=[{0}]";

        public string ModuleName
        {
            get
            {
                // A null module name is normalized to an empty string, so callers never see null.
                if (_moduleName == null)
                    _moduleName = "";
                return _moduleName;
            }
            set
            {
                _moduleName = value;
            }
        }

        public int GetLogLevel()
        {
            return _logger.GetLogLevel;
        }

        #region ilog level opr

        public bool IsVerbose
        {
            get
            {
                // Levels are cumulative: at level 10 both IsVerbose and IsLOG_10 are true, and
                // IsLOG_WCF_DIAGNOSTIC needs 20 or more.
                return (GetLogLevel() >= 5);
            }
        }

        public bool IsLOG_10
        {
            get
            {
                return (GetLogLevel() >= 10);
            }
        }

        public bool IsLOG_WCF_DIAGNOSTIC
        {
            get
            {
                return (GetLogLevel() >= 20);
            }
        }

        #endregion ilog level opr.

        /// <summary>
        /// This is the current library's working log job id. default to 0.
        /// </summary>
        public ulong oJobId
        {
            get
            {
                // A ulong is never below zero, so this check never changes the value.
                if (_oJobId < 0)
                    _oJobId = 0;
                // Zero means no job was set on this instance, so the job id of the current thread
                // is used instead.
                if (_oJobId == 0)
                {
                    return ThreadSpecific.JobId;
                }
                else
                    return _oJobId;
            }
            set
            {
                _oJobId = value;
            }
        }

        private AuditLogger(string instance, string applicationName)
        {
            // The readonly field is always null here, because nothing assigns it before this
            // point.
            if (_logger == null)
            {
                _logger = new ManagedLogger();
            }
            _logger.Focus = instance;

            // Initialization failures of type SystemException are swallowed, so the instance can
            // still exist with a logger that was never initialized.
            try
            {
                // An empty or null application name falls back to the logger's own default name.
                _logger.Initialize(
                (applicationName != null && applicationName.Length > 0) ? applicationName : _logger.LoggerApplicationName,
                                    dmConf.GetMaxLogFileForEdgeMonitor(),
                                    10/*LEVEL*/,
                                    64/*SIZE*/, /*Not used in DB Logging*/
                                    true,/*EnableLogging*/
                                    true /* new log file */,
                                    ""
                                     ,true);
            }
            catch (SystemException)
            {
                //nothing to do 
            }

        }

        /// <summary>
        /// This calls the static getLogger and shares the underlying logger of the shared instance
        /// with this instance.
        /// </summary>
        public AuditLogger()
        {
            _logger = getLogger()._logger;
        }

        //from JobID based logging
        public void setJobId(ulong oJobId)
        {
            // Sets the job id both on the underlying logger and locally, so oJobId stops falling
            // back to the thread's job id.
            _logger.JobId = oJobId;
            this._oJobId = oJobId;
        }

        //from JobID based logging
        public void setAccessMethodShared(bool isShared)
        {
            _logger.setAccessMethodShared(isShared);
        }

        public static AuditLogger getLogger()
        {
            string sLoggerName;

            // The culture is captured once, on the first call; later calls compare against that
            // first culture.
            System.Globalization.CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
            //After installation culture is marked by input language, Before installation its EN_us , default = en-US; local specific
            if (_oCulture == null)
            {
                //Take local specific assignment
                _oCulture = cultureInfo;
            }

            // The check uses the cached culture, but the name suffix comes from the current thread
            // culture. For example, with cached "de-DE" the log name is "WebAuditServer_de-DE".
            if (_oCulture.Name != "en-US")
            {
                // currently executing culture is not EN US so  return the local specific logger name.
                sLoggerName = "WebAuditServer_" + cultureInfo.Name;
            }
            else
            {
                sLoggerName = "WebAuditServer";
            }

            // Lazy creation is unsynchronized, so concurrent first calls can each build an
            // instance and the last one wins.
            if (_staticObj == null)
            {
                _staticObj = new AuditLogger(dmConf.getFocus(), sLoggerName);
            }

            //Case : Culture change after installation  and windows restart . Make sure compare with any cultural changes.
            if (!_staticObj._logger.GetLogFileName().Equals(sLoggerName, StringComparison.CurrentCultureIgnoreCase))
            {
                //culture changed so update the logger with new log file id
                _staticObj = new AuditLogger(dmConf.getFocus(), sLoggerName);
            }

            return _staticObj;
        }
        /// <summary>
        /// This call will reset the log context for a thread and subsequent log output calls will be with respect to new log file name and level
        /// </summary>
        public void ResetLogParameters()
        {
            if (this._logger != null)
                _logger.ResetLogParameters();
        }

        /*
         * debug has defulat impl to take JOB ID and get user
         * 
         * */

        public void debug(string umessage, params object[] argList)
        {
            // Without a function name, DEFAULTSTRING "###" is logged in its place, and this
            // overload passes no explicit level.
            _logger.LogModuleFunction(GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
        }

        /// <summary>
        /// log specific methods
        /// </summary>
        /// <param name="function"></param>
        /// <param name="jobID"></param>
        /// <param name="umessage"></param>
        /// <param name="argList"></param>
        public void DebugJob(string function, ulong jobID, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(ManagedLogger.LOG_2, GetLoggedinUser(), function, jobID, umessage, argList);
        }

        /// <summary>
        /// log specific methods
        /// </summary>
        /// <param name="function"></param>
        /// <param name="DebugLvl"></param>
        ///  <param name="jobID"></param>
        /// <param name="umessage"></param>
        /// <param name="argList"></param>
        public void DebugJob(int DebugLvl, string function, ulong jobID, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), function, jobID, umessage, argList);
        }

        public void Debug(string function, string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(ManagedLogger.LOG_1, GetLoggedinUser(), function, oJobId, umessage, argList);
        }

        public void DebugLvl(string function, int DebugLvl, object xmlObj)
        {
            // Skips XML encoding entirely when the requested level is above the configured one; a
            // null object logs nothing.
            if (_logger.GetLogLevel >= DebugLvl)
            {
                if (null != xmlObj)
                {
                    String xmlStr = XMLHelper.encode(xmlObj);
                    _logger.LogModuleFunction(GetLoggedinUser(), function, oJobId, xmlStr);
                }
            }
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
            // Errors are written at LOG_1, the same level Debug uses.
            _logger.LogModuleFunction(ManagedLogger.LOG_1, GetLoggedinUser(), function, oJobId, umessage, argList);
        }

        public void error(string umessage, params object[] argList)
        {
            _logger.LogModuleFunction(GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
        }

        public void logException(string function, Exception exObj)
        {
            // These entries use level 0 and no user name; each part is logged as a separate entry
            // only when present.
            if (exObj.Message != null)
                _logger.LogFunction(0, function, oJobId, "Exception Message [{0}]", exObj.Message);
            if (exObj.Source != null)
                _logger.LogFunction(0, function, oJobId, "Exception Source [{0}]", exObj.Source);
            if (exObj.InnerException != null)
                _logger.LogFunction(0, function, oJobId, "Exception InnerException [{0}]", exObj.InnerException);
            if (exObj.StackTrace != null)
                _logger.LogFunction(0, function, oJobId, "Exception StackTrace [{0}]", exObj.StackTrace);
        }

        //log ends here .

        private string GetLoggedinUser()
        {
            string sUserName = "";

            // An empty or missing thread user is logged as "###".
            if (string.IsNullOrEmpty(ThreadSpecific.UserName))
                sUserName = DEFAULTSTRING;
            else
            {
                sUserName = ThreadSpecific.UserName;
            }

            return sUserName;
        }

        public void AuditLog(string umessage, params object[] argList)
        {
            LogAudit( umessage, argList);
        }

        /// <summary>
        /// (messageid:=Resource ID)
        /// 
        ///  'messageID' represent the Resource ID to be retrieved.
        ///  sample :
        ///         AuditUsing 1500 
        ///         resource id = Receiver changed successfully subscription Id(s) [{0}]
        /// </summary>
        /// <param name="messageId">(messageid:=Resource ID)</param>
        /// <param name="argList">additional arguments as [a-zA-Z{}]</param>
        private void LogAudit(string messageId, params object[] argList)
        {
            // The manager is rebuilt on every audit call, and the message id is used as the
            // resource name.
            ResourceManager rm = new ResourceManager("Dm2WebLib.ResConstants", typeof(AuditLogger).Assembly);

            String message;

            try
            {
                // A missing resource returns null rather than throwing; that case is handled
                // below.
                message = rm.GetString(messageId);
            }
            catch (CultureNotFoundException)
            {
                // Culture Not found.
                message = string.Format("Requested Message not Found for currently executing culture {0}", _oCulture.Name);
            }
            catch (Exception e)
            {
                message = "Exception Occurred While Processing Auditing - Error Details  - " + e.ToString();
            }

            // Even after excetion we want the value to be not null ;)
            if (message == null)
            {
                message = "Requested Message not Found";
            }

            // The resource id goes in the function slot, so audit entries can be found by message
            // id.
            _logger.LogModuleFunction(
                        ManagedLogger.LOG_1,
                        GetLoggedinUser(),/*Who logged in*/
                        messageId,
                        oJobId,
                        message,/* resource message id*/
                        argList);
        }

        public void AuditLogMsg(string username, string operationname, string message)
        {
            // A null username throws here; only an empty string falls back to the thread user.
            if (username.Length < 1)
            {
                username = GetLoggedinUser();
            }

            // User and operation are wrapped as "username=[x]" and "operation=[y]" in place of the
            // user and function fields.
            _logger.LogModuleFunction(
                                ManagedLogger.LOG_1, 
                                string.Format(USERNAMEFORMAT, username),
                                string.Format(OPERATIONNAMEFORMAT, operationname),
                                oJobId, 
                                message);
        }

    }
}
