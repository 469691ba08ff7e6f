namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMState
	{
		
		/// <remarks/>
		Stopped = 0,

		/// <remarks/>
		Running = 1,

		/// <remarks/>
		Suspended = 2,

		/// <remarks/>
		Unknown = 3,

		/// <remarks/>
		Archived = 4,

		/// <remarks/>
		Expired = 5,

		/// <remarks/>
		Unavailable = 6,

		/// <remarks/>
		Creating = 101,

		/// <remarks/>
		Cloning = 102,

		/// <remarks/>
		Creating_Snapshot = 103,

		/// <remarks/>
		Reverting_Snapshot = 104,

		/// <remarks/>
		Deleting_Snapshot = 105,

		/// <remarks/>
		Starting = 106,

		/// <remarks/>
		Stopping = 107,

		/// <remarks/>
		Suspending = 108,

		/// <remarks/>
		Restarting = 109,

		/// <remarks/>
		Deleting = 110,
		
		/// <remarks/>
		Recovering = 111,
		
		/// <remarks/>
		Retrieving = 112,
	}
}
