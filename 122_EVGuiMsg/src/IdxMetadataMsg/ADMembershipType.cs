namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum ADMembershipType
	{

		/// <remarks/>
		USER_GROUPS = 0,

		/// <remarks/>
		USER_OWNEDOBJECTS = 1,

		/// <remarks/>
		USER_ROLES = 2,

		/// <remarks/>
		GROUP_MEMBERS = 3,

		/// <remarks/>
		GROUP_OWNEDOBJECTS = 4,

		/// <remarks/>
		APPLICATION_OWNERS = 5,

		/// <remarks/>
		SERVICEPRINCIPAL_OWNERS = 6,

		/// <remarks/>
		DIRROLES_MEMBERS = 7,	
	}
}
