namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VAppSource
	{
				
		/// <remarks/>
		Backup,

		/// <remarks/>
		Replication,

		/// <remarks/>
		Templates,
	}
}
