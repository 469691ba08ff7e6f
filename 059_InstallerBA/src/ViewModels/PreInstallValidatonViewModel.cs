/*
 * Runs the pre-install and pre-upgrade validation step as a background task. The constructor logs
 * the install mode and copies a few answer-file flags into install keys. DoWork then walks an
 * ordered chain of checks that stops at the first failure; each failure sets StatusMessage and
 * usually an application exit code, then cancels the DoWorkEventArgs through CancelValidation,
 * which also undoes repair flags DoWork may have switched on. Only explicit returns deep in the
 * success path leave the task uncancelled, and Background_RunWorkerCompleted turns the cancel
 * state and exit code into a task exit code. Named checkpoints let expensive steps be skipped once
 * they have succeeded.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;
using InstallerBA.Models;
using InstallerBA.Classes;
using InstallCommon;
using InstallCommon.Features;
using System.Linq;
using FenraRix;
using System.Diagnostics;
using CommonMsg;
using System.Text;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// StatusMessage, HyperLinkPath, LogFileLinkName, ShowMessage and BackgroundWorkExitCode are
    /// not declared here and are used as inherited members. Results are reported through them and
    /// through the static InstallerModel.navigation object rather than through return values.
    /// </summary>
    public class PreInstallValidatonViewModel : InstallCommon.ViewModels.TaskStatusViewModel
    {
        /// <summary>
        /// Set in the constructor by casting the passed BaseModel, so a model of any other type
        /// throws InvalidCastException there. Used only for its SQLServer helper in DoWork.
        /// </summary>
        private InstallerModel m_InstallerModel;
        string m_PathToInstallUpdates = string.Empty;
        /// <summary>
        /// Fixed list of package ids whose presence blocks an upgrade. Filled by
        /// InitializeDeprecatedPackagesBlockingUpgrade and read only by
        /// FindDeprecatedPackageBlockingUpgrade.
        /// </summary>
        private List<PackageId> m_DeprecatedPackagesBlockingUpgrade;
        /// <summary>
        /// Subset of the blocking list that is actually installed in the current install instance,
        /// computed once in the constructor. DoWork fails validation when it is non-empty, and it
        /// is always empty for non-upgrade installs.
        /// </summary>
        private List<PackageId> m_DeprecatedPackagesInstalled;
        
        /// <summary>
        /// The deprecated-package scan runs here at construction, using whatever
        /// InstallKey.IsGalaxyUpgrade holds at that moment rather than when DoWork later runs.
        /// </summary>
        public PreInstallValidatonViewModel(BaseModel model)
        {
            // initialize the deprecated packages
            InitializeDeprecatedPackagesBlockingUpgrade();
            // Must be allocated before the scan on the next line, because
            // FindDeprecatedPackageBlockingUpgrade calls Clear on it and then adds to it.
            m_DeprecatedPackagesInstalled = new List<PackageId>();
            FindDeprecatedPackageBlockingUpgrade();


            m_InstallerModel = (InstallerModel)model;

            //Below Title won't be used anywhere goes initialized for safty
            if (InstallKey.IsGalaxyUpgrade)
                DialogTitle = Resources.InstallLocale.PreUpgradeValidation_DialogTilte;
            else
                DialogTitle = Resources.InstallLocale.PreInstallValidation_DialogTilte;

            // Logging only. Exactly one banner is written, chosen in priority order: updates
            // install first; then, for upgrades, build upgrade (logged as repair), service pack
            // upgrade (logged as feature release), or release upgrade; otherwise new instance or
            // adding packages.
            if (InstallKey.IsUpdatesInstall)
            {
                CommonUtils.Log("---------------------------- Updates Install -------------------------------");
            }
            else
            {
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (InstallKey.IsBuildUpgrade)
                    {
                        CommonUtils.Log("---------------------------- Repair Install -------------------------------");
                    }
                    else if (InstallKey.IsServicePackUpgrade)
                    {
                        CommonUtils.Log("-------------------------- Feature Release Install --------------------------");
                    }
                    else //(if InstallKey.IsUpgrade)- release upgrade - default
                        CommonUtils.Log("---------------------------- Release Upgrade -----------------------------");
                }
                else
                {
                    if (InstallKey.IsCreateNewInstance)
                        CommonUtils.Log("------------------------ Creating New Instance ----------------------------");
                    else
                        CommonUtils.Log("----------------- Adding Packages to Existing Instance --------------------");
                }
            }
            // Written in addition to the banner above, so adding packages to a standalone console
            // install produces two banner lines.
            if (InstalledFeatures.IsAddingFSCoreToStandaloneCommCellConsole())
                CommonUtils.Log("------------- Adding Packages to Standalone CommcellConsole ----------------");

            // The auto-resume task is created only for silent installs that either configure
            // laptop backup or are a service pack upgrade with the CommServe package installed,
            // and never for download-only install types.
            if (((ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled && InstallKey.IsServicePackUpgrade) || InstallKey.ConfigureLaptopBackup) && InstallKey.IsSilentInstallMode)
            {
                if(InstallKey.InstallType != InstallTypeEnum.Download)
                {
                    CVlibs.CreateInstallAutoResumabilityTask();
                }
            }
            // Each link of the answer-file chain is null-checked because the answer file and its
            // install flags may be absent. A count of zero or less leaves nHPKToInstall at
            // whatever value it already had.
            if (InstallerBA.Models.InstallerModel.navigation.AnserFile != null &&
                    InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags != null &&
                    InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags.HPKNumberToBeInstalled > 0)
            {
                InstallKey.nHPKToInstall.Value = InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags.HPKNumberToBeInstalled;
            }

            // includeDiags is copied only when the answer file explicitly set it to false. An
            // explicit true or an absent value leaves bIncludeDiags untouched, so the copied value
            // is always false.
            if (InstallerBA.Models.InstallerModel.navigation.AnserFile != null &&
                    InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags != null &&
                    InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags.isincludeDiagsSet &&
                    InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags.includeDiags == false)
            {
                InstallKey.bIncludeDiags.Value = InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags.includeDiags;
            }
        }

        /// <summary>
        /// Checks are chained with else-if so only the first failing one reports. A failing branch
        /// sets StatusMessage, and mostly AppExitCode, then falls through to the CancelValidation
        /// call at the end of the method. Success is signalled only by returning early from the
        /// innermost path without cancelling. A new check added to the chain must therefore either
        /// return on success or let control reach the final cancel on failure.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            // These receive the cloud access validator's exit code and output streams; they keep
            // these initial values when that check is skipped.
            int exitCode = 0;
            string strOut = null, strErr = null;

            // Normalises the repair flags. A build upgrade never counts as an MSI repair, while a
            // service pack upgrade with IsRepairMSI set is turned into a repair-mode build
            // upgrade. CancelValidation reverses that conversion when validation fails, so the
            // original flags come back if the step is retried.
            if (InstallKey.IsBuildUpgrade)
            {
                InstallKey.IsRepairMSI.Value = false;
            }
            else if (InstallKey.IsServicePackUpgrade)
            {
                if (InstallKey.IsRepairMSI)
                {
                    CommonUtils.debug("Detected private feature release upgrade to mainstream feature release. Enabling repair mode");
                    InstallKey.IsRepairMode.Value = true;
                    InstallKey.IsBuildUpgrade = true;
                    InstallKey.IsServicePackUpgrade = false;
                }
            }

            // Checkpoint group "Common" holds the flags for the maintenance release existence
            // check and the database pre-upgrade check below. Once a flag is true, the matching
            // check is skipped on later passes that read the same group.
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("Common");

            // On laptop upgrades each shortcut creation flag mirrors whether that shortcut already
            // exists, so the upgrade recreates only the shortcuts that were present.
            if (InstallKey.IsGalaxyUpgrade && InstallKey.ConfigureLaptopBackup)
            {
                InstallKey.bCreateLaptopShortcut.Value = CommonUtils.ShortcutExists("Edge Monitor") || CommonUtils.ShortcutExists("Backup Monitor");
                InstallKey.bCreateProcessManagerShortcut.Value = CommonUtils.ShortcutExists("Process Manager");
                InstallKey.bCreateMigrationAssistantShortcut.Value = CommonUtils.ShortcutExists("Migration Assistant.lnk");
            }

            //Hide Apps - 
            //The Process manager, Migration asssitant and Edge monitor pages will be removed from Internet homepage (bHidePMandMAandEM = 1) if this flag was hidden before repair/upgrade. 
            if (InstallKey.IsGalaxyUpgrade && GalaxyKeyValue.nHideApps == 1 && !GalaxyKeyValue.nAppsShortcutsReference.IsValueExist())
            {
                // Records as a bitmask which shortcuts were wanted before the flags are cleared:
                // laptop monitor 4, migration assistant 2, process manager 1. For example, laptop
                // and process manager shortcuts present but migration assistant absent gives 4 + 0
                // + 1 = 5. It runs only when no reference value exists yet, so a later upgrade
                // does not overwrite the first recorded mask.
                GalaxyKeyValue.nAppsShortcutsReference.Value = ((bool)InstallKey.bCreateLaptopShortcut ? 0x04 : 0) +         //100
                                                               ((bool)InstallKey.bCreateMigrationAssistantShortcut ? 0x02 : 0) + //010
                                                               ((bool)InstallKey.bCreateProcessManagerShortcut ? 0x01 : 0);      //001

                CommonUtils.Log("Hide Apps was enabled prior to repair/upgrade. Existing shortcuts for Edge Monitor, Migration Assistant and Process Manager will be removed.");

                // The chained assignment clears all three flags after the mask has been computed
                // from them. Doing these two steps in the other order would always store 0.
                InstallKey.bCreateLaptopShortcut.Value = InstallKey.bCreateProcessManagerShortcut.Value = InstallKey.bCreateMigrationAssistantShortcut.Value = false;
            }

            // On Upgrade From 11.0, we remove the additional account registered in CVD and switch to built-in system account
            if (InstallKey.IsGalaxyUpgrade && InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP6) < 0 && 
                Feature.AvailableFeatures.ContainsKey(PackageId.C2S_StandaloneWebserver) && (Feature.AvailableFeatures[PackageId.C2S_StandaloneWebserver].IsInstalled || Feature.AvailableFeatures[PackageId.C2S_StandaloneWebserver].IsSelected))
            {
                // Reached only for upgrades from versions that compare below Version11SP6 where
                // the standalone webserver feature is known and is installed or selected. The
                // ContainsKey test keeps the dictionary indexers from throwing.
                ServiceUtils.AddLocalSystemAccountToCVD();
            }

            // Shared out-parameter target for the payload, third-party folder and disk space
            // checks; each of them overwrites it.
            string ErrorMessage = string.Empty;

            // If upgrade is done from unsupported infrastructure packages to a newer version which has some of those packages removed in
            // the latest servicepack, then we need to stop the upgrade until the user uninstalls those packages on the client
            if (m_DeprecatedPackagesInstalled.Count() > 0)
            {


                // Only one message is shown even when several deprecated packages are installed.
                // The specific messages are tried in this order, and the generic list message
                // covers any other id. For example, with DocumentumServer and
                // ContentIndexSearchEngine both installed, only the Documentum message appears.
                if (m_DeprecatedPackagesInstalled.Contains(PackageId.UnsupportedNoDocument))
                {
                    InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.UpgradeBlockedByDeprecatedPackage_SearchEngine);
                    // The PreMessage of the error info just set becomes the status text, so both
                    // show the same wording.
                    StatusMessage = InstallerModel.navigation.ErrorInfo.PreMessage;
                    InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                }
                else if (m_DeprecatedPackagesInstalled.Contains(PackageId.DocumentumServer))
                {
                    InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.UpgradeBlockedByDeprecatedPackage_Documentum);
                    StatusMessage = InstallerModel.navigation.ErrorInfo.PreMessage;
                    InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                }
                else if(m_DeprecatedPackagesInstalled.Contains(PackageId.ContentIndexSearchEngine) || m_DeprecatedPackagesInstalled.Contains(PackageId.ContentIndexSearchAdmin))
                {
                    InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.UpgradeBlockedByDeprecatedPackage_CDR);
                    StatusMessage = InstallerModel.navigation.ErrorInfo.PreMessage;
                    InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                }
                else
                {
                    // Joins the enum names with a comma and space and formats them into the
                    // generic blocked message, which is also stored as error info without a link.
                    var upgradeBlockedPackages = string.Join(", ", m_DeprecatedPackagesInstalled.Select(p => p.ToString()).ToList());
                    StatusMessage = string.Format(Resources.InstallLocale.UpgradeBlockedByDeprecatedPackages, upgradeBlockedPackages);
                    InstallerModel.navigation.SetErrorInfo(StatusMessage, null, false);
                    InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                }
            }
            else if (!InstallerBA.Classes.Utils.CheckPayloadExist(out ErrorMessage))
            {
                StatusMessage = ErrorMessage;
                InstallerModel.navigation.AppExitCode = ExitCode.PayloadMissing;
                InstallerModel.navigation.SetErrorInfo(ErrorMessage, null, false);
                if (InstallKey.IsSilentInstallMode)
                {
                    InstallKey.JMStatusParamMessage.Value = InstallKey.szMissingPackages;
                }
            }
            else if (!InstallKey.ClusterInstall && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected && !CVlibs.IsThisCVDPortAvailable(Convert.ToInt32("8400")))
            {
                // Applies only to non-cluster installs that select CommServe. The fixed port,
                // parsed from text, is passed to IsThisCVDPortAvailable, and a port that is not
                // available ends validation with CVDPortNotAvailable.
                StatusMessage = Resources.InstallLocale.NotAllowReason_CVDPortNotAvailable;
                InstallerModel.navigation.AppExitCode = ExitCode.CVDPortNotAvailable;
            }
            else
            {
                // Cleared first, so that if the OS check fails, StatusMessage shows only text
                // written after this point.
                InstallKey.ErrorStatusMessage.Value = string.Empty;
                if (!m_InstallerModel.SQLServer.IsSQLCompatibleOSInstalled())
                {
                    // On failure StatusMessage takes the text now in ErrorStatusMessage. The two
                    // SQL checks that follow receive this view model and have empty bodies. When
                    // either returns false, nothing is set here and control simply reaches the
                    // cancel at the end of DoWork.
                    StatusMessage = InstallKey.ErrorStatusMessage;
                    InstallerModel.navigation.AppExitCode = ExitCode.CVAInstallFailure;
                }
                else if (!m_InstallerModel.SQLServer.IsSQL2016InstallRequiredButMediaAbsent(this))
                {
                }
                else if (!m_InstallerModel.SQLServer.IsSQLServerUpgradeApplicable(this))
                {
                }
                else if (ExtensionsPackageId.ToFeature(PackageId.Commserve_MongoDB).IsSelectedOrInstalled && InstallKey.InstallType != InstallTypeEnum.Download && !CVlibs.IsAVXEnabled())
                {
                    // The MongoDB package needs AVX on this machine when it is selected or
                    // installed. The check is skipped for download-only install types.
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.FailureAVXNotEnabled;
                    InstallerModel.navigation.AppExitCode = ExitCode.AVXNotEnabled;
                }
                else if (ExtensionsPackageId.ToFeature(PackageId.ReadReplica).IsSelected && !InstallKey.IsCreateNewInstance && InstallKey.IsSQLUseExistingInstance && InstallKey.InstalledSQLEdition.Value.Equals("Express Edition"))
                {
                    // The three read-replica branches set only StatusMessage and leave AppExitCode
                    // as it was before falling through to the cancel. The Express edition test is
                    // an exact string comparison on InstalledSQLEdition. A new instance on an
                    // existing SQL instance also needs the replication feature, which
                    // IsSQLReplicationInstalled reads from the registry.
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.ReadReplicaCannotBeAddedOnExpressSQLInstance;
                }
                else if (ExtensionsPackageId.ToFeature(PackageId.ReadReplica).IsSelected && InstallKey.IsCreateNewInstance && InstallKey.IsSQLUseExistingInstance && InstallKey.InstalledSQLEdition.Value.Equals("Express Edition"))
                {
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.ReadReplicaCannotBeInstalledOnExpressSQLInstance;
                }
                else if (ExtensionsPackageId.ToFeature(PackageId.ReadReplica).IsSelected && InstallKey.IsCreateNewInstance && InstallKey.IsSQLUseExistingInstance && !IsSQLReplicationInstalled())
                {
                    this.StatusMessage = InstallCommon.Resources.InstallLocale.ReplicationFeatureMissingOnStandardSQLInstance;
                }
                else if (InstallKey.IsBootstrapMode && InstallKey.IsReducedMedia && InstallDefines.EmptyCUNumber.Equals(InstallKey.CUNumber.Value))
                {
                    // A bootstrap run on reduced media with the empty CU number cannot proceed.
                    // Upgrades get the download-and-resume text and fresh installs the
                    // download-and-clean-up text, both with DownloadforHotfixes.
                    if (InstallKey.IsGalaxyUpgrade)
                    {
                        CommonUtils.LogError(InstallCommon.Resources.InstallLocale.DownloadForMRandResume);
                        StatusMessage = InstallCommon.Resources.InstallLocale.DownloadForMRandResume;
                    }
                    else
                    {
                        CommonUtils.LogError(InstallCommon.Resources.InstallLocale.DownloadForMRandCleanUp);
                        StatusMessage = InstallCommon.Resources.InstallLocale.DownloadForMRandCleanUp;
                    }
                    InstallerModel.navigation.AppExitCode = ExitCode.DownloadforHotfixes;
                }
                else
                {
                    //Secure download is not supported in 11.0 with SPs, disable it.
                    //The bootstrap will set the bSecureDownload to True if the job type is secure upgrade job. 
                    //check if CU number is there in bootstrapmode
                    if (InstallKey.bSecureDownload && InstallKey.IsBootstrapMode && !InstallDefines.EmptyCUNumber.Equals(InstallKey.CUNumber.Value))
                    {
                        // Versions comparing below 11.46.14 turn secure download off. For example,
                        // ProductVersion 11.40.3 compares lower, so the flag is cleared, while
                        // 11.46.14 or 11.48.0 keep it. This must run before
                        // ValidateThirdPartyFolder, which reads the same flag. A ProductVersion
                        // string that Version cannot parse throws out of DoWork.
                        Version tempVersion = new Version(11, 46, 14);
                        if (tempVersion.CompareTo(new Version(InstallKey.ProductVersion)) > 0)
                        {
                            InstallKey.bSecureDownload = false;
                            CommonUtils.Log("Secure download disabled for version [{0}].", InstallKey.ProductVersion);
                        }
                        else
                            CommonUtils.Log("Secure download enabled for version [{0}].", InstallKey.ProductVersion);
                    }

                    /* Do third Party folder validation*/
                    if (!ValidateThirdPartyFolder(out ErrorMessage))
                    {
                        // Checksum failures of the manifest-listed Common files end validation
                        // with a generic Failure exit code and the short message from
                        // ValidateThirdPartyFolder.
                        StatusMessage = ErrorMessage;
                        InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                    }
                    else
                    {
                        bool result = false;
                        // Insufficient disk space ends validation with
                        // NotAllowedNotEnoughDiskSpace. All remaining checks run inside the else
                        // block.
                        if(!CVlibs.IsRequiredSpaceAvailable(out result, out ErrorMessage))
                        {
                            CommonUtils.LogError(ErrorMessage);
                            StatusMessage = ErrorMessage;
                            InstallerModel.navigation.AppExitCode = ExitCode.NotAllowedNotEnoughDiskSpace;
                        }
                        else
                        {
                        // Cloud reachability is checked only for play-mode new-instance installs
                        // driven by an answer file, when cloud access check or laptop backup is
                        // requested and no previous install session was detected. The failed flag
                        // is reset first so an earlier true is not left behind. It becomes true
                        // again on any validator failure or unexpected exception.
                        if ((InstallKey.CloudAccessCheck || InstallKey.ConfigureLaptopBackup) && InstallKey.IsPlayMode && InstallerBA.Models.InstallerModel.navigation.AnserFile != null && InstallKey.IsCreateNewInstance && !InstallerBA.Models.InstallerModel.navigation.PreviousInstallSessionDetected)
                        {
                            GalaxyKeyValue.bCloudAccessCheckFailed.SetValue(false);
                            try
                            {
                                CommonUtils.Log("CloudAccessCheck: evaluating cloud gateway reachability.");

                                string gatewayFromWizard = InstallKey.szServerName.Value;
                                string gatewayFromAnswerFile = GetFirstNonEmptyString(
                                    InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo?.endPoint,
                                    InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo?.networkGateway,
                                    InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo?.CommserveHostInfo?.hostName,
                                    InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo?.CommserveHostInfo?.clientName);
                                string gatewayForCloudCheck = GetFirstNonEmptyString(gatewayFromWizard, gatewayFromAnswerFile);

                                // Auth code precedence: the install key value first, then the
                                // answer file's organization auth code. Whitespace-only values
                                // count as absent.
                                string authCodeForCloudCheck = string.Empty;
                                if (!string.IsNullOrWhiteSpace(InstallKey.OrganizationAuthCode.Value))
                                    authCodeForCloudCheck = InstallKey.OrganizationAuthCode.Value;
                                else if (!string.IsNullOrWhiteSpace(InstallerBA.Models.InstallerModel.navigation.AnserFile.organizationProperties?.authCode))
                                    authCodeForCloudCheck = InstallerBA.Models.InstallerModel.navigation.AnserFile.organizationProperties.authCode;

                                string userNameForCloudCheck = string.Empty;
                                string passwordForCloudCheck = string.Empty;
                                // Username and password are read only when no auth code was found,
                                // so an auth code always takes priority and credentials are never
                                // passed alongside it.
                                if (string.IsNullOrWhiteSpace(authCodeForCloudCheck))
                                {
                                    GetCloudAccessCredentialsFromAnswerFile(out userNameForCloudCheck, out passwordForCloudCheck);
                                }


                                // Validation is skipped, not failed, when the gateway is missing
                                // or fails the URL syntax check, or when there is neither an auth
                                // code nor a complete username and password pair. The install then
                                // continues.
                                if (string.IsNullOrWhiteSpace(gatewayForCloudCheck) ||
                                    !CommonUtils.IsValidURLSyntax(gatewayForCloudCheck) ||
                                    (string.IsNullOrWhiteSpace(authCodeForCloudCheck) && (string.IsNullOrWhiteSpace(userNameForCloudCheck) || string.IsNullOrWhiteSpace(passwordForCloudCheck))))
                                {
                                    // The skip reason goes to the install log, the console and the
                                    // cloudcheck multi-string, but bCloudAccessCheckFailed stays
                                    // false.
                                    CommonUtils.LogWarning("CloudAccessCheck: host and authentication information are required or user provided gateway information instead of endpoint, skipping cloud access validation.");
                                    Console.WriteLine("CloudAccessCheck: host and authentication information are required or user provided gateway information instead of endpoint, skipping cloud access validation.");
                                    GalaxyKeyValue.cloudcheck.AddMultiString("CloudAccessCheck: host and authentication information are required or user provided gateway information instead of endpoint, skipping cloud access validation.");
                                }
                                else
                                {
                                    // Proxy precedence: wizard registry data, then the answer-file
                                    // firewall settings, then command-line arguments; each later
                                    // source is used only while proxyHost is still empty. Once a
                                    // host is chosen, a missing or non-positive port defaults to
                                    // 443. proxyPort stays 0 while no host is found.
                                    string proxyHost = string.Empty;
                                    int proxyPort = 0;

                                    // Wizard proxy data counts only when HTTP proxy configuration
                                    // is enabled and the setting type is positive. A blank host
                                    // name makes the later sources apply.
                                    if (Regkey.InstallData.GetBoolData("bConfigureHTTPProxy", "", false) && Regkey.InstallData.GetLongData("nProxySettingType", "", 0) > 0)
                                    {
                                        string wizardProxyHost = Regkey.InstallData.GetStringData("szHTTPProxyHostName", "");
                                        if (!string.IsNullOrWhiteSpace(wizardProxyHost))
                                        {
                                            proxyHost = wizardProxyHost;
                                            long wizardProxyPort = Regkey.InstallData.GetLongData("nHTTPProxyPortNumber", "", 0);
                                            proxyPort = wizardProxyPort > 0 ? (int)wizardProxyPort : 443;
                                        }
                                    }

                                    if (string.IsNullOrWhiteSpace(proxyHost))
                                    {
                                        FirewallInstall answerFileFirewall = InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags?.firewallInstall;
                                        // The answer-file proxy needs the configuration type to be
                                        // explicitly set and positive, plus a host name. The ==
                                        // true comparison makes a null firewall section count as
                                        // false.
                                        if (answerFileFirewall?.ishttpProxyConfigurationTypeSet == true &&
                                            answerFileFirewall.httpProxyConfigurationType > 0 &&
                                            !string.IsNullOrWhiteSpace(answerFileFirewall.httpProxyHostName))
                                        {
                                            proxyHost = answerFileFirewall.httpProxyHostName;
                                            proxyPort = answerFileFirewall.httpProxyPortNumber > 0 ? answerFileFirewall.httpProxyPortNumber : 443;
                                        }
                                    }

                                    if (string.IsNullOrWhiteSpace(proxyHost) && !string.IsNullOrWhiteSpace(InstallerBA.Models.InstallerModel.navigation.CommandArgus.httpProxyHostName))
                                    {
                                        proxyHost = InstallerBA.Models.InstallerModel.navigation.CommandArgus.httpProxyHostName;
                                        proxyPort = InstallerBA.Models.InstallerModel.navigation.CommandArgus.httpProxyPortNumber > 0 ? (int)InstallerBA.Models.InstallerModel.navigation.CommandArgus.httpProxyPortNumber : 443;
                                        CommonUtils.Log("CloudAccessCheck: using proxy from command line: {0}:{1}", proxyHost, proxyPort);
                                    }

                                    string extractedBinaryPath = string.Empty;
                                    // Prefers a validator extracted from the cumulative update
                                    // archive. When that call returns no path, the executable in
                                    // the source directory is used instead. extractedBinaryPath
                                    // receives the temporary extraction folder, which is deleted
                                    // only after a successful run.
                                    string validatorPath = CommonUtils.ExtractBinaryFromCU("cvCloudAccessValidator.exe.zip", "cvCloudAccessValidator.exe", ref extractedBinaryPath);

                                    if (string.IsNullOrEmpty(validatorPath))
                                    {
                                        validatorPath = Path.Combine(InstallKey.SourceDir, "cvCloudAccessValidator.exe");
                                    }

                                    // A missing validator only logs a warning and lets
                                    // installation continue. It neither sets the failed flag nor
                                    // cancels.
                                    if (!File.Exists(validatorPath))
                                    {
                                        CommonUtils.LogWarning("CloudAccessCheck: cvCloudAccessValidator.exe not found at [{0}]. Skipping cloud access validation.", validatorPath);
                                    }
                                    else
                                    {
                                        string installLogPath = Path.Combine(Temp.dLogFiles, "Install.log");
                                        StringBuilder validatorArgs = new StringBuilder();
                                        // credentialForLog holds the escaped secret placed in the
                                        // argument string: the auth code, or the password when
                                        // username login is used. It is handed to the launcher as
                                        // its last argument.
                                        string credentialForLog = EscapeArgument(authCodeForCloudCheck);

                                        // Every string value is escaped with EscapeArgument and
                                        // wrapped in quotes, so embedded quotes and trailing
                                        // backslashes survive command-line parsing. The proxy port
                                        // is an int and is left unquoted.
                                        validatorArgs.AppendFormat("--url \"{0}\"", EscapeArgument(gatewayForCloudCheck));

                                        if (!string.IsNullOrWhiteSpace(authCodeForCloudCheck))
                                        {
                                            validatorArgs.AppendFormat(" --authcode \"{0}\"", EscapeArgument(authCodeForCloudCheck));
                                        }
                                        else
                                        {
                                            validatorArgs.AppendFormat(" --username \"{0}\" --password \"{1}\"", EscapeArgument(userNameForCloudCheck), EscapeArgument(passwordForCloudCheck));
                                            credentialForLog = EscapeArgument(passwordForCloudCheck);
                                        }

                                        validatorArgs.AppendFormat(" --log \"{0}\"", EscapeArgument(installLogPath));

                                        if (!string.IsNullOrWhiteSpace(proxyHost))
                                        {
                                            validatorArgs.AppendFormat(" --proxy-host \"{0}\" --proxy-port {1}", EscapeArgument(proxyHost), proxyPort);
                                        }

                                        int? firewallConnectionType = InstallerBA.Models.InstallerModel.navigation.AnserFile.installFlags?.firewallInstall?.firewallConnectionType;
                                        // Only firewall connection types 2 and 3 add --autodetect.
                                        // A missing section leaves the nullable int null, which
                                        // matches neither value.
                                        if (firewallConnectionType == 2 || firewallConnectionType == 3)
                                        {
                                            validatorArgs.Append(" --autodetect");
                                            CommonUtils.Log("CloudAccessCheck: firewall connection type is {0}, adding --autodetect parameter.", firewallConnectionType);
                                        }

                                        // Blocks until the validator exits, capturing its exit
                                        // code and both output streams.
                                        bool cloudAccessLaunched = CommonUtils.LaunchAppWaitAndOutput(validatorPath, validatorArgs.ToString(), out exitCode, out strOut, out strErr, credentialForLog);

                                        // A launch failure or any non-zero exit code goes to
                                        // HandleCloudAccessValidatorFailure. Only a false result
                                        // from it cancels validation here. A true result continues
                                        // with the remaining checks without deleting the extracted
                                        // folder.
                                        if (!cloudAccessLaunched || exitCode != (int)CloudAccessValidatorExitCode.Success)
                                        {
                                            if (!HandleCloudAccessValidatorFailure(cloudAccessLaunched, exitCode, strOut, strErr))
                                            {
                                                CancelValidation(e);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // The temporary extraction folder is removed
                                            // recursively only after success. A failed delete is
                                            // logged and ignored.
                                            if (!string.IsNullOrEmpty(extractedBinaryPath))
                                            {
                                                try
                                                {
                                                    Directory.Delete(extractedBinaryPath, true);
                                                }
                                                catch (Exception deleteEx)
                                                {
                                                    CommonUtils.LogWarning("CloudAccessCheck: failed to delete temporary CU validator directory [{0}] with error [{1}].", extractedBinaryPath, deleteEx.Message);
                                                }
                                            }

                                            CommonUtils.Log("CloudAccessCheck: cloud gateway successfully reached, proceeding with installation.");
                                        }
                                    }
                                }
                            }
                            catch (Exception cloudAccessEx)
                            {
                                // Any exception inside the cloud check is logged, recorded in the
                                // cloudcheck multi-string and flagged as failed. The install then
                                // continues rather than being cancelled.
                                CommonUtils.LogWarning("CloudAccessCheck: unexpected exception, skipping cloud access validation. Error: {0}", cloudAccessEx.Message);
                                Console.WriteLine("CloudAccessCheck: unexpected exception, skipping cloud access validation. Error: {0}", cloudAccessEx.Message);
                                GalaxyKeyValue.cloudcheck.AddMultiString(string.Format("CloudAccessCheck: unexpected exception, skipping cloud access validation. Error: {0}", cloudAccessEx.Message));
                                GalaxyKeyValue.bCloudAccessCheckFailed.SetValue(true);
                            }
                        }

                        // For new installs in play mode, strError collects the display name of
                        // each user-selected restricted feature followed by " ,", for example "A
                        // ,B ,". Any such feature stops validation at once.
                        string strError = string.Empty;
                        if (!InstallKey.IsGalaxyUpgrade && InstallKey.IsPlayMode)
                        {
                            foreach (Feature f in Feature.AvailableFeatures.Values)
                            {
                                if (f.IsUserSelected && f.IsRestricted)
                                {
                                    strError += f.DisplayName + " ,";
                                }
                            }
                            if (!string.IsNullOrEmpty(strError))
                            {
                                // this variable facilitates the install log message to report the features which are
                                // selected but not supported by the installer in play mode.
                                CommonUtils.Log("List of packages which are not supported on Desktop OS:[{0}]", strError);
                                InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.SelectedFeatures_NotSupportedOn_DesktopOS);
                                StatusMessage = Resources.InstallLocale.SelectedFeatures_NotSupportedOn_DesktopOS;
                                InstallerModel.navigation.AppExitCode = ExitCode.SelectedFeatures_NotSupportedOnDesktopOS;
                                CancelValidation(e);
                                return;
                            }
                        }

                        // Check the memory here to avoid duplicate alert in wizard ui if this is done in IsNextButtonEnabledCheck
                        if (InstallKey.IsCreateNewInstance && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
                        {
                            // Total physical memory in bytes is divided down to whole GiB,
                            // truncating, and then 1 is added. For example, 8 GiB gives 9, below
                            // 16, so the prompt appears; 15.5 GiB truncates to 15 and becomes 16,
                            // which passes. Only a No answer fails validation, and Yes is passed
                            // as the default result.
                            UInt64 dTotal_memory = (CVlibs.GetTotalPhysicalMemory() / 1024 / 1024) / 1024 + 1;
                            if (dTotal_memory < 16) // Calculate minimum memory discussion on CQ iss 168023
                            {
                                if (MessageWinResult.No == this.ShowMessage(String.Format(Resources.InstallLocale.minimumMemoryRequired, 16), MessageWinButton.YesNo, MessageWinResult.Yes, false))
                                {
                                    InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                                    CancelValidation(e);
                                    return;
                                }
                            }
                        }
                        // Now check if user specified SQL instance name already exist on Server
                        string strUsedBy = "";
                        // strUsedBy receives the logical instance already using the requested SQL
                        // instance. The error message shows both the requested name and that
                        // instance.
                        if (!CheckIfUserSpecifiedSQLInstanceIsValid(out strUsedBy))
                        {
                            CommonUtils.LogError(String.Format(Resources.InstallLocale.SQLInstance_AlreadyExists, InstallKey.sUserSQLInstanceName, strUsedBy));
                            StatusMessage = String.Format(Resources.InstallLocale.SQLInstance_AlreadyExists, InstallKey.sUserSQLInstanceName, strUsedBy);
                            InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                        }
                        else if (!m_InstallerModel.SQLServer.ValidSQLInstall())
                        {
                            // ValidSQLInstall reports its reason through the navigation error
                            // info, which is converted to text for the status.
                            StatusMessage = InstallerModel.navigation.ErrorInfo.ToString();
                            InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                        }
                        else
                        {
                            // Adding file system core to a standalone console is treated as a new
                            // instance install. Because the branches are exclusive, this skips the
                            // decoupled-instance check below. It also makes
                            // RefreshAddNewPackageFlag return without changes.
                            if (InstalledFeatures.IsAddingFSCoreToStandaloneCommCellConsole())
                            {
                                CommonUtils.Log("Allowing to add packages to standalone Commcell Console");
                                InstallKey.IsCreateNewInstance = true;
                            }
                            else if (GalaxyKeyValue.nChatterFlag && !InstallKey.bUninstallInvalidInstance && (!InstallKey.IsGalaxyUpgrade || InstallKey.IsAddPackagesWithNewerMedia))
                            {
                                // An instance with the chatter flag cannot take fresh installs, or
                                // package additions with newer media, unless it is being
                                // uninstalled as invalid. Plain upgrades of such an instance pass
                                // this check.
                                ErrorMessage = Resources.InstallLocale.Decoupled_Instance_Selected;
                                CommonUtils.LogError(ErrorMessage);
                                StatusMessage = ErrorMessage;
                                InstallerModel.navigation.AppExitCode = ExitCode.Failure;
                                CancelValidation(e);
                                return;
                            }

                            // If a required reboot has not happened, RebootAndResumeRequired is
                            // set and control falls to the final cancel.
                            // Background_RunWorkerCompleted then reports RebootNeeded instead of a
                            // validation failure.
                            if (!CommonUtils.WasRequiredRebootPerformed())
                            {
                                CommonUtils.debug("Setting RebootAndResumeRequired flag");
                                InstallKey.RebootAndResumeRequired = true;
                                StatusMessage = Resources.InstallLocale.RebootRequired;
                                InstallerModel.navigation.AppExitCode = ExitCode.PostRebootNeeded;
                                CommonUtils.LogError("Current installation can only proceed after the reboot.");
                            }
                            else if (!IsSQLConsistentOnActiveAndStandbyNodes())
                            {
                            }
                            else
                            {
                                // AdjustSelectedPackages may deselect the Client package, so the
                                // add-new-package flag is recomputed right after it.
                                AdjustSelectedPackages();
                                RefreshAddNewPackageFlag();
                                //In this regkey, demand management service installed package can be listed(because of DM service binaries installed)
                                // but DM2 registration will be skipped since instance doesnt contain CVD
                                GalaxyKeyValue.Tip.DeleteValue();
                                // bIsDM2DBInstalled is set when the webserver, content analyzer or
                                // CommServe package is already installed. This code only ever sets
                                // it to true and never clears it.
                                if (ExtensionsPackageId.ToFeature(PackageId.Webserver).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.Contentanalyzer).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
                                {
                                    InstallKey.bIsDM2DBInstalled.Value = true;
                                }

                                // check if the user wants to create the roles manager shortcut
                                // this will only help in the scenario of existing shortcuts being present
                                // as this section of the code executes prior to the install of the
                                // shortcuts
                                CheckForRolesManagerShortcut();

                                // Auth-code-based installs of admin packages are refused with
                                // AuthCodeNotSupported. The cases the check skips are decided
                                // inside CheckIfAuthCodeBasedInstallForAdminPackages.
                                if (CheckIfAuthCodeBasedInstallForAdminPackages())
                                {
                                    CommonUtils.Log("List of packages selected to install contains server package(s).");
                                    InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.InstallExitMessage_AuthcodeNotSupportedForDBPackage);
                                    StatusMessage = Resources.InstallLocale.InstallExitMessage_AuthcodeNotSupportedForDBPackage;
                                    InstallerModel.navigation.AppExitCode = ExitCode.AuthCodeNotSupported;
                                }
                                else if (InstallKey.IsGalaxyUpgrade && ExtensionsPackageId.ToFeature(PackageId.CVImageArchiving).IsInstalled)
                                {
                                    CommonUtils.Log("Clinical Image Archiving package is deprecated. Uninstall the package and then proceed with the upgrade.");
                                    InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.InstallExitMessage_ClinicalImageArchivingPackageDeprecated);
                                    StatusMessage = Resources.InstallLocale.InstallExitMessage_ClinicalImageArchivingPackageDeprecated;
                                    InstallerModel.navigation.AppExitCode = ExitCode.ClinicalImageArchivingPackageDeprecated;
                                }

                                else
                                {
                                    /* Do Maintenancereleased check here only if not bootstrap mode
                                     * In Bootstrap mode maintenancerelease check will be performed as soon as the maintenancerelease is downloaded*/
                                    if (!InstallKey.IsBootstrapMode)
                                    {
                                        // Runs at most once per checkpoint. Corrupt or wrong-type
                                        // maintenance release media and missing media cancel
                                        // immediately. Any other result falls out of the switch
                                        // and marks the check done.
                                        if (!checkPoint["PerformApplicableMRExistenceCheck"])
                                        {
                                            ApplicableMRCheckRetVal applicableMR = CVlibs.checkIfApplicableMRExistsInMedia();
                                            switch (applicableMR)
                                            {
                                              case ApplicableMRCheckRetVal.MaintenanceReleaseCorrupt:
                                              case ApplicableMRCheckRetVal.WrongMRType:
                                                    CommonUtils.Log(Resources.InstallLocale.InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect);
                                                    InstallerModel.navigation.SetErrorInfo(Resources.InstallLocale.InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect);
                                                    StatusMessage = Resources.InstallLocale.InstallExitMessage_MaintenanceReleasePackCorruptORIncorrect;
                                                    InstallerModel.navigation.AppExitCode = ExitCode.FAILED_MSI_UPGRADE_MEDIA_ERROR;
                                                    CancelValidation(e);
                                                    return;
                                              case ApplicableMRCheckRetVal.MRMissingInMedia:
                                            // Upgrades are told to download and resume, fresh
                                            // installs to download and clean up, matching the
                                            // reduced-media branch earlier in DoWork.
                                            string MRMissingError = InstallKey.IsGalaxyUpgrade ? Resources.InstallLocale.DownloadForMRandResume : Resources.InstallLocale.DownloadForMRandCleanUp;
                                                    CommonUtils.Log(MRMissingError);
                                            InstallerModel.navigation.SetErrorInfo(MRMissingError);
                                            StatusMessage = MRMissingError;
                                                    InstallerModel.navigation.AppExitCode = ExitCode.DownloadforHotfixes;
                                                    CancelValidation(e);
                                                    return;
                                            }
                                            checkPoint["PerformApplicableMRExistenceCheck"] = true;
                                        }
                                    }
                                    //Check if TempDBUpgrade dir exists
                                    string tempDBUpgradeFilesDir = DatabaseConfiguration.GetDBUpgradeFilesDir();

                                    //Perform pre-upgrade check before upgrading common and cs
                                    if (!PreparePreUpgradeCheck(tempDBUpgradeFilesDir))
                                    {
                                        //error is already set inside function
                                        CancelValidation(e);
                                        // PreparePreUpgradeCheck runs for every install type that
                                        // reaches this point, including updates and fresh
                                        // installs. Only the pre-upgrade check itself is limited
                                        // to upgrades further down.
                                        return;
                                    }
                                    // Enable harden sandbox as 1 for future servicepacks to enable hardening changes
                                    else
                                    {
                                        CommonUtils.Log("Setting bHardenSandbox to 1 for hardening support.");
                                        // bHardenSandbox is set as soon as preparation succeeds
                                        // and before the install-type early returns, so updates
                                        // and fresh installs get it too.
                                        GalaxyKeyValue.bHardenSandbox.Value = true;
                                        //If this is a new product install, skip Pre-upgrade check.
                                        if (InstallKey.IsUpdatesInstall)
                                        {
                                            // Returning here without cancelling is a successful
                                            // validation. The package additions for upgrade and
                                            // the legacy failover check below therefore run only
                                            // when IsGalaxyUpgrade is set.
                                            CommonUtils.debug("Skipping pre-upgrade check for updates install.");
                                            return;
                                        }
                                        else if (!InstallKey.IsGalaxyUpgrade)
                                        {
                                            CommonUtils.debug("Skip Pre-upgrade check for regular install.");
                                            return;
                                        }
                                        else if (InstallKey.IsReleaseUpgrade && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled && !ExtensionsPackageId.ToFeature(PackageId.CommServeWorkflows).IsInstalled && CheckAndAddWorkFlowEngine())
                                        {
                                            // CheckAndAddWorkFlowEngine is evaluated last in the
                                            // condition, so the database query runs only for
                                            // release upgrades of an installed CommServe without
                                            // workflows. That method itself resets
                                            // bAddWorkFlowForCSUpgrade to false; true is stored
                                            // here only when the query finds one of its listed
                                            // conditions.
                                            InstallKey.bAddWorkFlowForCSUpgrade.Value = true;
                                        }
                                        if (((!checkPoint["PerformPreUpgradeCheck"])))
                                        {
                                            // The checkpoint makes the database pre-upgrade check
                                            // run once. A failure leaves the checkpoint false, so
                                            // a retry runs the check again.
                                            if (!PerformDatabasePreUgradeCheck())
                                            {
                                                //error is already set inside function
                                                CancelValidation(e);
                                                return;
                                            }
                                            else
                                            {
                                                checkPoint["PerformPreUpgradeCheck"] = true;
                                            }
                                        }
                                    }


                                    // Download-only install types skip the automatic package
                                    // additions.
                                    if (InstallKey.InstallType != InstallTypeEnum.Download)
                                    {
                                        CheckAndAddPackagesForUpgrade();
                                    }
                                                                                
                                    //this check should be performed after CheckAndAddPackagesForUpgrade, because analytics may be added automatically
                                    RefreshAddNewPackageFlag();
                                    // This reports its only blocking case through AppExitCode,
                                    // which is inspected right after the call.
                                    DetermineLegacyFailoverCSAndAddMissingRegistry();
                                    if (InstallerModel.navigation.AppExitCode == ExitCode.DecoupledCSNotSupportedInActiveActive)
                                    {
                                        CancelValidation(e);
                                        return;
                                    }


                                    // Successful end of validation: returning here leaves e.Cancel
                                    // false.
                                    return;
                                }
                            }
                        }
                        }
                    }
                }
            }

            // Every path that does not return earlier ends here, so each failure branch above that
            // only sets a message is cancelled at this point.
            CancelValidation(e);
        }

        /// <summary>
        /// The single place that marks the worker cancelled. When IsRepairMSI is set, it undoes the
        /// conversion made at the start of DoWork. For example, a service pack upgrade with
        /// IsRepairMSI true becomes a repair-mode build upgrade in DoWork; if any check then fails,
        /// it is a service pack upgrade without repair mode again when this returns.
        /// </summary>
        private void CancelValidation(DoWorkEventArgs e)
        {
            if (InstallKey.IsRepairMSI)
            {
                CommonUtils.debug("Revert repair flags for MSI repair mode.");
                InstallKey.IsRepairMode.Value = false;
                InstallKey.IsBuildUpgrade = false;
                InstallKey.IsServicePackUpgrade = true;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Escapes a value for use inside double quotes on a Windows command line. Backslashes are
        /// counted and written only once the next character is known. Before a quote, n backslashes
        /// become 2n+1 followed by the quote; before other characters they stay n; at the end they
        /// become 2n, because the caller appends the closing quote. Examples: C:\dir\ becomes
        /// C:\dir\\ and a"b becomes a\"b. Null or empty input is returned unchanged.
        /// </summary>
        private static string EscapeArgument(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            StringBuilder escaped = new StringBuilder();
            int backslashCount = 0;
            foreach (char c in value)
            {
                // Backslashes are held back in the counter because how many to write depends on
                // what follows them.
                if (c == '\\')
                {
                    backslashCount++;
                    continue;
                }

                if (c == '"')
                    escaped.Append('\\', backslashCount * 2 + 1);
                else
                    escaped.Append('\\', backslashCount);

                backslashCount = 0;
                escaped.Append(c);
            }
            // Trailing backslashes are doubled so they are not read as escaping the closing quote
            // that the caller adds.
            escaped.Append('\\', backslashCount * 2);
            return escaped.ToString();
        }

        private void GetCloudAccessCredentialsFromAnswerFile(out string userName, out string password)
        {
            userName = string.Empty;
            password = string.Empty;

            UserPassword cloudAccessUser = InstallerBA.Models.InstallerModel.navigation.AnserFile.ClientAuthentication?.userAccountToLogin;
            if (cloudAccessUser == null)
                return;

            userName = cloudAccessUser.userName;
            if (!string.IsNullOrWhiteSpace(cloudAccessUser.domainName) && !string.IsNullOrWhiteSpace(userName))
            {
                userName = string.Format("{0}\\{1}", cloudAccessUser.domainName, userName);
            }

            if (cloudAccessUser.password != null)
            {
                password = CommonUtils.BytesToString(cloudAccessUser.password);
            }
        }

        /// <summary>
        /// Reports a failed validator run and decides whether installation may continue. Only exit
        /// codes 100 and 101, the two warning values, let the user choose; every other code cannot
        /// continue. Output is logged, written to the console and appended to the cloudcheck
        /// multi-string, and bCloudAccessCheckFailed is set before any prompt. It returns true only
        /// on a Yes answer; otherwise it sets error info, status text, log link and
        /// AccessForCloudNotFound, and returns false so the caller cancels.
        /// </summary>
        private bool HandleCloudAccessValidatorFailure(bool cloudAccessLaunched, int processExitCode, string standardOutput, string standardError)
        {
            string gatewayMessage = string.Empty;
            string processMessage = string.Format("exit code [{0}]", processExitCode);
            bool allowUserContinue = processExitCode == (int)CloudAccessValidatorExitCode.WarningNoGatewayReached ||
                                     processExitCode == (int)CloudAccessValidatorExitCode.WarningNoCloudHostReached;

            if (allowUserContinue)
                CommonUtils.LogWarning("cvCloudAccessValidator returned warning with error code {0}.", processMessage);
            else
                CommonUtils.LogError("cvCloudAccessValidator failed with {0}.", processMessage);

            Console.WriteLine("cvCloudAccessValidator failed with {0}.", processMessage);
            GalaxyKeyValue.cloudcheck.AddMultiString(string.Format("cvCloudAccessValidator failed with {0}.", processMessage));

            if (!cloudAccessLaunched)
            {
                CommonUtils.LogError("cvCloudAccessValidator could not be launched.");
                GalaxyKeyValue.cloudcheck.AddMultiString("cvCloudAccessValidator could not be launched.");
            }

            // gatewayMessage is standard output followed by standard error with no separator. It
            // is the source for the prompt preview and becomes the final status text.
            if (!string.IsNullOrEmpty(standardOutput))
            {
                gatewayMessage += standardOutput;
                Console.WriteLine("cvCloudAccessValidator stdout: {0}", standardOutput);
                CommonUtils.Log("cvCloudAccessValidator stdout: {0}", standardOutput);
                GalaxyKeyValue.cloudcheck.AddMultiString(string.Format("stdout: {0}", standardOutput));
            }

            if (!string.IsNullOrEmpty(standardError))
            {
                gatewayMessage += standardError;
                Console.WriteLine("cvCloudAccessValidator stderr: {0}", standardError);
                CommonUtils.Log("cvCloudAccessValidator stderr: {0}", standardError);
                GalaxyKeyValue.cloudcheck.AddMultiString(string.Format("stderr: {0}", standardError));
            }

            GalaxyKeyValue.bCloudAccessCheckFailed.SetValue(true);

            if (allowUserContinue)
            {
                // The prompt uses a shortened preview, while the stored status and error info use
                // the full text. No is the default result, and the install log is offered as a
                // link.
                string shortMessage = GetCloudAccessMessagePreview(gatewayMessage);
                string confirmMessage = string.Format("{0}\nDo you want to continue the installation?", shortMessage);
                MessageWinResult confirmResult = ShowMessage(confirmMessage, Temp.fInstallLog, Resources.InstallLocale.TaskStatus_ViewLogFile, MessageWinButton.YesNo, MessageWinResult.No, true);
                if (confirmResult == MessageWinResult.Yes)
                {
                    CommonUtils.LogWarning("CloudAccessCheck: cloud gateway check failed with exit code [{0}], user chose to continue installation.", processExitCode);
                    Console.WriteLine("CloudAccessCheck: cloud gateway check failed, user chose to continue installation.");
                    GalaxyKeyValue.cloudcheck.AddMultiString(string.Format("CloudAccessCheck: user chose to continue installation after exit code [{0}].", processExitCode));
                    return true;
                }

                CommonUtils.LogWarning("Cloud access validation returned warning code [{0}], user chose not to continue installation. Message preview: [{1}]", processExitCode, shortMessage);
            }
            else
            {
                CommonUtils.LogError("CloudAccessCheck: exit code [{0}] is not allowed to continue installation.", processExitCode);
            }
            // Declined warnings and hard failures end the same way, with the full message and a
            // link to the install log.
            InstallerModel.navigation.SetErrorInfo(gatewayMessage, Temp.fInstallLog);
            StatusMessage = gatewayMessage;
            HyperLinkPath = Temp.fInstallLog;
            LogFileLinkName = Resources.InstallLocale.TaskStatus_ViewLogFile;
            InstallerModel.navigation.AppExitCode = ExitCode.AccessForCloudNotFound;
            return false;
        }

        /// <summary>
        /// Shortens validator output for the confirmation prompt. Lines are split on any newline
        /// style, blank ones dropped and the rest trimmed; two or fewer are joined with a space.
        /// Otherwise the first line is kept whole and the rest are joined with "; ", cut to 120
        /// characters plus "..." when longer, and a pointer to the log is appended. Lines "Failed",
        /// "a", "b" give "Failed a; b view log for complete details." Null or whitespace input is
        /// returned unchanged.
        /// </summary>
        private static string GetCloudAccessMessagePreview(string message)
        {
            const int maxDetailsLength = 120;

            if (string.IsNullOrWhiteSpace(message) || maxDetailsLength <= 0)
                return message;

            string[] lines = message.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
            string[] nonEmptyLines = lines.Where(line => !string.IsNullOrWhiteSpace(line)).Select(line => line.Trim()).ToArray();
            if (nonEmptyLines.Length <= 2)
                return string.Join(" ", nonEmptyLines);

            string startingMessage = nonEmptyLines[0];
            string startForDetails = " ";

            string details = string.Join("; ", nonEmptyLines.Skip(1).ToArray());
            if (!string.IsNullOrWhiteSpace(details) && details.Length > maxDetailsLength)
                details = details.Substring(0, maxDetailsLength).TrimEnd() + "...";

            return string.Format("{0}{1}{2} view log for complete details.", startingMessage, startForDetails, details);
        }

        /// <summary>
        /// Returns the first argument that is not null, empty or whitespace, or an empty string
        /// when there is none or the array itself is null, so the result is never null. For
        /// example, (null, " ", "x") gives "x".
        /// </summary>
        private static string GetFirstNonEmptyString(params string[] values)
        {
            if (values == null)
                return string.Empty;

            return values.FirstOrDefault(value => !string.IsNullOrWhiteSpace(value)) ?? string.Empty;
        }

        /// <summary>
        /// Exit codes of the external validator that this class interprets: 0 is success, and only
        /// 100 and 101 are treated as warnings the user may override.
        /// </summary>
        private enum CloudAccessValidatorExitCode
        {
            Success = 0,
            WarningNoGatewayReached = 100,
            WarningNoCloudHostReached = 101
        }

        /// <summary>
        /// Validates that ThirdParty and Common folders contain required content by checking against BinaryInfo.xml manifest.
        /// Only performs validation when secure download flag is enabled (CU media available).
        /// </summary>
        private bool ValidateThirdPartyFolder(out string errorMessage)
        {
            // errorMessage is short user-facing text, while the log gets the path or exception
            // detail. It stays empty on success and when validation is skipped.
            errorMessage = string.Empty;
            
            // Only validate when secure download is enabled (MR media present from CU download)
            if (!InstallKey.bSecureDownload)
            {
                // Without secure download no manifest check is made, so the version-based reset of
                // bSecureDownload earlier in DoWork decides whether this runs.
                return true;
            }
            
            try
            {
                string BinaryInfoXmlPath = "";
                // A missing manifest is a hard failure. The log line includes whatever path
                // GetBinaryInfoXMLPath returned.
                if (!CVlibs.GetBinaryInfoXMLPath(out BinaryInfoXmlPath))
                {
                    errorMessage = "Unable to validate ThirdParty and Common content. BinaryInfo file is not present";
                    CommonUtils.Log("Unable to validate ThirdParty and Common content. BinaryInfo file is not present at [{0}] ", BinaryInfoXmlPath);
                    return false;
                }
                
                CommonUtils.debug("Validating ThirdParty and Common folders using BinaryInfo: [{0}] ", BinaryInfoXmlPath);
                
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();
                uint csumCount = 0;
                uint csum2count = 0;
                
                XElement xml = XElement.Load(BinaryInfoXmlPath);
                // Only the Binary_Info element whose binarySetId attribute is "0" is checked.
                // XPathSelectElement returns the first match, or null when there is none.
                var binarySetElement = xml.XPathSelectElement("Binary_Info[@binarySetId = \"0\"]");
                
                if (binarySetElement == null)
                {
                    errorMessage = "Unable to validate ThirdParty and Common content. BinaryInfo.xml does not contain binary set 0.";
                    CommonUtils.Log("Unable to validate ThirdParty and Common content. BinaryInfo.xml does not contain binary set 0.");
                    return false;
                }
                
                foreach (var packageElement in binarySetElement.Elements("Package"))
                {
                    foreach (var binaryElement in packageElement.Elements("Binary"))
                    {
                        // Binary entries without a SourcePath attribute are skipped.
                        if (binaryElement.Attribute("SourcePath") == null)
                        {
                            continue;
                        }
                        
                        // Only validate ThirdParty and Common paths
                        if (!binaryElement.Attribute("SourcePath").Value.Contains("Common\\Database") && 
                            !binaryElement.Attribute("SourcePath").Value.Contains(Path.Combine("Common", "OEM")))
                        {
                            // Only entries whose SourcePath contains Common\Database, or the path
                            // Path.Combine builds from Common and OEM, are verified; everything
                            // else is skipped.
                            continue;
                        }
                        
                        var binary = new BinaryInfo(binaryElement);
                        
                        // CheckSum2 is used when it is non-empty and not the text "0", and is
                        // compared as MD5. Otherwise a non-zero numeric CheckSum is compared in
                        // its decimal text form. An entry with neither is not checked at all.
                        bool isMd5 = false;
                        string checkSum = "";
                        if (!string.IsNullOrEmpty(binary.CheckSum2) && string.Compare(binary.CheckSum2, "0") != 0)
                        {
                            checkSum = binary.CheckSum2;
                            isMd5 = true;
                        }
                        else if (binary.CheckSum != 0)
                        {
                            checkSum = binary.CheckSum.ToString();
                            isMd5 = false;
                        }
                        
                        if (checkSum != "")
                        {
                            // SourcePath is resolved against the install source directory. The
                            // first mismatch stops the scan and fails validation, naming the file
                            // in the message.
                            string BinaryPath = Path.Combine(InstallKey.SourceDir, binary.SourcePath);
                            if (!CVlibs.CompareChecksum(BinaryPath, checkSum, isMd5, false))
                            {
                                errorMessage = string.Format("CheckSum validation failed for file[{0}].", binary.Name);
                                CommonUtils.LogError("CheckSum validation failed for file [{0}].", binary.SourcePath);
                                return false;
                            }

                            // The counters only feed the timing log line. Elapsed time is logged
                            // in whole seconds by integer division, so 2500 ms logs 2.
                            if (isMd5)
                                csum2count++;
                            else
                                csumCount++;
                        }
                    }
                }
                
                stopWatch.Stop();
                CommonUtils.debug("CheckSum validation completed for ThirdParty and Common folders in [{0}] seconds. CheckSum count [{1}] CheckSum2 count [{2}]", 
                    stopWatch.ElapsedMilliseconds / 1000, csumCount, csum2count);
                
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, such as malformed XML or an unreadable file, fails validation
                // with a generic message and the full exception text in the log.
                errorMessage = "Failed to validate ThirdParty and Common content.";
                CommonUtils.LogError("Failed to validate ThirdParty and Common content: [{0}].", ex.ToString());
                return false;
            }
        }
        
        /// <summary>
        /// Sets bCreateRolesMgrShortcut to true when any file in the shortcut folder has "Roles
        /// Manager" in its name, and to false when the folder exists but has none. A missing folder
        /// or an enumeration error leaves the flag unchanged.
        /// </summary>
        private void CheckForRolesManagerShortcut()
        {
            try
            {
                if (Directory.Exists(MiscPaths.dShortcutFolder))
                {
                    string[] shortcutFiles = Directory.GetFiles(MiscPaths.dShortcutFolder, string.Format("*{0}*", "Roles Manager"));
                    InstallKey.bCreateRolesMgrShortcut.Value = (shortcutFiles.Count() > 0) ? true : false;
                }
            }
            catch (Exception e)
            {
                CommonUtils.debug("Failed while checking whether RolesManager shortcut is required with error: [{0}]", e.Message);
            }
        }

        /// <summary>
        /// For cluster installs where CommServe is selected or installed, the Client package is
        /// made neither required nor user-selected, and SelectStateToReg is called with false. The
        /// local name does not match the package it holds.
        /// </summary>
        private void AdjustSelectedPackages()
        {
            if (InstallKey.ClusterInstall && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)
            {
                var failover = ExtensionsPackageId.ToFeature(PackageId.Client);
                failover.IsRequired = false;
                failover.IsUserSelected = false;
                failover.SelectStateToReg(false);
                CommonUtils.Log("Removed {0} package as this is a cluster cs setup", failover.DisplayName);
            }
        }

        /// <summary>
        /// Existing code don't set IsAddPackagesWithNewerMedia when install selected package is installed
        /// In such scenarios IsAddPackagesWithNewerMedia will always be false. This should be
        /// rectified by checking the install status of selected packages while initing features
        /// 
        /// Adding a function to force this part of the code.
        /// </summary>
        private void RefreshAddNewPackageFlag()
        {
            // New instances leave the flags untouched. Otherwise the flag becomes true when any
            // package other than PackageId.None is required or user-selected, and the install key
            // is rewritten only when the value changes. For example, with nothing selected on a
            // non-upgrade the flag is false, and IsUpdatesInstall is then forced to true.
            if (InstallKey.IsCreateNewInstance)
            {
                return;
            }

            bool IsAddPackagesWithNewerMedia = false;
            // as of now only new packages can come with newer media.
            // there ought to be a better grouping of features using unique id
            // read new pakcage type. all new packages must be added to this logic
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                if (feature.PackageID == (int)PackageId.None)
                    continue;

                // add package condition.                
                if (feature.IsRequired || feature.IsUserSelected)
                {
                    IsAddPackagesWithNewerMedia = true;
                    CommonUtils.Log("{0} is selected for install, set flag IsAddPackagesWithNewerMedia to true", feature.Name);
                }               
            }

            if(IsAddPackagesWithNewerMedia != InstallKey.IsAddPackagesWithNewerMedia)
            {
                // update install key
                InstallKey.IsAddPackagesWithNewerMedia = IsAddPackagesWithNewerMedia;
                CommonUtils.Log("Some packages are removed or added automatically, reset flag IsAddPackagesWithNewerMedia to {0}", InstallKey.IsAddPackagesWithNewerMedia);
            }
            
            if(InstallKey.IsAddPackagesWithNewerMedia == false &&
                InstallKey.IsGalaxyUpgrade == false &&
                InstallKey.IsUpdatesInstall == false)
            {
                // This switch is one-way: the method never resets IsUpdatesInstall to false, even
                // if a later call finds selected packages.
                InstallKey.IsUpdatesInstall = true;
                CommonUtils.Log("This is not to upgrade or add new package, reset flag IsUpdatesInstall to true");
            }
        }

        /// <summary>
        /// Patch upgrades are blocked when the release of SQL server on the active and passive node are not same.
        /// Servicepack upgrades are blocked in the following scenarios:
        /// (1) If SQL Server versions are exactly same on active and standby nodes.
        /// (2) If SQL Server versions of active node is lower than the version of standby node but failover media contains versions higher than or same to the standby node. In such scenario 
        ///and reuqirement check the standby node was incomplete, then user had uninstalled the standby packages temporarily but upgraded the active node. Now installer 
        ///won't allow to install standby node with higner version. User can upgrade the media and try resuming the incomplete job.
        /// </summary>
        private bool IsSQLConsistentOnActiveAndStandbyNodes()
        {
            // Returns true when the check is disabled, when this is not a standby node, or when
            // the answer file lacks the active node's SQL version. Releases from
            // CVlibs.GetSQLRelease are compared for the active node's version, the standby's
            // installed version and the media's fresh-install version. Each blocking case logs,
            // sets StatusMessage and writes SIMInstallRequirementCheck=InComplete under the steps
            // key of the instance that holds CommServeActiveActive.
            bool retVal = true;

            if (InstallKey.bSkipSQLVersionCheckOnLiveSyncNodes.Value)
            {
                return retVal;
            }

            if(!InstallKey.StandbyNode.Value)
            {
                return retVal;
            }

            if(InstallerBA.Models.InstallerModel.navigation.AnserFile != null
                && InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo != null
                && InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo.sqlServerInfo != null
                && InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo.sqlServerInfo.version != null)
            {
                string strCVPackageInstanceId = CVlibs.GetInstanceOnWhichPackageIsInstalled(PackageId.CommServeActiveActive);
                string strStepRegPath = @"SOFTWARE\PelveVel Systems\Galaxy\" + strCVPackageInstanceId + @"\Installer\Steps";

                Version PrimarySqlServerVersion = new Version(InstallerBA.Models.InstallerModel.navigation.AnserFile.CommServeInfo.sqlServerInfo.version);
                int nPrimarySqlServerRelease = CVlibs.GetSQLRelease(PrimarySqlServerVersion.Major);

                Version StandbySqlServerVersion = null;
                int nStandbySqlServerRelease = 0;
                if (!string.IsNullOrWhiteSpace(InstallKey.InstalledSQLVersion))
                {
                    // An empty installed version leaves the standby release at 0 and takes the
                    // no-standby branch below. A non-empty string that Version cannot parse
                    // throws.
                    StandbySqlServerVersion = new Version(InstallKey.InstalledSQLVersion);
                    nStandbySqlServerRelease = CVlibs.GetSQLRelease(StandbySqlServerVersion.Major);
                }

                // The media's fresh-install SQL version is always parsed here, so an unparsable
                // value throws before any comparison.
                Version MediaSQLServerVersion = new Version(InstallKey.szFreshInstallSQLVersion.Value);
                int nMediaSqlServerRelease = CVlibs.GetSQLRelease(MediaSQLServerVersion.Major);
                

                //If we detect standby node information, always allow install SQL Serever release on standby node as the same release on the active node
                if (StandbySqlServerVersion != null && StandbySqlServerVersion.Major > 0)
                {
                    // With standby SQL present and the active release newer than the standby, the
                    // active release must equal the media release. For example, with active 3 and
                    // standby 2: media 3 logs and passes, media 2 blocks with the higher-in-active
                    // code, and media 4 blocks with the lower code.
                    if (nPrimarySqlServerRelease > nStandbySqlServerRelease)
                    {
                        if (nPrimarySqlServerRelease > nMediaSqlServerRelease)
                        {
                            CommonUtils.LogError(String.Format(Resources.InstallLocale.ActiveCSHasHigherSQLReleaseThanPreInstalledReleaseOnStandby, nPrimarySqlServerRelease, nMediaSqlServerRelease, nPrimarySqlServerRelease));
                            StatusMessage = String.Format(Resources.InstallLocale.ActiveCSHasHigherSQLReleaseThanPreInstalledReleaseOnStandby, nPrimarySqlServerRelease, nMediaSqlServerRelease, nPrimarySqlServerRelease);
                            InstallerModel.navigation.AppExitCode = ExitCode.HigherSQLServerReleaseInActiveThanMediaOnStandby;
                            Regkey.Root.SetValue("SIMInstallRequirementCheck", "InComplete", strStepRegPath);                            
                            retVal = false;
                        }
                        else if (nPrimarySqlServerRelease < nMediaSqlServerRelease)
                        {        
                            CommonUtils.LogError(String.Format(Resources.InstallLocale.ActiveCSHasLowerSQLReleaseThanPreInstalledReleaseOnStandby, nPrimarySqlServerRelease, nMediaSqlServerRelease, nMediaSqlServerRelease));
                            StatusMessage = String.Format(Resources.InstallLocale.ActiveCSHasLowerSQLReleaseThanPreInstalledReleaseOnStandby, nPrimarySqlServerRelease, nMediaSqlServerRelease, nMediaSqlServerRelease);
                            InstallerModel.navigation.AppExitCode = ExitCode.LowerSQLServerReleaseInActiveThanMediaOnStandby;
                            Regkey.Root.SetValue("SIMInstallRequirementCheck", "InComplete", strStepRegPath);
                            retVal = false;
                        }
                        else
                        {
                            CommonUtils.Log("Active CS has SQL Server {0}, standby CS has SQL Server {1}. Installer is upgrading SQL Server instance on standby node with SQL Server {2}.", nPrimarySqlServerRelease, nStandbySqlServerRelease, nMediaSqlServerRelease);
                        }
                    }
                    else if (nPrimarySqlServerRelease < nStandbySqlServerRelease)
                    {
                        // A standby release newer than the active one always blocks with
                        // LowerSQLServerReleaseInActiveThanStandby; the media release only chooses
                        // which message is shown. Equal active and standby releases pass without
                        // comparing against the media.
                        if (nStandbySqlServerRelease < nMediaSqlServerRelease)
                        {
                            CommonUtils.LogError(String.Format(Resources.InstallLocale.StandbyCSHasHigherSQLReleaseThanActiveButLowerThanMedia, nStandbySqlServerRelease, nPrimarySqlServerRelease, nMediaSqlServerRelease, nMediaSqlServerRelease));
                            StatusMessage = String.Format(Resources.InstallLocale.StandbyCSHasHigherSQLReleaseThanActiveButLowerThanMedia, nStandbySqlServerRelease, nPrimarySqlServerRelease, nMediaSqlServerRelease, nMediaSqlServerRelease);
                        }
                        else
                        {
                            CommonUtils.LogError(String.Format(Resources.InstallLocale.StandbyCSHasHigherSQLReleaseThanActiveButSameOrHigherThanMedia, nStandbySqlServerRelease, nPrimarySqlServerRelease, nStandbySqlServerRelease));
                            StatusMessage = String.Format(Resources.InstallLocale.StandbyCSHasHigherSQLReleaseThanActiveButSameOrHigherThanMedia, nStandbySqlServerRelease, nPrimarySqlServerRelease, nStandbySqlServerRelease);
                        }                           
                        InstallerModel.navigation.AppExitCode = ExitCode.LowerSQLServerReleaseInActiveThanStandby;
                        Regkey.Root.SetValue("SIMInstallRequirementCheck", "InComplete", strStepRegPath);
                        retVal = false;
                    }
                }
                else
                {
                    // Without standby SQL information, the active release must equal the media
                    // release. Active 3 with media 2 blocks with the higher code, and active 2
                    // with media 3 blocks with the lower code.
                    if (nPrimarySqlServerRelease > nMediaSqlServerRelease)
                    {
                        CommonUtils.LogError(String.Format(Resources.InstallLocale.ActiveCSHasHigherSQLRelease, nPrimarySqlServerRelease, nMediaSqlServerRelease, nPrimarySqlServerRelease));
                        StatusMessage = String.Format(Resources.InstallLocale.ActiveCSHasHigherSQLRelease, nPrimarySqlServerRelease, nMediaSqlServerRelease, nPrimarySqlServerRelease);
                        InstallerModel.navigation.AppExitCode = ExitCode.HigherSQLServerReleaseInActiveThanMediaOnStandby;
                        Regkey.Root.SetValue("SIMInstallRequirementCheck", "InComplete", strStepRegPath);
                        retVal = false;
                    }
                    else if (nPrimarySqlServerRelease < nMediaSqlServerRelease)
                    {
                        CommonUtils.LogError(String.Format(Resources.InstallLocale.ActiveCSHasLowerSQLRelease, nPrimarySqlServerRelease, nMediaSqlServerRelease, nMediaSqlServerRelease));
                        StatusMessage = String.Format(Resources.InstallLocale.ActiveCSHasLowerSQLRelease, nPrimarySqlServerRelease, nMediaSqlServerRelease, nMediaSqlServerRelease);
                        InstallerModel.navigation.AppExitCode = ExitCode.LowerSQLServerReleaseInActiveThanMediaOnStandby;
                        Regkey.Root.SetValue("SIMInstallRequirementCheck", "InComplete", strStepRegPath);
                        retVal = false;
                    }
                    else
                    {
                        CommonUtils.Log("Active CS has SQL Server {0}. Installer is installing SQL Server {1} on standby node.", nPrimarySqlServerRelease, nMediaSqlServerRelease);
                    }
                }                   
            }
            return retVal;
        }

        /// <summary>
        /// Maps the worker outcome to a task exit code. An exception gives TaskFailed. A cancel
        /// gives RebootNeeded when DoWork asked for a reboot; TaskFailed for the updates download,
        /// maintenance release download and fresh SQL pre-validation failure codes; and
        /// ValidationFailed otherwise. No cancel gives Successful. The base handler runs last,
        /// after the code is set.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //If the caller was Bootstrapper we need to notify the caller 
            //about the validation process failure - Return an exit code
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.TaskFailed;
            }
            else if (e.Cancelled)
            {
                if (InstallKey.RebootAndResumeRequired)
                    BackgroundWorkExitCode = TaskExitCode.RebootNeeded;
                else if (InstallerModel.navigation.AppExitCode == ExitCode.UpdatesDownloadFailed ||
                        InstallerModel.navigation.AppExitCode == ExitCode.MRDownloadFailed ||
                        InstallerModel.navigation.AppExitCode == ExitCode.FreshMSSQLInstallPreValidationFailed)
                    BackgroundWorkExitCode = TaskExitCode.TaskFailed;
                else
                    BackgroundWorkExitCode = TaskExitCode.ValidationFailed;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Successful;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Runs DoWork synchronously with a fresh args object and a null sender. A cancel returns
        /// false, while an exception is logged and still returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                var e = new System.ComponentModel.DoWorkEventArgs(null);
                e.Cancel = false;
                DoWork(null, e);
                if (e.Cancel)
                    return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to do PreInstall/PreUpgrade validation with error {0}.", ex.Message);
                // ignore failure and assume all are fine.
            }
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }
       
        /// <summary>
        /// Asks the CommServ database whether any snap backup setting, SM volume, snap-enabled
        /// subclient or container of type 9501 exists; the script selects 0 if so and 1 otherwise.
        /// The script is written to the temporary SQL input file, run through DBWrapper, and the
        /// first parsed output value is read. Returns true only for 0. nCount starts at 1, so a
        /// parse failure gives false, and an execution failure or any exception, including an empty
        /// result list, also gives false.
        /// </summary>
        private bool CheckAndAddWorkFlowEngine()
        {
            int nCount = 1;

            // Cleared before querying so that every failed or negative outcome leaves the flag
            // false. DoWork sets it to true only when this method returns true.
            InstallKey.bAddWorkFlowForCSUpgrade.Value = false;

            try
            {
                string SqlQuery =
@"IF EXISTS (SELECT * from APP_ClientProp (NOLOCK) where attrName = 'Snap Backups Enabled' and modified = 0 and attrVal = '1') OR  
EXISTS (SELECT * FROM SMVolume (NOLOCK)) OR 
EXISTS (SELECT * FROM App_Application APP (NOLOCK) 
INNER JOIN App_SubClientProp PROP (NOLOCK) ON APP.id = PROP.componentNameId 
WHERE PROP.attrName=N'Enable Snap Backups' 
AND PROP.attrVal ='1' AND PROP.modified = 0) 
OR EXISTS (SELECT * FROM DM2Container WITH (NOLOCK) WHERE  containerType = 9501) 
BEGIN 
SELECT 0 AS RETVALUE 
END 
ELSE 
BEGIN 
SELECT 1 AS RETVALUE 
END";

                SqlQuery = SqlQuery.Replace("\n", "\r\n");
                string SQLInput = Temp.fSQLInputFile;
                string SQLOutput = Temp.fSQLOutputFile;

                File.WriteAllText(SQLInput, SqlQuery);
                DBWrapper db = new DBWrapper(GalaxyKeyValue.sINSTANCE.Value, "pACCESS", "sINSTANCE", "pEXECACCESS");
                bool retVal = db.ExecuteSQLScriptOnCSDB("CommServ", SQLInput, SQLOutput, false);
                if (!retVal)
                {
                    CommonUtils.LogWarning("Unable to check whether Workflow Engine needs to be installed. Workflow Engine installation will be skipped.");
                    return false;
                }

                List<string> lstReturnValues = new List<string>();

                if (db.ParseOutputFile(SQLOutput, ref lstReturnValues))
                {
                    nCount = Convert.ToInt32(lstReturnValues.First());
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed in CheckAndAddWorkFlowEngine: {0}", e.Message);
                return false;
            }
            return (nCount == 0);
        }

        /// <summary>
        /// Looks up the short SQL instance name in the registry and reads IsInstalled under that
        /// instance's Replication key. Only a value of 1 means installed; any exception is logged
        /// and treated as not installed.
        /// </summary>
        private bool IsSQLReplicationInstalled()
        {
            int nIsInstalled = 0;
            try
            {
                string sInstanceName = Regkey.Root.GetStringData(InstallKey.SqlShortInstanceName, MiscPaths.dSQLInstance);
                string sSQLReplicationRegPath = string.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Replication", sInstanceName);
                nIsInstalled = (int)Regkey.Root.GetLongData("IsInstalled", sSQLReplicationRegPath);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to check whether SQL Replication feature has been installed.: {0}", e.Message);
                return false;
            }
            return (nIsInstalled == 1);
        }

        /// <summary>
        /// Downloads updates for the given package only in bootstrap mode, setting the download
        /// status text first. Outside bootstrap mode it returns true without downloading.
        /// </summary>
        private bool DownloadMediaUpdates(PackageId id)
        {
            if(InstallKey.IsBootstrapMode)
            {
                StatusMessage = Resources.InstallLocale.Downloadhotfixes;
                return DownloadInternetFile.DownloadUpdates((int)InstallKey.Processor, InstallKey.SourceDir, true, id);                
            }
            return true;
        }

        /// <summary>
        /// Prepares the database upgrade files used by the later pre-upgrade check; with no
        /// database package installed it does nothing and succeeds. Otherwise it stops two
        /// services, decides whether the check itself is skipped, and runs three checkpointed
        /// stages: extract payload MSIs and SEE files, download updates, and update pre-upgrade
        /// scripts. A stage already marked done is not repeated. A false return makes DoWork
        /// cancel; some failures set StatusMessage and others only log.
        /// </summary>
        private bool PreparePreUpgradeCheck(string tempDBUpgradeFilesDir)
        {
            bool retVal = true;
            bool skipPreUpgradeCheck = false;
            List<int> SEEFilesToExtract = new List<int>();

            if (!CVlibs.IsAnyDBPackageInstalled())
            {
                CommonUtils.debug("Skip Pre-upgrade check as database packages are not installed.");
                skipPreUpgradeCheck = true;
            }
            else
            {
                ServiceUtils.CheckAndStopRedCloakService();

                ServiceUtils.DisableAndStopBranchCacheService();

                // If DoNotPatchDB is true, skip Pre-upgrade check.
                // If remote client, then skip pre-upgrade because CS upgrade does not update DB.
                if (InstallKey.doNotPatchDB || !InstallKey.IsGalaxyUpgrade)
                {
                    // skipPreUpgradeCheck collects every reason: do-not-patch, not an upgrade,
                    // remote DM2 enabled (a case-insensitive "true"), or a higher recut upgrade.
                    // It only suppresses the database upgrade parts; VCRedist and SEE extraction
                    // still run.
                    skipPreUpgradeCheck = true;
                }
                //Check if Remote Client
                if (string.Compare(GalaxyKeyValue.EnableRemoteDM2.Value, "true", true) == 0)
                {
                    skipPreUpgradeCheck = true;
                }

                if (InstallKey.IsHigherRecutUpgrade)
                {
                    // if this is a higer recut installation skip pre-upgrade
                    CommonUtils.debug("skip preparing pre-upgrade check for higher recut upgrade.");
                    skipPreUpgradeCheck = true;
                }

                if (!Directory.Exists(Target.dInstallLogs))
                    Directory.CreateDirectory(Target.dInstallLogs);

                // Uses the checkpoint group with an empty name, separate from DoWork's "Common"
                // group.
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(string.Empty);

                // If an earlier database pre-upgrade check failed, all three stage checkpoints are
                // reset so files are extracted, downloaded and patched again.
                // PerformDatabasePreUgradeCheck is where that failure flag is cleared before each
                // new run.
                if (InstallKey.IsDBPreUpgradeCheckFailed)
                {
                    CommonUtils.Log("Previous DB pre-upgrade check failed. Resetting checkpoints to force re-extraction.");
                    checkPoint["PreparePreUpgrade"] = false;
                    checkPoint["DownloadPreUpgradeUpdates"] = false;
                    checkPoint["UpdatePreUpgradeScripts"] = false;
                }

                if (!checkPoint["PreparePreUpgrade"])
                {
                    StatusMessage = Resources.InstallLocale.PreparingPreUpgradeCheck;
                    CommonUtils.Log(StatusMessage);
                    // The payload folder follows the processor: 64-bit by default, with overrides
                    // for x86 and ARM64.
                    string PayloadPath = Source.dBinaryPayload64;
                    if (InstallKey.Processor == (long)Processor.x86)
                        PayloadPath = Source.dBinaryPayload32;
                    else if (InstallKey.Processor == (long)Processor.ARM64)
                        PayloadPath = Source.dBinaryPayloadARM64;
                    int exitCode = 0;
                    string exeFilePath = "msiexec.exe";
                    // In bootstrap mode the database upgrade files are downloaded first unless the
                    // check is skipped, and a failed download aborts preparation. A failed
                    // VCRedist download only warns.
                    if (InstallKey.IsBootstrapMode && !skipPreUpgradeCheck && !CVlibs.DownloadFilesforPackage(PackageId.DatabaseUpgradeFiles))
                    {
                        CommonUtils.LogError("Failed to download DatabaseUpgrade files to perform pre-upgrade check");
                        retVal = false;
                        return retVal;
                    }

                    if (InstallKey.IsBootstrapMode && ExtensionsPackageId.ToFeature(PackageId.C2S_VCRedist).IsSelectedOrInstalled && !CVlibs.DownloadFilesforPackage(PackageId.C2S_VCRedist))
                    {
                        CommonUtils.LogWarning("Failed to download VCRedistHelper files to perform pre-upgrade check");
                    }

                    //If Temp folder already exists, delete them
                    if(Directory.Exists(tempDBUpgradeFilesDir))
                    {
                        // An existing extraction folder is removed together with the SEE
                        // extraction progress key, so extraction starts from scratch. A failed
                        // delete only warns.
                        CommonUtils.Log("clean up temp db upgrade folder [{0}]", tempDBUpgradeFilesDir);
                        try
                        {
                            Directory.Delete(tempDBUpgradeFilesDir, true);
                            Regkey.InstallStep.GetSubReg("SEEFileExtractionProgress").DeleteKey();
                        }
                        catch (Exception e)
                        {
                            CommonUtils.LogWarning("Cannot clean up temp db upgrade folder [{0}] with error[{1}]", tempDBUpgradeFilesDir, e.Message);
                        }
                    }

                    string exeArguments = string.Empty;
                    if (!skipPreUpgradeCheck)
                    {
                        // msiexec /a performs an administrative install that unpacks
                        // DatabaseUpgrade.msi into the temp folder quietly (/qn) with a verbose
                        // log (/l*v). A launch failure or a non-zero exit stops preparation. Exit
                        // code 1618 additionally sets a message about another MSI install running,
                        // along with DBUpgradeFailure.
                        exeArguments = string.Format(@"/a ""{0}"" TARGETDIR=""{1}"" /qn /l*v ""{2}""",
                                                        Path.Combine(PayloadPath, "DatabaseUpgrade.msi"), tempDBUpgradeFilesDir, Target.fDBUpgradeMSIExtractLog);
                        if (!CommonUtils.LaunchAppWait(exeFilePath, exeArguments, out exitCode) || exitCode != 0)
                        {
                            CommonUtils.LogError("Failed to extract DatabaseUpgrade files to temp location.");
                            retVal = false;
                            if (exitCode == 1618)
                            {
                                CommonUtils.Log("Another msi installer is in progress. Please try installation after some time.");
                                StatusMessage = Resources.InstallLocale.InstallExitMessage_AnotherMSIInstallerInProgress;
                                InstallerModel.navigation.AppExitCode = ExitCode.DBUpgradeFailure;
                            }
                            return retVal;
                        }
                        // Successfully extracted packages are added to SEEFilesToExtract, which
                        // drives both SEE extraction and the pre-upgrade script update.
                        SEEFilesToExtract.Add((int)PackageId.DatabaseUpgradeFiles);
                    }

                    // Extract vc++redist installer in case CommServ needs to be upgraded to 11.0 Service Pack 
                    if (ExtensionsPackageId.ToFeature(PackageId.C2S_VCRedist).IsSelectedOrInstalled)
                    {
                        // The VCRedist helper is unpacked into the same folder. A failure only
                        // warns and keeps that package out of SEEFilesToExtract.
                        exeArguments = string.Format(@"/a ""{0}"" TARGETDIR=""{1}"" /qn", Path.Combine(PayloadPath, "VCRedistHelper.msi"), tempDBUpgradeFilesDir);
                        if (!CommonUtils.LaunchAppWait(exeFilePath, exeArguments, out exitCode) || exitCode != 0)
                        {
                            CommonUtils.LogWarning("Failed to extract VCRedistHelper files to temp location.");
                        }
                        else
                        {
                            SEEFilesToExtract.Add((int)PackageId.C2S_VCRedist);
                        }
                    }

                    // CvDBUpgradeWrapper.exe under Base must exist after extraction unless the
                    // check is skipped.
                    string DBUpgradeFile = Path.Combine(tempDBUpgradeFilesDir, "Base", "CvDBUpgradeWrapper.exe");
                    if (!skipPreUpgradeCheck && !File.Exists(DBUpgradeFile))
                    {
                        CommonUtils.LogError("Unable to locate file [{0}].", DBUpgradeFile);
                        retVal = false;
                        return retVal;
                    }

                    // Always extract SEE files - they might be required for Scheduler Pruning
                    CommonUtils.debug("extracting .see file ...");
                    // SEE extraction is called whatever the list holds. Its failure aborts
                    // preparation without setting a message here.
                    if (!CVlibs.ExtractSEEFiles(SEEFilesToExtract, tempDBUpgradeFilesDir))
                    {
                        retVal = false;
                        return retVal;
                    }
                    // The stage is marked done only after every step has succeeded, so any early
                    // return repeats the whole stage next time.
                    checkPoint["PreparePreUpgrade"] = true;
                }

                if (!checkPoint["DownloadPreUpgradeUpdates"])
                {
                    // DownloadMediaUpdates returns true outside bootstrap mode, so only bootstrap
                    // runs can fail this stage.
                    if (!skipPreUpgradeCheck && !DownloadMediaUpdates(PackageId.DatabaseUpgradeFiles))
                    {
                        CommonUtils.LogError(Resources.InstallLocale.FailedPreUpgradeCheck_DownloadHotfix);
                        // No need to Report this, as the bootstrap code will download the missing files and try to upgrade later
                        StatusMessage = Resources.InstallLocale.FailedPreUpgradeCheck_DownloadHotfix;
                        retVal = false;
                        return retVal;
                    }
                    checkPoint["DownloadPreUpgradeUpdates"] = true;
                }

                ExitCode scriptsExitCode = default(ExitCode);
                if (!checkPoint["UpdatePreUpgradeScripts"])
                {
                    // Higher recut upgrades skip the script update but still mark the stage done.
                    if (!InstallKey.IsHigherRecutUpgrade)
                    {
                        // download updates and upgrade pre-upgrade files
                        bool result = Updates.UpdatePreUpgradeScripts(ref scriptsExitCode, SEEFilesToExtract);
                        if (!result)
                        {
                            CommonUtils.LogError(Resources.InstallLocale.FailedPreUpgradeCheck_Patch);
                            // No need to Report this, as the bootstrap code will download the missing files and try to upgrade later
                            StatusMessage = Resources.InstallLocale.FailedPreUpgradeCheck_Patch;
                            retVal = false;
                            return retVal;
                        }
                    }
                    checkPoint["UpdatePreUpgradeScripts"] = true;
                }

                //Start the pending SQL services to perform db pre-upgrade check
                if (!skipPreUpgradeCheck && !InstallKey.PassiveNode)
                {
                    // Skipped checks and passive nodes do not start SQL services. A failure to
                    // start them returns false.
                    if (!ServiceUtils.StartMSSQLServices())
                        return false;
                }
            } // End of IsAnyDBPackageInstalled()
            return retVal;
        }

        /// <summary>
        /// When IgnorePreUpgradeCheck says so, nothing runs and the result is true. Otherwise the
        /// failed flag is cleared, the check runs, and on failure StatusMessage is set. If
        /// IsDBPreUpgradeCheckFailed is true afterwards, the status link points at the pre-upgrade
        /// error XML, labelled as a report, when that file exists and is non-empty, and at the
        /// database upgrade log otherwise. No exit code is set here.
        /// </summary>
        private bool PerformDatabasePreUgradeCheck()
        {
            bool retVal = true;

            if (CVlibs.IgnorePreUpgradeCheck(false))
            {
                // do not perform pre upgrade check.
            }
            else
            {
                InstallKey.IsDBPreUpgradeCheckFailed.Value = false;
                StatusMessage = Resources.InstallLocale.PerformingPreUpgradeCheckForAll;
                if (!CVlibs.PerformPreUpgradeCheck(false))
                {
                    StatusMessage = Resources.InstallLocale.FailedPreUpgradeCheckForAll;
                    CommonUtils.LogError("Failed pre-upgrade check");
                    string PreUpgradeErrorXMlPath = Target.fPreUpgradeErrorXMLLog;
                    if (InstallKey.IsDBPreUpgradeCheckFailed)
                    {
                        if (File.Exists(PreUpgradeErrorXMlPath) && new FileInfo(PreUpgradeErrorXMlPath).Length > 0)
                        {
                            HyperLinkPath = PreUpgradeErrorXMlPath;
                            LogFileLinkName = Resources.InstallLocale.TaskStatus_ViewReport;
                        }
                        else
                        {
                            PreUpgradeErrorXMlPath = Target.fDBUpgradeLog;
                            HyperLinkPath = PreUpgradeErrorXMlPath;
                        }
                    }
                    retVal = false;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Marks extra packages as required for upgrades. Each one gets IsRequired set,
        /// SelectStateToReg(false) and SelectThirdParties: workflows for release upgrades flagged
        /// earlier in DoWork, then, when IsGalaxyUpgrade is set, the Client package, MongoDB, the
        /// current Exchange package, the DB ops SQL package and IIS features, each under its own
        /// condition.
        /// </summary>
        private void CheckAndAddPackagesForUpgrade()
        {
            if (InstallKey.IsReleaseUpgrade)
            {
                if (InstallKey.bAddWorkFlowForCSUpgrade && Feature.AvailableFeatures.ContainsKey(PackageId.CommServeWorkflows))
                {
                    Feature.AvailableFeatures[PackageId.CommServeWorkflows].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.CommServeWorkflows].SelectStateToReg(false);
                    ExtensionsPackageId.ToFeature(PackageId.CommServeWorkflows).SelectThirdParties();
                    CommonUtils.Log("Adding Workflow Engine for CommServe upgrade.");
                }
            }

            if (InstallKey.IsGalaxyUpgrade)
            {
                /* Installer checks if the socketdata process exist. If it exist analytics engine is to be upgraded */
                if (!ExtensionsPackageId.ToFeature(PackageId.Client).IsSelectedOrInstalled && IsToAddAnalyticsPackage())
                {
                    // The Client package is added when it is neither selected nor installed and
                    // IsToAddAnalyticsPackage returns true.
                    if (Feature.AvailableFeatures.ContainsKey(PackageId.Client))
                    {
                        Feature.AvailableFeatures[PackageId.Client].IsRequired = true;
                        Feature.AvailableFeatures[PackageId.Client].SelectStateToReg(false);
                        ExtensionsPackageId.ToFeature(PackageId.Client).SelectThirdParties();
                    }
                }

                //Going forward Mongo DB is mandatory as such there are only two scenarios Mongo DB is not installed in the client
                // 1. In version 11.46.FR.9 and newer which was using SQL as the backing database SWE might have cleaned it up
                // 2. A client could have upgraded to 11.46 with option not to install SQL which  lead to installer breaking the CS
                // this check lets us put Mongo DB on the machine for all such clients.
                if (!ExtensionsPackageId.ToFeature(PackageId.Commserve_MongoDB).IsSelectedOrInstalled  && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled 
                    && IsMongoDatabaseRegistryKeysExist() && Feature.AvailableFeatures.ContainsKey(PackageId.Commserve_MongoDB))
                {
                        // MongoDB is added only when CommServe is installed, MongoDB is neither
                        // selected nor installed, and all three Mongo registry values exist.
                        Feature.AvailableFeatures[PackageId.Commserve_MongoDB].IsRequired = true;
                        Feature.AvailableFeatures[PackageId.Commserve_MongoDB].SelectStateToReg(false);
                        ExtensionsPackageId.ToFeature(PackageId.Commserve_MongoDB).SelectThirdParties();
                    CommonUtils.Log("Installer detected Mongo database registry keys, adding Mongo database package.");
                }

                if (IsToAddExchangePackage() && Feature.AvailableFeatures.ContainsKey(PackageId.Exchange))
                {
                    Feature.AvailableFeatures[PackageId.Exchange].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.Exchange].SelectStateToReg(false);          
                    ExtensionsPackageId.ToFeature(PackageId.Exchange).SelectThirdParties();
                    CommonUtils.Log("Installer detected deprecated Exchange package(s), adding new Exchange package.");
                }

                //CQ 174205: Add Add-on HA and DR package if CommServer is installed in active instance whose CommServer Failover package is in another standby instance
                string standbyCSInstance = "";
                if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled && 
                    !ExtensionsPackageId.ToFeature(PackageId.CommServeDbOpsSQLPackage).IsSelectedOrInstalled && 
                    CVlibs.IsPackageInstalledOnAnyOtherInstance(PackageId.CommServeActiveActive, out standbyCSInstance, false))
                {
                    // Added when CommServe is installed here, the DB ops package is absent, and
                    // CommServeActiveActive is installed on another instance, whose name is
                    // logged.
                    Feature.AvailableFeatures[PackageId.CommServeDbOpsSQLPackage].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.CommServeDbOpsSQLPackage].SelectStateToReg(false);
                    ExtensionsPackageId.ToFeature(PackageId.CommServeDbOpsSQLPackage).SelectThirdParties();
                    CommonUtils.Log("Installer detected that the CommServe Failover is installed on [{0}]. Adding HAC package to current instance.", standbyCSInstance);
                }

                ProductVersion productVersion = new ProductVersion(InstallKey.ProductVersion);
                // True when ServicePackMajorVersion is below 40 or from 1001 to 3999. For example,
                // 36 passes; 46 fails; 3600 passes because 3600 / 100 = 36; 4600 fails because 46
                // is not below 40.
                if ((productVersion.ServicePackMajorVersion < 40 || productVersion.ServicePackMajorVersion > 1000) &&
                    (productVersion.ServicePackMajorVersion <= 1000 || (productVersion.ServicePackMajorVersion / 100) < 40))
                {
                    // IIS features are then added only for upgrades from versions that compare
                    // below Version11FR36, with the web console selected or installed and the
                    // feature known.
                    if (InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11FR36) < 0 && ExtensionsPackageId.ToFeature(PackageId.Webconsole).IsSelectedOrInstalled && 
                        Feature.AvailableFeatures.ContainsKey(PackageId.IISNet451Features))
                    {
                        Feature.AvailableFeatures[PackageId.IISNet451Features].IsRequired = true;
                        Feature.AvailableFeatures[PackageId.IISNet451Features].SelectStateToReg(false);
                        ExtensionsPackageId.ToFeature(PackageId.IISNet451Features).SelectThirdParties();
                    }
                }
             }
         }

        private bool IsMongoDatabaseRegistryKeysExist()
        {
            // All three Mongo values must exist; if any one is missing, the result is false.
            return GalaxyKeyValue.pMongoAccess.IsValueExist() && GalaxyKeyValue.sMongoInstance.IsValueExist() &&  GalaxyKeyValue.nMongoPort.IsValueExist(); 
        }

        /// <summary>
        /// Never for cluster CommServe setups, and always for release upgrades with the webserver
        /// installed. Otherwise true only when the Analytics package is installed and its
        /// instance-specific service exists. The running-state and standby outputs are not used.
        /// </summary>
        private bool IsToAddAnalyticsPackage()
        {
            if (InstallKey.ClusterInstall && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelectedOrInstalled)
            {
                CommonUtils.Log("Skip checking Analytics package requirement for cluster cs setup");
                return false;
            }

            if (InstallKey.IsReleaseUpgrade && ExtensionsPackageId.ToFeature(PackageId.Webserver).IsInstalled)
            {
                CommonUtils.Log("Adding Analytics package for Webserver upgrade.");
                return true;
            }

            bool retVal = false;
            bool isCurrentServiceRunning = false;
            bool isStandbyService = false;

            string CVAnalyticsServiceName = GalaxyServiceName.GetServiceName("CVAnalytics", InstallKey.InstallInstance);
            if(ExtensionsPackageId.ToFeature(PackageId.Analytics).IsInstalled && ServiceUtils.IsGalaxyServiceExist(CVAnalyticsServiceName, false, out isStandbyService, out isCurrentServiceRunning))
            {
                retVal = true;
                CommonUtils.Log("Installer detected Analytics service, adding Analytics package.");
            }

            return retVal;
        }

        /// <summary>
        /// Returns true when no database package is selected or no SQL instance name was given.
        /// When the instance is taken, the out value receives the logical name of the instance
        /// using it, not the requested name.
        /// </summary>
        private bool CheckIfUserSpecifiedSQLInstanceIsValid(out string InstanceName)
        {
            InstanceName = "";
            if (!Feature.IsAnyDBPackageSelected())
            {
                return true;
            }

            if (!string.IsNullOrWhiteSpace(InstallKey.sUserSQLInstanceName.Value))
            {
                string sSQLInstance = string.Empty;
                string strLogicalSQLInstanceUsedByOtherService = string.Empty;

                // If user gives mssql14.x format of instance then just pass it to IsSQLInstanceUsedByOtherInstances
                if(InstallKey.sUserSQLInstanceName.Value.IndexOf("\\") > 0)
                {
                    // A backslash after the first character means the name already carries a
                    // prefix. For example, HOST\INST is used as typed while INST is expanded by
                    // GetFullSQLInstanceName; a leading backslash gives index 0 and is also
                    // expanded.
                    sSQLInstance = InstallKey.sUserSQLInstanceName.Value;
                }
                else
                { 
                    sSQLInstance = CVlibs.GetFullSQLInstanceName(InstallKey.sUserSQLInstanceName.Value);
                }
                
                if (CVlibs.IsSQLInstanceUsedByOtherInstances(ref strLogicalSQLInstanceUsedByOtherService, sSQLInstance))
                {
                    InstanceName = strLogicalSQLInstanceUsedByOtherService;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// True only when the current Exchange package is absent from the install instance and at
        /// least one of the six older Exchange package ids is installed there.
        /// </summary>
        private bool IsToAddExchangePackage()
        {
            bool add = false;
            if (CVlibs.IsPackageInstalled(PackageId.Exchange, InstallKey.InstallInstance))
            {
                add = false;
            }
            else if ((CVlibs.IsPackageInstalled(PackageId.Exchange2010_SP1_RU3_and_Earlier, InstallKey.InstallInstance) ||
                CVlibs.IsPackageInstalled(PackageId.Exchange2013_CU12_and_Earlier, InstallKey.InstallInstance) ||
                CVlibs.IsPackageInstalled(PackageId.Exchange2010_SP1_RU4_and_Later, InstallKey.InstallInstance) ||
                CVlibs.IsPackageInstalled(PackageId.Exchange2013_CU13_and_Later, InstallKey.InstallInstance) ||
                CVlibs.IsPackageInstalled(PackageId.Exchange2016_And_Later, InstallKey.InstallInstance)) ||
                CVlibs.IsPackageInstalled(PackageId.Exchange2013_2016_and_Later, InstallKey.InstallInstance))
            {
                add = true;
            }
            return add;
        }


        /// <summary>
        /// Returns true, which DoWork treats as blocking, when admin packages are selected outside
        /// push jobs and upgrades without newer media, and an auth code is present without a
        /// complete answer-file login. The auth code counts from the install key or, in play mode,
        /// from the answer file's isauthCodeSet flag. Credentials count only when both user name
        /// and password flags are set, so an auth code plus a user name without a password still
        /// blocks.
        /// </summary>
        private bool CheckIfAuthCodeBasedInstallForAdminPackages()
        {
            if (!CVlibs.IsAdminPackageSelected())
            {
                CommonUtils.debug("Skip checking Authcode based install as admin package(s) are not selected.");
                return false;
            }
            else if (InstallKey.JobId > 0)
            {
                CommonUtils.debug("Skip checking Authcode based install for push job.");
                return false;
            }
            else if (InstallKey.IsGalaxyUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skip checking Authcode based install for upgrades.");
                return false;
            }
            bool isAuthCodeSet = !string.IsNullOrWhiteSpace(InstallKey.OrganizationAuthCode.Value);
            bool isCredentialSet = false;
            if(InstallKey.IsPlayMode && InstallerBA.Models.InstallerModel.navigation.AnserFile != null)
            {
                if(InstallerBA.Models.InstallerModel.navigation.AnserFile.organizationProperties != null 
                    && InstallerBA.Models.InstallerModel.navigation.AnserFile.organizationProperties.isauthCodeSet)
                {
                    isAuthCodeSet = true;
                    CommonUtils.debug("Authcode is found in the answer file.");
                }
                if(InstallerBA.Models.InstallerModel.navigation.AnserFile.ClientAuthentication != null 
                    && InstallerBA.Models.InstallerModel.navigation.AnserFile.ClientAuthentication.userAccountToLogin != null
                    && InstallerBA.Models.InstallerModel.navigation.AnserFile.ClientAuthentication.userAccountToLogin.isuserNameSet
                    && InstallerBA.Models.InstallerModel.navigation.AnserFile.ClientAuthentication.userAccountToLogin.ispasswordSet)
                {
                    isCredentialSet = true;
                    CommonUtils.debug("User credentials are found in the answer file.");
                }
            }
            return isAuthCodeSet && !isCredentialSet;
        }

        /// <summary>
        /// Runs outside download, new-instance and repair runs, when this instance has
        /// CommServeActiveActive and CommServe is installed on another instance; it does nothing if
        /// the LiveSync registry values already exist. A GxCVD service of the old instance that is
        /// not disabled marks the legacy CS as active. A disabled service with a pre-image file
        /// marks it as standby. With neither, the install is blocked through
        /// DecoupledCSNotSupportedInActiveActive, which DoWork checks after the call.
        /// </summary>
        private void DetermineLegacyFailoverCSAndAddMissingRegistry()
        {
            string oldCVInstance = "";
            if (InstallKey.InstallType != InstallTypeEnum.Download && 
                !InstallKey.IsCreateNewInstance && 
                !InstallKey.IsRepairMode.Value &&
                (ExtensionsPackageId.ToFeature(PackageId.CommServeActiveActive).IsSelectedOrInstalled) &&
                CVlibs.IsPackageInstalledOnAnyOtherInstance(PackageId.CommServe, out oldCVInstance, false))
            {

                if (!DoesLiveSyncKeysExist())
                {
                    if (!ServiceUtils.IsServiceDisabled(GalaxyServiceName.GetServiceName("GxCVD", oldCVInstance)))
                    {
                        CommonUtils.Log("Installer determined that the legacy CS is active on this machine");
                        InstallKey.IsExistingLegacyCSActive.Value = true;
                    }
                    else
                    {
                        //check if the preimage instance is available
                        if (File.Exists(GalaxyKeyValue.sPreImageFile.WithInstance(oldCVInstance).Value))
                        {
                            CommonUtils.Log("Installer determined that the legacy CS is standby on this machine");
                            InstallKey.IsExistingLegacyCSStandby.Value = true;
                        }
                        else
                        {
                            // block the standby installation. Rare scenario - old CS instance not found

                            CommonUtils.Log("Installer determined that the CS is standby on this machine and couldn't locate PreImageModeFile of CS instance. Reinstall the standby node.");
                            InstallerBA.Models.InstallerModel.navigation.SetErrorInfo(InstallCommon.Resources.InstallLocale.FailoverInstanceUpgradeNotSupported, null, false);
                            InstallerModel.navigation.AppExitCode = ExitCode.DecoupledCSNotSupportedInActiveActive;
                        }
                    }
                }
            }
        }

        private bool DoesLiveSyncKeysExist()
        {
            // True only when the associated CS instance, associated CS name and active flag values
            // all exist.
            if (GalaxyKeyValue.szAssociatedCSInstance.IsValueExist() &&
                GalaxyKeyValue.szAssociatedCSName.IsValueExist() &&
                GalaxyKeyValue.bIsCSInstanceActive.IsValueExist())
            {
                return true;
            }


            return false;
        }


        private void InitializeDeprecatedPackagesBlockingUpgrade()
        {
            // The order of these four packages is the scan order only; DoWork chooses which
            // message to show by its own priority.
            m_DeprecatedPackagesBlockingUpgrade = new List<PackageId>()
                                                    {
                                                        PackageId.UnsupportedNoDocument,
                                                        PackageId.DocumentumServer,
                                                        PackageId.ContentIndexSearchEngine,
                                                        PackageId.ContentIndexSearchAdmin
                                                    };
        }

        private void FindDeprecatedPackageBlockingUpgrade()
        {
            // Clears, then refills, the installed list. For non-upgrade installs it stays empty,
            // so no deprecated-package block can occur. Each id is checked in the current install
            // instance.
            m_DeprecatedPackagesInstalled.Clear();
            if (InstallKey.IsGalaxyUpgrade)
            {
                foreach(var id in m_DeprecatedPackagesBlockingUpgrade)
                {
                    if(CVlibs.IsPackageInstalled(id, InstallKey.InstallInstance))
                    {
                        m_DeprecatedPackagesInstalled.Add(id);
                    }
                }
            }
        }
    }
}
