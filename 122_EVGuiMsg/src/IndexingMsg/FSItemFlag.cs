namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum FSItemFlag
	{
			
		/// <remarks/>
		DIRECTORY = 0,

		/// <remarks/>
		MOUNTPOINT = 1,

		/// <remarks/>
		SYMLINK = 2,

		/// <remarks/>
		HARDLINK = 3,

		/// <remarks/>
		VIEWLINK = 4,

		/// <remarks/>
		USER_DELETED = 5,

		/// <remarks/>
		SYSTEM_DELETED = 6,

		/// <remarks/>
		TROUBLESHOOTING = 7,

		/// <remarks/>
		HAS_METADATA = 8,

		/// <remarks/>
		STUB_WITH_GUID = 9,

		/// <remarks/>
		FAILED = 10,

		/// <remarks/>
		FAKEFOLDER = 11,

		/// <remarks/>
		PSEUDO = 12,

		/// <remarks/>
		ALLOW_HIDDEN_RESTORE = 13,

		/// <remarks/>
		HAS_LONGPATH = 14,

		/// <remarks/>
		HAS_DISPLAY_NAME = 15,

		/// <remarks/>
		STUB_WITHOUT_DATA = 16,

		/// <remarks/>
		ERASED_BY_END_USER  = 17,

		/// <remarks/>
		UPGRADED_VERSION_GUID = 18,

		/// <remarks/>
		HIDDEN = 19,

		/// <remarks/>
		HAS_LONG_PATH = 20,

		/// <remarks/>
		FILESET = 21,

		/// <remarks/>
		NAS_ITEM = 22,

		/// <remarks/>
		HAS_INODE = 23,

		/// <remarks/>
		DROPPED = 24,

		/// <remarks/>
		PARTIAL_ITEM = 25,

		/// <remarks/>
		HAS_RST_METADATA = 26,

		/// <remarks/>
		ADHOC_ITEM = 27,

		/// <remarks/>
		HAS_EXTENTS = 28,

		/// <remarks/>
		HLINK_HEAD = 29,

		/// <remarks/>
		CARRY_FORWARD_ITEM = 30,
		
		/// <remarks/>
		BLOCK_LEVEL_METADATA_FILE = 31,

		/// <remarks/>
		REGULAR_FILE_AS_EXTENT = 32,

	}
}
