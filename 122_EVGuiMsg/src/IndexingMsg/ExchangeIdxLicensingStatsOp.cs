namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExchangeIdxLicensingStatsOp
	{

		/// <remarks/>
		ADD = 0,

		/// <remarks/>
		DELETE = 1,
	}
}
