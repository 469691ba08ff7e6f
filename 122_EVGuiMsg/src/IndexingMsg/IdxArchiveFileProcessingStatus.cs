namespace IndexingMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum IdxArchiveFileProcessingStatus
	{
		
		/// <remarks/>
		NO_ACTION = 0,

		/// <remarks/> 
		PREPARING_TO_INDEX_DELETE = 1,
		
		/// <remarks/> 
		READY_TO_INDEX_DELETE = 2,
		
		/// <remarks/> 
		PICKED_TO_INDEX_DELETE = 3,

		/// <remarks/> 
		INDEX_DELETE_DONE = 4,

		/// <remarks/> 
		INDEX_DELETE_FAILED = 5,

		/// <remarks/> 
		PREPARING_TO_SYNTHESIS = 6,
		
		/// <remarks/> 
		READY_TO_SYNTHESIS = 7,
		
		/// <remarks/> 
		PICKED_TO_SYNTHESIS = 8,

		/// <remarks/> 
		SYNTHESIS_DONE = 9,

		/// <remarks/> 
		SYNTHESIS_FAILED = 10,

		/// <remarks/> 
		PREPARING_TO_PRUNE = 11,
		
		/// <remarks/> 
		READY_TO_PRUNE = 12,
		
		/// <remarks/> 
		PICKED_TO_PRUNE = 13,

		/// <remarks/> 
		PRUNING_DONE = 14,

		/// <remarks/> 
		PRUNING_FAILED = 15,

		/// <remarks/> 
		PRUNING_DONE_INDEXDELETE_PENDING= 16,

		/// <remarks/> 
		PRUNING_DONE_INDEXDELETE_DONE = 17,

		/// <remarks/> 
		PRUNING_DONE_INDEXDELETE_FAILED = 18,		
	}
}
