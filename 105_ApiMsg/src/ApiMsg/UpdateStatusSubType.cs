/*
 * XML-serializable update status subtype, where None is implicitly 0 and CacheId is set to 1.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum UpdateStatusSubType
    {
        None,
        CacheId = 1,
    }
}
