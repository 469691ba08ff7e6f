using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AWSAuthenticationType {
		/// <remarks/>
		STS_ASSUME_ROLE,
		/// <remarks/>
		IAM_ROLE,
		/// <remarks/>
		ACCESS_SECRET_KEY,
	}
}
