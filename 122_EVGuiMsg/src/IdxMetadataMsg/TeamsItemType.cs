namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum TeamsItemType
	{

		/// <remarks/>
		NONE = 0,

		/// <remarks/>
		GROUP = 1,

		/// <remarks/>
		CHANNEL = 5,

		/// <remarks/>
		FILE = 10,

		/// <remarks/>
		TAB = 15,

		/// <remarks/>
		WIKI = 20,

		/// <remarks/>
		CONVERSATION = 25		

	}
}
