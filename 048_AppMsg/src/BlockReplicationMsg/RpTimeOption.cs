using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum RpTimeOption {
		/// <remarks/>
		Closest = 0,
		/// <remarks/>
		EarliestAfter = 1,
		/// <remarks/>
		LatestBefore = 2,
	}
}
