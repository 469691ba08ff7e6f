namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]    
	public enum FSBrowseReqOptions
	{
		
		/// <remarks/>
		GETMETADATA = 0,

		/// <remarks/>
		NOAFILEINFO = 1,

		/// <remarks/>
		GETRUNNINGJOB = 2,

		/// <remarks/>
		GETUSERDELETEDITEM = 3,

		/// <remarks/>
		GETSYSDELETEDITEM = 4,

		/// <remarks/>
		NOFULLPATH = 5,
	}
}
