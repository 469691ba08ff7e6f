/*
 * Declares only enumerations for the FBR messages, so nothing here runs, holds state or needs
 * calls in any order. TagType pairs FBR_ID with a large integer tag for each message or record
 * kind. The enums marked XmlTypeAttribute describe message fields: mount purpose, setup
 * checkpoints, request kind, live-browse options and result codes. In LiveBrowseRequestFlags, each
 * value after None sits on its own bit (1, 2, 4, 8, 16, 32). Any consumer relies on these exact
 * numbers and names, so changing either changes what the messages mean.
 */
namespace FBRMsg
{
    /// <remarks/>
    public enum TagType
    {
        
        /// <remarks/>
        FBR_ID = 104,
        
        /// <remarks/>
        Tag_FBRDiskInfo = 1759890721,
        
        /// <remarks/>
        Tag_FBRClientInfo = 1751414479,
        
        /// <remarks/>
        Tag_FBRPreAttachDiskReq = 1751906575,
        
        /// <remarks/>
        Tag_FBRPreAttachDiskResp = 1746086271,
        
        /// <remarks/>
        Tag_FBRError = 1759301778,
        
        /// <remarks/>
        Tag_FBRPostAttachDiskReq = 1750175366,
        
        /// <remarks/>
        Tag_FBRPostAttachDiskResp = 1759527656,
        
        /// <remarks/>
        Tag_VolDriveLetter = 1759433629,
        
        /// <remarks/>
        Tag_FBRAttachDiskReq = 1753434182,
        
        /// <remarks/>
        Tag_FBRMountPoint = 1745442989,
        
        /// <remarks/>
        Tag_FBRAttachDiskResp = 1759887656,
        
        /// <remarks/>
        Tag_FBRDetachDiskReq = 1755556664,
        
        /// <remarks/>
        Tag_FBRDetachDiskResp = 1758575734,
        
        /// <remarks/>
        Tag_FBRMountStatusReq = 1755660265,
        
        /// <remarks/>
        Tag_FBRMountStatusResp = 1745010149,
        
        /// <remarks/>
        Tag_FBRInfo = 1748659428,
        
        /// <remarks/>
        Tag_FBRStateChange = 1757987499,
        
        /// <remarks/>
        Tag_FBRFileSystemGetItemCountReq = 1759168247,
        
        /// <remarks/>
        Tag_FBRFileSystemGetItemCountResp = 1753094295,
        
        /// <remarks/>
        Tag_FBREnumeratePathReq = 1744961131,
        
        /// <remarks/>
        Tag_FBRItem = 1748665161,
        
        /// <remarks/>
        Tag_FBREnumeratePathResp = 1748881315,
        
        /// <remarks/>
        Tag_MountExtentsInfo = 1751968030,
        
        /// <remarks/>
        Tag_DiskMountExtentsInfo = 1758744795,
        
        /// <remarks/>
        Tag_ExtentInfo = 1761070872,
        
        /// <remarks/>
        Tag_VSABLKMountVMReq = 1751498603,
        
        /// <remarks/>
        Tag_SysHiveInfo = 1751854603,
        
        /// <remarks/>
        Tag_SysHivePartition = 1760009133,
        
        /// <remarks/>
        Tag_VSABLKPreScanVMReq = 1750424804,
        
        /// <remarks/>
        Tag_FBRMountDiskResponseInfo = 1752341391,
        
        /// <remarks/>
        Tag_VSABLKMountInfo = 1757679434,
        
        /// <remarks/>
        Tag_VSABLKMountVMResp = 1750216355,
        
        /// <remarks/>
        Tag_VSABLKPreScanVMResp = 1750483018,
        
        /// <remarks/>
        Tag_VSABLKUnmountVMReq = 1757788036,
        
        /// <remarks/>
        Tag_VSABLKUnmountVMResp = 1760639402,
        
        /// <remarks/>
        Tag_VSABLKVMStatusReq = 1747525784,
        
        /// <remarks/>
        Tag_VSABLKVMStatusResp = 1761276694,
        
        /// <remarks/>
        Tag_VMIPAddressOptions = 1755048392,
        
        /// <remarks/>
        Tag_VSVMCustomizeReq = 1758439855,
        
        /// <remarks/>
        Tag_VSVMCustomizeResp = 1747291359,
        
        /// <remarks/>
        Tag_CvDiskInfo = 1749416350,
        
        /// <remarks/>
        Tag_VolumeMountInfo = 1750904397,
        
        /// <remarks/>
        Tag_MountVolume = 1745649779,
        
        /// <remarks/>
        Tag_FailedDisk = 1752861594,
        
        /// <remarks/>
        Tag_DiskManagerMtpts = 1746949784,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum MountPurpose
    {
        
        /// <remarks/>
        LIVE_BROWSE_MOUNT,
        
        /// <remarks/>
        FILE_INDEXING_MOUNT,
        
        /// <remarks/>
        IP_CUSTOMIZATION_MOUNT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InitFBRClientCheckpoints
    {
        
        /// <remarks/>
        START,
        
        /// <remarks/>
        INPUT_VALID,
        
        /// <remarks/>
        ROOT_PWD,
        
        /// <remarks/>
        HOSTNAME,
        
        /// <remarks/>
        NIC_IP_CONFIG,
        
        /// <remarks/>
        LVM_CONFIG,
        
        /// <remarks/>
        INSTALLER_EXTRACT,
        
        /// <remarks/>
        INSTALL,
        
        /// <remarks/>
        FWCONFIG,
        
        /// <remarks/>
        CLIENT_REGISTER,
        
        /// <remarks/>
        AUTO_FBR,
        
        /// <remarks/>
        POST_FWCONFIG,
        
        /// <remarks/>
        CLEANUP,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FBRReqType
    {
        
        /// <remarks/>
        FBR_EVTETO,
        
        /// <remarks/>
        FBR_RAWDISK,
        
        /// <remarks/>
        FBR_HYPERV,
        
        /// <remarks/>
        FBR_GENERICVM,
        
        /// <remarks/>
        FBR_ISCSI,
        
        /// <remarks/>
        FBR_VMINFO,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LiveBrowseRequestFlags
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        LIVEBROWSEFROMTAPE_VIA_LBC_ENABLED,
        
        /// <remarks/>
        AFILE_AVAILABLE_ON_LBCACHE,
        
        /// <remarks/>
        LIVEBROWSEFROMCLOUDARCHIVE_ENABLED = 4,
        
        /// <remarks/>
        LIVEBROWSE_FOR_THREATSCAN_ENABLED = 8,
        
        /// <remarks/>
        SKIP_SSL_VALIDATION = 16,
        
        /// <remarks/>
        SYNTHETIC_RESTORE_ENABLED = 32,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ErrorCode
    {
        /// <summary>
        /// Zero is also default(ErrorCode), so an ErrorCode field that is never assigned reads as
        /// SUCCESS.
        /// </summary>
        SUCCESS = 0,
        
        /// <summary>
        /// The hundreds digit separates the categories. Codes 1 to 4 are general and block-device
        /// failures, and each later block begins at a multiple of 100 plus 1. Integer division by
        /// 100 gives the block, for example 207 / 100 = 2 for the mount block.
        /// </summary>
        HARDERROR_GENERIC = 1,
        
        /// <summary>
        /// Within each block, the first member is the catch-all for that category and the members
        /// after it are specific cases.
        /// </summary>
        CVBLKDEVICE_GENERIC = 2,
        
        CVBLKDEVICE_MAXNUMBER_LIMIT = 3,
        
        CVBLK_DRIVER_NOTLOADED = 4,
        

        /// <summary>
        /// LVM block, 101 to 102. Values 5 to 100 are unused, so a new general code can go in that
        /// gap without colliding.
        /// </summary>
        LVM_GENERIC = 101,

        LVMMETAD_ENABLED = 102,

        /// <summary>
        /// Mount block, 201 to 213. MOUNT_GENERIC covers mount failures that none of the specific
        /// codes below it describe.
        /// </summary>
        MOUNT_GENERIC = 201,
        
        MOUNT_REFS_NOT_SUPPORTED = 202,
        
        MOUNT_ZFS_NOT_SUPPORTED = 203,
        
        /// <summary>
        /// Codes 202 to 213 mix unsupported-format cases with other failures such as missing
        /// filesystem, corruption, XFS mismatch and timeout. Callers matching on the block cannot
        /// tell these apart by range alone.
        /// </summary>
        MOUNT_FILESYSTEM_NOT_FOUND = 204,
        
        MOUNT_DISK_CORRUPT = 205,
        
        MOUNT_XFS_MISMATCH = 206,
        
        MOUNT_TIMEOUT = 207,
        
        MOUNT_UFS_NOT_SUPPORTED = 208,
        
        MOUNT_FILESYSTEM_NOT_SUPPORTED = 209,
        
        MOUNT_DYNAMIC_DISK_NOT_SUPPORTED = 210,

        MOUNT_BTRFS_NOT_SUPPORTED = 211,

        MOUNT_NTFS_NOT_SUPPORTED = 212,

        MOUNT_QCOW2_NOT_SUPPORTED = 213,
        

        /// <summary>
        /// VM customization block, 301 to 310. Members 302 to 310 name the step that failed: IP
        /// lookup, host support, driver handling, IP, hostname or revert.
        /// </summary>
        VMCUSTOMIZATION_GENERIC = 301,

        VMCUSTOMIZATION_IPNOTFOUND = 302,

        VMCUSTOMIZATION_UNSUPPORTEDHOST = 303,

        VMCUSTOMIZATION_DRIVER_NOT_FOUND = 304,

        VMCUSTOMIZATION_DRIVER_INJECTION_FAILED = 305,

        VMCUSTOMIZATION_DRIVER_INJECTION_UNSUPPORTED = 306,

        /// <summary>
        /// This value sits among the failure codes even though its name describes a case where
        /// nothing was needed. Callers that treat every nonzero value as an error will count it as
        /// one.
        /// </summary>
        VMCUSTOMIZATION_DRIVER_INJECTION_NOT_NEEDED = 307,

        VMCUSTOMIZATION_IP_FAILED = 308,

        VMCUSTOMIZATION_HOSTNAME_FAILED = 309,

        VMCUSTOMIZATION_REVERT_FAILED = 310,
        

        /// <summary>
        /// Block 401 to 402 holds two unrelated tape and extent codes.
        /// </summary>
        DMRS_ANOTHER_TAPE_RESTORE_IN_PROGRESS = 401,
        
        EXTENT_RECALL_FAILURE = 402,
        
        /// <summary>
        /// Scan block, 501 to 503.
        /// </summary>
        SCAN_IN_PROGRESS = 501,
        
        SCAN_TIMEOUT = 502,
        
        /// <summary>
        /// XmlSerializer writes enum members by name, not by number, so renaming a member changes
        /// the serialized XML. Renumbering one changes only integer casts.
        /// </summary>
        SCAN_DISK_NOT_FOUND = 503,
    }
}
