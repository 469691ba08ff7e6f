namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExternalBrowseDomain
	{

		/// <remarks/>
		NO_DOMAIN = 0,

		/// <remarks/>
		CI_DOMAIN = 1,
	}
}
