/*
 * Guest script languages numbered 0 to 5; Java, at 0, is the value an unset field holds.
 */
namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VmGuestScriptType
	{

		/// <remarks/>        
		Java = 0,

		/// <remarks/>
		Python = 1,

		/// <remarks/>
		PowerShell = 2,

		/// <remarks/>
		WindowsBatch = 3,

		/// <remarks/>
		UnixShell = 4, 

		Perl = 5,			
	}
}
