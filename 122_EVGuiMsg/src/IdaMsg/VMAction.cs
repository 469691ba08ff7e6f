namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMAction
	{

		/// <remarks/>
        CREATE_VM = 0,

		/// <remarks/>
        CLONE_VM = 6,

		/// <remarks/>
        SNAPSHOT_VM = 3,

		/// <remarks/>
        RESTORE_SNAP_VM = 4,

		/// <remarks/>
        DELETE_SNAP_VM = 15,

		/// <remarks/>
        LIVE_MOUNT = 23,	
	}
}
