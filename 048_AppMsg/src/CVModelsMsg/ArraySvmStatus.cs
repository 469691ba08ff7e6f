using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ArraySvmStatus {
		/// <remarks/>
		NOT_ADDED,
		/// <remarks/>
		ADDED_AND_MAPPED,
		/// <remarks/>
		ADDED_AND_UNMAPPED,
		/// <remarks/>
		ADDED_AND_ORPHANED,
	}
}
