/*
 * Message addressing kinds numbered 1 to 3; no member is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum CVMetricMessageType
    {
        SENDTO = 1,
        SENDTOALL = 2,
        OTHERS = 3
    }

}
