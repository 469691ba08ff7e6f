using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CyberResilienceErrorCode {
		/// <remarks/>
		NO_ERROR,
		/// <remarks/>
		INVALID_INPUT,
		/// <remarks/>
		INDEX_SERVER_NOT_EXIST,
		/// <remarks/>
		INDEX_SERVER_INACCESSIBLE,
		/// <remarks/>
		INDEX_SERVER_DATA_ANALYTICS_ROLE_MISSING,
		/// <remarks/>
		CREDENTIAL_UNSUPPORTED,
		/// <remarks/>
		CREDENTIAL_INACCESSIBLE,
		/// <remarks/>
		CYBER_RESILIENCE_ALREADY_CONFIGURED,
		/// <remarks/>
		CYBER_RESILIENCE_NOT_CONFIGURED,
		/// <remarks/>
		DELETING_UNCONFIGURED_CREDENTIAL,
		/// <remarks/>
		ADDING_CONFIGURED_CREDENTIAL,
		/// <remarks/>
		UNKNOWN_ERROR,
		/// <remarks/>
		INTERNAL_SERVER_ERROR,
		/// <remarks/>
		CREDENTIAL_INVALID,
	}
}
