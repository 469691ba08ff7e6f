namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]    
	public enum VMOpTaskState
	{

		/// <remarks/>        
		pending = 0,
			
		/// <remarks/>        
		success = 1,

		/// <remarks/>        
		failure = 2,

		/// <remarks/>        
		cancelling = 3,

		/// <remarks/>        
		cancelled = 4,

		/// <remarks/>        
		unknown = 5,

		/// <remarks/>
		running = 6, 		
	}
}
