/*
 * Operations use bits 1 to 3, the values 2, 4 and 8; value 1 has no member.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum WQWebConsoleOpType
    {
        NONE = 0,
        CONFIGUREFIREWALL = (1<<1),
        DELETEFIREWALL = (1<<2),
        PULLPACKAGE = (1<<3)
    };
}
