using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CyberResiliencyCloudConnector {
		/// <remarks/>
		AZURE,
		/// <remarks/>
		AWS,
		/// <remarks/>
		GCP,
		/// <remarks/>
		M365,
		/// <remarks/>
		AD,
	}
}
