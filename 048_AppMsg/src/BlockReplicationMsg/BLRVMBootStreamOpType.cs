using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BLRVMBootStreamOpType {
		/// <remarks/>
		CREATE = 1,
		/// <remarks/>
		START = 2,
		/// <remarks/>
		QUERY_STATUS = 3,
		/// <remarks/>
		SUSPEND = 4,
		/// <remarks/>
		RESUME = 5,
		/// <remarks/>
		STOP = 6,
		/// <remarks/>
		DELETE = 7,
	}
}
