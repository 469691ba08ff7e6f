/*
 * Tiers SILVER 0, GOLD 1 and PLATINUM 2; an unset field reads as SILVER.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanTier", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanTier
    {         
        SILVER = 0,
        GOLD = 1,
        PLATINUM = 2
    }
}
