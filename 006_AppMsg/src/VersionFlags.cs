/*
 * Version options: None at 0, then the single bits 1 and 2.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum VersionFlags
    {
        None = 0x00000000,
        AddVersion = 0x00000001,
        AllVersion = 0x00000002
    };
}
