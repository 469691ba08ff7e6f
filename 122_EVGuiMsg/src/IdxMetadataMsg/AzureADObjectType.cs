/*
 * Azure AD object kinds; only UNKNOWN (0) has an explicit value, and the rest count up from it.
 */
namespace IdxMetadataMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum AzureADObjectType
	{
		
		/// <remarks/>
		UNKNOWN=0,

		/// <remarks/>
		TENANT,

		/// <remarks/>
		USER,

		/// <remarks/>
		GROUP,

		/// <remarks/>
		DOMAIN,

		/// <remarks/>
		APPLICATION,

		/// <remarks/>
		SERVICE_PRINCIPAL,
		
		/// <summary>
		/// Implicit values: DIRECTORY_ROLES is 7, DIR_ROLE_TEMPLATE 8, SUBSCRIBED_SKU 9. A member
		/// inserted above them shifts all three.
		/// </summary>
		DIRECTORY_ROLES,
		
		DIR_ROLE_TEMPLATE,
		
		SUBSCRIBED_SKU		
	}
}
