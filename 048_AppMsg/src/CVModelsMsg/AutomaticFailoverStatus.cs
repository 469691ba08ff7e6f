using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AutomaticFailoverStatus {
		/// <remarks/>
		OFFLINE,
		/// <remarks/>
		ONLINE,
	}
}
