using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloudConfigRuleOperator {
		/// <remarks/>
		EQUALS,
		/// <remarks/>
		DOES_NOT_EQUAL,
	}
}
