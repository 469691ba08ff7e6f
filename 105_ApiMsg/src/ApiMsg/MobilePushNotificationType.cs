/*
 * Push kinds REGULAR at 1 and SILENT at 2; the default 0 matches neither.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("MobilePushNotificationTypeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MobilePushNotificationType
    {
        REGULAR = 1,
        SILENT = 2,
    }
}
