/*
 * Retention operations numbered 1 to 3; the default 0 matches none of them.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("JobOperationType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum JobOperationType
    {
        RETAIN_UNTIL = 1,
        RETAIN_INFINITE = 2,
        DO_NOT_RETAIN = 3
    }
}
