using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConfigContentSelectionType {
		/// <remarks/>
		RESOURCE_GROUP,
		/// <remarks/>
		TAG_NAME,
		/// <remarks/>
		TAG_VALUE,
		/// <remarks/>
		REGION,
	}
}
