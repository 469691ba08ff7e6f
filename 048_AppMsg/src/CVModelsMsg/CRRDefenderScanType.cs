using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CRRDefenderScanType {
		/// <remarks/>
		QUICK = 1,
		/// <remarks/>
		FULL = 2,
	}
}
