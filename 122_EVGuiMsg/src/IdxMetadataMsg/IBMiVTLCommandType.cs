namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum IBMiVTLCommandType
	{

		/// <remarks/>
		NONE = 0,

		/// <remarks/>
		SAVLIB = 1,

		/// <remarks/>
		SAVCHGOBJ = 2,

		/// <remarks/>
		SAVDLO = 3,

		/// <remarks/>
		SAVCFG = 4,

		/// <remarks/>
		SAVCNF = 5,

		/// <remarks/>
		SAVOBJ = 6,

		/// <remarks/>
		SAVSAV = 7,

		/// <remarks/>
		PVTAUT = 16,		
	}
}
