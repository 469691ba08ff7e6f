using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AccessNodeItemType {
		/// <remarks/>
		SERVER,
		/// <remarks/>
		SERVER_GROUP,
	}
}
