using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlockReplicationBootType {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Test Boot")]
		TESTBOOT = 1,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Permanent")]
		PERMANENT = 2,
	}
}
