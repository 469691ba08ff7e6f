namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]    
	public enum VMNameEditType
	{
		
		/// <remarks/>
		NONE = 0,

		/// <remarks/>
		PREFIX = 1,
		
		/// <remarks/>
		SUFFIX = 2,

		/// <remarks/>
		ADD_PREDEFINED_SUFF_VMWIDE = 3,
	}
}
