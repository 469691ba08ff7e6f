/*
 * Entry point of a tray program. It refuses to run as SYSTEM and lets only one instance run,
 * forwarding quit or show requests to the running one. It parses command-line flags and
 * initializes the native library with an instance name taken from --vm or the RensavanVM file. It
 * then loads the locale id, OEM icons and OEM colours into static fields that the forms read. Next
 * it runs the Loading form and performs automatic or manual activation when needed. Finally it
 * creates the hidden or visible main form and runs a message loop that has no main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Threading;
using System.Diagnostics;
using System.Security.Principal;
using System.Security.Authentication;
using System.Xml;
using System.IO;

namespace QuateFen
{
    static class Program
    {

        public static ManagedLogging.ManagedLogger logger = null;

        /// <summary>
        /// The six images start as embedded resources in Main. IconChange then replaces each one
        /// that has a matching file under OEM in ExePath.
        /// </summary>
        public static Icon appicon = null;

        public static Icon apperroricon = null;

        public static Icon appruningicon = null;

        public static Icon vpnOnicon = null;

        public static Icon appruningVPNOnicon = null;

        public static Image Logo = null;

        /// <summary>
        /// Name of the native library that every DllImport in this program binds to.
        /// </summary>
        public const string DLLImportLib = "libquateFen.dll";

        /// <summary>
        /// Maps a culture name to the numeric locale id passed to initLocale and to evPrintf. The
        /// case-insensitive comparer lets "en-US" match "en-us".
        /// </summary>
        public static Dictionary<string, long> LocaleNameId = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Possible results of IsActivated. Main treats only ACTIVATION_STATUS__NOTACTIVATED as
        /// needing activation.
        /// </summary>
        public const int ACTIVATION_STATUS__UNKNOWN = -1;
        public const int ACTIVATION_STATUS__NOTACTIVATED = 0;
        public const int ACTIVATION_STATUS__ACTIVATED = 1;

        /// <summary>
        /// Key names that Networkpopup passes to SaveNetworkList for the ignored and allowed
        /// network lists.
        /// </summary>
        public static string CVPI_SSID_IGNORED_NW = "IgnoredNetworks";
        public static string CVPI_SSID_NW_FILTER = "sNetworkFilter";
        public static bool ContextHide = true;

        /// <summary>
        /// Cleared in Main once the main form has been created.
        /// </summary>
        public static bool shownotification = true;

        public static CvLogger Log = null;

        /// <summary>
        /// Shared holder for the OEM colours, forms and notification slots that Main fills and
        /// other forms read.
        /// </summary>
        public static CVDataManager DataManager = new CVDataManager();

        public static List<Bubble> BubbleNotification = new List<Bubble>();

        /// <summary>
        /// Base directory of the executable, set at the start of Main. It is used to find the OEM
        /// folder and the RensavanVM file.
        /// </summary>
        public static string ExePath = "";



        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "IsActivated")]
        public static extern int IsActivated();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "IsRegistered")]
        public static extern bool IsRegistered();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "initLocale")]
        public static extern void initLocale(int locale);

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "DoSharedLaptopUserActivation")]
        public static extern void DoSharedLaptopUserActivation();

        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetNotification")]
        public static extern IntPtr GetNotification(IntPtr propkey);

        /// <summary>
        /// Receives the instance name as an ANSI string pointer. Main frees that pointer right
        /// after the call and ignores the bool result.
        /// </summary>
        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "init")]
        public static extern bool init(IntPtr instancename);



        [DllImport(Program.DLLImportLib, CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetLaunchEdgeMonitorSilently")]
        public static extern bool GetLaunchEdgeMonitorSilently();

        /// <summary>
        /// Regional variants share one id: zh-hk, zh-mo and zh-tw map to 13, while zh-cn and zh-sg
        /// map to 1. Dictionary.Add throws on a key that is already present, so this must run only
        /// once per process.
        /// </summary>
        public static void InitializeLocale()
        {
            LocaleNameId.Add("en-us", 0);
            LocaleNameId.Add("en-gb", 0);
            LocaleNameId.Add("en-ca", 0);
            LocaleNameId.Add("en-au", 0);
            LocaleNameId.Add("zh-cn", 1);
            LocaleNameId.Add("zh-hk", 13);
            LocaleNameId.Add("zh-mo", 13);
            LocaleNameId.Add("zh-sg", 1);
            LocaleNameId.Add("zh-tw", 13);
            LocaleNameId.Add("fr-ca", 2);
            LocaleNameId.Add("es-mx", 3);
            LocaleNameId.Add("af-za", 4);
            LocaleNameId.Add("it-it", 5);
            LocaleNameId.Add("it-ch", 5);
            LocaleNameId.Add("fr-fr", 6);
            LocaleNameId.Add("fr-be", 6);
            LocaleNameId.Add("fr-lu", 6);
            LocaleNameId.Add("fr-ch", 6);
            LocaleNameId.Add("ja-jp", 7);
            LocaleNameId.Add("es-es", 8);
            LocaleNameId.Add("de-de", 9);
            LocaleNameId.Add("de-at", 9);
            LocaleNameId.Add("de-li", 9);
            LocaleNameId.Add("de-lu", 9);
            LocaleNameId.Add("de-ch", 9);
            LocaleNameId.Add("ru", 10);
            LocaleNameId.Add("ru-ru", 10);
            LocaleNameId.Add("ko-kr", 11);
            LocaleNameId.Add("pt-br", 12);
            LocaleNameId.Add("nl-nl", 14);
            LocaleNameId.Add("nl-be", 14);
        }

        /// <summary>
        /// Looks up CurrentUICulture.Name, which requires InitializeLocale to have run. An unlisted
        /// culture returns 0, the same id as the English entries. Example: "de-CH" gives 9, and
        /// "pt-PT" gives 0.
        /// </summary>
        public static long  getLocale()
        {
            CultureInfo ci = CultureInfo.CurrentUICulture;
            long culture = 0;
            if (LocaleNameId.ContainsKey(ci.Name))
            {
                LocaleNameId.TryGetValue(ci.Name, out culture);
            }
           return culture;
        }

        /// <summary>
        /// Asks evPrintf for the text of stringcode in the current locale id, with a buffer limit
        /// of 1024. The result is whatever evPrintf writes into localizeText, which starts empty.
        /// </summary>
        public static string GetLocalizeText(uint stringcode)
        {
            string function = "Program::GetLocalizeText";
            SelreTix.EvEventManaged evManaged = new SelreTix.EvEventManaged();
            string localizeText = "";
            evManaged.evPrintf(stringcode, ref localizeText, 1024, (uint)getLocale());
            return localizeText;
        }

        /// <summary>
        /// Finds "-debugwait" as an exact, case-sensitive argument and parses the next argument as
        /// a wait in milliseconds. For example, "-debugwait 5000" returns 5000. If the flag or its
        /// value is missing, it returns 0. A non-numeric value makes int.Parse throw.
        /// </summary>
        public static long GetDebugWaitTime(string[] args)
        {
            if (args.Length != 0)
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (String.Compare(args[i], "-debugwait") == 0)
                    {
                        if (i + 1 < args.Length)
                            return int.Parse(args[i + 1]);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Ordinary flags need an exact, case-sensitive match. For "--vm", any argument containing
        /// "--vm=" matches instead. As a side effect, the text after its first '=' is stored in
        /// instance, so "--vm=Lab1" sets instance to "Lab1".
        /// </summary>
        public static bool FindArg(string[] args, String arg)
        {
            if (args.Length != 0)
            {
                foreach (string s in args)
                {
                    if (String.Compare(arg, "--vm") != 0)
                    {
                        if (String.Compare(s, arg) == 0)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        if (s.Contains("--vm="))
                        {
                            instance = s.Substring(s.IndexOf("=") + 1);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Reads three colour attributes from OEM\OEMInfo.xml and returns false when the file is
        /// absent. A missing node or attribute throws inside the try and returns false, but colours
        /// assigned before the failure stay set. Load is called outside the try, so a malformed
        /// file throws to the caller.
        /// </summary>
        public static bool PopulateOEMInstallerInfo()
        {
            if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\OEMInfo.xml")))
            {
                XmlNode colorsNode;
                XmlDocument InfoDoc = new XmlDocument();
                InfoDoc.Load(Path.Combine(ExePath, @"OEM\OEMInfo.xml"));
                try
                {
                    colorsNode = InfoDoc.SelectSingleNode("/OEM_Info/OEMColors");
                    DataManager.m_OEMBanerColor = colorsNode.Attributes["BannerColor"].Value;
                    DataManager.m_OEMButtonTextColor = colorsNode.Attributes["ButtonTextColor"].Value;
                    DataManager.m_OEMTextColor = colorsNode.Attributes["TextColor"].Value;
                }
                catch (Exception)
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Each of the six images uses its OEM .ico file when present and otherwise the embedded
        /// resource. Any exception resets all six to the embedded resources. Logo is converted from
        /// an icon to a bitmap.
        /// </summary>
        public static void IconChange()
        {
            try
            {
                if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\EdgeMonitor.ico")))
                {
                    appicon = System.Drawing.Icon.ExtractAssociatedIcon(Path.Combine(ExePath, "OEM\\EdgeMonitor.ico"));
                }
                else
                {
                    appicon = Properties.Resources.EdgeOEM;
                }

                if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\OEMIcon.ico")))
                {
                    Icon IconPath = System.Drawing.Icon.ExtractAssociatedIcon(Path.Combine(ExePath, "OEM\\OEMIcon.ico"));
                    Logo = IconPath.ToBitmap();
                }
                else
                {
                    Logo = Properties.Resources.CV_Icon;
                }

                if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\EdgeMonitorError.ico")))
                {
                    apperroricon = System.Drawing.Icon.ExtractAssociatedIcon(Path.Combine(ExePath, "OEM\\EdgeMonitorError.ico"));
                }
                else
                {
                    apperroricon = Properties.Resources.EdgeMonitorError;
                }

                if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\EdgeMonitorRunning.ico")))
                {
                    appruningicon = System.Drawing.Icon.ExtractAssociatedIcon(Path.Combine(ExePath, "OEM\\EdgeMonitorRunning.ico"));
                }
                else
                {
                    appruningicon = Properties.Resources.EdgeMonitorRunning;
                }

                if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\EdgeMonitorVPNOn.ico")))
                {
                    vpnOnicon = System.Drawing.Icon.ExtractAssociatedIcon(Path.Combine(ExePath, "OEM\\EdgeMonitorVPNOn.ico"));
                }
                else
                {
                    vpnOnicon = Properties.Resources.EdgeMonitorVPNOn;
                }

                if (System.IO.File.Exists(Path.Combine(ExePath, "OEM\\EdgeMonitorRunningVPNOn.ico")))
                {
                    appruningVPNOnicon = System.Drawing.Icon.ExtractAssociatedIcon(Path.Combine(ExePath, "OEM\\EdgeMonitorRunningVPNOn.ico"));
                }
                else
                {
                    appruningVPNOnicon = Properties.Resources.EdgeMonitorRunningVPNOn;
                }
            }
            catch (Exception)
            {
                appicon = Properties.Resources.EdgeOEM;
                Logo = Properties.Resources.CV_Icon;
                apperroricon = Properties.Resources.EdgeMonitorError;
                appruningicon = Properties.Resources.EdgeMonitorRunning;
                vpnOnicon = Properties.Resources.EdgeMonitorVPNOn;
                appruningVPNOnicon = Properties.Resources.EdgeMonitorRunningVPNOn;
            }
        }

        /// <summary>
        /// Reports the native start-silently setting. Main uses it to turn on silentmode even when
        /// -silent is not passed.
        /// </summary>
        public static bool IsStartSilentlySet()
        {
            bool bLaunchEdgeMonitorSilently = false;

            bLaunchEdgeMonitorSilently = GetLaunchEdgeMonitorSilently();

            return bLaunchEdgeMonitorSilently;
        }

        /// <summary>
        /// Startup flags filled from the command line. minimize defaults to true, so without flags
        /// the main form starts hidden.
        /// </summary>
        public static bool silentmode = false;
        public static bool registerme = false;
        public static bool minimize = true;
        public static string instance = "";


        /// <summary>
        /// Creates the progress form and sets its bActivationInProgress flag before the worker
        /// starts, so the form sees true from the start. The worker only clears the flag and logs
        /// the elapsed time; it does not close the form. Application.Run blocks the calling thread
        /// until the form closes.
        /// </summary>
        public static void TryAutoActivation()
        {
            string function = "Main::TryAutoActivation";
            DataManager.ActivationInProgressForm = new AutoActivationInProgress();
            DataManager.ActivationInProgressForm.bActivationInProgress = true;
            Thread OTPThread = new Thread(() =>
            {
                Stopwatch watch = new Stopwatch();
                watch.Start();
                DataManager.ActivationInProgressForm.bActivationInProgress = true;
                DoSharedLaptopUserActivation();
                DataManager.ActivationInProgressForm.bActivationInProgress = false;
                watch.Stop();
                Log.Debug(function, "Total time for autoactivation : " + watch.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
            });
            OTPThread.Start();
            Application.Run(DataManager.ActivationInProgressForm);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Default images are set before anything else, so forms have icons even if IconChange
            // is never reached.
            appicon = Properties.Resources.EdgeOEM;
            Logo = Properties.Resources.CV_Icon;
            apperroricon = Properties.Resources.EdgeMonitorError;
            appruningicon = Properties.Resources.EdgeMonitorRunning;
            vpnOnicon = Properties.Resources.EdgeMonitorVPNOn;
            appruningVPNOnicon = Properties.Resources.EdgeMonitorRunningVPNOn;
            ExePath = AppDomain.CurrentDomain.BaseDirectory;
            appicon = Properties.Resources.EdgeOEM;
            Logo = Properties.Resources.CV_Icon;
            apperroricon = Properties.Resources.EdgeMonitorError;
            appruningicon = Properties.Resources.EdgeMonitorRunning;

            // Polls every 100 ms until a debugger attaches, then breaks into it. Exact matching
            // means "-debugwait" does not trigger this branch.
            if (FindArg(args, "-debug"))
            {
                while (!Debugger.IsAttached)
                {
                    System.Threading.Thread.Sleep(100);
                }
                Debugger.Break();
            }
            else if (FindArg(args, "-debugwait"))
            {
                long time = Program.GetDebugWaitTime(args);
                System.Threading.Thread.Sleep((int)time);
            }
            try
            {
                // Edge Monitor must not run with system privileges
                string currentUserName = WindowsIdentity.GetCurrent().Name;

                // Exits silently when running under the SYSTEM account.
                if (WindowsIdentity.GetCurrent().IsSystem)
                {
                    return;
                }
                
                // A false result means another instance is already running. A first argument of -q
                // or -quit spins until the running instance signals quit, waits on that signal,
                // pauses 5 seconds and clears it. Any other arguments just ask the running
                // instance to show itself, passing whether -registerMe was given.
                if (!SingleInstance.Start())
                {
                    if (args.Length != 0 && (args[0] == "-q" || args[0] == "-quit"))
                    {
                        while (true)
                        {
                            if (SingleInstance.QuitSet())
                            {
                                SingleInstance.QuitWaitone();
                                Thread.Sleep(5000);
                                break;
                            }
                        }
                        SingleInstance.StopQuit();
                    }
                    else
                    {
                        if (FindArg(args, "-registerMe"))
                        {
                            SingleInstance.ShowFirstInstance(true);
                        }
                        else
                        {
                            SingleInstance.ShowFirstInstance(false);
                        }
                    }
                    return;
                }
                if (args.Length != 0)
                {
                    if (FindArg(args, "-silent"))
                    {
                        silentmode = true;
                    }
                    // -registerMe clears minimize, but -minimize is checked afterwards, so
                    // "-registerMe -minimize" ends with minimize true whatever the argument order.
                    if (FindArg(args, "-registerMe"))
                    {
                        registerme = true;
                        minimize = false;
                    }
                    if (FindArg(args, "-minimize"))
                    {
                        minimize = true;
                    }
                    // Quit requested to a first instance: the single-instance state is released
                    // and the program exits before initializing.
                    if (FindArg(args, "-q") || FindArg(args, "-quit"))
                    {
                        SingleInstance.Stop();
                        return;
                    }
                    // Called only for FindArg's side effect of setting instance from a --vm=name
                    // argument.
                    if (FindArg(args, "--vm"))
                    {
                    }
                }
                // A --vm argument takes priority; the RensavanVM file is read only when no
                // instance name came from the command line.
                if (string.IsNullOrEmpty(instance))
                {
                    //vm file will be used when user trying to launch edgemonitor directly
                    if (System.IO.File.Exists(Path.Combine(ExePath, @"RensavanVM")))
                    {
                        // The whole file text becomes the instance name, unchanged.
                        instance = System.IO.File.ReadAllText(Path.Combine(ExePath, @"RensavanVM"));
                    }
                }
                Stopwatch watch1 = new Stopwatch();
                watch1.Start();
                // An empty instance is still marshaled and passed to init.
                IntPtr pinstance = Marshal.StringToHGlobalAnsi(instance);
                init(pinstance);
                Marshal.FreeHGlobal(pinstance);
                watch1.Stop();
                if(Log != null)
                  Log.Debug("Main", "Total time for execution of initialization : " + watch1.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));

                if (IsStartSilentlySet())
                {
                    silentmode = true;
                }
                // InitializeLocale must run before getLocale and any GetLocalizeText call.
                // IconChange needs ExePath, which is set above.
                InitializeLocale();
                IconChange();

                // Defaults replace all three colours, including any set before
                // PopulateOEMInstallerInfo failed.
                if (!PopulateOEMInstallerInfo())
                {
                    DataManager.m_OEMBanerColor = "#092E44";
                    DataManager.m_OEMTextColor = "#092E44";
                    DataManager.m_OEMButtonTextColor = "#ffffff";
                }

                int locale = (int)getLocale();
                initLocale(locale);

                
                // Visual styles must be enabled before the first form is created. Run blocks until
                // the Loading form closes.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Loading());
                
                Log.Debug("Program::Main", "Initialized");
                Log.Debug("Program::Main", "CvEdgMonitor started for session user  [" + currentUserName + "]");
                
                // In silent mode, activation runs synchronously on the main thread with no
                // progress form.
                if (silentmode)
                {
                    Log.Debug("Program::Main", "bLaunchEdgeMonitorSilently = [true]");
                    Log.Error("Program::Main", "User is not Activated trying Auto activation while hiding");
                    Stopwatch watch2 = new Stopwatch();
                    watch2.Start();
                    DoSharedLaptopUserActivation();
                    watch2.Stop();
                    if (Log != null)
                        Log.Debug("Program::Main", "Total time for silently activation : " + watch2.Elapsed.ToString(@"hh\:mm\:ss\.fffff"));
                }

                
                // All five notification slots are filled so none of them is null.
                DataManager.Notification = new Data_Notification[5];

                for (int i = 0; i < DataManager.Notification.Length; i++)
                {
                    DataManager.Notification[i] = new Data_Notification();
                }
                DataManager.AlertWindow = new alert();
                
                // Activation is attempted when the user is not registered or IsActivated returns
                // NOTACTIVATED. An UNKNOWN result of -1 does not trigger it. Automatic activation
                // is skipped with -registerMe. Manual activation runs if registration still fails,
                // and Loading is shown again afterwards.
                if (!IsRegistered() || IsActivated() == ACTIVATION_STATUS__NOTACTIVATED)
                {
                    Log.Error("Program::Main", "User is not Activated trying Auto activation");
                    if (!registerme)
                    {
                        TryAutoActivation();
                    }
                    if (!IsRegistered())
                    {
                        Log.Error("Program::Main", "Unable to autoactivate starting manual activation");
                        ActivateWindow activateform = new ActivateWindow();
                        DataManager.ActivateForm = activateform;
                        DataManager.ManualActivation = true;
                        Application.Run(activateform);
                    }
                    Application.Run(new Loading());
                }
                

                QuateFenApp objQuateFenApp = new QuateFenApp();
                DataManager.FormInstance = objQuateFenApp;
                Log.Debug("Program::Main", "Opening Main UI");
                // Silent mode also hides the tray icon and taskbar entry. minimize alone only
                // hides the form. The form is shown only when both are false, for example with
                // -registerMe and no -minimize.
                if (silentmode || minimize)
                {
                    if (silentmode)
                    {
                        objQuateFenApp.edgemonitoricon.Visible = false;
                        objQuateFenApp.ShowInTaskbar = false;
                    }
                    objQuateFenApp.Hide();
                }
                else
                {
                    objQuateFenApp.Show();
                    objQuateFenApp.BringToFront();
                }

                shownotification = false;

                // Reading Handle creates the native window even though the form may stay hidden.
                IntPtr winhandlevalue = objQuateFenApp.Handle;
                
                // The load mutex is released only after the main window exists. Application.Run
                // with no form keeps the message loop alive until Application.Exit or ExitThread
                // is called. SingleInstance.Stop then runs.
                SingleInstance.WindowLoadedReleaseLoadMutex();
                Application.Run();
                SingleInstance.Stop();
            }
            catch (Exception e)
            {
                // The exception is logged only when Log exists; after that Main returns and the
                // process ends.
                if (Log != null)
                    Log.Debug("Program::Main", "Exception: " + e.ToString());
            }
        }
    }

}
