namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExtentItemFlags
	{

		/// <remarks/>        
		METADATA_MFT = 0,

		/// <remarks/>
		METADATA_MOUNT = 1,
	}
}
