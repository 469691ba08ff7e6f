namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum DataValidationOperation
	{
		
		/// <remarks/>
		EXTENT_VALIDATION = 0,
	}
}
