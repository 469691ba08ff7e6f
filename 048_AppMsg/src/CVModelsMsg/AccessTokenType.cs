using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AccessTokenType {
		/// <remarks/>
		DEFAULT,
		/// <remarks/>
		MS_SCIM,
		/// <remarks/>
		ALL,
		/// <remarks/>
		CUSTOM,
		/// <remarks/>
		OneTouch,
	}
}
