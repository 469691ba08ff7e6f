/*
 * Snapshot sort keys numbered implicitly from sourceClientName 1 to copyType 19; jobId here is 8,
 * unlike jobId 1 in SortColumn and JobSortOrder.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SnapSortColumn
    {
        sourceClientName = 1,
        sourcePath,
        appTypeName,
        snapName,
        snapStatus,
        snapCreationTime,
        snapSizeMB,
        jobId,
        jobStartTime,
        jobEndTime,
        jobAgingTime,
        movedToTape,
        arrayName,
        volumeName,
        snapEngineName,
        controlHostName,
        policyName,
        copyName,
        copyType
    }
}
