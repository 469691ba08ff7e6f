using System;
using System.IO;
using System.Reflection;
using System.Text;
using CvManagedLogger;
using System.Diagnostics;

namespace CVSeaInstallUtil.util
{
	#region Log Levels
	/// <summary>
	/// Description of LogLevel.
	/// </summary>
	public class LogLevel
	{
		/// <summary>
		/// Use this level to simply mark error flow
		/// </summary>
		public const int LOG_ERROR = 1;
		/// <summary>
		/// For any information log
		/// </summary>
		public const int LOG_INFO = 2;
		/// <summary>
		/// TO log simple tracing log
		/// </summary>
		public const int LOG_TRACING = 3;
		/// <summary>
		/// For detailed information
		/// </summary>
		public const int LOG_DETAILS = 4;
		/// <summary>
		/// Maximum information logging
		/// </summary>
		public const int LOG_VERBOSE = 5;
		/// <summary>
		/// Disable the log level 
		/// </summary>
		public const int LOG_DISABLE = 0;
	}
	#endregion

	/// <summary>
	/// Description of LogUtil.
	/// </summary>
	public class LogUtil
	{
		/// <summary>
		/// Read only when the logger is built. Set it before the first getInstance call so entries
		/// carry the right instance.
		/// </summary>
		public static string instanceName = "Instance001";
		private static string _applicationName = "CVJettyInstall";
		private static JettyInstallLogger _logUtil;
		//Manual lock
		private static object SpinLock = new object();		

		public static string applicationName
		{
			set
			{
				_applicationName = value;
				// Dropping the logger makes the next getInstance build one with this name and the
				// current instanceName.
				_logUtil = null; // This will ensure to re-init the Log util
			}
		}
		
		/// <summary>
		/// Gets the LogUtil instance (Singleton object)
		/// </summary>
		/// <returns>LogUtil instance</returns>
		public static JettyInstallLogger getInstance()
		{
			// try to get the log util instance only if
			// the initialized logger is null
			if (_logUtil == null) 
			{
				// synchronize the block
				lock (SpinLock) 
				{
					// Checked again under the lock so that concurrent first calls build only one
					// logger.
					if (_logUtil == null) 
					{
						try
						{
							// Initialize the LogUtil
							_logUtil = new JettyInstallLogger(instanceName,_applicationName);
						}
						catch (Exception ex)
						{
							StringBuilder additionalInfo = new StringBuilder("Failed to initialize ManagedLogger with following information.");
							additionalInfo.AppendLine().Append("Exception Infomation");
							additionalInfo.AppendLine().AppendFormat("\t Message: [{0}]",ex.Message);
							additionalInfo.AppendLine().AppendFormat("\t Stack Trace: [{0}]",ex.StackTrace);
							GetAdditionalErrorInfo(ref additionalInfo);
							Console.WriteLine("Failed to initialize logger with message {0}",ex.Message);
							EventLog.WriteEntry("CVJettyInstall",
							                    String.Format("Current Process Name: [{0}].\n {1}", Process.GetCurrentProcess().ProcessName, additionalInfo.ToString()),
							                    EventLogEntryType.Warning);
							// A failed build ends the process with exit code -1, so this method
							// never hands back null from that path.
							Environment.Exit(-1);
						}
					}
				}
			}
			return _logUtil;
		}
		
		/// <summary>
		/// Adds whether CvManagedLogger.dll sits in the base directory and beside the executing
		/// assembly. Its own errors go only to the console.
		/// </summary>
		private static void GetAdditionalErrorInfo(ref StringBuilder errorStr)
		{
			try
			{
				errorStr.AppendLine().Append("Additional Information");
				string managedLoggerName = "CvManagedLogger.dll";
				String currentDirectory = AppDomain.CurrentDomain.BaseDirectory;
				errorStr.AppendLine().AppendFormat("\t CurrentDomain base directory : {0} , ManagedLogger Exists [{1}]",currentDirectory,File.Exists(Path.Combine(currentDirectory,managedLoggerName)));
				String actualDllLocation = Assembly.GetExecutingAssembly().CodeBase;
				// CodeBase is a file URI, so its path is unescaped; for example, %20 becomes a
				// space.
				String path = Path.GetDirectoryName(Uri.UnescapeDataString((new UriBuilder(actualDllLocation)).Path));
				errorStr.AppendLine().AppendFormat("\t Code base location : {0}, , ManagedLogger Exists [{1}] ",path,File.Exists(Path.Combine(path,managedLoggerName)));
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}
	}
}
