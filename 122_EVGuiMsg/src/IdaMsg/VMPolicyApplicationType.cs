namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMPolicyApplicationType
	{
		
		/// <remarks/>
		REPLICATION = 0,

		/// <remarks/>
		REGULAR = 1,

		/// <remarks/>
		AUTO_SCALE_MANAGEMENT = 2,
	}
}
