/*
 * Kinds of virtual-application operation for XML messages, each with a display string. The values
 * are successive powers of two from 1 to 256, so each one occupies its own bit.
 */
namespace IdaMsg
{
	using System.Xml.Serialization;
	

	/// <remarks/>
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	public enum VAppOperation
	{
		
		/// <remarks/>        
		[XmlManagedMsg.StringValueAttribute("Live Mount")]        
		LiveMount = 1,
		
		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Live Sync")]        
		LiveSync = 2,

		/// <remarks/>
		[XmlManagedMsg.StringValueAttribute("Restore")]        
		Restore = 4,

		/// <summary>
		/// Each value doubles the one before it (Restore 4, LiveRecovery 8). There is no Flags
		/// attribute, so an OR of members such as LiveMount|Restore (5) prints as "5".
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Live Recovery")]        
		LiveRecovery = 8,

		[XmlManagedMsg.StringValueAttribute("Failover")]        
		Failover = 16,

		[XmlManagedMsg.StringValueAttribute("Virtual Lab")]        
		VirtualLab = 32,

		[XmlManagedMsg.StringValueAttribute("Oracle EBS App")]        
		OracleEBSApp = 64,

		[XmlManagedMsg.StringValueAttribute("Generic Enterprise App")]        
		GenericEnterpriseApp = 128,

		[XmlManagedMsg.StringValueAttribute("Test Failover")]        
		TestFailover = 256,		
	}
}
