/*
 * Job status categories 0 to 7 with display labels. The labels resemble BrineNiaUpdateCategory's
 * but the numbers do not: Waiting is 4 here and 7 there. Casting between the two enums by number
 * therefore mixes up states.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum CVLMJobStatusCategory
    {
        [StringValueAttribute("Unknown")]
        LMCATEGORY_UNKNOWN = 0,

        [StringValueAttribute("Success")]
        LMCATEGORY_SUCCESS = 1,

        [StringValueAttribute("Pending")]
        LMCATEGORY_PENDING = 2,

        [StringValueAttribute("Failed")]
        LMCATEGORY_FAILED = 3,

        [StringValueAttribute("Waiting")]
        LMCATECORY_WAITING = 4,

        [StringValueAttribute("Partial Success")]
        LMCATEGORY_PARTIAL_SUCCESS = 5,

        [StringValueAttribute("Running")]
        LMCATEGORY_RUNNING = 6,

        [StringValueAttribute("Skipped")]
        LMCATEGORY_SKIPPED = 7,
    }
}
