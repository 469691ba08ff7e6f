/*
 * Report kinds numbered implicitly from CommCellGrowth 1 to CCReports 22.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportsEnum
    {
        CommCellGrowth = 1,
        JobSummary,
        Dedup,
        StorageInformation,
        Snapshots,
        SearchEngines,
        AuditTrail,
        CustomReports,
        /// <summary>
        /// Position sets each number, so SLA is 9; a member inserted above it would shift SLA and
        /// every later report.
        /// </summary>
        SLA,
        FileAnalytics,
        Survey,
        EmailAnalytics,
        NASSysDiscovery,
        MSBackupStats,
        MSScorecardBackup,
        MSRestoreStats,
        MSScorecardRestore,
        WebAnalytics,
        MSBackupServerStatus,
        Clusters,
        HealthTile,
        CCReports
    }
}
