/*
 * Defines numeric codes that classify SharePoint metadata objects, marked as an XML type so that
 * XmlSerializer writes each value by its member name. The codes fall into ranges: 0 for unknown,
 * small values for the farm-to-web, list and item kinds, 1000 upward for administration objects,
 * 1073–1079 for the 2007 set and 2000–2001 for client backup. Renaming a member changes the
 * serialized text, while renumbering one changes the meaning of any value handled as a plain
 * integer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using TmTypes;
using XmlManagedMsg;
using System.Resources;

namespace EvveTix
{
    [XmlTypeAttribute()]
    public enum SharePointMetaDataType
    {
        /// <summary>
        /// Zero is the default for an uninitialized field of this type, so an unset value reads as
        /// Unknown.
        /// </summary>
        Unknown = 0,

        #region SHAREPOINT_2k10

        /// <summary>
        /// Values 1 to 4 form the first block, Folder starts a new block at 100 and ListItem
        /// another at 200, which leaves gaps for new kinds inside each block.
        /// </summary>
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

        /// <summary>
        /// value 1000+ reserved for SharePoint Administration Object Model metadata. Refer to * Microsoft.SharePoint.Administration.* in SharePoint SDK
        /// </summary>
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
        /// <summary>
        /// This is the only member in this enum with a StringValue text, which adds spaces to the
        /// name; XML output still uses the member name.
        /// </summary>
        [StringValue("SharePoint IIS Web Applications")]
        SharePointIISWebApplications = 1064,

        IIS_Certs = 1065,

        SharePointWebServices = 1066,

        SharePointHive = 1067,
        GAC_Assemblies = 1068,
        Custom_Features = 1069,
        SP_SiteDefinitions = 1070,
        SP_Registry = 1071,
        SP_Generic = 1072,


        #endregion


        #region SHAREPOINT_2k7

        /// <summary>
        /// The 2007 region continues the same counter at 1073, directly after SP_Generic at 1072,
        /// so a new entry for the 2010 region needs a number outside 1073–1079.
        /// </summary>
        SharedServiceProvider_2k7 = 1073,
        UserProfileApplication_2K7 = 1074,
        SearchIndex_2k7 = 1075,
        /// <summary>
        /// These placeholders hold 1076 and 1077 so the members after them keep their numbers.
        /// </summary>
        reserved_1 = 1076,
        reserved_2 = 1077,
        SPGenericDatabase = 1078,
        BRTopologyComponent = 1079,

        #endregion

        #region MOSS 2K7 CLIENT BACKUP - CBArchFile related
        /// <summary>
        /// Client backup codes start at 2000, clear of the administration codes in the 1000 range.
        /// </summary>
        SP_PrimaryClient = 2000,
        SP_SecondaryClient = 2001,
        #endregion

        
    }

}
