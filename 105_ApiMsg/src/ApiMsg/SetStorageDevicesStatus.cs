/*
 * Per-device outcome codes from NOT_PROCESSED at 0 through ERROR at 4; an unset field reads as
 * NOT_PROCESSED.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("SetStorageDevicesStatus", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SetStorageDevicesStatus
    {
        NOT_PROCESSED = 0,
        SUCCESS = 1,
        PARTIAL = 2,
        WARNING = 3,
        ERROR = 4
    }
}
