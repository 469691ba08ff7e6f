namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum DBItemFlag
	{
		/// <remarks/>
		DIRECTORY = 0,

		/// <remarks/>
		HAS_METADATA = 1,

		/// <remarks/>
		USER_DELETED = 2,

		/// <remarks/>
        PARTIAL_ITEM = 3
	}
}
