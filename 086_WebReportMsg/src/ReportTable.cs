/*
 * Report tables numbered implicitly from JOBSUMMARY_BACKUPJOBS 1 to ADVANCEDSNAP_SNAPDETAILS 6;
 * none is 0.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum ReportTable
    {
        JOBSUMMARY_BACKUPJOBS = 1,
        JOBSUMMARY_RESTOREJOBS,
        JOBSUMMARY_ADMINJOBS,
        STORAGEINFORMATION_DETAILS,
        FILEARCHIVER_DETAILS,
        ADVANCEDSNAP_SNAPDETAILS
    }
}
