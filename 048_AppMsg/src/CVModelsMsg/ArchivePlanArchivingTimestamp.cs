using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ArchivePlanArchivingTimestamp {
		/// <remarks/>
		LAST_ACCESSED,
		/// <remarks/>
		LAST_MODIFIED,
	}
}
