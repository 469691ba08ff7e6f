using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_ClientEntity element as CvEntitiesMsg.ClientEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_ClientEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305124270L  )]
	[System.SerializableAttribute]
	public class ClientEntity : CvEntitiesMsg.ClientEntity
	{
	}
}
