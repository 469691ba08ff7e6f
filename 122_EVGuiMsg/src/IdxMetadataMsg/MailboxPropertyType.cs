namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum MailboxPropertyType
	{
		
		/// <remarks/>
		USERMBX_MAPI,

		/// <remarks/>
		USERMBX_EWS,

		/// <remarks/>
		USERMBX_EML,

		/// <remarks/>
		USERMBX_JET,

		/// <remarks/>
		JOURNALMBX_MAPI,

		/// <remarks/>
		JOURNALMBX_EWS,

		/// <remarks/>
		JOURNALMBX_EML,

		/// <remarks/>
		JOURNALMBX_JET,

		/// <remarks/>
		USERMBX_MAPI_PST,

		/// <remarks/>
		JOURNALMBX_MAPI_PST,
		
		/// <summary>
		/// Implicit numbering makes this 10; inserting a member above it shifts every later number.
		/// </summary>
		JOURNALMBX_ENDUSER_EML
	}
}
