using System;
using Diagnostics;
using ManagedLogging;

namespace SolreRen
{
    /// <summary>
    /// Logging driver for CV process
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// All state is static, so the whole process shares one logger and one job id.
        /// </summary>
        private static readonly ManagedLogger _logger = new ManagedLogger();
        private static ulong _jobId = 0;
        private static bool _initialized = false;

        /// <summary>
        /// Method for logging exceptions, accepts the virtual machine name, application name, in initialization but it instantiates a
        /// new managed logging object and sets up the logging configuration. Don't call this method if you don't want to create an entirely
        /// new logger instead call the static methods of this class.
        /// </summary>
        /// <param name="virtualMachine">Name of the virtual machine.</param>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="jobId">The job id to associate with this log.</param>
        public static void Initialize(string virtualMachine, string applicationName, UInt64 jobId)
        {
            // Only the first call takes effect. Later calls with another machine name, application
            // name or job id are ignored, and every message keeps the first job id.
            if(_initialized)
            {
                return;
            }

            _jobId = jobId;
            _logger.Focus = virtualMachine;
            _logger.JobId = _jobId;
            _logger.Initialize(applicationName, false);
            _logger.setAccessMethodShared(true);

            _initialized = true;
        }

        /// <summary>
        /// Gets the fully qualified name of the method that this evaluated in, just used for trace or error logging
        /// </summary>
        /// <returns></returns>
        public static string GetFullyQualifiedMethodName()
        {
            // Builds "namespace.type.method" from MethodTrace. The logging methods below pass this
            // result as the method name of each entry.
            MethodInfo info = MethodTrace.GetMethodInfo(true, 3);
            return info.enclosingNamespace + "." + info.enclosingType + "." + info.methodName;
        }

        /// <summary>
        /// Method for writing error out to the log file
        /// </summary>
        /// <param name="message">Format string for logging the message (caution format strings are not applicable to SQL), just has to be empty string</param>
        /// <param name="args">Args to be macro substituted into string, come from the message parameter</param>
        public static void Error(string message, params object[] args)
        {
            // Until Initialize has run, this and every other logging method drops the message
            // silently.
            if(_initialized)
            {
                // Errors are written at the info level, the same as Debug and Trace. Only the
                // "Error: " prefix sets them apart, so filtering by level cannot separate them.
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_INFO,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    "Error: " + message,
                                    args);
            }
        }

        /// <summary>
        /// Method for logging debug statements to the log files.
        /// </summary>
        /// <param name="message">Format string for logging the message (caution format strings are not applicable to SQL), just has to be empty string</param>
        /// <param name="args">Args to be macro substituted into string, come from the message parameter</param>
        public static void Debug(string message, params object[] args)
        {
            if (_initialized)
            {
                // Debug differs from Trace only by the "Info: " prefix, since both use the info
                // level.
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_INFO,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    "Info: " + message,
                                    args);
            }
        }

        /// <summary>
        /// Method for logging trace statements to the log file.
        /// </summary>
        /// <param name="message">Format string for logging the message (caution format strings are not applicable to SQL), just has to be empty string</param>
        /// <param name="args">Args to be macro substituted into string, come from the message parameter</param>
        public static void Trace(string message, params object[] args)
        {
            if (_initialized)
            {
                // The message is passed without a prefix, so an info-level entry from here cannot
                // be told apart from one with a bare message.
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_INFO,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    message,
                                    args);
            }
        }

        /// <summary>
        /// Method for logging detail statements to the log file.
        /// </summary>
        /// <param name="message">Format string for logging the message (caution format strings are not applicable to SQL), just has to be empty string</param>
        /// <param name="args">Args to be macro substituted into string, come from the message parameter</param>
        public static void Detail(string message, params object[] args)
        {
            if (_initialized)
            {
                // Detail and the methods below add no prefix and differ from one another only in
                // the trace level they pass.
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_DETAIL,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    message,
                                    args);
            }
        }

        /// <summary>
        /// Method for logging verbose messages to the log file
        /// </summary>
        /// <param name="message">Format string for logging the message (caution format strings are not applicable to SQL), just has to be empty string</param>
        /// <param name="args">Args to be macro substituted into string, come from the message parameter</param>
        public static void Verbose(string message, params object[] args)
        {
            if (_initialized)
            {
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_VERBOSE,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    message,
                                    args);
            }
        }

        public static void LogLevel10(string message, params object[] args)
        {
            if (_initialized)
            {
                // Like the methods above, this takes the job id set by the first Initialize call.
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_LOGLEVEL10,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    message,
                                    args);
            }
        }


        public static void LogLevel20(string message, params object[] args)
        {
            if (_initialized)
            {
                _logger.LogFunction((uint)TraceLevels.TRACE_LEVEL_LOGLEVEL20,
                                    GetFullyQualifiedMethodName(),
                                    _jobId,
                                    message,
                                    args);
            }
        }
    }
}
