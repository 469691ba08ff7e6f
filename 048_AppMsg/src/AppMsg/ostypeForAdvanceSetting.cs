using XmlManagedMsg;
using AppMsg;
namespace AppMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ostypeForAdvanceSetting {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("UNKNOWN")]
		OS_TYPE_UNKNOWN,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("WINDOWS")]
		OS_TYPE_WINDOWS,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("UNIX")]
		OS_TYPE_UNIX,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("ALL")]
		OS_TYPE_ALL,
	}
}
