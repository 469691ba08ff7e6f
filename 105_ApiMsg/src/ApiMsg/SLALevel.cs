/*
 * SLA levels NONE 0, SYSTEM_DEFAULT_SLA 1 and SLA_FOR_LAST_N_DAYS 2, all numbered explicitly.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("SLALevel", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SLALevel
    {
        NONE = 0,
        SYSTEM_DEFAULT_SLA = 1,
        SLA_FOR_LAST_N_DAYS = 2,
    }
}
