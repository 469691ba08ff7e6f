using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConnectionCloudType {
		/// <remarks/>
		AMAZON_WEB_SERVICES,
		/// <remarks/>
		MICROSOFT_AZURE,
		/// <remarks/>
		none,
		/// <remarks/>
		aws,
		/// <remarks/>
		azure,
		/// <remarks/>
		googleCloud,
		/// <remarks/>
		vcf,
	}
}
