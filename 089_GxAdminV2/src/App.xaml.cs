/*
 * Starts the process either as one GUI window per local instance name or as a one-shot console
 * command runner, chosen from the command-line flags. Application_Startup waits for a marker file
 * to disappear, builds per-instance names for a named mutex and event, installs the
 * unhandled-exception handlers and parses the arguments into GlobalConfigsCache.CmdLineArgs, which
 * both App and ConsoleMode read afterwards. InitializeApp then sets up event logging, may force a
 * theme, starts background compilation of methods, and branches. Console flags run
 * LaunchCommandLineMode and shut down. Otherwise the named mutex decides whether this process
 * shows the window or signals the running one through the shared event and exits.
 */
using System;
using System.Windows;
using GxAdminBackendDll;
using System.Windows.Media.Animation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;
using SelreTix;

namespace GxAdminV2
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Built in Application_Startup from a fixed GUID plus
        /// GlobalConfigsCache.LocalInstanceName, so processes for different instance names get
        /// different named objects while processes for the same name meet on the same ones; for
        /// instance name Instance001 the name is the GUID followed by "_Instance001".
        /// </summary>
        string UniqueEventName;
        string UniqueMutexName;

        /// <summary>
        /// A named, auto-reset event shared between processes: a later process Sets it and the
        /// listener thread in the first process wakes. The mutex decides which of the two roles a
        /// process takes. Both are created in InitializeApp only on the non-console path and
        /// disposed in OnExitApp.
        /// </summary>
        EventWaitHandle eventWaitHandle;
        Mutex mutex;

        bool bConsoleAttached = false;

        /// <summary>
        /// Detaches this process from the console it was started from; Application_Startup calls it
        /// only when no console flag was given.
        /// </summary>
        [DllImport("Kernel32.dll")]
        static extern bool FreeConsole();

        /// <summary>
        /// Returns IntPtr.Zero when the process has no console, which lets Application_Startup skip
        /// FreeConsole in that case.
        /// </summary>
        [DllImport("Kernel32.dll")]
        static extern IntPtr GetConsoleWindow();

        /// <summary>
        /// The order of steps matters here: the exception handlers are installed before work that
        /// can throw, and CmdLineArgs is parsed before both the console check and InitializeApp,
        /// which reads it again.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            var gxadmin_sleep_file = @"C:\sleep_file.txt";
            // Startup blocks, polling every two seconds, for as long as this file exists; while it
            // stays in place no window, console command or logging setup runs.
            while (System.IO.File.Exists(gxadmin_sleep_file))
            {
                Thread.Sleep(2000);
            }
            // With an empty instance name both names end in a bare underscore.
            UniqueEventName = "{99db2145-effe-4867-8f3d-ffbd3fb445fd}" + "_" + GlobalConfigsCache.LocalInstanceName;
            UniqueMutexName = "{8F6F0AC4-B9A1-45fd-A8CF-72F04E6BDE8F}" + "_" + GlobalConfigsCache.LocalInstanceName;
            // Installed before everything else so that failures below reach
            // AppDispatcherUnhandledException for the UI thread or
            // CurrentDomain_UnhandledException for any thread.
            Current.DispatcherUnhandledException += AppDispatcherUnhandledException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            //set the target frame rate for animations
            Timeline.DesiredFrameRateProperty.OverrideMetadata(typeof(Timeline), new FrameworkPropertyMetadata { DefaultValue = 30 });

            // Parsed once and stored globally; the console check below and ConsoleMode look flags
            // up by key, treating null as an absent flag.
            GlobalConfigsCache.CmdLineArgs = new CommandLineParser(e.Args);

            //We may have been called using the commandline. Lets determine our running mode.
            if (GlobalConfigsCache.CmdLineArgs["console"] == null && GlobalConfigsCache.CmdLineArgs["consoleMode"] == null && GlobalConfigsCache.CmdLineArgs["help"] == null && GetConsoleWindow() != IntPtr.Zero)
            {
                // Runs only when none of console, consoleMode or help was passed and a console
                // window exists. For example, a plain "GxAdmin.exe" started from a prompt detaches
                // from it, while "GxAdmin.exe -console -status" keeps the console so ConsoleMode's
                // output stays visible.
                FreeConsole();
            }
            InitializeApp();
        }


        /// <summary>
        /// Two separate try blocks. A failure while setting up the event logger is only logged and
        /// startup goes on. A failure in theme, console or window setup is logged and ends the app.
        /// </summary>
        private void InitializeApp()
        {
            //Initialize the EventLogger
            try
            {
                var evEvent = new EvEventManaged();
                if (string.IsNullOrEmpty(GlobalConfigsCache.LocalInstanceName) == true)
                {
                    GxLogger.Trace("InitializeApp", "Failed to read local instance name, update/installation is in progress.");
                    // Shutdown only requests the exit, so the return is what keeps the rest of
                    // InitializeApp from running.
                    this.Shutdown();
                    return;
                }
                // Reached only after the instance name is known to be non-empty; setFocus gets
                // that name before initialize runs.
                evEvent.setFocus(GlobalConfigsCache.LocalInstanceName, PELVEVEL_PRODUCT_TYPE.COMMSERVE, false);
                evEvent.initialize(0, "GxAdmin", 0L);
            }
            catch (Exception exp)
            {
                // Logging only: the app carries on without the event logger.
                GxLogger.ErrorWithException("InitializeApp", exp, "Failed to initialize EvEvent");
            }

            // Any exception from theme setup, console mode or window launch is logged here, and
            // the app shuts down.
            try
            {
                //Initialize themes
                if (System.Environment.OSVersion.Version.Major <= 6 && System.Environment.OSVersion.Version.Minor <= 1)
                {
                    // Major and minor are compared separately. Versions 6.1 and 5.1 pass, 6.2 and
                    // 5.2 fail on the minor, and 10.0 fails on the major.
                    SetTheme("aero", "normalcolor");
                }

                // Started before the mode branch, so console and GUI runs both get the background
                // compilation; the thread runs on its own and does not delay the code below.
                StartPreJitter();

                // Any one of the three flags selects console mode; -help with no command matches
                // no key in LaunchCommandLineMode and ends in its usage printout.
                if ((GlobalConfigsCache.CmdLineArgs["consoleMode"] != null) ||
                    (GlobalConfigsCache.CmdLineArgs["console"] != null) ||
                    (GlobalConfigsCache.CmdLineArgs["help"] != null))
                {
                    ConsoleMode.LaunchCommandLineMode();
                    // No window is shown on this path, so the app is shut down as soon as the
                    // command returns.
                    Shutdown();
                }
                else
                {
                    bool mutexCreated;
                    // Passing true asks for ownership; mutexCreated is true only when this call
                    // created the named mutex, which means no other process has it open under the
                    // same instance name.
                    mutex = new Mutex(true, UniqueMutexName, out mutexCreated);
                    // Creates the event or opens the existing one of the same name, so the first
                    // process and any later one hold handles to one shared event.
                    eventWaitHandle = new EventWaitHandle(false, EventResetMode.AutoReset, UniqueEventName);
                    GC.KeepAlive(mutex);
                    if (mutexCreated)
                    {
                        // Only the process that created the mutex shows a window and registers
                        // OnExitApp, so the handles are disposed only on this path.
                        LaunchGUIMode();
                        this.Exit += OnExitApp;
                    }
                    else
                    {
                        GxLogger.Trace("InitializeApp", "Another instance of Process Manager is already running");
                        // Wakes the listener thread of the running process, which brings its
                        // window forward, just before this process exits.
                        eventWaitHandle.Set();
                        this.Shutdown();
                    }
                }
            }
            catch (Exception exp)
            {
                GxLogger.ErrorWithException("InitializeApp", exp, "Failed to start GxAdmin");
                // Caught and closed here, so these failures produce a log entry and no message
                // box.
                this.Shutdown();
            }
        }


        //Themes Code
        public static void SetTheme(string themeName, string themeColor)
        {
            //Use Reflection to tell WPF to use an alternate theme
            Type type = Assembly.GetAssembly(typeof(Window)).GetType("MS.Win32.UxThemeWrapper");
            // Writes private static fields of the internal MS.Win32.UxThemeWrapper type, found in
            // the assembly that defines Window. _isActive is set to true and the given name and
            // color replace the stored values. InitializeApp calls it before any window is
            // created.
            FieldInfo fieldInfo = type.GetField("_isActive", BindingFlags.Static | BindingFlags.NonPublic);
            FieldInfo fieldInfo3 = type.GetField("_themeColor", BindingFlags.Static | BindingFlags.NonPublic);
            FieldInfo fieldInfo4 = type.GetField("_themeName", BindingFlags.Static | BindingFlags.NonPublic);

            fieldInfo.SetValue(null, true);

            fieldInfo3.SetValue(null, themeColor);
            fieldInfo4.SetValue(null, themeName);
        }


        //ConsoleMode
    }

    /// <summary>
    /// The console commands, kept apart from the WPF App so that they also run where no WPF is
    /// present (Program.Main starts them directly).
    /// </summary>
    internal static partial class ConsoleMode
    {
        /// <summary>
        /// Only prints. It runs when a dump or killproc command lacks -pid, or when no known
        /// command key is present. The command list mirrors the if-else chain in
        /// LaunchCommandLineMode, so a new command needs an entry in both.
        /// </summary>
        internal static void PrintConsoleUsage()
        {
            //This part of the code will be called only if we were 'officially' launched as GxAdmin.exe -console.
            Console.WriteLine("\nUsage: GxAdmin.exe [-consoleMode | -console] <COMMAND>\n\n");
            Console.WriteLine("Commands :-\n");

            Console.WriteLine("    -dump -pid <PID> [-outputPath <PATH>]\n" +
                "\tCreate process dump. By default the dump is created in the Log Files \n\tdirectory, use the -outputPath param to specify a non default location \n\tfor the dump. \n");
            Console.WriteLine("    E.g. gxadmin -console -dump 1234 -outputPath C:\\dumpfolder\n");

            Console.WriteLine("    -killproc -pid <PID>\n" +
                "\tKill process.\n");
            Console.WriteLine("    E.g. gxadmin -console -killproc -pid 1234\n");

            Console.WriteLine("    -startsvc <SVCNAME> [-force] [-timeout <INTERVAL>]\n" +
                "\tStart Service <SVCNAME>. By default a disabled service will not be \n\tstarted, use -force to forcibly enable disabled service and start.\n\tDefault timeout interval is 240 seconds, use the -timeout parameter to \n\tspecify a non default timeout in seconds.\n");
            Console.WriteLine("    E.g. gxadmin -console -startsvc GxCVD(Instance001) -force -timeout 100\n");

            Console.WriteLine("    -stopsvc <SVCNAME> [-disable] [-timeout <INTERVAL>] [-kill]\n" +
                "\tStop Service <SVCNAME>, -disable to disable service after stopping.\n\tDefault timeout interval is 240 seconds, use the -timeout parameter to \n\tspecify a non default timeout in seconds. Use -kill to force kill the \n\tservice if it does not stop within the timeout period\n");
            Console.WriteLine("    E.g. gxadmin -console -stopsvc GxCVD(Instance001) -disable -timeout 300 -kill\n");

            Console.WriteLine("    -restartsvc <SVCNAME> [-nokill] [-timeout <INTERVAL>]\n" +
                "\tRestart Service <SVCNAME> by stopping and starting it. By default \n\tthe service is killed if it does not go down within the timeout \n\tperiod, use -nokill to fail instead. Default timeout interval \n\tis 240 seconds, use the -timeout parameter to specify a non \n\tdefault timeout in seconds.\n");
            Console.WriteLine("    E.g. gxadmin -console -restartsvc GxCVD(Instance001) -nokill -timeout 200\n");

            Console.WriteLine("    -startsvcgrp <SVCGRPNAME> [-force] [-timeout <INTERVAL>]\n" +
                "\tStart Service group <SVCGRPNAME>. By default disabled services won't \n\tbe started, use -force to forcibly enable disabled services and start. \n\tDefault timeout interval is 240 seconds, use the -timeout parameter to \n\tspecify a non default timeout in seconds.\n");
            Console.WriteLine("    E.g. gxadmin -console -startsvcgrp \"Commserve Services\" -force -timeout 400\n");
            Console.WriteLine("    E.g. gxadmin -console -startsvcgrp All :- to start all services\n");

            Console.WriteLine("    -stopsvcgrp <SVCGRPNAME> [-disable] [-timeout <INTERVAL>] [-kill]\n" +
                "\tStop Service group <SVCGRPNAME>, -disable to disable services after \n\tstopping. Default timeout interval is 240 seconds, use the -timeout \n\tparameter to specify a non default timeout in seconds. Use -kill to \n\tforce kill service(s) if they do not stop within the timeout period\n");
            Console.WriteLine("    E.g. gxadmin -console -stopsvcgrp \"Commserve Services\" -disable -timeout 400 -kill\n");
            Console.WriteLine("    E.g. gxadmin -console -stopsvcgrp All :- to stop all services\n");

            Console.WriteLine("    -restartsvcgrp <SVCGRPNAME> [-nokill] [-timeout <INTERVAL>]\n" +
                "\tRestart Service group <SVCGRPNAME> by stopping and starting it. By \n\tdefault the service processes are killed if they do not go down within \n\tthe timeout period, use -nokill to fail instead. Default timeout \n\tinterval is 240 seconds, use the -timeout parameter to specify a non \n\tdefault timeout in seconds.\n");
            Console.WriteLine("    E.g. gxadmin -console -restartsvcgrp \"Commserve Services\" -nokill -timeout 400\n");
            Console.WriteLine("    E.g. gxadmin -console -restartsvcgrp All :- to restart all services\n");


            Console.WriteLine("    -setsvcstartmode [Automatic | DelayedAutomatic | Manual]\n" +
                "\tSets the service start mode for CV services.\n");
            Console.WriteLine("    E.g. gxadmin -console -setsvcstartmode Automatic\n");

            Console.WriteLine("    -enableautostartoption [True | False]\n" +
                "\tControls disabling/re-enabling GUI auto start option.\n");
            Console.WriteLine("    E.g. gxadmin -console -enableautostartoption True\n");

            // The TYPE values contain spaces, which is why the example passes the type in quotes.
            Console.WriteLine("    -failover -execute -type <TYPE> -destNode <NODENAME> [-silent] [-skipConfirmation] [-forceUnplannedFailover] \n" +
                "\tTYPE(In quotes) : Production,Production Maintenance,Maintenance Failback, Test,Test Failback\n" +
                "\tExecutes a failover operation. The target node is specified via the \n\t-destNode parameter, the failover operation type is specified via the \n\t-type parameter\n");
            Console.WriteLine("    E.g. gxadmin -console -failover -execute -type \"Production Maintenance\" -destNode PassiveNode -silent -skipConfirmation\n");

            Console.WriteLine("    -failover -getnodeinfo [-nodeName <NODENAME>] \n" +
                "\tDisplay information about commserve failover node(s). By default \n\tinformation for all nodes is displayed, to only display information \n\tfor a specific node use the -nodeName parameter\n");
            Console.WriteLine("    E.g. gxadmin -console -failover -getnodeinfo -nodeName PassiveNode\n");

            Console.WriteLine("    -failover -getoperationstatus [-silent]\n" +
                "\tReturns and/or logs operation summary and current status if any\n\tfailover operation is in progress.\n");
            Console.WriteLine("    E.g. gxadmin -console -failover -getoperationstatus -silent\n");

            Console.WriteLine("    -failover -resetconfig [-nodeName <NODENAME>]\n" +
                "\tResets the configuration file. By default configuration file for all nodes is overwritten,\n\tto only overwrite information for a specific node use the -nodeName parameter\n\n");
            Console.WriteLine("    E.g. gxadmin -console -failover -resetconfig -nodeName NodeName\n");

            Console.WriteLine("    -status [-serviceName <SERVICENAME>][-All][-serviceGroup <SERVICEGROUPNAME>]\n" +
                "\tGets the service status of serices. By default gets service status for all services,\n\tto only get service status for a specific service or service group use the -serviceName/-serviceGroup parameter\n\n");
            Console.WriteLine("    E.g. GxAdmin.exe -console -status -servicename  GxCVD(Instance001)\n");

            Console.WriteLine("    -enablewindowserrorreporting [-dumpfolder <path>] [-dumpcount <count>]\n" +
                "\tEnables windows error reporting by setting dump location to <path> and count to <count>. \n\tDefault count is 3 and default path is pelvevel log file location.\n");
            Console.WriteLine("    E.g. gxadmin -console -enablewindowserrorreporting -dumpfolder \"C:\\Program Files\\Pelvevel\\CalbeTia\\Log Files\" -dumpcount 3\n");

            Console.WriteLine("    -disablewindowserrorreporting \n" +
                "\tDisables windows error reporting.\n");
            Console.WriteLine("    E.g. gxadmin -console -disablewindowserrorreporting \n");
        }

    }

    public partial class App
    {
        /// <summary>
        /// The window created here is the first Window the app makes, so WPF sets it as
        /// Application.Current.MainWindow; the listener's cast to MainWindow relies on that.
        /// </summary>
        private void LaunchGUIMode()
        {
            //Bring the main window to focus if another instance signals us.
            MainWindow pm = new MainWindow();
            pm.Show();

            // The listener blocks on the shared auto-reset event, and each Set from another
            // process releases one wait. The window is reached through Dispatcher.BeginInvoke
            // because it belongs to the UI thread, not to this one.
            Thread signalListener = new Thread(new ThreadStart(
                () =>
                    {
                        // Any exception from the wait or the dispatch ends the loop and the thread
                        // quietly.
                        try
                        {
                            while (eventWaitHandle.WaitOne())
                            {
                                Current.Dispatcher.BeginInvoke(new Action(() => ((MainWindow)Application.Current.MainWindow).BringToForeground()));
                            }
                        }
                        catch(Exception) {} ;
                    }
                ));

            // A background thread, so its endless wait does not keep the process alive once the UI
            // exits.
            signalListener.IsBackground = true;
            signalListener.Start();
        }

    }

    internal static partial class ConsoleMode
    {
        /// <summary>
        /// Checks command keys in a fixed order and runs only the first one present. For example,
        /// "-startsvc A -stopsvc B" starts A and never stops B, and with no known key the usage
        /// text is printed. Option flags such as -force and -disable are passed as true when
        /// present and false when absent.
        /// </summary>
        internal static void LaunchCommandLineMode()
        {
            GxLogger.Debug("App.LaunchCommandLineMode()", "---------------------------------------------------------------------------------------------");
            GxLogger.Debug("App.LaunchCommandLineMode()", "Starting GxAdmin Console Mode");

            string funcName = "App.LaunchCommandLineMode()";

            // The same instance runs the chosen command and afterwards supplies ExitCode, so it is
            // created before the branch and read after it.
            GxConsoleOps consoleOps = new GxConsoleOps(GlobalConfigsCache.LocalInstanceName);

            if (GlobalConfigsCache.CmdLineArgs["dump"] != null)
            {
                // Without -pid no dump is attempted and usage is printed instead; a present
                // -outputPath selects the two-argument call.
                if (GlobalConfigsCache.CmdLineArgs["pid"] != null)
                {
                    //Dump the requested Process
                    if (GlobalConfigsCache.CmdLineArgs["outputPath"] != null)
                    {
                        consoleOps.DumpGxProcess(GlobalConfigsCache.CmdLineArgs["pid"], GlobalConfigsCache.CmdLineArgs["outputPath"]);
                    }
                    else
                    {
                        consoleOps.DumpGxProcess(GlobalConfigsCache.CmdLineArgs["pid"]);
                    }

                }
                else
                    PrintConsoleUsage();
            }
            else if (GlobalConfigsCache.CmdLineArgs["killproc"] != null)
            {
                // Like dump, killproc needs -pid; without it only the usage text is printed.
                if (GlobalConfigsCache.CmdLineArgs["pid"] != null)
                {
                    //Kill the requested Process
                    consoleOps.KillGxProcess(GlobalConfigsCache.CmdLineArgs["pid"]);
                }
                else
                    PrintConsoleUsage();

            }
            else if (GlobalConfigsCache.CmdLineArgs["startsvc"] != null)
            {
                //Start Requested Service
                consoleOps.StartGxService(GlobalConfigsCache.CmdLineArgs["startsvc"],
                                            GlobalConfigsCache.CmdLineArgs["force"] != null);
            }
            else if (GlobalConfigsCache.CmdLineArgs["stopsvc"] != null)
            {
                //Stop Requested Service
                consoleOps.StopGxService(GlobalConfigsCache.CmdLineArgs["stopsvc"],
                                            GlobalConfigsCache.CmdLineArgs["disable"] != null);
            }
            else if (GlobalConfigsCache.CmdLineArgs["restartsvc"] != null)
            {
                //Restart Requested Service
                consoleOps.RestartGxService(GlobalConfigsCache.CmdLineArgs["restartsvc"]);
            }
            else if (GlobalConfigsCache.CmdLineArgs["startsvcgrp"] != null)
            {
                //Start Requested Service
                consoleOps.StartGxServiceGroup(GlobalConfigsCache.CmdLineArgs["startsvcgrp"],
                                            GlobalConfigsCache.CmdLineArgs["force"] != null);
                
            }
            else if (GlobalConfigsCache.CmdLineArgs["stopsvcgrp"] != null)
            {
                //Stop Requested Service
                consoleOps.StopGxServiceGroup(GlobalConfigsCache.CmdLineArgs["stopsvcgrp"],
                                            GlobalConfigsCache.CmdLineArgs["disable"] != null);
                
            }
            else if (GlobalConfigsCache.CmdLineArgs["restartsvcgrp"] != null)
            {
                //Restart Requested Service
                consoleOps.RestartGxServiceGroup(GlobalConfigsCache.CmdLineArgs["restartsvcgrp"]);
                
            }
            else if(GlobalConfigsCache.CmdLineArgs["setsvcstartmode"] != null)
            {
                //Set the service start mode of Pelvevel services.
                consoleOps.SetServicesStartMode(GlobalConfigsCache.CmdLineArgs["setsvcstartmode"]);
            }
            else if (GlobalConfigsCache.CmdLineArgs["enableautostartoption"] != null)
            {
                //enable/disable autostart option
                consoleOps.ToggleGUIAutoStartOption(GlobalConfigsCache.CmdLineArgs["enableautostartoption"]);
            }
            else if (GlobalConfigsCache.CmdLineArgs["failover"] != null)
            {
                //Perform CommServ Failover Operations
                consoleOps.PerformFailoverCLIOperation();
            }
            else if (GlobalConfigsCache.CmdLineArgs["status"] != null)
            {
                //Get service status
                consoleOps.GetServiceStatusCLIOperation();
            }
            else if (GlobalConfigsCache.CmdLineArgs["enablewindowserrorreporting"] != null)
            {
                // These commands, like failover and status, receive no arguments from this method.
                consoleOps.EnableWindowsErrorReporting();
            }
            else if (GlobalConfigsCache.CmdLineArgs["disablewindowserrorreporting"] != null)
            {
                consoleOps.DisableWindowsErrorReporting();
            }
            else
                PrintConsoleUsage();

            // The process exit code reflects the result of the console operation that ran.
            // App shuts down once this returns.
            System.Environment.ExitCode = (int)consoleOps.ExitCode;
            GxLogger.Debug(funcName, "Exiting GxAdmin Console Mode");
            GxLogger.Debug(funcName, "---------------------------------------------------------------------------------------------");
        }


    }

    public partial class App
    {
        /// <summary>
        /// Decides per exception whether the app keeps running. A GxException at FATAL shows its
        /// message and shuts down, and one at CRITICAL_INFO shows its message and the app carries
        /// on. Any other GxException level leaves Handled false, so WPF's default handling applies.
        /// Any exception that is not a GxException shows a fixed message and shuts down.
        /// </summary>
        private void AppDispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e)
        {
            Exception exp = e.Exception;

            GxLogger.ErrorWithException("AppDispatcherUnhandledException()", exp, "Caught exception in AppDispatcher unhandled exception handler, FATAL");

            if (exp is GxAdminBackendDll.GxException)
            {
                GxAdminBackendDll.GxException gxExp = exp as GxAdminBackendDll.GxException;
                if (gxExp.errlvl == GxError.FATAL)
                {
                    // Handled stops WPF from treating the exception as unhandled, so the Shutdown
                    // below is how the app ends.
                    e.Handled = true;
                    try
                    {
                        // A null Message becomes an empty string, leaving only the FATAL line. A
                        // failing message box is ignored, so the shutdown still happens.
                        System.Windows.MessageBox.Show((gxExp.Message == null ? String.Empty : gxExp.Message) + "\nFATAL ERROR : Application Shutting down");
                    }
                    catch (Exception) { };
                    System.Windows.Application.Current.Shutdown();
                }
                else if (gxExp.errlvl == GxError.CRITICAL_INFO)
                {
                    e.Handled = true;
                    try
                    {
                        // The app keeps running after this box; a null Message is replaced by a
                        // generic text.
                        System.Windows.MessageBox.Show(gxExp.Message == null ? "Error during execution" : gxExp.Message);
                    }
                    catch (Exception) { };
                }
            }
            else
            {
                e.Handled = true;
                System.Windows.MessageBox.Show("FATAL ERROR : Application Shutting down");
                System.Windows.Application.Current.Shutdown();
            }
        }


        /// <summary>
        /// Raised for exceptions on any thread. ExceptionObject need not be an Exception, and then
        /// exp is null when passed to the logger. The message box appears only when the runtime
        /// reports the process is terminating, while Shutdown is requested in both cases.
        /// </summary>
        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception exp = e.ExceptionObject as Exception;

            GxLogger.ErrorWithException("App.CurrentDomain_UnhandledException()", exp, "Caught exception in CurrentDomain unhandled exception handler, FATAL");

            if (e.IsTerminating)
            {
                System.Windows.MessageBox.Show("FATAL ERROR : Application Shutting down");
            }
            System.Windows.Application.Current.Shutdown();
        }


        /// <summary>
        /// Compiles methods ahead of their first call by passing each method's handle to
        /// RuntimeHelpers.PrepareMethod. It covers the instance and static, public and non-public
        /// methods declared by every type in this assembly, including property accessors.
        /// GetMethods returns no constructors, so constructors are not prepared.
        /// </summary>
        private void StartPreJitter()
        {
            Thread PreJitterThread = new Thread(new ThreadStart(
                () =>
                {
                    Assembly assembly = Assembly.GetExecutingAssembly();
                    foreach (Type type in assembly.GetTypes())
                    {
                        foreach (MethodInfo method in type.GetMethods(BindingFlags.DeclaredOnly |
                            BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                        {
                            // Abstract methods have no body, and methods with open generic
                            // parameters cannot be compiled without type arguments, so both are
                            // skipped.
                            if ((method.Attributes & MethodAttributes.Abstract) != MethodAttributes.Abstract &&
                                !method.ContainsGenericParameters)
                            {
                                // DllImport methods, such as FreeConsole and GetConsoleWindow in
                                // this class, are skipped as well, because they have no IL body to
                                // compile.
                                if (null == method.GetCustomAttributes(typeof(DllImportAttribute), false) ||
                                    0 == method.GetCustomAttributes(typeof(DllImportAttribute), false).Length)
                                {
                                    System.Runtime.CompilerServices.RuntimeHelpers.PrepareMethod(method.MethodHandle);
                                }
                            }
                        }
                    }
                }
                ));
            // Background, so the loop never delays process exit, and below normal priority, so it
            // gives way to the UI thread.
            PreJitterThread.IsBackground = true;
            PreJitterThread.Priority = ThreadPriority.BelowNormal;

            PreJitterThread.Start();
        }


        /// <summary>
        /// Registered only on the GUI path, so mutex and eventWaitHandle have both been created
        /// whenever this runs; disposing them closes this process's handles to the named objects at
        /// exit.
        /// </summary>
        void OnExitApp(object sender, ExitEventArgs exitEventArgs)
        {
            mutex.Dispose();
            eventWaitHandle.Dispose();
        }
    }
}
