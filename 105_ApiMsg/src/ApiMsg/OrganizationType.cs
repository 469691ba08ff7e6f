/*
 * Organization kinds numbered 1 to 4 explicitly; 0, the value of an unset field, has no name.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("OrganizationType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum OrganizationType
    {
        METALLIC_ONLY = 1,
        HYBRID = 2,
        SOFTWARE_ONLY = 3,
        CLOUD_ONLY = 4,
    }
}
