/*
 * Operations on a virtual lab, numbered one after another from CREATE_LAB at 0 to LIST_OWNERS at
 * 8.
 */
namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMLabOperationType
	{
		
		/// <remarks/>
		CREATE_LAB = 0,
		
		/// <remarks/>
		RESTART_LAB = 1,
		
		/// <remarks/>
		SHUTDOWN_LAB = 2,
		
		/// <remarks/>
		POWERON_LAB = 3,
		
		/// <remarks/>
		DELETE_LAB = 4,

		/// <remarks/>
		RENEW_LAB = 5,	
	
		/// <summary>
		/// EDIT_LABNAME, OWNERS_LAB and LIST_OWNERS continue the run at 6, 7 and 8.
		/// </summary>
		EDIT_LABNAME = 6,
		
		OWNERS_LAB = 7,	

		LIST_OWNERS = 8,		
	}
}
