 
/*
 * Declares the result codes, request kinds, mount purposes and message tag numbers used by these
 * messages. ErrorCode, FBRReqType and MountPurpose carry XmlType, so XmlSerializer writes their
 * members by name. TagType has no such attribute.
 */
namespace FBRMsg
{
[System.Xml.Serialization.XmlType]
public enum ErrorCode
{
	/// <summary>
	/// Codes fall in bands by hundreds: 0 for success, then 1 to 4, 101 to 102, 201, and 301 to
	/// 302.
	/// </summary>
	SUCCESS = 0,
	HARDERROR_GENERIC = 1,
	CVBLKDEVICE_GENERIC = 2,
	CVBLKDEVICE_MAXNUMBER_LIMIT = 3,
	CVBLK_DRIVER_NOTLOADED = 4,
	LVM_GENERIC = 101,
	LVMMETAD_ENABLED = 102,
	MOUNT_GENERIC = 201,
	VMCUSTOMIZATION_GENERIC = 301,
	VMCUSTOMIZATION_IPNOTFOUND = 302
}
    /// <summary>
    /// Explicit values 0 to 5; FBR_EVTETO is 0, the value an unset request type holds.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum FBRReqType
    {
        FBR_EVTETO             = 0,
        FBR_RAWDISK            = 1,
        FBR_HYPERV             = 2,
        FBR_GENERICVM          = 3,
        FBR_ISCSI              = 4,
        FBR_VMINFO             = 5	
    };

    [System.Xml.Serialization.XmlType]
    public enum MountPurpose
    {
        /// <summary>
        /// LIVE_BROWSE_MOUNT is 0, so an unset MountPurpose reads as a live browse mount.
        /// </summary>
        LIVE_BROWSE_MOUNT      = 0,
        FILE_INDEXING_MOUNT    = 1
    };

    //Directly defined FBR tags instead of using TMSG_-type of stuff
    public enum TagType
    {
        /// <summary>
        /// FBR_ID stands apart from the Tag_ members; 0x68 is 104 in decimal, far below every tag
        /// value.
        /// </summary>
        FBR_ID                                  = 0x00000068,

        /// <summary>
        /// Each Tag_ member is a distinct fixed number between 1744961131 and 1761276694, all
        /// within the int range. A repeated value would make two names share one number, and
        /// Enum.ToString could then return either name.
        /// </summary>
        Tag_FBRDiskInfo                         = 1759890721,
        Tag_FBRClientInfo                       = 1751414479,
        Tag_FBRPreAttachDiskReq                 = 1751906575,
        Tag_FBRPreAttachDiskResp                = 1746086271,
        Tag_FBRError                            = 1759301778,
        Tag_FBRPostAttachDiskReq                = 1750175366,
        Tag_FBRPostAttachDiskResp               = 1759527656,
        Tag_FBRAttachDiskReq                    = 1753434182,
        Tag_FBRMountPoint                       = 1745442989,
        Tag_FBRAttachDiskResp                   = 1759887656,
        Tag_FBRDetachDiskReq                    = 1755556664,
        Tag_FBRDetachDiskResp                   = 1758575734,
        Tag_FBRInfo                             = 1748659428,
        Tag_FBRStateChange                      = 1757987499,
        Tag_FBRFileSystemGetItemCountReq        = 1759168247,
        Tag_FBRFileSystemGetItemCountResp       = 1753094295,
        Tag_FBREnumeratePathReq                 = 1744961131,
        Tag_FBRItem                             = 1748665161,
        Tag_FBREnumeratePathResp                = 1748881315,
        Tag_MountExtentsInfo                    = 1751968030,
        Tag_DiskMountExtentsInfo                = 1758744795,
        Tag_ExtentInfo                          = 1761070872,
        Tag_VSABLKMountVMReq                    = 1751498603,
        Tag_VSABLKMountInfo                     = 1757679434,
        Tag_VSABLKMountVMResp                   = 1750216355,
        Tag_VSABLKUnmountVMReq                  = 1757788036,
        Tag_VSABLKUnmountVMResp                 = 1760639402,
        Tag_VSABLKVMStatusReq                   = 1747525784,
        Tag_VSABLKVMStatusResp                  = 1761276694,
        Tag_VMIPAddressOptions                  = 1755048392,
        Tag_VSVMCustomizeReq                    = 1758439855,
        Tag_VSVMCustomizeResp                   = 1747291359
    };
}
