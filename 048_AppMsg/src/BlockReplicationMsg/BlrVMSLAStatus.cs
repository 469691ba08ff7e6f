using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlrVMSLAStatus {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Not met")]
		MISSED_SLA = 0,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Backup RPO met")]
		BACKUP_SLA_MET = 1,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Met")]
		REPLICATION_SLA_MET = 2,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Not applicable")]
		SLA_NOT_SET = 3,
	}
}
