using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ComputeSizeType {
		/// <remarks/>
		SMALL,
		/// <remarks/>
		MEDIUM,
		/// <remarks/>
		LARGE,
		/// <remarks/>
		XLARGE,
		/// <remarks/>
		CUSTOM,
	}
}
