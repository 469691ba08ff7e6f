/*
 * Actions on a VM policy, with explicit values 0 to 5; VMP_ERROR is 4, between VIEW and
 * CHANGE_STATUS.
 */
namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VMPolicyAction
	{

		/// <remarks/>
		CREATE = 0,

		/// <remarks/>
		EDIT = 1,

		/// <remarks/>
		DELETE = 2,

		/// <remarks/>
		VIEW = 3,

		/// <remarks/>
		VMP_ERROR = 4,

		CHANGE_STATUS = 5,
	}
}
