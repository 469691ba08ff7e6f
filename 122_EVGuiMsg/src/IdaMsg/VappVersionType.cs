/*
 * Declaration order differs from numeric order here: VERSION_MIN is 0 though declared fourth, and
 * ALL's 3 equals JAVAGUI (1) OR ADMINCONSOLE (2).
 */
namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VappVersionType
	{
		
		/// <remarks/>        
		JAVAGUI=1,
		
		/// <remarks/>
		ADMINCONSOLE=2,
		
		/// <remarks/>
		ALL=3,

		/// <remarks/>
		VERSION_MIN=0,

		/// <remarks/>
		V_ORIGINAL=4,

		eVappVersion2=5,

		eVappVersion3=6,
	}
}
