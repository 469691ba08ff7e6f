/*
 * Gives the result of a push: PUSH_SUCCESSFULL is 0, the default, and each failure cause follows
 * with implicit values 1 to 10.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;

    [XmlType]
    public enum AdvanceReportStatus
    {
        PUSH_SUCCESSFULL,
        PUSH_FAIL_INIT,
        PUSH_FAIL_GET_ADMINLOGIN_INFO,
        PUSH_FAIL_GET_ANALYTIC_WEBSERVER_INFO,
        PUSH_FAIL_GET_COMMSERVHOST_INFO,
        PUSH_FAIL_GET_METRIC_WEBCONSOLE_INFO,
        PUSH_FAIL_FOR_CUSTOM_REPORTS,
        PUSH_FAIL_FOR_METRIC_REPORTS,
        PUSH_FAIL_FOR_METRIC_CUSTOM_REPORTS,
        PUSH_FAIL_FOR_PINGCHECK,
        PUSH_FAIL_EXCEPTION
    }
}
