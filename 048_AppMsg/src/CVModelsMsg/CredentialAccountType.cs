using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CredentialAccountType {
		/// <remarks/>
		WINDOWSACCOUNT,
		/// <remarks/>
		LINUXACCOUNT,
		/// <remarks/>
		STORAGE_ARRAY_ACCOUNT,
		/// <remarks/>
		CLOUD_ACCOUNT,
	}
}
