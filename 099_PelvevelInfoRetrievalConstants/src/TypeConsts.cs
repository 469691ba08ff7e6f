/*
 * Defines the string names used by search export and by the index: the export program and its
 * parameter keys, the field names of base, protected, file, email, journal, EdgeDrive, NFS and
 * meta-info records, and the element names of configuration files. Every member is a const string,
 * fixed at compile time and copied into the code that references it, so other assemblies see a
 * changed value only after they are rebuilt. Where two classes name the same field they hold the
 * same string, as with FolderPathHierarchy and ContainsExtent, so either constant reaches one
 * field.
 */
using System;

namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Names the export executable, its parameter file, the compression program and the keys of
    /// export parameters.
    /// </summary>
    public class ExportSearchResultsConsts
    {
        // name of exe
        public const string APPLICATION_NAME = "CVExportSearchResults.exe";

        // name of parameter file
        public const string PARAMETER_FILENAME = "Parameters.txt";

        /// <summary>
        /// Keys are camelCase strings unlike the uppercase member names; EXPORT_OUTPUT_TYPE is
        /// "writer" and EXPORT_RAW_STREAM is "rawMode", so code that reads the keys must use the
        /// values.
        /// </summary>
        public const string STATS_SEARCH_FIELD_PARAM = "statsField";
        public const string EXPORT_APPLIED_FILTERS_PARAM = "filters";
        public const string EXPORT_FILE_TYPE_PARAM = "fileType";
        public const string EXPORT_CONTAINER_TYPE_PARAM = "containerType";
        public const string EXPORT_CONTAINER_NAME = "containerName";
        public const string EXPORT_CONTAINER_GUID = "containerGUID";
        public const string EXPORT_NAME_PARAM = "exportName";
        public const string STATS_SEARCH_FACET_FIELD_PARAM = "statsFacetField";
        /// <summary>
        /// Like APPLICATION_NAME, given as a bare file name with no folder.
        /// </summary>
        public const string COMPRESSION_APPLICATION_NAME = "7z.exe";
        public const string EXPORT_RAW_STREAM = "rawMode";
        public const string EXPORT_CLIENT_FIELD_MAP = "mapField";
        public const string EXPORT_TYPE = "exportType";
        public const string EXPORT_OUTPUT_TYPE = "writer";
    }

    /// <summary>
    /// Base field names. ContentId is stored as lowercase "contentid" while the others keep their
    /// member spelling; defaultSearchField here is a different string from
    /// ConfigFileConsts.DEFAULT_SEARCH_FIELD, which is "df".
    /// </summary>
    public class CalbeTiaBaseAttributesConsts
    {
        public const string ContentId = "contentid";
        public const string defaultSearchField = "defaultSearchField";
        public const string spell = "spell";
        public const string autoComplete = "autoComplete";
        public const string content = "content";
        public const string keywords = "keywords";
        public const string IndexTime = "IndexTime";
    }

    // This is a subset of protected fields in the index. ALL these can be mapped to SolrSearchCriteria value types any time in 
    // search so far. Do not add anything else randomly like ACL or anything else here. Only literal typesa that can  be 
    // mapped to SolrSearchCriteria  can go in this list. 
    public class CalbeTiaProtectedAttributesConsts
    {
        /// <summary>
        /// Strings differ from member names in several places: ArchiveFileId is "AchiveFileId",
        /// CVStub is "IsStub", Visible is "IsVisible", Pruned is "IsPruned", and the Stub fields
        /// shorten ArchiveFile to AFile; queries must use the strings as written.
        /// </summary>
        public const string ArchiveFileId = "AchiveFileId";
        public const string ArchiveFileOffset = "ArchiveFileOffset";
        public const string CommcellNumber = "CommcellNumber";
        public const string ClientId = "ClientId";
        public const string ClientName = "ClientName";
        public const string ArchiveFileLength = "ArchiveFileLength";
        public const string BackupStartTime = "BackupStartTime";
        public const string BackupEndTime = "BackupEndTime";
        public const string Apptype = "AppType";
        public const string ApplicationId = "ApplicationId";
        /// <summary>
        /// Same value as CalbeTiaMetaInfoAttributesConsts.ApplicationGUID, so both name one field.
        /// </summary>
        public const string ApplicationGUID = "ApplicationGUID";
        public const string SourceApplicationGUID = "SourceApplicationGUID";
        public const string BackupJobId = "BackupJobId";
        public const string JobId = "JobId";
        public const string CIJobId = "CIJobId";
        public const string RetentionJobId = "RetentionJobId";
        public const string SpaceReclamationJobId = "SpaceReclamationJobId";
        public const string CVTurboGUID = "CVTurboGUID";
        public const string ParentGUID = "ParentGUID";
        public const string CVStub = "IsStub";
        public const string StubArchiveFileId = "StubAFileId";
        public const string StubArchiveFileOffset = "StubAFileOffset";
        public const string StubBackupTime = "StubBackupTime";
        public const string StubContentIndexedTime = "StubContentIndexTime";
        public const string DataGUID = "DataGUID";
        public const string CVDigest = "CVDigest";
        public const string Visible = "IsVisible";
        public const string ExtractedAt = "ExtractedAt";
        public const string PreviewPath = "PreviewPath";
        public const string Pruned = "IsPruned";
        public const string IsContentIndexed = "IsContentIndexed";
        public const string ContentIndexingStatus = "ContentIndexingStatus";
    }

    // Data Type independent attributes for File and email
    // Note these will be part of Normal store, not base store
    public class CalbeTiaFileEmailCommonAttributesConsts
    {
        /// <summary>
        /// Shared by file and email records; Error is stored as "Err" and Body as lowercase "body",
        /// the rest equal their member names.
        /// </summary>
        public const string DataType = "DataType";
        public const string Size = "Size";
        public const string ItemState = "ItemState";
        public const string Error = "Err";
        public const string ErrorNumber = "ErrorNumber";
        /// <summary>
        /// Holds the same name as the file class's ModifiedTimeAsStr without the suffix; the two
        /// are separate fields.
        /// </summary>
        public const string ModifiedTime = "ModifiedTime";
        public const string Body = "body";
    }

    // FileSystem attributes
    public class CalbeTiaFileAttributesConsts
    {
        public const string FilePath = "FilePath";
        public const string FileName = "FileName";
        public const string FileExtension = "FileExtension";
        public const string FolderPath = "FolderPath";
        /// <summary>
        /// Same string as CalbeTiaEdgeDriveAttributesConsts.FolderPathHierarchy; the dynamic
        /// pattern FolderPathHierarchy_* adds a suffix to it.
        /// </summary>
        public const string FolderPathHierarchy = "FolderPathHierarchy";

        public const string FileNameModifiedTimeSizeHash = "FileNameModifiedTimeSizeHash";
        public const string FileNameModifiedTimeHash = "FileNameModifiedTimeHash";
        public const string ContentType = "ContentType";
        public const string ShareName = "ShareName";
        public const string Source = "Source";
        public const string DirectorySize = "DirectorySize";

        public const string AccessTime = "AccessTime";
        public const string CreatedTime = "CreatedTime";
        public const string ModifiedTimeAsStr = "ModifiedTimeAsStr";
        public const string LastSavedTime = "LastSavedTime";

        /// <summary>
        /// The plain name behind the dynamic pattern FilePathHash_*.
        /// </summary>
        public const string FilePathHash = "FilePathHash";

        public const string STMode = "STMode";
        public const string Attributes = "Attributes";
        public const string FileAttributes = "FileAttributes";

        // MS formatted SID for owner of file
        public const string OwnerSID = "OwnerID";

        // name of owner fo file
        public const string OwnerName = "OwnerName";

        // SIDs for various ACLs
        public const string ReadAccessSID = "ReadAccessSID";
        /// <summary>
        /// Access fields come in pairs, one for SIDs and one for user names, as ReadAccessSID with
        /// ReadAccessUserName and DenyAccessSID with DenyAccessUserName.
        /// </summary>
        public const string ReadAccessUserName = "ReadAccessUserName";
        public const string DenyAccessSID = "DenyAccessSID";
        public const string DenyAccessUserName = "DenyAccessUserName";

        // NTFS ACEs
        public const string DenyDeleteSID = "DenyDeleteSID";
        /// <summary>
        /// Deny entries cover delete, full control, modify, read-execute, list and write, each as a
        /// SID field and a user-name field.
        /// </summary>
        public const string DenyDeleteUsername = "DenyDeleteUsername";
        public const string DenyFullControlSID = "DenyFullControlSID";
        public const string DenyFullControlUsername = "DenyFullControlUsername";
        public const string DenyModifySID = "DenyModifySID";
        public const string DenyModifyUsername = "DenyModifyUsername";
        public const string DenyReadExecuteSID = "DenyReadExecuteSID";
        public const string DenyReadExecuteUsername = "DenyReadExecuteUsername";
        public const string DenyListSID = "DenyListSID";
        public const string DenyListUsername = "DenyListUsername";

        public const string DenyWriteSID = "DenyWriteSID";
        public const string DenyWriteUsername = "DenyWriteUsername";

        /// <summary>
        /// Allow entries mirror the deny entries above one for one, with the same six rights in SID
        /// and user-name pairs; each string is stored exactly as written.
        /// </summary>
        public const string AllowDeleteSID = "AllowDeleteSID";
        public const string AllowDeleteUsername = "AllowDeleteUsername";
        public const string AllowFullControlSID = "AllowFullControlSID";
        public const string AlowFullControlUsername = "AlowFullControlUsername";
        public const string AllowModifySID = "AllowModifySID";
        public const string AllowModifyUsername = "AllowModifyUsername";
        public const string AllowReadExecuteSID = "AllowReadExecuteSID";
        public const string AllowReadExecuteUsername = "AllowReadExecuteUsername";
        public const string AllowListSID = "AllowListSID";
        public const string AllowListUsername = "AllowListUsername";

        public const string AllowWriteSID = "AllowWriteSID";
        public const string AllowWriteUsername = "AllowWriteUsername";


    }

    // email attributes
    public class CalbeTiaEmailAtttributesConsts
    {
        /// <summary>
        /// Email field names. LNKS is stored as "Lnks" and MessageCategory as "Category"; the
        /// others equal their member names.
        /// </summary>
        public const string SizeRounded = "SizeRounded";
        public const string ObjectEntryId = "ObjectEntryId";
        public const string CVExchangeId = "CVExchangeId";
        public const string LNKS = "Lnks";
        public const string Subject = "Subject";
        public const string ConversationIndex = "ConversationIndex";
        public const string ConversationTopic = "ConversationTopic";
        public const string HasAttachment = "HasAttachment";

        // differs from HasAttachment in that this will also contain
        // OLE attachments and not just the standard attachments
        public const string HasAnyAttachment = "HasAnyAttachment";
        public const string Attachment = "Attachment";
        public const string RetentionTags = "RetentionTags";
        public const string MessageFlags = "MessageFlags";
        public const string MessageCategory = "Category";
        public const string Importance = "Importance";
        public const string Priority = "Priority";
        public const string Sensitivity = "Sensitivity";
        public const string ReceivedTime = "ReceivedTime";
        public const string MessageClass = "MessageClass";
        public const string Folder = "Folder";
        /// <summary>
        /// Same value as CalbeTiaFileAttributesConsts.OwnerName, so file and email records use one
        /// field name for the owner.
        /// </summary>
        public const string OwnerName = "OwnerName";
        public const string OwnerId = "OwnerId";
        public const string ImportStatus = "ImportStatus";

        // Used by classifier to know whether email has been migrated from a different source
        public const string IsMigrated = "IsMigrated";

        /// <summary>
        /// MailBoxPropertyType and SourceApplicationType are separate from the protected AppType
        /// field.
        /// </summary>
        public const string MailBoxPropertyType = "MailBoxPropertyType";
        public const string SourceApplicationType = "SourceApplicationType";

        // from and sender
        public const string From = "From";
        /// <summary>
        /// The sender uses five fields, From, FromDisplay, FromSMTP, FromGUID and FromUser; To, CC,
        /// BCC and BCC compliance follow the same five-part pattern below.
        /// </summary>
        public const string FromDisplay = "FromDisplay";
        public const string FromSMTP = "FromSMTP";

        // Exchange AB attribute. Will be used when lookup needs to be done
        // by calling exchange webservices
        public const string FromGUID = "FromGUID";
        public const string FromUser = "FromUser";

        // recipient To
        public const string To = "To";
        public const string ToDisplay = "ToDisplay";
        public const string ToSMTP = "ToSMTP";
        public const string ToGUID = "ToGUID";
        public const string ToUser = "ToUser";

        // recipient CC
        public const string CC = "CC";
        public const string CCDisplay = "CCDisplay";
        public const string CCSMTP = "CCSMTP";
        public const string CCGUID = "CCGUID";
        public const string CCUser = "CCUser";

        // recipient BCC 
        public const string BCC = "BCC";
        /// <summary>
        /// After the first field the BCC values use "Bcc" while the CC values keep "CC"; match the
        /// exact case.
        /// </summary>
        public const string BccDisplay = "BccDisplay";
        public const string BccSMTP = "BccSMTP";
        public const string BccGUID = "BccGUID";
        public const string BccUser = "BccUser";

        /// <summary>
        /// The first value here begins with capital "BCC" unlike its siblings, and the display
        /// field ends in "Disp" rather than "Display".
        /// </summary>
        public const string BccCompliance = "BCCCompliance";
        public const string BccComplianceDisp = "BccComplianceDisp";
        public const string BccComplianceSMTP = "BccComplianceSMTP";
        public const string BccComplianceGUID = "BccComplianceGUID";
        public const string BccComplianceUser = "BccComplianceUser";

        // combined recipient list To, CC and BCC all together in one string
        public const string RecipientList = "RecipientList";
    }

    // EdgeDrive attributes
    public class CalbeTiaEdgeDriveAttributesConsts
    {
        /// <summary>
        /// EdgeDrive field names; Shared is stored as "IsShared", and ContainsExtent has the same
        /// value as CalbeTiaNFSVersionAttributesConsts.ContainsExtent.
        /// </summary>
        public const string TransactionClientId = "TransactionClientId";
        public const string Ticks = "Ticks";
        public const string Shared = "IsShared";
        public const string LockedBy = "LockedBy";
        public const string Comment = "Comment";
        public const string Tag = "Tag";
        public const string ContainsExtent = "ContainsExtent";
        public const string DeletionSeed = "DeletionSeed";
        public const string DateAdded = "DateAdded";
        public const string DateDeleted = "DateDeleted";
        public const string ExpiryDate = "ExpiryDate";


        /// <summary>
        /// Permission fields come in four pairs, allow or deny crossed with view or edit, each with
        /// a user id and a group id field.
        /// </summary>
        public const string AllowViewUserId = "AllowViewUserId";
        public const string AllowViewGroupId = "AllowViewGroupId";

        public const string AllowEditUserId = "AllowEditUserId";
        public const string AllowEditGroupId = "AllowEditGroupId";

        public const string DenyViewUserId = "DenyViewUserId";
        public const string DenyViewGroupId = "DenyViewGroupId";

        public const string DenyEditUserId = "DenyEditUserId";
        public const string DenyEditGroupId = "DenyEditGroupId";

        public const string IsPermissionSet = "IsPermissionSet";
        public const string InheritFromParent = "InheritFromParent";

        /// <summary>
        /// Same value as CalbeTiaFileAttributesConsts.FolderPathHierarchy.
        /// </summary>
        public const string FolderPathHierarchy = "FolderPathHierarchy";
    }

    // field name used as part of dynamic field in EdgeDriveFileVersion
    public class CalbeTiaEdgeDriveVersionAttributesConsts
    {
        public const string CVTurboGUIDKey = "CVTurboGUIDKey";
    }

    // journal attributes
    public class CalbeTiaJournalMailboxAttributesConsts
    {
        public const string JournalHeader = "JournalHeader";
    }

    // NFS - attributes
    public class CalbeTiaNFSLatestAttributesConsts
    {
        // ModeTypeEnum
        public const string EntityMode = "EntityMode";
        /// <summary>
        /// NFS latest-record fields.
        /// </summary>
        public const string FileChangeTime = "FileChangeTime";

        /// <summary>
        /// Same value as CalbeTiaNFSExtentAttributesConsts.VersionTime.
        /// </summary>
        public const string VersionTime = "VersionTime";
        public const string ExtentSize = "ExtentSize";
        public const string LinkTarget = "LinkTarget";
    }

    // NFS - attributes
    public class CalbeTiaNFSVersionAttributesConsts
    {
        /// <summary>
        /// Same value as CalbeTiaEdgeDriveAttributesConsts.ContainsExtent.
        /// </summary>
        public const string ContainsExtent = "ContainsExtent";
    }

    /// <summary>
    /// Extent records carry an extent number and the same VersionTime field name as the latest
    /// records.
    /// </summary>
    public class CalbeTiaNFSExtentAttributesConsts
    {
        public const string ExtentNumber = "ExtentNumber";
        public const string VersionTime = "VersionTime";
    }

    /// <summary>
    /// Meta-info field names; ApplicationGUID shares its value with the protected attribute of that
    /// name.
    /// </summary>
    public class CalbeTiaMetaInfoAttributesConsts
    {
        public const string ApplicationGUID = "ApplicationGUID";
        public const string BackupSetGUID = "BackupSetGUID";
        public const string CompletedJobId = "CompletedJobId";
        public const string LogAfileCtime = "LogAfileCtime";
        public const string DBPropertyXML = "DBPropertyXML";
    }

    // NOTE: This is not a protected field, so can start with anything
    // Must end in _* since this is a dynamic field
    public class CalbeTiaEdgeDriveDynamicAttributesConsts
    {
        /// <summary>
        /// The trailing _* makes each value a name pattern; the plain FolderPathHierarchy and
        /// FilePathHash constants hold the same names without the suffix.
        /// </summary>
        public const string FolderPathHierarchy = "FolderPathHierarchy_*";
        public const string FilePathHash = "FilePathHash_*";
    }

    /// <summary>
    /// Element and attribute names of a Solr configuration file, such as requestHandler and
    /// searchComponent; DEFAULTS, APPENDS and INVARIANTS name the three parameter lists a handler
    /// may carry.
    /// </summary>
    public class ConfigFileConsts
    {
        public const string CONFIG = "config";
        public const string INITPARAMS = "initParams";
        public const string REQUESTHANDLER = "requestHandler";
        public const string UPDATEREQUESTPROCESSORCHAIN = "updateRequestProcessorChain";
        public const string UPDATEPROCESSOR = "updateProcessor";
        public const string SEARCHCOMPONENT = "searchComponent";
        public const string TRANSFORMER = "transformer";
        public const string NAME = "name";
        public const string DEFAULTS = "defaults";
        public const string APPENDS = "appends";
        public const string INVARIANTS = "invariants";
        public const string DEFAULTINITPARAMS = "defaultInitParams";
        /// <summary>
        /// "df" is the short name of the default search field parameter, not the same string as the
        /// defaultSearchField base attribute.
        /// </summary>
        public const string DEFAULT_SEARCH_FIELD = "df";
        public const string PATH = "path";
        public const string CLASS = "class";
    }
}
