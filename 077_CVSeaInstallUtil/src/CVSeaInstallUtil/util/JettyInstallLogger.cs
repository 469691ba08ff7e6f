/*
 * Thin wrapper around ManagedLogger that is bound to one instance and application name at
 * construction. A null or empty application name falls back to the logger's own
 * LoggerApplicationName. Every public method funnels into LogFunction, and nothing is written
 * while the inner logger is null.
 */
using System;

using CvManagedLogger;
using ManagedLogging;

namespace CVSeaInstallUtil.util
{
	public class JettyInstallLogger
	{
		private ManagedLogger _logger;
		public const string DEFAULTAPPLICATIONNAME = "CVJettyInstall";
		
		public JettyInstallLogger(string instance,string applicationName)
		{
			if (_logger == null)
			{
				_logger = new ManagedLogger();
			}
			
			_logger.Focus = instance;
			// Initialize the LogUtil
			_logger.Initialize(((applicationName != null && applicationName.Length != 0)?applicationName:_logger.LoggerApplicationName),false);
		}
		
		private void LogInternal(int level, string function, string formatString, params object[] argList)
		{
			if (_logger == null)
				return;
			
			_logger.LogFunction(level, function, 0, formatString, argList);
		}
		
		/// <summary>
		/// Writes up to four separate entries at level 0 (message, source, inner exception, stack
		/// trace), skipping any part that is null.
		/// </summary>
		public void logException(string function, Exception exObj)
		{
			if (_logger == null)
				return;			
			if (exObj.Message != null)
				_logger.LogFunction(0, function, 0, "Exception Message [{0}]", exObj.Message);
			if (exObj.Source != null)
				_logger.LogFunction(0, function, 0, "Exception Source [{0}]", exObj.Source);
			if (exObj.InnerException != null)
				_logger.LogFunction(0, function, 0, "Exception InnerException [{0}]", exObj.InnerException);
			if (exObj.StackTrace != null)
				_logger.LogFunction(0, function, 0, "Exception StackTrace [{0}]", exObj.StackTrace);
		}
		/// <summary>
		/// DebugLvl passes the caller's level through unchanged, while Error always uses LOG_ERROR
		/// (1).
		/// </summary>
		public void DebugLvl(string function, int debugLvl, string umessage, params object[] argList)
		{
			LogInternal(debugLvl, function, umessage, argList);
		}
		public void Error(string function, string umessage, params object[] argList)
		{
			LogInternal(LogLevel.LOG_ERROR, function, umessage, argList);
		}
	}
}
