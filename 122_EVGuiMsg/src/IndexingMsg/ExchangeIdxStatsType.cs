namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExchangeIdxStatsType
	{

		/// <remarks/>
		SUBCLIENT_STATS = 0,

		/// <remarks/>
		LICENSTING_STAT = 1,

		/// <remarks/>
		MAILBOX_STATS = 2,
	}
}
