namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum WinBlockFilterDriverStatus
	{
		
		/// <remarks/>
		BLK_FILTER_NOT_INSTALLED = 0,

		/// <remarks/>
		BLK_FILTER_PENDING_RESTART = 1,

		/// <remarks/>
		BLK_FILTER_INSTALLED = 2,

		/// <remarks/>
		BLK_FILTER_FOREVER_FULL = 3,
	}
}
