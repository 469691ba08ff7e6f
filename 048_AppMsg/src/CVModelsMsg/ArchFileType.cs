using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ArchFileType {
		/// <remarks/>
		DATA = 0,
		/// <remarks/>
		INDEX = 1,
		/// <remarks/>
		ARCHIVE_FILE = 2,
		/// <remarks/>
		LOG = 3,
		/// <remarks/>
		JOB_METADATA = 4,
		/// <remarks/>
		NA = 5,
	}
}
