namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum DbViewType
	{

		/// <remarks/>
		FILESYSTEM_VIEW = 0,

		/// <remarks/>
		EXTENT_VIEW = 1,

		/// <remarks/>
		VOLUME_VIEW = 2,

		/// <remarks/>
		TABLE_VIEW = 3,

		/// <remarks/>
		COMMON_VIEW = 4,
	}
}
