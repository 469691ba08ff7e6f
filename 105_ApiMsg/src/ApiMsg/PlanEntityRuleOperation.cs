/*
 * Logical operations for plan entity rules, PERO_AND 0, PERO_OR 1 and PERO_NOT 2, each given its
 * bare keyword as a StringValue label.
 */
using XmlManagedMsg;


namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("PlanEntityRuleOperation", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanEntityRuleOperation
    {
        [StringValue("AND")]
        PERO_AND = 0,

        [StringValue("OR")]
        PERO_OR = 1,

        [StringValue("NOT")]
        PERO_NOT = 2
    }
}
