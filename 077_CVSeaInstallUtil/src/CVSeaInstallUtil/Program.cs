/*
 * Runs the install utility from the command line. It first waits, polling once a second, while the
 * marker file C:\CVJettyInstall.txt exists. It then takes the instance name from the arguments and
 * pushes it into the registry helper and the logger. For each comma-separated type it writes a
 * startup-mode flag to the registry and hands the type to a module from ModuleFactory. If no
 * module matches, it reads a service type from the INI file and runs a PerformOperation instead.
 * Any unhandled exception is logged, or written to the Windows event log if logging fails, and the
 * process exits with -1.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using util;
using System.Diagnostics;
using CVSeaInstallUtil.util;
using Microsoft.Win32;
using CvManagedLogger;
using CVSeeInstallUtil;
using module;
namespace CVSeaInstallUtil
{
	class Program
	{
		static void Main(string[] args)
		{
			string method = "Program:Main";
			try
			{
				string existingFilePath =  "C:\\CVJettyInstall.txt";
				bool isMsging = true;
				// The loop blocks until the file is renamed or removed; isMsging turns false after
				// the first pass, so the notice prints only once.
				while(File.Exists(existingFilePath))
				{
					if (isMsging)
					{
						Console.WriteLine(" File [C:\\CVJettyInstall.txt] exists. Rename to proceed further");
						isMsging = false;
					}
					Thread.Sleep (1000);
				}
				// Index 0 of GetCommandLineArgs is the executable path, so a count above 1 means
				// at least one user argument.
				if (Environment.GetCommandLineArgs().Count() > 1)
				{
					string instanceName = Utils.GetArgument("-I","INSTANCE_NAME");
					if(string.IsNullOrEmpty(instanceName))
					{
						instanceName = "Instance001"; // we are assuming cv is one instance product
					}
					// Both must be set before the first LogUtil.getInstance call, because the
					// logger captures instanceName once when it is created.
					ModifyRegistry.Focus = instanceName;
					LogUtil.instanceName = instanceName;
					string startMode = "auto";
					// ReadServiceStartMode looks up the service "GxCVD(<instance>)". A Start value
					// of 3 (demand start) gives "manual". Any other value, including -1 for a
					// missing key, keeps "auto".
					if (ModifyRegistry.ReadServiceStartMode("GxCVD") == 3)
					{
						startMode = "manual";
					}
					Environment.SetEnvironmentVariable("INSTANCE_NAME",instanceName);
					// Without -T the single type "default" is used; "-T a,b" processes "a" and
					// then "b" in order.
					string instalType = Utils.GetArgument("-T","TYPE") ?? "default";
					string[] types = instalType.Split(',');
					foreach (string aType in types)
					{
						// Only types present in SERVICE_REGNODE_MAP get the bStartupMode value,
						// written under the instance's node; other types skip straight to module
						// dispatch.
						if (!String.IsNullOrWhiteSpace(aType) && Constants.SERVICE_REGNODE_MAP.ContainsKey(aType))
						{
							string registryName = "";
							Constants.SERVICE_REGNODE_MAP.TryGetValue(aType, out registryName);
							if (ModifyRegistry.Write(string.Format("SOFTWARE\\PelveVel Systems\\Galaxy\\{0}\\{1}", instanceName, registryName), "bStartupMode", startMode, RegistryValueKind.String, true))
							{
								LogUtil.getInstance().Error(method,string.Format("Setting bStartupMode flag as [{0}] for service [{1}]", startMode, registryName));
							}
						}
						
                        string appName = null;
                        // ModuleFactory may fill appName through the ref parameter; a non-null
                        // processor handles the type completely.
                        IBaseModule processor = ModuleFactory.GetInstance(aType,ref appName);
                        if (processor != null)
                        {
                            // Setting applicationName discards LogUtil's cached logger, so the
                            // next getInstance builds one under the new name.
                            if (!String.IsNullOrWhiteSpace(appName))
                                LogUtil.applicationName = appName;
                            LogUtil.getInstance().Error(method, "Invoking {1} factory for type {0}", aType, processor.GetType().Name);
                            processor.Perform();
                        }
                        else
                        {
						    //Get Service type
						    string type = getServiceType();
						    // An empty type means the INI file was missing or could not be read;
						    // returning ends Main, so any remaining types are not processed.
						    if (type == "")
							    return;
						    // getPerformer returns null for "python", in which case nothing is run
						    // for this type.
						    PerformOperation performer = getPerformer(type);
						    if (performer != null)
							    performer.perform(false);
                        }
					}
					
				}
				else
				{
					// With no arguments, the usage text is shown and the program waits for a key
					// before exiting.
					Console.WriteLine(" insufficient arguments..");
					Console.WriteLine(getUsage());
					Console.WriteLine(" Press any key to continue..");
					Console.ReadKey();
				}
			}
			catch (Exception ex)
			{
				// The nested try covers a logging call that throws. In that case both exceptions'
				// types and messages go to the event log under source "CVJettyInstall".
				try
				{
					if (LogUtil.getInstance() != null)
						LogUtil.getInstance().logException(method, ex);
					else
						Console.WriteLine("Exception : " + ex.StackTrace);
				}
				catch (Exception exLog)
				{
					string eventMessage = string.Format("Current Process [{0}:{1}], failed with info [{2}] and inner exception [{3}]",
					                                    Process.GetCurrentProcess().Id,
					                                    Process.GetCurrentProcess().ProcessName,
					                                    string.Format("{0}:{1}", exLog.GetType().ToString(), exLog.Message),
					                                    string.Format("{0}:{1}", ex.GetType().ToString(), ex.Message)
					                                   );
					EventLog.WriteEntry("CVJettyInstall", eventMessage, EventLogEntryType.Warning);
				}
				Environment.Exit(-1);
			}
		}
		public static string getUsage()
		{
			string usage = "\nUsage:\n\r\n" +
				"<install_path>\\Base>CVJettyInstall.exe  -option <operation> -I <InstanceName>  -ini <ini_file>\r\n" +
				"    <operation>     -- Current operation to perform. [INSTALL,UNINSTALL,START,STOP].\r\n" +
				"    <InstanceName> 	-- instance name. \r\n" +
				"    <ini_file>      -- location of ini file where configuration information are provided.\r\n\r\n" +
				"Note: All parameter are mandatory\r\n\r\n" +
				"eg:\r\n\r\nTo Install, \r\nF:\\Simpana_11_B04\\Base>CVJettyInstall.exe -I Instance006 -ini \"F:\\Simpana_11_B04\\CVAnalytics\\CVSeaHome\\app\\cvjettyutil\\CVAnalytics.ini\" -option INSTALL\r\n\r\n" +
				"To update data_directory \r\nBase>CVJettyInstall.exe -I Instance006 -ini \"F:\\Simpana_11_B04\\CVAnalytics\\CVSeaHome\\app\\cvjettyutil\\CVAnalytics.ini\" -option UNINSTALL";
			return usage;
		}
		
		private static PerformOperation getPerformer(string serviceType)
		{
			string method = "getPerformer";
			// "python" returns null; "java" and every other value fall through to a new
			// PerformOperation.
			switch(serviceType)
			{
				case "python":
					LogUtil.getInstance().Error(method,"Python service is already created by installer");
					return null;
				case "java":
					break;
			}
			return new PerformOperation();
		}
		private static String getServiceType()
		{
			string method = "getServiceType";
			try
			{
				// GetAllArgument strips the leading dash, so "-ini path" is found under the key
				// "ini".
				Dictionary<string, string> inputparams = Utils.GetAllArgument() ?? new Dictionary<string, string>();
				string filePath = inputparams.ContainsKey("ini") ? inputparams["ini"] : string.Empty;
				if (string.IsNullOrWhiteSpace(filePath) || !File.Exists(filePath))
				{
					string message = string.Format("INI File [{0}] is invalid",(String.IsNullOrWhiteSpace(filePath)?"Empty":filePath));
					LogUtil.getInstance().DebugLvl(method,LogLevel.LOG_ERROR,message);
					return "";
				}
				INIUtil iniHelper = new INIUtil(filePath);
				// A missing or blank "type" key in the [ServiceType] section gives "java".
				return iniHelper.IniReadValue("ServiceType", "type", "java");
			}
			catch (Exception ex)
			{
				LogUtil.getInstance().logException(method,ex);
			}
			// Reached only after an exception; the empty result makes Main return.
			LogUtil.getInstance().DebugLvl(method,LogLevel.LOG_INFO,"Unknown Service Type");
			return "";
		}
	}
}
