using Microsoft.Win32;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Security.AccessControl;

namespace InstallCommon
{
    public static partial class InstallKey
    {
        /// <summary>
        /// A private variable for storing the ERPath value
        /// </summary>
        private static string m_ERPath = null;
        /// <summary>
        /// ERPath which obtains its value from the StringRegValue
        /// </summary>
        public static string ERPath
        {
            // Every getter below follows one pattern: the first read loads the registry value into
            // a static field, and later reads return the cache, so registry changes made elsewhere
            // after the first read are not seen.
            get
            {
                if (null == m_ERPath)
                {
                    m_ERPath = Regkey.InstallData.GetStringData("szERPath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // The default is computed on every get while the value stays empty and
                // IsLocalERPath is true, and unlike the other defaulted paths it is only cached,
                // never written back to the registry.
                if (IsLocalERPath && string.IsNullOrEmpty(m_ERPath))
                {
                    // With Destination "D:\Program Files\App\" this gives "D:\Program
                    // Files\App_DisasterRecovery"; the trailing backslash is trimmed first so the
                    // suffix joins the folder name rather than forming a subfolder.
                    m_ERPath = Destination.TrimEnd('\\') + "_DisasterRecovery";
                    string[] lstDisks = ClusterGroupDisks;
                    // On a cluster install the drive is moved to the first cluster group disk so
                    // the folder sits on storage the cluster owns; Count() comes from LINQ, and an
                    // empty disk list leaves the local drive in place.
                    if (ClusterInstall && lstDisks.Count() > 0)
                    {
                        CVlibs.ReplaceDriveInPath(ref m_ERPath, lstDisks[0]);
                    }
                }
                return m_ERPath;
            }
            // Setting null clears the cache, so the next get rereads the registry and may fall
            // back to the computed default again.
            set
            {
                // Every setter below updates the cache before writing the registry, so the cache
                // holds the new value even if the registry write fails.
                m_ERPath = value;
                Regkey.InstallData.SetValue("szERPath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the Sybase ASE Lib Path value
        /// </summary>
        private static string m_SybaseASELibraryPath = null;
        /// <summary>
        /// SybaseASELib Path which obtains its value from the StringRegValue
        /// </summary>
        public static string SybaseASELibraryPath
        {
            get
            {
                if (null == m_SybaseASELibraryPath)
                {
                    m_SybaseASELibraryPath = Regkey.InstallData.GetStringData("szSybaseASELibraryPath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // An empty value is replaced through the property setter, so the default is both
                // cached and written back to the registry; later reads return it without
                // recomputing.
                if (string.IsNullOrEmpty(m_SybaseASELibraryPath))
                {
                    // With Destination "C:\App" this gives "C:\App\SybaseASELib"; Destination is
                    // concatenated as is, so a trailing backslash on it would produce a doubled
                    // separator.
                    SybaseASELibraryPath = Destination + "\\SybaseASELib";
                }
                return m_SybaseASELibraryPath;
            }
            set
            {
                m_SybaseASELibraryPath = value;
                Regkey.InstallData.SetValue("szSybaseASELibraryPath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the SAP MAXDB Config path
        /// </summary>
        private static string m_SAPMAXDBConfigPath = null;
        /// <summary>
        /// SAPMAXDBConfig Path which obtains its value from the StringRegValue
        /// </summary>
        public static string SAPMAXDBConfigPath
        {
            get
            {
                if (null == m_SAPMAXDBConfigPath)
                {
                    m_SAPMAXDBConfigPath = Regkey.InstallData.GetStringData("szSAPMAXDBConfigPath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // As with the other defaulted paths, the setter is used so the registry is updated
                // with the default on first empty read.
                if (string.IsNullOrEmpty(m_SAPMAXDBConfigPath))
                {
                    // With Destination "C:\App" this gives "C:\App\SapMaxDbAgent".
                    SAPMAXDBConfigPath = Destination + "\\SapMaxDbAgent";
                }
                return m_SAPMAXDBConfigPath;
            }
            set
            {
                m_SAPMAXDBConfigPath = value;
                Regkey.InstallData.SetValue("szSAPMAXDBConfigPath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the DB2 Archive Path value
        /// </summary>
        private static string m_DB2ArchivePath = null;
        /// <summary>
        /// DB2 Archive Path which obtains its value from the StringRegValue
        /// </summary>
        public static string DB2ArchivePath
        {
            get
            {
                if (null == m_DB2ArchivePath)
                {
                    m_DB2ArchivePath = Regkey.InstallData.GetStringData("szDB2ArchivePath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_DB2ArchivePath;
            }
            set
            {
                m_DB2ArchivePath = value;
                Regkey.InstallData.SetValue("szDB2ArchivePath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the DB2 Retrieve Path value
        /// </summary>
        private static string m_DB2RetrievePath = null;
        /// <summary>
        /// DB2 Retrieve Path which obtains its value from the StringRegValue
        /// </summary>
        public static string DB2RetrievePath
        {
            get
            {
                if (null == m_DB2RetrievePath)
                {
                    m_DB2RetrievePath = Regkey.InstallData.GetStringData("szDB2RetrievePath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_DB2RetrievePath;
            }
            set
            {
                m_DB2RetrievePath = value;
                Regkey.InstallData.SetValue("szDB2RetrievePath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the DB2 Audit Error Path value
        /// </summary>
        private static string m_DB2AuditErrorPath = null;
        /// <summary>
        /// DB2 Audit Error Path which obtains its value from the StringRegValue
        /// </summary>
        public static string DB2AuditErrorPath
        {
            get
            {
                if (null == m_DB2AuditErrorPath)
                {
                    m_DB2AuditErrorPath = Regkey.InstallData.GetStringData("szDB2AuditErrorPath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_DB2AuditErrorPath;
            }
            set
            {
                m_DB2AuditErrorPath = value;
                Regkey.InstallData.SetValue("szDB2AuditErrorPath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the ReplicationLogsPath value
        /// </summary>
        private static string m_ReplicationLogsPath = null;
        /// <summary>
        /// ReplicationLogPath which obtains its value from the StringRegValue
        /// </summary>
        public static string ReplicationLogsPath
        {
            get
            {
                if (null == m_ReplicationLogsPath)
                {
                    m_ReplicationLogsPath = Regkey.InstallData.GetStringData("szReplicationLogsPath", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // Empty values fall back to a folder under Destination, and the setter persists it
                // to the registry.
                if (string.IsNullOrEmpty(m_ReplicationLogsPath))
                {
                    // With Destination "C:\App" this gives "C:\App\Replication Logs", including
                    // the space in the folder name.
                    ReplicationLogsPath = Destination + "\\Replication Logs";
                }
                return m_ReplicationLogsPath;
            }
            set
            {
                m_ReplicationLogsPath = value;
                Regkey.InstallData.SetValue("szReplicationLogsPath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the CvCvd Name
        /// </summary>
        private static string m_CvCvdName = null;
        /// <summary>
        /// CvCvd Name which obtains its value from the StringRegValue
        /// </summary>
        public static string CvCvdName
        {
            get
            {
                if (null == m_CvCvdName)
                {
                    m_CvCvdName = Regkey.InstallData.GetStringData("szCvCvdName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_CvCvdName;
            }
            set
            {
                m_CvCvdName = value;
                Regkey.InstallData.SetValue("szCvCvdName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the CvEvmgrc Name
        /// </summary>
        private static string m_CvEvmgrcName = null;
        /// <summary>
        /// CvEvmgrc Name which obtains its value from the StringRegValue
        /// </summary>
        public static string CvEvmgrcName
        {
            get
            {
                if (null == m_CvEvmgrcName)
                {
                    m_CvEvmgrcName = Regkey.InstallData.GetStringData("szCvEvmgrcName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_CvEvmgrcName;
            }
            set
            {
                m_CvEvmgrcName = value;
                Regkey.InstallData.SetValue("szCvEvmgrcName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the ERUserName value
        /// </summary>
        private static string m_ERUserName = null;
        /// <summary>
        /// ERUserName which obtains its value from the StringRegValue
        /// </summary>
        public static string ERUserName
        {
            get
            {
                if (null == m_ERUserName)
                {
                    m_ERUserName = Regkey.InstallData.GetStringData("szERUserName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_ERUserName;
            }
            set
            {
                m_ERUserName = value;
                Regkey.InstallData.SetValue("szERUserName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the Extensions loaction for Sharepoint V3
        /// </summary>
        private static string m_WebServerExtensionsLocationV3 = null;
        /// <summary>
        /// A private variable for storing the Extensions loaction for Sharepoint V2 
        /// </summary>
        private static string m_WebServerExtensionsLocationV2 = null;

        /// <summary>
        /// A public property used to retieve the Webserver Extensions loaction for Sharepoint V3
        /// </summary>
        public static string WebServerExtensionsLocationV3
        {
            get
            {
                if (null == m_WebServerExtensionsLocationV3)
                {
                    m_WebServerExtensionsLocationV3 = Regkey.InstallData.GetStringData("szWebServerExtensionsLocationV3", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_WebServerExtensionsLocationV3;
            }
            set
            {
                m_WebServerExtensionsLocationV3 = value;
                Regkey.InstallData.SetValue("szWebServerExtensionsLocationV3", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A public property used to retieve the Webserver Extensions loaction for Sharepoint V2
        /// </summary>
        public static string WebServerExtensionsLocationV2
        {
            get
            {
                if (null == m_WebServerExtensionsLocationV2)
                {
                    m_WebServerExtensionsLocationV2 = Regkey.InstallData.GetStringData("szWebServerExtensionsLocationV2", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_WebServerExtensionsLocationV2;
            }
            set
            {
                m_WebServerExtensionsLocationV2 = value;
                Regkey.InstallData.SetValue("szWebServerExtensionsLocationV2", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the CvGxWinPlug Resource Group Name
        /// </summary>
        private static string m_CVGxWinPlugInResName = null;
        /// <summary>
        /// CvGxWinPlug Resource Group Name which obtains its value from the StringRegValue
        /// </summary>
        public static string CVGxWinPlugInResName
        {
            get
            {
                if (null == m_CVGxWinPlugInResName)
                {
                    m_CVGxWinPlugInResName = Regkey.InstallData.GetStringData("szCVGxWinPlugInResName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_CVGxWinPlugInResName;
            }
            set
            {
                m_CVGxWinPlugInResName = value;
                Regkey.InstallData.SetValue("szCVGxWinPlugInResName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the CvGxWinPlug Instance Resource Name
        /// </summary>
        private static string m_CVGxWinPlugSvcInName = null;
        /// <summary>
        /// CvGxWinPlug Instance Resource Name which obtains its value from the StringRegValue
        /// </summary>
        public static string CVGxWinPlugSvcInName
        {
            get
            {
                if (null == m_CVGxWinPlugSvcInName)
                {
                    m_CVGxWinPlugSvcInName = Regkey.InstallData.GetStringData("szCVGxWinPlugSvcInName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_CVGxWinPlugSvcInName;
            }
            set
            {
                m_CVGxWinPlugSvcInName = value;
                Regkey.InstallData.SetValue("szCVGxWinPlugSvcInName", value, string.Empty, string.Empty, string.Empty);
            }

        }
        /// <summary>
        /// A private variable for storing the InstalledVersion
        /// </summary>
        private static string m_VersionBeingInstalled = null;
        /// <summary>
        /// version being installed which obtains its value from the StringRegValue and converts it to ProductVersion class format. 
        /// </summary>
        public static string VersionBeingInstalled
        {
            get
            {
                if (null == m_VersionBeingInstalled)
                    m_VersionBeingInstalled = Regkey.InstallData.GetStringData("szVersionBeingInstalled", string.Empty, string.Empty, string.Empty, string.Empty);
                // This runs on every get, not only on the first read, so the cached string is
                // reparsed and reformatted each time; the result must stay in the three-part form
                // that ProductVersion accepts, or later reads would change it further.
                ProductVersion pVersion = new ProductVersion(m_VersionBeingInstalled);
                // Only the release major, service pack major and service pack minor parts are
                // kept, so a stored value is reduced to a three-part string such as "11.20.5"
                // regardless of how many parts were in the registry.
                m_VersionBeingInstalled = string.Format("{0}.{1}.{2}", pVersion.ReleaseMajorVersion, pVersion.ServicePackMajorVersion, pVersion.ServicePackMinorVersion);
                
                return m_VersionBeingInstalled;
            }
            set
            {
                // The cache gets the reduced three-part form while the registry receives the value
                // exactly as given, so the registry may hold more detail than any read of this
                // property returns.
                ProductVersion pVersion = new ProductVersion(value);
                m_VersionBeingInstalled = string.Format("{0}.{1}.{2}", pVersion.ReleaseMajorVersion, pVersion.ServicePackMajorVersion, pVersion.ServicePackMinorVersion);
                Regkey.InstallData.SetValue("szVersionBeingInstalled", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the ftp cache directory
        /// </summary>
        private static string m_FTPCacheDir = null;
        /// <summary>
        /// ftp cache directory which obtains its value from the StringRegValue
        /// </summary>
        public static string FTPCacheDir
        {
            get
            {
                if (null == m_FTPCacheDir)
                {
                    m_FTPCacheDir = Regkey.InstallData.GetStringData("szFTPCacheDir", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // Path.Combine inserts a separator only when InstallDirectory lacks one, so
                // "C:\App" and "C:\App\" both give "C:\App\SW".
                if (string.IsNullOrEmpty(m_FTPCacheDir))
                {
                    // Uses InstallDirectory rather than Destination, unlike the other defaulted
                    // paths in this file.
                    FTPCacheDir = System.IO.Path.Combine(InstallDirectory, "SW");
                }
                return m_FTPCacheDir;
            }
            set
            {
                m_FTPCacheDir = value;
                Regkey.InstallData.SetValue("szFTPCacheDir", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the ftp cache password
        /// </summary>
        private static string m_FTPCachePwd = null;
        /// <summary>
        /// ftp cache password which obtains its value from the StringRegValue
        /// </summary>
        public static string FTPCachePwd
        {
            get
            {
                if (null == m_FTPCachePwd)
                {
                    m_FTPCachePwd = Regkey.InstallData.GetStringData("szFTPCachePwd", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_FTPCachePwd;
            }
            set
            {
                m_FTPCachePwd = value;
                Regkey.InstallData.SetValue("szFTPCachePwd", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the ftp cache username
        /// </summary>
        private static string m_FTPCacheUserName = null;
        /// <summary>
        /// ftp cache username which obtains its value from the StringRegValue
        /// </summary>
        public static string FTPCacheUserName
        {
            get
            {
                if (null == m_FTPCacheUserName)
                {
                    m_FTPCacheUserName = Regkey.InstallData.GetStringData("szFTPCacheUserName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_FTPCacheUserName;
            }
            set
            {
                m_FTPCacheUserName = value;
                Regkey.InstallData.SetValue("szFTPCacheUserName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the Commcell user
        /// </summary>
        private static string m_CommcellUser = null;
        /// <summary>
        /// Commcell user which obtains its value from the StringRegValue
        /// </summary>
        public static string CommcellUser
        {
            get
            {
                if (null == m_CommcellUser)
                {
                    m_CommcellUser = Regkey.InstallData.GetStringData("szCommcellUser", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // An empty stored user is replaced by "admin" and that name is written to the
                // registry, so later runs see it as a stored value.
                if (string.IsNullOrEmpty(m_CommcellUser))
                {
                    CommcellUser = "admin";
                }
                return m_CommcellUser;
            }
            set
            {
                m_CommcellUser = value;
                Regkey.InstallData.SetValue("szCommcellUser", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the CommServeMachineName value
        /// </summary>
        private static string m_CommServeMachineName = null;
        /// <summary>
        /// A public variable for storing the CommServeMachineName value which obtains its value from the StringRegValue
        /// </summary>
        public static string CommServeMachineName
        {
            get
            {
                if (null == m_CommServeMachineName)
                {
                    // This value is kept under the InstallMachine key rather than InstallData, so
                    // it is shared at machine level instead of per install data.
                    m_CommServeMachineName = Regkey.InstallMachine.GetStringData("szCommServeMachineName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_CommServeMachineName;
            }
            set
            {
                m_CommServeMachineName = value;
                Regkey.InstallMachine.SetValue("szCommServeMachineName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the temperorary files folder
        /// </summary>
        private static string m_TempFolder = null;
        /// <summary>
        /// A public variable for storing the temperorary files folder.
        /// If no value it through RegValue takes the log files folder\{InstanceName}
        /// </summary>
        public static string TempFolder
        {
            get
            {
                if (null == m_TempFolder)
                {
                    m_TempFolder = Regkey.InstallData.GetStringData("szTempFolder", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                // Whitespace-only values count as missing here, whereas the other defaulted paths
                // treat only null or empty as missing.
                if (string.IsNullOrWhiteSpace(m_TempFolder))
                {
                    // The folder is named after the install instance, or "Instance" when none is
                    // set, and always ends in a backslash; for example a log folder "C:\Logs" and
                    // instance "Inst001" give "C:\Logs\Inst001\". The backing field
                    // m_InstallInstance is read directly, so the InstallInstance property's own
                    // lookup is not triggered.
                    TempFolder = System.IO.Path.Combine(Temp.dLogFiles, string.IsNullOrEmpty(m_InstallInstance) ? "Instance" : m_InstallInstance) + @"\";
                }
                return m_TempFolder;
            }
            set
            {
                m_TempFolder = value;
                Regkey.InstallData.SetValue("szTempFolder", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the CommServeIPHostName value
        /// </summary>
        private static string m_CommServeIPHostName = null;
        /// <summary>
        /// A public variable for storing the CommServeIPHostName value which obtains its value from the StringRegValue
        /// </summary>
        public static string CommServeIPHostName
        {
            get
            {
                if (null == m_CommServeIPHostName)
                {
                    // Also read from InstallMachine, alongside CommServeMachineName.
                    m_CommServeIPHostName = Regkey.InstallMachine.GetStringData("szCommServeIPHostName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_CommServeIPHostName;
            }
            set
            {
                m_CommServeIPHostName = value;
                Regkey.InstallMachine.SetValue("szCommServeIPHostName", value, string.Empty, string.Empty, string.Empty);
            }
        }
        /// <summary>
        /// A private variable for storing the SQLInstanceName value
        /// </summary>
        private static string m_SQLInstanceName = null;
        /// <summary>
        /// A public variable for storing the SQLInstanceName value which obtains its value from the StringRegValue
        /// </summary>
        public static string SQLInstanceName
        {
            get
            {
                // An empty cached value is also treated as unread, so an empty instance name
                // causes a registry read on every get, unlike the null-only checks used elsewhere.
                if (string.IsNullOrEmpty(m_SQLInstanceName))
                {
                    m_SQLInstanceName = Regkey.InstallData.GetStringData("szSQLInstanceName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_SQLInstanceName;
            }
            set
            {
                m_SQLInstanceName = value;
                Regkey.InstallData.SetValue("szSQLInstanceName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing the Download URL for smart install
        /// </summary>
        private static string m_DownloadURL = null;
        /// <summary>
        /// downloadUrl which obtains its value from the StringRegValue
        /// </summary>
        public static string DownloadURL
        {
            get
            {
                if (null == m_DownloadURL)
                {
                    m_DownloadURL = Regkey.InstallData.GetStringData("szDownloadURL", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_DownloadURL;
            }
            set
            {
                m_DownloadURL = value;
                Regkey.InstallData.SetValue("szDownloadURL", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the install is running in Smartinstall mode or not
        /// </summary>
        private static bool? m_bBootstrapMode = null;
        /// <summary>
        /// returns true if SmartInstall is in progress else returns false
        /// </summary>
        public static bool IsBootstrapMode
        {
            get
            {
                // Flag properties cache a nullable bool; HasValue marks whether the registry has
                // been read, and an absent value reads as false.
                if (!m_bBootstrapMode.HasValue)
                {
                    m_bBootstrapMode = Regkey.InstallData.GetBoolData("bBootStrapMode", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bBootstrapMode.Value;
            }
            set
            {
                m_bBootstrapMode = value;
                Regkey.InstallData.SetValue("bBootStrapMode", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the proxy is authenticating or not
        /// </summary>
        private static bool? m_bProxyAuthRequired = null;
        /// <summary>
        /// returns true if proxy required authentication
        /// </summary>
        public static bool IsProxyAuthRequired
        {
            get
            {
                if (!m_bProxyAuthRequired.HasValue)
                {
                    m_bProxyAuthRequired = Regkey.InstallData.GetBoolData("bProxyAuthRequired", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bProxyAuthRequired.Value;
            }
            set
            {
                m_bProxyAuthRequired = value;
                Regkey.InstallData.SetValue("bProxyAuthRequired", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the authentication token is to be computer for proxy authentication or not
        /// </summary>
        private static bool? m_bGenerateToken = null;
        /// <summary>
        /// returns true if auth token is required
        /// </summary>
        public static bool GenerateToken
        {
            get
            {
                if (!m_bGenerateToken.HasValue)
                {
                    m_bGenerateToken = Regkey.InstallData.GetBoolData("bGenerateToken", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bGenerateToken.Value;
            }
            set
            {
                m_bGenerateToken = value;
                Regkey.InstallData.SetValue("bGenerateToken", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing the name of the installation template file
        /// </summary>
        private static string m_RecordModeFileName = null;
        /// <summary>
        /// returns the recordmode output file name
        /// </summary>
        public static string RecordModeFileName
        {
            get
            {
                if (null == m_RecordModeFileName)
                {
                    m_RecordModeFileName = Regkey.InstallData.GetStringData("szRecordModeFileName", string.Empty, string.Empty, string.Empty, string.Empty);
                }
                return m_RecordModeFileName;
            }
            set
            {
                m_RecordModeFileName = value;
                Regkey.InstallData.SetValue("szRecordModeFileName", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the installer has been invoked from Control Panel
        /// </summary>
        private static bool? m_bCalledFromARPChange = null;
        /// <summary>
        /// returns true if invoked from Control Panel
        /// </summary>
        public static bool IsCalledFromARPChange
        {
            get
            {
                if (!m_bCalledFromARPChange.HasValue)
                {
                    m_bCalledFromARPChange = Regkey.InstallData.GetBoolData("bCalledFromARPChange", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bCalledFromARPChange.Value;
            }
            set
            {
                m_bCalledFromARPChange = value;
                Regkey.InstallData.SetValue("bCalledFromARPChange", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the galaxy service restart is needed or not
        /// </summary>
        private static bool? m_bGalaxyServicesRefreshNeeded = null;
        /// <summary>
        /// returns true if the services restart needed
        /// </summary>
        public static bool IsGalaxyServicesRefreshNeeded
        {
            get
            {
                if (!m_bGalaxyServicesRefreshNeeded.HasValue)
                {
                    m_bGalaxyServicesRefreshNeeded = Regkey.InstallData.GetBoolData("bGalaxyServicesRefreshNeeded", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bGalaxyServicesRefreshNeeded.Value;
            }
            set
            {
                m_bGalaxyServicesRefreshNeeded = value;
                Regkey.InstallData.SetValue("bGalaxyServicesRefreshNeeded", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether commcell network is upgraded or not
        /// </summary>
        private static bool? m_bUpgradingCommNet = null;
        /// <summary>
        /// returns true if Commcell network is being upgraded
        /// </summary>
        public static bool IsUpgradingCommNet
        {
            get
            {
                if (!m_bUpgradingCommNet.HasValue)
                {
                    m_bUpgradingCommNet = Regkey.InstallData.GetBoolData("bUpgradingCommNet", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bUpgradingCommNet.Value;
            }
            set
            {
                m_bUpgradingCommNet = value;
                Regkey.InstallData.SetValue("bUpgradingCommNet", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether existing CSDB files to be used or new to be created
        /// </summary>
        private static bool? m_bUseExistingCSDBFiles = null;
        /// <summary>
        /// returns the value of Regvalue for CSDB files option
        /// </summary>
        public static bool IsUseExistingCSDBFiles
        {
            get
            {
                if (!m_bUseExistingCSDBFiles.HasValue)
                {
                    m_bUseExistingCSDBFiles = Regkey.InstallData.GetBoolData("bUseExistingCSDBFiles", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bUseExistingCSDBFiles.Value;
            }
            set
            {
                m_bUseExistingCSDBFiles = value;
                Regkey.InstallData.SetValue("bUseExistingCSDBFiles", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SQL to be installed with a new instance or to use the selected existing instance
        /// </summary>
        private static bool? m_bSQLUseExistingInstance = null;
        /// <summary>
        /// returns the value of Regvalue SQL option selected
        /// </summary>
        public static bool IsSQLUseExistingInstance
        {
            get
            {
                if (!m_bSQLUseExistingInstance.HasValue)
                {
                    m_bSQLUseExistingInstance = Regkey.InstallData.GetBoolData("bSQLUseExistingInstance", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSQLUseExistingInstance.Value;
            }
            set
            {
                m_bSQLUseExistingInstance = value;
                Regkey.InstallData.SetValue("bSQLUseExistingInstance", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePointServer2003 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointSPSV2Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Sharepoint SPS V2 is installed on client
        /// </summary>
        public static bool IsSharePointSPSV2Installed
        {
            get
            {
                if (!m_bSharePointSPSV2Installed.HasValue)
                {
                    m_bSharePointSPSV2Installed = Regkey.InstallData.GetBoolData("bSharePointSPSV2Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointSPSV2Installed.Value;
            }
            set
            {
                m_bSharePointSPSV2Installed = value;
                Regkey.InstallData.SetValue("bSharePointSPSV2Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePointServer2007 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointSPSV3Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Sharepoint SPS V3 is installed on client
        /// </summary>
        public static bool IsSharePointSPSV3Installed
        {
            get
            {
                if (!m_bSharePointSPSV3Installed.HasValue)
                {
                    m_bSharePointSPSV3Installed = Regkey.InstallData.GetBoolData("bSharePointSPSV3Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointSPSV3Installed.Value;
            }
            set
            {
                m_bSharePointSPSV3Installed = value;
                Regkey.InstallData.SetValue("bSharePointSPSV3Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePointServer2010 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointSPSV4Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Sharepoint SPS V4 is installed on client
        /// </summary>
        public static bool IsSharePointSPSV4Installed
        {
            get
            {
                if (!m_bSharePointSPSV4Installed.HasValue)
                {
                    m_bSharePointSPSV4Installed = Regkey.InstallData.GetBoolData("bSharePointSPSV4Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointSPSV4Installed.Value;
            }
            set
            {
                m_bSharePointSPSV4Installed = value;
                Regkey.InstallData.SetValue("bSharePointSPSV4Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePointServer2013 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointSPSV5Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Sharepoint SPS V5 is installed on client
        /// </summary>
        public static bool IsSharePointSPSV5Installed
        {
            get
            {
                if (!m_bSharePointSPSV5Installed.HasValue)
                {
                    m_bSharePointSPSV5Installed = Regkey.InstallData.GetBoolData("bSharePointSPSV5Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointSPSV5Installed.Value;
            }
            set
            {
                m_bSharePointSPSV5Installed = value;
                Regkey.InstallData.SetValue("bSharePointSPSV5Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePoint Services2003 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointWSSV2Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Sharepoint WSS V2 is installed on client
        /// </summary>
        public static bool IsSharePointWSSV2Installed
        {
            get
            {
                if (!m_bSharePointWSSV2Installed.HasValue)
                {
                    m_bSharePointWSSV2Installed = Regkey.InstallData.GetBoolData("bSharePointWSSV2Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointWSSV2Installed.Value;
            }
            set
            {
                m_bSharePointWSSV2Installed = value;
                Regkey.InstallData.SetValue("bSharePointWSSV2Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePoint Find2007 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointWSSV3Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if SharePoint Find 2007 is installed on client
        /// </summary>
        public static bool IsSharePointWSSV3Installed
        {
            get
            {
                if (!m_bSharePointWSSV3Installed.HasValue)
                {
                    m_bSharePointWSSV3Installed = Regkey.InstallData.GetBoolData("bSharePointWSSV3Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointWSSV3Installed.Value;
            }
            set
            {
                m_bSharePointWSSV3Installed = value;
                Regkey.InstallData.SetValue("bSharePointWSSV3Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePoint Find2010 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointWSSV4Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if SharePoint Find 2010 is installed on client
        /// </summary>
        public static bool IsSharePointWSSV4Installed
        {
            get
            {
                if (!m_bSharePointWSSV4Installed.HasValue)
                {
                    m_bSharePointWSSV4Installed = Regkey.InstallData.GetBoolData("bSharePointWSSV4Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointWSSV4Installed.Value;
            }
            set
            {
                m_bSharePointWSSV4Installed = value;
                Regkey.InstallData.SetValue("bSharePointWSSV4Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether SharePoint Find2013 is Installed on client or not
        /// </summary>
        private static bool? m_bSharePointWSSV5Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if SharePoint Find 2013 is installed on client
        /// </summary>
        public static bool IsSharePointWSSV5Installed
        {
            get
            {
                if (!m_bSharePointWSSV5Installed.HasValue)
                {
                    m_bSharePointWSSV5Installed = Regkey.InstallData.GetBoolData("bSharePointWSSV5Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bSharePointWSSV5Installed.Value;
            }
            set
            {
                m_bSharePointWSSV5Installed = value;
                Regkey.InstallData.SetValue("bSharePointWSSV5Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the Lotus Notes version 5 is Installed on client or not
        /// </summary>
        private static bool? m_bLotusDomino50Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Lotus Domino Notes version 5 is installed on client
        /// </summary>
        public static bool IsLotusDomino50Installed
        {
            get
            {
                if (!m_bLotusDomino50Installed.HasValue)
                {
                    m_bLotusDomino50Installed = Regkey.InstallData.GetBoolData("bLotusDomino50Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bLotusDomino50Installed.Value;
            }
            set
            {
                m_bLotusDomino50Installed = value;
                Regkey.InstallData.SetValue("bLotusDomino50Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the Lotus Notes version 6 is Installed on client or not
        /// </summary>
        private static bool? m_bLotusDomino60Installed = null;
        /// <summary>
        /// returns the value of Regvalue to check if Lotus Domino Notes version 6 is installed on client
        /// </summary>
        public static bool IsLotusDomino60Installed
        {
            get
            {
                if (!m_bLotusDomino60Installed.HasValue)
                {
                    m_bLotusDomino60Installed = Regkey.InstallData.GetBoolData("bLotusDomino60Installed", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bLotusDomino60Installed.Value;
            }
            set
            {
                m_bLotusDomino60Installed = value;
                Regkey.InstallData.SetValue("bLotusDomino60Installed", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the CS DB file dump to use is specified by user or not
        /// </summary>
        private static bool? m_bUseExistingCSDBDump = null;
        /// <summary>
        /// returns the value of Regvalue and check if CSDB Dump is to be used or not
        /// </summary>
        public static bool IsUseExistingCSDBDump
        {
            get
            {
                if (!m_bUseExistingCSDBDump.HasValue)
                {
                    m_bUseExistingCSDBDump = Regkey.InstallData.GetBoolData("bUseExistingCSDBDump", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bUseExistingCSDBDump.Value;
            }
            set
            {
                m_bUseExistingCSDBDump = value;
                Regkey.InstallData.SetValue("bUseExistingCSDBDump", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether to apply a new license checked by user or not
        /// </summary>
        private static bool? m_bApplyNewLicense = null;
        /// <summary>
        /// returns the value of Regvalue and check if New License to be applied or not
        /// </summary>
        public static bool IsApplyNewLicense
        {
            get
            {
                // Unlike the other flags, this getter never consults the cached value and rereads
                // the registry on every access, so a change written to the registry by another
                // process is seen at once; the setter's cached value is overwritten by the next
                // read.
                m_bApplyNewLicense = Regkey.InstallData.GetBoolData("bApplyNewLicense", string.Empty, false,  string.Empty, string.Empty);
                return m_bApplyNewLicense.Value;
            }
            set
            {
                m_bApplyNewLicense = value;
                Regkey.InstallData.SetValue("bApplyNewLicense", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A variable for storing whether the perm. license is to be selected to download or not
        /// </summary>
        private static bool? m_bPermLicenseFileSelected = null;
        /// <summary>
        /// returns the value of Regvalue and check if Perm. License File is selected or not
        /// </summary>
        public static bool IsPermLicenseFileSelected
        {
            get
            {
                if (!m_bPermLicenseFileSelected.HasValue)
                {
                    m_bPermLicenseFileSelected = Regkey.InstallData.GetBoolData("bPermLicenseFileSelected", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bPermLicenseFileSelected.Value;
            }
            set
            {
                m_bPermLicenseFileSelected = value;
                Regkey.InstallData.SetValue("bPermLicenseFileSelected", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Is Galaxy upgrade true?
        /// </summary>
        private static bool? m_bGalaxyUpgrade = null;
        /// <summary>
        /// Cached on first read like the other flags; an absent value means false.
        /// </summary>
        public static bool IsGalaxyUpgrade
        {
            get
            {
                if (!m_bGalaxyUpgrade.HasValue)
                {
                    m_bGalaxyUpgrade = Regkey.InstallData.GetBoolData("bGalaxyUpgrade", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bGalaxyUpgrade.Value;
            }
            set
            {
                m_bGalaxyUpgrade = value;
                Regkey.InstallData.SetValue("bGalaxyUpgrade", value, string.Empty, string.Empty, string.Empty);
            }

        }

        /// <summary>
        /// Is repair Mode true?
        /// </summary>
        public static bool IsRepairOrReinstallMode
        {
            get
            {
                // Computed from two flags kept elsewhere in this class; nothing is cached or
                // stored for this property itself.
                return IsReinstallMode || IsRepairMode;
            }
        }

        /// <summary>
        /// Reads the service's start parameters, a multi-string list of alternating names and
        /// values, and returns the value that follows propName.
        /// </summary>
        public static string GetAnalyticsProperty(string propName)
        {
            // The value lives in the 32-bit view of the registry under the service entry named
            // after the install instance, for example "CVAnalytics(Instance001)" for instance
            // "Instance001".
            string[] propValue = Regkey.Root.GetMultiStringData("Params", string.Format(@"SOFTWARE\Wow6432Node\Apache Software Foundation\Procrun 2.0\CVAnalytics({0})\Parameters\Start", InstallKey.InstallInstance), null, string.Empty, string.Empty);
            // A missing value or empty list means no property can be found, so an empty string is
            // returned without logging.
            if (propValue == null || propValue.Length == 0)
                return string.Empty;            
            // Matching is exact and case-sensitive and finds only the first occurrence of the
            // name.
            int iPropIndex = Array.IndexOf(propValue, propName);
            // The name must not be the last entry, so that a value follows it, and an empty value
            // is treated as not found.
            if (iPropIndex >= 0 && iPropIndex + 1 < propValue.Length && !string.IsNullOrEmpty(propValue[iPropIndex + 1]))
            {
                CommonUtils.debug("Analytics Property [{0}] Value: [{1}]", propName, propValue[iPropIndex + 1]);
                return propValue[iPropIndex + 1];
            }
            else
            {
                // Missing and empty both return string.Empty, so callers cannot tell an absent
                // property from one set to empty.
                CommonUtils.debug("Analytics Property [{0}] value could not be found", propName);
                return string.Empty;
            }
        }

        /// <summary>
        /// Is Release Upgrade true or false?
        /// </summary>
        private static bool? m_bReleaseUpgrade = null;
        public static bool IsReleaseUpgrade
        {
            get
            {
                if (!m_bReleaseUpgrade.HasValue)
                {
                    m_bReleaseUpgrade = Regkey.InstallData.GetBoolData("bReleaseUpgrade", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bReleaseUpgrade.Value;
            }
            set
            {
                m_bReleaseUpgrade = value;
                Regkey.InstallData.SetValue("bReleaseUpgrade", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Is Build Upgrade true or false?
        /// </summary>
        private static bool? m_bBuildUpgrade = null;
        public static bool IsBuildUpgrade
        {
            get
            {
                if (!m_bBuildUpgrade.HasValue)
                {
                    m_bBuildUpgrade = Regkey.InstallData.GetBoolData("bBuildUpgrade", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bBuildUpgrade.Value;
            }
            set
            {
                m_bBuildUpgrade = value;
                Regkey.InstallData.SetValue("bBuildUpgrade", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Is Service Pack Upgrade true or false?
        /// </summary>
        private static bool? m_bServicePackUpgrade = null;
        public static bool IsServicePackUpgrade
        {
            get
            {
                if (!m_bServicePackUpgrade.HasValue)
                {
                    m_bServicePackUpgrade = Regkey.InstallData.GetBoolData("bServicePackUpgrade", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bServicePackUpgrade.Value;
            }
            set
            {
                m_bServicePackUpgrade = value;
                Regkey.InstallData.SetValue("bServicePackUpgrade", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing whether to install updates
        /// </summary>
        private static bool? m_bInstallUpdatesOnly = null;


        /// <summary>
        /// To check CR to install just updates or full cr package
        /// </summary>


        public static bool IsUpdatesInstall
        {
            // Cached on first read; the registry value is named bInstallUpdatesOnly even though
            // the property is IsUpdatesInstall.
            get
            {
                if (!m_bInstallUpdatesOnly.HasValue)
                {
                    m_bInstallUpdatesOnly = Regkey.InstallData.GetBoolData("bInstallUpdatesOnly", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bInstallUpdatesOnly.Value;
            }
            set
            {
                m_bInstallUpdatesOnly = value;
                Regkey.InstallData.SetValue("bInstallUpdatesOnly", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// Is Downgrade true or false?
        /// </summary>
        private static bool? m_bDowngrade = null;
        /// <summary>
        /// Cached on first read; an absent value means false.
        /// </summary>
        public static bool IsDowngrade
        {
            get
            {
                if (!m_bDowngrade.HasValue)
                {
                    m_bDowngrade = Regkey.InstallData.GetBoolData("bDowngrade", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bDowngrade.Value;
            }
            set
            {
                m_bDowngrade = value;
                Regkey.InstallData.SetValue("bDowngrade", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing whether the install is with newer media or version
        /// </summary>
        private static bool? m_bAddPackagesWithNewerMedia = null;
        /// <summary>
        /// A public variable for storing the install with new media or version or not which obtains its value from the StringRegValue
        /// </summary>
        public static bool IsAddPackagesWithNewerMedia
        {
            get
            {
                if (!m_bAddPackagesWithNewerMedia.HasValue)
                {
                    m_bAddPackagesWithNewerMedia = Regkey.InstallData.GetBoolData("bAddPackagesWithNewerMedia", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bAddPackagesWithNewerMedia.Value;
            }
            set
            {
                m_bAddPackagesWithNewerMedia = value;
                Regkey.InstallData.SetValue("bAddPackagesWithNewerMedia", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing whether the commcell user's password exists or not
        /// </summary>
        private static bool? m_bCommcellPasswordExists = null;
        /// <summary>
        /// A public variable for storing the commcell user's password exists or not which obtains its value from the StringRegValue
        /// </summary>
        public static bool IsCommcellPasswordExists
        {
            get
            {
                if (!m_bCommcellPasswordExists.HasValue)
                {
                    m_bCommcellPasswordExists = Regkey.InstallData.GetBoolData("bCommcellPasswordExists", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bCommcellPasswordExists.Value;
            }
            set
            {
                m_bCommcellPasswordExists = value;
                Regkey.InstallData.SetValue("bCommcellPasswordExists", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing the InstalledVersion value
        /// </summary>
        private static Version m_InstalledVersion = null;

        /// <summary>
        /// A public variable for storing the InstalledVersion value which obtains its value from the StringRegValue
        /// </summary>
        public static Version InstalledVersion
        {
            get
            {
                if (null == m_InstalledVersion)
                {
                    string sInstalledVersion = Regkey.InstallData.GetStringData("szInstalledVersion", string.Empty, string.Empty, string.Empty, string.Empty);
                    if (string.IsNullOrWhiteSpace(sInstalledVersion))
                    {
                        sInstalledVersion = "0.0.0.0";
                    }
                    m_InstalledVersion = new Version(sInstalledVersion);
                    // Only the release major, service pack major and service pack minor parts are
                    // kept; the resulting three-part Version is what is cached and compared by
                    // callers.
                    ProductVersion pVersion = new ProductVersion(m_InstalledVersion);
                    m_InstalledVersion = new Version(pVersion.ReleaseMajorVersion, pVersion.ServicePackMajorVersion, pVersion.ServicePackMinorVersion);
                }
                return m_InstalledVersion;
            }
            set
            {
                // The setter stores the reduced three-part version in the registry too, so the
                // fourth part of the given value is lost.
                ProductVersion pVersion = new ProductVersion(value);
                m_InstalledVersion = new Version(pVersion.ReleaseMajorVersion, pVersion.ServicePackMajorVersion, pVersion.ServicePackMinorVersion);
                Regkey.InstallData.SetValue("szInstalledVersion", m_InstalledVersion.ToString(), string.Empty, string.Empty, string.Empty);
            }

        }

        /// <summary>
        /// A variable for storing whether the path is to be locally done or can be a remote path
        /// </summary>
        private static bool? m_bLocalERPath = null;
        /// <summary>
        /// A public variable for storing whether the path is to be locally done or can be a remote path
        /// which obtains its value from the StringRegValue
        /// </summary>
        public static bool IsLocalERPath
        {
            get
            {
                if (!m_bLocalERPath.HasValue)
                {
                    // This is the only flag here that defaults to true, so an absent value makes
                    // ERPath compute its local default.
                    m_bLocalERPath = Regkey.InstallData.GetBoolData("bLocalERPath", string.Empty, true, string.Empty, string.Empty);
                }
                return m_bLocalERPath.Value;
            }
            set
            {
                m_bLocalERPath = value;
                Regkey.InstallData.SetValue("bLocalERPath", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing whether the license key is selected or not
        /// </summary>
        private static bool? m_bLicenseKeySelected = null;
        /// <summary>
        /// A public variable for storing whether the license key is selected or not
        /// which obtains its value from the StringRegValue
        /// </summary>
        public static bool IsLicenseKeySelected
        {
            get
            {
                if (!m_bLicenseKeySelected.HasValue)
                {
                    m_bLicenseKeySelected = Regkey.InstallData.GetBoolData("bLicenseKeySelected", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bLicenseKeySelected.Value;
            }
            set
            {
                m_bLicenseKeySelected = value;
                Regkey.InstallData.SetValue("bLicenseKeySelected", value, string.Empty, string.Empty, string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing whether the machine to be added is virtual machine or not.
        /// </summary>
        private static bool? m_bVirtualMachineSelected = null;
        /// <summary>
        /// A public variable for storing whether the machine to be added is virtual machine or not.
        /// which obtains its value from the StringRegValue
        /// </summary>
        public static bool IsVirtualMachineSelected
        {
            get
            {
                if (!m_bVirtualMachineSelected.HasValue)
                {
                    m_bVirtualMachineSelected = Regkey.InstallData.GetBoolData("bVirtualMachineSelected", string.Empty, false, string.Empty, string.Empty);
                }
                return m_bVirtualMachineSelected.Value;
            }
            set
            {
                m_bVirtualMachineSelected = value;
                Regkey.InstallData.SetValue("bVirtualMachineSelected", value,string.Empty,string.Empty,string.Empty);
            }
        }

        /// <summary>
        /// A private variable for storing whether uninstall mode is checked.
        /// </summary>
        private static bool? m_UninstallMode = null;
        /// <summary>
        /// A public variable for storing whether uninstall mode is checked
        /// </summary>
        public static bool IsUninstallMode
        {
            get
            {
                if (!m_UninstallMode.HasValue)
                {
                    // Cached on first read; an absent value means false.
                    m_UninstallMode = Regkey.InstallData.GetBoolData("bUninstallMode",string.Empty,false,string.Empty,string.Empty);
                }
                return m_UninstallMode.Value;
            }
            set
            {
                m_UninstallMode = value;
                Regkey.InstallData.SetValue("bUninstallMode",value,string.Empty,string.Empty,string.Empty);
            }
        }
    }
}
