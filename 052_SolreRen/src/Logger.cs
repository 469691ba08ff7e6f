/*
 * Sends log messages through one shared ManagedLogger without callers holding a logger. Initialize
 * must run first: it stores the VM name and job id, sets up the logger once, and until then every
 * logging method does nothing. Each logging method tags its message with the calling method's
 * qualified name and the stored job id, then forwards it at a fixed level.
 */
using ManagedLogging;

namespace SolreRen
{
	public static class Logger {
		/// <summary>
		/// Single logger shared by every caller in the process, configured only by the first
		/// Initialize call.
		/// </summary>
		static readonly ManagedLogger _logger = new ManagedLogger();
		static ulong _jobId = 0;
		/// <summary>
		/// Gate checked by every logging method; it is set only after setup finishes, so a throw
		/// during setup leaves logging off.
		/// </summary>
		static bool _initialized = false;

		public static void Initialize (string virtualMachine, string applicationName, ulong jobId)
		{
			// Later calls return here, so the first caller's VM name, application name and job id
			// stay in effect.
			if (_initialized)
				return;

			_jobId = jobId;
			_logger.Focus = virtualMachine;
			_logger.JobId = _jobId;
			_logger.Initialize (applicationName, false);

			_logger.setAccessMethodShared(true);

			_initialized = true;
		}

        public static string GetFullyQualifiedMethodName()
        {
            // Joins namespace, type and method name from the info the tracing helper returns, so
            // callers never pass their own location.
            Diagnostics.MethodInfo mi = Diagnostics.MethodTrace.GetMethodInfo(true, 3);
            return mi.enclosingNamespace + "." + mi.enclosingType + "." + mi.methodName;
        }


		public static void UpdateLog(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.UpdateLog, GetFullyQualifiedMethodName(), _jobId, message, args );
		}
		
		public static void Error(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.ErrorMessage, GetFullyQualifiedMethodName(), _jobId, "Error: " + message, args );
		}
		
		public static void Debug(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.ErrorMessage, GetFullyQualifiedMethodName(), _jobId, "Info: " + message, args );
		}

        public static void Trace(string message, params object[] args)
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.ErrorMessage, GetFullyQualifiedMethodName(), _jobId, message, args );
		}
		
		public static void Detail(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.LogL1, GetFullyQualifiedMethodName(), _jobId, message, args );
		}
		
		public static void Verbose(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.LogL2, GetFullyQualifiedMethodName(), _jobId, message, args );
		}
		
		public static void LogLevel10(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.Log10, GetFullyQualifiedMethodName(), _jobId, message, args );
		}
		
		public static void LogLevel20(string message, params object[] args )
		{
			if( _initialized )
				_logger.LogFunction( LoggingMessageLevel.Log20, GetFullyQualifiedMethodName(), _jobId, message, args );
		}
	}
}
