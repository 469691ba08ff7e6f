/*
 * ALL_USERS is 0 and the other filters are the single bits 1, 2 and 4; the type has no Flags
 * attribute.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UserFilterFlag
    {
        ALL_USERS = 0x00000000,
        LOCAL_USERS = 0x00000001,
        AD_ORGANIZATION_USERS = 0x00000002,
        COMMCELL_USERS = 0x00000004
    };
}
