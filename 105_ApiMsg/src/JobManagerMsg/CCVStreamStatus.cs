/*
 * Stream states counting up from STREAMACTIVE = 1, so STREAMWAITING is 9 and 0 names no member.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute()]
    public enum CCVStreamStatus
    {
        STREAMACTIVE = 1,
        STREAMFAIL,
        STREAMPARTIALSUCCESS,
        STREAMKILLED,
        STREAMSTOPPED,
        STREAMINTERRUPTED,
        STREAMCOMPLETED,
        STREAMFAILTOSTART,
        STREAMWAITING
    }
}
