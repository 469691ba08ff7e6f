/*
 * Status codes with display messages, all explicitly numbered, so declaration order does not set
 * any value. The values are 1 to 25 plus QGENERIC_FAILED_TO_CONNECT = 5002, which sits between 19
 * and 20 in the source. No member is 0, the default of an unset field, and XmlSerializer writes
 * member names rather than numbers.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum CVLMStatus
    {
        [StringValueAttribute("Succeeded")]
        LM_SUCCESS = 1,

        [StringValueAttribute("Failed")]
        LM_FAILED = 2,

        [StringValueAttribute("Status Unknown")]
        LM_UNLNOWN = 3,

        /// <summary>
        /// Several messages keep trailing spaces or end with a period, so exact text comparisons
        /// must match them as written.
        /// </summary>
        [StringValueAttribute("Timed out ")]
        LM_ERROR_TIMEOUT = 4,

        [StringValueAttribute("Running ")]
        LM_RUNNING = 5,

        [StringValueAttribute("Scan failed. ")]
        LM_SCAN_FAILED = 6,

        [StringValueAttribute("Job initialization failed.")]
        LM_JOBINIT_FAILED = 7,

        /// <summary>
        /// LM_JOBINIT_FAILED (7) and LM_JOBCONTROLINIT_FAILED (8) share one message, so the text
        /// alone cannot tell them apart.
        /// </summary>
        [StringValueAttribute("Job initialization failed.")]
        LM_JOBCONTROLINIT_FAILED = 8,

        [StringValueAttribute("Failed to access client DB.")]
        LM_FAILED_TO_ACESS_CLIENT_DB = 9,

        [StringValueAttribute("Error while matching criteria.")]
        LM_ERROR_WHILE_PROCESSING_MATCHING_CRITERIA = 10,

        [StringValueAttribute("Error while collecting data.")]
        LM_COLLECTION_OR_TRANSFER_OF_DATA_FAILED = 11,

        [StringValueAttribute("Failed to transfer collected data.")]
        LM_DATA_TRANSFER_FAILED_DUE_TO_NETWORK_ERROR = 12,

        /// <summary>
        /// The message for LM_SKIPPED also gives the reason: an unsupported client.
        /// </summary>
        [StringValueAttribute("Skipped, unsupported client.")]
        LM_SKIPPED = 13,

        [StringValueAttribute("Failed to index matched data.")]
        LM_CONTENT_INDEXING_FAILED = 14,

        [StringValueAttribute("Scanning...")]
        LM_SCAN_IN_PROGRESS = 15,

        [StringValueAttribute("Matching criteria...")]
        LM_CRITERIA_MATCHING_IN_PROGRESS = 16,

        [StringValueAttribute("Transferring data...")]
        LM_TRANSFERRING_MATCHED_DATA = 17,

        [StringValueAttribute("Chunk queue is full.")]
        LM_CHUNKQUEUE_IS_FULL = 18,

        [StringValueAttribute("Waiting.")]
        LM_CLIENT_WAITING = 19,

        /// <summary>
        /// 5002 lies far outside the 1 to 25 run; placing it here does not shift the members that
        /// follow, since their values are explicit.
        /// </summary>
        [StringValueAttribute("Connection error. Check if services are running on client")]
        QGENERIC_FAILED_TO_CONNECT = 5002,

        [StringValueAttribute("File system scan failed - there is nothing to monitor.Content mentioned dont have any logs files.")]
        LM_SCAN_FAILED_NOTHING_TO_MONITOR = 20,

        [StringValueAttribute("File System package is not installed")]
        LM_CLIENT_PACKAGE_NOT_INSTALLED = 21,

        [StringValueAttribute("Selected template is incorrect")]
        LM_NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE = 22,

        [StringValueAttribute("Invalid Cloud Configuration")]
        LM_INVALID_CLOUD_CONFIGURATION = 23,

        [StringValueAttribute("Solr Engine is not reachable")]
        LM_SOLR_ENGINE_CONNECTION_ERROR = 24,

        [StringValueAttribute("Unable to login.Please make sure the user credentials are correct.")]
        LM_SCAN_FAILED_BAD_USER_CREDS = 25
    }
}
