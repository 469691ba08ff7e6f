/*
 * Declares the enumerations used as option, status and type values in XML-serialized messages:
 * report kinds, job status, restore choices, retention, report formatting and delivery, SAP backup
 * and validation options, security scans, log-file sending and CommCell sharing. Each enum is
 * marked with XmlTypeAttribute, so XmlSerializer handles it, and by default writes a member's
 * name, not its number; renaming a member changes that text. Many members also carry a
 * StringValueAttribute from XmlManagedMsg that pairs them with readable text. A member without an
 * explicit value gets the previous member's value plus one, so inserting or moving such members
 * renumbers all the members after them. There are no methods and no shared state.
 */
namespace EvveTix
{

	using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #region GeneralModuleEnums
	/// <summary>
	/// Every member has an explicit number, and no two members share one. This lets members sit in
	/// any order. A new member must take a number not already used here, and existing numbers
	/// should not move, because casting to int yields them.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum ReportType
	{
		/// <summary>
		/// UNKNOWN is 0, so a ReportType field that is never assigned, or default(ReportType),
		/// reads as this member.
		/// </summary>
		[StringValueAttribute("Unknown")]
		UNKNOWN=0,

		[StringValueAttribute("Event Report")]
		EVENT_REPORT = 7705,

		[StringValueAttribute("Job Schedule Detailed Report")]
		SCHEDULE_VIEW_REPORT = 7710,

		[StringValueAttribute("Job Schedule List Report")]
		SCHEDULE_SUMMARY_REPORT = 7711,

		[StringValueAttribute("Daily Backup Report")]
		DAILY_BACKUP_REPORT = 7712,

		[StringValueAttribute("CommCell Growth Report")]
		COMMCELL_GROWTH_REPORT = 7713,

		[StringValueAttribute("Calendar Backup Job Summary Report")]
		BACKUP_STATUS_TRACKING_REPORT = 7714,

		[StringValueAttribute("Backup Job Summary Report")]
		BACKUP_HISTORY_REPORT = 7715,

		[StringValueAttribute("OSSV Replica Creation Job Summary Report")]
		QR_CREATION_REPORT = 7716,

		[StringValueAttribute("Detailed Archive/Compliance Archive")]
		MIGRATION_REPORT = 7717,

		[StringValueAttribute("OSSV Recovery Job Summary Report")]
		QR_RECOVERY_REPORT = 7718,

		[StringValueAttribute("Recovery/Retrieve Job Summary Report")]
		DM_RECOVERY_REPORT = 7719,

		[StringValueAttribute("Restore Job Summary Report")]
		RESTORE_HISTORY_REPORT = 7720,

		[StringValueAttribute("Calendar Archive/Compliance Archive Job Summary Report")]
		CALENDAR_MIGRATION_REPORT = 7721,

		[StringValueAttribute("Daily Archive Report")]
		CONDENSED_MIGRATION_REPORT = 7722,

		[StringValueAttribute("Media In Scratch Pool Report")]
		MEDIA_IN_SCRATCH_POOL_REPORT = 7725,

		[StringValueAttribute("Media Management Housekeeping Report")]
		MEDIA_MGT_HOUSEKEEPING_REPORT = 7730,

		[StringValueAttribute("CommCell Configuration Report")]
		COMMCELL_CONFIGURATION_REPORT = 7731,

		[StringValueAttribute("Stub Recall Job Summary Report")]
		STUB_RECALL_REPORT = 7732,

		[StringValueAttribute("CDR Recovery Job Summary Report")]
		CDR_RECOVERY_REPORT = 7733,

        [StringValueAttribute("Library and Drive Report")]
		DRIVE_AND_LIBRARY_REPORT = 7740,

		[StringValueAttribute("Backup Copy Report")]
		OFFLINE_SNAP_COPY_REPORT = 7741,

		[StringValueAttribute("Disk Library Maintenance Report")]
		MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,

		[StringValueAttribute("SRM Report")]
		ADMIN_SRM_REPORT=7743,

		[StringValueAttribute("SRM Data Collection Report")]
		SRM_DATA_COLLECTION_REPORT = 7744,

		[StringValueAttribute("Information Management Report")]
		INFORMATION_MGMT_JOB_REPORT = 7746,

		[StringValueAttribute("Storage Policy Report")]
		STORAGE_POLICY_REPORT = 7750,

		[StringValueAttribute("Scratch Pool Report")]
		SCRATCH_POOL_REPORT = 7756,
	
		[StringValueAttribute("Erase Backup/Archived Data")]
		ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,
	
		[StringValueAttribute("Silo Archive Job Summary Report")]
		SILO_ARCHIVE_REPORT = 7758,

		[StringValueAttribute("Silo Retrieve Job Summary Report")]
		SILO_RETRIEVE_REPORT = 7759,

		[StringValueAttribute("Media In Library Report")]
		MEDIA_IN_LIBRARY_REPORT = 7760,

		[StringValueAttribute("Media Information Report")]
		MEDIA_INFORMATION_REPORT = 7766,

		[StringValueAttribute("Vault Tracking Report")]
		VAULT_TRACKING_REPORT = 7767,

		[StringValueAttribute("NAS NDMP Backup Archives Report")]
		NAS_BACKUP_ARCHIVE_REPORT =7770,

		[StringValueAttribute("Auxiliary Copy Job Summary Report")]
		AUX_COPY_HISTORY_REPORT =7775,

		[StringValueAttribute("Download Updates Job Summary Report")]
		DOWNLOAD_UPDATES_HISTORY_REPORT =7782,

		[StringValueAttribute("Install/Remove Updates Job Summary Report")]
		DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,

		/// <summary>
		/// Its value 7771 lies between NAS_BACKUP_ARCHIVE_REPORT (7770) and AUX_COPY_HISTORY_REPORT
		/// (7775), though it is listed after 7783. The listing order is not numeric order, here or
		/// in the later groups.
		/// </summary>
		[StringValueAttribute("Install/Upgrade/Remove Software Job Summary Report")]
		INSTALL_REMOVE_SOFTWARE_JOB_REPORT =7771,

		[StringValueAttribute("All Administrative Job Summary Report")]
		ALL_ADMIN_JOB_HISTORY_REPORT = 7784, 

		[StringValueAttribute("Data Aging Job Summary Report")]
		DATA_AGING_REPORT = 7785,

		[StringValueAttribute("Data Verification Job Summary Report")]
		DATA_VERIFICATION_REPORT =7786,

		[StringValueAttribute("Offline Content Indexing Report")]
		OFFLINE_CONTENT_INDEXING_REPORT =7787,

		[StringValueAttribute("Online Content Indexing Report")]
		ONLINE_CONTENT_INDEXING_REPORT =7788,

		[StringValueAttribute("Search Restore Job Summary Report")]
		SEARCH_RESTORE_HISTORY_REPORT = 7789,

		[StringValueAttribute("Disaster Recovery Backup Job Summary Report")]
		DR_BACKUP_HISTORY_REPORT =7790,

        [StringValueAttribute("CommCell Readiness Report")]
        COMMCELL_READINESS_REPORT = 7791,

		[StringValueAttribute("Continuous Data Replicator Report")]
		CDR_REPORT = 7792,

        [StringValueAttribute("Reconstruct Dedupe Database Job Summary Report")]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,

		[StringValueAttribute("All Jobs Report")]
		ALL_JOBS_HISTORY_REPORT =7795,

		[StringValueAttribute("Jobs In Storage Policy Report")]
		JOBS_IN_STORAGE_POLICY_REPORT = 7796,

		[StringValueAttribute("License Summary Report")]
		LICENSE_REPORT =7797,

		[StringValueAttribute("Audit Trail Report")]
		GUI_AUDIT_REPORT=7798,

		[StringValueAttribute("User Capability Report")]
		USER_CAPABILITY_REPORT=7799,

		/// <summary>
		/// 7737 to 7739 fill the gap between CDR_RECOVERY_REPORT (7733) and
		/// DRIVE_AND_LIBRARY_REPORT (7740). They are listed here only because each value is
		/// explicit.
		/// </summary>
		[StringValueAttribute("Jobs On Media Report")]
		JOBS_ON_MEDIA_REPORT=7737,	

		[StringValueAttribute("Data Retention Forecast and Compliance Report")]
		DATA_RETENTION_FORECAST_REPORT=7738,

		[StringValueAttribute("Data Retention And Compliance Report")]
		DATA_AGING_TROUBLESHOOTING_REPORT=7739,

		[StringValueAttribute("Media Prediction Report")]
		MEDIA_PREDICTION_REPORT =7761,

		[StringValueAttribute("CommCell Export Report")]
		COMMCELL_EXPORT_REPORT=7751,

		[StringValueAttribute("CommCell Import Report")]
		COMMCELL_IMPORT_REPORT =7752,

		[StringValueAttribute("Media Refresh Report")]
		MEDIA_REFRESHING_REPORT=7762,

		[StringValueAttribute("Review Set Posting Report")]
		DM2_REVIEWSET_POSTING_REPORT =7776,

		[StringValueAttribute("Review Set Activity Report")]
		DM2_REVIEWSET_ACTIVITY_REPORT =7777,

		[StringValueAttribute("Legal Hold Summary Report")]
		DM2_LEGALHOLD_SUMMARY_REPORT =7778,

		[StringValueAttribute("Search Activity Report")]
		DM2_SEARCH_ACTIVITY_REPORT =7779,

		[StringValueAttribute("Chain Of Custody Report")]
		DM2_CHAIN_CUSTODY_REPORT =7781,

		[StringValueAttribute("Review Set Summary Report")]
        DM2_REVIEWSET_SUMMARY_REPORT = 7793,

        [StringValueAttribute("SRM Agentless Job Summary Report")]
        SRM_AGENTLESS_JOB_REPORT = 7724,

        /// <summary>
        /// From here on, values move to the 8001 to 8023 range. SEND_LOG_FILES_REPORT (8004) is
        /// listed after 8005, which is harmless because each number is explicit.
        /// </summary>
        [StringValueAttribute("Catalogue Media Job Summary Report")]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,

        [StringValueAttribute("VM Management Job Summary Report")]
        VM_MANAGEMENT_HISTORY_REPORT=8002,

        [StringValueAttribute("Archive Summary Report")]
        ARCHIVE_SUMMARY_REPORT=8003,

        [StringValueAttribute("Virtualize Me Job Summary Report")]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,

        [StringValueAttribute("Send Log Files Job Summary Report")]
        SEND_LOG_FILES_REPORT = 8004,
        
        [StringValueAttribute("SOLRAZO Discovery Job Summary Report")]
        SOLRAZO_DISCOVERY_REPORT = 8006,

        [StringValueAttribute("Log Monitoring Report")]
        LOG_MONITORING_REPORT = 8007,

        [StringValueAttribute("Reference Copy Job Summary Report")]
        REF_COPY_HISTORY_REPORT = 8008,

        [StringValueAttribute("Reports Report")]
        REPORTS_REPORT = 8009,

        [StringValueAttribute("FLA Report")]
        FLA_REPORT = 8010,

        [StringValueAttribute("Workflow Job Summary Report")]
        WORKFLOW_REPORT = 8011,

        [StringValueAttribute("Web Report")]
        WEB_REPORT = 8012,

        [StringValueAttribute("Data Analytics Report")]
        DATA_ANALYTICS_REPORT = 8013,

        [StringValueAttribute("Replication Job Summary Report")]
        REPLICATION_REPORT = 8014,

        /// <summary>
        /// LOG_MONITORING (8015) and LOG_MONITORING_REPORT (8007) are separate members with
        /// different numbers and texts. Code that matches one does not match the other.
        /// </summary>
        [StringValueAttribute("Log Monitoring")]
        LOG_MONITORING = 8015,

        [StringValueAttribute("Job Summary (Web)")]
        JOB_SUMMARY_WEB = 8016,

        [StringValueAttribute("SLA")]
        SLA = 8017,

        [StringValueAttribute("License Summary (Web)")]
        LICENSE_SUMMARY_WEB = 8018,

        [StringValueAttribute("DDB Space Reclamation Job Summary Report")]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019,

        [StringValueAttribute("Move Mount Path Jobs")]
        MOVE_MOUNT_PATH = 8020,

        /// <summary>
        /// These web members (8021 to 8023) have their own numbers. They are distinct from
        /// GUI_AUDIT_REPORT (7798), USER_CAPABILITY_REPORT (7799) and MEDIA_INFORMATION_REPORT
        /// (7766), so checks against the older members do not catch them.
        /// </summary>
        [StringValueAttribute("Audit Trail")]
        GUI_AUDIT_REPORT_WEB = 8021,

        [StringValueAttribute("User Capability")]
        USER_CAPABILITY_WEB = 8022,

        [StringValueAttribute("Storage Information")]
        MEDIA_INFORMATION_REPORT_WEB = 8023,
	}

	/// <summary>
	/// IncludeInSchema=false keeps this type out of XML schemas generated from these types, while
	/// values still serialize by member name. The values from 0 to 21 are explicit and run without
	/// gaps.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true, IncludeInSchema=false)]
	public enum ResourceDependencyTask
	{
		NONE								= 0,
		ASSOCIATE_TO_RESOURCEGROUP			= 1,
		ASSOCIATE_TO_VIRTUALNETWORK			= 2,
		ASSOCIATE_TO_SUBNET					= 3,
		ASSOCIATE_TO_TOPOLOGY_GROUP			= 4,
		ASSOCIATE_TO_TOPOLOGY_GATEWAYGROUP	= 5,
		ASSOCIATE_TO_FWINTERNALGRP			= 6,
		ASSOCIATE_TO_FWEXTERNALGRP			= 7,
		ASSOCIATE_TO_FWPROXIEDGRP			= 8,
														/*  For Frontend Communication Support */
		ASSOCIATE_TO_SUBNET_INBOUND			= 9,	/*  For associating inbound direction to Subnet */
		ASSOCIATE_TO_SUBNET_OUTBOUND		= 10,	/*  For associating outbound direction to Subnet */
		ASSOCIATE_TO_VIRTUALNETWORK_FOR_INFRASUBNET = 11, /* For associating particular virtual network in infra network options for virtual subnets */
		ASSOCIATE_TO_VIRTUALNETWORK_FOR_BASTIONSUBNET = 12, /* For associating particular virtual network in bastion host network options for virtual subnets */

		ASSOCIATE_TO_NETWORK_TOPOLOGY				= 13,
		ASSOCIATE_TO_WORKLOAD_ALLOW_INTRANETWORK_OUTBOUND = 14, /* For cloud topology , when allow intra-network communication is enabled add new rule to allow outbound direction on workload NSG*/
		ASSOCIATE_TO_INFRA_ALLOW_INTRANETWORK_INBOUND = 15, /* For cloud topology , when allow intra-network communication is enabled add new rule to allow inbound direction on infra NSG*/

		ASSOCIATE_TO_TOPOLOGY_NETWORKGATEWAY		= 16,
		ASSOCIATE_TO_TOPOLOGY_CASCADEFORWARDING		= 17,
		ASSOCIATE_TO_TOPOLOGY_ONEWAY_FORWARDING		= 18,

		ASSOCIATE_TO_SECURITYGROUP					= 19,
		ASSOCIATE_TO_ENDPOINT_SUBNET_OUTBOUND		= 20,
		ASSOCIATE_TO_VIRTUALNETWORK_INBOUND			= 21,

		/// <summary>
		/// This is the first member here with no value, so it becomes 21 + 1 = 22. The five members
		/// after it become 23 to 27, so ASSOCIATE_TO_ROUTE_TABLE_FOR_ENDPOINT is 27. Adding a
		/// member anywhere in this tail renumbers those after it, so new members go at the end.
		/// </summary>
		ASSOCIATE_TO_IGW_FOR_ROUTING, 
		ASSOCIATE_TO_NAT_FOR_ROUTING, 
		ASSOCIATE_TO_NETWORK_TOPOLOGY_APP, /////app topology
		ASSOCIATE_TO_RESOURCE_FOR_TAG, // associate tag to resources
		ASSOCIATE_TO_PARENT_FOR_DUMMY_CHILD, // associated backup to source.
		ASSOCIATE_TO_ROUTE_TABLE_FOR_ENDPOINT,  // associate endpoint to routing table.
	}
	#endregion GeneralModuleEnums


    /// <summary>
    /// Every nonzero member is its own bit, from 0x1 to 0x400, so values can be OR-ed together. For
    /// example, FAILURE | KILLED gives 0x11, which XmlSerializer writes as both names separated by
    /// a space.
    /// </summary>
    [Flags]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum ResourceJobStatus
	{
		[StringValueAttribute("Completed")]
		SUCCESS = 0x00000000,

		[StringValueAttribute("Failed")]
		FAILURE = 0x00000001,

		[StringValueAttribute("In Progress")]
		RUNNING = 0x00000002,

		[StringValueAttribute("Completed with errors")]
		COMPLETED_WITH_ERRORS = 0x00000004,

		[StringValueAttribute("Skipped")]
		SKIPPED = 0x00000008,

		[StringValueAttribute("Killed")]
		KILLED = 0x00000010,

		[StringValueAttribute("Suspended")]
		SUSPENDED = 0x00000020,

		[StringValueAttribute("Pending")]
		PENDING = 0x00000040,

		[StringValueAttribute("Not Started")]
		NOT_STARTED = 0x00000080,

		[StringValueAttribute("Invalid")]
		INVALID = 0x00000100,

		[StringValueAttribute("Not applicable")]
		NOT_APPLICABLE = 0x00000200,

		[StringValueAttribute("Marked as Failed")]
		MARKED_AS_FAILED = 0x00000400,
	}

	/// <summary>
	/// ACL_DATA is the union of the two single bits, 1 | 2 = 3. A value holding both ACL_ONLY and
	/// DATA_ONLY therefore equals ACL_DATA and prints as that name.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RestoreACLsType
	{
		[StringValueAttribute("None")]
		NONE			= 0x00000000,
		[StringValueAttribute("Restore ACLs Only")]
		ACL_ONLY	= 0x00000001,
		[StringValueAttribute("Restore Data Only")]
		DATA_ONLY	= 0x00000002,
		[StringValueAttribute("Restore Both Data and ACLs")]
		ACL_DATA		= ACL_ONLY | DATA_ONLY,
		/// <summary>
		/// The members without values continue on from ACL_DATA (3). This one is 4, DONT_RESTORE is
		/// 5 and the next one is 6. In bits, 5 holds 4 and 1, and 6 holds 4 and 2, so bit tests for
		/// ACL_ONLY or DATA_ONLY also succeed on them; compare these three by equality.
		/// </summary>
		DO_NOT_RESTORE_ANY_AND_ALL_ACL_INFORMATION,
		DONT_RESTORE,
		CALTANO_RESTORE_OVERWRITE_BACKUP_ACL_PERMISSIONS_WITH_CURRENT_DESTINATION_ACL_INFORMATION_PLUS_RESTORE_BACKUP_ACL,
	
}

	/// <summary>
	/// The values are the codes 0 to 3, not independent bits. TRUSTEE_ONLY (3) contains the bits of
	/// both DATA_TRUSTEE (1) and DATA_ONLY (2), so pick members by equality, not by bit tests.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RestoreNetwareTrustees
	{
		[StringValueAttribute("None")]
		NONE			= 0x00000000,
		[StringValueAttribute("Restore Data and Trustees")]
		DATA_TRUSTEE	= 0x00000001,
		[StringValueAttribute("Restore Data without Trustees")]
		DATA_ONLY		= 0x00000002,
		[StringValueAttribute("Restore Trustees Only")]
		TRUSTEE_ONLY	= 0x00000003,
	}


	/// <summary>
	/// There are only two members, the single bits 1 and 2, and none is zero. A default-valued
	/// field (0) matches no named member. Both bits together give 3, which also has no name.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RestoreToDiskType
	{
		[StringValueAttribute("Restore to Disk as Sharepoint Native Backup Files")]
		RESTORE_AS_STAGED_FILES			= 0x00000001,
		[StringValueAttribute("Restore to Disk as Original Files")]
		RESTORE_AS_ORIGINAL_FILE_FORMAT = 0x00000002
	}

	/// <summary>
	/// SHAREPOINT_DOC is 0, so it is what an unassigned RestoreType field holds. The other two
	/// members are the separate bits 1 and 2.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RestoreType
	{
		[StringValueAttribute("Document")]
		SHAREPOINT_DOC			= 0x00000000,
		[StringValueAttribute("Site Collection")]
		SHAREPOINT_SITECOLLECTION = 0x00000001,
		[StringValueAttribute("Office 365")]
		OFFICE_365 = 0x00000002
	}

	/// <summary>
	/// INFINITE is 0, so a RetentionJobType field that is never assigned reads as INFINITE. The
	/// members are exclusive codes 0 to 2, compared by equality.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RetentionJobType
	{
		[StringValueAttribute("Infinite")]
		INFINITE			= 0x00000000,
		[StringValueAttribute("Number of days")]
		NO_OF_DAYS			= 0x00000001,
		[StringValueAttribute("Storage Policy Default")]
		STORAGE_POLICY_DEFAULT = 0x00000002,
	}

	/// <summary>
	/// Two exclusive codes; the zero-valued STORAGE_POLICY is the default.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptDataAgingPolicy
	{
		STORAGE_POLICY			= 0x00000000,
		LIBRARY					= 0x00000001,
	}

	/// <summary>
	/// Only use when need conver or has unit/ reconvert unit to show.
	/// disk size         do not use
	/// backup size       use
	/// application size  use
	/// source side size  use
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptDataSizeUnit
	{
		
			/// <summary>
			/// The unit codes do not follow size order: MB is 1, GB 2, KB 3, bytes 4, TB 5 and PB
			/// 6. Comparing codes numerically, for example KB (3) &gt; GB (2), says nothing about
			/// which unit is larger, so convert by switching on the member.
			/// </summary>
			NONE = 0x00000000,  // !!only for if (GUICommon.isFileSizeAvailable == true) ,strShowThisUnit=="no unit"
			SIZE_IN_MB = 0x00000001,
			SIZE_IN_GB = 0x00000002,
			SIZE_IN_KB = 0x00000003,  // ! only for if (GUICommon.isFileSizeAvailable == true) ,because it's KB_and_GB  
			SIZE_IN_BYTES = 0x00000004,
			SIZE_IN_TB = 0x00000005,  
	 		SIZE_IN_PB = 0x00000006,

	}

	/// <summary>
	/// Exclusive delivery codes 0 to 4, with NONE as the default; none carry display text.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptEmailType
	{
		NONE = 0x00000000,
		EMBEDDED = 0x00000001,
		ATTACHMENT = 0x00000002,
		COMPRESSED_ATTACHMENT = 0x00000003,
		EMBEDDED_ATTACHMENT = 0x00000004,	// Added for Multi-Entity Mail for clients Case			
	}

	/// <summary>
	/// Consecutive codes 0x00 to 0x13, one grouping per value. New members continue at 0x14.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptGroupByOption
	{
		NONE = 0x00000000,
		AGENT = 0x00000001,
		CLIENT = 0x00000002,
		JOB_ID = 0x00000003,
		STORAGE_POLICY = 0x00000004,
		EVENT_ID = 0x00000005,
		NEXT_SCHEDULE_TIME = 0x00000006,
		ACTION = 0x00000007,
		DESTINATION = 0x00000008,
		SOURCE = 0x00000009,
		LIBRARY = 0x0000000A,
		LOCATION = 0x0000000B,
		CONTAINER = 0x0000000C,
		LAST_WRITE_TIME = 0x0000000D,
        /// <summary>
        /// MEDIA_AGENT is the only member of this enum with StringValueAttribute text
        /// ("MediaAgent"); the others have none.
        /// </summary>
        [StringValueAttribute("MediaAgent")]
        MEDIA_AGENT = 0x0000000E,
		STORAGEPOLICY_OR_SPAREGROUPNAME = 0x0000000F,
		QR_RECOVERY_AGENT_POLICY = 0x00000010,
		BARCODE = 0x00000011,
		CLIENT_GROUP = 0x00000012,
		MONITORING_POLICY = 0x00000013,
	}

	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptMediaTimeRangeLevel
	{
		NONE = 0x00000000,
		BY_LAST_WRITE_TIME = 0x00000001,
		BY_LAST_WRITE_TIME_AND_READ_TIME = 0x00000002,
		BY_LAST_EXPORT_TIME = 0x00000003,
		/// <summary>
		/// This is the only member here with display text. Its text speaks of data creation time,
		/// while the member name says last creation time.
		/// </summary>
		[StringValueAttribute("By Data Creation Time")]
		BY_LAST_CREATION_TIME = 0x00000004
	}

	/// <summary>
	/// ASC is 0, so an unassigned sort order is ascending.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptOrderOption
	{
		ASC = 0x00000000,
		DESC = 0x00000001,
	}

	/// <summary>
	/// Despite [Flags], the values are consecutive format codes, not bits. For example, HTML (1) |
	/// FULL_TEXT (2) gives 3, which is SHORT_TEXT, so a value holds one format, compared by
	/// equality.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RptOutputType
	{
		[StringValueAttribute("None")]
		NONE = 0x00000000,
		[StringValueAttribute("Microsoft Html")]
		HTML = 0x00000001,
		[StringValueAttribute("Full text")]
		FULL_TEXT = 0x00000002,
		[StringValueAttribute("End User")]
		SHORT_TEXT = 0x00000003,
		[StringValueAttribute("Summary Html")]
		SUMMARY_HTML = 0x00000004,
		[StringValueAttribute("TorbeTec")]
		TORBETEC=0x00000005,
		[StringValueAttribute("PDF")]
		PDF = 0x00000006,
		[StringValueAttribute("tiff")]
		TIFF=0x00000007,
		[StringValueAttribute("excel")]
		EXCEL=0x00000008,
		[StringValueAttribute("csv")]
		CSV=0x00000009,
		[StringValueAttribute("Style Sheet")]
		STYLE_SHEET
		=0x0000000A,
		[StringValueAttribute("MHTML")]
		MHTML=0x0000000B,
		/// <summary>
		/// XML has no value, so it follows MHTML (0x0B) as 0x0C, and END_USER becomes 0x0D. The
		/// explicit SUMMARY_PDF = 0x0E then equals what it would get implicitly.
		/// </summary>
		XML,
		[StringValueAttribute("End User")]
		END_USER,
		// Summary PDF
		// Merges Summary Html Filter and Pdf to a single file format.
		[StringValueAttribute("Summary PDF")] 
		SUMMARY_PDF=0x0000000E,
		/// <summary>
		/// PPT follows as 0x0F, and the explicit ZIP = 0x10 again matches the running count. The
		/// members after it become 0x11 (EXECUTIVESUMMARY), 0x12, 0x13 and 0x14 (HTML_PDF).
		/// </summary>
		[StringValueAttribute("ppt")]
		PPT,
		[StringValueAttribute("zip")]
		ZIP=0x00000010,
		// Added to support Executive Summary filter in OnDemand reports
		[StringValueAttribute("Executive Summary")]
		EXECUTIVESUMMARY,
        [StringValueAttribute("Custom Doc")]
        CUSTOM_DOC,
        [StringValueAttribute("Custom Ppt")]
        CUSTOM_PPT,
        [StringValueAttribute("HTML PDF")]
        HTML_PDF,
		
	}

	/// <summary>
	/// Exclusive transport codes, with NONE (0) as the default.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptProtocolType
	{
		NONE = 0x00000000,
		FTP = 0x00000001,
		HTTP = 0x00000002,
	}

	/// <summary>
	/// Exclusive codes 0 to 3. Only the two pool-threshold choices carry display text.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptScratchPoolOption
	{
		NONE = 0x00000000,
		ALL_SPARE_GROUPS = 0x00000001,
		[StringValueAttribute("Scratch/Cleaning pools containing fewer than media")]
		SCRATCHPOOLS_LESS_THAN_MEDIA = 0x00000002,
		[StringValueAttribute("Scratch/Cleaning pools below the low watermark")]
		SCRATCHPOOLS_BELOW_LOW_WATERMARK = 0x00000003,
	}


	/// <summary>
	/// CLIENT (1) and STORAGE_POLICY (2) are separate bits, so both can be set at once, giving 3.
	/// NONE (0) can only be tested by equality.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum RptSortByOption
	{
		NONE = 0x00000000,
		CLIENT = 0x00000001,
		STORAGE_POLICY = 0x00000002,
	}

	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptSubclientJobInfo
	{
		NONE = 0x00000000,
		COVERAGE = 0x00000001,
		LATEST_TREND = 0x00000002
	}

	/// <summary>
	/// Exclusive codes 0 to 4, with NONE as the default.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RptVTOption//For VTReport
	{
		NONE = 0x00000000,
		RECONCILIATION = 0x00000001,
		DUE_BACK_FOR_REUSE = 0x00000002,
		TRACKING_POLICIES = 0x00000003,
		HISTORY = 0x00000004
	}

	/// <summary>
	/// NONE (0) is the default. The values 1 and 2 choose asynchronous or synchronous runs.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RunMode
	{
		[StringValueAttribute("None")]
		NONE = 0x00000000,
		[StringValueAttribute("Asynchronous")]
		ASYNCHRONOUS = 0x00000001,
		[StringValueAttribute("Synchronous")]
		SYNCHRONOUS = 0x00000002,
	}

	/// <summary>
	/// Only the first four values are explicit. OFFLINE_INCR becomes 4 and TRAN_LOG becomes 5. Each
	/// member except UNKNOWN pairs with lowercase text, such as log_backup for TRAN_LOG.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
    public enum SAPMaxDBBackupType 
    {
        UNKNOWN = 0x00000000,
		[StringValueAttribute("online_full")]
        ONLINE_FULL = 0x00000001,
		[StringValueAttribute("offline_full")]
        OFFLINE_FULL = 0x00000002,
		[StringValueAttribute("online_incr")]
		ONLINE_INCR = 0x00000003,
		[StringValueAttribute("offline_incr")]
        OFFLINE_INCR,
		[StringValueAttribute("log_backup")]
        TRAN_LOG
    }

	/// <summary>
	/// Only RESTORE_ALL has an explicit value (0). The rest number on by one, so RESTORE_SQL_FS is
	/// 1 and RESTORE_FARM_CONFIGONLY is 7; reordering these members changes their numbers.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum SP_DB_RESTORE_OPT
	{
		RESTORE_ALL=0x00000000,
		RESTORE_SQL_FS,
		RESTORE_SQL,
		RESTORE_SPWEBAPP,
		RESTORE_FS,
		RESTORE_SPWEBAPP_FS,
		RESTORE_SQL_SPWEBAPP,
		RESTORE_FARM_CONFIGONLY,
	};

	/// <summary>
	/// The member names are in lower camel case. XmlSerializer writes them exactly as spelled, for
	/// example rmanValidate, so renaming one changes the serialized text.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum SapValidationOption
	{
		[StringValueAttribute("DB Verify")]
		dbVerify=0, 
		[StringValueAttribute("RMAN Validate")]
		rmanValidate=1,
        [StringValueAttribute("BRTOOLS Inquiry")]
		onlyBackupInquiry=2,
	}


	/// <summary>
	/// XmlType names the same attribute as XmlTypeAttribute, since C# lets the Attribute suffix be
	/// left off.
	/// </summary>
	[XmlType(AnonymousType=true)]
	public enum SecurityScanLevel
	{
		UNKNOWN = 0x00000000,
		FULL = 0x00000001,
		INCR = 0x00000002,
	}

/// <summary>
/// RESTORED_VM is 0, so it is the default target and cannot be detected with a bit test.
/// BACKEDUP_VM is the single bit 1.
/// </summary>
[Flags]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum SecurityScanTarget
	{
		RESTORED_VM = 0x00000000,
		BACKEDUP_VM = 0x00000001
	}

	/// <summary>
	/// The policies are the codes 0 to 3. VM_CLEANUP_POLICY_THREATS_ONLY (3) holds the bits of both
	/// 1 and 2, so select a policy by equality.
	/// </summary>
	[Flags, XmlTypeAttribute(AnonymousType=true)]
	public enum SecurityScanVMCleanupPolicy
	{
		VM_CLEANUP_POLICY_NO_CLEANUP = 0x00000000,
		VM_CLEANUP_POLICY_CLEANUP = 0x00000001,
		VM_CLEANUP_POLICY_NO_THREATS_ONLY = 0x00000002,
		VM_CLEANUP_POLICY_THREATS_ONLY = 0x00000003
	}

	/// <summary>
	/// Consecutive message-kind codes 0 to 5, with no display text.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum SendLogFilesMsgType
	{	
		CHECK_CS_AVAILABLE=0x00000000,
		SKIPPED_HUGE_FILE_LIST=0x00000001,
		BRIDEREN_UPLOADED_FILE_LIST=0x00000002,
		REMOTE_COLLECTION_DONE=0x00000003,
		CLIENT_CRITICAL_ERRORS=0x00000004,
		CURRENT_PROGRESS=0x00000005
	}

	

	/// <summary>
	/// The codes 0 to 2 each pair with display text. EXPORT_DUMPFILES (0) is the default.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum ShareCommCellCommunicationType
	{
		[StringValueAttribute("Export Dump Files")]
		EXPORT_DUMPFILES			= 0x00000000,
		[StringValueAttribute("Export Dump Files To Other CommCells")]
		EXPORT_DUMPTO_OTHER_CC_JRDIR = 0x00000001,
		[StringValueAttribute("Push Configuration To Other CommCells")]
		EXPORT_CONFIG_OTHER_CC = 0x00000002
	}
	/// <summary>
	/// RESTORE_IN_CREATED_STEATE is 0, so an unassigned option reads as the created-state restore.
	/// Member names are used as they stand in serialized XML.
	/// </summary>
	[XmlTypeAttribute(AnonymousType=true)]
	public enum SharePointDocRstOptionType
	{				       
		[StringValueAttribute("Restore the Documents in Created State")]
		RESTORE_IN_CREATED_STEATE           = 0x00000000,
		[StringValueAttribute("Restore the Documents in Checked In State")]
		RESTORE_IN_CHECKED_STATE            = 0x00000001,
		[StringValueAttribute("Restore the Documents in Published State")]
		RESTORE_IN_PUBLISHED_STATE          = 0x00000002	
	}
}
