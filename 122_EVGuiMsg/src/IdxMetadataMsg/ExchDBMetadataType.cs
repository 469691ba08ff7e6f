namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExchDBMetadataType
	{

		/// <remarks/>
		JOBS = 0,

		/// <remarks/>
		MAILBOXES = 1,

		/// <remarks/>
		LOGFILES = 2,

		/// <remarks/>
		SYSTEMFILES = 3,

		/// <remarks/>
		DATABASE = 4,

		/// <remarks/>
		EXTENT = 5,
	}
}
