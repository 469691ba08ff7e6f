/*
 * Declares the constants and enumerations that the installer code shares: registry value names,
 * install and job kinds, package ids, step and phase keys, and status and exit codes. None of
 * these types holds state or runs logic. Every member is a compile-time constant, so its number is
 * what callers store, compare and report, and changing one changes all of them. Several enums give
 * one number more than one name, either by an explicit alias or because an implicit member counts
 * on from the value of the member just before it. Some enums hold single-bit values that are
 * combined with | and tested with &, some hold plain ids, and the job status enums hold fixed
 * codes in a 0x44000000 range.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace InstallCommon
{
    /// <summary>
    /// Each string constant here has a value that spells its own identifier, so the literal and the
    /// constant give the same key. Renaming a constant does not change the stored string unless the
    /// literal is edited as well.
    /// </summary>
    public static class InstanceRegKey
    {
        public const string sINSTANCE = "sINSTANCE";
        public const string sWFINSTANCE = "sWFINSTANCE";
        public const string sDM2INSTANCE = "sDM2INSTANCE";
        public const string sCLOUDINSTANCE = "sCLOUDINSTANCE";
        public const string sLGINSTANCE = "sLGINSTANCE";
        public const string sTASKMANAGERINSTANCE = "sTASKMANAGERINSTANCE";
        public const string sREADREPLICAINSTANCE = "sREADREPLICAINSTANCE";
    }

    /// <summary>
    /// The same pattern is used here: the value "pREADREPLICAACCESS" matches the identifier
    /// exactly.
    /// </summary>
    public static class ReadExecAccessRegValue
    {
        public const string pREADREPLICAACCESS = "pREADREPLICAACCESS";
    }

    /// <summary>
    /// Each value is given explicitly from 0 to 3, so the numbers that are passed or stored stay
    /// the same even if the members are reordered.
    /// </summary>
    public enum ReadReplicaUtilityOperation
    {
        FreshInstall = 0,
        PreUpgrade = 1,
        PostUpgrade = 2,
        Uninstall = 3
    }
    /// <summary>
    /// Explicit layout fixes each field by byte offset. The 4-byte pid sits at 0 and the 8-byte
    /// value at 4, with no padding between them, so FileTime starts at an offset that is not a
    /// multiple of 8. Any buffer that is marshalled to or from this struct has to use the same
    /// packing.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SPidEntry
    {
        [FieldOffset(0)]
        public int dwPid;// 4 bytes
        /// <summary>
        /// The offset is 4 because dwPid fills bytes 0 to 3. Moving it changes where FileTime is
        /// read from in any marshalled buffer.
        /// </summary>
        [FieldOffset(4)]
        public ulong FileTime;// 8 bytes
    }
    /// <summary>
    /// Members are bit values that are combined with |, although the enum has no [Flags] attribute,
    /// so test them with &amp; rather than ==. For example, Install = 3 is NewInstance |
    /// AddPackage, and (x &amp; Upgrade) != 0 holds for Upgrade (4), UpgradeAddPackage (6) and
    /// UpgradeOnly (260).
    /// </summary>
    public enum InstallationType
    {
        NewInstance = 1,
        AddPackage = 2,
        Install = 3,
        Upgrade = 4,
        /// <summary>
        /// 260 = 256 | 4, which is the Upgrade bit plus bit 256. No member names bit 256 on its
        /// own.
        /// </summary>
        UpgradeOnly = 256 + 4,
        /// <summary>
        /// 6 = AddPackage (2) | Upgrade (4).
        /// </summary>
        UpgradeAddPackage = 2 + 4,
        /// <summary>
        /// The custom-package members are built from separate bits: Base 8, RecordAnswerBase 16,
        /// SkipRecordAnswerBase 32, WithNewInstance 512 and WithOldInstance 1024.
        /// </summary>
        CreateCustomPackageBase = 8,
        CreateCustomPackageWithNewInstance = 512,
        CreateCustomPackageWithOldInstance = 1024,
        CreateCustomPackageRecordAnswerBase = 16,
        CreateCustomPackageSkipRecordAnswerBase = 32,
        /// <summary>
        /// 8 | 512 | 1024 | 16 = 1560.
        /// </summary>
        CreateCustomPackageRecordAnswer = CreateCustomPackageBase | CreateCustomPackageWithNewInstance | CreateCustomPackageWithOldInstance | CreateCustomPackageRecordAnswerBase,
        /// <summary>
        /// 8 | 512 | 1024 | 32 = 1576. It differs from CreateCustomPackageRecordAnswer only in bit
        /// 32 in place of bit 16.
        /// </summary>
        CreateCustomPackageSkipRecordAnswer = CreateCustomPackageBase | CreateCustomPackageWithNewInstance | CreateCustomPackageWithOldInstance | CreateCustomPackageSkipRecordAnswerBase,
        /// <summary>
        /// 1560 | 1576 = 1592, so this value carries both the record bit and the skip bit. An ==
        /// test against either narrower member does not match it, while an &amp; test for
        /// CreateCustomPackageBase (8) does.
        /// </summary>
        CreateCustomPackage = CreateCustomPackageRecordAnswer | CreateCustomPackageSkipRecordAnswer,
        CreateCustomDVD = 2048,
        UpgradeInstalledPackage = 64,
        InstallBinaryUpdatesOnly = 128,
        InstallThirdPartiesOnly = 4096,
        /// <summary>
        /// 0x1000 &lt;&lt; 4 = 0x10000 (65536), which is bit 16 and lies above every other member.
        /// </summary>
        SelectedUnix = 0x1000 << 4,
        /// <summary>
        /// 0xffff covers bits 0 to 15 only, so masking a value with All clears SelectedUnix
        /// (0x10000).
        /// </summary>
        All = 0xffff
    }

    /// <summary>
    /// Members without an explicit value count on from 0 in declaration order: InstallLocalMachine
    /// is 0, ce_live_browse is 11 and BIR_DIRECT is 12. Inserting a member anywhere therefore
    /// shifts every member after it.
    /// </summary>
    public enum InstallTypeEnum
    {
        InstallLocalMachine,
        CreateCustomPackage,
        FirstTimeInstallOrInstallNewPackages,
        InstallPackage,
        RegularInstall,
        Setup,
        AsMaster,
        CloudConfigure,
        CustomPackage,
        RemoteClient,
        SilentInstall,
        /// <summary>
        /// Upgrade is an alias of UPGRADE (25). Any member placed after an alias counts on from
        /// that alias's value, not from the highest value used so far.
        /// </summary>
        ce_live_browse,
        // the installer's names
        BIR_DIRECT, CreateCustomDVD, Custom_Package_Mode, Download, Install, MODIFY, NormalInstallBackOfficeAndWebConsole, PackageExport, Record, Release, Repair, ServicePack, StorageOnly, UPGRADE, Uninstall, UpdateInstallation, Upgrade = UPGRADE, defineCustomPackage, ePack
    }

    /// <summary>
    /// The implicit values are 0 to 2, so NoRebootRequired is what an unset RebootType field holds.
    /// </summary>
    public enum RebootType
    {
        NoRebootRequired,
        RebootAndResumeRequired,
        RebootRequiredAtTheEnd
    }

    /// <summary>
    /// Install is 0, Upgrade 1 and Uninstall 2, while Update is pinned to 4, so no member has the
    /// value 3.
    /// </summary>
    public enum JobType
    {
        Install,
        Upgrade,
        Uninstall,
        Update = 4
    }

    /// <summary>
    /// Despite the [Flags] attribute, most members are plain ids rather than single bits; CommServe
    /// (0x14) and CommServeSNMPEnabler (0x15), for example, share bits. Compare these values with
    /// ==, not &amp;. For a number with no exact name, ToString on a [Flags] enum can return
    /// several names joined by commas.
    /// </summary>
    [Flags]
    public enum PackageId
    {
        /// <summary>
        /// None and Null further down are aliases of Empty, so an unset PackageId equals all three
        /// at once.
        /// </summary>
        Empty = 0x0,
        // the configure-client pages' names
        COMMSERVE = CommServe, TaskManager = TaskManagerService, GALAXY_INSTALL = 0x7001, CLIENT_COMPONENTS = 0x7002, MSSQLServer_Sqlserver = 0x7003, RalnoRio_AutoDiscovery32 = 0x7004,
        /// <summary>
        /// The configure-client ids run in steps of one from GALAXY_INSTALL (0x7001) to
        /// VSACmdLine_CommCellAdministration (0x700B). COMMSERVE and TaskManager on the line above
        /// alias CommServe (0x14) and TaskManagerService (0x2FA), which are declared later; C#
        /// allows an enum member to refer to a later member.
        /// </summary>
        SWDataManagementMaster = 0x7005, SWDataManagementWebServiceMaster = 0x7006, SWFileSystemMaster = 0x7007, SWLicenseGeneratorServer = 0x7008, SWMetricsReportsMaster = 0x7009,
        SWStorageMasterNewInstallPlatform = 0x700A, VSACmdLine_CommCellAdministration = 0x700B,
        // the installer's names
        AGENT_VSS = 0x7100, AGENT_VSSHW = 0x7101, AvailabilityOptions = 0x7102, Base_IMAPSev = 0x7103, C2 = 0x7104, C2S_StandaloneWebserver = 0x7105, C2S_VCRedist = 0x7106, CVAddOnManager = 0x7107, CVDStandby = 0x7108, CVDiscoveryPkgId = 0x7109, CVImageArchiving = 0x710A, CVLaptop = 0x710B, CV_Base_Admin_Console = 0x710C, CV_Base_Command_Center = 0x710D, CV_Base_Common = 0x710E, CV_Base_Comserve_SRM_Reporting = 0x710F, CV_Base_WebServer_Core = 0x7110, Client = 0x7111, ClientLogViewer2 = 0x7112, CommServeActiveActive = 0x7113, CommServeDbOpsSQLPackage = 0x7114, CommServeWebPackageManager = 0x7115, CommServeWorkflows = 0x7116, Commonfiles_CommServ = 0x7117, Commserve_MongoDB = 0x7118, Configuration = 0x7119, ConfigureProxyService_P = 0x711A, ContentIndexSearchAdmin = 0x711B, ContentIndexSearchEngine = 0x711C, Contentanalyzer = 0x711D, Core_IMAP = 0x711E, CvUp2DateManagerPkgId = 0x711F, DM2 = 0x7120, DOWNLOAD_PID = 0x7121, DataGovernanceIndex = 0x7122, DatabaseEngine = 0x7123, DatabaseUpgradeFiles = 0x7124, DocumentumServer = 0x7125, EmptyFeature = 0x7126, Exchange = 0x7127, Exchange2010_SP1_RU3_and_Earlier = 0x7128, Exchange2010_SP1_RU4_and_Later = 0x7129, Exchange2013_2016_and_Later = 0x712A, Exchange2013_CU12_and_Earlier = 0x712B, Exchange2013_CU13_and_Later = 0x712C, Exchange2016_And_Later = 0x712D, GalaxyCommonSoftware = 0x712E, GxCVD = 0x712F, GxMSISql = 0x7130, IISNet451Features = 0x7131, Informix = 0x7132, MediaManager = 0x7133, MetricsReport = 0x7134, MySql = 0x7135, None = Empty, Null = Empty, Oracle = 0x7138, PostGres = 0x7139, QuickSnap = 0x713A, SAP_MaxDB = 0x713B, SAP_Oracle = 0x713C, SQLServer = 0x713D, SQLServerExpress2008R2 = 0x713E, SQLServerNativeClient = 0x713F, SQLServer_ExpressUpgrade = 0x7140, SQLServer_StandardInstall = 0x7141, SQLServer_StandardUpgrade = 0x7142, ServerBaseExts = 0x7143, Sharepoint = 0x7144, SqlCommandCentral = 0x7145, Sybase = 0x7146, TaskMgrPlugin_REST_DB = 0x7147, UnsupportedNoDocument = 0x7148, VCRedistChecker = 0x7149, VCRedist_2017_14_win32 = 0x714A, VCRedist_2017_14_winarm64 = 0x714B, VCRedist_2017_14_x64 = 0x714C, WFED = 0x714D, WFSysState = 0x714E, Web = 0x714F, Webconsole = 0x7150, Webserver = 0x7151, WorkflowEngine = 0x7152,
        /// <summary>
        /// From here on the values are the numeric package ids, and the highest of them is 0x3C6.
        /// The 0x7000 and 0x7100 blocks above lie far beyond this range, so the two ranges never
        /// meet. In the 0x7100 block, 0x7136 and 0x7137 are skipped where None and Null stand.
        /// </summary>
        WindowsFileSystemiDataAgentCore = 0x1,
        CommServe = 0x14,
        CommServeSNMPEnabler = 0x15,
        WorkFlowEngine = 0x17,
        CommServeFailoverNew = 0x18,
        CommServeLite = 0x19,


        MediaAgent = 0x33,
        MediaAgentCore = 0x36,
        Analytics = 0x37,
        StorageAcceleratorAdd_on = 0x3B,
        /// <summary>
        /// NetworkStorageServer (0x38) is declared after StorageAcceleratorAdd_on (0x3B), so
        /// declaration order is not numeric order in this block.
        /// </summary>
        NetworkStorageServer = 0x38,

        SharePointiDataAgent = 0x65,
        ExchangeDatabaseiDataAgent = 0x97,
        ExchangeMailboxiDataAgent = 0x98,
        ExchangePublicFolderiDataAgent = 0x99,
        ExchangeComplianceArchiver = 0x9B,
        ExchangeWebProxyArchiverAgent = 0x9C,
        ExchangePublicFolderArchiverAgent = 0x9D,
        ExchangeMailboxArchiverAgent = 0x9E,
        OWAProxyEnabler = 0xA0,
        CalbeTiaMailServer = 0xAB,
        GoogleApplicationsPack = 0xAD,

        LotusNotesDatabaseiDataAgent = 0xC9,
        LotusNotesDocumentiDataAgent = 0xCA,
        DominoMailboxArchiverAgent = 0xCB,
        LotusNotesAddInClient = 0xCC,

        WebServer = 0xFC,
        ComplianceSearch = 0xFF,
        SearchEngine = 0x101,
        SearchAdvancedDocumentTypeSupport = 0x103,
        IndexingServer = 0x107,
        PDFConverter = 0x108,
        WebServerLite = 0x110,
        WebServerCore = 0x111,
        LDAPGateway = 0x112,
        DotNetContainer = 0x11B,
        IdentityService = 0x11C,
        AuditService = 0x11E,


        DB2iDataAgent = 0x15F,
        OracleiDataAgent = 0x160,
        SQLServeriDataAgent = 0x161,
        SAPforOracle = 0x162,
        SAPforMaxDB = 0x163,
        SybaseiDataAgent = 0x164,
        MySQLiDataAgent = 0x166,
        InformixiDataAgent = 0x168,
        PostgreSQLiDataAgent = 0x16A,
        DocumentumiDataAgent = 0x16B,
        MySQLCloudAddOn = 0x16C,
        PostgreSQLCloudAddOn = 0x16D,
        DatabaseAddOn = 0x16E,


        MongoDBiDataAgent = 0x17D,
        Ralnovan = 0x17E,
        NoSQL = 0x17F,

        ContinuousDataReplicator = 0x1C3,
        DriverforContinuousDataReplicator = 0x1C4,
        VSSProvider = 0x1C5,
        VSSHardwareProvider = 0x1C7,

        QSnap = 0x1F7,
        RalnoRio = 0x1F8,
        DriverforFileArchiver = 0x227,
        FileShareArchiverClient = 0x228,
        OneTouchServer = 0x22A,

        LicenseGenerator = 0x28B,
        CommCellConsole = 0x2BD,
        WindowsFileSystemiDataAgentAdvanced = 0x2BE,
        ActiveDirectoryiDataAgent = 0x2BF,
        ImageLeveliDataAgent = 0x2C3,
        ExchangeOfflineMiningTool = 0x2C7,
        VirtualServerAgent = 0x2C9,
        ExternalDataConnector = 0x2CB,
        DatabaseUpgrade = 0x2CD,
        RootofCPUFolder = 0x2CE,
        TestAutomation = 0x2CF,
        /// <summary>
        /// This id (0x2D5) is separate from CommServeFailoverNew (0x18) and from
        /// RolesGroupID.CommServeFailover, so each of these names means a different number.
        /// </summary>
        CommServeFailover = 0x2D5,
        WebConsole = 0x2D6,
        DiagnosticsAndUsageServer = 0x2D7,
        AdminConsole = 0x2D8,
        ContentAnalyzer = 0x2D9,
        CloudConnector = 0x2DA,
        CloudServices = 0x2DC,
        AdvancedIndexingPack = 0x2DD,
        OfficeApplicationsPack = 0x2DE,
        VSAGuestCustomization = 0x2E0,
        VSAAutomaticFailover = 0x2E1,  
        VPNAccess = 0x2EF,
        HealthcareVNA = 0x2F0,
        WindowsFileSystemiDataAgentAddOn = 0x2F1,
        PelvevelSDKForPython = 0x2F2,
        BlockLevelReplication = 0x2F3,
        CVWebPatchStatus =  0x2F7,  
        JobmanagerCore =  0x2F8,  
        CppSharpGrpcService = 0x2F9, 
        TaskManagerService = 0x2FA, 
        ReadReplica = 0x2FB,
        ManagedService = 0x2FC,
        HubService = 0x2FD,
        GlobalConfigManager = 0x2FE,
        WebConsole_Legacy = 0x2FF,
        RemotePluginServer = 0x300,
        CISHardening = 0x301,
        DevTools = 0x302,
        CloudConfig = 0x304,
        /// <summary>
        /// The database packages run from 0x321 to 0x333 with gaps. Several of them are also
        /// reached through the alias names further down.
        /// </summary>
        ServerDB =  0x321,
        DM2WebServiceDB = 0x323,
        WorkflowEngineDB =  0x328,
        CVCloudDB =  0x329,
        HistoryDB =  0x32A,
        ResourceMgrDB =  0x32B,
        AuditDB =  0x32C,
        CacheDB =  0x32D,
        TemplateDB =  0x32E,
        AppStudioDB =  0x32F,
        MonitoringDB = 0x330,
        UsageHistoryDB = 0x331,
        TaskManagerDB = 0x332,
        JobManagerDB = 0x333,

        MongoDatabase = 0x3B8,
        MS_Access_DB = 0x3B9,
        MessageQueue = 0x3BA,
        VCRedistHelper = 0x3BB,
        /// <summary>
        /// ThreatAnalysis (0x3BE) is declared before DataAnalysisToolkit (0x3BD), so this block is
        /// not in numeric order either.
        /// </summary>
        ThreatAnalysis = 0x3BE,
        DataAnalysisToolkit = 0x3BD,
         k8shelper =  0x3BF,
        // Names the callers use for packages listed above under other names.
        Server = ServerDB,
        /// <summary>
        /// Each alias takes its target's number; for example, Audit and CommServeAuditDB are both
        /// AuditDB (0x32C). When a number has several names, Enum.GetName and ToString return one
        /// of them, and which one is not fixed.
        /// </summary>
        Cloud = CVCloudDB,
        Audit = AuditDB,
        Template = TemplateDB,
        CommServeHistoryDB = HistoryDB,
        CommServeAuditDB = AuditDB,
        CommServeCacheDB = CacheDB,
        CommServeTemplateDB = TemplateDB,
        CommServeResourceMgrDB = ResourceMgrDB,
        CommServeAppStudioDB = AppStudioDB,
        DM2WebServicesDB = DM2WebServiceDB,
        /// <summary>
        /// CommandCenter has AdminConsole's number, 0x2D8, and CommandCenterHistoryDB has
        /// UsageHistoryDB's number, 0x331.
        /// </summary>
        CommandCenter = AdminConsole,
        CommandCenterHistoryDB = UsageHistoryDB,
        // Ids not given in the tree: distinct values.
        ExtOracle = 0x3C0,
        IndependentExtractor = 0x3C1,
        PelveVelDeduplication = 0x3C2,
        WebApplicationRoles = 0x3C3,
        CVS_BFOverSMBandHTTP = 0x3C4,
        CVSQLServer = 0x3C5,
        Phys_DataEncrptKey_Escrow = 0x3C6
    }

    /// <summary>
    /// The first seven members take the values 0 to 6. CleanUpAdditionalPackagesViewModel aliases
    /// 6, so the installer names that follow count on from there: CleanUpOldInstall is 7 and
    /// DownloadAndInstall is 10. FeatureSelectionViewModel has FeatureSelection's value, 4.
    /// </summary>
    public enum InstallStepKey
    {
        InstallProgressForPrerequisites,
        SIMRegistrationViewModel,
        LocalConfigViewModel,
        StartupViewModel,
        FeatureSelection,
        UpgradeConfirmViewModel,
        CleanupAdditionalPackages,
        // the installer's names
        CleanUpAdditionalPackagesViewModel = CleanupAdditionalPackages, CleanUpOldInstall, Configuration, ConfigureInstall, DownloadAndInstall, FeatureSelectionViewModel = FeatureSelection
    }

    /// <summary>
    /// Several members are aliases, such as CONFIG_CLIENT_TOOL, Configure, Install and Uninstaller.
    /// A member placed after an alias counts on from the alias's value, not from the largest value
    /// before it, so check the resulting numbers before adding or moving members here.
    /// </summary>
    public enum InstallerKeyModel
    {
        Installer,
        UnInstaller,
        ConfigureClient,
        RolesManager,
        COMMON,
        CONFIG_CLIENT_TOOL = ConfigureClient,
        InstallerModel_Stop,
        InstallerModel_Destroy,
        None,
        SilentPatchSideUpdate,
        // the installer's names
        Burn, Configure = ConfigureClient, Install = Installer, InstallForUpgrade, InstallOtherInstance, Msi, Other, Uninstaller = UnInstaller
    }

    /// <summary>
    /// The phases run from Shutdown (0) to Completion (11) in declaration order.
    /// Phase_CheckInstallRequirement, Phase_SP_LocalConfig, NpmLocalConfiguration, INSTALLHOTFIXES,
    /// INSTALLSP_INSTALL and Prerequisite only alias earlier phases. StartingPostRebootSP and the
    /// unaliased installer names count on from the member just before them.
    /// </summary>
    public enum InstallSPPhase
    {
        Shutdown,
        InstallPrerequisites,
        CleanUp,
        FileCopy,
        InstallUpdates,
        SPLocalConfig,
        GetInfoFromCommserve,
        CheckInstallRequirements,
        LocalConfig,
        Register,
        StartupServices,
        Completion,
        Phase_CheckInstallRequirement = CheckInstallRequirements,
        Phase_SP_LocalConfig = SPLocalConfig,
        NpmLocalConfiguration = LocalConfig,
        StartingPostRebootSP,
        // the installer's names
        DOWNLOADBINARYFILES, INSTALLHOTFIXES = InstallUpdates, INSTALLSP_INSTALL = FileCopy, NFC_SP_INSTALL_BEGIN, Prerequisite = InstallPrerequisites
    }

    /// <summary>
    /// The values run from 0 to 9 in declaration order. SKIPPING is pinned to 9, which matches its
    /// position, so inserting any member before it would push PARTIAL_SUCCESS to 9 as well.
    /// </summary>
    public enum InstallStatusCategory
    {
        // DONT CHANGE ORDER FOR THE BELOW LIST.
        UNKNOWN = 0,
        SUCCESS,
        PENDING,
        FAILED,
        ALREADY_UP_TO_DATE,
        INPROGRESS,
        OPERATION_NOT_SUPPORTED,
        WAITING,
        PARTIAL_SUCCESS,
        SKIPPING = 9
    }

    /// <summary>
    /// ANY is 0, so an unset field reads as ANY.
    /// </summary>
    public enum RegistrationAuthType
    {
        ANY,
        AUTHCODE,
        USERPASSWORD
    }

    /// <summary>
    /// INSTALL_OPTION_NO_SELECTION is 0 and is therefore the default for an unset field. The other
    /// options are 1 to 4 in declaration order.
    /// </summary>
    public enum PackageInstallOption
    {
        INSTALL_OPTION_NO_SELECTION,
        INSTALL_OPTION_CREATE_NEW_CC,
        INSTALL_OPTION_JOIN_EXISTING_CC,
        INSTALL_OPTION_CHOOSE_PACKAGES,
        INSTALL_OPTION_DOWNLOAD_ALL_PACKAGES
    }

    /// <summary>
    /// Certain child packages need permission to do action at parent component level
    /// adding type here helps to perform action at higher level (Component level)
    /// </summary>
    public enum PayloadType
    {
        /// <summary>
        /// All has the value 0, so an unset PayloadType is All. Root through ThirdParty follow as 1
        /// to 4.
        /// </summary>
        All,
        /// <summary>
        /// Mostly used for 2_0
        /// </summary>
        Root,
        Common,
        /// <summary>
        /// Old Payload, nowadays resides in its own component
        /// </summary>
        BinaryPayload,
        /// <summary>
        /// Certain packages tag as third party in CSDB.
        /// </summary>
        ThirdParty
    }

    /// <summary>
    /// The values are distinct powers of two from 1 to 32, so several post-config types fit in one
    /// int with | and can be tested with &amp;. For example, COMMAND_CENTER | FAILOVER is 5. No
    /// member is 0, so an empty mask has no name.
    /// </summary>
    public enum SIMPostConfigType
    {
        POSTCONFIG_COMMAND_CENTER = 1,
        POSTCONFIG_WEB_SERVER = 2,
        POSTCONFIG_FAILOVER = 4,
        POSTCONFIG_SAP_ARCHIVE = 8,
        POSTCONFIG_OBJECT_SERVER = 16,
        POSTCONFIG_MMLITE = 32
    }

    /// <summary>
    /// SUCCESS is 0, and every other outcome is nonzero, counting up in declaration order to
    /// SKIPPED_INSTALLONCS at 6.
    /// </summary>
    public enum RMSIMExitCode
    {
        SUCCESS,
        FAILED,
        INVALID_INPUT,
        PACKAGES_ALREADY_INSTALLED,
        PACKAGES_NOT_INSTALLED,
        REBOOT_REQUIRED,
        SKIPPED_INSTALLONCS
    }
    /// <summary>
    /// Percentage blocks for Rest API response handling. (%)
    /// </summary>
    public enum RMInstallStatus
    {
        //Progress MSIExecution from 0 - 30%
        // Read from Log
        STARTING_GALAXY_SERVICES = 2045, STARTED_GALAXY_SERVICES = 2055,
        // steps of the roles manager's configure run, reported together as one mask
        RMManamentAgentStart = 0x100000, RMConfigStart = 0x200000, RMInstallationFinish = 0x400000, ProductInstallStart = 0x800000, ProductInstallFinish = 0x1000000,
        /// <summary>
        /// The RM... mask members on the line above are single bits from 0x100000 (bit 20) to
        /// 0x1000000 (bit 24). Every code in the 2000 range is below 4096 and uses only bits 0 to
        /// 11, so OR-ing a mask bit into one of those codes never changes the code's own bits.
        /// </summary>
        StopServices = 2020, //Most MSIs
        InstallRoles = 2030,
        ConfigureRoles = 2040,

        StartServices = 2050,
        RegisterClient = 2060,

        /// <summary>
        /// Sorted by value, the numbered steps are: 2000 SubmittedInstallRequest, 2001 NOT_RUNNING,
        /// 2010 InstallPreRequisites, 2020 StopServices, 2030 InstallRoles, 2040 ConfigureRoles,
        /// 2045 STARTING_GALAXY_SERVICES, 2050 StartServices, 2055 STARTED_GALAXY_SERVICES, 2060
        /// RegisterClient, 2070 FinishingInstall and 2080 InstallCompleted. The two values read
        /// from the log fall between the IPC steps.
        /// </summary>
        FinishingInstall = 2070,
        InstallCompleted = 2080,
        //Above from IPC

        //Following would have come from polling

        //Messages from Installer Rest API start.
        SubmittedInstallRequest = 2000,
        /// <summary>
        /// The remaining members use codes in the 0x440000xx range. LowDiskSpace here has the same
        /// number as JMInstallStatus.LowDiskSpace, 0x440000BA.
        /// </summary>
        InitializeInstaller = 0x44000099,
        ReceivingFiles = 0x44000098,
        TransferPackageFailed = 0x440000A6,
        TransferPackageNetworkFailure = 0x4400008C,
        LowDiskSpace = 0x440000BA,
        FailedToLaunchInstaller = 0x4400009A,
        // the installer's names
        InstallPreRequisites = 2010, NOT_RUNNING = 2001, STATUS_STOP_CV_SERVICES = StopServices
    }

    /// <summary>
    /// Implicit values run from REST_GET (0) to REST_DELETE (3).
    /// </summary>
    public enum RestRequestType
    {
        REST_GET,
        REST_PUT,
        REST_POST,
        REST_DELETE
    }

    /// <summary>
    /// Empty is 0, followed by 1, 2 and 4. Pinning EdgeMonitor to 4 rather than 3 leaves every
    /// non-empty member a single bit.
    /// </summary>
    public enum LaptopShortcuts
    {
        Empty,
        ProcessManager,
        MigrationAssistant,
        EdgeMonitor = 4
    }

    /// <summary>
    /// These are fixed group ids, not positions. They are not contiguous (22 to 32, then 44, 50, 55
    /// to 57 and 62), so they cannot serve as array indexes.
    /// </summary>
    public enum RolesGroupID
    {
        AllInOne = 22,
        ServerComponents = 23,
        Virtualization = 24, //Admin
        FileServer = 25,
        Office365 = 26,
        CloudApps = 27,
        Databases = 28,
        BigData = 29,
        StorageNode = 30, //DASH copy,
        Laptop = 31,
        CommServeFailover = 32,
        BackupNode = 44,
        Gateways = 50,
        BackupGateway = 55,
        CloudBackupGateway = 56,
        NetworkGateway = 57,
        ThreatScan = 62
    }

    /// <summary>
    /// Each member's value equals its major number (8, 7 and 6), and None is 0. Members are
    /// declared newest first, but comparing their values still orders them oldest to newest.
    /// </summary>
    public enum MongoDBMajorVersion
    {
        None = 0,
        Version_80 = 8,
        Version_70 = 7,
        Version_60 = 6
    }

    /// <summary>
    /// NONE is 0 and is the default, and the other options follow up to SERVICEONLY at 7.
    /// </summary>
    public enum JettyInstallOption
    {
        NONE,
        INSTALL,
        UPDATE,
        UNINSTALL,
        INSTALLONLY,
        START,
        STOP,
        SERVICEONLY
    }

    /// <summary>
    /// The values run from 0 to 8 in declaration order. AnalyticsUpgrade is 0, so an unset field
    /// reads as AnalyticsUpgrade; there is no separate none value.
    /// </summary>
    public enum JettyInstallType
    {
        AnalyticsUpgrade,
        AnalyticsPackage,
        CvMessageService,
        DataCube,
        CvDrill,
        ContentAnalyzer,
        CvPreview,
        CvMonitor,
        Workflow
    }

    /// <summary>
    /// Guidelines for returning result from message box
    /// </summary>
    public enum MessageWinResult
    {
        /// <summary>
        /// The values are powers of two from 1 to 32, so one int can hold several buttons; for
        /// example, YesNo is 4 | 8 = 12. No member is 0, so default(MessageWinResult) has no name.
        /// </summary>
        Ok = 1,
        Cancel = 2,
        Yes = 4,
        No = 8,
        Skip = 16,
        TryAgain = 32,
        /// <summary>
        /// OK, YesRadioButton, NoRadioButton, CANCEL and NO are aliases that share the numbers 1,
        /// 4, 8, 2 and 8.
        /// </summary>
        OK = Ok,
        YesNo = Yes | No,
        YesRadioButton = Yes,
        NoRadioButton = No,
        // the installer's names
        CANCEL = Cancel, NO = No
    }

    /// <summary>
    /// Killed is 0, and both failure outcomes are nonzero.
    /// </summary>
    public enum KillProcessExitCode
    {
        Killed = 0,
        ProcessNotFound = 1,
        FailedToKill = 2,
    }

    /// <summary>
    /// NONE is 0, so an unset role type reads as NONE.
    /// </summary>
    public enum MailServerRoleType
    {
        NONE,
        IMAP,
        SMTP
    }
    /// <summary>
    /// The values are pinned explicitly, mixed as 0 and Windows as 1, so reordering the members
    /// does not change them.
    /// </summary>
    public enum SQLAuthenticationMode
    {
        MIXED_AUTHENTICATION_MODE = 0,
        WINDOWS_AUTHENTICATION_MODE = 1
    }

    /// <summary>
    /// IndexCache and JobResults alias 1 and 2, so None, which counts on from JobResults, becomes
    /// 3.
    /// </summary>
    public enum InstanceUsageCheckPath
    {
        DataDirectory = 0,
        IndexCachePath = 1,
        JobResultsPath = 2,
        // the installer's names
        IndexCache = IndexCachePath, JobResults = JobResultsPath, None
    };

    /// <summary>
    /// These codes are fixed numbers and are not sorted in declaration order, so match them by
    /// exact value. Some numbers also appear in the other job status enums: RebootInProgress is
    /// 0x44000190 in the install, upgrade and update sets, and FailedFixTLSUtility is 0x44000251 in
    /// both the install and update sets.
    /// </summary>
    public enum JMInstallStatus
    {
        UnfinishedInteractiveInstallDetected = 0x44000104,
        Success = 0x44000096,
        Failed = 0x44000097,
        RebootRequired = 0x4400009D,
        RebootInProgress = 0x44000190,
        RebootedSuccessfully = 0x440000AA,
        SkippedRebootNeeded = 0x4400009C,
        ClientNameConflict = 0x440000CA,
        NoLicense = 0x440000CC,
        CSHostNotResolvable = 0x440000CE,
        InstallFolderNotEmpty = 0x440000CF,
        ClientNameInUse = 0x440000D0,
        HostNameInUse = 0x440000D1,
        UnfinishedInstallDetected = 0x44000110,
        ConflictingVersionFound = 0x440000B7,
        InvalidSearchEnginePort = 0x440001C2,
        FailedInstallRequirements = 0x44000163,
        AnotherInstanceRunning = 0x440000C9,
        SelectedPackagesAlreadyInstalled = 0x4400009E,
        LowDiskSpace = 0x440000BA,
        QINSTALL_FAILED_INSTALL_THIRDPARTY = 0x440001EB,
        QINSTALL_FAILED_INSTALL_PACKAGE = 0x440001EC,
        QUPGRADE_FAILED_UPGRADE_PACKAGE = 0x440001ED,
        FailedToStartServices = 0x4400018A,
        ConflictDiagUpdatesInCache = 0x440001F1,
        RebootRequiredJPR = 0x440001F2,
        SelectedPackagesAreNotSupportedOnDesktopEdition = 0x440001F4,
        Drivers_Updated_Reboot_Recommended = 0x440001F5,
        MultipleInstancesOfPackageNotAllowed = 0x440001F8,
        AnotherMSIInstallInProgress = 0x440001FA,
        //To new install machine selected pakcage has missing installed package
        QINSTALL_FAILED_MISSING_PACKAGES = 0x440001FE,
        QINSTALL_FAILED_INSTALL_PASSIVENODES = 0x440001FF,
        FailedCorruptWMI = 0x44000202,
        FailedClientConfigurationWorkflow = 0x44000206,
        ForceClientCertificateAuthentication = 0x44000208,
        FailedTomcatServiceConfiguration = 0x4400020F,
        BasePackageInstallSuccess = 0x440000B9,
        RequireOSUpdates = 0x44000211,
        FailedCleanupDir = 0x44000215,
        FailedRemoveStaleMsi = 0x44000216,
        PelvevelInstallationComplete = 0x4400021C,
        PelvevelAndMSSQLInstallationComplete = 0x4400021D,
        MSSQLUpdateInstallationFailed = 0x4400021E,
        WindowsUpdateInstallFailed = 0x4400021F,
        RebootRequiredForWindowsUpdate = 0x44000221,
        MSSQLUpdatesNotDownloadedOrTransferred = 0x44000222,
        WindowsOSUpdatesNotDownloadedOrTransferred = 0x44000224,
        /// <summary>
        /// This code (0x44000223) sits between the two codes declared just before it, 0x44000222
        /// and 0x44000224.
        /// </summary>
        MSSQLAndWindowsUpdatesNotDownloadedOrTransferred = 0x44000223,
        AntiVirusBlockingInstallation = 0x44000229,
        IllegalOperationAttemptedOnRegistry = 0x4400022A,
        MSSQLAndCVUpdateCompleteWindowsFailed = 0x44000230,
        FailedImportCertUtility = 0x4400023F,
        /// <summary>
        /// JMUpdateStatus has a member with this same name whose value is 0x44000241, so casting
        /// between these enums maps by number, not by name.
        /// </summary>
        FailedTomcatPortInUse = 0x44000240,
        FailedLongerClientName = 0x44000243,
        FailedVCRedistInstall = 0x4400024B,
        FailedFixTLSUtility = 0x44000251,
        FailedSQLUpgradeRequired = 0x44000258,
        FailedCUPackMissing = 0x44000257,
        FailedThirdPartyPackageInstall = 0x44000259,
        SQLMediaNotAvailable = 0x44000282,
        SQLEnterpriseVersionUpgradeNotSupported = 0x44000283,
        FailedSQL2014SP2RequiredForUpgrade = 0x44000287,
        MaintenanceReleasePackCorruptORIncorrect = 0x4400028E,
        FailedSQL2014SP3RequiredForUpgrade = 0x4400029C,
        FailedSQL2016SP3RequiredForUpgrade = 0x4400029D,
        FailureAVXNotEnabled = 0x440002AF,
    }

    /// <summary>
    /// Success and Failed take the consecutive codes 0x4400008F and 0x44000090, and the reboot
    /// codes lie between 0x44000092 and 0x44000095, apart from the shared RebootInProgress.
    /// </summary>
    public enum JMUpgradeStatus
    {
        Success = 0x4400008F,
        Failed = 0x44000090,
        RebootRequired = 0x44000093,
        RebootInProgress = 0x44000190,
        RebootedSuccessfully = 0x44000095,
        SkippedRebootNeeded = 0x44000092,
        V8FwConfigFilesDetected = 0x440001DF,
        SuccessWithWarningReboot = 0x44000254,
        FailedToStopDedupProcesses = 0x4400029E,
    }

    /// <summary>
    /// Failed (0x440000D8) is declared before Success (0x440000D9), and these codes sit in a
    /// separate range from the install and upgrade results.
    /// </summary>
    public enum JMUninstallStatus
    {
        Failed = 0x440000D8,
        Success = 0x440000D9,
        RebootRequired = 0x440000DA,
        RebootedSuccessfully = 0x44000093,
        SearchEngineFailedCloudPresent = 0x4400017D,
        AnotherInstanceRunning = 0x440000DE,
        UnfinishedInteractiveInstallDetected = 0x44000112,
        ProductionDataCleanupFailure = 0x44000246,
    }

    /// <summary>
    /// AlreadyUptoDate (0x4400006C) is the lowest code in this set. Success and Failed are
    /// 0x44000072 and 0x44000073, numbers that no other job status enum here uses.
    /// </summary>
    public enum JMUpdateStatus
    {
        Success = 0x44000072,
        Failed = 0x44000073,
        DBUpdateInstallFailed = 0x44000087,
        AlreadyUptoDate = 0x4400006C,
        RebootRequired = 0x44000088,
        RebootInProgress = 0x44000190,
        RebootedSuccessfully = 0x44000153,
        FailedToStartServices = 0x44000083,
        SkippedRebootNeeded = 0x44000075,
        RebootRequiredBeforeStart = 0x4400012D,
        FailedToStopProcesses = 0x44000176,
        FailedTomcatPortInUse = 0x44000241,
        MaintenanceReleaseDowngradeDetected = 0x44000245,
        StaleClusterClientAssociationFound = 0x44000247,
        DeprecatedClinicalImageArchiving = 0x4400024A,
        FailedFixTLSUtility = 0x44000251,
    }
}
