namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum FSExtentItemFlag
	{

		/// <remarks/>
		HAS_LONGPATH = 0,

		/// <remarks/>
		REGULAR_FILE_AS_EXTENT = 1,
	}
}
