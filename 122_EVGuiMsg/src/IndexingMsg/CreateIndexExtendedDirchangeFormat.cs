namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CreateIndexExtendedDirchangeFormat
	{
		
		/// <remarks/>
		Plain = 0,

		/// <remarks/>
		BinaryXML = 1,

		/// <remarks/>
		FromBrowseRequest = 2,

		/// <remarks/>
		FromSnapJobId = 3,	
	}
}
