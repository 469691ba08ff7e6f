using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlockReplicationStatus {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Not synced")]
		BLR_NONE = 0,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Backing up")]
		BLR_BACKUP = 1,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Restoring")]
		BLR_RESTORE = 2,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Re-syncing")]
		BLR_RESYNC = 3,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Replicating")]
		BLR_RUNNING = 4,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Suspended")]
		BLR_PAUSED = 5,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Stopped")]
		BLR_STOPPED = 6,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Verifying")]
		BLR_VERIFYING = 7,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Problem")]
		BLR_TROUBLE = 8,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failed")]
		BLR_FAILED = 9,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Starting")]
		BLR_STARTING = 10,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Stopping")]
		BLR_STOPPING = 11,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Suspending")]
		BLR_SUSPENDING = 12,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Resuming")]
		BLR_RESUMING = 13,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failing Over")]
		BLR_FAILING_OVER = 14,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failover Failed")]
		BLR_FAILOVER_FAILED = 15,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failover Done")]
		BLR_FAILOVER_DONE = 16,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failing Back")]
		BLR_FAILING_BACK = 17,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failback Failed")]
		BLR_FAILBACK_FAILED = 18,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Switching Roles")]
		BLR_SWITCHING_ROLES = 19,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Roles Switch Failed")]
		BLR_SWITCH_ROLES_FAILED = 20,
	}
}
