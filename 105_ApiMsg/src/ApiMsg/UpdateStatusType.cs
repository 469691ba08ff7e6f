/*
 * XML-serializable update status kind, where Generic is implicitly 0 and Browse is set to 1.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum UpdateStatusType
    {
        Generic,
        Browse = 1,
    }
}
