using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BkpDestOperation {
		/// <remarks/>
		ADD,
		/// <remarks/>
		MODIFY,
		/// <remarks/>
		OVERWRITE,
		/// <remarks/>
		DELETE,
	}
}
