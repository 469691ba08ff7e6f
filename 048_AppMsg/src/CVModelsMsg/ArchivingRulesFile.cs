using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ArchivingRulesFile {
		/// <remarks/>
		REPLACE_FILE_WITH_STUB,
		/// <remarks/>
		DELETE_THE_FILE,
	}
}
