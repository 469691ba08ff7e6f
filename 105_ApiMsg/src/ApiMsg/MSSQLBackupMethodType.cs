/*
 * Numbers MSSQL backup methods 0 to 4, and MSSQL_VDI_BACKUP_TYPE at 0 is the value an unset field
 * holds.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlTypeAttribute("MSSQLBackupMethodType", Namespace = "http://www.pelvevel.com/ApiMsg")]
    public enum MSSQLBackupMethodType
    {
        MSSQL_VDI_BACKUP_TYPE = 0,
        MSSQL_VSS_BACKUP_TYPE = 1,
        MSSQL_VSS_BLOCK_BACKUP_TYPE = 2,
        MSSQL_SNAP_BACKUP_TYPE = 3,
        MSSQL_SNAP_BLOCK_BACKUP_TYPE = 4
    }
}
