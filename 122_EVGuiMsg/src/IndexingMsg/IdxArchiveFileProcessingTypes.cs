namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum IdxArchiveFileProcessingTypes
	{

		/// <remarks/>
		NONE = 0,

		/// <remarks/>
		ARCHFILE_INDEX_DELETE = 1,

		/// <remarks/>
		ARCHFILE_SYNTHESIS = 2,

		/// <remarks/>
		ARCHFILE_PRUNING = 3,	
	}
}
