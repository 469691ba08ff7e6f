/*
 * Wraps a ManagedLogging.ManagedLogger and exposes level-named helpers that forward to its Log or
 * LogFunction overloads. There are two ways to initialize it: a name-and-instance form that runs
 * at most once, and a file-based form with no such guard, which InstallLogger calls again whenever
 * a log folder changes. Every call that passes a job id reads it from the wrapped logger, where
 * setJobId stores it.
 */
using System;
using InstallCommon;

namespace InstallerBA.Classes
{
	public class Logger
	{
        /// <summary>
        /// These are the numeric levels passed to the wrapped logger; the plain helpers always use
        /// LOG_NORMAL or LOG_LOW.
        /// </summary>
        public const int LOG_NORMAL = 1;
        public const int LOG_LOW = 2;
        public const int LOG_TRACE = 5;
        public const int LOG_TRACE_LOW = 9;

        ManagedLogging.ManagedLogger _logger = new ManagedLogging.ManagedLogger();
        bool _isInitialized = false;

        public Logger()
        {

        }

        public void Initialize(string sAppName, string sInstance)
        {
			// Repeat calls, or an empty app or instance name, return silently without
			// initializing; a null name would throw on the Length check.
			if(_isInitialized) return;
			if(sAppName.Length == 0) return;
			if(sInstance.Length == 0) return;

            _logger.Focus = sInstance; 
            _logger.JobId = 0;

            _logger.Initialize(sAppName);

            _isInitialized = true;
        }

        public void Initialize(string sLogFileName, string sApplicationName, InstallerBootstrapperApplication BootstrapperApplication, int nLogLevel, int nMaxLogFiles, int nLogFilesize, bool bShared)
        {
			// Each log carries the client name read from GalaxyKeyValue and the bundle version
			// reduced to three components; the file count and size limits are passed through
			// unchanged.
			string szServiceName = InstallCommon.GalaxyKeyValue.sCSCLIENTNAME.Value;
            var mediaVersion = CommonUtils.GetThreeComponentVersion(BootstrapperApplication.Engine.StringVariables["WixBundleVersion"]);

            _logger.Initialize(sLogFileName, sApplicationName, szServiceName, mediaVersion, nLogLevel, nMaxLogFiles, nLogFilesize, bShared);
        }

        public void setJobId(UInt64 jobId)
        {
            // Only the overloads that pass _logger.JobId stamp this id; debug, debugLow and error
            // call the Log overload that takes no id.
            _logger.JobId = jobId;
        }
		public void debug(string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.Log(LOG_NORMAL, sMessage, argList); 
		}
		public void debugLow(string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.Log(LOG_LOW, sMessage, argList); 
		}
		public void debugLvl(int iDebugLevel, string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.Log(iDebugLevel, _logger.JobId, sMessage, argList);
		}
		/// <summary>
		/// This overload names the method but passes no level, so the level is whatever that
		/// LogFunction overload applies.
		/// </summary>
		public void Debug(string sMethodName, string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.LogFunction(sMethodName, _logger.JobId, sMessage, argList); 
		}
		public void DebugLow(string sMethodName, string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.LogFunction(LOG_LOW, sMethodName, _logger.JobId, sMessage, argList); 
		}
		public void Debug(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList); 
		}
		/// <summary>
		/// Forwards exactly as Debug(int, ...) above does.
		/// </summary>
		public void DebugLvl(int iDebugLevel, string sMethodName, string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.LogFunction(iDebugLevel, sMethodName, _logger.JobId, sMessage, argList); 
		}


		/// <summary>
		/// Logs at the same LOG_NORMAL level as debug.
		/// </summary>
		public void error(string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.Log(LOG_NORMAL, sMessage, argList);
		}
		public void Error(string sMethodName, string sMessage, params object[] argList)
		{
			if (_logger == null) return;
			_logger.LogFunction(LOG_NORMAL, sMethodName, _logger.JobId, sMessage, argList); 
		}
	}
}
