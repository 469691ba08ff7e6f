using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AWSOrganizationErrorType {
		/// <remarks/>
		UNKNOWN,
		/// <remarks/>
		INVALID_REQUEST,
		/// <remarks/>
		ACCESS_NODE_COMMUNICATION_FAILED,
		/// <remarks/>
		SERVICE_ENDPOINT_NOT_REACHABLE,
		/// <remarks/>
		CREDENTIAL_INVALID,
		/// <remarks/>
		NOT_ENOUGH_PERMISSIONS,
		/// <remarks/>
		ALL_ACCOUNTS_FAILED_DISCOVERY,
	}
}
