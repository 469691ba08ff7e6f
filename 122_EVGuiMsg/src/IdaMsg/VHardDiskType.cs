/*
 * Kinds of virtual disk provisioning. Unknown is zero, the default of an unset field, and only the
 * two provisioned kinds carry display strings.
 */
namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>    
	[System.Xml.Serialization.XmlType(AnonymousType=true)]    
	public enum VHardDiskType
	{
		
		/// <remarks/>        
		Unknown = 0,

		/// <remarks/>        
		[XmlManagedMsg.StringValueAttribute("Thin Provisioned")]                
		ThinProvisioned = 1,

		[XmlManagedMsg.StringValueAttribute("Thick Provisioned")]                
		ThickProvisioned = 2,
	}
}
