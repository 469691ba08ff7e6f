/*
 * Wraps a ManagedLogger so that each log line carries the current user and a job ID. The user and
 * job ID come from ThreadSpecific unless a job ID was set on this instance. It offers level
 * checks, logging overloads with fixed or caller-given levels, and a static getLogger that keeps
 * one shared instance per log file name.
 */
using ManagedLogging;

namespace DM2WebLib
{
  public class EvDebugDM2Wrapper
  {
    private const string DEFAULTSTRING = "###";
    private readonly ManagedLogger _logger;
    private static EvDebugDM2Wrapper _staticLoggerObject;
    private string _moduleName = null;
    public string ModuleName
    {
      get
      {
        // Null is stored as an empty string on first read, so the getter never returns null.
        if (this._moduleName == null)
          this._moduleName = "";
        return this._moduleName;
      }
      set
      {
        this._moduleName = value;
      }
    }
    public int GetLogLevel()
    {
      return this._logger.GetLogLevel;
    }
    public bool IsVerbose
    {
      get
      {
        // The level properties compare the logger's current level with fixed thresholds of 5, 10
        // and 20.
        bool bRet = this.GetLogLevel() >= 5;
        return bRet;
      }
    }

    public bool IsLOG_10
    {
      get
      {
        bool bRet = this.GetLogLevel() >= 10;
        return bRet;
      }
    }

    public bool IsLOG_WCF_DIAGNOSTIC
    {
      get
      {
        bool bRet = this.GetLogLevel() >= 20;
        return bRet;
      }
    }

    ulong _oJobId = 0;
    public ulong oJobId
    {
      get
      {
         // Zero means no job ID has been set here, so the ID of the current thread is used
         // instead.
         if (this._oJobId == 0)
         {
           return ThreadSpecific.JobId;
         }
         else
           return this._oJobId;
      }
      set
      {
         this._oJobId = value;
      }
    }

    public EvDebugDM2Wrapper(string virtualMachine, string applicationName)
    {
      if (this._logger == null)
      {
        this._logger = new ManagedLogger();
      }
      this._logger.Focus = virtualMachine;
      try
      {
        // A null or empty application name falls back to the logger's own application name.
        this._logger.Initialize((applicationName != null && applicationName.Length > 0) ? applicationName : this._logger.LoggerApplicationName);
      }
      catch (System.SystemException)
      {
        //Ignore. If the logfile is in use by our process somehow, it's okay, just use whichever is there
      }
    }

    public EvDebugDM2Wrapper(string virtualMachine)
    {
      this._logger = new ManagedLogger();
      this._logger.Focus = virtualMachine;
    }

    public EvDebugDM2Wrapper()
    {
      this._logger = new ManagedLogger();
    }

    public void setFocus(string virtualMachine)
    {
      this._logger.Focus = virtualMachine;
    }

    public void setJobId(ulong oJobId)
    {
      // Sets the ID both on the logger and locally, so later log calls stop falling back to
      // ThreadSpecific.JobId.
      this._logger.JobId = oJobId;
      this._oJobId = oJobId;
    }

    public void initialize(string applicationName)
    {
      this._logger.Initialize(applicationName);
    }

    public void setAccessMethodShared(bool isShared)
    {
      this._logger.setAccessMethodShared(isShared);
    }   
    /// <summary>
    /// Null or empty names map to "DM2Web". The shared instance is replaced whenever its log file
    /// name differs, ignoring case. Example: getLogger(null) and then getLogger("Other") creates a
    /// second instance, and callers that kept the first instance keep writing through it.
    /// </summary>
    public static EvDebugDM2Wrapper getLogger (string logfileName)
    {      
      string Name = logfileName;

      if (string.IsNullOrEmpty(logfileName))
      {
        Name = "DM2Web";
      }
      if (_staticLoggerObject == null)
      {
        _staticLoggerObject = new EvDebugDM2Wrapper(dmConf.getFocus(), Name);
      }

      if (!_staticLoggerObject._logger.GetLogFileName().Equals(Name, System.StringComparison.CurrentCultureIgnoreCase))
      {
        _staticLoggerObject = new EvDebugDM2Wrapper(dmConf.getFocus(), Name);
      }
      
      return _staticLoggerObject;
    }

    public void ResetLogParameters() {
      if (this._logger != null)
        this._logger.ResetLogParameters();
    }

    public void debug(string umessage, params object[] argList) {
      // Calls with no level argument leave the level to the ManagedLogger overload. The function
      // name is given as "###".
      _logger.LogModuleFunction(GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
    }
      
    public void DebugJob(string function, ulong jobID, string umessage, params object[] argList) {
      // This overload always logs at level 2.
      _logger.LogModuleFunction(2, GetLoggedinUser(), function, jobID, umessage, argList);
    }

    public void DebugJob(int DebugLvl, string function, ulong jobID, string umessage, params object[] argList)
    {
      _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), function, jobID, umessage, argList);
    }

    public void Debug(string function, string umessage, params object[] argList)
    {
      // Debug and Error both log at level 1.
      _logger.LogModuleFunction(1, GetLoggedinUser(), function, oJobId, umessage, argList);
    }

    public void DebugLvl(string function, int DebugLvl, object xmlObj)
    {
      // Checks the level before encoding, so the object is serialized only when its output would
      // be logged.
      if (_logger.GetLogLevel >= DebugLvl && xmlObj != null)
      {
        string umessage = XMLHelper.encode(xmlObj);
        _logger.LogModuleFunction(GetLoggedinUser(), function, oJobId, umessage);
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

    public void debugLvl(int DebugLvl, string umessage, params object[] argList) {
      _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
    }

    public void debugLvl(int DebugLvl, ulong JobId, string umessage, params object[] argList)
    {
      _logger.LogModuleFunction(DebugLvl, GetLoggedinUser(), DEFAULTSTRING, JobId, umessage, argList);
    }

    public void Error(string function, string umessage, params object[] argList) {
      _logger.LogModuleFunction(1, GetLoggedinUser(), function, oJobId, umessage, argList);
    }   

    public void error(string umessage, params object[] argList) {
      _logger.LogModuleFunction(GetLoggedinUser(), DEFAULTSTRING, oJobId, umessage, argList);
    }


    /// <summary>
    /// Writes one level-0 line for each part of the exception that is not null.
    /// </summary>
    public void logException(string function, System.Exception exObj) {
      if (exObj.Message != null)
        _logger.LogModuleFunction(0, GetLoggedinUser(), function, oJobId, "Exception Message [{0}]", exObj.Message);
      if (exObj.Source != null)
        _logger.LogModuleFunction(0, GetLoggedinUser(), function, oJobId, "Exception Source [{0}]", exObj.Source);
      if (exObj.InnerException != null)
        _logger.LogModuleFunction(0, GetLoggedinUser(), function, oJobId, "Exception InnerException [{0}]", exObj.InnerException);
      if (exObj.StackTrace != null)
        _logger.LogModuleFunction(0, GetLoggedinUser(), function, oJobId, "Exception StackTrace [{0}]", exObj.StackTrace);
    }

    /// <summary>
    /// Uses "###" when the thread has no user name.
    /// </summary>
    private string GetLoggedinUser() {
      string logedInUser = "" ;
      if (string.IsNullOrEmpty(ThreadSpecific.UserName))
        logedInUser = DEFAULTSTRING;
      else
      {
        logedInUser = ThreadSpecific.UserName;
      }
      return logedInUser;
    }

    public ManagedLogger Logger
    {
      get { return _logger; }
    }
  }
}
