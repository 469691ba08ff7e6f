using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ApplyRetentionOn {
		/// <remarks/>
		PRIMARY_COPY,
		/// <remarks/>
		ALL_COPIES,
		/// <remarks/>
		SELECTED_COPIES,
	}
}
