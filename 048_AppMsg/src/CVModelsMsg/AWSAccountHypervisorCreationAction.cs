using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AWSAccountHypervisorCreationAction {
		/// <remarks/>
		ORGANIZATION_DISCOVERY,
		/// <remarks/>
		INDIVIDUAL_ADDITION,
	}
}
