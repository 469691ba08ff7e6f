/*
 * Two node states: NOT_CLEAR at 0, which an unset field holds, and CLEAR at 1.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("FsNodeStatus", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum FsNodeStatus
    {
        NOT_CLEAR = 0,
        CLEAR = 1
    }
}
