using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ChangeRateLevel {
		/// <remarks/>
		LOW,
		/// <remarks/>
		MEDIUM,
		/// <remarks/>
		HIGH,
	}
}
