/*
 * Defines integer-valued enums: a product type, a two-value result for a managed network check,
 * and a long list of application-type codes. Most CvAppType members are numbered by implicit
 * counting, and each explicit assignment restarts the count. A member's number therefore depends
 * on its position and on the nearest explicit value above it, which makes some names share a
 * number and leaves some ranges unnamed.
 */
namespace SelreTix
{
    /// <summary>
    /// No member is 0, so default(PELVEVEL_PRODUCT_TYPE) has no name and prints as 0. CV_QNET
    /// counts on to 2. Because COMMSERVE shares 1 with CV_GALAXY, ToString on 1 may return either
    /// name.
    /// </summary>
    public enum PELVEVEL_PRODUCT_TYPE
    {
        CV_GALAXY = 1,
        CV_QNET,
        /// <summary>The CommServe is the Galaxy product: the same value under the name GxAdmin uses.</summary>
        COMMSERVE = CV_GALAXY,
    }

    /// <summary>
    /// SUCCESS is 0 and NOT_DEFINED is 1, so an unset or default value reads as success.
    /// </summary>
    public enum CVNetCheckManagedErrors
    {
        CV_MANAGED_NET_CHECK_ERROR_SUCCESS,
        CV_MANAGED_NET_CHECK_ERROR_NOT_DEFINED,
    }

    /// <summary>
    /// Inserting a member inside an implicit run renumbers every later member up to the next
    /// explicit value. For example, adding one after APP_TYPE_ALL moves APP_TYPE_FILESYSTEM from 1
    /// to 2 and APP_TYPE_SERVERLESS to 25, while APP_TYPE_SAN_VOL_WIN2K stays at 24.
    /// </summary>
    public enum CvAppType
    {
        APP_TYPE_ALL,
        APP_TYPE_FILESYSTEM,
        APP_TYPE_ORACLE,
        APP_TYPE_INFORMIX,
        APP_TYPE_SQL,
        APP_TYPE_SYBASE,
        APP_TYPE_LOTUSNOTES_DATABASE,
        APP_TYPE_LOTUSNOTES_DOCUMENT,
        APP_TYPE_MSEXCHANGE_MAILBOX,
        APP_TYPE_MSEXCHANGE_DATABASE,
        APP_TYPE_NDS_FILESYSTEM,
        APP_TYPE_W2000_FILESYSTEM,
        APP_TYPE_NW_FILESYSTEM,
        APP_TYPE_NAS_FS,
        APP_TYPE_W2K_XMB,
        APP_TYPE_W2K_XDB,
        APP_TYPE_MSSQLSERVER_2000,
        APP_TYPE_HPUX32_FS,
        APP_TYPE_HPUX64_FS,
        APP_TYPE_SOLARIS32_FS,
        APP_TYPE_SOLARIS64_FS,
        APP_TYPE_AIX_FS,
        APP_TYPE_ORACLE8,
        APP_TYPE_ORACLE8I,
        APP_TYPE_SERVERLESS,
        /// <summary>
        /// APP_TYPE_SERVERLESS counts up to 24, the value set here, so both names share 24. A
        /// switch cannot have a case label for each of them.
        /// </summary>
        APP_TYPE_SAN_VOL_WIN2K = 24,
        APP_TYPE_TIMEFINDER_FS,
        APP_TYPE_FASTTRAX_XCHANGE_MB,
        APP_TYPE_FASTTRAX_XCHANGE_DB,
        APP_TYPE_FASTTRAX_FS,
        APP_TYPE_LINUX_FS,
        APP_TYPE_FASTRAX_XCHG2K_MB,
        APP_TYPE_FASTRAX_XCHG2K_DB,
        APP_TYPE_MS_SHAREPOINT_DB,
        APP_TYPE_MS_WINDOWS_XP_FS_32,
        APP_TYPE_MS_WINDOWS_XP_FS_64,
        APP_TYPE_MS_XCHG_55_PUB_FOLDER,
        APP_TYPE_UNIX_TRU_64_FS,
        APP_TYPE_DB2,
        APP_TYPE_UNIX_TRU64_FS_32,
        APP_TYPE_SDM,
        APP_TYPE_UNIX_PROXYHOST,
        APP_TYPE_GRANULAR_AD,
        APP_TYPE_MS_WINDOWS_DOTNET_FS_32,
        APP_TYPE_MS_WINDOWS_DOTNET_FS_64,
        APP_TYPE_MS_XCHG_2K_WEB_FOLDER,
        APP_TYPE_MS_XCHG_2K_DATA_MIGRATOR,
        APP_TYPE_MS_SHAREPOINT_DOC,
        APP_TYPE_REPLICATION,
        APP_TYPE_SAN_VOL_UNIX,
        /// <summary>
        /// Setting 50 skips 49, which has no name, because APP_TYPE_SAN_VOL_UNIX counts only to 48.
        /// </summary>
        APP_TYPE_UNIX_REPLICATION = 50,
        APP_TYPE_UNIX_LOTUSNOTES_DB,
        APP_TYPE_UNIX_LOTUSNOTES_DOC,
        APP_TYPE_TITANIUM_DB,
        APP_TYPE_TITANIUM_MAILBOX,
        APP_TYPE_TITANIUM_PUBLIC_FOLDER,
        APP_TYPE_TITANIUM_DATA_MIGRATOR,
        APP_TYPE_EX55_DATA_MIGRATOR,
        APP_TYPE_MS_WINFS_DATA_MIGRATOR,
        APP_TYPE_NOTES6_DB,
        APP_TYPE_NOTES6_DOC,
        APP_TYPE_SAP,
        APP_TYPE_UNIX_DB2,
        /// <summary>
        /// APP_TYPE_UNIX_DB2 also counts to 62, so both names share 62, and APP_TYPE_APPLEMAC_FS
        /// continues at 63.
        /// </summary>
        APP_TYPE_DB2_UNIX = 62,
        APP_TYPE_APPLEMAC_FS,
        APP_TYPE_SGI_FS,
        APP_TYPE_IMAGE_WINFS_IDA,
        APP_TYPE_UNIX_FS_DATA_MIGRATOR,
        APP_TYPE_MS_EXCHANGE_ARCHIVER,
        APP_TYPE_MS_EXCHANGE_ARCHIVER_55,
        APP_TYPE_SHAREPOINT_V2,
        /// <summary>
        /// APP_TYPE_SHAREPOINT_V2 counts to 69 as well. The explicit 71 below matches the count and
        /// changes nothing.
        /// </summary>
        APP_TYPE_MS_SHAREPOINTV2_DB = 69,
        APP_TYPE_SQL_SERVER_YUKON,
        APP_TYPE_GROUPWISEDB = 71,
        APP_TYPE_RECOVERY_DIRECTOR,
        APP_TYPE_NTAP_DATA_MIGRATOR,
        APP_TYPE_FREE_BSD,
        APP_TYPE_IMAGE_UNIXFS_IDA,
        APP_TYPE_PROXYHOST_IMAGELEVEL,
        APP_TYPE_UNIX_LOTUSNOTES6_DB,
        APP_TYPE_MS_SHAREPOINTV2_DOC,
        APP_TYPE_SAP_FOR_SAPDB,
        APP_TYPE_ORACLE_RAC,
        APP_TYPE_MSSQL = 81,
        APP_TYPE_XCHG_PUB_FLDR_DATA_MIGRATOR = 82,
        APP_TYPE_NETWARE_FS_DATA_MIGRATOR,
        APP_TYPE_FILE_REPLICATION_IDA,
        APP_TYPE_DATA_CLASSIFICATION_IDA,
        APP_TYPE_LINUX_OES_FS,
        APP_TYPE_PROXYHOST_IMAGELEVEL_UNIX,
        APP_TYPE_CENTERA,
        APP_TYPE_SPP_DATA_MIGRATOR,
        APP_TYPE_NOTES_DOC_DATA_MIGRATOR,
        APP_TYPE_DPM_AGENT,
        APP_TYPE_FILE_REPLICATION_UNIX_IDA,
        APP_TYPE_CONTENT_INDEXING_IDA,
        /// <summary>
        /// Values 94 to 102 have no name after APP_TYPE_CONTENT_INDEXING_IDA at 93. Casting one of
        /// them gives a value for which Enum.IsDefined returns false.
        /// </summary>
        APP_TYPE_DB2_DPF = 103,
        APP_TYPE_MYSQL,
        APP_TYPE_OCI_EXCH_MB_IDA,
        APP_TYPE_EVTETO,
        APP_TYPE_WORKSTATION_BACKUP,
        APPTYPE_SHAREPOINT_SEARCH_CONN = 120,
        APPTYPE_COMMNET_SERVER,
        APPTYPE_COMMNET_AGENT,
        APPTYPE_OBJECT_SERVER = 124,
        APPTYPE_POSTGRESS,
        APPTYPE_SYBASE_IQ,
        APPTYPE_FOREIGN_DATA_DISCOVERY_AGENT,
        APPTYPE_DOCUMENTUM,
        APPTYPE_SAP_HANA = 135,
        APPTYPE_SRM_WINFS = 600,
        APPTYPE_SRM_ORACLE,
        APPTYPE_SRM_SQL,
        APPTYPE_SRM_NAS,
        APPTYPE_SRM_NETWARE,
        APPTYPE_SRM_UNIXFS,
        APPTYPE_SRM_EXCHG,
        APPTYPE_SRM_SHAREPOINT,
        APPTYPE_SRM_ORACLE_PROXY = 650,
        APPTYPE_SRM_NAS_PROXY,
        APPTYPE_SRM_NETWARE_PROXY,
        /// <summary>
        /// Each member from here on has an explicit value, and the values are not in ascending
        /// order. A new member without a value takes the previous value plus one, so one placed
        /// after APP_TYPE_CC_READY_CHK (1038) would get 1039 and collide with APP_TYPE_ADV_IDA.
        /// </summary>
        APP_TYPE_COMMSRVMGMT = 1000,
        APP_TYPE_SELECTIVE_DELETION = 1041,
        APP_TYPE_CC_READY_CHK = 1038,
        APP_TYPE_DATA_ENCRYPTION = 1021,
        APP_TYPE_VAULT_TRACKER = 1019,
        APP_TYPE_ADV_IDA = 1039,
    }
}
