using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AutomaticFailoverMonitoringStatus {
		/// <remarks/>
		DISABLED,
		/// <remarks/>
		FAILED,
		/// <remarks/>
		ENABLED,
		/// <remarks/>
		PAUSED,
		/// <remarks/>
		STARTING,
		/// <remarks/>
		NOT_CONFIGURED,
	}
}
