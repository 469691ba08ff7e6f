using System;
using System.Runtime.CompilerServices;
using SelreTix;

namespace GxAdminV2
{
    /// <summary>
    /// GxAdmin's start: -console/-consoleMode/-help run the console commands without loading WPF;
    /// anything else starts the WPF App (its window, single-instance lock and event log set-up).
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            CommandLineParser cmd = new CommandLineParser(args);
            if (cmd["console"] == null && cmd["consoleMode"] == null && cmd["help"] == null)
            {
                RunApp();
                return Environment.ExitCode;
            }
            GlobalConfigsCache.CmdLineArgs = cmd;
            try
            {
                EvEventManaged evEvent = new EvEventManaged();
                if (string.IsNullOrEmpty(GlobalConfigsCache.LocalInstanceName))
                {
                    GxLogger.Trace("Program.Main", "Failed to read local instance name, update/installation is in progress.");
                    return 0;
                }
                evEvent.setFocus(GlobalConfigsCache.LocalInstanceName, PELVEVEL_PRODUCT_TYPE.COMMSERVE, false);
                evEvent.initialize(0, "GxAdmin", 0L);
            }
            catch (Exception exp)
            {
                GxLogger.ErrorWithException("Program.Main", exp, "Failed to initialize EvEvent");
            }
            ConsoleMode.LaunchCommandLineMode();
            return Environment.ExitCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void RunApp()
        {
            App.Main();
        }
    }
}
