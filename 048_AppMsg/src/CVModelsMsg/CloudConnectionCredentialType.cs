using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConnectionCredentialType {
		/// <remarks/>
		AWS_STS_ASSUME_ROLE,
		/// <remarks/>
		AWS_IAM_ROLE,
	}
}
