namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum isoType
	{
		
		/// <remarks/>        
		WINDOWS = 0,

		/// <remarks/>
		UNIX = 1,
	}
}
