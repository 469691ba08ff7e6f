/*
 * Aging modes with explicit values 0 to 2, each carrying a display label through
 * StringValueAttribute.
 */
namespace JobManagerMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum AgingType
    {
        [StringValueAttribute("None")]
        NONE = 0,

        [StringValueAttribute("Granular")]
        GRANULAR = 1
        ,

        [StringValueAttribute("ALL")]
        ALL = 2
    }
}
