/*
 * Task types run from Normal 0 to CommservProject 5, then EDiscoveryTask is fixed at 9515, so a
 * member added after it becomes 9516.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ProfileTaskType
    {
        Normal,
        ReportProblem,
        Feedback,
        CVProject,
        CustomerProject,
        CommservProject,
        EDiscoveryTask = 9515
    }
}
