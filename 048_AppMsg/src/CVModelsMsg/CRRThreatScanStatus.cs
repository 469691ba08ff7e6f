using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CRRThreatScanStatus {
		/// <remarks/>
		NONE = 0,
		/// <remarks/>
		NOT_ENABLED = 1,
		/// <remarks/>
		ENABLED = 2,
		/// <remarks/>
		NOT_RUN = 3,
		/// <remarks/>
		RUNNING = 4,
		/// <remarks/>
		RUN_FAILED = 5,
		/// <remarks/>
		COMPLETED = 6,
		/// <remarks/>
		THREAT_FOUND = 7,
	}
}
