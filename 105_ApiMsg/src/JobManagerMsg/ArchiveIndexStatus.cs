/*
 * Archive index result, where SUCCESS = 0 and the next two members take 1 and 2 by increment.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum ArchiveIndexStatus
    {
        SUCCESS = 0,
        FAIL,
        REMOTEINDEX_FAIL
    }
}
