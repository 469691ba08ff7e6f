namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum HBaseFileType
	{
		
		/// <remarks/>
		UNKNOWN = 0,

		/// <remarks/>
		DATACENTER = 1,

		/// <remarks/>
		RACK = 2,

		/// <remarks/>
		REGION_SERVER = 3,

		/// <remarks/>
		NODE = 4,

		/// <remarks/>
		REGION = 5,

		/// <remarks/>
		NAMESPACE = 6,

		/// <remarks/>
		TABLE = 7,

		/// <remarks/>
		DATA_FILE = 8,

		/// <remarks/>
		DATA_DIRECTORY = 9,	
	}
}
