/*
 * Declares the enumerations used by several message namespaces: fixed sets of named integer codes
 * with no logic. Most of them carry XmlType, so XmlSerializer can write them. No member has an
 * XmlEnum attribute, so the XML holds the member name: renaming a member changes the written text,
 * while renumbering changes only the integer that code casts or stores. Many members also carry an
 * XmlManagedMsg.StringValueAttribute string, which can differ from the member name. The TagType
 * enums carry no XmlType and hold large int constants. The same member name can have different
 * values in different enums, so a cast between enums keeps the number, not the meaning.
 */
using System;
using System.Xml.Serialization;

namespace LogMonitoringMsg {
/// <summary>
/// Value formats, grouped by number. 0-2 are integer bases. 3-16 are day/month dates with hyphen or
/// slash separators and two- or four-digit years. 17-20 are 24- and 12-hour times. 21-22 are
/// strings. 26-30 add float, month-name and epoch forms. Each attached string puts a sample value
/// before its pattern in parentheses, for example "14/3/91(DD/MM/YY)" for value 11.
/// </summary>
[XmlType]
public enum TypeFormat
{		
	[XmlManagedMsg.StringValueAttribute("Integer")]		DECIMALINT						= 0,
	[XmlManagedMsg.StringValueAttribute("Hexadecimal")]	HEXINT							= 1,
	[XmlManagedMsg.StringValueAttribute("Binary")]		BINARYINT						= 2,
	/// <summary>
	/// The date labels all reuse one sample day and month in different orders, so only the pattern
	/// in parentheses tells them apart; for example, values 3 and 4 differ only in whether the day
	/// or the month comes first.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute("14-3(DD-MM)")]		DD_HYPHEN_MMDATE				= 3,
	[XmlManagedMsg.StringValueAttribute("3-14(MM-DD)")]		MM_HYPHEN_DDDATE				= 4,
	[XmlManagedMsg.StringValueAttribute("14/3(DD/MM)")]		DD_SLASH_MMDATE				= 5,
	[XmlManagedMsg.StringValueAttribute("3/14(MM/DD)")]		MM_SLASH_DDDATE				= 6,
	[XmlManagedMsg.StringValueAttribute("14-3-91(DD-MM-YY)")]		DD_HYPHEN_MM_HYPHEN_YYDATE	= 7,
	[XmlManagedMsg.StringValueAttribute("3-14-91(MM-DD-YY)")]		MM_HYPHEN_DD_HYPHEN_YYDATE	= 8,
	[XmlManagedMsg.StringValueAttribute("14-3-1991(DD-MM-YYYY)")]		DD_HYPHEN_MM_HYPHEN_YYYYDATE= 9,
	[XmlManagedMsg.StringValueAttribute("3-14-1991(MM-DD-YYYY)")]		MM_HYPHEN_DD_HYPHEN_YYYYDATE= 10,
	[XmlManagedMsg.StringValueAttribute("14/3/91(DD/MM/YY)")]		DD_SLASH_MM_SLASH_YYDATE	= 11,
	[XmlManagedMsg.StringValueAttribute("3/14/91(MM/DD/YY)")]		MM_SLASH_DD_SLASH_YYDATE	= 12,
	[XmlManagedMsg.StringValueAttribute("14/3/1991(DD/MM/YYYY)")]		DD_SLASH_MM_SLASH_YYYYDATE= 13,
	[XmlManagedMsg.StringValueAttribute("3/14/1991(MM/DD/YYYY)")]		MM_SLASH_DD_SLASH_YYYYDATE= 14,
	/// <summary>
	/// Values 15 and 16 spell the month with letters, as the "Mar" sample shows, instead of the
	/// numeric month used by 3 to 14.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute("14-Mar-91(DD-MMM-YY)")]		DD_HYPHEN_MMM_HYPHEN_YYDATE	= 15,
	[XmlManagedMsg.StringValueAttribute("14-Mar-1991(DD-MMM-YYYY)")]		DD_HYPHEN_MMM_HYPHEN_YYYYDATE= 16,
	[XmlManagedMsg.StringValueAttribute("13:30:55(HH:MM:SS)")]		HH_COLON_MM_COLON_SS24HRTIME= 17,
	[XmlManagedMsg.StringValueAttribute("1:30:55 PM(HH:MM:SS AM/PM)")]		HH_COLON_MM_COLON_SS12HRTIME= 18,
	[XmlManagedMsg.StringValueAttribute("13:30(HH:MM)")]		HH_COLON_MM24HRTIME			= 19,
	[XmlManagedMsg.StringValueAttribute("1:30 PM(HH:MM AM/PM)")]		HH_COLON_MM12HRTIME			= 20,
	[XmlManagedMsg.StringValueAttribute("String without Separator")]	STRINGWITHOUTSEPARATOR		= 21,
	[XmlManagedMsg.StringValueAttribute("String with Separator")]		STRINGWITHSEPARATOR			= 22,
	/// <summary>
	/// LOCALE, SIMPANA_EVENT_SEVERITY and ALL_CLIENT_CLIENTGROUP, like VARIABLE_FORMAT at 28, carry
	/// no attached string, unlike the labelled members around them.
	/// </summary>
	LOCALE											=23,
	SIMPANA_EVENT_SEVERITY							=24,
	ALL_CLIENT_CLIENTGROUP							=25,
	[XmlManagedMsg.StringValueAttribute("Float")]		FLOAT							=26,
	[XmlManagedMsg.StringValueAttribute("Mar 14(MMM DD)")]		MMM_SPACE_DD				=27,
	VARIABLE_FORMAT									=28,
	/// <summary>
	/// The two epoch members share one sample number, shown once as a whole integer and once with a
	/// fractional part.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute("Integer (1398916807)")]		EPOCHINT		=29,
	[XmlManagedMsg.StringValueAttribute("Float (1398916807.824)")]		EPOCHFLOAT		=30
};};
namespace ReportPlusMsg {

/// <summary>
/// HTTP is 1 here, as in Endpoint, but 9 in ConnectionType, so a cast between these enums maps by
/// number and can land on a different member.
/// </summary>
[XmlType]
public enum CollectionType
{
		DIRECT = 0,
	HTTP=1,
};

/// <summary>
/// The numbers are not the versions in the names: VERSION_9 is stored as 14, VERSION_10 as 15 and
/// VERSION_11 as 16. ALL is 0, so it is also what an unset field holds.
/// </summary>
[XmlType]
public enum CommCellVersion
{
	ALL=0,
	VERSION_9=14,
	VERSION_10=15,
	VERSION_11=16,
};

/// <summary>
/// There is no member with value 0 or 3; the values jump from METRICS=2 to SQLSERVER=4. A field
/// left at its default of 0 therefore names no member and must be set before use.
/// </summary>
[XmlType]
public enum ConnectionType
{
	
	COMMCELL=1,
	METRICS=2,
	SQLSERVER=4,
	ORACLE=5,
	MYSQL=6,
	EXCEL=7,
	CSV=8,
	HTTP=9,
	WORKFLOW=10,
	ANALYTICS=11,
	GENERIC=12,
	SOLR=13,
	MONGODB=14,
	POSTGRES=15,
	APPSTUDIO=16,
} ;

[XmlType]
public enum CustomIconType
{
	
	NONE = 0,
	SVG = 1,
};

/// <summary>
/// The values run from 0 to 15 without gaps. Member names such as String and Double are only names
/// here, so code must write DataType.String to mean the member.
/// </summary>
[XmlType]
public enum DataType
{
	String = 0,
	Boolean = 1,
	Date = 2,
	Double = 3,
	Float = 4,
	Integer = 5,
	Long = 6,
	Short = 7,
	Time = 8,
	TimeStamp = 9,
	Decimal = 10,
	DateRange = 11,
	Commcell = 12,
	CommcellEntity = 13,
	FileList = 14,
	SizeUnit = 15
};

/// <summary>
/// Shares member names with ConnectionType but not numbers: MONGODB is 9 here and 14 there, and
/// GENERIC is 3 here and 12 there. Converting between the two must go by name, not by cast.
/// </summary>
[XmlType]
public enum Endpoint
{
	DATABASE = 0,
	HTTP = 1,
	DATASET = 2,
	GENERIC = 3,
	DATACUBE = 4,
	SCRIPT = 5,
	MONITORING_POLICY = 6,
	SALESFORCE = 7,
	TABLE = 8,
	MONGODB = 9,
	SHARED = 10,
	R = 11,
	APPSTORE=12,
	PYTHON3=13
} ;

[XmlType]
public enum HttpMethod
{
	GET = 0,
	POST = 1,
	PUT = 2,
	DELETE = 3
};

[XmlType]
public enum InputControlType
{
	TextBox = 0,
	MultiLine = 1,
	DropDown = 2,
	ListBox = 3,
	RadioButton = 4,
	CheckBox = 5,
	DatePicker = 6,
	DateTimePicker = 7,
	TimePicker = 8,
	Hidden = 9,
	DateRange = 10,
	TextArea = 11,
	Slider = 12,
	ToggleBox = 13
};

[XmlType]
public enum LMDataSetType
{
	
	POLICY = 0,
	SAVED_SEARCH = 1,
	QUERY = 2,
};

[XmlType]
public enum QueryType
{
	SCRIPT = 0,
	PROCEDURE = 1
};

/// <summary>
/// Each value is a distinct power of two from 1 to 1024, so several can be held in one int with
/// bitwise OR and tested with AND; for example, HIDDEN|READ_ONLY|BUILT_IN is 1+4+128 = 133. The
/// enum has no Flags attribute and no 0 member, so a combined or empty value matches no single
/// member name.
/// </summary>
[XmlType]
public enum ReportPlusFlags
{
	HIDDEN = 1,
	VISIBLE_ALL = 2,
	READ_ONLY = 4,
	SHAREABLE = 8,
	VISIBLE_TO_TENANT_ADMINS = 16,
	VISIBLE_TO_TENANT_USERS = 32,
	VISIBLE_TO_MSP_ADMINS = 64,
	BUILT_IN = 128,
	SYSTEM = 256,
	METRICS_REPORT = 512,
	SIG_VERIFIED = 1024,
};

[XmlType]
public enum ReportType
{
	STANDARD = 0,
	TILE = 1,
	DASHBOARD = 2,
	COMMANDCENTER_DASHBOARD = 3
};

[XmlType]
public enum RptActionType
{
	URL = 0,
	JavaScript = 1,
	Workflow = 2,
	Report = 3
};

/// <summary>
/// None is 0, so an unset field means no aggregation.
/// </summary>
[XmlType]
public enum RptAggregationType
{
	None = 0,
	Count = 1,
	CountStar = 2,
	CountDistinct = 3,
	Sum = 4,
	Min = 5,
	Max = 6,
	Avg = 7
};

[XmlType]
public enum RptChartType
{
	HorizontalBar = 0,
	VerticalBar = 1,
	Line = 2,
	Pie = 3,
	TimeSeries = 4,
};

[XmlType]
public enum RptComponentType
{
	CHART = 0,
	TABLE = 1,
	PIVOT_TABLE = 2,
	TEXT = 3,
	TEXT_INPUT = 4,
	TAG_CLOUD = 5
};

[XmlType]
public enum RptImageDisplay
{
	Original = 0,
	Fit = 1,
	Proportional = 2,
	Clip = 3
};

[XmlType]
public enum RptImageType
{
	External = 0,
	Embedded = 1
};

[XmlType]
public enum RptMarker
{
	None = 0,
	Square = 1,
	Circle = 2,
	Diamond = 3,
	Triangle = 4,
	Cross = 5
};

[XmlType]
public enum RptOperator
{
	Equal = 0,
	NotEqual = 1,
	Like = 2,
	GreaterEqual = 3,
	LessThan = 4,
	LessThanEqual = 5,
	TopN = 6,
	BottomN = 7,
	TopPercent = 8,
	BottomPercent = 9,
	In = 10,
	Between = 11
};

[XmlType]
public enum RptSortAxis
{
	None = 0,
	XAxis = 1,
	YAxis = 2
};

/// <summary>
/// Same names and numbers as SortDirection below, but a separate type. Moving a value between the
/// two needs a cast, and because the names match, XmlSerializer writes the same text for either.
/// </summary>
[XmlType]
public enum RptSortDirection
{
	Asc=0,
	Desc=1
};

[XmlType]
public enum SortDirection
{
        Asc = 0,
        Desc = 1
};

/// <summary>
/// Daily is 1 here but 2 in RptTrendType, which puts Hourly at 1. A value cast from this enum to
/// that one shifts by one step: Weekly (2) becomes Daily.
/// </summary>
[XmlType]
public enum RptTimeGroupingType
{
	None = 0,
	Daily = 1,
	Weekly = 2,
	Monthly = 3,
	Yearly = 4
};

[XmlType]
public enum RptTrendType
{
	None = 0,
	Hourly = 1,
	Daily = 2,
	Weekly = 3,
	Monthly = 4,
	Quarterly = 5,
	Yearly = 6
};

/// <summary>
/// AUDIT is the only member and is 0, so it is also what an unset field holds.
/// </summary>
[XmlType]
public enum SubType
{
	AUDIT = 0,
};

/// <summary>
/// Unlike the enums around it, this one has no XmlType attribute. ReportPlus_ID is 108, and every
/// Tag_ member is a positive ten-digit constant that still fits in a 32-bit int. The values are
/// fixed constants, so changing one changes what any comparison with a stored value matches.
/// </summary>
public enum TagType{
	ReportPlus_ID = 108,
	Tag_NameValuePair = 1818347904,
	Tag_Field = 1812705498,
	Tag_DataSource = 1823094917,
	Tag_Parameter = 1827722121,
	Tag_OperationProperties = 1823191514,
	Tag_RDataSetListInfo = 1826987058,
	Tag_CustomGroup = 1814274414,
	Tag_DataSetExport = 1819920908,
	Tag_DataSet = 1815991352,
	Tag_InputSummary = 1826407580,
	Tag_DataSetsExport = 1820859087,
	Tag_QueryPlan = 1824363505,
	Tag_ComputedColumnsInfo = 1820930238,
	Tag_DCubeDataSet = 1826779007,
	Tag_LMDataSet = 1816741783,
	Tag_LMSavedSearchInfo = 1824494748,
	Tag_LMAdhocSearchInfo = 1825366222,
	Tag_LMPolicyInfo = 1817136481,
	Tag_DataSets = 1820111675,
	Tag_DataSources = 1822218382,
	Tag_Style = 1825058193,
	Tag_CSS = 1812006371,
	Tag_RptImageSource = 1823101344,
	Tag_RptFilterValue = 1823687971,
	Tag_RptFilter = 1815068910,
	Tag_RptEmbeddedImage = 1813233339,
	Tag_RptInput = 1812257684,
	Tag_RptSort = 1818742932,
	Tag_RangeParam = 1824917872,
	Tag_RptInputValue = 1816322621,
	Tag_RptAction = 1817605036,
	Tag_RptColumn = 1818609868,
	Tag_RptTitle = 1822271010,
	Tag_RptSeriesFormatting = 1824260914,
	Tag_RptTextBox = 1815400104,
	Tag_RptComponent = 1815980999,
	Tag_RptImage = 1812213029,
	Tag_RptTable = 1822015384,
	Tag_RptPivotTable = 1823744802,
	Tag_RptField = 1826104516,
	Tag_RptChartPointLimit = 1816643027,
	Tag_RptChart = 1823300520,
	Tag_RptTimeSeries = 1821932058,
	Tag_RptPageSection = 1815054752,
	Tag_RptPageBody = 1819386055,
	Tag_ReportViewEntity = 1820016476,
	Tag_View = 1814605509,
	Tag_Security = 1819073376,
	Tag_BreadCrumb = 1812339715,
	Tag_Page = 1814419119,
	Tag_ReportTranslations = 1821743958,
	Tag_ReportTranslation = 1823079613,
	Tag_CustomIcon = 1820719018,
	Tag_CustomReport = 1818167333,
	Tag_DsHandler = 1826132891,
	Tag_RDataSet = 1818112934,
	Tag_PlotRGraphReq = 1813698305,
	Tag_PYTHON3DataSet =  1813400961,
	Tag_PYTHON3DataSetListInfo = 1828694797,
	Tag_PlotPYTHON3GraphReq = 1822106950
	}


/// <summary>
/// MANUAL and AUTO are 1 and 2, with no 0 member, so an unset field holds a value that names
/// neither.
/// </summary>
[XmlType]
public enum TranslationFlags
{
	MANUAL = 1,
	AUTO = 2	
};
};
namespace RptMsg {

/// <summary>
/// NONE is 0, so an unset field selects it.
/// </summary>
[XmlType]
public enum CCRGenericRespType
{
	
		NONE=0,
		MONGO_DB=1,
		MESSAGE_QUEUE=2,
};
/// <summary>
/// The same shape as the ReportPlusMsg TagType, but a separate type: Rpt_ID is 61 and each Tag_
/// member is a positive ten-digit int constant. Equal numbers in the two enums would not mean the
/// same tag, because the types are distinct.
/// </summary>
public enum TagType{
	Rpt_ID= 61 ,
	Tag_IdName= 1027072614 ,
	Tag_GenericResp= 1039318567 ,
	Tag_Report_TitleInfo= 1027592667 ,
	Tag_Report_Details= 1039523383 ,
	Tag_Report_Criteria= 1037726218 ,
	Tag_Report_JobSummary= 1030617364 ,
	Tag_BackupSummary= 1032084324 ,
	Tag_AssociatedEvent= 1027512596 ,
	Tag_ScContent= 1026827241 ,
	Tag_JobAttempt= 1024683120 ,
	Tag_VMSummaryDetails= 1033528915 ,
	Tag_DatabaseDetails= 1023844391 ,
	Tag_VMDetails= 1036604299 ,
	Tag_VMSpecDetails= 1038094032 ,
	Tag_ProtectedDatabaseInfo= 1036889975 ,
	Tag_NodeChainNumDetails= 1039711995 ,
	Tag_LogDetails= 1025789566 ,
	Tag_DB2LogDetails= 1030329586 ,
	Tag_JobDetails= 1026264037 ,
	Tag_ReferenceAssociation= 1039830102 ,
	Tag_BackupJobDetails= 1035041607 ,
	Tag_RestoreJobSummary= 1036319287 ,
	Tag_RestoreJobDetails= 1029129427 ,
	Tag_SearchInfo= 1031014038 ,
	Tag_TagInfo= 1038078792 ,
	Tag_MossInfo= 1027794800 ,
	Tag_DataAgingOptions= 1023750636 ,
	Tag_ResultSetInfo= 1036429619 ,
	Tag_LegalHoldInfo= 1036682182 ,
	Tag_AdminSummary= 1023936887 ,
	Tag_AdminJobSummary= 1037919672 ,
	Tag_MediaInfoSummary= 1028407476 ,
	Tag_MediaInfoDetails= 1037994832 ,
	Tag_MediaInfoOrphanJob= 1035051939 ,
	Tag_MediaInfoDanglingVol= 1024255829 ,
	Tag_MediaInfoPrunedVol= 1038503431 ,
	Tag_ExtPrunedSnaps= 1025813326 ,
	Tag_StubRecallDetails= 1033691075 ,
	Tag_MailBox= 1035970676 ,
	Tag_MailBoxes= 1031235618 ,
	Tag_VM= 1023412919 ,
	Tag_VMs= 1023495324 ,
	Tag_SRM= 1023492558 ,
	Tag_SRMs= 1025964133 ,
	Tag_CIEngine= 1033013832 ,
	Tag_CIEngines= 1035910955 ,
	Tag_RptDDBMAInformation= 1037568076 ,
	Tag_RptDDBMAResp= 1035275440 ,
	Tag_RemoteCacheInformation= 1027384528 ,
	Tag_SharePointCredChkReadiness= 1028713475 ,
	Tag_RptRemoteCacheResp= 1036637206 ,
	Tag_ProxyReadinessInfo= 1038875274 ,
	Tag_WebEntityReadiness= 1024549875 ,
	Tag_WebEntityReadinessForWeb= 1032450974 ,
	Tag_WebConnectivityReadiness= 1030544287 ,
	Tag_ProxyClientReadiness= 1027726001 ,
	Tag_RptProxyClientReadinessResp= 1033406967 ,
	Tag_RptCCRIDAApplicationCheck= 1026995298 ,
	Tag_VMSocket= 1037168906 ,
	Tag_VMSockets= 1030500521 ,
	Tag_EndPointUserInfo= 1032157134 ,
	Tag_EndPointUsers= 1035583859 ,
	Tag_VMInfo= 1025552389 ,
	Tag_VMWithAppClass1Packages= 1035554730 ,
	Tag_CheckReadinessSummary= 1030462180 ,
	Tag_SubclientReadinessDetail= 1038258672 ,
	Tag_CloudInstanceReadinessDetail= 1032132657 ,
	Tag_IndexCacheReadiness= 1038813786 ,
	Tag_AWSCloudPermission= 1029408071 ,
	Tag_AWSCloudPermissions= 1024795660 ,
	Tag_AzureCloudPermission= 1030978421 ,
	Tag_AzureCloudPermissions= 1039922078 ,
	Tag_DetailedCloudAccountPermissions= 1033859132 ,
	Tag_ValidateCloudAccountPermissionsResponse= 1032330103 ,
	Tag_VSAProxyReadiness= 1028185568 ,
	Tag_VSAProxiesReadiness= 1027494274 ,
	Tag_RedShiftProxyReadiness= 1029040269 ,
	Tag_RedShiftProxiesReadiness= 1026778351 ,
	Tag_RDSProxyReadiness= 1031986781 ,
	Tag_RDSProxiesReadiness= 1039804095 ,
	Tag_DocumentDBProxyReadiness= 1037767413 ,
	Tag_DocumentDBProxiesReadiness= 1024955735 ,
	Tag_DynamoDBProxyReadiness= 1027014788 ,
	Tag_DynamoDBProxiesReadiness= 1026448166 ,
	Tag_EC2ProxyReadiness= 1023936528 ,
	Tag_EC2ProxiesReadiness= 1037807538 ,
	Tag_AzureComputeReadiness= 1028391042 ,
	Tag_AzureComputeProxiesReadiness= 1033789222 ,
	Tag_CosmosDBProxyReadiness= 1034465284 ,
	Tag_CosmosDBProxiesReadiness= 1039280806 ,
	Tag_CloudDBProxyReadiness= 1035851727 ,
	Tag_CloudDBProxiesReadiness= 1029475249 ,
	Tag_SQLProxyReadiness= 1033181418 ,
	Tag_SQLProxiesReadiness= 1030222348 ,
	Tag_SQLAgentReadiness= 1034312243 ,
	Tag_CheckReadinessGenericResp= 1030109829 ,
	Tag_AzureBlobCredReadiness= 1032634736 ,
	Tag_AzureBlobsCredReadiness= 1033505973 ,
	Tag_O365ProxyReadiness= 1027943935 ,
	Tag_O365ProxiesReadiness= 1030165985 ,
	Tag_CloudAppProxiesReadiness= 1030460458 ,
	Tag_CheckReadinessXmlResp= 1026142149 ,
	Tag_OIUser= 1039920325 ,
	Tag_OIUsers= 1031908430 ,
	Tag_VOIUser= 1028904091 ,
	Tag_VOIUsers= 1025949496 ,
	Tag_DRVMInfo= 1034917395 ,
	Tag_DRVM= 1025517509 ,
	Tag_ActEDisFilesInfo= 1035090058 ,
	Tag_ActEDisFiles= 1036819900 ,
	Tag_ActEDisECAppsInfo= 1029016761 ,
	Tag_ActEDisECApps= 1038573931 ,
	Tag_ActSensDataFilesInfo= 1026838162 ,
	Tag_ActSensDataFiles= 1033566148 ,
	Tag_ActSensDataECAppsInfo= 1024866225 ,
	Tag_ActSensDataECApps= 1038370915 ,
	Tag_FileStoreOptInfo= 1026963868 ,
	Tag_FileStoreOpt= 1032845262 ,
	Tag_CVS3TelemetryReq= 1032591288 ,
	Tag_CVS3TelemetryOp= 1031824263 ,
	Tag_CVS3TelemetryReport= 1035823066 
	};
}

namespace TBLMsg {
/// <summary>
/// TBL_ID is 147, while every Tag_ value is negative, between -1,828,000,000 and -1,812,000,000.
/// Anything that stores these values needs a signed type of at least 32 bits.
/// </summary>
public enum TagType{
	TBL_ID =147 ,
	Tag_ClientTableRow= -1820986313 ,
	Tag_ClientPropTableRow= -1819841734 ,
	Tag_ApplicationTableRow= -1822380932 ,
	Tag_SubClientPropTableRow= -1823512230 ,
	Tag_PlatformTableRow= -1814906657 ,
	Tag_IDANameTableRow= -1824013187 ,
	Tag_iDATypeTableRow= -1825832372 ,
	Tag_IDAPropTableRow= -1822517931 ,
	Tag_GXGlobalParamTableRow= -1818728635 ,
	Tag_SchedTimeZoneTableRow= -1812911332 ,
	Tag_BackupSetNameTableRow= -1818389993 ,
	Tag_BackupSetPropTableRow= -1816894737 ,
	Tag_InstanceNameTableRow= -1821846484 ,
	Tag_InstancePropTableRow= -1820351228 ,
	Tag_BackupSetFilterFileTableRow= -1818507360 ,
	Tag_InstFilterFileTableRow= -1812357786 ,
	Tag_ScFilterFileTableRow= -1819107600 ,
	Tag_CommCellTableRow= -1818801158 ,
	Tag_FileTypeAndExtensionsTableRow= -1827570623 ,
	Tag_ComponentPropTableRow= -1815941844 ,
	Tag_ExtendedPropertiesTableRow= -1813175624 ,
	Tag_JMBkpStatsTableRow= -1816262073 ,
	Tag_AppTypeGroupTableRow= -1824832080 ,
	Tag_AppTypeGroupAssocTableRow= -1826967971 ,
	Tag_JobErrorDecisionRuleTableRow= -1814696625 ,
	Tag_ClientGroupAssocTableRow= -1819816595 ,
	Tag_VELRANEXTableRowStatus= -1821515503 ,
	Tag_VELRANEXTableRowUpdateStatus= -1822558214 ,
	Tag_VELRANEXTableRowUpdates= -1821838453 ,
	Tag_VELRANEXOperationStatus= -1824745530 ,
	Tag_VELRANEXDbStatusReq= -1814490501 ,
	Tag_VELRANEXDbStatusResp= -1823916653 ,
	Tag_VELRANEXDbRemoteWorkQueueLoadReq= -1818869041 
	};
}

namespace EvveTix {

/// <summary>
/// Starts at 1 with no 0 member, so a field left at its default names no change type.
/// </summary>
[XmlType]
public enum ACLChangeType
{
	ALLOW = 1,
	DENY = 2,
	REMOVE = 3
};

/// <summary>
/// READ through FULL_CONTROL are successive powers of two from 1 to 32, and OWNER is 256; there is
/// no member at 64 or 128. Operations combine with bitwise OR, for example READ|LIST|WRITE = 1+2+4
/// = 7. There is no 0 member for "no access".
/// </summary>
[XmlType]
public enum ACLOperation
{
	READ = 1,
	LIST = 2,
	WRITE = 4,
	MODIFY = 8,
	EXECUTE = 16,
	FULL_CONTROL = 32,
	OWNER = 256
};

[XmlType]
public enum ActionType
{
	TM_ACTION_TYPE_NONE = 0,
	TM_ACTION_TYPE_REGULAR = 1,
	TM_ACTION_TYPE_RECALL = 2,
	TM_ACTION_TYPE_EXPORT_VIA_VT_LIST = 3
};

[XmlType]
public enum ActiveDirectoryCompareType
{
	EntireDomain = 0,
	SelectedItems = 1,
};

[XmlType]
public enum ActiveDirectoryComparisonJobType
{
	ParentJob = 0,
	LeftSetJob = 1,
	RightSetJob = 2,
};

[XmlType]
public enum ActiveDirectoryComparisonStatus
{
	Active = 0,
	Deleted = 1,
	Disabled = 2,
};

/// <summary>
/// The attached strings describe each choice. DO_NOT_RESTORE is 0, so an unset field leaves links
/// as they are.
/// </summary>
[XmlType]
public enum ActiveDirectoryGPOLinkRstOptionType
{
	[XmlManagedMsg.StringValueAttribute("Make no changes to links")]DO_NOT_RESTORE = 0,
	[XmlManagedMsg.StringValueAttribute("Merge the backed up links with existing links")]MERGE = 1,
	[XmlManagedMsg.StringValueAttribute("Restore the backed up snapshot of links")]REVERT_TO_BACKUP_STATE =2,
};

[XmlType]
public enum AdvancedRestoreType
{
	DEFAULT = 0,
	AD_GROUP = 1,
	CUSTOM_CATEGORY = 2,
}

[XmlType]
public enum AnalysisServerSecurityInfo
{
	[XmlManagedMsg.StringValueAttribute("Copy All")]COPY_ALL = 0,
	[XmlManagedMsg.StringValueAttribute("Skip Membership")]SKIP_MEMBERSHIP = 1,
};

[XmlType]
public enum AnalyticsRequestOperationType
{
	DBCOLLECTION = 0,
	SOLRIMPORT = 1,
	DATACRAWL = 2,
	INVENTORYCRAWL = 3,
	SOLRSEARCHANDUPDATE = 4
};

/// <summary>
/// PRIMARY_COPY is 0, so an unset field already selects the member whose attached string marks it
/// as the default.
/// </summary>
[XmlType]
public enum ApplyJobRetentionOn
{
	[XmlManagedMsg.StringValueAttribute("Apply retention setting to Primary copy only (Default)")]PRIMARY_COPY = 0,
	[XmlManagedMsg.StringValueAttribute("Apply retention setting across all copies in Storage Policy")]ALL_COPIES = 1,
	[XmlManagedMsg.StringValueAttribute("Apply retention setting to selected Copy")]SELECTED_COPIES = 2,
};

/// <summary>
/// DEFAULT's attached string is "All" and BYTAG's is "Tag", so the shown text and the XML text
/// DEFAULT or BYTAG differ.
/// </summary>
[XmlType]
public enum ArchiveLogByType
{
	[XmlManagedMsg.StringValueAttribute("All")]DEFAULT = 0,
	[XmlManagedMsg.StringValueAttribute("By Log Sequence Number")]BYLSN = 1,
	[XmlManagedMsg.StringValueAttribute("By Log Time")]BYTIME = 2,
	[XmlManagedMsg.StringValueAttribute("Tag")]BYTAG = 3,
};

/// <summary>
/// The operators run from 1 to 12 with no 0 member. A field must be given one of these values,
/// because its default of 0 matches none.
/// </summary>
[XmlType]
public enum AuditFilterOperator
{
	EQUALS = 1,
	NOT_EQUALS = 2,
	CONTAINS = 3,
	NOT_CONTAINS = 4,
	STARTS_WITH = 5,
	ENDS_WITH = 6,
	GREATER_THAN = 7,
	LESS_THAN = 8,
	GREATER_THAN_OR_EQUALS = 9,
	LESS_THAN_OR_EQUALS = 10,
	IN = 11,
	NOT_IN = 12
};

/// <summary>
/// Several attached strings differ from the names XmlSerializer writes: STUBBING carries "Cleanup",
/// PST_INGESTION "PST Archiving" and SNAPSHOTV2 "Snapshot". MINING and DATA_VERIFICATION carry no
/// string at all. NONE is 0 and is the default.
/// </summary>
[XmlType]
public enum BackupLevel
{
	[XmlManagedMsg.StringValueAttribute("None")]NONE = 0,
	[XmlManagedMsg.StringValueAttribute("Full")]FULL = 1,
	[XmlManagedMsg.StringValueAttribute("Incremental")]INCREMENTAL = 2,
	[XmlManagedMsg.StringValueAttribute("Differential")]DIFFERENTIAL = 3,
	[XmlManagedMsg.StringValueAttribute("Synthetic Full")]SYNTHETIC_FULL = 4,
	[XmlManagedMsg.StringValueAttribute("ASR")]ASR = 5,
	[XmlManagedMsg.StringValueAttribute("Transaction Log")]TRANSACTION_LOG = 6,
	[XmlManagedMsg.StringValueAttribute("Pre-Selected Backup Type")]PRE_SELECT = 7,
	[XmlManagedMsg.StringValueAttribute("QR Snapshot")]QR_SNAPSHOT = 8,
	[XmlManagedMsg.StringValueAttribute("Create OSSV Replica(s)")]QR_CREATE_QR_VOLUME = 9,
	[XmlManagedMsg.StringValueAttribute("Incrementally update OSSV volumes")]QR_INCREMENTALLY_UPDATE_QR_VOLUME = 10,
	[XmlManagedMsg.StringValueAttribute("SRM Analysis")]SRM_ANALYSIS = 11,
	[XmlManagedMsg.StringValueAttribute("SRM Discovery")]SRM_DISCOVERY = 12,
	MINING = 13,
	DATA_VERIFICATION = 14,
	[XmlManagedMsg.StringValueAttribute("Cleanup")]STUBBING = 15,
	[XmlManagedMsg.StringValueAttribute("PST Archiving")]PST_INGESTION = 16,
	[XmlManagedMsg.StringValueAttribute("Snapshot")]SNAPSHOTV2 = 17,
};

[XmlType]
public enum BaselineBackup
{
	[XmlManagedMsg.StringValueAttribute("Use Last Full Backup")]LAST_FULL = 0,
	[XmlManagedMsg.StringValueAttribute("Run New Full Backup")]NEW_FULL = 1,
};

[XmlType]
public enum BlobRestoreOption
{
	[XmlManagedMsg.StringValueAttribute("Restore to PST")]TO_PST = 0,
	[XmlManagedMsg.StringValueAttribute("Restore to MSG")]TO_MSG = 1,
};

[XmlType]
public enum CCMPathReqType
{
	[XmlManagedMsg.StringValueAttribute("")]CCM_PATH_TYPE_NOT_SPECIFIED=0,
	[XmlManagedMsg.StringValueAttribute("SETExportPath")]CCM_SET_EXPORT_PATH=1,
	[XmlManagedMsg.StringValueAttribute("GETExportPath")]CCM_GET_EXPORT_PATH=2,
	[XmlManagedMsg.StringValueAttribute("SETImportPath")]CCM_SET_IMPORT_PATH=3,
	[XmlManagedMsg.StringValueAttribute("GETImportPath")]CCM_GET_IMPORT_PATH=4
};

/// <summary>
/// QUICK and FULL are 1 and 2 with no 0 member, so the scan type must be set explicitly.
/// </summary>
[XmlType]
public enum CRRDefenderScanType
{
	QUICK = 1,
	FULL = 2,
};

/// <summary>
/// The values run from 0 to 7 in a fixed order. NONE is 0, so an unset result reads as none.
/// </summary>
[XmlType]
public enum CRRThreatScanResults
{
	[XmlManagedMsg.StringValueAttribute("None")]NONE = 0,
	[XmlManagedMsg.StringValueAttribute("Not enabled")]NOT_ENABLED = 1,
	[XmlManagedMsg.StringValueAttribute("Enabled")]ENABLED = 2,
	[XmlManagedMsg.StringValueAttribute("Not yet run")]NOT_RUN = 3,
	[XmlManagedMsg.StringValueAttribute("Running")]RUNNING = 4,
	[XmlManagedMsg.StringValueAttribute("Run failed")]RUN_FAILED = 5,
	[XmlManagedMsg.StringValueAttribute("Completed")]COMPLETED = 6,
	[XmlManagedMsg.StringValueAttribute("Threat found")]THREAT_FOUND = 7,
};

/// <summary>
/// The values start at 1000 and there is no 0 member. CLIENT_TZ has no attached string, while its
/// two neighbours do.
/// </summary>
[XmlType]
public enum CSTimeZoneId
{
	[XmlManagedMsg.StringValueAttribute("CommServe TimeZone")]CS_TZ = 1000,
	CLIENT_TZ = 1001,
	[XmlManagedMsg.StringValueAttribute("Local TimeZone")]LOCAL_TZ = 1002,
};

[XmlType]
public enum CVAS_NotificationType
{
	SCALE_PROFILE_UPDATE = 0
};

/// <summary>
/// NONE is 0, so an unset field selects no copy type.
/// </summary>
[XmlType]
public enum CaseManagerBkpType
{
	NONE=0,
	INDEX_COPY=1,
	DATA_COPY=2
}

}
