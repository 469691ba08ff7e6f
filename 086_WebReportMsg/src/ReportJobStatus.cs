/*
 * Job outcomes explicitly numbered COMPLETED 1 to COMMITTED 10. No member is 0, so an unset field
 * holds a value with no name.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportJobStatus
    {
        COMPLETED                   = 1,
        COMPLETED_WITH_ERRORS       = 2,
        COMPLETED_WITH_WARNINGS     = 3,       
        FAILED                      = 4,
        KILLED                      = 5,
        DELAYED                     = 6,
        ACTIVE                      = 7,
        NO_RUN                      = 8,
        NO_SCHEDULE                 = 9,
        COMMITTED                   = 10,
    }
}
