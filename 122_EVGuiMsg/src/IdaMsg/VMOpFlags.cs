namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]    
	public enum VMOpFlags
	{
		
		/// <remarks/>        
		None = 0,

		/// <remarks/>
		Async = 1,
	}
}
