using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ConsoleTypes {
		/// <remarks/>
		COMMANDCENTER,
		/// <remarks/>
		WEBCONSOLE,
		/// <remarks/>
		COMMCELLCONSOLE,
		/// <remarks/>
		API,
		/// <remarks/>
		MOBILE,
	}
}
