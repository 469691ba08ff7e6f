/*
 * Operation kinds for VM modifier requests, numbered by declaration order from LIST = 0 to TEST =
 * 5.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum VMModifierAPIType
    {
        LIST,
        CREATE,
        READ,
        MODIFY,
        DELETE,
        TEST,
    }
}
