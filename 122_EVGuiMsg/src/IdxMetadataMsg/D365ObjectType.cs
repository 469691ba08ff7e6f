namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum D365ObjectType
	{
		
		/// <remarks/>
		UNKNOWN=0,

		/// <remarks/>
		TENANT,

		/// <remarks/>
		INSTANCE,

		/// <remarks/>
		ENTITY,

		/// <remarks/>
		RECORD
	}
}
