using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConnectionType {
		/// <remarks/>
		CloudAccountLevel,
		/// <remarks/>
		OrganizationLevel,
	}
}
