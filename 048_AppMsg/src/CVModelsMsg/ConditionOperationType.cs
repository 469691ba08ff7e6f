using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ConditionOperationType {
		/// <remarks/>
		EQUALS,
		/// <remarks/>
		DOES_NOT_EQUALS,
		/// <remarks/>
		CONTAINS,
		/// <remarks/>
		DOES_NOT_CONTAINS,
		/// <remarks/>
		LESS_THAN,
		/// <remarks/>
		LESS_THAN_EQUAL,
		/// <remarks/>
		GREATER_THAN,
		/// <remarks/>
		GREATER_THAN_EQUAL,
		/// <remarks/>
		BETWEEN,
		/// <remarks/>
		ANY_IN_SELECTION,
	}
}
