using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ClientScopeType {
		/// <remarks/>
		COMMCELL,
		/// <remarks/>
		COMPANY,
		/// <remarks/>
		USER,
		/// <remarks/>
		USERGROUP,
	}
}
