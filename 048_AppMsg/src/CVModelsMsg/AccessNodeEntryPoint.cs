using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AccessNodeEntryPoint {
		/// <remarks/>
		NONE,
		/// <remarks/>
		HYPERVISOR,
		/// <remarks/>
		RESOURCE_POOL,
		/// <remarks/>
		STORAGE,
		/// <remarks/>
		SERVER_GROUP,
		/// <remarks/>
		INDEX_SERVER,
		/// <remarks/>
		CLOUD_APPS,
	}
}
