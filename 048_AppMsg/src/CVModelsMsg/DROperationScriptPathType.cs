using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DROperationScriptPathType {
		/// <remarks/>
		UNC,
		/// <remarks/>
		LOCAL,
	}
}
