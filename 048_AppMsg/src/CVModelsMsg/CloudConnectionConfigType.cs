using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConnectionConfigType {
		/// <remarks/>
		EXPRESS_CONFIGURATION,
		/// <remarks/>
		CUSTOM_CONFIGURATION,
	}
}
