using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AzureRoleType {
		/// <remarks/>
		CV_BACKUP_ROLE,
		/// <remarks/>
		CONTRIBUTOR_ROLE,
		/// <remarks/>
		CUSTOM_ROLE,
		/// <remarks/>
		OBJECT_STORAGE_ROLE,
		/// <remarks/>
		DB_AGENT_ROLE,
		/// <remarks/>
		CLEANROOM_ROLE,
		/// <remarks/>
		CLOUD_CONFIG_ROLE,
	}
}
