/*
 * Two retention choices valued 1 and 2; no member has value 0.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UserDeletedStubRetention
    {
        AFTER = 1,
        NEVER = 2
    };
}
