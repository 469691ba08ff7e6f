namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum TeamsConvItemType
	{

		/// <remarks/>
		NORMAL = 0,

		/// <remarks/>
		REPLY = 1,

		/// <remarks/>
		HOSTEDCONTENT = 2,

	}
}
