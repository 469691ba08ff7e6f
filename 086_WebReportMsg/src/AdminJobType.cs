/*
 * Lists admin job kinds as fixed integers. XmlSerializer writes them by member name, so renaming a
 * member changes the XML text while the numbers stay put.
 */
namespace WebReportMsg
{
    using System;
    using System.Xml.Serialization;
    
    [XmlType]
    public enum AdminJobType
    {
        /// <summary>
        /// ALL is 0, the value a field of this type holds when it is never set.
        /// </summary>
        ALL         = 0,
        DATA_AGING  = 10,           // 0x0000000A
        DR_BACKUP   = 0xB,
        AUXCOPY     = 13,           // 0x0000000D
        DATA_VERIFICATION = 0x1F,   //0x0000001F
        INSTALL_REMOVE_UPDATES        = 0x23,   // 0x00000023
        DOWNLOAD_SW = 0x24,
        ERASEBACKUP_ARCHIVEDDATA      = 0x2C,   // 0x0000002C
        CATALOG_MEDIA_JOB_SUMMARY     = 0x2F,   // 0x0000002F
        OFFLINE_CONTENT_INDEXING      = 0x35,   // 0x00000035

        BACKUP_COPY_WORK_FLOW         = 0x3D,
		SRM_REPORTS_ACTIONS				= 0x3E,
		DISK_LIBRARY_MAINTENANCE      = 0x3F,

        INFORMATION_MANAGEMENT        = 0x40,   // 0x00000040

        INSTALL_UPDATE_REMOVE_SW      = 0x43, //0x000043
        COMCELL_EXPORT                = 0x47,
        COMCELL_IMPORT                = 0x48,

        MEDIA_REFRESHING              = 0x4A,
        SRM_AGENTLESS			      = 0x4F,
        RECONSTRUCT_DEDUPE_DB		  = 0x50, //80 Reconstruct DeDup DB
        VM_MANAGEMENT                 = 0x55, //85 VM Management Job Type
        VIRTUALIZE_ME                 = 0x59, // 89
        SEND_LOG_FILES                = 0x5C, // 92
        /// <summary>
        /// LOG_MONITORING (86) and UNINSTALL_CLIENT (68) sit out of numeric order. Every member has
        /// an explicit value, so their position changes nothing.
        /// </summary>
        LOG_MONITORING                = 0x56,
        UNINSTALL_CLIENT              = 0x44
    }
}
