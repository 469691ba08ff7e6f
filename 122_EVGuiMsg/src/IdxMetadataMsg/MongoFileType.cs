namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum MongoFileType
	{

		/// <remarks/>
		Repset = 0,

		/// <remarks/>
		datadir = 1,

		/// <remarks/>
		WiredTigerTableFile = 2,

		/// <remarks/>
		jornalfiles = 3,

		/// <remarks/>
		logs = 4,	
	}
}
