/*
 * Target consoles ALL 0, WEB 1 and MOBILE 2; an unset field reads as ALL, not as no target.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("NotificationTargetConsoleType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum NotificationTargetConsoleType
    {
        ALL = 0,
        WEB = 1,
        MOBILE = 2,
    }
}
