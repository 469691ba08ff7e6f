using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureCloudConfigAuthType {
		/// <remarks/>
		APPLICATION,
		/// <remarks/>
		SYSTEM_ASSIGNED_MANAGED_IDENTITY,
		/// <remarks/>
		USER_ASSIGNED_MANAGED_IDENTITY,
	}
}
