namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CollectIdxFlags
	{

		/// <remarks/>
		OK = 0,

		/// <remarks/>
		ERROR = 1,

		/// <remarks/>
		NOT_FOUND = 2,
	}
}
