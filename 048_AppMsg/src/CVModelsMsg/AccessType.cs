using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AccessType {
		/// <remarks/>
		READ_AND_WRITE,
		/// <remarks/>
		READ,
	}
}
