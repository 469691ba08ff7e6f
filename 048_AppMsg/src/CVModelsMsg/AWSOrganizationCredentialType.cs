using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AWSOrganizationCredentialType {
		/// <remarks/>
		CREDENTIALS_MANAGER_CREDENTIAL,
		/// <remarks/>
		AWS_STS_ASSUME_ROLE,
		/// <remarks/>
		AWS_IAM_ROLE,
	}
}
