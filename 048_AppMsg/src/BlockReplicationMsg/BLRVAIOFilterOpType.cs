using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BLRVAIOFilterOpType {
		/// <remarks/>
		INSTALL = 1,
		/// <remarks/>
		UNINSTALL = 2,
		/// <remarks/>
		UPGRADE = 3,
	}
}
