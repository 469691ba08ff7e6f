/*
 * Declares the enumerations of a web report message namespace. TagType maps each message or node
 * name to a fixed integer identifier and also holds a report message ID. The other enums hold the
 * option, bit-flag, sort-order and tile display values that report requests and responses carry.
 * Every enum except TagType carries [XmlType], so XmlSerializer treats it as a schema type and
 * writes a field of that type as the member name, not the number. Renaming a member therefore
 * changes the XML, while renumbering one changes only code that stores or compares the integer.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// Every member has an explicit value, so inserting or reordering members never shifts another
    /// member's number. The values follow no sequence or grouping by name, so a new member's number
    /// cannot be worked out from its neighbours and must be chosen by hand. C# accepts two members
    /// with the same number, but ToString and Enum.GetName would then return either name, so a
    /// reused value would merge two entries.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// At 115, this member is far smaller than every Tag_ value. Those run from 1,929,380,844
        /// to 1,946,093,280, which is still below int.MaxValue (2,147,483,647), so all of them fit
        /// the enum's default int underlying type.
        /// </summary>
        WebReport_ID = 115, //Web Report MessageID
        Tag_IdName = 1933042278,
        Tag_ReportMessage = 1939468307,
        Tag_ReportPagingNode = 1929380858,
        Tag_ReportsCSConfigResp = 1942449633,
		Tag_ReportFilters = 1941935111,
        Tag_ReportEntities = 1944279349,
        Tag_CCInstance = 1930600725,
        Tag_CCBackupSet = 1934516928,
        Tag_CCAppType = 1941825659,
        Tag_CCClient = 1940398155,
        Tag_ClientGroup = 1941725524,
        Tag_CommCell = 1944234670,
        Tag_SPCopyFilter = 1941475722,
        Tag_EntityNameID = 1945991881,
        Tag_JobReportFilter = 1941260809,
        Tag_JobReportFilterSet = 1943261593,
        Tag_JobDetailItem = 1937462913,
        Tag_PageDetails = 1941741715,
        Tag_EntityFilter = 1942436187,
        Tag_JobReportReq = 1929587629,
        Tag_EntityJobs = 1936221945,
        Tag_JobSummaryEntity = 1938699916,
        Tag_JobSummaryEntities = 1943704618,
        Tag_JobDetailView = 1937839635,
        Tag_JobReportResp = 1935821473,
        Tag_CommCellInfo = 1932819580,
        Tag_CommCellGrowthRequest = 1942239930,
        Tag_GrowthValues = 1939803625,
        Tag_GrowthSummaryValue = 1943359730,
        Tag_GrowthSummaryEntity = 1938625666,
        Tag_CommCellGrowthResp = 1943665541,
        Tag_CommCellGrowthConfiguration = 1933488353,
        Tag_CommCellGrowthJobs = 1943436299,
        Tag_CommCellGrowthMediaMgmt = 1943361584,
        Tag_GrowthItemData = 1934129252,
        Tag_CommCellGrowthItem = 1943411400,
        /// <summary>
        /// This member has its own number, 1944292973, distinct from Tag_CommCellGrowthResp's
        /// 1943665541, so the two names are separate entries and not aliases of one value.
        /// </summary>
        Tag_CommCellGrowthResp_old = 1944292973,
        Tag_CCSubclient = 1935836555,
        Tag_CommServTreeReq = 1933210718,
        Tag_CommServTreeResp = 1930696720,
        Tag_DataGrowthReq = 1934267565,
        Tag_DataGrowthAgent = 1929992020,
        Tag_DataGrowthDate = 1929483647,
        Tag_DataGrowthCommCell = 1937873887,
        Tag_DataGrowthResp = 1929904545,
        Tag_CoverageReq = 1945880950,
        Tag_CoverageStatus = 1933307930,
        Tag_CoverageSubclientInfo = 1944502321,
        Tag_CoverageIDAForClientInfo = 1940085220,
        Tag_CoverageClientForIDAInfo = 1929989054,
        Tag_CoverageClientInfo = 1933753153,
        Tag_CoverageIDAInfo = 1938066764,
        Tag_CoverageGroupInfo = 1929807525,
        Tag_CoverageCCInfo = 1932584246,
        Tag_CoverageResp = 1937597944,
        Tag_EntitySelection = 1932399817,
        Tag_SelectionTree = 1939071786,
		Tag_ClientSelection = 1938319841,
		Tag_WebReportFilters = 1942623571,
		Tag_ReportTopNClauseNode = 1929380851,
		Tag_ReportFilterTreeSelectionsNode = 1929380944,
		Tag_ReportParametersNode = 1929380972,
        Tag_TimeRange = 1944178256,
        Tag_FileArchiverPredictionClientReportReq = 1931738724,
        Tag_FileArchiverPredictionClientData = 1934788560,
        Tag_FileArchiverPredictionClientReportResp = 1935396554,
        Tag_ReportErrorNode = 1929380844,
        Tag_FileArchiverPredictionFLAReportReq = 1938605994,
        Tag_FileArchiverPredictionFLAReportResp = 1930178116,
        Tag_FLAReportRowsNode = 1934208490,
        Tag_ReportsCurrencyReq = 1929633710,
        Tag_ReportsCurrencyResp = 1937249984,
        Tag_ReportsCSConfigReq = 1942790253,
        Tag_AuditTrailReportReq = 1931761663,
        Tag_AuditTrailReportData = 1935686761,
        Tag_EventReportData = 1945046296,
        Tag_TopNReportData = 1944429975,
        Tag_AuditTrailReportResp = 1936107663,
        Tag_PDFOptions = 1936865644,
        Tag_ExportRequest = 1938150427,
        Tag_ReportFilterItemsNode = 1929380847,
        Tag_ReportFilterTimeNode = 1929380943,
        Tag_ReportParameterCellNode = 1929380860,
        Tag_ReportFilterClientsReq = 1929381243,
        Tag_ReportGUIHeaderNode = 1929380845,
        Tag_ReportFilterClientsResp = 1929381244,
        Tag_ReportFilterServerNode = 1929381047,
        Tag_ReportRowCellNode = 1929380846,
        Tag_ReportIdNameNode = 1929380848,
        Tag_ReportFilterClientNode = 1929380849,
        Tag_ReportFilterClientGroupNode = 1929381046,
        Tag_MediaReportFilter = 1944888240,
        Tag_LibraryNameType = 1940100640,
        Tag_LibraryReportFilter = 1932613127,
        Tag_StoragePolicyCopy = 1932632194,
        Tag_StoragePolicyCopyFilter = 1943105178,
        Tag_StorageReportReq = 1944726191,
        Tag_MediaDetailItem = 1933241832,
        Tag_MediaDetailList = 1933321075,
        Tag_StorageSummaryEntity = 1945756814,
        Tag_StorageSummaryMatrix = 1944688748,
        Tag_StorageReportResp = 1935354847,
        Tag_FileDetailReportReq = 1933943869,
        Tag_FileSummaryEntity = 1941038829,
        Tag_FileSummaryEntities = 1943253067,
        Tag_FileDetailView = 1939679570,
        Tag_FileDetailReportResp = 1936647185,
        Tag_ArraySnapReportReq = 1939313767,
        Tag_SnapDetailItem = 1939561102,
        Tag_SnapDetailList = 1939640345,
        Tag_ArraySummaryEntity = 1945466224,
        Tag_ArraySummaryEntities = 1936566798,
        Tag_HostSummaryEntity = 1936690753,
        Tag_HostSummaryEntities = 1942278815,
        Tag_ArrayVolumeSummaryEntity = 1939113782,
        Tag_ArrayVolumeSummaryEntities = 1938776660,
        Tag_AppSummaryEntity = 1936317096,
        Tag_AppSummaryEntities = 1935515974,
        Tag_PolicySummaryEntity = 1929737975,
        Tag_PolicySummaryEntities = 1937991125,
        Tag_CopySummaryEntity = 1944119700,
        Tag_CopySummaryEntities = 1934402866,
        Tag_CopyVolumeSummaryEntity = 1937330266,
        Tag_CopyVolumeSummaryEntities = 1936093816,
        Tag_ArraySnapReportResp = 1935341863,
        Tag_DedupReportReq = 1930000044,
        Tag_GrowthEntity = 1935103146,
        Tag_DedupStoreEntity = 1942254470,
        Tag_DedupStoreSummary = 1945242723,
        Tag_DedupCopyEntity = 1936934934,
        Tag_DedupPolicyEntity = 1941216403,
        Tag_DedupDiskCopyEntity = 1931227795,
        Tag_DedupDiskEntity = 1932421182,
        Tag_DedupLibraryEntity = 1931182944,
        Tag_DedupReportResp = 1931829122,
        Tag_VMArchiverReportReq = 1931042499,
        Tag_AggrTopVMSummary = 1941071243,
        Tag_AggrVMSummary = 1940751454,
        Tag_VMSummary = 1932986607,
        Tag_VMArchiverReportResp = 1930590795,
        Tag_SLAReportReq = 1938159266,
        Tag_SLA_Entity = 1941951258,
        Tag_SLA_ByAgentEntity = 1943543642,
        Tag_SLA_CategoryEntity = 1944985272,
        Tag_SLA_ProtectedSubclient = 1944178356,
        Tag_SLA_FailedSubclient = 1942044919,
        Tag_SLA_NoJobSubclient = 1937963878,
        Tag_SLA_ClientCategory = 1929896480,
        Tag_SLA_BackupsetCategory = 1943425255,
        Tag_SLA_ExcludeClients = 1933025029,
        Tag_SLAReportResp = 1933106764,
        Tag_Service = 1937530517,
        Tag_CloudSurveyConfig = 1935177201,
        Tag_CloudSurveyConfigReq = 1933981933,
        Tag_CloudSurveyConfigResp = 1937827169,
		Tag_CloudMetricsUserReq = 1930998789,		
		Tag_CellEntityErrorResponse = 1935359588,
        Tag_CellRegSyncStatus = 1935333311,
        Tag_CloudCommandCommcellInfo = 1940983506,
        Tag_CloudCompany = 1944966312,
        Tag_CloudMetricsUserResp = 1946013001,
        Tag_Tag = 1929463674,
        Tag_ReportEdit = 1944672638,
        Tag_ReportTagAssoc = 1929444879,
        Tag_TagViewEditReq = 1932818421,
        Tag_TagViewEditResp = 1935312729,
		Tag_CVMetricMessage = 1930204804,
        Tag_TaskCommCells = 1932462976,
        Tag_ProfileNotification = 1937897748,
        Tag_ProfileTaskInfo = 1930997884,
        Tag_CustomerContact = 1942552130,
        Tag_CustomerTouch = 1933367777,
        Tag_CustomerInfo = 1936756172,
        Tag_ProfileContractDates = 1943500170,
        Tag_StatusNotes = 1935236559,
        Tag_StatusMail = 1939266793,
        Tag_ProfileFeedbackInfo = 1931799036,
        Tag_ProfileFeedbackReq = 1929466256,
        Tag_ProfileContactEntity = 1937568026,
        Tag_FeedbackQuerterlyContactList = 1938859430,
        Tag_FeedbackReqInfo = 1946052359,
        Tag_ProfileFeedbackResp = 1932058910,
        Tag_PerformMetricsQuery = 1945658278,
        Tag_ProfileReq = 1931003477,
        Tag_ProfileContactInfo = 1930449829,
        Tag_ProfileTaskResp = 1931257758,
        Tag_ProfileResp = 1929381113,
        Tag_UserEntityInfo = 1943381372,
        Tag_CommCellEntityInfo = 1945081983,
        Tag_CloudCompanyInfo = 1933973878,
        Tag_CloudCompanyReq = 1939819222,
        Tag_CloudCompanyResp = 1934233752,
        Tag_CommCellGroupOperationReq = 1929849032,
        Tag_CommCellGroupOperationResp = 1943924966,
        Tag_CommCellSecurityReq = 1933288880,
        Tag_CommCellSecurityResp = 1933119742,
        Tag_QueryInfo = 1941597558,
        Tag_ReportConfigReq = 1941961480,
        Tag_LicenseItem = 1932464852,
        Tag_BillingGroup = 1939770596,
        Tag_BillingGroupItem = 1932028439,
        Tag_Contract = 1930392882,
        Tag_DiscountTierItem = 1933298838,
        Tag_VolumeDiscount = 1932579483,

        Tag_BillHeader = 1941597588,
        Tag_TableCell = 1944306224,
        Tag_BillRow = 1940677683,
        Tag_BillTable = 1933161447,
        Tag_BillDetailsRow = 1936965567,
        Tag_BillDetailsTable = 1939364979,
        Tag_BillSections = 1942963061,
        Tag_BillingResp = 1944642763,
        Tag_BillingReq = 1938531395,
        Tag_AggregatorBillHeader = 1943074365,
        Tag_AggregatorBillingResp = 1940091202,
        Tag_PartnerBillHeader = 1938042940,
        Tag_PartnerBillingResp = 1935111971,
        Tag_BillingTransactionResp = 1941676019,
        Tag_BillingTransactions = 1933436752,
        Tag_GetCustomerUserGroupsInfoReq = 1942399933,
        Tag_CustomerUserGroupInfo = 1929443556,
        Tag_GetCustomerUserGroupsInfoResp = 1930349713,
        Tag_StoreAutoUpdateDetail = 1941803178,
        Tag_StoreAutoUpdateReq = 1944831717,
        Tag_StoreAutoUpdateResp = 1938626153,
        Tag_StoreItem = 1934012276,
        Tag_StoreItemReview = 1934502892,
        Tag_StoreItemReq = 1941761162,
        Tag_StoreItemResp = 1944102244,
        Tag_GetCommCellSiteReq = 1940736851,
        Tag_GetCommCellSiteResp = 1945903035,
        Tag_GetCommCellSKUsReq = 1942842692,
        Tag_CommCellSKU = 1937076111,
        Tag_GetCommCellSKUsResp = 1944075242,
        Tag_CloudUserCapability = 1941167288,
        Tag_CloudUserCapabilityOperationReq = 1936390799,
        Tag_CloudUserCapabilityOperationResp = 1945393151,
        Tag_CheckCloudUserCapabilityReq = 1940414382,
        Tag_CheckCloudUserCapabilityResp = 1935906496,
        Tag_ProxyClientsAssociation = 1940670535,
        Tag_GetProxyClientsAssociationResp = 1937224641,
        Tag_CommunityStoreRequest = 1937916119,
        Tag_StoreConfig = 1943610211,
        Tag_TileProperty = 1941658307,
        Tag_TileCategoryInfo = 1934376122,
        Tag_TileFilters = 1932054861,
        Tag_OutcomeProp = 1942212021,
        Tag_TileOutcome = 1931752612,
        Tag_TileStatusInfo = 1933924654,
        Tag_GetTilesReq = 1942665263,
        Tag_AlertCriteria = 1935401147,
        Tag_TileInfo = 1934526620,
        Tag_GetTilesResp = 1938574943,
        Tag_GetSearchServerInfoReq = 1938587759,
        Tag_SearchServerInfo = 1943093881,
        Tag_GetSearchServerInfoResp = 1929612831,
        Tag_SetSearchServerInfoReq = 1943093219,
        Tag_SetSearchServerInfoResp = 1935064363,
        Tag_Report = 1940996436,
        Tag_ExcludeReportInfo = 1929405788,
        Tag_SetExcludeReportInfoReq = 1933253860,
        Tag_SetExcludeReportInfoResp = 1932034122,
        Tag_GetExcludeReportInfoReq = 1944579544,
        Tag_GetExcludeReportInfoResp = 1930808790,
        Tag_GetSearchServerConfigReq = 1942982043,
        Tag_GetSearchServerConfigResp = 1931617907,
        Tag_ProfileTaskProp = 1931210545,
        Tag_CommcellProfileTask = 1943774048,
        Tag_CommcellProfileReq = 1935254371,
        Tag_GetCommcellProfileReq = 1943247129,
        Tag_CommcellProfileResp = 1943718315,
        //EDiscovery/Litigation Hold Communications messages.
        Tag_EDiscoveryCreateTaskReq = 1942021906,
        Tag_InheritedSLA = 1931944974,
        Tag_EntitySLAProperty = 1932270362,
        Tag_SetSLAPropertyReq = 1934209315,
        Tag_SetSLAPropertyResp = 1944876011,
        Tag_GetSLAPropertyReq = 1934838039,
        Tag_GetSLAPropertyResp = 1930812023,
        Tag_EDiscoveryDeleteItemReq = 1936217909,
        Tag_EDiscoveryDeleteItemResp = 1940033561,
        Tag_DocumentReportConfiguration  = 1943027431,
        Tag_Input = 1933076394,

        Tag_DocumentReportGenerationRequest= 1935630280,
        Tag_BillingSKU = 1938531522,
        Tag_BillingSKUShort = 1944688858,
        Tag_BillingEntity = 1939020318,
        Tag_BillingSKUListResp = 1938958448,
        Tag_BillingSKUShortListResp = 1931904136,
        Tag_BillingSKUResp = 1944994738,
        Tag_BillingEntityListResp = 1944879564,
        Tag_BillingCurrencyListResp = 1930730810,
        Tag_BillingCurrencySymbolResp = 1929648692,
        Tag_BillingCommcellGroupAssociation = 1944686731,
        Tag_BillingCommcellGroupAssociationListResp = 1938832185,
        Tag_BillingContractDetailsForCommcellGroupResp = 1932172013,
        Tag_BillingPlansForCommcellGroupResp = 1931312583,
        Tag_BillingGroupG2 = 1932455087,
        Tag_BillingGroupListResp = 1934872210,
        Tag_BillingGroupResp = 1932282580,
        Tag_BillingServiceProvider = 1945323499,
        Tag_BillingServiceProviderListResp = 1939640985,
        Tag_BillingServiceProviderResp = 1930308187,
        Tag_BillingPartener = 1935366404,
        Tag_BillingPartenerListResp = 1930590898,
        Tag_BillingPartenerResp = 1936066292,
        Tag_BillingServiceProviderAssociation = 1934601110,
        Tag_BillingServiceProviderAssociationResp = 1944764550,
        Tag_BillingServiceProviderAssociationListResp = 1939610436,
        Tag_BillingPartnerAssociation = 1944326228,
        Tag_BillingPartnerAssociationResp = 1931646532,
        Tag_BillingPartnerAssociationListResp = 1935073794,
        Tag_SendLogsHTTPSettings = 1931347906,

        Tag_UserGroupList = 1934048274,
        Tag_FrequencyDetails = 1943980390,
        Tag_ReportSubscription = 1945604241,
        Tag_GetReportSubscriptionsResp = 1932897532,
        Tag_GetReportSubscriptionsReq = 1935446514,
        Tag_ManageReportSubcriptionReq = 1938319245,
        
        Tag_SOLRAZONode = 1944898470,

        Tag_SignalRConnection = 1944728840,
        Tag_SignalRConnectionInfo = 1935362518,
        Tag_SignalRRequestInfo = 1931016947,
        // Cyber Recovery
        Tag_SyncSingalRConnectionInfo = 1936935785,
        Tag_SyncSignalRRequestInfo = 1932423406,

        Tag_GetLastRecoveryTimeCommcellReq = 1940580706,
        Tag_GetCyberRecoveryIndexSummaryCommcellReq = 1935278500,

        Tag_GetLocalCommServUniqueIDResp = 1934585459,

        Tag_MetricsServerConfig = 1936634024,
        Tag_ReportsUserCapabilities = 1946093280,

        Tag_ValidateCommcell = 1941380548,
        //CAR(commcell Assessment revolution) messages
        Tag_CommCellAssessment       = 1940700176,
        Tag_UpdateCommCellAssessmentReq = 1929543973,
        Tag_UpdateCommCellAssessmentResp = 1934468137,
        Tag_CommCellCARActionReq = 1939581666,
        Tag_CommCellCARActionResp    = 1943646732,
        Tag_QueryHealthInfo = 1939382258,
    }

    /// <summary>
    /// No values are given, so SNAP_PRIMARY = 0, SNAP_VAULT = 1 and SNAP_MIRROR = 2. A field left
    /// at its default reads as SNAP_PRIMARY. Inserting a member anywhere but the end renumbers the
    /// members after it, which matters to integer consumers even though the XML uses names.
    /// </summary>
    [XmlType]
    public enum WR_SnapCopyType
    {
        SNAP_PRIMARY,
        SNAP_VAULT,
        SNAP_MIRROR,
    };

    /// <summary>
    /// DISK is pinned to 1 and the rest count up from it: CLOUD = 2, TAPE = 3, CENTERA = 4. Zero
    /// has no name, so a field left at default(WR_StorageType) holds a value that XmlSerializer
    /// cannot map to any member, and serializing it raises an InvalidOperationException.
    /// </summary>
    [XmlType]
    public enum WR_StorageType
    {
        DISK = 1,
        CLOUD,
        TAPE,
        CENTERA
    };

	/// <summary>
	/// Each member after ALL is a single distinct bit, from 0x01 up to 0x400, so several states can
	/// be ORed into one value: ACTIVE | FULL = 0x01 | 0x04 = 5. ALL = 0 is the empty mask. The enum
	/// has no [Flags] attribute, so a combination like 5 has no member name. ToString returns "5",
	/// and XmlSerializer cannot write it as a value of this type.
	/// </summary>
	[XmlType]
	public enum WR_MediaStatusFlag
	{
		ALL				= 0x00000000,
		ACTIVE			= 0x00000001,
		APPENDABLE		= 0x00000002,
		FULL			= 0x00000004,
		NEW				= 0x00000008,
		AGED			= 0x00000010,
		READ_ONLY		= 0x00000020,
		BAD				= 0x00000040,
		UNDISCOVERED	= 0x00000080,
		DUPLICATE_BARCODE	= 0x00000100,
		/// <summary>
		/// This literal has one more leading zero than its neighbours, but its value is unchanged:
		/// 0x200 = 512. That is the bit between DUPLICATE_BARCODE (0x100) and DISK_OFFLINE (0x400).
		/// </summary>
		DISK_READY		= 0x000000200,
        DISK_OFFLINE    = 0x00000400,
	};

	/// <summary>
	/// The bits used are 0x01 and then 0x08 through 0x80. No member uses 0x02 or 0x04, so a mask
	/// with either of those bits set names nothing here. As with the other mask enums, there is no
	/// [Flags] attribute, so a combined value has no member name.
	/// </summary>
	[XmlType]
	public enum WR_MediaGroupTypeFlag
	{
		ALL					= 0x00000000,
		SCRATCH				= 0x00000001,
		RETIRED				= 0x00000008,
		FOREIGN				= 0x00000010,
		CLEANING			= 0x00000020,
		OVERWRITE_PROTECTED	= 0x00000040,
		CATALOG				= 0x00000080,
    };

    /// <summary>
    /// The values are implicit and run in alphabetical order, from BARCODE = 0 to STORAGE_GROUP =
    /// 5. BARCODE is therefore the default sort. Adding a member in alphabetical position shifts
    /// the number of every member after it.
    /// </summary>
    [XmlType]
    public enum WR_MediaOrderBy
    {
        BARCODE,
        CONTAINER,
        LAST_WRITE_TIME,
        LIBRARY,
        LOCATION,
        STORAGE_GROUP
    };

	/// <summary>
	/// The members are single bits 0x01 through 0x20, plus 0x80. Bit 0x40 has no name, so
	/// USER_RETAINED is not the next bit after NBU. ALL = 0 is the empty mask.
	/// </summary>
	[XmlType]
	public enum WR_MediaInfoFlags
	{
		ALL					= 0x00000000,
		EXPORTABLE			= 0x00000001,
		PREVENT_EXPORT		= 0x00000002,
		PINNED_MEDIA		= 0x00000004,
		EXTENDED_RETAINED	= 0x00000008,
		VAULT_TRACK_RECALL	= 0x00000010,
		NBU					= 0x00000020,
        USER_RETAINED       = 0x00000080,
    };

	/// <summary>
	/// Zero is named NONE here, where the sibling mask enums call it ALL; either way it means no
	/// bit is set. The five members are single bits, 0x01 through 0x10, so they can be ORed
	/// together. Without [Flags], a combined value has no member name.
	/// </summary>
	[XmlType]
	public enum WR_MediaFilterFlag 
	{
		NONE				= 0x00000000,
		WITH_ERROR_ONLY		= 0x00000001,
		PREVENT_EXPORT_ONLY	= 0x00000002,
		DECONFIGURED_CLIENT_ONLY = 0x00000004,
		EXTENDED_RETENTION_ONLY = 0x00000008,
		BASIC_RETENTION_ONLY	= 0x00000010,
    };

	/// <summary>
	/// The values are written in hex like the flag enums but are simply 0, 1 and 2. No member names
	/// 3, the value IN_LIBRARY_ONLY | EXPORTED_ONLY would produce, so only the three named values
	/// round-trip through XML.
	/// </summary>
	[XmlType]
	public enum WR_MediaExportedOption
	{
		ALL = 0x00000000,
		IN_LIBRARY_ONLY = 0x00000001,
		EXPORTED_ONLY = 0x00000002,
	};

    /// <summary>
    /// This has the same shape as WR_MediaExportedOption: ALL = 0, GOOD_ONLY = 1, BAD_ONLY = 2.
    /// Zero is the default, and 3 has no member name.
    /// </summary>
    [XmlType]
    public enum WR_MediaStateOption
    {
        ALL = 0x00000000,
        GOOD_ONLY = 0x00000001,
        BAD_ONLY = 0x00000002,
    };
	
	/// <summary>
	/// These values count 0 to 4 rather than doubling, so they are not bits. LAST_EXPORT = 3 equals
	/// LAST_WRITE | LAST_WRITE_READ (1 | 2), so these values must be compared for equality; a
	/// bitwise AND test would match the wrong members.
	/// </summary>
	[XmlType]
	public enum WR_MediaTimeRangeType
	{
		ALL = 0x00000000,
		LAST_WRITE = 0x00000001,
		LAST_WRITE_READ	= 0x00000002,
		LAST_EXPORT = 0x00000003,
		LAST_DATA_CREATION = 0x00000004,
	};

	/// <summary>
	/// The values are implicit, 0 to 3, so ARRAY = 0 is the default ordering. Inserting a member
	/// shifts the numbers of the members after it.
	/// </summary>
	[XmlType]
	public enum WR_SnapOrderBy
	{
		ARRAY,
		SOURCE_VOLUME,
		JOB_ID,
		STORAGE_POLICY,
	};

	/// <summary>
	/// The values are implicit, NO = 0 through TO_BE_MOVED = 3, so a field that is never set reads
	/// as NO.
	/// </summary>
	[XmlType]
	public enum WR_SnapToTape
	{
		NO,
		MOVED,
		PARTIAL,
		TO_BE_MOVED,
	};

	/// <summary>
	/// The members are bits 1, 2 and 4, and no member is zero. A field left at its default
	/// therefore holds an unnamed value, and so does any combination such as SUMMARY | MEDIA_LIST =
	/// 5. XmlSerializer cannot write either as a value of this type.
	/// </summary>
	[XmlType]
	public enum WR_RequestModeFlag
	{
		SUMMARY		= 0x00000001,
		FILTERS		= 0x00000002,
		MEDIA_LIST	= 0x00000004,
	};

    /// <summary>
    /// The only member is 1, so the default value 0 does not match VALIDATION_TYPE_COMMCELL ID and
    /// has no name.
    /// </summary>
    [XmlType]
    public enum ValidationType
    {
        VALIDATION_TYPE_COMMCELLID = 1
    };

    /// <summary>
    /// The numbers run 1 to 5, and 0 has no name. Each member carries a StringValueAttribute text,
    /// which differs from the member name only for Info ("Information"). XmlSerializer reads
    /// XmlEnumAttribute, not this attribute, so the XML holds the member name. Ordering by number
    /// puts Unknown = 5 above Critical = 4.
    /// </summary>
    [XmlType]
    public enum TileSeverity
    {
        [StringValueAttribute("Information")]
        Info = 1,
        [StringValueAttribute("Good")]
        Good = 2,
        [StringValueAttribute("Warning")]
        Warning = 3,
        [StringValueAttribute("Critical")]
        Critical = 4,
        [StringValueAttribute("Unknown")]
        Unknown = 5
    }

    /// <summary>
    /// The values are explicit and consecutive, 0 through 7. TEXT = 0 is the value of an unset
    /// field, and a new plot type would take 8 without renumbering the others.
    /// </summary>
    [XmlType]
    public enum TilePlotType
    {
        TEXT = 0,
        PIE_CHART = 1,
        BAR_CHART = 2,
        SOLID_GAUGE_CHART = 3,
        DONUT_CHART = 4,
        URL = 5,
        ICON_TEXT = 6,
        CUSTOM_REPORT = 7
    }

    /// <summary>
    /// FULL is 0, so a tile whose height is never set reads as FULL, not HALF.
    /// </summary>
    [XmlType]
    public enum TileHeight
    {
       FULL = 0,
       HALF = 1
    }

    /// <summary>
    /// Range is 0, so a time frame that is never set reads as Range; Relative must be chosen
    /// explicitly with the value 1.
    /// </summary>
    [XmlType]
    public enum TimeFrameType
    {
        Range = 0,
        Relative = 1
    }
}
