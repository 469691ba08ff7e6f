using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ActionType {
		/// <remarks/>
		NONE,
		/// <remarks/>
		REGULAR,
		/// <remarks/>
		RECALL,
	}
}
