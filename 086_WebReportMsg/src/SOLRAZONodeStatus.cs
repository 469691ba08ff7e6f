/*
 * Node state where InActive is 0, the default, and Active is 1.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SOLRAZONodeStatus
    {
        InActive = 0,
        Active = 1
    }
}
