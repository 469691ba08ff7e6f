using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureCloudConfigCredentialType {
		/// <remarks/>
		KEY_VAULT,
		/// <remarks/>
		PASSWORD,
	}
}
