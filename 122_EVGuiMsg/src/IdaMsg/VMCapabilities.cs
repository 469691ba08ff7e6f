namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMCapabilities
	{

		/// <remarks/>
		VM_ADMIN_MGMT = 1,

		/// <remarks/>
		VM_AGENT_MGMT = 2,

		/// <remarks/>
		VM_CREATE_SNAPSHOT = 3,

		/// <remarks/>
		VM_DELETE_SNAPSHOT = 4,

		/// <remarks/>
		VM_REVERT_SNAPSHOT = 5,

		/// <remarks/>
		VM_POWER_ON = 6,

		/// <remarks/>
		VM_POWER_OFF = 7,

		/// <remarks/>
		VM_REFRESH = 8,

		/// <remarks/>
		VM_EDIT = 9,

		/// <remarks/>
		VM_DELETE = 10,

		/// <remarks/>
		VM_EXPIRATION = 11,

		/// <remarks/>
		VM_CLONE = 12,	
		
		/// <summary>
		/// Numbers run from 1 without gaps and are not bits; a default 0 matches no member.
		/// </summary>
		VM_USER_MGMT = 13,	
		
		
	}
}
