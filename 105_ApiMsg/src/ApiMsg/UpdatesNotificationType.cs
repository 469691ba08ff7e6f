/*
 * Notification modes for updates, numbered 0 to 2, with NONE as the zero default.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum UpdatesNotificationType
    {
        NONE,
        PUSH_NOTIFICATION = 1,
        ALERT = 2,
    }
}
