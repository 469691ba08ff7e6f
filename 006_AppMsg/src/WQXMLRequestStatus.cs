/*
 * Request states: SUBMITTED is 0 and UNKNOWN is 1, then each later state is the next power of two,
 * up to REQUEST_TIMED_OUT at 64.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WQXMLRequestStatus
    {
        REQUEST_SUBMITTED = 0,
        REQUEST_UNKNOWN = 1,
        REQUEST_PROCESSING = 2,
        REQUEST_PROCESSED = 4,
        REQUEST_FAILED = 8,
        REQUEST_CANCELLED = 0x10,
        REQUEST_COMPLETED = 0x20, 
        REQUEST_TIMED_OUT = 0x40
   

    };
}
