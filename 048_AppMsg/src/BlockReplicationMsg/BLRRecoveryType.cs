using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BLRRecoveryType {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Latest recovery")]
		LIVE = 1,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Snapshot")]
		SNAPSHOT = 2,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Granular (deprecated)")]
		GRANULAR = 3,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Point in time recovery")]
		GRANULARV2 = 4,
	}
}
