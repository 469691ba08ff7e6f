/*
 * Publishes install progress to a separate monitoring process by writing the title, phase, status,
 * percentage, error text and log file path as values under one registry key beneath the Galaxy
 * key. Restart decides whether monitoring is active, presets the error value, sets the launched
 * flag and may start the notification center, passing it that key path. Start calls Restart and
 * then writes the initial title, window title, empty phase and zero percent. The setters do
 * nothing unless the launched flag kept in InstallKey is set. SetPhase and SetPhaseProgress turn
 * phases into percentages, and Exit writes the final outcome.
 */
using InstallCommon;
using System.Diagnostics;
using InstallCommon.Resources;

namespace InstallCommon
{
    public class UpdateNotificationCenterWrapper
    {
        /// <summary>
        /// These four fields hold the last values the setters wrote; the getters read the registry
        /// instead, so a remote machine can be queried.
        /// </summary>
        private static int m_nCompleted = 0;
        private static string m_PhaseText = "";
        private static string m_Status = "";
        private static string m_Title = "";

        /// <summary>
        /// Labels are indexed by the integer value of InstallSPPhase. The 12 entries bound the
        /// phases SetPhase accepts, and Restart replaces entry 3 for installs that are not Galaxy
        /// upgrades.
        /// </summary>
        static string[] PhaseText =
        {
            Resources.InstallLocale.InstallSPMonitor_Shutdown,
            Resources.InstallLocale.InstallSPMonitor_InstallPrerequisites,
            Resources.InstallLocale.InstallSPMonitor_Cleanup,
            Resources.InstallLocale.InstallSPMonitor_Filecopy,
            Resources.InstallLocale.InstallSPMonitor_InstallUpdates,
            Resources.InstallLocale.InstallSPMonitor_SPLocalConfig,
            Resources.InstallLocale.InstallSPMonitor_GetInfoFromCommserve,
            Resources.InstallLocale.InstallSPMonitor_CheckInstallRequirements,
            Resources.InstallLocale.InstallSPMonitor_LocalConfig,
            Resources.InstallLocale.InstallSPMonitor_Register,
            Resources.InstallLocale.InstallSPMonitor_StartupServices,
            Resources.InstallLocale.InstallSPMonitor_WaitCompletion,
        };

        /// <summary>
        /// Start percentage of each phase when a DB package is selected, with one entry per
        /// PhaseText slot.
        /// </summary>
        static int[] StartPecentWithDBPackage =
        {
            1,  4,  8, 15, 45, 52,  72,  73,  75,  90,  92, 99,
        };

        /// <summary>
        /// Start percentages without a DB package. The 13th entry is never a phase start;
        /// SetPhaseProgress uses it only as the upper bound for phase 11.
        /// </summary>
        static int[] StartPecentWithoutDBPackage =
        {
            1,  4,  8, 10, 30, 75,  85,  86,  88,  90,  95, 97, 99,
        };


        /// <summary>
        /// Stays null until SetPecentArray first picks one of the two tables, and then stays fixed.
        /// </summary>
        static int[] StartPecentArray;

        public static void SetPercentage(int nCompleted)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            m_nCompleted = nCompleted;

            SetInstallMonitoringReg(UPDATE_MONITORING_COMPLETION_PERCENTAGE, m_nCompleted);
        }

        /// <summary>
        /// The dynamic cast binds at run time to the int, string or bool overload of
        /// SetInstallMonitoringReg. A T that matches none of them throws a binder exception.
        /// </summary>
        public static void SetInstallMonitoringRegValue<T>(string key, T value)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            SetInstallMonitoringReg(key, (dynamic)value);
        }
        
        /// <summary>
        /// Unlike the setters, the getters ignore the launched flag and return whatever the key
        /// currently holds.
        /// </summary>
        public static long GetPercentage(string remotemachine = "")
        {
            return Regkey.Root.WithRemoteMachine(remotemachine).GetLongData(UPDATE_MONITORING_COMPLETION_PERCENTAGE, UpdateKey);
        }
        public static void SetPhaseText(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            m_PhaseText = sLocalizedMessage;

            SetInstallMonitoringReg(UPDATE_MONITORING_PHASE, sLocalizedMessage);
        }

        public static string GetPhaseText(string remotemachine = "")
        {
            return Regkey.Root.WithRemoteMachine(remotemachine).GetStringData(UPDATE_MONITORING_PHASE, UpdateKey);
        }

        public static void SetStatus(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            m_Status = sLocalizedMessage;

            SetInstallMonitoringReg(UPDATE_MONITORING_STATUS, sLocalizedMessage);
        }

        public static string GetStatus(string remotemachine = "")
        {
            return Regkey.Root.WithRemoteMachine(remotemachine).GetStringData(UPDATE_MONITORING_STATUS, UpdateKey);
        }
        public static void SetTitle(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            m_Title = sLocalizedMessage;

            SetInstallMonitoringReg(UPDATE_MONITORING_TITLE, sLocalizedMessage);
        }

        public static string GetTitle(string remotemachine = "")
        {
            return Regkey.Root.WithRemoteMachine(remotemachine).GetStringData(UPDATE_MONITORING_TITLE, UpdateKey);
        }

        /// <summary>
        /// Writes the window-title value but overwrites the same m_Title field that SetTitle uses.
        /// </summary>
        public static void SetWindowsTitle(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            m_Title = sLocalizedMessage;

            SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_WINDOW_TITLE, sLocalizedMessage);
        }

        public static string GetWindowsTitle(string remotemachine = "")
        {
            return Regkey.Root.WithRemoteMachine(remotemachine).GetStringData(UPDATE_MONITORING_INSTALL_WINDOW_TITLE, UpdateKey);
        }

        public static string GetInstallError(string remotemachine = "")
        {
            return Regkey.Root.WithRemoteMachine(remotemachine).GetStringData(UPDATE_MONITORING_INSTALL_ERROR, UpdateKey);
        }

        /// <summary>
        /// Deletes the whole key through Root using the full UpdateKey path, optionally on a remote
        /// machine.
        /// </summary>
        public static void DeleteMonitorKey(string remotemachine = "")
        {
            Regkey.Root.WithRemoteMachine(remotemachine).DeleteKey(UpdateKey);
        }

        /// <summary>
        /// Caches the choice on first use, so a DB package selection that changes afterwards no
        /// longer affects the percentages.
        /// </summary>
        static void SetPecentArray()
        {
            if (StartPecentArray != null)
            {
                return;
            }
            if (Features.Feature.IsAnyDBPackageSelected())
            {
                StartPecentArray = StartPecentWithDBPackage;
            }
            else
            {
                StartPecentArray = StartPecentWithoutDBPackage;
            }

        }

        public const string UPDATE_MONITORING_REG = "UpdateJobInfo";
        public const string UPDATE_MONITORING_TITLE = "sInstallUpdateTitle";
        public const string UPDATE_MONITORING_PHASE = "sInstallUpdatePhase";
        public const string UPDATE_MONITORING_STATUS = "sInstallUpdateStatus";
        public const string UPDATE_MONITORING_COMPLETION_PERCENTAGE = "sInstallUpdatePercentCompletion";
        public const string UPDATE_MONITORING_STOP_INSTALL = "sStopInstallUpdate";
        public const string UPDATE_MONITORING_INSTALLUPDATES_PID = "sInstallUpdatePid";
        public const string UPDATE_MONITORING_INSTALL_ERROR = "sInstallUpdateError";
        public const string UPDATE_MONITORING_INSTALL_LOGFILE = "sInstallLogFile";
        public const string UPDATE_MONITORING_INSTALL_WINDOW_TITLE = "sLocalizedWindowTitle";
        public const string UPDATE_MONITORING_EXIT_STATUS = "sExitStatus";



        /// <summary>
        /// The full path is the Galaxy key name plus "\UpdateJobInfo". The writers and the launched
        /// monitor, through --regkey, both use this path.
        /// </summary>
        static string UpdateKey
        {
            get { return Regkey.Galaxy.GetKeyName() + "\\" + UPDATE_MONITORING_REG; }
        }

        /// <summary>
        /// Works relative to the Galaxy key and returns true when the key is already absent.
        /// </summary>
        public static bool DeleteMontitorKey()
        {
            if (Regkey.Galaxy.IsKeyExist(UPDATE_MONITORING_REG))
                return Regkey.Galaxy.DeleteKey(UPDATE_MONITORING_REG);
            else
                return true;
        }
        /// <summary>
        /// The result of Restart is discarded. If Restart did not set the launched flag, the four
        /// setters below do nothing, and Start still returns true.
        /// </summary>
        public static bool Start()
        {
            OEMWrapper oem = new OEMWrapper();
            Restart();
            SetTitle(string.Format(InstallCommon.Resources.InstallLocale.InstallSPMonitor_Title, CVlibs.GetCurrentServicePack((int)InstallKey.nHPKToInstall.Value)));
            SetWindowsTitle(oem.OEMProductName);
            SetPhaseText("");
            SetPercentage(0);
            return true;
        }

        /// <summary>
        /// Only clears the flag, so every later setter and Exit call becomes a no-op; the registry
        /// values stay in place.
        /// </summary>
        public static bool Stop()
        {
            bvLaunchedMonitoringTool = false;
            return true;
        }

        /// <summary>
        /// Backed by InstallKey rather than a field, so code that reads InstallKey sees the same
        /// flag.
        /// </summary>
        static bool bvLaunchedMonitoringTool
        {
            get
            {
                return InstallKey.bvLaunchedMonitoringTool.Value;
            }
            set
            {
                InstallKey.bvLaunchedMonitoringTool.Value = value;
            }
        }

        public static bool SetInstallMonitoringReg(string sName, int value)
        {
            return Regkey.Root.SetValue(sName, value, UpdateKey);
        }

        public static bool SetInstallMonitoringReg(string sName, string value)
        {
            return Regkey.Root.SetValue(sName, value, UpdateKey);
        }
        public static bool SetInstallMonitoringReg(string sName, bool value)
        {
            return Regkey.Root.SetValue(sName, value, UpdateKey);
        }
        /// <summary>
        /// True only for a silent Galaxy upgrade on a machine where the CommServe or WebServer
        /// feature is installed.
        /// </summary>
        static bool ShouldLuanchUpdateNotificationCenter
        {
            get
            {
                return InstallKey.IsGalaxyUpgrade && InstallKey.IsSilentInstallMode &&
                    (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.WebServer).IsInstalled);
            }
        }

        public static bool Restart()
        {
            // Neither a monitor to launch nor a request for progress values, so it returns without
            // touching the key or the flag.
            if (!ShouldLuanchUpdateNotificationCenter && !InstallKey.SetProgressReg.Value)
            {
                return true;
            }
            // For a non-upgrade install, the label of phase 3 changes from file copy to installing
            // packages for the rest of the process.
            if (!InstallKey.IsGalaxyUpgrade)
            {
                PhaseText[3] = Resources.InstallLocale.InstallSPMonitor_Installpackages;
            }

            SetPecentArray();

            CommonUtils.Log("Start update notification monitor");

            // The error value is preset to the crashed-or-killed message, so if the install ends
            // without reaching Exit, the monitor still reads that message. Exit overwrites it on a
            // normal finish.
            SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, Resources.InstallLocale.InstallServiePackCrashedOrKilled);
            string sLogFile = Temp.fInstallLog;
            SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_LOGFILE, sLogFile);


            // The flag is set before any launch, so progress values are written even when only
            // SetProgressReg asked for them.
            bvLaunchedMonitoringTool = true;

            if (ShouldLuanchUpdateNotificationCenter)
            {
                var UpdateMonitorPath = MiscPaths.fUpdateNotificationCenter;

                // The placeholders are out of order: {0} is the instance, {3} the key path, {1}
                // this process id and {2} the log directory.
                var sArgs = string.Format("--vm={0} --regkey=\"{3}\" --parentpid={1}  --loggingdir=\"{2}\"", InstallKey.InstallInstance, Process.GetCurrentProcess().Id, InstallKey.LogDir, UpdateKey);

                // Restart's result is the launch result here, and true on every other path.
                return ProcessUtils.LaunchAppInActiveSessions(UpdateMonitorPath, sArgs, true);
            }

            return true;
        }

        public static void Exit(ExitCode exitCode)
        {
            if (!bvLaunchedMonitoringTool)
                return;

            // A reboot-and-resume exit leaves the percentage where it was and reports the reboot
            // as the error text.
            if (exitCode == ExitCode.RebootAndResumeRequired)
            {
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, Resources.InstallLocale.CompletionExit_RebootRequired);
            }
            else if (exitCode == ExitCode.RebootRequiredAtEnd)
            {
                // Only a reboot-at-end exit forces the bar to 100 before writing its reboot
                // message.
                SetPercentage(100);
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, Resources.InstallLocale.RebootRequired_Message);
            }
            else if (exitCode == ExitCode.Succeed)
            {
                // On success the preset crash message is cleared to an empty string.
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, "");
            }
            else
            {
                // Any other exit code is formatted into the failure message.
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, string.Format(Resources.InstallLocale.InstallServiePackFailed, exitCode));
            }
        }        

        /// <summary>
        /// Example: phase 4 with a DB package writes the InstallUpdates label and 45 percent and
        /// clears the status. The phase number is kept in InstallKey for SetPhaseProgress.
        /// </summary>
        public static void SetPhase(InstallSPPhase phase)
        {
            if (!bvLaunchedMonitoringTool) { return; }

           int nPhaseId = (int)phase;

           if (nPhaseId >= PhaseText.Length)
           {
               CommonUtils.Log("invalid phase number");
               return;
           }

           string sPhase = PhaseText[nPhaseId];
           SetPecentArray();
           int nCurrentPecent = StartPecentArray[nPhaseId];

           SetPhaseText(sPhase);

           SetPercentage(nCurrentPecent);

           SetStatus("");

           InstallKey.nInstallPhase.Value = nPhaseId;
        }

        public static void SetPhaseProgress(int percentInstalled)
        {
            if (!bvLaunchedMonitoringTool) { return; }

            SetPecentArray();
            // Reads the phase that SetPhase last stored, not a parameter.
            int nLastPhase = (int)InstallKey.nInstallPhase.Value;
            if (nLastPhase >= StartPecentArray.Length)
            {
                CommonUtils.Log("invalid phase number");
                return;
            }

            // The last phase in the table interpolates up to 100.
            int nNextPercent=100;
            if (nLastPhase + 1 < StartPecentArray.Length)
            {
                nNextPercent = StartPecentArray[nLastPhase + 1];
            }
            // Scales linearly between this phase's start and the next one using integer
            // arithmetic. With a DB package, phase 4 at 50 percent gives 45 + (52 - 45) * 50 / 100
            // = 45 + 3 = 48.
            int nCurrentPecent = StartPecentArray[nLastPhase] + (nNextPercent - StartPecentArray[nLastPhase]) * percentInstalled / 100;
            SetPercentage(nCurrentPecent);
        }
    }
}
