namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum SourceApplicationType
	{
		
		/// <remarks/>
		EXCHANGE = 0,

		/// <remarks/>
		BLOOMBERG = 1,
		/// <remarks/>
		SALESFORCE = 2,
		
		/// <remarks/>
		TELEMESSAGE=3,	
	}
}
