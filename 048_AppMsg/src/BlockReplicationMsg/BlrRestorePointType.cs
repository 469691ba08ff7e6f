using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlrRestorePointType {
		/// <remarks/>
		BlrRp = 1,
		/// <remarks/>
		BlrSnap = 2,
	}
}
