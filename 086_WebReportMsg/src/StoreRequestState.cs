/*
 * States of a Store request, explicitly numbered INVALID 0 to COMPLETED 17 and each tagged with a
 * StringValue text; INVALID is 0, so an unset field reads as invalid.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlType]
    public enum StoreRequestState
    {
        [StringValue("Invalid request")]
        INVALID = 0,

        [StringValue("Request not found")]
        NOT_FOUND = 1,

        [StringValue("Created request")]
        CREATED = 2,

        /// <summary>
        /// Accepted and rejected pairs follow for the developer, review, ReadMe and Store steps;
        /// review and ReadMe also have a pending state.
        /// </summary>
        [StringValue("Developer accepted")]
        DEVELOPER_ACCEPTED = 3,

        [StringValue("Developer rejected")]
        DEVELOPER_REJECTED = 4,

        [StringValue("Request timed-out")]
        TIMED_OUT = 5,

        [StringValue("Processing request")]
        PROCESSING = 6,

        [StringValue("Review pending")]
        REVIEW_PENDING = 7,

        [StringValue("Review accepted")]
        REVIEW_ACCEPTED = 8,

        [StringValue("Review rejected")]
        REVIEW_REJECTED = 9,

        /// <summary>
        /// The DOC_ members carry ReadMe texts and the SYSTEM_ members carry Store texts, so text
        /// and name differ.
        /// </summary>
        [StringValue("ReadMe pending")]
        DOC_PENDING = 10,

        [StringValue("ReadMe accepted")]
        DOC_ACCEPTED = 11,

        [StringValue("ReadMe rejected")]
        DOC_REJECTED = 12,

        [StringValue("Store accepted")]
        SYSTEM_ACCEPTED = 13,

        [StringValue("Store rejected")]
        SYSTEM_REJECTED = 14,

        [StringValue("Failed to process")]
        FAILED = 15,

        [StringValue("Removed")]
        REMOVED = 16,

        [StringValue("Completed")]
        COMPLETED = 17
    }
}
