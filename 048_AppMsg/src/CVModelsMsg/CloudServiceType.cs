using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudServiceType {
		/// <remarks/>
		NONE,
		/// <remarks/>
		COMPUTE,
		/// <remarks/>
		STORAGE,
		/// <remarks/>
		DATABASE,
		/// <remarks/>
		SECURITY,
		/// <remarks/>
		APPLICATION,
		/// <remarks/>
		KUBERNETES,
		/// <remarks/>
		FILES,
		/// <remarks/>
		AI,
	}
}
