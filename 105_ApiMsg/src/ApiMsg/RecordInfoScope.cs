/*
 * Scopes Path 1 and Properties 2; 0 has no member.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("RecordInfoScopeType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum RecordInfoScope
    {
        Path = 1,
        Properties = 2
    }
}
