/*
 * Auto-update results explicitly numbered SUCCESS 0 to NO_ITEMS_TO_UPDATE 7, each tagged with a
 * StringValue sentence that states the outcome in words.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlType]
    public enum StoreAutoUpdateStatus
    {
        [StringValue("Success")]
        SUCCESS = 0,

        [StringValue("Unable to reach the Store")]
        SERVICE_UNAVAILABLE = 1,

        [StringValue("Unauthorized")]
        UNAUTHORIZED = 2,

        [StringValue("Failed to download new content from the Store")]
        DOWNLOAD_FAILED = 3,

        [StringValue("Failed to update the package")]
        UPDATE_FAILED = 4, 

        /// <summary>
        /// GENERIC_ERROR 5 has the only text that names no specific cause.
        /// </summary>
        [StringValue("Something went wrong")]
        GENERIC_ERROR = 5,

        [StringValue("Store does not support update checking and auto-updating")]
        UNSUPPORTED_STORE = 6,

        [StringValue("There are no items to update")]
        NO_ITEMS_TO_UPDATE = 7
    }
}
