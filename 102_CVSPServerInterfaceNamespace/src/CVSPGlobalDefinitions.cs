using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Data;
using ValleDex;
using System.Data.SqlClient;
using AltaTix;

namespace CVSPServerInterfaceNamespace
{
    public class CVSPObjectEventArgs
    {
        string _spPath;
        string _errorReason;
        int _totalobjectstoberestored;
        int _objectsrestored;
        int m_nRemoteClientId;
        int m_nRemoteSubClientId;

        /// <summary>
        /// Error reason stays null and both counters stay 0.
        /// </summary>
        public CVSPObjectEventArgs(string spPath)
        {
            _spPath = spPath;
        }

        public CVSPObjectEventArgs(string spPath, string errorReason)
        {
            _spPath = spPath;
            _errorReason = errorReason;
            _totalobjectstoberestored=0;
            _objectsrestored=0;
        }

        /// <summary>
        /// The counts are for progress reporting: processed out of total objects.
        /// </summary>
        public CVSPObjectEventArgs(string spPath, string errorReason, int totalobjects, int processedobjects)
        {
            _spPath = spPath;
            _errorReason = errorReason;
            _totalobjectstoberestored = totalobjects;
            _objectsrestored = processedobjects;
        }
        /// <summary>
        /// Stays 0 unless the caller sets it; no constructor assigns it.
        /// </summary>
        public int RemoteClientId
        {
            get { return m_nRemoteClientId; }
            set { m_nRemoteClientId = value; }
        }

        public int RemoteSubClientId
        {
            get { return m_nRemoteSubClientId; }
            set { m_nRemoteSubClientId = value; }
        }

        public string SPPath
        {
            get { return _spPath; }
            set { _spPath = value; }
        }

        public string ErrorReason
        {
            get { return _errorReason; }
            set { _errorReason = value; }
        }

        public int TotalObjects
        {
            get { return _totalobjectstoberestored; }
            set { _totalobjectstoberestored = value; }
        }

        public int ProcessedObjects
        {
            get { return _objectsrestored; }
            set { _objectsrestored = value; }
        }

    }

    public class CVSPSecurityObject
    {
        public string LoginName;
        public string SID;

        public CVSPSecurityObject(string loginName, string sid)
        {
            LoginName = loginName;
            SID = sid;
        }
    }
    public class CVSPObjectSecurityInfo
    {
        public string directPermission;
        public string indirectPermission;
        public string siteAdmins;
        /// <summary>
        /// Arguments map in the order siteAdmins, direct, indirect, which differs from the field
        /// declaration order.
        /// </summary>
        public CVSPObjectSecurityInfo(string s = "", string d = "", string i = "")
        {
            siteAdmins = s;
            directPermission = d;
            indirectPermission = i;
        }
        /// <summary>
        /// Plain concatenation with no separator. A null part adds nothing, and siteAdmins is never
        /// included.
        /// </summary>
        public string TotalPermission { get { return (directPermission + indirectPermission); } }
    }

    public class CVSPFileInfo
    {
        public string FilePath;
        public string FileVersion;
        public string FileName;
        public CVSPDataFileInfo DataFileInfo = null;
        public CVSPReadFileType FileReadType = CVSPReadFileType.FileSystemFile;

        public CVSPFileInfo(string path)
        {
            FilePath = path;
            // Repeats the field initializer, so this constructor never depends on it.
            FileReadType = CVSPReadFileType.FileSystemFile;
        }

        public CVSPFileInfo(CVSPDataFileInfo dataFileInfo)
        {
            // With a null argument FilePath stays null and FileReadType keeps its field
            // initializer, FileSystemFile.
            if (dataFileInfo != null)
            {
                DataFileInfo = dataFileInfo;
                FilePath = dataFileInfo.DataFileName;
                FileReadType = dataFileInfo.FileReadType;
            }
        }

        public CVSPFileInfo(string fileUrl, string version, string fileName)
        {
            FilePath = fileUrl;
            FileVersion = version;
            FileName = fileName;
            // This path reads through the SharePoint API, so DataFileInfo stays null.
            FileReadType = CVSPReadFileType.SharePointAPI;
        }
    }
    public class CVSPDataFileInfo
    {

        /// <summary>
        /// Each mask selects one bit group of the stored schema byte: 0x03 the file schema, 0x30
        /// the cell schema, 0xC0 the blob-store tagging. Values inside a group are meaningful only
        /// after masking with that group's mask.
        /// </summary>
        public enum FileStreamSchema
        {
            FileSchemaMask = 0x03,
            InternalDoNotUseMask = 0x0C,
            CellSchemaMask = 0x30,
            HostBlobStoreSchemaMask = 0xC0,

            FileSchemaNoStream = 0x00,
            FileSchemaNative = 0x01,
            FileSchemaShredded = 0x02,

            CellSchemaIsGenericFda = 0x00,
            CellSchemaIsNonGenericFda = 0x10,
            CellSchemaIsOneNoteToc = 0x20,

            HostBlobStoreSchemaPreBeta1Tagging = 0x00,
            HostBlobStoreSchemaRtmTagging = 0x40,
            
            /// <summary>
            /// All eight bits set, outside every defined combination of the groups above.
            /// </summary>
            Unknown = 0xFF
        }

        private static int m_nextDataFileId = 0;

        public Guid DocId { get; set; }
        public Int32 HistVersion { get; set; }
        public Int32 Level { get; set; }
        public Guid SiteId { get; set; }
        public Int64 Size { get; set; }
        public FileStreamSchema StreamSchema { get; set; }

        public string DataFileName { get; set; }

        public string WebUrl { get; set; }

        //Created for RBS for version 2013
        public string QueryForDataRetrieval { get; private set; }
        /// <summary>
        /// Initialize2013 and Initialize2010 overwrite this, so the default applies only to an
        /// instance that was never initialized.
        /// </summary>
        public CVSPReadFileType FileReadType = CVSPReadFileType.SQLBlob;

        public CVSPDataFileInfo()
        {

        }

        public bool Initialize2013(ObriRix sqlSession, string sDatabaseName, string sDatabaseServer, Guid docId, Int32 internalVersion)
        {
            try
            {
                GetDocInfoFor2013(sqlSession, sDatabaseName, sDatabaseServer, docId, internalVersion);
                // A data file name is taken even when no document row was found, so every call
                // uses up one counter value.
                DataFileName = GetNextDataFileName();
                // Only the FileSchemaMask bits are compared, so a value with cell or blob-store
                // bits set, such as 0x41, still takes the native branch.
                if ((StreamSchema & FileStreamSchema.FileSchemaMask) == FileStreamSchema.FileSchemaNative)
                {
                    FileReadType = CVSPReadFileType.SQLBlob;
                    // {0} is DocId and {1} is the HistVersion read by GetDocInfoFor2013, which is
                    // 0 when the current version was requested. The join pairs each DocsToStreams
                    // row with its DocStreams content by site, document, partition and BSN.
                    QueryForDataRetrieval = string.Format(
                    " SELECT DS.Content \r\n" +
                    "FROM DocsToStreams DTS inner join DocStreams DS \r\n" +
                    "ON DTS.SiteId = DS.SiteId and DTS.DocId = DS.DocId and DTS.HistVersion = {1} and DTS.Partition = DS.Partition and DTS.BSN = DS.BSN \r\n" +
                    "and DTS.DocId = '{0}' \r\n", this.DocId.ToString(), this.HistVersion.ToString());
                }
                else
                {
                    // On this branch QueryForDataRetrieval is not assigned, so it keeps whatever
                    // it held before.
                    FileReadType = CVSPReadFileType.ShreddedSQLBlob;
                }               
                return true;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.error("Error Initializing Data File Info for {0}", ex.ToString());
                return false;
            }
        }

        public bool Initialize2010(Guid siteId, Guid docId, Int32 internalVersion)
        {
            try
            {
                this.SiteId = siteId;
                this.DocId = docId;
                this.HistVersion = internalVersion;
                DataFileName = GetNextDataFileName();
                FileReadType = CVSPReadFileType.SQLBlob;
                // Unlike the 2013 query, this one filters on InternalVersion directly and reads no
                // database here. SiteId is stored but not used in the query.
                QueryForDataRetrieval = string.Format("SELECT Content from AllDocStreams where Id = '{0}' and InternalVersion = {1}", this.DocId, this.HistVersion);
                return true;
            }
            catch (Exception ex)
            {
                RALNEREXLogger.error("Error Initializing Data File Info for {0}", ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// DataFileName generator
        /// </summary>
        /// <returns></returns>
        public static string GetNextDataFileName()
        {
            // X8 gives eight upper-case hex digits, so counter value 26 yields "0000001A.dat". The
            // counter is static, so names are unique across all instances in the process and
            // restart at 0 with it.
            return String.Format("{0:X8}.dat", m_nextDataFileId++);
        }

        public void GetDocInfoFor2013(ObriRix sqlSession,
                                string sDatabaseName,
                                string sDatabaseServer,
                                Guid docId,
                                Int32 internalVersion)
        {
            // Check if the current version is requested
            // In such a case, AllDocVersions.InternalVersion (without 1) would not have any entry
            // so AllDocs.InternalVersion (without 1) should be used

            string sql = string.Format("select ad.SiteId, case when adv.UIVersion is not null then adv.UIVersion else 0 end as HistVersion, case when adv.Level is not null then adv.Level else ad.Level end as Level, case when adv.Size is not null then adv.Size else ad.Size end as Size, case when adv.StreamSchema is not null then adv.StreamSchema else ad.StreamSchema end as StreamSchema from AllDocs ad left join AllDocVersions adv on ad.Id = adv.Id and adv.InternalVersion = {1} where ad.Id = '{0}' and ad.InternalVersion = {1} union select adv.SiteId, adv.UIVersion, adv.Level, adv.Size, adv.StreamSchema from AllDocVersions adv where adv.Id = '{0}' and adv.InternalVersion = {1} ", docId, internalVersion);

            // keep Read Committed transaction
            using (IDataReader reader = sqlSession.ExecuteReadCommand(new SqlCommand() { CommandText = sql }, sDatabaseName, sDatabaseServer, true))
            {
                // Only the first row is read, and the query has no ORDER BY, so which of several
                // matching rows wins is not fixed. With no row at all, every property keeps its
                // earlier value and no exception is raised.
                if (reader != null && reader.Read())
                {
                    DocId = docId;
                    SiteId = (Guid)reader["SiteId"];
                    Level = (byte)reader["Level"];
                    HistVersion = (Int32)reader["HistVersion"];
                    Size = (Int32)reader["Size"];
                    // Each cast unboxes the column value and must match its SQL type exactly
                    // (tinyint to byte, int to Int32); any other type throws InvalidCastException,
                    // which Initialize2013 catches, logs and turns into false.
                    StreamSchema = (CVSPDataFileInfo.FileStreamSchema)(byte)reader["StreamSchema"];
                }
            }
        }
    }


    [Guid("5fdfc317-dfc8-4205-bfca-4a7ea028018b")]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode), ComVisible(true)]
    public struct CVSPEventInfo
    {
        [MarshalAs(UnmanagedType.I4)]
        public int messageId;

        [MarshalAs(UnmanagedType.Bool)]
        public Boolean bCritical;

        [MarshalAs(UnmanagedType.I4)]
        public int messageArgCount;

        // NB: Current callback interface supports only five arguments
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public String[] messageArgs;

        public CVSPEventInfo(int _message, List<String> msgArgs, Boolean _bCritical)
        {
            messageId = _message;
            bCritical = _bCritical;
            messageArgCount = 0;
            // The marshaller sends exactly five strings (SizeConst = 5). More than five arguments
            // throw IndexOutOfRangeException in the loop below, and a null list throws
            // NullReferenceException.
            messageArgs = new String[5];
            foreach (var _field in msgArgs)
            {
                messageArgs[messageArgCount] = _field;
                messageArgCount++;
             }
            // Unused slots are padded with empty strings so no null entry is marshalled, and
            // messageArgCount still tells the receiver how many are real.
            for (int _index = messageArgCount; _index < 5; _index++)
                messageArgs[_index] = "";
        }
    }



    public enum BackupRestoreStatus
    {
        Success,
        Failed,
        Skipped
    }

    public struct CVSPBackupOptionType
    {
        /// <summary>
        /// The string is the value itself, so its exact spelling, including "Incremential", is what
        /// gets matched.
        /// </summary>
        public const string FullBackup = "Full";
        public const string Diff = "Differential";
        public const string Inc = "Incremential";
        public const string synFull = "SyntheticFull";
    }

    // NOTE: just add new types at the end. don't remove this types. keep backward compatibility
    [ComVisible(true)]
    public enum CVSPBackupSubPhase
    {
        None = 0,
        /// <summary>
        /// Members after None take implicit values 1 to 4, so inserting one renumbers every later
        /// member on the COM side.
        /// </summary>
        DeepScan,
        Export,
        HistVersionsFetch,
        BackupToMA
    }



    // NOTE: just add new types at the end. don't remove this types. keep backward compatibility
    [ComVisible(true)]
    public enum CVSPBufferType
    {
        None = 0,

        /// <summary>
        /// These numbers identify buffer kinds to the other side of the COM boundary, so existing
        /// values must never change.
        /// </summary>
        Data = 100,
        Log = 101,
        VersionFolder = 102,

        ManifestTempXML = 199,
        
        ManifestXML = 200,
        ExportSettingsXML = 201,
        RequirementsXML = 202,
        RootObjectMapXML = 203,
        SystemDataXML = 204,
        UserGroupXML = 205,
        ViewFormsListXML = 206,
        LookupListMapXML = 207,
        SiteCollectionProp = 208,
        WorkflowXML = 209,
        AlertsXML = 210,
        ProjectOnlineXML = 211,
        //SP metadata
        SpBackupRestHistoryXml = 1000, //not used, typo. use SpBackupXML instead.
        SpBackupXML = 1001,
        CVInfoXML = 1002,

        SPDBBackupLinked = 1003,
        SPDBBackupLinkedEOF = 1004,
        SPDBWFEFileMetaData = 1005,
        SPDBWFEFolderMetaData = 1006,
        SPDBWFEFolderAcl = 1007,
        SPDBWFEData = 1008,


        ListUniquePermissionsXML = 2000,
        AppListXML = 2001,
        AppFile = 2002,
        HubSiteXml = 2003

    };

    // NOTE: just add new types at the end. don't remove this types. keep backward compatibility
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode), ComVisible(true)]
    public struct CVSPObjectInfo
    {
        public CVSPObjectType type;

        /// <summary>
        /// Boolean and bool are the same type, and both marshal by default as a four-byte Win32
        /// BOOL.
        /// </summary>
        public Boolean       isParent;
        
        public Boolean       isDeleted;

        public Boolean isRenamed;

        public bool isHidden;

        public bool isWeb;

        public bool isTrueupDetectedItem;

        public ulong         size;

        public Int64         modified;

        public Int64 created;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        version;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public String        owner;
        
        // sp title
        [MarshalAs(UnmanagedType.LPWStr)]
        public String        title;

        /// <summary>
        ///  sp document_x005f_x0020_x0069_x0073_x005f_x0020_x006c_x0061_x0074_x0065_x00(2010 and above) , 
        ///  ddwrt:2( change column (2007-version))
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public String changeToken;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        ownerSid;
        
        // flag used to determine whether or not the aclInfo fields
        //    are to be defined.  It's needed because in the lookup
        //    object(ot_SECURITY_MANAGER), a valid object, the
        //    ownerName field is jointly shared with aclInfo field
        //    being get set augmenting ownerName with acl information
        public Int32        isAclInfoSet;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        aclInfo;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        uploadFileToIndexing;
    
        public Boolean       bAltPath;

        public Boolean       isLatestVersion;

        [MarshalAs(UnmanagedType.LPWStr)] 
        public String        failureMessage;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        spExportObjectMetadata;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        objectId;

        //"spServer\siteDbName
        [MarshalAs(UnmanagedType.LPWStr)]
        public String spServer;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String siteDbName;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String        spDescription;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public String        spLocation;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public String        spTypeName;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public String        spUserName;
        
        [MarshalAs(UnmanagedType.LPWStr)]
        public String spWebApplicationId;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String  sRBSCacheLocation;

        public int clientId;

        public bool isMetadataOnly;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String sObjectUrl;

        // V2 properties for internal diagnostics
        [MarshalAs(UnmanagedType.LPWStr)]
        public String v2ObjectId;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String v2ParentId;

        [MarshalAs(UnmanagedType.LPWStr)]
        public String siteId;

        public int internalVersion;

        public int itemIntId;

        public int attemptsCount;
       
        public bool IsFailureSkippable;
    };

    // NOTE: just add new types at the end. don't remove this types. keep backward compatibility
    [ComVisible(true)]
    public enum CVSPObjectType
    {
        Unknown = 0,    
        //SP object types
        Farm = 1,
        WebApplication = 2,
        SiteCollection = 3,
        Web = 4,
        Folder = 100,
        List = 101,
        DocumentLibrary = 102,
        ExternalList = 103,
        ListItem = 200,
        File = 201,
        View = 202,

        //Backup Specific
        SPFarm = 1000,
        FarmConfiguration = 1001,
        SPConfigurationDatabase = 1002,
        FormsServiceBackup = 1003,
        DataConnectionFileCollection = 1004,
        ExemptUserAgent = 1005,
        StateService = 1006,
        StateServiceApplication = 1007,
        StateDatabase = 1008,
        SPWebService = 1009,
        SPWebApplication = 1010,
        SPContentDatabase = 1011,
        BackupGroup = 1012,
        SPAdministrationWebApplication = 1013,
        StateServiceProxy = 1014,
        SPUserCodePopularityLoadBalancerProvider = 1015,
        DiagnosticsService = 1016,
        SearchService = 1017,
        ApplicationRegistryService = 1018,
        ApplicationRegistryServiceApplication = 1019,
        ApplicationRegistryServiceDatabase = 1020,
        ApplicationRegistryServiceApplicationProxy = 1021,
        SPRSDiagnosticsService = 1022,
        SPBackupRestoreSharedServices = 1023,
        SPBackupRestoreSharedServicesApplications = 1024,
        AccessServerWebServiceApplication = 1025,
        SecureStoreServiceApplication = 1026,
        SecureStoreServiceDatabase = 1027,
        BIMonitoringServiceApplication = 1028,
        BIMonitoringServiceDatabase = 1029,
        VisioGraphicsServiceApplication = 1030,
        MetadataWebServiceApplication = 1031,
        MetadataWebServiceDatabase = 1032,
        WebAnalyticsServiceApplication = 1033,
        WebAnalyticsStagerDatabase = 1034,
        WebAnalyticsWarehouseDatabase = 1035,
        ExcelServerWebServiceApplication = 1036,
        SPSecurityTokenServiceApplication = 1037,
        SPSecurityTokenServiceManagerm = 1038,
        SPClaimProviderManager = 1039,
        WordServiceApplication = 1040,
        UserProfileApplication = 1041,
        ProfileDatabase = 1042,
        SynchronizationDatabase = 1043,
        SocialDatabase = 1044,
        BdcServiceApplication = 1045,
        BdcServiceDatabase = 1046,


        SearchServiceApplication = 1047,
        SearchAdminDatabase = 1048,
        BRAdminComponent = 1049,
        BRCrawlComponent = 1050,
        SearchPropertyStoreDatabase = 1051,
        BRIndexPartition = 1052,
        BRQueryComponent = 1053,


        SPBackupRestoreSharedServicesProxies = 1054,
        BdcServiceApplicationProxy = 1055,
        WordServiceApplicationProxy = 1056,
        MetadataWebServiceApplicationProxy = 1057,
        BIMonitoringServiceApplicationProxy = 1058,
        SecureStoreServiceApplicationProxy = 1059,
        SearchServiceApplicationProxy = 1060,
        WebAnalyticsServiceApplicationProxy = 1061,
        UserProfileApplicationProxy = 1062,
        VisioGraphicsServiceApplicationProxy = 1063,

        //2007 objects

        SharePointIISWebApplications = 1064,
        IIS_Certs = 1065,
        SharePointWebServices = 1066,
        SharePointHive = 1067,
        GAC_Assemblies = 1068,

        Custom_Features = 1069,
        SP_SiteDefinitions = 1070,
        SP_Registry = 1071,
        SP_Generic = 1072,

        SharedServiceProvider_2k7 = 1073, // Shared Service Provider
        UserProfileApplication_2K7 = 1074, // user profile applications
        SearchIndex_2k7 = 1075,            // Search Index
        reserved_1 = 1076,
        reserved_2 = 1077,

        SPGenericDatabase = 1078,
        BRTopologyComponent = 1079,

        SP_PrimaryClient =2000,
        /// <summary>
        /// Implicit value 2001.
        /// </summary>
        SP_SecondaryClient,

        ContentsSystemFolder = 3000,
        SubsitesSystemFolder = 3001,

        //ProjectOnline application sytemFolders
        ProjectOnlineSystemFolder = 4000,
        ProjectOnlineProject = 4001,
        ProjectOnlineTasksFolder = 4002,
        ProjectOnlineTask = 4003,
        ProjectOnlineLinkFolder = 4004,
        // kinds of the direct-DB document server (013_ZalreNor)
        SPItem = 5000,          // a subclient content item: PreBackup exports it
        SPSolutionGallery,      // never replaces a type already set (CVSPDirectBackupManager.UpdateSPObjectType)
        BE_OBJ_MYSITE,          // "\MB": the My Site root (RALNEREXObject.GetSPObjectFromXml)
        EXPORT_SOURCE,          // the export package's own files: Manifest.xml, Requirements.xml ... (RALNEREXExport)
        Last = 10000
    };

    // NOTE: just add new types at the end. don't remove this types. keep backward compatibility

    public struct CVSPOfflineBrowseCred
    {
        public String       sUserName;
        public String       sDatabaseName;
        public String       spassword;
        public String       sServerName;
    };

    public enum CVSPReadFileType
    {
        SQLBlob = 0,
        FileSystemFile = 1,
        ShreddedSQLBlob = 2,
        SharePointAPI = 3
    }

    [ComVisible(true)]
    public enum CVSPServerInstanceType
    {
        None = 0,
        /// <summary>
        /// Implicit values run from 1 (CVSPDBServer) to 10 (CVSPDocumentMigration). Last stays at 1000
        /// whatever is added before it.
        /// </summary>
        CVSPDBServer,
        CVSPDocumentServer,
        CVSPSiteCollectionServer,
        CVSPMiningServer,
        CVSPSnapMiningServer,
        CVSPDirectDocServer,
        CVSPDocumentServerDirect,
        CVSPPowerRestore,
        CVSPOffice365,
        CVSPDocumentMigration,
        Last = 1000
    };


    /// <summary>
    /// Callers open a file, read blocks until bufferSize is 0 or not positive, then close it. Only
    /// one stream is open at a time.
    /// </summary>
    public interface ICVSPDirectClientConnector
    {
        /// <summary>
        /// Opens the connection to the Content Database and retrieves the stream schema from the database.
        /// </summary> 
        /// <param name="webUrl">Web URL of the content database to be read from</param>
        /// <returns>true on success, false otherwise</returns>
        bool Initialize(string webUrl);

        /// <summary>
        /// Open the file stream
        /// </summary> 
        /// <param name="url">Server Relative Url of the file</param>
        /// <param name="version">Version of the file to be opened</param>            
        bool Open(string url, string version);

        /// <summary>
        /// Read the next block of the open file stream
        /// </summary> 
        /// <param name="bufferSize">Size of the data read into the buffer.
        /// On Success: size of the buffer. 
        /// On End of stream/ file, set to 0.
        /// On IOException, set to a modes other than positive. NOTE: Do not use positive modes.
        /// </param>
        /// <param name="buffer">Buffer of data. Input buffer to read into it</param>
        bool Read(out int bufferSize, ref byte[] buffer);

        /// <summary>
        /// Close the current open IO Stream
        /// </summary> 
        bool Close();

        /// <summary>
        /// Creates new file and writes the specified stream at the given location.
        /// </summary> 
        /// <param name="url">Server Relative Url of the file</param>
        /// <param name="fileName">File name on the file system</param>
        bool SaveData(string url, string fileName);

        /// <summary>
        /// Creates new file and writes stream of the specified version.
        /// </summary> 
        /// <param name="url">Server Relative Url of the file</param>
        /// <param name="version">Version of the file to be opened</param>
        /// <param name="fileName">File name on the file system</param>
        bool SaveData(string url, string version, string fileName);
    }
}
