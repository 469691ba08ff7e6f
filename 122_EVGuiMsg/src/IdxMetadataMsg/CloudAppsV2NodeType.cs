namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum CloudAppsV2NodeType
	{
		/// <remarks/>		
		File = 0,

		/// <remarks/>		
		Folder = 1,

		/// <remarks/>
		OneNotePage = 2,

		/// <remarks/>
		OneNoteSection = 3,

		/// <remarks/>
		OneNoteSectionGroup = 4,

		/// <remarks/>
		OneNoteNotebook = 5,
	}
}
