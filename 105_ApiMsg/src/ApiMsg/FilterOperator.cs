/*
 * Lists filter comparison operators with implicit values from NONE at 0 to BITS_ANY_SET at 12, so
 * inserting a member renumbers every member after it.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("FilterOperatorType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum FilterOperator
    {
        NONE,
        EQUAL,
        NOT_EQUAL,
        GREATER,
        GREATER_OR_EQUAL,
        LESSER,
        LESSER_OR_EQUAL,
        IN,
        NOT_IN,
        CONTAINS,
        NOT_CONTAINS,
        STARTS_WITH,
        BITS_ANY_SET
    }
}
