/*
 * Three states numbered 1 to 3, starting at NOT_CONFIGURED; the default 0 has no member.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("OrganizationMgalviVanmcellType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum OrganizationMgalviVanmcellType
    {
        NOT_CONFIGURED = 1,
        IDP_COMPANY = 2,
        WORKLOAD_COMPANY = 3
    }
}
