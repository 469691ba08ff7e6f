/*
 * Job kinds with explicit values BACKUP 1, RESTORE 2 and ADMIN 48.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportJobType
    {
        BACKUP = 1,
        RESTORE = 2,
        ADMIN = 48
    }
}
