using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_ContainerEntity element as CvEntitiesMsg.ContainerEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_ContainerEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 317829028L  )]
	[System.SerializableAttribute]
	public class ContainerEntity : CvEntitiesMsg.ContainerEntity
	{
	}
}
