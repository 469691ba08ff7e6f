namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ExchBackupType
	{
		
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("None")]        
		UNDEFINED = 0,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Full")]        
		FULL = 1,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Incremental")]        
		INCR = 2,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Differential")]        
		DIFF = 3,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Copy")]        
		COPY = 4,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Snap Full")]        
		SNAP_FULL = 5,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Snap Incremental")]        
		SNAP_INCR = 6,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Snap Differential")]        
		SNAP_DIFF = 7,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Snap Copy")]        
		SNAP_COPY = 8,
	}
}
