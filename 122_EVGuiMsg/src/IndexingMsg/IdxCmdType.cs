namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum IdxCmdType
	{
		
		/// <remarks/>
		ADD_ITEM = 0,

		/// <remarks/>
		UPDATE_ITEM = 1,

		/// <remarks/>
		DELETE_ITEM = 2,

		/// <remarks/>
		ADD_AFILEINFO = 3,

		/// <remarks/>
		UPDATE_AFILEINFO = 4,

		/// <remarks/>
		LIVE_UPDATE = 5,

		/// <remarks/>
		COPY_CHILDREN = 6,

		/// <remarks/>
		UPDATE_SYSSTATE_AFILEINFO = 7,
	}
}
