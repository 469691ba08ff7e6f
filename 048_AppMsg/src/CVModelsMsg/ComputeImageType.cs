using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ComputeImageType {
		/// <remarks/>
		COMPUTE_MEDIAAGENT,
		/// <remarks/>
		COMPUTE_ACCESSNODE,
	}
}
