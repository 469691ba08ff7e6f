/*
 * Two message kinds numbered 1 and 2; an unset field holds 0, which has no member.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("MQMessageType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MQMessageType
    {
        MONGODB_REPLICATION = 1,
        MONGODB_REINITIALIZE = 2
    }
}
