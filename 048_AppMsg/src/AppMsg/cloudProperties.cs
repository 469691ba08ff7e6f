/*
 * Lists cloud property keys as enum members. Each member from UNKNOWN to LANGUAGE carries a
 * StringValueAttribute text, and values are assigned implicitly from 0 upward in declaration
 * order.
 */
using XmlManagedMsg;
using AppMsg;
namespace AppMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum cloudProperties {
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Unknown")]
		UNKNOWN,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("JvmMax")]
		JVMMAXMEMORY,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("PortNo")]
		PORTNO,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("URL")]
		URL,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("IndexLocation")]
		INDEXLOCATION,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("isEnabled")]
		ISENABLED,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("isCloudMode")]
		ISCLOUDMODE,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("WebServer")]
		WEBSERVER,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("IsAssociated")]
		ISASSOCIATED,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Replication")]
		REPLICATION,
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Language")]
		LANGUAGE,
		/// <summary>
		/// Takes implicit value 11, since LANGUAGE is 10. Unlike the members above it, it has no
		/// StringValueAttribute.
		/// </summary>
		i_dataDirectory,
		/// <summary>
		/// Takes value 12 and also has no StringValueAttribute. It stays a separate member from
		/// LANGUAGE (10) even though the names are close.
		/// </summary>
		languages,
	}
}
