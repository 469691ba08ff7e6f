using System;

namespace InstallCommon
{
    /// <summary>Names, file names and constants the installer shares.</summary>
    public static partial class InstallDefines
    {
        public enum WindowsDriverType { WINDOWS_2000_DRIVER, WINDOWS_VISTA_DRIVER, WINDOWS_2008_DRIVER }
        public enum SEEFileType { CleanupList, BOM }

        // Files and folders of the install media and updates
        public const string CumulativeUpdatePackInstallMapxml = "CumulativeUpdatePackInstallMap.xml";
        public const string CumulativeUpdatePackInstallMapxmlDescription = "CumulativeUpdatePackInstallMapDescription.xml";
        public const string CumulativeUpdatePackCumulativeINI = "Cumulative.ini";
        public const string CumulativeINI_MaxMediaTransactionID = "MaxMediaTransactionID";
        public const string UpdatesInfoXml = "UpdatesInfo.xml";
        public const string MaintenanceReleasesInfoXML = "MaintenanceReleasesInfo.xml";
        public const string CVApplianceConfigxml = "CVApplianceConfig.xml";
        public const string CVApplianceConfigWindowsXml = "CVApplianceConfigWindows.xml";
        public const string EmptyCUNumber = "0";
        public const string XML_Attribute_Binary = "Binary";
        public const string XML_Attribute_timestamp = "timestamp";
        public const string Extension_SEE = ".see";
        public const string Extension_TXT = "{0}.txt";
        public const string CalbeTiaTemp = "CalbeTiaTemp";
        public const string Sapphire_caltano_logo = "caltano_logo.png";
        public const string Sapphire_metallic_logo = "metallic_logo.png";
        public const string Sapphire_caltano_mini_logo = "caltano_mini_logo.png";
        public const string Sapphire_metallic_mini_logo = "metallic_mini_logo.png";

        // 7-Zip: {0} archive, {1} target folder, {2} file in the archive
        public const string Cmd_7z = "7z.exe";
        public const string Args_7z = "x \"{0}\" -o\"{1}\" -y";
        public const string Args_7z_Extract_SingleFile = "e \"{0}\" -o\"{1}\" \"{2}\" -y";
        public const string Args_7z_Archive_MultipleFolders = "a \"{0}\" {1}";

        // Registry keys, accounts and markers
        public const string LOTUS_NOTES_DOMINOS_KEY = "Lotus\\Domino";
        public const string ProccessName_System = "System";
        public const string AccessToken_prefix = "QSDK ";
        public const string AccessToken_username = "__ACCESSTOKEN__";
        public const string CVFWDConnectError_NoIncommingTunnel = "No incoming tunnel";
        public const string CloudConfigServiceMsgHandler_default = "CloudConfigServiceMsgHandler";
        public const string kyber1024 = "kyber1024";
        public const char HostNameDelimiter = ',';
        public const string IIS_CONFIG_DEFAULT_DOCUMENT = "system.webServer/defaultDocument";
        public static readonly System.Collections.Generic.List<Tuple<string, bool>> IISDenyExtensions = new System.Collections.Generic.List<Tuple<string, bool>> { Tuple.Create(".config", false) };
        public const string SQL_Error_MDF_FILE_NOT_FOUND = "Unable to open the physical file";
        public const int SQLDefaultPort = 1433;
        public const int MilliSeconds_In_A_Minute = 60000;

        // Versions
        public static readonly Version SQLServer2016 = new Version(13, 0);
        public static readonly Version Windows2008 = new Version(6, 0);
        public static readonly Version Windows2008R2 = new Version(6, 1);
        public static readonly Version Windows2012 = new Version(6, 2);
        public static readonly Version Windows2012R2 = new Version(6, 3);
        public static readonly Version Version11SP14 = new Version(11, 14);
        public static readonly Version Version11SP16 = new Version(11, 16);
        public static readonly Version Version11FR32 = new Version(11, 32);

        // Binaries registered for SQL and SharePoint (Target reads them by position)
        public static readonly string[] registerSQLBinaries = { "CVSQLAnalysisFactory.dll", "CVSQLAnalysisInterfaces.dll", "CVSQLAnalysis.dll", "SQLStudioCvAddin2008.dll", "CVPSUtils.dll", "CVPSUtilsInterface.dll", "CVPSUtilsFactory.dll" };
        public static readonly string[] registerSPBinariesForWS = { "CVPSUtils2013.dll", "CVPSUtilsInterface2013.dll", "CVPSUtilsFactory2013.dll" };
        public static readonly string[] SEARCHENGINE_WAR_FOLDERS = { "solr" };
        public static readonly string[] OneTouchDrivernamelist = { "cvbmr" };
        public static readonly string[] WIX_SQLEnterpriseList = { "SQLEnterprise" };
        public static readonly string[] WIX_SQLExpressList = { "SQLExpress" };
        public static readonly string[] WIX_SQLStandardList = { "SQLStandard" };
        public static readonly string[] WIX_SQLSpecialLocationList = { "SQLEnterprise", "SQLStandard", "SQLExpress" };

        /// <summary>Patterns of passwords in SQL scripts and what replaces them in the log.</summary>
        public static readonly System.Collections.Generic.Dictionary<string, string> SQLScriptsPasswordsRegex = new System.Collections.Generic.Dictionary<string, string>
        {
            { "(?i)(PASSWORD\\s*=\\s*N?')[^']*(')", "$1*****$2" },
        };

        // Processes of the Galaxy services (comma-separated lists of process names)
        public const string Process_Cvd = "cvd";
        public const string Processes_CVD_To_Wait_For = "cvd,CVJavaWorkflow";
        public const string Process_Tomcat = "tomcat";
        public const string Process_CIServer_Bin_Folder = "CIServer\\bin";
        public const string Process_Apache_Bin_Folder = "Apache\\bin";
        public const string Process_AppMgrSvc = "AppMgrSvc";
        public const string Process_CVContentPreview = "CVContentPreview";
        public const string Process_CVDotNet7Container = "CVDotNet7Container";
        public const string Process_CVDotNetContainer = "CVDotNetContainer";
        public const string Process_CVGrpcCppSharpService = "CVGrpcCppSharpService";
        public const string Process_CVPyAnalyticsService = "CVPyAnalyticsService";
        public const string Process_ClMgrS = "ClMgrS";
        public const string Process_CvDrill = "CvDrill";
        public const string Process_CvFwd = "cvfwd";
        public const string Process_CvJavaSvc = "CVJavaWorkflow";
        public const string Process_CvLicSvc = "CvLicSvc";
        public const string Process_CvMessageQueue = "CvMessageQueue";
        public const string Process_CvMonitoring = "CvMonitoring";
        public const string Process_CvMountd = "CvMountd";
        public const string Process_CvRepSvc = "CvRepSvc";
        public const string Process_EvMgrC = "EvMgrC";
        public const string Process_EvMgrS = "EvMgrS";
        public const string Process_GxBLR = "GxBLR";
        public const string Process_GxClusPlugIn = "GxClusPlugIn";
        public const string Process_GxDCAdminService = "GxDCAdminService";
        public const string Process_GxDCSvc = "GxDCSvc";
        public const string Process_GxHSMSvcNtap = "GxHSMSvcNtap";
        public const string Process_GxMONGO = "mongod";
        public const string Process_HSMRecaller = "HSMRecaller";
        public const string Process_ImapServer = "ImapServer";
        public const string Process_JobMgr = "JobMgr";
        public const string Process_MediaManager = "MediaManager";
        public const string Process_QNServer = "QNServer";
        public const string Process_QSDK = "QSDK";
        public const string Process_SRMServer = "SRMServer";
        public const string Process_VssHWProv = "VssHWProv";
        public const string Process_VssProv = "VssProv";
    }
}
