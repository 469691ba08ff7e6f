/*
 * Numbers organization features 0 to 3 explicitly; SHARED_LAPTOP_USAGE at 0 is what an unset field
 * holds.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("OrganizationFeatureType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum OrganizationFeatureType
    {
        SHARED_LAPTOP_USAGE = 0,
        PRIVACY = 1,
        TWO_FACTOR_AUTH = 2,
        USE_UPN_FOR_EMAIL = 3
    }
}
