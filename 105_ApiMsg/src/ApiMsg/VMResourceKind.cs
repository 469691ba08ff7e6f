/*
 * VM resource kinds, numbered by declaration order from NONE = 0 to INVALID = 3.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VMResourceKind
    {
        NONE,
        K8S_RESTORE_MODIFIER,
        K8S_RESTORE_FILTER,
        INVALID,
    }
}
