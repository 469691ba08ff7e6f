using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BasicListOpType {
		/// <remarks/>
		ADD,
		/// <remarks/>
		DELETE,
	}
}
