/*
 * Runs the admin console's command-line operations for one instance: it kills and dumps processes,
 * starts, stops and restarts services and service groups, turns error-report dumps and GUI
 * autostart on or off, sets service start modes, prints service status and drives failover
 * operations. Each public method reads optional switches from GlobalConfigsCache.CmdLineArgs,
 * where null means the switch was not given, and hands the work to backend control objects built
 * in the constructor. Results go to the console and the logger. A caught failure sets ExitCode to
 * Failure, and nothing here sets it back to Success, so the caller can read it after one or more
 * operations. Failover methods need PerformFailoverCLIOperation to run first, because it creates
 * failoverCtrl. Long failover calls run a ConsoleUpdater timer whose Elapsed handler fetches the
 * status every five seconds and rewrites it at a saved cursor position.
 */
using GxAdminBackendDll;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Diagnostics;
using Microsoft.Win32;
using System.Linq;
using System.Timers;
using System.ServiceProcess;

namespace GxAdminV2
{
    /// <summary>
    /// Wraps console operations for one instance name. Each operation catches its own exceptions
    /// and sets ExitCode instead of throwing, so several operations can run in turn on one object
    /// and the caller decides the process exit status at the end.
    /// </summary>
    public class GxConsoleOps
    {
        /// <summary>
        /// Custom class to pass additional members to timer class which identifies console cursor position at the time of instance creation
        /// </summary>
        internal class ConsoleUpdater : Timer
        {
            /// <summary>
            /// The row and column default to 0. The failover methods set them after construction
            /// from Console.CursorTop and Console.CursorLeft, and only when "silent" was not given.
            /// In silent mode they stay 0, which does no harm because statusUpdater_Elapsed then
            /// never moves the cursor.
            /// </summary>
            public ConsoleUpdater(double interval, int origRowPos = 0, int origColPos = 0) : base(interval)
            {
                OrigRowPos = origRowPos;
                OrigColPos = origColPos;
            }

            /// <summary>
            /// Console row that statusUpdater_Elapsed returns to before each write. Each new status
            /// string therefore overwrites the previous one in place instead of scrolling.
            /// </summary>
            public int OrigRowPos { get; set; }

            /// <summary>
            /// Console column that goes with OrigRowPos when the status line is rewritten.
            /// </summary>
            public int OrigColPos { get; set;  }
        }

        /// <summary>
        /// Variable containing exit code while executing console operations
        /// </summary>
        public GxConsoleOps.ExitCodes ExitCode { get; set; }

        /// <summary>
        /// Backend process control classes
        /// </summary>
        IGxProcCtrl ProcessCtrl;
        /// <summary>
        /// Service controller shared by every service and service group method.
        /// ParseCommonServiceControlParams changes its timeout, and the stop and restart paths
        /// change KillServiceOnStopTimeout. Those settings stay on this object and carry over to
        /// later calls on the same GxConsoleOps instance.
        /// </summary>
        IGxSvcCtrl SvcCtrl;
        /// <summary>
        /// Source of folder paths, the time-shift check, dump settings, the logged-in user and
        /// whether failover is configured.
        /// </summary>
        IGxClientInfo ClientInfo;
        IGxModConfigs ModuleConfigs;
        /// <summary>
        /// Not created in the constructor, so it stays null until PerformFailoverCLIOperation
        /// assigns it. ExecuteFailoverOperation, GetNodeInformation, GetFailoverOperationStatus,
        /// ResetConfig, the Do* helpers and statusUpdater_Elapsed all dereference it, so they rely
        /// on that method having run first.
        /// </summary>
        GxAdminBackendDll.GxFailoverCtrl failoverCtrl;

        //Local Instance name
        private string localInstanceName = "";

        /// <summary>
        /// Builds all four backend controllers for the same instance name and starts ExitCode at
        /// Success. Every later assignment in this class sets Failure, so Success here is the only
        /// way the exit code becomes Success.
        /// </summary>
        public GxConsoleOps(string instance)
        {
            this.localInstanceName = instance;
            ProcessCtrl = new GxProcCtrl("GxAdmin", this.localInstanceName, true);
            SvcCtrl = new GxSvcCtrl("GxAdmin", this.localInstanceName, true);
            ClientInfo = new GxClientInfo("GxAdmin", this.localInstanceName, true);
            ModuleConfigs = new GxModConfigs("GxAdmin", this.localInstanceName, true);
            ExitCode = GxConsoleOps.ExitCodes.Success;

        }
        /// <summary>
        /// Kill GX process
        /// </summary>
        /// <param name="pid"></param>
        public void KillGxProcess(string pid)
        {
            // A FUNCTION_TAG local is used as the logger's source tag, and each method below keeps
            // its own.
            string FUNCTION_TAG = "GxConsoleOps.KillGxProcess";
            try
            {
                // int.Parse throws for input such as "abc" or an empty string. The catch below
                // turns that into an error message and a Failure exit code, so a bad PID never
                // reaches KillSimpanaProcess.
                int procId = int.Parse(pid);
                ProcessCtrl.KillSimpanaProcess(procId);
                // Console.Write adds no newline, so the shell prompt may follow this text on the
                // same line.
                Console.Write(@"Killed PID: {0}", pid);
                GxLogger.Debug(FUNCTION_TAG, "Killed PID: {0}", pid);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Dump GX Process
        /// </summary>
        /// <param name="pid"></param>
        public void DumpGxProcess(string pid)
        {
            // Get the gx dump folder
            string gxDumpFolder = ClientInfo.GetGxDumpFolder(localInstanceName);
            // The output folder is chosen by falling back three times: the configured dump folder
            // first, then the log files folder, then the home path with "Log Files" added. The
            // first value that is not blank is used.
            if(String.IsNullOrWhiteSpace(gxDumpFolder))
            {
                gxDumpFolder = ClientInfo.GetLogFilesFolderPath(localInstanceName);
                if (String.IsNullOrWhiteSpace(gxDumpFolder))
                {
                    // A null home path becomes "", so the last fallback turns into the
                    // relative-looking string "\Log Files" instead of failing in string.Format.
                    string simpanaHome = ClientInfo.GetSimpanaHomePath(localInstanceName) ?? "";
                    gxDumpFolder = string.Format(@"{0}\{1}", simpanaHome, @"Log Files");
                }
            }
            // Hands the chosen folder to the two-argument overload, which does the parsing, the
            // dump and the error handling.
            DumpGxProcess(pid, gxDumpFolder);
        }

        /// <summary>
        /// Dump GX process
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="outputPath"></param>
        public void DumpGxProcess(string pid, string outputPath)
        {
            // Can be called directly with an explicit folder, which skips the fallback chain in
            // the one-argument overload.
            string FUNCTION_TAG = "GxConsoleOps.DumpGxProcess";
            try
            {
                int procId = int.Parse(pid);
                // outputPath is passed by ref, so the path printed below is whatever value
                // DumpSimpanaProcess left in it after the call, not necessarily the folder passed
                // in.
                ProcessCtrl.DumpSimpanaProcess(procId, ref outputPath);
                Console.Write(@"Dump file created at path : {0}", outputPath);
                GxLogger.Debug(FUNCTION_TAG, "Dump file created at path : {0}", outputPath);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Applies the optional "timeout" switch, read as whole seconds, to SvcCtrl. For example,
        /// "timeout" 90 becomes a TimeSpan of 1 minute 30 seconds. A value that is not numeric
        /// makes int.Parse throw. Every caller runs this inside its try block, so that throw ends
        /// as a Failure exit code. Without the switch, SvcCtrl keeps its current interval.
        /// </summary>
        private void ParseCommonServiceControlParams()
        {
            if (GlobalConfigsCache.CmdLineArgs["timeout"] != null)
            {
                int value = int.Parse(GlobalConfigsCache.CmdLineArgs["timeout"]);
                SvcCtrl.ServiceStatusTimeoutInterval = new TimeSpan(0, 0, value);
            }
        }

        /// <summary>
        /// Start GxService
        /// </summary>
        /// <param name="svcname"></param>
        public void StartGxService(string svcname, bool forcestart)
        {
            // The timeout is parsed before the time-shift check. When forcestart is true the check
            // is skipped completely, and the same flag is also passed on to StartService.
            string FUNCTION_TAG = "GxConsoleOps.StartGxservice";
            try
            {
                ParseCommonServiceControlParams();
                string offset = "";
                if (!forcestart)
                {
                    // offset is filled by the call through ref and placed into the console message
                    // straight after "It has been". On a detected shift the method returns early,
                    // without starting the service and without setting ExitCode to Failure.
                    if (ClientInfo.IsTimeShiftDetected(ref offset))
                    {
                        Console.Write("Time shift has been detected. It has been{0} To further proceed, open Pelvevel process manager and verify. This will impact Data aging and other critical tasks if not verified.", offset);
                        GxLogger.Debug(FUNCTION_TAG, "Time shift has been detected! Skipping start of service [{0}] !", svcname);
                        return;
                    }
                }
                SvcCtrl.StartService(svcname, forcestart);
                Console.Write(@"Successfully started {0}", svcname);
                GxLogger.Debug(FUNCTION_TAG, "Successfully started {0}", svcname);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Stop GxService
        /// </summary>
        /// <param name="svcname"></param>
        public void StopGxService(string svcname, bool disable)
        {
            // Stop only turns on killing when the "kill" switch is present. Otherwise
            // KillServiceOnStopTimeout is left at its current value. Restart, below, uses the
            // opposite default.
            string FUNCTION_TAG = "GxConsoleOps.StopGxService";
            try
            {
                ParseCommonServiceControlParams();
                if (GlobalConfigsCache.CmdLineArgs["kill"] != null)
                {
                    SvcCtrl.KillServiceOnStopTimeout = true;
                }
                // disable is passed through to StopService together with the service name.
                SvcCtrl.StopService(svcname, disable);
                Console.Write(@"Successfully stopped {0}", svcname);
                GxLogger.Debug(FUNCTION_TAG, "Successfully stopped {0}", svcname);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Restart GXService
        /// </summary>
        /// <param name="svcname"></param>
        public void RestartGxService(string svcname)
        {
            // Unlike StartGxService, there is no force flag here, so a detected time shift always
            // blocks the restart. The check also runs before the timeout switch is parsed.
            string FUNCTION_TAG = "GxConsole.RestartGxService";
            try
            {
                string offset = "";
                if (ClientInfo.IsTimeShiftDetected(ref offset))
                {
                    Console.Write("Time shift has been detected. It has been{0} To further proceed, open Pelvevel process manager and verify. This will impact Data aging and other critical tasks if not verified.", offset);
                    GxLogger.Debug(FUNCTION_TAG, "Time shift has been detected! Skipping restart of service [{0}] !", svcname);
                    return;
                }
                ParseCommonServiceControlParams();
                // Restart turns kill-on-stop-timeout on by default, and "nokill" is the only
                // switch that leaves it unchanged.
                if (GlobalConfigsCache.CmdLineArgs["nokill"] == null)
                {
                    SvcCtrl.KillServiceOnStopTimeout = true;
                }
                SvcCtrl.RestartService(svcname);
                Console.Write(@"Successfully restarted {0}", svcname);
                GxLogger.Debug(FUNCTION_TAG, "Successfully restarted {0}", svcname);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Start GX Service Group
        /// </summary>
        /// <param name="svcname"></param>
        public void StartGxServiceGroup(string svcgrpname, bool forceStart)
        {
            // Same flow as StartGxService, applied to a whole group. forceStart skips the
            // time-shift check and is also passed to StartServiceGroup.
            string FUNCTION_TAG = "GxConsole.StartGxServiceGroup";
            try
            {
                ParseCommonServiceControlParams();
                string offset = "";
                if (!forceStart)
                {
                    if (ClientInfo.IsTimeShiftDetected(ref offset))
                    {
                        Console.Write("Time shift has been detected. It has been{0} To further proceed, open Pelvevel process manager and verify. This will impact Data aging and other critical tasks if not verified.", offset);
                        GxLogger.Debug(FUNCTION_TAG, "Time shift has been detected! Skipping start of service group [{0}] !", svcgrpname);
                        return;
                    }
                }
                SvcCtrl.StartServiceGroup(svcgrpname, forceStart);
                Console.Write(@"Successfully started service group {0}", svcgrpname);
                GxLogger.Debug(FUNCTION_TAG, "Successfully started service group {0}", svcgrpname);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Stop GX Service Group
        /// </summary>
        /// <param name="svcgrpname"></param>
        /// <param name="disable"></param>
        public void StopGxServiceGroup(string svcgrpname, bool disable)
        {
            // Same flow as StopGxService, applied to a group. Killing on a stop timeout is turned
            // on only when "kill" is present.
            string FUNCTION_TAG = "GxConsole.StopGxServiceGroup";
            try
            {
                ParseCommonServiceControlParams();
                if (GlobalConfigsCache.CmdLineArgs["kill"] != null)
                {
                    SvcCtrl.KillServiceOnStopTimeout = true;
                }
                SvcCtrl.StopServiceGroup(svcgrpname, disable);
                Console.Write(@"Successfully stopped service group {0}", svcgrpname);
                GxLogger.Debug(FUNCTION_TAG, "Successfully stopped service group {0}", svcgrpname);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Enable Windows Error Reporting
        /// </summary>
        public void EnableWindowsErrorReporting()
        {
            string FUNCTION_TAG = "GxConsole.EnableWindowsErrorReporting";
            // Default dump count, kept as a string because SetDumpParams takes it in that form.
            // The "dumpcount" switch replaces it without any numeric check.
            string dumpCount = "3";
            string dumpFolder = "";
            try
            {
                // An explicit "dumpfolder" switch takes priority. Otherwise the log files folder
                // is used, then the home path with "\Log Files" added.
                if (GlobalConfigsCache.CmdLineArgs["dumpfolder"] != null)
                {
                    dumpFolder = GlobalConfigsCache.CmdLineArgs["dumpfolder"];
                }
                else
                {
                    dumpFolder = ClientInfo.GetLogFilesFolderPath(localInstanceName);
                    if (string.IsNullOrWhiteSpace(dumpFolder))
                    {
                        string simpanaHome = ClientInfo.GetSimpanaHomePath(localInstanceName);
                        // When both lookups come back blank, dumpFolder keeps whatever blank value
                        // the log folder lookup returned, and that value is passed to
                        // SetDumpParams as is.
                        if (!string.IsNullOrWhiteSpace(simpanaHome))
                        {
                            dumpFolder = string.Format(@"{0}\Log Files", simpanaHome);
                        }
                    }
                }
                if (GlobalConfigsCache.CmdLineArgs["dumpcount"] != null)
                {
                    dumpCount = GlobalConfigsCache.CmdLineArgs["dumpcount"];
                }
                GxLogger.Debug(FUNCTION_TAG, "dump folder = {0}, dump count = {1}", dumpFolder, dumpCount);
                // A false return only prints and logs an error message. ExitCode is set to Failure
                // only when an exception is thrown.
                if (ClientInfo.SetDumpParams(dumpCount, dumpFolder))
                {
                    Console.Write("Successfully enabled windows error reporting.");
                    GxLogger.Debug(FUNCTION_TAG, "Successfully enabled windows error reporting.");
                }
                else
                {
                    Console.Write("Error occurred while enabling windows error reporting.");
                    GxLogger.Debug(FUNCTION_TAG, "Error occurred while enabling windows error reporting.");
                }
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Disable windows error reporting on individual client
        /// </summary>
        public void DisableWindowsErrorReporting()
        {
            string FUNCTION_TAG = "GxConsole.DisableWindowsErrorReporting";
            try
            {
                // As with enabling, a false result is reported on the console and in the debug
                // log, and only an exception sets ExitCode to Failure.
                if (ClientInfo.UnsetDumpParams())
                {
                    Console.Write("Successfully disabled windows error reporting.");
                    GxLogger.Debug(FUNCTION_TAG, "Successfully disabled windows error reporting.");
                }
                else
                {
                    Console.Write("Error occurred while disabling windows error reporting.");
                    GxLogger.Debug(FUNCTION_TAG, "Error occurred while disabling windows error reporting.");
                }
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Restart GX Service Grp
        /// </summary>
        /// <param name="svcgrpname"></param>
        public void RestartGxServiceGroup(string svcgrpname)
        {
            // Same flow as RestartGxService, applied to a group. A time shift always blocks it,
            // and kill-on-stop-timeout is on unless "nokill" is given.
            string FUNCTION_TAG = "GxConsole.RestartGxServiceGroup";
            try
            {
                string offset = "";
                if( ClientInfo.IsTimeShiftDetected(ref offset))
                {
                    Console.Write("Time shift has been detected. It has been{0} To further proceed, open Pelvevel process manager and verify. This will impact Data aging and other critical tasks if not verified.", offset);
                    GxLogger.Debug(FUNCTION_TAG, "Time shift has been detected! Skipping restart of service group [{0}] !", svcgrpname);
                    return;
                }
                ParseCommonServiceControlParams();
                if (GlobalConfigsCache.CmdLineArgs["nokill"] == null)
                {
                    SvcCtrl.KillServiceOnStopTimeout = true;
                }
                SvcCtrl.RestartServiceGroup(svcgrpname);
                Console.Write(@"Successfully restarted service group {0}", svcgrpname);
                GxLogger.Debug(FUNCTION_TAG, "Successfully restarted service group {0}", svcgrpname);
            }
            catch (Exception e)
            {
                Console.Write(@"Error occurred during operation : {0}", e.Message);
                GxLogger.Error(FUNCTION_TAG, "Error occurred during operation : {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Toggle GUI autostart option
        /// </summary>
        /// <param name="enabledOption"></param>
        public void ToggleGUIAutoStartOption(string enabledOption)
        {
            // Autostart is switched off by the presence of the DWORD value nDisableAutoStart, set
            // to 1, under this instance's FileSystemAgent key. It is switched back on by deleting
            // that value.
            string FUNCTION_TAG = "GxConsole.ToggleGUIAutoStartOption";
            try
            {
                // The key path is built from a fixed base, the instance name and the
                // FileSystemAgent subkey. OpenSubKey with true asks for write access, which
                // SetValue and DeleteValue need.
                string keypath = string.Format(@"{0}\{1}\{2}", @"SOFTWARE\PelveVel Systems\Galaxy", localInstanceName, @"FileSystemAgent");
                using (RegistryKey r = Registry.LocalMachine.OpenSubKey(keypath, true))
                {
                    // Matching is case-insensitive, so "false" and "FALSE" both disable autostart.
                    // Each branch first checks for the value, so running the same command twice
                    // changes nothing the second time.
                    if (string.Compare(enabledOption, @"False", true) == 0)
                    {
                        if (r.GetValue("nDisableAutoStart") == null)
                        {
                            r.SetValue("nDisableAutoStart", 1, RegistryValueKind.DWord);
                        }
                    }
                    else if (string.Compare(enabledOption, @"True", true) == 0)
                    {
                        if (r.GetValue("nDisableAutoStart") != null)
                        {
                            r.DeleteValue("nDisableAutoStart");
                        }
                    }
                    else
                    {
                        // Any other text is rejected, and the key is closed by the using block
                        // before returning.
                        Console.Write("Invalid input passed for enabled option, valid choices are [True, False]");
                        GxLogger.Error(FUNCTION_TAG, "Invalid input passed for enabled option, valid choices are [True, False]");
                        ExitCode = GxConsoleOps.ExitCodes.Failure;
                        return;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions here go only to the log, with no console message, unlike the other
                // operations.
                GxLogger.Error(FUNCTION_TAG, @"Failed to disable/enable auto start service GUI option, error {0}", e.Message);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }

        /// <summary>
        /// Set Start mode of simpana services
        /// </summary>
        public void SetServicesStartMode(string desiredStartMode)
        {
            string FUNCTION_TAG = "GxConsole.SetServicesStartMode";

            // The service list is read before the mode is validated, so it is fetched even when
            // the mode turns out to be invalid.
            List<string> simpanaServices = SvcCtrl.GetInstalledSimpanaServices();
            bool doAutomaticStart = true;
            bool doDelayedStart = false;

            // Maps the mode name, ignoring case, onto two flags. "Automatic" gives Automatic with
            // no delay, "Manual" gives Manual with no delay, and "DelayedAutomatic" gives
            // Automatic with the delay flag set. The delay flag can only be true together with
            // Automatic.
            if (string.Compare(desiredStartMode, @"Automatic", true) == 0)
            {
                doAutomaticStart = true;
            }
            else if (string.Compare(desiredStartMode, @"Manual", true) == 0)
            {
                doAutomaticStart = false;
            }
            else if (string.Compare(desiredStartMode, @"DelayedAutomatic", true) == 0)
            {
                doAutomaticStart = true;
                doDelayedStart = true;
            }
            else
            {
                Console.Write("Invalid Start Mode passed, valid choices are [Automatic, DelayedAutomatic, Manual]");
                GxLogger.Error(FUNCTION_TAG, "Invalid Start Mode passed, valid choices are [Automatic, DelayedAutomatic, Manual]");
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }

            // The account name is only used in the debug log line below. When it is empty, the
            // "current user" part is left out.
            string loggedInAccountNameDisplay = ClientInfo.GetUserLoggedInToCurrentInteractiveSession();
            GxLogger.Debug(FUNCTION_TAG, "Service start mode : {0} , {1}", desiredStartMode, string.IsNullOrEmpty(loggedInAccountNameDisplay) ? "" : "current user " + loggedInAccountNameDisplay);

            foreach (string svc in simpanaServices)
            {
                // The try sits inside the loop, so a failure on one service is logged and the loop
                // moves on to the rest. Any single failure still leaves ExitCode at Failure.
                try
                {
                    //Ignore these services
                    if (svc.IndexOf(@"GxVSSProv", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    else if (svc.IndexOf(@"CVAnalytics", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    else if (svc.IndexOf(@"GxClusPlugin", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    else if (svc.IndexOf(@"GxVssHWProv", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    else if (svc.IndexOf(@"CVContentPreview", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        continue;
                    }
                    else
                    {
                        SvcCtrl.ChangeServiceStartMode(svc, doAutomaticStart ? ServiceStartMode.Automatic : ServiceStartMode.Manual, doDelayedStart);
                    }
                }
                catch (Exception e)
                {
                    GxLogger.Error(FUNCTION_TAG, "Changing service start mode failed for service {0}, error : {1}, skipping this and continuing", svc, e.Message);
                    ExitCode = GxConsoleOps.ExitCodes.Failure;
                }
            }
        }

        /// <summary>
        /// Prints service status in one of three forms: a single service when "serviceName" is
        /// given, one group when "serviceGroup" is given, or every active group otherwise. Nothing
        /// in this method sets ExitCode, including the not-found cases.
        /// </summary>
        public void GetServiceStatusCLIOperation()
        {
            GxConfigs svcConfigs = GlobalConfigsCache.CachedGxServiceConfigs;
            List<Svcgrps1> svcGrps = new List<Svcgrps1>();
            List<string> ignoreLList = new List<string>();
            //Get list of services installed on local instance
            List<string> instServices = new List<string>();
            instServices = SvcCtrl.GetInstalledSimpanaServices();

            if (GlobalConfigsCache.CmdLineArgs["serviceName"] != null)
            {
                var svcName = GlobalConfigsCache.CmdLineArgs["serviceName"];
                // List.Contains compares strings exactly, so the service name must match its
                // installed name letter for letter, including case.
                if (instServices.Contains(svcName))
                {
                    // The status shown is whatever the Svcs1 constructor puts in status. A "dummy"
                    // group name is passed because no group is involved on this path.
                    Svcs1 svc = new Svcs1(svcName, "dummy");
                    Console.WriteLine(@"{0} : {1}", svc.name, svc.status);
                }
                else
                {
                        Console.WriteLine(@"Service with service name {0} cannot be found.",svcName);
                }
            }
            else
            {
                var activeSvcGrps = SvcCtrl.GetActiveSimpanaServiceGrpsList();
                // svcConfigs starts as the cached configuration, and GetSvcConfigs can replace or
                // refresh it through ref before grpMembers is read.
                SvcCtrl.GetSvcConfigs(ref svcConfigs);
                //Refresh services status in svcGrps
                foreach (string svcGrpName in activeSvcGrps)
                {
                    Svcgrps1 svcGrp = new Svcgrps1();
                    svcGrp.name = svcGrpName;
                    // A configured member is listed only if it is also installed. A group with no
                    // installed members is still added, with count 0 and no members, and prints as
                    // just its name.
                    foreach (string svcName in svcConfigs.grpMembers[svcGrpName])
                    {
                        if (instServices.Contains(svcName))
                        {
                            svcGrp.count++;
                            Svcs1 svc = new Svcs1(svcName, svcGrpName);
                            svcGrp.members.Add(svc);
                        }
                    }
                    svcGrps.Add(svcGrp);
                }
                if (GlobalConfigsCache.CmdLineArgs["serviceGroup"] != null)
                {
                    var svcGrpName = GlobalConfigsCache.CmdLineArgs["serviceGroup"];
                    Svcgrps1 svcgrp;
                    try
                    {
                        // Find returns null when no group name matches. The match uses ==, so the
                        // group name is case-sensitive.
                        svcgrp = svcGrps.Find(x => x.name == svcGrpName);
                    }
                    catch (Exception) 
                    {
                        Console.WriteLine(@"Service group with name {0} cannot be found.", svcGrpName);
                        return;
                    }
                    if (svcgrp == null)
                    {
                        Console.WriteLine(@"Service group with name {0} cannot be found.", svcGrpName);
                        return;
                    }
                    Console.WriteLine(svcgrp.name);
                    foreach (Svcs1 svc in svcgrp.members)
                    {
                        Console.WriteLine("\t {0} : {1}", svc.name, svc.status);
                    }
                }
                else
                {
                    // With no filter, groups print in the order GetActiveSimpanaServiceGrpsList
                    // returned them. Each service is printed indented with a tab under its group
                    // name.
                    foreach (Svcgrps1 s in svcGrps)
                    {
                        Console.WriteLine(s.name);
                        foreach (Svcs1 svc in s.members)
                        {
                            Console.WriteLine("\t {0} : {1}", svc.name, svc.status);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Entry point for every failover switch. It checks that failover is configured, creates
        /// failoverCtrl, and then runs exactly one operation. When several switches are given, the
        /// first in this order wins: "execute", "getnodeinfo", "getoperationstatus", then
        /// "resetconfig".
        /// </summary>
        public void PerformFailoverCLIOperation()
        {
            string FUNCTION_TAG = "GxConsole.ExecuteFailoverOperation";

            // When failover is not configured, the method stops here with Failure before
            // failoverCtrl is created, so none of the failover operations can run.
            if(!ClientInfo.IsFailoverConfigured(false))
            {
                GxLogger.Debug(FUNCTION_TAG, "Failover package is not installed, skipping configuration");
                Console.WriteLine("Failover package is not installed, skipping configuration");
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }
            try
            {
                // The fourth constructor argument is true only when "resetconfig" is present. The
                // same switch later selects ResetConfig, unless an earlier switch in the dispatch
                // order is also present.
                if (GlobalConfigsCache.CmdLineArgs["resetconfig"] != null)
                {
                    failoverCtrl = new GxFailoverCtrl("GXAdmin", localInstanceName, true, true);
                }
                else
                {
                    failoverCtrl = new GxFailoverCtrl("GXAdmin", localInstanceName, true, false);
                }
            }
            catch(Exception e)
            {
                GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to initialize and populate configuration");
                Console.WriteLine("Failed to initialize and populate configuration");
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }
            Console.WriteLine();

            if (GlobalConfigsCache.CmdLineArgs["execute"] != null)
            {
                ExecuteFailoverOperation();
            }
            else if (GlobalConfigsCache.CmdLineArgs["getnodeinfo"] != null)
            {
                GetNodeInformation();
            }
            else if (GlobalConfigsCache.CmdLineArgs["getoperationstatus"] != null)
            {
                GetFailoverOperationStatus();
            }
            else if (GlobalConfigsCache.CmdLineArgs["resetconfig"] != null)
            {
                ResetConfig();
            }
            else
            {
                GxLogger.Error(FUNCTION_TAG, "Invalid Operation");
                Console.WriteLine("Invalid Operation");
                ExitCode = GxConsoleOps.ExitCodes.Failure;
            }
        }
        
        /// <summary>
        /// Runs a production failover and returns true only when the backend reports 0. The status
        /// timer runs while the blocking backend call is in progress and is stopped on every path
        /// before a message is printed, so the final text is not overwritten.
        /// </summary>
        private bool DoProductionFailover(string destNodeName)
        {
            string FUNCTION_TAG = "GxConsole.DoProductionFailover";
            // The type starts at 1, becomes 3 when "forceUnplannedFailover" is given, and is set
            // to 2 for the retry after a result of 1.
            int failbackType = 1;

            // Fires every 5000 ms. The cursor position is captured before the timer starts, so
            // status updates overwrite the text from that point on.
            var statusUpdater = new ConsoleUpdater(5000);
            if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
            {
                statusUpdater.OrigRowPos = Console.CursorTop;
                statusUpdater.OrigColPos = Console.CursorLeft;
            }

            if(GlobalConfigsCache.CmdLineArgs["forceUnplannedFailover"] != null)
            {
                failbackType = 3;
            }
            // statusUpdater_Elapsed is attached before Start, so the first tick, five seconds in,
            // already has its handler.
            statusUpdater.Elapsed += statusUpdater_Elapsed;
            statusUpdater.Start();

            int result = -1;
            try
            {
                result = failoverCtrl.DoProductionFailover(destNodeName, "", failbackType);
            }
            catch (Exception e)
            {
                statusUpdater.Stop();
                GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to perform Production failover operation");
                Console.WriteLine("\n\nFailed to perform Production failover operation, exception occurred {0}", e.Message);
                return false;
            }
            statusUpdater.Stop();

            // Prod Node is down, ask and retry as an unplanned failover.
            if (result == 1)
            {
                // Without "skipConfirmation" the user is asked, and only the Y key continues. With
                // the switch, the retry happens without asking. ReadKey echoes the pressed key on
                // the console.
                var continueFlag = true;
                if (GlobalConfigsCache.CmdLineArgs["skipConfirmation"] == null)
                {
                    Console.Write("\n\nProduction Node is currently down, do you want to proceed anyway? (Press Y to continue, any other key to abort) : ");
                    continueFlag = Console.ReadKey().Key == ConsoleKey.Y;
                }
                if (!continueFlag)
                {
                    return false;
                }
                else
                {
                    failbackType = 2;
                    // The same timer and the same saved cursor position are used again, so the
                    // retry's status overwrites the spot used by the first attempt.
                    statusUpdater.Start();

                    try
                    {
                        result = failoverCtrl.DoProductionFailover(destNodeName, "", failbackType);
                    }
                    catch (Exception e)
                    {
                        statusUpdater.Stop();
                        GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to perform Production failover operation");
                        Console.WriteLine("\n\nFailed to perform Production failover operation, exception occurred {0}", e.Message);
                        return false;
                    }
                    statusUpdater.Stop();
                }                
            }
            // The result after any retry decides the message. For example, a first call that
            // returns 1 and a retry that returns 4 ends in the running-jobs message. A retry that
            // returns 1 again falls to the default failure message.
            switch (result)
            {
                case 0:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"Production Failover done successfully");
                        Console.WriteLine("\n\nProduction Failover done successfully");
                        return true;
                    }                    
                case 3:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"Production failover to {0} has failed and rollback was successfully done, please check CommServeLiveSync.log for more details", destNodeName);
                        Console.WriteLine("\n\nProduction failover to {0} has failed and rollback was successfully done, please check CommServeLiveSync.log for more details", destNodeName);
                        return false;
                    }
                case 4:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"SQL jobs are running. Please wait for the jobs to finish before initiating the failover");
                        Console.WriteLine("\n\nSQL jobs are running. Please wait for the jobs to finish before initiating the failover");
                        return false;
                    }
                case 8:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"Production failover is not allowed when feature is disabled. Enabled the feature in control panel to proceed");
                        Console.WriteLine("\n\nProduction failover is not allowed when feature is disabled. Enabled the feature in control panel to proceed");
                        return false;
                    }
                default:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"Failed to perform Production failover operation, please check CommServeLiveSync.log for more details");
                        Console.WriteLine("\n\nFailed to perform Production failover operation, please check CommServeLiveSync.log for more details");
                        return false;
                    }
            }
        }

        /// <summary>
        /// Same timer-wrapped call pattern as DoProductionFailover, with no retry or prompt. Only
        /// result 0 returns true, and 4 gets its own running-jobs message.
        /// </summary>
        private bool DoProductionMaintenanceFailover(string destNodeName)
        {
            string FUNCTION_TAG = "GxConsole.DoProductionMaintenanceFailover";
            var statusUpdater = new ConsoleUpdater(5000);
            if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
            {
                statusUpdater.OrigRowPos = Console.CursorTop;
                statusUpdater.OrigColPos = Console.CursorLeft;
            }
            statusUpdater.Elapsed += statusUpdater_Elapsed;
            statusUpdater.Start();
            int result = -1;
            try
            {
                result = failoverCtrl.DoProductionMaintenanceFailover(destNodeName, "");
            }
            catch (Exception e)
            {
                statusUpdater.Stop();
                GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to perform Production Maintenance failover operation");
                Console.WriteLine("\n\nFailed to perform Production Maintenance failover operation, exception occurred {0}", e.Message);
                return false;
            }

            statusUpdater.Stop();

            switch (result)
            {
                case 0:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"Production Maintenance Failover done successfully");
                        Console.WriteLine("\n\nProduction Maintenance Failover done successfully");
                        return true;
                    }
                case 4:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"SQL jobs are running. Please wait for the jobs to finish before initiating the failover");
                        Console.WriteLine("\n\nSQL jobs are running. Please wait for the jobs to finish before initiating the failover");
                        return false;
                    }
                default:
                    {
                        GxLogger.Debug(FUNCTION_TAG, @"Failed to perform Production Maintenance failover operation, please check CommServeLiveSync.log for more details");
                        Console.WriteLine("\n\nFailed to perform Production Maintenance failover operation, please check CommServeLiveSync.log for more details");
                        return false;
                    }
            }
        }

        /// <summary>
        /// Runs the maintenance failback with the status timer. Any nonzero result is reported with
        /// one generic failure message.
        /// </summary>
        private bool DoMaintenanceFailback(string destNodeName)
        {
            string FUNCTION_TAG = "GxConsole.DoMaintenanceFailback";
            var statusUpdater = new ConsoleUpdater(5000);
            if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
            {
                statusUpdater.OrigRowPos = Console.CursorTop;
                statusUpdater.OrigColPos = Console.CursorLeft;
            }
            statusUpdater.Elapsed += statusUpdater_Elapsed;
            statusUpdater.Start();
            int result = -1;
            try
            {
                result = failoverCtrl.DoMaintenanceFailback(destNodeName, "");
            }
            catch (Exception e)
            {
                statusUpdater.Stop();
                GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to perform Maintenance Failback operation");
                Console.WriteLine("\n\nFailed to perform Maintenance Failback operation, exception occurred {0}", e.Message);
                return false;
            }

            statusUpdater.Stop();

            if(result == 0)
            {
                GxLogger.Debug(FUNCTION_TAG, @"Maintenance Failback operation done successfully.");
                Console.WriteLine("\n Maintenance Failback done successfully.");
                return true;
            }
            else
            {
                GxLogger.Debug(FUNCTION_TAG, @"Failed to perform Maintenance Failback operation, please check CommServeLiveSync.log for more details");
                Console.WriteLine("\n\nFailed to perform Maintenance Failback operation, please check CommServeLiveSync.log for more details");
                return false;
            }
        }

        /// <summary>
        /// Runs a test failover to destNodeName, with the status timer, passing 1 as the third
        /// argument to the backend.
        /// </summary>
        private bool DoTestFailover(string destNodeName)
        {
            string FUNCTION_TAG = "GxConsole.DoProductionMaintenanceFailover";
            var statusUpdater = new ConsoleUpdater(5000);
            if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
            {
                statusUpdater.OrigRowPos = Console.CursorTop;
                statusUpdater.OrigColPos = Console.CursorLeft;
            }
            statusUpdater.Elapsed += statusUpdater_Elapsed;
            statusUpdater.Start();
            int result = -1;
            try
            {
                result = failoverCtrl.DoTestFailover(destNodeName, "", 1);
            }
            catch (Exception e)
            {
                statusUpdater.Stop();
                GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to perform Test Failover operation");
                Console.WriteLine("\n\nFailed to perform Test Failover operation, exception occurred {0}", e.Message);
                return false;
            }

            statusUpdater.Stop();

            if(result == 0)
            {
                GxLogger.Debug(FUNCTION_TAG, @"Test Failover done successfully");
                Console.WriteLine("\n\nTest Failover done successfully");
                return true;
            }
            else
            {
                GxLogger.Debug(FUNCTION_TAG, @"Failed to perform Test Failover operation, please check CommServeLiveSync.log for more details");
                Console.WriteLine("\n\nFailed to Test Failover operation, please check CommServeLiveSync.log for more details");
                return false;
            }
        }

        /// <summary>
        /// The backend call uses FailoverConfig.CurrentTestNode, not the destNodeName argument.
        /// </summary>
        private bool DoTestFailback(string destNodeName)
        {
            string FUNCTION_TAG = "GxConsole.DoProductionMaintenanceFailover";
            var statusUpdater = new ConsoleUpdater(5000);
            if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
            {
                statusUpdater.OrigRowPos = Console.CursorTop;
                statusUpdater.OrigColPos = Console.CursorLeft;
            }
            statusUpdater.Elapsed += statusUpdater_Elapsed;
            statusUpdater.Start();
            int result = -1;
            try
            {
                result = failoverCtrl.DoTestFailback(failoverCtrl.FailoverConfig.CurrentTestNode, "");
            }
            catch (Exception e)
            {
                statusUpdater.Stop();
                GxLogger.ErrorWithException(FUNCTION_TAG, e, "Failed to perform Test Failback operation");
                Console.WriteLine("\n\nFailed to perform Test Failback operation, exception occurred {0}", e.Message);
                return false;
            }

            statusUpdater.Stop();

            if (result == 0)
            {
                GxLogger.Debug(FUNCTION_TAG, @"Test Failback done successfully");
                Console.WriteLine("\n\nTest Failover done successfully");
                return true;
            }
            else
            {
                GxLogger.Debug(FUNCTION_TAG, @"Failed to perform Test Failback operation, please check CommServeLiveSync.log for more details");
                Console.WriteLine("\n\nFailed to Test Failback operation, please check CommServeLiveSync.log for more details");
                return false;
            }
        }

        /// <summary>
        /// Checks the "type" and "destNode" switches against the backend configuration, warns when
        /// the last sync is old, then runs the matching Do* helper. A false result from the helper
        /// sets ExitCode to Failure.
        /// </summary>
        public void ExecuteFailoverOperation()
        {
            string FUNCTION_TAG = "GxConsole.ExecuteFailoverOperation";

            //Get destNode name
            if (GlobalConfigsCache.CmdLineArgs["type"] == null || GlobalConfigsCache.CmdLineArgs["destNode"] == null)
            {
                GxLogger.Debug(FUNCTION_TAG, "Please specify a valid operation type and destination node");
                Console.WriteLine("Please specify a valid operation type and destination node");
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }
            string destNodeName = GlobalConfigsCache.CmdLineArgs["destNode"];
            var validNodename = false;
            // Node names match ignoring case, and destNodeName is then replaced with the
            // configured spelling. For example, "node2" input becomes "Node2" if that is what
            // AvailableNodes holds. Later lookups such as NodeLastSyncTime therefore use the exact
            // key.
            foreach (var node in failoverCtrl.FailoverConfig.AvailableNodes)
            {
                if (string.Compare(node, destNodeName, true) == 0)
                {
                    destNodeName = node;
                    validNodename = true;
                    break;
                }
            }
            if (!validNodename)
            {
                GxLogger.Debug(FUNCTION_TAG, "Invalid node name specified, available nodes are {0}", string.Join(@",", failoverCtrl.FailoverConfig.AvailableNodes));
                Console.WriteLine("Invalid node name specified, available nodes are {0}", string.Join(@",", failoverCtrl.FailoverConfig.AvailableNodes));
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }

            //Get Allowed Operations for the node
            var allowedOps = failoverCtrl.GetAllowedOperations(destNodeName);
            if(allowedOps == null)
            {
                GxLogger.Debug(FUNCTION_TAG, "No operations available for node {0}.", destNodeName);
                Console.WriteLine("No operations available for node {0}.", destNodeName);
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }
            // The operation name is matched the same way, ignoring case, against the node's
            // allowed operations, and replaced with the allowed spelling. For example, "test
            // failback" becomes the exact "Test Failback" that the switch cases below compare
            // against.
            var operation = GlobalConfigsCache.CmdLineArgs["type"];
            var validOp = false;
            foreach (var op in allowedOps)
            {
                if (string.Compare(op, operation, true) == 0)
                {
                    operation = op;
                    validOp = true;
                    break;
                }
            }
            if (!validOp)
            {
                GxLogger.Debug(FUNCTION_TAG, "Operation {0} is not valid for node {1}. Valid Operations are {2}", operation, destNodeName, string.Join(@",", allowedOps));
                Console.WriteLine("Operation {0} is not valid for node {1}. Valid Operations are {2}", operation, destNodeName, string.Join(@",", allowedOps));
                ExitCode = GxConsoleOps.ExitCodes.Failure;
                return;
            }

            try
            {
                // The last sync time must parse with the exact pattern of day, full month name,
                // four-digit year and 24-hour time. If the last sync was 7 hours ago, the warning
                // prints. At 6 hours or less nothing prints.
                var lastLiveSyncRunTime = DateTime.ParseExact(failoverCtrl.FailoverConfig.NodeLastSyncTime[destNodeName], @"d MMMM yyyy HH:mm:ss", null);
                if ((DateTime.Now - lastLiveSyncRunTime).TotalHours > 6)
                {
                    GxLogger.Debug(FUNCTION_TAG, "LiveSync jobs to destination {0} has not run in the past 6 Hours.", destNodeName);
                    Console.WriteLine("WARNING : LiveSync jobs to destination {0} has not run in the past 6 Hours.", destNodeName);
                }
            }
            catch (Exception) { }

            // "Production", "Test Failback" and "Maintenance Failback" run whether or not failover
            // is enabled. "Production Maintenance" and "Test" run only when CheckIsFailoverEnabled
            // returns true, and otherwise get the messages in the else branch.
            if (failoverCtrl.CheckIsFailoverEnabled() || operation == "Test Failback" || operation == "Production" || operation == "Maintenance Failback")
            {
                bool result = false;
                switch (operation)
                {
                    case "Production":
                        result = DoProductionFailover(destNodeName);
                        break;
                    case "Production Maintenance":
                        result = DoProductionMaintenanceFailover(destNodeName);
                        break;
                    case "Maintenance Failback":
                        result = DoMaintenanceFailback(destNodeName);
                        break;
                    case "Test":
                        result = DoTestFailover(destNodeName);
                        break;
                    case "Test Failback":
                        result = DoTestFailback(destNodeName);
                        break;
                }
                // An allowed operation name that matches none of the five cases leaves result
                // false, so it also ends with Failure.
                if (!result)
                {
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }
            }
            else
            {
                if (operation == "Production Maintenance")
                {
                    GxLogger.Debug(FUNCTION_TAG, "Maintenance failover is not allowed when feature is disabled. Enable the feature in control panel to proceed.");
                    Console.WriteLine("Maintenance failover is not allowed when feature is disabled. Enable the feature in control panel to proceed.");
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }
                else if (operation == "Test")
                {
                    GxLogger.Debug(FUNCTION_TAG, "Test failover is not allowed when feature is disabled. Enable the feature in control panel to proceed.");
                    Console.WriteLine("Test failover is not allowed when feature is disabled. Enable the feature in control panel to proceed.");
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }
            }
        }

        public void GetNodeInformation()
        {
            string FUNCTION_TAG = "GxFailoverCtrl.GetNodeInformation";
            // Prints one node when a node name switch is given, otherwise every node in
            // AvailableNodes, each through PrintNodeInformation.
            if(GlobalConfigsCache.CmdLineArgs["nodename"] != null)
            {
                var searchNode = GlobalConfigsCache.CmdLineArgs["nodeName"];
                // Case-insensitive lookup. FirstOrDefault returns null when no node matches, which
                // the IsNullOrEmpty check below catches.
                var selectedNode = failoverCtrl.FailoverConfig.AvailableNodes.FirstOrDefault(x => string.Compare(x, searchNode, true) == 0);

                if (string.IsNullOrEmpty(selectedNode))
                {
                    GxLogger.Error(FUNCTION_TAG, "Invalid Node Name entered");
                    Console.WriteLine("Invalid Node Name entered");
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }

                Console.WriteLine("Failover Node(s) Information");
                Console.WriteLine();
                PrintNodeInformation(selectedNode);
            }
            else
            {
                Console.WriteLine("Failover Node(s) Information");
                Console.WriteLine();
                foreach (var node in failoverCtrl.FailoverConfig.AvailableNodes)
                {
                    PrintNodeInformation(node);
                }
            }
        }

        /// <summary>
        /// Prints the role, status and any special flags for one node, then a separator line.
        /// Active or Passive depends on an exact, case-sensitive match with CurrentActiveNode.
        /// </summary>
        private void PrintNodeInformation(string node)
        {
            Console.WriteLine("{0}\t\t{1} node", node, (node == failoverCtrl.FailoverConfig.CurrentActiveNode) ? "Active" : "Passive");
            var nodeStatus = failoverCtrl.FailoverConfig.NodeStatus[node];
            string nodestatusstr;
            // Status -1 prints "N/A" and 1 prints "Running". Any other value, including 0 or an
            // unexpected number, prints "Down".
            if (nodeStatus == -1) nodestatusstr = @"N/A";
            else if (nodeStatus == 1) nodestatusstr = @"Running";
            else nodestatusstr = @"Down";
            Console.WriteLine("Node status\t\t{0}", nodestatusstr);
            // The test-node and read-only lines need both the presence flag and an exact name
            // match. A node can get both lines, or neither.
            if (failoverCtrl.FailoverConfig.IsTestNodePresent && failoverCtrl.FailoverConfig.CurrentTestNode == node)
            {
                Console.WriteLine("{0} is a test node", node);
            }
            if (failoverCtrl.FailoverConfig.IsReadOnlyCSNodePresent && failoverCtrl.FailoverConfig.CurrentReadOnlyCSNode == node)
            {
                Console.WriteLine("{0} is a read only commserve node", node);
            }
            Console.WriteLine(@"---------------------------------------");
        }

        /// <summary>
        /// When an operation is in progress, this blocks and checks every 5 seconds until none is
        /// left. Meanwhile the timer prints the latest status every 5 seconds at the saved cursor
        /// position. It returns only after the operation finishes.
        /// </summary>
        public void GetFailoverOperationStatus()
        {
            string FUNCTION_TAG = "GxFailoverCtrl.GetFailoverOperationStatus";
            if (failoverCtrl.IsAnyFailoverOperationInProgress())
            {
                var statusUpdater = new ConsoleUpdater(5000);
                if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
                {
                    statusUpdater.OrigRowPos = Console.CursorTop;
                    statusUpdater.OrigColPos = Console.CursorLeft;
                }
                statusUpdater.Elapsed += statusUpdater_Elapsed;
                statusUpdater.Start();
                // Polling has no upper time limit, so the method waits for as long as the backend
                // reports an operation in progress.
                while (failoverCtrl.IsAnyFailoverOperationInProgress())
                {
                    System.Threading.Thread.Sleep(5000);
                }
                statusUpdater.Stop();
            }
            else
            {
                GxLogger.Debug(FUNCTION_TAG, "No failover operations in progress currently");
                Console.WriteLine("No failover operations in progress currently");
            }
        }

        public void ResetConfig()
        {
            string FUNCTION_TAG = "GxConsole.ResetConfig";
            // Reset is allowed only when CheckIsNodeActive returns 1; any other value, including
            // errors, is treated as passive. This path returns without setting the exit code to
            // Failure.
            if(failoverCtrl.CheckIsNodeActive(localInstanceName) != 1)
            {
                GxLogger.Error(FUNCTION_TAG, "Can't complete this command from passive node. Execute this command from the production node");
                Console.WriteLine("Can't complete this command from passive node. Execute this command from the production node");
                return;
            }

            // With a node name switch, only that node is reset. Otherwise null is passed as the
            // node name. Any nonzero return from DoResetConfigFile counts as failure.
            if (GlobalConfigsCache.CmdLineArgs["nodename"] != null)
            {
                string nodeName = GlobalConfigsCache.CmdLineArgs["nodeName"];
                if (string.IsNullOrEmpty(nodeName))
                {
                    GxLogger.Error(FUNCTION_TAG, "Invalid Node Name entered");
                    Console.WriteLine("Invalid node name entered");
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }
                if (failoverCtrl.DoResetConfigFile(localInstanceName, nodeName) != 0)
                {
                    GxLogger.Error(FUNCTION_TAG, "Could not reset configuration file");
                    Console.WriteLine("Could not reset configuration file");
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }
            }
            else
            {
                if (failoverCtrl.DoResetConfigFile(localInstanceName, null) != 0)
                {
                    GxLogger.Error(FUNCTION_TAG, "Could not reset configuration file");
                    Console.WriteLine("Could not reset configuration file");
                    this.ExitCode = GxConsoleOps.ExitCodes.Failure;
                    return;
                }
            }
        }

        /// <summary>
        /// Called on a timer thread every interval. It fetches the current failover status and,
        /// unless "silent" is set, writes it at the cursor position saved in the ConsoleUpdater. An
        /// empty status leaves the console as it is.
        /// </summary>
        private void statusUpdater_Elapsed(object sender, EventArgs e)
        {
            string FUNCTION_TAG = "statusUpdater_Elapsed";
            // sender is cast to ConsoleUpdater so that the saved row and column can be read.
            // Turning the timer off first keeps a slow status fetch from overlapping with the next
            // tick.
            var timer = sender as ConsoleUpdater;
            timer.Enabled = false;
            try
            {
                string operationStatus = failoverCtrl.GetFailoverOperationStatus();
                if (!string.IsNullOrEmpty(operationStatus))
                {
                    if (GlobalConfigsCache.CmdLineArgs["silent"] == null)
                    {
                        // Moving to the saved column and row makes each update overwrite the
                        // previous status text. Text left from a longer earlier status is not
                        // cleared.
                        Console.SetCursorPosition(timer.OrigColPos, timer.OrigRowPos);
                        Console.Write(operationStatus);
                    }
                    GxLogger.Trace(FUNCTION_TAG, "Current failover operation status : {0}", operationStatus);
                }
            }
            catch (Exception exc)
            {
                GxLogger.ErrorWithException(FUNCTION_TAG, exc, "Failed to fetch operation status");
                Console.Write("Could not fetch failover operation status");
            }
            finally
            {
                (sender as ConsoleUpdater).Enabled = true;
            }
        }

        /// <summary>
        /// Success and Failure take the implicit values 0 and 1. ExitCode starts at Success and is
        /// only ever changed to Failure.
        /// </summary>
        public enum ExitCodes
        {
            Success,
            Failure,
        }
    }
}
