using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AddArraySvmResultStatus {
		/// <remarks/>
		added,
		/// <remarks/>
		already_exists,
		/// <remarks/>
		validation_failed,
		/// <remarks/>
		backend_failed,
	}
}
