using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudAccountStatus {
		/// <remarks/>
		NOT_VALIDATED,
		/// <remarks/>
		VALIDATED,
		/// <remarks/>
		VALIDATION_FAILED,
	}
}
