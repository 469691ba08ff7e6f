namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum TerminateReason
	{
		
		/// <remarks/>
		NORMAL,
		
		/// <remarks/>
		SUSPENDED,
		
		/// <remarks/>
		KILLED,
	}
}
