/*
 * Columns of a job report view, numbered TotalJobs 0 to FailedObjects 4.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum JobReportViewColumn
    {
        TotalJobs,
        AppSize,
        MediaSize,
        ProjectedObjects,
        FailedObjects,
    }
}
