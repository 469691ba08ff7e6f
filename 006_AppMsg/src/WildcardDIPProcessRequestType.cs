/*
 * Request actions as sequential codes 1 to 8; UPDATE_DIP is 3, which also equals ADD_DIP |
 * DELETE_DIP, and no member has value 0.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WildcardDIPProcessRequestType
    {
        ADD_DIP = 0x00000001,
        DELETE_DIP = 0x00000002,
        UPDATE_DIP =  0x00000003,
        ADD_CLIENT_TO_GROUP = 0x00000004,
        DELETE_CLIENT_FROM_GROUP = 0x00000005,
        UPDATE_CLIENT_IP = 0x00000006,
        UPDATE_CLIENT_HOSTNAME = 0x00000007,
        DELETE_CLIENT = 0x00000008
    } ;
}
