using XmlManagedMsg;
using BlockReplicationMsg;
namespace BlockReplicationMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum BlockReplicationBootStatus {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("")]
		NONE = 0,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("In Progress")]
		IN_PROGRESS = 1,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Success")]
		SUCCESS = 2,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failed")]
		FAILED = 3,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("About to Expire")]
		ABOUT_TO_EXPIRE = 4,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Expired")]
		EXPIRED = 5,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Deleted")]
		USER_DELETED = 6,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Failed to delete")]
		DELETE_FAILED = 7,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Completed with errors")]
		PARTIAL_SUCCESS = 8,
	}
}
