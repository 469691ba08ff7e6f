using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudRegionType {
		/// <remarks/>
		CV_DEFAULT,
		/// <remarks/>
		AZURE,
		/// <remarks/>
		AWS,
		/// <remarks/>
		USER_CREATED,
		/// <remarks/>
		OCI,
		/// <remarks/>
		GCP,
	}
}
