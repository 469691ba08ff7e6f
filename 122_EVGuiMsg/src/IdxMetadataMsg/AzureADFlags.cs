namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum AzureADFlags
	{
		/// <remarks/>		
		NonRestorable = 1        
	}
}
