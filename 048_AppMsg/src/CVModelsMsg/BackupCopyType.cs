using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BackupCopyType {
		/// <remarks/>
		USING_STORAGE_POLICY_RULE,
		/// <remarks/>
		USING_LATEST_CYCLE,
	}
}
