/*
 * Conference action kind, where ADDED is 0 and REMOVED is 1 by declaration order.
 */
namespace GuiServerMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum ConferenceActionType
    {
        ADDED,
        REMOVED
    }
}
