namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum D365Flags
	{
		/// <remarks/>		
		NonRestorable = 1        
	}
}
