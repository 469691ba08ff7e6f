using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BLRVMOperationType {
		/// <remarks/>
		TEST_BOOT = 1,
		/// <remarks/>
		VSA_FAIL_OVER = 2,
		FAIL_OVER = 2,
		/// <remarks/>
		DELETE = 3,
		/// <remarks/>
		PERMANENT_BOOT = 4,
		/// <remarks/>
		TEST_BOOT_EXTEND = 5,
		/// <remarks/>
		MANAGE_TEST_BOOT = 6,
		/// <remarks/>
		TEST_FS_MOUNT = 7,
		/// <remarks/>
		PERM_FS_MOUNT = 8,
		/// <remarks/>
		TEST_FSMOUNT_EXTEND = 9,
		/// <remarks/>
		MANAGE_TEST_MOUNT = 10,
		/// <remarks/>
		VSA_FAIL_BACK = 11,
		/// <remarks/>
		FS_FAIL_OVER = 12,
		/// <remarks/>
		FS_FAIL_BACK = 13,
		/// <remarks/>
		RESUME_VSA_FAILOVER = 14,
		/// <remarks/>
		CANCEL_VSA_FAILOVER = 15,
		/// <remarks/>
		RESUME_FS_FAILOVER = 16,
		/// <remarks/>
		CANCEL_FS_FAILOVER = 17,
		/// <remarks/>
		ABORT_VSA_FAILBACK = 18,
		/// <remarks/>
		ABORT_FS_FAILBACK = 19,
	}
}
