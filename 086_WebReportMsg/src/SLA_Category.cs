/*
 * SLA categories, each explicitly numbered 0 to 12. SnapNoBackupCopy is 12 though listed fifth,
 * and Any and Protected share the numbers 0 and 1 with SLA_Status.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum SLA_Category
    {
        Any = 0,
        Protected = 1,
        Failed = 2,
        NoJobFound = 3,
        NoSchedule = 4,
        SnapNoBackupCopy = 12,
        BackupActivityDisabled = 5,
        LongtimeOffline = 6,
        Deconfigured = 7,
        ExcludedFromSLAProperty = 8,
        DoNotBackupVM = 9,
        RecentlyInstalledNoJob = 10,
        ExcludedServerType = 11
    }
}
