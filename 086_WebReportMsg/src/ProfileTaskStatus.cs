/*
 * Task states numbered Open 1 to OnHold 5; no member is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ProfileTaskStatus
    {
        Open = 1,
        Monitoring,
        Closed,
        Killed,
        OnHold
    }
}
