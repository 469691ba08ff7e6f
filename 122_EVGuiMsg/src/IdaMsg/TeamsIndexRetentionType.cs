namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum TeamsIndexRetentionType
	{
		
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Retention Based on Deletion Time")]        
		SOURCE_DELETION_TIME,
	}
}
