namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ValidationAppType
	{

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("NONE")]        
		NONE = 0,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("SQL")]        
		SQL = 1,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("EXCHANGE")]        
		EXCHANGE = 2,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("ORACLE")]        
		ORACLE = 3,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("ACTIVEDIRECTORY")]        
		ACTIVEDIRECTORY = 4,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("SHAREPOINT")]        
		SHAREPOINT = 5,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("USERDEFINED")]        
		USER_DEFINED = 6,
		
		/// <remarks/>
        [XmlManagedMsg.StringValueAttribute("MYSQL")]
        MYSQL = 7,

        /// <remarks/>
        [XmlManagedMsg.StringValueAttribute("POSTGRESQL")]
        POSTGRESQL = 8,
	}
}
