/*
 * Selective rule periods as powers of two from WEEKLY 4 to YEARLY 64. Without a Flags attribute,
 * each value names one period, and 0 has no member.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("SelectiveRuleType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum SelectiveRuleType
    {
        // Weekly
        WEEKLY = 4,
        // Monthly
        MONTHLY = 8,
        // Quarterly
        QUARTERLY = 16,
        // Half - Yearly
        HALFYEARLY = 32,
        // Yearly
        YEARLY = 64,
    }
}
