namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMTargetType
	{
		
		/// <remarks/>
		OUTOFPLACE = 0,

		/// <remarks/>
		INPLACE = 1,
	}
}
