using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlrDROperatonPhase {
		/// <remarks/>
		CREATED_DR_SNAPSHOT = 0,
		/// <remarks/>
		CREATED_VM = 1,
		/// <remarks/>
		VM_CUSTOMIZATION = 2,
		/// <remarks/>
		VM_POWERED_ON = 3,
		/// <remarks/>
		STREAMING_DISK_EXTENTS = 4,
	}
}
