/*
 * Operations DEFAULT 0, CREATECOPY 1, CREATEPlAN 2 and LISTPLAN 3; an unset field reads as
 * DEFAULT.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("StoragePoolDependentOperationType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum StoragePoolDependentOperationType
    {
        DEFAULT = 0,
        CREATECOPY = 1,
        CREATEPlAN = 2,
        LISTPLAN = 3
    }
}
