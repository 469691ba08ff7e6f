using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AWSAccountStatus {
		/// <remarks/>
		ACTIVE,
		/// <remarks/>
		SUSPENDED,
		/// <remarks/>
		PENDING_CLOSURE,
	}
}
