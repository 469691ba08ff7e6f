namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMResource
	{
		
		/// <remarks/>
		CPU = 0,

		/// <remarks/>
		MEMORY = 1,

		/// <remarks/>
		STORAGE = 2,

		/// <remarks/>
		TOTAL = 3,	
	}
}
