/*
 * Int-backed operations NONE 0, BACKUP 1 and SITE_REPLICATION 2; unset fields read as NONE.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("ReplicateNowOperationType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum ReplicateNowOperationType : int
    {
        NONE = 0,
        BACKUP = 1,
        SITE_REPLICATION = 2
    }
}
