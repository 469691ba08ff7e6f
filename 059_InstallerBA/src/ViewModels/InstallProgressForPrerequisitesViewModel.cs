/*
 * Runs the prerequisite stage of a Burn bootstrapper install, in which third-party packages are
 * downloaded and installed. SaveBurnVariable first writes install-condition variables, paths and
 * bundle data into the engine, and may download some Visual C++ redistributables. StartInstall
 * then hands control to the engine, whose callbacks cache each package, run it under a per-package
 * kill timer, and check its result. An IIS role install that times out sets m_retry. FinishInstall
 * in UI mode, or the wait loop in ExecuteSilentInstall, then rewrites the variables and starts the
 * install again, up to three times. The retry flags, timer fields and current package id are
 * shared across these callbacks.
 */
namespace InstallerBA.ViewModels
{
    using System;
    using System.IO;
    using System.Threading;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using InstallCommon;
    using InstallCommon.Features;
    using InstallCommon.Resources;
    using InstallerBA.Classes;
    using InstallerBA.Models;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;


    public class InstallProgressForPrerequisitesViewModel : InstallProgressViewModel
    {
        /// <summary>
        /// Set when an IIS role package was killed on timeout. SetRetry clears it, and
        /// FinishInstall and ExecuteSilentInstall read it to decide whether to run the engine
        /// again.
        /// </summary>
        private bool m_retry = false;
        /// <summary>
        /// Counts the retries started by SetRetry. Retries happen only while it is below 3 before
        /// the increment, so at most three retries follow the first attempt.
        /// </summary>
        private int m_retrytimes = 0;

        /// <summary>
        /// Id of the package most recently passed to ExecutePackageBegin. ApplyComplete uses it to
        /// report which package a failed apply stopped on.
        /// </summary>
        private string currentThirdPartyPackage = string.Empty;

        /// <summary>
        /// Phrase searched for in the SQL Server setup log when a SQL package fails.
        /// </summary>
        private const string ExitErrorSearchString = "Exit error code:";
        /// <summary>
        /// Second phrase searched for in the SQL log when the first search finds no reboot marker.
        /// </summary>
        private const string ExitMessageSearchString = "computer restart is required";
        /// <summary>
        /// One-shot timer that kills a hanging third-party exe. It exists only while m_TimerSet is
        /// true, and it is disposed in ExecutePackageComplete.
        /// </summary>
        private Timer m_Timer;
        private bool m_TimerSet = false;
        /// <summary>
        /// File name of the process that AbortThirdPartyInstallOnTimeout looks for and kills.
        /// </summary>
        private string m_ThirdPartyExeName;
        /// <summary>
        /// Set by the timer callback only when it actually killed the process. The IIS branch of
        /// ExecutePackageComplete reads it, and it is cleared with the timer.
        /// </summary>
        private bool m_bAbortThirdPartyInstallOnTimeout = false;
        /// <summary>
        /// Event data of the package being timed. It is kept so that the timer callback can log the
        /// package's display name.
        /// </summary>
        private ExecutePackageBeginEventArgs executePackageEvArgs;

        /// <summary>
        /// Per-package timeout in minutes, keyed by engine package id. Packages not listed here get
        /// 60 minutes in SetTimeOutForThirdpartyExecutables.
        /// </summary>
        private Dictionary<string, int> packageTimeout = new Dictionary<string, int>
        {
            {"VCRedist_2013_32", 10},
            {"VCRedist_2013_x64", 10},
            {"IISServerRoles", 20 },              // IIS Install Timeout is 20 mins
            {"IISServerRoles2012", 20 }           // IIS Install Timeout is 20 mins
        };

        #region Constructor
        public InstallProgressForPrerequisitesViewModel(BaseModel model)
            : base(model)
        {
            this.DialogTitle = InstallLocale.InstallPrerequisites_DialogTitle;
        }
        #endregion

        /// <summary>
        /// Progress for this stage is the integer average of install and download progress. For
        /// example, 81 and 40 give 121 / 2 = 60. Assignments are discarded, so the value is always
        /// derived from the two fields.
        /// </summary>
        public override int InstallProgress
        {
            get
            {
                int currentprogress = (m_InstallProgress + m_DownloadProgress) / 2;
                return currentprogress;
            }

            set
            {
                // Do nothing
            }
        }

        #region Implementation of BoostrapperApplicationListenerBase
        /// <summary>
        /// Pushes the averaged InstallProgress to the notification center, rather than either raw
        /// counter.
        /// </summary>
        protected override void SetPhaseProgress()
        {
            UpdateNotificationCenterWrapper.SetPhaseProgress(InstallProgress);
        }

        /// <summary>
        /// When detection starts, this moves the notification center into the install phase and
        /// marks the roles manager status as installing prerequisites.
        /// </summary>
        protected override void BootstrapperApplication_DetectBegin(object sender, DetectBeginEventArgs e)
        {
            CommonUtils.Log("Checking if required third-party packages are installed...");

            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.INSTALLSP_INSTALL);

            RolesManagerUtils token = new RolesManagerUtils();
            token.SetRolesManagerStatus(RMInstallStatus.InstallPreRequisites);
        }

        protected override void ExecuteBegin(object sender, ExecuteBeginEventArgs e)
        {
            CommonUtils.Log("Installing required third-party packages...");

            base.ExecuteBegin(sender, e);
        }
        #endregion

        #region private methods

        /// <summary>
        /// Writes every engine variable the bundle's install conditions read, before each install
        /// attempt, and returns false only when the SQL Server variables cannot be saved. It is
        /// called on view load, in silent install, and again by SetRetry. "yes" marks a package or
        /// option as wanted, and an empty string marks it as not wanted. Uninstall returns at once
        /// without touching any variable.
        /// </summary>
        protected override bool SaveBurnVariable()
        {
            TaskCheckPoint cptask = TaskCheckPoint.GetCheckPointKey(string.Empty);

            if (Global.Mode == InstallerMode.Uninstall)
            {
                return true;
            }

            // Deterine which 3rd party packages are needed for this install/upgrade
            foreach (ThirdPartyPackage package in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
			{
				// Resets every known package's condition to empty first, so that only the packages
				// chosen below end up with "yes", including on a retry.
				m_InstallerModel.SetBurnVariable(package.InstallConditionName, "");
			}

            // Change the Burn Variable based on the Selected Features, installed necessary packages
            ThirdPartyPackage targetPackage = ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32");
            // On a non-Win32 processor, the 32-bit redistributable is required only on systems
            // below Vista that still need it. On a Win32 processor its Required value is left as
            // it was.
            if (InstallKey.Processor != ProcessorType.Win32)
            {
                if (OSInfo.IsLowerThanWindowsVista && targetPackage.InstallRequired)
                {
                    // Add VCRedist in the case of Win2003
                    CommonUtils.Log("Adding VCRedist_2015_2022_win32");
                    targetPackage.Required = true;
                }
                else
                {
                    targetPackage.Required = false;
                }
            }
            // A Release install takes its package list from the Configuration feature's required
            // third-party indices, after switching features to the install's processor type. Other
            // install types use the selected packages.
            if (InstallKey.InstallType == InstallTypeEnum.Release)
            {
                Feature.ChangeProccesorType(InstallKey.Processor);

                Feature featureOrNull = null;
                if (Feature.AvailableFeatures.ContainsKey(PackageId.Configuration)) featureOrNull = Feature.AvailableFeatures[PackageId.Configuration];

                if (featureOrNull != null)
                {
                    foreach (int index in featureOrNull.RequiredThirdPartyPackages)
                    {
                        ThirdPartyPackage tempInfo = ThirdPartyPackage.AvailableThirdPartyPackages[index];
                        // The IndexOf test is a case-insensitive substring match, so any condition
                        // name containing "IISServerRoles" matches, including the 2012 variant.
                        if (InstallKey.IsServicePackUpgrade &&
                            !InstallKey.IsAddPackagesWithNewerMedia &&
                            (tempInfo.InstallConditionName.IndexOf("IISServerRoles", StringComparison.OrdinalIgnoreCase) >= 0 || tempInfo.InstallConditionName.IndexOf("IISServerRoles2012", StringComparison.OrdinalIgnoreCase) >= 0))
                        {
                            // For WAP scenarios, if the Release Install is upgrade from St.2, 
                            // if IIS Server Roles or LRC 6.3 is selected then it means InstallCondition for 
                            // IISServerRoles or IISServerRoles2012 should be TRUE,
                            // This condition evaluates to TRUE if IIS_SERVICE (this is TRUE in all WAP cases).
                            // So, if we are running WAP scenario, we should set the InstallCondition variables 
                            // for IISServerRoles or IISServerRoles2012
                            // to just empty string instead of "yes" specifically for Release Install.
                            CommonUtils.Log("Set {0}=no for Feature Release install", tempInfo.InstallConditionName);
                            m_InstallerModel.SetBurnVariable(tempInfo.InstallConditionName, string.Empty);
                        }
                        else
                        {
                            m_InstallerModel.SetBurnVariable(tempInfo.InstallConditionName, "yes");
                        }
                    }
                }
            }
            else
            {
                // SQL Server variables are written when any database package is selected, or when
                // the database engine feature is selected or already installed. A failure there
                // aborts the whole method.
                if (Feature.IsAnyDBPackageSelected() || PackageId.DatabaseEngine.ToFeature().IsSelectedOrInstalled)
                {
                    if (!m_InstallerModel.SQLServer.SaveBurnVariable())
                        return false;
                }
                foreach (ThirdPartyPackage tempInfo in ThirdPartyPackage.SelectedPackages())
                {
                    // Unlike the Release branch, this IIS skip also applies to build upgrades, not
                    // just service pack upgrades. It likewise does not apply when packages are
                    // being added from newer media.
                    if ((InstallKey.IsBuildUpgrade || InstallKey.IsServicePackUpgrade) &&
                        !InstallKey.IsAddPackagesWithNewerMedia &&
                        (tempInfo.InstallConditionName.IndexOf("IISServerRoles", StringComparison.OrdinalIgnoreCase) >= 0 || tempInfo.InstallConditionName.IndexOf("IISServerRoles2012", StringComparison.OrdinalIgnoreCase) >= 0))
                    {
                        // If we are running WAP scenario, we should set the InstallCondition variables
                        // for IISServerRoles/IISServerRoles2012 or Update Rollup media version specifically for BuildUpgrade and Servicepack upgrade scenarios.
                        // Come in here for build upgrade, then it means  we reached here from ExchangeTarget.IsSelectedForUpgradeBuild = true
                        // so skip installing IISRoles, so that even if IISServerRoles or IISServerRoles2012 selected, set the 
                        // InstallCondition for IISServerRoles/IISServerRoles2012 as "no".
                        CommonUtils.Log("Set {0}=no for Feature Release or Repair install", tempInfo.InstallConditionName);
                        m_InstallerModel.SetBurnVariable(tempInfo.InstallConditionName, string.Empty);
                    }
                    else
                    {
                        m_InstallerModel.SetBurnVariable(tempInfo.InstallConditionName, "yes");
                    }
                }
            }

            // This runs after the install conditions have been written, so it changes only the
            // Required flags. Those flags are what the redistributable downloads below test.
            if (PackageId.VCRedistChecker.ToFeature().IsSelectedOrInstalled)
            {
                CommonUtils.Log("VCRedistHelper is selected/installed. Skip including vcredist 2015-2022 prerequisite");
                ThirdPartyPackage.GetPackage("VCRedist_2017_14_x64").Required = false;
                ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32").Required = false;
            }

            m_InstallerModel.InstallDirectory = InstallKey.InstallDirectory;
            // The temp folder is created before it is published as "logpath", so package logs have
            // a place to go.
            if (!Directory.Exists(InstallKey.TempFolder)) Directory.CreateDirectory(InstallKey.TempFolder);

            // For 3rd party package install conditions
            m_InstallerModel.SetBurnVariable("systempath", Environment.SystemDirectory + "\\");
            m_InstallerModel.SetBurnVariable("logpath", InstallKey.TempFolder);
            // All trailing backslashes are removed, so "D:\Media\\" becomes "D:\Media".
            m_InstallerModel.SetBurnVariable("SourceDir", InstallKey.SourceDir.TrimEnd(new char[] { '\\' }));

            string temp = OEM.OEMSoftwareName;
            // The bundle name is overridden only when a non-blank OEM name exists. Otherwise the
            // bundle's own name stays.
            if (!string.IsNullOrWhiteSpace(temp))
            {
                m_InstallerModel.SetBurnVariable("WixBundleName", temp);
                CommonUtils.debug("WixBundleName:" + temp);
            }

            temp = InstallKey.WixBundleProviderKey;
            m_InstallerModel.SetBurnVariable("Wix_BundleProviderKey", temp);
            CommonUtils.debug("WixBundleProviderKey:" + temp);

            // Publishes a three-part form of the engine's own bundle version under a separate
            // variable name. The engine's original variable is left unchanged.
            temp = CommonUtils.GetThreeComponentVersion(m_InstallerModel.GetBurnVariable("WixBundleVersion"));
            m_InstallerModel.SetBurnVariable("Wix_BundleVersion", temp);

            temp = m_InstallerModel.GetBurnVariable("WixBundleInstalled");
            CommonUtils.debug("WixBundleInstalled:" + temp);

            if (InstallKey.IsInstallADLDSServerRole)
            {
                m_InstallerModel.SetBurnVariable("IsInstallADLDSServerRole", "yes");
            }
            else
            {
                m_InstallerModel.SetBurnVariable("IsInstallADLDSServerRole", string.Empty);
            }

            SystemInfo systemInfo = new SystemInfo();
            if (systemInfo.IsServerCore)
            {
                m_InstallerModel.SetBurnVariable("IsServerCore", "yes");
            }
            else
            {
                m_InstallerModel.SetBurnVariable("IsServerCore", string.Empty);
            }

            // The logic is inverted here: an engine already present gives an empty condition
            // (skip), and a missing one gives "yes".
            if (CommonUtils.IsMSDatabaseAccessInstalled("14.0"))
            {
                m_InstallerModel.SetBurnVariable("InstallMSDatabaseAccessEngine", string.Empty);
            }
            else
            {
                m_InstallerModel.SetBurnVariable("InstallMSDatabaseAccessEngine", "yes");
            }

            if (CommonUtils.IsWebDeployInstalled("3.0"))
            {
                m_InstallerModel.SetBurnVariable("InstallWebDeploy", string.Empty);
            }
            else
            {
                m_InstallerModel.SetBurnVariable("InstallWebDeploy", "yes");
            }

            // The SharePoint Online Management Shell condition is an InstallationStatus number
            // from a PowerShell query, not "yes" or empty.
            if (ThirdPartyPackage.GetPackage("SharePointOnlineManagementShell").Required)
            {
                m_InstallerModel.SetBurnVariable("SharePointOnlineManagementShell_InstallCondition", IsSPOMSInstallRequired());
            }

            // For .NET Core hosting, the condition variable holds an InstallationStatus number.
            // Required is then narrowed to the NotInstalled case, so an existing install drops the
            // package.
            if (ThirdPartyPackage.GetPackage("DotNetCoreWindowsHosting").Required)
            {
                // In bootstrap mode, the .NET version text file is downloaded before the
                // installation check below runs.
                if (InstallKey.IsBootstrapMode)
                {
                    // Download .NET version number text file if on bootstrapper / redist
                    string requestString = MiscPaths.fDotNetVersionTxt;
                    DownloadInternetFile downFile = new DownloadInternetFile(true, DownloadType.ExSetup);
                    downFile.DownloadMiscFiles(requestString, string.Empty);
                }

                int condition = CommonUtils.IsDotNetCoreInstallationRequired();
                CommonUtils.Log("DotNetCoreWindowsHosting package is {0}", condition == (int)InstallationStatus.NotInstalled ? "required" : "already installed");
                m_InstallerModel.SetBurnVariable("DotNetCoreWindowsHosting_InstallCondition", condition);
                ThirdPartyPackage.GetPackage("DotNetCoreWindowsHosting").Required = condition == (int)InstallationStatus.NotInstalled;
            }

            // Redistributable files are fetched here only for a new instance outside bootstrap
            // mode. Each one is fetched only when its package exists, is Required, still needs
            // installing, and its file is not on disk yet.
            if (!InstallKey.IsBootstrapMode && InstallKey.IsCreateNewInstance)
            {
                //	Not Updating past the vcredist version will cause the downloaded proper vcredist version to be deleted (DC case)
                //	and also, this condition will not always be met for DC. Need this to be done also at the RC part of ExSetup.cs
                string requestString;
                DownloadInternetFile downFile;

                if (ThirdPartyPackage.GetPackage("VCRedist_2017_14_x64") != null &&
                    ThirdPartyPackage.GetPackage("VCRedist_2017_14_x64").Required &&
                    ThirdPartyPackage.GetPackage("VCRedist_2017_14_x64").InstallRequired &&
                    !File.Exists(Source.fVCRedist_2017_x64))
                {
                    // Download VC 2017 14.10 - X64
                    requestString = MiscPaths.fVCRedist_2017_x64;
                    // Bootstrap mode is switched on just for the download call and then back off.
                    // The outer check guarantees it was off, so this restores the previous state.
                    InstallKey.IsBootstrapMode = true;
                    CVlibs.SetSecurityProtocol();
                    downFile = new DownloadInternetFile(true, DownloadType.ExSetup);
                    downFile.DownloadMiscFiles(requestString, String.Empty);
                    InstallKey.IsBootstrapMode = false;
                }
                if (ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32") != null &&
                    ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32").Required &&
                    ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32").InstallRequired &&
                    !File.Exists(Source.ffVCRedist_2017_Win32))
                {
                    // Download VC 2017 14.10 - X32
                    requestString = MiscPaths.fVCRedist_2017_Win32;
                    InstallKey.IsBootstrapMode = true;
                    CVlibs.SetSecurityProtocol();
                    downFile = new DownloadInternetFile(true, DownloadType.ExSetup);
                    downFile.DownloadMiscFiles(requestString, String.Empty);
                    InstallKey.IsBootstrapMode = false;
                }
                if (ThirdPartyPackage.GetPackage("VCRedist_2017_14_winarm64") != null &&
                    ThirdPartyPackage.GetPackage("VCRedist_2017_14_winarm64").Required &&
                    ThirdPartyPackage.GetPackage("VCRedist_2017_14_winarm64").InstallRequired &&
                    !File.Exists(Source.fVCRedist_2017_2022_winarm64))
                {
                    // Download VC 2017 14.10 - ARM64
                    requestString = MiscPaths.fVCRedist_2017_2022_winarm64;
                    InstallKey.IsBootstrapMode = true;
                    CVlibs.SetSecurityProtocol();
                    downFile = new DownloadInternetFile(true, DownloadType.ExSetup);
                    downFile.DownloadMiscFiles(requestString, String.Empty);
                    InstallKey.IsBootstrapMode = false;
                }
            }

            return true;
        }

        /// <summary>
        /// Starts another install attempt after a timed-out IIS role install. m_retry is cleared
        /// first, so if SaveBurnVariable fails, the FinishInstall call here goes straight to the
        /// base class instead of retrying again. It returns false only in that failure case.
        /// </summary>
        private bool SetRetry()
        {
            m_IsExit = false;
            m_retry = false;

            m_retrytimes++;
            CommonUtils.Log("retry to install Prerequisites software {0} times", m_retrytimes);

            // The variables are rewritten before restarting, because the engine evaluates install
            // conditions again on each run.
            bool res = SaveBurnVariable();
            if (!res)
            {
                navigation.AppExitCode = ExitCode.FailedUnexpected;
                FinishInstall();
                return false;
            }

            navigation.AppExitCode = ExitCode.Succeeded;
            StartInstall();

            return true;
        }

        /// <summary>
        /// A null m_autoEvent means UI mode, so the retry is started here. In silent mode
        /// ExecuteSilentInstall owns the retry decision, and this always falls through to the base
        /// class.
        /// </summary>
        protected override void FinishInstall()
        {
            if (m_autoEvent == null)
            {
                if (m_retry && m_retrytimes < 3)
                {
                    SetRetry();
                    return;
                }
            }

            base.FinishInstall();
        }

        /// <summary>
        /// If the variables cannot be saved, the install is finished with FailedUnexpected and the
        /// engine is never started. True is returned either way.
        /// </summary>
        protected override bool OnViewLoaded()
        {
            if (!SaveBurnVariable())
            {
                CommonUtils.debug("Failed to save burn variable");

                navigation.AppExitCode = ExitCode.FailedUnexpected;
                InvokeFinishInstall();
                return true;
            }

            this.StartInstall();
            CurrentAction = "Preparing";

            base.OnViewLoaded();
            return true;
        }

        /// <summary>
        /// Runs the stage with no UI and blocks until it ends. The event is created before anything
        /// else, and its being non-null is what stops FinishInstall from retrying on its own. It
        /// returns true only when the final exit code is Succeeded or NotRequired.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            m_autoEvent = new AutoResetEvent(false);

            if (!SaveBurnVariable())
            {
                return false;
            }

            StartInstall();
            do
            {
                CommonUtils.debug("waiting Install third party package binaries done");
                // Waits in 30-minute slices with no overall limit, so this returns only once the
                // event is signalled.
                while (!m_autoEvent.WaitOne(1800000))   // Half hour timeout
                {
                    // loop
                }

                // After a signal, a pending retry with fewer than three retries used starts the
                // engine again, and the loop waits anew. Otherwise the current exit code decides
                // the result.
                if (m_retry && m_retrytimes < 3)
                {
                    if (!SetRetry())
                    {
                        return false;
                    }
                    continue;
                }

                CommonUtils.debug("Install third party package binaries done with code {0}", navigation.AppExitCode);
                return (navigation.AppExitCode == ExitCode.Succeeded || navigation.AppExitCode == ExitCode.NotRequired);
            } while (true);
        }

        /// <summary>
        /// This is the timer callback, which runs on a thread-pool thread. The abort flag is set
        /// only if a process with the recorded name was found and killed, so a package that already
        /// ended does not cause a retry.
        /// </summary>
        private void AbortThirdPartyInstallOnTimeout()
        {
            CommonUtils.Log("Installation of package: {0} did not complete in expected amount of time.", CVlibs.GetPackageDisplayName(executePackageEvArgs.PackageId));
            if (ProcessUtils.IsProcessRunning(m_ThirdPartyExeName))
            {
                ProcessUtils.KillProcess(m_ThirdPartyExeName, "");
                m_bAbortThirdPartyInstallOnTimeout = true;
            }
            else
            {
                CommonUtils.Log("Skip aborting: {0} on timeout as the process doesn't exist.", m_ThirdPartyExeName);
            }
        }

        /// <summary>
        /// Arms the kill timer for the package about to run. Packages not in the third-party list
        /// (index -1) and SQL Server packages get no timer.
        /// </summary>
        private void SetTimeOutForThirdpartyExecutables(object sender, ExecutePackageBeginEventArgs e)
        {
            int index = ThirdPartyPackage.GetPackageID(e.PackageId);
            if (index == -1)
            {
                return;
            }
            else if (SQLInstaller.IsSQLServerPackage(e.PackageId))
            {
                CommonUtils.Log("Don't set timeout period for [{0}]", CVlibs.GetPackageDisplayName(e.PackageId));
            }
            else
            {
                ThirdPartyPackage thisPackage = ThirdPartyPackage.AvailableThirdPartyPackages[index];
                executePackageEvArgs = e;

                // The IIS roles package is timed by watching DISM.exe instead of its own source
                // file.
                if (thisPackage.Name == "IISServerRoles")
                {
                    m_ThirdPartyExeName = "DISM.exe";
                }
                else
                {
                    // Takes the text after the last backslash, so "Redist\vc_redist.x64.exe" gives
                    // "vc_redist.x64.exe". With no backslash, LastIndexOf returns -1, and the +1
                    // keeps the whole string.
                    m_ThirdPartyExeName = thisPackage.SourceFile.Substring(thisPackage.SourceFile.LastIndexOf('\\') + 1);
                }

                int timeoutMinutes = 60;
                // Looks up the table by package id. For example, "VCRedist_2013_x64" gets 10
                // minutes, which the timer turns into 60000 * 10 = 600000 ms.
                if (packageTimeout.Keys.Contains(e.PackageId))
                {
                    timeoutMinutes = packageTimeout[e.PackageId];
                }

                // setting timer to kill these executables after a
                // period of time. Becasue these may hang on IT machines
                if (m_ThirdPartyExeName != null && m_ThirdPartyExeName.Contains(".exe"))
                {
                    m_Timer = new Timer((obj) => AbortThirdPartyInstallOnTimeout(), null, 60000 * timeoutMinutes /* timeout for X minutes */, Timeout.Infinite);
                    m_TimerSet = true;
                    CommonUtils.Log("Timeout period {0} mins for package: {1}.", timeoutMinutes, CVlibs.GetPackageDisplayName(e.PackageId));
                }
            }
        }

        /// <summary>
        /// Chooses how each package's files are obtained. In zipped DVD mode, one zipped download
        /// of all third-party files is attempted first, and on success later packages skip the
        /// per-package download. A failed zip download disables the zipped method, so this package
        /// and the following ones go through the base class's granular download. Any exception
        /// aborts caching for this package.
        /// </summary>
        protected override void CachePackageBegin(object sender, CachePackageBeginEventArgs e)
        {
            try
            {
                m_CachePackageThead = System.Threading.Thread.CurrentThread;

                if (IsCancelClicked)
                {
                    e.Result = Result.Cancel;
                    CommonUtils.Log("User cancelled downloading prerequisite packages");
                    return;
                }

				if (!DownloadThirdPartyCompleted && CVlibs.IsZippedDVDDownloadMode() && AllowedTouseZipMethodForThirdParty)
                {
                    CommonUtils.Log("Initiating zipped ThirdParty files download...");
                    this.CachePackageMessage = InstallLocale.DownloadProgress_ThirdParty;

                    bool result = DownloadInternetFile.DownloadzippedThirdParty(InstallKey.SourceDir, (int)InstallKey.Processor);
                    if (result)
                    {
                        CommonUtils.Log("Completed downloading all ThirdParty files");
                        DownloadThirdPartyCompleted = true;
                    }
                    else
                    {
                        // Need to stop from doing granular downloads for the specified switch
                        CommonUtils.Log("** Switching to granular files download since zipped DVD download didn't go through **");
                        AllowedTouseZipMethodForThirdParty = false;
                    }
                }

                // Packages that SQLInstaller says to show separately always go through the
                // granular download, even after a successful zipped download.
                if (SQLInstaller.ShowDownloadSeparately(e.PackageId) || !DownloadThirdPartyCompleted)
                {
                    CommonUtils.debug("Using granular files download for [{0}].", e.PackageId);
                    base.CachePackageBegin(sender, e);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to download\\copy files. Error: {0}", ex.Message);
                e.Result = Result.Abort;
            }
        }

        /// <summary>
        /// The package id is recorded before the cancel check, so ApplyComplete can still name the
        /// package the run stopped on.
        /// </summary>
        protected override void ExecutePackageBegin(object sender, ExecutePackageBeginEventArgs e)
        {
            currentThirdPartyPackage = e.PackageId;
            if (IsCancelClicked)
            {
                e.Result = Result.Cancel;
                CommonUtils.Log("Cancel installing prerequisite package {0}", CVlibs.GetPackageDisplayName(e.PackageId));
            }
            else
            {
                // The timer is armed before the SQL answer file step. SQL packages never get a
                // timer, so an early return below leaves no timer behind.
                SetTimeOutForThirdpartyExecutables(sender, e);

                if (SQLInstaller.IsSQLServerPackage(e.PackageId))
                {
                    if (e.ShouldExecute)
                    {
                        // A non-zero result from writing the SQL answer file fails this package
                        // with Result.Error. The method then returns without calling the base
                        // class.
                        int result = m_InstallerModel.SQLServer.ExecutePackageBegin(sender, e, e.PackageId);
                        if (0 != result)
                        {
                            CommonUtils.LogError("Failed to create answer file for SQL Server installation. Return code: {0}.", result);
                            navigation.AppExitCode = ExitCode.FailedUnexpected;
                            e.Result = Result.Error;
                            navigation.SetErrorInfo(InstallLocale.FailedCreatingAnswerFileForSQL);
                            return;
                        }
                    }
                }

                if (e.PackageId == "DotNetCoreWindowsHosting")
                {
                    // Older .NET applications are removed before the hosting bundle is run.
                    CommonUtils.UninstallOlderDotNetApps();
                }
                base.ExecutePackageBegin(sender, e);
            }
        }

        /// <summary>
        /// Handles each finished package. A failed Visual C++ redistributable is reported as
        /// missing OS updates when KB2999226 is needed. For IIS roles and SQL Server, results
        /// needing a reboot are turned into a reboot exit code. When that happens, rebootHandled
        /// stops the base class from handling the package as an ordinary result. The kill timer is
        /// disposed for every package.
        /// </summary>
        protected override void ExecutePackageComplete(object sender, ExecutePackageCompleteEventArgs e)
        {
            if (e.Status == 0)
            {
                CommonUtils.Log("Completed install/update of package: {0}", CVlibs.GetPackageDisplayName(e.PackageId));
            }

            bool rebootHandled = false;
            switch (e.PackageId)
            {
                case "VCRedist_2017_14_x64":
                case "VCRedist_2017_14_win32":
                    if (e.Status != 0)
                    {
                        if (CVlibs.IsRequiredWindowsUpdateKB2999226())
                        {
                            navigation.SetErrorInfo(InstallLocale.MissingOSUpdates);
                            navigation.AppExitCode = ExitCode.FailedWindowsComponent;
                        }
                        else
                        {
                            navigation.SetErrorInfo(InstallLocale.FailedVCRedistErrorMessage);
                            navigation.AppExitCode = ExitCode.FailedRequiredVersionOfVcRedist;
                        }
                    }
                    break;

                case "IISServerRoles":
                case "IISServerRoles2012":
                    {
                        // An IIS failure is treated like a reboot request, so the log check below
                        // decides whether it was truly a reboot or a failure.
                        bool rebootRequired = (e.Status == 0 && e.Restart == ApplyRestart.RestartRequired);
                        if (e.Status != 0)
                        {
                            rebootRequired = true; //If it was a failure we do not know correct state or require reboots to fix that.
                        }

                        if (rebootRequired)
                        {
                            // A run killed by the timer is not inspected further. It only sets the
                            // retry flag, which ApplyComplete and FinishInstall act on.
                            if (m_bAbortThirdPartyInstallOnTimeout)
                            {
                                CommonUtils.LogWarning("Installing {0} timed out, setting retry flag", CVlibs.GetPackageDisplayName(e.PackageId));
                                m_retry = true;
                            }
                            else
                            {
                                //Check to see if a reboot is actually required
                                bool rebootRequiredFromLog = false;
                                string rebootRequiredFromLogMessage = null;
                                string logFile = Temp.fIISServerRolesLog;
                                const string SearchString = "Reboot required=yes";
                                // A restart request from the engine is trusted directly. Only
                                // otherwise is the IIS log searched for the reboot marker.
                                if (e.Restart == ApplyRestart.RestartRequired) rebootRequiredFromLog = true;
                                else CVlibs.ParseLogFileForThisPhrase(logFile, SearchString, ref rebootRequiredFromLog, ref rebootRequiredFromLogMessage, true);

                                if (rebootRequiredFromLog)
                                {
                                    CommonUtils.Log("Reboot is required by IIS Server Role");
                                    CommonUtils.SetRebootAndResumeRequiredFlag("Installation of IIS server roles");
                                    navigation.AppExitCode = ExitCode.RebootRequired;
                                    InstallKey.ErrorStatusMessage.Value = InstallLocale.ConfigureProxy_RebootForIISRoles;
                                    // rebootHandled skips the base class call, so a reboot is not
                                    // reported as an ordinary package failure.
                                    rebootHandled = true; //do not call the parent method, this was handled seperatly
                                }
                                else
                                {
                                    navigation.AppExitCode = ExitCode.FailedUnexpected;
                                }
                            }
                        }
                    }
                    break;

                default:
                    if (SQLInstaller.IsSQLServerPackage(e.PackageId))
                    {
                        m_InstallerModel.SQLServer.ExecutePackageComplete(sender, e);

                        if (e.Status != 0)
                        {
                            SQLInstaller.SQLInstallError = true;
                            navigation.AppExitCode = ExitCode.FailedUnexpected;

                            m_InstallerModel.SQLServer.GetLogFilePath(e.PackageId);
                            if (!String.IsNullOrEmpty(SQLInstaller.sqlLogFileLocation))
                            {
                                CommonUtils.Log("Sql Server install failed. Please check SQL logs for more details: [{0}].", SQLInstaller.sqlLogFileLocation);

                                bool found = false;
                                bool rebootMessageFound = false;
                                string errorcode = string.Empty;

                                // The search result and its two ref outputs pick the outcome.
                                // Found with no reboot marker leads to a second search for the
                                // restart phrase. A marker with an error code leads to a reboot
                                // only when the code contains the reboot-required constant's text.
                                // A marker with an empty error code stays FailedUnexpected.
                                found = CVlibs.ParseLogFileForThisPhrase(SQLInstaller.sqlLogFileLocation, ExitErrorSearchString, ref rebootMessageFound, ref errorcode, true);

                                if (found)
                                {
                                    if (!rebootMessageFound)
                                    {
                                        CVlibs.ParseLogFileForThisPhrase(SQLInstaller.sqlLogFileLocation, ExitMessageSearchString, ref rebootMessageFound, ref errorcode, true);
                                        if (!rebootMessageFound)
                                        {
                                            CommonUtils.Log("Reboot message not found in log file: [{0}].", SQLInstaller.sqlLogFileLocation);
                                        }
                                        else
                                        {
                                            navigation.AppExitCode = m_InstallerModel.SQLServer.SQLRebootRequired();
                                            rebootHandled = true;
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(errorcode))
                                    {
                                        if (errorcode.Contains(Constants.ERROR_SUCCESS_REBOOT_REQUIRED.ToString()))
                                        {
                                            navigation.AppExitCode = m_InstallerModel.SQLServer.SQLRebootRequired();
                                            rebootHandled = true;
                                        }
                                    }
                                    else
                                    {
                                        navigation.AppExitCode = ExitCode.FailedUnexpected;
                                    }
                                }
                            }
                        }

                        // The SQL installed or upgraded flags are recorded whenever no reboot was
                        // handled above, whatever the package status.
                        if (!rebootHandled)
                        {
                            if (SQLInstaller.IsSQLServerInstallPackage(e.PackageId)) InstallKey.bSqlInstalledByInstaller.Value = true;
                            if (SQLInstaller.IsSQLServerUpgradePackage(e.PackageId)) InstallKey.bSqlUpgradedByInstaller.Value = true;
                        }
                    }
                    break;
            }

            if (!rebootHandled)
            {
                base.ExecutePackageComplete(sender, e);
            }
            // The timer and the abort flag are cleared after every package, so each package starts
            // with its own timeout and a clean abort state.
            if (m_TimerSet)
            {
                m_Timer.Dispose();
                m_TimerSet = false;
                m_bAbortThirdPartyInstallOnTimeout = false;
            }
        }
        
        /// <summary>
        /// Sets the final exit code for the whole apply, then always finishes through
        /// InvokeFinishInstall. Handlers are detached first, so this view model stops receiving
        /// engine callbacks from this run. A pending retry leaves the exit code untouched, so
        /// FinishInstall or the silent loop can start the next attempt.
        /// </summary>
        protected override void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            DetachEventHandlers(m_InstallerModel);

            CommonUtils.Log("Apply prerequisites completed ...  Status = " + e.Status.ToString());

            if (IsCancelClicked)
            {
                CancelInstallation();
            }
            else if (m_retry)
            {
                CommonUtils.Log("reinstall flag is set, detect and install packages from beginning");
            }
            else
            {
                if (e.Status != 0)
                {
                    // The last package id is passed on so the error handling can name the package
                    // that failed.
                    HandleSpecificErrorCodes(e, true, currentThirdPartyPackage);

                    // It requires the last error details is written in ExSetup.log file.
                    if (navigation.AppExitCode == ExitCode.ApplicationInInconsistentState) InstallKey.JMStatusParamMessage.Value = currentThirdPartyPackage;
                }
                else
                {
                    if (e.Restart == ApplyRestart.RestartRequired)
                    {
                        // A restart requested by the engine is ignored when a Visual C++
                        // redistributable upgrade is flagged as not needing a reboot.
                        if (!InstallKey.bSkipRebootForVCRedistUpgrade.Value) CommonUtils.SetRebootAndResumeRequiredFlag();
                    }

                    CommonUtils.Log("Third-party package installation completed.");
                    // The reboot flag may also have been set earlier in this stage, so it is
                    // checked even when this apply did not ask for a restart.
                    if (InstallKey.RebootAndResumeRequired)
                    {
                        CommonUtils.Log("Info: Reboot is required.");
                        navigation.AppExitCode = ExitCode.RebootRequired;
                    }
                    else
                    {
                        navigation.AppExitCode = ExitCode.Succeeded;
                    }
                }
            }

            // A run that otherwise succeeded can still fail here if the cluster check reports
            // missing OS updates or a missing redistributable update. The check is skipped when
            // VCRedistChecker handles versions. The cluster check can be called twice, once for
            // each error code compared.
            if (navigation.AppExitCode == ExitCode.Succeeded)
            {
                //Skip check if VCRedistChecker is selected/installed. Version checking will be deferred to VCRedistChecker.
                if (PackageId.VCRedistChecker.ToFeature().IsSelectedOrInstalled)
                {
                    CommonUtils.Log("VCRedistHelper is selected/installed. Skip checking the availability of CRT binaries...");
                }
                else if (ClusterConfigErrorCode.NoOSUpdate == ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
                {
                    navigation.SetErrorInfo(InstallLocale.MissingOSUpdates);
                    navigation.AppExitCode = ExitCode.FailedWindowsComponent;
                }
                else if (ClusterConfigErrorCode.NoVCRedistUpdate == ClusterUtilsWrapper.WrapIsMachineClusterConfigured())
                {
                    navigation.SetErrorInfo(InstallLocale.FailedVCRedistErrorMessage);
                    navigation.AppExitCode = ExitCode.FailedRequiredVersionOfVcRedist;
                }
            }
            InvokeFinishInstall();
        }

        /// <summary>
        /// The prerequisite dialog never shows when moving backward, or after a fatal MSI error in
        /// a service pack upgrade. In Release installs it shows only when a reduced package is
        /// recorded and a new instance is being created.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (direction == ExecuteStepDirection.Backward) return false;
            if (InstallKey.InstallType == InstallTypeEnum.Release)
            {
                if (!InstallKey.RecordForReducedPackage) return false;
                if (!InstallKey.IsCreateNewInstance) return false;
            }

            if (InstallKey.bServicePackUpgradeFatalMSIError.Value) return false;
            return true;
        }
        #endregion

        #region SPOMSinstallationValidation
        /// <summary>
        /// Returns an InstallationStatus number, used as the engine condition for the SharePoint
        /// Online Management Shell. Systems below Windows 2012 report AlreadyInstalled, so the
        /// engine does not install it there.
        /// </summary>
        private static int IsSPOMSInstallRequired()
        {
            try
            {
                if (OSInfo.IsLowerThanWindows2012)
                {
                    CommonUtils.Log("SPOMS installation is not supported on this operating system. Install PowerShell & SPOMS manually.");
                    return (int)InstallationStatus.AlreadyInstalled;
                }

                using (PowerShell PowerShellInstance = PowerShell.Create())
                {
                    // This PowerShell script lists the available Microsoft.Online.SharePoint.PowerShell modules with their versions.
                    string PowerShellSPOMStest = " Get-Module -Name Microsoft.Online.SharePoint.PowerShell -ListAvailable | Select Name,Version";
                    PowerShellInstance.AddScript(PowerShellSPOMStest);

                    // Any non-null output object means at least one version of the module is
                    // listed. An empty result falls through to NotInstalled.
                    Collection<PSObject> PSOutput = PowerShellInstance.Invoke();

                    foreach (PSObject outputItem in PSOutput)
                    {
                        //Any non-null result means the module is available
                        if (outputItem != null)
                        {
                            CommonUtils.debug(outputItem.ToString() + "\n");
                            return (int)InstallationStatus.AlreadyInstalled;
                        }
                    }

                    return (int)InstallationStatus.NotInstalled;
                }
            }
            catch (Exception e)
            {
                // A failed PowerShell query is treated as not installed, so the package is still
                // offered instead of being silently skipped.
                CommonUtils.LogWarning("Couldn't determine the Shared point online management studio version due to error [{0}]. Declaring it as not installed.", e.Message);
                return (int)InstallationStatus.NotInstalled;
            }
        }
        #endregion
    }
}
