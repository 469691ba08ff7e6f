namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum IdxDataSourceType
	{
		
		/// <remarks/>
		NONE = 0,
			
		/// <remarks/>
		ARCHIVE = 1,

		/// <remarks/>
		CASEMANAGER = 2,

		/// <remarks/>
		RECOVERY_POINT = 3,
	}
}
