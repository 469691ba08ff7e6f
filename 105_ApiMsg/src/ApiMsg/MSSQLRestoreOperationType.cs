/*
 * Lists MSSQL restore operation kinds with implicit values from REGULAR at 0 to CLOUD_APPS_GCP at
 * 13, so the order of members fixes each number, and inserting one shifts all later values.
 */
using System.Xml.Serialization;

namespace ApiMsg
{
    [XmlTypeAttribute("MSSQLRestoreOperationType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MSSQLRestoreOperationType
    {
        REGULAR,
        RECOVERY_POINT,
        APPLESS,
        ANALYSIS_SERVICE,
        WINDOWS_CLIENTS,
        MSSQL_AG,
        CLOUD_APPS,
        CLOUD_APPS_WINDOWS,
        SQL_INSTANCE_NO_CLOUD,
        CLOUD_APPS_AZURE,
        CLOUD_APPS_AWS,
        CLOUD_APPS_AZURE_SQL,
        CLOUD_APPS_AZURE_MANAGED,
        CLOUD_APPS_GCP,
    }
}
