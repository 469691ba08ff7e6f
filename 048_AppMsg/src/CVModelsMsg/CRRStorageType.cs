using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CRRStorageType {
		/// <remarks/>
		AUTO = 1,
		/// <remarks/>
		DISK = 2,
		/// <remarks/>
		AWS = 3,
		/// <remarks/>
		MICROSOFT_AZURE = 4,
		/// <remarks/>
		GOOGLE_CLOUD = 5,
		/// <remarks/>
		ORACLE_CLOUD_INFRASTRUCTURE = 6,
		/// <remarks/>
		AIRGAP_AWS = 101,
		/// <remarks/>
		AIRGAP_AZURE = 102,
		/// <remarks/>
		AIRGAP_GOOGLE_CLOUD = 103,
		/// <remarks/>
		AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE = 104,
		/// <remarks/>
		AIRGAP_HYPERSCALE = 105,
		/// <remarks/>
		HYPERSCALE_X = 201,
		/// <remarks/>
		HYPERSCALE_FLEX = 202,
	}
}
