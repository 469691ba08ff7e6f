using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_ClientGroupEntity element as CvEntitiesMsg.ClientGroupEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_ClientGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314434135L  )]
	[System.SerializableAttribute]
	public class ClientGroupEntity : CvEntitiesMsg.ClientGroupEntity
	{
	}
}
