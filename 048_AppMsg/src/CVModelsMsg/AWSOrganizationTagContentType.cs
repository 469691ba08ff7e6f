using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AWSOrganizationTagContentType {
		/// <remarks/>
		ORGANIZATIONAL_UNIT_TAG,
		/// <remarks/>
		ACCOUNT_TAG,
	}
}
