using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVFSVersioning {
		/// <remarks/>
		UNVERSIONED,
		/// <remarks/>
		ENABLED,
		/// <remarks/>
		SUSPENDED,
	}
}
