/*
 * Runs the installer's wizard for this bootstrapper application. It turns the engine's command
 * line into switches and installer registry values, picks the ordered step table for the current
 * mode, builds each step's view model from its type name and shows it. On exit it decides which
 * installer registry, temp data, scheduled tasks, job status and reboot request to leave behind.
 * ParseCommandline has to run before any step executes, because the switches it records on
 * m_CommandLine and InstallKey steer what later steps do. SetPhaseStep fills m_StepsToExecute from
 * Global.Mode, ExecuteStep indexes that array by StepNumber, and ExitApplication uses
 * CanClearInstallerRegistry and CleanUpFailedPushInstall to decide how much state to remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using InstallerBA;
using InstallCommon;
using InstallerBA.Views;
using InstallerBA.Models;
using InstallerBA.ViewModels;
using InstallCommon.ViewModels;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using System.Windows.Threading;
using System.Threading;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Reflection;
using System.IO;

namespace InstallerBA.Classes
{
    /// <summary>
    /// Installer-specific layer over the shared Navigation base. The step tables, command-line
    /// handling and exit handling live here, while SetStepStatus, GetStepStatus, StepNumber,
    /// m_StepsToExecute and m_CommandLine are inherited, because this class is not partial and does
    /// not declare them.
    /// </summary>
    public class InstallNavigation : Navigation
    {
        /// <summary>
        /// Step names
        /// </summary>
        public const String InstallStep_InstallSummary = "InstallSummary";
        /// <summary>
        /// Each step name is a plain string compared with the key argument of an InstallStep entry
        /// when a status is read or set. Changing a value without changing the matching entry's key
        /// makes that status lookup miss its step.
        /// </summary>
        private const String InstallStep_InstallUpdates = "InstallUpdates";
        private const String InstallStep_PostFileCopyConfiguration = "PostFileCopyConfiguration";        
        private const String InstallStep_CustomPackageCreate = "CustomPackageCreate";
        private const String InstallStep_CompletionExit = "CompletionExit";
        private const String InstallStep_ResumeInstall = "ResumeInstall";
        private const String InstallStep_CheckAndInstallDotNet = "CheckAndInstallDotNet";
        private const String InstallStep_CleanUpAndStartOver = "CleanUpAndStartOver";
        private const String InstallStep_LooseUpdatesInstall = "LooseUpdatesInstall";
        private const String InstallStep_LanguageSelection = "LanguageSelection";
        private const String InstallStep_OEMBrandSelection = "OEMBrandSelection";
        private const String InstallStep_LicenseAgreement = "LicenseAgreement";
        private const String InstallStep_InstallType = "InstallType";
        private const String InstallStep_CustomPackageProcessorType = "CustomPackageProcessorType";
        private const String InstallStep_PackageOption = "PackageOption";
        private const String InstallStep_InstanceSelection = "InstanceSelection";
        private const String InstallStep_InstallOption = "InstallOption";
        private const String InstallStep_SIMPreUpgradeRequirementCheck = "SIMPreUpgradeRequirementCheck";
        private const String InstallStep_UpgradeConfirm = "UpgradeConfirm";
        private const String InstallStep_CustomPackageDestination = "CustomPackageDestination";
        private const String InstallStep_UnixPackagesTarfilePath = "UnixPackagesTarfilePath";
        private const String InstallStep_FeatureSelection = "FeatureSelection";
        private const String InstallStep_CustomPackageOptions = "CustomPackageOptions";
        private const String InstallStep_CustomPackageInstanceSelection = "CustomPackageInstanceSelection";
        private const String InstallStep_ClusterInstallOption = "ClusterInstallOption";
        private const String InstallStep_WebServerProxy = "WebServerProxy";
        private const String InstallStep_GalaxyHomePath = "GalaxyHomePath";
        private const String InstallStep_CustomPackageGalaxyHomePath = "CustomPackageGalaxyHomePath";
        private const String InstallStep_JobResultsPath = "JobResultsPath";
        private const String InstallStep_IndexCachePath = "IndexCachePath";
        private const String InstallStep_SQLPassword = "SQLPassword";
        private const String InstallStep_SqlInstallPath = "SqlInstallPath";
        private const String InstallStep_DbFilesPath = "DbFilesPath";
        private const String InstallStep_SQLVerifyPassword = "SQLVerifyPassword";
        private const String InstallStep_DatabaseInstallOption = "DatabaseInstallOption";
        private const String InstallStep_CSDataFilePath = "CSDataFilePath";
        private const String InstallStep_ExpressRecoveryInstallPath = "ExpressRecoveryInstallPath";
        private const String InstallStep_NetworkShareAccountInfo = "NetworkShareAccountInfo";
        private const String InstallStep_SoftwareCacheOption = "SoftwareCacheOption";
        private const String InstallStep_DisablePST = "DisablePST";
        private const String InstallStep_ConfigureLaptop = "ConfigureLaptop";
        private const String InstallStep_ConfigureProxyService = "ConfigureProxyService";
        private const String InstallStep_WebCachePath = "WebCachePath";
        private const String InstallStep_CommServeNameForConsole = "CommServeNameForConsole";
        private const String InstallStep_MSSqlInstanceDiscovery = "MSSqlInstanceDiscovery";
        private const String InstallStep_SAPMAXDBConfigPath = "SAPMAXDBConfigPath";
        private const String InstallStep_MiningToolsPathForExchangeOfflineMiningTool = "MiningToolsPathForExchangeOfflineMiningTool";
        private const String InstallStep_SybaseASELibraryPath = "SybaseASELibraryPath";
        private const String InstallStep_DB2ArchivePath = "DB2ArchivePath";
        private const String InstallStep_DB2AuditErrorPath = "DB2AuditErrorPath";
        private const String InstallStep_DB2RetrievePath = "DB2RetrievePath";
        private const String InstallStep_DB2Shutdown = "DB2Shutdown";
        private const String InstallStep_OracleShutdown = "OracleShutdown";
        private const String InstallStep_ReplicationLogPath = "ReplicationLogPath";
        private const String InstallStep_TestAutomationSettingsPath = "TestAutomationSettingsPath";
        private const String InstallStep_ActiveDirectoryRequirementCheck = "ActiveDirectoryRequirementCheck";
        private const String InstallStep_ActiveDirectoryCredentials = "ActiveDirectoryCredentials";
        private const String InstallStep_ActiveDirectoryBackupSchemaChanges = "ActiveDirectoryBackupSchemaChanges";
        private const String InstallStep_SearchEngineDataLocation = "SearchEngineDataLocation";
        private const String InstallStep_SNMPTrapConfiguration = "SNMPTrapConfiguration";
        private const String InstallStep_DBMaintenanceOption = "DBMaintenanceOption";
        /// <summary>
        /// The public names can be read from outside this class. Each one must equal, character for
        /// character, the key given to its step entry in StartInstallStep; for example,
        /// "PreInstallValidaton" here matches the key of the PreInstallValidatonViewModel entry.
        /// </summary>
        public const String InstallStep_PreInstallValidaton = "PreInstallValidaton";
        public const String InstallStep_Shutdown = "Shutdown";
        public const String InstallStep_InstallProgressForPrerequisites = "InstallProgressForPrerequisites";
        /// <summary>
        /// The value keeps the ViewModel suffix because the step entry's key has it.
        /// ExitApplication reads this step's status before it resets nAutoRegister.
        /// </summary>
        public const String InstallStep_ClearnUpOldInstall = "ClearnUpOldInstallViewModel";
        /// <summary>
        /// CleanUpFailedPushInstall reads this step's status: a Failed status here decides whether
        /// a failed push install is cleaned up or only has its registry cleared.
        /// </summary>
        public const String InstallStep_InstallProgressForPackages = "InstallProgressForPackages";
        public const String InstallStep_DownloadBinaryPayloadCompleted = "DownloadBinaryPayloadCompleted";
        public const String InstallStep_DownloadThirdPartyCompleted = "DownloadThirdPartyCompleted";

        /// <summary>
        /// Set once by the constructor. The same instance is passed to every view model that
        /// GetViewModel builds, to the main window view model and to the clean-up view model in
        /// CleanUpFailedPushInstall, so all of them work on one model object.
        /// </summary>
        InstallerModel m_CurrentModel = null;

        /// <summary>
        /// First phase list of steps.
        /// </summary>
        private InstallStep[] StartInstallStep = {
            new InstallStep("InstallerBA.ViewModels.ResumeInstallViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.CheckLaunchRequirementViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.CleanUpAndStartOverViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.LanguageSelectionViewModel", "LanguageSelectionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.OEMBrandSelectionViewModel", "OEMBrandSelectionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.LicenseAgreementViewModel", "LicenseAgreementViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.NetworkProxyAuthenticationViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.InstallTypeViewModel", "InstallTypeViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.CustomPackageProcessorTypeViewModel", "CustomPackageProcessorTypeViewModel", new int[] { 0 }, installationType: (InstallationType) 0x10638),
            new InstallStep("InstallerBA.ViewModels.LinuxApplianceRPMConfigFilePathViewModel", "LinuxApplianceRPMConfigFilePathViewModel", new int[] { 0 }, installationType: (InstallationType) 0x10638),
            new InstallStep("InstallerBA.ViewModels.InstanceSelectionViewModel", "SelectInstance", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.CUPackageInitializeViewModel", "CUPackageInitializeViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.CUPackageSelectViewModel", "CUPackageSelectViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF),
            new InstallStep("InstallerBA.ViewModels.PackageOptionViewModel", "PackageOptionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x1063B),
            new InstallStep("InstallerBA.ViewModels.InstallOptionViewModel", "InstallOption", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.RolesSelectionViewModel", "RolesSelectionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x63B),
            new InstallStep("InstallCommon.ViewModels.ClientAuthenticationInfoViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0x104),
            new InstallStep("InstallerBA.ViewModels.SIMPreUpgradeRequirementCheckViewModel", "PreUpgradeCheck", new int[] { 0 }, installationType: (InstallationType) 0x104),
            new InstallStep("InstallerBA.ViewModels.FeatureSelectionViewModel", InstallStepKey.FeatureSelectionViewModel, new int[] { 0 }, installationType: (InstallationType) 0x1E3F),
            new InstallStep("InstallerBA.ViewModels.UnixFeatureSelectionViewModel", "UnixFeatureSelectionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x10638),
            new InstallStep("InstallerBA.ViewModels.CustomPackageDestinationViewModel", "CustomPackageDestinationViewModel", new int[] { 0 }, installationType: (InstallationType) 0x10638),
            new InstallStep("InstallerBA.ViewModels.UnixPackagesTarfilePathViewModel", "UnixPackagesTarfilePathViewModel", new int[] { 0 }, installationType: (InstallationType) 0x10638),
            new InstallStep("InstallerBA.ViewModels.PreparePrerequisitesViewModel", "PreparePrerequisitesViewModel", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.CustomPackageOptionsViewModel", "CustomPackageOptionsViewModel", new int[] { 0 }, installationType: (InstallationType) 0x638),
            new InstallStep("InstallerBA.ViewModels.InstanceSelectionViewModel", "CustomPackageSelectInstance", new int[] { 0 }, installationType: (InstallationType) 0x618),
            new InstallStep("InstallerBA.ViewModels.CustomPackageInstanceCheckViewModel", "CustomPackageInstanceCheckView", new int[] { 0 }, installationType: (InstallationType) 0x618),
            new InstallStep("InstallerBA.ViewModels.CustomPackageInstanceSelectionViewModel", "CustomPackageInstanceSelectionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x638),
            new InstallStep("InstallerBA.ViewModels.ClusterInstallOptionViewModel", "ClusterInstallOption", new int[] { 0 }, installationType: (InstallationType) 0x7FF),
            new InstallStep("InstallerBA.ViewModels.AGPreparePrerequisitesViewModel", "AGPreparePrerequisitesViewModel", new int[] { 20 }, installationType: (InstallationType) 0x3),
            new InstallStep("InstallerBA.ViewModels.AGSQLVerifyPasswordViewModel", "AGSQLVerifyPasswordViewModel", new int[] { 20 }, installationType: (InstallationType) 0x3),
            new InstallStep("InstallerBA.ViewModels.AGInitializeViewModel", "AGInitializeViewModel", new int[] { 20 }, installationType: (InstallationType) 0x3),
            new InstallStep("InstallerBA.ViewModels.AGGroupSelectionViewModel", "AGGroupSelectionViewModel", new int[] { 20 }, installationType: (InstallationType) 0x3),
            new InstallStep("InstallerBA.ViewModels.ClusterReadRegistryOfActiveNode","ClusterReadActiveNodeRegistry", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.NewClusterGroupViewModel","NewClusterGroupViewModel", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.AGAvailabilityGroupViewModel", "AGAvailabilityGroupViewModel", new int[] { 20 }, installationType: (InstallationType) 0x3),
            new InstallStep("InstallerBA.ViewModels.FailoverInstallOptionViewModel", "FailoverInstallOptionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x03),            
            new InstallStep("InstallerBA.ViewModels.CheckPrerequisitesViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0xFF7F),
            new InstallStep("InstallerBA.ViewModels.WebServerProxyViewModel", "WebServerProxyViewModel", new int[] { 702 }, installationType: (InstallationType) 1),
            new InstallStep("InstallerBA.ViewModels.GalaxyHomePathViewModel", "InstallDirectory", new int[] { 0 }, installationType: (InstallationType) 0x619),
            new InstallStep("InstallerBA.ViewModels.CustomPackageGalaxyHomePathViewModel", "CustomPackageGalaxyHomePathViewModel", new int[] { 0 }, installationType: (InstallationType) 0x618),
            new InstallStep("InstallerBA.ViewModels.IndexCachePathViewModel", "IndexCachePath", new int[] { 1, 51 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.JobResultsPathViewModel", "JobResultsPath", new int[] { 1 }, installationType: (InstallationType) 0x619),
            new InstallStep("InstallerBA.ViewModels.SqlInstallPathViewModel", "SQLInstallDirectory", new int[] { 20, 23, 252, 272, 727, 651, 760, 763 }, installationType: (InstallationType) 0x161F),
            new InstallStep("InstallerBA.ViewModels.DbFilesPathViewModel", "DBFilesInstallPath", new int[] { 20, 23, 252, 272, 727, 651 }, installationType: (InstallationType) 0x161F),
            new InstallStep("InstallerBA.ViewModels.ClusterSQLServiceAccountInfoViewModel", "ClusterSQLServiceAccountInfoViewModel", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.InstallPassiveNodesOptionViewModel", "InstallPassiveNodesOptionViewModel", new int[] { 0 }, installationType: (InstallationType) 0x187),            
            new InstallStep("InstallerBA.ViewModels.RemoteInstallAccountInfoViewModel", "RemoteInstallAccountInfoViewModel", new int[] { 0 }, installationType: (InstallationType) 0x187),
            new InstallStep("InstallerBA.ViewModels.SQLVerifyPasswordViewModel", "SQLVerifyPasswordViewModel", new int[] { 20, 23, 252, 272, 727, 651 }, installationType: (InstallationType) 0x147),
            new InstallStep("InstallerBA.ViewModels.CSDataFilePathViewModel", "CSDataFilePathViewModel", new int[] { 20, 23, 252, 272, 727, 651 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.ExpressRecoveryInstallPathViewModel", "ExpressRecoveryInstallPath", new int[] { 20 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.NetworkShareAccountInfoViewModel", "NetworkShareAccountInfoViewModel", new int[] { 20 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.DisablePSTViewModel", "DisablePSTViewModel", new int[] { 159 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.ConfigureRolesViewModel", "ConfigureRolesViewModel", new int[] { 0 }, installationType: (InstallationType) 0x71F),
            new InstallStep("InstallerBA.ViewModels.ConfigureProxyServiceViewModel", "ConfigureProxyServiceView", new int[] { 726 }, installationType: (InstallationType) 0x61B),
            new InstallStep("InstallerBA.ViewModels.WebCachePathViewModel", "WebCachePathView", new int[] { 252, 272, 273 }, installationType: (InstallationType) 0x03),
            new InstallStep("InstallerBA.ViewModels.CommServeNameForConsoleViewModel", "CommServeNameForConsoleViewModel", new int[] { 701 }, installationType: (InstallationType) 0x61B),
            new InstallStep("InstallerBA.ViewModels.DB2ArchivePathViewModel", "DB2ArchivePath", new int[] { 351 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.DB2AuditErrorPathViewModel", "DB2AuditErrorPath", new int[] { 351 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.DB2RetrievePathViewModel", "DB2RetrievePath", new int[] { 351 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.DB2ShutdownViewModel", "DB2ShutdownViewModel", new int[] { 351 }, installationType: (InstallationType) 0x61B),
            new InstallStep("InstallerBA.ViewModels.OracleShutdownViewModel", "OracleShutdownViewModel", new int[] { 352, 354 }, installationType: (InstallationType) 0x61B),
            new InstallStep("InstallerBA.ViewModels.ReplicationLogPathViewModel", "ReplicationLogPath", new int[] { 452 }, installationType: (InstallationType) 0x61F),
            new InstallStep("InstallerBA.ViewModels.SearchEngineDataLocationViewModel", "SearchEngineDataLocationViewModel", new int[] { 257 }, installationType: (InstallationType) 0x61B),
            new InstallStep("InstallerBA.ViewModels.SNMPTrapConfigurationViewModel", "SNMPTrapConfiguration", new int[] { 21 }, installationType: (InstallationType) 0x07),
            new InstallStep("InstallerBA.ViewModels.DBMaintenanceOptionViewModel", "DBMaintenanceOptionViewModel", new int[] { 20, 23, 252, 272, 727, 651 }, installationType: (InstallationType) 0x144),
            new InstallStep("InstallerBA.ViewModels.PostgreSQLVerifyPasswordViewModel", "PostgreSQLVerifyPasswordViewModel", new int[] { 752 }, installationType: (InstallationType) 0x07),
            new InstallStep("InstallerBA.ViewModels.MongoDBPathViewModel", "MongoDBPathViewModel", new int[] { 952 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.InstallSummaryViewModel", "InstallSummary", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.UpgradeConfirmViewModel", InstallStepKey.UpgradeConfirmViewModel, new int[] { 0 }, installationType: (InstallationType) 0x104),
            new InstallStep("InstallerBA.ViewModels.LooseUpdatesInstallViewModel", "LooseUpdatesPath", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.ExtractUpdatesViewModel", "ExtractLooseUpdates", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.PreInstallValidatonViewModel", "PreInstallValidaton", new int[] { 0 }, installationType: (InstallationType) 0x187), //If BinaryPackage has been downloaded locally, then PreInstallValidaton step is needed in update in DgMode.
            new InstallStep("InstallerBA.ViewModels.InstallStandbyInstanceViewModel", "InstallStandbyInstanceViewModelUpdateOnly", new int[] { 0 }, installationType: (InstallationType) 0x186),
            new InstallStep("InstallerBA.ViewModels.SQLPreparePrerequisitesViewModel", "SQLPreparePrerequisitesViewModel", new int[] { 0 }, installationType: (InstallationType) 0x107),            
            new InstallStep("InstallerBA.ViewModels.ShutdownViewModel", "", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.InstallProgressForPrerequisitesViewModel", "InstallProgressForPrerequisites", new int[] { 0 }, installationType: (InstallationType) 0x131F),
            new InstallStep("InstallerBA.ViewModels.InstallSQLUpdatesViewModel", "InstallSQLUpdates", new int[] { 0 }, installationType: (InstallationType) 0x186),
            new InstallStep("InstallerBA.ViewModels.CleanUpAdditionalPackagesViewModel", InstallStepKey.CleanUpAdditionalPackagesViewModel, new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.ClearnUpOldInstallViewModel", "ClearnUpOldInstallViewModel", new int[] { 0 }, installationType: (InstallationType) 0x107),            
            new InstallStep("InstallerBA.ViewModels.InstallProgressForPackagesViewModel", "InstallProgressForPackages", new int[] { 0 }, installationType: (InstallationType) 0x31F),
            new InstallStep("InstallerBA.ViewModels.InstallUpdatesViewModel", "InstallBinaryUpdates", new int[] { 0 }, installationType: (InstallationType) 0x83),
            new InstallStep("InstallerBA.ViewModels.PostFileCopyConfigurationViewModel", "PostFileCopyConfiguration", new int[] { 0 }, installationType: (InstallationType) 0x107),
            new InstallStep("InstallerBA.ViewModels.SQLPasswordViewModel", "SQLPasswordViewModel", new int[] { 20, 23, 252, 272, 727, 763 }, installationType: (InstallationType) 0x618),
            new InstallStep("InstallerBA.ViewModels.CustomPackageCreateViewModel", "CustomPackageCreateViewModel", new int[] { 0 }, installationType: (InstallationType) 0x10E38),
            new InstallStep("InstallCommon.ViewModels.InstallClusterPassiveNodesViewModel", "InstallClusterPassiveNodesViewModelUpdateOnly", new int[] { 0 }, installationType: (InstallationType) 0x80),
            new InstallStep("InstallCommon.ViewModels.InstallWindowsUpdatesViewModel", "InstallWindowsUpdatesViewModelUpdateOnly", new int[] { 0 }, installationType: (InstallationType) 0x80),
            new InstallStep("InstallCommon.ViewModels.SimUpdateThirdPartyPatchStatusViewModel", "SimUpdateThirdPartyPatchStatusViewModelUpdateOnly", new int[] { 0 }, installationType: (InstallationType) 0x80),
            new InstallStep("InstallerBA.ViewModels.CompletionExitViewModel", "CompletionDialog", new int[] { 0 }, installationType: (InstallationType) 0x1FFFF)         
        };

        /// <summary>
        /// Each InstallStep entry takes the view model's namespace-qualified type name, a step key
        /// (empty for some entries in StartInstallStep), an int array and an InstallationType cast
        /// from an integer. GetViewModel resolves the first string by reflection. This four-entry
        /// table gives every entry the value 0xFFFF, while StartInstallStep above gives each entry
        /// its own value and an order that ExecuteStep follows by StepNumber.
        /// </summary>
        public InstallStep[] UpdatesOnlyStep = {
            new InstallStep("InstallerBA.ViewModels.UpgradeConfirmViewModel", "UpgradeConfirmViewModel", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.InstallSummaryViewModel", "InstallSummary", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.InstallUpdatesViewModel", "InstallAllUpdates", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.CompletionExitViewModel", "CompletionDialog", new int[] { 0 }, installationType: (InstallationType) 0xFFFF)
        };

        /// <summary>
        /// SetFirstPhaseStep picks this table when Global.Mode is Repair. It holds a selection
        /// page, a summary, the progress page and the completion page, in that order, and every
        /// entry carries the same 0xFFFF value.
        /// </summary>
        public InstallStep[] RepairStep = {
            new InstallStep("InstallerBA.ViewModels.UninstallOrRepairSelectionViewModel", "UninstallOrRepairSelection", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.ReinstallSummaryViewModel", "ReinstallSummary", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.UnInstallProgressViewModel", "UninstallProgress", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.UninstallCompletionExitViewModel", "UninstallCompletionDialog", new int[] { 0 }, installationType: (InstallationType) 0xFFFF)
        };

        /// <summary>
        /// Uninstall mode runs only the progress and completion entries, so no selection or summary
        /// page appears. ShouldSkipCurrentStep never skips a step outside Install mode, so neither
        /// entry is skipped.
        /// </summary>
        public InstallStep[] UninstallStep = {
            new InstallStep("InstallerBA.ViewModels.UnInstallProgressViewModel", "UninstallProgress", new int[] { 0 }, installationType: (InstallationType) 0xFFFF),
            new InstallStep("InstallerBA.ViewModels.UninstallCompletionExitViewModel", "UninstallCompletionDialog", new int[] { 0 }, installationType: (InstallationType) 0xFFFF)
        };

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Model"></param>
        public InstallNavigation(InstallerModel Model)
        {
            // Only stores the model. Parsing the command line and choosing a step table happen
            // later, through ParseCommandline and SetPhaseStep.
            m_CurrentModel = Model;
        }

        /// <summary>
        /// Derives the silent flag from the engine's display level and then parses the engine's
        /// argument array. The flag is set before parsing, so switches such as /silent, /play,
        /// /upgrade or /download can still turn it on after a non-None display level has reset it
        /// to false.
        /// </summary>
        public override bool ParseCommandline()
        {
            // Silent install set by engine, through WixStdbaSuppressUI
            if (m_CurrentModel.BootstrapperApplication.Command.Display == Display.None)
            {
                m_CommandLine.SetSwitchSilent(true);
            }
            else
            {
                m_CommandLine.SetSwitchSilent(false);
            }
            // Returns the parser's result unchanged. Every false return from ParseCommandLine has
            // set AppExitCode first, either directly or through ExitApplication.
            return ParseCommandLine(m_CurrentModel.BootstrapperApplication.Command.GetCommandLineArgs());
        }

        /// <summary>
        /// Parse command line
        /// </summary>
        /// <param name="commandLineArgs"></param>
        /// <returns></returns>
        public bool ParseCommandLine(string[] commandLineArgs)
        {
            // Walks the arguments once, from left to right, and records each recognized switch on
            // m_CommandLine. A switch that takes a value consumes the next argument. A bad switch
            // only clears bSucceeded, so parsing goes on and every problem is logged before the
            // method returns false. After the loop, the collected switches are copied into
            // InstallKey values for custom package creation, downloads and reboot, and in play
            // mode for authentication, firewall, proxy and roles settings.
            int i = 0;
            bool bSucceeded = true;
            bool forceReboot = InstallKey.ForceReboot;
            PreviousInstallSessionDetected = false;
            long jobId = InstallKey.JobId;
            // Job id collected from /jobid, or from the answer file loaded by /play, and the one
            // processed last wins. /jobid stores any value and logs only a positive one, while
            // /play replaces it only with a positive answer-file id. Example: /play with an
            // answer-file JobID of 9 followed by /jobid 7 ends at 7, and /jobid 7 followed by that
            // /play ends at 9.
            long commandLineJobId = 0;

            // Defaults used for custom package creation when /processortype or /oemid is absent:
            // processor type 0 and OEM id 1.
            int processorType = 0;
            int oemID = 1;

            // Refreshed on every call. After the loop, a detected previous session stops custom
            // package creation unless the stored CreateCustomDVD key is already true.
            PreviousInstallSessionDetected = CommonUtils.IsPreviousInstallSessionDetected();

            while (i < commandLineArgs.Length)
            {
                // Each argument passes through Navigation.FormatParameter, and the result is
                // compared with the lowercase case labels below. Anything that matches no label
                // falls to default and is ignored. A value that follows an unknown switch is then
                // examined as a switch in its own right.
                string parameter = Navigation.FormatParameter(commandLineArgs[i]);
                switch (parameter)
                {
                    case "silent":
                        m_CommandLine.SetSwitchSilent(true);
                        break;

                    case "cloud_access_check":
                        m_CommandLine.SetSwitchCloudAccessCheck(true);
                        break;

                    case "jobid":           //Indicates this is an install job from DG, with the jobid follows this command
                                            //Assuming that this is a silent install.
                        i++;
                        // A switch that takes a value advances i to that value here, and the
                        // loop's closing i++ then moves past it. Example: with the arguments jobid
                        // and 12, i goes from 0 to 1 here, 12 is read, and the closing i++ makes i
                        // equal 2, which ends the loop.
                        if (commandLineArgs.Length > i)
                        {
                            commandLineJobId = Convert.ToInt32(commandLineArgs[i]);
                            if(commandLineJobId > 0)
                            {
                                CommonUtils.Log("This is install job initiated from Commcell console GUI. Job Id [{0}].", commandLineJobId);
                            }
                        }
                        else
                        {
                            // When the value is missing, i already points past the last argument,
                            // so the loop ends after this case. Every value-taking switch below
                            // behaves the same way.
                            CommonUtils.Log("The value for -jobid is not set in the command line.");
                            bSucceeded = false;
                        }
                        break;

                    case "play":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // Play mode turns on silent mode before the path is checked, so
                                // silent mode stays on even when the path or the answer file later
                                // proves invalid.
                                m_CommandLine.SetSwitchSilent(true);
                                // The path is made absolute, and an empty result fails the switch.
                                // A break inside these blocks leaves the whole switch statement,
                                // not just the if, so the loop carries on with the next argument.
                                string sInstallAnswer = CommonUtils.GetAbsolutePath(commandLineArgs[i]);
                                if (string.IsNullOrEmpty(sInstallAnswer))
                                {
                                    bSucceeded = false;
                                    CommonUtils.Log("Invalid path provided for play file.");
                                    break;
                                }
                                m_CommandLine.SetSwitchPlay(true, sInstallAnswer);

                                // SetSwitchPlay has already recorded play mode at this point.
                                // Loading fills AnserFile, which every check below reads. When
                                // loading fails, none of the answer-file flags that follow are
                                // applied.
                                if (!InitAnswerFile(sInstallAnswer))
                                {
                                    bSucceeded = false;
                                    break;
                                }

                                // A positive job id in the answer file replaces any id taken from
                                // an earlier /jobid. A later /jobid still overrides it.
                                if (AnserFile.isJobIDSet && AnserFile.JobID > 0)
                                {
                                    CommonUtils.Log("Job Id in answer file: [{0}]", AnserFile.JobID);
                                    commandLineJobId = AnserFile.JobID;
                                }

                                // These answer-file install flags can only turn the matching
                                // switches on. They never turn off a switch that was already set
                                // on the command line.
                                if (AnserFile.installFlags != null && AnserFile.installFlags.forceReboot)
                                {
                                    m_CommandLine.SetSwitchForceReboot(true);
                                }

                                if (AnserFile.installFlags != null && AnserFile.installFlags.osReboot)
                                {
                                    m_CommandLine.SetSwitchOSReboot(true);
                                }

                                // Each patch flag also passes the answer file's simulated error
                                // code, but only when that code is set and nonzero. When both
                                // flags are true, the same code is passed twice.
                                if (AnserFile.installFlags != null && AnserFile.installFlags.installSQLUpdates)
                                {
                                    m_CommandLine.SetSwitchInstallMSSQLPatches(true);

                                    if (AnserFile.isSimErrorSet && AnserFile.SimError.isErrorCodeSet && AnserFile.SimError.ErrorCode != 0)
                                        m_CommandLine.SetSwitchSimErrorCodeForWindowsSQLPatches(AnserFile.SimError.ErrorCode);
                                }

                                if (AnserFile.installFlags != null && AnserFile.installFlags.installWinOSUpdates)
                                {
                                    m_CommandLine.SetSwitchInstallWindowsPatches(true);

                                    if (AnserFile.isSimErrorSet && AnserFile.SimError.isErrorCodeSet && AnserFile.SimError.ErrorCode != 0)
                                        m_CommandLine.SetSwitchSimErrorCodeForWindowsSQLPatches(AnserFile.SimError.ErrorCode);
                                }

                                // The instance switch is taken from m_AnswerFile.Focus, so it
                                // replaces an /instance given earlier on the command line. A later
                                // /instance replaces it in turn.
                                m_CommandLine.SetSwitchInstance(m_AnswerFile.Focus);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameter for /play");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "upgrade":
                        // Upgrade forces silent mode. It also stops the saved answer file from
                        // being loaded after the loop, because that block requires that neither
                        // play nor upgrade mode is set.
                        m_CommandLine.SetSwitchSilent(true);
                        m_CommandLine.SetSwitchUpgrade(true);
                        break;

                    case "installupdates":
                        m_CommandLine.SetSwitchInstallUpdates(true);
                        break;

                    case "reinstall":
                        // The registry check uses whatever instance name m_CommandLine holds when
                        // this switch is reached, so an /instance placed after /reinstall has no
                        // effect on this decision. When the instance key is missing, only
                        // InstallKey.bRepairWithoutInstanceRegistry is raised and the reinstall
                        // switch stays unset.
                        if (!Regkey.Galaxy.IsKeyExist(m_CommandLine.InstanceName))
                        {
                            InstallKey.bRepairWithoutInstanceRegistry.Value = true;
                            CommonUtils.Log("User opted for reinstall but the instance {0} registry doesn't exist. " +
                                "Falling back to fresh install mode.",
                                m_CommandLine.InstanceName);
                        }
                        else
                        {
                            m_CommandLine.SetSwitchReinstall(true);
                            CommonUtils.Log("User opted for reinstall. Going in build upgrade mode.");
                        }
                        break;

                    case "reinstallsp":
                        m_CommandLine.SetSwitchReinstallSP(true);
                        CommonUtils.Log("User opted for reinstall. Going in Feature Release upgrade mode.");
                        break;

                    case "forcereboot":
                        m_CommandLine.SetSwitchForceReboot(true);
                        break;

                    case "patchingpassivenode":
                        m_CommandLine.SetSwitchPatchingPassiveNode(true);
                        break;
                    case "createcustomdvd":
                        {
                            // Only records the request and turns on silent mode. The package list
                            // and output path that creation needs are checked after the loop, so
                            // /packagelist and /outputpath may come before or after this switch.
                            m_CommandLine.SetSwitchSilent(true);
                            m_CommandLine.SetSwitchCreateCustomDVD(true);
                            break;
                        }
                    case "outputpath":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchOutputPath(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /OutputPath");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "processortype":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // Accepted values are 0, 1, 3 and 44. An unlisted value is still
                                // stored by SetSwitchProcessorType, but the cleared bSucceeded
                                // makes the method return false before the value reaches
                                // InstallKey.CustomPackageProcessorType.
                                processorType = Convert.ToInt32(commandLineArgs[i]);
                                if (processorType != 1 &&
                                    processorType != 44 &&
                                    processorType != 3 &&
                                    processorType != 0)
                                {
                                    CommonUtils.Log("The value for /ProcessorType is invalid. Use 1 for 32 bit, 44 for ARM, 3 for 64 bit processor and 0 for all of them.");
                                    bSucceeded = false;
                                }
                                m_CommandLine.SetSwitchProcessorType(processorType);
                            }
                            else
                            {
                                CommonUtils.Log("The value for /ProcessorType is not set in the command line.");
                                bSucceeded = false;
                            }
                            break;
                        }

                    case "oemid":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // Stored on m_CommandLine and also in the local oemID. The local
                                // value becomes InstallKey.OEMId only when a custom DVD is
                                // requested.
                                oemID = Convert.ToInt32(commandLineArgs[i]);
                                m_CommandLine.SetSwitchOemId(oemID);
                            }
                            else
                            {
                                CommonUtils.Log("The value for /OemId is not set in the command line.");
                                bSucceeded = false;
                            }
                            break;
                        }

                    case "instance":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchInstance(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameter for /instance");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "packagelist":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchPackageList(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /packagelist");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "download":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // The download flag is set before the platform value is checked,
                                // so an invalid platform still leaves it set even though the
                                // method will return false. The value passes through
                                // FormatParameter and is compared with windows or unix, ignoring
                                // case. Silent mode is switched on only for a valid value.
                                m_CommandLine.SetSwitchDownload(true);
                                string _switchValue = FormatParameter(commandLineArgs[i]);
                                if (string.Compare(_switchValue, "windows", true) == 0)
                                {
                                    m_CommandLine.SetSwitchDownloadWindows(true);
                                }
                                else if (string.Compare(_switchValue, "unix", true) == 0)
                                {
                                    m_CommandLine.SetSwitchDownloadUnix(true);
                                }
                                else
                                {
                                    CommonUtils.Log("The value of /download is invalid. Use <windows> for Windows DVD and <unix> for Unix DVD.");
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchSilent(true);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameter for /download");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "downloadwindows":
                        {
                            // Shorthand for /download windows that takes no value. Unlike
                            // /download, it does not switch on silent mode; /downloadunix below
                            // behaves the same way.
                            m_CommandLine.SetSwitchDownload(true);
                            m_CommandLine.SetSwitchDownloadWindows(true);
                            break;
                        }
                    case "downloadunix":
                        {
                            m_CommandLine.SetSwitchDownload(true);
                            m_CommandLine.SetSwitchDownloadUnix(true);
                            break;
                        }
                    case "downloadtype":
                        {
                            // Convert.ToInt64 throws on text that is not a number, so the
                            // conversion sits in a try block. That case is logged and fails the
                            // switch, just as a value of 3 or more does. Only a value that passes
                            // reaches SetSwitchDownloadType and switches on silent mode.
                            long _switchValue = 0;
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                try
                                {
                                    _switchValue = Convert.ToInt64(FormatParameter((commandLineArgs[i])));
                                    if (_switchValue < 3) // 0-Fresh, 1-Update, 2-Hotfix
                                    {
                                        m_CommandLine.SetSwitchDownloadType(_switchValue);
                                    }
                                    else
                                    {
                                        CommonUtils.Log("The value of /downloadtype is invalid. Use <0> for fresh installation," +
                                            " <1> for release upgrade installation and <2> for feature release installation.");

                                        bSucceeded = false;
                                        break;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    CommonUtils.LogError("The value of /downloadtype is invalid. Use <0> for fresh installation," +
                                        " <1> for release upgrade installation and <2> for feature release installation. "
                                        + "Error occurred [{0}]", ex.Message);
                                    bSucceeded = false;
                                    break;
                                }
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /downloadtype");
                                bSucceeded = false;
                                break;
                            }
                            m_CommandLine.SetSwitchSilent(true);
                            break;
                        }
                    case "addsqlmedia":
                        {
                            m_CommandLine.SetSwitchAddSQLMedia(true);
                            break;
                        }
                    case "downloadunixospatches":
                        {
                            i++;
                            // The path is null when no argument follows, so a missing value and a
                            // path that resolves to empty are caught by the same check.
                            string sDownloadSvcPackPath = commandLineArgs.Length > i ? CommonUtils.GetAbsolutePath(commandLineArgs[i]) : null;
                            if (string.IsNullOrEmpty(sDownloadSvcPackPath))
                            {
                                bSucceeded = false;
                                CommonUtils.Log("Not enough command parameters for /downloadunixospatches");
                                break;
                            }

                            m_CommandLine.SetSwitchDownloadUnixOSPatches(true, sDownloadSvcPackPath);
                            break;
                        }
                    case "downloadwindowsospatches":
                        {
                            m_CommandLine.SetSwitchDownloadWindowsOSPatches(true);
                            break;
                        }
                    case "downloadmssqlpatches":
                        {
                            m_CommandLine.SetSwitchDownloadMSSQLPatches(true);
                            break;
                        }
                    case "oslist":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchOSList(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /oslist");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "donotpatchdb":
                        {
                            m_CommandLine.SetSwitchDoNotPatchDB(true);
                            break;
                        }
                    case "nostartsvc":
                        {
                            m_CommandLine.SetSwitchNoStartSvc(true);
                            break;
                        }
                    case "installthirdparties":
                        {
                            m_CommandLine.SetSwitchInstallThirdParties(true);
                            break;
                        }
                    case "setprogresskey":
                        {
                            m_CommandLine.SetSwitchSetProgressKey(true);
                            break;
                        }
                    case "sqlpath":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchSQLPath(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /sqlpath");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "authcode":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchAuthCode(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /authcode");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "accesstoken":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchAccessToken(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameter for /accesstoken");
                                bSucceeded = false;
                            }
                            break;
                        } 
                    case "installerspl":     //for silently installer
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // The answer file must exist. When it exists but InitAnswerFile
                                // returns false, play mode is not switched on and parsing goes on
                                // without any failure being recorded.
                                string sInstallAnswer = CommonUtils.GetAbsolutePath(commandLineArgs[i]);
                                if (File.Exists(sInstallAnswer))
                                {
                                    if (InitAnswerFile(sInstallAnswer))
                                    {
                                        m_CommandLine.SetSwitchPlay(true, sInstallAnswer);
                                    }
                                }
                                else
                                {
                                    CommonUtils.Log("Couldn't find the Answerfile for Second instance installation.");
                                    bSucceeded = false;
                                    break;
                                }
                                // The force-reboot flag is read from AnserFile whether or not this
                                // switch's file loaded in the step above.
                                if (AnserFile.installFlags != null && AnserFile.installFlags.forceReboot)
                                {
                                    m_CommandLine.SetSwitchForceReboot(true);
                                }
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /installerspl");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "standbynode":
                        {
                            m_CommandLine.SetSwitchStandbyNode(true);
                            break;
                        }
                    case "nothirdparty":
                        {
                            m_CommandLine.SetSwitchNoThirdParty(true);
                            break;
                        }
                    case "planid":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                long planId;
                                // TryParse turns non-numeric text into a failure of this switch
                                // alone, instead of an exception. /fwtype and /tunnelport below
                                // follow the same pattern.
                                if (!Int64.TryParse(commandLineArgs[i], out planId))
                                {
                                    CommonUtils.Log("Invalid planid[{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchPlanId(planId);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /planid");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "plan":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchPlan(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameter for /plan");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "answerfile":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // Only checks that the file exists before its path is stored. The
                                // file itself is not loaded here, unlike the files given with
                                // /play and /installerspl.
                                if (!File.Exists(commandLineArgs[i]))
                                {
                                    CommonUtils.Log("Invalid path for /answerfile is passed");
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchAnswerFile(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /answerfile");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "createselfexe":
                        {
                            m_CommandLine.SetSwitchCreateSelfExe(true);
                            break;
                        }
                    case "installwindowspatches":
                        {
                            m_CommandLine.SetSwitchInstallWindowsPatches(true);
                            break;
                        }
                    case "installmssqlpatches":
                        {
                            m_CommandLine.SetSwitchInstallMSSQLPatches(true);
                            break;
                        }
                    case "fwtype":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                long fwType;
                                if (!Int64.TryParse(commandLineArgs[i], out fwType))
                                {
                                    CommonUtils.Log("Invalid fwType[{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchFwType(fwType);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /fwType");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "tunnelport":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                long tunnelPort;
                                if (!Int64.TryParse(commandLineArgs[i], out tunnelPort))
                                {
                                    CommonUtils.Log("Invalid tunnelport[{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchTunnelPort(tunnelPort);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /tunnelport");
                                bSucceeded = false;
                            }
                            break;
                        }
                    // All three switch names set the same proxy host value. The log line names
                    // whichever of the three was given.
                    case "proxyhostname":
                    case "cshostname":
                    case "gateway":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchProxyHostName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameter for /{0}", parameter);
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "proxyclientname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchProxyClientName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /proxyclientname");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "activecshostname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchctiveCSHostName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("The value for activecshostname is not set in the command line.");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "standbyfailoverinstance":
                        {
                            m_CommandLine.SetSwitchStandbyFailoverInstance(true);
                            break;
                        }
                    case "csclientname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchCSClientName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /csclientname");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "customrolesprop":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchCustomRolesProp(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /customrolesprop");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "failoverinstancecertificate":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                var CertificatePath = commandLineArgs[i];
                                // The certificate path must point to an existing file, or the
                                // switch fails and nothing is stored. /clientcertificate below
                                // applies the same rule.
                                if (!File.Exists(CertificatePath))
                                {
                                    CommonUtils.Log("failover instance client certificate path [{0}] provided in command line is invalid. Please provide a valid path", CertificatePath);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchFailoverInstanceCertificate(CertificatePath);
                            }
                            else
                            {
                                CommonUtils.Log("value for /failoverinstancecertificate is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "failoverinstanceclientname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchFailoverInstanceClientName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /failoverinstanceclientname is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "failoverinstancehostname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchFailoverInstanceHostName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /failoverinstancehostname is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "clientcertificate":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                var CertificatePath = commandLineArgs[i];
                                if (!File.Exists(CertificatePath))
                                {
                                    CommonUtils.Log("client certificate path [{0}] is invalid. Please provide a valid path", CertificatePath);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchClientCertificate(CertificatePath);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command line parameters received for /clientcertificate");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "configproxy":
                        {
                            m_CommandLine.SetSwitchConfigProxy(true);
                            break;
                        }
                    case "configrc":
                        {
                            m_CommandLine.SetSwitchConfigRC(true);
                            break;
                        }
                    case "domainname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchDomainname(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /domainname is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "username":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchUsername(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /username is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "password":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchPassword(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /password is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }

                    case "failoverinstanceusername":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchFailoverInstanceUsername(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /failoverinstanceusername is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }

                    case "failoverinstancepassword":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchFailoverInstancePassword(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /failoverinstancepassword is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }

                    case "failoverinstanceauthcode":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchFailoverInstanceAuthcode(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("value for /failoverinstanceauthcode is not set in the command line");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "decoupledfailoverinstance":
                        {
                            m_CommandLine.SetSwitchDecoupledFailoverInstance(true);
                            break;
                        }
                    case "local":
                        {
                            m_CommandLine.SetSwitchLocal(true);
                            break;
                        }
                    case "display-interface-family":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                int displayInterfaceFamily;
                                // Accepts only whole numbers from 0 to 2. Text that does not parse
                                // short-circuits the test and is rejected in the same way as an
                                // out-of-range value.
                                if (!Int32.TryParse(commandLineArgs[i], out displayInterfaceFamily) || displayInterfaceFamily < 0 || displayInterfaceFamily > 2)
                                {
                                    CommonUtils.Log("Invalid display-interface-family[{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchDisplayInterfaceFamily(displayInterfaceFamily);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameter for /display-interface-family");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "unixpackagelist":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchUnixPackageList(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /unixpackagelist");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "createtarfile":
                        {
                            m_CommandLine.SetSwitchCreateTarFile(true);
                            break;
                        }
                    case "roleslist":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchRolesList(true, commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /roleslist");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "showrolesprogressmode":
                        {
                            m_CommandLine.SetSwitchShowRolesProgressMode(true);
                            break;
                        }
                    case "httpproxytype":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                long httpProxyConfigType;
                                // Accepts 0 to 3. The first part rejects text that does not parse
                                // or is negative, and the second part rejects values above 3.
                                // Example: 4 parses and is not negative, but fails on 4 > 3.
                                if (!(Int64.TryParse(commandLineArgs[i], out httpProxyConfigType) && httpProxyConfigType >= 0) || httpProxyConfigType > 3)
                                {
                                    CommonUtils.Log("Invalid httpproxytype [{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchHttpProxyType(httpProxyConfigType);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /httpproxytype");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "httpproxyhostname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchHttpProxyHostName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /httpproxyhostname");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "httpproxyport":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                long httpProxyPortNumber;
                                // Only checks that the value is a 64-bit integer; no range is
                                // checked here. After the loop, the explicit-proxy rule rejects
                                // only a negative port.
                                if (!Int64.TryParse(commandLineArgs[i], out httpProxyPortNumber))
                                {
                                    CommonUtils.Log("Invalid httpproxyport [{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchHttpProxyPort(httpProxyPortNumber);
                            }
                            else
                            {
                                CommonUtils.Log("Not enough command parameters for /httpproxyport");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "endpointurl":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // The URL must pass CommonUtils.IsValidURLSyntax before it is
                                // stored. In play mode it then becomes InstallKey.szServerName.
                                if (!CommonUtils.IsValidURLSyntax(commandLineArgs[i]))
                                {
                                    CommonUtils.Log("Invalid endpoint URL [{0}] passed.", commandLineArgs[i]);
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchEndpointURL(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /endpointurl");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "hideapps":
                        {
                            // Assigned directly on m_CommandLine rather than through a SetSwitch
                            // method, and it takes no value.
                            this.m_CommandLine.hideApps = true;
                            break;
                        }
                    case "httpproxy":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // The value must split on ':' into exactly two parts: a host that
                                // is not blank and a port from 1 to 64000. Example: name:8080
                                // passes, name:0 fails the > 0 test, and name:70000 parses but
                                // fails the upper bound. The whole original string is stored, not
                                // the split parts.
                                var httpProxies = commandLineArgs[i].Split(':');
                                long httpProxyPortNumber;
                                if (!(httpProxies.Length == 2 && !string.IsNullOrWhiteSpace(httpProxies[0]) && Int64.TryParse(httpProxies[1], out httpProxyPortNumber) && httpProxyPortNumber > 0) || httpProxyPortNumber > 64000)
                                {
                                    CommonUtils.Log("Invalid http proxy input");
                                    bSucceeded = false;
                                    break;
                                }
                                m_CommandLine.SetSwitchHttpProxy(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("not enough command parameters for /httpproxy");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "maintenancerelease":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                // Converted with Convert.ToInt32 and stored without any range
                                // check.
                                int maintenanceRelease = Convert.ToInt32(commandLineArgs[i]);
                                m_CommandLine.SetSwitchMaintenanceRelease(maintenanceRelease);
                            }
                            else
                            {
                                CommonUtils.Log("The value for /maintenancerelease is not set in the command line.");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "displayname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchDisplayName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("The value for /displayname is not set in the command line.");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "cleanup":
                        {
                            m_CommandLine.SetSwitchCleanUpExistingInstance(true);
                            break;
                        }
                    case "isoimage":
                        {
                            m_CommandLine.SetSwitchISOImage(true);
                            break;
                        }
                    case "clienthostname":
                        {
                            i++;
                            if (commandLineArgs.Length > i)
                            {
                                m_CommandLine.SetSwitchClientHostName(commandLineArgs[i]);
                            }
                            else
                            {
                                CommonUtils.Log("The value for /clienthostname is not set in the command line.");
                                bSucceeded = false;
                            }
                            break;
                        }
                    case "cv7zpath":
                        {
                            i++;
                            // Uses the same missing-value rule as the other switches, written with
                            // the test turned around.
                            if (commandLineArgs.Length <= i)
                            {
                                CommonUtils.Log("The value for /cv7zpath is not set in the command line.");
                                bSucceeded = false;
                            }
                            else
                                m_CommandLine.SetSwitchCV7ZPath(commandLineArgs[i]);
                            break;
                        }
                    default:
                        break;
                }
                // Moves past the switch, or past its value when the case consumed one.
                i++;
            }

            // Failures collected during the loop are acted on only here. Once any switch was bad,
            // nothing below runs and no InstallKey value is written; AppExitCode tells the caller
            // why.
            if (!bSucceeded)
            {
                AppExitCode = ExitCode.InvalidArguments;
                return false;
            }

            // Copied on every parse that reaches this point, whether or not an answer file to burn
            // was given.
            InstallKey.AnswerFileToBurn.Value = m_CommandLine.AnswerFileToBurn;

            // Create custom package call requires some additional arguments to be processed, which are...
            // 1. Process Architecture(type?) to create media for -> current value supports creating the package for 32-bit, 64-bit, ARM or all architectures.
            // 2. Package list -> contains all CUs selected to include on package.
            // 3. Media OEM.
            // 4. Output path
            // Only these values are requred to be captured from /installer call on command line, rest are selected randomly, but if answer file is provided,
            // all the values will be read from answer file. 
            if (m_CommandLine.CreateCustomDVD)
            {
                // Both a package list and an output path must be given. Processor type and OEM id
                // fall back to the defaults set at the top of the method.
                if (string.IsNullOrEmpty(m_CommandLine.PackageList) || string.IsNullOrEmpty(m_CommandLine.CustomPackageOutputPath))
                {
                    CommonUtils.LogError("Arguements required for creating custom dvd are invalid.");
                    AppExitCode = ExitCode.InvalidArguments;
                    return false;
                }

                // Custom DVD creation is initiated by the user, in which case previous install session will be cleaned up. Other
                // than that, in any calling mode (silent/interactive) if we detect a previouse install session, custom dvd creation
                // should fail instead of deleting stale install data.
                if (!(bool)InstallKey.CreateCustomDVD && PreviousInstallSessionDetected)
                {
                    // A detected previous session blocks only when the stored CreateCustomDVD key
                    // is not already true. In that case ExitApplication runs with
                    // PreviousRestartRebootPending and the job id gathered so far, and the method
                    // returns false.
                    CommonUtils.LogError("Unfinished installation is detected.");
                    ExitApplication(InstallCommon.ExitCode.PreviousRestartRebootPending, commandLineJobId);
                    return false;
                }

                InstallKey.CreateCustomDVD.Value = true;
                InstallKey.CustomPackageProcessorType = processorType;
                InstallKey.CustomPackageDestination = m_CommandLine.CustomPackageOutputPath;
                InstallKey.OEMId = oemID;
                // The ternary gives 1 for a non-blank AnswerFileToBurn and 0 otherwise, so the
                // comparison is true exactly when an answer file to burn was given.
                InstallKey.RecordForReducedPackage = (string.IsNullOrWhiteSpace(m_CommandLine.AnswerFileToBurn) ? 0 : 1) == 1;
                InstallKey.CreateSelfExtractExe = m_CommandLine.CreateSelfExtractExe;
            }

            //for playmode, if answer file not ready. Let InitializeFrame() to initialize it                            
            if (!m_CommandLine.IsPlayMode && !m_CommandLine.IsUpgrade)
            {
                // Outside play and upgrade mode, an answer file left at
                // InstallCommon.Source.fInstallAnswer switches play mode on, which makes the
                // play-mode block below apply to this run. A file that exists but fails to load
                // leaves play mode off.
                string savedAnswerFile = InstallCommon.Source.fInstallAnswer;
                if (File.Exists(savedAnswerFile))
                {
                    if (InitAnswerFile(savedAnswerFile))
                    {
                        m_CommandLine.SetSwitchPlay(true, savedAnswerFile);
                    }
                }
            }

            if (!m_CommandLine.IsPlayMode)
            {
                // Only clears the key. This method never sets InstallKey.IsPlayMode to true.
                InstallKey.IsPlayMode = false;
            }

            // Stored in both places even when it is 0, so a value from an earlier call is
            // replaced.
            m_CommandLine.SetSwitchJobId(commandLineJobId);
            CommonUtils.setJobId((ulong)commandLineJobId);

            // Handle package download operation.
            if (m_CommandLine.IsDownload)
            {
                // Both platform flags may be set at the same time. For each platform, an empty
                // package list means all packages are downloaded. The output path and OS list are
                // copied whether or not they were given.
                InstallKey.bDownloadPackages.Value = true;
                InstallKey.CustomPackageDestination = m_CommandLine.CustomPackageOutputPath;
                InstallKey.DownloadOSList.Value = m_CommandLine.OSList;

                if (m_CommandLine.IsDownloadUnixPackages)
                {
                    InstallKey.bDownloadUnixPackages.Value = true;
                    if (string.IsNullOrWhiteSpace(m_CommandLine.UnixPackageList))
                        InstallKey.IsDownloadAllPackages.Value = true;
                    if (m_CommandLine.CreateTarFile) InstallKey.bCreateUnixTar.Value = true;
                }

                if (m_CommandLine.IsDownloadWindowsPackages)
                {
                    InstallKey.bDownloadWindowsPackages.Value = true;
                    if (string.IsNullOrWhiteSpace(m_CommandLine.PackageList))
                        InstallKey.IsDownloadAllPackages.Value = true;
                    // SQL media is added to the package only for Windows downloads.
                    InstallKey.AddSQLToCustomInstallPackage = m_CommandLine.IsDownloadSQLMedia;
                }
            }

            // Overwrites the stored key with the parsed switch every time, so a run without
            // /forcereboot clears an earlier true value.
            InstallKey.ForceReboot = m_CommandLine.IsforceReboot;

            // The settings below apply only in play mode. That includes a run switched into play
            // mode by the saved answer file above.
            if (m_CommandLine.IsPlayMode)
            {
                // The Auth code from the command line Auth Code can be either comma separated or colon separated.
                // Irrespective of the parameter, the Authcode value should be read as a string and set to
                // OrganizationAuthCode. Installer will take care of parsing the values as requried and populate 
                // XML data pairs.
                if (!string.IsNullOrWhiteSpace(m_CommandLine.AuthCode))
                {
                    InstallKey.OrganizationAuthCode.Value = m_CommandLine.AuthCode;
                    CommonUtils.Log("Organization auth code is set. Ignoring decoupled install flag from answer file.");
                    if (AnserFile.installFlags != null)
                        AnserFile.installFlags.decoupledInstall = false;
                }
                // An access token clears the answer file's decoupled flag in the same way as an
                // auth code. Both can be set in one run.
                if (!string.IsNullOrWhiteSpace(m_CommandLine.AccessToken))
                {
                    InstallKey.AccessToken.Value = m_CommandLine.AccessToken;
                    CommonUtils.Log("Access Token is set. Ignoring decoupled install flag if present in the answer file.");
                    if (AnserFile.installFlags != null)
                        AnserFile.installFlags.decoupledInstall = false;
                }
                if (!string.IsNullOrWhiteSpace(m_CommandLine.endpointURL))
                {
                    // szServerName set here is overwritten further down when a proxy host name was
                    // also given, because that block runs later.
                    InstallKey.szServerName.Value = m_CommandLine.endpointURL;
                    // When the /EndpointURL flag is passed, the InstallCommon.ServerCalls.ConfigureInstanceForDecoupledInstall
                    // configures the communication via URL by setting InstallKey.bConnectToCCViaUrl to true. To ensure this flag
                    // could be read by the installer code, initialize the key from commandline when endpoint URL is passed.
                    InstallKey.bConnectToCCViaUrl.Value = true;
                }

                // Copied only in play mode. Outside play mode the stored OS-reboot key is left as
                // it was.
                InstallKey.osReboot.Value = m_CommandLine.IsosReboot;

                // A proxy host without an explicit firewall type implies type 2. Example: with a
                // proxy host given and fwType still below zero, fwType becomes 2; if TunnelPort is
                // then at most 0, the port check below applies.
                if (m_CommandLine.fwType < 0 && !string.IsNullOrWhiteSpace(m_CommandLine.ProxyHostName))
                {
                    m_CommandLine.SetSwitchFwType(2);
                }

                if (m_CommandLine.fwType >= 0 && m_CommandLine.TunnelPort <= 0)
                {
                    // A port set in the answer file's firewall section wins. The port is set to
                    // 8403 only when the answer file has no install flags, no firewall section, or
                    // no port in that section.
                    if ((AnserFile.installFlags == null || AnserFile.installFlags.firewallInstall == null) || !AnserFile.installFlags.firewallInstall.isportNumberSet)
                    {
                        // This code is to handle installs via /installer call. With the current implementation, any silent install 
                        // with proxyhostname/cs name(s) assumes to be doing a tunnel install. The following line overrides any 
                        // previous value for port number with well known port number '8403'.
                        m_CommandLine.SetSwitchTunnelPort(8403);
                    }
                }

                if (!string.IsNullOrWhiteSpace(m_CommandLine.ProxyHostName))
                {
                    List<string> retProxyInfoList;
                    string errMessage;
                    // The proxy host is queried through CVlibs. A null list means the lookup
                    // failed; its message is logged and parsing fails with InvalidArguments. An
                    // empty list is accepted and stored.
                    retProxyInfoList = CVlibs.RetrieveAvailableProxyInfo(m_CommandLine.ProxyHostName, out errMessage); //retrive proxy info from server

                    if (retProxyInfoList == null)
                    {
                        CommonUtils.LogError(errMessage);
                        AppExitCode = ExitCode.InvalidArguments;
                        return false;
                    }
                    InstallKey.MultipleProxyInfo = retProxyInfoList.ToArray();
                    InstallKey.szServerName.Value = m_CommandLine.ProxyHostName;
                }

                // Three cases. With no type chosen, a combined host:port value implies an explicit
                // proxy, and a lone host or port is only logged as ignored. An explicit type needs
                // either the combined value or a host with a port not below zero. Any other type
                // ignores all proxy values and only logs that it does.
                if(m_CommandLine.httpProxyType <= 0)
                {
                    if (!string.IsNullOrWhiteSpace(m_CommandLine.httpProxy))
                    {
                        m_CommandLine.httpProxyType = (long)HttpProxyConfigType.Explicit;
                    }
                    else if (!string.IsNullOrWhiteSpace(m_CommandLine.httpProxyHostName) || m_CommandLine.httpProxyPortNumber > 0)
                        CommonUtils.Log("HTTP proxy configuration type is not set to Explicit. Ignoring httpproxyhostname and httpproxyport flags.");
                }
                else if (m_CommandLine.httpProxyType == (long)HttpProxyConfigType.Explicit)
                {
                    if (string.IsNullOrWhiteSpace(m_CommandLine.httpProxy) && (string.IsNullOrWhiteSpace(m_CommandLine.httpProxyHostName) || m_CommandLine.httpProxyPortNumber < 0))
                    {
                        CommonUtils.LogError("Invalid hostname or port number for explicit HTTP proxy configuration.");
                        AppExitCode = ExitCode.InvalidArguments;
                        return false;
                    }
                }
                else if (!(string.IsNullOrWhiteSpace(m_CommandLine.httpProxy) && string.IsNullOrWhiteSpace(m_CommandLine.httpProxyHostName)) || m_CommandLine.httpProxyPortNumber > 0)
                    CommonUtils.Log("HTTP proxy configuration type is not set to Explicit. Ignoring httpproxy, httpproxyhostname and httpproxyport flags.");

                // Roles properties from the command line are checked for characters that are
                // invalid in XML, and such a value fails the parse. When no command-line value
                // exists, the answer file may supply one.
                if (!string.IsNullOrWhiteSpace(m_CommandLine.customRolesProp) && CVlibs.IsContainInvalidXMLChar(m_CommandLine.customRolesProp))
                {
                    CommonUtils.LogError("Arguements required for CustomRolesProp contain invalid XML characters.");
                    AppExitCode = ExitCode.InvalidArguments;
                    return false;
                }
                else if (string.IsNullOrWhiteSpace(m_CommandLine.customRolesProp))
                {
                    // Couping custom roles configuration with proxyclient transformation on client. If answerfile contains
                    // customRolesProperty, silently set role config for Galaxy, only if command line doesn't contain the tag
                    if (AnserFile.clientComposition != null && AnserFile.clientComposition.Count() > 0)
                    {
                        // Only the first client composition entry is consulted, and only when its
                        // roles carry a custom roles property flagged as set.
                        if (AnserFile.clientComposition.First().clientRoles != null && AnserFile.clientComposition.First().clientRoles.iscustomRolesPropSet)
                            m_CommandLine.SetSwitchCustomRolesProp(AnserFile.clientComposition.First().clientRoles.customRolesProp);
                    }
                }

                // Couping launch roles manager with proxyclient transformation on client. If answerfile contains
                // customLaunchRolesProperty, silently set role config for Galaxy, only if command line doesn't contain the tag
                if (!m_CommandLine.launchRolesManager && AnserFile.installFlags != null && AnserFile.installFlags.launchRolesManager)
                {
                    // Used only when the command line did not request the roles manager. A blank
                    // selectedRoles value in the answer file becomes an empty roles list.
                    CommonUtils.Log("Using roles manager flags from answer file.");
                    var rolesList = !string.IsNullOrWhiteSpace(AnserFile.installFlags.selectedRoles) ? AnserFile.installFlags.selectedRoles : string.Empty;
                    m_CommandLine.SetSwitchRolesList(AnserFile.installFlags.launchRolesManager, rolesList);
                }
            }

            // Reaching this point means every switch was valid and no check after the loop failed.
            return true;
        }

        public override bool TriggerEventsToHideWindow()
        {
            // Signals the named splash-screen event. The helper returns true on every path that
            // does not throw.
            return CloseInstallerSplashScreen();
        }

        public override bool TriggerEventsToHideConfigWindow()
        {
            // Signals the named event used to hide the configuration tool's window, in the same
            // way as the splash-screen helper.
            return HideConfigureClientToolMainWindow();
        }

        /// <summary>
        /// Override the default to create main window
        /// </summary>
        /// <param name="viewModel"></param>
        /// <returns></returns>
        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
        {
            // The main window view model is built on the same model object that every step uses.
            viewModel = new MainWindowViewModel(m_CurrentModel);
            return new InstallMainWindowView(viewModel);
        }

        /// <summary>
        /// Initialize Installation
        /// </summary>
        /// <returns></returns>
        public override bool InitializeFrame()
        {
            // Marks the CompletionDialog step as Success before the base initialization runs.
            // CanClearInstallerRegistry later tests this same key for Skip when uninstalling.
            SetStepStatus("CompletionDialog", State.Success);
            return base.InitializeFrame();
        }

        /// <summary>
        /// Set first phase step
        /// </summary>        
        private bool SetFirstPhaseStep()
        {
            // Maps Global.Mode to one step table. The array reference is assigned, not copied, so
            // m_StepsToExecute and the chosen field share one array. Any other mode returns false,
            // and no table is set.
            switch (Global.Mode)
            {
                case InstallerMode.Install:
                    m_StepsToExecute = StartInstallStep;
                    break;

                case InstallerMode.Repair:
                    m_StepsToExecute = RepairStep;
                    break;

                case InstallerMode.Uninstall:
                    m_StepsToExecute = UninstallStep;
                    break;

                default:    //Logic Error
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Set steps for the given phase
        /// </summary>
        /// <param name="phase"></param>
        /// <returns></returns>
        public override bool SetPhaseStep(int phase, ExecuteStepDirection direct)
        {
            // Only phase 0 has a step table. Any other phase returns false without calling the
            // base, so base.SetPhaseStep never sees it.
            bool bSet = false;
            if (phase == 0)
            {
                bSet = SetFirstPhaseStep();
            }
            else
            {
                bSet = false;
            }

            if (!bSet)
                return false;

            return base.SetPhaseStep(phase, direct);
        }

        public override BaseViewModel GetViewModel(string viewModelName)
        {
            //InstallCommon.ViewModels supports the interface allow it to goto base
            if (viewModelName.StartsWith("InstallCommon."))
            {
                // Names in the InstallCommon namespace are built by the base class. Every other
                // name is constructed here by reflection.
                return base.GetViewModel(viewModelName);
            }

            CommonUtils.debug("Construct dialog [{0}]", viewModelName);
            // Type.GetType with a namespace-qualified name and no assembly part searches the
            // executing assembly and the core library, so the name must belong to a type found
            // there. The type needs a constructor that takes exactly one BaseModel, and
            // m_CurrentModel is passed to it.
            Type TestType = Type.GetType(viewModelName);
            ConstructorInfo ctor = TestType.GetConstructor(new Type[] { typeof(BaseModel) });
            BaseViewModel viewModel = (BaseViewModel)ctor.Invoke(new object[] { m_CurrentModel });
            return viewModel;
        }

        public override bool ShouldSkipCurrentStep()
        {
            // Outside Install mode no step is ever skipped, so every Repair and Uninstall entry is
            // shown. In Install mode the base class decides.
            if (Global.Mode != InstallerMode.Install)
                return false;

            return base.ShouldSkipCurrentStep();
        }

        /// <summary>
        /// Execute the step
        /// </summary>
        /// <param name="direction"></param>
        /// <returns></returns>
        protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            // Guards the StepNumber index into m_StepsToExecute before any element is read.
            if (StepNumber < 0 || StepNumber >= m_StepsToExecute.Length)
                return ExecuteStepResult.Failed;    //Logic error

            // ShowDebugMessage decides when the step name pops up: above 2, before the skip check,
            // even for skipped steps; exactly 2, just before the dialog; exactly 1, only after the
            // dialog returns true.
            if ((long)InstallKey.ShowDebugMessage > 2)
            {
                CommonUtils.ShowMessage("Next ViewModel: {0}", m_StepsToExecute[StepNumber].viewmodeelName);
            }

            // A skipped step does nothing here and falls through to the Skipped result at the end.
            if (ShouldSkipCurrentStep())
            {
            }
            else
            {
                if ((long)InstallKey.ShowDebugMessage == 2)
                {
                    CommonUtils.ShowMessage("Next ViewModel: {0}", m_StepsToExecute[StepNumber].viewmodeelName);
                }

                string viewModelName = m_StepsToExecute[StepNumber].viewmodeelName;
                // A new view model is built every time a step executes, from the type name stored
                // in its table entry.
                BaseViewModel viewmodel = GetViewModel(viewModelName);

                bool Result = viewmodel.ShowDialog(direction);
                // After the dialog, any exit code other than Success and the listed update and
                // reboot codes fails the step. The last entry of the table is exempt, so it goes
                // on to the result check even after an error.
                if (AppExitCode != ExitCode.Success && AppExitCode != ExitCode.WindowsOSUpdateRebootRequired
                     && AppExitCode != ExitCode.WindowsOSUpdateInstallFailed && AppExitCode != ExitCode.GeneralPowershellCmdletRebootRequired
                     && AppExitCode != ExitCode.NoNeededWindowsOSUpdateFound && AppExitCode != ExitCode.WindowsOSUpdateRebootPending
                     && AppExitCode != ExitCode.DotNetUpdateRequired && AppExitCode != ExitCode.MissingDotNetUpdateRequired
                     && AppExitCode != ExitCode.IISUpdateRequired
                     && StepNumber != m_StepsToExecute.Length - 1)
                {
                    return ExecuteStepResult.Failed;
                }
                // A false result from ShowDialog ends as Skipped and leaves the step status
                // unchanged.
                if (Result)
                {
                    if ((long)InstallKey.ShowDebugMessage == 1)
                    {
                        CommonUtils.ShowMessage("Next ViewModel: {0}", m_StepsToExecute[StepNumber].viewmodeelName);
                    }
                    // The step is recorded as Success before the child view loads. A Failed load
                    // marks it as Failed, so later status checks see the step as failed.
                    SetStepStatus(State.Success);
                    ExecuteStepResult result = viewmodel.loadChildView(MainWindow);
                    if (result == ExecuteStepResult.Failed)
                    {
                        SetStepStatus(State.Failed);

                    }
                    return result;
                }
            }

            return ExecuteStepResult.Skipped;
        }

        private void SendExitCodeToRolesManager(ExitCode exitCode)
        {
            // The final exit code is reported first, and the roles manager status is then set to
            // NOT_RUNNING.
            RolesManagerUtils rolesManagerUtils = new RolesManagerUtils();
            rolesManagerUtils.SetRolesManagerExitCode((long)exitCode); //Sending the actual exit code to Roles Manager so that it is shown in the P3's Summary screen
            rolesManagerUtils.SetRolesManagerStatus(RMInstallStatus.NOT_RUNNING);
        }

        /// <summary>
        /// Normal quit
        /// </summary>
        /// <param name="exitCode"></param>
        /// <param name="JobId"></param>
        public override void ExitApplication(ExitCode exitCode, long JobId = 0)
        {
            // The order of shutdown matters. The exit code is adjusted and reported, logs are
            // preserved before temp data is removed, registry clearability is decided before it
            // gates clean-up, and job status is sent before the installer registry is cleared.
            // Reboot and dispatcher shutdown come last. AppExitCode and the model's FinalResult
            // take the adjusted code.
            CommonUtils.Log("Setup is shutting down with exit code {0} ... ", exitCode);
            // A successful run still ends as CloudAccessCheckFailed when the cloud access check
            // recorded a failure. Every later decision uses the replaced code.
            if (exitCode == ExitCode.Success && GalaxyKeyValue.bCloudAccessCheckFailed.Value)
            {
                CommonUtils.Log("CloudAccessCheck failed during this installation. " +
                    "Returning CloudAccessCheckFailed exit code.");
                exitCode = ExitCode.CloudAccessCheckFailed;
            }
            // The notification center and the roles manager receive the final code before any
            // clean-up starts.
            UpdateNotificationCenterWrapper.Exit(exitCode);
            SendExitCodeToRolesManager(exitCode);

            // This function should be always called before DeletingTemp folder.
            Utils.PreserveLogsFromTempDir();

            // A local copy of the force-reboot key. The reboot logic at the end uses this copy,
            // even when the key itself is cleared later.
            bool forceReboot = InstallKey.ForceReboot;
            bool CanClearRegistry = false;
            AppExitCode = exitCode;
            Global.CurrentInstallerModel.FinalResult = exitCode;

            // In silent mode with laptop backup configured, both reboot requests are dropped, in
            // the local copy and in InstallKey, before bOsReboot is read. The force-reboot and
            // OS-reboot paths below therefore do not see them.
            if ((forceReboot || (bool)InstallKey.osReboot) && InstallKey.IsSilentInstallMode && InstallKey.ConfigureLaptopBackup)
            {
                CommonUtils.Log("Skip rebooting the laptop client in silent mode. ForceReboot flag will be ignored");
                forceReboot = false;
                InstallKey.ForceReboot = false;
                InstallKey.osReboot.Value = false;
            }

            // Read after the laptop check, so a reset made there takes effect.
            bool bOsReboot = InstallKey.osReboot;

            //export installer reg, all log will be cleared in next installation session
            string logFileName = string.Format("{0}\\InstallReg{1}.txt", Global.Default.LogFolder, DateTime.Now.ToString("yyMMddHHmmss"));
            // The installer registry is exported into the log folder, in a file named InstallReg
            // followed by a yyMMddHHmmss timestamp (twelve digits). This happens before anything
            // below can clear that registry.
            Regkey.Install.Export(logFileName, "", "", "");

            // The temporary install log folder is deleted only when its path is set.
            if (!string.IsNullOrEmpty(InstallKey.tempInstallLogFolder))
            {
                FolderUtil.DeleteFolder(InstallKey.tempInstallLogFolder, false);
            }

            // Computed once here. After this only CleanUpFailedPushInstall can change it, through
            // its ref parameter. The call also stores the result in
            // InstallKey.IsClearInstallerRegistry.
            CanClearRegistry = CanClearInstallerRegistry(exitCode);

            // When IsRemoveOldBundle is set, this block is skipped, and so are the registry
            // clearing and the auto-resume task handling further down.
            if (!InstallKey.IsRemoveOldBundle)
            {
                CVlibs.KillSeltaRio();

                if (CanClearRegistry)
                {
                    FolderUtil.DeleteFolder(Temp.dDBUpgradeFiles, false);       //remove temp folder here only when everything is working fine
                    FolderUtil.DeleteFolder(Temp.dRemoveUpdates, false);

                    // nLastAttemptTime is reset to 0 only when a positive value exists, and only
                    // when the registry can be cleared.
                    if (GalaxyKeyValue.nLastAttemptTime.IsValueExist() && GalaxyKeyValue.nLastAttemptTime.Value > 0)
                    {                        
                        GalaxyKeyValue.nLastAttemptTime.Value = 0;  //clean it since everything isworking fine
                    }
                }
            }


            // Success-like codes, including warning and Windows update results. The three similar
            // lists in this method are not identical; for example, UpdateStandbyNodesFailed
            // appears only in the list that guards laptop update availability.
            if (exitCode == ExitCode.Success || exitCode == ExitCode.CloudAccessCheckFailed || exitCode == ExitCode.RebootRequired ||
                        exitCode == ExitCode.InstallSuccessWithAgsCreationWarning || exitCode == ExitCode.WebServerWaFCreationWarning ||
                        exitCode == ExitCode.PackageDeliveryCreationWarning || exitCode == ExitCode.WindowsOSUpdateInstallFailed ||
                        exitCode == ExitCode.WindowsOSUpdateRebootRequired || exitCode == ExitCode.WindowsOSUpdateRebootPending ||
                        exitCode == ExitCode.GeneralPowershellCmdletRebootRequired || exitCode == ExitCode.NoNeededWindowsOSUpdateFound ||
                        exitCode == ExitCode.PackageDeliveryInstallWarning || exitCode == ExitCode.DotNetUpdateRequired ||
                        exitCode == ExitCode.MissingDotNetUpdateRequired || exitCode == ExitCode.IISUpdateRequired)
            {
                /*Following steps after successful installation.*/
                if (!InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode
                    && !string.IsNullOrEmpty(GalaxyKeyValue.sCSHOSTNAME.Value) && !InstallKey.InstallThirdPartiesOnly)
                {
                    // RegisterMe is launched only for an interactive run in play mode with a known
                    // host name that is not third-party-only, for a decoupled install whose answer
                    // file asks for it, and when no reboot is forced.
                    if (AnserFile != null && AnserFile.installFlags != null)
                    {                        
                        if (InstallKey.DecoupledInstall && AnserFile.installFlags.launchRegisterMe)
                        {
                            if (!forceReboot)
                            {
                                //valid configuration to launch registerme
                                CVlibs.LaunchRegisterMe();
                            }
                            else
                            {
                                CommonUtils.Log("Skip launching register me as reboot is require and the user opted to reboot");
                            }
                        }                        
                    }
                }
            }

            // Package export and third-party-only runs skip both the laptop flag and the failure
            // handling below.
            if (InstallKey.InstallType != InstallCommon.InstallTypeEnum.PackageExport && !InstallKey.InstallThirdPartiesOnly)
            {
                if (exitCode == ExitCode.Success || exitCode == ExitCode.CloudAccessCheckFailed || exitCode == ExitCode.RebootRequired || 
                    exitCode == ExitCode.InstallSuccessWithAgsCreationWarning || exitCode == ExitCode.WebServerWaFCreationWarning ||
                    exitCode == ExitCode.UpdateStandbyNodesFailed || exitCode == ExitCode.PackageExportSuccessWithLLUWarning ||
                    exitCode == ExitCode.WindowsOSUpdateRebootRequired || exitCode == ExitCode.WindowsOSUpdateInstallFailed ||
                    exitCode == ExitCode.WindowsOSUpdateRebootPending || exitCode == ExitCode.NoNeededWindowsOSUpdateFound ||
                    exitCode == ExitCode.GeneralPowershellCmdletRebootRequired || exitCode == ExitCode.MissingDotNetUpdateRequired)
                {
                    // For laptop backup installs, a success-like result marks updates as available
                    // for install.
                    if (InstallKey.ConfigureLaptopBackup)
                    {
                        GalaxyKeyValue.UpdatesAvailableForInstall.Value = true;
                    }
                }
                else
                {
                    // Any code outside the list above takes this path, including
                    // DotNetUpdateRequired, IISUpdateRequired and the PackageDelivery warnings.
                    // CleanUpFailedPushInstall may set CanClearRegistry to true or to false.
                    CleanUpFailedPushInstall(ref CanClearRegistry);
                    // An nAutoRegister value of 5 is reset to 0 unless the
                    // ClearnUpOldInstallViewModel step failed.
                    if(GalaxyKeyValue.nAutoRegister.IsValueExist() && GalaxyKeyValue.nAutoRegister.Value.Equals(5)
                        && GetStepStatus(InstallStep_ClearnUpOldInstall) != State.Failed)
                    {
                        GalaxyKeyValue.nAutoRegister.Value = 0;
                        CommonUtils.Log("Setting nAutoRegister flag to {0}", 0);
                    }

                    // Services are started after a failure in two cases. The first is an upgrade
                    // whose InstallSummary step was skipped and whose CleanUpAndStartOver step
                    // failed. The second is adding packages from newer media to an instance that
                    // is not new, not an upgrade and not an updates install. A failed start is
                    // only logged.
                    if ((InstallKey.IsGalaxyUpgrade && GetStepStatus(InstallStep_InstallSummary) == State.Skip
                        && GetStepStatus(InstallStep_CleanUpAndStartOver) == State.Failed)
                        ||(InstallKey.IsAddPackagesWithNewerMedia && !InstallKey.IsCreateNewInstance && 
                        !InstallKey.IsGalaxyUpgrade && !InstallKey.IsUpdatesInstall))
                    {
                        CommonUtils.Log("Trying to start pelvevel services...");
                        if (!ServiceUtils.StartAllGalaxyService(InstallKey.InstallInstance, ".", null, false))
                        {
                            CommonUtils.Log("Failed to start pelvevel services...");
                        }
                    }
                }
            }

            // A job id passed by the caller wins, and 0 falls back to InstallKey.JobId. Only a
            // positive id is reported to the server, and a failure to send is logged without
            // stopping shutdown.
            if (JobId == 0)
            {
                JobId = InstallKey.JobId;
            }

            if(JobId > 0)
            {
                try
                {
                    ServerCalls dgServiceWrapper = new ServerCalls();
                    dgServiceWrapper.SendJobStatustoServer(exitCode, JobId);
                }
                catch(Exception ex)
                {
                    CommonUtils.Log("Failed to send job status with error [{0}]", ex.Message);
                }
            }
            else
            {
                CommonUtils.debug("Skipping the SendJobStatustoServer request to server as this is not a job initiated from server.");
            }

            //Set Upgrade result to registry to be used by OSC tool as soon as install ends.
            if (InstallKey.IsSilentInstallMode && !InstallKey.IsUpdatesInstall
                && InstallKey.InstallType != InstallCommon.InstallTypeEnum.PackageExport && !InstallKey.IsCreateNewInstance)
            {
                // Silent runs that are not update installs, package exports or new instances
                // record the result through setInstallStatusForOSC. Errors are only logged.
                try
                {
                    ServerCalls dgServiceWrapper = new ServerCalls();
                    dgServiceWrapper.setInstallStatusForOSC(exitCode);
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("Failed to set job status in registry with error [{0}]", ex.Message);
                }
            }

            if (!InstallKey.IsRemoveOldBundle)
            {
                // The live-sync leftover key is removed first. Then both installer registry models
                // are cleared, Msi first and Burn second, which leaves Burn as the selected model.
                if (CanClearRegistry)
                {
                    //update configure client result
                    DeleteSplInstallerLeftoverRegKeyInLiveSyncEnv();

                    //Delete Bundle Registry                
                    Regkey.SetInstallerModel(InstallerKeyModel.Msi);
                    InstallKey.ClearInstallerRegistry();
                    Regkey.SetInstallerModel(InstallerKeyModel.Burn);
                    InstallKey.ClearInstallerRegistry();
                }
                else
                {
                    // Only the key is cleared. The local forceReboot copy keeps its value, so the
                    // reboot logic below still sees the earlier request.
                    InstallKey.ForceReboot = false;     //give it a try to resume update
                }

                if ((exitCode == ExitCode.Success || exitCode == ExitCode.CloudAccessCheckFailed || exitCode == ExitCode.RebootRequired ||
                    exitCode == ExitCode.WebServerWaFCreationWarning || exitCode == ExitCode.PackageExportSuccessWithLLUWarning ||
                    exitCode == ExitCode.PackageDeliveryCreationWarning || exitCode == ExitCode.WindowsOSUpdateInstallFailed ||
                    exitCode == ExitCode.WindowsOSUpdateRebootRequired || exitCode == ExitCode.WindowsOSUpdateRebootPending ||
                    exitCode == ExitCode.GeneralPowershellCmdletRebootRequired || exitCode == ExitCode.NoNeededWindowsOSUpdateFound ||
                    exitCode == ExitCode.PackageDeliveryInstallWarning || exitCode == ExitCode.DotNetUpdateRequired ||
                    exitCode == ExitCode.MissingDotNetUpdateRequired || exitCode == ExitCode.IISUpdateRequired)
                    && InstallKey.InstallType != InstallCommon.InstallTypeEnum.PackageExport)
                {
                    // On a success-like code outside package export, any AutoResumeInstaller task
                    // is deleted. Otherwise, a silent laptop-backup run creates one through
                    // CreateInstallAutoResumabilityTask with default arguments.
                    CommonUtils.debug("Trying to delete any existing auto resume installer task...");

                    CVlibs.DeleteInstallAutoResumabilityTask("AutoResumeInstaller");
                }
                else if (InstallKey.ConfigureLaptopBackup && InstallKey.IsSilentInstallMode && InstallKey.InstallType != InstallCommon.InstallTypeEnum.PackageExport)
                {
                    CVlibs.CreateInstallAutoResumabilityTask();
                }

                if (exitCode == ExitCode.MsiInstallRestartPending)
                {
                    // An MSI restart-pending result adds a separate AutoResumeMSIInstaller task,
                    // with 900 as its last argument. This does not depend on which of the two
                    // branches above ran.
                    CVlibs.CreateInstallAutoResumabilityTask("AutoResumeMSIInstaller",
                            "To resume unfinished MSI install of Pelvevel software. This task uninstalls itself after successful completion.",
                            900);
                }
            }

            // triger reboot logic
            if (exitCode == ExitCode.MsSqlUpdateRebootRequired || exitCode == ExitCode.RebootRequired ||
                exitCode == ExitCode.WindowsOSUpdateRebootRequired)
            {
                // Worked cases: RebootRequired gives forceRebootForRebootReturn false.
                // MsSqlUpdateRebootRequired or WindowsOSUpdateRebootRequired give true in silent
                // mode, and in interactive mode only the value of forceReboot. The third argument
                // is true only for a Windows OS update reboot.
                CommonUtils.Log("Validating reboot conditions...");
                bool forceRebootForRebootReturn = exitCode != ExitCode.RebootRequired;
                if (!InstallKey.IsSilentInstallMode)
                {
                    forceRebootForRebootReturn &= forceReboot;
                }
                CommonUtils.RebootSetup(forceRebootForRebootReturn, forceReboot, exitCode == ExitCode.WindowsOSUpdateRebootRequired);
            }
            else if (CanClearRegistry & bOsReboot)
            {
                // This branch runs only when no reboot-required code applies. An OS reboot request
                // is honoured only when the registry was cleared; the & on two bools evaluates
                // both and gives the same result as &&.
                CommonUtils.Log("User has opted for mandatory reboot after upgrade.");
                CommonUtils.RebootSetup(false, bOsReboot, false);
            }

            if (!InstallKey.IsSilentInstallMode)
            {
                // Only an interactive run shuts down the UI dispatcher. m_quit is set in every
                // case.
                InstallerBootstrapperApplication.Dispatcher.InvokeShutdown();
            }
            m_quit = true;
        }

        /// <summary>
        /// checks if Installer registry can be cleared upon installation completion.
        /// </summary>
        /// <param name="exitCode">Exit code of current install session.</param>
        /// <returns>true if installer registry can be cleared, false otherwise</returns>
        private bool CanClearInstallerRegistry(ExitCode exitCode)
        {
            // The checks run in order and the first match decides. Example: a third-parties-only
            // run clears the registry even on a failure code, while an updates install with MSSQL
            // patches and MsSqlUpdateRebootRequired stops at its own branch with false and never
            // reaches the success list.
            bool result = false;

            if (InstallKey.InstallThirdPartiesOnly)
            {
                CommonUtils.Log("Installer registry will be cleared for third parties installation");
                result = true;
            }
            // Packages are already installed.
            else if (Global.Mode == InstallerMode.Uninstall &&
                 GetStepStatus("CompletionDialog") == State.Skip)
            {
                // In Uninstall mode, the registry is cleared only when the CompletionDialog status
                // is Skip.
                CommonUtils.Log("Installer registry will be cleared for uninstallation");
                result = true;
            }
            // Package list has already been configured.
            else if (InstallKey.InstallType == InstallCommon.InstallTypeEnum.PackageExport)
            {
                CommonUtils.Log("Installer registry will be cleared for custom package creation");
                result = true;
            }
            // These steps does not relate currently install session, the previous install session will be cleaned up.
            // Do not clean up registry. Only clean install registry when SQL installation requires reboot and resume
            // installation is pending. Installer registry will be cleaned when resume inslalation completes.
            else if (InstallKey.IsUpdatesInstall)
            {
                if (InstallKey.InstallMSSQLPatches && exitCode == ExitCode.MsSqlUpdateRebootRequired)
                {
                    CommonUtils.Log("Skip clearing Installer registry when MSSQL updates are needing reboot and resume installation in loose update installation mode");
                }
                else
                {
                    CommonUtils.Log("Installer registry will be cleared in loose update installation mode");
                    result = true;
                }
            }
            // Custom ISO image is already built or HF DVD is already created.
            else if (InstallKey.CreateCustomDVD && exitCode == ExitCode.Success)
            {
                CommonUtils.Log("Installer registry will be cleared for custom DVD creation");
                result = true;
            }
            // Installation can not be resumed from this point.
            else if (!ResumeInstallViewModel.CanResume)
            {
                // When ResumeInstallViewModel.CanResume is false, the registry is cleared whatever
                // exitCode is, because none of the later branches is reached.
                CommonUtils.Log("Installer registry will be cleared as installation cannot be resumed");
                result = true;
            }
            // Only clean install registry when current install succeeds for interactive/silent push install but not decoulpled failover install
            // In decoupled failover install, clean up serveice pack/version specific registries such as installer registry for second instance
            // while preserving other serveice pack/version generic registries so that the second instance can be brough up by TaskStartup.  
            else if (InstallKey.InstallType != InstallCommon.InstallTypeEnum.PackageExport &&
                    (exitCode == ExitCode.Success || exitCode == ExitCode.CloudAccessCheckFailed ||
                    exitCode == ExitCode.RebootRequired || exitCode == ExitCode.InstallSuccessWithAgsCreationWarning ||
                    exitCode == ExitCode.WebServerWaFCreationWarning || exitCode == ExitCode.PackageExportSuccessWithLLUWarning ||
                    exitCode == ExitCode.PackageDeliveryCreationWarning || exitCode == ExitCode.PackageDeliveryInstallWarning))
            {
                CommonUtils.Log("Installer registry will be cleared as Install operation completed successfully");
                result = true;
            }
            else if (exitCode == ExitCode.UpdateStandbyNodesFailed && InstallKey.JobId != 0)
            {
                // A failure to update standby nodes still clears the registry, but only for a run
                // with a nonzero job id.
                CommonUtils.Log("Installer registry will be cleared as we ignore the error of updating passive nodes");
                result = true;
            }
            else if (exitCode == ExitCode.WindowsOSUpdateRebootRequired || exitCode == ExitCode.WindowsOSUpdateInstallFailed ||
                    exitCode == ExitCode.WindowsOSUpdateRebootPending || exitCode == ExitCode.NoNeededWindowsOSUpdateFound ||
                    exitCode == ExitCode.GeneralPowershellCmdletRebootRequired)                    
            {
                CommonUtils.Log("Installer registry will be cleared for windows updates installation");
                result = true;
            }
            // The result is also stored in InstallKey.IsClearInstallerRegistry before it is
            // returned.
            InstallKey.IsClearInstallerRegistry = result;
            return result;
        }

        /// <summary>
        /// Clean up failed push installation
        /// </summary>
        /// <returns></returns>
        private bool CleanUpFailedPushInstall(ref bool cleanInstallRegistry)
        {
            // Clean-up runs only for a silent, non-upgrade run with a nonzero job id. Every other
            // run returns true without touching cleanInstallRegistry. The method returns false
            // only when the clean-up throws.
            if (!(!InstallKey.IsGalaxyUpgrade && InstallKey.JobId != 0) || !InstallKey.IsSilentInstallMode)
            {
                CommonUtils.Log("Skip cleaning up failed installation for upgrade/interactive install as this is not a fresh push install.");
                return true;
            }
            else if (AppExitCode == ExitCode.ResumeInstallationPending || AppExitCode == ExitCode.PreviousRestartRebootPending)
            {
                // A pending resume or reboot recorded in AppExitCode leaves the earlier attempt as
                // it is, and cleanInstallRegistry is unchanged.
                CommonUtils.Log("Skip cleaning up failed installation of previous install attempt as there is an unfinished installation on the setup.");
                return true;
            }
            else if(GetStepStatus(InstallStep_InstallProgressForPackages) == State.Failed)
            {
                // With InstallProgressForPackages marked Failed, no clean-up runs. The registry is
                // cleared unless an updates install with MSSQL patches is waiting on
                // MsSqlUpdateRebootRequired, which is the same rule CanClearInstallerRegistry
                // applies.
                if (InstallKey.IsUpdatesInstall && InstallKey.InstallMSSQLPatches && AppExitCode == ExitCode.MsSqlUpdateRebootRequired)
                {
                    CommonUtils.Log("Skip clearing Installer registry when MSSQL updates are needing reboot and resume installation in loose update installation mode");
                    cleanInstallRegistry = false;
                }
                else
                {
                    cleanInstallRegistry = true;
                    CommonUtils.Log("Skip cleaning up failed installation of previous install attempt as package did not start");
                }
                return true;
            }

            CommonUtils.Log("Cleaning up failed push installation...");

            try
            {
                // The clean-up view model runs silently on the shared model. An exception is
                // logged as a warning and returns false, leaving cleanInstallRegistry unchanged.
                CleanUpAndStartOverViewModel vm = new CleanUpAndStartOverViewModel(m_CurrentModel);
                vm.ExecuteSilentInstall();
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not clean up failed installation, Error: {0}", ex.Message);
                return false;
            }

            cleanInstallRegistry = true;
            CommonUtils.Log("Cleaned Up failed installation.");
            return true;

        }

        private bool CloseInstallerSplashScreen()
        {
            // Opens or creates the named manual-reset event, starting unsignalled, and sets it.
            // The using block releases this handle as soon as it is set.
            using (EventWaitHandle eventWaitHandleObj = new EventWaitHandle(false, EventResetMode.ManualReset, "CloseInstallerSplashScreenEvent"))
            {
                eventWaitHandleObj.Set();
                return true;
            }
        }

        private bool HideConfigureClientToolMainWindow()
        {
            // Same pattern as the splash-screen helper, but with a different event name.
            using (EventWaitHandle eventWaitHandleObj = new EventWaitHandle(false, EventResetMode.ManualReset, "InstallerToolVisibleEvent"))
            {
                eventWaitHandleObj.Set();
                return true;
            }
        }

        private void DeleteSplInstallerLeftoverRegKeyInLiveSyncEnv()
        {
            //delete this reg key, if on the live sync environment.
            if(InstallKey.JobId > 0) return;
            // The key is removed only when every guard passes: no positive job id, the first
            // package id installed on InstallKey.InstallInstance, the second package id installed
            // on some other instance, and the splinstaller key present. A failed delete is only
            // logged.
            if(!CVlibs.IsPackageInstalled(PackageId.CommServe, InstallKey.InstallInstance)) return;
            string instance;
            if(!CVlibs.IsPackageInstalledOnAnyOtherInstance(PackageId.CommServeFailoverNew, out instance, false)) return;
   
            //we are on live sync environment.
            if(!Regkey.Galaxy.IsKeyExist("splinstaller")) return;
            
            CommonUtils.Log("Live sync environment detected (CommServeFailoverNew on instance [{0}]). Found stale splinstaller key from previous upgrade. Deleting splinstaller registry key.", instance);

            if(!Regkey.Galaxy.DeleteKey("splinstaller"))
            {
                CommonUtils.LogWarning("Failed to delete splinstaller registry key on live sync environment.");
            }
        }
    }
}
