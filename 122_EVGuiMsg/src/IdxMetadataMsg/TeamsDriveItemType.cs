namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum TeamsDriveItemType
	{

		/// <remarks/>
		FILE = 0,

		/// <remarks/>
		FOLDER = 1		

	}
}
