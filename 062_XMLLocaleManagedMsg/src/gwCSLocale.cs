/*
 * Declares a block of named integer codes in one enum. Only the first and last members set
 * explicit values, and each other member takes the previous member's value plus one.
 */
namespace XMLLocaleManagedMsg
{
    public enum gwCSLocale
    {
        /// <summary>
        /// Later members are numbered from this base in declaration order, so
        /// CS_GW_APP_NOT_INSTALLED is 40501250 and CS_GW_SQLITE_ERROR is 40501258. Inserting or
        /// reordering members here shifts every value after that point.
        /// </summary>
        CS_GW_FAIL_EVENT_INIT = 40501249,
        CS_GW_APP_NOT_INSTALLED,
        CS_GW_COLLECT_FILE_CREATION_FAILED,
        CS_GW_GMAIL_NOT_ENABLED,
        CS_GW_GOOGLE_API_GENERIC_ERROR,
        CS_GW_PROVIDER_INIT_FAILED,
        CS_GW_SERVICE_INIT_FAILED,
        CS_GW_THROTTLING_ERROR,
        CS_GW_XML_SERIALIZATION_FAILED,
        CS_GW_SQLITE_ERROR,
        CS_GW_SQLITE_TABLE_ERROR,
        CS_GW_ARGUMENT_ERROR,
        CS_GW_FILE_READ_ERROR,
        CS_GW_COMMIT_FAILED,
        CS_GW_DOMAIN_DISCOVERY_FAILED,
        CS_GW_GMAIL_HISTORY_TOKEN_ERROR,
        CS_GW_GMAIL_LABEL_ERROR,
        CS_GW_GMAIL_MESSAGE_LIST_ERROR,
        CS_GW_GROUP_DISCOVERY_FAILED,
        CS_GW_GROUP_MEMBERS_DISCOVERY_FAILED,
        CS_GW_PIPELINE_DOWN_ERROR,
        CS_GW_PIPELINE_ERROR,
        CS_GW_PROVIDER_GENERIC_ERROR,
        CS_GW_QUIT_FLAG_SET,
        CS_GW_SHARED_DRIVE_DISCOVERY_FAILED,
        CS_GW_USER_DISCOVERY_FAILED,
        CS_GW_COMMIT_STREAM_FAILED,
        CS_CS_GW_PROVIDER_GENERIC_ERROR_WITH_REASON,
        CS_GW_USER_RATE_LIMIT_EXCEEDED,
        CS_GW_PROVIDER_GENERIC_MESSAGE,
        CS_GW_FIND_SERVICE_FAILED,
        CS_GW_GMAIL_CREATE_LABEL_ERROR,
        CS_GW_GMAIL_HISTORY_TOKEN_INVALID,
        CS_GW_GDRIVE_FOLDER_DISCOVERY_FAILED,
        CS_GW_GET_ORG_UNIT_FAILED,
        CS_GW_GMAIL_FOLDER_DISCOVERY_FAILED,
        CS_GW_ORG_UNITS_DISCOVERY_FAILED,
        CS_GW_PLAN_NOT_ASSIGNED,
        CS_GW_USER_NOT_COMMITTED,
        CS_GW_DAILY_RATE_LIMIT_EXCEEDED,
        CS_GW_PERMISSION_ERROR,
        CS_GW_CUSTOMER_DISCOVERY_FAILED,
        CS_GW_NO_MEMBER_SERVERS_AVAIL,
        CS_GW_MAIL_BACKUP_DISABLED,
        CS_GW_ARCHIVE_INDEX_HARD_FAILURE_PREV_JOB,
        CS_GW_FATAL_DOWNLOAD_ERROR,
        CS_GW_FATAL_FINALIZATION_ERROR,
        CS_GW_FATAL_UPLOAD_ERROR,
        CS_GW_BACKUP_DISABLED,
        CS_GW_CALENDAR_NOT_ENABLED,
        CS_GW_CONTACTS_NOT_ENABLED,
        /// <summary>
        /// CS_GW_CONTACTS_NOT_ENABLED reaches 40501299 implicitly, so this explicit value continues
        /// the sequence without a gap. A member added just above would also get 40501300, and C#
        /// allows that duplicate silently.
        /// </summary>
        CS_GW_USER_NOT_FOUND = 40501300,
    }
}
