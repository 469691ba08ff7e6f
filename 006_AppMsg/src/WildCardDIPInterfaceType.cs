/*
 * Interface kinds: NON_WILDCARD is 0, WILDCARD_CIDR 1 and WILDCARD 2.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WildcardDIPinterfaceType
    {
        NON_WILDCARD = 0x00000000,
        WILDCARD_CIDR = 0x00000001,
        WILDCARD = 0x00000002
    };
}
