/*
 * Runs a WiX Burn custom bootstrapper that decides from the launch action and command-line
 * switches whether to show help, install through its own navigation UI, or hand uninstall and
 * roles-manager work to a separate executable. Run is the entry point: it waits on a pause flag,
 * parses switches, takes a per-action named mutex and records installer mode in the registry
 * before calling Init. Init picks the mode, records bundle version and provider key, and either
 * launches the external app or builds the UI model. Both share the private flag fields, and Init
 * relies on ParseSpecialInstallerArgs having run first. Global holds static state read across the
 * installer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using InstallCommon;
using System.Windows;
using InstallCommon.Features;
using System.IO;
using InstallerBA.Models;
using System.Windows.Threading;
using System.Security.AccessControl;
using System.Security.Principal;
using InstallerBA.Classes;
using InstallCommon.Resources;
using System.Resources;
using System.Threading;
using Microsoft.Win32;
using InstallerBA.Views;
using System.Management.Automation.Runspaces;
using System.Management.Automation;
namespace InstallerBA
{
    /// <summary>
    /// Burn engine host; every exit path goes through Engine.Quit with a code taken from the help
    /// path, a mutex conflict, the external app or the navigation's AppExitCode.
    /// </summary>
    public class InstallerBootstrapperApplication : BootstrapperApplication
    {
        /// <summary>
        /// Captured in Init from the thread that runs Run, so the UI loop later pumped in Run
        /// belongs to that same thread.
        /// </summary>
        public static Dispatcher Dispatcher { get; set; }
        private bool CheckAndCreateInstanceMutex()
        {
            return false;
        }

        /// <summary>
        /// Init sets this mode from the launch action, and both Init and Run pass it to the session
        /// marker written to the log at start and end.
        /// </summary>
        private InstallerKeyModel bInstallMode = InstallerKeyModel.Installer ;
        /// <summary>
        /// Set only for an uninstall without the removeoldbundle switch; it makes Init launch the
        /// external uninstaller instead of building the UI.
        /// </summary>
        private bool uninstallmsi = false;
        private bool installRoles = false;
        /// <summary>
        /// Exit code of the launched external app, or 1 when argument parsing or the launch fails;
        /// Run quits with it in the delegated case.
        /// </summary>
        private int appExitcode = 0;
        /// <summary>
        /// When set, a detected conflicting mutex does not stop setup, and the registry model is
        /// tagged with "splinstaller".
        /// </summary>
        private bool splInstallerMode = false;
        /// <summary>
        /// Set by a jobid switch; it stops the modify mutex from counting as a conflict during
        /// install.
        /// </summary>
        private bool pushInstall = false;
        private bool rolesMgrShowProgressMode = false;
        /// <summary>
        /// Makes Init only clear the instance and installer registry, and Run then quits with 0
        /// without showing any UI.
        /// </summary>
        private bool forceUninstall = false;
        private string sInstance = string.Empty;
        private bool showHelpOnly = false;

        /// <summary>
        /// Set by Run for the current action and released in Run's finally block whenever it is not
        /// null.
        /// </summary>
        System.Threading.Mutex m_Mutex;

        private void SetRemoveOldBundleFlag()
        {
            // Reset first so only a switch on this launch can turn the flag on.
            InstallKey.IsRemoveOldBundle = false;
            string[] args = this.Command.GetCommandLineArgs();
            foreach (string arg in args)
            {
                CommonUtils.Log(arg);
                // Substring match on the lowercased argument, so any argument containing this word
                // sets the flag.
                if (arg.ToLower().Contains("removeoldbundle"))
                {
                    InstallKey.IsRemoveOldBundle = true;
                    CommonUtils.debug("RemoveOldBundle flag is set.");
                }
            }
        }

        private void ShowHelpWindow(string title, string helptext)
        {
            System.Windows.Forms.TextBox txBox = new System.Windows.Forms.TextBox();
            txBox.Multiline = true;
            txBox.ReadOnly = true;
            // The text box is 585 by 600; with the 20-pixel shifts below it sits at 30,30 inside a
            // 625 by 700 form, above the OK button at 535,640.
            txBox.Size = new System.Drawing.Size(585, 600);
            txBox.Location = new System.Drawing.Point(10, 10);
            txBox.Font = new System.Drawing.Font(txBox.Font.FontFamily, 10);
            txBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txBox.Top = txBox.Top + 20;
            txBox.Left = txBox.Left + 20;
            txBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txBox.Text = helptext;
            // Puts the caret at the start with nothing selected, so the help text does not open
            // highlighted.
            txBox.Select(0, 0);
            txBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            System.Windows.Forms.Button btnOK = new System.Windows.Forms.Button();
            btnOK.Text = "OK";
            btnOK.Location = new System.Drawing.Point(535, 640);
            System.Windows.Forms.Form frm = new System.Windows.Forms.Form();
            frm.Size = new System.Drawing.Size(625, 700);
            frm.Controls.Add(txBox);
            frm.Text = title;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            frm.MaximizeBox = false;
            // As the cancel button, OK and the Escape key both close the dialog; ShowDialog blocks
            // until then.
            frm.CancelButton = btnOK;
            frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            frm.Controls.Add(btnOK);
            frm.ShowDialog();
        }

        private void ParseSpecialInstallerArgs()
        {
            string[] args = this.Command.GetCommandLineArgs();
            // The Burn help action starts help mode even when no h or ? switch is given.
            bool helpMode = (this.Command.Action == LaunchAction.Help);

            foreach (string arg in args)
            {
                CommonUtils.Log(arg);
                // Each check below works on the formatted form; Contains matches the keyword
                // anywhere in it, while h and ? must match exactly.
                string sArg = Navigation.FormatParameter(arg);
                if (sArg.Contains("installerspl"))
                {
                    CommonUtils.Log("Spl installer is set.");
                    splInstallerMode = true;
                }

                if (sArg.Contains("jobid"))
                {
                    pushInstall = true;
                }

                if (sArg.Contains("showrolesprogressmode"))
                {
                    CommonUtils.Log("showRolesProgressMode is set.");
                    rolesMgrShowProgressMode = true;
                }
                if (sArg.Contains("forceuninstall"))
                {
                    forceUninstall = true;
                }
                if (sArg.StartsWith("instance0"))
                {
                    // Keeps the raw argument, not the formatted one, for Init to pass to
                    // CommonUtils.ExplodeInstance on a forced uninstall.
                    sInstance = arg;
                }

                if (sArg.Equals("h") || sArg.Equals("?")) 
                {
                    helpMode = true;
                }
            }

            // Help is shown in a modal dialog, and showHelpOnly makes Run return without taking
            // any mutex once the engine is told to quit with 0.
            if (helpMode)
            {
                CommandLineSwitches switches = new CommandLineSwitches(true);
                ShowHelpWindow("Setup Usage", switches.getHelpText());
                showHelpOnly = true;
                this.Engine.Quit(0);
            }
        }
        public InstallerModel Init()
        {
            // Resets the remote result key and the remote exit and status values before any
            // mode-specific work.
            Regkey.RemoteResult.DeleteKey("", "", "");
            InstallKey.RemoteInstallExitCode = 1001;
            InstallKey.RemoteInstallJMStatus = 0;
            // A forced uninstall stops here, before any UI or navigation exists, and Run checks
            // forceUninstall before looking at the null model.
            if (forceUninstall)
            {
                if (!string.IsNullOrWhiteSpace(sInstance))
                    CommonUtils.ExplodeInstance(sInstance);
                InstallKey.ClearInstallerRegistry();
                return null;
            }

            Dispatcher = Dispatcher.CurrentDispatcher;
            InstallerModel model = new InstallerModel(this);
            Global.Mode = InstallerMode.Install;
            if (this.Command.Action == LaunchAction.Modify)
            {
                installRoles = true;
                bInstallMode = InstallerKeyModel.RolesManager;
                Global.Mode = InstallerMode.RolesMgr;
                CommonUtils.Log("Initializing Roles Manager.");
            }
            else if (this.Command.Action == LaunchAction.Uninstall)
            {
                bInstallMode = InstallerKeyModel.Uninstaller;
                Global.Mode = InstallerMode.Uninstall;
                Regkey.SetInstallerModel(InstallerKeyModel.Uninstaller);
                // Without the removeoldbundle switch the uninstall is handed to the external
                // uninstaller below; with it, Init continues down the UI path.
                SetRemoveOldBundleFlag();
                if (!InstallKey.IsRemoveOldBundle)
                {
                    uninstallmsi = true;
                }


            }
            else
            {
                bInstallMode = InstallerKeyModel.Installer;
                Global.Mode = InstallerMode.Install;
            }

            CommonUtils.AddSessionMarkerToLog(bInstallMode, true, installRoles, 0);
            // Uninstall and modify start from a cleared installer registry, except when the roles
            // manager only wants to show progress; a failure is logged as a warning and setup goes
            // on.
            if (Global.Mode != InstallerMode.Install)
            {
                try
                {
                    if (!rolesMgrShowProgressMode)
                    {
                        InstallKey.ClearInstallerRegistry();
                    }
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Unable to delete checkpoint registry key. Error occurred [{0}]", ex.Message);
                }

            }
            InstallLogger.LogDVDVersionInfo(this);
            // Feature setup runs only for the install action; if it fails Init returns null and
            // Run quits with 1 unless navigation is silent.
            if (Global.CurrentInstallerModel.BootstrapperApplication.Command.Action == LaunchAction.Install)
            {
                if (!InstallCommon.Features.Feature.Initialize(null))
                    return null;
            }
            InstallNavigation navigation = new InstallNavigation(model);

            BaseViewModel.Init(navigation);
            string strBundleVersion = CommonUtils.GetThreeComponentVersion(Global.CurrentInstallerModel.GetBurnVariable("WixBundleVersion"));
            InstallKey.ProductVersion = strBundleVersion;
            string providerKey = Global.CurrentInstallerModel.GetBurnVariable("WixBundleProviderKey");
            // When a stored provider key exists and differs from this bundle's key, the stored one
            // is copied into OldWixBundleProviderKey before it is overwritten below.
            if (!string.IsNullOrWhiteSpace(InstallKey.WixBundleProviderKey) && providerKey != InstallKey.WixBundleProviderKey)
            {
                InstallKey.OldWixBundleProviderKey.Value = InstallKey.WixBundleProviderKey;
            }

            InstallKey.WixBundleProviderKey = providerKey;
            CommonUtils.debug("WixBundleProviderKey: {0}.", providerKey);

            // Delegated path: the uninstaller is chosen when uninstallmsi is set, otherwise the
            // roles manager; it is started with the rebuilt switches, and Init waits for it and
            // keeps its exit code. It always returns null, and Run then quits with appExitcode.
            if (uninstallmsi || installRoles)
            {
                string sLaunchApp = (uninstallmsi == true) ? MiscPaths.fApplicationBaseUninstaller : MiscPaths.fApplicationRolesManager;
                string sCommonArgs = string.Empty;
                if (!PrepareArgsForApplication(navigation, ref sCommonArgs))
                {
                    appExitcode = 1;
                    return null;
                }
                if (!CommonUtils.LaunchAppWait(sLaunchApp, sCommonArgs, out appExitcode))
                {
                    appExitcode = 1;
                }
                return null;
            }
            // The bundle version reduced to three components becomes the feature version; a frame
            // that fails to initialize makes Init return null.
            string version = CommonUtils.GetThreeComponentVersion(model.GetBurnVariable("WixBundleVersion"));
            InstallCommon.Features.Feature.Version = new Version(version);
            if (!navigation.InitializeFrame())
                return null;

            return model;
        }

        

        /// <summary>
        /// Builds the switches for the external app from the parsed navigation command line; it
        /// returns false only when parsing fails. With a silent display, instance Instance001 and
        /// job 5 it yields " /silent  /instance Instance001 /jobid 5".
        /// </summary>
        private bool PrepareArgsForApplication(InstallNavigation navigation, ref string args)
        {
            if (!navigation.ParseCommandline())
            {
                return false;
            }

            if (this.Command.Display == Display.None)
            {
                args = args + " /silent ";
            }
            if (!string.IsNullOrWhiteSpace(navigation.CommandArgus.InstanceName))
            {
                args = args + " /instance " + navigation.CommandArgus.InstanceName;
            }
            // The job id is passed only when positive; the package list is wrapped in quotes so a
            // list with spaces stays one argument.
            if (navigation.CommandArgus.nJobID > 0)
            {
                args = args + " /jobid " + System.Convert.ToString(navigation.CommandArgus.nJobID);
            }
            if (!string.IsNullOrWhiteSpace(navigation.CommandArgus.PackageList))
            {
                args = args + " /packagelist " + "\"" + navigation.CommandArgus.PackageList.ToString() + "\"";
            }
            if (navigation.CommandArgus.showRolesProgressMode)
            {
                args = args + " /showrolesprogressmode ";
            }
            if (navigation.CommandArgus.localUninstall)
            {
                args = args + " /local ";
            }
            return true;
        }

        protected override void Run()
        {
            try
            {
                bool bPrint = false;
                // Blocks startup while either the pause file or the registry flag exists, polling
                // once a second and logging the wait only once.
                while (File.Exists(@"C:\Installer.sleep") || InstallCommon.Regkey.InstallFlag.GetBoolData("Installer.sleep"))
                {
                    if (!bPrint)
                    {
                        CommonUtils.Log("Setup.exe is waiting on C:\\Installer.sleep");
                        bPrint = true;
                    }
                    System.Threading.Thread.Sleep(1000);
                }
                // Must run before mutex handling and Init, which read the flags it sets.
                ParseSpecialInstallerArgs();
                if (showHelpOnly)
                {
                    return;
                }
                if (this.Command.Action == LaunchAction.Uninstall)
                {
                    // Uninstall and modify take their own mutex and go on whatever it returns;
                    // only the install branch checks for null.
                    m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fSetupExeUninstallMutex);
                }
                else if (this.Command.Action == LaunchAction.Modify)
                {
                    m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fSetupExeModifyMutex);
                }
                else
                {
                    bool bInstallMutexExists = false;
                    string message = string.Empty;
                    m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fSetupExeMutex);
                    // A null mutex here ends Run with the same code as a conflicting setup.
                    if (m_Mutex == null)
                    {
                        Engine.Quit(100);
                        return;
                    }
                    bInstallMutexExists = true;
                    // A true result from waiting on the install mutex, with 30 passed, clears the
                    // conflict set just above.
                    if (CommonUtils.CheckMutexAndWait(MiscPaths.fSetupExeMutex, 30, splInstallerMode))
                    {
                        bInstallMutexExists = false;
                    }
                    if (!pushInstall && CommonUtils.CheckExistingMutex(MiscPaths.fSetupExeModifyMutex))
                    {
                        bInstallMutexExists = true;
                    }


                    message = InstallCommon.Resources.InstallLocale.AnotherSetupInstanceRunning;
                    // The non-short-circuit | makes both mutex checks run; either one switches the
                    // message shown to the user.
                    if (CommonUtils.CheckExistingMutex(MiscPaths.fLorviTorMutex) |
                        CommonUtils.CheckExistingMutex(MiscPaths.fSetupExeUninstallMutex))
                    {
                        bInstallMutexExists = true;
                        message = InstallCommon.Resources.InstallLocale.AnotherLorviTorInstanceRunning;
                    }

                    // A conflict shows the chosen message and quits with 100, the same code as a
                    // null install mutex; in spl mode setup goes on.
                    if (!splInstallerMode && bInstallMutexExists)
                    {
                        CommonUtils.ShowSimpleMessage(message);
                        Engine.Quit(100);
                        return;
                    }
                }

                if (splInstallerMode)
                {
                    InstallCommon.Regkey.SetInstallerModel(InstallerKeyModel.Installer, "splinstaller");
                    InstallKey.bSplInstallMode.Value = true;
                }
                else if (this.Command.Action == LaunchAction.Modify)
                {
                    InstallCommon.Regkey.SetInstallerModel(InstallerKeyModel.RolesManager);
                }
                else
                {
                    InstallCommon.Regkey.SetInstallerModel(InstallerKeyModel.Installer);
                }

                // A setup without elevation writes its registry under the current user hive and
                // turns on download-only mode.
                if (!CommonUtils.IsProcessElevated)
                {
                    InstallCommon.Regkey.SetInstallRegistryHive(RegistryHive.CurrentUser);
                    InstallKey.bOnlyDownloadMode.Value = true;
                }

                InstallLogger.Initialize(this);

                if (InstallKey.bOnlyDownloadMode)
                {
                    CommonUtils.Log("Switching to download only mode since the setup is running under non-administrator account.");
                }
                else if (InstallCommon.Regkey.InstallFlag.GetBoolData("bOnlyDownloadMode", ""))
                {
                    InstallKey.bOnlyDownloadMode.Value = true;
                    CommonUtils.Log("Switching to download only mode due to {0} flag.", "bOnlyDownloadMode");
                }


                // Source folder, burn source and media flags are read only for a fresh install;
                // uninstall and modify skip them.
                if ((this.Command.Action != LaunchAction.Uninstall) && !(this.Command.Action == LaunchAction.Modify))
                {
                    InstallKey.SourceDir = CommonUtils.GetCurrentExeFolder();
                    InstallKey.szBurnSource.Value = CommonUtils.GetBurnSource();
                    InstallKey.IsBootstrapMode = InstallCommon.CVlibs.GetBootstrapstateFromVersion(InstallKey.SourceDir);
                    InstallKey.IsReducedMedia.Value = InstallCommon.CVlibs.GetReducedMediaFromVersion(InstallKey.SourceDir);
                    InstallKey.IsHigherRecutMediaDefinedInVersionFile.Value = InstallCommon.CVlibs.GetHigherRecutFromVersion(InstallKey.SourceDir);

                    if (InstallKey.IsBootstrapMode)
                        CVlibs.SetSecurityProtocol(false);
                }

                InstallKey.InstallerName.Value = CommonUtils.GetCurrentExeName();
                InstallKey.AssemblyDirectory.Value = System.AppDomain.CurrentDomain.BaseDirectory;
                InstallerModel model = Init();
                if (forceUninstall)
                {
                    CommonUtils.AddSessionMarkerToLog(bInstallMode, false, installRoles, 0);
                    Engine.Quit(0);
                    return;
                }
                else if (model == null && !(uninstallmsi || installRoles) && (BaseViewModel.navigation == null || !BaseViewModel.navigation.SilentModel))
                {
                    CommonUtils.AddSessionMarkerToLog(bInstallMode, false, installRoles, 1);
                    Engine.Quit(1);
                    return;
                }
                if (uninstallmsi || installRoles)
                {
                    CommonUtils.AddSessionMarkerToLog(bInstallMode, false, installRoles, appExitcode);
                    Engine.Quit(appExitcode);
                    return;
                }
                // With UI, this pumps the dispatcher captured in Init and returns only when that
                // loop is shut down, after which AppExitCode holds the result.
                if (!BaseViewModel.navigation.SilentModel)
                {
                    Dispatcher.Run();
                }
                CommonUtils.AddSessionMarkerToLog(bInstallMode, false, installRoles, (int)BaseViewModel.navigation.AppExitCode);
                Engine.Quit((int)BaseViewModel.navigation.AppExitCode);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Exception: {0}.", ex.ToString());
                CommonUtils.LogError("Install failure reason: {0}.", ex.Message);
                // Any unhandled exception is logged, shown to the user with a log link, and ends
                // setup with exit code 1.
                CommonUtils.ShowMessageWithLogLink(string.Format(InstallLocale.InstallerException_Message, ex.Message));
                Engine.Quit(1);
            }
            finally
            {
                if (m_Mutex != null)
                {
                    CommonUtils.debug("Release mutex ...");
                    try
                    {
                        // ReleaseMutex throws when this thread does not own the mutex, so that
                        // case is only logged.
                        m_Mutex.ReleaseMutex();
                    }
                    catch (Exception)
                    {
                        CommonUtils.Log("Cannot release the mutex as the current process might not be holding it");
                    }
                    CommonUtils.debug("Release mutex done");
                }
            }
        }

    }

    /// <summary>
    /// Static state shared by the views, navigation and installer model for the whole process.
    /// </summary>
    public static class Global
    {
        public const string VIEW_PATH_PREFIX = "InstallerBA.Views.";
        public static class Default
        {
            public const string Instance = "Instance001";
            /// <summary>
            /// Built under the common application data folder and ends with a backslash, so callers
            /// can append a file name directly.
            /// </summary>
            public static string LogFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), @"Pelvevel Systems", @"Galaxy", @"LogFiles") + @"\";
        }

        public static bool LicAgreed
        {
            get;
            set;
        }

        public static string CommonDir
        {
            get
            {
                return string.Empty;
            }
        }

        public static List<string> UserVariables = new List<string>();
        /// <summary>
        /// Init reads the launch action and burn variables through this field, so it must be set
        /// before Init runs.
        /// </summary>
        public static InstallerModel CurrentInstallerModel = null;
        public static string InstallRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\Installer";
        public static string InstallStepRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Steps";
        public static string InstallDataRegistry = @"SOFTWARE\PelveVel Systems\Galaxy\Installer\Data";
        public static InstalledInstance CurrentInstance = new InstalledInstance();
        public static Window MainWindow = null;
        /// <summary>
        /// Set by Init from the launch action: install, uninstall or roles manager.
        /// </summary>
        public static InstallerMode Mode = InstallerMode.Install;
        public static bool IsCleanup = false;
        public static string logFile = Temp.fInstallLog;
        public static bool Install32BitPackages = false;

        public static int LocalLanguageID
        {
            get
            {
                return 0;
            }
        }

    }
}
