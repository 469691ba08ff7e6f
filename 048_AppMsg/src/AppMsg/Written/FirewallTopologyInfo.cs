using AppMsg;
namespace AppMsg
{
	/// <summary>The topology a firewall topology request carries: the fields of CVModelsMsg.FirewallTopologyDetails (client groups,
	/// client and topology types, tunnels, the topology's id and name), under this namespace's element and class id.</summary>
	[System.Xml.Serialization.XmlRoot("App_FirewallTopologyInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303323896L  )]
	[System.SerializableAttribute]
	public class FirewallTopologyInfo : CVModelsMsg.FirewallTopologyDetails
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FirewallTopologyInfo", "AppMsg", 512381181);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(512381181);
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo"){Namespace = "", IsNullable = false};
			default:
				return base.getClassAttribute(attributeName);
			}
		}
	}
}
