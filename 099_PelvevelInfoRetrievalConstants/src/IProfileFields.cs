namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Every field here is a const string, so C# copies the value into each calling assembly at
    /// compile time. Changing a value takes effect elsewhere only after those assemblies are
    /// rebuilt. Index documents that were already written keep the old field name.
    /// </summary>
    public static class IProfileFields
    {
        // Note: If a new field is added, update the getMetadataFields method in Query component.


        public const string APP_TYPE = "APPTYPE";

        /// <summary>
        /// The values are exact index field names and matching is by string. Check for case and
        /// spelling before editing, because a changed value no longer matches existing indexed
        /// data.
        /// </summary>
        public const string COMMCELL_NUMBER = "COMMCELLNO";

        public const string CLIENT_ID = "CLIENTID";

        public const string APP_ID = "APPID";

        public const string PROCESSING_ERROR = "PROCESSINGERROR";

        public const string ERROR_NUMBER = "ERRNO";

        public const string SIZE_IN_KB = "SIZEINKB";

        /// <summary>
        /// Paired with SIZE_IN_KB as a separate field name. The two are distinct keys and are not
        /// aliases of one another.
        /// </summary>
        public const string SIZE_KB_ROUND = "SIZE_KB_ROUND";

        public const string MODIFIED_TIME = "MODIFIEDTIME";

        public const string MODIFIED_TIME_ROUND = "MODIFIED_TIME_ROUND";

        public const string DELIVERED_TIME = "DELIVEREDTIME";

        public const string EXTRACTING_AT = "EXTRACTING_AT";

        public const string INDEXED_AT = "INDEXED_AT";

        public const string JOB_ID = "JOBID";

        /// <summary>
        /// CIJOB_ID and JOB_ID are different field names, so a query on one does not match
        /// documents carrying only the other.
        /// </summary>
        public const string CIJOB_ID = "CIJOBID";
        public const string BACKUP_TIME = "BACKUPTIME";

        public const string BACKUP_ENDTIME = "BACKUPENDTIME";

        public const string BODY = "BODY";

        public const string ARCHIVE_FILE_ID = "AFILEID";

        public const string ARCHIVE_FILE_OFFSET = "AFILEOFFSET";

        public const string ARCHIVE_FILE_LENGTH = "AFILELENGTH";

        // Usertag metadata
        public const string USER_TAG_PAIRS = "USERTAGPAIRS";

        /// <summary>
        /// The tag fields below are separate keys. USER_TAG_PAIRS, TAGS, TAGID, TAGGUID, TAGVALUE
        /// and TAGHISTORY each name their own field.
        /// </summary>
        public const string TAGS = "TAGS";
        
        public const string TAGID = "TAGID";
        
        public const string TAGGUID = "TAGGUID";
        
        public const string TAG_VALUE = "TAGVALUE";
        
        public const string TAGHISTORY = "TAGHISTORY";

        /// <summary>
        /// Email mailbox name
        /// </summary>
        public const string EMAIL_MAILBOX_NAME = "EMAIL_MBNAME";

        /// <summary>
        /// subject
        /// </summary>
        public const string EMAIL_SUBJECT = "EMAIL_SUBJECT";

        /// <summary>
        /// Filename for files.
        /// </summary>
        public const string FILE_NAME = "FILE_NAME";

        /// <summary>
        /// Filename for files.
        /// </summary>
        public const string FILE_NAME_STRING = "FILE_NAME_STRING";

        /// <summary>
        /// Attributed of emails
        /// </summary>
        public const string EMAIL_RECEIVED_TIME = "EMAIL_RECEIVED_TIME";

        /// <summary>
        /// Several values drop the underscore that the constant name has. For example,
        /// EMAIL_ATTACHED_TO maps to EMAIL_ATTACHEDTO. Copy the value, not the name, when writing
        /// raw query text.
        /// </summary>
        public const string EMAIL_ATTACHED_TO = "EMAIL_ATTACHEDTO";

        public const string EMAIL_ATTACHMENTS = "EMAIL_ATTACHMENTS";

        public const string EMAIL_TO = "EMAIL_TO";

        public const string EMAIL_FROM = "EMAIL_FROM";

        public const string EMAIL_CC = "EMAIL_CC";

        public const string EMAIL_BCC = "EMAIL_BCC";

        public const string LINKS = "LINKS";

        public const string LINKOWNERS = "LINKOWNERS";

        /// <summary>
        /// The SMTP variants are separate fields from EMAIL_TO, EMAIL_FROM, EMAIL_CC and EMAIL_BCC,
        /// and their values run the words together, as in EMAIL_SMTPTO.
        /// </summary>
        public const string EMAIL_SMTP_TO = "EMAIL_SMTPTO";

        public const string EMAIL_SMTP_FROM = "EMAIL_SMTPFROM";
        
        public const string EMAIL_SMTP_CC = "EMAIL_SMTPCC";

        public const string EMAIL_SMTP_BCC = "EMAIL_SMTPBCC";

        public const string EMAIL_RECIPIENT_LIST = "EMAIL_RECIPIENTLIST";

        public const string EMAIL_FROM_RECIPIENT_LIST = "EMAIL_FROMRECIPIENTLIST";

        public const string EMAIL_ATTACHMENT_NAME = "EMAIL_ATTACHMENTNAME";

        public const string EMAIL_ENTRY_ID = "EMAIL_ENTRY_ID";

        public const string EMAIL_MODIFIED_TIME = "EMAIL_MODIFIED_TIME";

        public const string EMAIL_MSGFLAGS = "EMAIL_MSGFLAGS";

        public const string EMAIL_CATEGORY = "EMAIL_CATEGORY";
        public const string EMAIL_CONVTOPIC = "EMAIL_CONVTOPIC";
        public const string EMAIL_CONVINDEX = "EMAIL_CONVINDEX";

        public const string EMAIL_TYPE = "EMAIL_TYPE";

        public const string GROUPCOUNT = "GROUPCOUNT";

        public const string THUMBNAIL_IMAGE = "THUMBNAIL_IMAGE";

        public const string EMAIL_SENSITIVITY = "EMAIL_SENSITIVITY";

        public const string EMAIL_IMPORTANCE = "EMAIL_IMPORTANCE";

        public const string EMAIL_PRIORITY = "EMAIL_PRIORITY";

        /// <summary>
        /// The name says IS_LATEST but the stored field is LATEST.
        /// </summary>
        public const string IS_LATEST = "LATEST";

        public const string OWNER = "OWNER";
        /// <summary>
        /// CVOWNER and OWNER are distinct keys.
        /// </summary>
        public const string CVOWNER = "CVOWNER";

        /// <summary>
        /// The value is FILE_READACLS, without the underscore that appears in the constant name.
        /// </summary>
        public const string FILE_READ_ACLS = "FILE_READACLS";

        public const string FILE_DENY_ACLS = "FILE_DENYACLS";

        public const string CI_URL = "CI_URL";

        public const string CI_RANK = "CI_RANK";

        public const string CI_TEASER = "CI_TEASER";

        public const string CI_DYNTEASER = "CI_DYNTEASER";

        public const string CI_VIEWSOURCE_URL = "CI_VIEWSOURCEURL";

        public const string CI_HTML_SOURCE = "CI_HTMLSOURCE";

        public const string FILE_CREATED_TIME = "FILE_CREATEDTIME";

        public const string FILE_ACCESSED_TIME = "FILE_ACCESSEDTIME";

        public const string SIZE_NAVIGATOR = "SIZENAVIGATOR";

        public const string CI_MIME = "CI_MIME";

        /// <summary>
        /// The value is CISTATE, while CI_STATUS further down is a different field, CI_STATUS.
        /// </summary>
        public const string CI_STATE = "CISTATE";

        public const string CONTENT_ID = "CONTENTID";

        public const string CVFAST_ID = "CVFASTID";

        public const string DCFLAGS = "DCFLAGS";

        public const string FOLDER = "FOLDER";

        /// <summary>
        /// Lower case, unlike most fields in this class. Keep the exact case, because the value is
        /// compared as written.
        /// </summary>
        public const string DOCUMENTVECTOR = "docvector";

        public const string ENTITY = "ENTITY";

        /// <summary>
        /// The name says XHEADER but the field is EMAIL_HEADER.
        /// </summary>
        public const string XHEADER = "EMAIL_HEADER";

        //===========================
        // Due to SharePoint live migration project.
        //===========================
        public const string FAST_URL = "FAST_URL";

        public const string SPELL = "SPELL";

        //[FAST-31848] 'keyword' is converted to 'KEYWORD' thru metadata mapping.
        public const string KEYWORD = "KEYWORD";

        /// <summary>
        /// Has the same suffix as CI_RANK, yet it is a separate field.
        /// </summary>
        public const string FAST_RANK = "FAST_RANK";

        public const string FAST_TEASER = "FAST_TEASER";

        public const string FAST_DYNTEASER = "FAST_DYNTEASER";

        public const string FAST_VIEWSOURCEURL = "FAST_VIEWSOURCEURL";

        public const string FAST_HTMLSOURCE = "FAST_HTMLSOURCE";

        public const string FAST_MIME = "FAST_MIME";

        public const string EXT_NAME = "EXT_NAME";

        public const string FOLDER_PATH = "FOLDER_PATH";

        public const string EMAIL_FROM_STRING = "EMAIL_FROM_STRING";

        public const string FILE_FOLDER_PATH = "FILE_FOLDER_PATH";

        public const string FILE_FOLDER = "FILE_FOLDER";

        public const string FILE_FOLDER_SORT = "FILE_FOLDER_SORT";

        public const string EMAIL_FOLDER_SORT = "EMAIL_FOLDER_SORT";

        public const string CV_TURBO_GUID = "CV_TURBO_GUID";

        public const string LATEST_ARCHIVE_FILE_ID = "LATEST_AFILEID";

        public const string LATEST_ARCHIVE_FILE_OFFSET = "LATEST_AFILEOFFSET";
        /// <summary>
        /// The value repeats the constant name, and it differs from FILE_PATH_DATATYPE on the next
        /// line.
        /// </summary>
        public const string FILE_FOLDER_PATH_DATATYPE = "FILE_FOLDER_PATH_DATATYPE";

        public const string FILE_PATH_DATATYPE = "FILE_PATH_DATATYPE";


        //File System IDA specific fields
        public const string FILE_FIFO_DATATYPE = "FILE_FIFO_DATATYPE";
        /// <summary>
        /// Refers to a file system kind, in the same group as FILE_FIFO_DATATYPE above.
        /// </summary>
        public const string FILE_BLOCK_DEVICE_DATATYPE = "FILE_BLOCK_DEVICE_DATATYPE";
        public const string FILE_CHAR_DEVICE_DATATYPE = "FILE_CHAR_DEVICE_DATATYPE";
        public const string TRANS_CLIENT_ID = "TRANS_CLIENT_ID"; 
        public const string GLOBAL_TICKS = "GLOBAL_TICKS";
        public const string IS_VISIBLE = "IS_VISIBLE";

        //==========================
        // Common Upgrade 8 indexing -> Upgrade 9 document model changes
        //==========================
        public const string TEMP_ITEM_FLAG = "TEMP_ITEM_FLAG";

        public const string DATE_ADDED = "DATE_ADDED";

        public const string DATE_DELETED = "DATE_DELETED";

        public const string IS_PRUNED = "IS_PRUNED";

        public const string BLACKLISTED = "BLACKLISTED";

        //==========================
        // Security modeling - UPGRADE8_SECURITY_MODELLING
        //==========================

        /// <summary>
        /// @deprecated
        /// This metadata was used for imported deny records during upgrade.
        /// Replaced by appropiate allow & deny metadata fields.
        /// </summary>
        public const string VIEW_USER_PERMISSIONS = "VIEW_USER_PERMISSIONS";

        public const string EDIT_USER_PERMISSIONS = "EDIT_USER_PERMISSIONS";

        public const string VIEW_GROUP_PERMISSIONS = "VIEW_GROUP_PERMISSIONS";

        public const string EDIT_GROUP_PERMISSIONS = "EDIT_GROUP_PERMISSIONS";

        public const string INHERIT_FROM_PARENT = "INHERIT_FROM_PARENT";

        public const string EXPIRY_DATE = "EXPIRY_DATE";

        /// <summary>
        /// Each allow field above has a DENY_ counterpart with the same suffix. Keep the pairs
        /// aligned when adding a permission type.
        /// </summary>
        public const string DENY_VIEW_USER_PERMISSIONS = "DENY_VIEW_USER_PERMISSIONS";

        public const string DENY_EDIT_USER_PERMISSIONS = "DENY_EDIT_USER_PERMISSIONS";

        public const string DENY_VIEW_GROUP_PERMISSIONS = "DENY_VIEW_GROUP_PERMISSIONS";

        public const string DENY_EDIT_GROUP_PERMISSIONS = "DENY_EDIT_GROUP_PERMISSIONS";

        public const string IS_PERMISSION_SET = "IS_PERMISSION_SET";

        //==========================

        public const string IS_EXTENT_PRESENT = "IS_EXTENT_PRESENT";

        public const string EXTENT_NUMBER = "EXTENT_NUMBER";

        public const string ENTITY_MODE = "ENTITY_MODE";

        public const string CACHING_TIME = "CACHING_TIME";

        public const string CACHE_STATUS = "CACHE_STATUS";

        public const string FILE_CHANGE_TIME = "FILE_CHANGE_TIME";

        public const string IS_EXTENT = "IS_EXTENT";

        public const string BROWSE_PATH = "BROWSE_PATH";

        public const string RECURSIVE_PATH = "RECURSIVE_PATH";

        public const string EXACT_PATH = "EXACT_PATH";

        public const string UNIQUE_KEY = "UNIQUE_KEY";

        public const string VERSION_TIME = "VERSION_TIME";

        public const string EXTENT_SIZE = "EXTENT_SIZE";

        //==========================
        // Value in link field to be used when property is not applicable for the link.
        public const string LINK_TARGET = "LINK_TARGET";

        //==========================
        //<summary>
        // Used for adding groups in bcc field. This will be set to non empty group names based on security on the item.
        //</summary>
        public const string EMAIL_BCC_ADMIN = "EMAIL_BCC_ADMIN";

        public const string EMAIL_SMTPBCC_ADMIN = "EMAIL_SMTPBCC_ADMIN";

        //==========================
        // MedicalInfo metadata.
        //==========================
        public const string SITE_NAME = "SITE_NAME";

        public const string PATIENT_NAME = "PATIENT_NAME";

        public const string PATIENT_SEX = "PATIENT_SEX";

        public const string STUDY_ID = "STUDY_ID";

        public const string STUDY_DESCRIPTION = "STUDY_DESCRIPTION";

        public const string SERIES_NUMBER = "SERIES_NUMBER";

        public const string BIRTH_DATE = "BIRTH_DATE";

        public const string MODALITY_VALUE = "MODALITY_VALUE";

        public const string CONTENT_DATE = "CONTENT_DATE";

        public const string CONTENT_TIME = "CONTENT_TIME";

        public const string STUDY_DATE_UTC = "STUDY_DATE_UTC";

        public const string SERIES_DATE_UTC = "SERIES_DATE_UTC";

        public const string ACQUISITION_DATE_UTC = "ACQUISITION_DATE_UTC";

        public const string WINDOW_WIDTH = "WINDOW_WIDTH";

        public const string WINDOW_CENTER = "WINDOW_CENTER";

        public const string MANUFACTURER_MODEL = "MANUFACTURER_MODEL";

        public const string SLICE_THICKNESS = "SLICE_THICKNESS";

        public const string SLICE_LOCATION = "SLICE_LOCATION";

        /// <summary>
        /// The medical _STRING fields are separate keys from their base fields, for example
        /// SITE_NAME versus SITE_NAME_STRING. Sorting or exact matching may target either one, so
        /// pick deliberately.
        /// </summary>
        public const string SITE_NAME_STRING = "SITE_NAME_STRING";

        public const string STUDY_ID_STRING = "STUDY_ID_STRING";

        public const string SERIES_NUMBER_STRING = "SERIES_NUMBER_STRING";

        public const string PATIENT_NAME_STRING = "PATIENT_NAME_STRING";

        public const string ACCESSION_NUMBER_STRING = "ACCESSION_NUMBER_STRING";

        /// <summary>
        /// Only the accession number has a _SORT variant in this group.
        /// </summary>
        public const string ACCESSION_NUMBER_SORT = "ACCESSION_NUMBER_SORT";

        public const string PATIENT_FIRST_NAME = "PATIENT_FIRST_NAME";

        public const string PATIENT_LAST_NAME = "PATIENT_LAST_NAME";

        public const string PATIENT_ID = "PATIENT_ID";

        public const string STUDY_DATE = "STUDY_DATE";

        public const string SERIES_DESCRIPTION = "SERIES_DESCRIPTION";

        public const string SERIES_TIME = "SERIES_TIME";

        public const string PATIENT_DATA_LEVEL = "PATIENT_DATA_LEVEL";

        //==========================
        // data type definitions.
        //==========================
        public const string DATA_TYPE = "DATA_TYPE";

        public const string DATA_TYPE_QUERY = "DATA_TYPE_QUERY";

        /// <summary>
        /// HAS_ATTACHMENT and HAS_ANY_ATTACHMENT are distinct fields.
        /// </summary>
        public const string HAS_ATTACHMENT = "HAS_ATTACHMENT";
        
        public const string HAS_ANY_ATTACHMENT = "HAS_ANY_ATTACHMENT";

        public const string CUSTODIAN = "CUSTODIAN";

        public const string CUSTODIAN_NAME = "CUSTODIAN_NAME";

        public const string REFCOPY_GUID = "REFCOPY_GUID";

        public const string REFCOPY_APPTYPE = "REFCOPY_APPTYPE";

        public const string FROM_DISPLAY = "FROM_DISPLAY";

        public const string TO_DISPLAY = "TO_DISPLAY";

        public const string CC_DISPLAY = "CC_DISPLAY";

        public const string BCC_DISPLAY = "BCC_DISPLAY";

        public const string BCC_ADMIN_DISPLAY = "BCC_ADMIN_DISPLAY";

        public const string CVSTUB = "CVSTUB";

        //***************************************DOWNLOAD CENTER INFO******************************************
        public const string DC_BOL_LINK = "BOL_LINK";

        /// <summary>
        /// DC_CATEGORY, DC_CATEGORY_ID and DC_CATEGORY_NAME hold the values CATEGORY, CATEGORYID
        /// and CATEGORY_NAME, which are three different fields.
        /// </summary>
        public const string DC_CATEGORY = "CATEGORY";

        public const string DC_CATEGORY_ID = "CATEGORYID";

        public const string DC_CATEGORY_NAME = "CATEGORY_NAME";

        public const string DC_DOWNLOAD_TYPE = "DOWNLOAD_TYPE";

        public const string DC_EARLY_PREVIEW_USERS = "EARLY_PREVIEW_USERS";

        /// <summary>
        /// The value is abbreviated to INSTALL_PREF.
        /// </summary>
        public const string DC_INSTALL_PREFERENCE = "INSTALL_PREF";

        public const string DC_NOTIFICATION_CONTENT = "NOTIFICATION_CONTENT";

        public const string DC_NOTIFICATION_USERS = "NOTIFICATION_USERS";

        public const string DC_NOT_VISIBLE_TO = "NOT_VISIBLE_TO";

        /// <summary>
        /// Html data
        /// </summary>
        public const string DC_PKG_DESC = "PKG_DESC";

                /// <summary>
                /// A separate field from DC_PKG_DESC, which holds HTML according to its summary.
                /// </summary>
                public const string DC_PKG_DESC_PLAIN_TEXT = "PKG_DESC_PLAIN_TEXT";

        public const string DC_PKG_ID = "PKG_ID";

        public const string DC_PKG_LOCATION = "PKG_LOCATION";

        public const string DC_PKG_NAME = "PKG_NAME";

        public const string DC_PKG_SIZE = "PKG_SIZE";

        public const string DC_PKG_STATUS = "PKG_STATUS";

        // Note: comma separated ST_ID list
        public const string DC_PLATFORM = "PLATFORM";

        public const string DC_PLATFORM_ID = "PLATFORMID";

        public const string DC_PLATFORM_NAME = "PLATFORM_NAME";

        /// <summary>
        /// The value is PKG_PLATFORM_MAPPING_ID, longer than the constant name.
        /// </summary>
        public const string DC_PKG_PLATFORM_MAP_ID = "PKG_PLATFORM_MAPPING_ID";

        // Note: comma separated PR_ID list
        public const string DC_PRODUCT = "PRODUCT";

        public const string DC_PRODUCT_VERSION = "PRODUCT_VERSION";

        public const string DC_PRODUCT_VERSION_NAME = "PRODUCT_VERSION_NAME";

        public const string DC_README_LOCATION = "README_LOCATION";

        public const string DC_RECUT_NUM = "RECUT_NUM";

        public const string DC_SOFTWARE_ICON = "SOFTWARE_ICON";

        public const string DC_SUBCATEGORY = "SUBCATEGORY";

        public const string DC_SUBCATEGORY_ID = "SUBCATEGORYID";

        public const string DC_SUBCATEGORY_NAME = "SUBCATEGORY_NAME";

        public const string DC_VALID_FROM = "VALID_FROM";

        public const string DC_VALID_TO = "VALID_TO";

        public const string DC_VENDOR = "VENDOR";

        public const string DC_README_CONTENT = "README_CONTENT";

        public const string DC_VISIBLE_TO = "VISIBLE_TO";

        public const string DC_BOL_CONTENT = "BOL_CONTENT";

        /// <summary>
        /// The bare value CONTENT is general enough to clash with other field names.
        /// </summary>
        public const string DC_CONTENT = "CONTENT";

        //******Report Module

        public const string DC_RPT_NAME = "REPORT_NAME";

        public const string DC_RPT_DESC = "REPORT_DESC";

        public const string DC_RPT_GUID = "REPORT_GUID";

        public const string DC_RPT_REVISION = "REPORT_REVISION";

        public const string DC_RPT_FORMAT = "REPORT_FORMAT";

        public const string DC_RPT_INCLUDE_TABLE = "REPORT_INCLUDE_TABLE";

        public const string DC_RPT_INCLUDE_CHART = "REPORT_INCLUDE_CHART";

        //Report Module internal field names - used in xml tagging.
        public const string CVURL = "CVURL";
        /// <summary>
        /// Rank associated with an item
        /// </summary>
        public const string DC_ITEM_RANK = "ITEM_RANK";

        /// <summary>
        /// We cannot clean all OwnerxxOperationxx permission fields of deny items during item deletion since we do not load them in cache.
        /// This field will contain a GUID that will link allowor item to the owner item provided while logging the acls. So when the item gets deleted we clear the OwnerxxOperationxx permissions on deny items with this field set to the GUID of the item that got deleted.
        /// </summary>
        public const string PARENT_GUID = "PARENT_GUID";

        /// <summary>
        /// Acls are logged with a seed value which is date_jobid. This helps uniquely identify the updates. Since the deletion will also happen in the same job we need to have a different seed value for its associated acls. At the end of security modelling this will be updated to same as its associated acls. This also helps find items in dccache to get recurrsively deleted after a delete job.
        /// </summary>
        public const string DELETION_SEED = "DELETION_SEED";

        /// <summary>
        /// when indexing doc, set IS_CONTENT_INDEXED=1 indicates this doc contains full content, in this case it can be derived to be updated in cache, so that in crawl or later interations, we don't need to re-download that document from DB to update cache.
        /// </summary>
        public const string IS_CONTENT_INDEXED = "IS_CONTENT_INDEXED";

        public const string DC_ITEM_PRICE_WEIGHTAGE = "ITEM_PRICE_WEIGHTAGE";
        public const string DC_MIN_RELEASE_AND_SP = "MIN_RELEASE_AND_SP";
        public const string DC_MAX_RELEASE_AND_SP = "MAX_RELEASE_AND_SP";
        public const string DC_MIN_RELEASE = "MIN_RELEASE";
        /// <summary>
        /// The name shortens SP, but the value is spelled out as MIN_SERVICE_PACK. DC_MAX_SP
        /// follows the same pattern.
        /// </summary>
        public const string DC_MIN_SP = "MIN_SERVICE_PACK";
        public const string DC_MAX_RELEASE = "MAX_RELEASE";
        public const string DC_MAX_SP = "MAX_SERVICE_PACK";
        public const string DC_CUSTOMER_NAME = "CUSTOMER_NAME";
        public const string DC_CUSTOMER_REG_CODE = "CUSTOMER_REG_CODE";
        public const string DC_CUSTOMER_SERIAL_NUMBER = "CUSTOMER_SERIAL_NUMBER";

        //store
        public const string DC_WHATS_NEW = "WHATS_NEW";

        public const string DC_APPSTORE_CATEGORY = "APPSTORE_CATEGORY";

        public const string DC_COMMCELL_GUID = "COMMCELL_GUID";

        public const string DC_DEVELOPER_ID = "DEVELOPER_ID";

        public const string DC_RPT_ENGINE_VERSION = "REPORT_ENGINE_VERSION";
         
        public const string DC_STORE_CERTIFIED = "STORE_CERTIFIED";

        public const string DC_STORE_PUSH_TO_CLIENTS = "STORE_PUSH_TO_CLIENTS";

        public const string CONTAINER_ID = "CONTAINER_ID";

        //Usage Report Module

        public const string CLOUD_ID = "CLOUDID";

        // Media Library Details Report Fields
        public const string ITEM_ADDED_TIME = "ITEM_ADDED_TIME";

        public const string ITEM_ADDED = "ITEM_ADDED";

        public const string ITEM_VERSION = "ITEM_VERSION";

        //Entity Fields -for  data protection by entity
        public const string ENTITY_TYPE = "ENTITY_ID";

        public const string ENTITY_SSN = "ENTITY_SSN";

        public const string ENTITY_CREDIT_CARD = "ENTITY_CREDIT_CARD";

        public const string ENTITY_PHONE = "ENTITY_PHONE";

        public const string ENTITY_EMAIL = "ENTITY_EMAIL";

        public const string ENTITY_EXTRACTEDAT = "ENTITY_EXTRACTEDAT";

        //ContantAnalytics
        public const string CONTENT_HASH = "CONTENT_HASH";
        /// <summary>
        /// this is a combination of (mtime+name+ csumDbId)
        /// </summary>
        public const string FILENAME_MTM_HASH = "FILENAME_MTM_HASH";

        ///** this is a combination of (mtime+name+ szKB + csumDbId) */
        public const string FILENAME_MTM_SZKB_HASH = "FILENAME_MTM_SZKB_HASH";

        public const string IS_DUPLICATE = "IS_DUPLICATE";
        ///** dynamic field, its hash value is the equal content value*/
        public const string DUPLICATE_HASH= "DUPLICATE_HASH";

        ///** dynamic field, its value is the rate of file modified*/
        public const string RATE_OF_CHANGE = "RATE_OF_CHANGE";
        ///** dynamic field, its value is the frequency of equal hashes*/
        public const string FREQUENCY_COUNT= "FREQUENCY_COUNT";
        ///////////////////////////////////////////////////////////////////////////
        // info for livevault live migration.

        public const string CI_STATUS = "CI_STATUS";

        public const string PREVIEW_PATH = "PREVIEW_PATH";

        /// <summary>
        /// Lower case and without an underscore. It must be used exactly as written.
        /// </summary>
        public const string FACE_DETECTION_RESPONSE = "facedetectionresp";

        public const string TOPIC_TAG = "TOPIC_TAG";
        //---------------------------------------------
        // Mountpoint metadata.
        //---------------------------------------------
        public const string MOUNT_POINT = "mountpoint";
        public const string HIDDEN = "hidden";
        //---------------------------------------------

        public const string METADATA = "metadata";

        //---------------------------------------------
        // Exchange Migration metadata field
        //---------------------------------------------
        public const string EXCH_MIGRATED = "EXCH_MIGRATED";

        public const string EXCH_MBX_PROPERTY_TYPE = "EXCH_MBX_PROPERTY_TYPE";

        public const string SRC_APP_GUID = "SRC_APP_GUID";

        public const string EXCH_DATA_GUID = "EXCH_DATA_GUID";

        public const string EXCH_IMPORT_STATUS = "EXCH_IMPORT_STATUS";
    }
}
