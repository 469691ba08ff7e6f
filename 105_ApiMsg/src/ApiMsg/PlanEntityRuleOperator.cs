/*
 * Lists rule comparison operators numbered 10 to 20, each with a StringValue label in plain words;
 * for example, DOES_NOT_CONTAIN is labelled "does not contain".
 */
using XmlManagedMsg;

namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("PlanEntityRuleOperator", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum PlanEntityRuleOperator
    {
        /// <summary>
        /// No member has 0, so an unset field holds a value outside the list.
        /// </summary>
        [StringValue("contains")]
        CONTAINS = 10, 

        [StringValue("does not contain")]
        DOES_NOT_CONTAIN = 11,

        [StringValue("is")]
        IS = 12,

        [StringValue("is not")]
        IS_NOT = 13,

        [StringValue("starts with")]
        STARTS_WITH = 14,

        [StringValue("ends with")]
        ENDS_WITH = 15,

        [StringValue("any in selection")]
        ANY_IN_SELECTION = 16,

        [StringValue("not in selection")]
        NOT_IN_SELECTION = 17,

        [StringValue("in")]
        IN = 18,

        [StringValue("not between")]
        NOT_BETWEEN = 19,

        [StringValue("not in")]
        NOT_IN = 20
    }
}
