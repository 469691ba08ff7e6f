namespace InstallCommon
{
    /// <summary>
    /// Values are explicit and fixed because a setup run reports them as its process exit code, so
    /// renumbering an existing member changes what callers see. New members need an unused number.
    /// </summary>
    public enum ExitCode
    {
        /// <summary>
        /// Zero is the only success value; a run that needs a reboot or logoff still ends with a
        /// nonzero code.
        /// </summary>
        Succeed = 0,
        Failed = 1,
        Cancel = 2,
        RebootRequiredAtEnd = 3,
        LogoffRequired = 4,
        RebootAndResumeRequired = 5,
        ClientNameConflict = 6,
        NoSRMServer = 7,
        NoLicense = 8,
        CSHostNotResolvable = 9,
        InstallFolderNotEmpty = 10,
        ClientNameInUse = 11,
        HostNameInUse = 12,
        UnfinishedInteractiveInstallDetected = 13,
        PlatformsNotAllowed = 14,
        UnfinishedInstallDetected = 15,
        PortsInUse = 16,
        AllPlatformsAlreadyInstalled = 17,
        LowDiskSpace = 18,
        ClientAuthenticationFailed = 19,
        ClusterVMDetected = 20,
        FailedStopOracleServices = 21,
        OracleServicesRunning = 22,
        NoInstalledInstanceDetected = 23,
        SIMOperationFailed = 24,
        JobsInProgress = 25,
        PackageUpgradeNotAllowed = 26, 
        RequiredServicePackMissing = 27, 
        FailedCreateApplication = 28,
        FailedEnableAuthenticationWebAlias = 29,
        ClientPartOfSearchEngineCloud = 30,
        MultiInstanceNotAllowed = 31,
        LowMemory = 32,
        FailedStopDB2Services = 33,
        FailedStartOracleServices = 34,
        FailedStartDB2Services = 35,
        SearchIndexLocationPathNotValid = 36,
        InvalidSearchEnginePort = 37,
        SelectedPackagesAlreadyInstalled = 38,

		MissingPayload = 39,
		WrongCommandLine = 40,
		ExplorerPluginBinariesLocked = 41,
		FailedInstallThirdParty = 42,
		FailedInstallPackage = 43,
		FailedToStartServices = 44,
		FailedToExtractSEEFiles = 45,
		FailedToStopProcesses = 46,
		ConflictDiagUpdatesInCache = 47,
		SelectedPackagesAreNotSupportedOnDesktopEdition = 48,
		MultipleInstancesOfPackageNotAllowed = 49,
		AnotherMSIInstallerInProgress = 50,
		FailedInstallPassiveNodes = 51,
		FailedToExtractUpdates = 52,
		FailedCorruptWMI = 53,
		NoLooseUpdatesFound = 54,
		FailedClientConfigurationWorkflow = 55,
		FailedToSetCUPackUpdates = 56,
		ForceClientCertificateAuthentication = 57,
		FailedToCreatePreImageFile = 58,
		FailedToRegisterClient = 59,
		FailedTomcatServiceConfiguration = 60,
		FailedToMergePreImageFile = 61,
		RequireOSUpdates = 62,
		FailedToGenerateStandbyCSPatchInfoFile = 63,
		FailedAdminPackageInstallForAuthcode = 64,
		FailedOperatingSystemNotSupported = 65,
		FailedImportCertUtility = 66,
		FailedTomcatPortInUse = 67,
		FailedLongerClientName = 68,
		ProductionDataCleanupFailure = 69,
		StaleClusterClientAssociationFound = 70,
		DeprecatedClinicalImageArchiving = 71,
		FailedVCRedistSpecificErrorCode = 72,
        FailedFixTLSUtility = 73,

        /// <summary>
        /// The numbering is not contiguous: 74 to 99, 101 to 124, 129, and 163 to 1000 are unused
        /// here.
        /// </summary>
        AnotherInstanceRunning = 100,
		DBUpdateInstallFailed = 125,
		AlreadyUptoDate = 126,
		V8FWConfigDetected = 127,
		NoAvailableCVDPort = 128,
        FailedInstallOtherInstance = 130,
        FailedRemoveMSI = 131,
        MissingConfigFile = 132,

        FailedInstallSQLUpdates = 133,
        FailedInstallWindowsUpdates = 134,
        CVInstallCompleteWindowsUpdateInProgress = 135,
        CVAndMSSQLinstallCompleteWindowsUpdateInProgress = 136,
        RebootRequiredForWindowsUpdate = 137,
        MSSQLUpdatesNotDownloadedORTransferred = 138,
        WindowsOSUpdatesNotDownloadedOrTransferred = 139,
        MSSQLAndWindowsOSUpdatesNotDownloadedOrTransferred = 140,
        AntiVirusBlockingInstallation = 141,
        IllegalOperationAttemptedOnRegistry = 142,
        MRDowngradeDetected = 143,
        CannotAddFailoverInstanceOnStandbyCS = 144,
        FailedCUPackMissing = 145,
        SQLUpgradeNotSupported = 146,
        FailedInstallThirdPartyWithParam = 147,
        SQLEnterpriseVersionUpgradeNotSupported = 148,
        SQLMediaNotAvailable = 149,
        SQL2014SP3RequiredForUpgrade = 150,
        MaintenanceReleasePackCorruptORIncorrect = 151,
        ActiveCSHasHigherSQLRelease = 152,
        ActiveCSHasLowerSQLRelease = 153,
        StandbyCSHasHigherSQLReleasePreInstalled = 154,
        ActiveCSHasHigherSQLReleaseThanStandbyCSSQLRelease = 155,
        SQL2016SP3RequiredForUpgrade = 156,
        FailedToStopDedupProcesses = 157,
        GalaxyWinEventLogMsgs_dll_Locked = 158,
        FailedDownloadSQLPrerequisiteUpdates = 159,
        FailedInstallSQLPrerequisiteUpdates = 160,
        FailureAVXNotEnabled = 161,
        CloudAccessCheckFailed = 162,
        IISRestartRequired = 163,
        MarkAsPushedInstall = 164,

        /// <summary>
        /// Marks a run still in progress rather than a final result, kept well above the failure
        /// codes.
        /// </summary>
        Running = 1001,

        /// <summary>
        /// Declared before the remote-install region yet numbered above it, so source order does
        /// not follow numeric order.
        /// </summary>
        DecoupleInstall = 10000,
        #region remote install client specific exit codes

        /// <summary>
        /// Remote-install outcomes use the 3001 to 3010 block; 3002 is not assigned. Because enum
        /// names are matched by value, casting an undefined number such as 3002 yields a value with
        /// no name.
        /// </summary>
        RMInvalidInput = 3001,
        RMPackagesAlreadyInstalled = 3003,
        RMReceivePayloadTimeout = 3004,
        RMRebootRequired = 3005,
        RMSkippedInstallOnCS = 3006,
        RMFailedToSubmitInstallRequest = 3007,
        RMLaunchInstallJobTimeout = 3008,
        RMFailedToGenerateInstallRequestFile = 3009,
        /// <summary>
        /// Last member in the enum, so it carries no trailing comma; adding a member after it
        /// requires one here.
        /// </summary>
        RMTimeoutErrorOnSetup = 3010

        #endregion
    }
}
