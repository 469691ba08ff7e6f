/*
 * Numbers plan types contiguously from Any 0 to DATA 20. PlanSubtype.RiskAnalysis shifts RA = 11
 * left 24 bits, so renumbering RA changes that subtype too.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("PlanType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanType
    {
        Any = 0,
        DLO = 1,
        MSP = 2,
        FS = 3,
        SNAP = 4,
        VSA = 5,
        EXCHANGE = 6,
        DC = 7,
        EDISCOVERY = 8,
        ARCHIVER = 9,
        CLOUDAPP = 10,
        RA = 11,
        All = 12,
        laptop = 13,
        Unknown = 14,
        NONE = 15,
        DATA_PROTECTION = 16,
        eServer = 17,
        eLaptop = 18,
        ePlan_Unknown = 19,
        DATA = 20,
    }
}
