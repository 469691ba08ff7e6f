namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum IdxArchiveFileFlag
	{
		
		/// <remarks/>
		NO_PRESENCE = 0,

		/// <remarks/>
		PRESENT_IN_INDEX = 1,

		/// <remarks/>
		PRESENT_IN_CSDB = 2,
	}
}
