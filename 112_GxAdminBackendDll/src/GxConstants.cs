/*
 * Holds the shared names and codes the backend uses to read and write configuration. These are
 * registry key paths and value names, platform bit flags, package identifiers, numeric
 * database-validation codes with their display and tooltip text, and argument keys. All members
 * are compile-time constants, so their values are copied into each referencing assembly at build
 * time, and changing one means rebuilding those assemblies.
 */
using System;

namespace GxAdminBackendDll
{
    public static class GxConstants
    {
        public const string ENABLE_CSICON = "bGxAdminEnableCSStatusIndicator";
        public const string CSONLINE_STATUS = "nCSONLINE";

        public const string RENSAVANVM_FILENAME = "rensavanvm";
        /// <summary>
        /// A DLL file name, kept next to the registry names though it is not one.
        /// </summary>
        public const string EXTERN_CLIENT_DLL = "CVInstallClient.dll";

        // CVRegistry APIs take a null-terminated SOFTWARE subkey as parameter
        public const string CVREGROOT = "SOFTWARE";

        // Quick access vars for key registry subkeys - values must be appended to CVREGROOT in that order
        public const string COMPANY_NAME = "PelveVel Systems";
        public const string PRODUCT_NAME = "Galaxy";
        /// <summary>
        /// Already joins CVREGROOT, COMPANY_NAME and PRODUCT_NAME with backslashes, so it has to be
        /// edited together with those three if any of them changes. PLUGINKEY through SESSIONKEY
        /// are single subkey names with no leading separator, so a backslash has to be added when
        /// one is appended to this path.
        /// </summary>
        public const string GXREGKEY =  @"SOFTWARE\PelveVel Systems\Galaxy";
        public const string PLUGINKEY = @"Plugin";
        public const string VPNKEY = @"Firewall";
        public const string VPNROUTERKEY = @"Local";
        public const string FSAKEY = @"FileSystemAgent";
        public const string MAKEY = @"MediaAgent";
        public const string SESSIONKEY = @"Session";


        // Flags to mark CommServe, MA, both or other i.e. laptop
        public const uint PLATTYPE_CS = 0x00000001;
        /// <summary>
        /// Each flag is a single bit equal to the GxPlatform member of the same role, so OR-ing
        /// flags gives the combined members: PLATTYPE_CS | PLATTYPE_MA = 0x1 | 0x2 = 3, which is
        /// GxPlCSAndMA.
        /// </summary>
        public const uint PLATTYPE_MA = 0x00000002;
        public const uint PLATTYPE_CC = 0x00000004;

        // Quick access vars for simpana configuration reg entries

        public const string GXADMINMULTIINSTANCE_REGKEY = "nEnableGxAdminMultiInstance";
        public const string GXADMINUPLOADENABLE_REGKEY = "nEnableGxAdminUploadLogs";
        public const string GXADMINDUMPLOCATION_REGKEY = "sGxDumpOutputPath";
        public const string GXADMINUPLOADURL_REGKEY = "sLOGUPLOADURL";
        public const string PLATTYPE_REGKEY = "nPLATTYPE";
        public const string HOSTNAME_REGKEY = "sHOSTNAME";
        public const string CSCLIENTNAME_REGKEY = "sCSCLIENTNAME";
        public const string CSHOSTNAME_REGKEY = "sCSHOSTNAME";
        public const string VERSION_REGKEY = "sVERSION";
        public const string PRODUCTVERSION_REGKEY = "sProductVersion";
        public const string HOME_REGKEY = "dHOME";
        public const string BASEHOME_REGKEY = "dBASEHOME";
        public const string GALAXYHOME_REGKEY = "dGALAXYHOME";
        public const string DEVLOGDIR_REGKEY = "dEVLOGDIR";
        public const string JOBRESULTSDIR_REGKEY = "dJOBRESULTSDIR";
        public const string IDXCACHE_REGKEY = "dFSINDEXCACHE";
        public const string VM_REGKEY = "bVIRTUALMACHINE";
        /// <summary>
        /// A process image name, not a registry entry, even though it sits in this block.
        /// </summary>
        public const string SQLPROCESS = "sqlservr.exe";
        /// <summary>
        /// Has no lowercase one-letter prefix, unlike the value names around it, the same as other
        /// subkey names such as DLPKEY and GALAXY_INSTALLER_REGKEY.
        /// </summary>
        public const string DATABASE_REGKEY = "Database";
        public const string DATABASE_ACCESS_REGKEY = "pACCESS";
        public const string DATABASE_NAME_REGKEY = "sCSDBNAME";
        public const string DATABASE_INSTANCE_REGKEY = "sINSTANCE";
        public const string DATABASE_AUTH_TYPE_REGKEY = "nSQLAuthType";
		/// <summary>
		/// Holds the same string as LAPTOPCLIENT_REGKEY, so both constants address one registry
		/// value and either can be used.
		/// </summary>
		public const string LAPTOP_AGENT_REGKEY = "nLaptopAgent";
        public const string CHATTERFLAG_REGKEY = "nChatterFlag";
        public const string EXPPLUGIN_REGISTERED_REGKEY = "bRegistered";
        public const string EXPPLUGIN_HIDE_REGKEY = "bHideExpPlugin";
        public const string DLPKEY = "DLP";
        public const string DLPENABLED_REGKEY = "nDlpEnabled";
        public const string DLPDECRYPT_REGKEY = "nDecryptOption";
        public const string DLPREBOOT_REGKEY = "nRequireRestart";
        public const string REGISTERME_REGKEY = "nShowRegisterMe";
        public const string LAPTOPCLIENT_REGKEY = "nLaptopAgent";
        public const string GALAXY_INSTALLER_REGKEY = "GalaxyInstaller";
        public const string GALAXY_INSTALLER_DATA_REGKEY = "Data";
        public const string CONFIGURE_LAPTOP_REGKEY = "bConfigureLaptopBackup";

        // Service Modules Registry entry Names
        public const string DUMP_REGKEY = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting\LocalDumps";
        /// <summary>
        /// DUMP_REGKEY is this path plus a backslash and LOCALDUMPS_REGKEY. The four value names
        /// below are the standard Windows Error Reporting LocalDumps settings: how many dumps are
        /// kept, the folder they go to, the dump type and, when the type is custom, the
        /// MINIDUMP_TYPE flags to use.
        /// </summary>
        public const string DUMP_PARENT_REGKEY = @"SOFTWARE\Microsoft\Windows\Windows Error Reporting";
        public const string LOCALDUMPS_REGKEY = "LocalDumps";
        public const string DUMPCOUNT_REGKEY = "DumpCount";
        public const string DUMPFOLDER_REGKEY = "DumpFolder";
        public const string DUMPTYPE_REGKEY = "DumpType";
        public const string CUSTOMDUMPFLAGS_REGKEY = "CustomDumpFlags";
        public const string VPNENABLE_REGKEY = "EnableRemoteConnect";
        public const string VPNROUTERENABLE_REGKEY = "nVpnRouterEnabled";
        public const string CSCONNECTIVITY_REGKEY = "bCSConnectivityAvailable";
        public const string ANALYTICSKEY = "Analytics";

        public const string INSTALLEDPACKAGESKEY = "InstalledPackages";
        /// <summary>
        /// Package identifiers are decimal strings, not integers, so any comparison with them is
        /// textual: "24" does not equal "024".
        /// </summary>
        public const string FAILOVERPACKAGEID    = "24";
        public const string FSADVANCEDPACKAGEID  = "702";
		public const string SQLALWAYSONCS_REGKEY = "bAGConfigured";

        public const string DISABLEAUTOSTARTOPTION = "nDisableAutoStart";

        public const string PROCESSREFRESHSECONDS = "nProcessRefreshSeconds";

        public const string PROCESSMETRICSREFRESHSECONDS = "nGxAdminProcessMetricsRefreshSeconds";
        public const string SNAPSHOTREFRESHSECONDS       = "nGxAdminSnapshotRefreshSeconds";

        public const string UPDATEBINTRANKEY = "UpdateBinTran";
        public const string UPTRANSACTIONVALUE = "UP_Transaction";

        public const string CVDKEY = "Cvd";

        // registry key and value to store date and time stamp of current system time (UTC)
        public const string LASTSYSTEMSTOREDTIME = "lastSystemStoredTime";
        public const string TIMESHIFTDETECTEDKEY = "isTimeShiftDetected";
        public const string CLEARDBTIMESHIFT = "clearDbTimeShift";
		public const string SHOWVPNSETTINGS = "bShowVPNSettings";

        public const string FAILOVERCONFIRMACTIVENODEKEY = "bConfirmActiveNode";
        public const string SKIPIMMEDIATEMONITORINGONCEKEY = "bSkipStartupFailoverCheckOnce";
        public const string BASEKEY = "Base";
        public const string COMMSERVEPACKAGEID = "20";
        public const string HACPACKAGEID       = "725";

        public const string IDLETIMEOUT = "nGxAdminIdleTimeoutInSecs";
        public const string ISDELAYEDSTARTSET = "bEnableDelayedAutomaticStart";

        public const string VALIDATEDATABASESTATUS = "nValidateDatabaseStatus";

        /// <summary>
        /// Numeric status codes 0 to 4; each pairs by name suffix with one VALIDATE_DB_STATUS_
        /// display string below.
        /// </summary>
        public const int CVPI_VALIDATE_DB_STATUS_TO_BE_DONE = 0;
        public const int CVPI_VALIDATE_DB_STATUS_DONE = 1;
        public const int CVPI_VALIDATE_DB_STATUS_PARTIAL_UPGRADE = 2;
        public const int CVPI_VALIDATE_DB_STATUS_INCORRECT_REL = 3;
        public const int CVPI_VALIDATE_DB_STATUS_DRRESTOREDETECTION_FAILED = 4;

        /// <summary>
        /// Has no numeric counterpart among the codes above.
        /// </summary>
        public const string VALIDATE_DB_STATUS_UNKNOWN = "Unknown";
        public const string VALIDATE_DB_STATUS_TO_BE_DONE = "Database checks to be completed by CVD";
        public const string VALIDATE_DB_STATUS_DONE = "Database checks are completed by CVD";
        public const string VALIDATE_DB_STATUS_PARTIAL_UPGRADE = "Partially upgraded database found by CVD";
        public const string VALIDATE_DB_STATUS_INCORRECT_REL = "Incorrect release database found by CVD";
        public const string VALIDATE_DB_STATUS_DRRESTOREDETECTION_FAILED = "CommServ Database Restore found by CVD";

        /// <summary>
        /// Tooltip text exists only for the to-be-done and done states; the other three codes have
        /// display text but no tooltip constant.
        /// </summary>
        public const string VALIDATE_DB_STATUS_TO_BE_DONE_TOOLTIP = "Waiting for Partial Database Upgrade, Incorrect Release Database and CVDDetectDRRestore checks to be completed by CVD";
        public const string VALIDATE_DB_STATUS_DONE_TOOLTIP = "Partial Database Upgrade, Incorrect Release Database and CVDDetectDRRestore checks are completed by CVD";

        // Keys to send as a command line argument to CVD
        public const string SERVICEMODE = "ServiceMode";
        public const string MODULENAME = "ModuleName";

    }

}
