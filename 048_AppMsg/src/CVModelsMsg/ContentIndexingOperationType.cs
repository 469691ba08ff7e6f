using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ContentIndexingOperationType {
		/// <remarks/>
		METADATA,
		/// <remarks/>
		METADATA_CONTENT,
		/// <remarks/>
		METADATA_CONTENT_PREVIEW,
		/// <remarks/>
		METADATA_ENTITY_EXTRACTION,
	}
}
