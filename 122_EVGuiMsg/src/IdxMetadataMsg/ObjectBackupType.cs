namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ObjectBackupType
	{

		/// <remarks/>
		FULL = 0,

		/// <remarks/>
		INCR = 1,
	}
}
