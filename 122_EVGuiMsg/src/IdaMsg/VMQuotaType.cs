namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMQuotaType
	{
		
		/// <remarks/>
		NUMBER_OF_VMS_QUOTA = 0,

		/// <remarks/>
		MEMORY_CPU_QUOTA = 1,
	}
}
