/*
 * Reports an alert's state with explicit codes 0 to 3, from DISABLED to DELETED.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlType]
    public enum UnusualJobActivityAlertStatus
    {
        DISABLED = 0,
        ENABLED = 1,
        NOT_FOUND = 2,
        DELETED = 3
    }
}
