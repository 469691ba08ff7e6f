/*
 * Static logging front end over one shared ManagedLogger that drops every message until Initialize
 * has set the logger's focus, job id and application name. Each level method then passes its own
 * caller's fully qualified method name, the stored job id and a numeric level (1, 3, 4, 5, 10 or
 * 20) to LogFunction. Error, Debug and Trace all use level 3 and differ only by the text prefix.
 */
using System;

namespace SolreRen
{
	public static class Logger
	{
        /// <summary>
        /// Returns the fully qualified name of the method
        /// </summary>
        /// <returns>namespace + class + method</returns>
        public static string GetFullyQualifiedMethodName()
        {
            // The frame index is fixed, so the name returned depends on the call depth; every
            // level method below calls this directly, giving the same depth each time.
            int iFrameIdx = 3;
            Diagnostics.MethodInfo stMethod = Diagnostics.MethodTrace.GetMethodInfo(true, iFrameIdx);
            string strFullyQualifiedName = stMethod.enclosingNamespace + "." + stMethod.enclosingType + "." + stMethod.methodName;

            return strFullyQualifiedName;
        }

		private static readonly ManagedLogging.ManagedLogger _logger = new ManagedLogging.ManagedLogger();
		private static UInt64 _jobId = 0;
		private static bool _initialized = false;
		/// <summary>
		/// Only the first call takes effect; later calls with another job id or machine are
		/// ignored, and _jobId keeps the first value.
		/// </summary>
		public static void Initialize(string virtualMachine, string applicationName, UInt64 jobId)
		{
			if (_initialized == true)
				return;
			_jobId = jobId;
			_logger.Focus = virtualMachine;
			_logger.JobId = _jobId;
            _logger.Initialize(applicationName, false);
			_logger.setAccessMethodShared(true);
			_initialized = true;
		}
		public static void UpdateLog(string message, params object[] args)
		{
			if (_initialized == true)
                _logger.LogFunction(1, GetFullyQualifiedMethodName(), _jobId, message, args);
		}
		public static void Error(string message, params object[] args)
		{
			if (_initialized == true)
                _logger.LogFunction(3, GetFullyQualifiedMethodName(), _jobId, "Error: " + message, args);
		}
		public static void Debug(string message, params object[] args)
		{
			if (_initialized == true)
                _logger.LogFunction(3, GetFullyQualifiedMethodName(), _jobId, "Info: " + message, args);
		}
		public static void Trace(string message, params object[] args)
		{
			if(_initialized == true)
                _logger.LogFunction(3, GetFullyQualifiedMethodName(), _jobId, message, args);
		}
		public static void Detail(string message, params object[] args)
		{
			if (_initialized == true)
                _logger.LogFunction(4, GetFullyQualifiedMethodName(), _jobId, message, args);
		}
        public static void Verbose(string message, params object[] args)
        {
            if (_initialized == true)
                _logger.LogFunction(5, GetFullyQualifiedMethodName(), _jobId, message, args);
        }
        /// <summary>
        /// Levels 10 and 20 have no named method, so these wrappers pass the raw numbers.
        /// </summary>
        public static void LogLevel10(string message, params object[] args)
        {
            if (_initialized == true)
                _logger.LogFunction(10, GetFullyQualifiedMethodName(), _jobId, message, args);
        }

        public static void LogLevel20(string message, params object[] args)
        {
            if (_initialized == true)
                _logger.LogFunction(20, GetFullyQualifiedMethodName(), _jobId, message, args);
        }
	}
}
