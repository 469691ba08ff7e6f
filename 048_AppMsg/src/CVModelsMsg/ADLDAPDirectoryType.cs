using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ADLDAPDirectoryType {
		/// <remarks/>
		ACTIVE_DIRECTORY,
		/// <remarks/>
		APPLE_DIRECTORY_SERVICE,
		/// <remarks/>
		LDAP_SERVER,
		/// <remarks/>
		OPEN_LDAP,
		/// <remarks/>
		ORACLE_DIRECTORY,
	}
}
