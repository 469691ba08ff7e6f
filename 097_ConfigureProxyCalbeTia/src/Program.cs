/*
 * Sets up an IIS-hosted proxy application for the web console on a Windows server, then refreshes
 * the proxy service and turns the outcome into a process exit code. Main initializes logging
 * first, then runs ConfigureProxy, which reads a registry value to choose between the full
 * first-time setup and the update step alone. The first-time path checks the OS version and the
 * WebConsole install, adds IIS roles through DISM under a one-hour kill timer, creates application
 * pools, the website and the ProxySvc application, runs a configuration script and records the
 * registry flag. Each failure logs a warning and ends through PrintExitFooter, and static fields
 * carry the timer state and a reboot flag from InstallIIS back to Main.
 */
using System;
using System.IO;
using Microsoft.Win32;
using InstallCommon;
using System.Threading;

namespace ConfigureProxyCalbeTia
{
    public class Program
    {
        /// <summary>
        /// File name only; InitializeLogger places it under the folder given as the first argument
        /// or under the log directory.
        /// </summary>
        public const string S_LOGFILE_NAME = "ConfigureProxyCalbeTia.log";
        /// <summary>
        /// True only while m_Timer holds a live timer, so InstallIIS never disposes a timer whose
        /// creation failed in SetTimeOut.
        /// </summary>
        static bool m_TimerSet = false;
        /// <summary>
        /// Registry value name shared by SetRegistryKey, which writes "1", and IsProxyConfigured,
        /// which reads it to skip first-time setup.
        /// </summary>
        public const string S_CALBETIA_REGKEY = "nProxyCalbeTiaConfigured";
        /// <summary>
        /// DISM is told to write its log to this file in the log directory, and InstallIIS later
        /// scans the same file for a reboot request.
        /// </summary>
        public const string S_IISLOGFILE = "IISServerRoles.log";
        /// <summary>
        /// DISM arguments for newer servers; the string ends with "/LogPath:" so the quoted log
        /// path must be appended directly after it.
        /// </summary>
        public const string S_IISROLE2012 = @"/quiet /NoRestart /online  /enable-feature /featurename:IIS-WebServerRole /featurename:IIS-WebServer /featurename:IIS-WebDAV /featurename:IIS-NetFxExtensibility45 /featurename:IIS-ApplicationInit /featurename:IIS-ASP /featurename:IIS-ASPNET45 /featurename:IIS-CGI /featurename:IIS-ISAPIExtensions /featurename:IIS-ISAPIFilter /featurename:IIS-ServerSideIncludes /featurename:IIS-WebSockets /featurename:IIS-Performance /featurename:IIS-HttpCompressionStatic /featurename:IIS-HealthAndDiagnostics /featurename:IIS-HttpLogging /featurename:IIS-WebServerManagementTools /featurename:IIS-ManagementConsole  /featurename:IIS-CommonHttpFeatures /featurename:IIS-DefaultDocument /featurename:IIS-DirectoryBrowsing /featurename:IIS-HttpErrors /featurename:IIS-StaticContent /featurename:IIS-Security /featurename:IIS-RequestFiltering /featurename:IIS-WindowsAuthentication /featurename:IIS-URLAuthorization  /featurename:WAS-WindowsActivationService /featurename:WAS-ProcessModel /featurename:WAS-ConfigurationAPI /featurename:WCF-Services45 /featurename:WCF-HTTP-Activation45 /ALL /LogPath:";
        /// <summary>
        /// DISM feature list used when the newer-server test in InstallIIS fails; it also ends with
        /// "/LogPath:" awaiting the quoted log path.
        /// </summary>
        public const string S_IISROLE2008 = @"/quiet /NoRestart /online  /enable-feature /featurename:IIS-WebServerRole /featurename:IIS-WebServer /featurename:IIS-WebDAV /featurename:IIS-NetFxExtensibility /featurename:IIS-ASP /featurename:IIS-ASPNET /featurename:IIS-CGI /featurename:IIS-ISAPIExtensions /featurename:IIS-ISAPIFilter /featurename:IIS-ServerSideIncludes /featurename:IIS-HttpCompressionStatic /featurename:IIS-HealthAndDiagnostics /featurename:IIS-HttpLogging /featurename:IIS-WebServerManagementTools /featurename:IIS-ManagementConsole  /featurename:IIS-CommonHttpFeatures /featurename:IIS-DefaultDocument /featurename:IIS-DirectoryBrowsing /featurename:IIS-HttpErrors /featurename:IIS-StaticContent /featurename:IIS-Security /featurename:IIS-RequestFiltering /featurename:IIS-WindowsAuthentication /featurename:IIS-URLAuthorization /featurename:WAS-WindowsActivationService /featurename:WAS-ProcessModel /featurename:WAS-ConfigurationAPI  /featurename:WAS-NetFxEnvironment /featurename:WCF-HTTP-Activation /LogPath:";
        static private System.Threading.Timer m_Timer;
        /// <summary>
        /// Changed only by the log scan in InstallIIS after a failed DISM run; Main reads it to
        /// turn a plain failure into exit code 2.
        /// </summary>
        static bool m_Reboot = false;
        /// <summary>
        /// Exit codes: 0 when ConfigureProxy succeeds, 1 on failure, 2 on failure when the DISM log
        /// asked for a reboot.
        /// </summary>
        static int Main(string[] args)
        {
            int nExitCode = 0;
            // Must run first, because every later CommonUtils.Log call writes to the file set up
            // here.
            InitializeLogger(args);
            if (!ConfigureProxy())
            {
                nExitCode = 1;
                // m_Reboot is checked only on failure, so a reboot request never changes a
                // successful run's exit code 0.
                if (m_Reboot)
                {
                    nExitCode = 2;
                }
            }
            return nExitCode;
        }

        /// <summary>
        /// Returns the value of PrintExitFooter, so true means exit code 0; every early return logs
        /// first and passes 1.
        /// </summary>
        private static bool ConfigureProxy()
        {
            string sVDirPath = "";
            string sCmdPath = "";
            string sProxyVDir = "";
            string sProxyHostName = "";
            long sProxyPortNo = 0;
            string sLogMsg = "";

            Version osVersion = Environment.OSVersion.Version;
            // Polls once a second with no upper limit, so the run stays blocked for as long as
            // this marker file exists.
            while (File.Exists(@"C:\CalbeTiaProxy.sleep"))
            {
                Thread.Sleep(1000);
            }
            LogOutPut(true,"Creating Proxy for CalbeTia.");
            // When the registry flag is already set, all first-time steps are skipped and only the
            // update script below runs.
            if (!IsProxyConfigured())
            {
                // Older servers are refused here; newer ones still need to pass the OS test inside
                // InstallIIS.
                if (osVersion.CompareTo(InstallDefines.Windows2008R2) < 0)
                {
                    sLogMsg = "Skipping setup of Proxy for CalbeTia as the current OS is older than Server 2008 R2";
                    LogWarningOutPut(true, sLogMsg);
                    return PrintExitFooter(1);
                }
                CommonUtils.Log("OS version is compatible for Proxy service configuration.");

                //If WebConsole is not installed or Webconsole is not checked for install, configuring proxy will be skipped.
                if (!InstalledFeatures.Instance.IsThisPackageInstalled(InstallIDNames.WebConsole))
                {
                    sLogMsg = "Skipping setting up of Proxy for CalbeTia as WebConsole is not installed.";
                    LogWarningOutPut(true, sLogMsg);
                    return PrintExitFooter(1);
                }
                if (!InstallIIS(osVersion))
                {
                    sLogMsg = "Failed to install IIS. Please check the log.";
                    LogWarningOutPut(true, sLogMsg);
                    return PrintExitFooter(1);
                }
                //Create application pool
                if (!CVlibs.IsApplicationPoolExist("ConsolesAppPool"))
                {
                    CommonUtils.Log("Creating Application Pool: {0}", "ConsolesAppPool");
                    // Creation runs only when the pool is missing, so a rerun after a partial
                    // failure reuses pools made earlier.
                    if (!CVlibs.CreateApplicationPool("ConsolesAppPool"))
                    {
                        sLogMsg = String.Format("Failed to Create Application Pool {0}", "ConsolesAppPool");
                        LogWarningOutPut(true, sLogMsg);
                        return PrintExitFooter(1);
                    }
                    Console.WriteLine("Console Application Pool created successfully..");
                }
                else
                    CommonUtils.Log("Console Application Pool already exists.");

                if (!CVlibs.IsApplicationPoolExist("WebSearchProxyApplicationPool"))
                {
                    CommonUtils.Log("Creating Proxy Application Pool: {0}", "WebSearchProxyApplicationPool");
                    if (!CVlibs.CreateApplicationPool("WebSearchProxyApplicationPool"))
                    {
                        sLogMsg = String.Format("Failed to Create Application Pool {0}", "WebSearchProxyApplicationPool");
                        LogWarningOutPut(true, sLogMsg);
                        return PrintExitFooter(1);
                    }
                    Console.WriteLine("Proxy Application Pool created successfully.");
                }
                else
                    CommonUtils.Log("Proxy Application Pool already exists.");

                CommonUtils.Log("Creating DM2WebSite.");
                // Called without an existence check, so on a rerun it depends on CreateDM2WebSite
                // coping with a site that already exists.
                if (!CVlibs.CreateDM2WebSite())
                {
                    sLogMsg = "Failed to create DM2WebSite .";
                    LogWarningOutPut(true, sLogMsg);
                    return PrintExitFooter(1);
                }
                CommonUtils.Log("DM2 Website created successfully.");


                //Delete existing proxy virtual directory
                sProxyVDir = "/ProxySvc";
                // The ProxySvc application is removed before it is recreated, so each first-time
                // run rebuilds it with the current path and pool.
                if (!CVlibs.DeleteApplication(sProxyVDir, "Consoles"))
                {
                    sLogMsg = "Failed to delete proxy application: {0}";
                    // The "{0}" in the message is filled from sProxyVDir by LogWarningOutPut for
                    // both the log and the console.
                    LogWarningOutPut(true, sLogMsg, sProxyVDir);
                    return PrintExitFooter(1);
                }

                //Add proxy virtual directory
                sVDirPath = Path.Combine((string)
                    GalaxyKeyValue.dGALAXYHOME, "SeltaRio");
                // The application maps /ProxySvc under the "Consoles" site to the SeltaRio folder
                // and runs it in the proxy pool created above.
                if (!CVlibs.CreateApplication(sProxyVDir, sVDirPath, "WebSearchProxyApplicationPool", "Consoles"))
                {
                    // Written only to the log through LogError, so unlike the other failures
                    // nothing reaches the console here.
                    CommonUtils.LogError("Failed to create proxy application virtual directory: {0}", sProxyVDir);
                    return PrintExitFooter(1);
                }

                LogOutPut(true,"Proxy Application (virtual directory) created successfully.");

                //anonynous authentication and window authentication set
                if (!CVlibs.EnableAuthenticationModesForApplication(false, false, true, "ProxySvc", "Consoles"))
                {
                    sLogMsg = "Failed to enable windows authentication.";
                    LogWarningOutPut(true, sLogMsg);
                    return PrintExitFooter(1);
                }
                LogOutPut(true,"Windows authentication enabled successfully");

                sCmdPath = Path.Combine((string)
                    GalaxyKeyValue.dGALAXYHOME, @"SeltaRio", "ConfigureProxyService.cmd");
                sProxyHostName = GalaxyKeyValue.sZDM2WEBSERVERHOSTNAME.Value;
                sProxyPortNo = (long)GalaxyKeyValue.nDM2WebsitePortWebConsole;

                // Passes three space-separated arguments: install instance, web server host name
                // and port, for example "Instance001 host1 81".
                string arguments = InstallKey.InstallInstance + " " + sProxyHostName + " " + sProxyPortNo;
                // The script runs from the SeltaRio folder that the ProxySvc application points
                // at; a false result aborts before the registry flag is set.
                if (!CommonUtils.LaunchAppWait(sCmdPath, arguments, null, true, true, null, false, 0))
                {
                    sLogMsg = "Failed to configure Proxy Service";
                    LogWarningOutPut(true, sLogMsg);
                    return PrintExitFooter(1);
                }

                //Move default website off port 80
                if (CVlibs.IsPortUsedBySite(80, "Default Web Site"))
                {
                    // The search starts at 82, and the chosen port is passed to
                    // SetNewPortForWebsite together with the old port 80.
                    int nPort = CVlibs.GetNextAvailablePort(82, null);
                    if (CVlibs.SetNewPortForWebsite("Default Web Site", nPort, 80))
                    {
                        CommonUtils.Log("Shifting Default Web Site to port [{0}] and setting port 81 for Consoles.", nPort);
                        LogWarningOutPut(true, "Succssfully assigned {0} the default port", nPort);
                    }
                    else
                    {
                        sLogMsg = String.Format("Failed to shift the Default Web Site port to [{0}]", nPort);
                        LogWarningOutPut(true, sLogMsg);
                        return PrintExitFooter(1);
                    }
                }
                // Runs only once every earlier step has succeeded, so a failed run leaves the flag
                // unset and the next run repeats the full setup.
                SetRegistryKey();
            }
            else
            {
                LogOutPut(true,"Proxy is already configured. Updating the proxy service..");
            }
            // Reached both after a first-time setup and when the proxy was already configured, so
            // the update script runs on every run that gets this far.
            string sPath = Path.Combine((string)GalaxyKeyValue.dBASEHOME, "UpdateProxyService.cmd");
            if (!CommonUtils.LaunchAppWait(sPath, null, null, true, true, null, false, 0))
            {
                sLogMsg = "Failed to Update Proxy Service";
                LogWarningOutPut(true, sLogMsg);
                return PrintExitFooter(1);
            }
            else
            {
                sLogMsg = "Proxy for CalbeTia is now configured.";
                LogOutPut(true, sLogMsg);
                return PrintExitFooter(0);
            }
        }

        /// <summary>
        /// The first argument, when given, is treated as a log folder and created if missing;
        /// otherwise the default log directory is used.
        /// </summary>
        private static void InitializeLogger(string[] args)
        {
            string sLogFile = "";
            if (args != null && args.Length > 0)
            {
                if (!Directory.Exists(args[0]))
                    Directory.CreateDirectory(args[0]);
                // Joined with a literal backslash, so "C:\Logs" gives
                // "C:\Logs\ConfigureProxyCalbeTia.log".
                sLogFile = args[0] + @"\" + Program.S_LOGFILE_NAME;
            }
            else
            {
                sLogFile = Path.Combine((string)GalaxyKeyValue.dEVLOGDIR,
                    Program.S_LOGFILE_NAME);
            }

            // Must come before the banner lines below, which are the first writes into this log.
            CommonLogger.Init(sLogFile);

            CommonUtils.Log(" ");
            CommonUtils.Log("##########################################################################");
            CommonUtils.Log("##          Proxy for CalbeTia Configuration  STARTED             ##");
            CommonUtils.Log("##########################################################################");
        }

        /// <summary>
        /// Writes the closing banner with the code and converts it for ConfigureProxy's return
        /// value.
        /// </summary>
        private static bool PrintExitFooter(int nExitCode)
        {
            CommonUtils.Log("##########################################################################");
            CommonUtils.Log("##          Proxy for CalbeTia Configuration exit code (" + nExitCode + ")         ##");
            CommonUtils.Log("##########################################################################");
            // Convert.ToBoolean on an int is true for any nonzero value, so 0 gives true (success)
            // and 1 gives false (failure).
            return (!Convert.ToBoolean(nExitCode));
        }

        /// <summary>
        /// Returns true when IIS is already installed or selected, or when DISM and, on newer
        /// servers, ASP.NET registration succeed.
        /// </summary>
        private static bool InstallIIS(Version osVersion)
        {
            // IIS is left to the WebServer package when it is installed or selected, and that
            // counts as success.
            if (InstalledFeatures.Instance.IsThisPackageInstalled(InstallIDNames.WebServer) ||
                InstallCommon.InstalledFeatures.IsThisPackageSelected(InstallIDNames.WebServer))
            {
                string sLogMsg = "Skipping installing IIS as WebServer is installed/selected.";
                LogWarningOutPut(true,sLogMsg);
                return true;
            }
            // Any version above Windows2008R2 passes through the second operand; a version not
            // above it passes only if it is above Windows2012 or Windows2012R2. Everything else
            // falls to the unrecognized-version branch.
            if (!(osVersion.CompareTo(InstallDefines.Windows2012R2) <= 0 && osVersion.CompareTo(InstallDefines.Windows2012) <= 0) || osVersion.CompareTo(InstallDefines.Windows2008R2) > 0)
            {
                CommonUtils.Log("Installing (adding roles) IIS...");
                string sCmdLine = "dism.exe";
                string sArgs = Path.Combine((string)GalaxyKeyValue.dEVLOGDIR, S_IISLOGFILE);
                // The path is quoted and given a trailing space, so a log directory with spaces
                // stays one argument after "/LogPath:".
                sArgs = string.Format("\"{0}\" ", sArgs);
                string sArgTemp = "";
                // Versions above Windows2012 or Windows2012R2 get the newer feature list; the
                // rest, such as one just above Windows2008R2, get the 2008 list.
                if (osVersion.CompareTo(InstallDefines.Windows2012R2) > 0 || osVersion.CompareTo(InstallDefines.Windows2012) > 0)
                {
                    sArgTemp = S_IISROLE2012;
                }
                else
                    sArgTemp = S_IISROLE2008;
                string Arguments = sArgTemp + sArgs;
                CommonUtils.Log("Version {0}", osVersion);
                // Arms the one-hour timer before the blocking launch, so a DISM run that hangs is
                // killed from a timer thread.
                SetTimeOut();

                bool bReturn = true;
                // LaunchAppWait blocks until DISM ends, either on its own or after
                // TerminateDISMOnTimeout kills it.
                if (!CommonUtils.LaunchAppWait(sCmdLine, Arguments,null,false,false,null,false,0))
                {
                    LogOutPut(true,@"Failed to install/Add roles IIS. Please check the log.");                  
                    bReturn = false;
                }

                // The timer is disposed right after DISM returns so its callback cannot fire later
                // and kill an unrelated DISM process.
                if (m_TimerSet)
                {
                    m_Timer.Dispose();
                    m_TimerSet = false;
                }
                if (!bReturn)
                {
                    string sLogFile = Path.Combine((string)GalaxyKeyValue.dEVLOGDIR, S_IISLOGFILE);
                    string sLogPhrase1 = @"Reboot required=yes";
                    string sLogPhrase2 = string.Empty;
                    // Looks for "Reboot required=yes" in DISM's own log; the result is written
                    // through ref into m_Reboot, which Main turns into exit code 2.
                    CVlibs.ParseLogFileForThisPhrase(sLogFile, sLogPhrase1, ref m_Reboot, ref sLogPhrase2 ,true);
                    return bReturn;
                }
                // ASP.NET registration runs only on servers above Windows2008R2, and only after
                // DISM reported success.
                if (osVersion.CompareTo(InstallDefines.Windows2008R2) > 0)
                {
                    LogOutPut(true,"Registering IIS.");
                    if (!CommonUtils.LaunchDotNetProcesss("aspnet_regiis.exe", "-i", true))
                    {
                        LogOutPut(true, @"Failed to install/Add roles IIS. Please check the log.");
                        return false;
                    }
                }
                // Passing false keeps this message in the log file only, without printing it to
                // the console.
                LogOutPut(false, "Successfully configured IIS.");
                return true;
            }
            else
            {
                // Logs the exact version so the unrecognized case can be traced.
                CommonUtils.Log("OS Version is {0}", osVersion);
                LogOutPut(true,"Unrecoganized OS version to check/add IIS Roles. Please check the log.");
                return false;
            }
        }


        /// <summary>
        /// Failures are only logged and never reported to the caller, so ConfigureProxy goes on to
        /// the update step even if the flag was not written.
        /// </summary>
        private static void SetRegistryKey()
        {
            try
            {
                
                // Builds the instance's WebConsole key path; Path.Combine inserts backslashes,
                // which also serve as registry key separators on Windows.
                string skeyPath = Path.Combine("SOFTWARE\\PelveVel Systems\\Galaxy", InstallKey.InstallInstance, "WebConsole");
                Regkey oKey = new Regkey(skeyPath, RegistryHive.LocalMachine, RegistryView.Registry64);
                // Written to the 64-bit view of HKLM so it matches the view IsProxyConfigured
                // reads from.
                if (!oKey.SetValue(S_CALBETIA_REGKEY, "1", "", "", ""))
                {                    
                    CommonUtils.Log(" Error occurred while creating registry key.");
                }
                // Logged after the attempt whether or not SetValue succeeded.
                CommonUtils.Log("Creating registry entry under {0}, regkey {1}", skeyPath, S_CALBETIA_REGKEY);
            }
            catch (Exception)
            {
                CommonUtils.Log("Error occurred while creating registry key.");
            }
        }

        /// <summary>
        /// Returns true only when the flag value exists and parses as a nonzero integer; a missing
        /// value or any error gives false.
        /// </summary>
        private static bool IsProxyConfigured()
        {
            bool isConfigured = false;
            try
            {
                string skeyPath = Path.Combine("SOFTWARE\\PelveVel Systems\\Galaxy", InstallKey.InstallInstance, "WebConsole");
                Regkey oKey = new Regkey(skeyPath, RegistryHive.LocalMachine, RegistryView.Registry64);
                Object value = oKey.GetData(S_CALBETIA_REGKEY, "", "", "", RegistryHive.LocalMachine);
                if (value == null)
                {
                    CommonUtils.Log("Registry {0} not found.", S_CALBETIA_REGKEY);
                    isConfigured = false;
                }
                else
                {
                    // The value passes through string and int, so "1" gives true and "0" gives
                    // false; non-numeric data throws and is caught below.
                    isConfigured = Convert.ToBoolean(Convert.ToInt32(value.ToString()));
                    CommonUtils.Log("Registry {0} found.", S_CALBETIA_REGKEY);
                }
            }
            catch (Exception)
            {
                // Any failure leaves isConfigured false, which sends ConfigureProxy down the full
                // first-time setup.
                CommonUtils.Log("Error occurred while reading registry key");
            }
            return isConfigured;

        }
        /// <summary>
        /// Writes a warning to the log and, on request, the same formatted text to the console.
        /// </summary>
        static private void LogWarningOutPut(bool bPrintConsole, string sLogMsg,params object[] argList)
        {
            // With no extra arguments, params supplies an empty array rather than null, so the
            // second branch is the usual one.
            if(argList == null)
                CommonUtils.LogWarning(sLogMsg);
            else
                CommonUtils.LogWarning(sLogMsg,argList);
            if (bPrintConsole)
            {
                // Formatted with the same arguments as the log entry so console and log text
                // match, for example "{0}" with 83 prints "83".
                string sOut = String.Format(sLogMsg,argList);
                Console.WriteLine(sOut);
            }
        }

        /// <summary>
        /// Same pattern as LogWarningOutPut but at normal log level.
        /// </summary>
        static private void LogOutPut(bool bPrintConsole, string sLogMsg, params object[] argList)
        {
            if (argList == null)
                CommonUtils.Log(sLogMsg);
            else
                CommonUtils.Log(sLogMsg, argList);

            if (bPrintConsole)
            {
                string sOut = string.Format(sLogMsg, argList);
                Console.WriteLine(sOut);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread when the one-hour timer fires while InstallIIS is still
        /// waiting on DISM.
        /// </summary>
        static private void TerminateDISMOnTimeout()
        {
            string ProcName = "DISM.exe";
            CommonUtils.LogWarning("Installation IIS roles did not complete in expected amount of time. Aborting {0}.", ProcName);
            // The running check avoids a kill attempt after DISM has already exited on its own.
            if (ProcessUtils.IsProcessRunning(ProcName, ""))
            {
                ProcessUtils.KillProcess(ProcName, "");
            }
            else
            {
                CommonUtils.Log("Skip aborting: {0} on timeout as the process doesn't exist.", ProcName);
            }

        }

        static private void SetTimeOut()
        {
            try
            {
                // 3600000 ms is one hour; a period of Timeout.Infinite makes the callback fire at
                // most once.
                m_Timer = new System.Threading.Timer(obj => TerminateDISMOnTimeout(), null, 3600000, System.Threading.Timeout.Infinite);
                // Set only after the constructor succeeds, so a failed creation leaves DISM
                // running without a time limit and nothing to dispose.
                m_TimerSet = true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not set timeout interval for IIS roles installation,error :{0}", ex.Message);
            }
        }
    }
}
