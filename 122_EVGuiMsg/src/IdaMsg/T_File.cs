/*
 * Declares the standalone enums of IdaMsg, each marked with XmlTypeAttribute so XmlSerializer can
 * write it. XmlSerializer writes an enum field as its member name, so renaming a member changes
 * the XML, while renumbering changes only integer casts. Many members also carry an
 * XmlManagedMsg.StringValueAttribute holding a readable text that is separate from the name.
 * Numbering varies from type to type: some start at 0, others at 1 with implicit steps, and some
 * skip values or use powers of two. default(T) is always 0, so it is a named member only where
 * some member equals 0.
 */
using System;
using System.Xml.Serialization;
using System.Xml; 

namespace IdaMsg
{
[System.Xml.Serialization.XmlTypeAttribute]
public enum BackupMode {
        /// <summary>
        /// No explicit values, so DB_BACKUP_ONLINE is 0 and DB_BACKUP_OFFLINE is 1, and an unset
        /// field of this type reads as online.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Online Database")]
        DB_BACKUP_ONLINE,
        [XmlManagedMsg.StringValueAttribute("Offline Database")]
        DB_BACKUP_OFFLINE,
}

	[System.Xml.Serialization.XmlTypeAttribute]
	public enum MediaRetention
	{
		/// <summary>
		/// Numbering starts at 1, so OLDER_THAN_X_DAYS is 2, INDEFINITE is 3, and 0 is no member.
		/// This text begins and ends with a space, and any exact match on it must include both.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute(" Retain Message if deleted on Source ")]
		IF_DELETED_ON_SOURCE = 1,

		[XmlManagedMsg.StringValueAttribute("Retain Message if Older than")]
		OLDER_THAN_X_DAYS,

		[XmlManagedMsg.StringValueAttribute("Retain Messages for indefinitely")]
		INDEFINITE
	}

	[System.Xml.Serialization.XmlTypeAttribute]
	public enum DBRelation
	{
		Parent = 0,

		Child = 1,

	}

[System.Xml.Serialization.XmlTypeAttribute]
public enum DBOpType {
        /// <summary>
        /// All twelve values, 0 to 11, are explicit and consecutive, so a cast from any int in that
        /// range gives a named member. Reserved1 and Reserved2 occupy 9 and 10.
        /// </summary>
        Browse = 0,
		Backup = 1,
		Restore = 2,
		SnapBackup = 3,
		SnapRestore = 4,
		MaxCorruptBlock = 5,
		RedirectRestoreEntireContent = 6,
		TableRestore = 7,
		PDBClone = 8,
		Reserved1 = 9,
		Reserved2 = 10,
		GetSrcDbContent = 11		// for cloud App
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudDBServiceReqType {
        CLOUD_DB_SERVICE_DISCOVER = 1,
		CLOUD_DB_SERVICE_CREATE = 2,
		CLOUD_DB_SERVICE_EDIT = 3,
		CLOUD_DB_SERVICE_DELETE = 4
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudType {
        /// <summary>
        /// Implicit values 0, 1 and 2, so AMAZON_EC2 is also the default of an unset field.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Amazon EC2")]
		AMAZON_EC2,
		
		[XmlManagedMsg.StringValueAttribute("Amazon RDS")]
		AMAZON_RDS,
		
		[XmlManagedMsg.StringValueAttribute("Azure")]
		 AZURE
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum AmazonVolumeType {
		/// <summary>
		/// Standard is 0 and Latency is 4, while Default is 3. default(AmazonVolumeType) is
		/// therefore Standard, not the member named Default.
		/// </summary>
		Standard,
		
		ProvisionedIOPS,
		
		Magnetic,
		
		Default,
		
		 Latency
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum AgentType {
        ONEDRIVE = 1,
		SHAREPOINT = 2,
		TEAMS = 3,
		DYNAMIC365 = 4
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudAppDiscoverByType
{
	/// <summary>
	/// Each implicit member is one more than the one before, starting at USER = 1. That makes TEAM
	/// 12, DYNAMICS_365_INSTANCE 15 and LIVE_VIEW_ALL_TABS 19. Inserting a member anywhere but the
	/// end renumbers every member after it.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute("User")]
	USER = 1,

	[XmlManagedMsg.StringValueAttribute("OneDrive Group")]
	GROUPS,

	[XmlManagedMsg.StringValueAttribute("OneDrive Folder")]
	BROWSE_FOLDERS,

	[XmlManagedMsg.StringValueAttribute("All Users")]
	ALL_USERS,

	[XmlManagedMsg.StringValueAttribute("Auto-discover Associations")]
	AUTO_DISCOVER_ASSOCIATIONS,

	[XmlManagedMsg.StringValueAttribute("SharePoint Web/Sites")]
	ASSOCIATED_SHAREPOINT_WEB_SITES,

	[XmlManagedMsg.StringValueAttribute("All SharePoint Web/Sites")]
	ALL_SHAREPOINT_WEB_SITES,

	[XmlManagedMsg.StringValueAttribute("Autodiscovery SharePoint")]
	AUTO_DISCOVERED_SHAREPOINT,

	[XmlManagedMsg.StringValueAttribute(
			"Associate All Autodiscovered SharePoint Content to Subclient")]
	ASSOCIATE_AUTO_DISCOVERED_ALL_SHAREPOINT_WEB_SITES,

	[XmlManagedMsg.StringValueAttribute(
			"Associate Autodiscovered SharePoint Groups and Teams Sites to Subclient")]
	ASSOCIATE_AUTO_DISCOVERED_SHAREPOINT_TEAM_SITES,

	/// <summary>
	/// The text ends with a space, which is part of the stored string.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute(
			"Associate Autodiscovered SharePoint Project Online Sites to Subclient ")]
	ASSOCIATE_AUTO_DISCOVERED_PROJECT_ONLINE_SITES,

	[XmlManagedMsg.StringValueAttribute("Team")]
	TEAM,

	[XmlManagedMsg.StringValueAttribute("All Teams")]
	ALL_TEAMS,

	[XmlManagedMsg.StringValueAttribute("Dynamics-365 Table")]
	DYNAMICS_365_TABLE,

	[XmlManagedMsg.StringValueAttribute("Dynamics-365 Instance")]
	DYNAMICS_365_INSTANCE,

	[XmlManagedMsg.StringValueAttribute("All Dynamics-365 Instances")]
	ALL_DYNAMICS_365_INSTANCES,

	[XmlManagedMsg.StringValueAttribute("Live View")] 
	LIVE_VIEW,

	[XmlManagedMsg.StringValueAttribute("Channels Live View")]
	LIVE_VIEW_ALL_CHANNELS,

	[XmlManagedMsg.StringValueAttribute("Tabs Live View")]
	LIVE_VIEW_ALL_TABS

}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudAppApiType
{
	/// <summary>
	/// DELETE is 0, DOWNLOAD 1 and LIST 2, and each text equals its member name.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute("DELETE")]
    DELETE = 0,

	[XmlManagedMsg.StringValueAttribute("DOWNLOAD")]
	DOWNLOAD,
	
	[XmlManagedMsg.StringValueAttribute("LIST")]
	LIST
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudAppsRetentionType
{
	/// <summary>
	/// SOURCE_DELETION_TIME (1) and LAST_ARCHIVAL_TIME (2) have the same names and numbers as in
	/// ExchangeRetentionType.
	/// </summary>
	CREATION_TIME = 0,

	SOURCE_DELETION_TIME,

	LAST_ARCHIVAL_TIME
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum Dynamic365IndexRetentionType
{
	/// <summary>
	/// SOURCE_DELETION_TIME is 0 here but 1 in CloudAppsRetentionType and ExchangeRetentionType.
	/// Casting this value to those types by number gives CREATION_TIME or MESSAGE_RECEIVED_TIME
	/// instead.
	/// </summary>
	[XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
	SOURCE_DELETION_TIME  = 0
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudAppAccountStatusType
{
    /// <summary>
    /// NONE 0, DELETED 1 and DISABLED 2 match the numbers of the same names in EmailStatusType.
    /// </summary>
    NONE = 0,

	DELETED = 1,

	DISABLED = 2
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudAppUserFlag
{
	None = 0,
	UsingLicense = 1,
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CloudAppCommonFlag
{
	/// <summary>
	/// The values are distinct powers of two, so they can be OR'ed without overlap, for example 1 |
	/// 4 = 5. There is no FlagsAttribute, so ToString on 5 returns "5", and XmlSerializer writes
	/// only values that equal a defined member. No member is 0.
	/// </summary>
	ONE_DRIVE_ENABLED = 1,
	SHAREPOINT_CONTENT_NOT_ASSOCIATED =2,
	D365_INSTANCE_IS_NOT_ACCESSIBLE = 4
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CalbeTiaEnvelopeTypes {
        /// <summary>
        /// Implicit numbering gives 1, 2 and 3. The third member's name ends in ENVELOP, and that
        /// name as written is what XmlSerializer emits.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("With Envelope")]
		EMAIL_WITH_ENVELOPE = 1,
		
		[XmlManagedMsg.StringValueAttribute("Without Envelope")]
		EMAIL_WITHOUT_ENVELOPE,
		
		[XmlManagedMsg.StringValueAttribute("With & Without Envelope")]
		EMAIL_WITH_AND_WITHOUT_ENVELOP
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum DAGBackupOtions {
        [XmlManagedMsg.StringValueAttribute("Backup from active copy is no passive copy available")]
		ACTIVE_COPY = 1,
		
		[XmlManagedMsg.StringValueAttribute("Backup from passive copy")]
		PASSIVE_COPY = 2
}

[System.Xml.Serialization.XmlTypeAttribute]
  public enum EmailPolicyType {
        /// <summary>
        /// ARCHIVE = 1 makes CLEANUP 2, RETENTION 3 and JOURNAL 4. CONTAINERS jumps to 6, leaving 5
        /// unnamed, and is followed by 7 to 11. In IDAConfigurationPolicyType, CONTAINERS is also
        /// 6, but there 5 is CONTENT_INDEXING.
        /// </summary>
        NONE = 0,
	
		[XmlManagedMsg.StringValueAttribute("Archive")]
		ARCHIVE = 1,
	
		[XmlManagedMsg.StringValueAttribute("Cleanup")]
		CLEANUP,
	
		[XmlManagedMsg.StringValueAttribute("Retention")]
		RETENTION,
	
		[XmlManagedMsg.StringValueAttribute("Journal")]
		JOURNAL,
	
		[XmlManagedMsg.StringValueAttribute("Containers")]
		 CONTAINERS = 6,
		 /// <summary>
		 /// MbArchiving through Undefined carry no text attribute, unlike the members above them.
		 /// </summary>
		 MbArchiving = 7,
		 MbCleanup = 8,
		 MbJournal = 9,
		 MbRetention = 10,
		 Undefined = 11
}

[System.Xml.Serialization.XmlTypeAttribute]
   public enum EmailDiscoverByType {
        /// <summary>
        /// Starting at 1, the implicit numbering makes AUTO_DISCOVERED 4, ALL_JOURNAL 7, ALL_USERS
        /// 8, JOURNAL_RECIPIENT 13 and EmailDiscoverByLegacyDN 14. Those three (AUTO_DISCOVERED,
        /// ALL_JOURNAL, EmailDiscoverByLegacyDN) have no text attribute.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("User")]
		USER = 1,
		
		[XmlManagedMsg.StringValueAttribute("Database")]
		DATABASE,
		
		[XmlManagedMsg.StringValueAttribute("AD Group")]
		ADGROUPS,
		
		AUTO_DISCOVERED,
		
		[XmlManagedMsg.StringValueAttribute("Journal Mailbox")]
		MICROSOFT_JOURNAL,
  
		[XmlManagedMsg.StringValueAttribute("CalbeTia Mailbox")]
		CALBETIA,
		ALL_JOURNAL,
		
		[XmlManagedMsg.StringValueAttribute("All Users")]
		ALL_USERS,
		
		[XmlManagedMsg.StringValueAttribute("PST Ingestion")]
		PST_INGESTION,
		
		[XmlManagedMsg.StringValueAttribute("Browse")]
		BROWSE_FOLDERS,
		
		[XmlManagedMsg.StringValueAttribute("All O365 Groups")]
		ALL_OFFICE365_GROUPS,

		[XmlManagedMsg.StringValueAttribute("All Public Folders")]
		ALL_PUBLIC_FOLDERS,

		[XmlManagedMsg.StringValueAttribute("Journal Recipient")]
		 JOURNAL_RECIPIENT,
		EmailDiscoverByLegacyDN
}

[System.Xml.Serialization.XmlTypeAttribute]
   public enum EmailStatusType {
        /// <summary>
        /// NONE (0) carries the text "Active". DISABLED (2) and DO_NOT_ARCHIVE (3) carry the same
        /// text, so the text alone does not tell them apart.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Active")]
		NONE = 0,
		
		[XmlManagedMsg.StringValueAttribute("Deleted")]
		DELETED,
		
		[XmlManagedMsg.StringValueAttribute("Disabled")]
		DISABLED,
		
		[XmlManagedMsg.StringValueAttribute("Disabled")]
		DO_NOT_ARCHIVE,
		
		[XmlManagedMsg.StringValueAttribute("Unprotected")]
		NEVER_ARCHIVED
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum FilterType {
        [XmlManagedMsg.StringValueAttribute("Folder")]
		FOLDER = 1,
		
		[XmlManagedMsg.StringValueAttribute("File")]
		FILE,
		
		[XmlManagedMsg.StringValueAttribute("Message")]
		MESSAGE,
		
		[XmlManagedMsg.StringValueAttribute("Web")]
		 WEB
}

[System.Xml.Serialization.XmlTypeAttribute]
   public enum GlobalFilters {
        /// <summary>
        /// OFF is 0 and ON is 1, both explicit, so USE_CELL_LEVEL_POLICY follows as 2.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Off")]
		OFF = 0,
		
		[XmlManagedMsg.StringValueAttribute("On")]
		ON = 1,
		
		[XmlManagedMsg.StringValueAttribute("UseCellLevelPolicy")]
		 USE_CELL_LEVEL_POLICY
}

[System.Xml.Serialization.XmlTypeAttribute]
  public enum IDAConfigurationPolicyType {
        /// <summary>
        /// The numbers 0 to 4 match EmailPolicyType name for name. Here CONTENT_INDEXING takes 5,
        /// and CONTAINERS is 6 in both types.
        /// </summary>
        NONE = 0,
		
		[XmlManagedMsg.StringValueAttribute("Archive")]
		ARCHIVE = 1,
		
		[XmlManagedMsg.StringValueAttribute("Cleanup")]
		CLEANUP,
		
		[XmlManagedMsg.StringValueAttribute("Retention")]
		RETENTION,
		
		[XmlManagedMsg.StringValueAttribute("Journal")]
		JOURNAL,
		
		[XmlManagedMsg.StringValueAttribute("Content Indexing")]
		CONTENT_INDEXING,
		
		[XmlManagedMsg.StringValueAttribute("Containers")]
		 CONTAINERS
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CMDefinitionOpType {
        NONE = 0,
		CREATE = 1,
		UPDATE = 2,
		DELETE = 3,
		SELECT = 4
}

	[System.Xml.Serialization.XmlTypeAttribute]
   public enum DocumentumReqMsgs {
        /// <summary>
        /// The single member is 1, so an unset field of this type holds 0, which is not a member.
        /// </summary>
        DOCUMENTUM_DISCOVERY = 1
   }

   [System.Xml.Serialization.XmlTypeAttribute]
   public enum DocumentumRespMgs 
   {
	   /// <summary>
	   /// DISCOVERY_SUCCESS is 0, so an unset field of this type reads as success.
	   /// </summary>
	   DISCOVERY_SUCCESS = 0,
	   DISCOVERY_FAIL = 1
   }

[System.Xml.Serialization.XmlTypeAttribute]
public enum CMDefinitionIngestionMode
{
        NONE = 0,
		ONETIME = 1,
		INCREMENTAL = 2,
		DISABLED = 3	
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CMHoldType
{
        /// <summary>
        /// Implicit from 1, so FS_FILE_SERVER is 4 and SHAREPOINT is 7.
        /// </summary>
        EXCH_USER_MB = 1,
        EXCH_JOURNAL_MB,
        EXCH_CALBETIA_MB,
		FS_FILE_SERVER,
		FS_LAPTOP,
		ONEDRIVE,
		SHAREPOINT
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum ContentIndexOpType
{
        /// <summary>
        /// Values 1, 2 and 3, with 0 unnamed.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Metadata")]
        METADATA = 1,
        [XmlManagedMsg.StringValueAttribute("Metadata Content")]
        METADATA_CONTENT,
        [XmlManagedMsg.StringValueAttribute("Metadata Content Preview")]
        METADATA_CONTENT_PREVIEW
}

[System.Xml.Serialization.XmlTypeAttribute]
 public enum ExchangeEnvironmentType
{
        [XmlManagedMsg.StringValueAttribute("Exchange On-Premises")]
		EXCHANGE_ON_PREMISES = 1,
		
		[XmlManagedMsg.StringValueAttribute("Exchange Online Hybrid (with On-premises Exchange server)")]
		EXCHANGE_ONLINE_HYBRID,
		
		[XmlManagedMsg.StringValueAttribute("Exchange Online with On-Premises AD (no on-premises Exchange server)")]
		EXCHANGE_ONLINE_WITH_ONPREM_AD,
		
		[XmlManagedMsg.StringValueAttribute("Exchange Online with Azure AD (no on-premises Exchange server)")]
		EXCHANGE_ONLINE_ONLY
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum ExchangeRetentionType
{
        /// <summary>
        /// MESSAGE_RECEIVED_TIME 0, SOURCE_DELETION_TIME 1 and LAST_ARCHIVAL_TIME 2 match the first
        /// three members of ExchangeIndexRetentionType.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Received Time Based Retention")]
		MESSAGE_RECEIVED_TIME = 0,
		[XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
		SOURCE_DELETION_TIME = 1,
		[XmlManagedMsg.StringValueAttribute("Job Based Retention")]
		LAST_ARCHIVAL_TIME
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum ExchangeIndexRetentionType
{
        /// <summary>
        /// After the three shared members, EXCHANGE_RETENTIONTAG is 3, FOLDER_BASED_RETENTION 4,
        /// ADMIN_DELETE_RETENTION 5 and ENDUSER_DELETE_RETENTION 6.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Received Time Based Retention")]
		MESSAGE_RECEIVED_TIME = 0,
		[XmlManagedMsg.StringValueAttribute("Deletion Time Based Retention")]
		SOURCE_DELETION_TIME = 1,
		[XmlManagedMsg.StringValueAttribute("Job Based Retention")]
		LAST_ARCHIVAL_TIME,
		[XmlManagedMsg.StringValueAttribute("Exchange Based Retention")]
		EXCHANGE_RETENTIONTAG,
		[XmlManagedMsg.StringValueAttribute("Folder Based Retention")]
		FOLDER_BASED_RETENTION,
		[XmlManagedMsg.StringValueAttribute("Admin Deletion Based Retention")]
		ADMIN_DELETE_RETENTION,
		[XmlManagedMsg.StringValueAttribute("End User Deletion Based Retention")]
		ENDUSER_DELETE_RETENTION
}

[System.Xml.Serialization.XmlTypeAttribute]
 public enum ExchangeVersion
{
       /// <summary>
       /// The explicit values rise with gaps. EXCHANGE_2010_SP2 follows 19 and so is 20, and
       /// Exchange2007SP2 is 21, so a numeric comparison ranks both above EXCHANGE_2019. Neither of
       /// the two carries a text.
       /// </summary>
       [XmlManagedMsg.StringValueAttribute("Exchange Online")]
		EXCHANGE_ONLINE = 2,
		[XmlManagedMsg.StringValueAttribute("Exchange 2003")]
		EXCHANGE_2003 = 10,
		[XmlManagedMsg.StringValueAttribute("Exchange 2007")]
		EXCHANGE_2007 = 12,
		[XmlManagedMsg.StringValueAttribute("Exchange 2010")]
		EXCHANGE_2010 = 14,
		[XmlManagedMsg.StringValueAttribute("Exchange 2013")]
		EXCHANGE_2013 = 15,
		[XmlManagedMsg.StringValueAttribute("Exchange 2016")]
		EXCHANGE_2016 = 16,
		[XmlManagedMsg.StringValueAttribute("Exchange 2019")]
		EXCHANGE_2019 = 19,
		EXCHANGE_2010_SP2,
		Exchange2007SP2,
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum DatabaseType
{
        /// <summary>
        /// Explicit 0 to 2, so ORACLE is the default of an unset field.
        /// </summary>
        ORACLE = 0,
        DB2 = 1,
        SQL = 2
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum FSDMRecallRequestFlag
{
        /// <summary>
        /// Values 1 and 2 are distinct bits beside NONE = 0, but 3 (both set) is no member, and
        /// there is no FlagsAttribute.
        /// </summary>
        NONE=0,
        RECALL_REQ_ORIGIN_CSV_VOLUME=1,
        RECALL_REQ_WAIT_FOR_END_MSG=2

}

[System.Xml.Serialization.XmlTypeAttribute]
   public enum CloneSoftwareType
{
        /// <summary>
        /// Implicit 0 to 2, so SOURCE_INSTANCE is the default.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Source Instance")]
		SOURCE_INSTANCE,
		
		[XmlManagedMsg.StringValueAttribute("Proxy Instance")]
		PROXY_INSTANCE,
		
		[XmlManagedMsg.StringValueAttribute("Local Media")]
		 LOCAL_MEDIA
}

[System.Xml.Serialization.XmlTypeAttribute]
  public enum DLPUserReqType {
        /// <summary>
        /// GET_DLPPASSPHRASE_ERR follows 2 and so is 3.
        /// </summary>
        GET_DLPPASSPHRASE = 0,
		SET_DLPDECRYPTERR = 1,
		GET_NEWDLPDECRYPT_DESTFILE = 2,
		GET_DLPPASSPHRASE_ERR
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum DLPUserRespType {
        /// <summary>
        /// Numbering starts at 1, so USERCANCELED is 4 and 0 is no member.
        /// </summary>
        DLPPASSPHRASE = 1,
		DLPDECRYPTERR = 2,
		NEWDLPDECRYPT_DESTFILE = 3,
		USERCANCELED

}

[System.Xml.Serialization.XmlTypeAttribute]
public enum DataType {
        /// <summary>
        /// Explicit 0 to 10, so String is the default of an unset field.
        /// </summary>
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
		Decimal = 10
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum DiscoverCriteria {
        /// <summary>
        /// Explicit 1 to 3, so 0 is no member.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("By Client Names (All Clients with name Patterns)")]
		BY_CLIENTNAME = 1,
		
		[XmlManagedMsg.StringValueAttribute("By Agent Types")]
		BY_AGENTS = 2,
		
		[XmlManagedMsg.StringValueAttribute("All")]
		ALL = 3
}

/// <summary>
/// Values 4, 5 and 14 are unused. LEGATO is 7 through RENRILIO_NETWORKER 12, and DATA_PROTECTION_ADVISOR
/// is 16. A member inserted after RENRILIO_NETWORKER would take 13 and share it with
/// SYMANTEC_BACKUP_EXEC, which C# allows silently.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute]
  public enum SOLRAZOSupportedInstanceType {
        [XmlManagedMsg.StringValueAttribute("NetBackup")]
		NBU = 1,
		
		[XmlManagedMsg.StringValueAttribute("SnapManager for Microsoft Exchange")]
		NETAPP_SNAP_EXCHANGE,
		
		[XmlManagedMsg.StringValueAttribute("Ms Dpm")]
		MS_DPM,
		
		[XmlManagedMsg.StringValueAttribute("SnapManager for Virtual Infrastructure")]
		NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
		
		[XmlManagedMsg.StringValueAttribute("Legato")]
		LEGATO,
		
		[XmlManagedMsg.StringValueAttribute("Tivoli Storage Manager")]
		TSM,
		
		[XmlManagedMsg.StringValueAttribute("SnapManager for Oracle")]
		NETAPP_SNAP_MANAGER_ORACLE,
		
		[XmlManagedMsg.StringValueAttribute("SnapManager for SAP/Oracle")]
		NETAPP_SNAP_MANAGER_SAP_ORACLE,
		
		[XmlManagedMsg.StringValueAttribute("SnapManager for MSSQL")]
		NETAPP_SNAP_MANAGER_MSSQL,
		
		[XmlManagedMsg.StringValueAttribute("RENRILIO Networker")]
		RENRILIO_NETWORKER,
		
		[XmlManagedMsg.StringValueAttribute("BackupExec")]
		SYMANTEC_BACKUP_EXEC = 13,
		
		[XmlManagedMsg.StringValueAttribute("Veeam")]
		VEEAM = 15,
		
		[XmlManagedMsg.StringValueAttribute("Data Protection Advisor")]
		 DATA_PROTECTION_ADVISOR
}

[System.Xml.Serialization.XmlTypeAttribute]
 public enum EnterpirseMetaDataType {
        /// <summary>
        /// Values are explicit up to 3, then implicit, so PRE_BACKUP_SCRIPT is 4, TAG 11 and
        /// POST_RESTORE_SCRIPT 13.
        /// </summary>
        NONE = 0,
		DB_NAME = 1,
		PRE_SCAN_SCRIPT = 2,
		POST_SCAN_SCRIPT = 3,
		PRE_BACKUP_SCRIPT,
		POST_BACKUP_SCRIPT,
		SOFTWARE_HOME,
		FS_FILTERS,
		LOOKUP_TAG,
		APP_DIRECTORY_PATH,
		REDIRECT_PATH,
		TAG,
		PRE_RESTORE_SCRIPT,
		POST_RESTORE_SCRIPT
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum EnterpriseAppsAppType
{
        /// <summary>
        /// Explicit 1 to 3, so 0 is no member.
        /// </summary>
        ENTERPRISE_APPS_ORACLE_EBS  = 1,
        ENTERPRISE_APPS_PEOPLESOFT = 2,
        ENTERPRISE_APPS_GENERIC = 3
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum EnterpriseAppsMsgType
{
        /// <summary>
        /// Each value is a separate power of two from 1 to 16, so they combine without overlap, for
        /// example SAVE | LOAD = 5. Without FlagsAttribute, such a combination has no name, and
        /// XmlSerializer does not write it.
        /// </summary>
        ENTERPRISE_APPS_SAVE = 1,
        ENTERPRISE_APPS_DISCOVER  = 2,
        ENTERPRISE_APPS_LOAD = 4,
        ENTERPRISE_APPS_DELETE = 8,
        ENTERPRISE_APPS_CLONE_START = 16
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum FilterO365Field
{
        /// <summary>
        /// Explicit and consecutive from 0 to 19. The comma after the last member is legal C#.
        /// </summary>
        O365Field_NONE = 0,
        O365Field_DISPLAY_NAME = 1,
        O365Field_URL = 2,
        O365Field_WEBTYPE = 3,  // like Team View or legacy view
        O365Field_ITEMTYPE = 4, // like Team, Channel or message
        O365Field_STATUS = 5,   // Active/Inactive/Deleted
        O365Field_SIZE = 6,
        O365Field_PLAN = 7, // SiteSubscription/Plan
        O365Field_BACKUP_REF_TIME = 8,
        O365Field_AUTO_DISCOVER = 9,
        O365Field_ONEDRIVE_QUOTA = 10, //OneDrive 1 Quota
        O365Field_NUMBER_OF_FILES = 11,
        O365Field_SMTP_ADDRESS = 12,    // Mailbox SMTP Address
        O365Field_MAILBOX_TYPE = 13,    // Mailbox Type like user/shared/resource/O365 group mailbox
        O365Field_DATABASE = 14,
        O365Field_DISCOVER_TYPE = 15,   // Discover by type like User or Group, All O365 groups
        O365Field_EMAILS_BACKEDUP = 16, // Mailbox or Public folder.
        O365Field_ALIAS = 17,   // Mailbox Alias
        O365Field_SUBCLIENT_NAME = 18,
        O365Field_PARENT = 19,
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum ListPropertyLevels
{
        /// <summary>
        /// The values rise 1, 10, 20, 30, so numeric comparison orders the levels. Numbers 2 to 9
        /// and those between the tens are unnamed.
        /// </summary>
        ListOnly = 1,
        BasicProperties = 10,
        ExtentedProperties = 20,
        AllProperties = 30
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum IdaSalesforceFileType
{
        /// <summary>
        /// Implicit 0 to 2, so OBJECT is the default.
        /// </summary>
        OBJECT = 0,
        FILE,
        METADATA
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum MailboxType
{
        /// <summary>
        /// Implicit from 1, so EML is 6 and 0 is no member.
        /// </summary>
        USER_MAILBOXES = 1,
        JOURNAL_MAILBOXES,
        SMTP_MAILBOXES,
        USER_MAILBOX,
        JOURNAL_V1,
        EML,
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CCInstanceType {
        /// <summary>
        /// GDRIVE follows GMAIL as 2. ONEDRIVE jumps to 7, making BOX 8, and 3 to 6 are unnamed.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Google Mail")]
		GMAIL = 1,
		
		[XmlManagedMsg.StringValueAttribute("Google Drive")]
		GDRIVE,
		
		[XmlManagedMsg.StringValueAttribute("Microsoft OneDrive for Business")]
		ONEDRIVE = 7,
		
		[XmlManagedMsg.StringValueAttribute("Box")]
		 BOX
}

[System.Xml.Serialization.XmlTypeAttribute]
 public enum MeteringFrequency
{
        /// <summary>
        /// MONTHLY is explicitly 0, so it is the default, and HOURLY follows as 1.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("MONTHLY")]
		MONTHLY = 0,
		[XmlManagedMsg.StringValueAttribute("HOURLY")]
		HOURLY
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum InvocationType
{
        WORKFLOW = 0,
        SCRIPT = 1,
        OTHER = 2
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum InvocateExecution
{
        BEFORE = 0,
        DURING = 1,
        AFTER = 2
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum CIPreviewRetentionType
{
        [XmlManagedMsg.StringValueAttribute("Data Based Retention")]
        DATA_BASED_RETENTION= 0,
        [XmlManagedMsg.StringValueAttribute("Content Index Time Based Retention")]
        CONTENT_INDEX_TIME=1,
        [XmlManagedMsg.StringValueAttribute("Latest Policy Preview Disabled Retention")]
        DISABLED_PREVIEW=2
}

[System.Xml.Serialization.XmlTypeAttribute]
public enum ConfigurationPolicyType
{
        /// <summary>
        /// Explicit 1 to 7. EmailPolicy (7) is a separate value from EMAIL_POLICY_TYPE (1).
        /// </summary>
        EMAIL_POLICY_TYPE= 1,
        FILE_POLICY_TYPE=2,
        EXTRACTION_POLICY_TYPE=3,
        VIRTUAL_MACHINE_POLICY_TYPE=4,
        CONTENT_INDEX_POLICY_TYPE=5,
        CLOUD_APPS_POLICY_TYPE=6,
        EmailPolicy = 7
}
}
