namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CloudAppsV2AppType
	{
		/// <remarks/>		
		ONEDRIVE = 0,

		/// <remarks/>		
		GDRIVE = 1,

		/// <remarks/>		
		GMAIL = 2,

		/// <remarks/>		
		BOX = 3,
	}
}
