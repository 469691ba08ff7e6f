using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ConnectionConfigType {
		/// <remarks/>
		EXPRESS,
		/// <remarks/>
		CUSTOM,
	}
}
