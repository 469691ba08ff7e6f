using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AuditLevel {
		/// <remarks/>
		LOW = 0,
		/// <remarks/>
		MEDIUM = 1,
		/// <remarks/>
		HIGH = 2,
		/// <remarks/>
		CRITICAL = 3,
	}
}
