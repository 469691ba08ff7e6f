using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVFSUserOps {
		/// <remarks/>
		ADD_READ_WRITE_PERMISSION,
		/// <remarks/>
		REMOVE_READ_WRITE_PERMISSION,
		/// <remarks/>
		ADD_READ_ONLY_PERMISSION,
		/// <remarks/>
		REMOVE_READ_ONLY_PERMISSION,
	}
}
