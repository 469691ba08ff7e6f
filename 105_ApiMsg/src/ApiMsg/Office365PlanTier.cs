/*
 * Names plan tiers STANDARD 10, ENTERPRISE 20 and SYNTEX 30, each with a StringValue label; no
 * member has 0, so an unset field holds no tier name.
 */
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("Office365PlanTierType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum Office365PlanTier
    {
        [StringValue("Standard")]
        STANDARD = 10,
        [StringValue("Enterprise")]
        ENTERPRISE = 20,
        [StringValue("Syntex")]
        SYNTEX = 30
    }
}
