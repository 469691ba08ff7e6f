/*
 * Progress stages of an eDiscovery task, each explicitly numbered 1 to 12, so adding or reordering
 * members leaves stored numbers unchanged; no member is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum EDiscoveryTaskProgress
    {
        TaskCreated = 1,
        TaskConfigured = 2,
        ReviewInProgress = 3,
        ReviewCompleted = 4,
        ApproveCompleted = 5,
        ExportCompleted = 6,
        DeleteCompleted = 7,
        TaskCompleted = 8,
        ApprovalRequested = 9,
        ActionInProgress = 10,
        CompletedWithErrors = 11,
        Failed = 12
    }
}
