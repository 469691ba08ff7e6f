namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CollectIdxType
	{
		
		/// <remarks/>
		DATABASE = 0,
		
		/// <remarks/> 
		LIVE_LOGS = 1,
		
		/// <remarks/>	
		RFC = 2,
	}
}
