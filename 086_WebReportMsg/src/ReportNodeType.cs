/*
 * Report node kinds numbered implicitly from DataProtectionReport 0 to SearchEnginesReport 11;
 * member order sets each number, so insert new kinds only at the end.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportNodeType
    {
        DataProtectionReport,
        SRM,
        CommCellGrowthReport,
        FileAchiverPredictionClientReport,
        FileAchiverPredictionFLAReport,
        JobSummaryReport,
        FileAchiverPredictionVolumeReport,
        StorageInformationReport,
        FileDetailReport,
        Dedup,
        AuditTrailReport,
        SearchEnginesReport
    }
}
