/*
 * Enums used by block-replication messages, covering replication status, restore-point kinds, boot
 * type and boot status, recovery kind, filter and VM operation kinds, plus TagType, which assigns
 * fixed numbers to message names. StringValueAttribute pairs a member with a display label.
 * Members without an explicit value take the previous value plus one, so inserting a member before
 * them shifts every later number.
 */
namespace BlockReplicationMsg {
    
    /// <summary>
    /// Numbered implicitly from 0, with BLR_NONE at 0 and BLR_FAILED at 9. Reordering members
    /// changes the numbers that are sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlockReplicationStatus {
        
        [XmlManagedMsg.StringValueAttribute("Not synced")]
        BLR_NONE,
        
        [XmlManagedMsg.StringValueAttribute("Backing up")]
        BLR_BACKUP,
        
        [XmlManagedMsg.StringValueAttribute("Restoring")]
        BLR_RESTORE,
        
        [XmlManagedMsg.StringValueAttribute("Re-syncing")]
        BLR_RESYNC,
        
        [XmlManagedMsg.StringValueAttribute("Replicating")]
        BLR_RUNNING,
        
        [XmlManagedMsg.StringValueAttribute("Suspended")]
        BLR_PAUSED,
        
        [XmlManagedMsg.StringValueAttribute("Stopped")]
        BLR_STOPPED,
        
        [XmlManagedMsg.StringValueAttribute("Verifying")]
        BLR_VERIFYING,
        
        [XmlManagedMsg.StringValueAttribute("Problem")]
        BLR_TROUBLE,
        
        [XmlManagedMsg.StringValueAttribute("Failed")]
        BLR_FAILED,
    }
    
    /// <summary>
    /// Starts at 1 with no member for 0, so default(BlrRestorePointType) is not a named value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlrRestorePointType {
        
        BlrRp = 1,
        
        BlrSnap = 2,
    }
    
    /// <summary>
    /// TESTBOOT is 1 and PERMANENT is 2, and no member is defined for 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlockReplicationBootType {
        
        [XmlManagedMsg.StringValueAttribute("Test Boot")]
        TESTBOOT = 1,
        
        [XmlManagedMsg.StringValueAttribute("Permanent")]
        PERMANENT = 2,
    }
    
    /// <summary>
    /// NONE is 0 with an empty label, and the later members count up to USER_DELETED at 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BlockReplicationBootStatus {
        
        [XmlManagedMsg.StringValueAttribute("")]
        NONE = 0,
        
        [XmlManagedMsg.StringValueAttribute("In Progress")]
        IN_PROGRESS,
        
        [XmlManagedMsg.StringValueAttribute("Success")]
        SUCCESS,
        
        [XmlManagedMsg.StringValueAttribute("Failed")]
        FAILED,
        
        [XmlManagedMsg.StringValueAttribute("About to Expire")]
        ABOUT_TO_EXPIRE,
        
        [XmlManagedMsg.StringValueAttribute("Expired")]
        EXPIRED,
        
        [XmlManagedMsg.StringValueAttribute("Deleted")]
        USER_DELETED,
    }
    
    /// <summary>
    /// LIVE is 1, so SNAPSHOT is 2 and GRANULAR is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRRecoveryType {
        
        [XmlManagedMsg.StringValueAttribute("Live")]
        LIVE = 1,
        
        [XmlManagedMsg.StringValueAttribute("Snapshot")]
        SNAPSHOT,
        
        [XmlManagedMsg.StringValueAttribute("Granular")]
        GRANULAR,
    }

    /// <summary>
    /// Values run from 1 to 3, and none of these members has a display label.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRVAIOFilterOpType {
        
        INSTALL = 1,
        
        UNINSTALL,

        UPGRADE,
    }

    /// <summary>
    /// Values run from 1, with TEST_BOOT, to 5, with TEST_BOOT_EXTEND.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRVMOperationType {
        
        TEST_BOOT = 1,
        
        FAIL_OVER,
        
        DELETE,
        
        PERMANENT_BOOT,

        TEST_BOOT_EXTEND,
    }

    #region blr_tag TagType

    /// <summary>
    /// Every member has an explicit value, so reordering does not change the numbers.
    /// BlockReplication_ID at 117 is much smaller than the other values.
    /// </summary>
    public enum TagType {
        
        Tag_VMNetworkCard=1965627175,
        
        Tag_BlrVmOp=1964366944,
        
        Tag_GetBLRRecoveryOptionsXMLReq=1975457918,
        
        Tag_GetBLRRecoveryOptionsXMLRsp=1975458351,
        
        Tag_SetBLRRecoveryOptionsXMLReq=1972101514,
        
        Tag_GetVMScaleReq=1963003521,
        
        Tag_GetVMScaleResp=1965081165,
        
        Tag_BLRVMOpReq=1974138942,
        
        Tag_BLRVMOpResp=1974734896,
        
        Tag_BlockReplicationBootInfo=1977410815,
        
        Tag_GetBlockReplicationBootInfoReq=1977474601,
        
        Tag_GetBlockReplicationBootInfoResp=1977477029,
        
        Tag_SetBlockReplicationBootInfoReq=1979050397,
        
        Tag_BlockReplicationProp=1976055074,
        
        Tag_BlockReplicationInfo=1975842413,
        
        Tag_GetBlockReplicationInfoReq=1976255227,
        
        Tag_GetBlockReplicationInfoResp=1973230867,
        
        Tag_SetBlockReplicationInfoReq=1979394159,
        
        Tag_BLRClusterInfo=1968498528,
        
        Tag_BLRVAIOFilterOpReq=1970454092,
        
        BlockReplication_ID=117,
        
        Tag_BLRRecoveryOptions=1967708897,
        
        Tag_BLRGranularRecoveryOptions=1978490721,
        
        Tag_BLRSnapRecoveryOptions=1968851383,
        
        Tag_BlrRestorePoint=1975167242,
        
        Tag_BlrVmScale=1965831787,
    }
    #endregion
}
