using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AlertSeverity {
		/// <remarks/>
		AUTO_PICK = 0,
		/// <remarks/>
		CRITICAL = 1,
		/// <remarks/>
		MAJOR = 2,
		/// <remarks/>
		INFORMATION = 3,
	}
}
